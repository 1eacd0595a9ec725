/*
 * Loads lookup lists, the recipe list and the current user into this form's controls, saves
 * recipes with their items, and builds the in-memory material table for a work order issued from a
 * recipe. Each loader fetches a table from Global.receptureBL and binds it inside Invoke, so the
 * control is touched on its UI thread. For a work order, loadDelovniNalogReceptura fills
 * dtDelovniNalogMaterialEditAdd with the recipe's items sorted by quantity, builds three parallel
 * string lists in the same row order, and stores running totals per row. The converter methods
 * then delete and append converter rows in that shared table, removing or adding price-list
 * entries at the end in the same step so the lists stay in line with the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Recepture.BusinessLayer;
using Recepture.DataSet.Administration;
using Recepture.Core;
using Recepture.Core.Log;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Recepture
{
    public partial class frmRecepture : Form
    {
        #region vnos para 

        /// <summary>
        /// Fetches the material-system lookup and binds it to cbMaterialSistem, preselecting the
        /// first entry; when the table is empty, setting SelectedIndex to 0 throws inside Invoke,
        /// the exception reaches the caller, and the catch shows the warning.
        /// </summary>
        private void loadComboBoxMaterialSistem()
        {
            try
            {
                // The table built here is replaced by the one the business layer returns on the
                // next line, so only the returned table is bound.
                dtMaterialSistem = new DataSet.Administration.DsMaterialSistem.MATERIALSISTEMDataTable();

                dtMaterialSistem = Global.receptureBL.getMaterialSistemData("");
               
                // Invoke on the combo box or on the form both run the lambda on the thread that
                // owns the form's controls; the call blocks until binding is done.
                cbMaterialSistem.Invoke(new MethodInvoker(() =>
                {
                    cbMaterialSistem.DataSource = dtMaterialSistem;
                    cbMaterialSistem.SelectedIndex = 0;
                }));
                    
            }
            catch (Exception Exc)
            {
                // Only a fixed warning is shown; the exception details are dropped, and the title
                // names which lookup failed.
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Same pattern as the material-system loader, for the classic/one-coat list; an empty
        /// result throws at SelectedIndex = 0 and ends in the warning box.
        /// </summary>
        private void loadComboBoxMaterialKlasicniOnecoat()
        {
            try
            {
                dtMaterialKlasicniOnecoat = new DataSet.Administration.DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable();

                dtMaterialKlasicniOnecoat = Global.receptureBL.getMaterialKlasicniOnecoatData("");

                this.Invoke(new MethodInvoker(() =>
                {
                    cbMaterialKlasicniOnecoat.DataSource = dtMaterialKlasicniOnecoat;
                    cbMaterialKlasicniOnecoat.SelectedIndex = 0;
                }));

            }
            catch (Exception Exc)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL KLASICNI ONECOAT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Binds the substrate-type table to a grid rather than a combo box, so there is no
        /// first-item selection and an empty table simply shows an empty grid.
        /// </summary>
        private void loadDataGridViewMaterialTipPodloge()
        {
            try
            {
                dtMaterialTipPodlage = new DataSet.Administration.DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable();

                dtMaterialTipPodlage = Global.receptureBL.getMaterialTipPodlageData("");

                this.Invoke(new MethodInvoker(() =>
                {
                    dgvMaterialTipPodlage.DataSource = dtMaterialTipPodlage;
                }));

            }
            catch (Exception Exc)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL TIP PODLAGE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Loads the UV-resistance lookup into its grid; a failure in the fetch or the binding
        /// shows a fixed warning titled for this list.
        /// </summary>
        private void loadDataGridViewMaterialUVObstojnost()
        {
            try
            {
                dtMaterialUVObstojnost = new DataSet.Administration.DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable();

                dtMaterialUVObstojnost = Global.receptureBL.getMaterialUVObstojnostData("");
                
                this.Invoke(new MethodInvoker(() =>
                {
                    dgvMaterialUVObstojnost.DataSource = dtMaterialUVObstojnost; 
                }));

            }
            catch (Exception Exc)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL UV OBSTOJNOST", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Loads the application-tool lookup into dgvMaterialOrodjeNanos, following the same
        /// fetch-then-Invoke order as the other grid loaders.
        /// </summary>
        private void loadDataGridViewMaterialOrodjeZaNanos()
        {
            try
            {
                dtMaterialOrodjeNanos = new DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable();

                dtMaterialOrodjeNanos = Global.receptureBL.getMaterialOrodjeNanosData("");

                this.Invoke(new MethodInvoker(() =>
                {
                    dgvMaterialOrodjeNanos.DataSource = dtMaterialOrodjeNanos;
                }));
                
            }
            catch (Exception Exc)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL ORODJA ZA NANOS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Reads the user with id userID and builds "ime priimek" from the first returned row; with
        /// no row, dtUser[0] throws and the full exception text is shown instead.
        /// </summary>
        private void getUserData()
        {
            try
            {
                dtUser = new DataSet.Administration.DsUserEditAdd.USERDataTable();

                dtUser = Global.receptureBL.selectUserByID(userID);

                userFirstLastName = dtUser[0].ime + " " + dtUser[0].priimek;

                this.Invoke(new MethodInvoker(() =>
                {
                    // The same name fills both the recipe's entered-by box and the work order's
                    // issued-by box.
                    tbReceptureVnesel.Text = userFirstLastName;
                    tbDelovniNalogIzdal.Text = userFirstLastName;
                }));

            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.ToString());

            }
        }


        /// <summary>
        /// ta metoda napolni dataGridView s podatki "Receptura"
        /// </summary>
        public void loadDataGridViewReceptura()
        {
            // The table lives only for this call: the finally block disposes it and sets
            // dtReceptura to null, also after a failed fetch, so afterwards the rows are reachable
            // only through dgvReceptura.DataSource.
            try
            {
                dtReceptura = new DataSet.Administration.DsReceptura.RECEPTURADataTable();

                // The search box text is passed as the filter, so the list shows only what matches
                // the current search.
                dtReceptura = Global.receptureBL.getRecepturaData(tbRecepturaSearch.Text);

                // A DataTable bound as DataSource is shown through its DefaultView, so this sort
                // makes the grid list the newest datum_vnosa first.
                dtReceptura.DefaultView.Sort = "datum_vnosa desc";

                this.Invoke(new MethodInvoker(() =>
                {
                    // The count label counts every row in the table, not the rows visible in a
                    // filtered view.
                    lblRecepturaCount.Text = dtReceptura.AsEnumerable().Count().ToString(); 
                    dgvReceptura.DataSource = dtReceptura;
                }));

                
            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.ToString());

            }
            finally
            {
                if (dtReceptura != null)
                {
                    dtReceptura.Dispose();
                    dtReceptura = null;
                }

            }
        }

        /// <summary>
        /// ta metoda shrani nove ali urejene podatke v tabelo "Receptura"
        /// </summary>
        private bool saveReceptureData()
        {
            // Works in two modes chosen by the radio buttons: a new row in a fresh edit table, or
            // the first row of dtRecepturaEditAdd, which must already hold the recipe being
            // edited. With neither button checked, row stays null, the first assignment throws,
            // and the method returns false.
            DataSet.Administration.DsRecepturaEditAdd.RECEPTURARow row = null;

            try
            {

                if (rbDodajNovoRecepturo.Checked)
                {
                    dtRecepturaEditAdd = new DataSet.Administration.DsRecepturaEditAdd.RECEPTURADataTable();

                    row = dtRecepturaEditAdd.NewRECEPTURARow();
                }
                else if (rbUrediStaroRecepturo.Checked)
                {
                    row = dtRecepturaEditAdd[0];
                }


                //shranim vse vnesene podatke v vrstico recepture
                //receptura
                row.datum_vnosa = thisDay;
                // Every save, an edit included, stamps the current userID and thisDay, so an
                // edited recipe takes the editor as its author.
                row.id_uporabnika = userID;
                row.tip_recepture = tbReceptureTipRecepture.Text;
                row.koda_recepture = tbReceptureKodaRecepture.Text;
                row.cps = tbRecepturaCPS.Text;
                row.opis = tbReceptureOpis.Text;
                row.opomba = tbReceptureOpomba.Text;
                row.koeficient = tbReceptureKoeficient.Text;
                row.zunanjiUporabniki = cbReceptureZunanjiUporabniki.Checked;
                // An empty label field is stored as "0" rather than as an empty string.
                row.selectReceptura = string.IsNullOrEmpty(tbReceptureOznaka.Text) ? "0" : tbReceptureOznaka.Text;

                if (rbDodajNovoRecepturo.Checked)
                {
                    // The new row is attached to the table before saving, and the item table
                    // dtPostavkaVnos goes along with it in the same call.
                    dtRecepturaEditAdd.AddRECEPTURARow(row);

                    Global.receptureBL.updateRecepturaData(dtRecepturaEditAdd ,dtPostavkaVnos, Recepture.Core.Enumeration.ReceptureType.recepturaAdd);
                }
                else if (rbUrediStaroRecepturo.Checked)
                {
                    // Edit mode first copies the quantity from column 2 of each grid row into the
                    // item row at the same position j; a grid with fewer rows than the table, or
                    // an empty cell, throws and the save returns false.
                    int j = 0;

                    foreach (DataRow postavka in dtPostavkaVnos)
                    {
                        postavka["material_kolicina"] = dgvPostavka[2, j].Value.ToString();

                        j++;
                    }

                    Global.receptureBL.updateRecepturaData(dtRecepturaEditAdd, dtPostavkaVnos, Recepture.Core.Enumeration.ReceptureType.recepturaEdit);
                }

            }
            catch (Exception Exc)
            {
                // The full exception text is shown and false is returned; the finally block still
                // runs before control leaves.
                MessageBox.Show(Exc.ToString());
                return false;
            }
            finally
            {
                if (row != null)
                {
                    row = null;
                }
                // This disposes dtPostavka, a different field from the dtPostavkaVnos item table
                // that was just saved; that table stays in place.
                if (dtPostavka != null)
                {
                    dtPostavka.Dispose();
                    dtPostavka = null;
                }
            }

            // A failed save is reported through the message box and returns false from the catch,
            // so the caller keeps the typed recipe and its edit table for the corrected save.
            // After a successful one the edit table is disposed and cleared, so editing again
            // requires loading the recipe again.
            if (dtRecepturaEditAdd != null)
            {
                dtRecepturaEditAdd.Dispose();
                dtRecepturaEditAdd = null;
            }
            return true;
        }

        /// <summary>
        /// ta metoda validira polja za vnos "Receptura"
        /// </summary>
        /// <returns>vrne true ali false glede na ali so polja vnesena ali ne</returns>
        private bool validateReceptura()
        {

            bool validateCorrect = true;

            // Validation fails only when the recipe code is empty and a new recipe is being added.
            if (string.IsNullOrEmpty(tbReceptureKodaRecepture.Text) && rbDodajNovoRecepturo.Checked)
            {
                validateCorrect = false;
            }


            return validateCorrect;
        }

        /// <summary>
        /// metoda napolni "DataGridView" s podatki vnesene postavke v recepturo
        /// </summary>
        private void loadDataGridViewPostavka()
        {
            try
            {

                // Adds one item row only when a material code was searched for; the quantity is
                // stored as the typed text without being checked, and a material entered twice
                // gives two rows.
                DataSet.Administration.DsPostavkaVnos.POSTAVKAVNOSRow rowPostavka = null;

                if (!string.IsNullOrEmpty(tbRecepturaMaterialSearch.Text))
                {
                    
                    rowPostavka = dtPostavkaVnos.NewPOSTAVKAVNOSRow();

                    // The item's sifra comes from the postavkaMaterialSifra field, which the
                    // material search has to have set, not from a text box.
                    rowPostavka.material_sifra = postavkaMaterialSifra;

                    rowPostavka.material_naziv = tbRecepturaMaterialNaziv.Text;

                    rowPostavka.material_kolicina = tbRecepturaMaterialKolocina.Text;

                    rowPostavka.material_koda = tbRecepturaMaterialSearch.Text;

                    dtPostavkaVnos.AddPOSTAVKAVNOSRow(rowPostavka);
                }
               

                // The grid is rebound on each call, including when no row was added, so it always
                // shows dtPostavkaVnos.
                dgvPostavka.DataSource = dtPostavkaVnos;
            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.ToString());
            }
        }

        /// <summary>
        /// metoda sešteje kolico postavk v recepturi
        /// </summary>
        /// <returns>Double: vrne vsoto skupaj vseh postavk v recepturi</returns>
        private double sumReceptureMaterialKolicina()
        {
            // Adds column 2 of every item row, parsed with the current culture; unreadable text
            // counts as 0, so "1.5", "abc" and "2" give 3.5.
            double sum = 0.0;

            foreach (DataRow row in dtPostavkaVnos)
            {
                double kolicina;
                double.TryParse(row[2].ToString(), out kolicina);

                sum += kolicina;
            }

            return sum;
        }

        #endregion

        #region delovni nalog

        private void styleDataGridViewDelovniNalogPostavka()
        {
            // Right-aligns the header and cells of columns 4 and 5; there is no catch, so a grid
            // with fewer than six columns makes this throw to its caller.
            this.Invoke(new MethodInvoker(() =>
                {
                    dgvDelovniNalogPostavka.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvDelovniNalogPostavka.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    dgvDelovniNalogPostavka.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvDelovniNalogPostavka.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }));
        }

        private void styleDataGridViewDelovniNalogPostavkaPregled()
        {
            // Applies the same right alignment of columns 4 and 5 to the preview grid.
            this.Invoke(new MethodInvoker(() =>
            {
                dgvDelovniNalogPostavkaPreView.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvDelovniNalogPostavkaPreView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                dgvDelovniNalogPostavkaPreView.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvDelovniNalogPostavkaPreView.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }));
        }


        /// <summary>
        /// Ta metoda naloži podatke delovnega naloga glede na izbrano recepturo v meniju
        /// </summary>
        public void loadDelovniNalogReceptura(int idReceptura)
        {
            // Clears the issue form first; the items are loaded only when
            // fillDelovniNalogReceptura reports success for this recipe id.
            cleanDataIzdajaDelovnegaNaloga();

            if (fillDelovniNalogReceptura(idReceptura))
                
            {
                loadDataGridViewDelovniNalogPostavka(idReceptura);

                // The converter and paste inputs are emptied so no values from the previous recipe
                // stay on screen.
                tbDelovniNalogKonverterEna.Text = null;
                tbDelovniNalogNazivKonverterjaEna.Text = null;
                tbDelovniNalogPastaProcent.Text = null;
                tbDelovniNalogKonverterEnaProcent.Text = null;
                tbDelovniNalogKonverterDva.Text = null;
                tbDelovniNalogNazivKonverterjaDva.Text = null;
                tbDelovniNalogKonverterDvaProcent.Text = null;

                // When no loaded item has Expr1 equal to 2, the converter-1 code, name and search
                // button are enabled and focus goes to the converter code; otherwise focus goes to
                // the quantity box and the converter inputs keep their current Enabled state.
                if (!dtDelovniNalogPostavka.AsEnumerable().Any(row => 2 == row.Field<int>("Expr1")))
                {
                    tbDelovniNalogKonverterEna.Enabled = true;
                    tbDelovniNalogNazivKonverterjaEna.Enabled = true;
                    btnDelovniNalogKonverterEnaSearch.Enabled = true;

                    // Since tbDelovniNalogKonverterEna was emptied above, this test finds it
                    // empty, so the converter-2 percent, name and remove button end up disabled
                    // here.
                    if (!string.IsNullOrEmpty(tbDelovniNalogKonverterEna.Text))
                    {
                        tbDelovniNalogKonverterDvaProcent.Enabled = true;
                        tbDelovniNalogNazivKonverterjaDva.Enabled = true;
                        btnOdstraniKonverterDva.Enabled = true;
                    }
                    else
                    {
                        tbDelovniNalogKonverterDvaProcent.Enabled = false;
                        tbDelovniNalogNazivKonverterjaDva.Enabled = false;
                        btnOdstraniKonverterDva.Enabled = false;
                    }
                    tbDelovniNalogKonverterEna.Focus();
                }
                else
                {
                    tbDelovniNalogVnesiKolicino.Focus();
                }

            }
        }


        /// <summary>
        /// Ta metoda napolni "DataGridView" z podatki o delovnemu nalogu iz dataBase tabele "DELOVNINALOGPOSTAVKA"
        /// </summary>
        public void loadDataGridViewDelovniNalogPostavka(int idRecepture)
        {
            //začetek spremenljivk
            listDelovniNalogPostavkaKolicina = new List<string>();
            // The three lists are created fresh on each load and filled below in the row order of
            // dtDelovniNalogMaterialEditAdd; the converter methods rely on that order when they
            // remove price entries from the end.
            listDelovniNalogPostavkaNabavnaCena = new List<string>();
            listDelovniNalogPostavkaProdajnaCena = new List<string>();
            //konec spremenljivk

            try
            {
                dtDelovniNalogPostavka = new DataSet.Administration.DsDelovniNalogPostavka.POSTAVKADataTable();

                // Reads the stored items of the chosen recipe by its id.
                dtDelovniNalogPostavka = Global.receptureBL.getDelovniNalogPostavkaByIDReceptura(idRecepture);

                // Copies the items into dtDelovniNalogMaterialEditAdd sorted by quantity, highest
                // first; any failure there is only logged.
                fillDelovniNalogMaterialPostavkaPastaData(dtDelovniNalogPostavka);

                // The lists are built from the sorted table, not the fetched one, so entry i
                // matches row i of dtDelovniNalogMaterialEditAdd.
                foreach (DataRow row in dtDelovniNalogMaterialEditAdd)
                {
                    listDelovniNalogPostavkaKolicina.Add(row["kolicina"].ToString());
                    listDelovniNalogPostavkaNabavnaCena.Add(row["nabavnaCena"].ToString());
                    listDelovniNalogPostavkaProdajnaCena.Add(row["prodajnaCenaKg"].ToString());
                }


                // Running totals are computed after the lists are built and before the converter
                // grid is loaded.
                sestevanjeKolicinePostavk();

                loadDataGridViewDelovniNalogKonverter();

            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.ToString());
            }
            finally
            {

            }
        }

        /// <summary>
        /// metoda prenese podatke postavk iz metode "loadDataGridViewDelovniNalogPostavka" v tabelo
        /// "dtDelovniNalogMaterialEditAdd" in jih uredi padajoče po količini
        /// </summary>
        /// <param name="table">"POSTAVKADataTable" tabela podatkov od metode "loadDataGridViewDelovniNalogPostavka"</param>
        private void fillDelovniNalogMaterialPostavkaPastaData(DataSet.Administration.DsDelovniNalogPostavka.POSTAVKADataTable table)
        {

            // Builds the typed table twice: first from the query rows, then, after sorting them
            // into a plain DataTable, again in descending order. The first copy reads the query's
            // column names (konverterProvent, id_vrsteMateriala), the second the typed table's own
            // names (konverterProcent, id_vrstaMateriala).
            dtDelovniNalogMaterialEditAdd = new DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
            DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow rowDelovniNalogMaterialEditAdd = null;

            try
            {
                foreach (DataRow row in table)
                {
                    rowDelovniNalogMaterialEditAdd = dtDelovniNalogMaterialEditAdd.NewDELOVNINALOGMATERIALRow();

                    rowDelovniNalogMaterialEditAdd.sifra = row["sifra"].ToString();
                    rowDelovniNalogMaterialEditAdd.koda = row["koda"].ToString();
                    rowDelovniNalogMaterialEditAdd.nazivMateriala = row["nazivMateriala"].ToString();
                    rowDelovniNalogMaterialEditAdd.specificnaTeza = row["specificnaTeza"].ToString();
                    rowDelovniNalogMaterialEditAdd.merskaEnota = row["merskaEnota"].ToString();
                    rowDelovniNalogMaterialEditAdd.nabavnaCena = row["nabavnaCena"].ToString();
                    rowDelovniNalogMaterialEditAdd.marza = row["marza"].ToString();
                    rowDelovniNalogMaterialEditAdd.prodajnaCenaKg = row["prodajnaCenaKg"].ToString();
                    // Convert.ToInt32 on text throws for empty or decimal values such as "12.5";
                    // the catch then logs, leaving the table filled only up to that row and
                    // unsorted.
                    rowDelovniNalogMaterialEditAdd.pastaProcent = Convert.ToInt32(row["pastaProcent"].ToString());
                    rowDelovniNalogMaterialEditAdd.konverterProcent = Convert.ToInt32(row["konverterProvent"].ToString());
                    rowDelovniNalogMaterialEditAdd.id_vrstaMateriala = Convert.ToInt32(row["id_vrsteMateriala"].ToString());
                    rowDelovniNalogMaterialEditAdd.kolicina = row["kolicina"].ToString();
                    rowDelovniNalogMaterialEditAdd.id_receptura = Convert.ToInt32(row["id_receptura"].ToString());

                    dtDelovniNalogMaterialEditAdd.AddDELOVNINALOGMATERIALRow(rowDelovniNalogMaterialEditAdd);
                }


                DataTable dtSelect = new DataTable();

                // kolicina is parsed with double.Parse, so empty or non-numeric text throws; "5",
                // "12" and "0.5" sort as 12, 5, 0.5. With no rows, CopyToDataTable throws, and the
                // empty first table stays in place.
                dtSelect = dtDelovniNalogMaterialEditAdd.AsEnumerable()
                 .OrderByDescending(r => double.Parse(r.Field<string>("kolicina")))
                 .CopyToDataTable();

                

                // CopyToDataTable returns an untyped DataTable, so the old typed table is disposed
                // and a new typed one is refilled row by row from the sorted copy.
                dtDelovniNalogMaterialEditAdd.Dispose();
                dtDelovniNalogMaterialEditAdd = null;

                dtDelovniNalogMaterialEditAdd = new DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
                rowDelovniNalogMaterialEditAdd = null;

                foreach (DataRow row in dtSelect.Rows)
                {
                    rowDelovniNalogMaterialEditAdd = dtDelovniNalogMaterialEditAdd.NewDELOVNINALOGMATERIALRow();

                    rowDelovniNalogMaterialEditAdd.sifra = row["sifra"].ToString();
                    rowDelovniNalogMaterialEditAdd.koda = row["koda"].ToString();
                    rowDelovniNalogMaterialEditAdd.nazivMateriala = row["nazivMateriala"].ToString();
                    rowDelovniNalogMaterialEditAdd.specificnaTeza = row["specificnaTeza"].ToString();
                    rowDelovniNalogMaterialEditAdd.merskaEnota = row["merskaEnota"].ToString();
                    rowDelovniNalogMaterialEditAdd.nabavnaCena = row["nabavnaCena"].ToString();
                    rowDelovniNalogMaterialEditAdd.marza = row["marza"].ToString();
                    rowDelovniNalogMaterialEditAdd.prodajnaCenaKg = row["prodajnaCenaKg"].ToString();
                    rowDelovniNalogMaterialEditAdd.pastaProcent = Convert.ToInt32(row["pastaProcent"].ToString());
                    rowDelovniNalogMaterialEditAdd.konverterProcent = Convert.ToInt32(row["konverterProcent"].ToString());
                    rowDelovniNalogMaterialEditAdd.id_vrstaMateriala = Convert.ToInt32(row["id_vrstaMateriala"].ToString());
                    rowDelovniNalogMaterialEditAdd.kolicina = row["kolicina"].ToString();
                    rowDelovniNalogMaterialEditAdd.id_receptura = Convert.ToInt32(row["id_receptura"].ToString());

                    dtDelovniNalogMaterialEditAdd.AddDELOVNINALOGMATERIALRow(rowDelovniNalogMaterialEditAdd);
                }
            }
            catch (Exception Exc)
            {
                // Errors here are only logged, and the caller goes on with whatever table state
                // was reached.
                Logging.HandleHandledException(Exc.ToString());
            }
        }

        /// <summary>
        /// s to metodo preračunamo količino vseh pasta postavk (koda "40.") glede na podan procent paste,
        /// nato ponovno seštejemo količine postavk
        /// (Primer) količina 10 pri 30% paste = 10 x 30 / 100 = 3
        /// </summary>
        /// <param name="pastaProcent">double: procent paste, s katerim se pomnoži količina pasta postavk</param>
        private void delovniNalogPastaProcent(double pastaProcent)
        {//delovniNalogPastaProcent vrne pomnoženo default kolicino in vrne novo

            try
            {
                // The LIKE filter picks rows whose code begins with "40."; other rows keep their
                // quantity.
                foreach (DataRow row in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
                {//select vseh vrstic s kodo, ki se začne z "40."

                    double kolicina = 0.0;
                    double.TryParse(row["kolicina"].ToString(), out kolicina);

                    // Each call scales the quantity currently in the row, so two calls at 50% turn
                    // 10 into 5 and then 2.5.
                    double newKolicina = kolicina * pastaProcent / 100;

                    // The result is rounded to three decimals and stored as text: 1.234 at 45%
                    // gives 0.5553, stored as "0.555".
                    row["kolicina"] = Math.Round(newKolicina, 3).ToString();
                }

                // An exception is shown; rows scaled before the failure stay changed and the totals
                // are not recomputed.
                sestevanjeKolicinePostavk();
            }
            catch (Exception Exc)
            {
                MessageBox.Show(Exc.ToString());
            }

        }

        /// <summary>
        /// s to metoda sešuntevo ven vse kolicine glede na data table, ki je shranjen v load event iz 
        /// metode "loadDataGridViewDelovniNalogPostavka", ki je "dtDelovniNalogMaterialEditAdd"
        /// </summary>
        private void sestevanjeKolicinePostavk()
        {//izracun vseh postavk neglede na procente itd...

            // Stores a running total in each row's sestevekPostavk rather than one grand total, so
            // the last row carries the sum of all rows.
            double tempSkupaj = 0.0;


            for (int v = 0; v < dtDelovniNalogMaterialEditAdd.Rows.Count; v++)
            {

                double kolicina = 0.0;
                // An empty or non-numeric kolicina, such as that of a converter 1 row not yet
                // filled, counts as 0.
                double.TryParse(dtDelovniNalogMaterialEditAdd.Rows[v]["kolicina"].ToString(), out kolicina);

                // Rows of 12, 5 and 0.5 give totals 12, 17 and 17.5; only the stored value is
                // rounded, not the running sum.
                tempSkupaj += kolicina;

                dtDelovniNalogMaterialEditAdd.Rows[v]["sestevekPostavk"] = Math.Round(tempSkupaj, 3).ToString();
            }
        }

        /// <summary>
        /// metoda samo doda del. nalog konvert v tabelo "dtDelovniNalogMaterialEditAdd"s pomočju globalnih vsear glede 
        /// pretvorbe v procent, tako izračuna novo količino
        /// </summary>
        private void addDelovniNalogKonverter1()
        {
            try
            {

                // The converter is looked up before the old converter rows and prices are removed,
                // so a code that finds no material leaves them as they are.
                dtMaterialEditAdd = Global.receptureBL.selectMaterialByID(delovniNalogKonverter1Koda);
                if (dtMaterialEditAdd.Rows.Count == 0)
                {
                    MessageBox.Show("Vnešena koda ne obstaja!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The filter picks converter rows: codes that compare as strings between '80.%'
                // and '99.%', where % is a literal in these comparisons, plus any code starting
                // with "99." through LIKE.
                if (dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')").Length == 1)
                {
                    // With exactly one converter row it is deleted with the last price entry of
                    // each list; the following check then finds no rows, so it does not run as
                    // well.
                    foreach (DataRow row in dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')"))
                    {
                        row.Delete();
                    }

                    listDelovniNalogPostavkaNabavnaCena.RemoveAt(listDelovniNalogPostavkaNabavnaCena.Count - 1);
                    listDelovniNalogPostavkaProdajnaCena.RemoveAt(listDelovniNalogPostavkaProdajnaCena.Count - 1);
                }
                // With exactly two converter rows both are deleted and two entries come off the
                // end of each price list; with three or more nothing is removed, and the kolicina
                // list is never touched.
                if (dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')").Length == 2)
                {
                    foreach (DataRow row in dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')"))
                    {
                        row.Delete();
                    }

                    listDelovniNalogPostavkaNabavnaCena.RemoveAt(listDelovniNalogPostavkaNabavnaCena.Count - 1);
                    listDelovniNalogPostavkaProdajnaCena.RemoveAt(listDelovniNalogPostavkaProdajnaCena.Count - 1);

                    listDelovniNalogPostavkaNabavnaCena.RemoveAt(listDelovniNalogPostavkaNabavnaCena.Count - 1);
                    listDelovniNalogPostavkaProdajnaCena.RemoveAt(listDelovniNalogPostavkaProdajnaCena.Count - 1);
                }

                // The work-order quantity is reset to 1 whenever the converter changes.
                tbDelovniNalogVnesiKolicino.Text = "1";

                // Only when checkRecepturaSelectOznaka returns false is a new converter row added;
                // otherwise the old converter rows and prices are already gone and nothing
                // replaces them.
                if (!checkRecepturaSelectOznaka())
                {

                    DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow rowDelovniNalogMaterial = null;

                    rowDelovniNalogMaterial = dtDelovniNalogMaterialEditAdd.NewDELOVNINALOGMATERIALRow();


                    // The row takes the first material returned for the code and no kolicina, so
                    // it counts as 0 in the totals until filled.
                    rowDelovniNalogMaterial.sifra = dtMaterialEditAdd[0]["sifra"].ToString();
                    rowDelovniNalogMaterial.koda = dtMaterialEditAdd[0]["koda"].ToString();
                    rowDelovniNalogMaterial.nazivMateriala = dtMaterialEditAdd[0]["nazivMateriala"].ToString();
                    rowDelovniNalogMaterial.specificnaTeza = dtMaterialEditAdd[0]["specificnaTeza"].ToString();
                    rowDelovniNalogMaterial.merskaEnota = dtMaterialEditAdd[0]["merskaEnota"].ToString();
                    rowDelovniNalogMaterial.nabavnaCena = dtMaterialEditAdd[0]["nabavnaCena"].ToString();
                    rowDelovniNalogMaterial.marza = dtMaterialEditAdd[0]["marza"].ToString();
                    rowDelovniNalogMaterial.prodajnaCenaKg = dtMaterialEditAdd[0]["prodajnaCenaKg"].ToString();
                    // A pastaProcent that is not an integer throws here; the exception is only
                    // logged, and no row is added and no price appended, though the old converter
                    // rows are already removed.
                    rowDelovniNalogMaterial.pastaProcent = Convert.ToInt32(dtMaterialEditAdd[0]["pastaProcent"].ToString());
                    rowDelovniNalogMaterial.id_receptura = delovniNalogReceptureID;
                    rowDelovniNalogMaterial.konverterProcent = Convert.ToInt32(dtMaterialEditAdd[0]["konverterProvent"].ToString());
                    rowDelovniNalogMaterial.id_vrstaMateriala = Convert.ToInt32(dtMaterialEditAdd[0]["id_vrsteMateriala"].ToString());

                    // selectReceptura is tested for DBNull through the indexer before the typed
                    // property is read; a null value shows "Nima oznake!!!".
                    lblDelovniNalogKonverterOznaka.Text = (dtMaterialEditAdd[0]["selectReceptura"] == DBNull.Value) ? "Nima oznake!!!" : dtMaterialEditAdd[0].selectReceptura;

                    // The two prices are appended in the same step as the row, keeping the
                    // converter's entries at the end of the lists.
                    listDelovniNalogPostavkaNabavnaCena.Add(dtMaterialEditAdd[0]["nabavnaCena"].ToString());
                    listDelovniNalogPostavkaProdajnaCena.Add(dtMaterialEditAdd[0]["prodajnaCenaKg"].ToString());

                    dtDelovniNalogMaterialEditAdd.AddDELOVNINALOGMATERIALRow(rowDelovniNalogMaterial);

                    delovniNalogKonverter1Sifra = dtMaterialEditAdd[0]["sifra"].ToString();
                    // The chained assignments update the stored converter code and name and the
                    // text boxes at once.
                    tbDelovniNalogKonverterEna.Text = delovniNalogKonverter1Koda = dtMaterialEditAdd[0]["koda"].ToString();
                    tbDelovniNalogNazivKonverterjaEna.Text = delovniNalogKonverter1Naziv = dtMaterialEditAdd[0]["nazivMateriala"].ToString();

                    // The paste share is the material's integer pastaProcent times the recipe
                    // coefficient, and converter 1 gets the remainder: 70 with a coefficient of 1
                    // gives 70 and 30. Nothing limits the result to 0–100, so a coefficient of 2
                    // gives 140 and −40.
                    double tempProcent = Convert.ToInt32(dtMaterialEditAdd[0]["pastaProcent"].ToString()) * delovniNalogRecepturaKoeficient;
                    tbDelovniNalogPastaProcent.Text = tempProcent.ToString();
                    delovniNalogKonverter1Procent = 100 - tempProcent;
                    tbDelovniNalogKonverterEnaProcent.Text = delovniNalogKonverter1Procent.ToString();
                }
            }
            catch (Exception Exc)
            {
                // Failures are logged only; no message reaches the user.
                Logging.HandleHandledException(Exc.ToString());
            }
        }

        /// <summary>
        /// metoda samo doda del. nalog konvert v tabelo "dtDelovniNalogMaterialEditAdd"s pomočju globalnih vsear glede 
        /// pretvorbe v procent, tako izračuna novo količino
        /// </summary>
        private void addDelovniNalogKonverter2()
        {
            try
            {

                // Only exactly two converter rows are treated as converter 1 plus an older
                // converter 2; with one row, the converter-1 row is left alone.
                if (dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')").Length == 2)
                {
                    DataRow[] rows = dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')");

                    // Only the second converter match is removed, on the assumption that it is the
                    // converter-2 row and the first belongs to converter 1. The price entries
                    // removed are the last ones for the same reason.
                    rows[1].Delete();

                    listDelovniNalogPostavkaNabavnaCena.RemoveAt(listDelovniNalogPostavkaNabavnaCena.Count - 1);
                    listDelovniNalogPostavkaProdajnaCena.RemoveAt(listDelovniNalogPostavkaProdajnaCena.Count - 1);
                }

                // As with converter 1, the quantity box is reset to 1.
                tbDelovniNalogVnesiKolicino.Text = "1";

                // When the code finds no material, nothing is added and no message is shown, but a
                // previous converter-2 row has already been removed above.
                dtMaterialEditAdd = Global.receptureBL.selectMaterialByID(delovniNalogKonverter2Koda);

                if (dtMaterialEditAdd.Rows.Count != 0)
                {

                    DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow rowDelovniNalogMaterial = null;

                    rowDelovniNalogMaterial = dtDelovniNalogMaterialEditAdd.NewDELOVNINALOGMATERIALRow();


                    rowDelovniNalogMaterial.sifra = dtMaterialEditAdd[0]["sifra"].ToString();
                    rowDelovniNalogMaterial.koda = dtMaterialEditAdd[0]["koda"].ToString();
                    rowDelovniNalogMaterial.nazivMateriala = dtMaterialEditAdd[0]["nazivMateriala"].ToString();
                    rowDelovniNalogMaterial.specificnaTeza = dtMaterialEditAdd[0]["specificnaTeza"].ToString();
                    rowDelovniNalogMaterial.merskaEnota = dtMaterialEditAdd[0]["merskaEnota"].ToString();
                    rowDelovniNalogMaterial.nabavnaCena = dtMaterialEditAdd[0]["nabavnaCena"].ToString();
                    rowDelovniNalogMaterial.marza = dtMaterialEditAdd[0]["marza"].ToString();
                    rowDelovniNalogMaterial.prodajnaCenaKg = dtMaterialEditAdd[0]["prodajnaCenaKg"].ToString();
                    rowDelovniNalogMaterial.pastaProcent = Convert.ToInt32(dtMaterialEditAdd[0]["pastaProcent"].ToString());
                    rowDelovniNalogMaterial.konverterProcent = Convert.ToInt32(dtMaterialEditAdd[0]["konverterProvent"].ToString());
                    rowDelovniNalogMaterial.id_receptura = delovniNalogReceptureID;
                    // Unlike the converter-1 row, this row starts with quantity and total set to
                    // "0" and takes no percent values onto the form.
                    rowDelovniNalogMaterial.kolicina = "0";
                    rowDelovniNalogMaterial.sestevekPostavk = "0";
                    rowDelovniNalogMaterial.id_vrstaMateriala = Convert.ToInt32(dtMaterialEditAdd[0]["id_vrsteMateriala"].ToString());

                    // Appending the prices with the row keeps the converter-2 entries last, which
                    // the removal above expects on the next call.
                    listDelovniNalogPostavkaNabavnaCena.Add(dtMaterialEditAdd[0]["nabavnaCena"].ToString());
                    listDelovniNalogPostavkaProdajnaCena.Add(dtMaterialEditAdd[0]["prodajnaCenaKg"].ToString());

                    dtDelovniNalogMaterialEditAdd.AddDELOVNINALOGMATERIALRow(rowDelovniNalogMaterial);
                }
            }
            catch (Exception Exc)
            {
                // Unlike the other methods, this one does not handle the error itself; throw;
                // passes the exception to the caller with its original stack trace.
                throw;
            }
        }
        #endregion
       
    }
}
