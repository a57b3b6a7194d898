// Stand-in for the BrilaVel web service: serves the installer's contract at the address of
// the installer's own App.config, keeping the clients' settings in a data file.
using System;
using System.IO;
using System.Threading;

namespace BrilaVelService
{
    static class Program
    {
        /// <summary>
        /// Usage: BrilaVelService.exe [data file]; the default is clients.txt beside the program.
        /// </summary>
        static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "clients.txt");
            var host = ClientSettingsService.Open(dataFile);
            Console.WriteLine("BrilaVel web-service stand-in at " + host.Description.Endpoints[0].Address + ", data in " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
