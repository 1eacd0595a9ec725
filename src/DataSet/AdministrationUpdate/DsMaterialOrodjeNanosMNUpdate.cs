/*
 * Keeps one table of rows that link a string sifra to an integer idMaterialOrodjeNanos, with typed
 * properties over each cell. The DataSet constructor adds the table made by the field initializer,
 * so the MATERIALORODJENANOSMN property always returns that same instance. New rows come from
 * NewMATERIALORODJENANOSMNRow and must be passed to AddMATERIALORODJENANOSMNRow before Count or
 * the indexer see them. Each getter rethrows a DBNull cast failure as StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialOrodjeNanosMNUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialOrodjeNanosMNUpdate : System.Data.DataSet
    {
        /// <summary>
        /// Created together with the DataSet, so the table exists and is empty before any caller
        /// can reach it.
        /// </summary>
        private readonly MATERIALORODJENANOSMNDataTable tableMATERIALORODJENANOSMN = new MATERIALORODJENANOSMNDataTable();

        public DsMaterialOrodjeNanosMNUpdate()
        {
            this.DataSetName = "DsMaterialOrodjeNanosMNUpdate";
            // If this line is removed, the table still works alone but is missing from Tables,
            // from WriteXml output and from any DataSet-wide AcceptChanges.
            this.Tables.Add(this.tableMATERIALORODJENANOSMN);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALORODJENANOSMNDataTable MATERIALORODJENANOSMN { get { return this.tableMATERIALORODJENANOSMN; } }

        public partial class MATERIALORODJENANOSMNDataTable : TypedTableBase<MATERIALORODJENANOSMNRow>
        {
            public MATERIALORODJENANOSMNDataTable()
            {
                this.TableName = "MATERIALORODJENANOSMN";
                // sifra is added first, so it is ItemArray index 0 and idMaterialOrodjeNanos is
                // index 1, the reverse of the order in the other material tables.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("idMaterialOrodjeNanos", typeof(int));
            }

            /// <summary>
            /// This counts every row in Rows, including those marked Deleted but not yet accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALORODJENANOSMNRow this[int index] { get { return (MATERIALORODJENANOSMNRow)this.Rows[index]; } }
            /// <summary>
            /// The returned row is Detached and holds DBNull in both columns until they are set.
            /// </summary>
            public MATERIALORODJENANOSMNRow NewMATERIALORODJENANOSMNRow() { return (MATERIALORODJENANOSMNRow)this.NewRow(); }
            /// <summary>
            /// Adding the same row twice, or a row from another table, makes Rows.Add throw
            /// ArgumentException.
            /// </summary>
            public void AddMATERIALORODJENANOSMNRow(MATERIALORODJENANOSMNRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALORODJENANOSMNDataTable(); }
            /// <summary>
            /// This override is what lets NewMATERIALORODJENANOSMNRow and the indexer cast to
            /// MATERIALORODJENANOSMNRow without failing.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALORODJENANOSMNRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALORODJENANOSMNRow); }
        }

        public partial class MATERIALORODJENANOSMNRow : DataRow
        {
            /// <summary>
            /// Only a DataRowBuilder from the table can create a row, which keeps each row tied to
            /// this table's columns.
            /// </summary>
            internal MATERIALORODJENANOSMNRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // A DBNull sifra fails the string cast and surfaces as StrongTypingException,
                // never as a null string.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'MATERIALORODJENANOSMN' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public int idMaterialOrodjeNanos
            {
                // Example: reading idMaterialOrodjeNanos on a row where only sifra was set throws
                // StrongTypingException. Call IsNull("idMaterialOrodjeNanos") first when the value
                // may be missing.
                get { try { return (int)this["idMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialOrodjeNanos' in table 'MATERIALORODJENANOSMN' is DBNull.", e); } }
                set { this["idMaterialOrodjeNanos"] = value; }
            }
        }
    }
}
