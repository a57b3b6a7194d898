/*
 * Fetches the client's saved configuration from the web service when the page loads and fills the
 * fields with it. Next stays disabled until validateNextButton finds an existing database file,
 * both times fully entered, and an images folder that is either blank or exists. Next then copies
 * the values into Controller and moves on to one stepOutputSelection page. That page is built once
 * and reused, and its Back returns to this same instance.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace IxnoBex
{
    /// <summary>
    /// Configuration page for every quote package but AutoQuote and PPG Business Manager.
    /// </summary>
    public partial class stepOther : BaseLayout
    {
        private Form prev = null;
        private stepOutputSelection outputSelection = null;
        // The client's saved list, sent back unchanged since this page does not edit it.
        private string files = "";

        public stepOther(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }

        /// <summary>
        /// Public so that stepSelectPackage can reload the page when it shows it again for another
        /// package.
        /// </summary>
        public void stepOther_Load(object sender, EventArgs e)
        {
            headerText.Text = "Please Configure BrilaVel for " + Controller.quotePackage;

            SoapServer.brilavelPortTypeClient client = new SoapServer.brilavelPortTypeClient();
            SoapServer.ConfigData clientConfig = client.GetConfig(Controller.clientId);
            client.Close();

            databaseText.Text = clientConfig.ConfigPath;
            imagesText.Text = clientConfig.ReserveSetting2;
            // Strips colons, pads and cuts the time to four characters for the "90:00" mask:
            // "07:30:00" becomes "0730", and "7:30" becomes "730 ".
            startTimeText.Text = clientConfig.ConfigPeakStart.Replace(":", "").PadRight(4).Substring(0, 4);
            endTimeText.Text = clientConfig.ConfigPeakEnd.Replace(":", "").PadRight(4).Substring(0, 4);
            files = clientConfig.ReserveSetting1;

            // Load fills the fields without checking them. Next stays off until a browse dialog or
            // a time field's validation calls validateNextButton.
            next.Enabled = false;
        }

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

        private void stepOther_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void back_Click(object sender, EventArgs e)
        {
            prev.Show();
            this.Hide();
        }

        private void next_Click(object sender, EventArgs e)
        {
            // Controller gets the page's values only here, so edits that are never followed by
            // Next are not kept.
            Controller.databaseFile = databaseText.Text;
            Controller.imagesDirectory = imagesText.Text;
            Controller.startTime = startTimeText.Text;
            Controller.endTime = endTimeText.Text;
            Controller.files = files;

            // Reused on later visits, so a folder already chosen on the next page survives going
            // back and forth.
            if (outputSelection == null)
                outputSelection = new stepOutputSelection(this);
            this.Hide();
            outputSelection.Show();
        }

        private void validateNextButton()
        {
            next.Enabled = false;
            // MaskCompleted is false until every required digit of the mask is filled.
            if (databaseText.Text == "" || !startTimeText.MaskCompleted || !endTimeText.MaskCompleted)
                return;
            if (!new FileInfo(databaseText.Text).Exists)
                return;
            // The images folder is optional: blank passes, and any other text must name an
            // existing directory.
            if (imagesText.Text != "" && !new DirectoryInfo(imagesText.Text).Exists)
                return;
            next.Enabled = true;
        }

        private void databaseBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Database file|*.mdb";
            dialog.Title = "Select database File";
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                databaseText.Text = dialog.FileName;
                validateNextButton();
            }
        }

        private void imagesBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "Select images folder";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                imagesText.Text = dialog.SelectedPath;
                validateNextButton();
            }
        }

        /// <summary>
        /// Fires when a masked time box is validated, normally on leaving it, so editing a time
        /// re-checks Next.
        /// </summary>
        private void timeText_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            validateNextButton();
        }
    }
}
