/*
 * Keeps a list of classic onecoat material names. On load the grid is filled from
 * Global.receptureBL, passing the name text box's current text. A pair of radio buttons chooses
 * add or edit mode; in edit mode, double-clicking a grid row fetches that record by id into a
 * second table and copies its name into the text box. The save button validates the name, builds a
 * new row or changes the fetched one, and sends that table to the business layer. On success it
 * clears the inputs and reloads the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Recepture.DataSet.Administration;

namespace Recepture
{
    public partial class frmMaterialKlasicniOnecoat : Form
    {
        public frmMaterialKlasicniOnecoat()
        {
            InitializeComponent();
        }

        private void frmMaterialKlasicniOnecoat_Load(object sender, EventArgs e)
        {
            loadKlasicniOnecoatData();
        }

        #region VALID

        /// <summary>
        /// An empty name fails and turns the box red. Whitespace-only text passes, because only
        /// null or empty is checked. The normal color comes back only if the box was red, so any
        /// other color set on it stays.
        /// </summary>
        private bool validation()
        {
            bool valid = true;

            if (String.IsNullOrEmpty(tbNazivKlasicniOnecoat.Text))
            {
                valid = false;
                tbNazivKlasicniOnecoat.BackColor = Color.Red;
            }
            else if (tbNazivKlasicniOnecoat.BackColor == Color.Red)
            {
                tbNazivKlasicniOnecoat.BackColor = Global.colorTextBoxEnable;
            }
            return valid;
        }

        #endregion VALID

        #region METHODS

        /// <summary>
        /// Runs only after a successful save. It puts the form back in add mode, and disposing the
        /// edit table drops any record fetched by a double-click.
        /// </summary>
        private void cleanData()
        {
            tbNazivKlasicniOnecoat.Text = String.Empty;

            rbKlasicniOnecoatAdd.Checked = true;

            if (dtMaterialKlasicniOnecoatEditAdd != null)
            {
                dtMaterialKlasicniOnecoatEditAdd.Dispose(); dtMaterialKlasicniOnecoatEditAdd = null;
            }
        }

        #endregion METHODS

        #region LOAD

        private void loadKlasicniOnecoatData()
        {
            try
            {
                dtMaterialKlasicniOnecoat = new DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable();
                // The table built on the line above is replaced at once by the returned one. After
                // cleanData the text box is empty, so a reload passes an empty string.
                dtMaterialKlasicniOnecoat = Global.receptureBL.getMaterialKlasicniOnecoatData(tbNazivKlasicniOnecoat.Text);
                // Binding the typed table directly, instead of the designer's binding source, is
                // what makes the double-click handler's casts to DataRowView and the typed row
                // hold.
                dgvKlasicniOnecoat.DataSource = dtMaterialKlasicniOnecoat;
            }
            catch (Exception)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL KLASICNI ONECOAT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            finally
            {
            }
        }

        public void updateMaterialKlasicniOnecoatData(int sifra)
        {
            try
            {
                // The returned table is read at index 0. An empty result throws on the next line,
                // and the full exception text is then shown.
                dtMaterialKlasicniOnecoatEditAdd = Global.receptureBL.selectMaterialKlasicniOnecoatById(sifra);

                tbNazivKlasicniOnecoat.Text = dtMaterialKlasicniOnecoatEditAdd[0].nazivMaterialKlasicniOnecoat;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }

        private bool saveMaterialKlasicniOnecoatData()
        {
            DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATRow row = null;
            try
            {
                if (rbKlasicniOnecoatAdd.Checked)
                {
                    dtMaterialKlasicniOnecoatEditAdd = new DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable();
                    row = dtMaterialKlasicniOnecoatEditAdd.NewMATERIALKLASICNIONECOATRow();
                }
                else if (rbKlasicniOnecoatUredi.Checked)
                {
                    // Edit mode reuses the table filled by a grid double-click. That table is
                    // disposed after every successful save, so each edit needs a fresh double-click.
                    row = dtMaterialKlasicniOnecoatEditAdd[0];
                   
                }

                row.nazivMaterialKlasicniOnecoat = tbNazivKlasicniOnecoat.Text;

                // A new row must be attached to its table. An edited row already belongs to the
                // fetched table, so in either mode one changed row goes to the business layer.
                if (rbKlasicniOnecoatAdd.Checked)
                {
                    dtMaterialKlasicniOnecoatEditAdd.AddMATERIALKLASICNIONECOATRow(row);
                }

                Global.receptureBL.updateMaterialKlasicniOnecoatData(dtMaterialKlasicniOnecoatEditAdd);
            }
            catch (Exception)
            {
                // The error is not rethrown; false tells the click handler to keep the form as it
                // is.
                MessageBox.Show("Pri shranjevanju podatkov je prišlo do napake!!!", "OPOZORILO KLASICNI ONECOAT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

        #endregion LOAD

        #region EVENTS

        private void dgvKlasicniOnecoat_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (rbKlasicniOnecoatUredi.Checked)
                {
                    if (dgvKlasicniOnecoat.CurrentRow != null)
                    {
                        DataRowView currentRow = (DataRowView)dgvKlasicniOnecoat.CurrentRow.DataBoundItem;
                        DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATRow selectedRow = (DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATRow)currentRow.Row;
                        updateMaterialKlasicniOnecoatData(selectedRow.idMaterialKlasicniOnecoat);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnKlasicniOnecoatShrani_Click(object sender, EventArgs e)
        {
            // The && stops before saving when validation fails. The form is reset only when the
            // save returns true.
            if (validation() && saveMaterialKlasicniOnecoatData())
            {
                cleanData();
                // This runs after cleanData, so the grid reloads with an empty name argument.
                loadKlasicniOnecoatData();
            }
        }

        #endregion EVENTS
    }
}
