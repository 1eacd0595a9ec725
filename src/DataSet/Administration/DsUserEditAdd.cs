/*
 * Builds an in-memory DataSet with a single USER table: an auto-numbered int id plus five string
 * columns, each surfaced as a typed row property. Rows are created with NewUSERRow, which already
 * assigns id, filled through the setters and attached with AddUSERRow. The getters throw
 * StrongTypingException on DBNull, except CompanyNameUser, which returns an empty string instead.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsUserEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsUserEditAdd : System.Data.DataSet
    {
        private readonly USERDataTable tableUSER = new USERDataTable();

        public DsUserEditAdd()
        {
            this.DataSetName = "DsUserEditAdd";
            this.Tables.Add(this.tableUSER);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public USERDataTable USER { get { return this.tableUSER; } }

        public partial class USERDataTable : TypedTableBase<USERRow>
        {
            public USERDataTable()
            {
                this.TableName = "USER";
                DataColumn columnid = this.Columns.Add("id", typeof(int));
                // A seed and step of -1 number locally created rows -1, -2, -3 and so on in turn,
                // so they can never equal a positive id held by other rows. Each NewUSERRow call
                // takes the next value.
                columnid.AutoIncrement = true;
                columnid.AutoIncrementSeed = -1;
                columnid.AutoIncrementStep = -1;
                this.Columns.Add("ime", typeof(string));
                this.Columns.Add("priimek", typeof(string));
                this.Columns.Add("uporabniskoIme", typeof(string));
                this.Columns.Add("geslo", typeof(string));
                this.Columns.Add("CompanyNameUser", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table a USERRow. An
            /// index outside 0 to Count - 1 throws IndexOutOfRangeException.
            /// </summary>
            public USERRow this[int index] { get { return (USERRow)this.Rows[index]; } }
            public USERRow NewUSERRow() { return (USERRow)this.NewRow(); }
            public void AddUSERRow(USERRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new USERDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new USERRow(builder); }
            protected override System.Type GetRowType() { return typeof(USERRow); }
        }

        public partial class USERRow : DataRow
        {
            internal USERRow(DataRowBuilder rb) : base(rb) { }

            public int id
            {
                // Because of the auto-increment, rows from NewUSERRow already carry an id, so this
                // getter does not throw for them. It still throws when the cell is DBNull, for
                // example after row["id"] = DBNull.Value.
                get { try { return (int)this["id"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id' in table 'USER' is DBNull.", e); } }
                set { this["id"] = value; }
            }

            public string ime
            {
                get { try { return (string)this["ime"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ime' in table 'USER' is DBNull.", e); } }
                set { this["ime"] = value; }
            }

            public string priimek
            {
                get { try { return (string)this["priimek"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'priimek' in table 'USER' is DBNull.", e); } }
                set { this["priimek"] = value; }
            }

            public string uporabniskoIme
            {
                get { try { return (string)this["uporabniskoIme"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'uporabniskoIme' in table 'USER' is DBNull.", e); } }
                set { this["uporabniskoIme"] = value; }
            }

            public string geslo
            {
                get { try { return (string)this["geslo"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'geslo' in table 'USER' is DBNull.", e); } }
                set { this["geslo"] = value; }
            }

            public string CompanyNameUser
            {
                // Unlike the other getters, this one reads DBNull as string.Empty, so an unset
                // cell and an empty name look the same. Check IsNull("CompanyNameUser") when the
                // difference matters.
                get { return this.IsNull("CompanyNameUser") ? string.Empty : (string)this["CompanyNameUser"]; }
                // Assigning string.Empty stores an empty string, not DBNull, so IsNull then
                // reports false.
                set { this["CompanyNameUser"] = value; }
            }
        }
    }
}
