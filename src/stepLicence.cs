using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace IxnoBex
{
    public partial class stepLicence : BaseLayout
    {
        private Form prev = null;
        private stepSelectPackage selectPackage = null;
        private stepAction action = null;

        public stepLicence(Form prev)
        {
            this.prev = prev;
            InitializeComponent();
        }

        /// <summary>
        /// Next stays disabled until the agree option is chosen, so the licence must be accepted
        /// before the wizard moves on.
        /// </summary>
        private void stepLicence_Load(object sender, EventArgs e)
        {
            this.next.Enabled = false;
            // licence.txt is opened in the executable's folder, whatever the working directory, and
            // its text is shown as it is, braces of its HTML or CSS included.
            using (StreamReader reader = new StreamReader(new FileStream(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "licence.txt"), FileMode.Open)))
                licenceText.DocumentText = reader.ReadToEnd();
        }

        /// <summary>
        /// Controller.closing stops a second confirmation once the user has already chosen to exit,
        /// since Application.Exit raises FormClosing again.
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

        private void back_Click(object sender, EventArgs e)
        {
            prev.Show();
            this.Hide();
        }

        private void next_Click(object sender, EventArgs e)
        {
            // Either a recorded install key or a running BrilaVel process counts as an earlier
            // install and routes to the uninstall/update step.
            Microsoft.Win32.RegistryKey install = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\BrilaVel\\Install");

            var sameNameProcs = System.Diagnostics.Process.GetProcessesByName("BrilaVel").ToList();
            // Only whether they exist counts, so the key and the processes are released at once.
            if (install != null)
                install.Close();
            sameNameProcs.ForEach(p => p.Dispose());

            if (install != null || sameNameProcs.Count > 0)
            {
                // The next step is created once and reused, so going back and forward keeps its
                // state.
                if(action == null)
                    action = new stepAction(this);
                
                this.Hide();
                action.Show();
            }
            else
            { 
                if (selectPackage == null)
                    selectPackage = new stepSelectPackage(this);

                this.Hide();
                selectPackage.Show();
            }
        }

        /// <summary>
        /// Fires for both checking and unchecking, so Next follows the agree option.
        /// </summary>
        private void agree_CheckedChanged(object sender, EventArgs e)
        {
            this.next.Enabled = agree.Checked;
        }

        /// <summary>
        /// Closing the window goes through the same confirm-and-exit path as Cancel; answering No
        /// keeps the page open.
        /// </summary>
        private void stepLicence_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }


    }
}
