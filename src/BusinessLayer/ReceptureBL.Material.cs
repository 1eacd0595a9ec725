using System;
using System.Collections.Generic;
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
        #region MATERIAL

        private const string materialEditAddColumns = "sifra, koda, nazivMateriala, specificnaTeza, merskaEnota, nabavnaCena, marza, prodajnaCenaKg, " +
            "idMaterialSistem, idMaterialKlasicniOnecoat, selectReceptura, pastaProcent, konverterProvent, id_vrsteMateriala";

        /// <summary>Materials whose koda, šifra or name contains the text, with their type (ime, Expr2); koda is column 1.</summary>
        public DsMaterial.MATERIALDataTable getMaterialData(string search)
        {
            return Database.Fill(new DsMaterial.MATERIALDataTable(),
                "SELECT m.sifra, m.koda, m.nazivMateriala, m.specificnaTeza, m.merskaEnota, m.nabavnaCena, m.marza, m.prodajnaCenaKg, " +
                "m.pastaProcent, m.konverterProvent, m.id_vrsteMateriala, v.ime, v.id_vrsteMateriala AS Expr2 " +
                "FROM MATERIAL m JOIN VRSTAMATERIALA v ON v.id_vrsteMateriala = m.id_vrsteMateriala " +
                "WHERE m.koda ILIKE @s OR m.sifra ILIKE @s OR m.nazivMateriala ILIKE @s ORDER BY m.koda",
                Database.P("s", Database.Contains(search)));
        }

        /// <summary>The material with this koda (despite the name): one row, or none for an unknown koda such as "BRISI".</summary>
        public DsMaterialEditAdd.MATERIALDataTable selectMaterialByID(string koda)
        {
            return Database.Fill(new DsMaterialEditAdd.MATERIALDataTable(),
                "SELECT " + materialEditAddColumns + " FROM MATERIAL WHERE koda = @koda", Database.P("koda", koda));
        }

        /// <summary>Every material, for the import that carries the old purchase prices over.</summary>
        public DsMaterialEditAdd.MATERIALDataTable getMaterialForUpdatePrice()
        {
            return Database.Fill(new DsMaterialEditAdd.MATERIALDataTable(), "SELECT " + materialEditAddColumns + " FROM MATERIAL ORDER BY sifra");
        }

        /// <summary>
        /// Saves the material (MATERIAL_ADD inserts, MATERIAL_UPDATE updates by its original šifra) and
        /// replaces its links to the ticked tip podlage, UV obstojnost and orodje za nanos, in one transaction.
        /// </summary>
        public void updateMaterialData(DsMaterialEditAdd.MATERIALDataTable dt, List<int> tipPodlage, List<int> uvObstojnost, List<int> orodjeNanos, ReceptureType type)
        {
            Database.InTransaction((con, tran) =>
            {
                foreach (DsMaterialEditAdd.MATERIALRow row in dt)
                {
                    saveMaterial(con, tran, row, type);
                    saveMaterialMN(con, tran, row.sifra, "MATERIALTIPPODLAGEMN", "idMaterialTipPodlage", tipPodlage);
                    saveMaterialMN(con, tran, row.sifra, "MATERIALUVOBSTOJNOSTMN", "idMaterialUVObstojnost", uvObstojnost);
                    saveMaterialMN(con, tran, row.sifra, "MATERIALORODJENANOSMN", "idMaterialOrodjeNanos", orodjeNanos);
                }
            });
        }

        /// <summary>Saves the material as updateMaterialData does, leaving its option links as they are.</summary>
        public void updateMaterialMigrationData(DsMaterialEditAdd.MATERIALDataTable dt, ReceptureType type)
        {
            Database.InTransaction((con, tran) =>
            {
                foreach (DsMaterialEditAdd.MATERIALRow row in dt)
                {
                    saveMaterial(con, tran, row, type);
                }
            });
        }

        /// <summary>Writes the purchase price of every changed row, by šifra.</summary>
        public void updateMaterialPriceData(DsMaterialEditAdd.MATERIALDataTable dt)
        {
            Database.InTransaction((con, tran) =>
            {
                foreach (DsMaterialEditAdd.MATERIALRow row in dt)
                {
                    if (row.RowState == DataRowState.Modified)
                    {
                        Database.Execute(con, tran, "UPDATE MATERIAL SET nabavnaCena = @cena WHERE sifra = @sifra",
                            Database.P("cena", row.nabavnaCena), Database.P("sifra", row["sifra", DataRowVersion.Original]));
                    }
                }
            });
        }

        /// <summary>Deletes the material and its option links; false when nothing was deleted or a recipe still uses it.</summary>
        public bool deleteMaterialData(string sifra)
        {
            try
            {
                Database.InTransaction((con, tran) =>
                {
                    if (Database.Execute(con, tran, "DELETE FROM MATERIAL WHERE sifra = @sifra", Database.P("sifra", sifra)) != 1)
                    {
                        throw new InvalidOperationException("No material with šifra " + sifra + ".");
                    }
                });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the material a new šifra: the option links follow it (ON UPDATE CASCADE), and the
        /// work orders' material rows are renamed with it. Throws when no material has the old šifra.
        /// </summary>
        public void replaceMaterialSifra(string oldSifra, string newSifra)
        {
            Database.InTransaction((con, tran) =>
            {
                if (Database.Execute(con, tran, "UPDATE MATERIAL SET sifra = @new WHERE sifra = @old", Database.P("new", newSifra), Database.P("old", oldSifra)) != 1)
                {
                    throw new InvalidOperationException("Material s šifro " + oldSifra + " ne obstaja.");
                }
                Database.Execute(con, tran, "UPDATE DELOVNINALOGMATERIAL SET sifra = @new WHERE sifra = @old", Database.P("new", newSifra), Database.P("old", oldSifra));
            });
        }

        public DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable selectMaterialTipPodlageMNById(string sifra)
        {
            return Database.Fill(new DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable(),
                "SELECT idMaterialTipPodlage FROM MATERIALTIPPODLAGEMN WHERE sifra = @sifra ORDER BY idMaterialTipPodlage", Database.P("sifra", sifra));
        }

        public DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable selectMaterialUVObstojnostById(string sifra)
        {
            return Database.Fill(new DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable(),
                "SELECT idMaterialUVObstojnost FROM MATERIALUVOBSTOJNOSTMN WHERE sifra = @sifra ORDER BY idMaterialUVObstojnost", Database.P("sifra", sifra));
        }

        public DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable selectMaterialOrodjeNanosById(string sifra)
        {
            return Database.Fill(new DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable(),
                "SELECT idMaterialOrodjeNanos FROM MATERIALORODJENANOSMN WHERE sifra = @sifra ORDER BY idMaterialOrodjeNanos", Database.P("sifra", sifra));
        }

        /// <summary>Inserts (MATERIAL_ADD) or updates (MATERIAL_UPDATE) the material row; -1 for sistem or klasični/onecoat means the neutral entry 1.</summary>
        private static void saveMaterial(NpgsqlConnection con, NpgsqlTransaction tran, DsMaterialEditAdd.MATERIALRow row, ReceptureType type)
        {
            NpgsqlParameter[] values =
            {
                Database.P("sifra", row.sifra), Database.P("koda", row.koda), Database.P("naziv", row.nazivMateriala),
                Database.P("teza", row.specificnaTeza), Database.P("enota", row.merskaEnota), Database.P("nabavna", row.nabavnaCena),
                Database.P("marza", row.marza), Database.P("prodajna", row.prodajnaCenaKg),
                Database.P("sistem", row.idMaterialSistem == -1 ? 1 : row.idMaterialSistem),
                Database.P("onecoat", row.idMaterialKlasicniOnecoat == -1 ? 1 : row.idMaterialKlasicniOnecoat),
                Database.P("oznaka", row["selectReceptura"]), Database.P("pasta", row.pastaProcent),
                Database.P("konverter", row.konverterProvent), Database.P("vrsta", row.id_vrsteMateriala)
            };
            if (type == ReceptureType.MATERIAL_ADD)
            {
                Database.Execute(con, tran, "INSERT INTO MATERIAL (" + materialEditAddColumns + ") VALUES " +
                    "(@sifra, @koda, @naziv, @teza, @enota, @nabavna, @marza, @prodajna, @sistem, @onecoat, @oznaka, @pasta, @konverter, @vrsta)", values);
            }
            else
            {
                Database.Execute(con, tran, "UPDATE MATERIAL SET sifra = @sifra, koda = @koda, nazivMateriala = @naziv, specificnaTeza = @teza, " +
                    "merskaEnota = @enota, nabavnaCena = @nabavna, marza = @marza, prodajnaCenaKg = @prodajna, idMaterialSistem = @sistem, " +
                    "idMaterialKlasicniOnecoat = @onecoat, selectReceptura = @oznaka, pastaProcent = @pasta, konverterProvent = @konverter, " +
                    "id_vrsteMateriala = @vrsta WHERE sifra = @original",
                    values.Concat(new[] { Database.P("original", row["sifra", DataRowVersion.Original]) }).ToArray());
            }
        }

        /// <summary>Replaces the material's links in one link table with the given option ids.</summary>
        private static void saveMaterialMN(NpgsqlConnection con, NpgsqlTransaction tran, string sifra, string table, string idColumn, List<int> ids)
        {
            Database.Execute(con, tran, "DELETE FROM " + table + " WHERE sifra = @sifra", Database.P("sifra", sifra));
            foreach (int id in ids)
            {
                Database.Execute(con, tran, "INSERT INTO " + table + " (sifra, " + idColumn + ") VALUES (@sifra, @id)", Database.P("sifra", sifra), Database.P("id", id));
            }
        }

        #endregion
    }
}
