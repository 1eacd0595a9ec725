using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The code lists: material types, categories, towns (with the picker frmKraj) and customers.</summary>
    public class SifrantiTests
    {
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        private static void AddVrsta(string ime)
        {
            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable dt = new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable();
            DsVrstaMaterialaEditAdd.VRSTAMATERIALARow row = dt.NewVRSTAMATERIALARow();
            row["ime"] = ime;
            dt.AddVRSTAMATERIALARow(row);
            Global.receptureBL.updateVrstaMaterialaData(dt);
        }

        private static void AddKategorija(string sifra, string ime)
        {
            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable dt = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
            DsKategorijaMaterialaEditAdd.KATEGORIJARow row = dt.NewKATEGORIJARow();
            row.sifra_kategorije = sifra;
            row.ime = ime;
            dt.AddKATEGORIJARow(row);
            Global.receptureBL.updateKategorijaMaterialaData(dt);
        }

        private static void AddStranka(string sifra, string naziv, int? postnaStevilka)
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
        public void MaterialTypeIsAddedFoundAndRenamedADuplicateNameIsRefused()
        {
            DsVrstaMateriala.VRSTAMATERIALARow pasta = Global.receptureBL.getVrstaMaterialaData("")[0];
            Assert.Equal(1, pasta.id_vrsteMateriala);
            Assert.Equal("PASTA", pasta.ime);

            string ime = Unique("VRSTA");
            AddVrsta(ime);
            DsVrstaMateriala.VRSTAMATERIALARow found = Global.receptureBL.getVrstaMaterialaData(ime.ToLower()).Single();
            Assert.Equal(ime, found.ime);
            Assert.Throws<Npgsql.PostgresException>(() => AddVrsta(ime));

            DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable edit = Global.receptureBL.selectVrstaMaterialaByID(found.id_vrsteMateriala);
            edit[0].ime = ime + "X";
            Global.receptureBL.updateVrstaMaterialaData(edit);
            Assert.Equal(ime + "X", Global.receptureBL.selectVrstaMaterialaByID(found.id_vrsteMateriala)[0].ime);
        }

        [Fact]
        public void CategoryIsFoundBySifraOrNameEditedAndDuplicatesAreRefused()
        {
            string sifra = Unique("K"), ime = Unique("KATEGORIJA");
            AddKategorija(sifra, ime);
            int id = Global.receptureBL.getKategorijaMaterialaData(sifra).Single().id_kategorije;
            Assert.Equal(id, Global.receptureBL.getKategorijaMaterialaData(ime.ToLower()).Single().id_kategorije);
            Assert.Throws<Npgsql.PostgresException>(() => AddKategorija(sifra, Unique("DRUGO")));
            Assert.Throws<Npgsql.PostgresException>(() => AddKategorija(Unique("K"), ime));

            DsKategorijaMaterialaEditAdd.KATEGORIJADataTable edit = Global.receptureBL.selectKategorijaMaterialaByID(id);
            edit[0].sifra_kategorije = sifra + "Y";
            edit[0].ime = ime + "Y";
            Global.receptureBL.updateKategorijaMaterialaData(edit);
            DsKategorijaMaterialaEditAdd.KATEGORIJARow saved = Global.receptureBL.selectKategorijaMaterialaByID(id)[0];
            Assert.Equal(sifra + "Y", saved.sifra_kategorije);
            Assert.Equal(ime + "Y", saved.ime);
        }

        [Fact]
        public void TownsAreFoundByTheStartOfThePostalCodeOrByName()
        {
            Assert.True(Global.receptureBL.getKrajData("").Count >= 17);
            DsKraja.KRAJIRow ljubljana = Global.receptureBL.getKrajData("1000").Single();
            Assert.Equal("Ljubljana", ljubljana.ime);
            int[] maribor = Global.receptureBL.getKrajData("2").Select(k => k.postnaStevilka).ToArray();
            Assert.Equal(new[] { 2000, 2250, 2380 }, maribor);
            Assert.Equal(9000, Global.receptureBL.getKrajData("sobota").Single().postnaStevilka);
            Assert.Equal(0, Global.receptureBL.getKrajData("99").Count);
        }

        [Fact]
        public void CustomerIsAddedFoundWithItsTownAndEdited()
        {
            string sifra = Unique("S"), naziv = Unique("Stranka ");
            AddStranka(sifra, naziv, 2250);
            DsStranka.KRAJIRow found = Global.receptureBL.getStrankaData(naziv.Substring(8).ToLower()).Single();
            Assert.Equal(sifra, found.sifra);
            Assert.Equal("Ptuj", found.ime);
            Assert.Equal(naziv, Global.receptureBL.selectStrankaDataById(sifra).Single().nazivStranke);
            Assert.Throws<Npgsql.PostgresException>(() => AddStranka(sifra, naziv, 2250));

            DsStrankaEditAdd.STRANKADataTable edit = Global.receptureBL.selectStrankaByID(sifra);
            edit[0].kontaktnaOseba = "Micka Kovač";
            edit[0].postnaStevilka = 1000;
            Global.receptureBL.updateStrankaData(edit);
            DsStranka.KRAJIRow saved = Global.receptureBL.selectStrankaDataById(sifra).Single();
            Assert.Equal("Micka Kovač", saved.kontaktnaOseba);
            Assert.Equal("Ljubljana", saved.ime);
        }

        [Fact]
        public void CustomerWithoutPostalCodeIsSavedAndNoCustomerGivesAnEmptyTable()
        {
            string sifra = Unique("S");
            AddStranka(sifra, Unique("Brez poste "), null);
            Assert.True(Global.receptureBL.selectStrankaByID(sifra)[0].IsNull("postnaStevilka"));
            Assert.Equal(0, Global.receptureBL.selectStrankaByID("").Count);
            Assert.Equal(0, Global.receptureBL.selectStrankaByID(Unique("NI")).Count);
        }

        [Fact]
        public void QuotesAndWildcardsInTheTextAreMatchedLiterally()
        {
            string sifra = Unique("'%_"), ime = Unique("A'%_B");
            AddKategorija(sifra, ime);
            AddVrsta(ime);
            AddStranka(sifra, ime, null);

            Assert.Contains(Global.receptureBL.getKategorijaMaterialaData("'%_"), k => k.sifra_kategorije == sifra);
            Assert.All(Global.receptureBL.getKategorijaMaterialaData("%"), k => Assert.Contains("%", k.sifra_kategorije + k.ime));
            Assert.Equal(ime, Global.receptureBL.getVrstaMaterialaData("'%_").Single(v => v.ime == ime).ime);
            Assert.All(Global.receptureBL.getVrstaMaterialaData("_"), v => Assert.Contains("_", v.ime));
            Assert.Equal(ime, Global.receptureBL.getStrankaData(sifra).Single().nazivStranke);
            Assert.Equal(0, Global.receptureBL.getKrajData("'%_").Count);
        }

        [Fact]
        public void TownPickerListsTheTypedCodeAndChoosesWithEnterOrDoubleClick()
        {
            using (frmKraj frm = new frmKraj())
            {
                frm.search = "2";
                Ui.Open(frm);
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvKraj");
                Assert.Equal(3, grid.Rows.Count);
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Key(grid, Keys.Enter);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("2250", frm.postnaStevilka);
                Assert.Equal("Ptuj", frm.ime);
            }
            using (frmKraj frm = Ui.Open(new frmKraj()))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvKraj");
                int koper = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "Koper").Index;
                typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid,
                    new object[] { new DataGridViewCellMouseEventArgs(1, koper, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
                Assert.Equal("6000", frm.postnaStevilka);
                Assert.Equal("Koper", frm.ime);
            }
        }
    }
}
