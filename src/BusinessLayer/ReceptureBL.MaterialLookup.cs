/*
 * Reads and saves the five option lists a material is classified by: sistem, klasični/onecoat, tip
 * podlage, UV obstojnost and orodje za nanos. Each public method passes a new typed table, the
 * database table name and a name stem to one of three shared generic helpers. The helpers build
 * the SQL from that stem and from the typed table's own columns. Reading returns options by name
 * or one option by id; saving inserts added rows under the next free id and updates modified rows
 * by their original id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region MATERIAL SISTEM

        /// <summary>
        /// With tabela "MATERIALSISTEM" and ime "MaterialSistem", the helper filters on
        /// nazivMaterialSistem and orders by idMaterialSistem.
        /// </summary>
        public DsMaterialSistem.MATERIALSISTEMDataTable getMaterialSistemData(string naziv)
        {
            return getLookupData(new DsMaterialSistem.MATERIALSISTEMDataTable(), "MATERIALSISTEM", "MaterialSistem", naziv);
        }

        /// <summary>
        /// Returns an empty table when no option has this id.
        /// </summary>
        public DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable selectMaterialSistemById(int id)
        {
            return selectLookupById(new DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable(), "MATERIALSISTEM", "MaterialSistem", id);
        }

        /// <summary>
        /// Only the rows' states decide what is written; the caller must not call AcceptChanges on
        /// the table first.
        /// </summary>
        public void updateMaterialSistemData(DsMaterialSistemEditAdd.MATERIALSISTEMEDITADDDataTable dt)
        {
            updateLookupData(dt, "MATERIALSISTEM", "MaterialSistem");
        }

        #endregion

        #region MATERIAL KLASICNI ONECOAT

        public DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable getMaterialKlasicniOnecoatData(string naziv)
        {
            return getLookupData(new DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable(), "MATERIALKLASICNIONECOAT", "MaterialKlasicniOnecoat", naziv);
        }

        public DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable selectMaterialKlasicniOnecoatById(int id)
        {
            return selectLookupById(new DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable(), "MATERIALKLASICNIONECOAT", "MaterialKlasicniOnecoat", id);
        }

        public void updateMaterialKlasicniOnecoatData(DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable dt)
        {
            updateLookupData(dt, "MATERIALKLASICNIONECOAT", "MaterialKlasicniOnecoat");
        }

        #endregion

        #region MATERIAL TIP PODLAGE

        public DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable getMaterialTipPodlageData(string naziv)
        {
            return getLookupData(new DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable(), "MATERIALTIPPODLAGE", "MaterialTipPodlage", naziv);
        }

        public DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable selectMaterialTipPodlageById(int id)
        {
            return selectLookupById(new DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable(), "MATERIALTIPPODLAGE", "MaterialTipPodlage", id);
        }

        public void updateMaterialTipPodlageData(DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable dt)
        {
            updateLookupData(dt, "MATERIALTIPPODLAGE", "MaterialTipPodlage");
        }

        #endregion

        #region MATERIAL UV OBSTOJNOST

        public DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable getMaterialUVObstojnostData(string naziv)
        {
            return getLookupData(new DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable(), "MATERIALUVOBSTOJNOST", "MaterialUVObstojnost", naziv);
        }

        public DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable selectMaterialUVObstojnostById(int id)
        {
            return selectLookupById(new DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable(), "MATERIALUVOBSTOJNOST", "MaterialUVObstojnost", id);
        }

        public void updateMaterialUVObstojnostData(DsMaterialUVObstojnostEditAdd.MATERIALUVOBSTOJNOSTEDITADDDataTable dt)
        {
            updateLookupData(dt, "MATERIALUVOBSTOJNOST", "MaterialUVObstojnost");
        }

        #endregion

        #region MATERIAL ORODJE NANOS

        /// <summary>
        /// Same pattern as the other option lists, with the stem "MaterialOrodjeNanos".
        /// </summary>
        public DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable getMaterialOrodjeNanosData(string naziv)
        {
            return getLookupData(new DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable(), "MATERIALORODJENANOS", "MaterialOrodjeNanos", naziv);
        }

        public DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable selectMaterialOrodjeNanosById(int id)
        {
            return selectLookupById(new DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable(), "MATERIALORODJENANOS", "MaterialOrodjeNanos", id);
        }

        public void updateMaterialOrodjeNanosData(DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable dt)
        {
            updateLookupData(dt, "MATERIALORODJENANOS", "MaterialOrodjeNanos");
        }

        #endregion

        #region LOOKUP

        // The five option lookups share one shape: table <tabela> with the columns id<ime>, naziv<ime>
        // and, for the three the material screen ticks, check<ime>. The typed tables name exactly
        // the columns they read and write.

        private static string lookupColumns(DataTable table)
        {
            // Joins the typed table's column names, e.g. "idMaterialSistem, nazivMaterialSistem",
            // so the SELECT returns exactly the columns the typed table expects.
            return String.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        }

        /// <summary>All options whose name contains the text, ordered by id (the material screen ticks them by position id-1).</summary>
        private static T getLookupData<T>(T table, string tabela, string ime, string naziv) where T : DataTable
        {
            // The table name and column names come from code and the typed schema; only the search
            // text travels as a parameter.
            return Database.Fill(table,
                "SELECT " + lookupColumns(table) + " FROM " + tabela + " WHERE naziv" + ime + " ILIKE @s ORDER BY id" + ime,
                Database.P("s", Database.Contains(naziv)));
        }

        private static T selectLookupById<T>(T table, string tabela, string ime, int id) where T : DataTable
        {
            return Database.Fill(table,
                "SELECT " + lookupColumns(table) + " FROM " + tabela + " WHERE id" + ime + " = @id", Database.P("id", id));
        }

        /// <summary>
        /// Added rows get the next id (MAX+1, under a table lock), so the ids stay 1..n without gaps;
        /// modified rows are updated by their original id.
        /// </summary>
        private static void updateLookupData(DataTable dt, string tabela, string ime)
        {
            // Every column except the id is written, so an update never rewrites the id and an
            // insert computes it itself. Each remaining column i is bound to parameter @p<i>.
            string[] stolpci = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "id" + ime).ToArray();
            Database.InTransaction((con, tran) =>
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A fresh parameter list for each row, in the same order as stolpci, so @p0,
                    // @p1 … line up with the column list in both statements.
                    List<NpgsqlParameter> values = stolpci.Select((c, i) => Database.P("p" + i, row[c])).ToList();
                    // Rows in any other state, such as unchanged or deleted ones, are skipped and
                    // write nothing.
                    if (row.RowState == DataRowState.Added)
                    {
                        // The lock is taken before MAX is read, so two concurrent saves cannot
                        // compute the same id. In PostgreSQL it is held until the transaction
                        // ends.
                        Database.Execute(con, tran, "LOCK TABLE " + tabela + " IN EXCLUSIVE MODE");
                        // MAX over an empty table gives NULL, so COALESCE turns it into 0 and the
                        // first option gets id 1. With ids 1..3 already present, two added rows in
                        // one call get 4 and then 5, because the second insert sees the first.
                        Database.Execute(con, tran,
                            "INSERT INTO " + tabela + " (id" + ime + ", " + String.Join(", ", stolpci) + ") " +
                            "SELECT COALESCE(MAX(id" + ime + "), 0) + 1, " + String.Join(", ", stolpci.Select((c, i) => "@p" + i)) + " FROM " + tabela,
                            values.ToArray());
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        // The id is taken from the original version, so the row that was loaded is
                        // the one updated, even if the id was edited. The parameter is appended
                        // after the @p ones.
                        values.Add(Database.P("id", row["id" + ime, DataRowVersion.Original]));
                        // The SET list reads, for example, "nazivMaterialSistem = @p0". When no
                        // row has the original id, nothing changes.
                        Database.Execute(con, tran,
                            "UPDATE " + tabela + " SET " + String.Join(", ", stolpci.Select((c, i) => c + " = @p" + i)) + " WHERE id" + ime + " = @id",
                            values.ToArray());
                    }
                }
            });
        }

        #endregion
    }
}
