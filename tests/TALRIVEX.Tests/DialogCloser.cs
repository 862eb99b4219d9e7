using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TALRIVEX.Tests
{
    /// <summary>
    /// Answers every modal message box that the code under test opens on this thread (a WinForms
    /// timer ticks inside the box's own message loop) and keeps the texts the boxes showed.
    /// </summary>
    public sealed class DialogCloser : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly Timer timer = new Timer { Interval = 100 };

        public DialogCloser(DialogResult answer = DialogResult.OK)
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    KeepText(form);
                    form.DialogResult = answer;
                }
            };
            timer.Start();
        }

        private void KeepText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Texts.Add(text != null ? (string)text.GetValue(form) : form.Text);
        }

        /// <summary>All texts shown so far, one a line.</summary>
        public string All { get { return string.Join("\n", Texts); } }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
