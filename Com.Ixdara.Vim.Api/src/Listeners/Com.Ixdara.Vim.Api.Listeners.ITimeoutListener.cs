using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Base listener for a request that got no answer from the terminal in time.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/TimeoutListener", "", "Com.Ixdara.Vim.Api.Listeners.ITimeoutListenerInvoker")]
	public interface ITimeoutListener : IJavaObject, IDisposable
	{

		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Ixdara.Vim.Api.Listeners.ITimeoutListenerInvoker, NordicDroidBind")]
		void OnTimeout ();
	}
}
