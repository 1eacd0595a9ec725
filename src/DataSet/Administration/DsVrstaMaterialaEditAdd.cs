/*
 * Has the same two-column VRSTAMATERIALA schema as DsVrstaMateriala but is a separate DataSet type
 * with its own nested table and row classes. A row from one table cannot be added to the other,
 * because Rows.Add rejects rows created by another table, so data must be copied across, for
 * example with ImportRow. Rows are built with NewVRSTAMATERIALARow and attached with
 * AddVRSTAMATERIALARow, and the typed getters throw StrongTypingException on DBNull cells.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsVrstaMaterialaEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsVrstaMaterialaEditAdd : System.Data.DataSet
    {
        private readonly VRSTAMATERIALADataTable tableVRSTAMATERIALA = new VRSTAMATERIALADataTable();

        public DsVrstaMaterialaEditAdd()
        {
            // DataSetName becomes the root element name when the set is written with WriteXml, and
            // ReadXml matches against it.
            this.DataSetName = "DsVrstaMaterialaEditAdd";
            this.Tables.Add(this.tableVRSTAMATERIALA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VRSTAMATERIALADataTable VRSTAMATERIALA { get { return this.tableVRSTAMATERIALA; } }

        public partial class VRSTAMATERIALADataTable : TypedTableBase<VRSTAMATERIALARow>
        {
            public VRSTAMATERIALADataTable()
            {
                this.TableName = "VRSTAMATERIALA";
                this.Columns.Add("id_vrsteMateriala", typeof(int));
                this.Columns.Add("ime", typeof(string));
            }

            /// <summary>
            /// Rows.Count still includes rows marked Deleted until AcceptChanges runs, so Count can
            /// exceed the number of live rows.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// An index outside 0..Count-1 makes Rows throw IndexOutOfRangeException. Reading a
            /// Deleted row's columns through the returned row also throws.
            /// </summary>
            public VRSTAMATERIALARow this[int index] { get { return (VRSTAMATERIALARow)this.Rows[index]; } }
            public VRSTAMATERIALARow NewVRSTAMATERIALARow() { return (VRSTAMATERIALARow)this.NewRow(); }
            /// <summary>
            /// The row must come from this table's NewVRSTAMATERIALARow and must not already be
            /// added, or Rows.Add throws.
            /// </summary>
            public void AddVRSTAMATERIALARow(VRSTAMATERIALARow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy call this, so a copied table is again a VRSTAMATERIALADataTable
            /// rather than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new VRSTAMATERIALADataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VRSTAMATERIALARow(builder); }
            protected override System.Type GetRowType() { return typeof(VRSTAMATERIALARow); }
        }

        public partial class VRSTAMATERIALARow : DataRow
        {
            internal VRSTAMATERIALARow(DataRowBuilder rb) : base(rb) { }

            public int id_vrsteMateriala
            {
                get { try { return (int)this["id_vrsteMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_vrsteMateriala' in table 'VRSTAMATERIALA' is DBNull.", e); } }
                set { this["id_vrsteMateriala"] = value; }
            }

            public string ime
            {
                // A null or unset ime cell holds DBNull, and the cast turns that into
                // StrongTypingException, so this getter does not return null for an empty cell.
                get { try { return (string)this["ime"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ime' in table 'VRSTAMATERIALA' is DBNull.", e); } }
                set { this["ime"] = value; }
            }
        }
    }
}
