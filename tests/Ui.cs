using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IxnoBex.Tests
{
    /// <summary>
    /// Drives the wizard's windows as a user would, on a thread of their own.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Runs body on a new UI thread, so that an Application.Exit in one test does not end the
        /// message loops of the next; closes what it left open.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                // As the program's start sets it.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                // An exception in a page's event handler fails the test, where Mono would show its
                // error dialog and wait.
                ThreadExceptionEventHandler failed = (s, e) => error = error ?? e.Exception;
                Application.ThreadException += failed;
                try { body(); }
                catch (Exception e) { error = error ?? e; }
                Application.ThreadException -= failed;
                Controller.closing = true;
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(90)), "the wizard hung");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// The one visible page of type T.
        /// </summary>
        public static T Page<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single(f => f.Visible);
        }

        /// <summary>
        /// Raises the time field's TypeValidationCompleted, as Windows' MaskedTextBox does when the
        /// user leaves the field; Mono's never raises it.
        /// </summary>
        public static void LeaveTimeField(MaskedTextBox field)
        {
            object key = typeof(MaskedTextBox).GetField("TypeValidationCompletedEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(field);
            ((TypeValidationEventHandler)events[key])?.Invoke(field, new TypeValidationEventArgs(typeof(DateTime), field.MaskCompleted, null, ""));
        }

        public static void WaitFor(Func<bool> condition)
        {
            var until = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.Now < until, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// Answers each message box that opens with Button, and each file dialog with FileName, as a
    /// user would; keeps the messages.
    /// </summary>
    public class Dialogs
    {
        public string Button;
        public string FileName;
        public readonly List<string> Messages = new List<string>();

        public Dialogs(string button)
        {
            Button = button;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    var buttons = Controls(dialog).OfType<Button>();
                    if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(Ui.Get<string>(dialog, "msgbox_text"));
                        buttons.First(b => b.Text == Button).PerformClick();
                    }
                    else if (dialog.GetType().Name == "DialogForm" && FileName != null)
                    {
                        dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                        buttons.First(b => b.Text == "Open").PerformClick();
                    }
                }
            };
            timer.Start();
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }
    }
}
