namespace Recepture
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Recepture.Core.Enumeration;
    using Recepture.DataSet.Administration;

    /// <summary>
    /// Material picker: lists the materials that match search, restricted by the type it was
    /// opened with, and returns the koda, name and šifra of the chosen one.
    /// </summary>
    public partial class frmMaterial : Form
    {
        #region ===================================== Parameters =====================================

        public string search = String.Empty;
        public string materialKoda = String.Empty;
        public string materialNaziv = String.Empty;
        public string materialSifra = String.Empty;

        ReceptureType receptureType;
        DsMaterial.MATERIALDataTable dtMaterial = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmMaterial(ReceptureType type)
        {
            InitializeComponent();
            receptureType = type;
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmMaterial_Load(object sender, EventArgs e)
        {
            loadMaterialData();
        }

        private void dgvMaterial_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            izberiMaterial();
        }

        private void btnIzberi_Click(object sender, EventArgs e)
        {
            izberiMaterial();
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadMaterialData()
        {
            try
            {
                // The search text is set after the constructor, so the list is read here.
                this.dtMaterial = Global.receptureBL.getMaterialData(search);

                // The same filters as the counts of the work order: converter 1 takes the 90.*
                // codes, converter 2 the range 80.* to 99.*.
                DataView view = this.dtMaterial.DefaultView;
                if (receptureType == ReceptureType.Konem)
                {
                    view.RowFilter = "koda LIKE '90.%'";
                }
                else if (receptureType == ReceptureType.Overnem)
                {
                    view.RowFilter = "koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%'";
                }

                this.dgvMaterial.DataSource = view;
            }
            catch (Exception)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void izberiMaterial()
        {
            if (this.dgvMaterial.CurrentRow != null)
            {
                DsMaterial.MATERIALRow row = (DsMaterial.MATERIALRow)((DataRowView)this.dgvMaterial.CurrentRow.DataBoundItem).Row;

                materialKoda = row.koda;
                materialNaziv = row.nazivMateriala;
                materialSifra = row.sifra;

                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
