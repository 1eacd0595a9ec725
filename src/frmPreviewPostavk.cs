namespace Recepture
{
    using System;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>Pregled postavk: a larger, read-only view of the work order's lines and its total quantities.</summary>
    public partial class frmPreviewPostavk : Form
    {
        #region ===================================== Parameters =====================================

        public DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable DtDelovniNalogMaterialEditAdd { get; set; }
        public bool pogledKolicina = true;
        public bool pogledProgresivno = true;
        public string sumKolicinaML = String.Empty;
        public string sumKolicinaG = String.Empty;

        #endregion


        #region ===================================== Defines ========================================

        public frmPreviewPostavk()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmPreviewPostavk_Load(object sender, EventArgs e)
        {
            // The table is null when no recipe is loaded: the grid then stays empty.
            dgvPreviewPostavk.DataSource = DtDelovniNalogMaterialEditAdd;
            dgvPreviewPostavk.Columns["posamezno"].Visible = pogledKolicina;
            dgvPreviewPostavk.Columns["progresivno"].Visible = pogledProgresivno;

            // sumKolicinaG holds kilograms and sumKolicinaML litres (the recipe's kolicinaKG and kolicinaL).
            lblPreviewSumKolicina.Text = "SKUPAJ: " + sumKolicinaG + " kg / " + sumKolicinaML + " l";
        }

        #endregion
    }
}
