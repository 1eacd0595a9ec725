/*
 * Wraps a single table whose rows carry an integer idMaterialKlasicniOnecoat and a string
 * nazivMaterialKlasicniOnecoat, exposing them as typed properties. The DataSet owns the one table
 * instance made by its field initializer and exposes it through MATERIALKLASICNIONECOAT. Rows go
 * from NewMATERIALKLASICNIONECOATRow, which uses the table's NewRowFromBuilder override, through
 * the property setters to AddMATERIALKLASICNIONECOATRow. Reading them back goes through Count and
 * the indexer, whose getters convert a DBNull cast failure into StrongTypingException.
 */
using System.Data;

namespace Recepture.DataSet.AdministrationUpdate
{
    /// <summary>Typed DataSet DsMaterialKlasicniOnecoatUpdate (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialKlasicniOnecoatUpdate : System.Data.DataSet
    {
        private readonly MATERIALKLASICNIONECOATDataTable tableMATERIALKLASICNIONECOAT = new MATERIALKLASICNIONECOATDataTable();

        public DsMaterialKlasicniOnecoatUpdate()
        {
            this.DataSetName = "DsMaterialKlasicniOnecoatUpdate";
            // After this call the table's DataSet property points at this instance, so relations
            // or constraints added later can reach it.
            this.Tables.Add(this.tableMATERIALKLASICNIONECOAT);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALKLASICNIONECOATDataTable MATERIALKLASICNIONECOAT { get { return this.tableMATERIALKLASICNIONECOAT; } }

        public partial class MATERIALKLASICNIONECOATDataTable : TypedTableBase<MATERIALKLASICNIONECOATRow>
        {
            public MATERIALKLASICNIONECOATDataTable()
            {
                this.TableName = "MATERIALKLASICNIONECOAT";
                // The column order (the id at position 0, then the name) fixes the order of values
                // in each row's ItemArray.
                this.Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                this.Columns.Add("nazivMaterialKlasicniOnecoat", typeof(string));
            }

            /// <summary>
            /// Exposed as a property here because DataTable itself has no Count, and the
            /// TypedTableBase enumeration would otherwise need a LINQ Count.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALKLASICNIONECOATRow this[int index] { get { return (MATERIALKLASICNIONECOATRow)this.Rows[index]; } }
            /// <summary>
            /// The cast holds because NewRow builds rows through the NewRowFromBuilder override
            /// below.
            /// </summary>
            public MATERIALKLASICNIONECOATRow NewMATERIALKLASICNIONECOATRow() { return (MATERIALKLASICNIONECOATRow)this.NewRow(); }
            /// <summary>
            /// Once attached, the row has state Added until AcceptChanges, which matters when
            /// changes are read back with GetChanges.
            /// </summary>
            public void AddMATERIALKLASICNIONECOATRow(MATERIALKLASICNIONECOATRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy rely on this to produce another MATERIALKLASICNIONECOATDataTable with
            /// the same columns.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALKLASICNIONECOATDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALKLASICNIONECOATRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALKLASICNIONECOATRow); }
        }

        public partial class MATERIALKLASICNIONECOATRow : DataRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows only through the
            /// table, which supplies the DataRowBuilder.
            /// </summary>
            internal MATERIALKLASICNIONECOATRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialKlasicniOnecoat
            {
                // Example: a new row whose id was never assigned holds DBNull, the int unboxing
                // fails, and the caller receives StrongTypingException naming
                // 'idMaterialKlasicniOnecoat'.
                get { try { return (int)this["idMaterialKlasicniOnecoat"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialKlasicniOnecoat' in table 'MATERIALKLASICNIONECOAT' is DBNull.", e); } }
                set { this["idMaterialKlasicniOnecoat"] = value; }
            }

            public string nazivMaterialKlasicniOnecoat
            {
                get { try { return (string)this["nazivMaterialKlasicniOnecoat"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialKlasicniOnecoat' in table 'MATERIALKLASICNIONECOAT' is DBNull.", e); } }
                // Assigning to a row already added and accepted changes its RowState from
                // Unchanged to Modified.
                set { this["nazivMaterialKlasicniOnecoat"] = value; }
            }
        }
    }
}
