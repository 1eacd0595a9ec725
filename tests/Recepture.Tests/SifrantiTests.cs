/*
 * Exercises the code-list pages of the main window (material types, categories, towns, customers
 * and the five lookup dialogs) by typing, clicking and double-clicking as a user would, then
 * checks the grids and the database rows. Sifranti and Page open the window on the right ribbon
 * page. DoubleClick and PreviewKey raise protected event methods by reflection, each followed by
 * DoEvents so handlers finish before the asserts. Value reads one scalar to confirm what the UI
 * saved. The Add helpers insert rows straight through Global.receptureBL, without the UI, for the
 * tests on missing postal codes and on literal matching of quotes and wildcards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The code lists through the main window: material types, categories, towns, customers and the Šifranti ribbon; searches with quotes and wildcards.</summary>
    public class SifrantiTests
    {
        private static string Unique(string prefix)
        {
            // Eight hex characters of a GUID keep the values of repeated runs apart, since the
            // tests leave their rows in the database. The upper case lets tests search with the
            // lower-case form and so check that searching ignores case.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>The main window with its Šifranti ribbon page shown.</summary>
        private static frmRecepture Sifranti()
        {
            frmRecepture main = Ui.MainWindow();
            TabControl ribbon = Ui.Find<TabControl>(main, "tcRibbon");
            // Selecting the tab and pumping messages lets the page's buttons become visible before
            // they are clicked.
            ribbon.SelectedTab = Ui.Find<TabPage>(main, "tpSifranti");
            Application.DoEvents();
            return main;
        }

        /// <summary>The main window with the page of this Šifranti ribbon button shown.</summary>
        private static frmRecepture Page(string button, string page)
        {
            frmRecepture main = Sifranti();
            Ui.Click(main, button);
            // Fails at once if the button opened another page, before the test types into the
            // wrong controls.
            Assert.Equal(page, Ui.Find<TabControl>(main, "tcPrikaz").SelectedTab.Name);
            return main;
        }

        /// <summary>Double-clicks the grid's first row whose column holds the value, as the mouse does.</summary>
        internal static void DoubleClick(Control parent, string grid, string column, string value)
        {
            DataGridView dgv = Ui.Find<DataGridView>(parent, grid);
            // The row is matched on the bound DataRowView, so columns that are not displayed can
            // be used as well. First throws when no row holds the value.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)[column].ToString() == value);
            // The row's first cell is made current first, so handlers that read the current row
            // see this one.
            dgv.CurrentCell = row.Cells[0];
            // Passes column 0, the row's index, a point inside the cell and a left-button mouse
            // event with two clicks, the same arguments a real double-click carries.
            typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv,
                new object[] { new DataGridViewCellMouseEventArgs(0, row.Index, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            Application.DoEvents();
        }

        /// <summary>Raises PreviewKeyDown on the control, as the keyboard does before KeyDown.</summary>
        private static void PreviewKey(Control control, Keys key)
        {
            // OnPreviewKeyDown is protected, and calling it runs the control's PreviewKeyDown
            // handlers. The customer test relies on this to open the town picker from the
            // postal-code box.
            typeof(Control).GetMethod("OnPreviewKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new PreviewKeyDownEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>The grid's values of one column.</summary>
        private static string[] Column(Control parent, string grid, string column)
        {
            // Values come from the bound DataRowView through ToString, so a postal code 2000 comes
            // back as "2000".
            return Ui.Find<DataGridView>(parent, grid).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[column].ToString()).ToArray();
        }

        /// <summary>The first value the query finds for @v.</summary>
        internal static object Value(string sql, string value)
        {
            using (Npgsql.NpgsqlConnection con = Database.Open())
            {
                // The result is passed on as object. count(*) arrives as a long, which is why
                // callers compare with 1L, and a query that finds no row gives null.
                return Database.Scalar(con, null, sql, Database.P("v", value));
            }
        }

        [Fact]
        public void MaterialTypeIsListedAddedOnceAndRenamed()
        {
            string ime = Unique("VRSTA");
            using (frmRecepture main = Page("btnVnosVrsteMateriala", "tpVnosVrstaMateriala"))
            {
                // A part of a name, in lower case, finds the type: konv lists only KONVERTER.
                Ui.Type(main, "tbVrstaMaterialSearch", "konv");
                Assert.Equal(new[] { "KONVERTER" }, Column(main, "dgvVrstaMateriala", "ime"));
                // Clearing the search brings back the full list, so the new type can show in the
                // grid.
                Ui.Type(main, "tbVrstaMaterialSearch", "");

                Ui.Type(main, "tbVrstaMateriala", ime);
                // A new name is saved without any message, appears in the grid and empties the
                // input box.
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnVrstaMaterialaSave")));
                Assert.Contains(ime, Column(main, "dgvVrstaMateriala", "ime"));
                Assert.Equal("", Ui.Find<TextBox>(main, "tbVrstaMateriala").Text);

                Ui.Type(main, "tbVrstaMateriala", ime);
                // The same name is refused with a message, and the database still holds it once.
                Assert.Equal(new[] { "Ime vrste materiala že obstaja!!!" }, Ui.Messages(() => Ui.Click(main, "btnVrstaMaterialaSave")));
                Assert.Equal(1L, Value("SELECT count(*) FROM VRSTAMATERIALA WHERE ime = @v", ime));

                // In Uredi mode the double-click loads the row into the box. Enter then saves the
                // rename, leaving no row with the old name.
                Ui.Find<RadioButton>(main, "rbVrstaMaterialaUredi").Checked = true;
                DoubleClick(main, "dgvVrstaMateriala", "ime", ime);
                Assert.Equal(ime, Ui.Find<TextBox>(main, "tbVrstaMateriala").Text);
                Ui.Type(main, "tbVrstaMateriala", ime + "X");
                Ui.Key(Ui.Find<TextBox>(main, "tbVrstaMateriala"), Keys.Enter);
                Assert.Equal(1L, Value("SELECT count(*) FROM VRSTAMATERIALA WHERE ime = @v", ime + "X"));
                Assert.Equal(0L, Value("SELECT count(*) FROM VRSTAMATERIALA WHERE ime = @v", ime));
            }
        }

        [Fact]
        public void CategoryIsAddedWhileTheSearchFindsNothingOnlyOnceAndEdited()
        {
            string sifra = Unique("K"), ime = Unique("KATEGORIJA");
            using (frmRecepture main = Page("btnVnosKategorije", "tpVnosKategorije"))
            {
                TextBox tbSifra = Ui.Find<TextBox>(main, "tbKategorijaSifra"), tbIme = Ui.Find<TextBox>(main, "tbKategorijaKategorija");
                // Saving with both fields empty gives no message but turns both boxes red.
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                Assert.Equal(Color.Red, tbSifra.BackColor);
                Assert.Equal(Color.Red, tbIme.BackColor);

                // The list is empty (as on a new database): the add still saves.
                Ui.Type(main, "tbKategorijaSearch", ime.ToLower());
                Assert.Empty(Column(main, "dgvKategorijeMateriala", "ime"));
                Ui.Type(main, "tbKategorijaSifra", sifra);
                Ui.Type(main, "tbKategorijaKategorija", ime);
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                // After a valid save the name box gets the enabled colour back. The grid, still
                // filtered by the search, lists only the new category.
                Assert.Equal(Global.colorTextBoxEnable, tbIme.BackColor);
                Assert.Equal(new[] { sifra }, Column(main, "dgvKategorijeMateriala", "sifra_kategorije"));

                Ui.Type(main, "tbKategorijaSifra", sifra);
                Ui.Type(main, "tbKategorijaKategorija", Unique("DRUGO"));
                // Duplicates are checked per field, the code and then the name, each with its own
                // message.
                Assert.Equal(new[] { "Sifra kategorije ze obstaja!!!" }, Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                Ui.Type(main, "tbKategorijaSifra", Unique("K"));
                Ui.Type(main, "tbKategorijaKategorija", ime);
                Assert.Equal(new[] { "Ime kategorije že obstaja!!!" }, Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                // A count of 1 shows that neither refused save added a row.
                Assert.Equal(1L, Value("SELECT count(*) FROM KATEGORIJA WHERE ime = @v OR sifra_kategorije = @v", ime));

                Ui.Find<RadioButton>(main, "rbKategorijaMaterialaUredi").Checked = true;
                // Filtering by the code puts the row in the grid before it is double-clicked.
                Ui.Type(main, "tbKategorijaSearch", sifra);
                DoubleClick(main, "dgvKategorijeMateriala", "sifra_kategorije", sifra);
                Assert.Equal(ime, tbIme.Text);
                Ui.Type(main, "tbKategorijaKategorija", ime + "Y");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnKategorijaMaterialaSave")));
                Assert.Equal(ime + "Y", Value("SELECT ime FROM KATEGORIJA WHERE sifra_kategorije = @v", sifra));
            }
        }

        [Fact]
        public void TownsAreListedAndFoundByPostalCodeOrName()
        {
            using (frmRecepture main = Page("btnVnosKraja", "tpVnosKraja"))
            {
                // The database brings at least 17 towns. Searching 2 must list exactly 2000, 2250
                // and 2380 in that order, and the name part sobota must find only 9000.
                Assert.True(Ui.Find<DataGridView>(main, "dgvKraj").Rows.Count >= 17);
                Ui.Type(main, "tbKrajSearch", "2");
                Assert.Equal(new[] { "2000", "2250", "2380" }, Column(main, "dgvKraj", "postnaStevilka"));
                Ui.Type(main, "tbKrajSearch", "sobota");
                Assert.Equal(new[] { "9000" }, Column(main, "dgvKraj", "postnaStevilka"));
            }
        }

        [Fact]
        public void CustomerIsAddedWithTheTownChosenFromSeveralAndEdited()
        {
            string sifra = Unique("S"), naziv = Unique("Stranka ");
            using (frmRecepture main = Page("btnVnosStrank", "tpVnosStrank"))
            {
                Ui.Find<RadioButton>(main, "rbStrankaAdd").Checked = true;
                Ui.Type(main, "tbStrnkaSifra", sifra);
                Ui.Type(main, "tbStrankaNazivStranke", naziv);
                Ui.Type(main, "tbStrankaKontaktnaOseba", "Janez Novak");
                Ui.Type(main, "tbStrankaTelefonskaStevilka", "01 123 45 67");
                TextBox posta = Ui.Find<TextBox>(main, "tbStrankaPostnaStevilka"), kraj = Ui.Find<TextBox>(main, "tbStrankaKraj");
                // A postal code with a single town fills the town at once: 1000 gives Ljubljana.
                Ui.Type(main, "tbStrankaPostnaStevilka", "1000");
                Assert.Equal("Ljubljana", kraj.Text);
                // The picker button opens frmKraj. Double-clicking Koper fills both boxes, with
                // 6000 and Koper.
                Ui.Modal<frmKraj>(() => Ui.Click(main, "btnStrankaPoisciPosto"), picker => DoubleClick(picker, "dgvKraj", "ime", "Koper"));
                Assert.Equal("6000", posta.Text);
                Assert.Equal("Koper", kraj.Text);

                // Several towns start with 2: Enter opens the picker, which chooses Ptuj.
                Ui.Type(main, "tbStrankaPostnaStevilka", "2");
                Ui.Modal<frmKraj>(() => PreviewKey(posta, Keys.Enter), picker =>
                {
                    Assert.Equal(new[] { "2000", "2250", "2380" }, Column(picker, "dgvKraj", "postnaStevilka"));
                    DataGridView grid = Ui.Find<DataGridView>(picker, "dgvKraj");
                    // The second of the three rows, 2250, is made current and Enter chooses it.
                    grid.CurrentCell = grid.Rows[1].Cells[0];
                    Ui.Key(grid, Keys.Enter);
                });
                Assert.Equal("2250", posta.Text);
                Assert.Equal("Ptuj", kraj.Text);

                // With the phone number emptied, the save is refused without a message: the box
                // turns red and no row with the code exists.
                Ui.Type(main, "tbStrankaTelefonskaStevilka", "");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnStrankaShrani")));
                Assert.Equal(Color.Red, Ui.Find<TextBox>(main, "tbStrankaTelefonskaStevilka").BackColor);
                Assert.Null(Value("SELECT nazivStranke FROM STRANKA WHERE sifra = @v", sifra));

                Ui.Type(main, "tbStrankaTelefonskaStevilka", "01 123 45 67");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnStrankaShrani")));
                // The town chosen in the picker is saved as the integer 2250, and the code box is
                // cleared for the next entry.
                Assert.Equal(2250, Value("SELECT postnaStevilka FROM STRANKA WHERE sifra = @v", sifra));
                Assert.Equal("", Ui.Find<TextBox>(main, "tbStrnkaSifra").Text);

                // Substring(8) skips the prefix "Stranka " and searches by the unique part in
                // lower case. The grid shows the customer's town, Ptuj.
                Ui.Type(main, "tbStrankaSearch", naziv.Substring(8).ToLower());
                Assert.Equal(new[] { "Ptuj" }, Column(main, "dgvStranka", "ime"));

                Ui.Find<RadioButton>(main, "rbStrankaUredi").Checked = true;
                DoubleClick(main, "dgvStranka", "sifra", sifra);
                Assert.Equal(naziv, Ui.Find<TextBox>(main, "tbStrankaNazivStranke").Text);
                // In Uredi mode the code is read-only, so only the other fields, such as the
                // contact person, can change.
                Assert.True(Ui.Find<TextBox>(main, "tbStrnkaSifra").ReadOnly);
                Ui.Type(main, "tbStrankaKontaktnaOseba", "Micka Kovač");
                Assert.Empty(Ui.Messages(() => Ui.Click(main, "btnStrankaShrani")));
                Assert.Equal("Micka Kovač", Value("SELECT kontaktnaOseba FROM STRANKA WHERE sifra = @v", sifra));
            }
        }

        [Fact]
        public void TheFiveLookupDialogsOpenFromTheSifrantiRibbon()
        {
            using (frmRecepture main = Sifranti())
            {
                foreach (var button in new[] { Tuple.Create("btnMaterialSistem", typeof(frmMaterialSistem)), Tuple.Create("btnVnosKlasicniOnecoat", typeof(frmMaterialKlasicniOnecoat)),
                    Tuple.Create("btnVnosTipaPodlage", typeof(frmMaterialTipPodlage)), Tuple.Create("btnMaterialUVOdpornost", typeof(frmMaterialUVObstojnost)),
                    Tuple.Create("btnMaterialOrodjeNanos", typeof(frmMaterialOrodjeZaNanos)) })
                {
                    Type opened = null;
                    Ui.Modal<Form>(() => Ui.Click(main, button.Item1), dialog => opened = dialog.GetType());
                    // Types are compared exactly, so a dialog derived from the expected one would
                    // fail.
                    Assert.Equal(button.Item2, opened);
                }
            }
        }

        private static void AddVrsta(string ime)
        {
            // Builds a one-row typed table and passes it to the update, so the row is inserted
            // without the UI. Only ime is set.
            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable dt = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            DsVrstaMaterialaEditAdd.VRSTAMATERIALARow row = dt.NewVRSTAMATERIALARow();
            row["ime"] = ime;
            dt.AddVRSTAMATERIALARow(row);
            Global.receptureBL.updateVrstaMaterialaData(dt);
        }

        internal static void AddKategorija(string sifra, string ime)
        {
            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable dt = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            DsKategorijaMaterialaEditAdd.KATEGORIJARow row = dt.NewKATEGORIJARow();
            row.sifra_kategorije = sifra;
            row.ime = ime;
            dt.AddKATEGORIJARow(row);
            Global.receptureBL.updateKategorijaMaterialaData(dt);
        }

        /// <summary>
        /// Every text column gets a value. postnaStevilka is set only when one is given, so null
        /// leaves the row's column DBNull.
        /// </summary>
        internal static void AddStranka(string sifra, string naziv, int? postnaStevilka)
        {
            DsStrankaEditAdd.STRANKADataTable dt = new DsStrankaEditAdd.STRANKADataTable();
            DsStrankaEditAdd.STRANKARow row = dt.NewSTRANKARow();
            row.sifra = sifra;
            row.nazivStranke = naziv;
            row.kontaktnaOseba = "Janez Novak";
            row.telefonskaStevilka = "01 123 45 67";
            row.fax = "";
            row.ePosta = "info@example.si";
            row.opombe = "";
            if (postnaStevilka.HasValue)
                row.postnaStevilka = postnaStevilka.Value;
            dt.AddSTRANKARow(row);
            Global.receptureBL.updateStrankaData(dt);
        }

        [Fact]
        public void CustomerWithoutPostalCodeIsSavedAndNoCustomerGivesAnEmptyTable()
        {
            string sifra = Unique("S");
            AddStranka(sifra, Unique("Brez poste "), null);
            // IsNull confirms the postal code stayed DBNull. An empty or unknown code gives an
            // empty table rather than an error.
            Assert.True(Global.receptureBL.selectStrankaByID(sifra)[0].IsNull("postnaStevilka"));
            Assert.Equal(0, Global.receptureBL.selectStrankaByID("").Count);
            Assert.Equal(0, Global.receptureBL.selectStrankaByID(Unique("NI")).Count);
        }

        [Fact]
        public void QuotesAndWildcardsInTheTextAreMatchedLiterally()
        {
            // Quote, percent and underscore have meanings in SQL literals and LIKE patterns. Here
            // they sit in codes and names, which the searches must treat as plain text.
            string sifra = Unique("'%_"), ime = Unique("A'%_B");
            AddKategorija(sifra, ime);
            AddVrsta(ime);
            AddStranka(sifra, ime, null);

            Assert.Contains(Global.receptureBL.getKategorijaMaterialaData("'%_"), k => k.sifra_kategorije == sifra);
            // A search for % must return only rows that really contain a percent sign, not every
            // row.
            Assert.All(Global.receptureBL.getKategorijaMaterialaData("%"), k => Assert.Contains("%", k.sifra_kategorije + k.ime));
            Assert.Equal(ime, Global.receptureBL.getVrstaMaterialaData("'%_").Single(v => v.ime == ime).ime);
            // Likewise, _ must match a literal underscore, not any one character.
            Assert.All(Global.receptureBL.getVrstaMaterialaData("_"), v => Assert.Contains("_", v.ime));
            Assert.Equal(ime, Global.receptureBL.getStrankaData(sifra).Single().nazivStranke);
            // No town holds these characters, so the town search finds nothing.
            Assert.Equal(0, Global.receptureBL.getKrajData("'%_").Count);
        }
    }
}
