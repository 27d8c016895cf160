// Stand-in for Android.App.Dialog: a window over the activity. There is no screen here, so a
// dialog writes its text to standard output.
using Android.Content;

namespace Android.App
{
    public class Dialog
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }

        public virtual void Show()
        {
        }

        public virtual void Dismiss()
        {
        }
    }
}
