/*
 * Holds the form's input checks, field resets and small button handlers for materials, categories,
 * material types, customers, places, recipes and work orders. Each validation method tests its
 * required text boxes one after another, paints empty ones red and restores the enabled colour
 * once they are filled, so one call marks every missing field and returns false if any is missing;
 * some also look for duplicates in the database or the line grid. The cleanData methods put the
 * same inputs back to defaults and dispose the data tables the tabs are bound to. delovniNalogSave
 * ties these together for a work order: it validates, saves the material lines, optionally writes
 * a PDF, then refreshes the order list, resets the order inputs and shows the next order number.
 * The customer search on the work-order tab fills the customer name and code at once for a single
 * match and opens a picker dialog for several.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Configuration;
using Recepture.BusinessLayer;
using Recepture.DataSet.Administration;
using Recepture.Core;
using Recepture.Core.Log;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        
        // Preverjanje pravilne sestave konverterja

	     private void preverjanjePravilneSestaveDN() 
        {
            // Sums the quantities of the work order's material lines by code prefix. Codes
            // starting with 90. add to the converter share and codes starting with 80. add to the
            // aqua-dispersion share. Each share then becomes a percentage of the total quantity of
            // all lines. For example, 90. lines of 200, 80. lines of 800 and no other lines give a
            // total of 1000, an aqua share of 80 and a converter share of 20.
            double delezKoncnegaKonverterja = 0;
            double delezKoncnegaAquaDisp = 0;


            // Runs only when the quantity, first converter percent and paste percent boxes all
            // hold text; otherwise the method does nothing.
            if (!string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text) && !string.IsNullOrEmpty(tbDelovniNalogKonverterEnaProcent.Text) &&
                !string.IsNullOrEmpty(tbDelovniNalogPastaProcent.Text))
            {
                /// Pregled materiala v main postavki
                foreach (DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow row in dtDelovniNalogMaterialEditAdd)
                {
                    // Spaces are stripped before the prefix test, so a code with leading spaces
                    // such as " 80.5" still matches. Each code must keep at least three characters
                    // after stripping, because Substring(0, 3) throws on shorter strings.
                    string koda = row.koda.Replace(" ", "");
                    if (koda.Substring(0, 3) == "90.")
                    {
                        delezKoncnegaKonverterja = delezKoncnegaKonverterja + Convert.ToDouble(row.kolicina);
                    }
                    if (koda.Substring(0, 3) == "80.")
                    {
                        delezKoncnegaAquaDisp = delezKoncnegaAquaDisp + Convert.ToDouble(row.kolicina);
                    }

                }


                // The total covers every line, including lines whose codes match neither prefix,
                // so the two percentages need not add up to 100. An empty table sums to 0. Both
                // divisions below are double divisions, so they then give NaN instead of throwing.
                double skupnaKolicina = dtDelovniNalogMaterialEditAdd.AsEnumerable()
                    .Select(row => new
                    {
                        kolicina = Convert.ToDouble(row.Field<String>("kolicina"))
                    }).Sum(e => e.kolicina);

                // With 800 of 80. material in a total of 1000, 800 * 100 / 1000 gives 80.
                double delezAquaDispProcent = (delezKoncnegaAquaDisp * 100) / skupnaKolicina;

                // Computed the same way as the aqua share; 200 of 1000 gives 20.
                double delezKonverterjaProcent = (delezKoncnegaKonverterja * 100) / skupnaKolicina;

                // Accepts the aqua-dispersion share within one percentage point of the entered
                // paste percent. For 80 the band is 79 to 81 inclusive, for 80,5 it is 79,5 to 81,5.
                if ((Convert.ToDouble(tbDelovniNalogPastaProcent.Text) - 1) <= delezAquaDispProcent && delezAquaDispProcent <= (Convert.ToDouble(tbDelovniNalogPastaProcent.Text) + 1))
                {
                }
                else
                {
                }
            } 
        }

        // Shranjevanje DN brez tiskanja in tiskanje ponudb

        private void delovniNalogSave(bool print)
        {
            // After a save the order list is reloaded from its first page, so the page index is
            // reset first, even when validation then fails.
            defaultPageIndex = 1;
            // Nothing is saved unless the recipe code and quantity are filled.
            // saveDelovniNalogMaterial must also succeed before the form is reset, so a failed
            // save leaves the entered order on screen.
            if (validationIzdajaDelovnegaNaloga())
            {
                // Najde ustrezen material v delovnem nalogu in ga zapiše v bazo
                if (saveDelovniNalogMaterial())
                {

                    // With printing, the reset runs only after saveDelavniNalogToPDF returns true.
                    // If the PDF step fails, the saved order stays in the inputs.
                    if (print == true)
                    {
                        string path = "";

                        // Funkcija za izpis PDF
                        if (saveDelavniNalogToPDF(false, out path) == true)
                        {
                            /// Refresh grida da prikaze nov dokument
                            loadDataGridViewDelovniNalogMultySearch("", defaultPageIndex, defaultPageSize, true);
                            // Clean DN + Stranka + Opomba
                            this.cleanDataIzdajaDelovnegaNaloga();
                            // cleanDataIzdajaDelovnegaNaloga has already disposed the material
                            // tables and unbound the line grid. Emptying the note and customer
                            // fields also blanks delovniNalogStrankaSifra, so the next order
                            // starts without a customer code.
                            this.cleanDataIzdajaDelovnegaNalogaOpomba();
                            this.cleanDataIzdajaDelovnegaNalogaStranka();
                            // Izpiši stevilko trenutnega(novega) delovnega naloga
                            this.stevilkaDelovnegaNaloga();
                            // Omogoci vnos kode recepture
                            tbDelovniNalogRecepturaKoda.ReadOnly = false;
                            // Ponastavi enoto na grame
                            rbGrami.Checked = true;
                            // ProcessTabKey(true) moves focus forward to the next control in tab
                            // order, leaving the form ready for the next entry.
                            ProcessTabKey(true);

                        }
                    }

                    // Shranjevanje brez tiskanja
                    else
                    {

                        // Refresh grida da prikaze nov dokument
                        loadDataGridViewDelovniNalogMultySearch("", defaultPageIndex, defaultPageSize, true);

                        // Clean DN + Stranka + Opomba
                        cleanDataIzdajaDelovnegaNaloga();
                        // These steps match the print branch one for one, so a change to the reset
                        // sequence has to be made in both branches.
                        cleanDataIzdajaDelovnegaNalogaOpomba();
                        cleanDataIzdajaDelovnegaNalogaStranka();
                        // Izpiši stevilko trenutnega(novega) delovnega naloga
                        stevilkaDelovnegaNaloga();
                        // Omogoci vnos kode recepture
                        tbDelovniNalogRecepturaKoda.ReadOnly = false;
                        // Ponastavi enoto na grame
                        rbGrami.Checked = true;
                        // Same focus step as in the print branch.
                        ProcessTabKey(true);

                    }
                }
            }
        }

        ///TextBox nazivStrankeSearch - v izdaji delovnega naloga:
        ///a) funkcija poišče stranke, ki ustrezajo vnešenemu iskanju
        ///b) naredi se preverba koliko je najdjedenih strank. Če je 1 se napolni naziv stranke v na form in izbere šifra stranke.
        ///   Ce imamo vec strank se pojavi dialogno okno, kjer se izbere stranka in vrne šifra stranke v DN.
        private void tbDelovniNalogNazivStrankeSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The dialog reference is declared outside the try so the finally block can dispose it
            // whether the lookup, the dialog or the copy-back throws.
            frmStranka f_stranka = null;

            try
            {
                // Only Enter starts the lookup. getDelovniNalogStranaCountValueSearch already
                // fills the name and customer code when it finds exactly one match, so this
                // handler acts only on more than one. With no match nothing changes.
                if (e.KeyCode == Keys.Return)
                {
                    if (getDelovniNalogStranaCountValueSearch(tbDelovniNalogNazivStrankeSearch.Text) > 1)
                    {
                        // The picker opens pre-filtered with the typed text. Its selected name and
                        // code are copied back only when it closes with OK, so cancelling keeps
                        // the typed text and leaves delovniNalogStrankaSifra unchanged.
                        f_stranka = new frmStranka();
                        f_stranka.strankaSearch = tbDelovniNalogNazivStrankeSearch.Text;
                        // ShowDialog blocks until the picker closes, so DialogResult is read only
                        // after the user has chosen or cancelled.
                        f_stranka.ShowDialog();
                        if (f_stranka.DialogResult == DialogResult.OK){
                            tbDelovniNalogNazivStrankeSearch.Text = f_stranka.nazivStranke;
                            delovniNalogStrankaSifra = f_stranka.strankaSifra;
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                // Any exception is shown in full to the user, and the handler then returns
                // normally.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (f_stranka != null)
                {
                    f_stranka.Dispose();
                    f_stranka = null;
                }
            }
        }


        // Funkcija, ki pogleda koliko je trenutno najdenih strank, če je med iskanjem 1 jo input v textbox
        # region StankeSearch
        private int getDelovniNalogStranaCountValueSearch(string search)
        {
            // Returns the number of matching customers, or 0 when the lookup throws before the
            // count is taken.
            int totalRows = 0;

            try
            {
                dtStranka = new DsStranka.KRAJIDataTable();
                // Text that parses as a 32-bit integer is treated as a customer code and looked up
                // by id. Anything else, including numbers too large for Int32, goes to the name
                // search. Both lookups use the current text of tbDelovniNalogNazivStrankeSearch.
                int n = -1;
                //preveri ali je vnesena sifra stranke
                if (Int32.TryParse(tbDelovniNalogNazivStrankeSearch.Text, out n))
                {
                    dtStranka = Global.receptureBL.selectStrankaDataById(n.ToString());
                }
                else
                {
                    dtStranka = Global.receptureBL.getStrankaData(tbDelovniNalogNazivStrankeSearch.Text);
                }
                // A single hit replaces the typed search with the customer's full name and stores
                // its code. The Enter handler relies on this when it skips the picker.
                totalRows = dtStranka.Count;

                /// V primeru, da je le en zadetek v bazi se izpiše naziv stranke v textbox, ter šifra stranke v delovni nalog
                if (totalRows == 1)
                {
                    // Vnesi naziv stranke v textbox
                    tbDelovniNalogNazivStrankeSearch.Text = dtStranka[0]["nazivStranke"].ToString();
                    // Vnesi šifro stranke v delovni nalog
                    delovniNalogStrankaSifra = dtStranka[0]["sifra"].ToString();

                }

            }
            catch (Exception ex)
            {
                // Failures here are shown to the user and also written to the log; the other catch
                // blocks in this file only show them.
                MessageBox.Show(ex.ToString());
                Logging.HandleHandledException(ex.ToString());
            }

            return totalRows;
        }
        # endregion
	

        /// <summary>
        /// Validacija
        /// </summary>
        /// <returns></returns>
        private bool validationVnosMateriala()
        {
            // Every required field is checked even after one fails, so a single call paints all
            // empty fields red at once. A field goes back to Global.colorTextBoxEnable only if it
            // is currently red, which leaves other colours alone.
            bool ok = true;
            if (string.IsNullOrEmpty(tbMaterialSifra1.Text))
            {
                ok = false;
                tbMaterialSifra1.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialSifra1.BackColor == Color.Red)
                {
                    tbMaterialSifra1.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbMaterialKoda.Text))
            {
                ok = false;
                tbMaterialKoda.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialKoda.BackColor == Color.Red)
                {
                    tbMaterialKoda.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbMaterialNazivBlaga.Text))
            {
                ok = false;
                tbMaterialNazivBlaga.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialNazivBlaga.BackColor == Color.Red)
                {
                    tbMaterialNazivBlaga.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbMaterialSpecificnaTeza.Text))
            {
                ok = false;
                tbMaterialSpecificnaTeza.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialSpecificnaTeza.BackColor == Color.Red)
                {
                    tbMaterialSpecificnaTeza.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbMaterialMerskaEnota.Text))
            {
                ok = false;
                tbMaterialMerskaEnota.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialMerskaEnota.BackColor == Color.Red)
                {
                    tbMaterialMerskaEnota.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (string.IsNullOrEmpty(tbMaterialPastaProcent.Text))
            {
                ok = false;
                tbMaterialPastaProcent.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialPastaProcent.BackColor == Color.Red)
                {
                    tbMaterialPastaProcent.BackColor = Global.colorTextBoxEnable;
                }
            }

            // The converter percent is required only while the selected material type's text is
            // exactly KONVERTER. Its red marking is also cleared here only under that type.
            if (string.IsNullOrEmpty(tbMaterialKonverterProcent.Text) && cbMaterialaVrsta.GetItemText(cbMaterialaVrsta.SelectedItem) == "KONVERTER")
            {
                ok = false;
                tbMaterialKonverterProcent.BackColor = Color.Red;
            }
            else
            {
                if (tbMaterialKonverterProcent.BackColor == Color.Red && cbMaterialaVrsta.GetItemText(cbMaterialaVrsta.SelectedItem) == "KONVERTER")
                {
                    tbMaterialKonverterProcent.BackColor = Global.colorTextBoxEnable;
                }
            }
          
            return ok;
        }

        private bool validationVnosKategorijeMateriala()
        {
            // Duplicates are checked only after both fields pass, so an empty field is reported by
            // colour alone, without a database call.
            bool ok = true;
            if (string.IsNullOrEmpty(tbKategorijaSifra.Text))
            {
                ok = false;
                tbKategorijaSifra.BackColor = Color.Red;
            }
            else
            {
                if (tbKategorijaSifra.BackColor == Color.Red)
                {
                    tbKategorijaSifra.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbKategorijaKategorija.Text))
            {
                ok = false;
                tbKategorijaKategorija.BackColor = Color.Red;
            }
            else
            {
                if (tbKategorijaKategorija.BackColor == Color.Red)
                {
                    tbKategorijaKategorija.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (ok)
            {
                try
                {
                   
                    // The whole category list is fetched with an empty filter and scanned in
                    // memory.
                    dtKategorijaMateriala = new DsKategorijaMateriala.KATEGORIJADataTable();
                    dtKategorijaMateriala = Global.receptureBL.getKategorijaMaterialaData("");

                    foreach (DataRow kmRow in dtKategorijaMateriala)
                    {
                        // Duplicates block saving only in add mode, so an existing category edited
                        // to keep its own code or name still passes. The comparison is exact and
                        // case-sensitive. Each matching row shows its own message, so input that
                        // repeats both a code and a name gives two messages.
                        if (tbKategorijaSifra.Text == kmRow["sifra_kategorije"].ToString() && rbKategorijaMaterialaAdd.Checked == true)
                        {
                            ok = false;
                            MessageBox.Show("Sifra kategorije ze obstaja!!!");
                            
                        }
                        if (tbKategorijaKategorija.Text == kmRow["ime"].ToString() && rbKategorijaMaterialaAdd.Checked == true)
                        {
                            ok = false;
                            MessageBox.Show("Ime kategorije že obstaja!!!");

                        }

                        
                    }
                }
                catch (Exception ex)
                {
                    // If loading the list fails, the exception is shown and ok keeps its value, so
                    // the check can still return true.
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    // The table is disposed and the field set to null in every case, so
                    // dtKategorijaMateriala does not outlive this check.
                    if (dtKategorijaMateriala != null)
                    {
                        dtKategorijaMateriala.Dispose();
                        dtKategorijaMateriala = null;
                    }
                }
            }


            return ok;
        }

        private bool validationVnosVrsteMateriala()
        {
            // A single required field, with the same red and restore handling as the other checks.
            bool ok = true;
            if (string.IsNullOrEmpty(tbVrstaMateriala.Text))
            {
                ok = false;
                tbVrstaMateriala.BackColor = Color.Red;
            }
            else
            {
                if (tbVrstaMateriala.BackColor == Color.Red)
                {
                    tbVrstaMateriala.BackColor = Global.colorTextBoxEnable;
                }
            }
            return ok;
        }

        private bool validationVnosStrank()
        {
            bool ok = true;
            // Code, name, postal number, place, contact person and phone are required. Fax, e-mail
            // and note are not checked, although cleanDataVnosStrank clears them too.
            if (string.IsNullOrEmpty(tbStrnkaSifra.Text))
            {
                ok = false;
                tbStrnkaSifra.BackColor = Color.Red;
            }
            else
            {
                if (tbStrnkaSifra.BackColor == Color.Red)
                {
                    tbStrnkaSifra.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbStrankaNazivStranke.Text))
            {
                ok = false;
                tbStrankaNazivStranke.BackColor = Color.Red;
            }
            else
            {
                if (tbStrankaNazivStranke.BackColor == Color.Red)
                {
                    tbStrankaNazivStranke.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (string.IsNullOrEmpty(tbStrankaPostnaStevilka.Text))
            {
                ok = false;
                tbStrankaPostnaStevilka.BackColor = Color.Red;
            }
            else
            {
                if (tbStrankaPostnaStevilka.BackColor == Color.Red)
                {
                    tbStrankaPostnaStevilka.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbStrankaKraj.Text))
            {
                ok = false;
                tbStrankaKraj.BackColor = Color.Red;
            }
            else
            {
                if (tbStrankaKraj.BackColor == Color.Red)
                {
                    tbStrankaKraj.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbStrankaKontaktnaOseba.Text))
            {
                ok = false;
                tbStrankaKontaktnaOseba.BackColor = Color.Red;
            }
            else
            {
                if (tbStrankaKontaktnaOseba.BackColor == Color.Red)
                {
                    tbStrankaKontaktnaOseba.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbStrankaTelefonskaStevilka.Text))
            {
                ok = false;
                tbStrankaTelefonskaStevilka.BackColor = Color.Red;
            }
            else
            {
                if (tbStrankaTelefonskaStevilka.BackColor == Color.Red)
                {

                    tbStrankaTelefonskaStevilka.BackColor = Global.colorTextBoxEnable;
                }
            }


            return ok;
        }


        private bool validationVnosKraja()
        {
            bool ok = true;



            // Both the postal number and the place name are required.
            if (string.IsNullOrEmpty(tbKrajPostnaStevilka.Text))
            {
                ok = false;
                tbKrajPostnaStevilka.BackColor = Color.Red;
            }
            else
            {
                if (tbKrajPostnaStevilka.BackColor == Color.Red)
                {
                    tbKrajPostnaStevilka.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbKrajKraj.Text))
            {
                ok = false;
                tbKrajKraj.BackColor = Color.Red;
            }
            else
            {
                if (tbKrajKraj.BackColor == Color.Red)
                {
                    tbKrajKraj.BackColor = Global.colorTextBoxEnable;
                }
            }

            return ok;
        }


        private bool validationKreiranjeReceptur()
        {
            bool ok = true;

            // Recipe type, code and factor must be filled.
            if (string.IsNullOrEmpty(tbReceptureTipRecepture.Text))
            {
                ok = false;
                tbReceptureTipRecepture.BackColor = Color.Red;
            }
            else
            {
                if (tbReceptureTipRecepture.BackColor == Color.Red)
                {
                    tbReceptureTipRecepture.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (string.IsNullOrEmpty(tbReceptureKodaRecepture.Text))
            {
                ok = false;
                tbReceptureKodaRecepture.BackColor = Color.Red;
            }
            else
            {
                if (tbReceptureKodaRecepture.BackColor == Color.Red)
                {
                    tbReceptureKodaRecepture.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (string.IsNullOrEmpty(tbReceptureKoeficient.Text))
            {
                ok = false;
                tbReceptureKoeficient.BackColor = Color.Red;
            }
            else
            {
                if (tbReceptureKoeficient.BackColor == Color.Red)
                {
                    tbReceptureKoeficient.BackColor = Global.colorTextBoxEnable;
                }
            }

            // dtPostavkaVnos must exist. cleanDataKreiranjeReceptur always assigns a fresh empty
            // table, so after that call this check passes even when the recipe has no lines. The
            // warning shows only while the field is null.
            if (dtPostavkaVnos == null)
            {
                ok = false;
                MessageBox.Show("Podatki niso bili shranjeni!!!", "Manjkajo postavke", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return ok;
        }

        private bool validationRecepturaPostavka()
        {
            bool ok = true;

            if (string.IsNullOrEmpty(tbRecepturaMaterialSearch.Text))
            {
                ok = false;
                tbRecepturaMaterialSearch.BackColor = Color.Red;
            }
            else
            {
                if (tbRecepturaMaterialSearch.BackColor == Color.Red)
                {
                    tbRecepturaMaterialSearch.BackColor = Global.colorTextBoxEnable;
                }
            }
            if (string.IsNullOrEmpty(tbRecepturaMaterialKolocina.Text))
            {
                ok = false;
                tbRecepturaMaterialKolocina.BackColor = Color.Red;
            }
            else
            {
                if (tbRecepturaMaterialKolocina.BackColor == Color.Red)
                {
                    tbRecepturaMaterialKolocina.BackColor = Global.colorTextBoxEnable;
                }
            }
            
               // The duplicate check runs even when the fields above are empty. When the chosen
               // material is already in the line grid, the warning is shown and the line inputs
               // are cleared, so the user has to search again.
               if (!preveriPostavkaVnos())
                {
                    ok = false;
                    MessageBox.Show("Izbrani material je že vnesen!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    cleanDataKreiranjeRecepturPostavka();
                }

            return ok;
        }

        private bool preveriPostavkaVnos()
        {
            // Returns false as soon as any grid row's first cell equals the search text, and true
            // otherwise. The match is an exact text comparison, so the first column must hold the
            // same value the search box holds. Each row's first cell must have a value, because
            // ToString is called on it directly.
            for (int i = 0; i < dgvPostavka.Rows.Count; i++)
            {
                if (dgvPostavka.Rows[i].Cells[0].Value.ToString() == tbRecepturaMaterialSearch.Text)
                {
                    return false;
                }
            }
            return true;
        }




        /// <summary>
        /// Validacija text box-a, sifra receptra in vnos kolicine nista vnesena
        /// </summary>
        /// <returns></returns>
        private bool validationIzdajaDelovnegaNaloga()
        {
            bool ok = true;

            // Only the recipe code and quantity are required to issue an order; the customer and
            // note are not checked here.
            if (string.IsNullOrEmpty(tbDelovniNalogRecepturaKoda.Text))
            {
                ok = false;
                tbDelovniNalogRecepturaKoda.BackColor = Color.Red;
            }
            else
            {
                if (tbDelovniNalogRecepturaKoda.BackColor == Color.Red)
                {
                    tbDelovniNalogRecepturaKoda.BackColor = Global.colorTextBoxEnable;
                }
            }

            if (string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text))
            {
                ok = false;
                tbDelovniNalogVnesiKolicino.BackColor = Color.Red;
            }
            else
            {
                if (tbDelovniNalogVnesiKolicino.BackColor == Color.Red)
                {
                    tbDelovniNalogVnesiKolicino.BackColor = Global.colorTextBoxEnable;
                }
            }

            return ok;
        }


        /// <summary>
        /// Clean
        /// </summary>
        private void cleanDataVnosMateriala()
        {

            // Resets the material form to its defaults: unit g, purchase price, margin and sale
            // price 0, paste percent 100, converter mark 0, and empty text for the rest.
            tbMaterialSifra1.Text = null;
            tbMaterialKoda.Text = null;
            tbMaterialNazivBlaga.Text = null;
            tbMaterialSpecificnaTeza.Text = null;
            tbMaterialMerskaEnota.Text = "g";
            tbMaterialNabavnaCena.Text = "0";
            tbMaterialMarza.Text = "0";
            tbMaterialProdajnaCena.Text = "0";
            tbMaterialPastaProcent.Text = "100";
            tbMaterialKonverterProcent.Text = null;
            // Both combo boxes are set to their first item, so each must hold at least one item
            // when this runs; setting SelectedIndex to 0 on an empty ComboBox throws.
            cbMaterialSistem.SelectedIndex = 0;
            cbMaterialKlasicniOnecoat.SelectedIndex = 0;
            tbMaterialKonverterOznaka.Text = "0";

            // The colours are reset directly, so any red marking from validationVnosMateriala
            // disappears, including that of the converter percent.
            tbMaterialSifra1.BackColor = Global.colorTextBoxEnable;
            tbMaterialKoda.BackColor = Global.colorTextBoxEnable;
            tbMaterialNazivBlaga.BackColor = Global.colorTextBoxEnable;
            tbMaterialSpecificnaTeza.BackColor = Global.colorTextBoxEnable;
            tbMaterialMerskaEnota.BackColor = Global.colorTextBoxEnable;
            tbMaterialPastaProcent.BackColor = Global.colorTextBoxEnable;
            tbMaterialKonverterProcent.BackColor = Global.colorTextBoxEnable;
            
            // The three lookup tables are disposed and their grids reloaded only if they were
            // loaded before. A table that is already null is left as it is.
            if (dtMaterialTipPodlage != null)
            {
                dtMaterialTipPodlage.Dispose();
                dtMaterialTipPodlage = null;
                loadDataGridViewMaterialTipPodloge();
            }

            if (dtMaterialUVObstojnost != null)
            {
                dtMaterialUVObstojnost.Dispose();
                dtMaterialUVObstojnost = null;
                loadDataGridViewMaterialUVObstojnost();
            }

            if (dtMaterialOrodjeNanos != null)
            {
                dtMaterialOrodjeNanos.Dispose();
                dtMaterialOrodjeNanos = null;
                loadDataGridViewMaterialOrodjeZaNanos();
            }

            // dtMaterial and dtMaterialEditAdd are only released, not reloaded, so code that reads
            // them next must create them again.
            if (dtMaterial != null)
            {
                dtMaterial.Dispose();
                dtMaterial = null;
            }


            if (dtMaterialEditAdd != null)
            {
                dtMaterialEditAdd.Dispose();
                dtMaterialEditAdd = null;
            }

        }

        private void cleanDataVnosKategorijeMateriala()
        {
            tbKategorijaSifra.Text = null;
            tbKategorijaKategorija.Text = null;
        }

        private void cleanDataVnosVrsteMateriala()
        {
            tbVrstaMateriala.Text = null;
        }

        private void cleanDataVnosStrank()
        {
            tbStrnkaSifra.Text = null;
            tbStrankaNazivStranke.Text = null;
            tbStrankaPostnaStevilka.Text = null;
            tbStrankaKraj.Text = null;
            tbStrankaKontaktnaOseba.Text = null;
            tbStrankaTelefonskaStevilka.Text = null;
            tbStrankaFax.Text = null;
            tbStrankaEPosta.Text = null;
            tbStrankaOpomba.Text = null;
        }

        private void cleanDataVnosKraja()
        {
            tbKrajPostnaStevilka.Text = null;
            tbKrajKraj.Text = null;
        }

        private void cleanDataKreiranjeReceptur()
        {
            // A new recipe defaults to type "Mellevio", factor 1 and mark "0", with external users
            // ticked.
            tbReceptureTipRecepture.Text = "Mellevio";
            tbReceptureKodaRecepture.Text = null;
            tbRecepturaCPS.Text = null;
            tbReceptureOpis.Text = null;
            tbReceptureOpomba.Text = null;
            tbReceptureKoeficient.Text = "1";
            tbRecepturaVsotaKolicine.Text = null;
            cbReceptureZunanjiUporabniki.Checked = true;
            tbReceptureOznaka.Text = "0";

            // The line inputs are cleared first. The grid is then unbound before its table is
            // disposed, so the grid never points at a disposed table.
            cleanDataKreiranjeRecepturPostavka();
            if (dgvPostavka != null)
            {
                dgvPostavka.DataSource = null;
                dgvPostavka.Refresh();
            }

            if (dtPostavkaVnos != null)
            {
                dtPostavkaVnos.Dispose();
                dtPostavkaVnos = null;
            }

            // A new empty line table is always created, so this reset never leaves dtPostavkaVnos
            // null.
            dtPostavkaVnos = new DsPostavkaVnos.POSTAVKAVNOSDataTable();

        }

        private void cleanDataKreiranjeRecepturPostavka()
        {
            tbRecepturaMaterialKolocina.Text = null;
            tbRecepturaMaterialNaziv.Text = null;
            tbRecepturaMaterialSearch.Text = null;
        }

        /// <summary>
        /// Stranka - pri izdaji delovnega naloga
        /// </summary>
        private void cleanDataIzdajaDelovnegaNalogaStranka()
        {
            // delovniNalogStrankaSifra is cleared together with the text so the two stay in step.
            // An order saved next has no customer code until a search fills it.
            tbDelovniNalogNazivStrankeSearch.Text = "";
            delovniNalogStrankaSifra = "";
        }

        /// <summary>
        /// cleanDataIzdajaDelovnegaNalogaOpomba
        /// </summary>
        private void cleanDataIzdajaDelovnegaNalogaOpomba()
        {
            tbDelovniNalogOpomba.Text = null;
        }

        private void cleanDataIzdajaDelovnegaNaloga()
        {

            tbDelovniNalogRecepturaKoda.Text = null;
            tbDelovniNalogRecepturaOpis.Text = null;
            tbDelovniNalogRecepturaCPS.Text = null;
            tbDelovniNalogKonverterEna.Text = null;
            tbDelovniNalogNazivKonverterjaEna.Text = null;
            tbDelovniNalogPastaProcent.Text = null;
            tbDelovniNalogKonverterEnaProcent.Text = null;
            tbDelovniNalogKonverterDva.Text = null;
            tbDelovniNalogNazivKonverterjaDva.Text = null;
            tbDelovniNalogKonverterDvaProcent.Text = null;
            tbDelovniNalogRecepturaOpomba.Text = string.Empty;
            // The quantity returns to 1, and kolicinaOznacenaZZvezdico is that quantity times
            // 1000, so after a reset it holds 1000.
            tbDelovniNalogVnesiKolicino.Text = "1";
            kolicinaOznacenaZZvezdico = Convert.ToDouble(tbDelovniNalogVnesiKolicino.Text) * 1000;
            rbGrami.Checked = true;

            // The converter and material tables are disposed and set to null, so the next order
            // has to load them again. The grid is unbound so it no longer refers to them.
            if (dtDelovniNalogPostavkaKonverterVnos != null)
            {
                dtDelovniNalogPostavkaKonverterVnos.Dispose();
                dtDelovniNalogPostavkaKonverterVnos = null;
            }

            if (dtDelovniNalogMaterialEditAdd != null)
            {
                dtDelovniNalogMaterialEditAdd.Dispose();
                dtDelovniNalogMaterialEditAdd = null;
            }

            if (dgvDelovniNalogPostavka != null)
            {
                dgvDelovniNalogPostavka.DataSource = null;
                dgvDelovniNalogPostavka.Refresh();
            }

            // The price lists are dropped by setting them to null instead of being emptied, so
            // code that reads them next must handle null or build new lists.
            if (listDelovniNalogPostavkaNabavnaCena != null)
            {
                listDelovniNalogPostavkaNabavnaCena = null;
            }

            if (listDelovniNalogPostavkaProdajnaCena != null)
            {
                listDelovniNalogPostavkaProdajnaCena = null;
            }

        }



        /// <summary>
        /// Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVnosMateriala_Click(object sender, EventArgs e)
        {
            // Each tab button selects its page and then calls ProcessTabKey(true), which moves
            // focus to the next control in tab order.
            tcPrikaz.SelectedTab = tpVnosMateriala;

            this.ProcessTabKey(true);
        }


        private void btnVnosStrank_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpVnosStrank;
            this.ProcessTabKey(true);
        }

        private void btnVnosKategorije_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpVnosKategorije;
            this.ProcessTabKey(true);
        }

        private void btnVnosKraja_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpVnosKraja;
            this.ProcessTabKey(true);
        }

        private void btnMaterialSistem_Click(object sender, EventArgs e)
        {
            /// Dodajanje materiala sistem
            frmMaterialSistem f_MaterialSistem = new frmMaterialSistem();
            // The dialog is modal, so the combo box is reloaded only after it closes, and any
            // system added there shows up at once.
            f_MaterialSistem.ShowDialog();

            if (f_MaterialSistem != null)
            {
                f_MaterialSistem.Dispose();
                f_MaterialSistem = null;
            }

            loadComboBoxMaterialSistem();
        }

        private void btnVnosKlasicniOnecoat_Click(object sender, EventArgs e)
        {
            // Same pattern: modal dialog, dispose, then reload the combo box so a new entry is
            // listed.
            frmMaterialKlasicniOnecoat f_MaterialKlasicniOnecoat = new frmMaterialKlasicniOnecoat();
            f_MaterialKlasicniOnecoat.ShowDialog();

            if (f_MaterialKlasicniOnecoat != null)
            {
                f_MaterialKlasicniOnecoat.Dispose();
                f_MaterialKlasicniOnecoat = null;
            }

            loadComboBoxMaterialKlasicniOnecoat();
        }

        private void btnVnosTipaPodlage_Click(object sender, EventArgs e)
        {
            // Modal dialog, dispose, then reload the grid so a new entry is listed.
            frmMaterialTipPodlage f_MaterialTipPodlage = new frmMaterialTipPodlage();
            f_MaterialTipPodlage.ShowDialog();

            if (f_MaterialTipPodlage != null)
            {
                f_MaterialTipPodlage.Dispose();
                f_MaterialTipPodlage = null;
            }

            // ponovno loada dataGridView
            loadDataGridViewMaterialTipPodloge();
        }

        private void btnMaterialUVOdpornost_Click(object sender, EventArgs e)
        {
            // Same dialog, dispose and reload sequence, for the UV resistance grid.
            frmMaterialUVObstojnost f_MaterialUVObstojnost = new frmMaterialUVObstojnost();
            f_MaterialUVObstojnost.ShowDialog();

            if (f_MaterialUVObstojnost != null)
            {
                f_MaterialUVObstojnost.Dispose();
                f_MaterialUVObstojnost = null;
            }

            loadDataGridViewMaterialUVObstojnost();
        }

        private void btnMaterialOrodjeNanos_Click(object sender, EventArgs e)
        {
            // Same dialog, dispose and reload sequence, for the application tool grid.
            frmMaterialOrodjeZaNanos f_MaterialOrodjeZaNanos = new frmMaterialOrodjeZaNanos();
            f_MaterialOrodjeZaNanos.ShowDialog();

            if (f_MaterialOrodjeZaNanos != null)
            {
                f_MaterialOrodjeZaNanos.Dispose();
                f_MaterialOrodjeZaNanos = null;
            }

            loadDataGridViewMaterialOrodjeZaNanos();
        }

        /// <summary>
        /// Vnos vrste materiala
        /// Klike se tabPage - tpVnosVrstaMateriala
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVnosVrsteMateriala_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpVnosVrstaMateriala;
            this.ProcessTabKey(true);

        }
        /// <summary>
        /// Kreiranje recepture
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKreiranjeRecepture_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpKreiranjeReceptur;
            this.ProcessTabKey(true);
        }

        private void btnIzdajaDelovnegaNaloga_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpIzdajaDelovnegaNaloga;
            /// V primeru, da uporabnik za prvi vnos ni dodeljen v app.config
            /// default vpis delovni nalog

            if (ConfigurationManager.AppSettings["UserFocusOpombaDN"] != null)
            {
                // The work-order tab sets focus directly instead of tabbing. When the
                // UserFocusOpombaDN setting exists and equals userName, the note box gets focus. A
                // missing setting or any other user gets the recipe code box.
                if (userName != ConfigurationManager.AppSettings["UserFocusOpombaDN"])
                tbDelovniNalogRecepturaKoda.Focus();
                else tbDelovniNalogOpomba.Focus();
            }
            else
            {
                tbDelovniNalogRecepturaKoda.Focus();
            }

            
        }
        private void btnPregledDelovnegaNaloga_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpPregledDelovnegaNaloga;
            this.ProcessTabKey(true);
        }

        private void btnArhivaDelovnihNalogov_Click(object sender, EventArgs e)
        {
            tcPrikaz.SelectedTab = tpArhivaDelovnegaNaloga;
            this.ProcessTabKey(true);

        }

        
        private void tbKrajSearch_TextChanged(object sender, EventArgs e)
        {
          // The place grid is reloaded on every text change, so each keystroke runs a new load.
          loadDataGridViewKraj();
        
        }


        private void btnSendMail_Click(object sender, EventArgs e)
        {
            // dtUser must hold at least one row, because the company name is read from its first
            // row. Setting Visible to the form's own Visible shows the mail control while the form
            // is shown.
            ucSendMail1.userFirstLastName = userFirstLastName;
            ucSendMail1.companyNameUser = dtUser[0].CompanyNameUser;
            ucSendMail1.Visible = Visible;
        }

        private void cbMaterialaVrsta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the material type reloads the material grid.
            loadDataGridViewMaterial();
        }

        private void tbVrstaMaterialSearch_TextChanged(object sender, EventArgs e)
        {
            loadDataGridViewVrstaMateriala();
        }

        private void btnVrstaMaterialaSave_Click(object sender, EventArgs e)
        {
            // Saving needs the name filled and a current row in the grid; with no current row the
            // click does nothing.
            if (validationVnosVrsteMateriala())
            {
                if (dgvVrstaMateriala.CurrentRow != null && !string.IsNullOrEmpty(tbVrstaMateriala.Text))
                {
                    saveVrstaMaterialaData();
                    loadDataGridViewVrstaMateriala();
                    // After the reload the grid must still have a selected row, because
                    // SelectedRows[0] throws when none is selected. That row is then deselected
                    // and the input cleared.
                    dgvVrstaMateriala.SelectedRows[0].Selected = false;
                    tbVrstaMateriala.Text = null;
                    this.cleanDataVnosVrsteMateriala();
                }
            }
        }

        private void btnVrstaPocisti_Click(object sender, EventArgs e)
        {
            cleanDataVnosVrsteMateriala();

        }

        private void dgvVrstaMateriala_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A double-click loads a row for editing only in edit mode. The bound item is cast
                // to the typed material-type row to get id_vrsteMateriala, and any failure in the
                // cast or update is shown as a message.
                if (rbVrstaMaterialaUredi.Checked)
                {
                    if (dgvVrstaMateriala.CurrentRow != null)
                    {
                
                        DataRowView row = (DataRowView)dgvVrstaMateriala.CurrentRow.DataBoundItem;

                        DsVrstaMateriala.VRSTAMATERIALARow vrstaMaterialaRow = (DsVrstaMateriala.VRSTAMATERIALARow)row.Row;

                        updateVrstaMaterialaData(vrstaMaterialaRow.id_vrsteMateriala);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            } 
        }

        ///Pritisk na Enter zamenja aktivno polje.
        private void cbMaterialaVrsta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ProcessTabKey(true);
            }
        }

    }
}
