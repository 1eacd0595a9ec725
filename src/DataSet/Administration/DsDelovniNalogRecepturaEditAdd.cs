/*
 * Exposes one typed table, DELOVNINALOGRECEPTURA, with twelve fields that mix int, DateTime,
 * string and double columns. The set's constructor attaches the table created in the field. The
 * table's constructor defines the schema, and its overrides keep new, loaded and cloned rows and
 * tables typed. Every row property reads its column by name, casts it to the property type, and
 * turns a DBNull failure into StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogRecepturaEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogRecepturaEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Built with the set and never replaced, so the table property and
        /// Tables["DELOVNINALOGRECEPTURA"] always name the same object.
        /// </summary>
        private readonly DELOVNINALOGRECEPTURADataTable tableDELOVNINALOGRECEPTURA = new DELOVNINALOGRECEPTURADataTable();

        public DsDelovniNalogRecepturaEditAdd()
        {
            this.DataSetName = "DsDelovniNalogRecepturaEditAdd";
            // Ties the table to this set, so its DataSet property refers here and it takes part in
            // the set's AcceptChanges and RejectChanges.
            this.Tables.Add(this.tableDELOVNINALOGRECEPTURA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DELOVNINALOGRECEPTURADataTable DELOVNINALOGRECEPTURA { get { return this.tableDELOVNINALOGRECEPTURA; } }

        public partial class DELOVNINALOGRECEPTURADataTable : TypedTableBase<DELOVNINALOGRECEPTURARow>
        {
            public DELOVNINALOGRECEPTURADataTable()
            {
                this.TableName = "DELOVNINALOGRECEPTURA";
                // All twelve columns allow DBNull and have no default, so a new row reads as
                // DBNull everywhere until each field is assigned.
                this.Columns.Add("id_recepture", typeof(int));
                // datum_vnosa holds DateTime values; a string assigned through the indexer is
                // converted, and text that cannot be read as a date throws ArgumentException.
                this.Columns.Add("datum_vnosa", typeof(System.DateTime));
                this.Columns.Add("tip_recepture", typeof(string));
                this.Columns.Add("koda_recepture", typeof(string));
                this.Columns.Add("opis", typeof(string));
                this.Columns.Add("opomba", typeof(string));
                // koeficient is a string column, so a factor such as "1.25" is stored as text and
                // compares textually.
                this.Columns.Add("koeficient", typeof(string));
                this.Columns.Add("id_uporabnika", typeof(int));
                this.Columns.Add("cps", typeof(string));
                // selectReceptura is another plain text column, with no link to other columns in
                // this schema.
                this.Columns.Add("selectReceptura", typeof(string));
                // kolicinaL and kolicinaKG are double columns; assigning the string "12.5" through
                // the indexer stores 12.5 after conversion.
                this.Columns.Add("kolicinaL", typeof(double));
                this.Columns.Add("kolicinaKG", typeof(double));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position; the cast always succeeds, because every row is
            /// created through NewRowFromBuilder.
            /// </summary>
            public DELOVNINALOGRECEPTURARow this[int index] { get { return (DELOVNINALOGRECEPTURARow)this.Rows[index]; } }
            /// <summary>
            /// Returns a detached row; the table counts it only after AddDELOVNINALOGRECEPTURARow.
            /// </summary>
            public DELOVNINALOGRECEPTURARow NewDELOVNINALOGRECEPTURARow() { return (DELOVNINALOGRECEPTURARow)this.NewRow(); }
            public void AddDELOVNINALOGRECEPTURARow(DELOVNINALOGRECEPTURARow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy use this method, so their results are DELOVNINALOGRECEPTURADataTable
            /// instances.
            /// </summary>
            protected override DataTable CreateInstance() { return new DELOVNINALOGRECEPTURADataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DELOVNINALOGRECEPTURARow(builder); }
            protected override System.Type GetRowType() { return typeof(DELOVNINALOGRECEPTURARow); }
        }

        public partial class DELOVNINALOGRECEPTURARow : DataRow
        {
            /// <summary>
            /// Internal constructor; rows come only from the table's builder, so they always carry
            /// the twelve columns above.
            /// </summary>
            internal DELOVNINALOGRECEPTURARow(DataRowBuilder rb) : base(rb) { }

            public int id_recepture
            {
                // Unboxes an Int32. The only cast failure possible is DBNull, because the column
                // converts assigned values to int.
                get { try { return (int)this["id_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_recepture' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["id_recepture"] = value; }
            }

            public System.DateTime datum_vnosa
            {
                get { try { return (System.DateTime)this["datum_vnosa"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'datum_vnosa' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["datum_vnosa"] = value; }
            }

            public string tip_recepture
            {
                get { try { return (string)this["tip_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'tip_recepture' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["tip_recepture"] = value; }
            }

            public string koda_recepture
            {
                get { try { return (string)this["koda_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda_recepture' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["koda_recepture"] = value; }
            }

            public string opis
            {
                get { try { return (string)this["opis"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opis' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["opis"] = value; }
            }

            public string opomba
            {
                get { try { return (string)this["opomba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opomba' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["opomba"] = value; }
            }

            /// <summary>
            /// Returns koeficient as text; numeric use needs parsing by the reader.
            /// </summary>
            public string koeficient
            {
                get { try { return (string)this["koeficient"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koeficient' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["koeficient"] = value; }
            }

            public int id_uporabnika
            {
                get { try { return (int)this["id_uporabnika"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_uporabnika' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["id_uporabnika"] = value; }
            }

            public string cps
            {
                get { try { return (string)this["cps"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'cps' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["cps"] = value; }
            }

            public string selectReceptura
            {
                get { try { return (string)this["selectReceptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'selectReceptura' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["selectReceptura"] = value; }
            }

            /// <summary>
            /// Unboxes a double. A missing quantity raises StrongTypingException rather than
            /// returning 0.0.
            /// </summary>
            public double kolicinaL
            {
                get { try { return (double)this["kolicinaL"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicinaL' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["kolicinaL"] = value; }
            }

            /// <summary>
            /// kolicinaKG is kept separate from kolicinaL; neither value is derived from the other
            /// here.
            /// </summary>
            public double kolicinaKG
            {
                get { try { return (double)this["kolicinaKG"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicinaKG' in table 'DELOVNINALOGRECEPTURA' is DBNull.", e); } }
                set { this["kolicinaKG"] = value; }
            }
        }
    }
}
