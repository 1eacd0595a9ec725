namespace Recepture
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// "Uvozi bazo na server": the choice between exporting the recipes for external users into a
    /// folder (DialogResult.Yes) and uploading such a folder into this database (DialogResult.OK,
    /// the folder in selectedPath).
    /// </summary>
    public partial class frmUvozVBazoStrank : Form
    {
        #region ===================================== Parameters =====================================

        // The folder with the BazaPodatkov_*.csv files, read by the caller after DialogResult.OK.
        public string selectedPath = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmUvozVBazoStrank()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void btnIzvozi_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void btnPrebrskaj_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    tbMapa.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        private void btnUvozi_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(tbMapa.Text))
            {
                tbMapa.BackColor = Color.Red;
                return;
            }

            this.selectedPath = tbMapa.Text;
            this.DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
