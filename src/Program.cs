using System;
using System.Windows.Forms;

namespace IxnoBex
{
    static class Program
    {
        /// <summary>
        /// Reads the client's config.txt beside the executable, then runs the wizard from its
        /// welcome page.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Under Mono, a web-service call made on a thread that holds the WinForms
            // synchronization context now and then waits for a reply posted back to that same,
            // blocked thread, until it times out. The pages call the service from the UI thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Controller.ReadConfig();
            Application.Run(new stepWelcome());
        }
    }
}
