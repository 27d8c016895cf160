using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Common base of the request listeners; each names its own OnSuccess and OnFailure.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/ResultListener", "", "Com.Ixdara.Vim.Api.Listeners.IResultListenerInvoker")]
	public interface IResultListener : IJavaObject, IDisposable
	{
	}
}
