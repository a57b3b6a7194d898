/*
 * Checks a second run after an earlier install. Each test starts from a completed install made in
 * the constructor. It then accepts the licence, reaches the page for the earlier install and picks
 * uninstall or update. Both choices must remove the registry key and the install folder and log
 * the removal. Uninstall then reports and ends the program, while update goes on to package
 * selection without a message.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace IxnoBex.Tests
{
    public class PreviousInstallTests : WizardTest
    {
        readonly string folder;

        /// <summary>
        /// Installs in a first run of the program.
        /// </summary>
        public PreviousInstallTests()
        {
            folder = Path.Combine(dir, "BrilaVel");
            // xUnit builds a new instance for each test, so every Fact gets its own fresh install.
            Ui.Run(() => Install(new Dialogs("OK"), folder));
            Assert.True(File.Exists(Path.Combine(folder, "uninstall.bat")));
            NewRun();
        }

        /// <summary>
        /// In the next run, accepts the licence, which leads to the page for an earlier install,
        /// and goes on with action.
        /// </summary>
        void Remove(string action)
        {
            var licence = new stepLicence(new Form());
            licence.Show();
            Ui.Get<RadioButton>(licence, "agree").Checked = true;
            Ui.Click(licence, "next");
            var page = Ui.Page<stepAction>();
            Ui.Get<RadioButton>(page, action).Checked = true;
            Ui.Click(page, "next");

            // The whole SOFTWARE\BrilaVel key must be gone, not only its Install subkey.
            Assert.Null(Registry.LocalMachine.OpenSubKey("SOFTWARE\\BrilaVel"));
            Assert.False(Directory.Exists(folder));
            // The log in the test folder must hold exactly one line naming the removed folder.
            Assert.Equal("BrilaVel uninstalled from " + folder + "\n", File.ReadAllText(Path.Combine(dir, "brilavel-uninstall.log")));
        }

        [Fact]
        public void Uninstall_removes_the_earlier_install_and_ends_the_program()
        {
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                Remove("uninstall");
                Assert.Equal(new[] { "BrilaVel has been sucessfully uninstalled." }, dialogs.Messages);
                Assert.Empty(Application.OpenForms);
            });
        }

        [Fact]
        public void Update_removes_the_earlier_install_and_opens_package_selection()
        {
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                Remove("update");
                Ui.Page<stepSelectPackage>();
                Assert.Empty(dialogs.Messages);
            });
        }
    }
}
