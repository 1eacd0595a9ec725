/*
 * Holds one MATERIAL table of fourteen columns per material row. Codes and the name are text,
 * price, margin and weight values are also stored as text, and there are two integer percentages
 * and three integer ids. The sifra and idMaterialSistem columns share names with columns in the MN
 * DataSets and DsMaterialSistemUpdate, but each DataSet holds only its own table, so no constraint
 * ties them together. Rows are built with NewMATERIALROW-style calls to NewMATERIALRow, filled
 * through typed properties whose getters turn DBNull into StrongTypingException, and added with
 * AddMATERIALRow.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialUpdate : System.Data.DataSet
    {
        /// <summary>
        /// One table per DataSet instance, created with the DataSet and registered by its
        /// constructor.
        /// </summary>
        private readonly MATERIALDataTable tableMATERIAL = new MATERIALDataTable();

        public DsMaterialUpdate()
        {
            this.DataSetName = "DsMaterialUpdate";
            // Once the table is added, DataSet-wide calls such as AcceptChanges or Clear also
            // apply to it.
            this.Tables.Add(this.tableMATERIAL);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALDataTable MATERIAL { get { return this.tableMATERIAL; } }

        public partial class MATERIALDataTable : TypedTableBase<MATERIALRow>
        {
            public MATERIALDataTable()
            {
                this.TableName = "MATERIAL";
                // sifra and koda are separate text columns; nothing here requires either to be
                // unique or non-empty.
                this.Columns.Add("sifra", typeof(string));
                this.Columns.Add("koda", typeof(string));
                this.Columns.Add("nazivMateriala", typeof(string));
                // specificnaTeza, nabavnaCena, marza and prodajnaCenaKg are string columns, so a
                // value such as "12,5" is kept as that text and any arithmetic needs the caller to
                // parse it.
                this.Columns.Add("specificnaTeza", typeof(string));
                this.Columns.Add("merskaEnota", typeof(string));
                this.Columns.Add("nabavnaCena", typeof(string));
                this.Columns.Add("marza", typeof(string));
                this.Columns.Add("prodajnaCenaKg", typeof(string));
                // pastaProcent and konverterProvent are int columns, and their typed setters take
                // only whole numbers.
                this.Columns.Add("pastaProcent", typeof(int));
                this.Columns.Add("konverterProvent", typeof(int));
                this.Columns.Add("id_vrsteMateriala", typeof(int));
                // Matches by name the column of the same name in DsMaterialSistemUpdate; no
                // relation or check enforces that the value exists there.
                this.Columns.Add("idMaterialSistem", typeof(int));
                this.Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                // selectReceptura is a text column that is also present in DsRecepturaUpdate's
                // RECEPTURA table.
                this.Columns.Add("selectReceptura", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALRow this[int index] { get { return (MATERIALRow)this.Rows[index]; } }
            /// <summary>
            /// All fourteen cells of the new row start as DBNull, so reading any property before it
            /// is assigned throws.
            /// </summary>
            public MATERIALRow NewMATERIALRow() { return (MATERIALRow)this.NewRow(); }
            public void AddMATERIALRow(MATERIALRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALRow); }
        }

        public partial class MATERIALRow : DataRow
        {
            internal MATERIALRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // Every getter in this row follows one pattern: it casts the cell to the column's
                // type and, if the cell holds DBNull, rethrows the cast failure as
                // StrongTypingException naming the column and table.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'MATERIAL' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public string koda
            {
                get { try { return (string)this["koda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'koda' in table 'MATERIAL' is DBNull.", e); } }
                set { this["koda"] = value; }
            }

            public string nazivMateriala
            {
                get { try { return (string)this["nazivMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMateriala' in table 'MATERIAL' is DBNull.", e); } }
                set { this["nazivMateriala"] = value; }
            }

            public string specificnaTeza
            {
                // The getter returns the stored text unchanged; a value like "1.2" is neither
                // checked nor converted here.
                get { try { return (string)this["specificnaTeza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'specificnaTeza' in table 'MATERIAL' is DBNull.", e); } }
                set { this["specificnaTeza"] = value; }
            }

            public string merskaEnota
            {
                get { try { return (string)this["merskaEnota"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'merskaEnota' in table 'MATERIAL' is DBNull.", e); } }
                set { this["merskaEnota"] = value; }
            }

            public string nabavnaCena
            {
                get { try { return (string)this["nabavnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nabavnaCena' in table 'MATERIAL' is DBNull.", e); } }
                set { this["nabavnaCena"] = value; }
            }

            public string marza
            {
                get { try { return (string)this["marza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'marza' in table 'MATERIAL' is DBNull.", e); } }
                set { this["marza"] = value; }
            }

            public string prodajnaCenaKg
            {
                get { try { return (string)this["prodajnaCenaKg"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'prodajnaCenaKg' in table 'MATERIAL' is DBNull.", e); } }
                set { this["prodajnaCenaKg"] = value; }
            }

            public int pastaProcent
            {
                // Unboxing to int succeeds only for an int cell, so a DBNull percentage throws
                // rather than reading as 0.
                get { try { return (int)this["pastaProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'pastaProcent' in table 'MATERIAL' is DBNull.", e); } }
                set { this["pastaProcent"] = value; }
            }

            public int konverterProvent
            {
                get { try { return (int)this["konverterProvent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'konverterProvent' in table 'MATERIAL' is DBNull.", e); } }
                set { this["konverterProvent"] = value; }
            }

            public int id_vrsteMateriala
            {
                get { try { return (int)this["id_vrsteMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'id_vrsteMateriala' in table 'MATERIAL' is DBNull.", e); } }
                set { this["id_vrsteMateriala"] = value; }
            }

            public int idMaterialSistem
            {
                get { try { return (int)this["idMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialSistem' in table 'MATERIAL' is DBNull.", e); } }
                set { this["idMaterialSistem"] = value; }
            }

            public int idMaterialKlasicniOnecoat
            {
                get { try { return (int)this["idMaterialKlasicniOnecoat"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialKlasicniOnecoat' in table 'MATERIAL' is DBNull.", e); } }
                set { this["idMaterialKlasicniOnecoat"] = value; }
            }

            public string selectReceptura
            {
                get { try { return (string)this["selectReceptura"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'selectReceptura' in table 'MATERIAL' is DBNull.", e); } }
                set { this["selectReceptura"] = value; }
            }
        }
    }
}
