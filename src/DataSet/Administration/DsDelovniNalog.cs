/*
 * Holds one DELOVNINALOG table with a single int column, id_delovni_nalog, built when the DataSet
 * is constructed and registered in its Tables. The table's overrides make NewRow and cloning yield
 * DELOVNINALOGRow, so the typed indexer and the id property can cast without failing on the row
 * type.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalog (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalog : System.Data.DataSet
    {
        private readonly DELOVNINALOGDataTable tableDELOVNINALOG = new DELOVNINALOGDataTable();

        public DsDelovniNalog()
        {
            this.DataSetName = "DsDelovniNalog";
            // The instance the DELOVNINALOG property returns is the one added here, so rows
            // reached through the property and through Tables are the same rows.
            this.Tables.Add(this.tableDELOVNINALOG);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DELOVNINALOGDataTable DELOVNINALOG { get { return this.tableDELOVNINALOG; } }

        public partial class DELOVNINALOGDataTable : TypedTableBase<DELOVNINALOGRow>
        {
            public DELOVNINALOGDataTable()
            {
                this.TableName = "DELOVNINALOG";
                this.Columns.Add("id_delovni_nalog", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            public DELOVNINALOGRow this[int index] { get { return (DELOVNINALOGRow)this.Rows[index]; } }
            /// <summary>
            /// This cast holds only because NewRowFromBuilder below builds a DELOVNINALOGRow for
            /// every NewRow call.
            /// </summary>
            public DELOVNINALOGRow NewDELOVNINALOGRow() { return (DELOVNINALOGRow)this.NewRow(); }
            public void AddDELOVNINALOGRow(DELOVNINALOGRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new DELOVNINALOGDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DELOVNINALOGRow(builder); }
            protected override System.Type GetRowType() { return typeof(DELOVNINALOGRow); }
        }

        public partial class DELOVNINALOGRow : DataRow
        {
            internal DELOVNINALOGRow(DataRowBuilder rb) : base(rb) { }

            public int id_delovni_nalog
            {
                // A DBNull cell fails the int cast, and that InvalidCastException is rethrown as
                // StrongTypingException naming the column and table, so read it only once
                // IsNull("id_delovni_nalog") is false.
                get { try { return (int)this["id_delovni_nalog"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_delovni_nalog' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["id_delovni_nalog"] = value; }
            }
        }
    }
}
