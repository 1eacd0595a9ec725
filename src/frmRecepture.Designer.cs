namespace Recepture
{
    partial class frmRecepture
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// The controls are created here; their properties are set by Part1 to Part6, which must
        /// run in this order (each part continues the control where the previous one stops).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcRibbon = new System.Windows.Forms.TabControl();
            this.tpSifranti = new System.Windows.Forms.TabPage();
            this.tpRecepture = new System.Windows.Forms.TabPage();
            this.tpDelovniNalog = new System.Windows.Forms.TabPage();
            this.tpNastavitve = new System.Windows.Forms.TabPage();
            this.tpUvozIzvoz = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnVnosMateriala = new System.Windows.Forms.Button();
            this.btnVnosStrank = new System.Windows.Forms.Button();
            this.btnVnosKategorije = new System.Windows.Forms.Button();
            this.btnVnosKraja = new System.Windows.Forms.Button();
            this.btnVnosVrsteMateriala = new System.Windows.Forms.Button();
            this.btnMaterialSistem = new System.Windows.Forms.Button();
            this.btnVnosKlasicniOnecoat = new System.Windows.Forms.Button();
            this.btnVnosTipaPodlage = new System.Windows.Forms.Button();
            this.btnMaterialUVOdpornost = new System.Windows.Forms.Button();
            this.btnMaterialOrodjeNanos = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnKreiranjeRecepture = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnIzdajaDelovnegaNaloga = new System.Windows.Forms.Button();
            this.btnPregledDelovnegaNaloga = new System.Windows.Forms.Button();
            this.btnArhivaDelovnihNalogov = new System.Windows.Forms.Button();
            this.btnDelovniNalogSaveToPdf = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.cmbSearch = new System.Windows.Forms.ComboBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label77 = new System.Windows.Forms.Label();
            this.cbDelovniNalogPrikaziProdajnoCeno = new System.Windows.Forms.CheckBox();
            this.cbDelovniNalogKolicina = new System.Windows.Forms.CheckBox();
            this.cbDelovniNalogPrikaziNabavnoCeno = new System.Windows.Forms.CheckBox();
            this.cbDelovniNalogProgresivno = new System.Windows.Forms.CheckBox();
            this.btnLoaklniUvozBaze = new System.Windows.Forms.Button();
            this.PanemUploadDB = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.btnIzvoziBazo = new System.Windows.Forms.Button();
            this.btnUvoziBazo = new System.Windows.Forms.Button();
            this.lblNumberUpload = new System.Windows.Forms.Label();
            this.lblNumberAddNew = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNumberUpdate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblProcentUploadTransface = new System.Windows.Forms.Label();
            this.pbUploadDB = new System.Windows.Forms.ProgressBar();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnSendMail = new System.Windows.Forms.Button();
            this.tcPrikaz = new System.Windows.Forms.TabControl();
            this.tpVnosStrank = new System.Windows.Forms.TabPage();
            this.tpVnosKategorije = new System.Windows.Forms.TabPage();
            this.tpVnosKraja = new System.Windows.Forms.TabPage();
            this.tpKreiranjeReceptur = new System.Windows.Forms.TabPage();
            this.tpIzdajaDelovnegaNaloga = new System.Windows.Forms.TabPage();
            this.tpPregledDelovnegaNaloga = new System.Windows.Forms.TabPage();
            this.tpArhivaDelovnegaNaloga = new System.Windows.Forms.TabPage();
            this.tpVnosVrstaMateriala = new System.Windows.Forms.TabPage();
            this.tpVnosMateriala = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.btnStrankaPocisti = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbStrankaSearch = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnStrankaShrani = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvStranka = new System.Windows.Forms.DataGridView();
            this.label18 = new System.Windows.Forms.Label();
            this.btnStrankaPoisciPosto = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.tbStrankaOpomba = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbStrankaEPosta = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbStrankaFax = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbStrankaTelefonskaStevilka = new System.Windows.Forms.TextBox();
            this.tbStrnkaSifra = new System.Windows.Forms.TextBox();
            this.tbStrankaKontaktnaOseba = new System.Windows.Forms.TextBox();
            this.tbStrankaNazivStranke = new System.Windows.Forms.TextBox();
            this.tbStrankaKraj = new System.Windows.Forms.TextBox();
            this.tbStrankaPostnaStevilka = new System.Windows.Forms.TextBox();
            this.rbStrankaUredi = new System.Windows.Forms.RadioButton();
            this.rbStrankaAdd = new System.Windows.Forms.RadioButton();
            this.sifraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivStrankeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kontaktnaOsebaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefonskaStevilkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ePostaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opombeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.postnaStevilkaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kRAJIBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.btnKategorijaPocisti = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnKategorijaMaterialaSave = new System.Windows.Forms.Button();
            this.tbKategorijaSifra = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tbKategorijaKategorija = new System.Windows.Forms.TextBox();
            this.tbKategorijaSearch = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dgvKategorijeMateriala = new System.Windows.Forms.DataGridView();
            this.rbKategorijaMaterialaUredi = new System.Windows.Forms.RadioButton();
            this.rbKategorijaMaterialaAdd = new System.Windows.Forms.RadioButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kATEGORIJABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tbKrajSearch = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.dgvKraj = new System.Windows.Forms.DataGridView();
            this.tbKrajPostnaStevilka = new System.Windows.Forms.TextBox();
            this.tbKrajKraj = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.postnaStevilkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kRAJIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.pbRecepturaOznakaInfo = new System.Windows.Forms.PictureBox();
            this.tbReceptureOznaka = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRecepturaCount = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRecepturaDelete = new System.Windows.Forms.Button();
            this.cbReceptureZunanjiUporabniki = new System.Windows.Forms.CheckBox();
            this.btnUvoziRecepturo = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnRecepturaPocisti = new System.Windows.Forms.Button();
            this.tbReceptureDatumVnosa = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbRecepturaCPS = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tbReceptureVnesel = new System.Windows.Forms.TextBox();
            this.tbRecepturaSearch = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.dgvReceptura = new System.Windows.Forms.DataGridView();
            this.tbReceptureTipRecepture = new System.Windows.Forms.TextBox();
            this.btnVnesiRecepturo = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbReceptureKodaRecepture = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.tbReceptureKoeficient = new System.Windows.Forms.TextBox();
            this.tbReceptureOpis = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tbReceptureOpomba = new System.Windows.Forms.TextBox();
            this.rbUrediStaroRecepturo = new System.Windows.Forms.RadioButton();
            this.rbDodajNovoRecepturo = new System.Windows.Forms.RadioButton();
            this.zunanjiUporabniki = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.kodareceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cps = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipreceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumvnosaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opombaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koeficientDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rECEPTURABindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnClear = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tbRecepturaVsotaKolicine = new System.Windows.Forms.TextBox();
            this.tbRecepturaMaterialKolocina = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.btnDodaj = new System.Windows.Forms.Button();
            this.dgvPostavka = new System.Windows.Forms.DataGridView();
            this.btnPretvoriVTisoc = new System.Windows.Forms.Button();
            this.btnOdstrani = new System.Windows.Forms.Button();
            this.tbRecepturaMaterialNaziv = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.btnRecepturaMaterialAdd = new System.Windows.Forms.Button();
            this.tbRecepturaMaterialSearch = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.material_koda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.materialnazivDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.materialkolicinaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOSTAVKAVNOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label34 = new System.Windows.Forms.Label();
            this.lblDelovniNalogKonverterOznaka = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblDelovniNalogRecepturaOznaka = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvDelovniNalogPostavka = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMaterialaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nabavnaCena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajnaCena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progresivno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posamezno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOSTAVKABindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.lblStevilkaDelovnegaNaloga = new System.Windows.Forms.Label();
            this.lblDatum = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.btnDelovniNalogStrankaOdstani = new System.Windows.Forms.Button();
            this.tbDelovniNalogOpomba = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.btnDelovniNalogNazivStrankeSearch = new System.Windows.Forms.Button();
            this.tbDelovniNalogNazivStrankeSearch = new System.Windows.Forms.TextBox();
            this.tbDelovniNalogIzdal = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tbDelovniNalogRecepturaCPS = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelovniNalogNatisni = new System.Windows.Forms.Button();
            this.label79 = new System.Windows.Forms.Label();
            this.tbDelovniNalogRecepturaOpomba = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.btnDelovniNalogPocisti = new System.Windows.Forms.Button();
            this.btnDelovniNalogPreview = new System.Windows.Forms.Button();
            this.btnDelovniNalogKreiraj = new System.Windows.Forms.Button();
            this.tbDelovniNalogRecepturaOpis = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.btnDelovniNalogKodaReceptureSearch = new System.Windows.Forms.Button();
            this.tbDelovniNalogRecepturaKoda = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.btnOdstraniKonverterDva = new System.Windows.Forms.Button();
            this.lblDelovniNalogKonverterDvaOpozorilo = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.tbDelovniNalogNazivKonverterjaDva = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.btnDelovniNalogKonverterDvaSearch = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.tbDelovniNalogKonverterDvaProcent = new System.Windows.Forms.TextBox();
            this.tbDelovniNalogKonverterDva = new System.Windows.Forms.TextBox();
            this.lblDelovniNalogMerskaEnota = new System.Windows.Forms.Label();
            this.rbLitri = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.rbGrami = new System.Windows.Forms.RadioButton();
            this.lblDelovniNalogCena = new System.Windows.Forms.Label();
            this.tbDelovniNalogVnesiKolicino = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tbDelovniNalogPastaProcent = new System.Windows.Forms.TextBox();
            this.btnDelovniNalogKonverterEnaSearch = new System.Windows.Forms.Button();
            this.tbDelovniNalogNazivKonverterjaEna = new System.Windows.Forms.TextBox();
            this.tbDelovniNalogKonverterEnaProcent = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.tbDelovniNalogKonverterEna = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.pbDelovniNalogPregledLoader = new System.Windows.Forms.PictureBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.lblSkupnaCena = new System.Windows.Forms.Label();
            this.tbDelovniNalogSearch = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.dgvDelovniNalogSearch = new System.Windows.Forms.DataGridView();
            this.iddelovninalogDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koda_recepture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivStrankeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opombaDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kolicinaKG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kolicinaL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumizdajeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dELOVNINALOGMATERIALBindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.dgvDelovniNalogPostavkaPreView = new System.Windows.Forms.DataGridView();
            this.koda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMateriala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nabavnaCenaPreview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajnaCenaPreview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progresivnoPreview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posameznoPreview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dELOVNINALOGMATERIALBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.label75 = new System.Windows.Forms.Label();
            this.lblDelovniNalogCountShowReceptur = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.btnVrstaPocisti = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbVrstaMateriala = new System.Windows.Forms.TextBox();
            this.btnVrstaMaterialaSave = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dgvVrstaMateriala = new System.Windows.Forms.DataGridView();
            this.tbVrstaMaterialSearch = new System.Windows.Forms.TextBox();
            this.rbVrstaMaterialaUredi = new System.Windows.Forms.RadioButton();
            this.rbVrstaMaterialaAdd = new System.Windows.Forms.RadioButton();
            this.idvrsteMaterialaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vRSTAMATERIALABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panelBgwMaterialCena = new System.Windows.Forms.Panel();
            this.pbMaterialDGVInfo = new System.Windows.Forms.PictureBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.cbMaterialaVrsta = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbMaterialSifra1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbMaterialKoda = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.tbMaterialNazivBlaga = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.tbMaterialSpecificnaTeza = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.tbMaterialMerskaEnota = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.tbMaterialNabavnaCena = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.tbMaterialMarza = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.tbMaterialProdajnaCena = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.tbMaterialPastaProcent = new System.Windows.Forms.TextBox();
            this.lblKonverter = new System.Windows.Forms.Label();
            this.tbMaterialKonverterProcent = new System.Windows.Forms.TextBox();
            this.lblKonverterProcent = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgvMaterial = new System.Windows.Forms.DataGridView();
            this.btnMaterialPocisti = new System.Windows.Forms.Button();
            this.btnMaterialOdstraniMaterial = new System.Windows.Forms.Button();
            this.btnMaterialRecordRename = new System.Windows.Forms.Button();
            this.btnMaterialUpdateCena = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.tbMaterialSearch = new System.Windows.Forms.TextBox();
            this.btnMaterialShrani = new System.Windows.Forms.Button();
            this.pbMaterialCenaUpdate = new System.Windows.Forms.ProgressBar();
            this.lblProcentDataTransfer = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.lblMaterialPosodobitevCen = new System.Windows.Forms.Label();
            this.btnPrikaziPosodobljeneCene = new System.Windows.Forms.Button();
            this.lblMaterialOznaka = new System.Windows.Forms.Label();
            this.tbMaterialKonverterOznaka = new System.Windows.Forms.TextBox();
            this.pbMaterialKonverterOznakaInfo = new System.Windows.Forms.PictureBox();
            this.lblMaterialSistem = new System.Windows.Forms.Label();
            this.cbMaterialSistem = new System.Windows.Forms.ComboBox();
            this.lblMaterialKlasicniOnecoat = new System.Windows.Forms.Label();
            this.cbMaterialKlasicniOnecoat = new System.Windows.Forms.ComboBox();
            this.lblMaterialTipPodlage = new System.Windows.Forms.Label();
            this.dgvMaterialTipPodlage = new System.Windows.Forms.DataGridView();
            this.lblMaterialUVObstojnost = new System.Windows.Forms.Label();
            this.dgvMaterialUVObstojnost = new System.Windows.Forms.DataGridView();
            this.lblMaterialOrodjeNanos = new System.Windows.Forms.Label();
            this.dgvMaterialOrodjeNanos = new System.Windows.Forms.DataGridView();
            this.mATERIALSISTEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mATERIALKLASICNIONECOATBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALTIPPODLAGEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALUVOBSTOJNOSTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALORODJENANOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rbMaterialUredi = new System.Windows.Forms.RadioButton();
            this.rbMaterialAdd = new System.Windows.Forms.RadioButton();
            this.sifraDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kodaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMaterialaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specificnaTezaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.merskaEnotaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nabavnaCenaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marzaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajnaCenaKgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pastaProcentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.konverterProventDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dELOVNINALOGMATERIALBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.dELOVNINALOGMATERIALBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mATERIALBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.dELOVNINALOGMATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSTAVKABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mATERIALBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.rECEPTURABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bwMaterialCenaUpdate = new System.ComponentModel.BackgroundWorker();
            this.bwUploadDB = new System.ComponentModel.BackgroundWorker();
            this.ucSendMail1 = new ucSendMail();
            this.pOSTAVKADELOVNINALOGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tcRibbon.SuspendLayout();
            this.tpSifranti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tpRecepture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tpDelovniNalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tpNastavitve.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tpUvozIzvoz.SuspendLayout();
            this.PanemUploadDB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tcPrikaz.SuspendLayout();
            this.tpVnosStrank.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource1)).BeginInit();
            this.tpVnosKategorije.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKategorijeMateriala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kATEGORIJABindingSource)).BeginInit();
            this.tpVnosKraja.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKraj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource)).BeginInit();
            this.tpKreiranjeReceptur.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRecepturaOznakaInfo)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceptura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTURABindingSource1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKAVNOSBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.tpIzdajaDelovnegaNaloga.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogPostavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKABindingSource1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tpPregledDelovnegaNaloga.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelovniNalogPregledLoader)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource4)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogPostavkaPreView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource2)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel11.SuspendLayout();
            this.tpVnosVrstaMateriala.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVrstaMateriala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRSTAMATERIALABindingSource)).BeginInit();
            this.tpVnosMateriala.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panelBgwMaterialCena.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMaterialDGVInfo)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMaterialKonverterOznakaInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialUVObstojnost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALUVOBSTOJNOSTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialTipPodlage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialOrodjeNanos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALORODJENANOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALKLASICNIONECOATBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALSISTEMBindingSource)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource3)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTURABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKADELOVNINALOGBindingSource)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        private void InitializeComponentPart1()
        {
            // 
            // tcRibbon
            // 
            this.tcRibbon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcRibbon.Controls.Add(this.tpSifranti);
            this.tcRibbon.Controls.Add(this.tpRecepture);
            this.tcRibbon.Controls.Add(this.tpDelovniNalog);
            this.tcRibbon.Controls.Add(this.tpNastavitve);
            this.tcRibbon.Controls.Add(this.tpUvozIzvoz);
            this.tcRibbon.Controls.Add(this.tabPage1);
            this.tcRibbon.Location = new System.Drawing.Point(12, 0);
            this.tcRibbon.Name = "tcRibbon";
            this.tcRibbon.SelectedIndex = 0;
            this.tcRibbon.Size = new System.Drawing.Size(1564, 106);
            this.tcRibbon.TabIndex = 0;
            this.tcRibbon.TabStop = false;
            // 
            // tpSifranti
            // 
            this.tpSifranti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tpSifranti.Controls.Add(this.pictureBox1);
            this.tpSifranti.Controls.Add(this.btnVnosMateriala);
            this.tpSifranti.Controls.Add(this.btnVnosStrank);
            this.tpSifranti.Controls.Add(this.btnVnosKategorije);
            this.tpSifranti.Controls.Add(this.btnVnosKraja);
            this.tpSifranti.Controls.Add(this.btnVnosVrsteMateriala);
            this.tpSifranti.Controls.Add(this.btnMaterialSistem);
            this.tpSifranti.Controls.Add(this.btnVnosKlasicniOnecoat);
            this.tpSifranti.Controls.Add(this.btnVnosTipaPodlage);
            this.tpSifranti.Controls.Add(this.btnMaterialUVOdpornost);
            this.tpSifranti.Controls.Add(this.btnMaterialOrodjeNanos);
            this.tpSifranti.Location = new System.Drawing.Point(4, 22);
            this.tpSifranti.Name = "tpSifranti";
            this.tpSifranti.Padding = new System.Windows.Forms.Padding(3);
            this.tpSifranti.Size = new System.Drawing.Size(1556, 80);
            this.tpSifranti.TabIndex = 0;
            this.tpSifranti.Text = "Šifranti";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.Location = new System.Drawing.Point(1214, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(339, 74);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // btnVnosMateriala
            // 
            this.btnVnosMateriala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosMateriala.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosMateriala.FlatAppearance.BorderSize = 3;
            this.btnVnosMateriala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosMateriala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosMateriala.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosMateriala.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosMateriala.Location = new System.Drawing.Point(6, 4);
            this.btnVnosMateriala.Name = "btnVnosMateriala";
            this.btnVnosMateriala.Size = new System.Drawing.Size(80, 72);
            this.btnVnosMateriala.TabIndex = 0;
            this.btnVnosMateriala.TabStop = false;
            this.btnVnosMateriala.Text = "Vnos materiala";
            this.btnVnosMateriala.UseVisualStyleBackColor = true;
            this.btnVnosMateriala.Click += new System.EventHandler(this.btnVnosMateriala_Click);
            // 
            // btnVnosStrank
            // 
            this.btnVnosStrank.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosStrank.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosStrank.FlatAppearance.BorderSize = 3;
            this.btnVnosStrank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosStrank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosStrank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosStrank.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosStrank.Location = new System.Drawing.Point(92, 4);
            this.btnVnosStrank.Name = "btnVnosStrank";
            this.btnVnosStrank.Size = new System.Drawing.Size(80, 72);
            this.btnVnosStrank.TabIndex = 1;
            this.btnVnosStrank.TabStop = false;
            this.btnVnosStrank.Text = "Vnos strank";
            this.btnVnosStrank.UseVisualStyleBackColor = true;
            this.btnVnosStrank.Click += new System.EventHandler(this.btnVnosStrank_Click);
            // 
            // btnVnosKategorije
            // 
            this.btnVnosKategorije.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosKategorije.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKategorije.FlatAppearance.BorderSize = 3;
            this.btnVnosKategorije.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKategorije.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosKategorije.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosKategorije.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosKategorije.Location = new System.Drawing.Point(178, 4);
            this.btnVnosKategorije.Name = "btnVnosKategorije";
            this.btnVnosKategorije.Size = new System.Drawing.Size(80, 72);
            this.btnVnosKategorije.TabIndex = 2;
            this.btnVnosKategorije.TabStop = false;
            this.btnVnosKategorije.Text = "Vnos kategorij";
            this.btnVnosKategorije.UseVisualStyleBackColor = true;
            this.btnVnosKategorije.Click += new System.EventHandler(this.btnVnosKategorije_Click);
            // 
            // btnVnosKraja
            // 
            this.btnVnosKraja.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosKraja.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKraja.FlatAppearance.BorderSize = 3;
            this.btnVnosKraja.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKraja.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosKraja.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosKraja.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosKraja.Location = new System.Drawing.Point(264, 4);
            this.btnVnosKraja.Name = "btnVnosKraja";
            this.btnVnosKraja.Size = new System.Drawing.Size(80, 72);
            this.btnVnosKraja.TabIndex = 3;
            this.btnVnosKraja.TabStop = false;
            this.btnVnosKraja.Text = "Vnos kraja";
            this.btnVnosKraja.UseVisualStyleBackColor = true;
            this.btnVnosKraja.Click += new System.EventHandler(this.btnVnosKraja_Click);
            // 
            // btnVnosVrsteMateriala
            // 
            this.btnVnosVrsteMateriala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosVrsteMateriala.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosVrsteMateriala.FlatAppearance.BorderSize = 3;
            this.btnVnosVrsteMateriala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosVrsteMateriala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosVrsteMateriala.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosVrsteMateriala.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosVrsteMateriala.Location = new System.Drawing.Point(350, 4);
            this.btnVnosVrsteMateriala.Name = "btnVnosVrsteMateriala";
            this.btnVnosVrsteMateriala.Size = new System.Drawing.Size(80, 72);
            this.btnVnosVrsteMateriala.TabIndex = 4;
            this.btnVnosVrsteMateriala.TabStop = false;
            this.btnVnosVrsteMateriala.Text = "Vnos vrste materiala";
            this.btnVnosVrsteMateriala.UseVisualStyleBackColor = true;
            this.btnVnosVrsteMateriala.Click += new System.EventHandler(this.btnVnosVrsteMateriala_Click);
            // 
            // btnMaterialSistem
            // 
            this.btnMaterialSistem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialSistem.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialSistem.FlatAppearance.BorderSize = 3;
            this.btnMaterialSistem.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialSistem.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnMaterialSistem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMaterialSistem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnMaterialSistem.Location = new System.Drawing.Point(436, 4);
            this.btnMaterialSistem.Name = "btnMaterialSistem";
            this.btnMaterialSistem.Size = new System.Drawing.Size(80, 72);
            this.btnMaterialSistem.TabIndex = 5;
            this.btnMaterialSistem.TabStop = false;
            this.btnMaterialSistem.Text = "Sistem";
            this.btnMaterialSistem.UseVisualStyleBackColor = true;
            this.btnMaterialSistem.Click += new System.EventHandler(this.btnMaterialSistem_Click);
            // 
            // btnVnosKlasicniOnecoat
            // 
            this.btnVnosKlasicniOnecoat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosKlasicniOnecoat.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKlasicniOnecoat.FlatAppearance.BorderSize = 3;
            this.btnVnosKlasicniOnecoat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosKlasicniOnecoat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosKlasicniOnecoat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosKlasicniOnecoat.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosKlasicniOnecoat.Location = new System.Drawing.Point(522, 4);
            this.btnVnosKlasicniOnecoat.Name = "btnVnosKlasicniOnecoat";
            this.btnVnosKlasicniOnecoat.Size = new System.Drawing.Size(80, 72);
            this.btnVnosKlasicniOnecoat.TabIndex = 6;
            this.btnVnosKlasicniOnecoat.TabStop = false;
            this.btnVnosKlasicniOnecoat.Text = "Klasični / Onecoat";
            this.btnVnosKlasicniOnecoat.UseVisualStyleBackColor = true;
            this.btnVnosKlasicniOnecoat.Click += new System.EventHandler(this.btnVnosKlasicniOnecoat_Click);
            // 
            // btnVnosTipaPodlage
            // 
            this.btnVnosTipaPodlage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnosTipaPodlage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosTipaPodlage.FlatAppearance.BorderSize = 3;
            this.btnVnosTipaPodlage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVnosTipaPodlage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnVnosTipaPodlage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVnosTipaPodlage.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnVnosTipaPodlage.Location = new System.Drawing.Point(608, 4);
            this.btnVnosTipaPodlage.Name = "btnVnosTipaPodlage";
            this.btnVnosTipaPodlage.Size = new System.Drawing.Size(80, 72);
            this.btnVnosTipaPodlage.TabIndex = 7;
            this.btnVnosTipaPodlage.TabStop = false;
            this.btnVnosTipaPodlage.Text = "Tip podlage";
            this.btnVnosTipaPodlage.UseVisualStyleBackColor = true;
            this.btnVnosTipaPodlage.Click += new System.EventHandler(this.btnVnosTipaPodlage_Click);
            // 
            // btnMaterialUVOdpornost
            // 
            this.btnMaterialUVOdpornost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialUVOdpornost.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialUVOdpornost.FlatAppearance.BorderSize = 3;
            this.btnMaterialUVOdpornost.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialUVOdpornost.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnMaterialUVOdpornost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMaterialUVOdpornost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnMaterialUVOdpornost.Location = new System.Drawing.Point(694, 4);
            this.btnMaterialUVOdpornost.Name = "btnMaterialUVOdpornost";
            this.btnMaterialUVOdpornost.Size = new System.Drawing.Size(80, 72);
            this.btnMaterialUVOdpornost.TabIndex = 8;
            this.btnMaterialUVOdpornost.TabStop = false;
            this.btnMaterialUVOdpornost.Text = "UV obstojnost";
            this.btnMaterialUVOdpornost.UseVisualStyleBackColor = true;
            this.btnMaterialUVOdpornost.Click += new System.EventHandler(this.btnMaterialUVOdpornost_Click);
            // 
            // btnMaterialOrodjeNanos
            // 
            this.btnMaterialOrodjeNanos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialOrodjeNanos.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialOrodjeNanos.FlatAppearance.BorderSize = 3;
            this.btnMaterialOrodjeNanos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMaterialOrodjeNanos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnMaterialOrodjeNanos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMaterialOrodjeNanos.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnMaterialOrodjeNanos.Location = new System.Drawing.Point(780, 4);
            this.btnMaterialOrodjeNanos.Name = "btnMaterialOrodjeNanos";
            this.btnMaterialOrodjeNanos.Size = new System.Drawing.Size(80, 72);
            this.btnMaterialOrodjeNanos.TabIndex = 9;
            this.btnMaterialOrodjeNanos.TabStop = false;
            this.btnMaterialOrodjeNanos.Text = "Orodje za nanos";
            this.btnMaterialOrodjeNanos.UseVisualStyleBackColor = true;
            this.btnMaterialOrodjeNanos.Click += new System.EventHandler(this.btnMaterialOrodjeNanos_Click);
            // 
            // tpRecepture
            // 
            this.tpRecepture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tpRecepture.Controls.Add(this.pictureBox2);
            this.tpRecepture.Controls.Add(this.btnKreiranjeRecepture);
            this.tpRecepture.Location = new System.Drawing.Point(4, 22);
            this.tpRecepture.Name = "tpRecepture";
            this.tpRecepture.Padding = new System.Windows.Forms.Padding(3);
            this.tpRecepture.Size = new System.Drawing.Size(1556, 80);
            this.tpRecepture.TabIndex = 1;
            this.tpRecepture.Text = "Recepture";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox2.Location = new System.Drawing.Point(1214, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(339, 74);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // btnKreiranjeRecepture
            // 
            this.btnKreiranjeRecepture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKreiranjeRecepture.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnKreiranjeRecepture.FlatAppearance.BorderSize = 3;
            this.btnKreiranjeRecepture.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnKreiranjeRecepture.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnKreiranjeRecepture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKreiranjeRecepture.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnKreiranjeRecepture.Location = new System.Drawing.Point(6, 4);
            this.btnKreiranjeRecepture.Name = "btnKreiranjeRecepture";
            this.btnKreiranjeRecepture.Size = new System.Drawing.Size(80, 72);
            this.btnKreiranjeRecepture.TabIndex = 0;
            this.btnKreiranjeRecepture.TabStop = false;
            this.btnKreiranjeRecepture.Text = "Kreiranje receptur";
            this.btnKreiranjeRecepture.UseVisualStyleBackColor = true;
            this.btnKreiranjeRecepture.Click += new System.EventHandler(this.btnKreiranjeRecepture_Click);
            // 
            // tpDelovniNalog
            // 
            this.tpDelovniNalog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tpDelovniNalog.Controls.Add(this.pictureBox3);
            this.tpDelovniNalog.Controls.Add(this.btnIzdajaDelovnegaNaloga);
            this.tpDelovniNalog.Controls.Add(this.btnPregledDelovnegaNaloga);
            this.tpDelovniNalog.Controls.Add(this.btnArhivaDelovnihNalogov);
            this.tpDelovniNalog.Controls.Add(this.btnDelovniNalogSaveToPdf);
            this.tpDelovniNalog.Controls.Add(this.label78);
            this.tpDelovniNalog.Controls.Add(this.cmbSearch);
            this.tpDelovniNalog.Location = new System.Drawing.Point(4, 22);
            this.tpDelovniNalog.Name = "tpDelovniNalog";
            this.tpDelovniNalog.Padding = new System.Windows.Forms.Padding(3);
            this.tpDelovniNalog.Size = new System.Drawing.Size(1556, 80);
            this.tpDelovniNalog.TabIndex = 2;
            this.tpDelovniNalog.Text = "Delovni nalog";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox3.Location = new System.Drawing.Point(1214, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(339, 74);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 6;
            this.pictureBox3.TabStop = false;
            // 
            // btnIzdajaDelovnegaNaloga
            // 
            this.btnIzdajaDelovnegaNaloga.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIzdajaDelovnegaNaloga.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnIzdajaDelovnegaNaloga.FlatAppearance.BorderSize = 3;
            this.btnIzdajaDelovnegaNaloga.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnIzdajaDelovnegaNaloga.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnIzdajaDelovnegaNaloga.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIzdajaDelovnegaNaloga.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnIzdajaDelovnegaNaloga.Location = new System.Drawing.Point(6, 4);
            this.btnIzdajaDelovnegaNaloga.Name = "btnIzdajaDelovnegaNaloga";
            this.btnIzdajaDelovnegaNaloga.Size = new System.Drawing.Size(80, 72);
            this.btnIzdajaDelovnegaNaloga.TabIndex = 0;
            this.btnIzdajaDelovnegaNaloga.TabStop = false;
            this.btnIzdajaDelovnegaNaloga.Text = "Izdaja delovnega naloga";
            this.btnIzdajaDelovnegaNaloga.UseVisualStyleBackColor = true;
            this.btnIzdajaDelovnegaNaloga.Click += new System.EventHandler(this.btnIzdajaDelovnegaNaloga_Click);
            // 
            // btnPregledDelovnegaNaloga
            // 
            this.btnPregledDelovnegaNaloga.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPregledDelovnegaNaloga.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPregledDelovnegaNaloga.FlatAppearance.BorderSize = 3;
            this.btnPregledDelovnegaNaloga.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPregledDelovnegaNaloga.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnPregledDelovnegaNaloga.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPregledDelovnegaNaloga.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPregledDelovnegaNaloga.Location = new System.Drawing.Point(92, 4);
            this.btnPregledDelovnegaNaloga.Name = "btnPregledDelovnegaNaloga";
            this.btnPregledDelovnegaNaloga.Size = new System.Drawing.Size(80, 72);
            this.btnPregledDelovnegaNaloga.TabIndex = 1;
            this.btnPregledDelovnegaNaloga.TabStop = false;
            this.btnPregledDelovnegaNaloga.Text = "Pregled delovnih nalogov";
            this.btnPregledDelovnegaNaloga.UseVisualStyleBackColor = true;
            this.btnPregledDelovnegaNaloga.Click += new System.EventHandler(this.btnPregledDelovnegaNaloga_Click);
            // 
            // btnArhivaDelovnihNalogov
            // 
            this.btnArhivaDelovnihNalogov.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnArhivaDelovnihNalogov.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnArhivaDelovnihNalogov.FlatAppearance.BorderSize = 3;
            this.btnArhivaDelovnihNalogov.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnArhivaDelovnihNalogov.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnArhivaDelovnihNalogov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnArhivaDelovnihNalogov.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnArhivaDelovnihNalogov.Location = new System.Drawing.Point(178, 4);
            this.btnArhivaDelovnihNalogov.Name = "btnArhivaDelovnihNalogov";
            this.btnArhivaDelovnihNalogov.Size = new System.Drawing.Size(80, 72);
            this.btnArhivaDelovnihNalogov.TabIndex = 2;
            this.btnArhivaDelovnihNalogov.TabStop = false;
            this.btnArhivaDelovnihNalogov.Text = "Arhiva delovnih nalogov";
            this.btnArhivaDelovnihNalogov.UseVisualStyleBackColor = true;
            this.btnArhivaDelovnihNalogov.Click += new System.EventHandler(this.btnArhivaDelovnihNalogov_Click);
            // 
            // btnDelovniNalogSaveToPdf
            // 
            this.btnDelovniNalogSaveToPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogSaveToPdf.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelovniNalogSaveToPdf.FlatAppearance.BorderSize = 3;
            this.btnDelovniNalogSaveToPdf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelovniNalogSaveToPdf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnDelovniNalogSaveToPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelovniNalogSaveToPdf.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDelovniNalogSaveToPdf.Location = new System.Drawing.Point(264, 4);
            this.btnDelovniNalogSaveToPdf.Name = "btnDelovniNalogSaveToPdf";
            this.btnDelovniNalogSaveToPdf.Size = new System.Drawing.Size(80, 72);
            this.btnDelovniNalogSaveToPdf.TabIndex = 3;
            this.btnDelovniNalogSaveToPdf.TabStop = false;
            this.btnDelovniNalogSaveToPdf.Text = "Shrani v PDF";
            this.btnDelovniNalogSaveToPdf.UseVisualStyleBackColor = true;
            this.btnDelovniNalogSaveToPdf.Click += new System.EventHandler(this.btnDelovniNalogSaveToPdf_Click);
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label78.Location = new System.Drawing.Point(350, 8);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(120, 17);
            this.label78.TabIndex = 5;
            this.label78.Text = "Iskanje DN:";
            // 
            // cmbSearch
            // 
            this.cmbSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.cmbSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbSearch.FormattingEnabled = true;
            this.cmbSearch.Location = new System.Drawing.Point(350, 28);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(300, 25);
            this.cmbSearch.TabIndex = 4;
            this.cmbSearch.TabStop = false;
            this.cmbSearch.TextChanged += new System.EventHandler(this.cmbSearch_TextChanged);
            // 
            // tpNastavitve
            // 
            this.tpNastavitve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tpNastavitve.Controls.Add(this.panel30);
            this.tpNastavitve.Controls.Add(this.panel29);
            this.tpNastavitve.Controls.Add(this.pictureBox4);
            this.tpNastavitve.Location = new System.Drawing.Point(4, 22);
            this.tpNastavitve.Name = "tpNastavitve";
            this.tpNastavitve.Padding = new System.Windows.Forms.Padding(3);
            this.tpNastavitve.Size = new System.Drawing.Size(1556, 80);
            this.tpNastavitve.TabIndex = 3;
            this.tpNastavitve.Text = "Nastavitve";
        }

        private void InitializeComponentPart5()
        {
            this.rbVrstaMaterialaAdd.Location = new System.Drawing.Point(6, 10);
            this.rbVrstaMaterialaAdd.Name = "rbVrstaMaterialaAdd";
            this.rbVrstaMaterialaAdd.Size = new System.Drawing.Size(56, 17);
            this.rbVrstaMaterialaAdd.TabIndex = 13;
            this.rbVrstaMaterialaAdd.TabStop = true;
            this.rbVrstaMaterialaAdd.Text = "Dodaj";
            this.rbVrstaMaterialaAdd.UseVisualStyleBackColor = true;
            // 
            // tbVrstaMateriala
            // 
            this.tbVrstaMateriala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbVrstaMateriala.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbVrstaMateriala.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbVrstaMateriala.Location = new System.Drawing.Point(100, 59);
            this.tbVrstaMateriala.Name = "tbVrstaMateriala";
            this.tbVrstaMateriala.Size = new System.Drawing.Size(182, 18);
            this.tbVrstaMateriala.TabIndex = 0;
            this.tbVrstaMateriala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbVrstaMateriala_KeyDown);
            this.tbVrstaMateriala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbVrstaMateriala_KeyPress);
            // 
            // btnVrstaMaterialaSave
            // 
            this.btnVrstaMaterialaSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVrstaMaterialaSave.Location = new System.Drawing.Point(114, 94);
            this.btnVrstaMaterialaSave.Name = "btnVrstaMaterialaSave";
            this.btnVrstaMaterialaSave.Size = new System.Drawing.Size(39, 39);
            this.btnVrstaMaterialaSave.TabIndex = 1;
            this.btnVrstaMaterialaSave.Text = "Shrani";
            this.btnVrstaMaterialaSave.UseVisualStyleBackColor = true;
            this.btnVrstaMaterialaSave.Click += new System.EventHandler(this.btnVrstaMaterialaSave_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label38.Location = new System.Drawing.Point(7, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "Vrsta materiala: ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label41.Location = new System.Drawing.Point(287, 10);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Iskanje: ";
            // 
            // dgvVrstaMateriala
            // 
            this.dgvVrstaMateriala.AllowUserToAddRows = false;
            this.dgvVrstaMateriala.AllowUserToDeleteRows = false;
            this.dgvVrstaMateriala.AutoGenerateColumns = false;
            this.dgvVrstaMateriala.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvVrstaMateriala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVrstaMateriala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idvrsteMaterialaDataGridViewTextBoxColumn,
            this.imeDataGridViewTextBoxColumn});
            this.dgvVrstaMateriala.DataSource = this.vRSTAMATERIALABindingSource;
            this.dgvVrstaMateriala.Location = new System.Drawing.Point(290, 33);
            this.dgvVrstaMateriala.MultiSelect = false;
            this.dgvVrstaMateriala.Name = "dgvVrstaMateriala";
            this.dgvVrstaMateriala.ReadOnly = true;
            this.dgvVrstaMateriala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVrstaMateriala.Size = new System.Drawing.Size(570, 283);
            this.dgvVrstaMateriala.TabIndex = 4;
            this.dgvVrstaMateriala.TabStop = false;
            this.dgvVrstaMateriala.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvVrstaMateriala_CellMouseDoubleClick);
            // 
            // idvrsteMaterialaDataGridViewTextBoxColumn
            // 
            this.idvrsteMaterialaDataGridViewTextBoxColumn.DataPropertyName = "id_vrsteMateriala";
            this.idvrsteMaterialaDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idvrsteMaterialaDataGridViewTextBoxColumn.Name = "idvrsteMaterialaDataGridViewTextBoxColumn";
            this.idvrsteMaterialaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idvrsteMaterialaDataGridViewTextBoxColumn.Width = 60;
            // 
            // imeDataGridViewTextBoxColumn
            // 
            this.imeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.imeDataGridViewTextBoxColumn.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn.HeaderText = "Vrsta materiala";
            this.imeDataGridViewTextBoxColumn.Name = "imeDataGridViewTextBoxColumn";
            this.imeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vRSTAMATERIALABindingSource
            // 
            this.vRSTAMATERIALABindingSource.DataMember = "VRSTAMATERIALA";
            this.vRSTAMATERIALABindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsVrstaMateriala);
            // 
            // tbVrstaMaterialSearch
            // 
            this.tbVrstaMaterialSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbVrstaMaterialSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbVrstaMaterialSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbVrstaMaterialSearch.Location = new System.Drawing.Point(340, 7);
            this.tbVrstaMaterialSearch.Name = "tbVrstaMaterialSearch";
            this.tbVrstaMaterialSearch.Size = new System.Drawing.Size(261, 18);
            this.tbVrstaMaterialSearch.TabIndex = 5;
            this.tbVrstaMaterialSearch.TabStop = false;
            this.tbVrstaMaterialSearch.TextChanged += new System.EventHandler(this.tbVrstaMaterialSearch_TextChanged);
            // 
            // tpVnosMateriala
            // 
            this.tpVnosMateriala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.tpVnosMateriala.Controls.Add(this.panel14);
            this.tpVnosMateriala.Controls.Add(this.panel9);
            this.tpVnosMateriala.Location = new System.Drawing.Point(4, 22);
            this.tpVnosMateriala.Name = "tpVnosMateriala";
            this.tpVnosMateriala.Padding = new System.Windows.Forms.Padding(3);
            this.tpVnosMateriala.Size = new System.Drawing.Size(1556, 721);
            this.tpVnosMateriala.TabIndex = 9;
            this.tpVnosMateriala.Text = "VnosMateriala";
            // 
            // panel14
            // 
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.panelBgwMaterialCena);
            this.panel14.Controls.Add(this.pbMaterialDGVInfo);
            this.panel14.Controls.Add(this.panel34);
            this.panel14.Controls.Add(this.label10);
            this.panel14.Controls.Add(this.cbMaterialaVrsta);
            this.panel14.Controls.Add(this.label14);
            this.panel14.Controls.Add(this.tbMaterialSifra1);
            this.panel14.Controls.Add(this.label15);
            this.panel14.Controls.Add(this.tbMaterialKoda);
            this.panel14.Controls.Add(this.label80);
            this.panel14.Controls.Add(this.tbMaterialNazivBlaga);
            this.panel14.Controls.Add(this.label81);
            this.panel14.Controls.Add(this.tbMaterialSpecificnaTeza);
            this.panel14.Controls.Add(this.label82);
            this.panel14.Controls.Add(this.tbMaterialMerskaEnota);
            this.panel14.Controls.Add(this.label83);
            this.panel14.Controls.Add(this.tbMaterialNabavnaCena);
            this.panel14.Controls.Add(this.label84);
            this.panel14.Controls.Add(this.tbMaterialMarza);
            this.panel14.Controls.Add(this.label85);
            this.panel14.Controls.Add(this.tbMaterialProdajnaCena);
            this.panel14.Controls.Add(this.label86);
            this.panel14.Controls.Add(this.tbMaterialPastaProcent);
            this.panel14.Controls.Add(this.lblKonverter);
            this.panel14.Controls.Add(this.tbMaterialKonverterProcent);
            this.panel14.Controls.Add(this.lblKonverterProcent);
            this.panel14.Controls.Add(this.groupBox4);
            this.panel14.Controls.Add(this.dgvMaterial);
            this.panel14.Controls.Add(this.btnMaterialPocisti);
            this.panel14.Controls.Add(this.btnMaterialOdstraniMaterial);
            this.panel14.Controls.Add(this.btnMaterialRecordRename);
            this.panel14.Controls.Add(this.btnMaterialUpdateCena);
            this.panel14.Controls.Add(this.label43);
            this.panel14.Controls.Add(this.tbMaterialSearch);
            this.panel14.Controls.Add(this.btnMaterialShrani);
            this.panel14.Location = new System.Drawing.Point(6, 34);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1544, 690);
            this.panel14.TabIndex = 0;
            // 
            // panelBgwMaterialCena
            // 
            this.panelBgwMaterialCena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelBgwMaterialCena.Controls.Add(this.pbMaterialCenaUpdate);
            this.panelBgwMaterialCena.Controls.Add(this.lblProcentDataTransfer);
            this.panelBgwMaterialCena.Controls.Add(this.label87);
            this.panelBgwMaterialCena.Controls.Add(this.lblMaterialPosodobitevCen);
            this.panelBgwMaterialCena.Controls.Add(this.btnPrikaziPosodobljeneCene);
            this.panelBgwMaterialCena.Location = new System.Drawing.Point(418, 624);
            this.panelBgwMaterialCena.Name = "panelBgwMaterialCena";
            this.panelBgwMaterialCena.Size = new System.Drawing.Size(760, 39);
            this.panelBgwMaterialCena.TabIndex = 20;
            // 
            // pbMaterialCenaUpdate
            // 
            this.pbMaterialCenaUpdate.Location = new System.Drawing.Point(3, 3);
            this.pbMaterialCenaUpdate.Name = "pbMaterialCenaUpdate";
            this.pbMaterialCenaUpdate.Size = new System.Drawing.Size(400, 15);
            this.pbMaterialCenaUpdate.TabIndex = 0;
            // 
            // lblProcentDataTransfer
            // 
            this.lblProcentDataTransfer.AutoSize = true;
            this.lblProcentDataTransfer.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProcentDataTransfer.Location = new System.Drawing.Point(200, 21);
            this.lblProcentDataTransfer.Name = "lblProcentDataTransfer";
            this.lblProcentDataTransfer.Size = new System.Drawing.Size(21, 13);
            this.lblProcentDataTransfer.TabIndex = 1;
            this.lblProcentDataTransfer.Text = "0%";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label87.Location = new System.Drawing.Point(410, 4);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(104, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "Posodobljenih cen: ";
            // 
            // lblMaterialPosodobitevCen
            // 
            this.lblMaterialPosodobitevCen.AutoSize = true;
            this.lblMaterialPosodobitevCen.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialPosodobitevCen.Location = new System.Drawing.Point(520, 4);
            this.lblMaterialPosodobitevCen.Name = "lblMaterialPosodobitevCen";
            this.lblMaterialPosodobitevCen.Size = new System.Drawing.Size(13, 13);
            this.lblMaterialPosodobitevCen.TabIndex = 3;
            this.lblMaterialPosodobitevCen.Text = "0";
            // 
            // btnPrikaziPosodobljeneCene
            // 
            this.btnPrikaziPosodobljeneCene.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrikaziPosodobljeneCene.Location = new System.Drawing.Point(600, 3);
            this.btnPrikaziPosodobljeneCene.Name = "btnPrikaziPosodobljeneCene";
            this.btnPrikaziPosodobljeneCene.Size = new System.Drawing.Size(150, 33);
            this.btnPrikaziPosodobljeneCene.TabIndex = 4;
            this.btnPrikaziPosodobljeneCene.Text = "Prikaži posodobljene cene";
            this.btnPrikaziPosodobljeneCene.UseVisualStyleBackColor = true;
            this.btnPrikaziPosodobljeneCene.Visible = false;
            this.btnPrikaziPosodobljeneCene.Click += new System.EventHandler(this.btnPrikaziPosodobljeneCene_Click);
            // 
            // pbMaterialDGVInfo
            // 
            this.pbMaterialDGVInfo.Cursor = System.Windows.Forms.Cursors.Help;
            this.pbMaterialDGVInfo.Location = new System.Drawing.Point(831, 12);
            this.pbMaterialDGVInfo.Name = "pbMaterialDGVInfo";
            this.pbMaterialDGVInfo.Size = new System.Drawing.Size(18, 18);
            this.pbMaterialDGVInfo.TabIndex = 21;
            this.pbMaterialDGVInfo.TabStop = false;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.lblMaterialOznaka);
            this.panel34.Controls.Add(this.tbMaterialKonverterOznaka);
            this.panel34.Controls.Add(this.pbMaterialKonverterOznakaInfo);
            this.panel34.Controls.Add(this.lblMaterialSistem);
            this.panel34.Controls.Add(this.cbMaterialSistem);
            this.panel34.Controls.Add(this.lblMaterialKlasicniOnecoat);
            this.panel34.Controls.Add(this.cbMaterialKlasicniOnecoat);
            this.panel34.Controls.Add(this.lblMaterialTipPodlage);
            this.panel34.Controls.Add(this.dgvMaterialTipPodlage);
            this.panel34.Controls.Add(this.lblMaterialUVObstojnost);
            this.panel34.Controls.Add(this.dgvMaterialUVObstojnost);
            this.panel34.Controls.Add(this.lblMaterialOrodjeNanos);
            this.panel34.Controls.Add(this.dgvMaterialOrodjeNanos);
            this.panel34.Location = new System.Drawing.Point(3, 316);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(405, 300);
            this.panel34.TabIndex = 11;
            // 
            // lblMaterialOznaka
            // 
            this.lblMaterialOznaka.AutoSize = true;
            this.lblMaterialOznaka.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialOznaka.Location = new System.Drawing.Point(6, 9);
            this.lblMaterialOznaka.Name = "lblMaterialOznaka";
            this.lblMaterialOznaka.Size = new System.Drawing.Size(98, 13);
            this.lblMaterialOznaka.TabIndex = 6;
            this.lblMaterialOznaka.Text = "Oznaka recepture: ";
            // 
            // tbMaterialKonverterOznaka
            // 
            this.tbMaterialKonverterOznaka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialKonverterOznaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialKonverterOznaka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialKonverterOznaka.Location = new System.Drawing.Point(107, 6);
            this.tbMaterialKonverterOznaka.Name = "tbMaterialKonverterOznaka";
            this.tbMaterialKonverterOznaka.Size = new System.Drawing.Size(200, 18);
            this.tbMaterialKonverterOznaka.TabIndex = 0;
            this.tbMaterialKonverterOznaka.Text = "0";
            // 
            // pbMaterialKonverterOznakaInfo
            // 
            this.pbMaterialKonverterOznakaInfo.Cursor = System.Windows.Forms.Cursors.Help;
            this.pbMaterialKonverterOznakaInfo.Location = new System.Drawing.Point(313, 6);
            this.pbMaterialKonverterOznakaInfo.Name = "pbMaterialKonverterOznakaInfo";
            this.pbMaterialKonverterOznakaInfo.Size = new System.Drawing.Size(18, 18);
            this.pbMaterialKonverterOznakaInfo.TabIndex = 7;
            this.pbMaterialKonverterOznakaInfo.TabStop = false;
            // 
            // lblMaterialSistem
            // 
            this.lblMaterialSistem.AutoSize = true;
            this.lblMaterialSistem.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialSistem.Location = new System.Drawing.Point(6, 35);
            this.lblMaterialSistem.Name = "lblMaterialSistem";
            this.lblMaterialSistem.Size = new System.Drawing.Size(45, 13);
            this.lblMaterialSistem.TabIndex = 8;
            this.lblMaterialSistem.Text = "Sistem: ";
            // 
            // cbMaterialSistem
            // 
            this.cbMaterialSistem.DataSource = this.mATERIALSISTEMBindingSource;
            this.cbMaterialSistem.DisplayMember = "nazivMaterialSistem";
            this.cbMaterialSistem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaterialSistem.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cbMaterialSistem.FormattingEnabled = true;
            this.cbMaterialSistem.Location = new System.Drawing.Point(107, 32);
            this.cbMaterialSistem.Name = "cbMaterialSistem";
            this.cbMaterialSistem.Size = new System.Drawing.Size(250, 25);
            this.cbMaterialSistem.TabIndex = 1;
            this.cbMaterialSistem.ValueMember = "idMaterialSistem";
            // 
            // lblMaterialKlasicniOnecoat
            // 
            this.lblMaterialKlasicniOnecoat.AutoSize = true;
            this.lblMaterialKlasicniOnecoat.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialKlasicniOnecoat.Location = new System.Drawing.Point(6, 64);
            this.lblMaterialKlasicniOnecoat.Name = "lblMaterialKlasicniOnecoat";
            this.lblMaterialKlasicniOnecoat.Size = new System.Drawing.Size(101, 13);
            this.lblMaterialKlasicniOnecoat.TabIndex = 9;
            this.lblMaterialKlasicniOnecoat.Text = "Klasični / Onecoat: ";
            // 
            // cbMaterialKlasicniOnecoat
            // 
            this.cbMaterialKlasicniOnecoat.DataSource = this.mATERIALKLASICNIONECOATBindingSource;
            this.cbMaterialKlasicniOnecoat.DisplayMember = "nazivMaterialKlasicniOnecoat";
            this.cbMaterialKlasicniOnecoat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaterialKlasicniOnecoat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cbMaterialKlasicniOnecoat.FormattingEnabled = true;
            this.cbMaterialKlasicniOnecoat.Location = new System.Drawing.Point(107, 61);
            this.cbMaterialKlasicniOnecoat.Name = "cbMaterialKlasicniOnecoat";
            this.cbMaterialKlasicniOnecoat.Size = new System.Drawing.Size(250, 25);
            this.cbMaterialKlasicniOnecoat.TabIndex = 2;
            this.cbMaterialKlasicniOnecoat.ValueMember = "idMaterialKlasicniOnecoat";
            // 
            // lblMaterialTipPodlage
            // 
            this.lblMaterialTipPodlage.AutoSize = true;
            this.lblMaterialTipPodlage.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialTipPodlage.Location = new System.Drawing.Point(6, 92);
            this.lblMaterialTipPodlage.Name = "lblMaterialTipPodlage";
            this.lblMaterialTipPodlage.Size = new System.Drawing.Size(67, 13);
            this.lblMaterialTipPodlage.TabIndex = 10;
            this.lblMaterialTipPodlage.Text = "Tip podlage: ";
            // 
            // dgvMaterialTipPodlage
            // 
            this.dgvMaterialTipPodlage.AllowUserToAddRows = false;
            this.dgvMaterialTipPodlage.AllowUserToDeleteRows = false;
            this.dgvMaterialTipPodlage.AutoGenerateColumns = false;
            this.dgvMaterialTipPodlage.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvMaterialTipPodlage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterialTipPodlage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn,
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn});
            this.dgvMaterialTipPodlage.DataSource = this.mATERIALTIPPODLAGEBindingSource;
            this.dgvMaterialTipPodlage.Location = new System.Drawing.Point(6, 108);
            this.dgvMaterialTipPodlage.Name = "dgvMaterialTipPodlage";
            this.dgvMaterialTipPodlage.RowHeadersVisible = false;
            this.dgvMaterialTipPodlage.Size = new System.Drawing.Size(128, 185);
            this.dgvMaterialTipPodlage.TabIndex = 3;
            this.dgvMaterialTipPodlage.TabStop = false;
            // 
            // checkMaterialTipPodlageDataGridViewCheckBoxColumn
            // 
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn.DataPropertyName = "checkMaterialTipPodlage";
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn.HeaderText = "";
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn.Name = "checkMaterialTipPodlageDataGridViewCheckBoxColumn";
            this.checkMaterialTipPodlageDataGridViewCheckBoxColumn.Width = 30;
            // 
            // nazivMaterialTipPodlageDataGridViewTextBoxColumn
            // 
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialTipPodlage";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.HeaderText = "Tip podlage";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.Name = "nazivMaterialTipPodlageDataGridViewTextBoxColumn";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALTIPPODLAGEBindingSource
            // 
            this.mATERIALTIPPODLAGEBindingSource.DataMember = "MATERIALTIPPODLAGE";
            this.mATERIALTIPPODLAGEBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialTipPodloge);
            // 
            // lblMaterialUVObstojnost
            // 
            this.lblMaterialUVObstojnost.AutoSize = true;
            this.lblMaterialUVObstojnost.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialUVObstojnost.Location = new System.Drawing.Point(138, 92);
            this.lblMaterialUVObstojnost.Name = "lblMaterialUVObstojnost";
            this.lblMaterialUVObstojnost.Size = new System.Drawing.Size(81, 13);
            this.lblMaterialUVObstojnost.TabIndex = 11;
            this.lblMaterialUVObstojnost.Text = "UV obstojnost: ";
            // 
            // dgvMaterialUVObstojnost
            // 
            this.dgvMaterialUVObstojnost.AllowUserToAddRows = false;
            this.dgvMaterialUVObstojnost.AllowUserToDeleteRows = false;
            this.dgvMaterialUVObstojnost.AutoGenerateColumns = false;
            this.dgvMaterialUVObstojnost.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvMaterialUVObstojnost.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterialUVObstojnost.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn,
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn});
            this.dgvMaterialUVObstojnost.DataSource = this.mATERIALUVOBSTOJNOSTBindingSource;
            this.dgvMaterialUVObstojnost.Location = new System.Drawing.Point(138, 108);
            this.dgvMaterialUVObstojnost.Name = "dgvMaterialUVObstojnost";
            this.dgvMaterialUVObstojnost.RowHeadersVisible = false;
            this.dgvMaterialUVObstojnost.Size = new System.Drawing.Size(128, 185);
            this.dgvMaterialUVObstojnost.TabIndex = 4;
            this.dgvMaterialUVObstojnost.TabStop = false;
            // 
            // checkMaterialUVObstojnostDataGridViewCheckBoxColumn
            // 
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn.DataPropertyName = "checkMaterialUVObstojnost";
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn.HeaderText = "";
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn.Name = "checkMaterialUVObstojnostDataGridViewCheckBoxColumn";
            this.checkMaterialUVObstojnostDataGridViewCheckBoxColumn.Width = 30;
            // 
            // nazivMaterialUVObstojnostDataGridViewTextBoxColumn
            // 
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialUVObstojnost";
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn.HeaderText = "UV obstojnost";
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn.Name = "nazivMaterialUVObstojnostDataGridViewTextBoxColumn";
            this.nazivMaterialUVObstojnostDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALUVOBSTOJNOSTBindingSource
            // 
            this.mATERIALUVOBSTOJNOSTBindingSource.DataMember = "MATERIALUVOBSTOJNOST";
            this.mATERIALUVOBSTOJNOSTBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialUVObstojnost);
            // 
            // lblMaterialOrodjeNanos
            // 
            this.lblMaterialOrodjeNanos.AutoSize = true;
            this.lblMaterialOrodjeNanos.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblMaterialOrodjeNanos.Location = new System.Drawing.Point(270, 92);
            this.lblMaterialOrodjeNanos.Name = "lblMaterialOrodjeNanos";
            this.lblMaterialOrodjeNanos.Size = new System.Drawing.Size(92, 13);
            this.lblMaterialOrodjeNanos.TabIndex = 12;
            this.lblMaterialOrodjeNanos.Text = "Orodje za nanos: ";
            // 
            // dgvMaterialOrodjeNanos
            // 
            this.dgvMaterialOrodjeNanos.AllowUserToAddRows = false;
            this.dgvMaterialOrodjeNanos.AllowUserToDeleteRows = false;
            this.dgvMaterialOrodjeNanos.AutoGenerateColumns = false;
            this.dgvMaterialOrodjeNanos.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvMaterialOrodjeNanos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterialOrodjeNanos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn,
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn});
            this.dgvMaterialOrodjeNanos.DataSource = this.mATERIALORODJENANOSBindingSource;
            this.dgvMaterialOrodjeNanos.Location = new System.Drawing.Point(270, 108);
            this.dgvMaterialOrodjeNanos.Name = "dgvMaterialOrodjeNanos";
            this.dgvMaterialOrodjeNanos.RowHeadersVisible = false;
            this.dgvMaterialOrodjeNanos.Size = new System.Drawing.Size(128, 185);
            this.dgvMaterialOrodjeNanos.TabIndex = 5;
            this.dgvMaterialOrodjeNanos.TabStop = false;
            // 
            // checkMaterialOrodjeNanosDataGridViewCheckBoxColumn
            // 
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn.DataPropertyName = "checkMaterialOrodjeNanos";
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn.HeaderText = "";
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn.Name = "checkMaterialOrodjeNanosDataGridViewCheckBoxColumn";
            this.checkMaterialOrodjeNanosDataGridViewCheckBoxColumn.Width = 30;
            // 
            // nazivMaterialOrodjeNanosDataGridViewTextBoxColumn
            // 
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialOrodjeNanos";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.HeaderText = "Orodje za nanos";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.Name = "nazivMaterialOrodjeNanosDataGridViewTextBoxColumn";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALORODJENANOSBindingSource
            // 
            this.mATERIALORODJENANOSBindingSource.DataMember = "MATERIALORODJENANOS";
            this.mATERIALORODJENANOSBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialOrodjeNanos);
            // 
            // mATERIALKLASICNIONECOATBindingSource
            // 
            this.mATERIALKLASICNIONECOATBindingSource.DataMember = "MATERIALKLASICNIONECOAT";
            this.mATERIALKLASICNIONECOATBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialKlasicniOnecoat);
            // 
            // mATERIALSISTEMBindingSource
            // 
            this.mATERIALSISTEMBindingSource.DataMember = "MATERIALSISTEM";
            this.mATERIALSISTEMBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialSistem);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(7, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Vrsta: ";
            // 
            // cbMaterialaVrsta
            // 
            this.cbMaterialaVrsta.DisplayMember = "ime";
            this.cbMaterialaVrsta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaterialaVrsta.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cbMaterialaVrsta.FormattingEnabled = true;
            this.cbMaterialaVrsta.Location = new System.Drawing.Point(110, 48);
            this.cbMaterialaVrsta.Name = "cbMaterialaVrsta";
            this.cbMaterialaVrsta.Size = new System.Drawing.Size(250, 25);
            this.cbMaterialaVrsta.TabIndex = 0;
            this.cbMaterialaVrsta.ValueMember = "id_vrsteMateriala";
            this.cbMaterialaVrsta.SelectedIndexChanged += new System.EventHandler(this.cbMaterialaVrsta_SelectedIndexChanged);
            this.cbMaterialaVrsta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbMaterialaVrsta_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(7, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "Šifra: ";
            // 
            // tbMaterialSifra1
            // 
            this.tbMaterialSifra1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialSifra1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialSifra1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialSifra1.Location = new System.Drawing.Point(110, 80);
            this.tbMaterialSifra1.Name = "tbMaterialSifra1";
            this.tbMaterialSifra1.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialSifra1.TabIndex = 1;
            this.tbMaterialSifra1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialSifra_KeyDown);
            this.tbMaterialSifra1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMaterialSifra_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(7, 109);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 24;
            this.label15.Text = "Koda: ";
            // 
            // tbMaterialKoda
            // 
            this.tbMaterialKoda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialKoda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialKoda.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialKoda.Location = new System.Drawing.Point(110, 106);
            this.tbMaterialKoda.Name = "tbMaterialKoda";
            this.tbMaterialKoda.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialKoda.TabIndex = 2;
            this.tbMaterialKoda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialKoda_KeyDown);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label80.Location = new System.Drawing.Point(7, 135);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(78, 13);
            this.label80.TabIndex = 25;
            this.label80.Text = "Naziv blaga: ";
            // 
            // tbMaterialNazivBlaga
            // 
            this.tbMaterialNazivBlaga.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialNazivBlaga.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialNazivBlaga.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialNazivBlaga.Location = new System.Drawing.Point(110, 132);
            this.tbMaterialNazivBlaga.Name = "tbMaterialNazivBlaga";
            this.tbMaterialNazivBlaga.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialNazivBlaga.TabIndex = 3;
            this.tbMaterialNazivBlaga.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialNazivBlaga_KeyDown);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label81.Location = new System.Drawing.Point(7, 161);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(102, 13);
            this.label81.TabIndex = 26;
            this.label81.Text = "Specifična teža: ";
            // 
            // tbMaterialSpecificnaTeza
            // 
            this.tbMaterialSpecificnaTeza.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialSpecificnaTeza.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialSpecificnaTeza.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialSpecificnaTeza.Location = new System.Drawing.Point(110, 158);
            this.tbMaterialSpecificnaTeza.Name = "tbMaterialSpecificnaTeza";
            this.tbMaterialSpecificnaTeza.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialSpecificnaTeza.TabIndex = 4;
            this.tbMaterialSpecificnaTeza.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialSpecificnaTeza_KeyDown);
            this.tbMaterialSpecificnaTeza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMaterialSpecificnaTeza_KeyPress);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label82.Location = new System.Drawing.Point(7, 187);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(84, 13);
            this.label82.TabIndex = 27;
            this.label82.Text = "Merska enota: ";
            // 
            // tbMaterialMerskaEnota
            // 
            this.tbMaterialMerskaEnota.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialMerskaEnota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialMerskaEnota.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialMerskaEnota.Location = new System.Drawing.Point(110, 184);
            this.tbMaterialMerskaEnota.Name = "tbMaterialMerskaEnota";
            this.tbMaterialMerskaEnota.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialMerskaEnota.TabIndex = 5;
            this.tbMaterialMerskaEnota.Text = "g";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label83.Location = new System.Drawing.Point(7, 213);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(84, 13);
            this.label83.TabIndex = 28;
            this.label83.Text = "Nabavna cena: ";
            // 
            // tbMaterialNabavnaCena
            // 
            this.tbMaterialNabavnaCena.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialNabavnaCena.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialNabavnaCena.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialNabavnaCena.Location = new System.Drawing.Point(110, 210);
            this.tbMaterialNabavnaCena.Name = "tbMaterialNabavnaCena";
            this.tbMaterialNabavnaCena.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialNabavnaCena.TabIndex = 6;
            this.tbMaterialNabavnaCena.Text = "0";
            this.tbMaterialNabavnaCena.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialNabavnaCena_KeyDown);
            this.tbMaterialNabavnaCena.Leave += new System.EventHandler(this.tbMaterialNabavnaCena_Leave);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label84.Location = new System.Drawing.Point(7, 239);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(42, 13);
            this.label84.TabIndex = 29;
            this.label84.Text = "Marža: ";
            // 
            // tbMaterialMarza
            // 
            this.tbMaterialMarza.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialMarza.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialMarza.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialMarza.Location = new System.Drawing.Point(110, 236);
            this.tbMaterialMarza.Name = "tbMaterialMarza";
            this.tbMaterialMarza.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialMarza.TabIndex = 7;
            this.tbMaterialMarza.Text = "0";
            this.tbMaterialMarza.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialMarza_KeyDown);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label85.Location = new System.Drawing.Point(7, 265);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(90, 13);
            this.label85.TabIndex = 30;
            this.label85.Text = "Prodajna cena: ";
            // 
            // tbMaterialProdajnaCena
            // 
            this.tbMaterialProdajnaCena.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialProdajnaCena.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialProdajnaCena.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialProdajnaCena.Location = new System.Drawing.Point(110, 262);
            this.tbMaterialProdajnaCena.Name = "tbMaterialProdajnaCena";
            this.tbMaterialProdajnaCena.Size = new System.Drawing.Size(250, 18);
            this.tbMaterialProdajnaCena.TabIndex = 8;
            this.tbMaterialProdajnaCena.Text = "0";
            this.tbMaterialProdajnaCena.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialProdajnaCena_KeyDown);
            this.tbMaterialProdajnaCena.Leave += new System.EventHandler(this.tbMaterialProdajnaCena_Leave);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label86.Location = new System.Drawing.Point(7, 291);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(50, 13);
            this.label86.TabIndex = 31;
            this.label86.Text = "Pasta %: ";
            // 
            // tbMaterialPastaProcent
            // 
            this.tbMaterialPastaProcent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialPastaProcent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialPastaProcent.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialPastaProcent.Location = new System.Drawing.Point(110, 288);
            this.tbMaterialPastaProcent.Name = "tbMaterialPastaProcent";
            this.tbMaterialPastaProcent.Size = new System.Drawing.Size(60, 18);
            this.tbMaterialPastaProcent.TabIndex = 9;
            this.tbMaterialPastaProcent.Text = "100";
            this.tbMaterialPastaProcent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMaterialPastaProcent_KeyDown);
            this.tbMaterialPastaProcent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMaterialPastaProcent_KeyPress);
            this.tbMaterialPastaProcent.TextChanged += new System.EventHandler(this.tbMaterialPastaProcent_TextChanged);
            // 
            // lblKonverter
            // 
            this.lblKonverter.AutoSize = true;
            this.lblKonverter.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKonverter.Location = new System.Drawing.Point(190, 291);
            this.lblKonverter.Name = "lblKonverter";
            this.lblKonverter.Size = new System.Drawing.Size(63, 13);
            this.lblKonverter.TabIndex = 32;
            this.lblKonverter.Text = "Konverter: ";
            // 
            // tbMaterialKonverterProcent
            // 
            this.tbMaterialKonverterProcent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialKonverterProcent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialKonverterProcent.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialKonverterProcent.Location = new System.Drawing.Point(260, 288);
            this.tbMaterialKonverterProcent.Name = "tbMaterialKonverterProcent";
            this.tbMaterialKonverterProcent.Size = new System.Drawing.Size(60, 18);
            this.tbMaterialKonverterProcent.TabIndex = 10;
            this.tbMaterialKonverterProcent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMaterialKonverterProcent_KeyPress);
            this.tbMaterialKonverterProcent.TextChanged += new System.EventHandler(this.tbMaterialKonverterProcent_TextChanged);
            // 
            // lblKonverterProcent
            // 
            this.lblKonverterProcent.AutoSize = true;
            this.lblKonverterProcent.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKonverterProcent.Location = new System.Drawing.Point(322, 291);
            this.lblKonverterProcent.Name = "lblKonverterProcent";
            this.lblKonverterProcent.Size = new System.Drawing.Size(15, 13);
            this.lblKonverterProcent.TabIndex = 34;
            this.lblKonverterProcent.Text = "%";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbMaterialUredi);
            this.groupBox4.Controls.Add(this.rbMaterialAdd);
            this.groupBox4.Location = new System.Drawing.Point(110, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(129, 33);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            // 
            // rbMaterialUredi
            // 
            this.rbMaterialUredi.AutoSize = true;
            this.rbMaterialUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbMaterialUredi.Location = new System.Drawing.Point(68, 10);
            this.rbMaterialUredi.Name = "rbMaterialUredi";
            this.rbMaterialUredi.Size = new System.Drawing.Size(53, 17);
            this.rbMaterialUredi.TabIndex = 1;
            this.rbMaterialUredi.Text = "Uredi";
            this.rbMaterialUredi.UseVisualStyleBackColor = true;
            this.rbMaterialUredi.CheckedChanged += new System.EventHandler(this.rbMaterialUredi_CheckedChanged);
            // 
            // rbMaterialAdd
            // 
            this.rbMaterialAdd.AutoSize = true;
            this.rbMaterialAdd.Checked = true;
            this.rbMaterialAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbMaterialAdd.Location = new System.Drawing.Point(6, 10);
            this.rbMaterialAdd.Name = "rbMaterialAdd";
            this.rbMaterialAdd.Size = new System.Drawing.Size(56, 17);
            this.rbMaterialAdd.TabIndex = 0;
            this.rbMaterialAdd.TabStop = true;
            this.rbMaterialAdd.Text = "Dodaj";
            this.rbMaterialAdd.UseVisualStyleBackColor = true;
            this.rbMaterialAdd.CheckedChanged += new System.EventHandler(this.rbMaterialAdd_CheckedChanged);
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            this.dgvMaterial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMaterial.AutoGenerateColumns = false;
            this.dgvMaterial.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sifraDataGridViewTextBoxColumn1,
            this.kodaDataGridViewTextBoxColumn,
            this.nazivMaterialaDataGridViewTextBoxColumn,
            this.specificnaTezaDataGridViewTextBoxColumn,
            this.merskaEnotaDataGridViewTextBoxColumn,
            this.nabavnaCenaDataGridViewTextBoxColumn,
            this.marzaDataGridViewTextBoxColumn,
            this.prodajnaCenaKgDataGridViewTextBoxColumn,
            this.pastaProcentDataGridViewTextBoxColumn,
            this.konverterProventDataGridViewTextBoxColumn});
            this.dgvMaterial.DataSource = this.mATERIALBindingSource3;
            this.dgvMaterial.Location = new System.Drawing.Point(418, 36);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnly = true;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.Size = new System.Drawing.Size(1120, 582);
            this.dgvMaterial.TabIndex = 15;
            this.dgvMaterial.TabStop = false;
            this.dgvMaterial.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMaterial_CellMouseDoubleClick);
            this.dgvMaterial.SelectionChanged += new System.EventHandler(this.dgvMaterial_SelectionChanged);
            // 
            // sifraDataGridViewTextBoxColumn1
            // 
            this.sifraDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sifraDataGridViewTextBoxColumn1.DataPropertyName = "sifra";
            this.sifraDataGridViewTextBoxColumn1.HeaderText = "Šifra";
            this.sifraDataGridViewTextBoxColumn1.Name = "sifraDataGridViewTextBoxColumn1";
            this.sifraDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // kodaDataGridViewTextBoxColumn
            // 
            this.kodaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.kodaDataGridViewTextBoxColumn.DataPropertyName = "koda";
            this.kodaDataGridViewTextBoxColumn.HeaderText = "Koda";
            this.kodaDataGridViewTextBoxColumn.Name = "kodaDataGridViewTextBoxColumn";
            this.kodaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazivMaterialaDataGridViewTextBoxColumn
            // 
            this.nazivMaterialaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazivMaterialaDataGridViewTextBoxColumn.DataPropertyName = "nazivMateriala";
            this.nazivMaterialaDataGridViewTextBoxColumn.HeaderText = "Naziv blaga";
            this.nazivMaterialaDataGridViewTextBoxColumn.Name = "nazivMaterialaDataGridViewTextBoxColumn";
            this.nazivMaterialaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // specificnaTezaDataGridViewTextBoxColumn
            // 
            this.specificnaTezaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.specificnaTezaDataGridViewTextBoxColumn.DataPropertyName = "specificnaTeza";
            this.specificnaTezaDataGridViewTextBoxColumn.HeaderText = "Specifična teža";
            this.specificnaTezaDataGridViewTextBoxColumn.Name = "specificnaTezaDataGridViewTextBoxColumn";
            this.specificnaTezaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // merskaEnotaDataGridViewTextBoxColumn
            // 
            this.merskaEnotaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.merskaEnotaDataGridViewTextBoxColumn.DataPropertyName = "merskaEnota";
            this.merskaEnotaDataGridViewTextBoxColumn.HeaderText = "Merska enota";
            this.merskaEnotaDataGridViewTextBoxColumn.Name = "merskaEnotaDataGridViewTextBoxColumn";
            this.merskaEnotaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nabavnaCenaDataGridViewTextBoxColumn
            // 
            this.nabavnaCenaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nabavnaCenaDataGridViewTextBoxColumn.DataPropertyName = "nabavnaCena";
            this.nabavnaCenaDataGridViewTextBoxColumn.HeaderText = "Nabavna cena";
            this.nabavnaCenaDataGridViewTextBoxColumn.Name = "nabavnaCenaDataGridViewTextBoxColumn";
            this.nabavnaCenaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // marzaDataGridViewTextBoxColumn
            // 
            this.marzaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.marzaDataGridViewTextBoxColumn.DataPropertyName = "marza";
            this.marzaDataGridViewTextBoxColumn.HeaderText = "Marža";
            this.marzaDataGridViewTextBoxColumn.Name = "marzaDataGridViewTextBoxColumn";
            this.marzaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // prodajnaCenaKgDataGridViewTextBoxColumn
            // 
            this.prodajnaCenaKgDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.prodajnaCenaKgDataGridViewTextBoxColumn.DataPropertyName = "prodajnaCenaKg";
            this.prodajnaCenaKgDataGridViewTextBoxColumn.HeaderText = "Prodajna cena";
            this.prodajnaCenaKgDataGridViewTextBoxColumn.Name = "prodajnaCenaKgDataGridViewTextBoxColumn";
            this.prodajnaCenaKgDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pastaProcentDataGridViewTextBoxColumn
            // 
            this.pastaProcentDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pastaProcentDataGridViewTextBoxColumn.DataPropertyName = "pastaProcent";
            this.pastaProcentDataGridViewTextBoxColumn.HeaderText = "Pasta %";
            this.pastaProcentDataGridViewTextBoxColumn.Name = "pastaProcentDataGridViewTextBoxColumn";
            this.pastaProcentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // konverterProventDataGridViewTextBoxColumn
            // 
            this.konverterProventDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.konverterProventDataGridViewTextBoxColumn.DataPropertyName = "konverterProvent";
            this.konverterProventDataGridViewTextBoxColumn.HeaderText = "Konverter %";
            this.konverterProventDataGridViewTextBoxColumn.Name = "konverterProventDataGridViewTextBoxColumn";
            this.konverterProventDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALBindingSource3
            // 
            this.mATERIALBindingSource3.DataMember = "MATERIAL";
            this.mATERIALBindingSource3.DataSource = typeof(Recepture.DataSet.Administration.DsMaterial);
            // 
            // btnMaterialPocisti
            // 
            this.btnMaterialPocisti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMaterialPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialPocisti.Location = new System.Drawing.Point(48, 624);
            this.btnMaterialPocisti.Name = "btnMaterialPocisti";
            this.btnMaterialPocisti.Size = new System.Drawing.Size(60, 39);
            this.btnMaterialPocisti.TabIndex = 16;
            this.btnMaterialPocisti.Text = "Počisti";
            this.btnMaterialPocisti.UseVisualStyleBackColor = true;
            this.btnMaterialPocisti.Click += new System.EventHandler(this.btnMaterialPocisti_Click);
            // 
            // btnMaterialOdstraniMaterial
            // 
            this.btnMaterialOdstraniMaterial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMaterialOdstraniMaterial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialOdstraniMaterial.Location = new System.Drawing.Point(114, 624);
            this.btnMaterialOdstraniMaterial.Name = "btnMaterialOdstraniMaterial";
            this.btnMaterialOdstraniMaterial.Size = new System.Drawing.Size(90, 39);
            this.btnMaterialOdstraniMaterial.TabIndex = 17;
            this.btnMaterialOdstraniMaterial.Text = "Odstrani material";
            this.btnMaterialOdstraniMaterial.UseVisualStyleBackColor = true;
            this.btnMaterialOdstraniMaterial.Click += new System.EventHandler(this.btnMaterialOdstraniMaterial_Click);
            // 
            // btnMaterialRecordRename
            // 
            this.btnMaterialRecordRename.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMaterialRecordRename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialRecordRename.Location = new System.Drawing.Point(210, 624);
            this.btnMaterialRecordRename.Name = "btnMaterialRecordRename";
            this.btnMaterialRecordRename.Size = new System.Drawing.Size(90, 39);
            this.btnMaterialRecordRename.TabIndex = 18;
            this.btnMaterialRecordRename.Text = "Preimenuj šifro";
            this.btnMaterialRecordRename.UseVisualStyleBackColor = true;
            this.btnMaterialRecordRename.Click += new System.EventHandler(this.btnMaterialRecordRename_Click);
            // 
            // btnMaterialUpdateCena
            // 
            this.btnMaterialUpdateCena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMaterialUpdateCena.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialUpdateCena.Location = new System.Drawing.Point(306, 624);
            this.btnMaterialUpdateCena.Name = "btnMaterialUpdateCena";
            this.btnMaterialUpdateCena.Size = new System.Drawing.Size(90, 39);
            this.btnMaterialUpdateCena.TabIndex = 19;
            this.btnMaterialUpdateCena.Text = "Posodobi cene";
            this.btnMaterialUpdateCena.UseVisualStyleBackColor = true;
            this.btnMaterialUpdateCena.Click += new System.EventHandler(this.btnMaterialUpdateCena_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label43.Location = new System.Drawing.Point(418, 15);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
        }

        #endregion

        private System.Windows.Forms.TabControl tcRibbon;
        private System.Windows.Forms.TabPage tpSifranti;
        private System.Windows.Forms.TabPage tpRecepture;
        private System.Windows.Forms.TabPage tpDelovniNalog;
        private System.Windows.Forms.TabPage tpNastavitve;
        private System.Windows.Forms.TabPage tpUvozIzvoz;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnVnosMateriala;
        private System.Windows.Forms.Button btnVnosStrank;
        private System.Windows.Forms.Button btnVnosKategorije;
        private System.Windows.Forms.Button btnVnosKraja;
        private System.Windows.Forms.Button btnVnosVrsteMateriala;
        private System.Windows.Forms.Button btnMaterialSistem;
        private System.Windows.Forms.Button btnVnosKlasicniOnecoat;
        private System.Windows.Forms.Button btnVnosTipaPodlage;
        private System.Windows.Forms.Button btnMaterialUVOdpornost;
        private System.Windows.Forms.Button btnMaterialOrodjeNanos;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button btnKreiranjeRecepture;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btnIzdajaDelovnegaNaloga;
        private System.Windows.Forms.Button btnPregledDelovnegaNaloga;
        private System.Windows.Forms.Button btnArhivaDelovnihNalogov;
        private System.Windows.Forms.Button btnDelovniNalogSaveToPdf;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox cmbSearch;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.CheckBox cbDelovniNalogPrikaziProdajnoCeno;
        private System.Windows.Forms.CheckBox cbDelovniNalogKolicina;
        private System.Windows.Forms.CheckBox cbDelovniNalogPrikaziNabavnoCeno;
        private System.Windows.Forms.CheckBox cbDelovniNalogProgresivno;
        private System.Windows.Forms.Button btnLoaklniUvozBaze;
        private System.Windows.Forms.Panel PanemUploadDB;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Button btnIzvoziBazo;
        private System.Windows.Forms.Button btnUvoziBazo;
        private System.Windows.Forms.Label lblNumberUpload;
        private System.Windows.Forms.Label lblNumberAddNew;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNumberUpdate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblProcentUploadTransface;
        private System.Windows.Forms.ProgressBar pbUploadDB;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnSendMail;
        private System.Windows.Forms.TabControl tcPrikaz;
        private System.Windows.Forms.TabPage tpVnosStrank;
        private System.Windows.Forms.TabPage tpVnosKategorije;
        private System.Windows.Forms.TabPage tpVnosKraja;
        private System.Windows.Forms.TabPage tpKreiranjeReceptur;
        private System.Windows.Forms.TabPage tpIzdajaDelovnegaNaloga;
        private System.Windows.Forms.TabPage tpPregledDelovnegaNaloga;
        private System.Windows.Forms.TabPage tpArhivaDelovnegaNaloga;
        private System.Windows.Forms.TabPage tpVnosVrstaMateriala;
        private System.Windows.Forms.TabPage tpVnosMateriala;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnStrankaPocisti;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbStrankaSearch;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnStrankaShrani;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView dgvStranka;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnStrankaPoisciPosto;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbStrankaOpomba;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbStrankaEPosta;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbStrankaFax;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbStrankaTelefonskaStevilka;
        private System.Windows.Forms.TextBox tbStrnkaSifra;
        private System.Windows.Forms.TextBox tbStrankaKontaktnaOseba;
        private System.Windows.Forms.TextBox tbStrankaNazivStranke;
        private System.Windows.Forms.TextBox tbStrankaKraj;
        private System.Windows.Forms.TextBox tbStrankaPostnaStevilka;
        private System.Windows.Forms.RadioButton rbStrankaUredi;
        private System.Windows.Forms.RadioButton rbStrankaAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifraDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivStrankeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kontaktnaOsebaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefonskaStevilkaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ePostaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opombeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn postnaStevilkaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn4;
        private System.Windows.Forms.BindingSource kRAJIBindingSource1;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button btnKategorijaPocisti;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnKategorijaMaterialaSave;
        private System.Windows.Forms.TextBox tbKategorijaSifra;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbKategorijaKategorija;
        private System.Windows.Forms.TextBox tbKategorijaSearch;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DataGridView dgvKategorijeMateriala;
        private System.Windows.Forms.RadioButton rbKategorijaMaterialaUredi;
        private System.Windows.Forms.RadioButton rbKategorijaMaterialaAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.BindingSource kATEGORIJABindingSource;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbKrajSearch;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DataGridView dgvKraj;
        private System.Windows.Forms.TextBox tbKrajPostnaStevilka;
        private System.Windows.Forms.TextBox tbKrajKraj;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridViewTextBoxColumn postnaStevilkaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn3;
        private System.Windows.Forms.BindingSource kRAJIBindingSource;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.PictureBox pbRecepturaOznakaInfo;
        private System.Windows.Forms.TextBox tbReceptureOznaka;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRecepturaCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnRecepturaDelete;
        private System.Windows.Forms.CheckBox cbReceptureZunanjiUporabniki;
        private System.Windows.Forms.Button btnUvoziRecepturo;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnRecepturaPocisti;
        private System.Windows.Forms.TextBox tbReceptureDatumVnosa;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbRecepturaCPS;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbReceptureVnesel;
        private System.Windows.Forms.TextBox tbRecepturaSearch;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DataGridView dgvReceptura;
        private System.Windows.Forms.TextBox tbReceptureTipRecepture;
        private System.Windows.Forms.Button btnVnesiRecepturo;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbReceptureKodaRecepture;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbReceptureKoeficient;
        private System.Windows.Forms.TextBox tbReceptureOpis;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbReceptureOpomba;
        private System.Windows.Forms.RadioButton rbUrediStaroRecepturo;
        private System.Windows.Forms.RadioButton rbDodajNovoRecepturo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn zunanjiUporabniki;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodareceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cps;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipreceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumvnosaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opombaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koeficientDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource rECEPTURABindingSource1;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox tbRecepturaVsotaKolicine;
        private System.Windows.Forms.TextBox tbRecepturaMaterialKolocina;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnDodaj;
        private System.Windows.Forms.DataGridView dgvPostavka;
        private System.Windows.Forms.Button btnPretvoriVTisoc;
        private System.Windows.Forms.Button btnOdstrani;
        private System.Windows.Forms.TextBox tbRecepturaMaterialNaziv;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnRecepturaMaterialAdd;
        private System.Windows.Forms.TextBox tbRecepturaMaterialSearch;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DataGridViewTextBoxColumn material_koda;
        private System.Windows.Forms.DataGridViewTextBoxColumn materialnazivDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn materialkolicinaDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource pOSTAVKAVNOSBindingSource;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblDelovniNalogKonverterOznaka;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDelovniNalogRecepturaOznaka;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridView dgvDelovniNalogPostavka;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nabavnaCena;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajnaCena;
        private System.Windows.Forms.DataGridViewTextBoxColumn progresivno;
        private System.Windows.Forms.DataGridViewTextBoxColumn posamezno;
        private System.Windows.Forms.BindingSource pOSTAVKABindingSource1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblStevilkaDelovnegaNaloga;
        private System.Windows.Forms.Label lblDatum;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Button btnDelovniNalogStrankaOdstani;
        private System.Windows.Forms.TextBox tbDelovniNalogOpomba;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btnDelovniNalogNazivStrankeSearch;
        private System.Windows.Forms.TextBox tbDelovniNalogNazivStrankeSearch;
        private System.Windows.Forms.TextBox tbDelovniNalogIzdal;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox tbDelovniNalogRecepturaCPS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDelovniNalogNatisni;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox tbDelovniNalogRecepturaOpomba;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Button btnDelovniNalogPocisti;
        private System.Windows.Forms.Button btnDelovniNalogPreview;
        private System.Windows.Forms.Button btnDelovniNalogKreiraj;
        private System.Windows.Forms.TextBox tbDelovniNalogRecepturaOpis;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button btnDelovniNalogKodaReceptureSearch;
        private System.Windows.Forms.TextBox tbDelovniNalogRecepturaKoda;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnOdstraniKonverterDva;
        private System.Windows.Forms.Label lblDelovniNalogKonverterDvaOpozorilo;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox tbDelovniNalogNazivKonverterjaDva;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button btnDelovniNalogKonverterDvaSearch;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tbDelovniNalogKonverterDvaProcent;
        private System.Windows.Forms.TextBox tbDelovniNalogKonverterDva;
        private System.Windows.Forms.Label lblDelovniNalogMerskaEnota;
        private System.Windows.Forms.RadioButton rbLitri;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.RadioButton rbGrami;
        private System.Windows.Forms.Label lblDelovniNalogCena;
        private System.Windows.Forms.TextBox tbDelovniNalogVnesiKolicino;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox tbDelovniNalogPastaProcent;
        private System.Windows.Forms.Button btnDelovniNalogKonverterEnaSearch;
        private System.Windows.Forms.TextBox tbDelovniNalogNazivKonverterjaEna;
        private System.Windows.Forms.TextBox tbDelovniNalogKonverterEnaProcent;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tbDelovniNalogKonverterEna;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.PictureBox pbDelovniNalogPregledLoader;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label lblSkupnaCena;
        private System.Windows.Forms.TextBox tbDelovniNalogSearch;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.DataGridView dgvDelovniNalogSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddelovninalogDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn koda_recepture;
        private System.Windows.Forms.DataGridViewTextBoxColumn opis;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivStrankeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn opombaDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicinaKG;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolicinaL;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumizdajeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.BindingSource dELOVNINALOGMATERIALBindingSource4;
        private System.Windows.Forms.DataGridView dgvDelovniNalogPostavkaPreView;
        private System.Windows.Forms.DataGridViewTextBoxColumn koda;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMateriala;
        private System.Windows.Forms.DataGridViewTextBoxColumn nabavnaCenaPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajnaCenaPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn progresivnoPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn posameznoPreview;
        private System.Windows.Forms.BindingSource dELOVNINALOGMATERIALBindingSource2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblDelovniNalogCountShowReceptur;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button btnVrstaPocisti;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbVrstaMateriala;
        private System.Windows.Forms.Button btnVrstaMaterialaSave;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DataGridView dgvVrstaMateriala;
        private System.Windows.Forms.TextBox tbVrstaMaterialSearch;
        private System.Windows.Forms.RadioButton rbVrstaMaterialaUredi;
        private System.Windows.Forms.RadioButton rbVrstaMaterialaAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn idvrsteMaterialaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource vRSTAMATERIALABindingSource;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panelBgwMaterialCena;
        private System.Windows.Forms.PictureBox pbMaterialDGVInfo;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbMaterialaVrsta;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbMaterialSifra1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbMaterialKoda;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox tbMaterialNazivBlaga;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox tbMaterialSpecificnaTeza;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox tbMaterialMerskaEnota;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox tbMaterialNabavnaCena;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox tbMaterialMarza;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox tbMaterialProdajnaCena;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox tbMaterialPastaProcent;
        private System.Windows.Forms.Label lblKonverter;
        private System.Windows.Forms.TextBox tbMaterialKonverterProcent;
        private System.Windows.Forms.Label lblKonverterProcent;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgvMaterial;
        private System.Windows.Forms.Button btnMaterialPocisti;
        private System.Windows.Forms.Button btnMaterialOdstraniMaterial;
        private System.Windows.Forms.Button btnMaterialRecordRename;
        private System.Windows.Forms.Button btnMaterialUpdateCena;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbMaterialSearch;
        private System.Windows.Forms.Button btnMaterialShrani;
        private System.Windows.Forms.ProgressBar pbMaterialCenaUpdate;
        private System.Windows.Forms.Label lblProcentDataTransfer;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblMaterialPosodobitevCen;
        private System.Windows.Forms.Button btnPrikaziPosodobljeneCene;
        private System.Windows.Forms.Label lblMaterialOznaka;
        private System.Windows.Forms.TextBox tbMaterialKonverterOznaka;
        private System.Windows.Forms.PictureBox pbMaterialKonverterOznakaInfo;
        private System.Windows.Forms.Label lblMaterialSistem;
        private System.Windows.Forms.ComboBox cbMaterialSistem;
        private System.Windows.Forms.Label lblMaterialKlasicniOnecoat;
        private System.Windows.Forms.ComboBox cbMaterialKlasicniOnecoat;
        private System.Windows.Forms.Label lblMaterialTipPodlage;
        private System.Windows.Forms.DataGridView dgvMaterialTipPodlage;
        private System.Windows.Forms.Label lblMaterialUVObstojnost;
        private System.Windows.Forms.DataGridView dgvMaterialUVObstojnost;
        private System.Windows.Forms.Label lblMaterialOrodjeNanos;
        private System.Windows.Forms.DataGridView dgvMaterialOrodjeNanos;
        private System.Windows.Forms.BindingSource mATERIALSISTEMBindingSource;
        private System.Windows.Forms.BindingSource mATERIALKLASICNIONECOATBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkMaterialTipPodlageDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialTipPodlageDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource mATERIALTIPPODLAGEBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkMaterialUVObstojnostDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialUVObstojnostDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource mATERIALUVOBSTOJNOSTBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkMaterialOrodjeNanosDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialOrodjeNanosDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource mATERIALORODJENANOSBindingSource;
        private System.Windows.Forms.RadioButton rbMaterialUredi;
        private System.Windows.Forms.RadioButton rbMaterialAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifraDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn specificnaTezaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn merskaEnotaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nabavnaCenaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marzaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajnaCenaKgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pastaProcentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn konverterProventDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource mATERIALBindingSource3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource dELOVNINALOGMATERIALBindingSource3;
        private System.Windows.Forms.BindingSource dELOVNINALOGMATERIALBindingSource1;
        private System.Windows.Forms.BindingSource mATERIALBindingSource1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.BindingSource dELOVNINALOGMATERIALBindingSource;
        private System.Windows.Forms.BindingSource pOSTAVKABindingSource;
        private System.Windows.Forms.BindingSource mATERIALBindingSource2;
        private System.Windows.Forms.BindingSource rECEPTURABindingSource;
        private System.Windows.Forms.BindingSource mATERIALBindingSource;
        private System.ComponentModel.BackgroundWorker bwMaterialCenaUpdate;
        private System.ComponentModel.BackgroundWorker bwUploadDB;
        private ucSendMail ucSendMail1;
        private System.Windows.Forms.BindingSource pOSTAVKADELOVNINALOGBindingSource;
    }
}
