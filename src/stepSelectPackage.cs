/*
 * A wizard step that records which quote package the user picked and opens the matching setup
 * form. Next copies the checked radio button's Text and Tag into Controller.quotePackage and
 * Controller.quotePackageId. It then shows one of three follow-up forms, each created on first
 * use, reused afterwards and given this form as its way back. Cancel and closing the window both
 * ask for confirmation, then set Controller.closing before Application.Exit.
 */
using System;
using System.Windows.Forms;

namespace IxnoBex
{
    public partial class stepSelectPackage : BaseLayout
    {
        Form prev;

        // Form instance declarations
        stepConfigAutoQuote configAutoQuote = null;
        stepConfigPPG configPPG = null;
        stepOther configOther = null;

        public stepSelectPackage(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }
        private void cancel_Click(object sender, EventArgs e)
        {
            if (Controller.closing)
                return;
            DialogResult confirm = MessageBox.Show("Do you really wish to cancel installing?", "Cancel Install", MessageBoxButtons.YesNo);
            if (confirm == DialogResult.Yes)
            {
                Controller.closing = true;
                Application.Exit();
            }
        }

        private void stepSelectPackage_Load(object sender, EventArgs e)
        {
        }

        private void back_Click(object sender, EventArgs e)
        {
            this.Hide();
            prev.Show();
        }

        private void next_Click(object sender, EventArgs e)
        {
            // get the selected option and store details about it
            foreach (Control c in optionContainer.Controls)
            {
                // The type check compares the exact type name, so a RadioButton subclass would be
                // skipped. Tag is set as a string in the designer, for example "2" for AutoQuote,
                // so the cast works.
                if (c.GetType().Name == "RadioButton" && ((RadioButton)c).Checked)
                {
                    Controller.quotePackage = ((RadioButton)c).Text;
                    Controller.quotePackageId = (String)(((RadioButton)c).Tag);
                    break;
                }
            }

            // AutoQuote
            if (autoQuote.Checked)
            {
                // Reusing the form keeps what the user entered if they come back here and press
                // Next again.
                if (configAutoQuote == null)
                    configAutoQuote = new stepConfigAutoQuote(this);
                configAutoQuote.Show();
                this.Hide();
            }
            // PPG
            else if (ppgBusinessManager.Checked)
            {
                if (configPPG == null)
                    configPPG = new stepConfigPPG(this);
                configPPG.Show();
                this.Hide();
            }
            // Any other quote package
            else
            {
                // Load fires only on the first Show, so a reused form has its Load handler called
                // directly to refresh for the newly chosen package.
                if (configOther == null)
                    configOther = new stepOther(this);
                else configOther.stepOther_Load(sender, e);
                configOther.Show();
                this.Hide();
            }
        }

        private void stepSelectPackage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the user answers No, Controller.closing stays false and the close is cancelled.
            // During an exit already under way, cancel_Click returns at once and the close goes
            // ahead.
            cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }

        private void headerMain_Click(object sender, EventArgs e)
        {

        }

        private void emailLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:" + emailLink.Text + "?Subject=New%20Software%20Inquiry");
        }
    }
}
