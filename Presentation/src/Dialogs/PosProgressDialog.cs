using Android.App;
using Android.Content;

namespace Presentation.Dialogs
{
    /// <summary>
    /// The progress dialog shown while the app waits for a printer or the back office.
    /// </summary>
    public class PosProgressDialog : ProgressDialog
    {
        public PosProgressDialog(Context context) : base(context)
        {
        }
    }
}
