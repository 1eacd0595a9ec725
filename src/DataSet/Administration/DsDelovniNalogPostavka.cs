/*
 * Defines a typed DataSet with one table, POSTAVKA, that carries fourteen columns for material
 * lines. Its layout is close to DELOVNINALOGMATERIAL in DsDelovniNalogMaterialEditAdd but not the
 * same. The constructor attaches the field's table. The table's constructor fixes the columns, and
 * its overrides keep new, loaded and cloned rows and tables typed. Each row property casts the
 * named column and reports DBNull through StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsDelovniNalogPostavka (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsDelovniNalogPostavka : System.Data.DataSet
    {
        /// <summary>
        /// Created with the set, so the POSTAVKA property is never null and always points at the
        /// table in Tables.
        /// </summary>
        private readonly POSTAVKADataTable tablePOSTAVKA = new POSTAVKADataTable();

        public DsDelovniNalogPostavka()
        {
            this.DataSetName = "DsDelovniNalogPostavka";
            // After this, POSTAVKA.DataSet is this set, and Tables["POSTAVKA"] returns the same
            // object.
            this.Tables.Add(this.tablePOSTAVKA);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POSTAVKADataTable POSTAVKA { get { return this.tablePOSTAVKA; } }

        public partial class POSTAVKADataTable : TypedTableBase<POSTAVKARow>
        {
            public POSTAVKADataTable()
            {
                this.TableName = "POSTAVKA";
                // No column has a default or disallows DBNull, so every field of a new row reads
                // as DBNull until it is assigned.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("koda", typeof(string));
                this.Columns.Add("nazivMateriala", typeof(string));
                this.Columns.Add("specificnaTeza", typeof(string));
                this.Columns.Add("merskaEnota", typeof(string));
                this.Columns.Add("nabavnaCena", typeof(string));
                this.Columns.Add("marza", typeof(string));
                this.Columns.Add("prodajnaCenaKg", typeof(string));
                this.Columns.Add("pastaProcent", typeof(int));
                // The column is named konverterProvent here, unlike konverterProcent in the
                // material table, so code that moves values between the two must use each table's
                // exact name.
                this.Columns.Add("konverterProvent", typeof(int));
                // Named id_vrsteMateriala here, while the material table uses id_vrstaMateriala.
                this.Columns.Add("id_vrsteMateriala", typeof(int));
                this.Columns.Add("kolicina", typeof(string));
                this.Columns.Add("id_receptura", typeof(int));
                // Expr1 is a plain int column defined like the others. Nothing in this class
                // computes it.
                this.Columns.Add("Expr1", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from the row collection.
            /// </summary>
            public POSTAVKARow this[int index] { get { return (POSTAVKARow)this.Rows[index]; } }
            public POSTAVKARow NewPOSTAVKARow() { return (POSTAVKARow)this.NewRow(); }
            /// <summary>
            /// Only rows added here count toward Count. Rows returned by NewPOSTAVKARow stay
            /// detached until they are added.
            /// </summary>
            public void AddPOSTAVKARow(POSTAVKARow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new POSTAVKADataTable(); }
            /// <summary>
            /// NewRow and loading build rows through this override, so casting any row of this
            /// table to POSTAVKARow succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new POSTAVKARow(builder); }
            protected override System.Type GetRowType() { return typeof(POSTAVKARow); }
        }

        public partial class POSTAVKARow : DataRow
        {
            /// <summary>
            /// Internal constructor; rows come only from the table's builder, so each row has this
            /// table's fourteen columns.
            /// </summary>
            internal POSTAVKARow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public string koda
            {
                get { try { return (string)this["koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["koda"] = value; }
            }

            public string nazivMateriala
            {
                get { try { return (string)this["nazivMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMateriala' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["nazivMateriala"] = value; }
            }

            /// <summary>
            /// The string columns, specificnaTeza among them, keep raw text. Comparing or sorting
            /// them is textual, so "10" orders before "9".
            /// </summary>
            public string specificnaTeza
            {
                get { try { return (string)this["specificnaTeza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'specificnaTeza' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["specificnaTeza"] = value; }
            }

            public string merskaEnota
            {
                get { try { return (string)this["merskaEnota"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'merskaEnota' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["merskaEnota"] = value; }
            }

            public string nabavnaCena
            {
                get { try { return (string)this["nabavnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nabavnaCena' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["nabavnaCena"] = value; }
            }

            public string marza
            {
                get { try { return (string)this["marza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'marza' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["marza"] = value; }
            }

            public string prodajnaCenaKg
            {
                get { try { return (string)this["prodajnaCenaKg"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'prodajnaCenaKg' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["prodajnaCenaKg"] = value; }
            }

            public int pastaProcent
            {
                get { try { return (int)this["pastaProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'pastaProcent' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["pastaProcent"] = value; }
            }

            /// <summary>
            /// Reads the konverterProvent column by that exact name; a wrong name would throw
            /// ArgumentException from the indexer.
            /// </summary>
            public int konverterProvent
            {
                get { try { return (int)this["konverterProvent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'konverterProvent' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["konverterProvent"] = value; }
            }

            /// <summary>
            /// Unboxes an Int32. The column converts assigned values to int first, so only DBNull
            /// makes this cast fail.
            /// </summary>
            public int id_vrsteMateriala
            {
                get { try { return (int)this["id_vrsteMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_vrsteMateriala' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["id_vrsteMateriala"] = value; }
            }

            /// <summary>
            /// kolicina is text, so any sum over quantities needs the values parsed before adding.
            /// </summary>
            public string kolicina
            {
                get { try { return (string)this["kolicina"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'kolicina' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["kolicina"] = value; }
            }

            public int id_receptura
            {
                get { try { return (int)this["id_receptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_receptura' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["id_receptura"] = value; }
            }

            /// <summary>
            /// Like the other getters, this throws StrongTypingException when Expr1 holds DBNull,
            /// for example on a row created but never assigned.
            /// </summary>
            public int Expr1
            {
                get { try { return (int)this["Expr1"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'Expr1' in table 'POSTAVKA' is DBNull.", e); } }
                set { this["Expr1"] = value; }
            }
        }
    }
}
