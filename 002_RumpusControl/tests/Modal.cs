using System;
using System.Linq;
using System.Windows.Forms;

namespace RumpusControl.Tests
{
    /// <summary>
    /// Runs a handler that shows modal message boxes or dialogs, closing each one as it appears
    /// (or answering it with the given result), so that the test is not blocked.
    /// </summary>
    public static class Modal
    {
        public static int CloseAll(Action action, DialogResult answer = DialogResult.None)
        {
            return Handle(action, form =>
            {
                if (answer == DialogResult.None)
                {
                    form.Close();
                }
                else
                {
                    form.DialogResult = answer;
                }
            });
        }

        /// <summary>
        /// Runs a handler, handing each modal dialog it shows to onDialog, which must end it.
        /// </summary>
        public static int Handle(Action action, Action<Form> onDialog)
        {
            int handled = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        onDialog(form);
                        handled++;
                    }
                };
                timer.Start();
                action();
            }
            return handled;
        }
    }
}
