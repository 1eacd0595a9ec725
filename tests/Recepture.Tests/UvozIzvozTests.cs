/*
 * Tests the export of the database to an encrypted SQL script and its local import, driving the
 * Uvoz/Izvoz ribbon page of the main window through its real buttons and file dialogs. Datoteka
 * answers the file dialog a button opens. UvozIzvoz brings the page to the front. ZasebnaShema
 * gives a test a throw-away schema built from db/recepture.sql by pointing the shared
 * Global.connectionString at it and restoring it afterwards. The tests seed rows through Sql,
 * export or generate a script, change the data, import, and compare the tables with what the
 * script carried; the last test checks the encryption round trip on its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Npgsql;
using Recepture.Core.Data;
using Recepture.Core.Utility;
using Recepture.DataSet.AdministrationUpdate;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The export of the database to an encrypted .sql file and its local import.</summary>
    public class UvozIzvozTests
    {
        /// <summary>
        /// Pass phrase handed to EncryptDecryptString for both directions; the tests build files
        /// the import reads by encrypting with it, and only this same phrase decrypts them.
        /// </summary>
        private const string kljuc = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>Runs the step; in the file dialog it opens (Mono's) the file name is typed and Open/Save clicked, or for null Cancel.</summary>
        private static void Datoteka(Action step, string datoteka)
        {
            // A WinForms timer ticks on the UI thread, so its ticks run inside the message loop of
            // the modal dialog that step opens; polling every 50 ms catches the dialog once it is
            // shown.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The dialog is recognised only by being modal and by its runtime type name,
                    // so no other form is touched.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name == "DialogForm");
                    if (dialog != null)
                    {
                        // Stopped before answering so each call answers the dialog once.
                        timer.Stop();
                        // The form's private owner field holds the FileDialog; its private
                        // controls are then read by name through reflection on FileDialog.
                        object fileDialog = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                        Func<string, Control> polje = ime => (Control)typeof(FileDialog).GetField(ime, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fileDialog);
                        if (datoteka != null)
                        {
                            polje("fileNameComboBox").Text = datoteka;
                        }
                        ((Button)polje(datoteka != null ? "openSaveButton" : "cancelButton")).PerformClick();
                    }
                };
                // Started before step because step blocks until the dialog closes; if no dialog
                // appears, the timer keeps polling until the using block disposes it.
                timer.Start();
                step();
            }
        }

        /// <summary>The main window with its ribbon page Uvoz/Izvoz podatkov in front.</summary>
        private static frmRecepture UvozIzvoz()
        {
            frmRecepture main = Ui.MainWindow();
            Ui.Find<TabControl>(main, "tcRibbon").SelectedTab = Ui.Find<TabPage>(main, "tpUvozIzvoz");
            // Handles the pending messages of the tab change before a test clicks buttons on the
            // page.
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Runs the step on a database of its own: a private schema made from db/recepture.sql, which Global.connectionString
        /// points at meanwhile (the step gets that connection string); dropped afterwards.
        /// </summary>
        private static void ZasebnaShema(Action<string> step)
        {
            string javna = Global.connectionString;
            // Format N gives 32 hex digits without hyphens, so the name is a valid unquoted
            // identifier and unique for each call.
            string shema = "uvoz_" + Guid.NewGuid().ToString("N");
            Sql(javna, "CREATE SCHEMA " + shema);
            try
            {
                // Search Path makes unqualified table names in the script and in the application
                // resolve to the new schema.
                Global.connectionString = javna + ";Search Path=" + shema;
                // The whole script runs as one command through Sql.
                Sql(Global.connectionString, File.ReadAllText(Path.Combine(KorenProjekta(), "db", "recepture.sql")));
                step(Global.connectionString);
            }
            finally
            {
                // Restored before the drop, so even a failing step never leaves the connection
                // string on a dropped schema; CASCADE removes the tables with it.
                Global.connectionString = javna;
                Sql(javna, "DROP SCHEMA " + shema + " CASCADE");
            }
        }

        private static object Sql(string povezava, string sql)
        {
            using (NpgsqlConnection con = Database.Open(povezava))
            {
                // A null transaction; each call opens and closes its own connection.
                return Database.Scalar(con, null, sql);
            }
        }

        private static string KorenProjekta()
        {
            DirectoryInfo mapa = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the output directory; at the file system root Parent becomes null and
            // the next check throws NullReferenceException.
            while (!File.Exists(Path.Combine(mapa.FullName, "db", "recepture.sql")))
            {
                mapa = mapa.Parent;
            }
            return mapa.FullName;
        }

        [Fact]
        public void ExportedFileImportedLocallyReplacesTheTablesAndKeepsTheLocalPrices()
        {
            // A unique path that does not exist yet; the export creates it, and File.Delete in
            // finally does not throw if it was never written.
            string datoteka = Path.Combine(Path.GetTempPath(), "izvoz" + Guid.NewGuid().ToString("N") + ".sql");
            try
            {
                ZasebnaShema(povezava =>
                {
                    // In a fresh schema the recipe gets id 1, which the item refers to; the price
                    // is text with a decimal comma.
                    Sql(povezava, "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, nabavnaCena, id_vrsteMateriala) VALUES ('S1', 'K1', 'Barva', '7,5', 1);" +
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, 'R-1');" +
                        "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K1', 1, '100');");
                    using (frmRecepture main = UvozIzvoz())
                    {
                        Assert.Equal(new[] { "Baza uspešno izvožena za lokalno verzijo." }, Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnIzvoziBazo"), datoteka)));
                        // The file is encrypted, so the recipe code cannot appear in it.
                        Assert.DoesNotContain("R-1", File.ReadAllText(datoteka));

                        // Local changes after the export: a new purchase price, a renamed recipe, one more material and lookup entry.
                        Sql(povezava, "UPDATE MATERIAL SET nabavnaCena = '9' WHERE sifra = 'S1'; UPDATE RECEPTURA SET koda_recepture = 'R-x'; UPDATE POSTAVKA SET kolicina = '5';" +
                            "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES ('S2', 'K2', 'Nova', 1);" +
                            "INSERT INTO MATERIALSISTEM VALUES (2, 'Nov');");

                        Assert.Equal(new[] { "Baza uspešno posodobljena" }, Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnLoaklniUvozBaze"), datoteka)));
                        Assert.False(main.Visible);
                    }
                    // After the import, recipe code and quantity are back to the exported values
                    // and S2 is gone, yet the price changed after the export stays at 9.
                    Assert.Equal("R-1", Global.receptureBL.selectRecepturaByID(1)[0].koda_recepture);
                    Assert.Equal("100", Sql(povezava, "SELECT kolicina FROM POSTAVKA WHERE id_receptura = 1"));
                    Assert.Equal(new[] { "S1" }, Global.receptureBL.getMaterialData("").Select(m => m.sifra));
                    Assert.Equal("9", Global.receptureBL.getMaterialData("")[0].nabavnaCena);
                    // count(*) returns bigint, read as Int64, hence 1L; the row inserted after the
                    // export is gone.
                    Assert.Equal(1L, Sql(povezava, "SELECT count(*) FROM MATERIALSISTEM"));
                });
            }
            finally
            {
                File.Delete(datoteka);
            }
        }

        [Fact]
        public void CancelledDialogsShowNoErrorAndAFileThatIsNotAnExportIsRefused()
        {
            // GetTempFileName creates an empty file, which is then given plain unencrypted SQL.
            string datoteka = Path.GetTempFileName();
            File.WriteAllText(datoteka, "SELECT 1;");
            try
            {
                using (frmRecepture main = UvozIzvoz())
                {
                    // Cancelling either dialog must show no message at all.
                    Assert.Empty(Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnIzvoziBazo"), null)));
                    Assert.Empty(Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnLoaklniUvozBaze"), null)));

                    List<string> sporocila = Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnLoaklniUvozBaze"), datoteka));
                    // A refused file shows two messages; only the second is checked.
                    Assert.Equal(2, sporocila.Count);
                    Assert.Equal("Baza ni bila uspešno posodobljena.", sporocila[1]);
                    // On failure the main window stays shown, unlike after a successful import.
                    Assert.True(main.Visible);

                    // An export whose script fails in the database (a material type that is there already) is refused too.
                    File.WriteAllText(datoteka, EncryptDecryptString.Encrypt("INSERT INTO VRSTAMATERIALA (id_vrsteMateriala, ime) VALUES (1, 'PASTA');", kljuc));
                    sporocila = Ui.Messages(() => Datoteka(() => Ui.Click(main, "btnLoaklniUvozBaze"), datoteka));
                    Assert.Equal(2, sporocila.Count);
                    Assert.Equal("Baza ni bila uspešno posodobljena.", sporocila[1]);
                    Assert.True(main.Visible);
                }
            }
            finally
            {
                File.Delete(datoteka);
            }
        }

        [Fact]
        public void ImportedFileReplacesTheTablesKeepingIdsAndSifra()
        {
            DsPostavkaUpdate.POSTAVKADataTable postavka = new DsPostavkaUpdate.POSTAVKADataTable();
            // Values go in the column order of each typed table.
            postavka.Rows.Add(7, "K-1", 5, "2,5");
            DsRecepturaUpdate.RECEPTURADataTable receptura = new DsRecepturaUpdate.RECEPTURADataTable();
            // 1234560 ticks is exactly 123456 microseconds, so the value fits PostgreSQL's
            // microsecond precision and compares equal after the round trip; the quote, backslash,
            // č and newline in the text test escaping in the generated script, and DBNull a null
            // value.
            receptura.Rows.Add(5, new DateTime(2026, 12, 15, 10, 20, 30).AddTicks(1234560), 3, "tip", "R-5", "cps", "opis 'x' \\ č\nvrsta", "", "1,2", true, DBNull.Value);
            DsMaterialUpdate.MATERIALDataTable material = new DsMaterialUpdate.MATERIALDataTable();
            material.Rows.Add("S1", "K-1", "Barva 'č' \\n", "1,1", "kg", "0", "10", "20", 100, 0, 1, 2, 1, "R-5");
            DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable onecoat = new DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable();
            onecoat.Rows.Add(1, "-");
            DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable orodje = new DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable();
            orodje.Rows.Add(1, "čopič", false);
            DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable orodjeMN = new DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable();
            orodjeMN.Rows.Add("S1", 1);
            DsMaterialSistemUpdate.MATERIALSISTEMDataTable sistem = new DsMaterialSistemUpdate.MATERIALSISTEMDataTable();
            sistem.Rows.Add(1, "-");
            sistem.Rows.Add(2, "Epoksi");
            DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable podlaga = new DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable();
            podlaga.Rows.Add(1, "kovina", false);
            DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable podlagaMN = new DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable();
            podlagaMN.Rows.Add("S1", 1);
            DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable uv = new DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable();
            uv.Rows.Add(3, "visoka", true);
            DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable uvMN = new DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable();
            uvMN.Rows.Add("S1", 3);

            string datoteka = Path.GetTempFileName();
            // Same form as an exported file: the generated script encrypted with kljuc.
            File.WriteAllText(datoteka, EncryptDecryptString.Encrypt(new GenerateSQL().izvoziVSQLScrypt(postavka, receptura, material, onecoat, orodje, orodjeMN, sistem, podlaga, podlagaMN, uv, uvMN), kljuc));

            try
            {
                // A database of its own, with rows that differ from the export.
                ZasebnaShema(povezava =>
                {
                    // Rows that must all be gone after the import: S9, lookup row 2, recipes 1 and
                    // 2 and the item of recipe 2, since the comparison below requires exact
                    // equality.
                    Sql(povezava, "INSERT INTO MATERIALTIPPODLAGE VALUES (1, 'staro', true), (2, 'odveč', false);" +
                        "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES ('S1', 'STARA', 'star', 1), ('S9', 'K9', 'odveč', 2);" +
                        "INSERT INTO MATERIALTIPPODLAGEMN VALUES ('S9', 2);" +
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, 'R-1'), (now(), 1, 'R-2');" +
                        "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K9', 2, '1');");

                    // As the local import runs it: the decrypted file as one command in one transaction.
                    string sqlData = EncryptDecryptString.Decrypt(File.ReadAllText(datoteka), kljuc);
                    // Runs the script the way the local import does: one command in one
                    // transaction.
                    using (NpgsqlConnection con = Database.Open(povezava))
                    using (NpgsqlTransaction tran = con.BeginTransaction())
                    using (NpgsqlCommand cmd = new NpgsqlCommand(sqlData, con, tran))
                    {
                        cmd.ExecuteNonQuery();
                        tran.Commit();
                    }

                    using (NpgsqlConnection con = Database.Open(povezava))
                    {
                        foreach (DataTable izvoz in new DataTable[] { postavka, receptura, material, onecoat, orodje, orodjeMN, sistem, podlaga, podlagaMN, uv, uvMN })
                        {
                            // Clone copies the typed columns without rows so both tables hold the
                            // same types; ORDER BY 1, 2 matches the order in which the rows were
                            // added above.
                            DataTable uvoz = Database.Fill(con, izvoz.Clone(), "SELECT " + String.Join(", ", izvoz.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) +
                                " FROM " + izvoz.TableName + " ORDER BY 1, 2");
                            Assert.Equal(izvoz.Rows.Cast<DataRow>().Select(r => r.ItemArray), uvoz.Rows.Cast<DataRow>().Select(r => r.ItemArray));
                        }
                        // The serial ids continue after the imported ones.
                        Assert.Equal(6, Database.Scalar(con, null, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, 'R-6') RETURNING id_recepture"));
                        Assert.Equal(8, Database.Scalar(con, null, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K-1', 6, '1') RETURNING id_postavke"));
                    }
                });
            }
            finally
            {
                File.Delete(datoteka);
            }
        }

        [Fact]
        public void EncryptedFileDecryptsOnlyWithItsPassPhrase()
        {
            // Contains SQL, a line break, non-ASCII letters, a quote and a backslash, padded to
            // over 100000 characters to test a long input.
            string besedilo = "DELETE FROM POSTAVKA;\r\n-- č š ž 'x' \\ " + new string('x', 100000);
            string sifrirano = EncryptDecryptString.Encrypt(besedilo, kljuc);
            // The ciphertext must not reveal the plain text.
            Assert.DoesNotContain("POSTAVKA", sifrirano);
            Assert.Equal(besedilo, EncryptDecryptString.Decrypt(sifrirano, kljuc));

            // A wrong phrase, text that was never encrypted and a ciphertext cut to 40 characters
            // must each throw CryptographicException rather than return wrong text.
            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(sifrirano, kljuc + "x"));
            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(besedilo, kljuc));
            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(sifrirano.Substring(0, 40), kljuc));
        }
    }
}
