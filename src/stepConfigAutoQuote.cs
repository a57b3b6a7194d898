/*
 * Loads this client's saved AutoQuote settings from a SOAP service when the form loads and shows
 * them for editing: the database file, an optional images folder, business hours, and line-item
 * prefixes to exclude. On Next, the choices are written into Controller's static fields and the
 * output-selection step is shown. Next stays disabled until validateNextButton finds complete
 * times, an existing database file and, if one is given, an existing images folder. Closing the
 * window goes through the same confirmation as Cancel, and Controller.closing keeps the prompt
 * from appearing twice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;

namespace IxnoBex
{
    public partial class stepConfigAutoQuote : BaseLayout
    {
        /// <summary>
        /// Created on the first Next and then reused, so going Back and then Next again shows the
        /// same step with its state kept.
        /// </summary>
        stepOutputSelection outputSelection = null;

        /// <summary>
        /// prev is the step that Back shows again; it is stored in the field declared in the
        /// designer partial.
        /// </summary>
        public stepConfigAutoQuote(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, which calls this method again; the flag makes
            // that second call return without a new prompt.
            if (Controller.closing)
            {
                return;
            }
            DialogResult result = MessageBox.Show("Do you really wish to cancel installing?", "Cancel Install", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Controller.closing = true;
                Application.Exit();
            }            
        }

        private void stepConfigAutoQuote_Load(object sender, EventArgs e)
        {
            // The designer checks both boxes by default; clearing them here means only prefixes
            // found in the saved list end up checked.
            checkboxW.Checked = checkBoxC.Checked = false;
            IxnoBex.SoapServer.brilavelPortTypeClient client = new IxnoBex.SoapServer.brilavelPortTypeClient();
            // The call runs on the UI thread, so the form waits for the reply before it appears.
            IxnoBex.SoapServer.ConfigData clientConfig = client.GetConfig(Controller.clientId);
            client.Close();
           
            databaseText.Text = clientConfig.ConfigPath;
            imagesText.Text = clientConfig.ReserveSetting2;
            // Saved times contain a colon, so "07:30" becomes "0730"; "7:30" becomes "730", is
            // padded to "730 ", and Substring never runs past the end.
            startTimeText.Text = clientConfig.ConfigPeakStart.Replace(":", "").PadRight(4).Substring(0, 4);
            endTimeText.Text = clientConfig.ConfigPeakEnd.Replace(":", "").PadRight(4).Substring(0, 4);
            string excludes = clientConfig.ReserveSetting1;
            // The saved list is comma-separated, with each entry wrapped in quotes the way
            // next_Click writes it, e.g. ".C%","AB".
            List<string> excludeItems = excludes.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            int customOptions = 0;
            for (int i = 0; i < excludeItems.Count; i++)
            {
                // Quotes are stripped and the text upper-cased before matching, so both a bare
                // letter and the saved ".C%" form tick the built-in boxes.
                switch (excludeItems[i].Replace("\"", "").ToUpper())
                {
                    case "C":
                    case ".C%":
                        checkBoxC.Checked = true;
                        continue;
                    case "W":
                    case ".W%":
                        checkboxW.Checked = true;
                        continue;
                    default:
                        // Other entries fill the three custom slots in order; a fourth or later
                        // entry still bumps customOptions but matches no case and is dropped.
                        switch (customOptions)
                        {
                            case 0:
                                checkboxOption1.Checked = true;
                                textOption1.Text = excludeItems[i].Replace("\"", "").ToUpper();
                                break;
                            case 1:
                                checkboxOption2.Checked = true;
                                textOption2.Text = excludeItems[i].Replace("\"", "").ToUpper();
                                break;
                            case 2:
                                checkboxOption3.Checked = true;
                                textOption3.Text = excludeItems[i].Replace("\"", "").ToUpper();
                                break;
                        }
                        customOptions++;
                        continue;
                }
            }
          
            // Next stays off until a browse or a time validation runs validateNextButton, even
            // when the loaded values are valid.
            next.Enabled = false;
        }

        private void back_Click(object sender, EventArgs e)
        {
            prev.Show();
            this.Hide();
        }

        private void stepConfigAutoQuote_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            // Cancelling the close when the user answered No keeps the wizard open.
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void next_Click(object sender, EventArgs e)
        {          
            Controller.databaseFile = databaseText.Text;
            Controller.imagesDirectory = imagesText.Text;
            Controller.startTime = startTimeText.Text;
            Controller.endTime = endTimeText.Text;

            // Built-in prefixes are saved as ".C%" and ".W%"; custom text is quoted as typed with
            // no wildcard added, so C checked plus "AB" gives ".C%","AB".
            List<string> excludes = new List<string>();
            if (checkBoxC.Checked)
                excludes.Add("\".C%\"");
            if (checkboxW.Checked)
                excludes.Add("\".W%\"");
            if (checkboxOption1.Checked)
                excludes.Add("\"" + textOption1.Text + "\"");
            if (checkboxOption2.Checked)
                excludes.Add("\"" + textOption2.Text + "\"");
            if (checkboxOption3.Checked)
                excludes.Add("\"" + textOption3.Text + "\"");
            Controller.files = String.Join(",", excludes.ToArray());      
            if (outputSelection == null)
                outputSelection = new stepOutputSelection(this);
            this.Hide();
            outputSelection.Show();
        }

        private void validateNextButton()
        {
            next.Enabled = false;
            // MaskCompleted needs every required digit of the 90:00 mask; the leading 9 position
            // is optional.
            if (databaseText.Text == "" || !startTimeText.MaskCompleted || !endTimeText.MaskCompleted)
                return;
            FileInfo dbFile = new FileInfo(databaseText.Text);
            if(!dbFile.Exists)
                return;
            // The images folder is optional: an empty path passes, but a non-empty one must exist.
            if (imagesText.Text != "")
            {
                DirectoryInfo imagesDir = new DirectoryInfo(imagesText.Text);
                if (!imagesDir.Exists)
                    return;
            }
            next.Enabled = true;
        }

        private void databaseBrowse_Click(object sender, EventArgs e)
        {          
            OpenFileDialog dialog = new OpenFileDialog();
            // The filter offers only .mdb files, and CheckFileExists makes the dialog refuse names
            // that don't exist.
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
        /// Raised after the box checks its text against DateTime, so the Next button is checked
        /// again.
        /// </summary>
        private void startTimeText_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            validateNextButton();
        }

        private void endTimeText_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            validateNextButton();
        }
    }
}
