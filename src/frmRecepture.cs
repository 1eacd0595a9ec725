/*
 * Builds the main window of the recipe program for one logged-in user. The constructor loads the
 * user record first and then applies that user's per-control rights; on Load the form fills its
 * grids and combo boxes and restores four work-order check boxes from settings.xml, and on close
 * it writes those check boxes back. Two BackgroundWorkers run a material price update and a
 * database import, reporting progress to labels and bars as int arrays. Material types are edited
 * through a shared edit table: updateVrstaMaterialaData fills it for editing, and
 * saveVrstaMaterialaData writes it back and then disposes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Configuration;
using System.Xml.Linq;
using Recepture.Core.Design;
using Recepture.Core.Data;
using Recepture.Core.Log;
using Recepture.BusinessLayer;
using POSLayer = Recepture.DataSet.Administration.DsPostavkaVnos;
using VRSTAMATERIALALAYER = Recepture.DataSet.Administration.DsVrstaMateriala;
using VRSTAMATERIALAEDITLAYER = Recepture.DataSet.Administration.DsVrstaMaterialaEditAdd;
using KATEGORIJAMATERIALALAYER = Recepture.DataSet.Administration.DsKategorijaMateriala;
using KATEGORIJAMATERIALAEDITLAYER = Recepture.DataSet.Administration.DsKategorijaMaterialaEditAdd;
using DN = Recepture.DataSet.Administration.DsDelovniNalog;
using DNP = Recepture.DataSet.Administration.DsDelovniNalogPostavka;
using DNPK = Recepture.DataSet.Administration.DsDelovniNalogPostavkaKonverterVnos;
using VC = Recepture.DataSet.Administration.DsViewComponent;
using MATERIALEDITLAYER = Recepture.DataSet.Administration.DsMaterialEditAdd;
using MATERIALSISTEMLAYER = Recepture.DataSet.Administration.DsMaterialSistem;
using MATERIALSISTEMEDITLAYER = Recepture.DataSet.Administration.DsMaterialSistemEditAdd;
using MATERIALKLASICNIONECOATLAYER = Recepture.DataSet.Administration.DsMaterialKlasicniOnecoat;
using MATERIALKLASICNIONECOATEDITLAYER= Recepture.DataSet.Administration.DsMaterialKlasicniOnecoatEditAdd;
using MATERIALTIPPODLAGELAYER = Recepture.DataSet.Administration.DsMaterialTipPodloge;
using MATERIALTIPPODLAGEMNLAYER = Recepture.DataSet.Administration.DsMaterialTipPodlageMN;
using MATERIALUVOBSTOJNOSTLAYER = Recepture.DataSet.Administration.DsMaterialUVObstojnost;
using MATERIALUVOBSTOJNOSTEDITLAYER = Recepture.DataSet.Administration.DsMaterialUVObstojnostEditAdd;
using MATERIALORODJENANOSLAYER = Recepture.DataSet.Administration.DsMaterialOrodjeNanos;
using MATERIALORODJENANOSEDITLAYER = Recepture.DataSet.Administration.DsMaterialOrodjeNanosEditAdd;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        private List<CancellationTokenSource> listToken = null;
        private DataSet.Administration.DsMaterialSistem.MATERIALSISTEMDataTable dtMaterialSistem = null;
        private DataSet.Administration.DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable dtMaterialKlasicniOnecoat = null;
        private DataSet.Administration.DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable dtMaterialTipPodlage = null;
        private DataSet.Administration.DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNDataTable dtMaterialTipPodlageMN = null;
        private DataSet.Administration.DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTDataTable dtMaterialUVObstojnost = null;
        private DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable dtMaterialOrodjeNanos = null;
        /// <summary>
        /// Set by SetControlVisible from the current user's company; a null row makes that method
        /// lock every guarded control.
        /// </summary>
        private DataSet.Administration.DsViewComponent.VIEWCOMPONENTRow rowViewComponent = null;
        public string userFirstLastName = null;
        public string userName = null;
        public string delovniNalogStrankaSifra = "";
        public int delovniNalogReceptiraId = 0;
        public double delovniNalogKonverter1Procent = 0;
        public double delovniNalogRazlikaKonverter1 = 0;
        private double delovniNalogVnesiKolicino = 0;
        private double kolicinaOznacenaZZvezdico = 1000;
        private double procentKonverter1 = 0;
        private double procentKonverter2 = 0;
        private int delovniNalogReceptureID = 0;
        private int stDelovniNalog = 0;
        /// <summary>
        /// Both price flags start true and are only ever cleared, by SetControlVisible, when the
        /// matching price column is hidden.
        /// </summary>
        private bool delovniNalogNabavnaCena = true;
        private bool delovniNalogProdajnaCena = true;
        /// <summary>
        /// Background shared by every tab page that tabControlDesign colours.
        /// </summary>
        private Color color = ColorTranslator.FromHtml("#FFCC66");
        public List<string> listDelovniNalogPostavkaKolicina = null;
        public List<string> listDelovniNalogPostavkaKolicinaChange = null;
        public List<string> listDelovniNalogPostavkaKoncnaKolicina = null;
        public List<string> listDelovniNalogPostavkaGramToLiter = null;
        public List<string> listDelovniNalogPostavkaNabavnaCena = null;
        public List<string> listDelovniNalogPostavkaProdajnaCena = null;
        private string postavkaMaterialSifra = null;
        private List<string> listUpdateMaterialCena = null;
        /// <summary>
        /// Reset to null only after an import finishes normally.
        /// </summary>
        private string _selectedPathUploadDB = null;
        private double _pastaProcentManjsaOdPredvidene = 0;
        /// <summary>
        /// First page and page size used by loadData's initial work order search, so the grid opens
        /// on page 1 with up to 50 rows.
        /// </summary>
        private int defaultPageIndex = 1;
        private int defaultPageSize = 50;
        private BindingSource bi = null;
        private System.ComponentModel.IContainer components = null;

        //conctructor
        public frmRecepture(int userID)
        {
            // Controls must exist before the calls below touch them.
            InitializeComponent();
            loadToolTipe();
            tokens = new List<CancellationTokenSource>();
            listToken = new List<CancellationTokenSource>();
            // userID must be set before loadUserData, which fills dtUser. SetControlVisible then
            // reads dtUser[0], so this order cannot be swapped. If the user load fails, the
            // indexing in SetControlVisible throws and is only logged, and the controls keep their
            // designer state.
            this.userID = userID;
            this.loadUserData();
            this.SetControlVisible();
        }

        #region public values
        public int userID { get; set; }

        public void AddToCancelationQuee(CancellationTokenSource c)
        {
            tokens.Add(c);
        }

        /// <summary>
        /// Creates a cancellation source, queues it through AddToCancelationQuee so it can be
        /// cancelled later, and starts the action on the thread pool with that same source. The
        /// action has to check the token itself, because passing the token to StartNew only stops a
        /// task that has not started yet. The caller gets the source back.
        /// </summary>
        internal CancellationTokenSource RegisterAsyncTask(Action<CancellationTokenSource> actionToRegister)
        {
            CancellationTokenSource ct = new CancellationTokenSource();
            AddToCancelationQuee(ct);
            Task.Factory.StartNew(() => actionToRegister(ct), ct.Token);
            return ct;
        }
        #endregion

        //define unbound treaded methods
        #region Unbound methods

        #region general on load frmRecepture
        private void frmRecepture_Load(object sender, EventArgs e)
        {
            // Appends the UserDB app setting to the window title.
            this.Text = this.Text + " " + ConfigurationManager.AppSettings["UserDB"].ToString();


            tcPrikaz.SelectedTab = tpIzdajaDelovnegaNaloga;
            tcRibbon.SelectedTab = tpDelovniNalog;
            // The entry table, the converter table and two lists are created here, before loadData
            // and any grid code use them.
            this.dtPostavkaVnos = new POSLayer.POSTAVKAVNOSDataTable();
            this.dtDelovniNalogPostavkaKonverterVnos = new DNPK.MATERIALDataTable();
            this.listDelovniNalogPostavkaKoncnaKolicina = new List<string>();
            this.listDelovniNalogPostavkaGramToLiter = new List<string>();

            // Today's date is kept in thisDay and shown in the recipe entry box and the date
            // label.
            this.thisDay = System.DateTime.Today;
            this.tbReceptureDatumVnosa.Text = thisDay.ToString("dd/MM/yyyy");
            this.lblDatum.Text = thisDay.ToString("dd/MM/yyy");
            // Grids and lists load first, and the saved check box states are applied after them.
            this.loadData();
            this.readSettingsFromXML();
            // The note box gets focus only when UserFocusOpombaDN is set and equals userName,
            // which loadUserData built as "ime priimek". In every other case, including a missing
            // setting, the recipe code box gets focus.
            if (ConfigurationManager.AppSettings["UserFocusOpombaDN"] != null)
            {
                if (userName != ConfigurationManager.AppSettings["UserFocusOpombaDN"])
                    this.tbDelovniNalogRecepturaKoda.Focus();
                else
                    this.tbDelovniNalogOpomba.Focus();
            }
            else
            {
                this.tbDelovniNalogRecepturaKoda.Focus();
            }
        }

        /// <summary>
        /// Runs every load in turn on the UI thread. The work order search starts with an empty
        /// filter, page defaultPageIndex and size defaultPageSize. Any call that throws inside its
        /// own try only shows or logs its error, and the following loads still run.
        /// </summary>
        private void loadData()
        {
            this.loadDataGridViewVrstaMateriala();
            this.loadDataGridViewKategorijaMateriala();
            this.loadDataGridViewKraj();
            this.loadDataGridViewStranka();
            this.loadComboBoxMaterialaVrsta();
            this.loadComboBoxMaterialaKategorija();
            this.loadDataGridViewMaterial();
            this.getUserData();
            this.loadDataGridViewReceptura();
            this.loadDataGridViewDelovniNalogMultySearch("", defaultPageIndex, defaultPageSize, true);
            this.stevilkaDelovnegaNaloga();
            this.loadComboBoxMaterialSistem();
            this.loadComboBoxMaterialKlasicniOnecoat();
            this.loadDataGridViewMaterialTipPodloge();
            this.loadDataGridViewMaterialUVObstojnost();
            this.loadDataGridViewMaterialOrodjeZaNanos();
            this.styleDataGridViewDelovniNalogPostavka();
            this.styleDataGridViewDelovniNalogPostavkaPregled();
        }


        /// <summary>
        /// Runs on the worker thread. updateMaterialCena is called only when the migration
        /// connection string is configured and DBType is one of the two listed values. A missing
        /// DBType becomes an empty string and matches neither, so the worker ends without work, and
        /// RunWorkerCompleted then reports normal completion.
        /// </summary>
        private void bwMaterialCenaUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            if (ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"] != null)
            {
                switch (ConfigurationManager.AppSettings["DBType"] ?? string.Empty)
                {
                    case "konemcolor":
                    case "local":
                        this.updateMaterialCena();
                        break;
                }
            }
        }

        private void bwMaterialCenaUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState must be an int[] where [0] is the percentage for the bar and [1] is the
            // count of updated prices. For example {40, 3} shows "40%" and "3", makes the button
            // visible and sets the bar to 40. The Value setter throws if [0] is outside the bar's
            // Minimum..Maximum.
            int[] workerParameters = (int[])e.UserState;

            lblProcentDataTransfer.Text = workerParameters[0].ToString() + "%";
            lblMaterialPosodobitevCen.Text = workerParameters[1].ToString();
            if (workerParameters[1] > 0)
            {
                btnPrikaziPosodobljeneCene.Visible = true;
            }
            else
            {
                btnPrikaziPosodobljeneCene.Visible = false;
            }
            pbMaterialCenaUpdate.Value = workerParameters[0];
        }

        private void bwMaterialCenaUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On cancel or error the label and bar stay visible with the message; only normal
            // completion hides them.
            if (e.Cancelled)
            {
                // The user cancelled the operation.
                lblProcentDataTransfer.Text = "Canceled!";
            }
            else if (e.Error != null)
            {
                // There was an error during the operation.
                lblProcentDataTransfer.Text = "Error: " + e.Error.Message;
            }
            else
            {
                // The operation completed normally.
                lblProcentDataTransfer.Text = "Done!";
                // The material grid is reloaded so the updated prices appear.
                this.loadDataGridViewMaterial();
                lblProcentDataTransfer.Visible = false;
                pbMaterialCenaUpdate.Visible = false;
            }
        }

        private void bwUploadDB_DoWork(object sender, DoWorkEventArgs e)
        {

            // uvozBaze runs on the worker thread, so UI access inside it has to go through
            // progress reports or Invoke.
            uvozBaze();
        }

        private void bwUploadDB_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState layout: [0] updated count, [1] added count, [2] and [3] shown as "x / y",
            // [4] percentage. The label adds one to [4]: with [4] = 49 the bar sits at 49 while
            // the text reads "Processing...50%".
            int[] workerParameters = (int[])e.UserState;

            pbUploadDB.Value = workerParameters[4];
            lblProcentUploadTransface.Text = "Processing..." + (workerParameters[4] + 1).ToString() + "%";
            lblNumberAddNew.Text = workerParameters[1].ToString();
            lblNumberUpdate.Text = workerParameters[0].ToString();
            lblNumberUpload.Text = workerParameters[2].ToString() + " / " + workerParameters[3].ToString();
        }

        private void bwUploadDB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // The user cancelled the operation.
                lblProcentUploadTransface.Text = "Canceled!";
            }
            else if (e.Error != null)
            {
                // There was an error during the operation.
                lblProcentUploadTransface.Text = "Error: " + e.Error.Message;
            }
            else
            {
                // The operation completed normally.
                lblProcentUploadTransface.Text = "Done!";
                // Clearing the path means a new import needs a newly chosen path; the recipe grid
                // is refreshed to show the imported records.
                _selectedPathUploadDB = null;
                loadDataGridViewReceptura();
            }
        }

        #endregion

        #endregion

        private void tabControlDesign()
        {
            // TabPadding wraps both tab controls; then all thirteen listed tab pages get the same
            // background colour.
            TabPadding t = new TabPadding(this.tcRibbon);
            TabPadding p = new TabPadding(this.tcPrikaz);
            this.tpSifranti.BackColor = color;
            this.tpRecepture.BackColor = color;
            this.tpDelovniNalog.BackColor = color;
            this.tpNastavitve.BackColor = color;
            this.tpArhivaDelovnegaNaloga.BackColor = color;
            this.tpIzdajaDelovnegaNaloga.BackColor = color;
            this.tpKreiranjeReceptur.BackColor = color;
            this.tpPregledDelovnegaNaloga.BackColor = color;
            this.tpVnosKategorije.BackColor = color;
            this.tpVnosKraja.BackColor = color;
            this.tpVnosMateriala.BackColor = color;
            this.tpVnosStrank.BackColor = color;
            this.tpVnosVrstaMateriala.BackColor = color;
        }

        #region formClosed,Save, load Settings
        private void frmRecepture_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are written before the form held in Global.currentFrmPrijava is shown
            // again.
            this.saveSettingsToXML();
            Global.currentFrmPrijava.Show();
        }

        private void saveSettingsToXML()
        {
            // Builds Settings/Setting/WorkOrder with four children whose text is bool.ToString, so
            // "True" or "False". readSettingsFromXML looks up these exact element names, so a
            // rename must be made in both methods.
            System.Xml.Linq.XElement xml = new XElement("Settings",
                                                    new XElement("Setting",
                                                        new XElement("WorkOrder",
                                                            new XElement("ShowPrice", this.cbDelovniNalogPrikaziNabavnoCeno.Checked.ToString()),
                                                            new XElement("SellingPrice", this.cbDelovniNalogPrikaziProdajnoCeno.Checked.ToString()),
                                                            new XElement("Progressive", this.cbDelovniNalogProgresivno.Checked.ToString()),
                                                            new XElement("Amount", this.cbDelovniNalogKolicina.Checked.ToString())
                                                            )
                                                        )
                                                    );
            // The relative path resolves against the current working directory, and an existing
            // file is overwritten.
            xml.Save("settings.xml");
        }

        private void readSettingsFromXML()
        {
            try
            {
                // A missing or unreadable file throws here and goes to the catch. The message
                // there says the file will be created on the first exit, which holds because
                // FormClosed saves it.
                XDocument xmlApp = XDocument.Load("settings.xml");

                // Element returns null for a missing child. Reading Value on it then throws
                // NullReferenceException, which the catch reports.
                var settings = from r in xmlApp.Descendants("WorkOrder")
                               select new
                               {
                                   ShowPrice = r.Element("ShowPrice"),
                                   SellingPrice = r.Element("SellingPrice"),
                                   Progresive = r.Element("Progressive"),
                                   Amount = r.Element("Amount")
                               };

                // Each WorkOrder element is applied in turn, so with several, the last one
                // decides. An empty value gives false. Convert.ToBoolean accepts "True" or "False"
                // in any case and throws FormatException on other text; check boxes already set
                // before that point keep their new state.
                foreach (var setting in settings)
                {
                    this.cbDelovniNalogPrikaziNabavnoCeno.Checked = !string.IsNullOrEmpty(setting.ShowPrice.Value) ? Convert.ToBoolean(setting.ShowPrice.Value) : false;
                    this.cbDelovniNalogPrikaziProdajnoCeno.Checked = !string.IsNullOrEmpty(setting.SellingPrice.Value) ? Convert.ToBoolean(setting.SellingPrice.Value) : false;
                    this.cbDelovniNalogProgresivno.Checked = !string.IsNullOrEmpty(setting.Progresive.Value) ? Convert.ToBoolean(setting.Progresive.Value) : false;
                    this.cbDelovniNalogKolicina.Checked = !string.IsNullOrEmpty(setting.Amount.Value) ? Convert.ToBoolean(setting.Amount.Value) : false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n\n Dokument bo ustvarjen ob prvem izhodu iz aplikacije MellevioMix");
            }
        }
        #endregion

        private void convertToThousands()
        {
            // The sum reads material_kolicina by name, while the loop below rewrites column index
            // 2; the two must refer to the same column.
            double sumMatKolicina = this.dtPostavkaVnos.AsEnumerable().Sum(x => Convert.ToDouble(x["material_kolicina"]));
            // Amounts that sum to 0 cannot be rescaled and are left as they are.
            if (sumMatKolicina == 0)
            {
                return;
            }

            foreach (DataRow dr in this.dtPostavkaVnos.Rows)
            {
                // Each amount becomes its share of 1000. For example, 200 and 300 (sum 500) become
                // 200*1000/500 = 400 and 600. The values are rounded to 2 decimals and stored as
                // strings, so the new total can drift slightly: three rows of 1 become 333.33
                // each, which sums to 999.99.
                double value = Convert.ToDouble(dr[2].ToString()) * 1000;
                value = value / sumMatKolicina;
                dr[2] = Math.Round(value, 2).ToString();
            }

            // The grid is rebuilt from the rescaled table.
            this.loadDataGridViewPostavka();



        }

        #region set control visible
        private void SetControlVisible()
        {
            try
            {
                // The rights row is selected by the company name on the loaded user, so this needs
                // loadUserData to have filled dtUser.
                rowViewComponent = Global.receptureBL.selectViewComponentData(dtUser[0].CompanyNameUser);
                // The typed admin property cannot be read when the column holds DBNull, so the raw
                // column is checked first. A true admin flag alone decides the whole set of
                // rights, any other row falls back to one flag per control, and a missing row
                // locks everything.
                if (rowViewComponent != null && rowViewComponent["admin"]!=DBNull.Value && rowViewComponent.admin)
                {
                    // Inside this branch admin is true, so every "!admin" is false and every
                    // "admin" is true. The whole block reduces to editable and visible;
                    // rbMaterialUredi and the purchase price box are set that way outright. Only
                    // the two price-column checks below depend on other flags.
                    tbMaterialKoda.ReadOnly = !rowViewComponent.admin;
                    tbMaterialKoda.ReadOnly = !rowViewComponent.admin;
                    tbMaterialSifra1.ReadOnly = !rowViewComponent.admin;
                    btnMaterialRecordRename.Visible = rowViewComponent.admin;
                    btnMaterialUpdateCena.Visible = rowViewComponent.admin;
                    tbMaterialNazivBlaga.ReadOnly = !rowViewComponent.admin;
                    tbMaterialSpecificnaTeza.ReadOnly = !rowViewComponent.admin;
                    tbMaterialMerskaEnota.ReadOnly = !rowViewComponent.admin;
                    tbMaterialNabavnaCena.ReadOnly = false;
                    tbMaterialMarza.ReadOnly = !rowViewComponent.admin;
                    tbMaterialProdajnaCena.ReadOnly = !rowViewComponent.admin;
                    tbMaterialPastaProcent.ReadOnly = !rowViewComponent.admin;
                    tbMaterialKonverterProcent.ReadOnly = !rowViewComponent.admin;
                    cbMaterialSistem.Enabled = rowViewComponent.admin;
                    cbMaterialKlasicniOnecoat.Enabled = rowViewComponent.admin;
                    dgvMaterialTipPodlage.ReadOnly = !rowViewComponent.admin;
                    dgvMaterialUVObstojnost.ReadOnly = !rowViewComponent.admin;
                    dgvMaterialOrodjeNanos.ReadOnly = !rowViewComponent.admin;
                    btnMaterialOdstraniMaterial.Visible = rowViewComponent.admin;
                    panelBgwMaterialCena.Visible = rowViewComponent.admin;
                    rbMaterialUredi.Visible = true;
                    rbMaterialAdd.Visible = rowViewComponent.admin;
                    btnVnosKraja.Visible = rowViewComponent.admin;
                    btnVnosVrsteMateriala.Visible = rowViewComponent.admin;
                    btnMaterialSistem.Visible = rowViewComponent.admin;
                    btnVnosKlasicniOnecoat.Visible = rowViewComponent.admin;
                    btnVnosTipaPodlage.Visible = rowViewComponent.admin;
                    btnMaterialUVOdpornost.Visible = rowViewComponent.admin;
                    btnMaterialOrodjeNanos.Visible = rowViewComponent.admin;
                    btnVnosKategorije.Visible = rowViewComponent.admin;
                    btnKreiranjeRecepture.Visible = rowViewComponent.admin;
                    cbReceptureZunanjiUporabniki.Visible = rowViewComponent.admin;
                    btnRecepturaDelete.Visible = rowViewComponent.admin;
                    btnIzvoziBazo.Visible = rowViewComponent.admin;
                    btnUvoziBazo.Visible = rowViewComponent.admin;
                    PanemUploadDB.Visible = rowViewComponent.admin;
                    cbDelovniNalogPrikaziNabavnoCeno.Visible = rowViewComponent.admin;
                    cbDelovniNalogPrikaziProdajnoCeno.Visible = rowViewComponent.admin;
                    //check for IzdajaDNNabavnaCena
                    if (!rowViewComponent.IzdajaDNNabavnaCena)
                    {
                        // The chained assignment sets delovniNalogNabavnaCena to false and hides
                        // the column with that same false.
                        this.dgvDelovniNalogPostavka.Columns["nabavnaCena"].Visible = this.delovniNalogNabavnaCena = false;
                        // The preview grid is addressed by index: 2 is the purchase price and 3 is
                        // the selling price. Reordering those columns means changing these indexes
                        // in all three branches.
                        this.dgvDelovniNalogPostavkaPreView.Columns[2].Visible = false;
                    }
                    if (!rowViewComponent.IzdajaDNProdajnaCena)
                    {
                        this.dgvDelovniNalogPostavka.Columns["prodajnaCena"].Visible = this.delovniNalogProdajnaCena = false;
                        this.dgvDelovniNalogPostavkaPreView.Columns[3].Visible = false;
                    }
                }
                //else if admin is not true
                else if (rowViewComponent != null)
                {
                    // Each control follows its own flag. Some flags drive several controls:
                    // MaterialtbMaterialSifra1 covers the Sifra1 box plus the rename and
                    // price-update buttons, and UVOZIZVOZbtnUvoziBazo covers the import button and
                    // PanemUploadDB.
                    tbMaterialKoda.ReadOnly = !rowViewComponent.MaterialtbMaterialKoda;
                    tbMaterialSifra1.ReadOnly = !rowViewComponent.MaterialtbMaterialSifra1;
                    btnMaterialRecordRename.Visible = rowViewComponent.MaterialtbMaterialSifra1;
                    btnMaterialUpdateCena.Visible = rowViewComponent.MaterialtbMaterialSifra1;
                    tbMaterialNazivBlaga.ReadOnly = !rowViewComponent.MaterialtbMaterialNazivBlaga;
                    tbMaterialSpecificnaTeza.ReadOnly = !rowViewComponent.MaterialtbMaterialSpecificnaTeza;
                    tbMaterialMerskaEnota.ReadOnly = !rowViewComponent.MaterialtbMaterialMerskaEnota;
                    tbMaterialNabavnaCena.ReadOnly = !rowViewComponent.MaterialtbMaterialNabavnaCena;
                    tbMaterialMarza.ReadOnly = !rowViewComponent.MaterialtbMaterialMarza;
                    tbMaterialProdajnaCena.ReadOnly = !rowViewComponent.MaterialtbMaterialProdajnaCena;
                    tbMaterialPastaProcent.ReadOnly = !rowViewComponent.MaterialtbMaterialPastaProcent;
                    tbMaterialKonverterProcent.ReadOnly = !rowViewComponent.MaterialtbMaterialKonverterProcent;
                    cbMaterialSistem.Enabled = rowViewComponent.MaterialcbMaterialSistem;
                    cbMaterialKlasicniOnecoat.Enabled = rowViewComponent.MaterialcbMaterialKlasicniOnecoat;
                    dgvMaterialTipPodlage.ReadOnly = !rowViewComponent.MaterialdgvMaterialTipPodlage;
                    dgvMaterialUVObstojnost.ReadOnly = !rowViewComponent.MaterialdgvMaterialUVObstojnost;
                    dgvMaterialOrodjeNanos.ReadOnly = !rowViewComponent.MaterialdgvMaterialOrodjeNanos;
                    btnMaterialOdstraniMaterial.Visible = rowViewComponent.MaterialbtnMaterialOdstraniMaterial;
                    panelBgwMaterialCena.Visible = rowViewComponent.MaterialpanelBgwMaterialCena;
                    rbMaterialUredi.Visible = rowViewComponent.MaterialrbMaterialUredi;
                    rbMaterialAdd.Visible = rowViewComponent.MaterialrbMaterialDodaj;
                    btnVnosKraja.Visible = rowViewComponent.SifrantbtnVnosKraja;
                    btnVnosVrsteMateriala.Visible = rowViewComponent.SifrantbtnVnosVrsteMateriala;
                    btnMaterialSistem.Visible = rowViewComponent.SifrantbtnMaterialSistem;
                    btnVnosKlasicniOnecoat.Visible = rowViewComponent.SifrantbtnVnosKlasicniOnecoat;
                    btnVnosTipaPodlage.Visible = rowViewComponent.SifrantbtnVnosTipaPodlage;
                    btnMaterialUVOdpornost.Visible = rowViewComponent.SifrantbtnMaterialUVOdpornost;
                    btnMaterialOrodjeNanos.Visible = rowViewComponent.SifrantbtnMaterialOrodjeNanos;
                    btnVnosKategorije.Visible = rowViewComponent.SifrantbtnVnosKategorije;
                    btnKreiranjeRecepture.Visible = rowViewComponent.KreacijaRecepturbtnKreiranjeRecepture;
                    cbReceptureZunanjiUporabniki.Visible = rowViewComponent.KreacijaRecepturcbZaZunanjeUporabnike;
                    btnRecepturaDelete.Visible = rowViewComponent.KreacijaRecepturbtnOdstraniRecepturo;
                    btnIzvoziBazo.Visible = rowViewComponent.UVOZIZVOZbtnIzvoziBazo;
                    btnUvoziBazo.Visible = rowViewComponent.UVOZIZVOZbtnUvoziBazo;
                    PanemUploadDB.Visible = rowViewComponent.UVOZIZVOZbtnUvoziBazo;
                    // Unlike the admin branch, the price check boxes here are shown only when the
                    // matching IzdajaDN flag allows them.
                    cbDelovniNalogPrikaziNabavnoCeno.Visible = rowViewComponent.IzdajaDNNabavnaCena;
                    cbDelovniNalogPrikaziProdajnoCeno.Visible = rowViewComponent.IzdajaDNProdajnaCena;
                    //check for IzdajaDNNabavnaCena
                    if (!rowViewComponent.IzdajaDNNabavnaCena)
                    {
                        this.dgvDelovniNalogPostavka.Columns["nabavnaCena"].Visible = this.delovniNalogNabavnaCena = false;
                        this.dgvDelovniNalogPostavkaPreView.Columns[2].Visible = false;
                    }
                    if (!rowViewComponent.IzdajaDNProdajnaCena)
                    {
                        this.dgvDelovniNalogPostavka.Columns["prodajnaCena"].Visible = this.delovniNalogProdajnaCena = false;
                        this.dgvDelovniNalogPostavkaPreView.Columns[3].Visible = false;
                    }
                }
                else
                {
                    // No rights row: every guarded control is locked or hidden. Both price columns
                    // are hidden and both price flags are cleared.
                    tbMaterialKoda.ReadOnly = true;
                    tbMaterialSifra1.ReadOnly = true;
                    btnMaterialRecordRename.Visible = false;
                    btnMaterialUpdateCena.Visible = false;
                    tbMaterialNazivBlaga.ReadOnly = true;
                    tbMaterialSpecificnaTeza.ReadOnly = true;
                    tbMaterialMerskaEnota.ReadOnly = true;
                    tbMaterialNabavnaCena.ReadOnly = true;
                    tbMaterialMarza.ReadOnly = true;
                    tbMaterialProdajnaCena.ReadOnly = true;
                    tbMaterialPastaProcent.ReadOnly = true;
                    tbMaterialKonverterProcent.ReadOnly = true;
                    cbMaterialSistem.Enabled = false;
                    cbMaterialKlasicniOnecoat.Enabled = false;
                    dgvMaterialTipPodlage.ReadOnly = true;
                    dgvMaterialUVObstojnost.ReadOnly = true;
                    dgvMaterialOrodjeNanos.ReadOnly = true;
                    btnMaterialOdstraniMaterial.Visible = false;
                    panelBgwMaterialCena.Visible = false;
                    rbMaterialUredi.Visible = false;
                    rbMaterialAdd.Visible = false;
                    btnVnosKraja.Visible = false;
                    btnVnosVrsteMateriala.Visible = false;
                    btnMaterialSistem.Visible = false;
                    btnVnosKlasicniOnecoat.Visible = false;
                    btnVnosTipaPodlage.Visible = false;
                    btnMaterialUVOdpornost.Visible = false;
                    btnMaterialOrodjeNanos.Visible = false;
                    btnVnosKategorije.Visible = false;
                    btnKreiranjeRecepture.Visible = false;
                    cbReceptureZunanjiUporabniki.Visible = false;
                    btnRecepturaDelete.Visible = false;
                    btnIzvoziBazo.Visible = false;
                    btnUvoziBazo.Visible = false;
                    PanemUploadDB.Visible = false;
                    cbDelovniNalogPrikaziNabavnoCeno.Visible = false;
                    cbDelovniNalogPrikaziProdajnoCeno.Visible = false;
                    this.dgvDelovniNalogPostavka.Columns["nabavnaCena"].Visible = this.delovniNalogNabavnaCena = false;
                    this.dgvDelovniNalogPostavkaPreView.Columns[2].Visible = false;
                    this.dgvDelovniNalogPostavka.Columns["prodajnaCena"].Visible = this.delovniNalogProdajnaCena = false;
                    this.dgvDelovniNalogPostavkaPreView.Columns[3].Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Any throw stops the remaining assignments and is only logged, so controls set
                // before it keep their new state and the rest keep their designer state. An empty
                // dtUser throws this way, and so does a typed flag property read on a DBNull
                // column.
                Logging.HandleHandledException(ex.ToString());
            }
            finally { }
        }
        #endregion

        #region loadUserData

        private void loadUserData()
        {
            try
            {
                // selectUserByID replaces this empty table. If that call throws, dtUser stays
                // empty, and SetControlVisible's dtUser[0] then fails and is logged.
                this.dtUser = new DataSet.Administration.DsUserEditAdd.USERDataTable();
                dtUser = Global.receptureBL.selectUserByID(this.userID);
                // userName is "ime priimek" joined by one space; both the import-button check here
                // and the focus check on Load compare against this exact text.
                this.userName = dtUser[0]["ime"] + " " + dtUser[0]["priimek"];
                // btnUvoziRecepturo is only ever made visible here, when the setting is non-empty
                // and equals userName; otherwise it keeps its designer visibility.
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["userFirstLastName"]))
                {
                    if (userName == ConfigurationManager.AppSettings["userFirstLastName"])
                    {
                        this.btnUvoziRecepturo.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!\n\n" + ex.ToString(), "OPOZORILO USER", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region VrstaMateriala
        //load data grid View method VrstaMateriala
        public void loadDataGridViewVrstaMateriala()
        {
            try
            {
                // The search box text is passed as the filter; the result replaces the new table.
                this.dtVrstaMateriala = new VRSTAMATERIALALAYER.VRSTAMATERIALADataTable();
                dtVrstaMateriala = Global.receptureBL.getVrstaMaterialaData(tbVrstaMaterialSearch.Text);
                // Binding goes through Invoke so that a call from another thread reaches the grid
                // on the UI thread. Called on the UI thread, Invoke runs the binding at once.
                // Invoke needs the form's handle to exist.
                this.Invoke(new MethodInvoker(() => { this.dgvVrstaMateriala.DataSource = this.dtVrstaMateriala; }));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { }
        }
        //VrstaMateriala save method
        private bool saveVrstaMaterialaData()
        {
            //validate file
            if (validateVrstaMateriala())
            {
                // In add mode a fresh table gets one new row. In edit mode row 0 of the table
                // filled by updateVrstaMaterialaData is changed in place, so that method must run
                // first. Without it the table is null, and the exception is shown in the catch.
                VRSTAMATERIALAEDITLAYER.VRSTAMATERIALARow rowVrstaMateriala = null;
                try
                {
                    //check if is radiobutton Add or Edit checked
                    if (rbVrstaMaterialaAdd.Checked == true)
                    {
                        dtVrstaMaterialaEditAdd = new VRSTAMATERIALAEDITLAYER.VRSTAMATERIALADataTable();
                        rowVrstaMateriala = dtVrstaMaterialaEditAdd.NewVRSTAMATERIALARow();
                    }
                    //if radiobutton edit is checked
                    else if (rbVrstaMaterialaUredi.Checked == true)
                    {
                        rowVrstaMateriala = dtVrstaMaterialaEditAdd[0];
                    }
                    //get data form tb to row_object and set filed
                    rowVrstaMateriala["ime"] = tbVrstaMateriala.Text;



                    //check if is radiobutton add checked, if is checked, datatable add row
                    if (rbVrstaMaterialaAdd.Checked)
                    {
                        // Only a new row is added; the edited row is already in the table and is
                        // sent as a modified row.
                        dtVrstaMaterialaEditAdd.AddVRSTAMATERIALARow(rowVrstaMateriala);
                    }
                    // The business layer receives the whole edit table, one row in either mode.
                    Global.receptureBL.updateVrstaMaterialaData(this.dtVrstaMaterialaEditAdd);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    // The edit table is always disposed and set to null here, so every later edit
                    // has to reload it through updateVrstaMaterialaData.
                    if (rowVrstaMateriala != null)
                    {
                        rowVrstaMateriala = null;
                    }
                    if (dtVrstaMaterialaEditAdd != null)
                    {
                        dtVrstaMaterialaEditAdd.Dispose();
                        dtVrstaMaterialaEditAdd = null;
                    }
                }
                // The result reflects validation only: true means the input passed
                // validateVrstaMateriala.
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Loads one record into the shared edit table and shows its name, preparing edit mode for
        /// saveVrstaMaterialaData. A result with no rows makes the [0] index throw, and the error
        /// is shown.
        /// </summary>
        public void updateVrstaMaterialaData(int id)
        {
            try
            {
                this.dtVrstaMaterialaEditAdd = Global.receptureBL.selectVrstaMaterialaByID(id);
                tbVrstaMateriala.Text = dtVrstaMaterialaEditAdd[0].ime;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { }
        }
        //validate vrsta materiala
        private bool validateVrstaMateriala()
        {
            // Starts true and is only ever cleared. If loading throws, the message is shown and
            // the value reached so far is returned.
            bool review = true;
            try
            {
                this.dtVrstaMateriala = new VRSTAMATERIALALAYER.VRSTAMATERIALADataTable();
                // Each validation re-reads the list with an empty filter instead of using the
                // grid's filtered table.
                dtVrstaMateriala = Global.receptureBL.getVrstaMaterialaData("");
                foreach (VRSTAMATERIALALAYER.VRSTAMATERIALARow row in dtVrstaMateriala)
                {
                    // The duplicate test is an exact, case-sensitive text match and applies only
                    // in add mode. A message is shown for each matching row. In edit mode neither
                    // this check nor the empty-name check applies.
                    if (tbVrstaMateriala.Text == row["ime"].ToString() && rbVrstaMaterialaAdd.Checked == true)
                    {
                        review = false;
                        MessageBox.Show("Ime vrste materiala že obstaja!!!");
                    }
                }
                // An empty name in add mode is rejected without a message.
                if (string.IsNullOrEmpty(tbVrstaMateriala.Text) && rbVrstaMaterialaAdd.Checked == true)
                {
                    review = false;
                }
            } catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally { }
            return review;         
        }
        #endregion
    }
}
