/*
 * Builds an in-memory DataSet with one VIEWCOMPONENT table keyed on its string CompanyNameUser
 * column, followed by thirty-five bool columns, each surfaced as a typed property on
 * VIEWCOMPONENTRow. The table class creates the columns and the key, and NewRowFromBuilder makes
 * every row it produces typed. Callers create rows with NewVIEWCOMPONENTRow, fill them and attach
 * them with AddVIEWCOMPONENTRow. Because of the key, each CompanyNameUser value may appear on at
 * most one row and may not be DBNull. Every getter throws StrongTypingException when it meets
 * DBNull.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    /// <summary>Typed DataSet DsViewComponentEditAdd (Visual Studio's shape): the tables and columns the code uses.</summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DsViewComponentEditAdd : System.Data.DataSet
    {
        /// <summary>
        /// Created inline so the constructor can add it; the table brings its key with it into this
        /// DataSet.
        /// </summary>
        private readonly VIEWCOMPONENTDataTable tableVIEWCOMPONENT = new VIEWCOMPONENTDataTable();

        public DsViewComponentEditAdd()
        {
            this.DataSetName = "DsViewComponentEditAdd";
            // Once the table is added here, Clone and Copy of the DataSet bring it along with its
            // key.
            this.Tables.Add(this.tableVIEWCOMPONENT);
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VIEWCOMPONENTDataTable VIEWCOMPONENT { get { return this.tableVIEWCOMPONENT; } }

        public partial class VIEWCOMPONENTDataTable : TypedTableBase<VIEWCOMPONENTRow>
        {
            public VIEWCOMPONENTDataTable()
            {
                this.TableName = "VIEWCOMPONENT";
                // This column must already belong to the table before PrimaryKey can name it,
                // which is why it is created first; it sits at ordinal 0.
                DataColumn columnCompanyNameUser = this.Columns.Add("CompanyNameUser", typeof(string));
                // Setting the key adds a unique constraint and turns AllowDBNull off for this
                // column. AddVIEWCOMPONENTRow then throws ConstraintException for a second row
                // with the same CompanyNameUser, and NoNullAllowedException for a row whose
                // CompanyNameUser was left DBNull. The key also enables Rows.Find("name"), and it
                // lets Merge update a matching row instead of appending one: merging a row keyed
                // "A" into a table that already holds "A" overwrites that row's flags.
                this.PrimaryKey = new DataColumn[] { columnCompanyNameUser };
                this.Columns.Add("admin", typeof(bool));
                this.Columns.Add("MaterialtbMaterialKoda", typeof(bool));
                this.Columns.Add("MaterialtbMaterialSifra1", typeof(bool));
                this.Columns.Add("MaterialtbMaterialNazivBlaga", typeof(bool));
                this.Columns.Add("MaterialtbMaterialSpecificnaTeza", typeof(bool));
                this.Columns.Add("MaterialtbMaterialMerskaEnota", typeof(bool));
                this.Columns.Add("MaterialtbMaterialNabavnaCena", typeof(bool));
                this.Columns.Add("MaterialtbMaterialMarza", typeof(bool));
                this.Columns.Add("MaterialtbMaterialProdajnaCena", typeof(bool));
                this.Columns.Add("MaterialtbMaterialPastaProcent", typeof(bool));
                this.Columns.Add("MaterialtbMaterialKonverterProcent", typeof(bool));
                this.Columns.Add("MaterialcbMaterialSistem", typeof(bool));
                this.Columns.Add("MaterialcbMaterialKlasicniOnecoat", typeof(bool));
                this.Columns.Add("MaterialdgvMaterialTipPodlage", typeof(bool));
                this.Columns.Add("MaterialdgvMaterialUVObstojnost", typeof(bool));
                this.Columns.Add("MaterialdgvMaterialOrodjeNanos", typeof(bool));
                this.Columns.Add("MaterialbtnMaterialOdstraniMaterial", typeof(bool));
                this.Columns.Add("MaterialpanelBgwMaterialCena", typeof(bool));
                this.Columns.Add("MaterialrbMaterialUredi", typeof(bool));
                this.Columns.Add("MaterialrbMaterialDodaj", typeof(bool));
                this.Columns.Add("SifrantbtnVnosKraja", typeof(bool));
                this.Columns.Add("SifrantbtnVnosVrsteMateriala", typeof(bool));
                this.Columns.Add("SifrantbtnMaterialSistem", typeof(bool));
                this.Columns.Add("SifrantbtnVnosKlasicniOnecoat", typeof(bool));
                this.Columns.Add("SifrantbtnVnosTipaPodlage", typeof(bool));
                this.Columns.Add("SifrantbtnMaterialUVOdpornost", typeof(bool));
                this.Columns.Add("SifrantbtnMaterialOrodjeNanos", typeof(bool));
                this.Columns.Add("SifrantbtnVnosKategorije", typeof(bool));
                this.Columns.Add("KreacijaRecepturbtnKreiranjeRecepture", typeof(bool));
                this.Columns.Add("KreacijaRecepturcbZaZunanjeUporabnike", typeof(bool));
                this.Columns.Add("KreacijaRecepturbtnOdstraniRecepturo", typeof(bool));
                this.Columns.Add("IzdajaDNNabavnaCena", typeof(bool));
                this.Columns.Add("IzdajaDNProdajnaCena", typeof(bool));
                this.Columns.Add("UVOZIZVOZbtnIzvoziBazo", typeof(bool));
                this.Columns.Add("UVOZIZVOZbtnUvoziBazo", typeof(bool));
            }

            /// <summary>
            /// Counts rows in every state, including Deleted rows that AcceptChanges has not yet
            /// removed.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public VIEWCOMPONENTRow this[int index] { get { return (VIEWCOMPONENTRow)this.Rows[index]; } }
            /// <summary>
            /// The new row is detached and outside the key check until it is added. Its
            /// CompanyNameUser is DBNull and must be set before adding.
            /// </summary>
            public VIEWCOMPONENTRow NewVIEWCOMPONENTRow() { return (VIEWCOMPONENTRow)this.NewRow(); }
            /// <summary>
            /// The unique key is enforced here: a duplicate CompanyNameUser throws
            /// ConstraintException, and the row stays detached.
            /// </summary>
            public void AddVIEWCOMPONENTRow(VIEWCOMPONENTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone and Copy create the duplicate through this override, so the duplicate is a
            /// typed VIEWCOMPONENTDataTable again.
            /// </summary>
            protected override DataTable CreateInstance() { return new VIEWCOMPONENTDataTable(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VIEWCOMPONENTRow(builder); }
            protected override System.Type GetRowType() { return typeof(VIEWCOMPONENTRow); }
        }

        public partial class VIEWCOMPONENTRow : DataRow
        {
            internal VIEWCOMPONENTRow(DataRowBuilder rb) : base(rb) { }

            public string CompanyNameUser
            {
                // While constraints are enforced, a row in the table has a value here, so this
                // exception mainly concerns a detached row.
                get { try { return (string)this["CompanyNameUser"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'CompanyNameUser' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                // On a row already in the table, assigning a name that another row holds throws
                // ConstraintException at once when outside BeginEdit/EndEdit. Inside an edit, the
                // check waits for EndEdit.
                set { this["CompanyNameUser"] = value; }
            }

            public bool admin
            {
                // Ordinal 1. An unset flag throws StrongTypingException instead of reading false,
                // because unboxing DBNull to bool fails.
                get { try { return (bool)this["admin"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'admin' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                // On an attached Unchanged row this marks the row Modified, which is what
                // GetChanges later selects.
                set { this["admin"] = value; }
            }

            public bool MaterialtbMaterialKoda
            {
                // Ordinal 2, the first of the Material-prefixed flags, which run to ordinal 20.
                get { try { return (bool)this["MaterialtbMaterialKoda"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialKoda' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialKoda"] = value; }
            }

            public bool MaterialtbMaterialSifra1
            {
                // Ordinal 3. Check IsNull("MaterialtbMaterialSifra1") first when a row may be only
                // partly filled.
                get { try { return (bool)this["MaterialtbMaterialSifra1"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialSifra1' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialSifra1"] = value; }
            }

            public bool MaterialtbMaterialNazivBlaga
            {
                // Ordinal 4. Rows.Find on the CompanyNameUser key returns the row whose flag is
                // read here.
                get { try { return (bool)this["MaterialtbMaterialNazivBlaga"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialNazivBlaga' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialNazivBlaga"] = value; }
            }

            public bool MaterialtbMaterialSpecificnaTeza
            {
                // Ordinal 5. A row from NewVIEWCOMPONENTRow reads DBNull here until this property
                // is set.
                get { try { return (bool)this["MaterialtbMaterialSpecificnaTeza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialSpecificnaTeza' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialSpecificnaTeza"] = value; }
            }

            public bool MaterialtbMaterialMerskaEnota
            {
                // Ordinal 6. On a Deleted row the indexer throws DeletedRowInaccessibleException
                // before the cast runs.
                get { try { return (bool)this["MaterialtbMaterialMerskaEnota"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialMerskaEnota' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialMerskaEnota"] = value; }
            }

            public bool MaterialtbMaterialNabavnaCena
            {
                // Ordinal 7. After AcceptChanges, the value read here is also the row's Original
                // version.
                get { try { return (bool)this["MaterialtbMaterialNabavnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialNabavnaCena' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialNabavnaCena"] = value; }
            }

            public bool MaterialtbMaterialMarza
            {
                // Ordinal 8. Only InvalidCastException is caught, so other indexer failures pass
                // through unchanged.
                get { try { return (bool)this["MaterialtbMaterialMarza"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialMarza' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialMarza"] = value; }
            }

            public bool MaterialtbMaterialProdajnaCena
            {
                // Ordinal 9. Between BeginEdit and EndEdit the indexer returns the proposed value,
                // so a fresh set is seen here at once.
                get { try { return (bool)this["MaterialtbMaterialProdajnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialProdajnaCena' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialProdajnaCena"] = value; }
            }

            public bool MaterialtbMaterialPastaProcent
            {
                // Ordinal 10. CancelEdit restores the cell as it was before BeginEdit, DBNull
                // included.
                get { try { return (bool)this["MaterialtbMaterialPastaProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialPastaProcent' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialPastaProcent"] = value; }
            }

            public bool MaterialtbMaterialKonverterProcent
            {
                // Ordinal 11. Setting this on a detached row leaves its RowState at Detached.
                get { try { return (bool)this["MaterialtbMaterialKonverterProcent"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialtbMaterialKonverterProcent' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialtbMaterialKonverterProcent"] = value; }
            }

            public bool MaterialcbMaterialSistem
            {
                // Ordinal 12. Each call reads the cell again; nothing is cached on the row.
                get { try { return (bool)this["MaterialcbMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialcbMaterialSistem' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialcbMaterialSistem"] = value; }
            }

            public bool MaterialcbMaterialKlasicniOnecoat
            {
                // Ordinal 13. A Merge that matches this row by key replaces this flag with the
                // incoming value.
                get { try { return (bool)this["MaterialcbMaterialKlasicniOnecoat"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialcbMaterialKlasicniOnecoat' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialcbMaterialKlasicniOnecoat"] = value; }
            }

            public bool MaterialdgvMaterialTipPodlage
            {
                // Ordinal 14. The wrapped InvalidCastException is kept as InnerException of the
                // StrongTypingException.
                get { try { return (bool)this["MaterialdgvMaterialTipPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialdgvMaterialTipPodlage' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialdgvMaterialTipPodlage"] = value; }
            }

            public bool MaterialdgvMaterialUVObstojnost
            {
                // Ordinal 15. The bool setter cannot store DBNull; only the untyped indexer can.
                get { try { return (bool)this["MaterialdgvMaterialUVObstojnost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialdgvMaterialUVObstojnost' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialdgvMaterialUVObstojnost"] = value; }
            }

            public bool MaterialdgvMaterialOrodjeNanos
            {
                // Ordinal 16. ItemArray[16] holds the boxed value this getter unboxes, or
                // DBNull.Value when unset.
                get { try { return (bool)this["MaterialdgvMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialdgvMaterialOrodjeNanos' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialdgvMaterialOrodjeNanos"] = value; }
            }

            public bool MaterialbtnMaterialOdstraniMaterial
            {
                // Ordinal 17. When loading through an ItemArray, the bool meant for this column
                // goes at index 17.
                get { try { return (bool)this["MaterialbtnMaterialOdstraniMaterial"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialbtnMaterialOdstraniMaterial' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialbtnMaterialOdstraniMaterial"] = value; }
            }

            public bool MaterialpanelBgwMaterialCena
            {
                // Ordinal 18. Writing it changes only this cell; no other column depends on it.
                get { try { return (bool)this["MaterialpanelBgwMaterialCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialpanelBgwMaterialCena' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialpanelBgwMaterialCena"] = value; }
            }

            public bool MaterialrbMaterialUredi
            {
                // Ordinal 19. No constraint links it to MaterialrbMaterialDodaj, so both may be
                // true at once.
                get { try { return (bool)this["MaterialrbMaterialUredi"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialrbMaterialUredi' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialrbMaterialUredi"] = value; }
            }

            public bool MaterialrbMaterialDodaj
            {
                // Ordinal 20, the last Material-prefixed flag.
                get { try { return (bool)this["MaterialrbMaterialDodaj"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'MaterialrbMaterialDodaj' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["MaterialrbMaterialDodaj"] = value; }
            }

            public bool SifrantbtnVnosKraja
            {
                // Ordinal 21, the first of eight Sifrant-prefixed flags, which run to ordinal 28.
                get { try { return (bool)this["SifrantbtnVnosKraja"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnVnosKraja' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnVnosKraja"] = value; }
            }

            public bool SifrantbtnVnosVrsteMateriala
            {
                // Ordinal 22. An unset cell throws rather than reading false.
                get { try { return (bool)this["SifrantbtnVnosVrsteMateriala"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnVnosVrsteMateriala' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnVnosVrsteMateriala"] = value; }
            }

            public bool SifrantbtnMaterialSistem
            {
                // Ordinal 23, a separate cell from MaterialcbMaterialSistem at ordinal 12.
                get { try { return (bool)this["SifrantbtnMaterialSistem"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnMaterialSistem' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnMaterialSistem"] = value; }
            }

            public bool SifrantbtnVnosKlasicniOnecoat
            {
                // Ordinal 24, a separate cell from MaterialcbMaterialKlasicniOnecoat at ordinal
                // 13.
                get { try { return (bool)this["SifrantbtnVnosKlasicniOnecoat"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnVnosKlasicniOnecoat' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnVnosKlasicniOnecoat"] = value; }
            }

            public bool SifrantbtnVnosTipaPodlage
            {
                // Ordinal 25. The name used in the indexer must match the column added in the
                // constructor, or the indexer throws ArgumentException.
                get { try { return (bool)this["SifrantbtnVnosTipaPodlage"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnVnosTipaPodlage' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnVnosTipaPodlage"] = value; }
            }

            public bool SifrantbtnMaterialUVOdpornost
            {
                // Ordinal 26, separate from MaterialdgvMaterialUVObstojnost at ordinal 15.
                get { try { return (bool)this["SifrantbtnMaterialUVOdpornost"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnMaterialUVOdpornost' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnMaterialUVOdpornost"] = value; }
            }

            public bool SifrantbtnMaterialOrodjeNanos
            {
                // Ordinal 27, separate from MaterialdgvMaterialOrodjeNanos at ordinal 16.
                get { try { return (bool)this["SifrantbtnMaterialOrodjeNanos"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnMaterialOrodjeNanos' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnMaterialOrodjeNanos"] = value; }
            }

            public bool SifrantbtnVnosKategorije
            {
                // Ordinal 28, the last Sifrant-prefixed flag.
                get { try { return (bool)this["SifrantbtnVnosKategorije"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'SifrantbtnVnosKategorije' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["SifrantbtnVnosKategorije"] = value; }
            }

            public bool KreacijaRecepturbtnKreiranjeRecepture
            {
                // Ordinal 29, the first of three KreacijaReceptur-prefixed flags.
                get { try { return (bool)this["KreacijaRecepturbtnKreiranjeRecepture"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'KreacijaRecepturbtnKreiranjeRecepture' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["KreacijaRecepturbtnKreiranjeRecepture"] = value; }
            }

            public bool KreacijaRecepturcbZaZunanjeUporabnike
            {
                // Ordinal 30. Like every flag, it must be set before it is read.
                get { try { return (bool)this["KreacijaRecepturcbZaZunanjeUporabnike"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'KreacijaRecepturcbZaZunanjeUporabnike' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["KreacijaRecepturcbZaZunanjeUporabnike"] = value; }
            }

            public bool KreacijaRecepturbtnOdstraniRecepturo
            {
                // Ordinal 31, the last KreacijaReceptur-prefixed flag.
                get { try { return (bool)this["KreacijaRecepturbtnOdstraniRecepturo"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'KreacijaRecepturbtnOdstraniRecepturo' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["KreacijaRecepturbtnOdstraniRecepturo"] = value; }
            }

            public bool IzdajaDNNabavnaCena
            {
                // Ordinal 32. This flag and IzdajaDNProdajnaCena at 33 are independent cells.
                get { try { return (bool)this["IzdajaDNNabavnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'IzdajaDNNabavnaCena' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["IzdajaDNNabavnaCena"] = value; }
            }

            public bool IzdajaDNProdajnaCena
            {
                // Ordinal 33. Set it explicitly, even to false, if it will be read.
                get { try { return (bool)this["IzdajaDNProdajnaCena"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'IzdajaDNProdajnaCena' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["IzdajaDNProdajnaCena"] = value; }
            }

            public bool UVOZIZVOZbtnIzvoziBazo
            {
                // Ordinal 34. Together with ordinal 35 it closes the 36-column ItemArray.
                get { try { return (bool)this["UVOZIZVOZbtnIzvoziBazo"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'UVOZIZVOZbtnIzvoziBazo' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["UVOZIZVOZbtnIzvoziBazo"] = value; }
            }

            public bool UVOZIZVOZbtnUvoziBazo
            {
                // Ordinal 35, the final column, so a row's ItemArray has length 36.
                get { try { return (bool)this["UVOZIZVOZbtnUvoziBazo"]; } catch (System.InvalidCastException e) { throw new StrongTypingException("The value for column 'UVOZIZVOZbtnUvoziBazo' in table 'VIEWCOMPONENT' is DBNull.", e); } }
                set { this["UVOZIZVOZbtnUvoziBazo"] = value; }
            }
        }
    }
}
