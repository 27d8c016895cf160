// Stand-in for Android.Content.DialogClickEventArgs: a tap on a dialog's button, and the buttons'
// numbers.
using System;

namespace Android.Content
{
    public class DialogClickEventArgs : EventArgs
    {
        public const int ButtonPositive = -1;
        public const int ButtonNegative = -2;
    }
}
