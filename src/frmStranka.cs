/*
 * Lists customers that match a search text and returns the chosen one to the caller. The caller
 * may set strankaSearch before showing the form. Load puts it into the search box, and every text
 * change then queries Global.receptureBL.getStrankaData again. Double-clicking a row, pressing
 * Enter or clicking Izberi all go through izberiStranko. It copies the current row's name and
 * šifra into the public fields and closes the form with OK, so the caller reads those fields after
 * an OK result.
 */
namespace Recepture
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>Izbira stranke: lists the customers that match the search; OK returns the chosen one's name and šifra.</summary>
    public partial class frmStranka : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Initial search text, used only in Load.
        /// </summary>
        public string strankaSearch = String.Empty;
        public string nazivStranke = String.Empty;
        public string strankaSifra = String.Empty;

        #endregion


        #region ===================================== Defines ========================================

        public frmStranka()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmStranka_Load(object sender, EventArgs e)
        {
            // The search is set after the constructor, so it is applied here; its text change loads the list.
            tbStrankaSearch.Text = strankaSearch;
            // Assigning an empty string to an already empty box raises no TextChanged, so the
            // empty case loads here. A non-empty value has already loaded through the handler.
            if (String.IsNullOrEmpty(strankaSearch))
            {
                loadStrankaData();
            }
        }

        private void tbStrankaSearch_TextChanged(object sender, EventArgs e)
        {
            // Runs a new query on every change, including each typed character.
            loadStrankaData();
        }

        private void dgvStranka_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            izberiStranko();
        }

        private void dgvStranka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled keeps the grid's own Enter handling from acting after
                // this event.
                e.Handled = true;
                izberiStranko();
            }
        }

        private void btnStrankaIzberi_Click(object sender, EventArgs e)
        {
            izberiStranko();
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadStrankaData()
        {
            try
            {
                // The search text is passed as typed. Errors show in a plain message box and leave
                // the previous list bound.
                dgvStranka.DataSource = Global.receptureBL.getStrankaData(tbStrankaSearch.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void izberiStranko()
        {
            // With no current row, as in an empty list, nothing is chosen and the form stays open.
            if (dgvStranka.CurrentRow != null)
            {
                // The cast expects the bound rows to be DsStranka.KRAJIRow, which is the type
                // getStrankaData's rows must have.
                DsStranka.KRAJIRow row = (DsStranka.KRAJIRow)((DataRowView)dgvStranka.CurrentRow.DataBoundItem).Row;
                nazivStranke = row.nazivStranke;
                strankaSifra = row.sifra;
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
