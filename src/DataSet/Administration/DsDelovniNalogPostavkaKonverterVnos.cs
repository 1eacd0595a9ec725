/*
 * Declares a typed DataSet whose only table, MATERIAL, defines no columns and whose row class has
 * no typed properties. The table's overrides still make new, loaded and cloned rows and tables use
 * the typed classes.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogPostavkaKonverterVnos (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogPostavkaKonverterVnos : System.Data.DataSet
    {
        private readonly MATERIALDataTable tableMATERIAL = new MATERIALDataTable();

        public DsDelovniNalogPostavkaKonverterVnos()
        {
            this.DataSetName = "DsDelovniNalogPostavkaKonverterVnos";
            this.Tables.Add(this.tableMATERIAL);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALDataTable MATERIAL { get { return this.tableMATERIAL; } }

        public partial class MATERIALDataTable : TypedTableBase<MATERIALRow>
        {
            public MATERIALDataTable()
            {
                // Only the name is set. Columns added at run time by a caller or loader are
                // reachable only by name through the DataRow indexer.
                this.TableName = "MATERIAL";
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALRow this[int index] { get { return (MATERIALRow)this.Rows[index]; } }
            public MATERIALRow NewMATERIALRow() { return (MATERIALRow)this.NewRow(); }
            /// <summary>
            /// With no columns defined, a row added right after NewMATERIALRow carries no fields.
            /// </summary>
            public void AddMATERIALRow(MATERIALRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALRow); }
        }

        public partial class MATERIALRow : DataRow
        {
            /// <summary>
            /// Internal, so MATERIALRow instances come only from the table's builder.
            /// </summary>
            internal MATERIALRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
