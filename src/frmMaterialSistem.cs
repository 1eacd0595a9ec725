/*
 * Lists material systems in a read-only grid and lets the user add or rename one through a single
 * name box. In Dodaj mode a save builds a new one-row edit table. In Uredi mode a grid
 * double-click first loads the chosen record into dtMaterialSistemEditAdd and the text box, and
 * the save then changes that row in place. Both paths hand the edit table to Global.receptureBL.
 * Only a successful save resets the form to Dodaj mode, disposes the edit table and reloads the
 * grid.
 */
namespace Recepture
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    public partial class frmMaterialSistem : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Grid contents; replaced on every reload.
        /// </summary>
        DsMaterialSistem.MATERIALSISTEMDataTable dtMaterialSistem = null;
        /// <summary>
        /// Table passed to the business layer on save. It is set by a double-click (edit) or by the
        /// save itself (add), and cleared by cleanData.
        /// </summary>
        DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable dtMaterialSistemEditAdd = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmMaterialSistem()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmMaterialSistem_Load(object sender, EventArgs e)
        {
            loadSistemData();
        }

        private Boolean validation()
        {
            Boolean isValid = true;

            // Only null or empty text fails, so a name made only of spaces still passes.
            if (String.IsNullOrEmpty(tbNazivSistema.Text))
            {
                isValid = false;
                tbNazivSistema.BackColor = Color.Red;
            }
            else if (tbNazivSistema.BackColor == Color.Red)
            {
                tbNazivSistema.BackColor = Global.colorTextBoxEnable;
            }

            return isValid;
        }

        private void cleanData()
        {
            tbNazivSistema.Text = String.Empty;

            // Switching back to Dodaj means the next save inserts rather than editing a stale row.
            rbSistemAdd.Checked = true;

            if (dtMaterialSistemEditAdd != null)
            {
                dtMaterialSistemEditAdd.Dispose();
                dtMaterialSistemEditAdd = null;
            }
        }
        #endregion


        #region ===================================== Functions ======================================

        private void loadSistemData()
        {
            try
            {
                this.dtMaterialSistem = new DsMaterialSistem.MATERIALSISTEMDataTable();

                // The current text box contents are passed as the argument. After cleanData this
                // is the emptied box, not the last saved name.
                this.dtMaterialSistem = Global.receptureBL.getMaterialSistemData(tbNazivSistema.Text);

                // Binding the DataTable directly replaces the designer's binding source. The Naziv
                // column still shows data through its nazivMaterialSistem property name, and rows
                // come back as DataRowView, which the double-click handler relies on.
                this.dgvSistem.DataSource = this.dtMaterialSistem;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            { }
        }

        public void updateMaterialSistemData(int sifra)
        {
            try
            {
                // The record's table is kept in the field so a later save in Uredi mode updates
                // this same row.
                this.dtMaterialSistemEditAdd = Global.receptureBL.selectMaterialSistemById(sifra);

                // An empty result makes [0] throw; the catch shows the exception text.
                this.tbNazivSistema.Text = this.dtMaterialSistemEditAdd[0].nazivMaterialSistem;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            { }
        }

        private bool saveMaterialSistemData()
        {
            DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDRow row = null;
            try
            {
                if (rbSistemAdd.Checked)
                {
                    dtMaterialSistemEditAdd = new DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable();

                    row = dtMaterialSistemEditAdd.NewMATERIALSISTEMEDITADDRow();
                }
                else if (rbSistemUredi.Checked)
                {
                    // Edit mode relies on the table filled by a grid double-click. cleanData
                    // disposes it after a successful save, so each edit needs a fresh double-click.
                    row = dtMaterialSistemEditAdd[0];
                }

                // In add mode the name is set before the row joins the table.
                row.nazivMaterialSistem = tbNazivSistema.Text;

                if (rbSistemAdd.Checked)
                {
                    dtMaterialSistemEditAdd.AddMATERIALSISTEMEDITADDRow(row);
                }

                Global.receptureBL.updateMaterialSistemData(dtMaterialSistemEditAdd);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri shranjevanju podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On failure the form keeps its input and mode, so the user can correct it and
                // save again.
                return false;
            }
            finally
            {
                if (row != null)
                {
                    row = null;
                }
            }
            return true;
        }

        #endregion


        private void dgvSistem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double-clicks in Dodaj mode are ignored, so browsing the grid never loads a row
                // for editing.
                if (rbSistemUredi.Checked)
                {
                    if (this.dgvSistem.CurrentRow != null)
                    {
                        DataRowView rowView = (DataRowView)this.dgvSistem.CurrentRow.DataBoundItem;
                        DsMaterialSistem.MATERIALSISTEMRow row = (DsMaterialSistem.MATERIALSISTEMRow)rowView.Row;

                        updateMaterialSistemData(row.idMaterialSistem);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnSistemShrani_Click(object sender, EventArgs e)
        {
            // Short-circuit order: nothing is saved unless validation passes, and the form is
            // reset and reloaded only when the save returns true.
            if (validation() && saveMaterialSistemData())
            {

                cleanData();

                loadSistemData();
            }
        }
    }
}
