using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RallaTor.Tests
{
    /// <summary>
    /// Answers the modal dialogs a test's code opens: message boxes are recorded (caption: text)
    /// and closed with the next queued answer (OK by default); other modal forms go to OnForm.
    /// Call Start() on the test's thread before the code that shows them.
    /// </summary>
    public static class Dialogs
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static Action<Form> OnForm;
        [ThreadStatic] private static Timer timer;

        public static void Start()
        {
            Messages.Clear();
            Answers.Clear();
            OnForm = null;
            if (timer != null) return;
            timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible || form.DialogResult != DialogResult.None) continue;
                    FieldInfo texto = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (texto != null)
                    {
                        Messages.Add(form.Text + ": " + texto.GetValue(form));
                        form.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    }
                    else if (OnForm != null)
                        OnForm(form);
                }
            };
            timer.Start();
        }
    }
}
