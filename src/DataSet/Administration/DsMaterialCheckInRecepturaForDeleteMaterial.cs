/*
 * Holds one table, MATERIALCHECKFORDELETE, with an int column id_recepture and string columns
 * koda_recepture, tip_recepture and opis. The constructor creates and registers the table, and
 * typed members read and write its rows. A fresh instance has Count 0; when the table is filled,
 * each row carries these four fields, and any empty cell throws StrongTypingException when it is
 * read through its typed getter. Rows can also be made by hand with NewMATERIALCHECKFORDELETERow
 * followed by AddMATERIALCHECKFORDELETERow.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialCheckInRecepturaForDeleteMaterial (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialCheckInRecepturaForDeleteMaterial : System.Data.DataSet
    {
        private readonly MATERIALCHECKFORDELETEDataTable tableMATERIALCHECKFORDELETE = new MATERIALCHECKFORDELETEDataTable();

        public DsMaterialCheckInRecepturaForDeleteMaterial()
        {
            this.DataSetName = "DsMaterialCheckInRecepturaForDeleteMaterial";
            // The table is the only member of Tables, and registering it makes it part of the
            // DataSet's change tracking and serialization.
            this.Tables.Add(this.tableMATERIALCHECKFORDELETE);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALCHECKFORDELETEDataTable MATERIALCHECKFORDELETE { get { return this.tableMATERIALCHECKFORDELETE; } }

        public partial class MATERIALCHECKFORDELETEDataTable : TypedTableBase<MATERIALCHECKFORDELETERow>
        {
            public MATERIALCHECKFORDELETEDataTable()
            {
                this.TableName = "MATERIALCHECKFORDELETE";
                // No key is set on id_recepture, so the same value may appear in several rows.
                this.Columns.Add("id_recepture", typeof(int));
                this.Columns.Add("koda_recepture", typeof(string));
                this.Columns.Add("tip_recepture", typeof(string));
                this.Columns.Add("opis", typeof(string));
            }

            /// <summary>
            /// Counts only attached rows, including rows marked Deleted but not yet accepted,
            /// because it reads Rows.Count directly.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALCHECKFORDELETERow this[int index] { get { return (MATERIALCHECKFORDELETERow)this.Rows[index]; } }
            /// <summary>
            /// The new row stays detached until AddMATERIALCHECKFORDELETERow attaches it, so it
            /// does not change Count.
            /// </summary>
            public MATERIALCHECKFORDELETERow NewMATERIALCHECKFORDELETERow() { return (MATERIALCHECKFORDELETERow)this.NewRow(); }
            /// <summary>
            /// Puts the row into Rows in the Added state. Passing a row that is already in a table
            /// throws.
            /// </summary>
            public void AddMATERIALCHECKFORDELETERow(MATERIALCHECKFORDELETERow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALCHECKFORDELETEDataTable(); }
            /// <summary>
            /// Every row the table creates goes through here, which keeps the cast in the indexer
            /// valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALCHECKFORDELETERow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALCHECKFORDELETERow); }
        }

        public partial class MATERIALCHECKFORDELETERow : DataRow
        {
            internal MATERIALCHECKFORDELETERow(DataRowBuilder rb) : base(rb) { }

            public int id_recepture
            {
                // Fails only on a DBNull cell, because the column accepts nothing but int; read
                // IsNull("id_recepture") first if the value can be missing.
                get { try { return (int)this["id_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_recepture' in table 'MATERIALCHECKFORDELETE' is DBNull.", e); } }
                set { this["id_recepture"] = value; }
            }

            public string koda_recepture
            {
                // A missing koda_recepture throws StrongTypingException; the getter never returns
                // null.
                get { try { return (string)this["koda_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda_recepture' in table 'MATERIALCHECKFORDELETE' is DBNull.", e); } }
                set { this["koda_recepture"] = value; }
            }

            public string tip_recepture
            {
                get { try { return (string)this["tip_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'tip_recepture' in table 'MATERIALCHECKFORDELETE' is DBNull.", e); } }
                set { this["tip_recepture"] = value; }
            }

            public string opis
            {
                get { try { return (string)this["opis"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opis' in table 'MATERIALCHECKFORDELETE' is DBNull.", e); } }
                set { this["opis"] = value; }
            }
        }
    }
}
