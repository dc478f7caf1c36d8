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
            int closed = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (answer == DialogResult.None)
                        {
                            form.Close();
                        }
                        else
                        {
                            form.DialogResult = answer;
                        }
                        closed++;
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }
    }
}
