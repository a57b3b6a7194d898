using System;
using System.Windows.Forms;

namespace IxnoBex
{
    static class Program
    {
        /// <summary>
        /// Reads the client's config.txt from the working folder, then runs the wizard from its
        /// welcome page.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Controller.ReadConfig();
            Application.Run(new stepWelcome());
        }
    }
}
