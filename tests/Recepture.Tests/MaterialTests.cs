/*
 * Drives the material screen of the main window and the ReceptureBL calls beneath it against the
 * live database. Each test instance builds every koda, šifra and user name from its own random
 * suffix x, so a search on x lists only that test's rows. The constructor seeds option rows and
 * inserts a user with the view flags the screen reads, and Dispose deletes that user. UI tests go
 * through OnScreen, which opens the window as that user, reaches the screen, runs the steps and
 * asserts that closing showed nothing. The helpers set and read the screen's grids by their
 * designer names. The tests after the region call Global.receptureBL directly and check the stored
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Recepture.Core.Data;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>
    /// Materials: the material screen of the main window (list, open, add, change, delete, rename through
    /// frmRecordReplace, the price update and frmPosodobljeneCene), and the save, rename and import rules under it.
    /// </summary>
    public class MaterialTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets a fresh suffix.
        /// AddMaterial and the searches build their kode and šifre from it.
        /// </summary>
        private readonly string x = Unique();
        /// <summary>
        /// Set by the constructor. OnScreen opens the main window as this user, and Dispose deletes
        /// it.
        /// </summary>
        private int userID;

        public MaterialTests()
        {
            // Under sl-SI the decimal separator is a comma. This matches the "1,50" prices passed
            // in, the "12,5" and "30,5" typed on the screen, and the "666,67" values the grids
            // show.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("sl-SI");
            // Options 1 and 2 of each option list, where a list is still shorter (ids stay 1..n).
            foreach (string option in new[] { "MATERIALSISTEM (idMaterialSistem, nazivMaterialSistem)", "MATERIALKLASICNIONECOAT (idMaterialKlasicniOnecoat, nazivMaterialKlasicniOnecoat)",
                "MATERIALTIPPODLAGE (idMaterialTipPodlage, nazivMaterialTipPodlage)", "MATERIALUVOBSTOJNOST (idMaterialUVObstojnost, nazivMaterialUVObstojnost)", "MATERIALORODJENANOS (idMaterialOrodjeNanos, nazivMaterialOrodjeNanos)" })
            {
                // generate_series inserts ids 1 and 2 with names 'Možnost 1' and 'Možnost 2'. ON
                // CONFLICT DO NOTHING keeps rows that are already there, so every run can rely on
                // ids 1 and 2 whichever test ran first. Tick and Ticks depend on these ids
                // equalling grid row index + 1.
                Database.InTransaction((con, tran) => Database.Execute(con, tran,
                    "INSERT INTO " + option + " SELECT g, 'Možnost ' || g FROM generate_series(1, 2) g ON CONFLICT DO NOTHING"));
            }
            // An administrator whose flags also show the converter's options (KONVERTER shows only what the flags allow).
            Database.InTransaction((con, tran) =>
            {
                // RETURNING id returns the new key from the same statement. The user name and
                // CompanyNameUser share the value "MATERIAL" + x, which ties the user to the
                // VIEWCOMPONENT row inserted next.
                userID = (int)Database.Scalar(con, tran, "INSERT INTO \"USER\" (ime, priimek, uporabniskoIme, geslo, CompanyNameUser) VALUES ('Ime', 'Priimek', @u, 'geslo', @u) RETURNING id", Database.P("u", "MATERIAL" + x));
                // Sets admin plus the converter share box, both combo boxes and all three option
                // grids. AddedConverterIsListedByTypeAndSearchAndOpensWithItsOptions asserts that
                // dgvMaterialOrodjeNanos is visible, and that depends on this row.
                Database.Execute(con, tran, "INSERT INTO VIEWCOMPONENT (CompanyNameUser, admin, MaterialtbMaterialKonverterProcent, MaterialcbMaterialSistem, MaterialcbMaterialKlasicniOnecoat, " +
                    "MaterialdgvMaterialTipPodlage, MaterialdgvMaterialUVObstojnost, MaterialdgvMaterialOrodjeNanos) VALUES (@u, true, true, true, true, true, true, true)", Database.P("u", "MATERIAL" + x));
            });
        }

        /// <summary>
        /// Runs after each test, including one that failed, and removes the user row the
        /// constructor inserted.
        /// </summary>
        public void Dispose()
        {
            Database.InTransaction((con, tran) => Database.Execute(con, tran, "DELETE FROM \"USER\" WHERE id = @id", Database.P("id", userID)));
        }

        private static string Unique()
        {
            // Takes the first eight hex digits of a new GUID, upper-cased, e.g. "3F2A9C1B". That
            // is short enough to sit inside kode such as "KA" + x.
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>Adds a material (1 PASTA, 2 KONVERTER) with šifra "S" + x and koda "K" + x, as the material screen's add does.</summary>
        private static void AddMaterial(string x, string cena, List<int> tipPodlage, List<int> uv, List<int> orodje, int vrsta = 1)
        {
            // Fills a one-row typed table the way the screen's add does and hands it to
            // updateMaterialData with the three option id lists, so tests can set up a material
            // without the UI.
            DsMaterialEditAdd.MATERIALDataTable dt = new DsMaterialEditAdd.MATERIALDataTable();
            DsMaterialEditAdd.MATERIALRow row = dt.NewMATERIALRow();
            row.sifra = "S" + x;
            row.koda = "K" + x;
            row.nazivMateriala = "Material " + x;
            row.specificnaTeza = "1200";
            row.merskaEnota = "g";
            // Prices are stored as text. Callers pass them in the comma format and tests compare
            // them back as the same strings, e.g. "1,50".
            row.nabavnaCena = cena;
            row.marza = "0";
            row.prodajnaCenaKg = "0";
            row.idMaterialSistem = -1;
            row.idMaterialKlasicniOnecoat = 1;
            row.selectReceptura = "0";
            row.pastaProcent = 100;
            row.konverterProvent = 0;
            // Screen tests that filter by "KONVERTER" pass 2 here. The others keep the default 1
            // and filter by "PASTA".
            row.id_vrsteMateriala = vrsta;
            dt.AddMATERIALRow(row);
            // With MATERIAL_ADD the call inserts. FailedSaveLeavesNoMaterialAndNoLinks relies on
            // it throwing on a repeated koda or an unknown option id.
            Global.receptureBL.updateMaterialData(dt, tipPodlage, uv, orodje, ReceptureType.MATERIAL_ADD);
        }

        /// <summary>The linked tip podlage, UV obstojnost and orodje za nanos ids of the material.</summary>
        private static int[][] Options(string sifra)
        {
            // The arrays come in the order tip podlage, UV obstojnost, orodje za nanos, the same
            // order Ticks reads optionGrids in. Tests can therefore compare stored links and
            // screen ticks with one expected value.
            return new[]
            {
                Global.receptureBL.selectMaterialTipPodlageMNById(sifra).Select(r => r.idMaterialTipPodlage).ToArray(),
                Global.receptureBL.selectMaterialUVObstojnostById(sifra).Select(r => r.idMaterialUVObstojnost).ToArray(),
                Global.receptureBL.selectMaterialOrodjeNanosById(sifra).Select(r => r.idMaterialOrodjeNanos).ToArray()
            };
        }

        #region the material screen

        /// <summary>
        /// Kept in the same order as the arrays Options returns.
        /// </summary>
        private static readonly string[] optionGrids = { "dgvMaterialTipPodlage", "dgvMaterialUVObstojnost", "dgvMaterialOrodjeNanos" };

        /// <summary>
        /// Runs the steps on the material screen (Šifranti, "Vnos materiala") with the type chosen and x
        /// searched, then closes the window as its user does: closing shows no message box.
        /// </summary>
        private void OnScreen(string vrsta, Action<frmRecepture> steps)
        {
            // Opening as the test's user makes its VIEWCOMPONENT flags decide which of the
            // screen's controls show.
            frmRecepture main = Ui.MainWindow(userID);
            List<string> closing;
            try
            {
                Ui.Find<TabControl>(main, "tcRibbon").SelectedTab = Ui.Find<TabPage>(main, "tpSifranti");
                Ui.Click(main, "btnVnosMateriala");
                // The type is chosen before the search is typed, so the grid is filtered by both.
                // Switching the type back to PASTA later empties the list of a converter.
                Type(main, "cbMaterialaVrsta", vrsta);
                Ui.Type(main, "tbMaterialSearch", x);
                steps(main);
            }
            finally
            {
                // Closing runs in finally, so the window is closed and disposed even when a step
                // throws. The assert on closing messages sits after the finally, so it is reached
                // only when the steps succeeded and cannot hide their exception.
                closing = Ui.Messages(() => main.Close());
                main.Dispose();
            }
            Assert.Empty(closing);
        }

        /// <summary>Chooses the entry of the combo box with this text.</summary>
        private static void Type(Control main, string combo, string text)
        {
            ComboBox cb = Ui.Find<ComboBox>(main, combo);
            // FindStringExact returns -1 when no entry matches. Setting SelectedIndex to -1 clears
            // the selection instead of throwing.
            cb.SelectedIndex = cb.FindStringExact(text);
            // Processes the messages queued by the selection change before the caller reads the
            // grid.
            Application.DoEvents();
        }

        private static DataGridView Grid(Control main, string name)
        {
            return Ui.Find<DataGridView>(main, name);
        }

        /// <summary>The kode the material grid lists.</summary>
        private static string[] Kode(Control main)
        {
            // Reads the koda column by its designer name. An empty grid gives an empty array,
            // which Assert.Empty checks after a type switch.
            return Grid(main, "dgvMaterial").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["kodaDataGridViewTextBoxColumn"].Value).ToArray();
        }

        /// <summary>Ticks (or unticks) option id of an option grid (row id - 1).</summary>
        private static void Tick(Control main, string grid, int id, bool value = true)
        {
            // Cell 0 is the check box column. The row index is id - 1, so Tick(main, grid, 2) sets
            // row 1; this holds only because the option tables were seeded with ids 1 and 2.
            Grid(main, grid).Rows[id - 1].Cells[0].Value = value;
        }

        /// <summary>The ticked option ids of the three option grids.</summary>
        private static int[][] Ticks(Control main)
        {
            // true.Equals skips both unticked and null cells. A ticked row at index 0 is reported
            // as id 1, the inverse of Tick.
            return optionGrids.Select(g => Grid(main, g).Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells[0].Value)).Select(r => r.Index + 1).ToArray()).ToArray();
        }

        /// <summary>"Uredi", then selects the material's row: it opens in edit mode.</summary>
        private static void OpenMaterial(Control main, string koda)
        {
            // Edit mode is set before the row is selected, so making the row current loads the
            // material into the edit fields.
            Ui.Find<RadioButton>(main, "rbMaterialUredi").Checked = true;
            DataGridView grid = Grid(main, "dgvMaterial");
            // Single throws if the koda is missing from the grid or listed twice. Either way the
            // test fails here rather than on a later field.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => koda.Equals(r.Cells["kodaDataGridViewTextBoxColumn"].Value)).Cells[0];
            Application.DoEvents();
        }

        /// <summary>Runs the step answering each message box it shows with Yes; returns how many it showed.</summary>
        private static int Yes(Action step)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, which keeps running
            // inside a modal message box. This lets it answer each box the step opens while step()
            // is still blocked.
            int count = 0;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Boxes whose DialogResult is already Yes are skipped, so a box still open on
                    // the next tick is not counted twice. Setting DialogResult on a modal form
                    // ends its ShowDialog.
                    foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.Modal && f.GetType().Name == "MessageBoxForm" && f.DialogResult != DialogResult.Yes).ToList())
                    {
                        count++;
                        box.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                step();
            }
            return count;
        }

        [Fact]
        public void AddedConverterIsListedByTypeAndSearchAndOpensWithItsOptions()
        {
            OnScreen("KONVERTER", main =>
            {
                // A share typed as no whole number leaves the other box as it is.
                foreach (string box in new[] { "tbMaterialPastaProcent", "tbMaterialKonverterProcent" })
                {
                    main.ActiveControl = Ui.Find<TextBox>(main, box);
                    // "30,5" is typed into each box in turn, then "-".
                    Ui.Type(main, box, "30,5");
                    Ui.Type(main, box, "-");
                }
                Assert.Equal(new[] { "-", "-" }, new[] { "tbMaterialPastaProcent", "tbMaterialKonverterProcent" }.Select(box => Ui.Find<TextBox>(main, box).Text));
                Ui.Type(main, "tbMaterialSifra1", "S" + x);
                Ui.Type(main, "tbMaterialKoda", "K" + x);
                Ui.Type(main, "tbMaterialNazivBlaga", "Konverter " + x);
                Ui.Type(main, "tbMaterialSpecificnaTeza", "1100");
                // 30 and 70 add up to 100. Both come back as the same text when the material is
                // reopened.
                Ui.Type(main, "tbMaterialPastaProcent", "30");
                Ui.Type(main, "tbMaterialKonverterProcent", "70");
                // SelectedValue 2 chooses the second of the rows seeded by the constructor.
                Ui.Find<ComboBox>(main, "cbMaterialSistem").SelectedValue = 2;
                Ui.Find<ComboBox>(main, "cbMaterialKlasicniOnecoat").SelectedValue = 2;
                Tick(main, "dgvMaterialTipPodlage", 1);
                Tick(main, "dgvMaterialTipPodlage", 2);
                Tick(main, "dgvMaterialOrodjeNanos", 2);
                Assert.True(Grid(main, "dgvMaterialOrodjeNanos").Visible);
                // A successful save shows no message box. The grid then lists the new koda because
                // the search on x is still active.
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnMaterialShrani")));
                Assert.Equal(new[] { "K" + x }, Kode(main));

                OpenMaterial(main, "K" + x);
                // Text boxes are compared as strings and combo boxes by their SelectedValue, the
                // int ids 2 set before the save.
                Assert.Equal(new object[] { "S" + x, "Konverter " + x, "30", "70", 2, 2 }, new[] { "tbMaterialSifra1", "tbMaterialNazivBlaga", "tbMaterialPastaProcent", "tbMaterialKonverterProcent" }
                    .Select(t => (object)Ui.Find<TextBox>(main, t).Text).Concat(new[] { "cbMaterialSistem", "cbMaterialKlasicniOnecoat" }.Select(c => Ui.Find<ComboBox>(main, c).SelectedValue)));
                // The expected values are tip podlage {1, 2}, UV none and orodje {2}: exactly what
                // was ticked before the save.
                Assert.Equal(new[] { new[] { 1, 2 }, new int[0], new[] { 2 } }, Ticks(main));

                Type(main, "cbMaterialaVrsta", "PASTA");
                Assert.Empty(Kode(main));
            });
        }

        [Fact]
        public void ChangedMaterialKeepsItsChangesAndOnlyTheNewOptions()
        {
            // Stored as vrsta 2 with tip podlage {1, 2}, no UV and orodje {1}.
            AddMaterial(x, "1,50", new List<int> { 1, 2 }, new List<int>(), new List<int> { 1 }, 2);
            OnScreen("KONVERTER", main =>
            {
                OpenMaterial(main, "K" + x);
                Ui.Type(main, "tbMaterialNazivBlaga", "Spremenjen " + x);
                Ui.Type(main, "tbMaterialMarza", "12,5");
                // After unticking tip 1 and orodje 1 and ticking UV 1, the stored links must be
                // tip {2}, UV {1} and orodje {}. The save therefore replaces the old links and
                // does not add to them.
                Tick(main, "dgvMaterialTipPodlage", 1, false);
                Tick(main, "dgvMaterialUVObstojnost", 1);
                Tick(main, "dgvMaterialOrodjeNanos", 1, false);
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnMaterialShrani")));
            });

            DsMaterialEditAdd.MATERIALDataTable dt = Global.receptureBL.selectMaterialByID("K" + x);
            // marža is stored as the typed text "12,5". nabavnaCena, not touched on the screen,
            // stays "1,50".
            Assert.Equal(new[] { "Spremenjen " + x, "12,5", "1,50" }, new[] { dt[0].nazivMateriala, dt[0].marza, dt[0].nabavnaCena });
            Assert.Equal(new[] { new[] { 2 }, new[] { 1 }, new int[0] }, Options("S" + x));
        }

        [Fact]
        public void DeleteIsRefusedForAMaterialARecipeUsesAndRemovesAnUnusedOne()
        {
            // KA gets a tip podlage link, so the later delete is also shown to remove the
            // material's links.
            AddMaterial("A" + x, "1", new List<int> { 1 }, new List<int>(), new List<int>());
            AddMaterial("B" + x, "1", new List<int>(), new List<int>(), new List<int>());
            int recept = 0;
            Database.InTransaction((con, tran) =>
            {
                recept = (int)Database.Scalar(con, tran, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, @k) RETURNING id_recepture", Database.P("k", "R" + x));
                // The single POSTAVKA row refers to KB by its koda, which makes KB the material a
                // recipe uses.
                Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@k, @r, '10')", Database.P("k", "KB" + x), Database.P("r", recept));
            });

            OnScreen("PASTA", main =>
            {
                // Delete with no material opened shows exactly one message, and that message
                // quotes 'UREDI STARI MATERIAL'.
                Assert.Contains("'UREDI STARI MATERIAL'", Ui.Messages(() => Ui.Click(main, "btnMaterialOdstraniMaterial")).Single());
                OpenMaterial(main, "KB" + x);
                string[] recepture = null;
                // For the used material one message box appears, then
                // frmPregledRecepturZaIzbrisMateriala opens. Its cells are flattened to strings so
                // the recipe's koda can be looked for in any column.
                Ui.Modal<frmPregledRecepturZaIzbrisMateriala>(() => Assert.Single(Ui.Messages(() => Ui.Click(main, "btnMaterialOdstraniMaterial"))),
                    frm => recepture = Grid(frm, "dgvRecepture").Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => c.Value as string).ToArray());
                Assert.Contains("R" + x, recepture);

                OpenMaterial(main, "KA" + x);
                // Deleting the unused KA raises three message boxes, each answered Yes. Afterwards
                // only KB stays listed.
                Assert.Equal(3, Yes(() => Ui.Click(main, "btnMaterialOdstraniMaterial")));
                Assert.Equal(new[] { "KB" + x }, Kode(main));
            });

            Assert.Equal(0, Global.receptureBL.selectMaterialByID("KA" + x).Count);
            // Index 0 holds the tip podlage links, the only kind KA had.
            Assert.Empty(Options("SA" + x)[0]);
            // Removes the recipe this test inserted.
            Database.InTransaction((con, tran) => Database.Execute(con, tran, "DELETE FROM RECEPTURA WHERE id_recepture = @r", Database.P("r", recept)));
        }

        [Fact]
        public void RenamedSifraKeepsTheMaterialAndItsOptions()
        {
            AddMaterial(x, "1", new List<int> { 2 }, new List<int> { 1 }, new List<int> { 1, 2 }, 2);
            OnScreen("KONVERTER", main =>
            {
                OpenMaterial(main, "K" + x);
                // The dialog opens modally with the old šifra already shown. Typing a new one and
                // clicking btnZamenjaj applies it.
                Ui.Modal<frmRecordReplace>(() => Ui.Click(main, "btnMaterialRecordRename"), frm =>
                {
                    Assert.Equal("S" + x, Ui.Find<TextBox>(frm, "tbStaraSifra").Text);
                    Ui.Type(frm, "tbNovaSifra", "N" + x);
                    Ui.Click(frm, "btnZamenjaj");
                });

                // The rename reloads the screen, which shows the first type again.
                Type(main, "cbMaterialaVrsta", "KONVERTER");
                OpenMaterial(main, "K" + x);
                Assert.Equal("N" + x, Ui.Find<TextBox>(main, "tbMaterialSifra1").Text);
                // The links follow the material to its new šifra: tip {2}, UV {1}, orodje {1, 2},
                // as added.
                Assert.Equal(new[] { new[] { 2 }, new[] { 1 }, new[] { 1, 2 } }, Ticks(main));
            });
            // Nothing is left linked under the old šifra.
            Assert.Empty(Options("S" + x)[2]);
        }

        [Fact]
        public void PriceUpdateAfterOpeningAMaterialChangesTheDifferingPricesAndListsThem()
        {
            AddMaterial("A" + x, "1,50", new List<int>(), new List<int>(), new List<int>());
            AddMaterial("B" + x, "2,00", new List<int> { 1 }, new List<int>(), new List<int>());
            AddMaterial("C" + x, "4,00", new List<int>(), new List<int>(), new List<int>());
            // BLAGO is reached through a separate connection string. The price update compares its
            // ZNABCENA with each material's nabavnaCena, matched through SIFRABLAGAL and šifra.
            using (NpgsqlConnection con = Database.Open(ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"].ConnectionString))
            {
                // SA's 1.5 equals its stored 1,50 and SB's 3.25 differs from 2,00. SC gets no
                // BLAGO row, so only KB is expected to change and to be listed.
                Database.Execute(con, null, "INSERT INTO BLAGO (SIFRABLAGAL, ZNABCENA) VALUES (@a, 1.5), (@b, 3.25)", Database.P("a", "SA" + x), Database.P("b", "SB" + x));
            }

            OnScreen("PASTA", main =>
            {
                OpenMaterial(main, "KA" + x);
                // The label shows progress ending in "%" while the worker runs, then the final
                // text.
                Label stanje = Ui.Find<Label>(main, "lblProcentDataTransfer");
                Assert.Empty(Ui.Messages(() =>
                {
                    Ui.Click(main, "btnMaterialUpdateCena");
                    // The worker runs off the UI thread; its end shows "Done!" (or the error).
                    for (DateTime end = DateTime.Now.AddSeconds(30); stanje.Text.EndsWith("%") && DateTime.Now < end; Thread.Sleep(10))
                    {
                        Application.DoEvents();
                    }
                }));
                Assert.Equal("Done!", stanje.Text);
                Assert.Equal(new[] { "1,50", "3,25", "4,00" }, new[] { "KA", "KB", "KC" }.Select(k => Global.receptureBL.selectMaterialByID(k + x)[0].nabavnaCena));

                Ui.Modal<frmPosodobljeneCene>(() => Ui.Click(main, "btnPrikaziPosodobljeneCene"), frm =>
                {
                    DataGridView grid = Grid(frm, "dgvPosodobljeneCene");
                    // Exactly one row is listed: KB with its new price "3,25".
                    Assert.Equal(new object[] { 1, "KB" + x, "3,25" }, new[] { grid.Rows.Count, grid.Rows[0].Cells["kodaDataGridViewTextBoxColumn"].Value, grid.Rows[0].Cells["nabavnaCenaDataGridViewTextBoxColumn"].Value });
                });
            });
            // The price update leaves KB's tip podlage link in place.
            Assert.Equal(new[] { 1 }, Options("SB" + x)[0]);
        }

        #endregion

        [Fact]
        public void FailedSaveLeavesNoMaterialAndNoLinks()
        {
            AddMaterial(x, "1", new List<int>(), new List<int>(), new List<int>());
            string y = Unique();
            // The same koda again, then an option id that does not exist.
            Assert.ThrowsAny<Exception>(() => AddMaterial(x, "1", new List<int> { 1 }, new List<int>(), new List<int>()));
            Assert.ThrowsAny<Exception>(() => AddMaterial(y, "1", new List<int> { 1 }, new List<int>(), new List<int> { 0 }));
            Assert.Equal(0, Global.receptureBL.selectMaterialByID("K" + y).Count);
            Assert.Empty(Global.receptureBL.selectMaterialTipPodlageMNById("S" + y));
        }

        [Fact]
        public void RenameToAnEmptyOrTakenSifraIsRefused()
        {
            string y = Unique();
            AddMaterial(x, "1", new List<int>(), new List<int>(), new List<int>());
            AddMaterial(y, "1", new List<int>(), new List<int>(), new List<int>());

            // The old šifra is handed over through strOldRecord, and the dialog is opened on its
            // own without the main window.
            using (frmRecordReplace frm = Ui.Open(new frmRecordReplace { strOldRecord = "S" + x }))
            {
                // An empty new šifra shows no message box and only colours the box red.
                Assert.Empty(Ui.Messages(() => Ui.Click(frm, "btnZamenjaj")));
                Assert.Equal(System.Drawing.Color.Red, Ui.Find<TextBox>(frm, "tbNovaSifra").BackColor);
                Ui.Type(frm, "tbNovaSifra", "S" + y);
                // Taking y's existing šifra shows one message, and the dialog does not end with
                // OK.
                Assert.Single(Ui.Messages(() => Ui.Click(frm, "btnZamenjaj")));
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            }
            // The material keeps its old šifra after both refusals.
            Assert.Equal("S" + x, Global.receptureBL.selectMaterialByID("K" + x)[0].sifra);
        }

        [Fact]
        public void ImportCarriesAnOldPurchasePriceOver()
        {
            AddMaterial(x, "1,00", new List<int>(), new List<int>(), new List<int>());

            // The returned typed table holds the materials. Changing one row's nabavnaCena and
            // passing the whole table back to updateMaterialPriceData stores the new price,
            // "7,77".
            DsMaterialEditAdd.MATERIALDataTable dtNewMaterial = Global.receptureBL.getMaterialForUpdatePrice();
            dtNewMaterial.Single(m => m.sifra == "S" + x).nabavnaCena = "7,77";
            Global.receptureBL.updateMaterialPriceData(dtNewMaterial);

            Assert.Equal("7,77", Global.receptureBL.selectMaterialByID("K" + x)[0].nabavnaCena);
        }
    }
}
