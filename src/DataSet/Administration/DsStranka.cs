/*
 * Defines a DataSet with one table, named KRAJI, of customer rows. Each row holds a code, a name,
 * a contact, phone, fax, email and notes, plus an integer postal number and a further name. The
 * DataSet creates and registers the table. The table builds typed rows whose properties read and
 * write each column by name. No column has a default, so unset fields are DBNull and their getters
 * throw StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsStranka (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsStranka : System.Data.DataSet
    {
        /// <summary>
        /// The only table in this DataSet, created once and never replaced.
        /// </summary>
        private readonly KRAJIDataTable tableKRAJI = new KRAJIDataTable();

        public DsStranka()
        {
            this.DataSetName = "DsStranka";
            // Registers the table under KRAJI, the name used in the getters' exception messages.
            this.Tables.Add(this.tableKRAJI);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KRAJIDataTable KRAJI { get { return this.tableKRAJI; } }

        public partial class KRAJIDataTable : TypedTableBase<KRAJIRow>
        {
            public KRAJIDataTable()
            {
                this.TableName = "KRAJI";
                // Column order sets ItemArray positions: sifra at 0, postnaStevilka at 7 and ime
                // at 8.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("nazivStranke", typeof(string));
                this.Columns.Add("kontaktnaOseba", typeof(string));
                this.Columns.Add("telefonskaStevilka", typeof(string));
                this.Columns.Add("fax", typeof(string));
                this.Columns.Add("ePosta", typeof(string));
                this.Columns.Add("opombe", typeof(string));
                // The postal number is an int column, unlike every other field here, which are
                // strings.
                this.Columns.Add("postnaStevilka", typeof(int));
                this.Columns.Add("ime", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public KRAJIRow this[int index] { get { return (KRAJIRow)this.Rows[index]; } }
            /// <summary>
            /// Detached row with every column DBNull. It is added with AddKRAJIRow.
            /// </summary>
            public KRAJIRow NewKRAJIRow() { return (KRAJIRow)this.NewRow(); }
            public void AddKRAJIRow(KRAJIRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy use this, so copies keep the typed table and the KRAJIRow casts.
            /// </summary>
            protected override DataTable CreateInstance() { return new KRAJIDataTable(); }
            /// <summary>
            /// The only place rows are made, which guarantees that the indexer and NewKRAJIRow
            /// casts succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KRAJIRow(builder); }
            protected override System.Type GetRowType() { return typeof(KRAJIRow); }
        }

        public partial class KRAJIRow : DataRow
        {
            internal KRAJIRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // String cast. DBNull fails it and is rethrown as StrongTypingException instead of
                // returning null.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'KRAJI' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public string nazivStranke
            {
                get { try { return (string)this["nazivStranke"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivStranke' in table 'KRAJI' is DBNull.", e); } }
                set { this["nazivStranke"] = value; }
            }

            public string kontaktnaOseba
            {
                get { try { return (string)this["kontaktnaOseba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kontaktnaOseba' in table 'KRAJI' is DBNull.", e); } }
                set { this["kontaktnaOseba"] = value; }
            }

            public string telefonskaStevilka
            {
                get { try { return (string)this["telefonskaStevilka"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'telefonskaStevilka' in table 'KRAJI' is DBNull.", e); } }
                set { this["telefonskaStevilka"] = value; }
            }

            public string fax
            {
                get { try { return (string)this["fax"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'fax' in table 'KRAJI' is DBNull.", e); } }
                set { this["fax"] = value; }
            }

            public string ePosta
            {
                get { try { return (string)this["ePosta"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ePosta' in table 'KRAJI' is DBNull.", e); } }
                set { this["ePosta"] = value; }
            }

            public string opombe
            {
                get { try { return (string)this["opombe"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opombe' in table 'KRAJI' is DBNull.", e); } }
                set { this["opombe"] = value; }
            }

            public int postnaStevilka
            {
                // Unboxes the stored int. A missing postal number, which is DBNull, throws
                // StrongTypingException, so check IsNull("postnaStevilka") when it may be absent.
                get { try { return (int)this["postnaStevilka"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'postnaStevilka' in table 'KRAJI' is DBNull.", e); } }
                set { this["postnaStevilka"] = value; }
            }

            public string ime
            {
                // Last column. Like the rest, it throws on DBNull.
                get { try { return (string)this["ime"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ime' in table 'KRAJI' is DBNull.", e); } }
                set { this["ime"] = value; }
            }
        }
    }
}
