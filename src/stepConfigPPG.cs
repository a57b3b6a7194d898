/*
 * One step of a setup wizard that loads saved settings from a SOAP service when the page loads and
 * shows them for editing: a database file, an optional images folder, business hours and part
 * types. On Next it writes the edited values into static Controller fields and moves to the
 * output-selection page, which is created on the first Next with this page as its previous page.
 * Back shows the page given to the constructor. Cancel and closing the window both go through one
 * confirmation, and the shared Controller.closing flag decides whether the exit goes ahead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace IxnoBex
{
    public partial class stepConfigPPG : BaseLayout
    {
        /// <summary>
        /// Created on the first Next and reused after that, so going Back and then Next again shows
        /// the same page with its entries intact.
        /// </summary>
        private stepOutputSelection outputSelection = null;
        private FlowLayoutPanel businessHoursPanel;
        private Label startTimeLabel;
        private MaskedTextBox startTimeText;
        private Label endTimeLabel;
        private MaskedTextBox endTimeText;
        private Label businessHoursLabel;
        private FlowLayoutPanel optionsOtherPanel;
        private Label label12;
        private CheckBox checkboxOption1;
        private TextBox option1Text;
        private CheckBox checkboxOption2;
        private TextBox option2Text;
        private CheckBox checkboxOption3;
        private TextBox option3Text;
        private FlowLayoutPanel optionsStandardPanel;
        private Label partTypeStandardLabel;
        private CheckBox checkboxPA;
        private CheckBox checkboxNG;
        private CheckBox checkboxSH;
        private CheckBox checkboxEX;
        private Label partTypesLabel;
        private Button imagesBrowse;
        private TextBox imagesText;
        private Label imagesLabel;
        private Button databaseBrowse;
        private TextBox databaseText;
        private Label databaseLabel;
        private Panel header;
        private Label headerText;
        private Panel headerIcon;
        private Panel buttonPanel;
        private Button back;
        private Button next;
        private Button cancel;
        private Label label1;
        /// <summary>
        /// The page that Back shows again; it is set only by the constructor.
        /// </summary>
        private Form prev;

        public stepConfigPPG(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }


        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult;
            // Once an exit is confirmed, Application.Exit raises FormClosing on open forms, and
            // those handlers call back into here; returning early stops a second prompt and lets
            // the close go ahead.
            if (Controller.closing)
                return;

            dialogResult = MessageBox.Show("Do you really wish to cancel installing?",
                "Cancel Install",
                MessageBoxButtons.YesNo);

            if (dialogResult == DialogResult.Yes)
            {
                Controller.closing = true;
                // Set before Exit so that the FormClosing handler, which checks this flag after
                // calling cancel_Click, does not cancel the close.
                Application.Exit();
            }
        }

        private void back_Click(object sender, EventArgs e)
        {
            // The page is hidden rather than closed, so FormClosing and its prompt do not fire and
            // the entries stay for when the user returns.
            prev.Show();
            this.Hide();
        }

        /// <summary>
        /// Closing the window goes through the same confirmation as Cancel; answering No keeps the
        /// page open.
        /// </summary>
        private void stepConfigPPG_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void next_Click(object sender, EventArgs e)
        {
            Controller.databaseFile = databaseText.Text;
            Controller.imagesDirectory = imagesText.Text;
            // The masked boxes use the "90:00" mask, so a filled start time shows its colon, as in
            // "07:30"; Load strips colons again when it reads saved times back.
            Controller.startTime = startTimeText.Text;
            Controller.endTime = endTimeText.Text;

            // Each selected part type is quoted and the list is comma-joined, in the fixed order
            // PA, NG, SH, EX and then options 1 to 3; for example PA and SH checked with option 1
            // "AB" gives "PA","SH","AB" with the quotes kept. If nothing is checked the result is
            // an empty string.
            List<string> files = new List<string>();
            if (checkboxPA.Checked)
                files.Add("\"PA\"");
            if (checkboxNG.Checked)
                files.Add("\"NG\"");
            if (checkboxSH.Checked)
                files.Add("\"SH\"");
            if (checkboxEX.Checked)
                files.Add("\"EX\"");

            // A checked option adds its text as it stands, so a checked box with empty text adds a
            // pair of quotes with nothing between them.
            if (checkboxOption1.Checked)
                files.Add("\"" + option1Text.Text + "\"");
            if (checkboxOption2.Checked)
                files.Add("\"" + option2Text.Text + "\"");
            if (checkboxOption3.Checked)
                files.Add("\"" + option3Text.Text + "\"");

            Controller.files = string.Join(",", files.ToArray());
            
            if (outputSelection == null)
                outputSelection = new stepOutputSelection(this);

            this.Hide();
            outputSelection.Show();
        }

        /// <summary>
        /// Enables Next once a database path names an existing file, both time masks are complete,
        /// and the images path is empty or names an existing folder, and disables it otherwise.
        /// </summary>
        private void validateNextButton()
        {
            DirectoryInfo dir;
            FileInfo file;
            // Next is disabled first so that every early return below leaves it disabled.
            next.Enabled = false;
            if (databaseText.Text == "" || !startTimeText.MaskCompleted || !endTimeText.MaskCompleted)
                return;

            file = new FileInfo(databaseText.Text);
            if (!file.Exists)
                 return;

            if (imagesText.Text != "")
            {
                dir = new DirectoryInfo(imagesText.Text);
                if (!dir.Exists)
                    return;
            }

            next.Enabled = true;
        }

        private void databaseBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            // Only .mdb files are listed, and the dialog refuses a name that does not exist, so a
            // chosen file normally passes the check in validateNextButton.
            ofd.Filter = "Database file|*.mdb";
            ofd.Title = "Select database File";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                databaseText.Text = ofd.FileName;
                validateNextButton();
            }
        }

        private void imagesBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            
            fbd.Description = "Select images folder";

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                imagesText.Text = fbd.SelectedPath;
                validateNextButton();
            }
        }

        /// <summary>
        /// The masked box raises this after it parses its text as a DateTime, which is how time
        /// edits refresh the Next button.
        /// </summary>
        private void startTimeText_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            validateNextButton();
        }

        private void endTimeText_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            validateNextButton();
        }

        private void stepConfigPPG_Load(object sender, EventArgs e)
        {
            // All four standard boxes are cleared so that only part types present in the saved
            // settings end up checked, overriding the designer default of all checked.
            checkboxSH.Checked = checkboxEX.Checked = false;
            checkboxNG.Checked = checkboxPA.Checked = false;

            // One client is opened for a single GetConfig call per load, keyed by
            // Controller.clientId, and closed at once.
            SoapServer.brilavelPortTypeClient service = new SoapServer.brilavelPortTypeClient();
            SoapServer.ConfigData data = service.GetConfig(Controller.clientId);
            service.Close();

            databaseText.Text = data.ConfigPath;
            // ReserveSetting2 carries the images folder, and ReserveSetting1 below carries the
            // part type list in the quoted, comma-joined form that next_Click writes.
            imagesText.Text = data.ReserveSetting2;
            // The saved time is reduced to four digits to fit the "90:00" mask; for example
            // "07:30:00" becomes "073000" and then "0730". A saved value shorter than four digits
            // is padded with blanks, which leave the field to fill.
            startTimeText.Text = data.ConfigPeakStart.Replace(":", "").PadRight(4).Substring(0,4);
            endTimeText.Text = data.ConfigPeakEnd.Replace(":", "").PadRight(4).Substring(0,4);

            List<string> files;
            // Empty pieces are dropped, so a trailing or doubled comma adds no entry.
            files = data.ReserveSetting1.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList<string>();

            int otherCount = 0;

            for (int i = 0; i < files.Count; i++)
            {
                // Quotes are stripped and case is raised before matching, so a saved "pa" still
                // checks PA. Each continue leaves the switch and goes on to the next entry.
                switch (files[i].Replace("\"", "").ToUpper())
                {
                    case "PA":
                        checkboxPA.Checked = true;
                        continue;
                    case "NG":
                        checkboxNG.Checked = true;
                        continue;
                    case "SH":
                        checkboxSH.Checked = true;
                        continue;
                    case "EX":
                        checkboxEX.Checked = true;
                        continue;
                    default:
                        // Unrecognised entries fill options 1, 2 and 3 in order and are shown
                        // unquoted and uppercased; a fourth or later one still raises otherCount
                        // but matches no case, so it is not shown.
                        switch (otherCount)
                        {
                            case 0:
                                checkboxOption1.Checked = true;
                                option1Text.Text = files[i].Replace("\"", "").ToUpper();
                                break;
                            case 1:
                                checkboxOption2.Checked = true;
                                option2Text.Text = files[i].Replace("\"", "").ToUpper();
                                break;
                            case 2:
                                checkboxOption3.Checked = true;
                                option3Text.Text = files[i].Replace("\"", "").ToUpper();
                                break;
                        }
                        otherCount++;
                        continue;
                }
            }

            // Next starts disabled even when the loaded values are valid; it becomes enabled only
            // when validateNextButton runs after a browse or a time validation.
            next.Enabled = false;
        }

        private void startTimeText_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

    }
}
