using System;
using System.Data;
using System.Linq;
using Npgsql;
using Recepture.Core.Data;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region RECEPTURA

        private const string recepturaColumns = "id_recepture, koda_recepture, selectReceptura, datum_vnosa, zunanjiUporabniki, cps, tip_recepture, opis, opomba, koeficient";

        /// <summary>Recipes whose code, description, cps, type or note contains the text, newest first.</summary>
        public DsReceptura.RECEPTURADataTable getRecepturaData(string search)
        {
            return Database.Fill(new DsReceptura.RECEPTURADataTable(),
                "SELECT " + recepturaColumns + " FROM RECEPTURA " +
                "WHERE koda_recepture ILIKE @s OR opis ILIKE @s OR cps ILIKE @s OR tip_recepture ILIKE @s OR opomba ILIKE @s " +
                "ORDER BY datum_vnosa DESC, id_recepture DESC",
                Database.P("s", Database.Contains(search)));
        }

        /// <summary>The recipes of a work order's recipe code: those with exactly this code, else those whose code begins with it.</summary>
        public DsReceptura.RECEPTURADataTable getDelovniNalogRecepturaData(string search)
        {
            DsReceptura.RECEPTURADataTable dt = Database.Fill(new DsReceptura.RECEPTURADataTable(),
                "SELECT " + recepturaColumns + " FROM RECEPTURA WHERE koda_recepture = @s ORDER BY id_recepture", Database.P("s", search));
            if (dt.Count > 0)
            {
                return dt;
            }
            return Database.Fill(dt,
                "SELECT " + recepturaColumns + " FROM RECEPTURA WHERE koda_recepture ILIKE @s ORDER BY koda_recepture, id_recepture",
                Database.P("s", Database.Contains(search).Substring(1)));
        }

        private const string recepturaEditAddColumns = "id_recepture, datum_vnosa, id_uporabnika, tip_recepture, koda_recepture, cps, opis, opomba, koeficient, zunanjiUporabniki, selectReceptura";

        public DsRecepturaEditAdd.RECEPTURADataTable selectRecepturaByID(int id)
        {
            return Database.Fill(new DsRecepturaEditAdd.RECEPTURADataTable(),
                "SELECT " + recepturaEditAddColumns + " FROM RECEPTURA WHERE id_recepture = @id", Database.P("id", id));
        }

        /// <summary>The recipes with exactly this code, the oldest first (codes are not unique).</summary>
        public DsRecepturaEditAdd.RECEPTURADataTable selectReceptureByKoda(string koda)
        {
            return Database.Fill(new DsRecepturaEditAdd.RECEPTURADataTable(),
                "SELECT " + recepturaEditAddColumns + " FROM RECEPTURA WHERE koda_recepture = @koda ORDER BY id_recepture", Database.P("koda", koda));
        }

        public DsPostavka.POSTAVKADataTable getPostavkaByIDReceptura(int id)
        {
            return Database.Fill(new DsPostavka.POSTAVKADataTable(),
                "SELECT id_postavke, koda, id_receptura, kolicina FROM POSTAVKA WHERE id_receptura = @id ORDER BY id_postavke", Database.P("id", id));
        }

        /// <summary>
        /// The items with the name and šifra of their material, in the order given. The rows stay
        /// Added, so that an item removed in the form is dropped outright, not left Deleted.
        /// </summary>
        public DsPostavkaVnos.POSTAVKAVNOSDataTable getMaterialPostavkaData(DsPostavka.POSTAVKADataTable postavke)
        {
            DataTable materiali = Database.Fill(new DataTable(),
                "SELECT koda, sifra, nazivMateriala FROM MATERIAL WHERE koda = ANY(@kode)",
                Database.P("kode", postavke.Select(p => p.koda).ToArray()));
            DsPostavkaVnos.POSTAVKAVNOSDataTable dt = new DsPostavkaVnos.POSTAVKAVNOSDataTable();
            foreach (DsPostavka.POSTAVKARow postavka in postavke)
            {
                DataRow material = materiali.Select().First(m => (string)m["koda"] == postavka.koda);
                DsPostavkaVnos.POSTAVKAVNOSRow row = dt.NewPOSTAVKAVNOSRow();
                row.material_koda = postavka.koda;
                row.material_naziv = (string)material["nazivMateriala"];
                row.material_kolicina = postavka.kolicina;
                row.material_sifra = (string)material["sifra"];
                dt.AddPOSTAVKAVNOSRow(row);
            }
            return dt;
        }

        /// <summary>
        /// Saves the recipe (its first row) and its items in one transaction: recepturaAdd and
        /// Migracija insert a new recipe, recepturaEdit and Sprememba_in_dodajanje update the recipe
        /// and replace its items. Items are written by material_koda; Deleted rows are left out.
        /// </summary>
        public void updateRecepturaData(DsRecepturaEditAdd.RECEPTURADataTable receptura, DsPostavkaVnos.POSTAVKAVNOSDataTable postavke, ReceptureType type)
        {
            DsRecepturaEditAdd.RECEPTURARow row = receptura[0];
            NpgsqlParameter[] values =
            {
                Database.P("datum", row["datum_vnosa"]), Database.P("uporabnik", row["id_uporabnika"]), Database.P("tip", row["tip_recepture"]),
                Database.P("koda", row["koda_recepture"]), Database.P("cps", row["cps"]), Database.P("opis", row["opis"]), Database.P("opomba", row["opomba"]),
                Database.P("koeficient", row["koeficient"]), Database.P("zunanji", row["zunanjiUporabniki"]), Database.P("oznaka", row["selectReceptura"])
            };
            Database.InTransaction((con, tran) =>
            {
                int id;
                if (type == ReceptureType.recepturaAdd || type == ReceptureType.Migracija)
                {
                    id = Convert.ToInt32(Database.Scalar(con, tran,
                        "INSERT INTO RECEPTURA (datum_vnosa, id_uporabnika, tip_recepture, koda_recepture, cps, opis, opomba, koeficient, zunanjiUporabniki, selectReceptura) " +
                        "VALUES (@datum, @uporabnik, @tip, @koda, @cps, @opis, @opomba, @koeficient, @zunanji, @oznaka) RETURNING id_recepture", values));
                }
                else
                {
                    id = row.id_recepture;
                    Database.Execute(con, tran,
                        "UPDATE RECEPTURA SET datum_vnosa = @datum, id_uporabnika = @uporabnik, tip_recepture = @tip, koda_recepture = @koda, cps = @cps, " +
                        "opis = @opis, opomba = @opomba, koeficient = @koeficient, zunanjiUporabniki = @zunanji, selectReceptura = @oznaka WHERE id_recepture = @id",
                        values.Concat(new[] { Database.P("id", id) }).ToArray());
                    Database.Execute(con, tran, "DELETE FROM POSTAVKA WHERE id_receptura = @id", Database.P("id", id));
                }
                foreach (DataRow postavka in postavke.Rows)
                {
                    if (postavka.RowState != DataRowState.Deleted)
                    {
                        Database.Execute(con, tran, "INSERT INTO POSTAVKA (koda, id_receptura, kolicina) VALUES (@koda, @id, @kolicina)",
                            Database.P("koda", postavka["material_koda"]), Database.P("id", id), Database.P("kolicina", postavka["material_kolicina"]));
                    }
                }
            });
        }

        /// <summary>Deletes the recipe and its items; true when the recipe was there.</summary>
        public bool deleteRecepturaData(int id)
        {
            int rows = 0;
            Database.InTransaction((con, tran) =>
            {
                Database.Execute(con, tran, "DELETE FROM POSTAVKA WHERE id_receptura = @id", Database.P("id", id));
                rows = Database.Execute(con, tran, "DELETE FROM RECEPTURA WHERE id_recepture = @id", Database.P("id", id));
            });
            return rows == 1;
        }

        /// <summary>The recipes that have an item of this material code; any row blocks deleting the material.</summary>
        public DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable checkMaterialInRecepturaForDeleteMaterial(string koda)
        {
            return Database.Fill(new DsMaterialCheckInRecepturaForDeleteMaterial.MATERIALCHECKFORDELETEDataTable(),
                "SELECT r.id_recepture, r.koda_recepture, r.tip_recepture, r.opis FROM RECEPTURA r " +
                "WHERE EXISTS (SELECT 1 FROM POSTAVKA p WHERE p.id_receptura = r.id_recepture AND p.koda = @koda) ORDER BY r.koda_recepture, r.id_recepture",
                Database.P("koda", koda));
        }

        #endregion
    }
}
