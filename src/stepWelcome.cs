/*
 * First wizard page. Next builds the licence page once, passing this page as its previous page,
 * then hides itself. Cancel or closing the window asks for confirmation and exits only on Yes; the
 * shared Controller.closing flag lets the later close of every form through without asking again.
 */
using System;
using System.Windows.Forms;

namespace IxnoBex
{
    public partial class stepWelcome : BaseLayout
    {
        private stepLicence licence = null;

        public stepWelcome()
        {
            InitializeComponent();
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

        private void next_Click(object sender, EventArgs e)
        {
            if (licence == null)
                licence = new stepLicence(this);

            this.Hide();
            licence.Show();
        }

        private void stepWelcome_FormClosing(object sender, FormClosingEventArgs e)
        {
            cancel_Click(sender, e);
            if (!Controller.closing)
                e.Cancel = true;
        }
    }
}
