/*
 * Holds one MATERIALUVOBSTOJNOSTMN table that pairs a string sifra with an integer
 * idMaterialUVObstojnost, the id column name used in DsMaterialUVObstojnostUpdate. As a standalone
 * DataSet it carries no DataRelation to that table, so any match between the two is by value only.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialUVObstojnostMNUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialUVObstojnostMNUpdate : System.Data.DataSet
    {
        private readonly MATERIALUVOBSTOJNOSTMNDataTable tableMATERIALUVOBSTOJNOSTMN = new MATERIALUVOBSTOJNOSTMNDataTable();

        public DsMaterialUVObstojnostMNUpdate()
        {
            // DataSetName is set before the table is added, and both stay fixed for the life of
            // the instance.
            this.DataSetName = "DsMaterialUVObstojnostMNUpdate";
            this.Tables.Add(this.tableMATERIALUVOBSTOJNOSTMN);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALUVOBSTOJNOSTMNDataTable MATERIALUVOBSTOJNOSTMN { get { return this.tableMATERIALUVOBSTOJNOSTMN; } }

        public partial class MATERIALUVOBSTOJNOSTMNDataTable : TypedTableBase<MATERIALUVOBSTOJNOSTMNRow>
        {
            public MATERIALUVOBSTOJNOSTMNDataTable()
            {
                this.TableName = "MATERIALUVOBSTOJNOSTMN";
                // Column order sets the ItemArray order: sifra at position 0 and
                // idMaterialUVObstojnost at position 1.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("idMaterialUVObstojnost", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The cast cannot fail for rows in this table, since NewRowFromBuilder makes every row
            /// a MATERIALUVOBSTOJNOSTMNRow.
            /// </summary>
            public MATERIALUVOBSTOJNOSTMNRow this[int index] { get { return (MATERIALUVOBSTOJNOSTMNRow)this.Rows[index]; } }
            /// <summary>
            /// The returned row has the table's schema but belongs to no collection until
            /// AddMATERIALUVOBSTOJNOSTMNRow is called.
            /// </summary>
            public MATERIALUVOBSTOJNOSTMNRow NewMATERIALUVOBSTOJNOSTMNRow() { return (MATERIALUVOBSTOJNOSTMNRow)this.NewRow(); }
            public void AddMATERIALUVOBSTOJNOSTMNRow(MATERIALUVOBSTOJNOSTMNRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALUVOBSTOJNOSTMNDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALUVOBSTOJNOSTMNRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALUVOBSTOJNOSTMNRow); }
        }

        public partial class MATERIALUVOBSTOJNOSTMNRow : DataRow
        {
            internal MATERIALUVOBSTOJNOSTMNRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'MATERIALUVOBSTOJNOSTMN' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public int idMaterialUVObstojnost
            {
                // The column type allows only an int or DBNull in this cell, so only DBNull
                // reaches the catch.
                get { try { return (int)this["idMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOSTMN' is DBNull.", e); } }
                set { this["idMaterialUVObstojnost"] = value; }
            }
        }
    }
}
