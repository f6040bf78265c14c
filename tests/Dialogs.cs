using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Answers the modal windows that product code opens while a test calls it (Mono Windows
    /// Forms, where message boxes and file dialogs are Forms too). A Windows Forms timer ticks
    /// inside their modal loops and takes each modal form of Application.OpenForms once:
    /// - a message box has its text added to Messages and its button labelled Answer clicked, or
    ///   its first button (OK or Yes) when it has no such button;
    /// - a file dialog (an editable combo box and a "Save" or "Open" button) gets FileName typed
    ///   in and that button clicked;
    /// - any other form is given to OnForm while it is open.
    /// A form still open after that (a file dialog without FileName or refusing it, a form that
    /// OnForm left open) is closed, so that the modal loop always ends.
    /// Dispose stops the timer and rethrows the first exception thrown while answering.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        /// <summary>Every modal form met, in the order they opened.</summary>
        public readonly List<Form> Forms = new List<Form>();
        public string Answer = "OK";
        public string FileName;
        public Action<Form> OnForm;

        private readonly Timer timer;
        private Exception error;

        // Mono's file dialogs open in the desktop folder and refuse a typed path where it is
        // missing, as on a fresh machine; the temp folder always exists.
        static Dialogs()
        {
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", System.IO.Path.GetTempPath());
        }

        public Dialogs()
        {
            timer = StartTimer();
        }

        public void Dispose()
        {
            timer.Dispose();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        private Timer StartTimer()
        {
            var t = new Timer { Interval = 50 };
            t.Tick += Tick;
            t.Start();
            return t;
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!form.Modal || Forms.Contains(form))
                {
                    continue;
                }
                Forms.Add(form);
                // Mono fires no timer again while its Tick runs, so windows opened while this one
                // is answered need a timer of their own.
                using (StartTimer())
                {
                    try
                    {
                        Reply(form);
                    }
                    catch (Exception ex)
                    {
                        error = error ?? ex;
                    }
                    // Close hides a modal form at once; an accepted dialog has its DialogResult.
                    if (!form.IsDisposed && form.Visible && form.DialogResult == DialogResult.None)
                    {
                        form.Close();
                    }
                }
            }
        }

        private void Reply(Form form)
        {
            var buttons = form.Controls.OfType<Button>().ToList();
            // Mono's MessageBoxForm keeps its text here; its Text is the caption.
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            ComboBox name = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            Button accept = buttons.FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
            if (text != null)
            {
                Messages.Add((string)text.GetValue(form));
                // Mono sets the DialogResult in the buttons' Click handlers, so they are found by label.
                (buttons.FirstOrDefault(b => b.Text == Answer) ?? buttons[0]).PerformClick();
            }
            else if (name != null && accept != null)
            {
                if (FileName != null)
                {
                    name.Text = FileName;
                    accept.PerformClick();
                }
            }
            else if (OnForm != null)
            {
                OnForm(form);
            }
        }
    }
}
