using System;
using System.Windows.Forms;

namespace IxnoBex
{
    public partial class stepFinish : BaseLayout
    {
        Form prev;
        public stepFinish(Form prev)
        {
            InitializeComponent();
            this.prev = prev;
        }

        private void stepFinish_Load(object sender, EventArgs e)
        {

        }

        private void next_Click(object sender, EventArgs e)
        {
            // The flag is set before exiting so closing handlers on the other hidden pages skip
            // their cancel prompt.
            Controller.closing = true;
            Application.Exit();
        }

        /// <summary>
        /// Application.Exit raises FormClosing again, and Mono's does not guard against that, so
        /// an exit already under way returns here.
        /// </summary>
        private void stepFinish_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Controller.closing)
                return;
            Controller.closing = true;
            Application.Exit();
        }
    }
}
