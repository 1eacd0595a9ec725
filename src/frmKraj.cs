namespace Recepture
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    public partial class frmKraj : Form
    {
        #region ===================================== Parameters =====================================

        // Set by the caller before ShowDialog: the postal code typed so far (null lists every town).
        public string search = null;

        // The chosen town, read by the caller after DialogResult.OK.
        public string postnaStevilka = null;
        public string ime = null;

        DsKraja.KRAJIDataTable dtKraj = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmKraj()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmKraj_Load(object sender, EventArgs e)
        {
            loadKrajData();
        }

        private void dgvKraj_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the column header has no row.
            if (e.RowIndex >= 0)
            {
                izberiKraj(this.dgvKraj.Rows[e.RowIndex]);
            }
        }

        private void dgvKraj_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this.dgvKraj.CurrentRow != null)
            {
                // Handled keeps the grid from moving on to the next row.
                e.Handled = true;
                izberiKraj(this.dgvKraj.CurrentRow);
            }
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadKrajData()
        {
            try
            {
                this.dtKraj = Global.receptureBL.getKrajData(search);

                this.dgvKraj.DataSource = this.dtKraj;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO KRAJ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            { }
        }

        private void izberiKraj(DataGridViewRow gridRow)
        {
            DsKraja.KRAJIRow row = (DsKraja.KRAJIRow)((DataRowView)gridRow.DataBoundItem).Row;

            postnaStevilka = row.postnaStevilka.ToString();
            ime = row.ime;

            this.DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
