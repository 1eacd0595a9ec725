/*
 * Holds an independent table with the same int id and string name columns as MATERIALSISTEM, under
 * its own table and set names. Rows here never belong to a DsMaterialSistem instance. The
 * constructor builds and attaches the table, and its overrides make NewRow, Clone and row arrays
 * produce MATERIALSISTEMEDITADDRow. Both columns start as DBNull on a new row.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialSistemEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialSistemEditAdd : System.Data.DataSet
    {
        private readonly MATERIALSISTEMEDITADDDataTable tableMATERIALSISTEMEDITADD = new MATERIALSISTEMEDITADDDataTable();

        public DsMaterialSistemEditAdd()
        {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "DsMaterialSistemEditAdd";
            this.Tables.Add(this.tableMATERIALSISTEMEDITADD);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALSISTEMEDITADDDataTable MATERIALSISTEMEDITADD { get { return this.tableMATERIALSISTEMEDITADD; } }

        public partial class MATERIALSISTEMEDITADDDataTable : TypedTableBase<MATERIALSISTEMEDITADDRow>
        {
            public MATERIALSISTEMEDITADDDataTable()
            {
                // The table name differs from MATERIALSISTEM, so Merge and XML, which match tables
                // by name, treat the two tables as distinct even though their columns are the
                // same.
                this.TableName = "MATERIALSISTEMEDITADD";
                this.Columns.Add("idMaterialSistem", typeof(int));
                this.Columns.Add("nazivMaterialSistem", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The index is a position in Rows and is valid from 0 to Count - 1. Any other value
            /// throws IndexOutOfRangeException from Rows.
            /// </summary>
            public MATERIALSISTEMEDITADDRow this[int index] { get { return (MATERIALSISTEMEDITADDRow)this.Rows[index]; } }
            public MATERIALSISTEMEDITADDRow NewMATERIALSISTEMEDITADDRow() { return (MATERIALSISTEMEDITADDRow)this.NewRow(); }
            public void AddMATERIALSISTEMEDITADDRow(MATERIALSISTEMEDITADDRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALSISTEMEDITADDDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALSISTEMEDITADDRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALSISTEMEDITADDRow); }
        }

        public partial class MATERIALSISTEMEDITADDRow : DataRow
        {
            internal MATERIALSISTEMEDITADDRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialSistem
            {
                get { try { return (int)this["idMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialSistem' in table 'MATERIALSISTEMEDITADD' is DBNull.", e); } }
                set { this["idMaterialSistem"] = value; }
            }

            public string nazivMaterialSistem
            {
                // A name that was never set, or that was loaded as a database null, throws
                // StrongTypingException rather than returning null.
                get { try { return (string)this["nazivMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialSistem' in table 'MATERIALSISTEMEDITADD' is DBNull.", e); } }
                set { this["nazivMaterialSistem"] = value; }
            }
        }
    }
}
