using System.Configuration;
using System.Drawing;
using System.Threading.Tasks;
using Recepture.BusinessLayer;

namespace Recepture
{
    /// <summary>
    /// Shared state of the program: the business layer, the database connection string,
    /// the login form that the main window shows again on close and the colour of editable boxes.
    /// </summary>
    public static class Global
    {
        public static string connectionString = ConfigurationManager.ConnectionStrings["Recepture.ConnectionString"].ConnectionString;
        public static ReceptureBL receptureBL = new ReceptureBL();
        public static frmPrijava currentFrmPrijava = null;
        public static Color colorTextBoxEnable = Color.FromArgb(151, 185, 225);

        public static Task Delay(int milliseconds)
        {
            return Task.Delay(milliseconds);
        }
    }
}
