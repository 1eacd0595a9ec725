using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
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
    /// <summary>Work orders: prices, the PDF, saving, the searches, the reprint and the dialogs of the work-order screen.</summary>
    public class DelovniNalogTests
    {
        public DelovniNalogTests()
        {
            // The program's culture: prices and quantities are sl-SI text.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("sl-SI");
        }

        /// <summary>Two materials (a pasta 40.x and a converter 90.x), a recipe of both and a customer, all with one unique suffix.</summary>
        private class Podatki
        {
            public string u = Guid.NewGuid().ToString("N").Substring(0, 8);
            public int idRecepture;

            public Podatki()
            {
                Database.InTransaction((con, tran) =>
                {
                    string material = "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, specificnaTeza, nabavnaCena, prodajnaCenaKg, id_vrsteMateriala) VALUES (@s, @k, @n, '1,25', @nc, @pc, @v)";
                    Database.Execute(con, tran, material, Database.P("s", "P" + u), Database.P("k", "40." + u), Database.P("n", "Pasta čžš " + u), Database.P("nc", "10"), Database.P("pc", "20"), Database.P("v", 1));
                    Database.Execute(con, tran, material, Database.P("s", "K" + u), Database.P("k", "90." + u), Database.P("n", "Konverter " + u), Database.P("nc", "4"), Database.P("pc", "8"), Database.P("v", 2));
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
                r.kolicinaKG = 1;
                r.kolicinaL = 0.8;
                receptura.AddDELOVNINALOGRECEPTURARow(r);

                DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke = new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable();
                double sestevek = 0;
                foreach (DataRow p in Global.receptureBL.getDelovniNalogPostavkaByIDReceptura(idRecepture).Rows)
                {
                    DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow m = postavke.NewDELOVNINALOGMATERIALRow();
                    m.sifra = p["sifra"].ToString();
                    m.koda = p["koda"].ToString();
                    m.nazivMateriala = p["nazivMateriala"].ToString();
                    m.specificnaTeza = p["specificnaTeza"].ToString();
                    m.kolicina = p["kolicina"].ToString();
                    sestevek += Convert.ToDouble(m.kolicina);
                    m.sestevekPostavk = sestevek.ToString();
                    m.merskaEnota = "kg";
                    m.nabavnaCena = p["nabavnaCena"].ToString();
                    m.marza = p["marza"].ToString();
                    m.prodajnaCenaKg = p["prodajnaCenaKg"].ToString();
                    m.pastaProcent = Convert.ToInt32(p["pastaProcent"]);
                    m.konverterProcent = Convert.ToInt32(p["konverterProvent"]);
                    m.id_receptura = Convert.ToInt32(p["id_receptura"]);
                    m.id_vrstaMateriala = Convert.ToInt32(p["Expr1"]);
                    postavke.AddDELOVNINALOGMATERIALRow(m);
                }
                return Tuple.Create(header, receptura, postavke);
            }

            public int Shrani(string sifraStranke)
            {
                var nalog = Nalog(sifraStranke);
                return Global.receptureBL.updateDelovniNalogData(nalog.Item1, nalog.Item2, nalog.Item3);
            }
        }

        /// <summary>Runs the step with PATH set to a folder holding only the given shell scripts (none: no viewer, no printer).</summary>
        private static void ZOrodji(Dictionary<string, string> skripte, Action step)
        {
            string mapa = Path.Combine(Path.GetTempPath(), "dn" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mapa);
            foreach (KeyValuePair<string, string> skripta in skripte)
            {
                string file = Path.Combine(mapa, skripta.Key);
                File.WriteAllText(file, "#!/bin/sh\n" + skripta.Value + "\n");
                System.Diagnostics.Process.Start("chmod", "+x " + file).WaitForExit();
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", mapa);
            try
            {
                step();
            }
            finally
            {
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
                string content = Encoding.GetEncoding(1250).GetString(reader.GetPageContent(page));
                foreach (Match m in Regex.Matches(content, @"\(((?:\\.|[^\\)])*)\)\s*Tj"))
                {
                    text.AppendLine(Regex.Unescape(m.Groups[1].Value.Replace("\\(", "(").Replace("\\)", ")")));
                }
            }
            reader.Close();
            return text.ToString();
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

            Assert.Equal(2.5, Convert.ToDouble(dt[0].nabavnaCena), 6);
            Assert.Equal(5, Convert.ToDouble(dt[0].prodajnaCenaKg), 6);
            Assert.Equal(3.75125, Convert.ToDouble(dt[1].nabavnaCena), 6);
            Assert.Equal(6.002, Convert.ToDouble(dt[1].prodajnaCenaKg), 6);
            Assert.Equal("9", dt[2].nabavnaCena);
            Assert.Null(new CalculationPrice().izracunCene(null, null, null));
        }

        [Fact]
        public void PdfHoldsTheOrderAndPricesOnlyWhenAskedThenOpensOrPrints()
        {
            Podatki podatki = new Podatki();
            var nalog = podatki.Nalog("S" + podatki.u);
            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke = nalog.Item3;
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
            postavke[0].nabavnaCena = "3,33";
            DsStrankaEditAdd.STRANKARow stranka = pdf.DtStrankaEditAdd.NewSTRANKARow();
            stranka.sifra = "S" + podatki.u;
            stranka.nazivStranke = "Stranka " + podatki.u;
            pdf.DtStrankaEditAdd.AddSTRANKARow(stranka);

            // A viewer that starts: true, and the file has the order without prices and without the progressive column.
            ZOrodji(new Dictionary<string, string> { { "xdg-open", "exit 0" } }, () => Assert.True(pdf.generateDelovniNalogPDF(false)));
            string text = PdfText(pdf.path);
            Assert.Contains("DELOVNI NALOG št. 987654", text);
            Assert.Contains("R" + podatki.u, text);
            Assert.Contains("Pasta čžš " + podatki.u, text);
            Assert.Contains("90." + podatki.u, text);
            Assert.Contains("700", text);
            Assert.Contains("Admin Administrator", text);
            Assert.Contains("Stranka " + podatki.u + " (S" + podatki.u + ")", text);
            Assert.DoesNotContain("3,33", text);
            Assert.DoesNotContain("CENA", text);
            Assert.DoesNotContain("Progresivno", text);

            // Prices when asked; no viewer: false, but the file is written.
            pdf.prikazCena = true;
            File.Delete(pdf.path);
            ZOrodji(new Dictionary<string, string>(), () => Assert.False(pdf.generateDelovniNalogPDF(false)));
            text = PdfText(pdf.path);
            Assert.Contains("3,33", text);
            Assert.Contains("CENA: 12,50", text);

            // Print sends the file to lp.
            string natisnjeno = Path.Combine(Path.GetTempPath(), "natisnjeno" + podatki.u);
            ZOrodji(new Dictionary<string, string> { { "lp", "echo \"$@\" > " + natisnjeno } }, () => Assert.True(pdf.generateDelovniNalogPDF(true)));
            Assert.Equal(pdf.path, File.ReadAllText(natisnjeno).Trim());
            File.Delete(natisnjeno);
            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"], "DelovniNalog_987654.pdf"), pdf.path);
        }

        [Fact]
        public void SavedOrderGetsTheShownNumberAndComesBackFromSearchesAndReprint()
        {
            Podatki podatki = new Podatki();
            DsDelovniNalog.DELOVNINALOGDataTable zadnji = Global.receptureBL.getDelovniNalog("");
            int predviden = zadnji.Rows.Count > 0 ? zadnji[zadnji.Rows.Count - 1].id_delovni_nalog + 1 : 1;

            int id = podatki.Shrani("S" + podatki.u);

            Assert.Equal(predviden, id);
            zadnji = Global.receptureBL.getDelovniNalog("");
            Assert.True(zadnji[zadnji.Rows.Count - 1].id_delovni_nalog >= id);

            DsDelovniNalogSearch.DELOVNINALOGMATERIALRow najden = Global.receptureBL.selectSarzeRecepturaMultiSearch("r" + podatki.u + "  stranka", 1, 50).Single();
            Assert.Equal(id, najden.id_delovni_nalog);
            Assert.Equal("Stranka " + podatki.u, najden.nazivStranke);
            Assert.Equal("Opomba " + podatki.u, najden.DNOpomba);
            Assert.Equal("Admin", najden.userIme);
            Assert.Equal(1, najden.kolicinaKG);
            Assert.Contains(Global.receptureBL.selectSarzeRecepturaOpenSearch(1, 50), r => r.id_delovni_nalog == id);
            Assert.Contains(Global.receptureBL.multySearchDelovniNalogData(), r => r.id_delovni_nalog == id && r.koda_recepture == "R" + podatki.u);

            DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke = Global.receptureBL.selectDelovniNalogMaterialByID(id);
            Assert.Equal(new[] { "40." + podatki.u, "90." + podatki.u }, postavke.Select(p => p.koda));
            Assert.Equal(new[] { "300", "1000" }, postavke.Select(p => p.sestevekPostavk));
            Assert.Equal(2, postavke[1].id_vrstaMateriala);
            Assert.Equal("S" + podatki.u, Global.receptureBL.selectDelovniNalogStrankaByID(id)[0].sifra);
            Assert.Equal("R" + podatki.u, Global.receptureBL.selectDelovniNalogRecepturaByID(id)[0].koda_recepture);
            Assert.Equal(podatki.idRecepture, Global.receptureBL.selectDelovniNalogByID(id)[0].id_recepture);
        }

        [Fact]
        public void SearchNeedsEveryWordPagesNewestFirstAndAnEmptyCustomerIsNone()
        {
            Podatki podatki = new Podatki();
            int prvi = podatki.Shrani("S" + podatki.u);
            int drugi = podatki.Shrani("");

            Assert.Empty(Global.receptureBL.selectDelovniNalogStrankaByID(drugi));
            Assert.Equal("", Global.receptureBL.selectDelovniNalogByID(drugi)[0].sifra_stranke);
            Assert.Equal(new[] { drugi, prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 1, 50).Select(r => r.id_delovni_nalog));
            Assert.Equal(new[] { prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u + " Stranka", 1, 50).Select(r => r.id_delovni_nalog));
            Assert.Contains(Global.receptureBL.selectSarzeRecepturaMultiSearch(prvi.ToString(), 1, 50), r => r.id_delovni_nalog == prvi);
            Assert.Equal(new[] { drugi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 1, 1).Select(r => r.id_delovni_nalog));
            Assert.Equal(new[] { prvi }, Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u, 2, 1).Select(r => r.id_delovni_nalog));
            Assert.Empty(Global.receptureBL.selectSarzeRecepturaMultiSearch("R" + podatki.u + " 100%", 1, 50));

            List<int> stran = Global.receptureBL.selectSarzeRecepturaOpenSearch(1, 3).Select(r => r.id_delovni_nalog).ToList();
            Assert.Equal(stran.OrderByDescending(x => x), stran);
            Assert.True(stran[0] >= drugi);
        }

        [Fact]
        public async Task SavesAtTheSameTimeTakeDifferentNumbers()
        {
            Podatki podatki = new Podatki();
            int[] ids = await Task.WhenAll(Enumerable.Range(0, 4).Select(i => Task.Run(() => podatki.Shrani(""))));

            Assert.Equal(4, ids.Distinct().Count());
            Assert.Equal(3, ids.Max() - ids.Min());
        }

        [Fact]
        public void ReprintShowsTheSavedOrderAndMakesItsPdf()
        {
            Podatki podatki = new Podatki();
            int id = podatki.Shrani("S" + podatki.u);

            using (frmReprintDelovniNalog frm = new frmReprintDelovniNalog(id) { prikaziCeno = false, checkPosamezno = true, checkProgresivno = false })
            {
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvReprintPostavke");
                Assert.Equal(2, grid.Rows.Count);
                Assert.False(grid.Columns["nabavnaCena"].Visible);
                Assert.False(grid.Columns["progresivno"].Visible);
                Assert.Contains("Stranka " + podatki.u, Ui.Find<Label>(frm, "lblReprintStranka").Text);

                string pdf = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"], "DelovniNalog_" + id + ".pdf");
                List<string> messages = null;
                ZOrodji(new Dictionary<string, string>(), () => messages = Ui.Messages(() => Ui.Click(frm, "btnReprintPdf")));
                Assert.Single(messages, m => m.StartsWith("Pri kreiranju PDF je prišlo do napake!!!"));
                Assert.Contains("DELOVNI NALOG št. " + id, PdfText(pdf));
                Assert.Contains("Pasta čžš " + podatki.u, PdfText(pdf));
            }
        }

        [Fact]
        public void PickersReturnTheChosenCustomerAndRecipeAndPreviewShowsTheLines()
        {
            Podatki podatki = new Podatki();
            Podatki drugi = new Podatki();
            Database.InTransaction((con, tran) => Database.Execute(con, tran,
                "UPDATE STRANKA SET nazivStranke = @n WHERE sifra IN (@a, @b)", Database.P("n", "Stranka " + podatki.u + drugi.u), Database.P("a", "S" + podatki.u), Database.P("b", "S" + drugi.u)));
            Database.InTransaction((con, tran) => Database.Execute(con, tran,
                "UPDATE RECEPTURA SET koda_recepture = @k WHERE id_recepture IN (@a, @b)", Database.P("k", "R" + podatki.u), Database.P("a", podatki.idRecepture), Database.P("b", drugi.idRecepture)));

            using (frmStranka frm = new frmStranka { strankaSearch = podatki.u + drugi.u })
            {
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvStranka");
                Assert.Equal(2, grid.Rows.Count);
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Key(grid, Keys.Return);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("Stranka " + podatki.u + drugi.u, frm.nazivStranke);
                Assert.Equal(grid.Rows[1].Cells[0].Value, frm.strankaSifra);
            }

            using (frmReceptura frm = new frmReceptura { search = "R" + podatki.u })
            {
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvReceptura");
                Assert.Equal(2, grid.Rows.Count);
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Click(frm, "btnRecepturaIzberi");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(drugi.idRecepture, frm.idRecepture);
            }

            using (frmPreviewPostavk frm = new frmPreviewPostavk { DtDelovniNalogMaterialEditAdd = podatki.Nalog("").Item3, pogledKolicina = true, pogledProgresivno = false, sumKolicinaG = "1", sumKolicinaML = "0,8" })
            {
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvPreviewPostavk");
                Assert.Equal("Pasta čžš " + podatki.u, grid.Rows[0].Cells["nazivMateriala"].Value);
                Assert.False(grid.Columns["progresivno"].Visible);
                Assert.Equal("SKUPAJ: 1 kg / 0,8 l", Ui.Find<Label>(frm, "lblPreviewSumKolicina").Text);
            }
        }
    }
}
