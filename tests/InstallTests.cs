/*
 * Follows the wizard from the shared page for other packages, through the output folder page, to a
 * full install. The shared page loads and records settings like the dedicated pages. One instance
 * is reused, and its header follows the chosen package. Next stays disabled while the images
 * folder is gone. An install must copy the package, store the settings through the service and
 * write the path to the registry.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace IxnoBex.Tests
{
    public class InstallTests : WizardTest
    {
        [Fact]
        public void Other_package_page_loads_records_and_follows_the_chosen_package()
        {
            // The saved files list "A1" comes back unchanged in Controller.files.
            SaveClient("\"A1\"");
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK") { FileName = database };
                var page = Choose<stepOther>("carQuote");
                Assert.Equal("Please Configure BrilaVel for Car Quote", Text(page, "headerText"));
                Assert.Equal(new[] { database, images, "07:30", "17:30" }, new[] { Text(page, "databaseText"), Text(page, "imagesText"), Text(page, "startTimeText"), Text(page, "endTimeText") });
                Assert.False(Ui.Get<Button>(page, "next").Enabled);
                Ui.Click(page, "databaseBrowse");
                Ui.Click(page, "next");
                Assert.Equal(new[] { database, images, "07:30", "17:30", "\"A1\"" }, new[] { Controller.databaseFile, Controller.imagesDirectory, Controller.startTime, Controller.endTime, Controller.files });

                // Going back twice returns to package selection. Choosing VQS must return the same
                // stepOther, with its header changed and Next disabled again.
                Ui.Click(Ui.Page<stepOutputSelection>(), "back");
                Ui.Click(page, "back");
                Assert.Same(page, Choose<stepOther>("vqs", Ui.Page<stepSelectPackage>()));
                Assert.Equal("Please Configure BrilaVel for VQS", Text(page, "headerText"));
                Assert.False(Ui.Get<Button>(page, "next").Enabled);
            });
        }

        [Fact]
        public void Other_package_page_keeps_Next_disabled_while_the_images_folder_is_missing()
        {
            // With the saved images folder deleted, a valid database alone must not enable Next.
            Directory.Delete(images);
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK") { FileName = database };
                var page = Choose<stepOther>("crashZone");
                Ui.Click(page, "databaseBrowse");
                Assert.False(Ui.Get<Button>(page, "next").Enabled);
            });
        }

        [Fact]
        public void Output_page_records_the_folder_and_creates_it()
        {
            // A nested folder not yet on disk, so Next has to create it together with its parent.
            string folder = Path.Combine(dir, "new", "BrilaVel");
            // Controller is filled directly because this page is opened on its own, without the
            // earlier pages.
            Controller.quotePackage = "VQS";
            Controller.quotePackageId = "6";
            Controller.startTime = "07:30";
            Controller.endTime = "17:30";
            Ui.Run(() =>
            {
                var prev = new Form();
                var page = new stepOutputSelection(prev);
                page.Show();
                Assert.False(Ui.Get<Button>(page, "next").Enabled);
                Ui.Get<TextBox>(page, "outputText").Text = folder;
                Ui.Click(page, "next");
                Assert.Equal(folder, Controller.outDirectory);
                Assert.True(Directory.Exists(folder));
                Ui.Page<stepInstall>();
                // The install started by the next page runs on until the finish page opens.
                Ui.WaitFor(() => Application.OpenForms.OfType<stepFinish>().Any());
            });
        }

        [Fact]
        public void Install_copies_the_package_sends_the_settings_registers_and_finishes()
        {
            string folder = Directory.CreateDirectory(Path.Combine(dir, "BrilaVel")).FullName;
            Ui.Run(() =>
            {
                var dialogs = new Dialogs("OK");
                Install(dialogs, folder);
                Assert.True(File.Exists(Path.Combine(folder, "uninstall.bat")));
                Assert.True(File.Exists(Path.Combine(folder, "data", "README.txt")));
                var progress = Ui.Get<ProgressBar>(Application.OpenForms.OfType<stepInstall>().Single(), "progressBar");
                Assert.Equal(progress.Maximum, progress.Value);
                // Stored field order: id, database, images, files, start, end, package name,
                // package id; the HH:MM times come back as HH:MM:SS.
                Assert.Equal(new[] { Controller.clientId, database, images, "\"C\",\"XY\"", "07:30:00", "17:30:00", "Car Quote", "5" }, StoredClient());
                using (var key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\BrilaVel\\Install"))
                    Assert.Equal(folder, key.GetValue("Path"));

                Ui.Click(Ui.Page<stepFinish>(), "next");
                // Next on the finish page ends the program, and no message box was shown during
                // the whole install.
                Assert.Empty(Application.OpenForms);
                Assert.Empty(dialogs.Messages);
            });
        }
    }
}
