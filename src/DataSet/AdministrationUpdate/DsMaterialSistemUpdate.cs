/*
 * Holds a single in-memory MATERIALSISTEM table with typed row access: an integer idMaterialSistem
 * and a string nazivMaterialSistem. The DataSet constructor registers the table that the field
 * initializer builds. The table's overrides make NewRow, Clone and Copy produce the typed classes.
 * The row properties cast each cell and turn a DBNull read into StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialSistemUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialSistemUpdate : System.Data.DataSet
    {
        /// <summary>
        /// Created once per DataSet and never replaced, so the property always returns the same
        /// instance that the constructor registers.
        /// </summary>
        private readonly MATERIALSISTEMDataTable tableMATERIALSISTEM = new MATERIALSISTEMDataTable();

        public DsMaterialSistemUpdate()
        {
            this.DataSetName = "DsMaterialSistemUpdate";
            // Without this step the table would stand alone and would not be part of the DataSet's
            // Tables collection.
            this.Tables.Add(this.tableMATERIALSISTEM);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALSISTEMDataTable MATERIALSISTEM { get { return this.tableMATERIALSISTEM; } }

        public partial class MATERIALSISTEMDataTable : TypedTableBase<MATERIALSISTEMRow>
        {
            public MATERIALSISTEMDataTable()
            {
                this.TableName = "MATERIALSISTEM";
                // No primary key or AllowDBNull change is made, so duplicate ids are accepted and
                // a new row starts with DBNull in both columns.
                this.Columns.Add("idMaterialSistem", typeof(int));
                this.Columns.Add("nazivMaterialSistem", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALSISTEMRow this[int index] { get { return (MATERIALSISTEMRow)this.Rows[index]; } }
            public MATERIALSISTEMRow NewMATERIALSISTEMRow() { return (MATERIALSISTEMRow)this.NewRow(); }
            public void AddMATERIALSISTEMRow(MATERIALSISTEMRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALSISTEMDataTable(); }
            /// <summary>
            /// Makes the base NewRow build a MATERIALSISTEMRow, which is why the cast in
            /// NewMATERIALSISTEMRow succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALSISTEMRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALSISTEMRow); }
        }

        public partial class MATERIALSISTEMRow : DataRow
        {
            internal MATERIALSISTEMRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialSistem
            {
                // A DBNull cell fails the int unboxing with InvalidCastException, which is
                // rethrown as StrongTypingException with the original kept as the inner exception.
                get { try { return (int)this["idMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialSistem' in table 'MATERIALSISTEM' is DBNull.", e); } }
                set { this["idMaterialSistem"] = value; }
            }

            public string nazivMaterialSistem
            {
                get { try { return (string)this["nazivMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialSistem' in table 'MATERIALSISTEM' is DBNull.", e); } }
                set { this["nazivMaterialSistem"] = value; }
            }
        }
    }
}
