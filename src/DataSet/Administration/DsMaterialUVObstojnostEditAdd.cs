/*
 * Defines a DataSet whose single table carries the same three fields as the list table: id, name
 * and flag. Here the columns are declared in a different order and the flag has no default. The
 * DataSet creates and registers the table, and the table creates typed rows whose properties read
 * and write each column by name. Every column of a fresh row is DBNull, so each field must be set
 * before its getter is used.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialUVObstojnostEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialUVObstojnostEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Fixed for the DataSet's lifetime, so references taken from the property stay valid.
        /// </summary>
        private readonly MATERIALUVOBSTOJNOSTEDITADDDataTable tableMATERIALUVOBSTOJNOSTEDITADD = new MATERIALUVOBSTOJNOSTEDITADDDataTable();

        public DsMaterialUVObstojnostEditAdd()
        {
            this.DataSetName = "DsMaterialUVObstojnostEditAdd";
            // Adding the table here makes Clear, Copy and XML operations on this DataSet include
            // it.
            this.Tables.Add(this.tableMATERIALUVOBSTOJNOSTEDITADD);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALUVOBSTOJNOSTEDITADDDataTable MATERIALUVOBSTOJNOSTEDITADD { get { return this.tableMATERIALUVOBSTOJNOSTEDITADD; } }

        public partial class MATERIALUVOBSTOJNOSTEDITADDDataTable : TypedTableBase<MATERIALUVOBSTOJNOSTEDITADDRow>
        {
            public MATERIALUVOBSTOJNOSTEDITADDDataTable()
            {
                this.TableName = "MATERIALUVOBSTOJNOSTEDITADD";
                this.Columns.Add("idMaterialUVObstojnost", typeof(int));
                this.Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                // No DefaultValue is set. A new row's flag is DBNull, unlike in
                // DsMaterialUVObstojnost, where it starts false.
                this.Columns.Add("checkMaterialUVObstojnost", typeof(bool));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALUVOBSTOJNOSTEDITADDRow this[int index] { get { return (MATERIALUVOBSTOJNOSTEDITADDRow)this.Rows[index]; } }
            /// <summary>
            /// Returns a detached row. It joins the table only through
            /// AddMATERIALUVOBSTOJNOSTEDITADDRow, and Rows.Add throws ArgumentException if the row
            /// already belongs to a table.
            /// </summary>
            public MATERIALUVOBSTOJNOSTEDITADDRow NewMATERIALUVOBSTOJNOSTEDITADDRow() { return (MATERIALUVOBSTOJNOSTEDITADDRow)this.NewRow(); }
            public void AddMATERIALUVOBSTOJNOSTEDITADDRow(MATERIALUVOBSTOJNOSTEDITADDRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALUVOBSTOJNOSTEDITADDDataTable(); }
            /// <summary>
            /// Every row of this table is built here, which is why the indexer's cast never fails.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALUVOBSTOJNOSTEDITADDRow(builder); }
            /// <summary>
            /// Makes row arrays that the table builds, such as from Select, use this row class.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(MATERIALUVOBSTOJNOSTEDITADDRow); }
        }

        public partial class MATERIALUVOBSTOJNOSTEDITADDRow : DataRow
        {
            internal MATERIALUVOBSTOJNOSTEDITADDRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialUVObstojnost
            {
                // DBNull fails the unboxing cast and surfaces as StrongTypingException rather than
                // InvalidCastException.
                get { try { return (int)this["idMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOSTEDITADD' is DBNull.", e); } }
                set { this["idMaterialUVObstojnost"] = value; }
            }

            public string nazivMaterialUVObstojnost
            {
                get { try { return (string)this["nazivMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOSTEDITADD' is DBNull.", e); } }
                set { this["nazivMaterialUVObstojnost"] = value; }
            }

            public bool checkMaterialUVObstojnost
            {
                // Throws StrongTypingException on a new row until a value is assigned, since the
                // column has no default.
                get { try { return (bool)this["checkMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialUVObstojnost' in table 'MATERIALUVOBSTOJNOSTEDITADD' is DBNull.", e); } }
                // Stores the boxed bool in the row's current version. The column's DataType is
                // bool, so the value is kept as given.
                set { this["checkMaterialUVObstojnost"] = value; }
            }
        }
    }
}
