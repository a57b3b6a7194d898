/*
 * Lets the user pick the installation folder and records it in Controller.outDirectory. It creates
 * the folder if it is absent, then hands over to the install page, while Back returns to the page
 * that opened this one. The stepInstall page is built on the first Next and reused afterwards.
 * Cancel and closing the window share one Yes/No prompt.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace IxnoBex
{
    /// <summary>
    /// Chooses the folder that InstallThread copies the Package folder into.
    /// </summary>
    public partial class stepOutputSelection : BaseLayout
    {
        private Form prev = null;
        private stepInstall install = null;

        public stepOutputSelection(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, which raises FormClosing and comes back
            // here; the shared flag set below skips a second prompt.
            if (Controller.closing)
                return;

            DialogResult result = MessageBox.Show("Do you really wish to cancel installing?", "Cancel Install", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Controller.closing = true;
                Application.Exit();
            }
        }

        private void stepOutputSelection_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            // Unless Yes was chosen or an exit is already under way, the close is cancelled and
            // the page stays open.
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void back_Click(object sender, EventArgs e)
        {
            prev.Show();
            this.Hide();
        }

        private void outputText_TextChanged(object sender, EventArgs e)
        {
            // Any non-empty text enables Next; the path itself is not checked here.
            next.Enabled = outputText.Text != "";
        }

        private void outputBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "Select the folder to install BrilaVel into";
            if (dialog.ShowDialog() == DialogResult.OK)
                outputText.Text = dialog.SelectedPath;
        }

        private void next_Click(object sender, EventArgs e)
        {
            Controller.outDirectory = outputText.Text;
            // InstallThread copies into this folder and does not create it.
            DirectoryInfo outDir = new DirectoryInfo(Controller.outDirectory);
            if (!outDir.Exists)
                outDir.Create();

            // Built once, so going back and forward again shows the same install page.
            if (install == null)
                install = new stepInstall(this);
            this.Hide();
            install.Show();
        }
    }
}
