/*
 * Tests for work orders through the business layer and the main window. Each test makes its own
 * materials, recipe and customer through Podatki, marked with one random suffix, so searches by
 * that suffix find only the test's rows. External programs are replaced by shell scripts on a
 * temporary PATH (ZOrodji), PDFs are checked by the text they draw (PdfText), and grids that fill
 * in the background are awaited by pumping messages (Pocakaj). Quantities and prices are compared
 * as sl-SI text, for example "1.053,33".
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Recepture.Core.Data;
using Recepture.Core.Utility;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>Work orders: prices, the PDF, saving, the searches and the reprint, through the main window where a user reaches them.</summary>
    public class DelovniNalogTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test.
        /// </summary>
        public DelovniNalogTests()
        {
            // The program's culture: prices and quantities are sl-SI text.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("sl-SI");
        }

        /// <summary>Two materials (a pasta 40.x and a converter 90.x), a recipe of both and a customer, all with one unique suffix.</summary>
        private class Podatki
        {
            // Not digits alone, which the customer search takes for a šifra.
            public string u = "u" + Guid.NewGuid().ToString("N").Substring(0, 7);
            /// <summary>
            /// Set by the constructor to the id that the database returned for the recipe "R" + u.
            /// </summary>
            public int idRecepture;

            /// <summary>
            /// One transaction inserts the pasta (sifra "P"+u, koda "40."+u, type 1) and the
            /// converter ("K"+u, "90."+u, type 2), both with specific weight 1,25. It adds the
            /// recipe "R"+u with lines of 300 and 700, and the customer "S"+u.
            /// </summary>
            public Podatki()
            {
                Database.InTransaction((con, tran) =>
                {
                    string material = "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, specificnaTeza, nabavnaCena, prodajnaCenaKg, id_vrsteMateriala) VALUES (@s, @k, @n, '1,25', @nc, @pc, @v)";
                    // Prices are text: the pasta costs 10 to buy and sells at 20 per kg, the
                    // converter 4 and 8.
                    Database.Execute(con, tran, material, Database.P("s", "P" + u), Database.P("k", "40." + u), Database.P("n", "Pasta čžš " + u), Database.P("nc", "10"), Database.P("pc", "20"), Database.P("v", 1));
                    Database.Execute(con, tran, material, Database.P("s", "K" + u), Database.P("k", "90." + u), Database.P("n", "Konverter " + u), Database.P("nc", "4"), Database.P("pc", "8"), Database.P("v", 2));
                    // RETURNING hands back the new recipe's id in the same statement, which Scalar
                    // reads.
                    idRecepture = Convert.ToInt32(Database.Scalar(con, tran,
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture, cps, opis) VALUES (now(), 1, @k, 'CPS1', 'Opis') RETURNING id_recepture", Database.P("k", "R" + u)));
                    Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@k, @r, '300'), (@k2, @r, '700')",
                        Database.P("k", "40." + u), Database.P("k2", "90." + u), Database.P("r", idRecepture));
                    Database.Execute(con, tran, "INSERT INTO STRANKA (sifra, nazivStranke) VALUES (@s, @n)", Database.P("s", "S" + u), Database.P("n", "Stranka " + u));
                });
            }

            /// <summary>The header, recipe snapshot and lines the work-order screen hands to the save.</summary>
            public Tuple<DsDelovniNalogEditAdd.DELOVNINALOGDataTable, DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable, DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable> Nalog(string sifraStranke)
            {
                // The header carries the admin's id, the recipe id and the customer code; an empty
                // code gives an order without a customer.
                DsDelovniNalogEditAdd.DELOVNINALOGDataTable header = new DsDelovniNalogEditAdd.DELOVNINALOGDataTable();
                DsDelovniNalogEditAdd.DELOVNINALOGRow h = header.NewDELOVNINALOGRow();
                h.opomba = "Opomba " + u;
                h.datum_izdaje = DateTime.Today;
                h.id_user = Global.receptureBL.selectUserByLogin("admin", "admin")[0].id;
                h.id_recepture = idRecepture;
                h.sifra_stranke = sifraStranke;
                header.AddDELOVNINALOGRow(h);

                DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable receptura = new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable();
                DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURARow r = receptura.NewDELOVNINALOGRECEPTURARow();
                r.id_recepture = idRecepture;
                r.datum_vnosa = DateTime.Now;
                r.tip_recepture = "Konem";
                r.koda_recepture = "R" + u;
                r.opis = "Opis";
                r.opomba = "";
                r.koeficient = "1";
                r.id_uporabnika = 1;
                r.cps = "CPS1";
                r.selectReceptura = "0";
                // kolicinaL 0,8 matches 1 kg at the specific weight 1,25 that both materials have.
                r.kolicinaKG = 1;
                r.kolicinaL = 0.8;
                receptura.AddDELOVNINALOGRECEPTURARow(r);

                DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke = new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
                double sestevek = 0;
                // The lines come from the stored recipe, the same query the screen uses, so prices
                // and types match the database.
                foreach (DataRow p in Global.receptureBL.getDelovniNalogPostavkaByIDReceptura(idRecepture).Rows)
                {
                    DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow m = postavke.NewDELOVNINALOGMATERIALRow();
                    m.sifra = p["sifra"].ToString();
                    m.koda = p["koda"].ToString();
                    m.nazivMateriala = p["nazivMateriala"].ToString();
                    m.specificnaTeza = p["specificnaTeza"].ToString();
                    m.kolicina = p["kolicina"].ToString();
                    // A running total under sl-SI parsing: after the 300 line and the 700 line it
                    // reaches 1000, whichever comes first.
                    sestevek += Convert.ToDouble(m.kolicina);
                    m.sestevekPostavk = sestevek.ToString();
                    m.merskaEnota = "kg";
                    m.nabavnaCena = p["nabavnaCena"].ToString();
                    m.marza = p["marza"].ToString();
                    m.prodajnaCenaKg = p["prodajnaCenaKg"].ToString();
                    m.pastaProcent = Convert.ToInt32(p["pastaProcent"]);
                    // konverterProvent is the column name that the query returns.
                    m.konverterProcent = Convert.ToInt32(p["konverterProvent"]);
                    m.id_receptura = Convert.ToInt32(p["id_receptura"]);
                    // The material type comes from the column Expr1 of that query.
                    m.id_vrstaMateriala = Convert.ToInt32(p["Expr1"]);
                    postavke.AddDELOVNINALOGMATERIALRow(m);
                }
                return Tuple.Create(header, receptura, postavke);
            }

            /// <summary>Converter 1 gives pastaProcent % pasta; a second converter and a recipe "Q" + u of the pasta alone with the koeficient.</summary>
            public void ReceptaPaste(int pastaProcent, string koeficient, string kodaDrugega, string nazivDrugega)
            {
                Database.InTransaction((con, tran) =>
                {
                    // Gives converter 1 its pasta share, which the screen copies into the pasta
                    // percentage.
                    Database.Execute(con, tran, "UPDATE MATERIAL SET pastaProcent = @p WHERE sifra = @s", Database.P("p", pastaProcent), Database.P("s", "K" + u));
                    // The second converter is type 2, with specific weight 0,8 and no prices.
                    Database.Execute(con, tran, "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, specificnaTeza, id_vrsteMateriala) VALUES (@s, @k, @n, '0,8', 2)",
                        Database.P("s", "D" + u), Database.P("k", kodaDrugega), Database.P("n", nazivDrugega));
                    // The recipe "Q"+u holds only the pasta line of 300, with the given
                    // koeficient.
                    int id = Convert.ToInt32(Database.Scalar(con, tran, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture, koeficient) VALUES (now(), 1, @k, @c) RETURNING id_recepture",
                        Database.P("k", "Q" + u), Database.P("c", koeficient)));
                    Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@k, @r, '300')", Database.P("k", "40." + u), Database.P("r", id));
                });
            }

            public int Shrani(string sifraStranke)
            {
                var nalog = Nalog(sifraStranke);
                // Returns the number that the save gave the order; the tests use it as
                // id_delovni_nalog.
                return Global.receptureBL.updateDelovniNalogData(nalog.Item1, nalog.Item2, nalog.Item3);
            }
        }

        /// <summary>Runs the step with PATH set to a folder holding only the given shell scripts (none: no viewer, no printer).</summary>
        private static void ZOrodji(Dictionary<string, string> skripte, Action step)
        {
            // A new folder per call, so parallel tests do not share scripts.
            string mapa = Path.Combine(Path.GetTempPath(), "dn" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mapa);
            foreach (KeyValuePair<string, string> skripta in skripte)
            {
                string file = Path.Combine(mapa, skripta.Key);
                File.WriteAllText(file, "#!/bin/sh\n" + skripta.Value + "\n");
                // chmod makes the script runnable; this needs a system with /bin/sh and chmod.
                System.Diagnostics.Process.Start("chmod", "+x " + file).WaitForExit();
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH is only this folder, so any program not scripted here cannot be found; an empty
            // dictionary means no viewer and no printer.
            Environment.SetEnvironmentVariable("PATH", mapa);
            try
            {
                step();
            }
            finally
            {
                // Restores PATH and removes the folder even when the step throws.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(mapa, true);
            }
        }

        /// <summary>The text a PDF shows: its content streams' strings, one a line.</summary>
        private static string PdfText(string file)
        {
            PdfReader reader = new PdfReader(file);
            StringBuilder text = new StringBuilder();
            for (int page = 1; page <= reader.NumberOfPages; page++)
            {
                // The page's content stream is decoded as code page 1250, so Slovene letters in
                // the drawn strings come back readable.
                string content = Encoding.GetEncoding(1250).GetString(reader.GetPageContent(page));
                // Takes only literal strings followed by Tj and allows escaped characters inside;
                // "(CENA: 12,50) Tj" yields "CENA: 12,50".
                foreach (Match m in Regex.Matches(content, @"\(((?:\\.|[^\\)])*)\)\s*Tj"))
                {
                    // Removes the escapes on parentheses first, then the other backslash escapes.
                    text.AppendLine(Regex.Unescape(m.Groups[1].Value.Replace("\\(", "(").Replace("\\)", ")")));
                }
            }
            reader.Close();
            return text.ToString();
        }

        /// <summary>Pumps the window's messages until the condition holds (workers and continuations report through Invoke).</summary>
        private static void Pocakaj(Func<bool> pogoj)
        {
            // Fails with "timed out" after 15 s; the condition is checked before each pump, so a
            // condition that already holds returns at once.
            DateTime konec = DateTime.Now.AddSeconds(15);
            while (!pogoj())
            {
                Assert.True(DateTime.Now < konec, "timed out");
                // DoEvents runs the pending Invoke calls that fill the grid.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private static List<int> Nalogi(DataGridView grid)
        {
            // Ids in display order, so callers can check both the content and the order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(((DataRowView)r.DataBoundItem)["id_delovni_nalog"])).ToList();
        }

        /// <summary>The Posamezno column of the work order's grid.</summary>
        private static string[] Kolicine(frmRecepture main)
        {
            // FormattedValue gives the text as shown, with thousands dots and two decimals.
            return Ui.Find<DataGridView>(main, "dgvDelovniNalogPostavka").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["posamezno"].FormattedValue.ToString()).ToArray();
        }

        [Fact]
        public void CalculationPriceGivesEachLineItsUnitPricesTimesQuantity()
        {
            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable dt = new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
            foreach (string kolicina in new[] { "250", "1.500,5", "100" })
            {
                DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow row = dt.NewDELOVNINALOGMATERIALRow();
                row.kolicina = kolicina;
                row.nabavnaCena = "9";
                row.prodajnaCenaKg = "9";
                dt.AddDELOVNINALOGMATERIALRow(row);
            }

            // Prices are per kg, quantities in grams, all in sl-SI text; the third line has no unit price and keeps its own.
            dt = new CalculationPrice().izracunCene(dt, new List<string> { "10", "2,5", }, new List<string> { "20", "4" });

            // 250 g at 10 per kg is 250 × 10 / 1000 = 2,5, and at 20 it is 5. 1.500,5 g at 2,5 is
            // 3,75125, and at 4 it is 6,002. The lists have two entries, so the third line keeps
            // its "9".
            Assert.Equal(2.5, Convert.ToDouble(dt[0].nabavnaCena), 6);
            Assert.Equal(5, Convert.ToDouble(dt[0].prodajnaCenaKg), 6);
            Assert.Equal(3.75125, Convert.ToDouble(dt[1].nabavnaCena), 6);
            Assert.Equal(6.002, Convert.ToDouble(dt[1].prodajnaCenaKg), 6);
            Assert.Equal("9", dt[2].nabavnaCena);
            // A null table gives null back rather than an exception.
            Assert.Null(new CalculationPrice().izracunCene(null, null, null));
        }

        [Fact]
        public void PdfHoldsTheOrderAndPricesOnlyWhenAskedThenOpensOrPrints()
        {
            Podatki podatki = new Podatki();
            var nalog = podatki.Nalog("S" + podatki.u);
            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke = nalog.Item3;
            // The number 987654 and the price 12,5 are set by hand, so the PDF needs no saved
            // order.
            PdfCreator pdf = new PdfCreator
            {
                DtDelovniNalogEditAdd = nalog.Item1,
                DtDelovniNalogRecepturaEditAdd = nalog.Item2,
                DtDelovniNalogMaterialEditAdd = postavke,
                DtStrankaEditAdd = new DsStrankaEditAdd.STRANKADataTable(),
                userFirstLastName = "Admin Administrator",
                stevlkaDelovnegaNaloga = 987654,
                cena = 12.5,
                checkProgresivno = false,
            };
            // A purchase price that must appear only when prices are asked for.
            postavke[0].nabavnaCena = "3,33";
            // The customer row lets the PDF print its name followed by its code in parentheses.
            DsStrankaEditAdd.STRANKARow stranka = pdf.DtStrankaEditAdd.NewSTRANKARow();
            stranka.sifra = "S" + podatki.u;
            stranka.nazivStranke = "Stranka " + podatki.u;
            pdf.DtStrankaEditAdd.AddSTRANKARow(stranka);

            // A viewer that starts: true, and the file has the order without prices and without the progressive column.
            ZOrodji(new Dictionary<string, string> { { "xdg-open", "exit 0" } }, () => Assert.True(pdf.generateDelovniNalogPDF(false)));
            // generateDelovniNalogPDF sets pdf.path, which is read here.
            string text = PdfText(pdf.path);
            Assert.Contains("DELOVNI NALOG št. 987654", text);
            Assert.Contains("R" + podatki.u, text);
            Assert.Contains("Pasta čžš " + podatki.u, text);
            Assert.Contains("90." + podatki.u, text);
            // 700 is the converter line's quantity.
            Assert.Contains("700", text);
            Assert.Contains("Admin Administrator", text);
            Assert.Contains("Stranka " + podatki.u + " (S" + podatki.u + ")", text);
            Assert.DoesNotContain("3,33", text);
            Assert.DoesNotContain("CENA", text);
            Assert.DoesNotContain("Progresivno", text);

            // Prices when asked; no viewer: false, but the file is written.
            pdf.prikazCena = true;
            // Deleting the file first proves that the next call writes it again.
            File.Delete(pdf.path);
            // Without a viewer the call returns false, yet the file is still written, as the next
            // read shows.
            ZOrodji(new Dictionary<string, string>(), () => Assert.False(pdf.generateDelovniNalogPDF(false)));
            text = PdfText(pdf.path);
            Assert.Contains("3,33", text);
            // 12,5 is printed with two decimals in sl-SI.
            Assert.Contains("CENA: 12,50", text);

            // Print sends the file to lp.
            string natisnjeno = Path.Combine(Path.GetTempPath(), "natisnjeno" + podatki.u);
            // The fake lp writes its arguments to a file, so the test sees what was sent to print.
            ZOrodji(new Dictionary<string, string> { { "lp", "echo \"$@\" > " + natisnjeno } }, () => Assert.True(pdf.generateDelovniNalogPDF(true)));
            // The arguments equal the path, so the PDF path is the only argument passed to lp.
            Assert.Equal(pdf.path, File.ReadAllText(natisnjeno).Trim());
            File.Delete(natisnjeno);
            // The file is DelovniNalog_<number>.pdf in the PdfFolder setting under the program
            // folder.
            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"], "DelovniNalog_987654.pdf"), pdf.path);
        }

        [Fact]
        public void SavedOrderGetsTheShownNumber()
        {
            Podatki podatki = new Podatki();
            DsDelovniNalog.DELOVNINALOGDataTable zadnji = Global.receptureBL.getDelovniNalog("");
            // The expected number is the last listed order's id plus 1, or 1 when there are none;
            // for example, last 41 gives 42. This holds only if no other save comes in between.
            int predviden = zadnji.Rows.Count > 0 ? zadnji[zadnji.Rows.Count - 1].id_delovni_nalog + 1 : 1;

            int id = podatki.Shrani("S" + podatki.u);

            Assert.Equal(predviden, id);
            zadnji = Global.receptureBL.getDelovniNalog("");
            // The newest stored order is at least the one just saved.
            Assert.True(zadnji[zadnji.Rows.Count - 1].id_delovni_nalog >= id);
        }

        [Fact]
        public void SearchNeedsEveryWordPagesNewestFirstAndAnEmptyCustomerIsNone()
        {
            Podatki podatki = new Podatki();
            int prvi = podatki.Shrani("S" + podatki.u);
            int drugi = podatki.Shrani("");

            // An empty customer code gives no customer rows, and the order keeps "" as its code.
            Assert.Empty(Global.receptureBL.selectDelovniNalogStrankaByID(drugi));
            Assert.Equal("", Global.receptureBL.selectDelovniNalogByID(drugi)[0].sifra_stranke);
            // Both orders match the recipe code, newest first.
            Assert.Equal(new[] { drugi, prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 1, 50).Select(r => r.id_delovni_nalog));
            // Every word must match; "Stranka" matches only the first order, whose customer has
            // that name.
            Assert.Equal(new[] { prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u + " Stranka", 1, 50).Select(r => r.id_delovni_nalog));
            // A number searches order ids too.
            Assert.Contains(Global.receptureBL.selectSarzeRecepturaMultiSearch(prvi.ToString(), 1, 50), r => r.id_delovni_nalog == prvi);
            // With a page size of 1, page 1 holds the newer order and page 2 the older one.
            Assert.Equal(new[] { drugi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 1, 1).Select(r => r.id_delovni_nalog));
            Assert.Equal(new[] { prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 2, 1).Select(r => r.id_delovni_nalog));
            // A word that no field of these orders holds, here "100%", empties the result even
            // though the other word matches.
            Assert.Empty(Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u + " 100%", 1, 50));

            // The open search, page 1 of 3 orders, is newest first and starts at least at the
            // second order saved here.
            List<int> stran = Global.receptureBL.selectSarzeRecepturaOpenSearch(1, 3).Select(r => r.id_delovni_nalog).ToList();
            Assert.Equal(stran.OrderByDescending(x => x), stran);
            Assert.True(stran[0] >= drugi);
        }

        [Fact]
        public async Task SavesAtTheSameTimeTakeDifferentNumbers()
        {
            Podatki podatki = new Podatki();
            // Four saves at once on worker threads, all with the same data.
            int[] ids = await Task.WhenAll(Enumerable.Range(0, 4).Select(i => Task.Run(() => podatki.Shrani(""))));

            Assert.Equal(4, ids.Distinct().Count());
            // Four different numbers with a span of 3 are consecutive, for example 50 to 53; this
            // also assumes no other save comes in between.
            Assert.Equal(3, ids.Max() - ids.Min());
        }

        [Fact]
        public void OrderForALoadedRecipeIsSavedWithItsId()
        {
            Podatki podatki = new Podatki();
            using (frmRecepture main = Ui.MainWindow())
            {
                TextBox koda = Ui.Find<TextBox>(main, "tbDelovniNalogRecepturaKoda");
                koda.Text = "R" + podatki.u;
                // Enter in the code box loads the recipe; no message means it was found once.
                Assert.Empty(Ui.Messages(() => Ui.Key(koda, Keys.Enter)));
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnDelovniNalogKreiraj")));
                // Single proves that the create button saved exactly one order for this recipe.
                int id = Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 1, 50).Single().id_delovni_nalog;
                // Both the header and the recipe snapshot keep the id of the loaded recipe.
                Assert.Equal(podatki.idRecepture, Global.receptureBL.selectDelovniNalogByID(id)[0].id_recepture);
                Assert.Equal(podatki.idRecepture, Global.receptureBL.selectDelovniNalogRecepturaByID(id)[0].id_recepture);
            }
        }

        [Fact]
        public void PregledSearchListsTheMatchingOrdersAndDoubleClickReprints()
        {
            Podatki podatki = new Podatki();
            int prvi = podatki.Shrani("S" + podatki.u);
            int drugi = podatki.Shrani("");
            using (frmRecepture main = Ui.MainWindow())
            {
                // Opens the overview, which starts loading the first page in the background.
                Ui.Click(main, "btnPregledDelovnegaNaloga");
                DataGridView grid = Ui.Find<DataGridView>(main, "dgvDelovniNalogSearch");
                // The start lists page 1 of all orders, newest first.
                Pocakaj(() => Nalogi(grid).Contains(drugi));
                // Page 1 holds at most 50 orders.
                Assert.True(grid.Rows.Count <= 50);
                Assert.Equal(Nalogi(grid).OrderByDescending(x => x), Nalogi(grid));

                // Typing starts a new search; Pocakaj waits for its result to replace the list.
                Ui.Type(main, "tbDelovniNalogSearch", "R" + podatki.u);
                Pocakaj(() => Nalogi(grid).SequenceEqual(new[] { drugi, prvi }));
                Ui.Type(main, "tbDelovniNalogSearch", "Stranka " + podatki.u);
                Pocakaj(() => Nalogi(grid).SequenceEqual(new[] { prvi }));
                // A search that finds nothing empties the list and hides the loader.
                Ui.Type(main, "tbDelovniNalogSearch", "Stranka " + podatki.u + " brez");
                Pocakaj(() => Nalogi(grid).Count == 0 && !Ui.Find<Control>(main, "pbDelovniNalogPregledLoader").Visible);
                // Leaves a single row, so the double-click at row 0 hits the first order.
                Ui.Type(main, "tbDelovniNalogSearch", "Stranka " + podatki.u);
                Pocakaj(() => Nalogi(grid).SequenceEqual(new[] { prvi }));

                // A double-click reprints the order: the dialog shows it and makes its PDF.
                string pdf = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"], "DelovniNalog_" + prvi + ".pdf");
                // Deleting the file first proves that the reprint writes it.
                File.Delete(pdf);
                string stranka = null;
                // Raises the double-click on cell 0 of row 0 through the protected method, with
                // two left clicks.
                Ui.Modal<frmReprintDelovniNalog>(() => typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) }), frm =>
                    {
                        // Read inside the callback, while the dialog is still open.
                        stranka = Ui.Find<Label>(frm, "lblReprintStranka").Text;
                        ZOrodji(new Dictionary<string, string> { { "xdg-open", "exit 0" } }, () => Ui.Click(frm, "btnReprintPdf"));
                    });
                // The label shows the customer of the order that was clicked.
                Assert.Equal("Stranka: Stranka " + podatki.u, stranka);
                Assert.Contains("DELOVNI NALOG št. " + prvi, PdfText(pdf));
            }
        }

        [Fact]
        public void ClearedCmbSearchListsAllOrdersAndTypingAgainFilters()
        {
            Podatki podatki = new Podatki();
            int prvi = podatki.Shrani("S" + podatki.u);
            int drugi = podatki.Shrani("");
            using (frmRecepture main = Ui.MainWindow())
            {
                DataGridView grid = Ui.Find<DataGridView>(main, "dgvDelovniNalogSearch");
                // The label shows how many orders are listed.
                Label stevilo = Ui.Find<Label>(main, "lblDelovniNalogCountShowReceptur");
                // The start's page 1 first, so that it does not come after the filter.
                Pocakaj(() => Nalogi(grid).Contains(drugi));
                Ui.Type(main, "cmbSearch", "R" + podatki.u);
                // Only the set of orders is checked here, not their order, together with the count
                // label.
                Pocakaj(() => Nalogi(grid).OrderBy(x => x).SequenceEqual(new[] { prvi, drugi }) && stevilo.Text == "2");
                Ui.Type(main, "cmbSearch", "");
                // Clearing the box lists all orders again, more than these two, and the count
                // label follows the row count.
                Pocakaj(() => Nalogi(grid).Count > 2 && Nalogi(grid).Contains(prvi) && stevilo.Text == grid.Rows.Count.ToString());
                Ui.Type(main, "cmbSearch", "Stranka " + podatki.u);
                // Typing again filters once more, down to the one order with this customer.
                Pocakaj(() => Nalogi(grid).SequenceEqual(new[] { prvi }) && stevilo.Text == "1");
            }
        }

        [Fact]
        public void OrderWithTwoConvertersIsPreviewedSavedAndPrinted()
        {
            // A recipe of the pasta alone; the converter 1 gives 60 % pasta, a second converter 90.2x.
            Podatki podatki = new Podatki();
            string u = podatki.u;
            podatki.ReceptaPaste(60, "1", "90.2" + u, "Konverter dva");
            using (frmRecepture main = Ui.MainWindow())
            {
                TextBox stranka = Ui.Find<TextBox>(main, "tbDelovniNalogNazivStrankeSearch");
                // The suffix alone is searched as a name, because it is not digits only; one match
                // fills the box with the full name.
                stranka.Text = u;
                Ui.Key(stranka, Keys.Enter);
                Assert.Equal("Stranka " + u, stranka.Text);
                // Loads the recipe "Q"+u, then converter 1; Enter in each box must raise no
                // message.
                foreach (string[] korak in new[] { new[] { "tbDelovniNalogRecepturaKoda", "Q" + u }, new[] { "tbDelovniNalogKonverterEna", "90." + u } })
                {
                    TextBox box = Ui.Find<TextBox>(main, korak[0]);
                    box.Text = korak[1];
                    Assert.Empty(Ui.Messages(() => Ui.Key(box, Keys.Enter)));
                }
                // 180 is 60 % of the recipe's 300, and the converter line brings the total to
                // 1000.
                Assert.Equal(new[] { "180,00", "820,00" }, Kolicine(main));
                // The pasta share comes from converter 1's pastaProcent set by ReceptaPaste.
                Assert.Equal("60", Ui.Find<TextBox>(main, "tbDelovniNalogPastaProcent").Text);

                // Percentages are typed in the box that has the focus.
                main.ActiveControl = Ui.Find<TextBox>(main, "tbDelovniNalogPastaProcent");
                Ui.Type(main, "tbDelovniNalogPastaProcent", "70");
                // Converter 1 takes what the pasta leaves: 100 − 70 = 30.
                Assert.Equal("30", Ui.Find<TextBox>(main, "tbDelovniNalogKonverterEnaProcent").Text);
                // Two converters match: the picker chooses the second one.
                TextBox drugi = Ui.Find<TextBox>(main, "tbDelovniNalogKonverterDva");
                // The suffix matches both converters, so Enter opens the picker.
                drugi.Text = u;
                Ui.Modal<frmMaterial>(() => Ui.Key(drugi, Keys.Enter), frm =>
                {
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvMaterial");
                    // The row is chosen by the code in column 0, because the picker's order is not
                    // fixed.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.Equals("90.2" + u)).Cells[0];
                    Ui.Click(frm, "btnIzberi");
                });
                main.ActiveControl = Ui.Find<TextBox>(main, "tbDelovniNalogKonverterDvaProcent");
                Ui.Type(main, "tbDelovniNalogKonverterDvaProcent", "10");
                // Converter 2's 10 comes out of converter 1's share: 100 − 70 − 10 = 20.
                Assert.Equal("20", Ui.Find<TextBox>(main, "tbDelovniNalogKonverterEnaProcent").Text);

                Ui.Type(main, "tbDelovniNalogVnesiKolicino", "2");
                // 2 kg of pasta at 70 % is 300 × 0,7 × 2 = 420. The other 1580 is split 20 : 10,
                // giving 1053,33 and 526,67.
                Assert.Equal(new[] { "420,00", "1.053,33", "526,67" }, Kolicine(main));
                Ui.Find<RadioButton>(main, "rbLitri").Checked = true;
                // Litres change only the unit label; switching back to grams gives the same
                // quantities.
                Assert.Equal("l", Ui.Find<Label>(main, "lblDelovniNalogMerskaEnota").Text);
                Ui.Find<RadioButton>(main, "rbGrami").Checked = true;
                Assert.Equal(new[] { "420,00", "1.053,33", "526,67" }, Kolicine(main));

                int vrstic = 0;
                Ui.Modal<frmPreviewPostavk>(() => Ui.Click(main, "btnDelovniNalogPreview"), frm => vrstic = Ui.Find<DataGridView>(frm, "dgvPreviewPostavk").Rows.Count);
                // The preview lists the pasta line and both converter lines.
                Assert.Equal(3, vrstic);

                // Read before printing, since printing clears the form and shows the next number.
                string stevilka = Ui.Find<Label>(main, "lblStevilkaDelovnegaNaloga").Text;
                // Print saves the order and opens its PDF; then the code and customer boxes are
                // emptied and a new number is shown.
                ZOrodji(new Dictionary<string, string> { { "xdg-open", "exit 0" } }, () => Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnDelovniNalogNatisni"))));
                Assert.Equal("", Ui.Find<TextBox>(main, "tbDelovniNalogRecepturaKoda").Text);
                Assert.Equal("", stranka.Text);
                Assert.NotEqual(stevilka, Ui.Find<Label>(main, "lblStevilkaDelovnegaNaloga").Text);

                // Single shows that exactly one order was saved for this recipe.
                DsDelovniNalogSearch.DELOVNINALOGMATERIALRow nalog = Global.receptureBL.selectSarzeRecepturaMultiSearch("Q" + u, 1, 50).Single();
                Assert.Equal("Stranka " + u, nalog.nazivStranke);
                Assert.Equal(2, nalog.kolicinaKG);
                // Stored quantities are the texts that were shown.
                Assert.Equal(new[] { "420,00", "1.053,33", "526,67" }, Global.receptureBL.selectDelovniNalogMaterialByID(nalog.id_delovni_nalog).Select(m => m.kolicina));
                // The PDF is named by the number shown before printing, so that number is the one
                // saved.
                string pdf = PdfText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"], "DelovniNalog_" + stevilka + ".pdf"));
                Assert.Contains("DELOVNI NALOG št. " + stevilka, pdf);
                Assert.Contains("Q" + u, pdf);
                Assert.Contains("Konverter dva", pdf);
            }
        }

        [Fact]
        public void PastaShareWithDecimalsFromTheKoeficientAndAConverter99AreTakenAndTheShareStaysBelow100()
        {
            // Converter 1 gives 45 % pasta, the recipe's koeficient 1,5 makes it 67,5 %; converter 2 has a code 99.x.
            Podatki podatki = new Podatki();
            string u = podatki.u;
            // Converter 2 gets the code "99.5"+u, outside the 90.x codes.
            podatki.ReceptaPaste(45, "1,5", "99.5" + u, "Konverter 99");
            using (frmRecepture main = Ui.MainWindow())
            {
                TextBox pasta = Ui.Find<TextBox>(main, "tbDelovniNalogPastaProcent");
                TextBox konverter = Ui.Find<TextBox>(main, "tbDelovniNalogKonverterEnaProcent");
                // Types a code, presses Enter and expects no message.
                Action<string, string> enter = (ime, koda) =>
                {
                    TextBox box = Ui.Find<TextBox>(main, ime);
                    box.Text = koda;
                    Assert.Empty(Ui.Messages(() => Ui.Key(box, Keys.Enter)));
                };
                enter("tbDelovniNalogRecepturaKoda", "Q" + u);
                enter("tbDelovniNalogKonverterEna", "90." + u);
                // 45 % × 1,5 = 67,5 % pasta, and converter 1 takes the remaining 32,5.
                Assert.Equal(new[] { "67,5", "32,5" }, new[] { pasta.Text, konverter.Text });
                // 300 × 0,675 = 202,5, and 1000 − 202,5 = 797,5.
                Assert.Equal(new[] { "202,50", "797,50" }, Kolicine(main));
                // Leaving the pasta box without a change must raise no message.
                Assert.Empty(Ui.Messages(() => typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pasta, new object[] { EventArgs.Empty })));

                // 100 % or more is cut to 99 % and converter 1 keeps 1 %.
                main.ActiveControl = pasta;
                // Setting the text while the box is active acts like typing.
                Assert.Empty(Ui.Messages(() => pasta.Text = "120"));
                Assert.Equal(new[] { "99", "1" }, new[] { pasta.Text, konverter.Text });
                // 300 × 0,99 = 297, and the converter fills the rest to 1000.
                Assert.Equal(new[] { "297,00", "703,00" }, Kolicine(main));

                Assert.Empty(Ui.Messages(() => pasta.Text = "70,5"));
                enter("tbDelovniNalogKonverterDva", "99.5" + u);
                Assert.Equal("Konverter 99", Ui.Find<TextBox>(main, "tbDelovniNalogNazivKonverterjaDva").Text);
                // Its share comes out of converter 1's, as for a converter 2 of 90.x; removing it takes its line away.
                main.ActiveControl = Ui.Find<TextBox>(main, "tbDelovniNalogKonverterDvaProcent");
                // 100 − 70,5 − 10 = 19,5 for converter 1.
                Ui.Type(main, "tbDelovniNalogKonverterDvaProcent", "10");
                Assert.Equal("19,5", konverter.Text);
                // Pasta 300 × 0,705 = 211,5; the other 788,5 splits 19,5 : 10 into 521,21 and
                // 267,29.
                Assert.Equal(new[] { "211,50", "521,21", "267,29" }, Kolicine(main));
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnOdstraniKonverterDva")));
                // Removing converter 2 empties its box and gives its 10 back to converter 1.
                Assert.Equal(new[] { "", "29,5" }, new[] { Ui.Find<TextBox>(main, "tbDelovniNalogKonverterDva").Text, konverter.Text });
                Assert.Equal(new[] { "211,50", "788,50" }, Kolicine(main));
            }
        }

        [Fact]
        public void SeveralMatchesOpenThePickersEnterPrintsPocistiClearsAndEmptyFieldsTurnRed()
        {
            Podatki podatki = new Podatki();
            string u = podatki.u;
            // Digits only, so the customer search takes it as a šifra.
            string sifra = new Random().Next(100000000, 999999999).ToString();
            Database.InTransaction((con, tran) =>
            {
                // With Podatki's customer, "Stranka "+u now matches two customers, and the 9-digit
                // code matches only "Številka "+u.
                Database.Execute(con, tran, "INSERT INTO STRANKA (sifra, nazivStranke) VALUES (@s, @n), (@t, @m)",
                    Database.P("s", "T" + u), Database.P("n", "Stranka " + u + " B"), Database.P("t", sifra), Database.P("m", "Številka " + u));
                // A second recipe with the same code "R"+u, so the code search opens the picker.
                Database.Execute(con, tran, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, @k)", Database.P("k", "R" + u));
            });
            using (frmRecepture main = Ui.MainWindow())
            {
                TextBox stranka = Ui.Find<TextBox>(main, "tbDelovniNalogNazivStrankeSearch");
                stranka.Text = sifra;
                Ui.Key(stranka, Keys.Enter);
                Assert.Equal("Številka " + u, stranka.Text);
                stranka.Text = "Stranka " + u;
                Ui.Modal<frmStranka>(() => Ui.Key(stranka, Keys.Enter), frm =>
                {
                    DataGridView grid = Ui.Find<DataGridView>(frm, "dgvStranka");
                    // Row 1 of the picker is the "B" customer, as the assertion after it shows;
                    // Return chooses it.
                    grid.CurrentCell = grid.Rows[1].Cells[0];
                    Ui.Key(grid, Keys.Return);
                });
                Assert.Equal("Stranka " + u + " B", stranka.Text);

                TextBox koda = Ui.Find<TextBox>(main, "tbDelovniNalogRecepturaKoda");
                koda.Text = "R" + u;
                Ui.Modal<frmReceptura>(() => Ui.Key(koda, Keys.Enter), frm => Ui.Click(frm, "btnRecepturaIzberi"));
                // Choosing in the recipe picker loaded Podatki's recipe, with its lines of 700 and
                // 300.
                Assert.Equal(new[] { "700,00", "300,00" }, Kolicine(main));

                // Enter in the quantity saves the order and makes its PDF.
                TextBox kolicina = Ui.Find<TextBox>(main, "tbDelovniNalogVnesiKolicino");
                // Enter in the quantity box saves the order and opens its PDF without a message.
                ZOrodji(new Dictionary<string, string> { { "xdg-open", "exit 0" } }, () => Assert.Empty(Ui.Messages(() => Ui.Key(kolicina, Keys.Enter))));
                int id = Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + u, 1, 50).Single().id_delovni_nalog;
                Assert.Equal(podatki.idRecepture, Global.receptureBL.selectDelovniNalogByID(id)[0].id_recepture);
                // The saved order keeps the customer picked in the picker.
                Assert.Equal("T" + u, Global.receptureBL.selectDelovniNalogByID(id)[0].sifra_stranke);

                koda.Text = "R" + u;
                Ui.Modal<frmReceptura>(() => Ui.Key(koda, Keys.Enter), frm => Ui.Click(frm, "btnRecepturaIzberi"));
                Ui.Type(main, "tbDelovniNalogOpomba", "opomba");
                // Počisti clears the order; one with a converter line (type 2) is saved first.
                Ui.Click(main, "btnDelovniNalogPocisti");
                // Počisti empties the code and the note and sets the quantity back to "1".
                Assert.Equal(new[] { "", "", "1" }, new[] { koda.Text, Ui.Find<TextBox>(main, "tbDelovniNalogOpomba").Text, kolicina.Text });
                Assert.Empty(Kolicine(main));
                // Newest first: the order saved by Počisti, with the note, then the one saved by
                // Enter.
                Assert.Equal(new[] { "opomba", "" }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + u, 1, 50).Select(n => n.DNOpomba));

                // An empty quantity together with the emptied code must be refused.
                kolicina.Text = "";
                Ui.Click(main, "btnDelovniNalogKreiraj");
                Assert.Equal(Color.Red, koda.BackColor);
                Assert.Equal(Color.Red, kolicina.BackColor);
                // Still two orders, so the refused create saved nothing.
                Assert.Equal(2, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + u, 1, 50).Count);
            }
        }
    }
}
