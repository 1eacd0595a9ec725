/*
 * Holds one table whose columns are an int id, a string name and a bool flag, in that order, read
 * and written through MATERIALTIPPODLAGEEDITADDRow. Unlike in MATERIALTIPPODLAGE, the flag comes
 * last and has no default. A new row therefore holds DBNull in all three columns, and each getter
 * throws StrongTypingException until its value is assigned. The constructor attaches the table,
 * and the overrides keep NewRow, Clone and row arrays typed.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialTipPodlogeEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialTipPodlogeEditAdd : System.Data.DataSet
    {
        private readonly MATERIALTIPPODLAGEEDITADDDataTable tableMATERIALTIPPODLAGEEDITADD = new MATERIALTIPPODLAGEEDITADDDataTable();

        public DsMaterialTipPodlogeEditAdd()
        {
            this.DataSetName = "DsMaterialTipPodlogeEditAdd";
            this.Tables.Add(this.tableMATERIALTIPPODLAGEEDITADD);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALTIPPODLAGEEDITADDDataTable MATERIALTIPPODLAGEEDITADD { get { return this.tableMATERIALTIPPODLAGEEDITADD; } }

        public partial class MATERIALTIPPODLAGEEDITADDDataTable : TypedTableBase<MATERIALTIPPODLAGEEDITADDRow>
        {
            public MATERIALTIPPODLAGEEDITADDDataTable()
            {
                this.TableName = "MATERIALTIPPODLAGEEDITADD";
                this.Columns.Add("idMaterialTipPodlage", typeof(int));
                this.Columns.Add("nazivMaterialTipPodlage", typeof(string));
                // The flag is ordinal 2. Positional copies from a table that puts the flag second,
                // such as MATERIALTIPPODLAGE, must map columns by name.
                this.Columns.Add("checkMaterialTipPodlage", typeof(bool));
            }

            /// <summary>
            /// Deleted rows still count until changes are accepted, and reading their properties
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public MATERIALTIPPODLAGEEDITADDRow this[int index] { get { return (MATERIALTIPPODLAGEEDITADDRow)this.Rows[index]; } }
            /// <summary>
            /// The returned row is detached and is not in the table until it is passed to
            /// AddMATERIALTIPPODLAGEEDITADDRow. Setting its properties first means it enters the
            /// table with every column filled.
            /// </summary>
            public MATERIALTIPPODLAGEEDITADDRow NewMATERIALTIPPODLAGEEDITADDRow() { return (MATERIALTIPPODLAGEEDITADDRow)this.NewRow(); }
            public void AddMATERIALTIPPODLAGEEDITADDRow(MATERIALTIPPODLAGEEDITADDRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALTIPPODLAGEEDITADDDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALTIPPODLAGEEDITADDRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALTIPPODLAGEEDITADDRow); }
        }

        public partial class MATERIALTIPPODLAGEEDITADDRow : DataRow
        {
            internal MATERIALTIPPODLAGEEDITADDRow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialTipPodlage
            {
                get { try { return (int)this["idMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialTipPodlage' in table 'MATERIALTIPPODLAGEEDITADD' is DBNull.", e); } }
                set { this["idMaterialTipPodlage"] = value; }
            }

            public string nazivMaterialTipPodlage
            {
                get { try { return (string)this["nazivMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialTipPodlage' in table 'MATERIALTIPPODLAGEEDITADD' is DBNull.", e); } }
                set { this["nazivMaterialTipPodlage"] = value; }
            }

            public bool checkMaterialTipPodlage
            {
                // Throws for any row whose flag was never assigned, because this column has no
                // default.
                get { try { return (bool)this["checkMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialTipPodlage' in table 'MATERIALTIPPODLAGEEDITADD' is DBNull.", e); } }
                set { this["checkMaterialTipPodlage"] = value; }
            }
        }
    }
}
