/*
 * Runs the install on a background thread that starts when the page is shown. The thread gets this
 * page, so it can report progress through threadUpdated and hand off through threadCompleted,
 * which swaps in stepFinish. Cancel and window close share one confirmation path, keyed on
 * Controller.closing.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace IxnoBex
{
    /// <summary>
    /// Shows the progress of InstallThread, which reports back through threadUpdated and
    /// threadCompleted.
    /// </summary>
    public partial class stepInstall : BaseLayout
    {
        private Form prev = null;

        public stepInstall(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }

        private void stepInstall_Shown(object sender, EventArgs e)
        {
            Thread installThread = new Thread(new InstallThread(this).install);
            installThread.IsBackground = true;
            installThread.Start();
        }

        /// <summary>
        /// value runs from 0 to 1.
        /// </summary>
        public void threadUpdated(float value)
        {
            // Scales the fraction to the bar's range; with the default Maximum of 100, a value of
            // 0.42 gives 42.
            progressBar.Value = (int)(value * progressBar.Maximum);
        }

        public void threadCompleted()
        {
            this.Hide();
            new stepFinish(this).Show();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // After a confirmed exit, Application.Exit closes each form again, and this return
            // lets those closes through without asking twice.
            if (Controller.closing)
                return;

            DialogResult result = MessageBox.Show("Do you really wish to cancel installing?", "Cancel Install", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Controller.closing = true;
                Application.Exit();
            }
        }

        private void stepInstall_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }
    }
}
