using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Recepture.BusinessLayer.AdministrationBLMigration;
using Recepture.Core.Data;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Recepture.DataSet.AdministrationTDE;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>Materials: save with options, delete, rename (frmRecordReplace) and the price update (frmPosodobljeneCene).</summary>
    public class MaterialTests
    {
        public MaterialTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("sl-SI");
            // Options 1 and 2 of each option list, where a list is still shorter (ids stay 1..n).
            foreach (string option in new[] { "MATERIALTIPPODLAGE (idMaterialTipPodlage, nazivMaterialTipPodlage)",
                "MATERIALUVOBSTOJNOST (idMaterialUVObstojnost, nazivMaterialUVObstojnost)", "MATERIALORODJENANOS (idMaterialOrodjeNanos, nazivMaterialOrodjeNanos)" })
            {
                Database.InTransaction((con, tran) => Database.Execute(con, tran,
                    "INSERT INTO " + option + " SELECT g, 'Možnost ' || g FROM generate_series(1, 2) g ON CONFLICT DO NOTHING"));
            }
        }

        private static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>Adds a PASTA material with šifra "S" + x and koda "K" + x, as the material screen's add does.</summary>
        private static void AddMaterial(string x, string cena, List<int> tipPodlage, List<int> uv, List<int> orodje)
        {
            DsMaterialEditAdd.MATERIALDataTable dt = new DsMaterialEditAdd.MATERIALDataTable();
            DsMaterialEditAdd.MATERIALRow row = dt.NewMATERIALRow();
            row.sifra = "S" + x;
            row.koda = "K" + x;
            row.nazivMateriala = "Pasta " + x;
            row.specificnaTeza = "1200";
            row.merskaEnota = "g";
            row.nabavnaCena = cena;
            row.marza = "0";
            row.prodajnaCenaKg = "0";
            row.idMaterialSistem = -1;
            row.idMaterialKlasicniOnecoat = 1;
            row.selectReceptura = "0";
            row.pastaProcent = 100;
            row.konverterProvent = 0;
            row.id_vrsteMateriala = 1;
            dt.AddMATERIALRow(row);
            Global.receptureBL.updateMaterialData(dt, tipPodlage, uv, orodje, ReceptureType.MATERIAL_ADD);
        }

        private static int[][] Options(string sifra)
        {
            return new[]
            {
                Global.receptureBL.selectMaterialTipPodlageMNById(sifra).Select(r => r.idMaterialTipPodlage).ToArray(),
                Global.receptureBL.selectMaterialUVObstojnostById(sifra).Select(r => r.idMaterialUVObstojnost).ToArray(),
                Global.receptureBL.selectMaterialOrodjeNanosById(sifra).Select(r => r.idMaterialOrodjeNanos).ToArray()
            };
        }

        [Fact]
        public void AddedMaterialReadsBackWithItsOptions()
        {
            string x = Unique();
            AddMaterial(x, "1,50", new List<int> { 1, 2 }, new List<int> { 2 }, new List<int>());

            DsMaterialEditAdd.MATERIALDataTable dt = Global.receptureBL.selectMaterialByID("K" + x);
            Assert.Equal(1, dt.Count);
            Assert.Equal(new object[] { "S" + x, "Pasta " + x, "1,50", 1, 1, "0", 100 },
                new object[] { dt[0].sifra, dt[0].nazivMateriala, dt[0].nabavnaCena, dt[0].idMaterialSistem, dt[0].idMaterialKlasicniOnecoat, dt[0].selectReceptura, dt[0].pastaProcent });
            Assert.Equal(new[] { new[] { 1, 2 }, new[] { 2 }, new int[0] }, Options("S" + x));
            Assert.Equal("K" + x, Global.receptureBL.getMaterialData(x).Single()[1]);
            Assert.Equal(0, Global.receptureBL.selectMaterialByID("BRISI").Count);
        }

        [Fact]
        public void FailedSaveLeavesNoMaterialAndNoLinks()
        {
            string x = Unique();
            AddMaterial(x, "1", new List<int>(), new List<int>(), new List<int>());
            string y = Unique();
            // The same koda again, then an option id that does not exist.
            Assert.ThrowsAny<Exception>(() => AddMaterial(x, "1", new List<int> { 1 }, new List<int>(), new List<int>()));
            Assert.ThrowsAny<Exception>(() => AddMaterial(y, "1", new List<int> { 1 }, new List<int>(), new List<int> { 0 }));
            Assert.Equal(0, Global.receptureBL.selectMaterialByID("K" + y).Count);
            Assert.Empty(Global.receptureBL.selectMaterialTipPodlageMNById("S" + y));
        }

        [Fact]
        public void UpdatedMaterialKeepsChangesAndOnlyTheNewOptions()
        {
            string x = Unique();
            AddMaterial(x, "1,50", new List<int> { 1, 2 }, new List<int>(), new List<int> { 1 });

            DsMaterialEditAdd.MATERIALDataTable dt = Global.receptureBL.selectMaterialByID("K" + x);
            dt[0].nazivMateriala = "Spremenjena " + x;
            dt[0].marza = "12,5";
            Global.receptureBL.updateMaterialData(dt, new List<int> { 2 }, new List<int> { 1 }, new List<int>(), ReceptureType.MATERIAL_UPDATE);

            dt = Global.receptureBL.selectMaterialByID("K" + x);
            Assert.Equal(new[] { "Spremenjena " + x, "12,5" }, new[] { dt[0].nazivMateriala, dt[0].marza });
            Assert.Equal(new[] { new[] { 2 }, new[] { 1 }, new int[0] }, Options("S" + x));
        }

        [Fact]
        public void DeleteRemovesAnUnusedMaterialOnly()
        {
            string x = Unique(), y = Unique();
            AddMaterial(x, "1", new List<int> { 1 }, new List<int>(), new List<int>());
            AddMaterial(y, "1", new List<int>(), new List<int>(), new List<int>());
            int recept = 0;
            Database.InTransaction((con, tran) =>
            {
                recept = (int)Database.Scalar(con, tran, "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, koda_recepture) VALUES (now(), 1, @k) RETURNING id_recepture", Database.P("k", "R" + y));
                Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@k, @r, '10')", Database.P("k", "K" + y), Database.P("r", recept));
            });

            Assert.True(Global.receptureBL.deleteMaterialData("S" + x));
            Assert.Equal(0, Global.receptureBL.selectMaterialByID("K" + x).Count);
            Assert.Empty(Global.receptureBL.selectMaterialTipPodlageMNById("S" + x));
            Assert.False(Global.receptureBL.deleteMaterialData("S" + x));
            Assert.False(Global.receptureBL.deleteMaterialData("S" + y));
            Assert.Equal(1, Global.receptureBL.selectMaterialByID("K" + y).Count);

            Database.InTransaction((con, tran) => Database.Execute(con, tran, "DELETE FROM RECEPTURA WHERE id_recepture = @r", Database.P("r", recept)));
        }

        [Fact]
        public void RenamedMaterialKeepsItsOptionsUnderTheNewSifra()
        {
            string x = Unique();
            AddMaterial(x, "1", new List<int> { 2 }, new List<int> { 1 }, new List<int> { 1, 2 });

            using (frmRecordReplace frm = Ui.Open(new frmRecordReplace { strOldRecord = "S" + x }))
            {
                Assert.Equal("S" + x, Ui.Find<TextBox>(frm, "tbStaraSifra").Text);
                Ui.Type(frm, "tbNovaSifra", "N" + x);
                Ui.Click(frm, "btnZamenjaj");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }

            Assert.Equal("N" + x, Global.receptureBL.selectMaterialByID("K" + x)[0].sifra);
            Assert.Equal(new[] { new[] { 2 }, new[] { 1 }, new[] { 1, 2 } }, Options("N" + x));
            Assert.Empty(Global.receptureBL.selectMaterialTipPodlageMNById("S" + x));
        }

        [Fact]
        public void RenameToAnEmptyOrTakenSifraIsRefused()
        {
            string x = Unique(), y = Unique();
            AddMaterial(x, "1", new List<int>(), new List<int>(), new List<int>());
            AddMaterial(y, "1", new List<int>(), new List<int>(), new List<int>());

            using (frmRecordReplace frm = Ui.Open(new frmRecordReplace { strOldRecord = "S" + x }))
            {
                Assert.Empty(Ui.Messages(() => Ui.Click(frm, "btnZamenjaj")));
                Assert.Equal(System.Drawing.Color.Red, Ui.Find<TextBox>(frm, "tbNovaSifra").BackColor);
                Ui.Type(frm, "tbNovaSifra", "S" + y);
                Assert.Single(Ui.Messages(() => Ui.Click(frm, "btnZamenjaj")));
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal("S" + x, Global.receptureBL.selectMaterialByID("K" + x)[0].sifra);
        }

        [Fact]
        public void PriceUpdateChangesOnlyDifferingPricesAndListsThem()
        {
            string x = Unique();
            AddMaterial("A" + x, "1,50", new List<int>(), new List<int>(), new List<int>());
            AddMaterial("B" + x, "2,00", new List<int> { 1 }, new List<int>(), new List<int>());
            AddMaterial("C" + x, "4,00", new List<int>(), new List<int>(), new List<int>());
            using (NpgsqlConnection con = Database.Open(ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"].ConnectionString))
            {
                Database.Execute(con, null, "INSERT INTO BLAGO (SIFRABLAGAL, ZNABCENA) VALUES (@a, 1.5), (@b, 3.25)", Database.P("a", "SA" + x), Database.P("b", "SB" + x));
            }

            // What the main window's updateMaterialCena does for the materials its grid holds.
            List<string> listUpdateMaterialCena = new List<string>();
            using (ReceptureBLMigration receptureBLMigration = new ReceptureBLMigration())
            {
                DsMaterialMigration.MATERIALMIGRATIONDataTable dtMaterialMigration = receptureBLMigration.selectMaterialMigrationDataById("%%");
                foreach (DsMaterial.MATERIALRow material in Global.receptureBL.getMaterialData(x))
                {
                    DsMaterialMigration.MATERIALMIGRATIONRow cena = dtMaterialMigration.Select("SIFRABLAGAL = '" + material.sifra.Trim().Replace("'", "''") + "'").FirstOrDefault() as DsMaterialMigration.MATERIALMIGRATIONRow;
                    DsMaterialEditAdd.MATERIALDataTable dt = Global.receptureBL.selectMaterialByID(material.koda);
                    if (cena != null && Convert.ToDouble(dt[0].nabavnaCena) != Convert.ToDouble(String.Format("{0:0.00}", cena.ZNABCENA)))
                    {
                        dt[0].nabavnaCena = String.Format("{0:0.00}", cena.ZNABCENA);
                        Global.receptureBL.updateMaterialMigrationData(dt, ReceptureType.MATERIAL_UPDATE);
                        listUpdateMaterialCena.Add(material.koda);
                    }
                }
            }

            Assert.Equal(new[] { "KB" + x }, listUpdateMaterialCena);
            Assert.Equal(new[] { "1,50", "3,25", "4,00" }, new[] { "KA", "KB", "KC" }.Select(k => Global.receptureBL.selectMaterialByID(k + x)[0].nabavnaCena));
            Assert.Equal(new[] { 1 }, Options("SB" + x)[0]);

            using (frmPosodobljeneCene frm = Ui.Open(new frmPosodobljeneCene { listUpdateMaterialCena = listUpdateMaterialCena }))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvPosodobljeneCene");
                Assert.Equal(new object[] { "KB" + x, "3,25" }, new[] { grid.Rows[0].Cells["kodaDataGridViewTextBoxColumn"].Value, grid.Rows[0].Cells["nabavnaCenaDataGridViewTextBoxColumn"].Value });
                Assert.Equal(1, grid.Rows.Count);
            }
        }

        [Fact]
        public void ImportCarriesAnOldPurchasePriceOver()
        {
            string x = Unique();
            AddMaterial(x, "1,00", new List<int>(), new List<int>(), new List<int>());

            DsMaterialEditAdd.MATERIALDataTable dtNewMaterial = Global.receptureBL.getMaterialForUpdatePrice();
            dtNewMaterial.Single(m => m.sifra == "S" + x).nabavnaCena = "7,77";
            Global.receptureBL.updateMaterialPriceData(dtNewMaterial);

            Assert.Equal("7,77", Global.receptureBL.selectMaterialByID("K" + x)[0].nabavnaCena);
        }
    }
}
