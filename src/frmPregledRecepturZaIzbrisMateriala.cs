namespace Recepture
{
    using System;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>
    /// Read-only list of the recipes that use a material, shown when the material cannot be
    /// deleted because of them.
    /// </summary>
    public partial class frmPregledRecepturZaIzbrisMateriala : Form
    {
        #region ===================================== Parameters =====================================

        public DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable dtCheckRecepture = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmPregledRecepturZaIzbrisMateriala()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmPregledRecepturZaIzbrisMateriala_Load(object sender, EventArgs e)
        {
            // The table is set after the constructor, so it is bound here.
            this.dgvRecepture.DataSource = dtCheckRecepture;
        }

        #endregion
    }
}
