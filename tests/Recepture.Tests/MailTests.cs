using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Recepture.Core.Log;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>
    /// The SMTP server of the tests: Debian's python3-aiosmtpd on 127.0.0.1 at the port App.config
    /// names, keeping what it receives in a maildir. .ci/run starts it; when nothing listens there,
    /// the tests start it themselves and stop it afterwards.
    /// </summary>
    public sealed class SmtpServer : IDisposable
    {
        public static readonly string MailDir = Path.Combine(Path.GetTempPath(), "recepture-mail");
        private readonly Process process;

        public SmtpServer()
        {
            if (Listening())
            {
                return;
            }
            process = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + ConfigurationManager.AppSettings["SmtpPort"] + " -c aiosmtpd.handlers.Mailbox " + MailDir) { UseShellExecute = false });
            for (int i = 0; i < 100 && !Listening(); i++)
            {
                Thread.Sleep(100);
            }
        }

        private static bool Listening()
        {
            try
            {
                using (new TcpClient("127.0.0.1", Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>Every message the server has received: its headers, then its body decoded (the client sends it in base64).</summary>
        public string[] Received()
        {
            return Directory.GetFiles(Path.Combine(MailDir, "new")).Select(File.ReadAllText).Select(mail =>
            {
                int body = mail.IndexOf("\n\n");
                return mail.Contains("Content-Transfer-Encoding: base64") ? mail.Substring(0, body) + "\n\n" + Encoding.UTF8.GetString(Convert.FromBase64String(mail.Substring(body + 2))) : mail;
            }).ToArray();
        }

        public void Dispose()
        {
            if (process != null)
            {
                process.Kill();
                process.Dispose();
            }
        }
    }

    /// <summary>The log of handled errors (the mail panel is tested from the main window, in ShellTests).</summary>
    public class MailTests
    {
        [Fact]
        public void LoggingAppendsTheTextWithItsTime()
        {
            string text = "Napaka " + Guid.NewGuid().ToString("N");
            Logging.HandleHandledException(text);
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LogFolder"], "log.txt"));
            Assert.Matches(@"(^|\n)\d{4}-\d\d-\d\d \d\d:\d\d:\d\d " + text + "\n", log);
        }
    }
}
