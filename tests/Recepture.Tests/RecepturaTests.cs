using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Recepture.Core.Data;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>Recipes through ReceptureBL and the dialogs frmMaterial, frmUvozRecepture and frmPregledRecepturZaIzbrisMateriala.</summary>
    public class RecepturaTests
    {
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Inserts a material of type 1 with the koda prefix + the test's id and returns that koda.</summary>
        private string Material(string prefix)
        {
            string koda = prefix + id;
            Database.InTransaction((con, tran) => Database.Execute(con, tran,
                "INSERT INTO MATERIAL (sifra, koda, nazivMateriala, id_vrsteMateriala) VALUES (@s, @k, @n, 1)",
                Database.P("s", "S" + koda), Database.P("k", koda), Database.P("n", "Naziv " + koda)));
            return koda;
        }

        private static DsRecepturaEditAdd.RECEPTURADataTable Recipe(string koda, DateTime datum)
        {
            DsRecepturaEditAdd.RECEPTURADataTable dt = new DsRecepturaEditAdd.RECEPTURADataTable();
            DsRecepturaEditAdd.RECEPTURARow row = dt.NewRECEPTURARow();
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
            return Global.receptureBL.getPostavkaByIDReceptura(idRecepture).Select(p => p.koda + "=" + p.kolicina).ToArray();
        }

        [Fact]
        public void RecipeIsAddedThenEditedWithItsLinesReplaced()
        {
            string a = Material("A"), b = Material("B"), c = Material("C");
            string koda = "R" + id;
            Global.receptureBL.updateRecepturaData(Recipe(koda, DateTime.Now), Items(a, "600", b, "400"), ReceptureType.recepturaAdd);

            DsReceptura.RECEPTURARow listed = Global.receptureBL.getRecepturaData(koda).Single();
            DsRecepturaEditAdd.RECEPTURADataTable recipe = Global.receptureBL.selectRecepturaByID(listed.id_recepture);
            DsPostavkaVnos.POSTAVKAVNOSDataTable items = Global.receptureBL.getMaterialPostavkaData(Global.receptureBL.getPostavkaByIDReceptura(listed.id_recepture));
            Assert.Equal(new[] { a, b }, items.Select(i => i.material_koda));
            Assert.Equal(new[] { "Naziv " + a, "S" + b }, new[] { items[0].material_naziv, items[1].material_sifra });

            // The form removes an item with Delete(), adds one and copies the quantities back.
            items[0].Delete();
            DsPostavkaVnos.POSTAVKAVNOSRow nova = items.NewPOSTAVKAVNOSRow();
            nova.material_koda = c;
            nova.material_kolicina = "1,5";
            items.AddPOSTAVKAVNOSRow(nova);
            items[0].material_kolicina = "998,5";
            recipe[0].opis = "nov opis";
            Global.receptureBL.updateRecepturaData(recipe, items, ReceptureType.recepturaEdit);

            Assert.Equal(new[] { b + "=998,5", c + "=1,5" }, Lines(listed.id_recepture));
            Assert.Equal("nov opis", Global.receptureBL.selectRecepturaByID(listed.id_recepture)[0].opis);
        }

        [Fact]
        public void MigratedRecipeIsListedByDateAndChangedByKoda()
        {
            string a = Material("A"), b = Material("B");
            string koda = "M" + id;
            Global.receptureBL.updateRecepturaData(Recipe(koda, new DateTime(2020, 1, 1)), Items(a, "1000"), ReceptureType.Migracija);
            Global.receptureBL.updateRecepturaData(Recipe(koda + "N", DateTime.Now), Items(b, "1000"), ReceptureType.recepturaAdd);
            Assert.Equal(new[] { koda + "N", koda }, Global.receptureBL.getRecepturaData(koda).Select(r => r.koda_recepture));

            DsRecepturaEditAdd.RECEPTURADataTable recipe = Global.receptureBL.selectReceptureByKoda(koda);
            Assert.Equal(DBNull.Value, recipe.Single()["selectReceptura"]);
            recipe[0].koeficient = "0,8";
            Global.receptureBL.updateRecepturaData(recipe, Items(b, "500", a, "500"), ReceptureType.Sprememba_in_dodajanje);

            Assert.Equal(new[] { b + "=500", a + "=500" }, Lines(recipe[0].id_recepture));
            Assert.Equal("0,8", Global.receptureBL.selectRecepturaByID(recipe[0].id_recepture)[0].koeficient);
        }

        [Fact]
        public void ItemOfAnUnknownMaterialSavesNothing()
        {
            string koda = "U" + id;
            Assert.ThrowsAny<Exception>(() => Global.receptureBL.updateRecepturaData(Recipe(koda, DateTime.Now), Items(Material("A"), "1", "NI" + id, "2"), ReceptureType.recepturaAdd));
            Assert.Empty(Global.receptureBL.selectReceptureByKoda(koda));
        }

        [Fact]
        public void RecipeIsDeletedWithItsLines()
        {
            string koda = "D" + id;
            Global.receptureBL.updateRecepturaData(Recipe(koda, DateTime.Now), Items(Material("A"), "1000"), ReceptureType.recepturaAdd);
            int idRecepture = Global.receptureBL.selectReceptureByKoda(koda)[0].id_recepture;

            Assert.True(Global.receptureBL.deleteRecepturaData(idRecepture));
            Assert.Empty(Global.receptureBL.selectRecepturaByID(idRecepture));
            Assert.Empty(Lines(idRecepture));
            Assert.False(Global.receptureBL.deleteRecepturaData(idRecepture));
        }

        [Fact]
        public void MaterialUsedByARecipeListsItForTheDeleteCheck()
        {
            string used = Material("A"), unused = Material("B");
            Global.receptureBL.updateRecepturaData(Recipe("K" + id, DateTime.Now), Items(used, "1000"), ReceptureType.recepturaAdd);

            Assert.Empty(Global.receptureBL.checkMaterialInRecepturaForDeleteMaterial(unused));
            using (frmPregledRecepturZaIzbrisMateriala frm = new frmPregledRecepturZaIzbrisMateriala())
            {
                frm.dtCheckRecepture = Global.receptureBL.checkMaterialInRecepturaForDeleteMaterial(used);
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvRecepture");
                Assert.Equal("K" + id, grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            }
        }

        [Fact]
        public void MaterialPickerListsByTypeAndReturnsTheChosenOne()
        {
            string konverter = Material("90."), drugi = Material("85."), pasta = Material("12.");
            Func<ReceptureType, string[]> listed = type =>
            {
                using (frmMaterial frm = new frmMaterial(type) { search = id })
                {
                    Ui.Open(frm);
                    return Ui.Find<DataGridView>(frm, "dgvMaterial").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
                }
            };
            Assert.Equal(new[] { pasta, drugi, konverter }, listed(ReceptureType.Kreiranje_Receptur));
            Assert.Equal(new[] { konverter }, listed(ReceptureType.Konem));
            Assert.Equal(new[] { drugi, konverter }, listed(ReceptureType.Overnem));

            using (frmMaterial frm = new frmMaterial(ReceptureType.Kreiranje_Receptur) { search = id })
            {
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvMaterial");
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Click(frm, "btnIzberi");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(new[] { drugi, "Naziv " + drugi, "S" + drugi }, new[] { frm.materialKoda, frm.materialNaziv, frm.materialSifra });
            }
        }

        [Fact]
        public void TxtFileIsReadAndABadLineIsRefused()
        {
            string path = Path.Combine(Path.GetTempPath(), "receptura" + id + ".txt");
            try
            {
                File.WriteAllText(path, "R" + id + "\n90.10;Konverter sijaj;250,5\n\n12.01; Bela pasta ;749,5\n");
                using (frmUvozRecepture frm = Ui.Open(new frmUvozRecepture()))
                {
                    Ui.Type(frm, "tbDatoteka", path);
                    Ui.Click(frm, "btnUvozi");
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                    Assert.Equal("R" + id, frm.kodaRecepture);
                    Assert.Equal(new[] { "90.10|Konverter sijaj|250,5", "12.01|Bela pasta|749,5" },
                        frm.dtMaterialZaRecepturoUvoz.Select(r => r.koda + "|" + r.naziv + "|" + r.kolicina));
                }

                File.WriteAllText(path, "R" + id + "\n90.10;Konverter sijaj;250,5\n12.01;Bela pasta\n");
                using (frmUvozRecepture frm = Ui.Open(new frmUvozRecepture()))
                {
                    Ui.Type(frm, "tbDatoteka", path);
                    Assert.Equal(new[] { "Napaka v vrstici 3: 12.01;Bela pasta" }, Ui.Messages(() => Ui.Click(frm, "btnUvozi")));
                    Assert.NotEqual(DialogResult.OK, frm.DialogResult);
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
