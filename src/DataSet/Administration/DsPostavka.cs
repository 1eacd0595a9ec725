/*
 * Defines a DataSet with one table of item rows, each holding its own integer id, a string code,
 * an integer link id and a quantity kept as text. The DataSet constructs and registers the table.
 * The table supplies typed rows, and each property reads or writes its column by name with a cast.
 * No column has a default, so a fresh row returns DBNull for every field.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsPostavka (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsPostavka : System.Data.DataSet
    {
        /// <summary>
        /// Single table instance, created with the DataSet and never swapped.
        /// </summary>
        private readonly POSTAVKADataTable tablePOSTAVKA = new POSTAVKADataTable();

        public DsPostavka()
        {
            this.DataSetName = "DsPostavka";
            this.Tables.Add(this.tablePOSTAVKA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POSTAVKADataTable POSTAVKA { get { return this.tablePOSTAVKA; } }

        public partial class POSTAVKADataTable : TypedTableBase<POSTAVKARow>
        {
            public POSTAVKADataTable()
            {
                this.TableName = "POSTAVKA";
                this.Columns.Add("id_postavke", typeof(int));
                this.Columns.Add("koda", typeof(string));
                this.Columns.Add("id_receptura", typeof(int));
                // Quantity is typed as string, so values are stored as text. Any number parsing is
                // left to the code that reads it.
                this.Columns.Add("kolicina", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public POSTAVKARow this[int index] { get { return (POSTAVKARow)this.Rows[index]; } }
            /// <summary>
            /// NewRow routes through NewRowFromBuilder, so the result is a POSTAVKARow. It is
            /// detached until AddPOSTAVKARow.
            /// </summary>
            public POSTAVKARow NewPOSTAVKARow() { return (POSTAVKARow)this.NewRow(); }
            /// <summary>
            /// After this call the row counts in Count and can be reached through the indexer.
            /// </summary>
            public void AddPOSTAVKARow(POSTAVKARow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new POSTAVKADataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new POSTAVKARow(builder); }
            protected override System.Type GetRowType() { return typeof(POSTAVKARow); }
        }

        public partial class POSTAVKARow : DataRow
        {
            internal POSTAVKARow(DataRowBuilder rb) : base(rb) { }

            public int id_postavke
            {
                get { try { return (int)this["id_postavke"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_postavke' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["id_postavke"] = value; }
            }

            public string koda
            {
                // The string cast fails only on DBNull, which is rethrown as
                // StrongTypingException. An empty string is returned as is.
                get { try { return (string)this["koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["koda"] = value; }
            }

            public int id_receptura
            {
                // Unboxing requires an int stored in the column. DBNull here throws
                // StrongTypingException.
                get { try { return (int)this["id_receptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_receptura' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["id_receptura"] = value; }
            }

            public string kolicina
            {
                // Returns the raw text. For example, a stored "2,5" comes back unchanged as "2,5".
                get { try { return (string)this["kolicina"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicina' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["kolicina"] = value; }
            }
        }
    }
}
