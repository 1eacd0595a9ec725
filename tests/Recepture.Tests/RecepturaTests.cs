/*
 * Checks creating, editing, importing and deleting recipes through the main window and its
 * dialogs, and reads the results back through ReceptureBL from the live database. Each test
 * instance appends its own random id to every koda it creates, so a search on the id lists only
 * that test's rows. Material writes straight into MATERIAL, while Recipe and Items build the typed
 * tables updateRecepturaData takes. Lines reads stored items as koda=kolicina strings in the same
 * form Shown reads from the screen, so one expected array checks both. UI steps start with
 * RecipePage, then use EditMode, Code, Add, Remove and Pick, and Yes answers confirmation boxes
 * while keeping their texts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Recepture.Core.Data;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>Recipes through the main window's page "Kreiranje receptur", then ReceptureBL and the dialogs frmMaterial, frmUvozRecepture and frmPregledRecepturZaIzbrisMateriala.</summary>
    public class RecepturaTests
    {
        /// <summary>
        /// Eight lower-case hex digits of a new GUID. They serve as search text and as the ending
        /// of every koda, so searches on id find only this test's rows.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Inserts a material of type 1 with the koda prefix + the test's id and returns that koda.</summary>
        private string Material(string prefix)
        {
            string koda = prefix + id;
            // Every material here is type 1. In MaterialPickerListsByType, koda and naziv are
            // therefore all that tell the three materials apart.
            Database.InTransaction((con, tran) => Database.Execute(con, tran,
                "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES (@s, @k, @n, 1)",
                Database.P("s", "S" + koda), Database.P("k", koda), Database.P("n", "Naziv " + koda)));
            return koda;
        }

        private static DsRecepturaEditAdd.RECEPTURADataTable Recipe(string koda, DateTime datum)
        {
            DsRecepturaEditAdd.RECEPTURADataTable dt = new DsRecepturaEditAdd.RECEPTURADataTable();
            DsRecepturaEditAdd.RECEPTURARow row = dt.NewRECEPTURARow();
            // A test can pass an earlier datum to check that the recipe list puts newer recipes
            // first.
            row.datum_vnosa = datum;
            row.id_uporabnika = 1;
            row.tip_recepture = "Konem";
            row.koda_recepture = koda;
            row.cps = "";
            row.opis = "opis";
            row.opomba = "";
            row.koeficient = "1";
            row.zunanjiUporabniki = true;
            dt.AddRECEPTURARow(row);
            return dt;
        }

        /// <summary>Items by koda and quantity only, as the .txt and CSV imports hand them over.</summary>
        private static DsPostavkaVnos.POSTAVKAVNOSDataTable Items(params string[] kodaKolicina)
        {
            DsPostavkaVnos.POSTAVKAVNOSDataTable dt = new DsPostavkaVnos.POSTAVKAVNOSDataTable();
            // Arguments come in pairs of koda then quantity, so the count must be even. Items(a,
            // "600", b, "400") gives two rows.
            for (int i = 0; i < kodaKolicina.Length; i += 2)
            {
                DsPostavkaVnos.POSTAVKAVNOSRow row = dt.NewPOSTAVKAVNOSRow();
                row.material_koda = kodaKolicina[i];
                row.material_kolicina = kodaKolicina[i + 1];
                dt.AddPOSTAVKAVNOSRow(row);
            }
            return dt;
        }

        private static string[] Lines(int idRecepture)
        {
            // Returns the items in the order getPostavkaByIDReceptura gives them, e.g. "KA1=600".
            // Tests compare this to the order the items were passed in.
            return Global.receptureBL.getPostavkaByIDReceptura(idRecepture).Select(p => p.koda + "=" + p.kolicina).ToArray();
        }

        private static int IdOf(string koda)
        {
            // Takes the first recipe with this koda and throws if there is none.
            return Global.receptureBL.selectReceptureByKoda(koda)[0].id_recepture;
        }

        /// <summary>The main window on the recipe page, reached through the ribbon.</summary>
        private static frmRecepture RecipePage()
        {
            frmRecepture main = Ui.MainWindow();
            Ui.Find<TabControl>(main, "tcRibbon").SelectedTab = Ui.Find<TabPage>(main, "tpRecepture");
            Ui.Click(main, "btnKreiranjeRecepture");
            // Asserts that the ribbon button switched tcPrikaz to the recipe page, so a navigation
            // failure shows here rather than as a missing control later.
            Assert.Same(Ui.Find<TabPage>(main, "tpKreiranjeReceptur"), Ui.Find<TabControl>(main, "tcPrikaz").SelectedTab);
            return main;
        }

        /// <summary>Switches to edit mode (its warning answered OK) and searches: the first recipe found is loaded.</summary>
        private static void EditMode(frmRecepture main, string search)
        {
            // Checking the radio button shows a warning. Ui.Messages takes it, and its text is
            // discarded.
            Ui.Messages(() => Ui.Find<RadioButton>(main, "rbUrediStaroRecepturo").Checked = true);
            // Typing the search loads the first recipe found into the form.
            Ui.Type(main, "tbRecepturaSearch", search);
        }

        /// <summary>Types the material code and presses Enter.</summary>
        private static void Code(frmRecepture main, string koda)
        {
            Ui.Type(main, "tbRecepturaMaterialSearch", koda);
            // Enter starts the lookup. An exact koda fills the naziv box, while the bare id,
            // shared by several materials, opens the frmMaterial picker instead.
            Ui.Key(Ui.Find<TextBox>(main, "tbRecepturaMaterialSearch"), Keys.Enter);
        }

        /// <summary>Types the quantity of the chosen material and adds the item; returns the message boxes shown.</summary>
        private static List<string> Add(frmRecepture main, string kolicina)
        {
            Ui.Type(main, "tbRecepturaMaterialKolocina", kolicina);
            // Returns the messages so that a refused add, such as a repeated material, can be
            // checked.
            return Ui.Messages(() => Ui.Click(main, "btnDodaj"));
        }

        private static void Remove(frmRecepture main, int row)
        {
            DataGridView grid = Ui.Find<DataGridView>(main, "dgvPostavka");
            grid.CurrentCell = grid.Rows[row].Cells[0];
            Ui.Click(main, "btnOdstrani");
        }

        /// <summary>The items shown as koda=kolicina.</summary>
        private static string[] Shown(frmRecepture main)
        {
            // Column 0 holds the koda and column 2 the quantity. Column 1 holds the material's
            // name, which the import test reads.
            return Ui.Find<DataGridView>(main, "dgvPostavka").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[2].Value).ToArray();
        }

        /// <summary>Chooses the material in the open picker.</summary>
        private static void Pick(frmMaterial picker, string koda)
        {
            DataGridView grid = Ui.Find<DataGridView>(picker, "dgvMaterial");
            // Matches the koda in column 0; Single throws unless exactly one row has it.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == koda).Cells[0];
            Ui.Click(picker, "btnIzberi");
        }

        /// <summary>Runs the step; each message box it shows is answered Yes. Returns their texts.</summary>
        private static List<string> Yes(Action step)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread's message loop, which runs inside modal
            // boxes, so it can answer a box while step() is blocked on it.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.Modal && f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The box's text is read by reflection from the non-public field
                        // msgbox_text of the MessageBoxForm type.
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                step();
            }
            return texts;
        }

        [Fact]
        public void RecipesAreSearchedAndListedNewestFirst()
        {
            string a = Material("A");
            // The older recipe is saved through Migracija with an earlier datum, the newer one
            // through recepturaAdd with DateTime.Now.
            Global.receptureBL.updateRecepturaData(Recipe("S" + id + "STARA", new DateTime(2020, 1, 1)), Items(a, "1000"), ReceptureType.Migracija);
            Global.receptureBL.updateRecepturaData(Recipe("S" + id + "NOVA", DateTime.Now), Items(a, "1000"), ReceptureType.recepturaAdd);
            using (frmRecepture main = RecipePage())
            {
                Ui.Type(main, "tbRecepturaSearch", "S" + id);
                // The newer recipe must come first, so the list is ordered by datum descending.
                Assert.Equal(new[] { "S" + id + "NOVA", "S" + id + "STARA" },
                    Ui.Find<DataGridView>(main, "dgvReceptura").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                Assert.Equal("2", Ui.Find<Label>(main, "lblRecepturaCount").Text);
            }
        }

        [Fact]
        public void RecipeIsCreatedWithItemsByCodeAndByThePicker()
        {
            string a = Material("A"), b1 = Material("B1"), b2 = Material("B2"), c = Material("C");
            using (frmRecepture main = RecipePage())
            {
                Code(main, a);
                Assert.Equal("Naziv " + a, Ui.Find<TextBox>(main, "tbRecepturaMaterialNaziv").Text);
                Add(main, "600");
                // The bare id matches all four materials, so Enter opens the picker, and B2 is
                // chosen in it.
                Ui.Modal<frmMaterial>(() => Code(main, id), picker => Pick(picker, b2));
                Add(main, "300");
                Ui.Type(main, "tbRecepturaMaterialSearch", c);
                // btnRecepturaMaterialAdd opens the picker too, here with C's koda already typed.
                Ui.Modal<frmMaterial>(() => Ui.Click(main, "btnRecepturaMaterialAdd"), picker => Pick(picker, c));
                Add(main, "100");
                Code(main, a);
                // A second add of A is refused with this one message, and no row is added.
                Assert.Equal(new[] { "Izbrani material je že vnesen!!!" }, Add(main, "5"));
                Assert.Equal(new[] { a + "=600", b2 + "=300", c + "=100" }, Shown(main));

                // Removing row 2 (C, 100) leaves 600 + 300 = 900. Scaling to a thousand gives 600
                // / 900 · 1000 = 666,67 and 300 / 900 · 1000 = 333,33, with a comma and two
                // decimals.
                Remove(main, 2);
                Ui.Click(main, "btnPretvoriVTisoc");
                Assert.Equal(new[] { a + "=666,67", b2 + "=333,33" }, Shown(main));
                Assert.Equal("1000", Ui.Find<TextBox>(main, "tbRecepturaVsotaKolicine").Text);

                // The koda box is still empty here, so together with the two emptied boxes all
                // three required boxes turn red on save.
                Ui.Type(main, "tbReceptureTipRecepture", "");
                Ui.Type(main, "tbReceptureKoeficient", "");
                Ui.Click(main, "btnVnesiRecepturo");
                Assert.Equal(new[] { Color.Red, Color.Red, Color.Red }, new[] { "tbReceptureTipRecepture", "tbReceptureKodaRecepture", "tbReceptureKoeficient" }.Select(n => Ui.Find<TextBox>(main, n).BackColor));

                // A save that the database refuses (a type longer than its 50 characters) keeps the recipe on the form.
                Ui.Type(main, "tbReceptureTipRecepture", new string('K', 51));
                Ui.Type(main, "tbReceptureKodaRecepture", "R" + id);
                Ui.Type(main, "tbReceptureKoeficient", "1");
                // The refused save shows one message, keeps the save button enabled and keeps the
                // scaled items.
                Assert.Single(Ui.Messages(() => Ui.Click(main, "btnVnesiRecepturo")));
                Assert.True(Ui.Find<Button>(main, "btnVnesiRecepturo").Enabled);
                Assert.Equal(new[] { a + "=666,67", b2 + "=333,33" }, Shown(main));

                Ui.Type(main, "tbReceptureTipRecepture", "Konem");
                Ui.Type(main, "tbReceptureOpis", "nova");
                Ui.Click(main, "btnVnesiRecepturo");
                // A successful save disables the save button.
                Assert.False(Ui.Find<Button>(main, "btnVnesiRecepturo").Enabled);
            }
            // The stored items equal the scaled values shown on screen.
            Assert.Equal(new[] { a + "=666,67", b2 + "=333,33" }, Lines(IdOf("R" + id)));
            Assert.Equal("nova", Global.receptureBL.selectReceptureByKoda("R" + id)[0].opis);
        }

        [Fact]
        public void RecipeIsOpenedInEditModeChangedAndSaved()
        {
            string a = Material("A"), b = Material("B"), c = Material("C");
            Global.receptureBL.updateRecepturaData(Recipe("E" + id, DateTime.Now), Items(a, "600", b, "400"), ReceptureType.recepturaAdd);
            using (frmRecepture main = RecipePage())
            {
                EditMode(main, "E" + id);
                Assert.Equal("opis", Ui.Find<TextBox>(main, "tbReceptureOpis").Text);
                Assert.Equal(new[] { a + "=600", b + "=400" }, Shown(main));

                // Removing A (600) and adding C (100) leaves B 400 + C 100 = 500. Scaling gives
                // 800 and 200.
                Remove(main, 0);
                Code(main, c);
                Add(main, "100");
                Ui.Type(main, "tbReceptureOpis", "spremenjen");
                Ui.Click(main, "btnPretvoriVTisoc");
                Ui.Click(main, "btnVnesiRecepturo");
            }
            // The edit is saved into the existing recipe, found by its unchanged koda.
            Assert.Equal(new[] { b + "=800", c + "=200" }, Lines(IdOf("E" + id)));
            Assert.Equal("spremenjen", Global.receptureBL.selectReceptureByKoda("E" + id)[0].opis);
        }

        [Fact]
        public void RecipeIsDeletedWithItsLinesInEditMode()
        {
            Global.receptureBL.updateRecepturaData(Recipe("D" + id, DateTime.Now), Items(Material("A"), "1000"), ReceptureType.recepturaAdd);
            // The id is taken before the delete, because the recipe can no longer be looked up by
            // koda afterwards.
            int idRecepture = IdOf("D" + id);
            using (frmRecepture main = RecipePage())
            {
                EditMode(main, "D" + id);
                List<string> shown = Yes(() => Ui.Click(main, "btnRecepturaDelete"));
                Assert.Contains("Receptura trajno izbrisana.", shown);
                Assert.DoesNotContain(shown, text => text.Contains("Exception"));
                // After the delete the recipe list is empty.
                Assert.Equal(0, Ui.Find<DataGridView>(main, "dgvReceptura").RowCount);
            }
            Assert.Empty(Global.receptureBL.selectRecepturaByID(idRecepture));
            Assert.Empty(Lines(idRecepture));
        }

        [Fact]
        public void RecipeIsImportedFromATxtFileScaledAndSaved()
        {
            string a = Material("A"), b = Material("B");
            string path = Path.Combine(Path.GetTempPath(), "receptura" + id + ".txt");
            // The first line is the recipe's koda, then come koda;name;quantity lines. The empty
            // line and the spaces around " Druga " are accepted, and the name is shown trimmed.
            File.WriteAllText(path, "T" + id + "\n" + a + ";Prva;25\n\n" + b + "; Druga ;75\n");
            try
            {
                using (frmRecepture main = RecipePage())
                {
                    Ui.Modal<frmUvozRecepture>(() => Ui.Click(main, "btnUvoziRecepturo"), frm =>
                    {
                        Ui.Type(frm, "tbDatoteka", path);
                        Ui.Click(frm, "btnUvozi");
                    });
                    Assert.Equal("T" + id, Ui.Find<TextBox>(main, "tbReceptureKodaRecepture").Text);
                    Assert.Equal("Druga", Ui.Find<DataGridView>(main, "dgvPostavka").Rows[1].Cells[1].Value);
                    // 25 + 75 = 100, so scaling to a thousand gives 250 and 750.
                    Ui.Click(main, "btnPretvoriVTisoc");
                    Ui.Click(main, "btnVnesiRecepturo");
                }
                Assert.Equal(new[] { a + "=250", b + "=750" }, Lines(IdOf("T" + id)));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void MigratedRecipeIsChangedByKoda()
        {
            string a = Material("A"), b = Material("B");
            string koda = "M" + id;
            Global.receptureBL.updateRecepturaData(Recipe(koda, new DateTime(2020, 1, 1)), Items(a, "1000"), ReceptureType.Migracija);

            DsRecepturaEditAdd.RECEPTURADataTable recipe = Global.receptureBL.selectReceptureByKoda(koda);
            // A migrated recipe has selectReceptura stored as DBNull. It is read through the
            // column indexer because the typed property throws on DBNull.
            Assert.Equal(DBNull.Value, recipe.Single()["selectReceptura"]);
            recipe[0].koeficient = "0,8";
            // Sprememba_in_dodajanje replaces the items of the existing row. The stored lines must
            // be exactly the two new items in the order given, and koeficient must be "0,8".
            Global.receptureBL.updateRecepturaData(recipe, Items(b, "500", a, "500"), ReceptureType.Sprememba_in_dodajanje);

            Assert.Equal(new[] { b + "=500", a + "=500" }, Lines(recipe[0].id_recepture));
            Assert.Equal("0,8", Global.receptureBL.selectRecepturaByID(recipe[0].id_recepture)[0].koeficient);
        }

        [Fact]
        public void ItemOfAnUnknownMaterialSavesNothing()
        {
            string koda = "U" + id;
            // The second item names a koda with no MATERIAL row. The call throws, and the recipe
            // row is not kept either, so recipe and items are stored as one unit.
            Assert.ThrowsAny<Exception>(() => Global.receptureBL.updateRecepturaData(Recipe(koda, DateTime.Now), Items(Material("A"), "1", "NI" + id, "2"), ReceptureType.recepturaAdd));
            Assert.Empty(Global.receptureBL.selectReceptureByKoda(koda));
        }

        [Fact]
        public void EditCorrectedAfterAFailedSaveIsSavedIntoTheSameRow()
        {
            string a = Material("A"), b = Material("B");
            SifrantiTests.AddKategorija("K" + id, "KATEGORIJA" + id);
            SifrantiTests.AddStranka("S" + id, "Stranka " + id, 1000);
            Global.receptureBL.updateRecepturaData(Recipe("F" + id, DateTime.Now), Items(a, "600", b, "400"), ReceptureType.recepturaAdd);
            int idRecepture = IdOf("F" + id);
            using (frmRecepture main = Ui.MainWindow())
            {
                TabControl ribbon = Ui.Find<TabControl>(main, "tcRibbon");
                ribbon.SelectedTab = Ui.Find<TabPage>(main, "tpSifranti");
                Ui.Click(main, "btnVnosKategorije");
                Ui.Find<RadioButton>(main, "rbKategorijaMaterialaUredi").Checked = true;
                Ui.Type(main, "tbKategorijaSearch", id);
                SifrantiTests.DoubleClick(main, "dgvKategorijeMateriala", "sifra_kategorije", "K" + id);
                // A šifra that is too long fails with one message. The corrected šifra is then
                // saved into the same category, which is found by its unchanged ime.
                Ui.Type(main, "tbKategorijaSifra", "K" + id + " je predolga");
                Assert.Single(Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                Ui.Type(main, "tbKategorijaSifra", "KP" + id);
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                Assert.Equal("KP" + id, SifrantiTests.Value("SELECT sifra_kategorije FROM KATEGORIJA WHERE ime = @v", "KATEGORIJA" + id));

                Ui.Click(main, "btnVnosStrank");
                Ui.Find<RadioButton>(main, "rbStrankaUredi").Checked = true;
                SifrantiTests.DoubleClick(main, "dgvStranka", "sifra", "S" + id);
                // Messages shown while "99" is typed are taken and ignored. The save that follows
                // shows exactly one.
                Ui.Messages(() => Ui.Type(main, "tbStrankaPostnaStevilka", "99"));
                Assert.Single(Ui.Messages(() => Ui.Click(main, "btnStrankaShrani")));
                Ui.Type(main, "tbStrankaPostnaStevilka", "2000");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnStrankaShrani")));
                Assert.Equal(2000, SifrantiTests.Value("SELECT postnaStevilka FROM STRANKA WHERE sifra = @v", "S" + id));

                // Each option dialog (button, stem of its control names, name box, table): the
                // failed rename's warning, then the corrected rename's messages and the row's id
                // before and after it.
                foreach (string[] d in new[] { new[] { "btnMaterialSistem", "Sistem", "tbNazivSistema", "MaterialSistem" },
                    new[] { "btnVnosKlasicniOnecoat", "KlasicniOnecoat", "tbNazivKlasicniOnecoat", "MaterialKlasicniOnecoat" },
                    new[] { "btnVnosTipaPodlage", "TipPodloge", "tbNazivTipPodloge", "MaterialTipPodlage" },
                    new[] { "btnMaterialUVOdpornost", "UVObstojnost", "tbNazivUVObstojnost", "MaterialUVObstojnost" },
                    new[] { "btnMaterialOrodjeNanos", "OrodjeNanos", "tbNazivOrodjeNanos", "MaterialOrodjeNanos" } })
                {
                    // Finds an option's id by its name, e.g. for MaterialSistem: SELECT
                    // idMaterialSistem FROM MaterialSistem WHERE nazivMaterialSistem = @v.
                    string sql = "SELECT id" + d[3] + " FROM " + d[3] + " WHERE naziv" + d[3] + " = @v";
                    List<string> failed = null, corrected = null;
                    object before = null;
                    Ui.Modal<Form>(() => Ui.Click(main, d[0]), dialog =>
                    {
                        Ui.Type(dialog, d[2], "staro " + id);
                        Ui.Click(dialog, "btn" + d[1] + "Shrani");
                        // The id of the newly added "staro" option is recorded before the rename
                        // attempts.
                        before = SifrantiTests.Value(sql, "staro " + id);
                        Ui.Find<RadioButton>(dialog, "rb" + d[1] + "Uredi").Checked = true;
                        SifrantiTests.DoubleClick(dialog, "dgv" + d[1], "naziv" + d[3], "staro " + id);
                        // The 101-character name makes the save fail with the general error
                        // message. The corrected name must then update the same row, so the id
                        // found under "novo" must equal before.
                        Ui.Type(dialog, d[2], new string('x', 101));
                        failed = Ui.Messages(() => Ui.Click(dialog, "btn" + d[1] + "Shrani"));
                        Ui.Type(dialog, d[2], "novo " + id);
                        corrected = Ui.Messages(() => Ui.Click(dialog, "btn" + d[1] + "Shrani"));
                    });
                    Assert.Equal(new[] { "Pri shranjevanju podatkov je prišlo do napake!!!" }, failed);
                    Assert.Empty(corrected);
                    Assert.Equal(before, SifrantiTests.Value(sql, "novo " + id));
                }

                ribbon.SelectedTab = Ui.Find<TabPage>(main, "tpRecepture");
                Ui.Click(main, "btnKreiranjeRecepture");
                EditMode(main, "F" + id);
                // An item with an unknown koda goes in as the third row, so the save fails with
                // one message. Removing row 2 and saving again succeeds.
                Code(main, "NI" + id);
                Add(main, "100");
                Ui.Click(main, "btnPretvoriVTisoc");
                Assert.Single(Ui.Messages(() => Ui.Click(main, "btnVnesiRecepturo")));
                Remove(main, 2);
                Ui.Click(main, "btnPretvoriVTisoc");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnVnesiRecepturo")));
            }
            // Single proves the failed save left no second recipe with this koda, and the id
            // proves the row was updated in place.
            Assert.Equal(idRecepture, Global.receptureBL.selectReceptureByKoda("F" + id).Single().id_recepture);
            // 600 and 400 already add up to 1000, so scaling leaves them unchanged.
            Assert.Equal(new[] { a + "=600", b + "=400" }, Lines(idRecepture));
        }

        [Fact]
        public void MaterialUsedByARecipeListsItForTheDeleteCheck()
        {
            string used = Material("A"), unused = Material("B");
            Global.receptureBL.updateRecepturaData(Recipe("K" + id, DateTime.Now), Items(used, "1000"), ReceptureType.recepturaAdd);

            Assert.Empty(Global.receptureBL.checkMaterialInRecepturaForDeleteMaterial(unused));
            using (frmPregledRecepturZaIzbrisMateriala frm = new frmPregledRecepturZaIzbrisMateriala())
            {
                // dtCheckRecepture is assigned before the form is opened, and the dialog shows it
                // in dgvRecepture.
                frm.dtCheckRecepture = Global.receptureBL.checkMaterialInRecepturaForDeleteMaterial(used);
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvRecepture");
                // Cell 0 holds the koda of the recipe that uses the material.
                Assert.Equal("K" + id, grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            }
        }

        [Fact]
        public void MaterialPickerListsByType()
        {
            string konverter = Material("90."), drugi = Material("85."), pasta = Material("12.");
            Func<ReceptureType, string[]> listed = type =>
            {
                // search is set to id, so only this test's three materials can be listed.
                using (frmMaterial frm = new frmMaterial(type) { search = id })
                {
                    Ui.Open(frm);
                    return Ui.Find<DataGridView>(frm, "dgvMaterial").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
                }
            };
            // Kreiranje_Receptur lists all three, in an order that matches ascending koda: "12."
            // then "85." then "90.".
            Assert.Equal(new[] { pasta, drugi, konverter }, listed(ReceptureType.Kreiranje_Receptur));
            // Konem lists only the "90." material, while Overnem lists the "85." and "90."
            // materials.
            Assert.Equal(new[] { konverter }, listed(ReceptureType.Konem));
            Assert.Equal(new[] { drugi, konverter }, listed(ReceptureType.Overnem));
        }

        [Fact]
        public void TxtFileWithABadLineIsRefused()
        {
            string path = Path.Combine(Path.GetTempPath(), "receptura" + id + ".txt");
            try
            {
                File.WriteAllText(path, "R" + id + "\n90.10;Konverter sijaj;250,5\n12.01;Bela pasta\n");
                using (frmUvozRecepture frm = Ui.Open(new frmUvozRecepture()))
                {
                    Ui.Type(frm, "tbDatoteka", path);
                    Assert.Equal(new[] { "Napaka v vrstici 3: 12.01;Bela pasta" }, Ui.Messages(() => Ui.Click(frm, "btnUvozi")));
                    Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                    // dtMaterialZaRecepturoUvoz stays null, so the refused file hands no items on.
                    Assert.Null(frm.dtMaterialZaRecepturoUvoz);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
