/*
 * Provides a typed DataSet whose one table is also named DELOVNINALOGMATERIAL but holds fourteen
 * different columns, from ids and text to double quantities and an issue date. The set's
 * constructor attaches the table made in its field. The table's constructor defines the schema,
 * and its overrides keep new, loaded and cloned rows and tables typed. Row properties read each
 * column by name, cast it, and report DBNull as StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogSearch (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogSearch : System.Data.DataSet
    {
        /// <summary>
        /// Created with the set, so the DELOVNINALOGMATERIAL property always returns this one
        /// table.
        /// </summary>
        private readonly DELOVNINALOGMATERIALDataTable tableDELOVNINALOGMATERIAL = new DELOVNINALOGMATERIALDataTable();

        public DsDelovniNalogSearch()
        {
            this.DataSetName = "DsDelovniNalogSearch";
            // Adding the table makes it reachable as Tables["DELOVNINALOGMATERIAL"] in this set
            // only.
            this.Tables.Add(this.tableDELOVNINALOGMATERIAL);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DELOVNINALOGMATERIALDataTable DELOVNINALOGMATERIAL { get { return this.tableDELOVNINALOGMATERIAL; } }

        public partial class DELOVNINALOGMATERIALDataTable : TypedTableBase<DELOVNINALOGMATERIALRow>
        {
            public DELOVNINALOGMATERIALDataTable()
            {
                // The table name matches the one in DsDelovniNalogMaterialEditAdd, but this nested
                // class is a separate type, so rows of one cannot be cast to the other.
                this.TableName = "DELOVNINALOGMATERIAL";
                // No column disallows DBNull or sets a default, so any field left unset on a new
                // row reads as DBNull.
                this.Columns.Add("id_delovni_nalog", typeof(int));
                this.Columns.Add("koda_recepture", typeof(string));
                this.Columns.Add("opis", typeof(string));
                this.Columns.Add("nazivStranke", typeof(string));
                // opomba, opombe and DNOpomba are three distinct columns, each read only through
                // its own property.
                this.Columns.Add("opomba", typeof(string));
                // kolicinaKG and kolicinaL are doubles here, just as in the recipe table; the
                // string kolicina columns in the material tables hold text instead.
                this.Columns.Add("kolicinaKG", typeof(double));
                this.Columns.Add("kolicinaL", typeof(double));
                // datum_izdaje is a DateTime column; assigning a value through the indexer
                // converts it to DateTime or throws ArgumentException.
                this.Columns.Add("datum_izdaje", typeof(System.DateTime));
                this.Columns.Add("kontaktnaOseba", typeof(string));
                this.Columns.Add("opombe", typeof(string));
                this.Columns.Add("userIme", typeof(string));
                this.Columns.Add("priimek", typeof(string));
                this.Columns.Add("DNOpomba", typeof(string));
                this.Columns.Add("cps", typeof(string));
            }

            /// <summary>
            /// Equal to Rows.Count, so rows marked Deleted still count until AcceptChanges.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public DELOVNINALOGMATERIALRow this[int index] { get { return (DELOVNINALOGMATERIALRow)this.Rows[index]; } }
            public DELOVNINALOGMATERIALRow NewDELOVNINALOGMATERIALRow() { return (DELOVNINALOGMATERIALRow)this.NewRow(); }
            /// <summary>
            /// Throws ArgumentException if the row is already in this table or belongs to another
            /// table.
            /// </summary>
            public void AddDELOVNINALOGMATERIALRow(DELOVNINALOGMATERIALRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes Clone and Copy return this typed table class rather than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new DELOVNINALOGMATERIALDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DELOVNINALOGMATERIALRow(builder); }
            protected override System.Type GetRowType() { return typeof(DELOVNINALOGMATERIALRow); }
        }

        public partial class DELOVNINALOGMATERIALRow : DataRow
        {
            /// <summary>
            /// Internal, so rows come only from this table's builder with all fourteen columns
            /// present.
            /// </summary>
            internal DELOVNINALOGMATERIALRow(DataRowBuilder rb) : base(rb) { }

            public int id_delovni_nalog
            {
                // Unboxes an Int32. The cast fails only on DBNull, because assigned values are
                // converted to int.
                get { try { return (int)this["id_delovni_nalog"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_delovni_nalog' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["id_delovni_nalog"] = value; }
            }

            public string koda_recepture
            {
                get { try { return (string)this["koda_recepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda_recepture' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["koda_recepture"] = value; }
            }

            public string opis
            {
                get { try { return (string)this["opis"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opis' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["opis"] = value; }
            }

            public string nazivStranke
            {
                get { try { return (string)this["nazivStranke"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivStranke' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["nazivStranke"] = value; }
            }

            public string opomba
            {
                get { try { return (string)this["opomba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opomba' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["opomba"] = value; }
            }

            /// <summary>
            /// Reads a double; an empty quantity raises StrongTypingException instead of yielding
            /// 0.0.
            /// </summary>
            public double kolicinaKG
            {
                get { try { return (double)this["kolicinaKG"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicinaKG' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["kolicinaKG"] = value; }
            }

            public double kolicinaL
            {
                get { try { return (double)this["kolicinaL"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicinaL' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["kolicinaL"] = value; }
            }

            public System.DateTime datum_izdaje
            {
                // Returns the stored DateTime; if the date was never set, the getter throws
                // instead of returning DateTime.MinValue.
                get { try { return (System.DateTime)this["datum_izdaje"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'datum_izdaje' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["datum_izdaje"] = value; }
            }

            public string kontaktnaOseba
            {
                get { try { return (string)this["kontaktnaOseba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kontaktnaOseba' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["kontaktnaOseba"] = value; }
            }

            public string opombe
            {
                get { try { return (string)this["opombe"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'opombe' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["opombe"] = value; }
            }

            public string userIme
            {
                get { try { return (string)this["userIme"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'userIme' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["userIme"] = value; }
            }

            public string priimek
            {
                get { try { return (string)this["priimek"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'priimek' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["priimek"] = value; }
            }

            /// <summary>
            /// Reads the DNOpomba column, which is separate from opomba and opombe.
            /// </summary>
            public string DNOpomba
            {
                get { try { return (string)this["DNOpomba"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'DNOpomba' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["DNOpomba"] = value; }
            }

            public string cps
            {
                // The last column defined; like the other string getters, it throws
                // StrongTypingException when the field holds DBNull.
                get { try { return (string)this["cps"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'cps' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["cps"] = value; }
            }
        }
    }
}
