/*
 * Defines a DataSet with one table that holds a single integer column of ids. The DataSet builds
 * the table once and registers it. The table produces typed rows whose only property reads or
 * writes that id. A new row's id is DBNull until it is set.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialUVObstojnostMN (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialUVObstojnostMN : System.Data.DataSet
    {
        private readonly MATERIALUVOBSTOJNOSTMNUPDATEDataTable tableMATERIALUVOBSTOJNOSTMNUPDATE = new MATERIALUVOBSTOJNOSTMNUPDATEDataTable();

        public DsMaterialUVObstojnostMN()
        {
            this.DataSetName = "DsMaterialUVObstojnostMN";
            // The table is registered here, so it is reachable both by the typed property and by
            // name in Tables.
            this.Tables.Add(this.tableMATERIALUVOBSTOJNOSTMNUPDATE);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALUVOBSTOJNOSTMNUPDATEDataTable MATERIALUVOBSTOJNOSTMNUPDATE { get { return this.tableMATERIALUVOBSTOJNOSTMNUPDATE; } }

        public partial class MATERIALUVOBSTOJNOSTMNUPDATEDataTable : TypedTableBase<MATERIALUVOBSTOJNOSTMNUPDATERow>
        {
            public MATERIALUVOBSTOJNOSTMNUPDATEDataTable()
            {
                this.TableName = "MATERIALUVOBSTOJNOSTMNUPDATE";
                // The only column, and it has no default. Every new row starts with a DBNull id.
                this.Columns.Add("idMaterialUVObstojnost", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALUVOBSTOJNOSTMNUPDATERow this[int index] { get { return (MATERIALUVOBSTOJNOSTMNUPDATERow)this.Rows[index]; } }
            /// <summary>
            /// The row is detached until passed to AddMATERIALUVOBSTOJNOSTMNUPDATERow.
            /// </summary>
            public MATERIALUVOBSTOJNOSTMNUPDATERow NewMATERIALUVOBSTOJNOSTMNUPDATERow() { return (MATERIALUVOBSTOJNOSTMNUPDATERow)this.NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row and marks it Added. A row already in a table makes
            /// Rows.Add throw ArgumentException.
            /// </summary>
            public void AddMATERIALUVOBSTOJNOSTMNUPDATERow(MATERIALUVOBSTOJNOSTMNUPDATERow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALUVOBSTOJNOSTMNUPDATEDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALUVOBSTOJNOSTMNUPDATERow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALUVOBSTOJNOSTMNUPDATERow); }
        }

        public partial class MATERIALUVOBSTOJNOSTMNUPDATERow : DataRow
        {
            internal MATERIALUVOBSTOJNOSTMNUPDATERow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialUVObstojnost
            {
                // Reading before assignment finds DBNull, fails the int cast and throws
                // StrongTypingException naming this column and table.
                get { try { return (int)this["idMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOSTMNUPDATE' is DBNull.", e); } }
                set { this["idMaterialUVObstojnost"] = value; }
            }
        }
    }
}
