/*
 * Holds one table, KRAJI, with an int column postnaStevilka and a string column ime, and wraps it
 * in typed accessors. The constructor creates and registers the table. Callers make rows with
 * NewKRAJIRow, fill them and attach them with AddKRAJIRow. A typed getter reading a DBNull cell
 * throws StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsKraja (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsKraja : System.Data.DataSet
    {
        private readonly KRAJIDataTable tableKRAJI = new KRAJIDataTable();

        public DsKraja()
        {
            this.DataSetName = "DsKraja";
            // Adding the table here makes it part of the DataSet, so operations over Tables, such
            // as Clear or XML output, include it.
            this.Tables.Add(this.tableKRAJI);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KRAJIDataTable KRAJI { get { return this.tableKRAJI; } }

        public partial class KRAJIDataTable : TypedTableBase<KRAJIRow>
        {
            public KRAJIDataTable()
            {
                this.TableName = "KRAJI";
                // postnaStevilka has no key or uniqueness rule, so two rows may carry the same
                // number.
                this.Columns.Add("postnaStevilka", typeof(int));
                this.Columns.Add("ime", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public KRAJIRow this[int index] { get { return (KRAJIRow)this.Rows[index]; } }
            /// <summary>
            /// The returned row is detached and is not counted until AddKRAJIRow attaches it.
            /// </summary>
            public KRAJIRow NewKRAJIRow() { return (KRAJIRow)this.NewRow(); }
            public void AddKRAJIRow(KRAJIRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new KRAJIDataTable(); }
            /// <summary>
            /// DataTable calls this for every row it creates, so every row is a KRAJIRow and the
            /// casts in the indexer and NewKRAJIRow hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KRAJIRow(builder); }
            protected override System.Type GetRowType() { return typeof(KRAJIRow); }
        }

        public partial class KRAJIRow : DataRow
        {
            internal KRAJIRow(DataRowBuilder rb) : base(rb) { }

            public int postnaStevilka
            {
                // The cast can only fail on DBNull because the column accepts only int values; a
                // row whose postnaStevilka was never set throws here.
                get { try { return (int)this["postnaStevilka"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'postnaStevilka' in table 'KRAJI' is DBNull.", e); } }
                set { this["postnaStevilka"] = value; }
            }

            public string ime
            {
                get { try { return (string)this["ime"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ime' in table 'KRAJI' is DBNull.", e); } }
                set { this["ime"] = value; }
            }
        }
    }
}
