/*
 * Copies every file under the Package folder beside the executable into Controller.outDirectory,
 * keeping its subfolders and reporting progress to the owner form. It then sends the shared
 * Controller settings through a SOAP client, starts ServiceInstallation elevated, and stores the
 * install path under HKLM\SOFTWARE\BrilaVel\Install, where the licence and action pages look for
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace IxnoBex
{
    public delegate void setupProgressHandle( float value);
    public delegate void setupCompletedHandle();

    public class InstallThread
    {
        /// <summary>
        /// Progress and completion reach this form only through BeginInvoke, which runs them on the
        /// form's UI thread.
        /// </summary>
        private stepInstall owner = null;
        
        public InstallThread(stepInstall owner)
        {
            this.owner = owner;
        }

        public void install()
        {
            try
            {
                var sourceDirectory = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Package\\"));
                var destDirectory = new DirectoryInfo(Controller.outDirectory);

                //Copy files
                var files = sourceDirectory.GetFiles("*.*", System.IO.SearchOption.AllDirectories).ToList();
                owner.BeginInvoke(new setupProgressHandle(owner.threadUpdated), 0f);
                for (int i = 0; i < files.Count; i++)
                {
                    var baseFile = files[i].FullName;
                    // Stripping the source root leaves the relative path, such as sub\a.dll, so
                    // subfolders are rebuilt under the destination.
                    var trimmedSource = baseFile.Replace(sourceDirectory.FullName, "");

                    // Copying fills 0 to 0.9 of the bar. With 4 files, i = 0 gives 0.225 and i = 3
                    // gives 0.9, and the final 1 is sent at the end.
                    var progress = (float)(i + 1) / files.Count * 0.9f;
                    owner.BeginInvoke(new setupProgressHandle(owner.threadUpdated), progress);

                    string destinationFile = destDirectory.FullName + "\\" + trimmedSource;
                    var destFileInfo = new FileInfo(destinationFile);

                    if(destFileInfo.DirectoryName != destDirectory.FullName)
                    {
                        DirectoryInfo dirInfo = new DirectoryInfo(destFileInfo.DirectoryName);
                        if (!dirInfo.Exists)
                            dirInfo.Create();
                    }

                    files[i].CopyTo(destinationFile, true);
                }

                // Each backslash is doubled before the paths go to setupClient, so C:\db becomes
                // C:\\db, and the shared fields themselves are changed.
                Controller.databaseFile = Controller.databaseFile.Replace("\\", "\\\\");
                Controller.imagesDirectory = Controller.imagesDirectory.Replace("\\", "\\\\");

                SoapServer.brilavelPortTypeClient client = new SoapServer.brilavelPortTypeClient();
                client.setupClient(Controller.clientId, Controller.quotePackage, Controller.quotePackageId, Controller.databaseFile, Controller.imagesDirectory, Controller.files, Controller.startTime, Controller.endTime);

                // The runas verb asks Windows for elevation and needs UseShellExecute. The started
                // process is not waited on.
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(Path.Combine(destDirectory.FullName, "ServiceInstallation"), " /i");
                startInfo.Verb = "runas";
                startInfo.WorkingDirectory = destDirectory.FullName + "\\";
                startInfo.UseShellExecute = true;
                System.Diagnostics.Process.Start(startInfo);

                var sw = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                var key = sw.CreateSubKey("BrilaVel", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                var installKey = key.CreateSubKey("Install", Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                installKey.SetValue("Path", destDirectory.FullName);
                installKey.Flush();
                installKey.Close();
                key.Flush();
                key.Close();
                sw.Flush();
                sw.Close();

                owner.BeginInvoke(new setupProgressHandle(owner.threadUpdated), 1f);
                owner.BeginInvoke(new setupCompletedHandle(owner.threadCompleted), null);
            }
            catch (Exception e)
            {
                // Any failure shows the exception text and sends no completion signal.
                MessageBox.Show(e.ToString());
            }
        }
    }
}
