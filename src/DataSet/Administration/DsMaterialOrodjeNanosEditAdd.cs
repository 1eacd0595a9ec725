/*
 * Holds one table of rows with an int id, a string name and a bool flag, each reached through a
 * typed property on MATERIALORODJENANOSEDITADDRow. The constructor creates and attaches the table,
 * and the overrides make NewRow, Clone and row arrays use that row class. No column has a default.
 * A fresh row therefore throws StrongTypingException from every getter, including the flag's,
 * until code assigns the column.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialOrodjeNanosEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialOrodjeNanosEditAdd : System.Data.DataSet
    {
        private readonly MATERIALORODJENANOSEDITADDDataTable tableMATERIALORODJENANOSEDITADD = new MATERIALORODJENANOSEDITADDDataTable();

        public DsMaterialOrodjeNanosEditAdd()
        {
            this.DataSetName = "DsMaterialOrodjeNanosEditAdd";
            this.Tables.Add(this.tableMATERIALORODJENANOSEDITADD);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALORODJENANOSEDITADDDataTable MATERIALORODJENANOSEDITADD { get { return this.tableMATERIALORODJENANOSEDITADD; } }

        public partial class MATERIALORODJENANOSEDITADDDataTable : TypedTableBase<MATERIALORODJENANOSEDITADDRow>
        {
            public MATERIALORODJENANOSEDITADDDataTable()
            {
                this.TableName = "MATERIALORODJENANOSEDITADD";
                this.Columns.Add("idMaterialOrodjeNanos", typeof(int));
                this.Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                // Column order sets the ordinals, so ItemArray and index-based access see id, name
                // and check in that order. Copying rows between this table and one that puts the
                // flag second must map columns by name, not by position.
                this.Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALORODJENANOSEDITADDRow this[int index] { get { return (MATERIALORODJENANOSEDITADDRow)this.Rows[index]; } }
            /// <summary>
            /// The returned row is detached. It does not affect Count or the indexer until it is
            /// passed to AddMATERIALORODJENANOSEDITADDRow.
            /// </summary>
            public MATERIALORODJENANOSEDITADDRow NewMATERIALORODJENANOSEDITADDRow() { return (MATERIALORODJENANOSEDITADDRow)this.NewRow(); }
            public void AddMATERIALORODJENANOSEDITADDRow(MATERIALORODJENANOSEDITADDRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALORODJENANOSEDITADDDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALORODJENANOSEDITADDRow(builder); }
            /// <summary>
            /// Lets the base class create arrays of this row type, so results such as those from
            /// Select can be cast to MATERIALORODJENANOSEDITADDRow[].
            /// </summary>
            protected override System.Type GetRowType() { return typeof(MATERIALORODJENANOSEDITADDRow); }
        }

        public partial class MATERIALORODJENANOSEDITADDRow : DataRow
        {
            internal MATERIALORODJENANOSEDITADDRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialOrodjeNanos
            {
                get { try { return (int)this["idMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialOrodjeNanos' in table 'MATERIALORODJENANOSEDITADD' is DBNull.", e); } }
                set { this["idMaterialOrodjeNanos"] = value; }
            }

            public string nazivMaterialOrodjeNanos
            {
                get { try { return (string)this["nazivMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialOrodjeNanos' in table 'MATERIALORODJENANOSEDITADD' is DBNull.", e); } }
                set { this["nazivMaterialOrodjeNanos"] = value; }
            }

            public bool checkMaterialOrodjeNanos
            {
                // This column has no false default, so a new row holds DBNull here and reading the
                // flag before it is assigned throws.
                get { try { return (bool)this["checkMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialOrodjeNanos' in table 'MATERIALORODJENANOSEDITADD' is DBNull.", e); } }
                set { this["checkMaterialOrodjeNanos"] = value; }
            }
        }
    }
}
