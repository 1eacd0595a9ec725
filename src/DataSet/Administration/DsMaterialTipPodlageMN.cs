/*
 * Holds two unrelated tables in one set. MATERIALTIPPODLAGEMN rows pair a string sifra with an int
 * idMaterialTipPodlage, and MATERIALTIPPODLAGEMNUPDATE rows hold only an int idMaterialTipPodlage.
 * The constructor attaches both tables in that order, so Tables[0] and Tables[1] refer to them. No
 * relation or constraint links the two tables, and nothing here keeps their ids in step. Each
 * table has its own typed row class, and every getter throws StrongTypingException when its column
 * holds DBNull.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsMaterialTipPodlageMN (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsMaterialTipPodlageMN : System.Data.DataSet
    {
        private readonly MATERIALTIPPODLAGEMNDataTable tableMATERIALTIPPODLAGEMN = new MATERIALTIPPODLAGEMNDataTable();
        private readonly MATERIALTIPPODLAGEMNUPDATEDataTable tableMATERIALTIPPODLAGEMNUPDATE = new MATERIALTIPPODLAGEMNUPDATEDataTable();

        public DsMaterialTipPodlageMN()
        {
            this.DataSetName = "DsMaterialTipPodlageMN";
            this.Tables.Add(this.tableMATERIALTIPPODLAGEMN);
            // Table order fixes the indexes in Tables, so code that reaches the tables by position
            // instead of through the two properties depends on this sequence.
            this.Tables.Add(this.tableMATERIALTIPPODLAGEMNUPDATE);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALTIPPODLAGEMNDataTable MATERIALTIPPODLAGEMN { get { return this.tableMATERIALTIPPODLAGEMN; } }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MATERIALTIPPODLAGEMNUPDATEDataTable MATERIALTIPPODLAGEMNUPDATE { get { return this.tableMATERIALTIPPODLAGEMNUPDATE; } }

        public partial class MATERIALTIPPODLAGEMNDataTable : TypedTableBase<MATERIALTIPPODLAGEMNRow>
        {
            public MATERIALTIPPODLAGEMNDataTable()
            {
                this.TableName = "MATERIALTIPPODLAGEMN";
                // sifra is added first, so ordinal 0 is the string and ordinal 1 is the id, and a
                // row's ItemArray reads in that order.
                this.Columns.Add("sifra", typeof(string));
                // Neither column is a key, so the same sifra and id pair can appear in several
                // rows.
                this.Columns.Add("idMaterialTipPodlage", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALTIPPODLAGEMNRow this[int index] { get { return (MATERIALTIPPODLAGEMNRow)this.Rows[index]; } }
            public MATERIALTIPPODLAGEMNRow NewMATERIALTIPPODLAGEMNRow() { return (MATERIALTIPPODLAGEMNRow)this.NewRow(); }
            public void AddMATERIALTIPPODLAGEMNRow(MATERIALTIPPODLAGEMNRow row) { this.Rows.Add(row); }
            protected override DataTable CreateInstance() { return new MATERIALTIPPODLAGEMNDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALTIPPODLAGEMNRow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALTIPPODLAGEMNRow); }
        }

        public partial class MATERIALTIPPODLAGEMNRow : DataRow
        {
            internal MATERIALTIPPODLAGEMNRow(DataRowBuilder rb) : base(rb) { }

            public string sifra
            {
                // A sifra that was never assigned stays DBNull, and this getter throws rather than
                // returning null or an empty string.
                get { try { return (string)this["sifra"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'sifra' in table 'MATERIALTIPPODLAGEMN' is DBNull.", e); } }
                set { this["sifra"] = value; }
            }

            public int idMaterialTipPodlage
            {
                get { try { return (int)this["idMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialTipPodlage' in table 'MATERIALTIPPODLAGEMN' is DBNull.", e); } }
                set { this["idMaterialTipPodlage"] = value; }
            }
        }

        public partial class MATERIALTIPPODLAGEMNUPDATEDataTable : TypedTableBase<MATERIALTIPPODLAGEMNUPDATERow>
        {
            public MATERIALTIPPODLAGEMNUPDATEDataTable()
            {
                this.TableName = "MATERIALTIPPODLAGEMNUPDATE";
                // This is the table's only column, so a row here carries just an id with no sifra.
                // Duplicate ids are accepted.
                this.Columns.Add("idMaterialTipPodlage", typeof(int));
            }

            public int Count { get { return this.Rows.Count; } }
            public MATERIALTIPPODLAGEMNUPDATERow this[int index] { get { return (MATERIALTIPPODLAGEMNUPDATERow)this.Rows[index]; } }
            public MATERIALTIPPODLAGEMNUPDATERow NewMATERIALTIPPODLAGEMNUPDATERow() { return (MATERIALTIPPODLAGEMNUPDATERow)this.NewRow(); }
            public void AddMATERIALTIPPODLAGEMNUPDATERow(MATERIALTIPPODLAGEMNUPDATERow row) { this.Rows.Add(row); }
            /// <summary>
            /// Gives Clone and Copy a MATERIALTIPPODLAGEMNUPDATEDataTable, so a copy keeps its
            /// typed indexer and row factory.
            /// </summary>
            protected override DataTable CreateInstance() { return new MATERIALTIPPODLAGEMNUPDATEDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MATERIALTIPPODLAGEMNUPDATERow(builder); }
            protected override System.Type GetRowType() { return typeof(MATERIALTIPPODLAGEMNUPDATERow); }
        }

        public partial class MATERIALTIPPODLAGEMNUPDATERow : DataRow
        {
            internal MATERIALTIPPODLAGEMNUPDATERow(DataRowBuilder rb) : base(rb) { }

            public int idMaterialTipPodlage
            {
                // Thrown for a row whose id is DBNull, such as one added straight after
                // NewMATERIALTIPPODLAGEMNUPDATERow without an id being assigned.
                get { try { return (int)this["idMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'idMaterialTipPodlage' in table 'MATERIALTIPPODLAGEMNUPDATE' is DBNull.", e); } }
                set { this["idMaterialTipPodlage"] = value; }
            }
        }
    }
}
