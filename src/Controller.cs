/*
 * Holds the installer's shared static state. This includes the closing flag, which the wizard
 * pages' Cancel and window-closing handlers set and check, and the package, time and path settings
 * that InstallThread.install reads. ReadConfig loads the client name, email and id from
 * config.txt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace IxnoBex
{
    class Controller
    {

        public static bool closing = false;

        public static string quotePackage = "";
        public static string quotePackageId = "";
        public static string startTime = "";
        public static string endTime = "";
        public static string databaseFile = "";
        public static string imagesDirectory = "";
        public static string outDirectory = "";

        public static string clientId = "";
        public static string clientEmail = "";
        public static string clientName = "";
        public static string files = "";

        /// <summary>
        /// config.txt, beside the executable, must hold one line of exactly three '|'-separated
        /// fields: name|email|id. Any other count throws.
        /// </summary>
        public static void ReadConfig()
        {

            // FileMode.Open throws if config.txt is missing, and only the first line of the file
            // is read.
            using (StreamReader reader = new StreamReader(new FileStream(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "config.txt"), FileMode.Open)))
            {
                // On an empty file ReadLine returns null, so Split throws before the count check
                // is reached.
                var items = reader.ReadLine().Split('|').ToList();

                if (items.Count != 3)
                    throw new Exception("INVALID CONFIG");

                clientName = items[0];
                clientEmail = items[1];
                clientId = items[2];
            }

        }
    }
}
