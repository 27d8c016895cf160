// Stand-in for Android.App.ProgressDialog: its message shows on standard output while it is up.
using Android.Content;

namespace Android.App
{
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }
    }
}
