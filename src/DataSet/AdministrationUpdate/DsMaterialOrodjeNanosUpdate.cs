/*
 * Holds one in-memory table of rows with an integer idMaterialOrodjeNanos, a string
 * nazivMaterialOrodjeNanos and a bool checkMaterialOrodjeNanos, exposed as typed properties. The
 * DataSet registers the single table built by its field initializer. Callers take a row from
 * NewMATERIALORODJENANOSRow, set its three columns, and attach it with AddMATERIALORODJENANOSRow.
 * After that, Count, the indexer and the property setters read and edit it in place. Any column
 * left unset stays DBNull, and its getter then throws StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialOrodjeNanosUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialOrodjeNanosUpdate : System.Data.DataSet
    {
        /// <summary>
        /// Each DsMaterialOrodjeNanosUpdate owns its own table, so separate instances never share
        /// rows.
        /// </summary>
        private readonly MATERIALORODJENANOSDataTable tableMATERIALORODJENANOS = new MATERIALORODJENANOSDataTable();

        public DsMaterialOrodjeNanosUpdate()
        {
            this.DataSetName = "DsMaterialOrodjeNanosUpdate";
            // Registering the table here makes it part of the DataSet's XML output and its change
            // tracking.
            this.Tables.Add(this.tableMATERIALORODJENANOS);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALORODJENANOSDataTable MATERIALORODJENANOS { get { return this.tableMATERIALORODJENANOS; } }

        public partial class MATERIALORODJENANOSDataTable : TypedTableBase<MATERIALORODJENANOSRow>
        {
            public MATERIALORODJENANOSDataTable()
            {
                this.TableName = "MATERIALORODJENANOS";
                // The three columns are added in order, giving ItemArray positions 0 for the id, 1
                // for the name and 2 for the flag.
                this.Columns.Add("idMaterialOrodjeNanos", typeof(int));
                this.Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                this.Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
            }

            /// <summary>
            /// Deleted rows that are not yet accepted are still included in this count.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALORODJENANOSRow this[int index] { get { return (MATERIALORODJENANOSRow)this.Rows[index]; } }
            /// <summary>
            /// The row starts Detached with every column DBNull, including the bool, which does not
            /// default to false.
            /// </summary>
            public MATERIALORODJENANOSRow NewMATERIALORODJENANOSRow() { return (MATERIALORODJENANOSRow)this.NewRow(); }
            /// <summary>
            /// After this call the row is in Rows with state Added until AcceptChanges runs.
            /// </summary>
            public void AddMATERIALORODJENANOSRow(MATERIALORODJENANOSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy call this, so the copies keep the three typed columns and the typed
            /// row class.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALORODJENANOSDataTable(); }
            /// <summary>
            /// Every row the table creates passes through here, which keeps the indexer's cast
            /// valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALORODJENANOSRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALORODJENANOSRow); }
        }

        public partial class MATERIALORODJENANOSRow : DataRow
        {
            /// <summary>
            /// Internal, so rows are created only through the table's NewRow path.
            /// </summary>
            internal MATERIALORODJENANOSRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialOrodjeNanos
            {
                // A DBNull id fails the int unboxing, and the exception is rethrown with the
                // column and table named.
                get { try { return (int)this["idMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialOrodjeNanos' in table 'MATERIALORODJENANOS' is DBNull.", e); } }
                set { this["idMaterialOrodjeNanos"] = value; }
            }

            public string nazivMaterialOrodjeNanos
            {
                get { try { return (string)this["nazivMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialOrodjeNanos' in table 'MATERIALORODJENANOS' is DBNull.", e); } }
                set { this["nazivMaterialOrodjeNanos"] = value; }
            }

            public bool checkMaterialOrodjeNanos
            {
                // Example: a row added with only the id and name set still holds DBNull in this
                // column, so reading it throws StrongTypingException instead of returning false.
                get { try { return (bool)this["checkMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialOrodjeNanos' in table 'MATERIALORODJENANOS' is DBNull.", e); } }
                // Writing to an accepted row marks it Modified, so the change shows up in
                // GetChanges.
                set { this["checkMaterialOrodjeNanos"] = value; }
            }
        }
    }
}
