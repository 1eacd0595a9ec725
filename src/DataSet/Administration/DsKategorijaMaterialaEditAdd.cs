/*
 * Holds one table named KATEGORIJA with the same three columns as DsKategorijaMateriala: int
 * id_kategorije, string sifra_kategorije and string ime. Its nested table and row classes are
 * separate types, so a row from one DataSet cannot be cast to the other's row type, and values
 * have to be copied across field by field. The constructor creates the table and registers it.
 * Rows follow the usual order: NewKATEGORIJARow, set the fields, then AddKATEGORIJARow. Reading an
 * empty cell through a typed getter throws StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsKategorijaMaterialaEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsKategorijaMaterialaEditAdd : System.Data.DataSet
    {
        private readonly KATEGORIJADataTable tableKATEGORIJA = new KATEGORIJADataTable();

        public DsKategorijaMaterialaEditAdd()
        {
            this.DataSetName = "DsKategorijaMaterialaEditAdd";
            // Registers the table so that it shares the DataSet's change tracking and
            // serialization; it is the only table here, so the name KATEGORIJA cannot clash.
            this.Tables.Add(this.tableKATEGORIJA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KATEGORIJADataTable KATEGORIJA { get { return this.tableKATEGORIJA; } }

        public partial class KATEGORIJADataTable : TypedTableBase<KATEGORIJARow>
        {
            public KATEGORIJADataTable()
            {
                this.TableName = "KATEGORIJA";
                // The constructor sets no primary key or unique constraint, so the table accepts
                // duplicate id_kategorije values and rows with that column left as DBNull.
                this.Columns.Add("id_kategorije", typeof(int));
                this.Columns.Add("sifra_kategorije", typeof(string));
                this.Columns.Add("ime", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count - 1 throws from the
            /// underlying row collection.
            /// </summary>
            public KATEGORIJARow this[int index] { get { return (KATEGORIJARow)this.Rows[index]; } }
            public KATEGORIJARow NewKATEGORIJARow() { return (KATEGORIJARow)this.NewRow(); }
            /// <summary>
            /// The row enters Rows in the Added state. Adding a row that already belongs to a table
            /// throws.
            /// </summary>
            public void AddKATEGORIJARow(KATEGORIJARow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy call this, so a copied table stays a KATEGORIJADataTable and its rows
            /// stay typed.
            /// </summary>
            protected override DataTable CreateInstance() { return new KATEGORIJADataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KATEGORIJARow(builder); }
            protected override System.Type GetRowType() { return typeof(KATEGORIJARow); }
        }

        public partial class KATEGORIJARow : DataRow
        {
            internal KATEGORIJARow(DataRowBuilder rb) : base(rb) { }

            public int id_kategorije
            {
                get { try { return (int)this["id_kategorije"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_kategorije' in table 'KATEGORIJA' is DBNull.", e); } }
                set { this["id_kategorije"] = value; }
            }

            public string sifra_kategorije
            {
                // A DBNull cell makes the cast throw, so the getter never returns null for an
                // empty value; check IsNull("sifra_kategorije") before reading.
                get { try { return (string)this["sifra_kategorije"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra_kategorije' in table 'KATEGORIJA' is DBNull.", e); } }
                set { this["sifra_kategorije"] = value; }
            }

            public string ime
            {
                get { try { return (string)this["ime"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ime' in table 'KATEGORIJA' is DBNull.", e); } }
                set { this["ime"] = value; }
            }
        }
    }
}
