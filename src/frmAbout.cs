namespace Recepture
{
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// O programu: the program's name and the version of its assembly.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblVerzija.Text = "Verzija " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
