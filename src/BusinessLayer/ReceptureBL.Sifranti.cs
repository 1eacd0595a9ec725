using System;
using System.Data;
using System.Linq;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region VRSTAMATERIALA

        /// <summary>Material types whose name contains the text, PASTA (id 1) first.</summary>
        public DsVrstaMateriala.VRSTAMATERIALADataTable getVrstaMaterialaData(string search)
        {
            return Database.Fill(new DsVrstaMateriala.VRSTAMATERIALADataTable(),
                "SELECT id_vrsteMateriala, ime FROM VRSTAMATERIALA WHERE ime ILIKE @s ORDER BY id_vrsteMateriala",
                Database.P("s", Database.Contains(search)));
        }

        public DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable selectVrstaMaterialaByID(int id)
        {
            return Database.Fill(new DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable(),
                "SELECT id_vrsteMateriala, ime FROM VRSTAMATERIALA WHERE id_vrsteMateriala = @id", Database.P("id", id));
        }

        public void updateVrstaMaterialaData(DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable dt)
        {
            saveRows(dt, "id_vrsteMateriala",
                "INSERT INTO VRSTAMATERIALA (ime) VALUES (@ime)",
                "UPDATE VRSTAMATERIALA SET ime = @ime WHERE id_vrsteMateriala = @key",
                row => new[] { Database.P("ime", row["ime"]) });
        }

        #endregion

        #region KATEGORIJA

        /// <summary>Categories whose šifra or name contains the text.</summary>
        public DsKategorijaMateriala.KATEGORIJADataTable getKategorijaMaterialaData(string search)
        {
            return Database.Fill(new DsKategorijaMateriala.KATEGORIJADataTable(),
                "SELECT id_kategorije, sifra_kategorije, ime FROM KATEGORIJA WHERE sifra_kategorije ILIKE @s OR ime ILIKE @s ORDER BY sifra_kategorije",
                Database.P("s", Database.Contains(search)));
        }

        public DsKategorijaMaterialaEditAdd.KATEGORIJADataTable selectKategorijaMaterialaByID(int id)
        {
            return Database.Fill(new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable(),
                "SELECT id_kategorije, sifra_kategorije, ime FROM KATEGORIJA WHERE id_kategorije = @id", Database.P("id", id));
        }

        /// <summary>Saves the added or edited category; a duplicate šifra or name throws (unique keys).</summary>
        public void updateKategorijaMaterialaData(DsKategorijaMaterialaEditAdd.KATEGORIJADataTable dt)
        {
            saveRows(dt, "id_kategorije",
                "INSERT INTO KATEGORIJA (sifra_kategorije, ime) VALUES (@sifra, @ime)",
                "UPDATE KATEGORIJA SET sifra_kategorije = @sifra, ime = @ime WHERE id_kategorije = @key",
                row => new[] { Database.P("sifra", row["sifra_kategorije"]), Database.P("ime", row["ime"]) });
        }

        #endregion

        #region KRAJI

        /// <summary>
        /// Towns whose postal code starts with the text or whose name contains it, lowest code first.
        /// The customer's postal code box searches on every keystroke, so a partly typed code
        /// finds its towns and more than one match opens the picker.
        /// </summary>
        public DsKraja.KRAJIDataTable getKrajData(string search)
        {
            // "%text%" for the name; without its leading % it matches the codes that start with the text.
            string contains = Database.Contains(search);
            return Database.Fill(new DsKraja.KRAJIDataTable(),
                "SELECT postnaStevilka, ime FROM KRAJI WHERE CAST(postnaStevilka AS text) LIKE @zacetek OR ime ILIKE @s ORDER BY postnaStevilka",
                Database.P("zacetek", contains.Substring(1)), Database.P("s", contains));
        }

        #endregion

        #region STRANKA

        private const string strankaKraji =
            "SELECT s.sifra, s.nazivStranke, s.kontaktnaOseba, s.telefonskaStevilka, s.fax, s.ePosta, s.opombe, s.postnaStevilka, k.ime " +
            "FROM STRANKA s LEFT JOIN KRAJI k ON k.postnaStevilka = s.postnaStevilka ";

        /// <summary>Customers whose name or šifra contains the text, with the name of their town.</summary>
        public DsStranka.KRAJIDataTable getStrankaData(string search)
        {
            return Database.Fill(new DsStranka.KRAJIDataTable(),
                strankaKraji + "WHERE s.nazivStranke ILIKE @s OR s.sifra ILIKE @s ORDER BY s.nazivStranke",
                Database.P("s", Database.Contains(search)));
        }

        /// <summary>The customer with this šifra, with the name of its town.</summary>
        public DsStranka.KRAJIDataTable selectStrankaDataById(string sifra)
        {
            return Database.Fill(new DsStranka.KRAJIDataTable(), strankaKraji + "WHERE s.sifra = @sifra", Database.P("sifra", sifra));
        }

        /// <summary>The customer with this šifra; an empty table for an empty or unknown šifra (no customer chosen).</summary>
        public DsStrankaEditAdd.STRANKADataTable selectStrankaByID(string sifra)
        {
            return Database.Fill(new DsStrankaEditAdd.STRANKADataTable(),
                "SELECT sifra, nazivStranke, kontaktnaOseba, telefonskaStevilka, fax, ePosta, opombe, postnaStevilka FROM STRANKA WHERE sifra = @sifra",
                Database.P("sifra", sifra));
        }

        /// <summary>Saves the added or edited customer; a duplicate šifra throws (primary key), a missing postal code is stored as NULL.</summary>
        public void updateStrankaData(DsStrankaEditAdd.STRANKADataTable dt)
        {
            saveRows(dt, "sifra",
                "INSERT INTO STRANKA (sifra, nazivStranke, kontaktnaOseba, telefonskaStevilka, fax, ePosta, opombe, postnaStevilka) " +
                "VALUES (@sifra, @naziv, @kontakt, @telefon, @fax, @eposta, @opombe, @posta)",
                "UPDATE STRANKA SET sifra = @sifra, nazivStranke = @naziv, kontaktnaOseba = @kontakt, telefonskaStevilka = @telefon, " +
                "fax = @fax, ePosta = @eposta, opombe = @opombe, postnaStevilka = @posta WHERE sifra = @key",
                row => new[]
                {
                    Database.P("sifra", row["sifra"]), Database.P("naziv", row["nazivStranke"]), Database.P("kontakt", row["kontaktnaOseba"]),
                    Database.P("telefon", row["telefonskaStevilka"]), Database.P("fax", row["fax"]), Database.P("eposta", row["ePosta"]),
                    Database.P("opombe", row["opombe"]), Database.P("posta", row["postnaStevilka"])
                });
        }

        #endregion

        /// <summary>
        /// Saves the code-list screens' EditAdd table in one transaction: an Added row is inserted,
        /// a Modified row updated by its original key (@key).
        /// </summary>
        private static void saveRows(DataTable dt, string key, string insert, string update, Func<DataRow, NpgsqlParameter[]> values)
        {
            Database.InTransaction((con, tran) =>
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        Database.Execute(con, tran, insert, values(row));
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        Database.Execute(con, tran, update, values(row).Concat(new[] { Database.P("key", row[key, DataRowVersion.Original]) }).ToArray());
                    }
                }
            });
        }
    }
}
