/*
 * Holds a single-column table of int ids, one per row, so the set carries a plain list of
 * idMaterialOrodjeNanos values. The constructor creates the table and attaches it to the set.
 * Putting an id in the list takes two calls: NewMATERIALORODJENANOSMNUPDATERow, then, after the id
 * is assigned, AddMATERIALORODJENANOSMNUPDATERow. Nothing here enforces uniqueness, so the same id
 * can be added more than once.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialOrodjeNanosMN (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialOrodjeNanosMN : System.Data.DataSet
    {
        private readonly MATERIALORODJENANOSMNUPDATEDataTable tableMATERIALORODJENANOSMNUPDATE = new MATERIALORODJENANOSMNUPDATEDataTable();

        public DsMaterialOrodjeNanosMN()
        {
            this.DataSetName = "DsMaterialOrodjeNanosMN";
            this.Tables.Add(this.tableMATERIALORODJENANOSMNUPDATE);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALORODJENANOSMNUPDATEDataTable MATERIALORODJENANOSMNUPDATE { get { return this.tableMATERIALORODJENANOSMNUPDATE; } }

        public partial class MATERIALORODJENANOSMNUPDATEDataTable : TypedTableBase<MATERIALORODJENANOSMNUPDATERow>
        {
            public MATERIALORODJENANOSMNUPDATEDataTable()
            {
                this.TableName = "MATERIALORODJENANOSMNUPDATE";
                // The column has no unique constraint or primary key and allows nulls, so adding a
                // row accepts both duplicate ids and DBNull ids.
                this.Columns.Add("idMaterialOrodjeNanos", typeof(int));
            }

            /// <summary>
            /// Includes rows marked Deleted until changes are accepted. Reading
            /// idMaterialOrodjeNanos on such a row throws DeletedRowInaccessibleException, not
            /// StrongTypingException.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALORODJENANOSMNUPDATERow this[int index] { get { return (MATERIALORODJENANOSMNUPDATERow)this.Rows[index]; } }
            public MATERIALORODJENANOSMNUPDATERow NewMATERIALORODJENANOSMNUPDATERow() { return (MATERIALORODJENANOSMNUPDATERow)this.NewRow(); }
            public void AddMATERIALORODJENANOSMNUPDATERow(MATERIALORODJENANOSMNUPDATERow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy call this, so their result is again a
            /// MATERIALORODJENANOSMNUPDATEDataTable with the same single column.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALORODJENANOSMNUPDATEDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALORODJENANOSMNUPDATERow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALORODJENANOSMNUPDATERow); }
        }

        public partial class MATERIALORODJENANOSMNUPDATERow : DataRow
        {
            internal MATERIALORODJENANOSMNUPDATERow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialOrodjeNanos
            {
                // A row added straight after NewMATERIALORODJENANOSMNUPDATERow without an id still
                // holds DBNull, so this getter throws for it.
                get { try { return (int)this["idMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialOrodjeNanos' in table 'MATERIALORODJENANOSMNUPDATE' is DBNull.", e); } }
                set { this["idMaterialOrodjeNanos"] = value; }
            }
        }
    }
}
