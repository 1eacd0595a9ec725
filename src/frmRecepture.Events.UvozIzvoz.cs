/*
 * Handles the form's work-order events: switching between kg and l, toggling the price,
 * progressive and quantity columns, searching and reprinting orders, keyboard shortcuts and
 * per-box input filters. It also moves recipe data between the database and a folder of
 * pipe-delimited csv files. Export in izvozi reads the recipe and item update tables, drops
 * recipes whose zunanjiUporabniki is false along with their items, and writes one
 * BazaPodatkov_<table>.csv per table. Import in uvozBaze reads every csv in _selectedPathUploadDB
 * into string-column DataTables named from the file name. uvozPodatkovVBazo then calls
 * uvozRecepture once both a RECEPTURA and a POSTAVKA table are present. The unit handlers share
 * dtDelovniNalogMaterialEditAdd and do nothing until it exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Recepture.BusinessLayer;
using Recepture.BusinessLayer.AdministrationUpdate;
using Recepture.Core;
using Recepture.Core.Enumeration;
using Recepture.Core.Log;
using Recepture.DataSet.Administration;
using Recepture.DataSet.AdministrationUpdate;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Text.RegularExpressions;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        private void rbGrami_CheckedChanged(object sender, EventArgs e)
        {
            // Set on every change of rbGrami, before the null check: "l" when it is cleared, since
            // rbLitri is then the chosen unit.
            lblDelovniNalogMerskaEnota.Text = rbGrami.Checked ? "kg" : "l";

            //konvertiranje vseh postavk v gram
            if (dtDelovniNalogMaterialEditAdd != null)
            {
                // Only the newly checked button does the conversion; when rbGrami is cleared, the
                // work is left to rbLitri_CheckedChanged, which fires for the same click.
                if (rbGrami.Checked)
                {
                    // Target quantity in grams, taken from the entered kilograms; for example
                    // "2,5" becomes 2500 when the current culture uses a comma as its decimal
                    // separator, and an empty box gives 0.
                    double kolicina;

                    //vrednost vnesene kolicine za izracunat maso okolic v gramih
                    if (String.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text))
                        kolicina = 0;
                    else
                        kolicina = Convert.ToDouble(tbDelovniNalogVnesiKolicino.Text) * 1000;

                    //konvencija vseh postavk v gram
                    fillDelovniNalogPostavkaLiterToGram();

                    // The order matters: items are first converted to grams and the final quantity
                    // is reloaded, then item quantities are recalculated from kolicina, then
                    // summed, and only then is the grid redrawn from the updated table.
                    reloadDelovniNalogKoncnaKolicina();

                    //izracun vseh kolicin postavk
                    delovniNalogIzracunajKolicino(kolicina);

                    sestevanjeKolicinePostavk();

                    loadDataGridViewDelovniNalogKonverter();
                }
            }
        }

        private void rbLitri_CheckedChanged(object sender, EventArgs e)
        {
            if (dtDelovniNalogMaterialEditAdd != null)
            {
                if (rbLitri.Checked)
                {
                    // This path, unlike the gram path, does not read tbDelovniNalogVnesiKolicino;
                    // it works only on the quantities already in the table.
                    lblDelovniNalogMerskaEnota.Text = "l";

                    // Converts the items to litres first, so the later calls run on the litre
                    // values; the totals and the grid are refreshed last.
                    fillDelovniNalogPostavkaGramToLiter();

                    delovniNalogPostavkaKolicinaConvertLiterToGram();

                    sestevanjeKolicinePostavk();

                    loadDataGridViewDelovniNalogKonverter();
                }
            }
        }

        private void cbDelovniNalogPrikaziNabavnoCeno_CheckedChanged(object sender, EventArgs e)
        {
            // delovniNalogNabavnaCena gates the whole toggle: while it is false, ticking the box
            // changes nothing, and the purchase-price columns and labels stay as they were.
            if (delovniNalogNabavnaCena)
            {
                if (cbDelovniNalogPrikaziNabavnoCeno.Checked)
                {
                    dgvDelovniNalogPostavka.Columns["nabavnaCena"].Visible = true;
                    dgvDelovniNalogPostavkaPreView.Columns["nabavnaCenaPreview"].Visible = true;
                    lblDelovniNalogCena.Visible = true;
                    lblSkupnaCena.Visible = true;
                }
                else
                {
                    dgvDelovniNalogPostavka.Columns["nabavnaCena"].Visible = false;
                    dgvDelovniNalogPostavkaPreView.Columns["nabavnaCenaPreview"].Visible = false;
                    lblDelovniNalogCena.Visible = false;
                    lblSkupnaCena.Visible = false;
                }
            }
        }

        private void cbDelovniNalogPrikaziProdajnoCeno_CheckedChanged(object sender, EventArgs e)
        {
            // Same gating as the purchase price: nothing happens while delovniNalogProdajnaCena is
            // false, and both grids change together when it is true.
            if (delovniNalogProdajnaCena)
            {
                if (cbDelovniNalogPrikaziProdajnoCeno.Checked)
                {
                    dgvDelovniNalogPostavka.Columns["prodajnaCena"].Visible = true;
                    dgvDelovniNalogPostavkaPreView.Columns["prodajnaCenaPreview"].Visible = true;
                }
                else
                {
                    dgvDelovniNalogPostavka.Columns["prodajnaCena"].Visible = false;
                    dgvDelovniNalogPostavkaPreView.Columns["prodajnaCenaPreview"].Visible = false;
                }
            }
        }

        private void tbDelovniNalogSearch_TextChanged(object sender, EventArgs e)
        {
            // A new filter always starts again from page 1, so a page index left over from an
            // earlier search cannot point past the end of the new results.
            defaultPageIndex = 1;
            loadDataGridViewDelovniNalogMultySearch(tbDelovniNalogSearch.Text, defaultPageIndex, defaultPageSize, true);
        }

        private void cbDelovniNalogProgresivno_CheckedChanged(object sender, EventArgs e)
        {
            // At least one of the two column groups is kept visible: clearing this box while the
            // other is clear re-checks the other, and that raises
            // cbDelovniNalogKolicina_CheckedChanged, which shows its columns.
            if (!cbDelovniNalogProgresivno.Checked && !cbDelovniNalogKolicina.Checked)
            {
                cbDelovniNalogKolicina.Checked = true;
            }

            if (cbDelovniNalogProgresivno.Checked)
            {
                dgvDelovniNalogPostavka.Columns["progresivno"].Visible = true;
                dgvDelovniNalogPostavkaPreView.Columns["progresivnoPreview"].Visible = true;
            }
            else
            {
                dgvDelovniNalogPostavka.Columns["progresivno"].Visible = false;
                dgvDelovniNalogPostavkaPreView.Columns["progresivnoPreview"].Visible = false;
            }
        }

        private void cbDelovniNalogKolicina_CheckedChanged(object sender, EventArgs e)
        {
            // The mirror of the rule in cbDelovniNalogProgresivno_CheckedChanged; since one box is
            // always checked afterwards, the two handlers cannot keep re-triggering each other.
            if (!cbDelovniNalogProgresivno.Checked && !cbDelovniNalogKolicina.Checked)
            {
                cbDelovniNalogProgresivno.Checked = true;
            }

            if (cbDelovniNalogKolicina.Checked)
            {
                dgvDelovniNalogPostavka.Columns["posamezno"].Visible = true;
                dgvDelovniNalogPostavkaPreView.Columns["posameznoPreview"].Visible = true;
            }
            else
            {
                dgvDelovniNalogPostavka.Columns["posamezno"].Visible = false;
                dgvDelovniNalogPostavkaPreView.Columns["posameznoPreview"].Visible = false;
            }
        }

        private void dgvDelovniNalogSearch_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgvDelovniNalogSearch.CurrentRow != null)
                {
                    // The grid is bound to a DataView, so the current row's DataBoundItem is a
                    // DataRowView, and the order id is read from its underlying DataRow.
                    DataRowView row = (DataRowView)dgvDelovniNalogSearch.CurrentRow.DataBoundItem;

                    int id_delovni_nalog = Convert.ToInt32(row.Row["id_delovni_nalog"].ToString());

                    // The reprint dialog is given the current state of the price and column
                    // checkboxes, so it shows the same columns as this form.
                    frmReprintDelovniNalog form = new frmReprintDelovniNalog(id_delovni_nalog);
                    form.prikaziCeno = cbDelovniNalogPrikaziNabavnoCeno.Checked;
                    form.checkPosamezno = cbDelovniNalogKolicina.Checked;
                    form.checkProgresivno = cbDelovniNalogProgresivno.Checked;
                    form.ShowDialog();

                    if (form.DialogResult == DialogResult.OK)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void dgvDelovniNalogSearch_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex.ToString());
                MessageBox.Show(ex.ToString());
            }
        }

        private double countPrice()
        {
            double cenaVsega = 0;
            // Sums prodajnaCenaKg over every material row; an empty table gives 0.
            foreach (DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow drDelovniNalogMaterialEditAdd in dtDelovniNalogMaterialEditAdd)
            {
                // The running total is formatted to two decimals and parsed back at each step, so
                // it is rounded after every addition; for example 3.456 becomes 3.46, and adding
                // 1.2 then gives 4.66.
                cenaVsega = Convert.ToDouble(String.Format("{0:#,##0.00}", (cenaVsega + Convert.ToDouble(drDelovniNalogMaterialEditAdd["prodajnaCenaKg"]))));
            }

            return cenaVsega;
        }

        /// <summary>
        /// Returning true consumes the key, so the focused control never sees it. F1 to F4 pick a
        /// ribbon tab, F6 and F7 pick a display tab, and all other keys, F5 included, go to the
        /// base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                this.tcRibbon.SelectedTab = tpSifranti;
                return true;
            }

            if (keyData == Keys.F2)
            {
                this.tcRibbon.SelectedTab = tpRecepture;
                return true;
            }

            if (keyData == Keys.F3)
            {
                this.tcRibbon.SelectedTab = tpDelovniNalog;
                return true;
            }

            if (keyData == Keys.F4)
            {
                this.tcRibbon.SelectedTab = tpNastavitve;
                return true;
            }

            if (keyData == Keys.F6)
            {
                this.tcPrikaz.SelectedTab = tpIzdajaDelovnegaNaloga;
                return true;
            }

            if (keyData == Keys.F7)
            {
                this.tcPrikaz.SelectedTab = tpPregledDelovnegaNaloga;
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void tbVrstaMateriala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Replacing KeyChar changes the character that is inserted, so the box only ever
            // receives upper-case letters as they are typed.
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void tbKategorijaSifra_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void tbKategorijaKategorija_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void tbMaterialSifra_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void tbMaterialPastaProcent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the key, so only digits and control keys such as Backspace
            // reach the box; a comma is refused here, which leaves whole numbers only.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void tbMaterialKonverterProcent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void tbRecepturaMaterialKolocina_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, control keys and a comma as the decimal separator; the next check
            // refuses a second comma once the text already holds one.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
            {
                e.Handled = true;
            }
        }

        private void tbRecepturaMaterialKolocina_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbMaterialSpecificnaTeza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void tbReceptureKodaRecepture_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void tbReceptureKodaRecepture_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab: ProcessTabKey(true) moves focus to the next control in tab
            // order.
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbReceptureTipRecepture_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbReceptureOpis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbReceptureOpomba_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbDelovniNalogKonverterEnaProcent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
            {
                e.Handled = true;
            }
        }

        private void tbDelovniNalogPastaProcent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
            {
                e.Handled = true;
            }
        }

        private void tbDelovniNalogPastaProcent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbDelovniNalogKonverterEnaProcent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ProcessTabKey(true);
            }
        }

        private void tbDelovniNalogVnesiKolicino_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
            {
                e.Handled = true;
            }
        }

        private void tbDelovniNalogKonverterDvaProcent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter here skips the tab order and goes straight to the quantity box.
                tbDelovniNalogVnesiKolicino.Focus();
            }
        }

        private void btnLoaklniUvozBaze_Click(object sender, EventArgs e)
        {
            ReceptureType outReceptureType;
            // The out value tells why the import failed; it is read only on failure, to decide
            // whether to show an error.
            if (uvoziLokalnoBazo(out outReceptureType))
            {
                MessageBox.Show("Baza uspešno posodobljena", "Successful", MessageBoxButtons.OK);
                // After a successful local import the form closes.
                this.Close();
            }
            else
            {
                // No error box when the file dialog was cancelled (Pridobi_novo_bazo_nadzor).
                if (outReceptureType != ReceptureType.Pridobi_novo_bazo_nadzor)
                {
                    MessageBox.Show("Baza ni bila uspešno posodobljena.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnUvoziBazo_Click(object sender, EventArgs e)
        {
            frmUvozVBazoStrank uvozVProdukcijskoBazo = new frmUvozVBazoStrank();
            // The dialog's result picks the action: Yes exports the data to csv, and OK starts a
            // background upload from the chosen folder. Any other result does nothing.
            DialogResult izbira = uvozVProdukcijskoBazo.ShowDialog();
            uvozVProdukcijskoBazo.Dispose();
            if (izbira == DialogResult.Yes) izvozi();
            // The path is copied into _selectedPathUploadDB before the worker starts; uvozBaze
            // reads its csv files from that field.
            if (izbira == DialogResult.OK) { _selectedPathUploadDB = uvozVProdukcijskoBazo.selectedPath; bwUploadDB.RunWorkerAsync(); }
        }


        private void btnIzvoziBazo_Click(object sender, EventArgs e)
        {
            ReceptureType outReceptureType;
            if (izvoziVSQLScrypt(out outReceptureType))
            {
                MessageBox.Show("Baza uspešno izvožena za lokalno verzijo.", "Seccessful", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            else
            {
                // Same rule as the local import: no error box when the dialog was cancelled.
                if (outReceptureType != ReceptureType.Pridobi_novo_bazo_nadzor)
                {
                    MessageBox.Show("Pri izvozu baze je prišlo do napake.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Errors anywhere, including in the database reads, are caught, logged and reported in one
        /// message box. If the folder dialog is cancelled, nothing is written and no message is
        /// shown.
        /// </summary>
        private void izvozi()
        {
            List<DataTable> listData = null;
            try
            {
                ReceptureBLUpdate updateBL = new ReceptureBLUpdate();
                DataTable dt = new DataTable();
                listData = new List<DataTable>();

                DsPostavkaUpdate.POSTAVKADataTable dtPostavkaUpdate = new DsPostavkaUpdate.POSTAVKADataTable();
                DsRecepturaUpdate.RECEPTURADataTable dtRecepturaUpdate = new DsRecepturaUpdate.RECEPTURADataTable();

                dtPostavkaUpdate = updateBL.getPostavkaDataUpdate();
                // Both tables are read fully before any filtering, so the recipes that are dropped
                // can be matched against the item table afterwards.
                dtRecepturaUpdate = updateBL.getRecepturaDataUpdate();

                dt = new DataTable();
                List<int> listToDeletePostavkaId = new List<int>();
                dt = dtRecepturaUpdate.Clone();//pridobiva strukturo tabele
                DataRow[] foundRows;

                // Selects the recipes whose zunanjiUporabniki is false. Each one's id is collected
                // so its items can be removed, and the row itself is taken out of the recipe
                // table.
                foundRows = dtRecepturaUpdate.Select("zunanjiUporabniki = 'False'");
                foreach (DsRecepturaUpdate.RECEPTURARow row in foundRows)
                {
                    row.zunanjiUporabniki = Convert.ToBoolean(row.zunanjiUporabniki.ToString().ToLower());
                    if (!row.zunanjiUporabniki)
                    {
                        listToDeletePostavkaId.Add(row.id_recepture);
                    }
                    dtRecepturaUpdate.Rows.Remove(row);
                }

                // CopyToDataTable throws if no rows are left, so if every recipe was filtered out,
                // the catch block reports that the export failed.
                dt = dtRecepturaUpdate.CopyToDataTable();
                dt.TableName = dtRecepturaUpdate.TableName;
                listData.Add(dt);
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }

                dt = new DataTable();
                foreach (int id in listToDeletePostavkaId)
                {
                    // Removes every item that belongs to a dropped recipe, so no item is exported
                    // without its recipe.
                    foundRows = dtPostavkaUpdate.Select("id_receptura =" + id);
                    foreach (DsPostavkaUpdate.POSTAVKARow row in foundRows)
                    {
                        dtPostavkaUpdate.Rows.Remove(row);
                    }
                }

                dt = dtPostavkaUpdate.CopyToDataTable();
                dt.TableName = dtPostavkaUpdate.TableName;
                listData.Add(dt);

                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }


                // The user picks the parent folder; the files go into a BazaPodatkov subfolder,
                // which CreateDirectory creates if it is missing.
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                DialogResult result = folderBrowserDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    string pathFolder = folderBrowserDialog.SelectedPath + "\\BazaPodatkov";
                    Directory.CreateDirectory(pathFolder);

                    foreach (DataTable table in listData)
                    {
                        StringBuilder sb = new StringBuilder();

                        var headers = table.Columns.Cast<DataColumn>().Select(column => column.ColumnName);
                        // The first line holds the column names joined with '|', which uvozBaze
                        // reads back as the column list.
                        sb.AppendLine(string.Join("|", headers));

                        foreach (DataRow row in table.Rows)
                        {
                            // Each value is written with ToString(), so nulls become empty fields.
                            // uvozBaze turns empty fields back into nulls.
                            var fields = row.ItemArray.Select(field => field.ToString());
                            sb.AppendLine(string.Join("|", fields));
                        }

                        // The file name carries the table name after '_', which the import's regex
                        // uses to name the table again.
                        File.WriteAllText(pathFolder + "\\BazaPodatkov_" + table.TableName + ".csv", sb.ToString());

                        if (sb != null)
                        {
                            sb = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Podatki niso bili izvoženi!!!", "IZVOZ PODATKOV", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Logging.HandleHandledException(ex.Message + "\n\n" + ex.ToString());
            }
            finally
            {
                if (listData != null)
                {
                    listData = null;
                }
            }
        }

        private void uvozBaze()
        {
            List<DataTable> listData = null;
            listData = new List<DataTable>();

            // Each csv in the chosen folder becomes one DataTable. A file that fails to parse is
            // reported in its own message box and left out, and the other files are still read.
            foreach (string dataFile in Directory.EnumerateFiles(_selectedPathUploadDB, "*.csv"))
            {
                DataTable dt = new DataTable();

                // The match runs on the file name, so the first '_' followed by capitals in it
                // decides the name. For "...\BazaPodatkov_RECEPTURA.csv" this gives "RECEPTURA".
                // With no match the name is empty.
                string regexPattern = "[_]\\s*([A-Z]{1,})";

                Match m = Regex.Match(Path.GetFileName(dataFile), regexPattern);
                string extractedString = m.ToString().Replace("_", "");

                dt.TableName = extractedString;

                try
                {
                    // The first record gives the column names. Every column is created with the
                    // default string type and allows nulls, so all values are loaded as text.
                    using (TextFieldParser csv = new TextFieldParser(dataFile))
                    {
                        csv.SetDelimiters(new string[] { "|" });
                        csv.HasFieldsEnclosedInQuotes = true;

                        //Read columns from CSV file 
                        string[] colFields = csv.ReadFields();
                        foreach (string column in colFields)
                        {
                            DataColumn datacolumn = new DataColumn(column);
                            datacolumn.AllowDBNull = true;
                            dt.Columns.Add(datacolumn);
                        }

                        while (!csv.EndOfData)
                        {
                            string[] fieldData = csv.ReadFields();
                            //Making empty value as null 
                            for (int i = 0; i < fieldData.Length; i++)
                            {
                                // Empty fields are turned into null here, so an empty value is
                                // stored as DBNull rather than as an empty string.
                                if (fieldData[i] == "")
                                {
                                    fieldData[i] = null;
                                }
                            }
                            // Rows.Add takes the fields in column order; a record with more fields
                            // than there are header columns throws, and the whole file then goes
                            // to the catch block.
                            dt.Rows.Add(fieldData);
                        }
                    }

                    listData.Add(dt);

                    if (dt != null)
                    {
                        dt.Dispose();
                        dt = null;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            try
            {
                // Runs only after all files have been read. A failure here shows the error and
                // returns before the success message.
                uvozPodatkovVBazo(listData);

            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri uvozu podatkov je prišlo do napake!!!\n\n" + ex.ToString(), "OPOZORILO UVOZ PODATKOV",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            MessageBox.Show("Podatki uspešno uvoženi.", "UVOZ PODATKOV", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Which table is RECEPTURA and which is POSTAVKA depends only on TableName, so the files
        /// can come in any order. uvozRecepture is called as soon as both have been seen; with one
        /// table of each name, that is exactly one call.
        /// </summary>
        private void uvozPodatkovVBazo(List<DataTable> listData)
        {
            int receptureTabelIndex = -1;
            int postavkaTabelIndex = -1;

            foreach (DataTable tableData in listData)
            {
                switch (tableData.TableName)
                {
                    case "RECEPTURA":
                        {
                            // Each case records its table's position and then checks for the
                            // partner. A later table with either name triggers another call, using
                            // the most recent table of each name.
                            receptureTabelIndex = listData.IndexOf(tableData);
                            if (receptureTabelIndex != -1 && postavkaTabelIndex != -1)
                            {
                                uvozRecepture(listData[receptureTabelIndex], listData[postavkaTabelIndex]);
                            }
                            break;
                        }
                    case "POSTAVKA":
                        {
                            postavkaTabelIndex = listData.IndexOf(tableData);
                            if (receptureTabelIndex != -1 && postavkaTabelIndex != -1)
                            {
                                uvozRecepture(listData[receptureTabelIndex], listData[postavkaTabelIndex]);
                            }
                            break;
                        }
                }
            }
        }
    }
}
