/*
 * Holds one MATERIALUVOBSTOJNOST table with an integer id, a string name and a boolean check flag.
 * The constructor registers the table under its DataSet name. Rows come from
 * NewMATERIALUVOBSTOJNOSTRow, join the table through AddMATERIALUVOBSTOJNOSTRow, and are read and
 * written through properties that cast each cell.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialUVObstojnostUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialUVObstojnostUpdate : System.Data.DataSet
    {
        /// <summary>
        /// Being readonly keeps the typed property and the registered table the same object.
        /// </summary>
        private readonly MATERIALUVOBSTOJNOSTDataTable tableMATERIALUVOBSTOJNOST = new MATERIALUVOBSTOJNOSTDataTable();

        public DsMaterialUVObstojnostUpdate()
        {
            this.DataSetName = "DsMaterialUVObstojnostUpdate";
            this.Tables.Add(this.tableMATERIALUVOBSTOJNOST);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALUVOBSTOJNOSTDataTable MATERIALUVOBSTOJNOST { get { return this.tableMATERIALUVOBSTOJNOST; } }

        public partial class MATERIALUVOBSTOJNOSTDataTable : TypedTableBase<MATERIALUVOBSTOJNOSTRow>
        {
            public MATERIALUVOBSTOJNOSTDataTable()
            {
                this.TableName = "MATERIALUVOBSTOJNOST";
                // The id column has no AutoIncrement or key, so ids of 1, 1 and 2 in three rows
                // are all accepted, and every value must be assigned by the caller.
                this.Columns.Add("idMaterialUVObstojnost", typeof(int));
                this.Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                this.Columns.Add("checkMaterialUVObstojnost", typeof(bool));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALUVOBSTOJNOSTRow this[int index] { get { return (MATERIALUVOBSTOJNOSTRow)this.Rows[index]; } }
            /// <summary>
            /// NewRow fills the columns with their defaults, which here is DBNull for all three.
            /// </summary>
            public MATERIALUVOBSTOJNOSTRow NewMATERIALUVOBSTOJNOSTRow() { return (MATERIALUVOBSTOJNOSTRow)this.NewRow(); }
            public void AddMATERIALUVOBSTOJNOSTRow(MATERIALUVOBSTOJNOSTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Lets Clone build an empty typed table with these three columns; Copy then fills it
            /// with the rows.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALUVOBSTOJNOSTDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALUVOBSTOJNOSTRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALUVOBSTOJNOSTRow); }
        }

        public partial class MATERIALUVOBSTOJNOSTRow : DataRow
        {
            internal MATERIALUVOBSTOJNOSTRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialUVObstojnost
            {
                get { try { return (int)this["idMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOST' is DBNull.", e); } }
                set { this["idMaterialUVObstojnost"] = value; }
            }

            public string nazivMaterialUVObstojnost
            {
                // A string column stores text as given; only DBNull makes this getter throw.
                get { try { return (string)this["nazivMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOST' is DBNull.", e); } }
                set { this["nazivMaterialUVObstojnost"] = value; }
            }

            public bool checkMaterialUVObstojnost
            {
                // As with the other getters, an unset flag throws StrongTypingException rather
                // than returning false.
                get { try { return (bool)this["checkMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOST' is DBNull.", e); } }
                set { this["checkMaterialUVObstojnost"] = value; }
            }
        }
    }
}
