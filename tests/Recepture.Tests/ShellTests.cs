/*
 * Drives the main window as a user would, by key presses, tab selection and clicks, and checks the
 * ribbon, the shortcut keys, the saved display options, per-user rights, the mail panel and the
 * upload of exported recipes. Press and Shown reach protected WinForms methods or selection events
 * and then pump messages, so handlers have run before anything is asserted. Answer keeps a 50 ms
 * WinForms timer answering modal dialogs of one type while the step waits inside its own modal
 * loop. The SMTP fixture is shared by the class, and the mail test reads the mail it collected.
 * Tests that change settings.xml, a user row, a schema or a temp folder undo it in finally blocks,
 * so later tests start from the same state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>
    /// The shell of the main window: ribbon and keys, the display options in settings.xml, rights,
    /// mail, the about box, and the upload of the recipe files ("Uvozi bazo na server").
    /// </summary>
    public class ShellTests : IClassFixture<SmtpServer>
    {
        /// <summary>
        /// Shared by every test of the class through IClassFixture, so the mail it received may
        /// come from other tests as well. The mail test therefore picks its message by a unique
        /// text.
        /// </summary>
        private readonly SmtpServer server;

        public ShellTests(SmtpServer server)
        {
            this.server = server;
        }

        /// <summary>Presses the key in the window: the form's ProcessCmdKey sees it first, as with the keyboard.</summary>
        private static void Press(Form form, Keys key)
        {
            // ProcessCmdKey is protected, so it is reached by reflection and called with an empty
            // Message and the key. DoEvents then runs whatever the key queued, such as a tab
            // change, before the caller reads the selected page.
            typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new Message(), key });
            Application.DoEvents();
        }

        /// <summary>Shows the ribbon page (a click on its header) and returns which of the named controls are visible.</summary>
        internal static string[] Shown(frmRecepture main, string page, params string[] names)
        {
            // Setting SelectedTab raises the same selection events as a click on the header.
            // DoEvents lets their handlers show or hide the page's controls before Visible is
            // read.
            Ui.Find<TabControl>(main, "tcRibbon").SelectedTab = Ui.Find<TabPage>(main, page);
            Application.DoEvents();
            // The result keeps the order of names, so callers compare it with an expected array in
            // the same order. With no names it is empty, which is how callers only switch the
            // page.
            return names.Where(name => Ui.Find<Control>(main, name).Visible).ToArray();
        }

        /// <summary>Runs the step; each dialog of type T it opens gets the answer, which closes it with its own result.</summary>
        private static void Answer<T>(Action step, Action<T> answer) where T : Form
        {
            // A WinForms timer ticks on the UI thread, so it still fires while step is blocked in
            // a dialog's modal loop. The using disposes it when step returns, which ends the
            // answering.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the matches first because answering closes the dialog, which
                    // changes OpenForms during the loop. Only modal forms are taken, so a
                    // non-modal form of type T is left open.
                    foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Modal).ToList())
                    {
                        answer(dialog);
                    }
                };
                timer.Start();
                step();
            }
        }

        [Fact]
        public void RibbonButtonsAndKeysOpenTheirPagesAndDialogs()
        {
            using (frmRecepture main = Ui.MainWindow())
            {
                TabControl ribbon = Ui.Find<TabControl>(main, "tcRibbon");
                TabControl prikaz = Ui.Find<TabControl>(main, "tcPrikaz");
                // F1, F2, F4 and F3 each select their ribbon page. F3 comes last, so
                // tpDelovniNalog is left selected.
                foreach (var key in new[] { Tuple.Create(Keys.F1, "tpSifranti"), Tuple.Create(Keys.F2, "tpRecepture"), Tuple.Create(Keys.F4, "tpNastavitve"), Tuple.Create(Keys.F3, "tpDelovniNalog") })
                {
                    Press(main, key.Item1);
                    Assert.Equal(key.Item2, ribbon.SelectedTab.Name);
                }

                foreach (var button in new[]
                {
                    Tuple.Create(Keys.F1, "btnVnosMateriala", "tpVnosMateriala"), Tuple.Create(Keys.F1, "btnVnosStrank", "tpVnosStrank"),
                    Tuple.Create(Keys.F1, "btnVnosKategorije", "tpVnosKategorije"), Tuple.Create(Keys.F1, "btnVnosKraja", "tpVnosKraja"),
                    Tuple.Create(Keys.F1, "btnVnosVrsteMateriala", "tpVnosVrstaMateriala"), Tuple.Create(Keys.F2, "btnKreiranjeRecepture", "tpKreiranjeReceptur"),
                    Tuple.Create(Keys.F3, "btnPregledDelovnegaNaloga", "tpPregledDelovnegaNaloga"), Tuple.Create(Keys.F3, "btnArhivaDelovnihNalogov", "tpArhivaDelovnegaNaloga"),
                    Tuple.Create(Keys.F3, "btnIzdajaDelovnegaNaloga", "tpIzdajaDelovnegaNaloga"),
                })
                {
                    // Each button sits on the ribbon page of its key, so the key is pressed first
                    // to make that page current. The click must then select the matching page in
                    // tcPrikaz.
                    Press(main, button.Item1);
                    Ui.Click(main, button.Item2);
                    Assert.Equal(button.Item3, prikaz.SelectedTab.Name);
                }
                // F7 and F6 open the work-order pages directly, without a click on a button.
                Press(main, Keys.F7);
                Assert.Equal("tpPregledDelovnegaNaloga", prikaz.SelectedTab.Name);
                Press(main, Keys.F6);
                Assert.Equal("tpIzdajaDelovnegaNaloga", prikaz.SelectedTab.Name);

                // Dialogs are recorded by type name in opening order, so the assertion checks both
                // that each button opens its own dialog and the sequence.
                List<string> opened = new List<string>();
                Press(main, Keys.F1);
                foreach (string button in new[] { "btnMaterialSistem", "btnVnosKlasicniOnecoat", "btnVnosTipaPodlage", "btnMaterialUVOdpornost", "btnMaterialOrodjeNanos" })
                {
                    Ui.Modal<Form>(() => Ui.Click(main, button), dialog => opened.Add(dialog.GetType().Name));
                }
                Assert.Equal(new[] { "frmMaterialSistem", "frmMaterialKlasicniOnecoat", "frmMaterialTipPodlage", "frmMaterialUVObstojnost", "frmMaterialOrodjeZaNanos" }, opened);

                string about = null;
                // Shown with no names only selects tabPage1, which holds btnAbout.
                Shown(main, "tabPage1");
                Ui.Modal<frmAbout>(() => Ui.Click(main, "btnAbout"), dialog => about = Ui.Find<Label>(dialog, "lblVerzija").Text);
                // Only the major version is checked, so the test keeps passing as minor and build
                // numbers change.
                Assert.StartsWith("Verzija 1.", about);
            }
        }

        [Fact]
        public void DisplayOptionsAreSavedOnCloseAndRestoredOnTheNextStart()
        {
            // The first three boxes are cleared and the fourth is left as it starts. The restored
            // pattern false, false, false, true shows that each box is saved on its own, and that
            // the fourth starts checked when there is no file.
            string[] options = { "cbDelovniNalogPrikaziNabavnoCeno", "cbDelovniNalogPrikaziProdajnoCeno", "cbDelovniNalogProgresivno", "cbDelovniNalogKolicina" };
            // With no settings.xml the window starts from its defaults, so deleting it first keeps
            // earlier runs from leaking in.
            File.Delete("settings.xml");
            try
            {
                using (frmRecepture main = Ui.MainWindow())
                {
                    Press(main, Keys.F4);
                    foreach (string option in options.Take(3))
                    {
                        Ui.Find<CheckBox>(main, option).Checked = false;
                    }
                    // Closing the window is the step that writes the options. The second window
                    // must read them back when it starts.
                    Ui.Messages(() => main.Close());
                }
                using (frmRecepture main = Ui.MainWindow())
                {
                    Assert.Equal(new[] { false, false, false, true }, options.Select(option => Ui.Find<CheckBox>(main, option).Checked));
                }
            }
            finally
            {
                // The file is removed even after a failed assertion, so other tests see the
                // defaults.
                File.Delete("settings.xml");
            }
        }

        [Fact]
        public void AdministratorSeesTheAdminControlsAUserWithoutARightsRowGetsTheLockedScreen()
        {
            string[] sifranti = { "btnVnosMateriala", "btnVnosStrank", "btnVnosKategorije", "btnVnosKraja", "btnVnosVrsteMateriala", "btnMaterialSistem", "btnVnosKlasicniOnecoat", "btnVnosTipaPodlage", "btnMaterialUVOdpornost", "btnMaterialOrodjeNanos" };
            string[] cene = { "cbDelovniNalogPrikaziNabavnoCeno", "cbDelovniNalogPrikaziProdajnoCeno", "cbDelovniNalogProgresivno" };
            string[] uvozIzvoz = { "btnLoaklniUvozBaze", "btnIzvoziBazo", "btnUvoziBazo", "PanemUploadDB" };
            using (frmRecepture main = Ui.MainWindow())
            {
                // The window opened without an id must show every listed control and leave the
                // material code editable.
                Assert.Equal(sifranti, Shown(main, "tpSifranti", sifranti));
                Assert.Equal(new[] { "btnKreiranjeRecepture" }, Shown(main, "tpRecepture", "btnKreiranjeRecepture"));
                Assert.Equal(cene, Shown(main, "tpNastavitve", cene));
                Assert.Equal(uvozIzvoz, Shown(main, "tpUvozIzvoz", uvozIzvoz));
                Assert.False(Ui.Find<TextBox>(main, "tbMaterialKoda").ReadOnly);
            }

            // A unique name keeps repeated runs from clashing. The user gets no rights row, so the
            // window must fall back to the locked set checked below.
            string name = "brez" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DsUserEditAdd.USERDataTable users = new DsUserEditAdd.USERDataTable();
            AdministrationTests.AddUserRow(users, name);
            Global.receptureBL.updateUserByIDEditAdd(users);
            // The id is looked up by the unique name because both the window and the clean-up need
            // it.
            int id = Global.receptureBL.selectUserByIDEditAdd(name).Single(u => u.uporabniskoIme == name).id;
            try
            {
                using (frmRecepture main = Ui.MainWindow(id))
                {
                    // Only material and customer entry stay visible, recipe creation is hidden,
                    // only the Progresivno price option remains, and only the local import is
                    // offered.
                    Assert.Equal(new[] { "btnVnosMateriala", "btnVnosStrank" }, Shown(main, "tpSifranti", sifranti));
                    Assert.Empty(Shown(main, "tpRecepture", "btnKreiranjeRecepture"));
                    Assert.Equal(new[] { "cbDelovniNalogProgresivno" }, Shown(main, "tpNastavitve", cene));
                    Assert.Equal(new[] { "btnLoaklniUvozBaze" }, Shown(main, "tpUvozIzvoz", uvozIzvoz));
                    // The code and purchase-price boxes also become read-only, and the
                    // selling-price column of the work-order grid is hidden.
                    Assert.True(Ui.Find<TextBox>(main, "tbMaterialKoda").ReadOnly);
                    Assert.True(Ui.Find<TextBox>(main, "tbMaterialNabavnaCena").ReadOnly);
                    Assert.False(Ui.Find<DataGridView>(main, "dgvDelovniNalogPostavka").Columns["prodajnaCena"].Visible);
                }
            }
            finally
            {
                // Removes the test user even when an assertion failed.
                Global.receptureBL.deleteUserData(id, null);
            }
        }

        [Fact]
        public void MailIconOpensThePanelTheMessageArrivesAndPrekliciHidesIt()
        {
            // The GUID makes the text unique among all mail the shared fixture has received.
            string text = "Predlog " + Guid.NewGuid().ToString("N") + ": barva se slabše suši.";
            using (frmRecepture main = Ui.MainWindow())
            {
                ucSendMail panel = Ui.Find<ucSendMail>(main, "ucSendMail1");
                Ui.Click(main, "btnSendMail");
                Assert.True(panel.Visible);
                // Sending with an empty message is refused with a prompt and leaves the panel
                // open. After text is typed, sending hides the panel.
                Assert.Equal(new[] { "Vnesite sporočilo." }, Ui.Messages(() => Ui.Click(panel, "btnPoslji")));
                Ui.Type(panel, "tbZadeva", "Predlog");
                Ui.Type(panel, "tbSporocilo", text);
                Ui.Click(panel, "btnPoslji");
                Assert.False(panel.Visible);

                // The panel is reopened to check that Preklici hides it without sending.
                Ui.Click(main, "btnSendMail");
                Ui.Click(panel, "btnPreklici");
                Assert.False(panel.Visible);
            }
            // Single fails if the message arrived twice or not at all.
            string mail = server.Received().Single(m => m.Contains(text));
            Assert.Contains("From: \"Admin Administrator\" <recepture@localhost>", mail);
            // The body is followed by a blank line and then the sender's full name and role, each
            // on its own line.
            Assert.Contains(text + "\n\nAdmin Administrator\nADMINISTRATOR", mail);
        }

        [Fact]
        public void ExportedRecipesUploadedFromTheFolderAreAddedOrUpdatedAndCounted()
        {
            // A database of its own (a private schema from db/recepture.sql): the upload rewrites every exported recipe.
            string shema = "uvoz_" + Guid.NewGuid().ToString("N");
            // A '_' followed by a capital letter in the folder's path does not name a table.
            string mapa = Path.Combine(Path.GetTempPath(), "recepture_T" + Guid.NewGuid().ToString("N"));
            // The original connection string is kept so the finally block can restore it before
            // the schema is dropped.
            string povezava = Global.connectionString;
            using (NpgsqlConnection con = Database.Open())
            {
                // The schema is created over the original connection, before the search path
                // points to it.
                Database.Execute(con, null, "CREATE SCHEMA " + shema);
            }
            // From here every connection opened from Global.connectionString, including the
            // window's, uses the private schema's tables.
            Global.connectionString = povezava + ";Search Path=" + shema;
            try
            {
                using (NpgsqlConnection con = Database.Open())
                {
                    // The relative path climbs from the test binaries' folder to the db folder,
                    // and the script builds its tables inside the new schema.
                    Database.Execute(con, null, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../db/recepture.sql")));
                    // The fresh schema's ids start at 1, so items 1 to 3 belong to RA, RB and RC.
                    // RC is the only recipe with zunanjiUporabniki false, and the codes '' and '0'
                    // are the ones the upload must skip.
                    Database.Execute(con, null,
                        "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES ('S1', 'K1', 'bela', 1);" +
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture, opis, zunanjiUporabniki) VALUES " +
                        "(now(), 1, 'RA', 'nova', true), (now(), 1, 'RB', 'stara', true), (now(), 1, 'RC', 'notranja', false), (now(), 1, '', 'brez', true), (now(), 1, '0', 'nič', true);" +
                        "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K1', 1, '250,5'), ('K1', 2, '10'), ('K1', 3, '5');");
                }
                // Export and upload both use this folder, and the finally block deletes it with
                // its contents.
                Directory.CreateDirectory(mapa);
                using (frmRecepture main = Ui.MainWindow())
                {
                    Shown(main, "tpUvozIzvoz");
                    // The click first opens a folder browser, whose FolderBrowserDialog is reached
                    // through the private owner field to set the folder. Answer then clicks
                    // btnIzvozi in the frmUvozVBazoStrank that follows, which writes the files
                    // uploaded later.
                    Answer<frmUvozVBazoStrank>(() => Ui.Modal<Form>(() => Ui.Click(main, "btnUvoziBazo"),
                        folder => ((FolderBrowserDialog)folder.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(folder)).SelectedPath = mapa, "DialogForm"),
                        dialog => Ui.Click(dialog, "btnIzvozi"));

                    using (NpgsqlConnection con = Database.Open())
                    {
                        // Recipes with an empty code or code 0 are not added.
                        Database.Execute(con, null, "DELETE FROM RECEPTURA WHERE koda_recepture IN ('RA', '', '0'); UPDATE RECEPTURA SET opis = 'spremenjena' WHERE koda_recepture = 'RB'");
                    }
                    Ui.Modal<frmUvozVBazoStrank>(() => Ui.Click(main, "btnUvoziBazo"), dialog =>
                    {
                        // The upload reads from the BazaPodatkov subfolder of the export folder.
                        Ui.Type(dialog, "tbMapa", Path.Combine(mapa, "BazaPodatkov"));
                        Ui.Click(dialog, "btnUvozi");
                    });
                    Label done = Ui.Find<Label>(main, "lblProcentUploadTransface");
                    List<string> sporocila = Ui.Messages(() =>
                    {
                        // Polls up to 200 times 50 ms, about ten seconds, pumping messages so the
                        // progress label can reach Done!. The loop stops as soon as it does.
                        for (int i = 0; i < 200 && done.Text != "Done!"; i++)
                        {
                            Thread.Sleep(50);
                            Application.DoEvents();
                        }
                    });
                    // Only the first line of each message is compared. The first message lists the
                    // skipped codes, '' and 0, which gives the empty entry before 0; the second
                    // reports success.
                    Assert.Equal(new[] { "Recepture , 0,  se ni/niso prenesle na bazo.", "Podatki uspešno uvoženi." }, sporocila.Select(s => s.Split('\n')[0]));
                    // 1 added (RA) and 1 updated (RB). 2 of 4 were uploaded because four recipes
                    // were exported (all but RC) and the two with code '' or 0 were skipped.
                    Assert.Equal(new[] { "1", "1", "2 / 4" }, new[] { "lblNumberAddNew", "lblNumberUpdate", "lblNumberUpload" }.Select(label => Ui.Find<Label>(main, label).Text));
                }

                using (NpgsqlConnection con = Database.Open())
                {
                    // RA is back with its item, RB has its exported description stara again
                    // instead of spremenjena, and RC, never touched, remains. Neither the ''
                    // recipe nor the 0 recipe returns.
                    Assert.Equal("RA nova 250,5; RB stara 10; RC notranja 5", Database.Scalar(con, null,
                        "SELECT string_agg(koda_recepture || ' ' || opis || ' ' || kolicina, '; ' ORDER BY koda_recepture) FROM RECEPTURA JOIN POSTAVKA ON id_receptura = id_recepture"));
                }
            }
            finally
            {
                // The connection string is restored first, so the drop runs over a connection
                // outside the schema being removed.
                Global.connectionString = povezava;
                using (NpgsqlConnection con = Database.Open())
                {
                    // CASCADE also drops the tables the script created inside the schema.
                    Database.Execute(con, null, "DROP SCHEMA " + shema + " CASCADE");
                }
                if (Directory.Exists(mapa))
                {
                    Directory.Delete(mapa, true);
                }
            }
        }
    }
}
