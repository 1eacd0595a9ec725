/*
 * Maintains the list of UV resistance entries. The grid shows records fetched with the name box as
 * a filter. A double-click in edit mode loads one record into the name box, and the save button
 * writes either a new row or that loaded row back through Global.receptureBL. The add and edit
 * radio buttons decide which path saving takes, and dtMaterialUVObstojnostEditAdd is the state
 * shared between loading a record and saving it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Recepture
{
    public partial class frmMaterialUVObstojnost : Form
    {
        #region KONSTRUKTOR

        public frmMaterialUVObstojnost()
        {
            InitializeComponent();
        }


        #endregion

        private void frmMaterialUVObstojnost_Load(object sender, EventArgs e)
        {
            // The grid is filled from whatever the name box holds at load time, so its text acts
            // as the filter.
            loadUVObstojnostData();
        }

        private bool validation()
        {
            // Only an empty name fails, because whitespace passes IsNullOrEmpty. A failing box is
            // painted red, and a red box gets its normal colour back once it holds text.
            Boolean ispravniPodatki = true;

            if (String.IsNullOrEmpty(tbNazivUVObstojnost.Text))
            {
                ispravniPodatki = false;
                tbNazivUVObstojnost.BackColor = Color.Red;
            }
            else
                if (tbNazivUVObstojnost.BackColor == Color.Red)
                    tbNazivUVObstojnost.BackColor = Global.colorTextBoxEnable;


            return ispravniPodatki;
        }

        private void cleanData()
        {
            tbNazivUVObstojnost.Text = string.Empty;

            // Switching back to add mode and dropping the loaded table means the next save creates
            // a new row rather than changing the previous record.
            rbUVObstojnostAdd.Checked = true;

            if (dtMaterialUVObstojnostEditAdd != null)
            {
                dtMaterialUVObstojnostEditAdd.Dispose();
                dtMaterialUVObstojnostEditAdd = null;
            }
        }
        #region LOAD DATA

        private void loadUVObstojnostData()
        {
            try
            {
                dtMaterialUVObstojnost = new DataSet.Administration.DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable();
                // If the fetch throws, the grid's DataSource is never reassigned, so the grid
                // keeps its earlier rows and only a warning appears.
                dtMaterialUVObstojnost = Global.receptureBL.getMaterialUVObstojnostData(tbNazivUVObstojnost.Text);
                dgvUVObstojnost.DataSource = dtMaterialUVObstojnost;
            }
            catch (Exception)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL UV OBSTOJNOST", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
            }
        }
        public void updateMaterialUVObstojnostData(Int32 sifra)
        {
            try
            {
                // The fetched table is kept so that a later save in edit mode changes its first
                // row in place, and the name box shows that row's name.
                dtMaterialUVObstojnostEditAdd = Global.receptureBL.selectMaterialUVObstojnostById(sifra);
                tbNazivUVObstojnost.Text = dtMaterialUVObstojnostEditAdd[0].nazivMaterialUVObstojnost;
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

        private bool saveMaterialUVObstojnostData()
        {
            DataSet.Administration.DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDRow row = null;

            try
            {
                // Edit mode relies on a record loaded by a double-click. If none was loaded, the
                // exception is caught below and the method returns false.
                if (rbUVObstojnostAdd.Checked)
                {
                    dtMaterialUVObstojnostEditAdd = new DataSet.Administration.DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable();
                    row = dtMaterialUVObstojnostEditAdd.NewMATERIALUVOBSTOJNOSTEDITADDRow();
                }
                else if (rbUVObstojnostUredi.Checked)
                    row = dtMaterialUVObstojnostEditAdd[0];

                row.nazivMaterialUVObstojnost = tbNazivUVObstojnost.Text;
                row.checkMaterialUVObstojnost = false;


                // A new row only reaches the table, and so the update call, once it is added here,
                // while an edited row already belongs to the loaded table.
                if (rbUVObstojnostAdd.Checked)
                {
                    dtMaterialUVObstojnostEditAdd.AddMATERIALUVOBSTOJNOSTEDITADDRow(row);
                }

                Global.receptureBL.updateMaterialUVObstojnostData(dtMaterialUVObstojnostEditAdd);
            }
            catch (Exception)
            {
                MessageBox.Show("Pri shranjevanju podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL UV OBSTOJNOST", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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

        private void dgvUVObstojnost_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A double-click only loads a record while the edit radio button is checked, and
                // does nothing in add mode.
                if (rbUVObstojnostUredi.Checked)
                {
                    if (dgvUVObstojnost.CurrentRow != null)
                    {
                        DataRowView rowV = (DataRowView)dgvUVObstojnost.CurrentRow.DataBoundItem;
                        DataSet.Administration.DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTRow rowM = (DataSet.Administration.DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTRow)rowV.Row;

                        updateMaterialUVObstojnostData(rowM.idMaterialUVObstojnost);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        private void btnUVObstojnostShrani_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless validation passes, and the form is reset only when saving
            // returns true, so a failed save keeps the typed name.
            if (validation() && saveMaterialUVObstojnostData())
            {
                // cleanData must run first because it empties the name box, so the reload that
                // follows uses an empty filter.
                cleanData();
                loadUVObstojnostData();
            }
        }
    }
}
