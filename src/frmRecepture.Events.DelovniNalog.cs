using Recepture.Core.Log;
using Recepture.Core.Utility;
using Recepture.DataSet.Administration;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        /// <summary>
        /// List of delovni nalog postavka kolicine.
        /// While we change values of kolicina in datagridview this will save that values.
        /// That will be used in method for reload values while we changed constants variables i.e koncna kolicina.
        /// Filling this list while the value change in datagridview.
        /// </summary>
        /// <returns>Void.</returns>
        public void fillDelovniNalogKolicinaChange()
        {
            // The snapshot is taken in row order, which delovniNalogPonastaviVrednostKolicina
            // relies on when it writes the values back by index.
            if (listDelovniNalogPostavkaKolicinaChange != null)
            {
                listDelovniNalogPostavkaKolicinaChange = null;
            }

            listDelovniNalogPostavkaKolicinaChange = new List<String>();

            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                listDelovniNalogPostavkaKolicinaChange.Add(r["kolicina"].ToString());
            }
        }

        /// <summary>
        /// Method for datagridview.
        /// Counting seleling price and sum of all material prices.
        /// Doin changes in datagridview.
        /// </summary>
        /// <returns>Void.</returns>
        private void loadDataGridViewDelovniNalogKonverter()
        {
            CalculationPrice calcPrice = new CalculationPrice();
            // Prices are recomputed before formatting, and the returned table replaces the field.
            dtDelovniNalogMaterialEditAdd = calcPrice.izracunCene(dtDelovniNalogMaterialEditAdd, listDelovniNalogPostavkaNabavnaCena, listDelovniNalogPostavkaProdajnaCena);

            double cenaDelovniNalog = 0;
            
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                // Values become strings with two decimals and group separators in the current
                // culture. The sum below parses these strings back, so it adds the rounded values:
                // 1234.567 becomes "1,234.57" in an English culture and counts as 1234.57.
                r["nabavnaCena"] = String.Format("{0:#,##0.00}", Convert.ToDouble(r["nabavnaCena"].ToString()));
                r["prodajnaCenaKg"] = String.Format("{0:#,##0.00}", Convert.ToDouble(r["prodajnaCenaKg"].ToString()));
                // Kolicina is rounded to two decimals here too, replacing the three-decimal values
                // left by scaling.
                r["kolicina"] = String.Format("{0:#,##0.00}", Convert.ToDouble(r["kolicina"].ToString()));
                r["sestevekPostavk"] = String.Format("{0:#,##0.00}", Convert.ToDouble(r["sestevekPostavk"].ToString()));

                cenaDelovniNalog += Convert.ToDouble(r["nabavnaCena"].ToString());
            }

            lblDelovniNalogCena.Text = "CENA: " + String.Format("{0:#,##0.00}", Convert.ToDouble(cenaDelovniNalog.ToString()));

            //Filling datagridview when everything is done
            dgvDelovniNalogPostavka.DataSource = dtDelovniNalogMaterialEditAdd;
        }

        /// <summary>
        /// Every time when we change kolicina value we are changing constant variable koncna kolicina.
        /// It changes while variable changes value.
        /// This you can think of as a scale for the whole delovni nalog.
        /// </summary>
        /// <param name="koncnaKolicina">That is a input parameter witch determen koncna kolicina.</param>
        /// <returns>Void.</returns>
        private void delovniNalogIzracunajKoncnoKolicino(double koncnaKolicina)
        {
            //Doing simpla math operation for new more millilitres
            double koeficient = (koncnaKolicina * 100) / 1000;

            //Calling method for reset list of delovni nalog material so we can do well operations
            delovniNalogPonastaviVrednostKolicina();

            // Rows are first reset from the snapshot taken by fillDelovniNalogKolicinaChange, so
            // each call scales the snapshot and not the previous result. Without the reset,
            // repeated changes of koncna kolicina would compound.
            double kolicina = 0;
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                kolicina = 0;
                // Text that does not parse leaves kolicina at 0, so the row becomes 0 instead of
                // throwing.
                double.TryParse(r["kolicina"].ToString(), out kolicina);

                // The net effect is kolicina × koncnaKolicina / 1000. Example: koncnaKolicina 5
                // gives koeficient 0.5, so 200 becomes 200 × 0.5 / 100 = 1.
                double izracun = (kolicina * koeficient) / 100;
                r["kolicina"] = izracun.ToString();
            }

            //We need sum list of kolicina for one liter. (Sestevanje stevilcnih vrednosti)
            sestevanjeKolicinePostavk();

            //Adding difference of kolicina value to concerveter 1
            addDelovniNalogKonverter1Kolicina();
        }

        /// <summary>
        /// Method for ponasatvi kolicina for delovni nalog counting value to before value.
        /// Because we are doing times 10 of the kolicina at the begining of every koncna kolicina count.
        /// </summary>
        /// <returns>Void.</returns>
        private void delovniNalogPonastaviVrednostKolicina()
        {
            int i = 0;
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                // Values are restored by position. The snapshot needs at least as many entries as
                // the table has rows, in the same row order. Otherwise this throws
                // ArgumentOutOfRangeException or puts values on the wrong rows.
                r["kolicina"] = listDelovniNalogPostavkaKolicinaChange[i];

                i++;
            }
        }

        /// <summary>
        /// Method for generate konverter ena.
        /// Before we need to know value of konverter ena koda.
        /// That is changed only if we change value of kolicina in datagridview.
        /// Otherwise it is has same value.
        /// </summary>
        /// <returns>Void.</returns>
        private void addDelovniNalogKonverter1Kolicina()
        {
            /*
             *  Kalkulacija: Koncna kolicina - Sum of all kolicina
             */
            double koncnaKolicina = kolicinaOznacenaZZvezdico;

            double sum = 0;
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
            {
                double kolicina = 0;
                double.TryParse(r["kolicina"].ToString(), out kolicina);

                sum = sum + kolicina;
            }

            // Converter one takes whatever the "40." rows leave of the final amount. With
            // koncnaKolicina 1000 and those rows summing 700 it gets 300. A sum above the final
            // amount gives a negative value, which is written as is.
            delovniNalogRazlikaKonverter1 = koncnaKolicina - sum;

            int indeksKonverter1 = dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'").Length;

            // The converter row is addressed by position: its index equals the number of rows
            // whose koda starts with "40.". Those rows must therefore come first in the table,
            // with converter one directly after them. Example: three "40." rows at indexes 0 to 2
            // put the difference into row 3.
            dtDelovniNalogMaterialEditAdd.Rows[indeksKonverter1]["kolicina"] = delovniNalogRazlikaKonverter1.ToString();
            // The whole-number columns take the percentages rounded, so "67,5" is kept as 68. An
            // empty percent text box throws, and nothing here catches it.
            dtDelovniNalogMaterialEditAdd.Rows[indeksKonverter1]["pastaProcent"] = Convert.ToInt32(Convert.ToDouble(tbDelovniNalogPastaProcent.Text));
            dtDelovniNalogMaterialEditAdd.Rows[indeksKonverter1]["konverterProcent"] = Convert.ToInt32(Convert.ToDouble(tbDelovniNalogKonverterEnaProcent.Text));
        }

        /// <summary>
        /// Method for add konverter dva kolicina.
        /// When we have only one konverter it is set to the same difference and displayed in the dv.
        /// </summary>
        /// <returns>Void.</returns>
        private void addDelovniNalogKonverter2Kolicina()
        {
            /*
             *  Kalkulacija: Koncna kolicina - Sum of all kolicina.
             */
            double koncnaKolicina = kolicinaOznacenaZZvezdico;

            double sum = 0;
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
            {
                double kolicina = 0;
                double.TryParse(r["kolicina"].ToString(), out kolicina);

                sum = sum + kolicina;
            }

            // This works like converter one, without the percent columns, and also overwrites
            // delovniNalogRazlikaKonverter1.
            delovniNalogRazlikaKonverter1 = koncnaKolicina - sum;

            int indeksKonverter1 = dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'").Length;

            dtDelovniNalogMaterialEditAdd.Rows[indeksKonverter1]["kolicina"] = delovniNalogRazlikaKonverter1.ToString();
        }

        /// <summary>
        /// Method for count konverter 2 kolicina.
        /// If we have 2 konverterja.
        /// </summary>
        /// <returns>Void.</returns>
        private void izracunajKolicinoKonverterjevEnaInDva()
        {
            double k = 0;
            double razlikaKonverter = procentKonverter1 - procentKonverter2;

            // The remainder is split as k = razlika × (procentKonverter1 − procentKonverter2) /
            // delovniNalogKonverter1Procent and ostalo = razlika × procentKonverter2 /
            // delovniNalogKonverter1Procent. Example: razlika 300, percents 100 and 40, divisor
            // 100 give 180 and 120. A zero divisor gives Infinity or NaN in double arithmetic, not
            // an exception.
            k = (delovniNalogRazlikaKonverter1 * razlikaKonverter) / delovniNalogKonverter1Procent;

            double ostalo = 0;
            ostalo = (delovniNalogRazlikaKonverter1 * procentKonverter2) / delovniNalogKonverter1Procent;

            // The first two converter rows (codes 80.x to 99.x) in Select order receive the split.
            // Fewer than two such rows throws IndexOutOfRangeException.
            DataRow[] rowsKonverter = dtDelovniNalogMaterialEditAdd.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')");
            rowsKonverter[0]["kolicina"] = Math.Round(k, 3).ToString();
            rowsKonverter[1]["kolicina"] = Math.Round(ostalo, 3).ToString();

            // The last two snapshot entries get the split, so a later reset from the snapshot
            // keeps it. This holds only while the two converter rows are the last rows of the
            // table.
            listDelovniNalogPostavkaKolicinaChange[listDelovniNalogPostavkaKolicinaChange.Count - 2] = Math.Round(k, 3).ToString();
            listDelovniNalogPostavkaKolicinaChange[listDelovniNalogPostavkaKolicinaChange.Count - 1] = Math.Round(ostalo, 3).ToString();
        }

        /// <summary>
        /// Method for delovni neal kolicina postavk for every posamezno eatch postavka recepture.
        /// Sum of every kolicina must be same as kolicina that project manager determen when he create delovni nalog.
        /// </summary>
        /// <param name="kolicina">A input parameter for that we calculate scaling value.</param>
        /// <returns>Void.</returns>
        private void delovniNalogIzracunajKolicino(double kolicina)
        {
            //Calculation for scaling values
            double sum = listDelovniNalogPostavkaKoncnaKolicina.Sum(x => Convert.ToDouble(x));
            // Rows are scaled by target total over baseline total. Example: baseline sum 500 and
            // kolicina 1000 give koeficient 200, so a row of 50 becomes 100. The rows add up to
            // the target only when they currently hold the baseline values. A baseline sum of zero
            // gives Infinity or NaN.
            double koeficient = (kolicina * 100) / sum;

            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                double izracun = 0;

                double kolicinaVrednost = Convert.ToDouble(r["kolicina"].ToString());
                izracun = (kolicinaVrednost * koeficient) / 100;

                // Each row is rounded to three decimals, so the total can differ from the target
                // by a few thousandths.
                r["kolicina"] = Math.Round(izracun,3).ToString();
            }
        }

        /// <summary>
        /// Method for fill list koncna kolicina.
        /// For every postavka we hold starter value.
        /// In case we change vale of every postavka for reload value to starter one.
        /// </summary>
        /// <returns>Void.</returns>
        private void fillDelovniNalogPostavkaKoncnaKolicina()
        {
            if (listDelovniNalogPostavkaKoncnaKolicina != null)
            {
                listDelovniNalogPostavkaKoncnaKolicina = null;
            }

            listDelovniNalogPostavkaKoncnaKolicina = new List<string>();

            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                listDelovniNalogPostavkaKoncnaKolicina.Add(r["kolicina"].ToString());
            }
        }

        /// <summary>
        /// Method for save delvni nalog kolicina.
        /// In case we have change value we need to reloadd value for every postavka back to starter one.
        /// To start new count operation for calculate delovni nalog postavk.
        /// </summary>
        private void reloadDelovniNalogKoncnaKolicina()
        {
            int i = 0;
            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                // Rows beyond the end of the baseline keep their current value instead of
                // throwing.
                if (listDelovniNalogPostavkaKoncnaKolicina.Count > i)
                {
                    r["kolicina"] = listDelovniNalogPostavkaKoncnaKolicina[i];
                }
                i++;
            }
        }

        /// <summary>
        /// Method for converting liter to gram. Vsak produkt poseban.
        /// I sum up all val lists. Create new one.
        /// Devided them and that generate scale that I usi for every postavka recepture kolicina.
        /// If we want to chenge value in recepture first time we muste change output scale to defualt value.
        /// And order calculation from starter.
        /// Es: Value like konverterProcent, pastaProcent...
        /// </summary>
        /// <returns>Void.</returns>
        private void delovniNalogPostavkaKolicinaConvertLiterToGram()
        {
            // The target total is the sum of the gram-to-liter snapshot filled by
            // fillDelovniNalogPostavkaGramToLiter.
            double value = listDelovniNalogPostavkaGramToLiter.Sum(x => Convert.ToDouble(x));

            List<double> valueEvery = new List<double>();

            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                //Selecting object parameters
                double kolicina = Convert.ToDouble(r["kolicina"].ToString());
                // A specificnaTeza of zero makes its term Infinity, which drives koeficient to 0
                // and zeroes every row.
                double specificTeza = Convert.ToDouble(r["specificnaTeza"].ToString());

                //Calculation of list for sum of litre
                double kliloToLit = (kolicina / specificTeza) * 1000;

                valueEvery.Add(kliloToLit);
            }

            double valueSumPoMaterialu = valueEvery.Sum();

            // Every row is multiplied by the same factor, snapshot total / Σ(kolicina /
            // specificnaTeza × 1000), so proportions between rows stay. Example: snapshot 1000,
            // rows 500 at specificnaTeza 1 and 500 at 2 give 500000 + 250000 = 750000. The factor
            // is then ≈ 0.001333 and each 500 becomes 0.667.
            double koeficient = value / valueSumPoMaterialu;

            foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
            {
                //Calculatig all lists with Math function where we need this
                r["kolicina"] = Math.Round(Convert.ToDouble(r["kolicina"]) * koeficient, 3).ToString();
            }
        }

        /// <summary>
        /// For calculating kolicina in gram to liter.
        /// Calling methods for gram to liter.
        /// And method for converting older value into new one.
        /// From gram to liter.
        /// </summary>
        /// <returns>Void.</returns>
        private void delovniNalogPostavkaKolicinaConvertGramToLiter()
        {
            //Calling method for convering ol ones
            fillDelovniNalogPostavkaGramToLiter();

            // The snapshot was refreshed just before, so this is the current total of kolicina. It
            // also becomes the target total that delovniNalogPostavkaKolicinaConvertLiterToGram
            // scales to.
            double sumValue = listDelovniNalogPostavkaGramToLiter.Sum(x => Convert.ToDouble(x));
            
            List<double> valueEvery = new List<double>();

            if (dtDelovniNalogMaterialEditAdd != null)
            {
                foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
                {
                    //Selecting object parameters
                    double kolicina = Convert.ToDouble(r["kolicina"].ToString());
                    double specificTeza = Convert.ToDouble(r["specificnaTeza"].ToString());

                    //Calculation of list for sum of litre
                    double kliloToLit = (kolicina / specificTeza) * 1000;

                    valueEvery.Add(kliloToLit);
                }

                double valueSumPoMaterialu = valueEvery.Sum();
                // Both totals are divided by 1000 and rounded to two decimals through a
                // format-and-parse round trip in the current culture. Example: a volume sum of
                // 2,500,000 gives kolicinaL 2500, and a mass sum of 2500 gives kolicinaKG 2.5. The
                // receptura table must already hold a row, as fillDelovniNalogReceptura adds.
                dtDelovniNalogRecepturaEditAdd[0]["kolicinaL"] = Convert.ToDouble(String.Format("{0:#,##0.00}", Convert.ToDouble((valueSumPoMaterialu / 1000).ToString())));
                dtDelovniNalogRecepturaEditAdd[0]["kolicinaKG"] = Convert.ToDouble(String.Format("{0:#,##0.00}", Convert.ToDouble((sumValue / 1000).ToString())));
            }
        }

        /// <summary>
        /// Method for fill list for gram to liter.
        /// For comparison for new and older values.
        /// </summary>
        /// <returns>Void.</returns>
        private void fillDelovniNalogPostavkaGramToLiter()
        {
            if (listDelovniNalogPostavkaGramToLiter != null)
            {
                listDelovniNalogPostavkaGramToLiter = null;
            }
            listDelovniNalogPostavkaGramToLiter = new List<String>();

            if (dtDelovniNalogMaterialEditAdd != null)
            {
                foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
                {
                    listDelovniNalogPostavkaGramToLiter.Add(r["kolicina"].ToString());
                }
            }
        }

        /// <summary>
        /// Metho for fill list for liter to gram.
        /// For comparison for older and new values.
        /// </summary>
        /// <returns>Void.</returns>
        private void fillDelovniNalogPostavkaLiterToGram()
        {
            if (listDelovniNalogPostavkaKoncnaKolicina != null)
            {
                listDelovniNalogPostavkaKoncnaKolicina = null;
            }
            listDelovniNalogPostavkaKoncnaKolicina = new List<String>();

            // The gram-to-liter snapshot becomes the baseline that
            // reloadDelovniNalogKoncnaKolicina and delovniNalogIzracunajKolicino work from.
            // listDelovniNalogPostavkaGramToLiter must already be filled, otherwise this throws
            // NullReferenceException.
            for (int i = 0; i < listDelovniNalogPostavkaGramToLiter.Count; i++)
            {
                listDelovniNalogPostavkaKoncnaKolicina.Add(listDelovniNalogPostavkaGramToLiter[i]);
            }
        }

        /// <summary>
        /// Method for save delvni nalog material.
        /// It will save all material and relation of every material of delovni nalog.
        /// </summary>
        /// <returns>True if material for this delovni nalog is saved.</returns>
        private bool saveDelovniNalogMaterial()
        {
            CalculationPrice calcPrice = new CalculationPrice();
            // Prices are recomputed first so the saved material rows carry current prices.
            dtDelovniNalogMaterialEditAdd = calcPrice.izracunCene(dtDelovniNalogMaterialEditAdd, listDelovniNalogPostavkaNabavnaCena, listDelovniNalogPostavkaProdajnaCena);

            //Creating table and filling it with data
            DataSet.Administration.DsDelovniNalogEditAdd.DELOVNINALOGRow newRow = null;
            DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable dtDelovniNalogMaterial = null;
            DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow materialRow = null;

            try
            {
                //Create and add new one
                dtDelovniNalogEditAdd = new DataSet.Administration.DsDelovniNalogEditAdd.DELOVNINALOGDataTable();
                // The header table is rebuilt on every save and holds exactly one row. The field
                // keeps it afterwards, and saveDelavniNalogToPDF passes it to the PDF.
                newRow = dtDelovniNalogEditAdd.NewDELOVNINALOGRow();
                newRow.opomba = tbDelovniNalogOpomba.Text;
                newRow.datum_izdaje = thisDay;
                newRow.id_user = userID;
                newRow.id_recepture = delovniNalogReceptureID;
                newRow.sifra_stranke = delovniNalogStrankaSifra;
                dtDelovniNalogEditAdd.AddDELOVNINALOGRow(newRow);

                dtDelovniNalogMaterial = new DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
                foreach (DataSet.Administration.DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow r in dtDelovniNalogMaterialEditAdd)
                {
                    materialRow = dtDelovniNalogMaterial.NewDELOVNINALOGMATERIALRow();

                    materialRow.sifra = r["sifra"].ToString(); 
                    materialRow.koda = r["koda"].ToString();
                    materialRow.nazivMateriala = r["nazivMateriala"].ToString();
                    materialRow.specificnaTeza = r["specificnaTeza"].ToString();
                    materialRow.kolicina = r["kolicina"].ToString();
                    materialRow.sestevekPostavk = r["sestevekPostavk"].ToString();
                    // The unit comes from the label, so it is the same on every material row.
                    materialRow.merskaEnota = lblDelovniNalogMerskaEnota.Text;
                    materialRow.nabavnaCena = r["nabavnaCena"].ToString();
                    materialRow.marza = r["marza"].ToString();
                    materialRow.prodajnaCenaKg = r["prodajnaCenaKg"].ToString();
                    // An empty cell turns into empty text through ToString, and Convert.ToInt32
                    // then throws FormatException. The catch turns this into a message and a false
                    // return.
                    materialRow.pastaProcent = Convert.ToInt32(r["pastaProcent"].ToString());
                    materialRow.konverterProcent = Convert.ToInt32(r["konverterProcent"].ToString());
                    materialRow.id_receptura = Convert.ToInt32(r["id_receptura"].ToString());
                    materialRow.id_vrstaMateriala = Convert.ToInt32(r["id_vrstaMateriala"].ToString());

                    dtDelovniNalogMaterial.AddDELOVNINALOGMATERIALRow(materialRow);
                }

                // kolicinaL and kolicinaKG on the receptura row are recomputed just before that
                // row goes into the update together with the header and the materials.
                delovniNalogPostavkaKolicinaConvertGramToLiter();

                // Header, receptura and materials are handed over in one call.
                Global.receptureBL.updateDelovniNalogData(dtDelovniNalogEditAdd, dtDelovniNalogRecepturaEditAdd, dtDelovniNalogMaterial);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                Logging.HandleHandledException(ex.ToString());
                return false;
            }
            finally 
            {
                // The copy table is disposed whether the save succeeded or not.
                if (dtDelovniNalogMaterial != null)
                {
                    dtDelovniNalogMaterial.Dispose();
                    dtDelovniNalogMaterial = null;
                }

                if (materialRow != null)
                {
                    materialRow = null;
                }
            }

            return true;
        }

        /// <summary>
        /// Method for search materialov using autocomplete.
        /// We determen min lenght for search.
        /// Using Async Task Delay where we set delay time in milisecond.
        /// This method will be stopt in time if someone spam button for fast.
        /// Group all service that we use then we start new calling service.
        /// Old one will be cancled.
        /// Ones we set all valeus for search we call service and set data source of search.
        /// </summary>
        /// <param name="search">Search as a string input parameter.</param>
        /// <returns>Void.</returns>
        public void loadDataGridViewDelovniNalogMultySearch(String search, int pageIndex, int pageSize, bool notScrool = true)
        {
            try
            {
                pbDelovniNalogPregledLoader.Visible = true;
                CancellationTokenSource ct = new CancellationTokenSource();

                // Every call cancels all earlier tokens and registers its own. After the 1000 ms
                // delay only the newest call's token is still uncancelled, so fast typing leads to
                // one query.
                listToken.ForEach(x => x.Cancel(true));
                listToken.Add(ct);

                // Exceptions thrown inside the continuation are not caught by this try block,
                // which only covers scheduling.
                Global.Delay(1000).ContinueWith(t =>
                {
                    if (!ct.IsCancellationRequested)
                    {
                        // An empty search uses selectSarzeRecepturaOpenSearch with paging only,
                        // instead of filtering.
                        if (search != "")
                        {
                            dtSarzeRecepture = Global.receptureBL.selectSarzeRecepturaMultiSearch(search, pageIndex, pageSize);
                        }
                        else
                        {
                            dtSarzeRecepture = Global.receptureBL.selectSarzeRecepturaOpenSearch(pageIndex, pageSize);
                        }

                        // A first page is shown even when empty, so a search that finds nothing
                        // clears the grid; a later empty page keeps the rows shown.
                        if (dtSarzeRecepture.Count != 0 || pageIndex == 1)
                        {
                            // The continuation may run off the UI thread, so controls are touched
                            // only through Invoke.
                            this.Invoke((MethodInvoker)delegate
                            {
                                dgvDelovniNalogSearch.DataSource = dtSarzeRecepture;

                                pbDelovniNalogPregledLoader.Visible = false;
                            });
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Method for fill form with data are from database.
        /// This is search service for getting data that appers in delovni nalog.
        /// This method is iniciated of k_eydown.
        /// Data transfers out in the texboxes.
        /// </summary>
        /// <param name="id">Int as a input parameter of unique recepetura id.</param>
        /// <returns>True if data is fiiled to the fields.</returns>
        public bool fillDelovniNalogReceptura(int id)
        {
            dtDelovniNalogRecepturaEditAdd = new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable();
            dtRecepturaEditAdd = new DsRecepturaEditAdd.RECEPTURADataTable();

            try
            {
                //Selecing data data from the database
                dtRecepturaEditAdd = Global.receptureBL.selectRecepturaByID(id);

                DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURARow newRow = dtDelovniNalogRecepturaEditAdd.NewDELOVNINALOGRECEPTURARow();
                // An empty result makes Rows[0] throw, which lands in the catch that reports that
                // the code does not exist. Any other failure here, such as a koeficient that does
                // not parse, shows the same message.
                newRow.id_recepture = dtRecepturaEditAdd[0].id_recepture;
                newRow.datum_vnosa = Convert.ToDateTime(dtRecepturaEditAdd.Rows[0]["datum_vnosa"].ToString());
                newRow.tip_recepture = dtRecepturaEditAdd[0]["tip_recepture"].ToString();
                newRow.koda_recepture = dtRecepturaEditAdd[0]["koda_recepture"].ToString();
                newRow.opis = dtRecepturaEditAdd[0]["opis"].ToString();
                newRow.opomba = dtRecepturaEditAdd[0]["opomba"].ToString();
                newRow.koeficient = dtRecepturaEditAdd[0]["koeficient"].ToString();
                newRow.id_uporabnika = Convert.ToInt32(dtRecepturaEditAdd[0]["id_uporabnika"].ToString());
                newRow.cps = dtRecepturaEditAdd[0]["cps"].ToString();
                // A DBNull selectReceptura becomes "0".
                newRow.selectReceptura = dtRecepturaEditAdd[0]["selectReceptura"] == DBNull.Value ? "0" : dtRecepturaEditAdd[0].selectReceptura;
                dtDelovniNalogRecepturaEditAdd.AddDELOVNINALOGRECEPTURARow(newRow);

                //Sharing with info form0
                delovniNalogReceptureID = delovniNalogReceptiraId = dtDelovniNalogRecepturaEditAdd[0].id_recepture;
                tbDelovniNalogRecepturaKoda.Text = dtDelovniNalogRecepturaEditAdd[0].koda_recepture;
                tbDelovniNalogRecepturaCPS.Text = dtDelovniNalogRecepturaEditAdd[0].cps;
                tbDelovniNalogRecepturaOpis.Text = dtDelovniNalogRecepturaEditAdd[0].opis;
                tbDelovniNalogRecepturaOpomba.Text = dtDelovniNalogRecepturaEditAdd[0].opomba;
                delovniNalogRecepturaKoeficient = Convert.ToDouble(dtDelovniNalogRecepturaEditAdd[0].koeficient);
                lblDelovniNalogRecepturaOznaka.Text = newRow.selectReceptura;

                //Posting all values
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Receptura z vnešeno KODO ne obstaja!!!\n\n" + ex.ToString(), "OPOZORILO DELOVNI NALOG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return false;
        }

        /// <summary>
        /// Method for ramoving duplicate rows.
        /// This method is for conversion in PDF file for sum of all materialov.
        /// Distinct materialov.
        /// </summary>
        /// <param name="dTable">Object of datatable.</param>
        /// <param name="colName">Column name.</param>
        /// <returns>Datarowcollection of material for controling PDF file separate positions.</returns>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            //Add list of all the unique item value to hashtable, which stores combination of key, value pair.
            //And add duplicate item value in arraylist.
            foreach (DataRow dtRow in dTable.Rows)
            {
                // The first row for each value is kept, and later ones are collected and removed
                // after the loop, because removing from Rows while enumerating throws
                // InvalidOperationException. Values are compared with Equals, so all DBNull cells
                // count as one value. The table passed in is changed in place and returned.
                if (hTable.Contains(dtRow[colName]))
                    duplicateList.Add(dtRow);
                else
                    hTable.Add(dtRow[colName], string.Empty);
            }

            //Removing a list of duplicate items from datatable.
            foreach (DataRow dtRow in duplicateList)
                dTable.Rows.Remove(dtRow);

            //Datatable which contains unique records will be return as output.
            return dTable;
        }

        /// <summary>
        /// Method for fiding stevillko delovnega naloga.
        /// He will allways at the begining find number order for getting issued number at the beggining of form.
        /// 1. Shortly we creating data table.
        /// 2. Counting init of dt.
        /// 3. Initing stDelovniNalog for holding number of those.
        /// 4. Label dgvdelovni nalog and setting new number.
        /// </summary>
        /// <returns>Void.</returns>
        private void stevilkaDelovnegaNaloga()
        {
            DataSet.Administration.DsDelovniNalog.DELOVNINALOGDataTable dt = null;

            try
            {
                dt = new DataSet.Administration.DsDelovniNalog.DELOVNINALOGDataTable();
                dt = Global.receptureBL.getDelovniNalog("");

                if (dt.Rows.Count > 0)
                {
                    // The next number is the id of the last row as returned, plus 1. That is the
                    // highest id only when the rows come ordered ascending by id. An empty table
                    // gives 1.
                    stDelovniNalog = Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["id_delovni_nalog"].ToString()) + 1;
                }
                else
                {
                    stDelovniNalog = 1;
                }

                //Filling number of delovni naloga
                this.Invoke((MethodInvoker)delegate
                {
                    lblStevilkaDelovnegaNaloga.Text = stDelovniNalog.ToString();
                });

            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and stDelovniNalog and the label keep their
                // earlier values.
                Logging.HandleHandledException(ex.ToString());
            }
            finally
            {
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }
            }
        }

        /// <summary>
        /// Method for konverter ena count value.
        /// We will search material that is konverter ena.
        /// That had to be max one material.
        /// In case we find more than one it will cancel search.
        /// </summary>
        /// <param name="search">Search as a string is iutput for searching</param>
        /// <returns>Counter as a int value. How many konverter there is.</returns>
        private int getDelovniNalogKonverterEnaCountValueSearch(String search)
        {
            int counter = 0;
            DataTable dtM = null;

            try
            {
                // Commas become dots, so "90,1" is searched as "90.1".
                search = search.Replace(",", ".");
                tbDelovniNalogKonverterEna.Text = search;
                dtMaterial = new DataSet.Administration.DsMaterial.MATERIALDataTable();
                dtMaterial = Global.receptureBL.getMaterialData(search);

                counter = Convert.ToInt32(dtMaterial.Compute("COUNT(koda)", "koda LIKE '90.%'"));

                // Only exactly one match is accepted. With 0 or several,
                // delovniNalogKonverter1Koda stays unchanged, the text box keeps the search text,
                // and the caller decides by the returned count.
                if (counter == 1)
                {
                    dtM = new DataTable();
                    dtM = dtMaterial;
                    dtMaterial = new DataSet.Administration.DsMaterial.MATERIALDataTable();
                    foreach (DataRow r in dtM.Select("koda LIKE '90.%'"))
                    {
                        DataSet.Administration.DsMaterial.MATERIALRow rowM = dtMaterial.NewMATERIALRow();

                        rowM.sifra = r["sifra"].ToString();
                        rowM.koda = r["koda"].ToString();
                        rowM.nazivMateriala = r["nazivMateriala"].ToString();
                        rowM.specificnaTeza = r["specificnaTeza"].ToString();
                        rowM.merskaEnota = r["merskaEnota"].ToString();
                        rowM.nabavnaCena = r["nabavnaCena"].ToString();
                        rowM.marza = r["marza"].ToString();
                        rowM.prodajnaCenaKg = r["prodajnaCenaKg"].ToString();
                        rowM.pastaProcent = Convert.ToInt32(r["pastaProcent"].ToString());
                        rowM.konverterProvent = Convert.ToInt32(r["konverterProvent"].ToString());
                        rowM.id_vrsteMateriala = Convert.ToInt32(r["id_vrsteMateriala"].ToString());
                        rowM.ime = r["ime"].ToString();
                        rowM.Expr2 = Convert.ToInt32(r["Expr2"].ToString());

                        dtMaterial.AddMATERIALRow(rowM);
                    }

                    delovniNalogKonverter1Koda = tbDelovniNalogKonverterEna.Text = dtMaterial[0]["koda"].ToString();
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.ToString());
                counter = 0;
            }
            finally
            {
                // The dtMaterial field is disposed and set to null on every path, so after this
                // method it is always null.
                if (dtMaterial != null)
                {
                    dtMaterial.Dispose();
                    dtMaterial = null;
                }

                if (dtM != null)
                {
                    dtM.Dispose();
                    dtM = null;
                }
            }

            return counter;
        }

        /// <summary>
        /// Method for konverter dva count value.
        /// We will search material that is konverter dva.
        /// If we have only one stor konverter.
        /// In case we find more than one it will cancel search.
        /// </summary>
        /// <param name="search">Search as a string is iutput for searching</param>
        /// <returns>Counter as a int value. How many konverter there is.</returns>
        private int getDelovniNalogKonverterDvaCountValueSearch(String search)
        {
            int counter = 0;
            DataTable dtM = null;

            try
            {
                search = search.Replace(",", ".");
                tbDelovniNalogKonverterDva.Text = search;
                dtMaterial = new DataSet.Administration.DsMaterial.MATERIALDataTable();
                dtMaterial = Global.receptureBL.getMaterialData(search);

                // % is a wildcard only with LIKE. In the range it is a plain character, which
                // sorts below the digits, so codes 99.x are matched by the LIKE.
                counter = Convert.ToInt32(dtMaterial.Compute("COUNT(koda)", "(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')"));

                if (counter == 1)
                {
                    dtM = new DataTable();
                    dtM = dtMaterial;
                    dtMaterial = new DataSet.Administration.DsMaterial.MATERIALDataTable();
                    foreach (DataRow r in dtM.Select("(koda >='80.%' AND koda <= '99.%' OR koda LIKE '99.%')"))
                    {
                        DataSet.Administration.DsMaterial.MATERIALRow rowM = dtMaterial.NewMATERIALRow();

                        rowM.sifra = r["sifra"].ToString();
                        rowM.koda = r["koda"].ToString();
                        rowM.nazivMateriala = r["nazivMateriala"].ToString();
                        rowM.specificnaTeza = r["specificnaTeza"].ToString();
                        rowM.merskaEnota = r["merskaEnota"].ToString();
                        rowM.nabavnaCena = r["nabavnaCena"].ToString();
                        rowM.marza = r["marza"].ToString();
                        rowM.prodajnaCenaKg = r["prodajnaCenaKg"].ToString();
                        rowM.pastaProcent = Convert.ToInt32(r["pastaProcent"].ToString());
                        rowM.konverterProvent = Convert.ToInt32(r["konverterProvent"].ToString());
                        rowM.id_vrsteMateriala = Convert.ToInt32(r["id_vrsteMateriala"].ToString());
                        rowM.ime = r["ime"].ToString();
                        rowM.Expr2 = Convert.ToInt32(r["Expr2"].ToString());

                        dtMaterial.AddMATERIALRow(rowM);
                    }

                    delovniNalogKonverter2Koda = tbDelovniNalogKonverterDva.Text = dtMaterial[0]["koda"].ToString();
                    delovniNalogKonverter2Sifra = dtMaterial[0]["sifra"].ToString();
                    delovniNalogKonverter2Naziv = tbDelovniNalogNazivKonverterjaDva.Text = dtMaterial[0]["nazivMateriala"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                counter = 0;
            }
            finally
            {
                if (dtMaterial != null)
                {
                    dtMaterial.Dispose();
                    dtMaterial = null;
                }

                if (dtM != null)
                {
                    dtM.Dispose();
                    dtM = null;
                }
            }

            return counter;
        }
        
        /// <summary>
        /// Method with temlate PDF creator method.
        /// It will save all spremenljivke for creating PDF like:
        /// VECJE VEZALEC/MANJSE VEZALEC/STRANKE/DEKLARACIJA/DELOVNI NALOG
        /// </summary>
        /// <param name="print">Sending to print PDF choose true or false.</param>
        /// <returns>True if saved and open PDF.</returns>
        private bool saveDelavniNalogToPDF(bool print, out String pdfPath)
        { 
            pdfPath = null;
            // When validation fails, this returns false with pdfPath null and shows no PDF
            // message.
            if (validationIzdajaDelovnegaNaloga())
            {
                PdfCreator pdf = new PdfCreator();

                // Litres, kilograms and prices are refreshed before the tables are handed to
                // PdfCreator.
                delovniNalogPostavkaKolicinaConvertGramToLiter();

                CalculationPrice calcPrice = new CalculationPrice();
                dtDelovniNalogMaterialEditAdd = calcPrice.izracunCene(dtDelovniNalogMaterialEditAdd, listDelovniNalogPostavkaNabavnaCena, listDelovniNalogPostavkaProdajnaCena);

                //Assiging constatans
                pdf.DtDelovniNalogMaterialEditAdd = dtDelovniNalogMaterialEditAdd;
                pdf.DtDelovniNalogEditAdd = dtDelovniNalogEditAdd;
                pdf.DtStrankaEditAdd = Global.receptureBL.selectStrankaByID(delovniNalogStrankaSifra);
                pdf.DtDelovniNalogRecepturaEditAdd = dtDelovniNalogRecepturaEditAdd;
                pdf.userFirstLastName = userFirstLastName;
                pdf.stevlkaDelovnegaNaloga = stDelovniNalog;
                pdf.prikazCena = cbDelovniNalogPrikaziNabavnoCeno.Checked;
                pdf.cena = countPrice();

                pdf.checkPosamezno = cbDelovniNalogKolicina.Checked;
                pdf.checkProgresivno = cbDelovniNalogProgresivno.Checked;

                //Start PDF
                if (pdf.generateDelovniNalogPDF(print))
                {
                    pdfPath = pdf.path;
                    return true;
                }
                else
                {
                    MessageBox.Show("Pri kreiranju PDF je prišlo do napake!!!\n\nPreverite ali imate nameščen program za odpiranje PDF dokumentov.", "Opozorilo PDF");
                    return false;
                }
            }

            return false;
        }
    }
}
