/*
 * Wraps a single typed table, DELOVNINALOGMATERIAL, with fourteen columns for material lines. Most
 * of them are text, and four are int. The set's constructor attaches the table created in its
 * field. The table's constructor defines the schema, and the overrides make NewRow, loading and
 * Clone produce the typed row and table classes. Row properties read columns by name and cast
 * them, and a DBNull cast failure is rethrown as StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogMaterialEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogMaterialEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Created with the set and never reassigned, so the DELOVNINALOGMATERIAL property always
        /// returns the table that is inside Tables.
        /// </summary>
        private readonly DELOVNINALOGMATERIALDataTable tableDELOVNINALOGMATERIAL = new DELOVNINALOGMATERIALDataTable();

        public DsDelovniNalogMaterialEditAdd()
        {
            this.DataSetName = "DsDelovniNalogMaterialEditAdd";
            // The table is added only once, here; adding it to a second DataSet would throw,
            // because a table can belong to one set at a time.
            this.Tables.Add(this.tableDELOVNINALOGMATERIAL);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DELOVNINALOGMATERIALDataTable DELOVNINALOGMATERIAL { get { return this.tableDELOVNINALOGMATERIAL; } }

        public partial class DELOVNINALOGMATERIALDataTable : TypedTableBase<DELOVNINALOGMATERIALRow>
        {
            public DELOVNINALOGMATERIALDataTable()
            {
                this.TableName = "DELOVNINALOGMATERIAL";
                // Every column allows DBNull and has no default, so a new row starts with DBNull
                // in all fourteen fields.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("koda", typeof(string));
                this.Columns.Add("nazivMateriala", typeof(string));
                this.Columns.Add("specificnaTeza", typeof(string));
                this.Columns.Add("merskaEnota", typeof(string));
                // The price, margin and weight columns are typed as string, so DataView sorting
                // and comparisons on them are textual: "10.5" sorts before "9". Arithmetic needs
                // the text parsed first.
                this.Columns.Add("nabavnaCena", typeof(string));
                this.Columns.Add("marza", typeof(string));
                this.Columns.Add("prodajnaCenaKg", typeof(string));
                // pastaProcent and konverterProcent are int columns. A string assigned through the
                // indexer, such as "15", is converted to 15; text that does not convert, such as
                // "abc", throws ArgumentException.
                this.Columns.Add("pastaProcent", typeof(int));
                this.Columns.Add("konverterProcent", typeof(int));
                // The spelling here is id_vrstaMateriala. The POSTAVKA table in
                // DsDelovniNalogPostavka spells it id_vrsteMateriala, so copying between the two
                // tables must map the names.
                this.Columns.Add("id_vrstaMateriala", typeof(int));
                this.Columns.Add("kolicina", typeof(string));
                // kolicina (the line above) is text, while id_receptura is an int.
                this.Columns.Add("id_receptura", typeof(int));
                this.Columns.Add("sestevekPostavk", typeof(string));
            }

            /// <summary>
            /// The same value as Rows.Count, including rows marked Deleted that are not yet
            /// accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public DELOVNINALOGMATERIALRow this[int index] { get { return (DELOVNINALOGMATERIALRow)this.Rows[index]; } }
            public DELOVNINALOGMATERIALRow NewDELOVNINALOGMATERIALRow() { return (DELOVNINALOGMATERIALRow)this.NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to this table or to
            /// another table.
            /// </summary>
            public void AddDELOVNINALOGMATERIALRow(DELOVNINALOGMATERIALRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy create their result through this method, so a cloned table is still a
            /// DELOVNINALOGMATERIALDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new DELOVNINALOGMATERIALDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DELOVNINALOGMATERIALRow(builder); }
            /// <summary>
            /// Tells DataTable the element type, so the typed row arrays it builds hold
            /// DELOVNINALOGMATERIALRow.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(DELOVNINALOGMATERIALRow); }
        }

        public partial class DELOVNINALOGMATERIALRow : DataRow
        {
            /// <summary>
            /// Internal, so outside the assembly rows can be made only through the table's NewRow
            /// path, which supplies the builder.
            /// </summary>
            internal DELOVNINALOGMATERIALRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public string koda
            {
                get { try { return (string)this["koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["koda"] = value; }
            }

            public string nazivMateriala
            {
                get { try { return (string)this["nazivMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMateriala' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["nazivMateriala"] = value; }
            }

            /// <summary>
            /// specificnaTeza is returned as stored text; no number conversion happens here.
            /// </summary>
            public string specificnaTeza
            {
                get { try { return (string)this["specificnaTeza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'specificnaTeza' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["specificnaTeza"] = value; }
            }

            public string merskaEnota
            {
                get { try { return (string)this["merskaEnota"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'merskaEnota' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["merskaEnota"] = value; }
            }

            /// <summary>
            /// Like the other string getters, this throws StrongTypingException when the field was
            /// never set or was loaded as NULL.
            /// </summary>
            public string nabavnaCena
            {
                get { try { return (string)this["nabavnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nabavnaCena' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["nabavnaCena"] = value; }
            }

            public string marza
            {
                get { try { return (string)this["marza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'marza' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["marza"] = value; }
            }

            public string prodajnaCenaKg
            {
                get { try { return (string)this["prodajnaCenaKg"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'prodajnaCenaKg' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["prodajnaCenaKg"] = value; }
            }

            /// <summary>
            /// The int cast unboxes the stored value directly. It succeeds because the column keeps
            /// Int32 values, and it fails only on DBNull.
            /// </summary>
            public int pastaProcent
            {
                get { try { return (int)this["pastaProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'pastaProcent' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["pastaProcent"] = value; }
            }

            public int konverterProcent
            {
                get { try { return (int)this["konverterProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'konverterProcent' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["konverterProcent"] = value; }
            }

            public int id_vrstaMateriala
            {
                get { try { return (int)this["id_vrstaMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_vrstaMateriala' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["id_vrstaMateriala"] = value; }
            }

            /// <summary>
            /// kolicina is a string column, so a quantity such as "2,5" or "2.5" is kept exactly as
            /// entered, with no culture parsing.
            /// </summary>
            public string kolicina
            {
                get { try { return (string)this["kolicina"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicina' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["kolicina"] = value; }
            }

            /// <summary>
            /// Holds an int key read by name from the "id_receptura" column. A missing value
            /// surfaces as StrongTypingException, not as 0.
            /// </summary>
            public int id_receptura
            {
                get { try { return (int)this["id_receptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_receptura' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["id_receptura"] = value; }
            }

            /// <summary>
            /// The last column defined in the constructor. Its value is text and is never computed
            /// from the other columns in this class.
            /// </summary>
            public string sestevekPostavk
            {
                get { try { return (string)this["sestevekPostavk"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sestevekPostavk' in table 'DELOVNINALOGMATERIAL' is DBNull.", e); } }
                set { this["sestevekPostavk"] = value; }
            }
        }
    }
}
