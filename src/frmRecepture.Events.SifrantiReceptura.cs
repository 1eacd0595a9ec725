/*
 * Event handlers for the main form's administration tabs: material kinds, material categories,
 * customers, materials and recipes with their item lists. Most button handlers call helpers on the
 * same partial class in a fixed order: validate, save, reload the grid, then clear the inputs.
 * Grid double-clicks or selection changes in edit mode load the chosen record into the inputs. The
 * form fields dtMaterialEditAdd, dtRecepturaEditAdd, dtPostavka, dtPostavkaVnos and
 * postavkaMaterialSifra hold the record being edited and the recipe items. The delete and item
 * handlers read these fields, so a record must already be loaded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Recepture.DataSet.Administration;
using System.Drawing;
using System.Data;
using Recepture.Core.Enumeration;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        #region Vrsta Materiala

        /// <summary>
        /// On Enter, saves the typed material kind, but only when the grid has a current row and
        /// the box is not empty. The grid is reloaded before the first selected row is deselected,
        /// so the deselection applies to the fresh rows. Clearing comes last so the saved text
        /// stays until the save has finished.
        /// </summary>
        private void tbVrstaMateriala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvVrstaMateriala.CurrentRow != null && !string.IsNullOrEmpty(tbVrstaMateriala.Text))
                {
                    this.saveVrstaMaterialaData();
                    this.loadDataGridViewVrstaMateriala();
                    dgvVrstaMateriala.SelectedRows[0].Selected = false;
                    tbVrstaMateriala.Text = null;
                    this.cleanDataVnosVrsteMateriala();
                }
            }
        }
        #endregion

        #region Material operation

        /// <summary>
        /// Enter acts like Tab here and in the material and customer handlers below:
        /// ProcessTabKey(true) moves focus to the next control in tab order, so the form can be
        /// filled without the mouse.
        /// </summary>
        private void tbMaterialKoda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialSifra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialNazivBlaga_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }

        }

        private void tbMaterialSpecificnaTeza_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialNabavnaCena_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialMarza_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialProdajnaCena_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbMaterialPastaProcent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        #endregion

        #region Kategorija Materiala Operation

        /// <summary>
        /// The save only runs after validation passes. The grid is reloaded and the inputs cleared
        /// only when saveKategorijaMaterialaData returns true, so a failed save leaves the typed
        /// values in place for correction.
        /// </summary>
        private void btnKategorijaMaterialaSave_Click(object sender, EventArgs e)
        {
            if (this.validationVnosKategorijeMateriala())
            {
                if (this.saveKategorijaMaterialaData())
                {
                    this.loadDataGridViewKategorijaMateriala();
                    this.cleanDataVnosKategorijeMateriala();
                }
            }
        }

        /// <summary>
        /// Clears the category inputs without saving anything.
        /// </summary>
        private void btnKategorijaPocisti_Click(object sender, EventArgs e)
        {
            this.cleanDataVnosKategorijeMateriala();
        }

     
        /// <summary>
        /// Works only while the edit option is checked. The bound item is a DataRowView whose Row
        /// is cast to the typed category row, and that row's id_kategorije goes to
        /// updateKategorijaMaterialaData. A failing cast or load is shown as the full exception
        /// text instead of being thrown.
        /// </summary>
        private void dgvKategorijeMateriala_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (rbKategorijaMaterialaUredi.Checked)
                {
                    if (dgvKategorijeMateriala.CurrentRow != null)
                    {
                        DataRowView record = (DataRowView)dgvKategorijeMateriala.CurrentRow.DataBoundItem;
                        DsKategorijaMateriala.KATEGORIJARow kategorijaMateriala = (DsKategorijaMateriala.KATEGORIJARow)record.Row;

                        this.updateKategorijaMaterialaData(kategorijaMateriala.id_kategorije);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Every change of the search text reloads the category grid, including each keystroke and
        /// clearing the box.
        /// </summary>
        private void tbKategorijaSearch_TextChanged(object sender, EventArgs e)
        {
            loadDataGridViewKategorijaMateriala();
        }
        #endregion

        #region Stranka
        private void tbStrankaSearch_TextChanged(object sender, EventArgs e)
        {
            this.loadDataGridViewStranka();
        }

        /// <summary>
        /// A non-empty postal code looks up the town through loadTextBoxKraj. An empty one clears
        /// the town box so it never shows a town for a removed code.
        /// </summary>
        private void tbStrankaPostnaStevilka_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbStrankaPostnaStevilka.Text))
            {
                this.loadTextBoxKraj();
            }
            else
            {
                tbStrankaKraj.Text = string.Empty;
            }
        }

        /// <summary>
        /// loadTextBoxKraj returns how many places match. Only with more than one match does the
        /// frmKraj picker open, prefilled with the typed code. OK copies the chosen postal code and
        /// place name back. With zero or one match no dialog opens. Focus moves on in every case
        /// unless an exception is shown.
        /// </summary>
        private void tbStrankaPostnaStevilka_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (this.loadTextBoxKraj() > 1)
                    {
                        frmKraj frmkraj = new frmKraj();
                        frmkraj.search = tbStrankaPostnaStevilka.Text;
                        frmkraj.ShowDialog();
                        if (frmkraj.DialogResult == DialogResult.OK)
                        {
                            tbStrankaPostnaStevilka.Text = frmkraj.postnaStevilka;
                            tbStrankaKraj.Text = frmkraj.ime;
                        }
                    }
                    this.ProcessTabKey(true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// The customer code can't be changed while editing an existing customer, since it
        /// identifies the record being updated.
        /// </summary>
        private void rbStrankaUredi_CheckedChanged(object sender, EventArgs e)
        {
            tbStrnkaSifra.ReadOnly = true;
        }

        /// <summary>
        /// In add mode the customer code is typed by the user, so the box becomes editable again.
        /// </summary>
        private void rbStrankaAdd_CheckedChanged(object sender, EventArgs e)
        {
            tbStrnkaSifra.ReadOnly = false;
        }

        /// <summary>
        /// Opens the place picker with no search text. On OK the selected postal code and place
        /// name are copied into the customer inputs.
        /// </summary>
        private void btnStrankaPoisciPosto_Click(object sender, EventArgs e)
        {
            frmKraj frmkraj = new frmKraj();
            frmkraj.ShowDialog();
            if (frmkraj.DialogResult == DialogResult.OK)
            {
                tbStrankaPostnaStevilka.Text = frmkraj.postnaStevilka;

                tbStrankaKraj.Text = frmkraj.ime;

            }
        }

        /// <summary>
        /// Validation gates the save. The grid is reloaded and the inputs cleared only after
        /// saveStrankaData reports success.
        /// </summary>
        private void btnStrankaShrani_Click(object sender, EventArgs e)
        {
            if (this.validationVnosStrank())
            {
               if(this.saveStrankaData())
               {
                   this.loadDataGridViewStranka();
                   this.cleanDataVnosStrank();
               }
            }
        }

        private void btnStrankaPocisti_Click(object sender, EventArgs e)
        {
            this.cleanDataVnosStrank();

        }
        /// <summary>
        /// In edit mode the bound DataRowView's Row is cast to DsStranka.KRAJIRow. Its sifra is
        /// passed to updateStrankaData to fill the customer inputs. Errors are shown as full
        /// exception text.
        /// </summary>
        private void dgvStranka_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (rbStrankaUredi.Checked)
                {
                    if (dgvStranka.CurrentRow != null)
                    {
                        DataRowView record = (DataRowView)dgvStranka.CurrentRow.DataBoundItem;
                        DsStranka.KRAJIRow stranka = (DsStranka.KRAJIRow)record.Row;

                        this.updateStrankaData(stranka.sifra);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void tbStrnkaSifra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaNazivStranke_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaKontaktnaOseba_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaTelefonskaStevilka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaFax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaEPosta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbStrankaOpomba_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }
        #endregion

        #region Material operation
        
        /// <summary>
        /// Same flow as the other saves: validationVnosMateriala, then saveMaterialData. The grid
        /// is reloaded and the inputs cleared only after a successful save.
        /// </summary>
        private void btnMaterialShrani_Click(object sender, EventArgs e)
        {
            if (this.validationVnosMateriala())
            {
                if (this.saveMaterialData())
                {
                    this.loadDataGridViewMaterial();
                    this.cleanDataVnosMateriala();
                }
            }
        }

        private void btnMaterialPocisti_Click(object sender, EventArgs e)
        {
            this.cleanDataVnosMateriala();

        }
        
        /// <summary>
        /// Deletion is allowed only in edit mode with a material loaded (tbMaterialSifra1 not
        /// empty). The code used for checks and messages comes from dtMaterialEditAdd[0], not from
        /// the text box. If any recipe row refers to the material, deletion is refused and the
        /// referring recipes are listed in a dialog. Otherwise two confirmations must both be
        /// answered Yes; No or Cancel at either step aborts.
        /// </summary>
        private void btnMaterialOdstraniMaterial_Click(object sender, EventArgs e)
        {
            DataSet.Administration.DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable dtMaterialCheck = null;
            if (rbMaterialUredi.Checked)
            {
                if (!string.IsNullOrEmpty(tbMaterialSifra1.Text))
                {
                    dtMaterialCheck = new DataSet.Administration.DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable();
                    // The business layer returns the recipes that use this material code. One or
                    // more rows means deleting it would affect those recipes.
                    dtMaterialCheck = Global.receptureBL.checkMaterialInRecepturaForDeleteMaterial(dtMaterialEditAdd[0].koda);
                    if (dtMaterialCheck.Rows.Count > 0)
                    {
                        MessageBox.Show("Materiala ne morete izbrisati, ker bo vplival na RECEPTURE!!!!",
                            "BRISANJE MATERIALA", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        frmPregledRecepturZaIzbrisMateriala frmCheckRecepture = new frmPregledRecepturZaIzbrisMateriala();
                        frmCheckRecepture.dtCheckRecepture = dtMaterialCheck;
                        frmCheckRecepture.ShowDialog();
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("STE V POSTOPKU BRISANJA MATERIALA '" 
                            + dtMaterialEditAdd[0].koda + "'." +
                            "\n\nČe ste prepričana, da želite ta MATERIAL izbrisati," + 
                            "\npotem izberite YES, drugače izberite NO!!!",
                            "BRISANJE MATERIALA "+ dtMaterialEditAdd[0].koda,
                            MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            #region Local Operation

                            DialogResult dr1 = MessageBox.Show("STE V POSTOPKU BRISANJA MATERIALA '"
                            + dtMaterialEditAdd[0].koda + "'." +
                            "\n\nČe izberete Yes, se bo MATERIAL TRAJNO IZBRISAL!!!",
                            "BRISANJE MATERIALA " + dtMaterialEditAdd[0].koda,
                            MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                            if (dr1 == DialogResult.Yes)
                            {
                                // After a successful delete the inputs are cleared and add mode is
                                // selected before the grid reloads, so the deleted record is no
                                // longer in the edit fields.
                                if (this.materialDelete())
                                {
                                    this.cleanDataVnosMateriala();
                                    this.rbMaterialAdd.Checked = true;
                                    this.loadDataGridViewMaterial();
                                    MessageBox.Show("MATERIAL trajno izbrisan.",
                                        "BRISANJE MATERIALA");
                                }
                            }
                            #endregion
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Potrebno je izbrati MATERIAL!!!",
                        "BRISANJE MATERIALA ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("Za brisanje MATERIALA je potrebno izbrati možnost 'UREDI STARI MATERIAL' in potem IZBRATI MATERIAL za urejanje!!!",
                        "BRISANJE MATERIALA ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The check table is disposed on every path through the method, including when no
            // check was made and it is still null.
            if (dtMaterialCheck != null)
            {
                dtMaterialCheck.Dispose();
                dtMaterialCheck = null;
            }
        }


        /// <summary>
        /// The material grid's bound item is cast straight to DataRow, not DataRowView as in the
        /// other grids. The value in column index 1, as a string, is the key passed to
        /// updateMaterialData.
        /// </summary>
        private void dgvMaterial_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (rbMaterialUredi.Checked)
                {
                    if (dgvMaterial.CurrentRow != null)
                    {
                        DataRow record = (DataRow)dgvMaterial.CurrentRow.DataBoundItem;

                        this.updateMaterialData(record[1].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Does the same as the double-click handler. In edit mode, moving the selection with keys
        /// or clicks already loads the material into the inputs.
        /// </summary>
        private void dgvMaterial_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbMaterialUredi.Checked)
                {
                    if (dgvMaterial.CurrentRow != null)
                    {
                        DataRow record = (DataRow)dgvMaterial.CurrentRow.DataBoundItem;

                        this.updateMaterialData(record[1].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// In edit mode the code and sifra boxes are disabled, so the identifiers of the loaded
        /// material can't be changed.
        /// </summary>
        private void rbMaterialUredi_CheckedChanged(object sender, EventArgs e)
        {
            tbMaterialKoda.Enabled = false;
            tbMaterialSifra1.Enabled = false;
        }

        /// <summary>
        /// Switching to add mode re-enables the identifier boxes and empties them, so a new
        /// material doesn't inherit the previously loaded codes.
        /// </summary>
        private void rbMaterialAdd_CheckedChanged(object sender, EventArgs e)
        {
            tbMaterialKoda.Enabled = true;
            tbMaterialKoda.Text = null;
            tbMaterialSifra1.Enabled = true;
            tbMaterialSifra1.Text = null;
        }

        /// <summary>
        /// For materials of kind KONVERTER, the paste and converter percentages always add up to
        /// 100. For example, typing 30 sets the converter box to 70, and emptying the paste box
        /// sets it to 100. The ActiveControl check makes only the box the user is typing in drive
        /// the other. When this handler writes the converter box, that box's own handler sees it
        /// isn't active and does nothing, so the two handlers don't keep rewriting each other.
        /// </summary>
        private void tbMaterialPastaProcent_TextChanged(object sender, EventArgs e)
        {
            if (cbMaterialaVrsta.GetItemText(cbMaterialaVrsta.SelectedItem) == "KONVERTER")
            {
                if (this.ActiveControl == tbMaterialPastaProcent)
                {
                    int pastaProcent;
                    if (Int32.TryParse(tbMaterialPastaProcent.Text, out pastaProcent))
                    {
                        // The complement is written first. The clamp below can overwrite it, and
                        // because the paste box is still active, writing 99 runs this handler
                        // again and sets the converter box to 1.
                        tbMaterialKonverterProcent.Text = (100 - pastaProcent).ToString();
                        // Above 100 the pair is clamped to 99/1. For example, 120 first writes -20
                        // into the converter box and is then replaced here. Text that is not a
                        // whole number leaves the converter box as it is.
                        if (pastaProcent > 100)
                        {
                            tbMaterialKonverterProcent.Text = "1";
                            tbMaterialPastaProcent.Text = "99";
                        }
                    }
                    else if (string.IsNullOrEmpty(tbMaterialPastaProcent.Text))
                    {
                        tbMaterialKonverterProcent.Text = "100";
                    }
                }
            }

        }

        /// <summary>
        /// Mirror of the paste handler. Typing 25 here sets paste to 75, and an empty box sets
        /// paste to 100. The ActiveControl check again keeps the two handlers from driving each
        /// other.
        /// </summary>
        private void tbMaterialKonverterProcent_TextChanged(object sender, EventArgs e)
        {
            if (cbMaterialaVrsta.GetItemText(cbMaterialaVrsta.SelectedItem) == "KONVERTER")
            {
                if (this.ActiveControl == tbMaterialKonverterProcent)
                {
                    int konverterProcent;
                    if (Int32.TryParse(tbMaterialKonverterProcent.Text, out konverterProcent))
                    {
                        tbMaterialPastaProcent.Text = (100 - konverterProcent).ToString();
                        // Above 100 the pair is clamped the other way round: converter 99 and
                        // paste 1. For example, 150 first writes -50 into the paste box and is
                        // then replaced.
                        if (konverterProcent > 100)
                        {
                            tbMaterialKonverterProcent.Text = "99";
                            tbMaterialPastaProcent.Text = "1";
                        }
                    }
                    else if (string.IsNullOrEmpty(tbMaterialKonverterProcent.Text))
                    {
                        tbMaterialPastaProcent.Text = "100";
                    }
                }
            }
        }

        /// <summary>
        /// On leaving the purchase price box every dot becomes a comma, so 12.5 is stored in the
        /// box as 12,5.
        /// </summary>
        private void tbMaterialNabavnaCena_Leave(object sender, EventArgs e)
        {
            tbMaterialNabavnaCena.Text = tbMaterialNabavnaCena.Text.Replace(".", ",");
        }

        /// <summary>
        /// Same dot-to-comma replacement for the sale price, done when focus leaves the box.
        /// </summary>
        private void tbMaterialProdajnaCena_Leave(object sender, EventArgs e)
        {
            tbMaterialProdajnaCena.Text = tbMaterialProdajnaCena.Text.Replace(".", ",");
        }

        #endregion

        #region Receptura

        /// <summary>
        /// Every change of the material search text reloads the material grid.
        /// </summary>
        private void tbMaterialSearch_TextChanged(object sender, EventArgs e)
        {
            loadDataGridViewMaterial();
        }

        /// <summary>
        /// The rename dialog receives the current material sifra as the old value. Only an OK
        /// result triggers loadData, which refreshes the form's data after the rename.
        /// </summary>
        private void btnMaterialRecordRename_Click(object sender, EventArgs e)
        {
            frmRecordReplace frmReplace = new frmRecordReplace();
            frmReplace.strOldRecord = tbMaterialSifra1.Text;
            frmReplace.ShowDialog();
            if (frmReplace.DialogResult == DialogResult.OK)
            {
                loadData();
            }
        }

        /// <summary>
        /// Passes the form's listUpdateMaterialCena list to the dialog that shows the updated
        /// prices. Nothing is reloaded afterwards.
        /// </summary>
        private void btnPrikaziPosodobljeneCene_Click(object sender, EventArgs e)
        {
            frmPosodobljeneCene replaceMaterialCena = new frmPosodobljeneCene();
            replaceMaterialCena.listUpdateMaterialCena = listUpdateMaterialCena;
            replaceMaterialCena.ShowDialog();

        }

        /// <summary>
        /// Shows the progress panel and places the label's left edge at half the progress bar's
        /// width; for a 300 px bar that is x = 150. The worker starts only when it isn't already
        /// running, because RunWorkerAsync throws while a BackgroundWorker is busy. A second click
        /// during an update only shows the panel again.
        /// </summary>
        private void btnMaterialUpdateCena_Click(object sender, EventArgs e)
        {
            panelBgwMaterialCena.Visible = true;
            lblProcentDataTransfer.Location = new System.Drawing.Point((pbMaterialCenaUpdate.Width / 2), lblProcentDataTransfer.Location.Y);

            if (!bwMaterialCenaUpdate.IsBusy == true)
            {
                bwMaterialCenaUpdate.RunWorkerAsync();
            }
        }
        
        #endregion

        
        #region Material Part

        /// <summary>
        /// Opens the material picker in recipe-creation mode, prefilled with the search text. On OK
        /// the picked code and name go into the item inputs, and the sifra goes into
        /// postavkaMaterialSifra for the next recipe item. The dialog is disposed in finally
        /// whether or not OK was chosen.
        /// </summary>
        private void btnRecepturaMaterialAdd_Click(object sender, EventArgs e)
        {
            frmMaterial frmMaterial = null;
            try
            {
                frmMaterial = new frmMaterial(ReceptureType.Kreiranje_Receptur);
                frmMaterial.search= tbRecepturaMaterialSearch.Text;
                frmMaterial.ShowDialog();
                if (frmMaterial.DialogResult == DialogResult.OK)
                {
                    
                    tbRecepturaMaterialSearch.Text = frmMaterial.materialKoda;

                    tbRecepturaMaterialNaziv.Text = frmMaterial.materialNaziv;
                    postavkaMaterialSifra = frmMaterial.materialSifra;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                frmMaterial.Dispose();
                frmMaterial = null;
            }
        }

        /// <summary>
        /// On Enter, commas in the search text become dots, the opposite of the price boxes.
        /// getRecepturaMaterialCountValueSearch then counts the matches. With exactly one match
        /// that method fills the inputs itself. With more than one the picker opens prefilled, and
        /// with none nothing is filled. Focus then moves to the next control either way.
        /// </summary>
        private void tbRecepturaMaterialSearch_KeyDown(object sender, KeyEventArgs e)
        {
            frmMaterial frmMaterial = null;
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    tbRecepturaMaterialSearch.Text = tbRecepturaMaterialSearch.Text.Replace(",", ".");
                    if (this.getRecepturaMaterialCountValueSearch(tbRecepturaMaterialSearch.Text) > 1)
                    {
                        frmMaterial = new frmMaterial(ReceptureType.Kreiranje_Receptur);
                        frmMaterial.search = tbRecepturaMaterialSearch.Text;
                        frmMaterial.ShowDialog();
                        if (frmMaterial.DialogResult == DialogResult.OK)
                        {

                            tbRecepturaMaterialSearch.Text = frmMaterial.materialKoda;

                            tbRecepturaMaterialNaziv.Text = frmMaterial.materialNaziv;
                            postavkaMaterialSifra = frmMaterial.materialSifra;

                        }
                    }
                    this.ProcessTabKey(true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // The picker is created only when there are several matches, so it is disposed
                // only if it exists.
                if (frmMaterial != null)
                {
                    frmMaterial.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns how many materials match the search in getMaterialData. When exactly one
        /// matches, its koda, nazivMateriala and sifra fill the item inputs and
        /// postavkaMaterialSifra as a side effect. Any exception is shown and the result is 0, the
        /// same as no match.
        /// </summary>
        public int getRecepturaMaterialCountValueSearch(string search)
        {
            int count = 0;
            try
            {
                dtMaterial = new DsMaterial.MATERIALDataTable();
                dtMaterial = Global.receptureBL.getMaterialData(search);
                count = dtMaterial.Rows.Count;
                if (count == 1)
                {
                    tbRecepturaMaterialSearch.Text = dtMaterial[0]["koda"].ToString();
                    tbRecepturaMaterialNaziv.Text = dtMaterial[0]["nazivMateriala"].ToString();
                    postavkaMaterialSifra = dtMaterial[0]["sifra"].ToString();
                }
                return count;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // The shared dtMaterial field is disposed and set to null after every call, so it
                // never keeps the search result for other methods.
                if (dtMaterial != null)
                {
                    dtMaterial.Dispose();
                    dtMaterial = null;
                }
            }
            return 0;
        }
        #endregion

        #region Dodatki

        
        

        /// <summary>
        /// In edit-old-recipe mode, a double-click loads the recipe whose id_recepture is on the
        /// current row, through updateRecepturaData.
        /// </summary>
        private void dgvReceptura_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (rbUrediStaroRecepturo.Checked)
                {
                    if (dgvReceptura.CurrentRow != null)
                    {
                        DataRowView record = (DataRowView)dgvReceptura.CurrentRow.DataBoundItem;
                        DsReceptura.RECEPTURARow receptura = (DsReceptura.RECEPTURARow)record.Row;

                        this.updateRecepturaData(receptura.id_recepture);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Selection changes load the recipe too, so in edit mode moving through the recipe grid
        /// loads each recipe in turn.
        /// </summary>
        private void dgvReceptura_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbUrediStaroRecepturo.Checked)
                {
                    if (dgvReceptura.CurrentRow != null)
                    {
                        DataRowView record = (DataRowView)dgvReceptura.CurrentRow.DataBoundItem;
                        DsReceptura.RECEPTURARow receptura = (DsReceptura.RECEPTURARow)record.Row;

                        this.updateRecepturaData(receptura.id_recepture);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Switching to edit an existing recipe asks for confirmation. Answering No checks the
        /// add-new option instead. The question is asked only when this option becomes checked, not
        /// when it becomes unchecked.
        /// </summary>
        private void rbUrediStaroRecepturo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbUrediStaroRecepturo.Checked)
            {
                DialogResult r=MessageBox.Show("Ali ste prepričani, da želite spremeniti STARO RECEPTURO.", "Opozorilo", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (r == DialogResult.No)
                {
                    rbDodajNovoRecepturo.Checked = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Loads a recipe for editing. The header comes from the first row of selectRecepturaByID
        /// and goes into dtRecepturaEditAdd, which the delete handlers later read. Then the items
        /// are loaded, their quantities summed, and the items turned into the entry table
        /// dtPostavkaVnos with material details, which fills the item grid. dtPostavkaVnos is set
        /// to a new empty table first, so it stays empty if an earlier step throws.
        /// </summary>
        private void updateRecepturaData(int id)
        {
            dtPostavkaVnos = new DsPostavkaVnos.POSTAVKAVNOSDataTable();
            try
            {
                dtRecepturaEditAdd = Global.receptureBL.selectRecepturaByID(id);
                
              

                // In the custom format the slash is replaced by the current culture's date
                // separator, so the text may show dots or dashes instead.
                tbReceptureDatumVnosa.Text = dtRecepturaEditAdd[0].datum_vnosa.ToString("dd/MM/yyyy");


                tbReceptureTipRecepture.Text = dtRecepturaEditAdd[0].tip_recepture;

                tbReceptureKodaRecepture.Text = dtRecepturaEditAdd[0].koda_recepture;
                tbRecepturaCPS.Text = dtRecepturaEditAdd[0].cps;

                tbReceptureOpis.Text = dtRecepturaEditAdd[0].opis;

                tbReceptureOpomba.Text = dtRecepturaEditAdd[0].opomba;

                tbReceptureKoeficient.Text = dtRecepturaEditAdd[0].koeficient;
                cbReceptureZunanjiUporabniki.Checked = dtRecepturaEditAdd[0].zunanjiUporabniki;
                // The typed selectReceptura property throws on a database null. The raw column is
                // checked through the indexer first, and a null shows as "0".
                tbReceptureOznaka.Text = dtRecepturaEditAdd[0]["selectReceptura"] == DBNull.Value ? "0" : dtRecepturaEditAdd[0].selectReceptura;
                
                

                dtPostavka = new DsPostavka.POSTAVKADataTable();

                dtPostavka = Global.receptureBL.getPostavkaByIDReceptura(id);
                this.sumPostavkaKolicina(dtPostavka);
                dtPostavkaVnos = Global.receptureBL.getMaterialPostavkaData(dtPostavka);
                this.loadDataGridViewPostavka();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {

            }
        }
        private void sumPostavkaKolicina(DsPostavka.POSTAVKADataTable dtpostavka)
        {
            tbRecepturaVsotaKolicine.Text = dtpostavka.AsEnumerable()
            .Sum(x => Convert.ToDouble(x["kolicina"])).ToString();
        }

        #endregion

        #region Kreiranje Receptur

        /// <summary>
        /// When the item passes validationRecepturaPostavka, the item grid reloads and the total is
        /// shown rounded to two decimals, so 99.996 shows as 100. The item inputs are cleared
        /// whether or not the item was accepted.
        /// </summary>
        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (this.validationRecepturaPostavka())
            {
                this.loadDataGridViewPostavka();
                
                tbRecepturaVsotaKolicine.Text = Math.Round(sumReceptureMaterialKolicina(), 2).ToString();
            }
            this.cleanDataKreiranjeRecepturPostavka();
        }

        /// <summary>
        /// Enter in the quantity box adds the item like the add button. Focus then returns to the
        /// material search box so the next item can be typed at once.
        /// </summary>
        private void tbRecepturaMaterialKolocina_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.validationRecepturaPostavka())
                {
                    this.loadDataGridViewPostavka();
                    tbRecepturaVsotaKolicine.Text = Math.Round(sumReceptureMaterialKolicina(),2).ToString();
                }
                this.cleanDataKreiranjeRecepturPostavka();
                tbRecepturaMaterialSearch.Focus();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.cleanDataKreiranjeRecepturPostavka();
        }

        /// <summary>
        /// Runs only when the entry table has rows. The grid's current row index is used directly
        /// as the index into dtPostavkaVnos.Rows. The table is then rebound to the grid and the
        /// rounded total recomputed.
        /// </summary>
        private void btnOdstrani_Click(object sender, EventArgs e)
        {
            if (dtPostavkaVnos.Rows.Count > 0)
            {
                int index = dgvPostavka.CurrentRow.Index;
                dtPostavkaVnos.Rows[index].Delete();
                dgvPostavka.DataSource = dtPostavkaVnos;
                tbRecepturaVsotaKolicine.Text = Math.Round(sumReceptureMaterialKolicina(),2).ToString();
            }
        }
        /// <summary>
        /// convertToThousands is followed by enabling the recipe save button. The save handler
        /// disables it again after a successful save, so each new recipe must be converted before
        /// it can be saved.
        /// </summary>
        private void btnPretvoriVTisoc_Click(object sender, EventArgs e)
        {
            convertToThousands();
            btnVnesiRecepturo.Enabled = true;
            tbRecepturaVsotaKolicine.Text = Math.Round(sumReceptureMaterialKolicina(),2).ToString();
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so saveReceptureData runs only after validation passes.
        /// The grid reload, clearing and button disabling need both to succeed.
        /// </summary>
        private void btnVnesiRecepturo_Click(object sender, EventArgs e)
        {
            if (this.validationKreiranjeReceptur() && this.saveReceptureData())
            {
                this.loadDataGridViewReceptura();
                this.cleanDataKreiranjeReceptur();
                btnVnesiRecepturo.Enabled = false;
            }
        }

        /// <summary>
        /// Clears the whole recipe entry area without saving.
        /// </summary>
        private void btnRecepturaPocisti_Click(object sender, EventArgs e)
        {
            this.cleanDataKreiranjeReceptur();
        }

        /// <summary>
        /// Deleting a recipe needs edit mode and a loaded recipe code. The name in the messages and
        /// the deleted id come from dtRecepturaEditAdd[0], which updateRecepturaData filled. Two
        /// confirmations must both be answered Yes; No or Cancel at either step aborts. Unlike
        /// material deletion, no usage check is made first.
        /// </summary>
        private void btnRecepturaDelete_Click(object sender, EventArgs e)
        {
            if (rbUrediStaroRecepturo.Checked)
            {
                if (!string.IsNullOrEmpty(tbReceptureKodaRecepture.Text))
                {
                    DialogResult dr = MessageBox.Show("STE V POSTOPKU BRISANJA RECEPTURE '" + dtRecepturaEditAdd[0].koda_recepture + "'." +
                        "\n\nČe ste prepričana, da želite to recepturo izbrisati," + "\npotem izberite YES, drugače izberite NO!!!", "BRISANJE RECEPTURE "+ dtRecepturaEditAdd[0].koda_recepture,
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        #region Local Operation

                        DialogResult dr1 = MessageBox.Show("STE V POSTOPKU BRISANJA RECEPTURE '" + dtRecepturaEditAdd[0].koda_recepture + "'." +
                        "\n\nČe izberete Yes, se bo RECEPTURA TRAJNO IZBRISALA!!!", "BRISANJE RECEPTURE " + dtRecepturaEditAdd[0].koda_recepture,
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dr1 == DialogResult.Yes)
                        {
                            // The inputs are cleared and the grid reloaded only when
                            // recepturaDelete reports success. After a failure the recipe stays
                            // loaded.
                            if (this.recepturaDelete())
                            {
                                this.cleanDataKreiranjeReceptur();

                                this.loadDataGridViewReceptura();
                            }
                        }
                        #endregion

                    }
                }
                else
                {
                    MessageBox.Show("Potrebno je izbrati recepturo!!!",
                        "BRISANJE RECEPTURE ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("Za brisanje RECEPTURE je potrebno izbrati možnost 'UREDI STARO RECEPTURO' in potem IZBRATI Recepturo za urejanje!!!",
                        "BRISANJE RECEPTURE ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
           
        }
        /// <summary>
        /// Deletes the loaded recipe by its id_recepture and shows the result. Returns true only
        /// when deleteRecepturaData reports success. A false result or an exception returns false,
        /// and the exception is shown with its message and full text.
        /// </summary>
        private Boolean recepturaDelete()
        {
            try
            {
                if (Global.receptureBL.deleteRecepturaData(dtRecepturaEditAdd[0].id_recepture))
                {
                    MessageBox.Show("Receptura trajno izbrisana.",
                        "BRISANJE RECEPTURE");
                    return true;
                }
                else
                {
                    MessageBox.Show("pri brisanju recepture je prišlo do napake!!!",
                        "BRISANJE RECEPTURE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n\n" + ex.ToString());
            }
            finally
            {
                
            }
            return false;
        }
        #endregion

        #region Isci Recepturo

        /// <summary>
        /// Every change of the recipe search text reloads the recipe grid.
        /// </summary>
        private void tbRecepturaSearch_TextChanged(object sender, EventArgs e)
        {
            this.loadDataGridViewReceptura();
        } 
        #endregion



    }
}
