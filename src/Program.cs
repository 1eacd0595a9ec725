using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Recepture
{
    static class Program
    {
        /// <summary>
        /// Starts the program with the login form. Numbers are read and written with a decimal comma.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CultureInfo culture = new CultureInfo("sl-SI");
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            // settings.xml and the program's other files sit beside the program.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Global.currentFrmPrijava = new frmPrijava();
            Application.Run(Global.currentFrmPrijava);
        }
    }
}
