// Stand-in for Android.Content.DialogClickEventArgs: which button of a dialog was tapped.
using System;

namespace Android.Content
{
    public class DialogClickEventArgs : EventArgs
    {
        public const int ButtonPositive = -1;
        public const int ButtonNegative = -2;

        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; private set; }
    }
}
