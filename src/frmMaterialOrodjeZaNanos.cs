/*
 * Lists application-tool records in a grid and lets the user add a new one or rename an existing
 * one. On load, loadOrodjeNanosData fetches rows through Global.receptureBL, filtered by the name
 * box text, and binds them to the grid. In edit mode, double-clicking a grid row loads that record
 * by id into dtMaterialOrodjeNanosEditAdd and puts its name in the text box. The save button
 * validates, writes either a new row or that loaded row back, then clears the form and reloads the
 * grid. An edit-mode save therefore needs a double-click first, since it reads row 0 of the loaded
 * table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Recepture.Core;

namespace Recepture
{
    public partial class frmMaterialOrodjeZaNanos : Form
    {
        #region KONSTRUKTOR

        public frmMaterialOrodjeZaNanos()
        {
            InitializeComponent();
        }


        #endregion

        private void frmMaterialOrodjeZaNanos_Load(object sender, EventArgs e)
        {
            loadOrodjeNanosData();
        }

        /// <summary>
        /// Marks the name box red and returns false when it is empty. A non-empty name restores the
        /// normal colour only if the box was red from an earlier failed check.
        /// </summary>
        private bool validation()
        {
            Boolean ispravniPodatki = true;

            if (String.IsNullOrEmpty(tbNazivOrodjeNanos.Text))
            {
                ispravniPodatki = false;
                tbNazivOrodjeNanos.BackColor = Color.Red;
            }
            else
                if (tbNazivOrodjeNanos.BackColor == Color.Red)
                    tbNazivOrodjeNanos.BackColor = Global.colorTextBoxEnable;


            return ispravniPodatki;
        }

        /// <summary>
        /// Returns the form to add mode and discards the edit table, so a later edit-mode save
        /// needs a new double-click selection.
        /// </summary>
        private void cleanData()
        {
            tbNazivOrodjeNanos.Text = string.Empty;

            rbOrodjeNanosAdd.Checked = true;

            if (dtMaterialOrodjeNanosEditAdd != null)
            {
                dtMaterialOrodjeNanosEditAdd.Dispose();
                dtMaterialOrodjeNanosEditAdd = null;
            }
        }
        #region LOAD DATA

        private void loadOrodjeNanosData()
        {
            try
            {
                dtMaterialOrodjeNanos = new DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable();
                // Passes the name box text to the business layer. The table it returns replaces
                // the one created on the line above and becomes the grid's data source.
                dtMaterialOrodjeNanos = Global.receptureBL.getMaterialOrodjeNanosData(tbNazivOrodjeNanos.Text);
                dgvOrodjeNanos.DataSource = dtMaterialOrodjeNanos;
            }
            catch (Exception)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
            }
        }
        public void updateMaterialOrodjeNanosData(Int32 sifra)
        {
            try
            {
                // Row 0 of the result fills the name box. It also stays as the row that an
                // edit-mode save overwrites.
                dtMaterialOrodjeNanosEditAdd = Global.receptureBL.selectMaterialOrodjeNanosById(sifra);
                tbNazivOrodjeNanos.Text = dtMaterialOrodjeNanosEditAdd[0].nazivMaterialOrodjeNanos;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }
        #endregion

        #region METHODS

        /// <summary>
        /// In add mode, builds a fresh table holding one new row. In edit mode, reuses row 0 of the
        /// table loaded by updateMaterialOrodjeNanosData. Both modes set the name and clear the
        /// check flag before the table goes to the business layer. On any exception, shows a
        /// message and returns false.
        /// </summary>
        private bool saveMaterialOrodjeNanosData()
        {
            DataSet.Administration.DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDRow row = null;

            try
            {
                if (rbOrodjeNanosAdd.Checked)
                {
                    dtMaterialOrodjeNanosEditAdd = new DataSet.Administration.DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable();
                    row = dtMaterialOrodjeNanosEditAdd.NewMATERIALORODJENANOSEDITADDRow();
                }
                else if (rbOrodjeNanosUredi.Checked)
                    row = dtMaterialOrodjeNanosEditAdd[0];

                row.nazivMaterialOrodjeNanos = tbNazivOrodjeNanos.Text;
                row.checkMaterialOrodjeNanos = false;
                

                if (rbOrodjeNanosAdd.Checked)
                {
                    // Only a new row must be attached to the table; in edit mode the row already
                    // belongs to it.
                    dtMaterialOrodjeNanosEditAdd.AddMATERIALORODJENANOSEDITADDRow(row);
                }

                Global.receptureBL.updateMaterialOrodjeNanosData(dtMaterialOrodjeNanosEditAdd);
            }
            catch (Exception)
            {
                MessageBox.Show("Pri shranjevanju podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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

        #region EVENTS

        private void dgvOrodjeNanos_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double-clicks do nothing in add mode.
                if (rbOrodjeNanosUredi.Checked)
                {
                    if (dgvOrodjeNanos.CurrentRow != null)
                    {
                        // The bound item is a DataRowView, whose Row is the typed row that carries
                        // the id.
                        DataRowView rowV = (DataRowView)dgvOrodjeNanos.CurrentRow.DataBoundItem;
                        DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSRow rowM = (DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSRow)rowV.Row;

                        updateMaterialOrodjeNanosData(rowM.idMaterialOrodjeNanos);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        private void btnOrodjeNanosShrani_Click(object sender, EventArgs e)
        {
            // The && means saving runs only after validation passes, and clearing and reloading
            // run only after a successful save.
            if (validation() && saveMaterialOrodjeNanosData())
            {
                cleanData();
                loadOrodjeNanosData();
            }
        }
    }
}
