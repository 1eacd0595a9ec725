/*
 * Holds the MATERIALZAUVOZ table with three string columns, koda, naziv and kolicina. The table is
 * created with the DataSet, added to its Tables and exposed by the MATERIALZAUVOZ property. Its
 * overrides make every new or cloned row a MATERIALZAUVOZRow, which the typed indexer and the
 * property accessors rely on when they cast.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUvoz
{
    /// <summary>Typed DataSet DsMaterialZaRecepturoUvoz (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialZaRecepturoUvoz : System.Data.DataSet
    {
        private readonly MATERIALZAUVOZDataTable tableMATERIALZAUVOZ = new MATERIALZAUVOZDataTable();

        public DsMaterialZaRecepturoUvoz()
        {
            this.DataSetName = "DsMaterialZaRecepturoUvoz";
            this.Tables.Add(this.tableMATERIALZAUVOZ);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALZAUVOZDataTable MATERIALZAUVOZ { get { return this.tableMATERIALZAUVOZ; } }

        public partial class MATERIALZAUVOZDataTable : TypedTableBase<MATERIALZAUVOZRow>
        {
            public MATERIALZAUVOZDataTable()
            {
                this.TableName = "MATERIALZAUVOZ";
                this.Columns.Add("koda", typeof(string));
                this.Columns.Add("naziv", typeof(string));
                // kolicina is a string column, so a quantity is kept as text exactly as it is
                // written in, with no number parsing or culture conversion in this table; a value
                // such as "1,5" stays "1,5".
                this.Columns.Add("kolicina", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The index follows the order of Rows, from 0 to Count - 1; outside that range Rows
            /// throws.
            /// </summary>
            public MATERIALZAUVOZRow this[int index] { get { return (MATERIALZAUVOZRow)this.Rows[index]; } }
            public MATERIALZAUVOZRow NewMATERIALZAUVOZRow() { return (MATERIALZAUVOZRow)this.NewRow(); }
            public void AddMATERIALZAUVOZRow(MATERIALZAUVOZRow row) { this.Rows.Add(row); }
            /// <summary>
            /// CreateInstance lets Clone and Copy produce this typed table with its three columns
            /// rather than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALZAUVOZDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALZAUVOZRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALZAUVOZRow); }
        }

        public partial class MATERIALZAUVOZRow : DataRow
        {
            internal MATERIALZAUVOZRow(DataRowBuilder rb) : base(rb) { }

            public string koda
            {
                // Only a DBNull cell fails the string cast, and the getter rethrows that
                // InvalidCastException as StrongTypingException naming the column and table; naziv
                // and kolicina behave the same, so test IsNull on a column before reading it when
                // it may be unset.
                get { try { return (string)this["koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda' in table 'MATERIALZAUVOZ' is DBNull.", e); } }
                set { this["koda"] = value; }
            }

            public string naziv
            {
                get { try { return (string)this["naziv"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'naziv' in table 'MATERIALZAUVOZ' is DBNull.", e); } }
                set { this["naziv"] = value; }
            }

            public string kolicina
            {
                get { try { return (string)this["kolicina"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicina' in table 'MATERIALZAUVOZ' is DBNull.", e); } }
                set { this["kolicina"] = value; }
            }
        }
    }
}
