/*
 * Lets the user pick one recipe from a grid filtered by a search text. The caller sets search
 * before showing the form, Load copies it into the search box, and every text change reloads the
 * grid through getDelovniNalogRecepturaData. Double-click, Enter and the Izberi button all go
 * through izberiRecepturo, which stores the current row's id_recepture in idRecepture and sets
 * DialogResult to OK so the caller can read the id.
 */
namespace Recepture
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>Izbira recepture: lists the recipes whose code matches the search; OK returns the chosen one's id.</summary>
    public partial class frmReceptura : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Initial search text, set by the caller before the form loads.
        /// </summary>
        public string search = String.Empty;
        /// <summary>
        /// Chosen recipe id; it stays 0 unless a row is chosen.
        /// </summary>
        public int idRecepture = 0;

        #endregion


        #region ===================================== Defines ========================================

        public frmReceptura()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmReceptura_Load(object sender, EventArgs e)
        {
            // The search is set after the constructor, so it is applied here; its text change loads the list.
            tbRecepturaSearch.Text = search;
            // TextChanged fires only when the text really changes, so an empty search leaves the
            // box unchanged and loads nothing; this call fills the grid in that case.
            if (String.IsNullOrEmpty(search))
            {
                loadRecepturaData();
            }
        }

        private void tbRecepturaSearch_TextChanged(object sender, EventArgs e)
        {
            loadRecepturaData();
        }

        private void dgvReceptura_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            izberiRecepturo();
        }

        private void dgvReceptura_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled keeps the grid's own Enter handling from moving the
                // current row down before the choice is read.
                e.Handled = true;
                izberiRecepturo();
            }
        }

        private void btnRecepturaIzberi_Click(object sender, EventArgs e)
        {
            izberiRecepturo();
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadRecepturaData()
        {
            try
            {
                dgvReceptura.DataSource = Global.receptureBL.getDelovniNalogRecepturaData(tbRecepturaSearch.Text);
            }
            catch (Exception ex)
            {
                // ToString shows the whole exception with its stack trace, not just the message.
                MessageBox.Show(ex.ToString());
            }
        }

        private void izberiRecepturo()
        {
            // With an empty grid there is no current row, so nothing is chosen and the form stays
            // open.
            if (dgvReceptura.CurrentRow != null)
            {
                // Each bound item is a DataRowView over a typed RECEPTURARow, so the id is read
                // from the typed row.
                DsReceptura.RECEPTURARow row = (DsReceptura.RECEPTURARow)((DataRowView)dgvReceptura.CurrentRow.DataBoundItem).Row;
                idRecepture = row.id_recepture;
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
