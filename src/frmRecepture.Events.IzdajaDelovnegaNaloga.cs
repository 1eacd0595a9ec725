/*
 * Event handlers of the recipe form that put together a work order. The user picks a customer, a
 * recipe, a first converter and an optional second converter, then sets percentages and a target
 * quantity, and finally saves, prints, previews or exports the order to PDF. Recipe and converter
 * lookups share one pattern: a count query runs on the typed text, and the result decides the next
 * step. More than one match opens a selection dialog, exactly one loads directly, and zero shows a
 * warning. Percentage and quantity changes run a chain of recalculation helpers over
 * dtDelovniNalogMaterialEditAdd and then reload the grid. The pasta and converter 1 percentages
 * always add up to 100, and converter 2 takes its share out of the stored converter 1 share.
 */
using System;
using System.Windows.Forms;
using Recepture.BusinessLayer;
using Recepture.DataSet;
using Recepture.DataSet.Administration;
using System.Data;
using Recepture.Core;
using Recepture.DataSet.AdministrationUvoz;
using System.Linq;
using Recepture.Core.Utility;
using Recepture.Core.Log;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        /// <summary>
        /// Imports a recipe into the creation grid. On OK it takes the code, sets the type text to
        /// "Konem" and turns each imported material row into a POSTAVKAVNOS row that carries code,
        /// name and quantity.
        /// </summary>
        private void btnUvoziRecepturo_Click(object sender, EventArgs e)
        {
            // Clearing runs before the dialog opens, so the creation fields stay cleared even when
            // the import is cancelled.
            cleanDataKreiranjeReceptur();

            frmUvozRecepture frm = new frmUvozRecepture();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                tbReceptureKodaRecepture.Text = frm.kodaRecepture;
                tbReceptureTipRecepture.Text = "Konem";

                // A new table is built on every import, so rows from an earlier import or from
                // manual entry are not kept. Only code, name and quantity are set on each row; the
                // other columns are not touched here.
                dtPostavkaVnos = new DsPostavkaVnos.POSTAVKAVNOSDataTable();
                DsMaterialZaRecepturoUvoz.MATERIALZAUVOZDataTable dt = new DsMaterialZaRecepturoUvoz.MATERIALZAUVOZDataTable();
                dt = frm.dtMaterialZaRecepturoUvoz;
                foreach (DsMaterialZaRecepturoUvoz.MATERIALZAUVOZRow item in dt)
                {
                    DsPostavkaVnos.POSTAVKAVNOSRow row = dtPostavkaVnos.NewPOSTAVKAVNOSRow();
                    row.material_koda = item.koda;
                    row.material_naziv = item.naziv;
                    row.material_kolicina = item.kolicina;
                    dtPostavkaVnos.AddPOSTAVKAVNOSRow(row);
                }

                // Binding the new table replaces whatever data source the grid had before.
                dgvPostavka.DataSource = dtPostavkaVnos;

                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }

            }

            if (frm != null)
            {
                frm.Dispose();
                frm = null;
            }
        }


        #region IZDAJA DELOVNEGA NALOGA

        #region DELOVNI NALOG - STRANKA

        /// <summary>
        /// Opens the customer picker, pre-filtered with the typed text. On OK the box shows the
        /// customer name, and the customer code goes to delovniNalogStrankaSifra. The PDF export
        /// later passes that code to selectStrankaByID.
        /// </summary>
        private void btnDelovniNalogNazivStrankeSearch_Click(object sender, EventArgs e)
        {
            frmStranka frm = null;

            try
            {

                frm = new frmStranka();
                frm.strankaSearch = tbDelovniNalogNazivStrankeSearch.Text;
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    // The box shows only the display name. The code field is what later lookups
                    // use, so both must be set together.
                    tbDelovniNalogNazivStrankeSearch.Text = frm.nazivStranke;
                    delovniNalogStrankaSifra = frm.strankaSifra;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { frm.Dispose(); frm = null; }

        }

        /// <summary>
        /// Removes the chosen customer by running the same clearing routine that the clear button
        /// uses.
        /// </summary>
        private void btnDelovniNalogStrankaOdstani_Click(object sender, EventArgs e)
        {
            cleanDataIzdajaDelovnegaNalogaStranka();
        }

        #endregion

        #region DELOVNI NALOG - RECEPTURA

        /// <summary>
        /// Opens the recipe picker, pre-filtered with the typed code, and loads the chosen recipe
        /// into the work order.
        /// </summary>
        private void btnDelovniNalogKodaReceptureSearch_Click(object sender, EventArgs e)
        {
            frmReceptura frm = null;

            try
            {

                frm = new frmReceptura();
                frm.search = tbDelovniNalogRecepturaKoda.Text;
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    // Both id fields get the same value. delovniNalogReceptiraId is the one passed
                    // to the loader, and it is also the field the count lookup overwrites on a
                    // single match.
                    delovniNalogReceptureID = delovniNalogReceptiraId = frm.idRecepture;
                    loadDelovniNalogReceptura(delovniNalogReceptiraId);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                }
            }

        }

        /// <summary>
        /// Reacts only to Enter. The count of recipes matching the typed code decides between the
        /// dialog, a direct load and a warning; any other key does nothing.
        /// </summary>
        private void tbDelovniNalogRecepturaKoda_KeyDown(object sender, KeyEventArgs e)
        {
            frmReceptura frm = null;

            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Besides counting, this call stores the id of a single match in
                    // delovniNalogReceptiraId, so it must run before the single-match branch below
                    // reads that field.
                    int countKodaRecepture = getDelovniNalogRecepturaCountValueSearch(tbDelovniNalogRecepturaKoda.Text);
                    // For example, a code that matches three recipes opens the picker filtered by
                    // that code, so the user can choose one.
                    if (countKodaRecepture > 1)
                    {
                        frm = new frmReceptura();
                        frm.search = tbDelovniNalogRecepturaKoda.Text;
                        frm.ShowDialog();

                        if (frm.DialogResult == DialogResult.OK)
                        {
                            // Only this dialog path also sets delovniNalogReceptureID. The direct
                            // single-match load below updates just delovniNalogReceptiraId.
                            delovniNalogReceptureID = delovniNalogReceptiraId = frm.idRecepture;
                            loadDelovniNalogReceptura(delovniNalogReceptiraId);
                        }

                    }
                    else
                    {
                        if (countKodaRecepture != 0)
                        {
                            // Loads by delovniNalogReceptiraId, which the count lookup above has
                            // just set for the single match.
                            loadDelovniNalogReceptura(delovniNalogReceptiraId);
                        }
                        else
                        {
                            // With no match only the warning is shown, and the fields already
                            // loaded stay as they were.
                            MessageBox.Show("RECEPTURA z vneseno KODO ne obstaja!!!\n\nPreden lahko uporabite željeno recepturo\njo morate vnesiti", "OPOZORILO!!! ISKANJE RECEPTURE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }



                    }
                }
            }
            catch (Exception ex)
            {
                // The count helper catches its own errors and returns 0, so exceptions that reach
                // this point come from the dialog or from loading the recipe.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Clearing the recipe code disables the converter 1 and percentage inputs. Entering text
        /// again does not enable them in this handler.
        /// </summary>
        private void tbDelovniNalogRecepturaKoda_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDelovniNalogRecepturaKoda.Text))
            {
                tbDelovniNalogKonverterEna.Enabled = false;
                tbDelovniNalogNazivKonverterjaEna.Enabled = false;
                tbDelovniNalogPastaProcent.Enabled = false;
                tbDelovniNalogKonverterEnaProcent.Enabled = false;
                btnDelovniNalogKonverterEnaSearch.Enabled = false;
            }
        }

        /// <summary>
        /// Returns how many recipes getDelovniNalogRecepturaData finds for the search text. When
        /// the count is exactly one, it also stores that recipe's id_recepture in
        /// delovniNalogReceptiraId. On any error it shows the exception and returns 0, so callers
        /// treat a failure the same as no match.
        /// </summary>
        public int getDelovniNalogRecepturaCountValueSearch(string search)
        {
            DsReceptura.RECEPTURADataTable dt = null;
            int count = 0;

            try
            {
                dt = new DsReceptura.RECEPTURADataTable();
                dt = Global.receptureBL.getDelovniNalogRecepturaData(search);
                count = dt.Rows.Count;

                if (count == 1)
                {
                    // The id is read as text and then converted. A DBNull id turns into an empty
                    // string, Convert.ToInt32 throws on it, and the catch below then returns 0.
                    delovniNalogReceptiraId = Convert.ToInt32(dt[0]["id_recepture"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return 0;
            }
            finally { }

            return count;
        }

        #endregion

        #region DELOVNI NALOG - KONVERTER 1
        /// <summary>
        /// Picks converter 1 from the material dialog (type Konem) and loads it. Any exception is
        /// logged, the user sees a message and the converter 1 boxes are cleared. The finally block
        /// clears the converter 2 boxes whether the user confirmed, cancelled or hit an error.
        /// </summary>
        private void btnDelovniNalogKonverterEnaSearch_Click(object sender, EventArgs e)
        {
            // Starts from an empty material table, so no material row from an earlier selection
            // remains in dtMaterialEditAdd.
            this.dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();
            frmMaterial frm = null;

            try
            {
                frm = new frmMaterial(Recepture.Core.Enumeration.ReceptureType.Konem);
                frm.search = tbDelovniNalogKonverterEna.Text;
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    delovniNalogKonverter1Koda = tbDelovniNalogKonverterEna.Text = frm.materialKoda;
                    loadDelovniNalogKonverter1(delovniNalogKonverter1Koda);
                }

            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex.ToString());
                // This message is shown whatever the exception was. The full exception text goes
                // only to the log.
                MessageBox.Show("Konverter ki ste ga izbrali, je že izbran!!!");
                tbDelovniNalogKonverterEna.Text = null;
                tbDelovniNalogKonverterEnaProcent.Text = null;
                tbDelovniNalogNazivKonverterjaEna.Text = null;
            }
            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                    frm = null;
                }

                // Because this sits in finally, it always runs, so every new converter 1 choice
                // drops any converter 2 entry.
                tbDelovniNalogKonverterDva.Text = null;
                tbDelovniNalogKonverterDvaProcent.Text = null;
                tbDelovniNalogNazivKonverterjaDva.Text = null;
            }
        }

        /// <summary>
        /// Checks whether the selected material's selectReceptura tag appears in the current
        /// recipe's semicolon-separated tag list. If it does not, the method looks at all recipes
        /// that share the same koda_recepture and switches the work order to the first one whose
        /// tags contain the material's tag. For example, with recipe tags "1;3" and material tag
        /// "2", a sibling recipe tagged "2;4" is loaded together with the converter.
        /// </summary>
        private bool checkRecepturaSelectOznaka()
        {
            DsReceptura.RECEPTURADataTable dt = new DsReceptura.RECEPTURADataTable();
            // These reads sit outside the try block, so an empty dtRecepturaEditAdd or
            // dtMaterialEditAdd throws to the caller instead of making the method return false.
            int idRecepture = dtRecepturaEditAdd[0].id_recepture;
            string kodaMaterial = dtMaterialEditAdd[0].koda;

            try
            {
                string[] selectTab = dtDelovniNalogRecepturaEditAdd[0].selectReceptura.Split(';');
                bool Contains = selectTab.Contains(dtMaterialEditAdd[0].selectReceptura);

                if (!Contains)
                {
                    dt = Global.receptureBL.getRecepturaData(dtDelovniNalogRecepturaEditAdd[0].koda_recepture);

                    // With one row or none there is no other version of the recipe to switch to,
                    // so the method falls through to false.
                    if (dt.Rows.Count > 1)
                    {
                        foreach (DsReceptura.RECEPTURARow item in dt)
                        {
                            // A null tag is replaced by "0" on the fetched row, so that Split has
                            // a string to work on.
                            if (item["selectReceptura"] == System.DBNull.Value)
                            {
                                item.selectReceptura = "0";
                            }

                            string[] itemSelectTab = item.selectReceptura.Split(';');
                            bool itemContains = itemSelectTab.Contains(dtMaterialEditAdd[0].selectReceptura);

                            if (itemContains)
                            {
                                idRecepture = item.id_recepture;
                                kodaMaterial = dtMaterialEditAdd[0].koda;

                                // The work order is cleared before loading, so the newly loaded
                                // recipe and converter are not wiped afterwards.
                                this.cleanDataIzdajaDelovnegaNaloga();

                                loadDelovniNalogReceptura(idRecepture);
                                loadDelovniNalogKonverter1(kodaMaterial);
                                return true;
                            }
                        }
                    }

                }
            }
            catch
            {
                return false;
            }

            // False is also returned when the current recipe already contains the tag. True
            // therefore means a switch took place, not that the tag matched.
            return false;
        }

        /// <summary>
        /// Enter in the converter 1 box runs the same three-way count logic as the recipe code box.
        /// The material table reset and the clearing of converter 2 in finally run on every key
        /// press, not only on Enter.
        /// </summary>
        private void tbDelovniNalogKonverterEna_KeyDown(object sender, KeyEventArgs e)
        {
            this.dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();

            frmMaterial frm = null;

            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    int countMaterialValueSearch = getDelovniNalogKonverterEnaCountValueSearch(tbDelovniNalogKonverterEna.Text);

                    if (countMaterialValueSearch > 1)
                    {
                        frm = new frmMaterial(Recepture.Core.Enumeration.ReceptureType.Konem);
                        frm.search = tbDelovniNalogKonverterEna.Text;
                        frm.ShowDialog();

                        if (frm.DialogResult == DialogResult.OK)
                        {
                            delovniNalogKonverter1Koda = tbDelovniNalogKonverterEna.Text = frm.materialKoda;
                            loadDelovniNalogKonverter1(delovniNalogKonverter1Koda);
                        }
                    }
                    else
                    {
                        if (countMaterialValueSearch != 0)
                        {
                            // The single-match load uses the stored field
                            // delovniNalogKonverter1Koda, not the typed text.
                            loadDelovniNalogKonverter1(delovniNalogKonverter1Koda);
                        }
                        else
                        {
                            // With no match the name and both percentages are cleared, while the
                            // typed code stays in the box.
                            tbDelovniNalogNazivKonverterjaEna.Text = string.Empty;
                            tbDelovniNalogPastaProcent.Text = string.Empty;
                            tbDelovniNalogKonverterEnaProcent.Text = string.Empty;
                            MessageBox.Show("Vnešena koda ne obstaja!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }

                    }

                    // This check runs after every branch. After a zero match the pasta box has
                    // just been emptied, so _pastaProcentManjsaOdPredvidene keeps its previous
                    // value.
                    if (!string.IsNullOrEmpty(tbDelovniNalogPastaProcent.Text))
                    {
                        // The pasta percentage may hold decimals, such as "67,5" from a koeficient of 1,5.
                        _pastaProcentManjsaOdPredvidene = Convert.ToDouble(tbDelovniNalogPastaProcent.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex.ToString());
                MessageBox.Show("Konverter ki ste ga izbrali, je že izbran!!!");
                tbDelovniNalogKonverterEna.Text = null;
                tbDelovniNalogKonverterEnaProcent.Text = null;
                tbDelovniNalogNazivKonverterjaEna.Text = null;
            }

            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                    frm = null;
                }

                tbDelovniNalogKonverterDva.Text = null;
                tbDelovniNalogKonverterDvaProcent.Text = null;
                tbDelovniNalogNazivKonverterjaDva.Text = null;
            }
        }

        private void tbDelovniNalogKonverterEna_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDelovniNalogKonverterEna.Text))
            {
                tbDelovniNalogKonverterDva.Enabled = false;
                btnOdstraniKonverterDva.Enabled = false;
                tbDelovniNalogNazivKonverterjaDva.Enabled = false;
                btnDelovniNalogKonverterDvaSearch.Enabled = false;
            }
        }

        #region DELOVNI NALOG -  KAMOR PAŠTA

        private void tbDelovniNalogPastaProcent_TextChanged(object sender, EventArgs e)
        {
            // The pasta and converter 1 percentage handlers write into each other's boxes. This
            // guard lets only the box the user is typing in recalculate, so the write below does
            // not start the other handler.
            if (this.ActiveControl == this.tbDelovniNalogPastaProcent)
            {
                if (!string.IsNullOrEmpty(tbDelovniNalogPastaProcent.Text))
                {
                    // Setting the quantity to "1" starts the quantity TextChanged handler when the
                    // text was different, so quantities are first recomputed for 1 (1000 after the
                    // ×1000 step) before the percentage chain below runs.
                    tbDelovniNalogVnesiKolicino.Text = "1";
                    double pasta = 0;

                    if (string.IsNullOrEmpty(tbDelovniNalogPastaProcent.Text))
                    {
                        tbDelovniNalogKonverterEnaProcent.Text = "100";
                    }
                    else
                    {
                        pasta = Convert.ToDouble(tbDelovniNalogPastaProcent.Text);
                    }

                    // The pasta share is capped at 99, so converter 1 keeps at least 1%. For
                    // example, 120 becomes 99, and converter 1 then gets 1. Writing "99" while
                    // this box is active runs this handler again with 99 before the outer call
                    // goes on.
                    if (Convert.ToDouble(tbDelovniNalogPastaProcent.Text) >= 100)
                    {
                        tbDelovniNalogPastaProcent.Text = "99";
                        pasta = 99;
                    }

                    // Converter 1 gets the remainder to 100. For example, pasta 25 gives converter
                    // 1 "75".
                    tbDelovniNalogKonverterEnaProcent.Text = string.Format("{0}", (100 - pasta).ToString());

                    int count1 = 0;

                    // Rows with codes starting "40." get their quantities back from
                    // listDelovniNalogPostavkaKolicina by position. Each recalculation therefore
                    // starts from the stored list values, not from the last computed ones. The
                    // list must hold at least as many entries as there are matching rows, in the
                    // same order.
                    foreach (DataRow postavka in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
                    {
                        postavka["kolicina"] = listDelovniNalogPostavkaKolicina[count1];
                        count1++;
                    }


                    // The same helper sequence, in the same order, also runs in the converter 1
                    // percentage handler. It ends with the grid reload, so the grid shows the
                    // final values.
                    this.delovniNalogPastaProcent(pasta);
                    addDelovniNalogKonverter1Kolicina();
                    fillDelovniNalogKolicinaChange();
                    fillDelovniNalogPostavkaKoncnaKolicina();
                    sestevanjeKolicinePostavk();
                    this.delovniNalogIzracunajKoncnoKolicino(kolicinaOznacenaZZvezdico);
                    loadDataGridViewDelovniNalogKonverter();


                    // This stored share is the upper bound and the starting point for converter 2
                    // in tbDelovniNalogKonverterDvaProcent_TextChanged.
                    this.delovniNalogKonverter1Procent = Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text);
                    rbGrami.Checked = true;

                    // Converter 2 inputs are enabled only once a converter 1 share exists.
                    // Clearing the converter 1 code disables them again in its TextChanged handler.
                    tbDelovniNalogKonverterDva.Enabled = true;
                    btnOdstraniKonverterDva.Enabled = true;
                    tbDelovniNalogNazivKonverterjaDva.Enabled = true;
                    btnDelovniNalogKonverterDvaSearch.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Mirror of the pasta handler. The typed converter 1 share sets pasta to 100 minus that
        /// share; for example, 80 gives pasta 20. The ActiveControl guard keeps the write to the
        /// pasta box from starting the pasta handler.
        /// </summary>
        private void tbDelovniNalogKonverterEnaProcent_TextChanged(object sender, EventArgs e)
        {
            if (this.ActiveControl == tbDelovniNalogKonverterEnaProcent)
            {
                if (!string.IsNullOrEmpty(tbDelovniNalogKonverterEnaProcent.Text))
                {
                    tbDelovniNalogVnesiKolicino.Text = "1";
                    double procentKP_usk = 0;

                    if (string.IsNullOrEmpty(tbDelovniNalogKonverterEnaProcent.Text))
                    {
                        tbDelovniNalogPastaProcent.Text = "100";
                    }
                    else
                    {
                        procentKP_usk = Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text);
                    }

                    if (Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text) >= 100)
                    {
                        // Unlike the pasta handler, the local value is not changed here. The
                        // capped value is read back from the box on the next line, so pasta
                        // becomes 1.
                        tbDelovniNalogKonverterEnaProcent.Text = "99";
                    }

                    tbDelovniNalogPastaProcent.Text = string.Format("{0}", (100 - Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text)).ToString());

                    int count1 = 0;
                    foreach (DataRow postavka in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
                    {
                        postavka["kolicina"] = listDelovniNalogPostavkaKolicina[count1];
                        count1++;
                    }


                    // The pasta share passed on is read back from the pasta box just written, not
                    // taken from the local value.
                    this.delovniNalogPastaProcent(Convert.ToDouble(tbDelovniNalogPastaProcent.Text));
                    addDelovniNalogKonverter1Kolicina();
                    fillDelovniNalogKolicinaChange();
                    fillDelovniNalogPostavkaKoncnaKolicina();
                    sestevanjeKolicinePostavk();
                    this.delovniNalogIzracunajKoncnoKolicino(kolicinaOznacenaZZvezdico);
                    loadDataGridViewDelovniNalogKonverter();


                    // This stored share becomes the upper bound for converter 2 and the base that
                    // its percentage handler subtracts from.
                    this.delovniNalogKonverter1Procent = Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text);
                    rbGrami.Checked = true;

                    tbDelovniNalogKonverterDva.Enabled = true;
                    btnOdstraniKonverterDva.Enabled = true;
                    tbDelovniNalogNazivKonverterjaDva.Enabled = true;
                    btnDelovniNalogKonverterDvaSearch.Enabled = true;

                }
            }
        }

        #endregion

        #endregion

        #region DELOVNI NALOG - KONVERTER 2

        /// <summary>
        /// Picks converter 2 from the material dialog (type Overnem). On OK it stores the code,
        /// sifra and name, resets the share to 0, adds the row through addDelovniNalogKonverter2
        /// and recomputes quantities.
        /// </summary>
        private void btnDelovniNalogKonverterDvaSearch_Click(object sender, EventArgs e)
        {
            this.dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();
            frmMaterial frm = null;

            try
            {
                frm = new frmMaterial(Recepture.Core.Enumeration.ReceptureType.Overnem);
                frm.search = tbDelovniNalogKonverterDva.Text;
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    tbDelovniNalogKonverterDva.Text = this.delovniNalogKonverter2Koda = frm.materialKoda;
                    this.delovniNalogKonverter2Sifra = frm.materialSifra;
                    tbDelovniNalogNazivKonverterjaDva.Text = this.delovniNalogKonverter2Naziv = frm.materialNaziv;
                    tbDelovniNalogKonverterDvaProcent.Text = "";
                    // Setting procentKonverter2 to 0 together with the empty box means a newly
                    // chosen converter 2 starts with no share until the user types one.
                    procentKonverter2 = 0;

                    addDelovniNalogKonverter2();

                    fillDelovniNalogKolicinaChange();
                    fillDelovniNalogPostavkaKoncnaKolicina();
                    loadDataGridViewDelovniNalogKonverter();

                    rbGrami.Checked = true;
                    // The percentage box is enabled only after the converter 2 row has been added
                    // and the quantities have been recomputed.
                    tbDelovniNalogKonverterDvaProcent.Enabled = true;

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                tbDelovniNalogKonverterDva.Text = null;
                tbDelovniNalogKonverterDvaProcent.Text = null;
                tbDelovniNalogNazivKonverterjaDva.Text = null;
            }
            finally { frm.Dispose(); frm = null; }
        }

        /// <summary>
        /// Removes converter 2. This path runs only when a count search for the literal code
        /// "BRISI" finds no material. It then sets the converter 2 code to "BRISI", rebuilds
        /// through addDelovniNalogKonverter2 and gives converter 1 back its full complement of the
        /// pasta share. If a material with that code exists, the user only sees the "code does not
        /// exist" warning.
        /// </summary>
        private void btnOdstraniKonverterDva_Click(object sender, EventArgs e)
        {
            int countMaterialValueSearch = getDelovniNalogKonverterDvaCountValueSearch("BRISI");
            if (countMaterialValueSearch == 0)
            {
                this.delovniNalogKonverter2Koda = "BRISI";
                addDelovniNalogKonverter2();

                fillDelovniNalogKolicinaChange();
                fillDelovniNalogPostavkaKoncnaKolicina();
                loadDataGridViewDelovniNalogKonverter();

                tbDelovniNalogVnesiKolicino.Text = "1";
                // Focus must move here before the text is set: that percentage's TextChanged
                // handler recalculates only while its own box is the active control. With pasta at
                // 30 this writes 70, with 30,5 it writes 69,5.
                tbDelovniNalogKonverterEnaProcent.Focus();
                tbDelovniNalogKonverterEnaProcent.Text = string.Format("{0}", 100 - Convert.ToDouble(tbDelovniNalogPastaProcent.Text));

                // Clearing the converter 2 percentage last starts its TextChanged handler. That
                // handler acts only if the table still holds exactly two converter rows.
                tbDelovniNalogKonverterDvaProcent.Enabled = false;
                tbDelovniNalogKonverterDva.Text = string.Empty;
                tbDelovniNalogNazivKonverterjaDva.Text = string.Empty;
                tbDelovniNalogKonverterDvaProcent.Text = string.Empty;
            }
            else
            {
                tbDelovniNalogNazivKonverterjaDva.Text = string.Empty;
                tbDelovniNalogKonverterDvaProcent.Text = string.Empty;
                MessageBox.Show("Vnešena koda ne obstaja!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Enter in the converter 2 box follows the same three-way count logic with Overnem
        /// materials. In the single-match branch, delovniNalogKonverter2Koda, Sifra and Naziv are
        /// not assigned from the typed text before addDelovniNalogKonverter2 runs.
        /// </summary>
        private void tbDelovniNalogKonverterDva_KeyDown(object sender, KeyEventArgs e)
        {
            this.dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();
            frmMaterial frm = null;

            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    int countMaterialValueSearch = getDelovniNalogKonverterDvaCountValueSearch(tbDelovniNalogKonverterDva.Text);
                    if (countMaterialValueSearch > 1)
                    {
                        frm = new frmMaterial(Recepture.Core.Enumeration.ReceptureType.Overnem);
                        frm.search = tbDelovniNalogKonverterDva.Text;
                        frm.ShowDialog();

                        if (frm.DialogResult == DialogResult.OK)
                        {
                            tbDelovniNalogKonverterDva.Text = this.delovniNalogKonverter2Koda = frm.materialKoda;
                            this.delovniNalogKonverter2Sifra = frm.materialSifra;
                            tbDelovniNalogNazivKonverterjaDva.Text = this.delovniNalogKonverter2Naziv = frm.materialNaziv;
                            tbDelovniNalogKonverterDvaProcent.Text = "";
                            procentKonverter2 = 0;

                            addDelovniNalogKonverter2();

                            fillDelovniNalogKolicinaChange();
                            fillDelovniNalogPostavkaKoncnaKolicina();
                            loadDataGridViewDelovniNalogKonverter();


                            tbDelovniNalogKonverterDvaProcent.Enabled = true;
                            // Moves focus to the next control in tab order after a dialog
                            // selection.
                            this.ProcessTabKey(true);
                        }
                    }
                    else
                    {
                        if (getDelovniNalogKonverterDvaCountValueSearch(tbDelovniNalogKonverterDva.Text) != 0)
                        {

                            addDelovniNalogKonverter2();

                            fillDelovniNalogKolicinaChange();
                            fillDelovniNalogPostavkaKoncnaKolicina();
                            loadDataGridViewDelovniNalogKonverter();

                            tbDelovniNalogKonverterDvaProcent.Enabled = true;
                        }
                        else
                        {
                            // With no match the name and percentage are cleared, and the typed
                            // code stays in the box.
                            tbDelovniNalogNazivKonverterjaDva.Text = string.Empty;
                            tbDelovniNalogKonverterDvaProcent.Text = string.Empty;
                            MessageBox.Show("Vnešena koda ne obstaja!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Splits the stored converter 1 share between converters 1 and 2. procentKonverter1 is
        /// reloaded from delovniNalogKonverter1Procent every time, so each keystroke subtracts from
        /// the original share, not from the reduced value shown in the box. For example, with a
        /// stored 70, typing 20 shows 50 for converter 1.
        /// </summary>
        private void tbDelovniNalogKonverterDvaProcent_TextChanged(object sender, EventArgs e)
        {
            if (dtDelovniNalogMaterialEditAdd != null)
            {
                // Nothing happens unless the table holds exactly two converter rows (codes 80.x to
                // 99.x). With any other count, typing a percentage changes no quantities.
                if (dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')").Length == 2)
                {
                    procentKonverter1 = delovniNalogKonverter1Procent;
                    procentKonverter2 = 0;

                    if (string.IsNullOrEmpty(tbDelovniNalogKonverterDvaProcent.Text))
                    {
                        tbDelovniNalogKonverterEnaProcent.Text = procentKonverter1.ToString();
                        procentKonverter2 = 0;
                        // An empty converter 2 box restores the full converter 1 share and sets
                        // sestevekPostavk to "0" on the table's last row.
                        dtDelovniNalogMaterialEditAdd.Rows[dtDelovniNalogMaterialEditAdd.Count - 1]["sestevekPostavk"] = "0";
                    }
                    else
                    {
                        procentKonverter2 = Convert.ToDouble(tbDelovniNalogKonverterDvaProcent.Text);
                    }

                    double konverterEnaProcent = 0;

                    // The test is strict. With a stored 70, typing 70 or 80 is rejected and the
                    // warning label shows a maximum of 70.
                    if (delovniNalogKonverter1Procent > procentKonverter2)
                    {
                        if (procentKonverter1 > procentKonverter2)
                        {
                            konverterEnaProcent = procentKonverter1 - procentKonverter2;
                        }

                        tbDelovniNalogKonverterEnaProcent.Text = konverterEnaProcent.ToString();
                        lblDelovniNalogKonverterDvaOpozorilo.Visible = false;

                        // Quantities for both converters are recomputed first, then the item sums,
                        // and then the final quantities are filled from those sums before the grid
                        // reloads.
                        izracunajKolicinoKonverterjevEnaInDva();
                        sestevanjeKolicinePostavk();

                        if (string.IsNullOrEmpty(tbDelovniNalogKonverterDvaProcent.Text))
                        {
                            dtDelovniNalogMaterialEditAdd.Rows[dtDelovniNalogMaterialEditAdd.Count - 1]["sestevekPostavk"] = "0";
                        }

                        fillDelovniNalogPostavkaKoncnaKolicina();
                        loadDataGridViewDelovniNalogKonverter();
                    }
                    else
                    {
                        // A rejected value stays in the converter 2 box. Converter 1 goes back to
                        // its stored share, and no quantities are recomputed.
                        tbDelovniNalogKonverterEnaProcent.Text = delovniNalogKonverter1Procent.ToString();
                        lblDelovniNalogKonverterDvaOpozorilo.Text = "Vnešena previsoka vrednost!!! Maximalna vrednost je lahko " + delovniNalogKonverter1Procent.ToString();
                        lblDelovniNalogKonverterDvaOpozorilo.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// This handler only disables the percentage box. The box is enabled again only after a
        /// successful converter 2 lookup.
        /// </summary>
        private void tbDelovniNalogKonverterDva_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDelovniNalogKonverterDva.Text))
            {
                tbDelovniNalogKonverterDvaProcent.Enabled = false;
            }
        }

        #endregion

        #region DELOVNI NALOG - IZSTAVITEV DELOVNEGA NALOGA

        /// <summary>
        /// Create and print call the same save routine. Only the flag differs: false here, true
        /// from the print button and from Enter in the quantity box.
        /// </summary>
        private void btnDelovniNalogKreiraj_Click(object sender, EventArgs e)
        {
            delovniNalogSave(false);
        }

        private void btnDelovniNalogNatisni_Click(object sender, EventArgs e)
        {
            delovniNalogSave(true);
        }

        /// <summary>
        /// Runs the gram-to-liter conversion over the material table and then opens the preview
        /// with that table, the two view checkboxes and the totals.
        /// </summary>
        private void btnDelovniNalogPreview_Click(object sender, EventArgs e)
        {
            frmPreviewPostavk frm = new frmPreviewPostavk();

            this.delovniNalogPostavkaKolicinaConvertGramToLiter();


            frm.DtDelovniNalogMaterialEditAdd = this.dtDelovniNalogMaterialEditAdd;
            frm.pogledKolicina = cbDelovniNalogKolicina.Checked;
            frm.pogledProgresivno = cbDelovniNalogProgresivno.Checked;

            // The liter and kilogram totals come from the first recipe row. Without a loaded
            // recipe table they are not set.
            if (this.dtDelovniNalogRecepturaEditAdd != null)
            {
                frm.sumKolicinaML = dtDelovniNalogRecepturaEditAdd[0]["kolicinaL"].ToString();
                frm.sumKolicinaG = dtDelovniNalogRecepturaEditAdd[0]["kolicinaKG"].ToString();
            }


            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// The PDF is built only when validation passes. Prices are worked out first from the
        /// stored purchase and sale price lists, and the customer row is fetched by the code stored
        /// when the customer was picked.
        /// </summary>
        private void btnDelovniNalogSaveToPdf_Click(object sender, EventArgs e)
        {
            if (this.validationIzdajaDelovnegaNaloga())
            {
                PdfCreator pdfc = new PdfCreator();

                this.delovniNalogPostavkaKolicinaConvertGramToLiter();

                CalculationPrice cp = new CalculationPrice();
                // The priced table returned by izracunCene replaces the form's table, so later
                // handlers work on the priced version.
                dtDelovniNalogMaterialEditAdd = cp.izracunCene(dtDelovniNalogMaterialEditAdd, listDelovniNalogPostavkaNabavnaCena, listDelovniNalogPostavkaProdajnaCena);

                pdfc.DtDelovniNalogMaterialEditAdd = this.dtDelovniNalogMaterialEditAdd;
                pdfc.DtStrankaEditAdd = Global.receptureBL.selectStrankaByID(delovniNalogStrankaSifra);
                pdfc.DtDelovniNalogRecepturaEditAdd = this.dtDelovniNalogRecepturaEditAdd;
                pdfc.userFirstLastName = userFirstLastName;
                pdfc.stevlkaDelovnegaNaloga = stDelovniNalog;
                pdfc.prikazCena = cbDelovniNalogPrikaziNabavnoCeno.Checked;
                pdfc.cena = countPrice();

                if (pdfc.generateDelovniNalogPDF(false))
                {
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Clears the whole work order. If any row has id_vrstaMateriala equal to "2", the order is
        /// saved first (flag false) before the order, note and customer are cleared and focus goes
        /// back to the recipe code.
        /// </summary>
        private void btnDelovniNalogPocisti_Click(object sender, EventArgs e)
        {
            bool mastics = false;

            if (dtDelovniNalogMaterialEditAdd != null && dtDelovniNalogMaterialEditAdd.Rows.Count > 0)
            {
                // Select() with no filter returns all rows, and Exists stops at the first row of
                // that material type.
                mastics = dtDelovniNalogMaterialEditAdd.Select().ToList().Exists(row => row["id_vrstaMateriala"].ToString().ToUpper() == "2");
            }

            if (mastics)
            {
                delovniNalogSave(false);
            }

            cleanDataIzdajaDelovnegaNaloga();
            cleanDataIzdajaDelovnegaNalogaOpomba();
            cleanDataIzdajaDelovnegaNalogaStranka();

            lblDelovniNalogCena.Text = "CENA: ";
            tbDelovniNalogRecepturaKoda.Focus();
        }
        #endregion

        /// <summary>
        /// Parses the entered quantity into delovniNalogVnesiKolicino. Text that starts with a
        /// comma gets a leading "0", so ",5" is parsed as "0,5". Empty text keeps the previous
        /// value.
        /// </summary>
        private void tbDelovniNalogVnesiKolicino_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text) && tbDelovniNalogVnesiKolicino.Text.Trim().StartsWith(","))
            {
                delovniNalogVnesiKolicino = Convert.ToDouble("0" + tbDelovniNalogVnesiKolicino.Text);
            }
            else if (!string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text))
            {
                delovniNalogVnesiKolicino = Convert.ToDouble(tbDelovniNalogVnesiKolicino.Text);
            }

            // The unit is forced to grams on every change of the quantity.
            rbGrami.Checked = true;

            // Quantities are recomputed only for a positive amount and a loaded material table.
            // Zero or a negative amount leaves the grid unchanged.
            if (!string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text) && delovniNalogVnesiKolicino > 0)
            {
                if (dtDelovniNalogMaterialEditAdd != null)
                {
                    // When no converter 1 is set, the final quantities are refilled before the new
                    // target is applied.
                    if (string.IsNullOrEmpty(tbDelovniNalogKonverterEna.Text))
                    {
                        fillDelovniNalogPostavkaKoncnaKolicina();
                    }

                    if (string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text))
                    {
                        kolicinaOznacenaZZvezdico = 0;
                    }
                    else
                    {
                        // The amount is scaled by 1000 for the calculation. For example, 2,5 gives
                        // 2500.
                        kolicinaOznacenaZZvezdico = Convert.ToDouble(tbDelovniNalogVnesiKolicino.Text) * 1000;
                    }

                    if (rbGrami.Checked)
                    {
                        reloadDelovniNalogKoncnaKolicina();
                        delovniNalogIzracunajKolicino(kolicinaOznacenaZZvezdico);
                        sestevanjeKolicinePostavk();
                    }
                    else if (rbLitri.Checked)
                    {
                        if (string.IsNullOrEmpty(tbDelovniNalogVnesiKolicino.Text))
                        {
                            kolicinaOznacenaZZvezdico = 0;
                        }
                        else
                        {
                            kolicinaOznacenaZZvezdico = Convert.ToDouble(tbDelovniNalogVnesiKolicino.Text) * 1000;
                        }

                        fillDelovniNalogPostavkaLiterToGram();
                        reloadDelovniNalogKoncnaKolicina();
                        delovniNalogIzracunajKolicino(kolicinaOznacenaZZvezdico);
                        sestevanjeKolicinePostavk();
                    }

                    loadDataGridViewDelovniNalogKonverter();
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the quantity box saves with the same flag as the print button.
        /// </summary>
        private void tbDelovniNalogVnesiKolicino_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    delovniNalogSave(true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { }
        }
        #endregion
    }
}
