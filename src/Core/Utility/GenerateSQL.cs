using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Recepture.DataSet.AdministrationUpdate;

namespace Recepture.Core.Utility
{
    /// <summary>
    /// Writes the database export for the local version: one PostgreSQL script that the import runs
    /// as a single command in one transaction.
    /// </summary>
    public class GenerateSQL
    {
        /// <summary>
        /// A script that replaces the rows of the eleven tables with the given ones, keeping their ids
        /// and the materials' šifra: children are deleted before their parents and inserted after them,
        /// then the serial sequences of RECEPTURA and POSTAVKA continue after the largest id.
        /// </summary>
        public string izvoziVSQLScrypt(DsPostavkaUpdate.POSTAVKADataTable dtPostavka, DsRecepturaUpdate.RECEPTURADataTable dtReceptura,
            DsMaterialUpdate.MATERIALDataTable dtMaterial, DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable dtMaterialOnecoat,
            DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable dtMaterialONanos, DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable dtMaterialONMN,
            DsMaterialSistemUpdate.MATERIALSISTEMDataTable dtMaterialSistem, DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable dtMaterialTipPodlage,
            DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable dtMaterialTPMN, DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable dtMaterialUVObstojnost,
            DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable dtMaterialUVObstojnostMN)
        {
            DataTable[] tabele = { dtPostavka, dtMaterialTPMN, dtMaterialUVObstojnostMN, dtMaterialONMN, dtReceptura, dtMaterial,
                                   dtMaterialOnecoat, dtMaterialONanos, dtMaterialSistem, dtMaterialTipPodlage, dtMaterialUVObstojnost };
            StringBuilder sql = new StringBuilder();
            foreach (DataTable tabela in tabele)
            {
                sql.Append("DELETE FROM ").Append(tabela.TableName).AppendLine(";");
            }
            foreach (DataTable tabela in tabele.Reverse())
            {
                vstavi(sql, tabela);
            }
            sql.AppendLine("SELECT setval(pg_get_serial_sequence('receptura', 'id_recepture'), COALESCE(MAX(id_recepture), 0) + 1, false) FROM RECEPTURA;");
            sql.AppendLine("SELECT setval(pg_get_serial_sequence('postavka', 'id_postavke'), COALESCE(MAX(id_postavke), 0) + 1, false) FROM POSTAVKA;");
            return sql.ToString();
        }

        private static void vstavi(StringBuilder sql, DataTable tabela)
        {
            if (tabela.Rows.Count == 0)
            {
                return;
            }
            sql.Append("INSERT INTO ").Append(tabela.TableName)
               .Append(" (").Append(String.Join(", ", tabela.Columns.Cast<DataColumn>().Select(c => c.ColumnName))).AppendLine(") VALUES");
            sql.Append(String.Join("," + Environment.NewLine, tabela.Rows.Cast<DataRow>().Select(r => "(" + String.Join(", ", r.ItemArray.Select(vrednost)) + ")")));
            sql.AppendLine(";");
        }

        /// <summary>A value as a PostgreSQL literal that reads the same whatever the culture and server settings.</summary>
        private static string vrednost(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "NULL";
            }
            if (value is string)
            {
                return "E'" + ((string)value).Replace("\\", "\\\\").Replace("'", "''") + "'";
            }
            if (value is bool)
            {
                return (bool)value ? "TRUE" : "FALSE";
            }
            if (value is DateTime)
            {
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
