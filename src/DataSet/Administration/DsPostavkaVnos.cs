/*
 * Defines a DataSet with one table of four text columns describing a material line: code, name,
 * quantity and a second code. The DataSet creates and registers the table. The table creates typed
 * rows, and their properties read and write each column by name. All four columns are strings with
 * no default, so any field left unset reads as DBNull and makes its getter throw.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsPostavkaVnos (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsPostavkaVnos : System.Data.DataSet
    {
        private readonly POSTAVKAVNOSDataTable tablePOSTAVKAVNOS = new POSTAVKAVNOSDataTable();

        public DsPostavkaVnos()
        {
            this.DataSetName = "DsPostavkaVnos";
            // Registration gives the table its DataSet link, so DataSet-level Clear also empties
            // it.
            this.Tables.Add(this.tablePOSTAVKAVNOS);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POSTAVKAVNOSDataTable POSTAVKAVNOS { get { return this.tablePOSTAVKAVNOS; } }

        public partial class POSTAVKAVNOSDataTable : TypedTableBase<POSTAVKAVNOSRow>
        {
            public POSTAVKAVNOSDataTable()
            {
                this.TableName = "POSTAVKAVNOS";
                // Column order defines ItemArray order: material_koda at 0, material_naziv at 1,
                // material_kolicina at 2, material_sifra at 3.
                this.Columns.Add("material_koda", typeof(string));
                this.Columns.Add("material_naziv", typeof(string));
                this.Columns.Add("material_kolicina", typeof(string));
                this.Columns.Add("material_sifra", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public POSTAVKAVNOSRow this[int index] { get { return (POSTAVKAVNOSRow)this.Rows[index]; } }
            /// <summary>
            /// The new row is detached and every column is DBNull. Fill the fields before reading
            /// them through the properties.
            /// </summary>
            public POSTAVKAVNOSRow NewPOSTAVKAVNOSRow() { return (POSTAVKAVNOSRow)this.NewRow(); }
            public void AddPOSTAVKAVNOSRow(POSTAVKAVNOSRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new POSTAVKAVNOSDataTable(); }
            /// <summary>
            /// Creating every row here keeps the indexer's cast to POSTAVKAVNOSRow valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new POSTAVKAVNOSRow(builder); }
            protected override System.Type GetRowType() { return typeof(POSTAVKAVNOSRow); }
        }

        public partial class POSTAVKAVNOSRow : DataRow
        {
            internal POSTAVKAVNOSRow(DataRowBuilder rb) : base(rb) { }

            public string material_koda
            {
                // Cast of the stored object to string. DBNull triggers StrongTypingException
                // instead of returning null.
                get { try { return (string)this["material_koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'material_koda' in table 'POSTAVKAVNOS' is DBNull.", e); } }
                set { this["material_koda"] = value; }
            }

            public string material_naziv
            {
                get { try { return (string)this["material_naziv"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'material_naziv' in table 'POSTAVKAVNOS' is DBNull.", e); } }
                set { this["material_naziv"] = value; }
            }

            public string material_kolicina
            {
                // The quantity is kept as text, so no numeric conversion happens on read or write.
                get { try { return (string)this["material_kolicina"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'material_kolicina' in table 'POSTAVKAVNOS' is DBNull.", e); } }
                set { this["material_kolicina"] = value; }
            }

            public string material_sifra
            {
                get { try { return (string)this["material_sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'material_sifra' in table 'POSTAVKAVNOS' is DBNull.", e); } }
                set { this["material_sifra"] = value; }
            }
        }
    }
}
