/*
 * Gives the database export full copies of the recipe, recipe line and material option tables,
 * including the MN tables. Each getter passes a new, empty typed table to Preberi, which builds
 * the whole query from that table. The table's columns become the SELECT list and its TableName
 * becomes the FROM target, so the typed DataSet alone decides which table and which columns are
 * read. No getter takes a filter.
 */
using System;
using System.Data;
using System.Linq;
using Recepture.Core.Data;
using Recepture.DataSet.AdministrationUpdate;

namespace Recepture.BusinessLayer.AdministrationUpdate
{
    /// <summary>
    /// Reads the tables that the database export carries to the local version: every method returns
    /// all rows and all columns of one table, ordered by its key.
    /// </summary>
    public class ReceptureBLUpdate
    {
        #region RECEPTURA

        public DsPostavkaUpdate.POSTAVKADataTable getPostavkaDataUpdate()
        {
            // A new typed table on every call, so two calls never share or pile rows into the same
            // table.
            return Preberi(new DsPostavkaUpdate.POSTAVKADataTable());
        }

        public DsRecepturaUpdate.RECEPTURADataTable getRecepturaDataUpdate()
        {
            return Preberi(new DsRecepturaUpdate.RECEPTURADataTable());
        }

        #endregion

        #region MATERIAL

        public DsMaterialUpdate.MATERIALDataTable getMaterialDataUpdate()
        {
            return Preberi(new DsMaterialUpdate.MATERIALDataTable());
        }

        public DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable getMaterialKlasicniOnecoatDataUpdate()
        {
            return Preberi(new DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable());
        }

        public DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable getMaterialOrodjeNanosDataUpdate()
        {
            return Preberi(new DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable());
        }

        public DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable getMaterialOrodjeNanosMNDataUpdate()
        {
            return Preberi(new DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable());
        }

        public DsMaterialSistemUpdate.MATERIALSISTEMDataTable getMaterialSistemDataUpdate()
        {
            return Preberi(new DsMaterialSistemUpdate.MATERIALSISTEMDataTable());
        }

        public DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable getMaterialTipPodlageDataUpdate()
        {
            return Preberi(new DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable());
        }

        public DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable getMaterialTipPodlageMNDataUpdate()
        {
            return Preberi(new DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable());
        }

        public DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable getMaterialUVObstojnostDataUpdate()
        {
            return Preberi(new DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable());
        }

        public DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable getMaterialUVObstojnostMNDataUpdate()
        {
            return Preberi(new DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable());
        }

        #endregion

        /// <summary>All rows of the database table named as the typed table, in the typed table's columns, by key.</summary>
        private static T Preberi<T>(T table) where T : DataTable
        {
            // The column names come from the typed table's schema, in schema order. A column added
            // to the typed DataSet is read on the next call without touching this method.
            string[] columns = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            // ORDER BY 1, 2 sorts by the first two selected columns, so the typed table needs at
            // least two columns. For columns a, b, c of table T the query reads "SELECT a, b, c
            // FROM T ORDER BY 1, 2".
            return Database.Fill(table, "SELECT " + String.Join(", ", columns) + " FROM " + table.TableName + " ORDER BY 1, 2");
        }
    }
}
