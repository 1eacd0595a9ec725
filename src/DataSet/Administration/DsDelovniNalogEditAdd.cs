/*
 * Holds one typed table, DELOVNINALOG, so callers read and write its five fields through typed
 * properties rather than looking columns up by name. The set's constructor attaches the table
 * built in the field initializer. The table's constructor defines the columns, and its overrides
 * make NewRow, loaded rows and clones use the typed row and table classes. Each getter casts the
 * stored value and turns a failed cast into a StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Built as the set is constructed, before the constructor body runs, so the DELOVNINALOG
        /// property never returns null and always returns this same instance.
        /// </summary>
        private readonly DELOVNINALOGDataTable tableDELOVNINALOG = new DELOVNINALOGDataTable();

        public DsDelovniNalogEditAdd()
        {
            this.DataSetName = "DsDelovniNalogEditAdd";
            // Attaching the table sets its DataSet to this set and makes it reachable as
            // Tables["DELOVNINALOG"].
            this.Tables.Add(this.tableDELOVNINALOG);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DELOVNINALOGDataTable DELOVNINALOG { get { return this.tableDELOVNINALOG; } }

        public partial class DELOVNINALOGDataTable : TypedTableBase<DELOVNINALOGRow>
        {
            public DELOVNINALOGDataTable()
            {
                this.TableName = "DELOVNINALOG";
                // No column sets AllowDBNull to false or gives a DefaultValue, so a new row holds
                // DBNull in all five columns until each one is assigned.
                this.Columns.Add("opomba", typeof(string));
                this.Columns.Add("datum_izdaje", typeof(System.DateTime));
                this.Columns.Add("id_user", typeof(int));
                this.Columns.Add("id_recepture", typeof(int));
                this.Columns.Add("sifra_stranke", typeof(string));
            }

            /// <summary>
            /// Mirrors Rows.Count, which still counts rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public DELOVNINALOGRow this[int index] { get { return (DELOVNINALOGRow)this.Rows[index]; } }
            /// <summary>
            /// Returns a detached row that has this table's schema; it is not counted and not part
            /// of the table until AddDELOVNINALOGRow is called with it.
            /// </summary>
            public DELOVNINALOGRow NewDELOVNINALOGRow() { return (DELOVNINALOGRow)this.NewRow(); }
            public void AddDELOVNINALOGRow(DELOVNINALOGRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new DELOVNINALOGDataTable(); }
            /// <summary>
            /// NewRow and row loading both create rows through this hook, so every row in the table
            /// is a DELOVNINALOGRow and the casts in the indexer and NewDELOVNINALOGRow succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DELOVNINALOGRow(builder); }
            protected override System.Type GetRowType() { return typeof(DELOVNINALOGRow); }
        }

        public partial class DELOVNINALOGRow : DataRow
        {
            internal DELOVNINALOGRow(DataRowBuilder rb) : base(rb) { }

            public string opomba
            {
                // The column converts values to its type on assignment, so this cast fails only on
                // DBNull. Call IsNull("opomba") before reading an unset field. A row marked
                // Deleted throws DeletedRowInaccessibleException here, which is not wrapped.
                get { try { return (string)this["opomba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opomba' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["opomba"] = value; }
            }

            public System.DateTime datum_izdaje
            {
                get { try { return (System.DateTime)this["datum_izdaje"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'datum_izdaje' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["datum_izdaje"] = value; }
            }

            public int id_user
            {
                get { try { return (int)this["id_user"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_user' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["id_user"] = value; }
            }

            public int id_recepture
            {
                get { try { return (int)this["id_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_recepture' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["id_recepture"] = value; }
            }

            public string sifra_stranke
            {
                get { try { return (string)this["sifra_stranke"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra_stranke' in table 'DELOVNINALOG' is DBNull.", e); } }
                set { this["sifra_stranke"] = value; }
            }
        }
    }
}
