using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Npgsql;
using Recepture.BusinessLayer.AdministrationUpdate;
using Recepture.Core.Data;
using Recepture.Core.Utility;
using Recepture.DataSet.AdministrationUpdate;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The export of the database to an encrypted .sql file and its local import.</summary>
    public class UvozIzvozTests
    {
        private const string kljuc = "ENCRYPTION_KEY_PLACEHOLDER";

        [Fact]
        public void ExportReadsEveryRowOfTheTables()
        {
            string oznaka = Guid.NewGuid().ToString("N").Substring(0, 10);
            int idRecepture = 0;
            Database.InTransaction((con, tran) =>
            {
                Database.Execute(con, tran, "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, nabavnaCena, id_vrsteMateriala) VALUES (@s, @k, 'izvoz', '12,5', 1)",
                    Database.P("s", "S" + oznaka), Database.P("k", "K" + oznaka));
                idRecepture = (int)Database.Scalar(con, tran, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, @k) RETURNING id_recepture",
                    Database.P("k", "R" + oznaka));
                Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@k, @r, '3,5')", Database.P("k", "K" + oznaka), Database.P("r", idRecepture));
            });
            try
            {
                ReceptureBLUpdate bl = new ReceptureBLUpdate();
                Assert.Equal("12,5", bl.getMaterialDataUpdate().Single(m => m.sifra == "S" + oznaka).nabavnaCena);
                Assert.Equal("R" + oznaka, bl.getRecepturaDataUpdate().Single(r => r.id_recepture == idRecepture).koda_recepture);
                DsPostavkaUpdate.POSTAVKARow postavka = bl.getPostavkaDataUpdate().Single(p => p.id_receptura == idRecepture);
                Assert.Equal(new object[] { "K" + oznaka, "3,5" }, new[] { postavka[1], postavka[3] });
                Assert.Contains(bl.getMaterialSistemDataUpdate(), s => s.idMaterialSistem == 1);
            }
            finally
            {
                Database.InTransaction((con, tran) =>
                {
                    Database.Execute(con, tran, "DELETE FROM RECEPTURA WHERE id_recepture = @r", Database.P("r", idRecepture));
                    Database.Execute(con, tran, "DELETE FROM MATERIAL WHERE sifra = @s", Database.P("s", "S" + oznaka));
                });
            }
        }

        [Fact]
        public void ImportedFileReplacesTheTablesKeepingIdsAndSifra()
        {
            DsPostavkaUpdate.POSTAVKADataTable postavka = new DsPostavkaUpdate.POSTAVKADataTable();
            postavka.Rows.Add(7, "K-1", 5, "2,5");
            DsRecepturaUpdate.RECEPTURADataTable receptura = new DsRecepturaUpdate.RECEPTURADataTable();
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
            File.WriteAllText(datoteka, EncryptDecryptString.Encrypt(new GenerateSQL().izvoziVSQLScrypt(postavka, receptura, material, onecoat, orodje, orodjeMN, sistem, podlaga, podlagaMN, uv, uvMN), kljuc));

            // A database of its own: a private schema made from db/recepture.sql, with rows that differ from the export.
            string shema = "uvoz_" + Guid.NewGuid().ToString("N");
            string povezava = Global.connectionString + ";Search Path=" + shema;
            using (NpgsqlConnection con = Database.Open())
            {
                Database.Execute(con, null, "CREATE SCHEMA " + shema);
            }
            try
            {
                using (NpgsqlConnection con = Database.Open(povezava))
                {
                    Database.Execute(con, null, File.ReadAllText(Path.Combine(KorenProjekta(), "db", "recepture.sql")));
                    Database.Execute(con, null,
                        "INSERT INTO MATERIALTIPPODLAGE VALUES (1, 'staro', true), (2, 'odveč', false);" +
                        "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES ('S1', 'STARA', 'star', 1), ('S9', 'K9', 'odveč', 2);" +
                        "INSERT INTO MATERIALTIPPODLAGEMN VALUES ('S9', 2);" +
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, 'R-1'), (now(), 1, 'R-2');" +
                        "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K9', 2, '1');");
                }

                // As the local import runs it: the decrypted file as one command in one transaction.
                string sqlData = EncryptDecryptString.Decrypt(File.ReadAllText(datoteka), kljuc);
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
                        DataTable uvoz = Database.Fill(con, izvoz.Clone(), "SELECT " + String.Join(", ", izvoz.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) +
                            " FROM " + izvoz.TableName + " ORDER BY 1, 2");
                        Assert.Equal(izvoz.Rows.Cast<DataRow>().Select(r => r.ItemArray), uvoz.Rows.Cast<DataRow>().Select(r => r.ItemArray));
                    }
                    // The serial ids continue after the imported ones.
                    Assert.Equal(6, Database.Scalar(con, null, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, 'R-6') RETURNING id_recepture"));
                    Assert.Equal(8, Database.Scalar(con, null, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES ('K-1', 6, '1') RETURNING id_postavke"));
                }
            }
            finally
            {
                using (NpgsqlConnection con = Database.Open())
                {
                    Database.Execute(con, null, "DROP SCHEMA " + shema + " CASCADE");
                }
                File.Delete(datoteka);
            }
        }

        [Fact]
        public void EncryptedFileDecryptsOnlyWithItsPassPhrase()
        {
            string besedilo = "DELETE FROM POSTAVKA;\r\n-- č š ž 'x' \\ " + new string('x', 100000);
            string sifrirano = EncryptDecryptString.Encrypt(besedilo, kljuc);
            Assert.DoesNotContain("POSTAVKA", sifrirano);
            Assert.Equal(besedilo, EncryptDecryptString.Decrypt(sifrirano, kljuc));

            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(sifrirano, kljuc + "x"));
            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(besedilo, kljuc));
            Assert.Throws<CryptographicException>(() => EncryptDecryptString.Decrypt(sifrirano.Substring(0, 40), kljuc));
        }

        private static string KorenProjekta()
        {
            DirectoryInfo mapa = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(mapa.FullName, "db", "recepture.sql")))
            {
                mapa = mapa.Parent;
            }
            return mapa.FullName;
        }
    }
}
