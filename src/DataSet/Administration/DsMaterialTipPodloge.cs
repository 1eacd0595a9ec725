/*
 * Holds one table whose rows carry an int id, a bool flag that defaults to false and a string
 * name, read and written through MATERIALTIPPODLAGERow. The set is named DsMaterialTipPodloge but
 * the table is named MATERIALTIPPODLAGE, so a lookup in Tables by name must use the table's own
 * spelling. The constructor creates and attaches the table, and the overrides keep NewRow, Clone
 * and row arrays typed.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialTipPodloge (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialTipPodloge : System.Data.DataSet
    {
        private readonly MATERIALTIPPODLAGEDataTable tableMATERIALTIPPODLAGE = new MATERIALTIPPODLAGEDataTable();

        public DsMaterialTipPodloge()
        {
            this.DataSetName = "DsMaterialTipPodloge";
            this.Tables.Add(this.tableMATERIALTIPPODLAGE);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALTIPPODLAGEDataTable MATERIALTIPPODLAGE { get { return this.tableMATERIALTIPPODLAGE; } }

        public partial class MATERIALTIPPODLAGEDataTable : TypedTableBase<MATERIALTIPPODLAGERow>
        {
            public MATERIALTIPPODLAGEDataTable()
            {
                this.TableName = "MATERIALTIPPODLAGE";
                this.Columns.Add("idMaterialTipPodlage", typeof(int));
                // The flag is the second column, so in ItemArray it sits between the id and the
                // name.
                DataColumn columncheckMaterialTipPodlage = this.Columns.Add("checkMaterialTipPodlage", typeof(bool));
                // Every row made by NewMATERIALTIPPODLAGERow starts with false here, so
                // checkMaterialTipPodlage can be read on a new row while the id and name cannot.
                columncheckMaterialTipPodlage.DefaultValue = false;
                this.Columns.Add("nazivMaterialTipPodlage", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALTIPPODLAGERow this[int index] { get { return (MATERIALTIPPODLAGERow)this.Rows[index]; } }
            public MATERIALTIPPODLAGERow NewMATERIALTIPPODLAGERow() { return (MATERIALTIPPODLAGERow)this.NewRow(); }
            /// <summary>
            /// The row must come from this table's NewMATERIALTIPPODLAGERow and must not already be
            /// added, otherwise Rows.Add throws ArgumentException.
            /// </summary>
            public void AddMATERIALTIPPODLAGERow(MATERIALTIPPODLAGERow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALTIPPODLAGEDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALTIPPODLAGERow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALTIPPODLAGERow); }
        }

        public partial class MATERIALTIPPODLAGERow : DataRow
        {
            internal MATERIALTIPPODLAGERow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialTipPodlage
            {
                get { try { return (int)this["idMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialTipPodlage' in table 'MATERIALTIPPODLAGE' is DBNull.", e); } }
                set { this["idMaterialTipPodlage"] = value; }
            }

            public bool checkMaterialTipPodlage
            {
                // StrongTypingException is thrown here only for a flag explicitly set to DBNull or
                // loaded as a database null, because the column default is false.
                get { try { return (bool)this["checkMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'checkMaterialTipPodlage' in table 'MATERIALTIPPODLAGE' is DBNull.", e); } }
                set { this["checkMaterialTipPodlage"] = value; }
            }

            public string nazivMaterialTipPodlage
            {
                get { try { return (string)this["nazivMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'nazivMaterialTipPodlage' in table 'MATERIALTIPPODLAGE' is DBNull.", e); } }
                set { this["nazivMaterialTipPodlage"] = value; }
            }
        }
    }
}
