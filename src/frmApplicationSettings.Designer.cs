namespace Recepture
{
	partial class frmApplicationSettings
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.cbbtnIzvoziBazo = new System.Windows.Forms.CheckBox();
			this.cbbtnKreiranjeRecepture = new System.Windows.Forms.CheckBox();
			this.cbbtnMaterialSistem = new System.Windows.Forms.CheckBox();
			this.cbbtnVnosVrsteMateriala = new System.Windows.Forms.CheckBox();
			this.cbbtnVnosKraja = new System.Windows.Forms.CheckBox();
			this.cbbtnVnosKlasicniOnecoat = new System.Windows.Forms.CheckBox();
			this.cbbtnMaterialOrodjeNanos = new System.Windows.Forms.CheckBox();
			this.cbbtnMaterialUVOdpornost = new System.Windows.Forms.CheckBox();
			this.cbbtnVnosKategorije = new System.Windows.Forms.CheckBox();
			this.cbbtnVnosTipaPodlage = new System.Windows.Forms.CheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cbbtnMaterialOdstraniMaterial = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialNazivBlaga = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialSifra1 = new System.Windows.Forms.CheckBox();
			this.cbpanelBgwMaterialCena = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialKoda = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialSpecificnaTeza = new System.Windows.Forms.CheckBox();
			this.cbrbMaterialUredi = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialMarza = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialNabavnaCena = new System.Windows.Forms.CheckBox();
			this.cbdgvMaterialTipPodlage = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialProdajnaCena = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialMerskaEnota = new System.Windows.Forms.CheckBox();
			this.cbdgvMaterialUVObstojnost = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialPastaProcent = new System.Windows.Forms.CheckBox();
			this.cbtbMaterialKonverterProcent = new System.Windows.Forms.CheckBox();
			this.cbdgvMaterialOrodjeNanos = new System.Windows.Forms.CheckBox();
			this.cbcbMaterialSistem = new System.Windows.Forms.CheckBox();
			this.cbcbMaterialKlasicniOnecoat = new System.Windows.Forms.CheckBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.btnSaveSettings = new System.Windows.Forms.Button();
			this.dgvViewComponent = new System.Windows.Forms.DataGridView();
			this.dgvUserEditAdd = new System.Windows.Forms.DataGridView();
			this.imeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.priimekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uporabniskoImeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gesloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.companyNameUserDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uSERDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel10 = new System.Windows.Forms.Panel();
			this.btnSaveUser = new System.Windows.Forms.Button();
			this.panel11 = new System.Windows.Forms.Panel();
			this.vIEWCOMPONENTBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.companyNameUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.admin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialKodaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialSifra1DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialMarzaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialcbMaterialSistemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialrbMaterialUrediDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.materialrbMaterialDodajDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnVnosKrajaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnMaterialSistemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.UVOZIZVOZbtnUvoziBazo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvViewComponent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUserEditAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uSERDataTableBindingSource)).BeginInit();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vIEWCOMPONENTBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.panel9);
			this.panel1.Controls.Add(this.panel8);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel7);
			this.panel1.Controls.Add(this.panel6);
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Location = new System.Drawing.Point(710, 169);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(287, 182);
			this.panel1.TabIndex = 1;
			// 
			// panel9
			// 
			this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panel9.AutoScroll = true;
			this.panel9.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.panel9.Location = new System.Drawing.Point(662, 18);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(215, 146);
			this.panel9.TabIndex = 7;
			// 
			// panel8
			// 
			this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panel8.AutoScroll = true;
			this.panel8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.panel8.Location = new System.Drawing.Point(441, 19);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(215, 145);
			this.panel8.TabIndex = 6;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.SteelBlue;
			this.panel4.Controls.Add(this.label3);
			this.panel4.Location = new System.Drawing.Point(441, -1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(215, 20);
			this.panel4.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.LightCyan;
			this.label3.Location = new System.Drawing.Point(3, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "tmp";
			// 
			// panel7
			// 
			this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panel7.AutoScroll = true;
			this.panel7.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.panel7.Controls.Add(this.cbbtnIzvoziBazo);
			this.panel7.Controls.Add(this.cbbtnKreiranjeRecepture);
			this.panel7.Controls.Add(this.cbbtnMaterialSistem);
			this.panel7.Controls.Add(this.cbbtnVnosVrsteMateriala);
			this.panel7.Controls.Add(this.cbbtnVnosKraja);
			this.panel7.Controls.Add(this.cbbtnVnosKlasicniOnecoat);
			this.panel7.Controls.Add(this.cbbtnMaterialOrodjeNanos);
			this.panel7.Controls.Add(this.cbbtnMaterialUVOdpornost);
			this.panel7.Controls.Add(this.cbbtnVnosKategorije);
			this.panel7.Controls.Add(this.cbbtnVnosTipaPodlage);
			this.panel7.Location = new System.Drawing.Point(220, 19);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(215, 145);
			this.panel7.TabIndex = 5;
			// 
			// cbbtnIzvoziBazo
			// 
			this.cbbtnIzvoziBazo.AutoSize = true;
			this.cbbtnIzvoziBazo.Location = new System.Drawing.Point(5, 214);
			this.cbbtnIzvoziBazo.Name = "cbbtnIzvoziBazo";
			this.cbbtnIzvoziBazo.Size = new System.Drawing.Size(121, 17);
			this.cbbtnIzvoziBazo.TabIndex = 17;
			this.cbbtnIzvoziBazo.Text = "Gumb za izvoz baze";
			this.cbbtnIzvoziBazo.UseVisualStyleBackColor = true;
			// 
			// cbbtnKreiranjeRecepture
			// 
			this.cbbtnKreiranjeRecepture.AutoSize = true;
			this.cbbtnKreiranjeRecepture.Location = new System.Drawing.Point(5, 191);
			this.cbbtnKreiranjeRecepture.Name = "cbbtnKreiranjeRecepture";
			this.cbbtnKreiranjeRecepture.Size = new System.Drawing.Size(150, 17);
			this.cbbtnKreiranjeRecepture.TabIndex = 17;
			this.cbbtnKreiranjeRecepture.Text = "Gumb za kreacijo receptur";
			this.cbbtnKreiranjeRecepture.UseVisualStyleBackColor = true;
			// 
			// cbbtnMaterialSistem
			// 
			this.cbbtnMaterialSistem.AutoSize = true;
			this.cbbtnMaterialSistem.Location = new System.Drawing.Point(5, 53);
			this.cbbtnMaterialSistem.Name = "cbbtnMaterialSistem";
			this.cbbtnMaterialSistem.Size = new System.Drawing.Size(132, 17);
			this.cbbtnMaterialSistem.TabIndex = 11;
			this.cbbtnMaterialSistem.Text = "Gumb za vnos sistema";
			this.cbbtnMaterialSistem.UseVisualStyleBackColor = true;
			// 
			// cbbtnVnosVrsteMateriala
			// 
			this.cbbtnVnosVrsteMateriala.AutoSize = true;
			this.cbbtnVnosVrsteMateriala.Location = new System.Drawing.Point(6, 30);
			this.cbbtnVnosVrsteMateriala.Name = "cbbtnVnosVrsteMateriala";
			this.cbbtnVnosVrsteMateriala.Size = new System.Drawing.Size(120, 17);
			this.cbbtnVnosVrsteMateriala.TabIndex = 10;
			this.cbbtnVnosVrsteMateriala.Text = "Gumb za vnos vrste";
			this.cbbtnVnosVrsteMateriala.UseVisualStyleBackColor = true;
			// 
			// cbbtnVnosKraja
			// 
			this.cbbtnVnosKraja.AutoSize = true;
			this.cbbtnVnosKraja.Location = new System.Drawing.Point(6, 7);
			this.cbbtnVnosKraja.Name = "cbbtnVnosKraja";
			this.cbbtnVnosKraja.Size = new System.Drawing.Size(120, 17);
			this.cbbtnVnosKraja.TabIndex = 9;
			this.cbbtnVnosKraja.Text = "Gumb za vnos kraja";
			this.cbbtnVnosKraja.UseVisualStyleBackColor = true;
			// 
			// cbbtnVnosKlasicniOnecoat
			// 
			this.cbbtnVnosKlasicniOnecoat.AutoSize = true;
			this.cbbtnVnosKlasicniOnecoat.Location = new System.Drawing.Point(5, 76);
			this.cbbtnVnosKlasicniOnecoat.Name = "cbbtnVnosKlasicniOnecoat";
			this.cbbtnVnosKlasicniOnecoat.Size = new System.Drawing.Size(177, 17);
			this.cbbtnVnosKlasicniOnecoat.TabIndex = 12;
			this.cbbtnVnosKlasicniOnecoat.Text = "Gumb za vnos  klasicni onecoat";
			this.cbbtnVnosKlasicniOnecoat.UseVisualStyleBackColor = true;
			// 
			// cbbtnMaterialOrodjeNanos
			// 
			this.cbbtnMaterialOrodjeNanos.AutoSize = true;
			this.cbbtnMaterialOrodjeNanos.Location = new System.Drawing.Point(5, 145);
			this.cbbtnMaterialOrodjeNanos.Name = "cbbtnMaterialOrodjeNanos";
			this.cbbtnMaterialOrodjeNanos.Size = new System.Drawing.Size(172, 17);
			this.cbbtnMaterialOrodjeNanos.TabIndex = 15;
			this.cbbtnMaterialOrodjeNanos.Text = "Gumb za vnos orodja za nanos";
			this.cbbtnMaterialOrodjeNanos.UseVisualStyleBackColor = true;
			// 
			// cbbtnMaterialUVOdpornost
			// 
			this.cbbtnMaterialUVOdpornost.AutoSize = true;
			this.cbbtnMaterialUVOdpornost.Location = new System.Drawing.Point(5, 122);
			this.cbbtnMaterialUVOdpornost.Name = "cbbtnMaterialUVOdpornost";
			this.cbbtnMaterialUVOdpornost.Size = new System.Drawing.Size(164, 17);
			this.cbbtnMaterialUVOdpornost.TabIndex = 14;
			this.cbbtnMaterialUVOdpornost.Text = "Gumb za vnos UV odpornosti";
			this.cbbtnMaterialUVOdpornost.UseVisualStyleBackColor = true;
			// 
			// cbbtnVnosKategorije
			// 
			this.cbbtnVnosKategorije.AutoSize = true;
			this.cbbtnVnosKategorije.Location = new System.Drawing.Point(5, 168);
			this.cbbtnVnosKategorije.Name = "cbbtnVnosKategorije";
			this.cbbtnVnosKategorije.Size = new System.Drawing.Size(137, 17);
			this.cbbtnVnosKategorije.TabIndex = 16;
			this.cbbtnVnosKategorije.Text = "Gumb za vnos kategorij";
			this.cbbtnVnosKategorije.UseVisualStyleBackColor = true;
			// 
			// cbbtnVnosTipaPodlage
			// 
			this.cbbtnVnosTipaPodlage.AutoSize = true;
			this.cbbtnVnosTipaPodlage.Location = new System.Drawing.Point(5, 99);
			this.cbbtnVnosTipaPodlage.Name = "cbbtnVnosTipaPodlage";
			this.cbbtnVnosTipaPodlage.Size = new System.Drawing.Size(155, 17);
			this.cbbtnVnosTipaPodlage.TabIndex = 13;
			this.cbbtnVnosTipaPodlage.Text = "Gumb za vnos tipa podlage";
			this.cbbtnVnosTipaPodlage.UseVisualStyleBackColor = true;
			// 
			// panel6
			// 
			this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panel6.AutoScroll = true;
			this.panel6.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.panel6.Controls.Add(this.cbbtnMaterialOdstraniMaterial);
			this.panel6.Controls.Add(this.cbtbMaterialNazivBlaga);
			this.panel6.Controls.Add(this.cbtbMaterialSifra1);
			this.panel6.Controls.Add(this.cbpanelBgwMaterialCena);
			this.panel6.Controls.Add(this.cbtbMaterialKoda);
			this.panel6.Controls.Add(this.cbtbMaterialSpecificnaTeza);
			this.panel6.Controls.Add(this.cbrbMaterialUredi);
			this.panel6.Controls.Add(this.cbtbMaterialMarza);
			this.panel6.Controls.Add(this.cbtbMaterialNabavnaCena);
			this.panel6.Controls.Add(this.cbdgvMaterialTipPodlage);
			this.panel6.Controls.Add(this.cbtbMaterialProdajnaCena);
			this.panel6.Controls.Add(this.cbtbMaterialMerskaEnota);
			this.panel6.Controls.Add(this.cbdgvMaterialUVObstojnost);
			this.panel6.Controls.Add(this.cbtbMaterialPastaProcent);
			this.panel6.Controls.Add(this.cbtbMaterialKonverterProcent);
			this.panel6.Controls.Add(this.cbdgvMaterialOrodjeNanos);
			this.panel6.Controls.Add(this.cbcbMaterialSistem);
			this.panel6.Controls.Add(this.cbcbMaterialKlasicniOnecoat);
			this.panel6.Location = new System.Drawing.Point(-1, 18);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(215, 146);
			this.panel6.TabIndex = 4;
			// 
			// cbbtnMaterialOdstraniMaterial
			// 
			this.cbbtnMaterialOdstraniMaterial.AutoSize = true;
			this.cbbtnMaterialOdstraniMaterial.Location = new System.Drawing.Point(5, 352);
			this.cbbtnMaterialOdstraniMaterial.Name = "cbbtnMaterialOdstraniMaterial";
			this.cbbtnMaterialOdstraniMaterial.Size = new System.Drawing.Size(185, 17);
			this.cbbtnMaterialOdstraniMaterial.TabIndex = 18;
			this.cbbtnMaterialOdstraniMaterial.Text = "Gumb za odstranjevanje materiala";
			this.cbbtnMaterialOdstraniMaterial.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialNazivBlaga
			// 
			this.cbtbMaterialNazivBlaga.AutoSize = true;
			this.cbtbMaterialNazivBlaga.Location = new System.Drawing.Point(5, 53);
			this.cbtbMaterialNazivBlaga.Name = "cbtbMaterialNazivBlaga";
			this.cbtbMaterialNazivBlaga.Size = new System.Drawing.Size(53, 17);
			this.cbtbMaterialNazivBlaga.TabIndex = 3;
			this.cbtbMaterialNazivBlaga.Text = "Naziv";
			this.cbtbMaterialNazivBlaga.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialSifra1
			// 
			this.cbtbMaterialSifra1.AutoSize = true;
			this.cbtbMaterialSifra1.Location = new System.Drawing.Point(6, 30);
			this.cbtbMaterialSifra1.Name = "cbtbMaterialSifra1";
			this.cbtbMaterialSifra1.Size = new System.Drawing.Size(47, 17);
			this.cbtbMaterialSifra1.TabIndex = 2;
			this.cbtbMaterialSifra1.Text = "Šifra";
			this.cbtbMaterialSifra1.UseVisualStyleBackColor = true;
			// 
			// cbpanelBgwMaterialCena
			// 
			this.cbpanelBgwMaterialCena.AutoSize = true;
			this.cbpanelBgwMaterialCena.Location = new System.Drawing.Point(5, 375);
			this.cbpanelBgwMaterialCena.Name = "cbpanelBgwMaterialCena";
			this.cbpanelBgwMaterialCena.Size = new System.Drawing.Size(161, 17);
			this.cbpanelBgwMaterialCena.TabIndex = 17;
			this.cbpanelBgwMaterialCena.Text = "Preverjanje posodobitve cen";
			this.cbpanelBgwMaterialCena.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialKoda
			// 
			this.cbtbMaterialKoda.AutoSize = true;
			this.cbtbMaterialKoda.Location = new System.Drawing.Point(6, 7);
			this.cbtbMaterialKoda.Name = "cbtbMaterialKoda";
			this.cbtbMaterialKoda.Size = new System.Drawing.Size(51, 17);
			this.cbtbMaterialKoda.TabIndex = 0;
			this.cbtbMaterialKoda.Text = "Koda";
			this.cbtbMaterialKoda.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialSpecificnaTeza
			// 
			this.cbtbMaterialSpecificnaTeza.AutoSize = true;
			this.cbtbMaterialSpecificnaTeza.Location = new System.Drawing.Point(5, 76);
			this.cbtbMaterialSpecificnaTeza.Name = "cbtbMaterialSpecificnaTeza";
			this.cbtbMaterialSpecificnaTeza.Size = new System.Drawing.Size(99, 17);
			this.cbtbMaterialSpecificnaTeza.TabIndex = 4;
			this.cbtbMaterialSpecificnaTeza.Text = "Specifična teža";
			this.cbtbMaterialSpecificnaTeza.UseVisualStyleBackColor = true;
			// 
			// cbrbMaterialUredi
			// 
			this.cbrbMaterialUredi.AutoSize = true;
			this.cbrbMaterialUredi.Location = new System.Drawing.Point(5, 398);
			this.cbrbMaterialUredi.Name = "cbrbMaterialUredi";
			this.cbrbMaterialUredi.Size = new System.Drawing.Size(110, 17);
			this.cbrbMaterialUredi.TabIndex = 16;
			this.cbrbMaterialUredi.Text = "Urejanje materiala";
			this.cbrbMaterialUredi.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialMarza
			// 
			this.cbtbMaterialMarza.AutoSize = true;
			this.cbtbMaterialMarza.Location = new System.Drawing.Point(5, 145);
			this.cbtbMaterialMarza.Name = "cbtbMaterialMarza";
			this.cbtbMaterialMarza.Size = new System.Drawing.Size(55, 17);
			this.cbtbMaterialMarza.TabIndex = 7;
			this.cbtbMaterialMarza.Text = "Marža";
			this.cbtbMaterialMarza.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialNabavnaCena
			// 
			this.cbtbMaterialNabavnaCena.AutoSize = true;
			this.cbtbMaterialNabavnaCena.Location = new System.Drawing.Point(5, 122);
			this.cbtbMaterialNabavnaCena.Name = "cbtbMaterialNabavnaCena";
			this.cbtbMaterialNabavnaCena.Size = new System.Drawing.Size(97, 17);
			this.cbtbMaterialNabavnaCena.TabIndex = 6;
			this.cbtbMaterialNabavnaCena.Text = "Nabavna cena";
			this.cbtbMaterialNabavnaCena.UseVisualStyleBackColor = true;
			// 
			// cbdgvMaterialTipPodlage
			// 
			this.cbdgvMaterialTipPodlage.AutoSize = true;
			this.cbdgvMaterialTipPodlage.Location = new System.Drawing.Point(5, 283);
			this.cbdgvMaterialTipPodlage.Name = "cbdgvMaterialTipPodlage";
			this.cbdgvMaterialTipPodlage.Size = new System.Drawing.Size(82, 17);
			this.cbdgvMaterialTipPodlage.TabIndex = 15;
			this.cbdgvMaterialTipPodlage.Text = "Tip podlage";
			this.cbdgvMaterialTipPodlage.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialProdajnaCena
			// 
			this.cbtbMaterialProdajnaCena.AutoSize = true;
			this.cbtbMaterialProdajnaCena.Location = new System.Drawing.Point(5, 168);
			this.cbtbMaterialProdajnaCena.Name = "cbtbMaterialProdajnaCena";
			this.cbtbMaterialProdajnaCena.Size = new System.Drawing.Size(95, 17);
			this.cbtbMaterialProdajnaCena.TabIndex = 8;
			this.cbtbMaterialProdajnaCena.Text = "Prodajna cena";
			this.cbtbMaterialProdajnaCena.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialMerskaEnota
			// 
			this.cbtbMaterialMerskaEnota.AutoSize = true;
			this.cbtbMaterialMerskaEnota.Location = new System.Drawing.Point(5, 99);
			this.cbtbMaterialMerskaEnota.Name = "cbtbMaterialMerskaEnota";
			this.cbtbMaterialMerskaEnota.Size = new System.Drawing.Size(91, 17);
			this.cbtbMaterialMerskaEnota.TabIndex = 5;
			this.cbtbMaterialMerskaEnota.Text = "Merska enota";
			this.cbtbMaterialMerskaEnota.UseVisualStyleBackColor = true;
			// 
			// cbdgvMaterialUVObstojnost
			// 
			this.cbdgvMaterialUVObstojnost.AutoSize = true;
			this.cbdgvMaterialUVObstojnost.Location = new System.Drawing.Point(5, 306);
			this.cbdgvMaterialUVObstojnost.Name = "cbdgvMaterialUVObstojnost";
			this.cbdgvMaterialUVObstojnost.Size = new System.Drawing.Size(92, 17);
			this.cbdgvMaterialUVObstojnost.TabIndex = 14;
			this.cbdgvMaterialUVObstojnost.Text = "UV obstojnost";
			this.cbdgvMaterialUVObstojnost.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialPastaProcent
			// 
			this.cbtbMaterialPastaProcent.AutoSize = true;
			this.cbtbMaterialPastaProcent.Location = new System.Drawing.Point(5, 191);
			this.cbtbMaterialPastaProcent.Name = "cbtbMaterialPastaProcent";
			this.cbtbMaterialPastaProcent.Size = new System.Drawing.Size(92, 17);
			this.cbtbMaterialPastaProcent.TabIndex = 9;
			this.cbtbMaterialPastaProcent.Text = "Procent paste";
			this.cbtbMaterialPastaProcent.UseVisualStyleBackColor = true;
			// 
			// cbtbMaterialKonverterProcent
			// 
			this.cbtbMaterialKonverterProcent.AutoSize = true;
			this.cbtbMaterialKonverterProcent.Location = new System.Drawing.Point(5, 214);
			this.cbtbMaterialKonverterProcent.Name = "cbtbMaterialKonverterProcent";
			this.cbtbMaterialKonverterProcent.Size = new System.Drawing.Size(119, 17);
			this.cbtbMaterialKonverterProcent.TabIndex = 10;
			this.cbtbMaterialKonverterProcent.Text = "Procent konverterja";
			this.cbtbMaterialKonverterProcent.UseVisualStyleBackColor = true;
			// 
			// cbdgvMaterialOrodjeNanos
			// 
			this.cbdgvMaterialOrodjeNanos.AutoSize = true;
			this.cbdgvMaterialOrodjeNanos.Location = new System.Drawing.Point(5, 329);
			this.cbdgvMaterialOrodjeNanos.Name = "cbdgvMaterialOrodjeNanos";
			this.cbdgvMaterialOrodjeNanos.Size = new System.Drawing.Size(103, 17);
			this.cbdgvMaterialOrodjeNanos.TabIndex = 13;
			this.cbdgvMaterialOrodjeNanos.Text = "Orodje za nanos";
			this.cbdgvMaterialOrodjeNanos.UseVisualStyleBackColor = true;
			// 
			// cbcbMaterialSistem
			// 
			this.cbcbMaterialSistem.AutoSize = true;
			this.cbcbMaterialSistem.Location = new System.Drawing.Point(5, 237);
			this.cbcbMaterialSistem.Name = "cbcbMaterialSistem";
			this.cbcbMaterialSistem.Size = new System.Drawing.Size(57, 17);
			this.cbcbMaterialSistem.TabIndex = 11;
			this.cbcbMaterialSistem.Text = "Sistem";
			this.cbcbMaterialSistem.UseVisualStyleBackColor = true;
			// 
			// cbcbMaterialKlasicniOnecoat
			// 
			this.cbcbMaterialKlasicniOnecoat.AutoSize = true;
			this.cbcbMaterialKlasicniOnecoat.Location = new System.Drawing.Point(5, 260);
			this.cbcbMaterialKlasicniOnecoat.Name = "cbcbMaterialKlasicniOnecoat";
			this.cbcbMaterialKlasicniOnecoat.Size = new System.Drawing.Size(107, 17);
			this.cbcbMaterialKlasicniOnecoat.TabIndex = 12;
			this.cbcbMaterialKlasicniOnecoat.Text = "Klasicni OneCoat";
			this.cbcbMaterialKlasicniOnecoat.UseVisualStyleBackColor = true;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.SteelBlue;
			this.panel5.Controls.Add(this.label4);
			this.panel5.Location = new System.Drawing.Point(662, -1);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(215, 20);
			this.panel5.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.LightCyan;
			this.label4.Location = new System.Drawing.Point(3, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(24, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "tmp";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.SteelBlue;
			this.panel3.Controls.Add(this.label2);
			this.panel3.Location = new System.Drawing.Point(220, -1);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(215, 20);
			this.panel3.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.LightCyan;
			this.label2.Location = new System.Drawing.Point(3, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(34, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "MENI";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.Controls.Add(this.label1);
			this.panel2.Location = new System.Drawing.Point(-1, -1);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(215, 20);
			this.panel2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.LightCyan;
			this.label1.Location = new System.Drawing.Point(3, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(117, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "ŠIFRANT MATERIALA";
			// 
			// btnSaveSettings
			// 
			this.btnSaveSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSaveSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveSettings.BackgroundImage")));
			this.btnSaveSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnSaveSettings.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSaveSettings.Location = new System.Drawing.Point(487, 388);
			this.btnSaveSettings.Name = "btnSaveSettings";
			this.btnSaveSettings.Size = new System.Drawing.Size(63, 61);
			this.btnSaveSettings.TabIndex = 13;
			this.btnSaveSettings.UseVisualStyleBackColor = true;
			this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
			// 
			// dgvViewComponent
			// 
			this.dgvViewComponent.AllowUserToAddRows = false;
			this.dgvViewComponent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvViewComponent.AutoGenerateColumns = false;
			this.dgvViewComponent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvViewComponent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.companyNameUserDataGridViewTextBoxColumn,
            this.admin,
            this.materialtbMaterialKodaDataGridViewCheckBoxColumn,
            this.materialtbMaterialSifra1DataGridViewCheckBoxColumn,
            this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn,
            this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn,
            this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn,
            this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn,
            this.materialtbMaterialMarzaDataGridViewCheckBoxColumn,
            this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn,
            this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn,
            this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn,
            this.materialcbMaterialSistemDataGridViewCheckBoxColumn,
            this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn,
            this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn,
            this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn,
            this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn,
            this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn,
            this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn,
            this.materialrbMaterialUrediDataGridViewCheckBoxColumn,
            this.materialrbMaterialDodajDataGridViewCheckBoxColumn,
            this.sifrantbtnVnosKrajaDataGridViewCheckBoxColumn,
            this.sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn,
            this.sifrantbtnMaterialSistemDataGridViewCheckBoxColumn,
            this.sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn,
            this.sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn,
            this.sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn,
            this.sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn,
            this.sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn,
            this.kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn,
            this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn,
            this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn,
            this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn,
            this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn,
            this.uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn,
            this.UVOZIZVOZbtnUvoziBazo});
			this.dgvViewComponent.DataSource = this.vIEWCOMPONENTBindingSource;
			this.dgvViewComponent.Location = new System.Drawing.Point(3, 3);
			this.dgvViewComponent.Name = "dgvViewComponent";
			this.dgvViewComponent.Size = new System.Drawing.Size(547, 379);
			this.dgvViewComponent.TabIndex = 14;
			// 
			// dgvUserEditAdd
			// 
			this.dgvUserEditAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.dgvUserEditAdd.AutoGenerateColumns = false;
			this.dgvUserEditAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvUserEditAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.imeDataGridViewTextBoxColumn,
            this.priimekDataGridViewTextBoxColumn,
            this.uporabniskoImeDataGridViewTextBoxColumn,
            this.gesloDataGridViewTextBoxColumn,
            this.companyNameUserDataGridViewTextBoxColumn1});
			this.dgvUserEditAdd.DataSource = this.uSERDataTableBindingSource;
			this.dgvUserEditAdd.Location = new System.Drawing.Point(3, -1);
			this.dgvUserEditAdd.Name = "dgvUserEditAdd";
			this.dgvUserEditAdd.Size = new System.Drawing.Size(416, 379);
			this.dgvUserEditAdd.TabIndex = 15;
			this.dgvUserEditAdd.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUserEditAdd_CellEndEdit);
			this.dgvUserEditAdd.SelectionChanged += new System.EventHandler(this.dgvUserEditAdd_SelectionChanged);
			this.dgvUserEditAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvUserEditAdd_KeyDown);
			// 
			// imeDataGridViewTextBoxColumn
			// 
			this.imeDataGridViewTextBoxColumn.DataPropertyName = "ime";
			this.imeDataGridViewTextBoxColumn.FillWeight = 140.8451F;
			this.imeDataGridViewTextBoxColumn.HeaderText = "ime";
			this.imeDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.imeDataGridViewTextBoxColumn.Name = "imeDataGridViewTextBoxColumn";
			// 
			// priimekDataGridViewTextBoxColumn
			// 
			this.priimekDataGridViewTextBoxColumn.DataPropertyName = "priimek";
			this.priimekDataGridViewTextBoxColumn.FillWeight = 113.8222F;
			this.priimekDataGridViewTextBoxColumn.HeaderText = "priimek";
			this.priimekDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.priimekDataGridViewTextBoxColumn.Name = "priimekDataGridViewTextBoxColumn";
			// 
			// uporabniskoImeDataGridViewTextBoxColumn
			// 
			this.uporabniskoImeDataGridViewTextBoxColumn.DataPropertyName = "uporabniskoIme";
			this.uporabniskoImeDataGridViewTextBoxColumn.FillWeight = 94.41136F;
			this.uporabniskoImeDataGridViewTextBoxColumn.HeaderText = "uporabniskoIme";
			this.uporabniskoImeDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.uporabniskoImeDataGridViewTextBoxColumn.Name = "uporabniskoImeDataGridViewTextBoxColumn";
			// 
			// gesloDataGridViewTextBoxColumn
			// 
			this.gesloDataGridViewTextBoxColumn.DataPropertyName = "geslo";
			this.gesloDataGridViewTextBoxColumn.FillWeight = 80.46838F;
			this.gesloDataGridViewTextBoxColumn.HeaderText = "geslo";
			this.gesloDataGridViewTextBoxColumn.MinimumWidth = 100;
			this.gesloDataGridViewTextBoxColumn.Name = "gesloDataGridViewTextBoxColumn";
			// 
			// companyNameUserDataGridViewTextBoxColumn1
			// 
			this.companyNameUserDataGridViewTextBoxColumn1.DataPropertyName = "CompanyNameUser";
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.companyNameUserDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
			this.companyNameUserDataGridViewTextBoxColumn1.FillWeight = 70.453F;
			this.companyNameUserDataGridViewTextBoxColumn1.HeaderText = "CompanyNameUser";
			this.companyNameUserDataGridViewTextBoxColumn1.MinimumWidth = 100;
			this.companyNameUserDataGridViewTextBoxColumn1.Name = "companyNameUserDataGridViewTextBoxColumn1";
			// 
			// uSERDataTableBindingSource
			// 
			this.uSERDataTableBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsUserEditAdd.USERDataTable);
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.btnSaveUser);
			this.panel10.Controls.Add(this.dgvUserEditAdd);
			this.panel10.Location = new System.Drawing.Point(12, 12);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(424, 454);
			this.panel10.TabIndex = 16;
			// 
			// btnSaveUser
			// 
			this.btnSaveUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSaveUser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveUser.BackgroundImage")));
			this.btnSaveUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnSaveUser.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSaveUser.Location = new System.Drawing.Point(356, 388);
			this.btnSaveUser.Name = "btnSaveUser";
			this.btnSaveUser.Size = new System.Drawing.Size(63, 61);
			this.btnSaveUser.TabIndex = 15;
			this.btnSaveUser.UseVisualStyleBackColor = true;
			this.btnSaveUser.Click += new System.EventHandler(this.btnSaveUser_Click);
			// 
			// panel11
			// 
			this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel11.Controls.Add(this.btnSaveSettings);
			this.panel11.Controls.Add(this.dgvViewComponent);
			this.panel11.Location = new System.Drawing.Point(442, 12);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(555, 454);
			this.panel11.TabIndex = 17;
			// 
			// vIEWCOMPONENTBindingSource
			// 
			this.vIEWCOMPONENTBindingSource.DataMember = "VIEWCOMPONENT";
			this.vIEWCOMPONENTBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsViewComponent);
			// 
			// companyNameUserDataGridViewTextBoxColumn
			// 
			this.companyNameUserDataGridViewTextBoxColumn.DataPropertyName = "CompanyNameUser";
			this.companyNameUserDataGridViewTextBoxColumn.Frozen = true;
			this.companyNameUserDataGridViewTextBoxColumn.HeaderText = "CompanyNameUser";
			this.companyNameUserDataGridViewTextBoxColumn.Name = "companyNameUserDataGridViewTextBoxColumn";
			// 
			// admin
			// 
			this.admin.DataPropertyName = "admin";
			this.admin.HeaderText = "Admin";
			this.admin.Name = "admin";
			// 
			// materialtbMaterialKodaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialKodaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialKoda";
			this.materialtbMaterialKodaDataGridViewCheckBoxColumn.HeaderText = "Koda";
			this.materialtbMaterialKodaDataGridViewCheckBoxColumn.Name = "materialtbMaterialKodaDataGridViewCheckBoxColumn";
			this.materialtbMaterialKodaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialSifra1DataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialSifra1DataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialSifra1";
			this.materialtbMaterialSifra1DataGridViewCheckBoxColumn.HeaderText = "Šifra";
			this.materialtbMaterialSifra1DataGridViewCheckBoxColumn.Name = "materialtbMaterialSifra1DataGridViewCheckBoxColumn";
			this.materialtbMaterialSifra1DataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialNazivBlaga";
			this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn.HeaderText = "Naziv";
			this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn.Name = "materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn";
			this.materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialSpecificnaTeza";
			this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn.HeaderText = "Specifična teža";
			this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn.Name = "materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn";
			this.materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialMerskaEnota";
			this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn.HeaderText = "Merska enota";
			this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn.Name = "materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn";
			this.materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialNabavnaCena";
			this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn.HeaderText = "Nabavna cena";
			this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn.Name = "materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn";
			this.materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialMarzaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialMarzaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialMarza";
			this.materialtbMaterialMarzaDataGridViewCheckBoxColumn.HeaderText = "Marža";
			this.materialtbMaterialMarzaDataGridViewCheckBoxColumn.Name = "materialtbMaterialMarzaDataGridViewCheckBoxColumn";
			this.materialtbMaterialMarzaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialProdajnaCena";
			this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn.HeaderText = "Prodajna cena";
			this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn.Name = "materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn";
			this.materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialPastaProcentDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialPastaProcent";
			this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn.HeaderText = "Procent paste";
			this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn.Name = "materialtbMaterialPastaProcentDataGridViewCheckBoxColumn";
			this.materialtbMaterialPastaProcentDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn
			// 
			this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn.DataPropertyName = "MaterialtbMaterialKonverterProcent";
			this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn.HeaderText = "Procent konverterja";
			this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn.Name = "materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn";
			this.materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialcbMaterialSistemDataGridViewCheckBoxColumn
			// 
			this.materialcbMaterialSistemDataGridViewCheckBoxColumn.DataPropertyName = "MaterialcbMaterialSistem";
			this.materialcbMaterialSistemDataGridViewCheckBoxColumn.HeaderText = "Sistem";
			this.materialcbMaterialSistemDataGridViewCheckBoxColumn.Name = "materialcbMaterialSistemDataGridViewCheckBoxColumn";
			this.materialcbMaterialSistemDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn
			// 
			this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn.DataPropertyName = "MaterialcbMaterialKlasicniOnecoat";
			this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn.HeaderText = "Klasicni onecoat";
			this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn.Name = "materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn";
			this.materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn
			// 
			this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn.DataPropertyName = "MaterialdgvMaterialTipPodlage";
			this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn.HeaderText = "Tip podlage";
			this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn.Name = "materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn";
			this.materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn
			// 
			this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn.DataPropertyName = "MaterialdgvMaterialUVObstojnost";
			this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn.HeaderText = "UV obstojnost";
			this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn.Name = "materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn";
			this.materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn
			// 
			this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn.DataPropertyName = "MaterialdgvMaterialOrodjeNanos";
			this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn.HeaderText = "Orodje nanos";
			this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn.Name = "materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn";
			this.materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn
			// 
			this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn.DataPropertyName = "MaterialbtnMaterialOdstraniMaterial";
			this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn.HeaderText = "Gumb odstrani material";
			this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn.Name = "materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn";
			this.materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn
			// 
			this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn.DataPropertyName = "MaterialpanelBgwMaterialCena";
			this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn.HeaderText = "Ažuriranje cena";
			this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn.Name = "materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn";
			this.materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA. Ta omogoča pregled posodobljenih cen in napredek pri ažuriranju.";
			// 
			// materialrbMaterialUrediDataGridViewCheckBoxColumn
			// 
			this.materialrbMaterialUrediDataGridViewCheckBoxColumn.DataPropertyName = "MaterialrbMaterialUredi";
			this.materialrbMaterialUrediDataGridViewCheckBoxColumn.HeaderText = "Opcija uredi material";
			this.materialrbMaterialUrediDataGridViewCheckBoxColumn.Name = "materialrbMaterialUrediDataGridViewCheckBoxColumn";
			this.materialrbMaterialUrediDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// materialrbMaterialDodajDataGridViewCheckBoxColumn
			// 
			this.materialrbMaterialDodajDataGridViewCheckBoxColumn.DataPropertyName = "MaterialrbMaterialDodaj";
			this.materialrbMaterialDodajDataGridViewCheckBoxColumn.HeaderText = "Opcija dodaj material";
			this.materialrbMaterialDodajDataGridViewCheckBoxColumn.Name = "materialrbMaterialDodajDataGridViewCheckBoxColumn";
			this.materialrbMaterialDodajDataGridViewCheckBoxColumn.ToolTipText = "Se nahaja v šifrantu za vnos MATERIALA.";
			// 
			// sifrantbtnVnosKrajaDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnVnosKrajaDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnVnosKraja";
			this.sifrantbtnVnosKrajaDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos kraja";
			this.sifrantbtnVnosKrajaDataGridViewCheckBoxColumn.Name = "sifrantbtnVnosKrajaDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnVnosVrsteMateriala";
			this.sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos vrste";
			this.sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn.Name = "sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnMaterialSistemDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnMaterialSistemDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnMaterialSistem";
			this.sifrantbtnMaterialSistemDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos sistema";
			this.sifrantbtnMaterialSistemDataGridViewCheckBoxColumn.Name = "sifrantbtnMaterialSistemDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnVnosKlasicniOnecoat";
			this.sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos klasicni onecoat";
			this.sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn.Name = "sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnVnosTipaPodlage";
			this.sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos tipa podlage";
			this.sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn.Name = "sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnMaterialUVOdpornost";
			this.sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos UV odpornosti";
			this.sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn.Name = "sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnMaterialOrodjeNanos";
			this.sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos orodja za nanos";
			this.sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn.Name = "sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn";
			// 
			// sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn
			// 
			this.sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn.DataPropertyName = "SifrantbtnVnosKategorije";
			this.sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn.HeaderText = "Gumb za vnos kategorije";
			this.sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn.Name = "sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn";
			// 
			// kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn
			// 
			this.kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn.DataPropertyName = "KreacijaRecepturbtnKreiranjeRecepture";
			this.kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn.HeaderText = "Gumb za kreiranjo recepture";
			this.kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn.Name = "kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn";
			// 
			// kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn
			// 
			this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn.DataPropertyName = "KreacijaRecepturcbZaZunanjeUporabnike";
			this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn.HeaderText = "Za zunanje uporabnike";
			this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn.Name = "kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn";
			this.kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn.ToolTipText = "Nahaja se v kreaciji recepur.";
			// 
			// kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn
			// 
			this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn.DataPropertyName = "KreacijaRecepturbtnOdstraniRecepturo";
			this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn.HeaderText = "Odstrani recepturo";
			this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn.Name = "kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn";
			this.kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn.ToolTipText = "Nahaja se v kreaciji receptur";
			// 
			// izdajaDNNabavnaCenaDataGridViewCheckBoxColumn
			// 
			this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn.DataPropertyName = "IzdajaDNNabavnaCena";
			this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn.HeaderText = "DN Nabavna cena";
			this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn.Name = "izdajaDNNabavnaCenaDataGridViewCheckBoxColumn";
			this.izdajaDNNabavnaCenaDataGridViewCheckBoxColumn.ToolTipText = "Nahaja se v kreaciji DN in omogoča prikaz nabavnih cen.";
			// 
			// izdajaDNProdajnaCenaDataGridViewCheckBoxColumn
			// 
			this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn.DataPropertyName = "IzdajaDNProdajnaCena";
			this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn.HeaderText = "DN prodajna cena";
			this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn.Name = "izdajaDNProdajnaCenaDataGridViewCheckBoxColumn";
			this.izdajaDNProdajnaCenaDataGridViewCheckBoxColumn.ToolTipText = "Nahaja se v kreaciji DN in omogoča prikaz prodajnih cen.";
			// 
			// uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn
			// 
			this.uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn.DataPropertyName = "UVOZIZVOZbtnIzvoziBazo";
			this.uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn.HeaderText = "Gumb za izvoz baze";
			this.uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn.Name = "uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn";
			// 
			// UVOZIZVOZbtnUvoziBazo
			// 
			this.UVOZIZVOZbtnUvoziBazo.DataPropertyName = "UVOZIZVOZbtnUvoziBazo";
			this.UVOZIZVOZbtnUvoziBazo.HeaderText = "Gumb za uvoz baze";
			this.UVOZIZVOZbtnUvoziBazo.Name = "UVOZIZVOZbtnUvoziBazo";
			// 
			// frmApplicationSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1009, 478);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmApplicationSettings";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Nastavitve aplikacije";
			this.Load += new System.EventHandler(this.frmApplicationSettings_Load);
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvViewComponent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUserEditAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uSERDataTableBindingSource)).EndInit();
			this.panel10.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vIEWCOMPONENTBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox cbbtnMaterialOdstraniMaterial;
		private System.Windows.Forms.CheckBox cbpanelBgwMaterialCena;
		private System.Windows.Forms.CheckBox cbrbMaterialUredi;
		private System.Windows.Forms.CheckBox cbdgvMaterialTipPodlage;
		private System.Windows.Forms.CheckBox cbdgvMaterialUVObstojnost;
		private System.Windows.Forms.CheckBox cbdgvMaterialOrodjeNanos;
		private System.Windows.Forms.CheckBox cbcbMaterialKlasicniOnecoat;
		private System.Windows.Forms.CheckBox cbcbMaterialSistem;
		private System.Windows.Forms.CheckBox cbtbMaterialKonverterProcent;
		private System.Windows.Forms.CheckBox cbtbMaterialPastaProcent;
		private System.Windows.Forms.CheckBox cbtbMaterialProdajnaCena;
		private System.Windows.Forms.CheckBox cbtbMaterialMarza;
		private System.Windows.Forms.CheckBox cbtbMaterialNabavnaCena;
		private System.Windows.Forms.CheckBox cbtbMaterialMerskaEnota;
		private System.Windows.Forms.CheckBox cbtbMaterialSpecificnaTeza;
		private System.Windows.Forms.CheckBox cbtbMaterialNazivBlaga;
		private System.Windows.Forms.CheckBox cbtbMaterialSifra1;
		private System.Windows.Forms.CheckBox cbtbMaterialKoda;
		private System.Windows.Forms.CheckBox cbbtnIzvoziBazo;
		private System.Windows.Forms.CheckBox cbbtnKreiranjeRecepture;
		private System.Windows.Forms.CheckBox cbbtnMaterialSistem;
		private System.Windows.Forms.CheckBox cbbtnVnosVrsteMateriala;
		private System.Windows.Forms.CheckBox cbbtnVnosKraja;
		private System.Windows.Forms.CheckBox cbbtnVnosKlasicniOnecoat;
		private System.Windows.Forms.CheckBox cbbtnMaterialOrodjeNanos;
		private System.Windows.Forms.CheckBox cbbtnMaterialUVOdpornost;
		private System.Windows.Forms.CheckBox cbbtnVnosKategorije;
		private System.Windows.Forms.CheckBox cbbtnVnosTipaPodlage;
		private System.Windows.Forms.Button btnSaveSettings;
		private System.Windows.Forms.DataGridView dgvViewComponent;
		private System.Windows.Forms.DataGridView dgvUserEditAdd;
		private System.Windows.Forms.BindingSource uSERDataTableBindingSource;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Button btnSaveUser;
		private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn priimekDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn uporabniskoImeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn gesloDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn companyNameUserDataGridViewTextBoxColumn1;
		private System.Windows.Forms.BindingSource vIEWCOMPONENTBindingSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn companyNameUserDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn admin;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialKodaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialSifra1DataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialNazivBlagaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialSpecificnaTezaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialMerskaEnotaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialNabavnaCenaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialMarzaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialProdajnaCenaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialPastaProcentDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialtbMaterialKonverterProcentDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialcbMaterialSistemDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialcbMaterialKlasicniOnecoatDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialdgvMaterialTipPodlageDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialdgvMaterialUVObstojnostDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialdgvMaterialOrodjeNanosDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialbtnMaterialOdstraniMaterialDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialpanelBgwMaterialCenaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialrbMaterialUrediDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn materialrbMaterialDodajDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnVnosKrajaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnVnosVrsteMaterialaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnMaterialSistemDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnVnosKlasicniOnecoatDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnVnosTipaPodlageDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnMaterialUVOdpornostDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnMaterialOrodjeNanosDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn sifrantbtnVnosKategorijeDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn kreacijaRecepturbtnKreiranjeReceptureDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn kreacijaRecepturcbZaZunanjeUporabnikeDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn kreacijaRecepturbtnOdstraniRecepturoDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn izdajaDNNabavnaCenaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn izdajaDNProdajnaCenaDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn uVOZIZVOZbtnIzvoziBazoDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn UVOZIZVOZbtnUvoziBazo;
	}
}
