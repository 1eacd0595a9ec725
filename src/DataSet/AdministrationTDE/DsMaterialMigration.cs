/*
 * Holds one in-memory table of rows, each with a string SIFRABLAGAL and a decimal ZNABCENA, with
 * typed accessors over the generic DataRow indexer. The DataSet constructor registers the table
 * created by its field initializer. Callers obtain detached rows from NewMATERIALMIGRATIONRow,
 * fill them, and attach them with AddMATERIALMIGRATIONRow. Getters rethrow a failed cast of a
 * DBNull cell as StrongTypingException, so an empty cell has to be detected with DataRow.IsNull
 * before the property is read.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationTDE
{
    /// <summary>Typed DataSet DsMaterialMigration (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialMigration : System.Data.DataSet
    {
        /// <summary>
        /// Being readonly, the reference returned by the MATERIALMIGRATION property stays the same
        /// table for the life of the DataSet.
        /// </summary>
        private readonly MATERIALMIGRATIONDataTable tableMATERIALMIGRATION = new MATERIALMIGRATIONDataTable();

        public DsMaterialMigration()
        {
            this.DataSetName = "DsMaterialMigration";
            this.Tables.Add(this.tableMATERIALMIGRATION);
        }

        /// <summary>
        /// Content visibility tells the designer to serialize the table's contents instead of
        /// assigning the property, which has no setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALMIGRATIONDataTable MATERIALMIGRATION { get { return this.tableMATERIALMIGRATION; } }

        public partial class MATERIALMIGRATIONDataTable : TypedTableBase<MATERIALMIGRATIONRow>
        {
            public MATERIALMIGRATIONDataTable()
            {
                // Lookups such as Tables["MATERIALMIGRATION"], and XML reads whose element uses
                // this name, resolve to this table.
                this.TableName = "MATERIALMIGRATION";
                this.Columns.Add("SIFRABLAGAL", typeof(string));
                this.Columns.Add("ZNABCENA", typeof(decimal));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALMIGRATIONRow this[int index] { get { return (MATERIALMIGRATIONRow)this.Rows[index]; } }
            /// <summary>
            /// NewRow leaves the row Detached: it is not counted or returned by the indexer until
            /// AddMATERIALMIGRATIONRow is called.
            /// </summary>
            public MATERIALMIGRATIONRow NewMATERIALMIGRATIONRow() { return (MATERIALMIGRATIONRow)this.NewRow(); }
            public void AddMATERIALMIGRATIONRow(MATERIALMIGRATIONRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALMIGRATIONDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALMIGRATIONRow(builder); }
            /// <summary>
            /// Tells DataTable which row class this table produces, matching the type that
            /// NewRowFromBuilder creates.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(MATERIALMIGRATIONRow); }
        }

        public partial class MATERIALMIGRATIONRow : DataRow
        {
            internal MATERIALMIGRATIONRow(DataRowBuilder rb) : base(rb) { }

            public string SIFRABLAGAL
            {
                get { try { return (string)this["SIFRABLAGAL"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SIFRABLAGAL' in table 'MATERIALMIGRATION' is DBNull.", e); } }
                set { this["SIFRABLAGAL"] = value; }
            }

            public decimal ZNABCENA
            {
                // A row added without assigning ZNABCENA holds DBNull, so reading it here throws
                // StrongTypingException rather than returning 0.
                get { try { return (decimal)this["ZNABCENA"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'ZNABCENA' in table 'MATERIALMIGRATION' is DBNull.", e); } }
                set { this["ZNABCENA"] = value; }
            }
        }
    }
}
