/*
 * Wraps an Android alert builder so the caller can await the user's choice: the setters configure
 * the builder and return the same object for chaining, each button's click completes one shared
 * task source, and Show displays the dialog and returns that task.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;

namespace LSRetail.Omni.GUIExtensions.Android.Dialog
{
    /// <summary>
    /// An alert dialog whose Show() can be awaited: it completes with the button the user pressed.
    /// </summary>
    public class AsyncDialog
    {
        public enum PosDialogResult
        {
            Positive,
            Negative
        }

        private readonly Context context;
        private readonly AlertDialog.Builder builder;
        /// <summary>
        /// One result per instance: once a button has completed it, a later Show returns the
        /// already finished task.
        /// </summary>
        private readonly TaskCompletionSource<PosDialogResult> result = new TaskCompletionSource<PosDialogResult>();

        public AsyncDialog(Context context)
        {
            this.context = context;
            builder = new AlertDialog.Builder(context);
        }

        public AsyncDialog SetMessage(string message)
        {
            builder.SetMessage(message);
            return this;
        }

        public AsyncDialog SetMessage(int messageId)
        {
            return SetMessage(context.GetString(messageId));
        }

        public AsyncDialog SetPositiveButton(int textId)
        {
            // TrySetResult ignores any click after the first, where SetResult would throw.
            builder.SetPositiveButton(textId, (sender, e) => result.TrySetResult(PosDialogResult.Positive));
            return this;
        }

        public AsyncDialog SetNegativeButton(int textId)
        {
            builder.SetNegativeButton(textId, (sender, e) => result.TrySetResult(PosDialogResult.Negative));
            return this;
        }

        public Task<PosDialogResult> Show()
        {
            // Message and buttons must be set before this, as the builder makes the dialog from
            // what it holds now; dismissing the dialog without a button leaves the task pending.
            builder.Show();
            return result.Task;
        }
    }
}
