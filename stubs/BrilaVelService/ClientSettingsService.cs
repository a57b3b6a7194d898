// Stand-in for the BrilaVel web service: keeps each client's settings in a data file, one client
// a line, its fields separated by tabs.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using IxnoBex.SoapServer;

namespace BrilaVelService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true, UseSynchronizationContext = false)]
    public class ClientSettingsService : brilavelPortType
    {
        // Field order of a line in the data file.
        const int Id = 0, Database = 1, Images = 2, Files = 3, PeakStart = 4, PeakEnd = 5, Package = 6, PackageId = 7;

        private readonly string dataFile;

        public ClientSettingsService(string dataFile)
        {
            this.dataFile = dataFile;
        }

        /// <summary>
        /// Serves the service at the endpoint address that the installer's App.config names.
        /// </summary>
        public static ServiceHost Open(string dataFile)
        {
            var config = ConfigurationManager.OpenExeConfiguration(typeof(brilavelPortTypeClient).Assembly.Location);
            var endpoint = ServiceModelSectionGroup.GetSectionGroup(config).Client.Endpoints[0];
            var host = new ServiceHost(new ClientSettingsService(dataFile));
            host.AddServiceEndpoint(typeof(brilavelPortType), new BasicHttpBinding(), endpoint.Address);
            host.Open();
            return host;
        }

        public ConfigData GetConfig(string clientId)
        {
            lock (this)
            {
                string[] client = ReadClients().FirstOrDefault(c => c[Id] == clientId);
                if (client == null)
                    throw new FaultException("Unknown client " + clientId);
                return new ConfigData
                {
                    ConfigPath = client[Database],
                    ReserveSetting2 = client[Images],
                    ReserveSetting1 = client[Files],
                    ConfigPeakStart = client[PeakStart],
                    ConfigPeakEnd = client[PeakEnd],
                };
            }
        }

        /// <summary>
        /// The installer doubles the backslashes of the paths as for a SQL string literal; they are
        /// stored single. Times come as HH:MM and are stored as HH:MM:SS.
        /// </summary>
        public void setupClient(string clientId, string quotePackage, string quotePackageId, string databaseFile, string imagesDirectory, string files, string startTime, string endTime)
        {
            lock (this)
            {
                string[] client = { clientId, databaseFile.Replace("\\\\", "\\"), imagesDirectory.Replace("\\\\", "\\"), files,
                    TimeOfDay(startTime), TimeOfDay(endTime), quotePackage, quotePackageId };
                var lines = File.ReadAllLines(dataFile).Where(l => l.StartsWith("#") || l.Split('\t')[Id] != clientId).ToList();
                lines.Add(string.Join("\t", client));
                File.WriteAllLines(dataFile, lines);
            }
        }

        private string[][] ReadClients()
        {
            return File.ReadAllLines(dataFile).Where(l => l != "" && !l.StartsWith("#")).Select(l => l.Split('\t')).ToArray();
        }

        private static string TimeOfDay(string time)
        {
            return TimeSpan.Parse(time.Trim()).ToString(@"hh\:mm\:ss");
        }
    }
}
