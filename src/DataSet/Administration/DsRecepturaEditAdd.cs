/*
 * Defines a DataSet for adding or editing one recipe. Its single table mirrors the recipe list
 * table but adds a user id and declares the columns in another order. The DataSet creates and
 * registers the table. The table produces typed rows whose properties access each column by name
 * with a cast. Every column lacks a default, so a new row's fields are DBNull until set, and
 * reading one early throws StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsRecepturaEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsRecepturaEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// A distinct nested type from DsReceptura.RECEPTURADataTable even though both are named
        /// RECEPTURA. They are not interchangeable.
        /// </summary>
        private readonly RECEPTURADataTable tableRECEPTURA = new RECEPTURADataTable();

        public DsRecepturaEditAdd()
        {
            this.DataSetName = "DsRecepturaEditAdd";
            // After this, the table's DataSet property points to this DsRecepturaEditAdd instance.
            this.Tables.Add(this.tableRECEPTURA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RECEPTURADataTable RECEPTURA { get { return this.tableRECEPTURA; } }

        public partial class RECEPTURADataTable : TypedTableBase<RECEPTURARow>
        {
            public RECEPTURADataTable()
            {
                this.TableName = "RECEPTURA";
                // ItemArray positions follow this order. For example, index 2 is id_uporabnika
                // here, while in DsReceptura index 2 is selectReceptura.
                this.Columns.Add("id_recepture", typeof(int));
                this.Columns.Add("datum_vnosa", typeof(System.DateTime));
                // Integer column with no default, read through id_uporabnika, which throws until a
                // value is assigned.
                this.Columns.Add("id_uporabnika", typeof(int));
                this.Columns.Add("tip_recepture", typeof(string));
                this.Columns.Add("koda_recepture", typeof(string));
                this.Columns.Add("cps", typeof(string));
                this.Columns.Add("opis", typeof(string));
                this.Columns.Add("opomba", typeof(string));
                this.Columns.Add("koeficient", typeof(string));
                this.Columns.Add("zunanjiUporabniki", typeof(bool));
                // Last column, at index 10 of ItemArray.
                this.Columns.Add("selectReceptura", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public RECEPTURARow this[int index] { get { return (RECEPTURARow)this.Rows[index]; } }
            /// <summary>
            /// The row comes back detached with all eleven columns DBNull. It must be filled and
            /// passed to AddRECEPTURARow.
            /// </summary>
            public RECEPTURARow NewRECEPTURARow() { return (RECEPTURARow)this.NewRow(); }
            public void AddRECEPTURARow(RECEPTURARow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new RECEPTURADataTable(); }
            /// <summary>
            /// All rows of this table are created here, which keeps the casts to RECEPTURARow
            /// valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RECEPTURARow(builder); }
            /// <summary>
            /// Makes arrays the table builds for its rows, such as from Select, use RECEPTURARow.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(RECEPTURARow); }
        }

        public partial class RECEPTURARow : DataRow
        {
            internal RECEPTURARow(DataRowBuilder rb) : base(rb) { }

            public int id_recepture
            {
                // An id left as DBNull throws StrongTypingException here. Use
                // IsNull("id_recepture") to test first.
                get { try { return (int)this["id_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_recepture' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["id_recepture"] = value; }
            }

            public System.DateTime datum_vnosa
            {
                // The cast works only on a stored DateTime. DBNull raises StrongTypingException.
                get { try { return (System.DateTime)this["datum_vnosa"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'datum_vnosa' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["datum_vnosa"] = value; }
            }

            public int id_uporabnika
            {
                // Reading an unset user id fails the int unboxing and throws
                // StrongTypingException.
                get { try { return (int)this["id_uporabnika"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_uporabnika' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["id_uporabnika"] = value; }
            }

            public string tip_recepture
            {
                get { try { return (string)this["tip_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'tip_recepture' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["tip_recepture"] = value; }
            }

            public string koda_recepture
            {
                get { try { return (string)this["koda_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda_recepture' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["koda_recepture"] = value; }
            }

            public string cps
            {
                get { try { return (string)this["cps"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'cps' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["cps"] = value; }
            }

            public string opis
            {
                get { try { return (string)this["opis"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opis' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["opis"] = value; }
            }

            public string opomba
            {
                get { try { return (string)this["opomba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opomba' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["opomba"] = value; }
            }

            public string koeficient
            {
                get { try { return (string)this["koeficient"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koeficient' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["koeficient"] = value; }
            }

            public bool zunanjiUporabniki
            {
                // No default exists for this column, so a new row throws here until the flag is
                // set.
                get { try { return (bool)this["zunanjiUporabniki"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'zunanjiUporabniki' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["zunanjiUporabniki"] = value; }
            }

            public string selectReceptura
            {
                // Returns the stored text. DBNull throws StrongTypingException rather than
                // returning null.
                get { try { return (string)this["selectReceptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'selectReceptura' in table 'RECEPTURA' is DBNull.", e); } }
                set { this["selectReceptura"] = value; }
            }
        }
    }
}
