/*
 * Builds an in-memory DataSet with one table, STRANKA, made of seven string columns and one int
 * column, and exposes each column as a typed property on its row class. The DataSet constructor
 * adds the table it created inline. The table class builds the columns and, through
 * NewRowFromBuilder, makes every row it produces a STRANKARow. Callers create a row with
 * NewSTRANKARow, fill its properties and attach it with AddSTRANKARow. Every getter throws
 * StrongTypingException when its cell holds DBNull, so each column that will be read must be set
 * first.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsStrankaEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsStrankaEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Built inline, so it already exists when the constructor body adds it to Tables. A
        /// DataTable can belong to only one DataSet, so this instance is never shared with another.
        /// </summary>
        private readonly STRANKADataTable tableSTRANKA = new STRANKADataTable();

        public DsStrankaEditAdd()
        {
            this.DataSetName = "DsStrankaEditAdd";
            this.Tables.Add(this.tableSTRANKA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STRANKADataTable STRANKA { get { return this.tableSTRANKA; } }

        public partial class STRANKADataTable : TypedTableBase<STRANKARow>
        {
            public STRANKADataTable()
            {
                this.TableName = "STRANKA";
                // The row properties read columns by name, so this order only fixes ordinals:
                // ItemArray holds sifra at index 0 through postnaStevilka at index 7.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("nazivStranke", typeof(string));
                this.Columns.Add("kontaktnaOseba", typeof(string));
                this.Columns.Add("telefonskaStevilka", typeof(string));
                this.Columns.Add("fax", typeof(string));
                this.Columns.Add("ePosta", typeof(string));
                this.Columns.Add("opombe", typeof(string));
                // The only non-string column. Its value is unboxed as int, so a cell never set
                // stays DBNull and its getter throws.
                this.Columns.Add("postnaStevilka", typeof(int));
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted, which stay until
            /// AcceptChanges removes them.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public STRANKARow this[int index] { get { return (STRANKARow)this.Rows[index]; } }
            public STRANKARow NewSTRANKARow() { return (STRANKARow)this.NewRow(); }
            public void AddSTRANKARow(STRANKARow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new STRANKADataTable(); }
            /// <summary>
            /// Makes NewRow return a STRANKARow, which is what lets the casts in NewSTRANKARow and
            /// in the indexer succeed; without it those casts would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new STRANKARow(builder); }
            protected override System.Type GetRowType() { return typeof(STRANKARow); }
        }

        public partial class STRANKARow : DataRow
        {
            internal STRANKARow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // A new row's cells start as DBNull, and casting DBNull to string throws
                // InvalidCastException, which is rethrown here with the column name. Test with
                // IsNull("sifra") before reading a row that may be only partly filled.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'STRANKA' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public string nazivStranke
            {
                get { try { return (string)this["nazivStranke"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivStranke' in table 'STRANKA' is DBNull.", e); } }
                set { this["nazivStranke"] = value; }
            }

            public string kontaktnaOseba
            {
                get { try { return (string)this["kontaktnaOseba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kontaktnaOseba' in table 'STRANKA' is DBNull.", e); } }
                set { this["kontaktnaOseba"] = value; }
            }

            public string telefonskaStevilka
            {
                get { try { return (string)this["telefonskaStevilka"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'telefonskaStevilka' in table 'STRANKA' is DBNull.", e); } }
                set { this["telefonskaStevilka"] = value; }
            }

            public string fax
            {
                get { try { return (string)this["fax"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'fax' in table 'STRANKA' is DBNull.", e); } }
                set { this["fax"] = value; }
            }

            public string ePosta
            {
                get { try { return (string)this["ePosta"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ePosta' in table 'STRANKA' is DBNull.", e); } }
                set { this["ePosta"] = value; }
            }

            public string opombe
            {
                get { try { return (string)this["opombe"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opombe' in table 'STRANKA' is DBNull.", e); } }
                set { this["opombe"] = value; }
            }

            public int postnaStevilka
            {
                // Unboxing DBNull to int fails the same way, so an unset postnaStevilka throws
                // rather than reading as 0.
                get { try { return (int)this["postnaStevilka"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'postnaStevilka' in table 'STRANKA' is DBNull.", e); } }
                set { this["postnaStevilka"] = value; }
            }
        }
    }
}
