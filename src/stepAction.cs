using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace IxnoBex
{
    public partial class stepAction : BaseLayout
    {
        private Form prev = null;
        private stepSelectPackage selectPackage = null;

        public stepAction(Form prev)
        {
            this.prev = prev;
            InitializeComponent();
        }

        private void stepAction_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Controller.closing makes this return at once when the exit was already confirmed, so the
        /// prompt is not shown twice.
        /// </summary>
        private void cancel_Click(object sender, EventArgs e)
        {
            if (Controller.closing)
                return;

            DialogResult result = MessageBox.Show("Do you really wish to cancel installing?", "Cancel Install", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Controller.closing = true;
                Application.Exit();
            }
        }

        private void stepAction_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void back_Click(object sender, EventArgs e)
        {
            this.Hide();
            prev.Show();
        }

        private void uninstall_CheckedChanged(object sender, EventArgs e)
        {
            this.next.Enabled = true;
        }

        private void update_CheckedChanged(object sender, EventArgs e)
        {
            this.next.Enabled = true;
        }

        /// <summary>
        /// Removes the earlier install, then either exits (uninstall) or goes on to package
        /// selection (update).
        /// </summary>
        private void next_Click(object sender, EventArgs e)
        {
            string installPath = "";
            try
            {
                // The install path must be read before the BrilaVel key tree is deleted. Any
                // registry failure leaves installPath empty and skips the folder removal below.
                using (var sw = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true))
                using (var key = sw.OpenSubKey("BrilaVel\\Install", true))
                {
                    installPath = (string)key.GetValue("Path");

                    sw.DeleteSubKeyTree("BrilaVel");
                }
            }
            catch (System.Exception) { }

            // Status throws if no service named BrilaVel is installed, and always under Mono,
            // which has no service manager; the removal then goes on without stopping one.
            var sc = new System.ServiceProcess.ServiceController("BrilaVel");
            bool running = false;
            try { running = sc.Status == System.ServiceProcess.ServiceControllerStatus.Running; }
            catch (System.Exception) { }

            if(running)
            {
                sc.Stop();
                // Stop only requests the stop; the wait lets the process exit before its files are
                // deleted.
                sc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(1000));
            }

            // Loops while BrilaVel processes remain and the user presses OK. Cancel exits the
            // installer; no process leaves result as Abort and ends the loop.
            DialogResult result = DialogResult.Abort;
            do
            {
                result = DialogResult.Abort;
                var sameNameProcs = System.Diagnostics.Process.GetProcessesByName("BrilaVel").ToList();
                if(sameNameProcs.Count > 0)
                    result = MessageBox.Show("We have detected the BrilaVel Services is still running, please end the BrilaVel.exe process through the Task Manager. Contact BrilaVel if you require service.", "BrilaVel Service Still Running", MessageBoxButtons.OKCancel);
                
                if (result == DialogResult.Cancel)
                {
                    Controller.closing = true;
                    Application.Exit();
                    return;
                }

            } while (result == DialogResult.OK);

            if (!string.IsNullOrEmpty(installPath))
            {
                DirectoryInfo currentInstallDir = new DirectoryInfo(installPath);
                // uninstall.bat lives in the folder, so it runs to its end before the folder is
                // deleted.
                System.Diagnostics.Process.Start("cmd.exe", " /C \"" + Path.Combine(currentInstallDir.FullName, "uninstall.bat") + "\"").WaitForExit();

                if (currentInstallDir.Exists)
                    currentInstallDir.Delete(true);
            }

            // Both branches are checked separately, and Next is only enabled once one of the two
            // options is chosen.
            if (uninstall.Checked)
            {
                MessageBox.Show("BrilaVel has been sucessfully uninstalled.", "BrilaVel Uninstalled", MessageBoxButtons.OK);
                Controller.closing = true;
                Application.Exit();
            }

            if (update.Checked)
            {
                if (selectPackage == null)
                    selectPackage = new stepSelectPackage(this);

                this.Hide();
                selectPackage.Show();
            }
        }
    }
}
