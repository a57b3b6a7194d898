using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Windows.Forms;
using BrilaVelService;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxnoBex.Tests
{
    /// <summary>
    /// What every test starts from: the program's state cleared, the program run from a working
    /// folder other than its own with the stand-ins of stubs/, no earlier install, and the shipped
    /// client's settings in the web-service stand-in, naming a database file and images folder
    /// that exist.
    /// </summary>
    public abstract class WizardTest : IDisposable
    {
        static readonly string tempRoot = Path.GetTempPath();
        static readonly string programDir = AppDomain.CurrentDomain.BaseDirectory;

        // One stand-in serves all tests; each writes the client's settings anew.
        static readonly string dataFile = Path.Combine(tempRoot, "brilavel-test-clients.txt");
        static readonly ServiceHost service = ClientSettingsService.Open(dataFile);

        protected readonly string dir = Path.Combine(tempRoot, "brilavel-test-" + Guid.NewGuid().ToString("N"));
        protected readonly string database, images;
        // The shipped text of each program file that a test rewrote, put back at Dispose.
        readonly Dictionary<string, string> shipped = new Dictionary<string, string>();

        [DllImport("__Internal")]
        static extern int mono_runtime_set_main_args(int argc, string[] argv);

        static WizardTest()
        {
            // InstallThread copies the Package folder beside Application.ExecutablePath, which is
            // the program's own when it runs; under the test host it is made so.
            mono_runtime_set_main_args(1, new[] { Path.Combine(programDir, "IxnoBex.exe") });
            Environment.SetEnvironmentVariable("PATH", Path.Combine(programDir, "cmd") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // Mono's file dialog opens in the home's Desktop folder and cannot pick a file where it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        }

        protected WizardTest()
        {
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\BrilaVel", false);

            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            // uninstall.bat leaves its trace there.
            Environment.SetEnvironmentVariable("TMPDIR", dir);
            NewRun();

            database = Path.Combine(dir, "quotes.mdb");
            File.WriteAllText(database, "");
            images = Directory.CreateDirectory(Path.Combine(dir, "images")).FullName;
            SaveClient("\"C\",\"XY\"");
        }

        /// <summary>
        /// The program's state as a new run of it starts.
        /// </summary>
        protected static void NewRun()
        {
            foreach (FieldInfo field in typeof(Controller).GetFields())
                field.SetValue(null, field.FieldType == typeof(bool) ? (object)false : "");
            Controller.ReadConfig();
        }

        protected void SaveClient(string files, string peakStart = "07:30:00")
        {
            File.WriteAllText(dataFile, string.Join("\t", Controller.clientId, database, images, files, peakStart, "17:30:00", "AutoQuote", "2") + "\n");
        }

        /// <summary>
        /// Rewrites a file that ships beside the program, such as config.txt.
        /// </summary>
        protected void WriteProgramFile(string name, string text)
        {
            string path = Path.Combine(programDir, name);
            if (!shipped.ContainsKey(path))
                shipped[path] = File.ReadAllText(path);
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// The client's line in the stand-in's data file.
        /// </summary>
        protected string[] StoredClient()
        {
            return File.ReadAllLines(dataFile).Single(l => l.StartsWith(Controller.clientId + "\t")).Split('\t');
        }

        /// <summary>
        /// Chooses the package on the selection page, a new one unless given, and goes on to the
        /// page it opens.
        /// </summary>
        protected static T Choose<T>(string package, stepSelectPackage select = null) where T : Form
        {
            select = select ?? new stepSelectPackage(new Form());
            select.Show();
            Ui.Get<RadioButton>(select, package).Checked = true;
            Ui.Click(select, "next");
            return Ui.Page<T>();
        }

        protected static string Text(Form page, string field)
        {
            return Ui.Get<Control>(page, field).Text;
        }

        protected static bool[] Checked(Form page, params string[] boxes)
        {
            return Array.ConvertAll(boxes, box => Ui.Get<CheckBox>(page, box).Checked);
        }

        /// <summary>
        /// Installs as a user would: Car Quote with the client's settings, into folder.
        /// </summary>
        protected void Install(Dialogs dialogs, string folder)
        {
            dialogs.FileName = database;
            var other = Choose<stepOther>("carQuote");
            Ui.Click(other, "databaseBrowse");
            Ui.Click(other, "next");
            var output = Ui.Page<stepOutputSelection>();
            Ui.Get<TextBox>(output, "outputText").Text = folder;
            Ui.Click(output, "next");
            Ui.WaitFor(() => Application.OpenForms.OfType<stepFinish>().Any(f => f.Visible));
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\BrilaVel", false);
            foreach (var file in shipped)
                File.WriteAllText(file.Key, file.Value);
            Environment.CurrentDirectory = tempRoot;
            Directory.Delete(dir, true);
        }
    }
}
