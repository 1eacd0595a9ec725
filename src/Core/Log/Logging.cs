using System;
using System.Configuration;
using System.IO;

namespace Recepture.Core.Log
{
    /// <summary>
    /// The log of errors the program has already handled (and shown): each entry is appended with
    /// its time to log.txt in the folder App.config names (LogFolder, beside the program when relative).
    /// </summary>
    public static class Logging
    {
        private static readonly object lockLog = new object();

        /// <summary>Writes the text to the log; it never throws and shows nothing, since it is called from catch blocks.</summary>
        public static void HandleHandledException(string message)
        {
            try
            {
                lock (lockLog)
                {
                    string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LogFolder"]);
                    Directory.CreateDirectory(folder);
                    File.AppendAllText(Path.Combine(folder, "log.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch (Exception)
            {
                // A log that cannot be written is not a reason to fail the caller's own error handling.
            }
        }
    }
}
