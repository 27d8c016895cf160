// Stand-in for Android.App.AlertDialog and its Builder. Show() writes the message and the buttons
// to standard output and waits for the user's tap: a line naming a button (or its first letters),
// read from Answers (standard input unless set, e.g. by a test). The button's click handler runs
// before Show() returns. Input that has ended is an error: nobody is there to tap.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;

namespace Android.App
{
    public class AlertDialog : Dialog
    {
        private static TextReader answers;

        private string message;
        private readonly List<Button> buttons = new List<Button>();

        protected AlertDialog(Context context) : base(context)
        {
        }

        /// <summary>
        /// Where the taps come from.
        /// </summary>
        public static TextReader Answers
        {
            get { return answers ?? Console.In; }
            set { answers = value; }
        }

        public void SetMessage(string message)
        {
            this.message = message;
        }

        public override void Show()
        {
            Console.WriteLine(message);
            if (buttons.Count == 0)
                return;
            Console.WriteLine(string.Join(" ", buttons.Select(x => "[" + x.Text + "]")));
            Button tapped = null;
            while (tapped == null)
            {
                Console.Write("? ");
                var answer = Answers.ReadLine();
                if (answer == null)
                    throw new InvalidOperationException("No answer to the dialog: the input has ended");
                if (Console.IsInputRedirected || answers != null)
                    Console.WriteLine(answer);
                answer = answer.Trim();
                if (answer.Length > 0)
                    tapped = buttons.FirstOrDefault(x => x.Text.StartsWith(answer, StringComparison.OrdinalIgnoreCase));
            }
            Dismiss();
            tapped.Handler?.Invoke(this, new DialogClickEventArgs());
        }

        private class Button
        {
            public string Text;
            public int Which;
            public EventHandler<DialogClickEventArgs> Handler;
        }

        public class Builder
        {
            private readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public Builder SetMessage(string message)
            {
                dialog.SetMessage(message);
                return this;
            }

            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler)
            {
                return AddButton(textId, DialogClickEventArgs.ButtonPositive, handler);
            }

            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler)
            {
                return AddButton(textId, DialogClickEventArgs.ButtonNegative, handler);
            }

            private Builder AddButton(int textId, int which, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons.RemoveAll(x => x.Which == which);
                dialog.buttons.Add(new Button { Text = dialog.Context.GetString(textId), Which = which, Handler = handler });
                dialog.buttons.Sort((a, b) => b.Which.CompareTo(a.Which));
                return this;
            }

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }
}
