/*
 * Shows the current rows for a list of material codes handed in by the caller, looking up each
 * code and merging the results into one table bound to a read-only grid. The list must be set
 * before the form is shown, since loading happens in the Load event.
 */
namespace Recepture
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>
    /// Posodobljene cene: lists the materials (by koda) whose purchase price the last price update
    /// changed, with their current purchase price. Read-only.
    /// </summary>
    public partial class frmPosodobljeneCene : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// If this is still null when Load runs, the loop throws, and the exception is caught and
        /// shown as a warning with the grid left empty. An empty list gives an empty grid.
        /// </summary>
        public List<string> listUpdateMaterialCena = null;
        DsMaterialEditAdd.MATERIALDataTable dtMaterial = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmPosodobljeneCene()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmPosodobljeneCene_Load(object sender, EventArgs e)
        {
            loadMaterialData();
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadMaterialData()
        {
            try
            {
                this.dtMaterial = new DsMaterialEditAdd.MATERIALDataTable();
                foreach (string koda in listUpdateMaterialCena)
                {
                    // Merge adds each lookup's rows to the one table, so the grid shows all the
                    // codes together.
                    this.dtMaterial.Merge(Global.receptureBL.selectMaterialByID(koda));
                }

                this.dgvPosodobljeneCene.DataSource = this.dtMaterial;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!\n\n" + ex.Message, "OPOZORILO POSODOBLJENE CENE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
