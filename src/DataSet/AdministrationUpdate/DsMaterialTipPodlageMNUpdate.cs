/*
 * Holds a single MATERIALTIPPODLAGEMN table that pairs a string sifra with an integer
 * idMaterialTipPodlage, the same id column name used in DsMaterialTipPodlageUpdate. Rows are made
 * with NewMATERIALTIPPODLAGEMNRow, filled through the typed properties and then added with
 * AddMATERIALTIPPODLAGEMNRow. Until they are added they are detached and not counted.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialTipPodlageMNUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialTipPodlageMNUpdate : System.Data.DataSet
    {
        private readonly MATERIALTIPPODLAGEMNDataTable tableMATERIALTIPPODLAGEMN = new MATERIALTIPPODLAGEMNDataTable();

        public DsMaterialTipPodlageMNUpdate()
        {
            this.DataSetName = "DsMaterialTipPodlageMNUpdate";
            this.Tables.Add(this.tableMATERIALTIPPODLAGEMN);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALTIPPODLAGEMNDataTable MATERIALTIPPODLAGEMN { get { return this.tableMATERIALTIPPODLAGEMN; } }

        public partial class MATERIALTIPPODLAGEMNDataTable : TypedTableBase<MATERIALTIPPODLAGEMNRow>
        {
            public MATERIALTIPPODLAGEMNDataTable()
            {
                this.TableName = "MATERIALTIPPODLAGEMN";
                // No key or unique constraint is set, so the same sifra and id pair can appear in
                // any number of rows.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("idMaterialTipPodlage", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The index runs from 0 to Count minus 1; any other value makes the row collection
            /// throw.
            /// </summary>
            public MATERIALTIPPODLAGEMNRow this[int index] { get { return (MATERIALTIPPODLAGEMNRow)this.Rows[index]; } }
            public MATERIALTIPPODLAGEMNRow NewMATERIALTIPPODLAGEMNRow() { return (MATERIALTIPPODLAGEMNRow)this.NewRow(); }
            /// <summary>
            /// A row already in a table cannot be added again; the collection throws rather than
            /// duplicating it.
            /// </summary>
            public void AddMATERIALTIPPODLAGEMNRow(MATERIALTIPPODLAGEMNRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy call this, so their results are MATERIALTIPPODLAGEMNDataTable rather
            /// than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALTIPPODLAGEMNDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALTIPPODLAGEMNRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALTIPPODLAGEMNRow); }
        }

        public partial class MATERIALTIPPODLAGEMNRow : DataRow
        {
            internal MATERIALTIPPODLAGEMNRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // Reading before a value is set throws StrongTypingException, because new rows
                // hold DBNull and the string cast fails on it.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'MATERIALTIPPODLAGEMN' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public int idMaterialTipPodlage
            {
                get { try { return (int)this["idMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialTipPodlage' in table 'MATERIALTIPPODLAGEMN' is DBNull.", e); } }
                set { this["idMaterialTipPodlage"] = value; }
            }
        }
    }
}
