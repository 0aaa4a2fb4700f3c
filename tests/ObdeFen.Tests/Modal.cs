using System;
using System.Linq;
using System.Windows.Forms;

namespace ObdeFen.Tests
{
    /// <summary>
    /// Runs an action that shows a modal window (a Form, or a MessageBox: under Mono a Form too) and
    /// hands the open window to a callback that answers and closes it, so that no test blocks. A
    /// modal window still open after the timeout is closed and reported as a failure.
    /// </summary>
    static class Modal
    {
        public static void Answer(Action show, Action<Form> answer, int timeoutMs = 20000)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            bool answered = false, timedOut = false;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    Form modal = Application.OpenForms.Cast<Form>()
                        .LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f));
                    if (modal == null)
                        return;
                    if (!answered)
                    {
                        answered = true;
                        answer(modal);
                    }
                    else if (DateTime.Now > end)
                    {
                        timedOut = true;
                        modal.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                show();
            }
            if (timedOut)
                throw new TimeoutException("a modal window stayed open");
        }
    }
}
