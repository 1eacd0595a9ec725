namespace Recepture
{
    partial class frmReprintDelovniNalog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblReprintStevilka = new System.Windows.Forms.Label();
            this.lblReprintDatum = new System.Windows.Forms.Label();
            this.lblReprintStranka = new System.Windows.Forms.Label();
            this.lblReprintReceptura = new System.Windows.Forms.Label();
            this.lblReprintKolicina = new System.Windows.Forms.Label();
            this.dgvReprintPostavke = new System.Windows.Forms.DataGridView();
            this.koda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMateriala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nabavnaCena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodajnaCena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progresivno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posamezno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblReprintCena = new System.Windows.Forms.Label();
            this.btnReprintPdf = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReprintPostavke)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReprintStevilka
            // 
            this.lblReprintStevilka.AutoSize = true;
            this.lblReprintStevilka.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblReprintStevilka.Location = new System.Drawing.Point(12, 12);
            this.lblReprintStevilka.Name = "lblReprintStevilka";
            this.lblReprintStevilka.Size = new System.Drawing.Size(91, 21);
            this.lblReprintStevilka.TabIndex = 0;
            this.lblReprintStevilka.Text = "DELOVNI NALOG";
            // 
            // lblReprintDatum
            // 
            this.lblReprintDatum.AutoSize = true;
            this.lblReprintDatum.Location = new System.Drawing.Point(12, 40);
            this.lblReprintDatum.Name = "lblReprintDatum";
            this.lblReprintDatum.Size = new System.Drawing.Size(91, 13);
            this.lblReprintDatum.TabIndex = 1;
            this.lblReprintDatum.Text = "Datum izdaje:";
            // 
            // lblReprintStranka
            // 
            this.lblReprintStranka.AutoSize = true;
            this.lblReprintStranka.Location = new System.Drawing.Point(12, 60);
            this.lblReprintStranka.Name = "lblReprintStranka";
            this.lblReprintStranka.Size = new System.Drawing.Size(56, 13);
            this.lblReprintStranka.TabIndex = 2;
            this.lblReprintStranka.Text = "Stranka:";
            // 
            // lblReprintReceptura
            // 
            this.lblReprintReceptura.AutoSize = true;
            this.lblReprintReceptura.Location = new System.Drawing.Point(12, 80);
            this.lblReprintReceptura.Name = "lblReprintReceptura";
            this.lblReprintReceptura.Size = new System.Drawing.Size(70, 13);
            this.lblReprintReceptura.TabIndex = 3;
            this.lblReprintReceptura.Text = "Receptura:";
            // 
            // lblReprintKolicina
            // 
            this.lblReprintKolicina.AutoSize = true;
            this.lblReprintKolicina.Location = new System.Drawing.Point(12, 100);
            this.lblReprintKolicina.Name = "lblReprintKolicina";
            this.lblReprintKolicina.Size = new System.Drawing.Size(63, 13);
            this.lblReprintKolicina.TabIndex = 4;
            this.lblReprintKolicina.Text = "Količina:";
            // 
            // dgvReprintPostavke
            // 
            this.dgvReprintPostavke.AllowUserToAddRows = false;
            this.dgvReprintPostavke.AllowUserToDeleteRows = false;
            this.dgvReprintPostavke.AutoGenerateColumns = false;
            this.dgvReprintPostavke.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReprintPostavke.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.koda,
            this.nazivMateriala,
            this.nabavnaCena,
            this.prodajnaCena,
            this.progresivno,
            this.posamezno});
            this.dgvReprintPostavke.Location = new System.Drawing.Point(12, 124);
            this.dgvReprintPostavke.Name = "dgvReprintPostavke";
            this.dgvReprintPostavke.ReadOnly = true;
            this.dgvReprintPostavke.Size = new System.Drawing.Size(760, 330);
            this.dgvReprintPostavke.TabIndex = 5;
            // 
            // koda
            // 
            this.koda.DataPropertyName = "koda";
            this.koda.HeaderText = "Koda";
            this.koda.Name = "koda";
            this.koda.ReadOnly = true;
            // 
            // nazivMateriala
            // 
            this.nazivMateriala.DataPropertyName = "nazivMateriala";
            this.nazivMateriala.FillWeight = 250F;
            this.nazivMateriala.HeaderText = "Naziv materiala";
            this.nazivMateriala.Name = "nazivMateriala";
            this.nazivMateriala.ReadOnly = true;
            // 
            // nabavnaCena
            // 
            this.nabavnaCena.DataPropertyName = "nabavnaCena";
            this.nabavnaCena.HeaderText = "Nabavna cena";
            this.nabavnaCena.Name = "nabavnaCena";
            this.nabavnaCena.ReadOnly = true;
            // 
            // prodajnaCena
            // 
            this.prodajnaCena.DataPropertyName = "prodajnaCenaKg";
            this.prodajnaCena.HeaderText = "Prodajna cena";
            this.prodajnaCena.Name = "prodajnaCena";
            this.prodajnaCena.ReadOnly = true;
            // 
            // progresivno
            // 
            this.progresivno.DataPropertyName = "sestevekPostavk";
            this.progresivno.HeaderText = "Progresivno";
            this.progresivno.Name = "progresivno";
            this.progresivno.ReadOnly = true;
            // 
            // posamezno
            // 
            this.posamezno.DataPropertyName = "kolicina";
            this.posamezno.HeaderText = "Posamezno";
            this.posamezno.Name = "posamezno";
            this.posamezno.ReadOnly = true;
            // 
            // lblReprintCena
            // 
            this.lblReprintCena.AutoSize = true;
            this.lblReprintCena.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblReprintCena.Location = new System.Drawing.Point(12, 466);
            this.lblReprintCena.Name = "lblReprintCena";
            this.lblReprintCena.Size = new System.Drawing.Size(35, 21);
            this.lblReprintCena.TabIndex = 6;
            this.lblReprintCena.Text = "CENA:";
            // 
            // btnReprintPdf
            // 
            this.btnReprintPdf.Location = new System.Drawing.Point(672, 462);
            this.btnReprintPdf.Name = "btnReprintPdf";
            this.btnReprintPdf.Size = new System.Drawing.Size(100, 27);
            this.btnReprintPdf.TabIndex = 7;
            this.btnReprintPdf.Text = "Natisni PDF";
            this.btnReprintPdf.UseVisualStyleBackColor = true;
            this.btnReprintPdf.Click += new System.EventHandler(this.btnReprintPdf_Click);
            // 
            // frmReprintDelovniNalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(784, 501);
            this.Controls.Add(this.btnReprintPdf);
            this.Controls.Add(this.lblReprintCena);
            this.Controls.Add(this.dgvReprintPostavke);
            this.Controls.Add(this.lblReprintKolicina);
            this.Controls.Add(this.lblReprintReceptura);
            this.Controls.Add(this.lblReprintStranka);
            this.Controls.Add(this.lblReprintDatum);
            this.Controls.Add(this.lblReprintStevilka);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReprintDelovniNalog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ponovni izpis delovnega naloga";
            this.Load += new System.EventHandler(this.frmReprintDelovniNalog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReprintPostavke)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblReprintStevilka;
        private System.Windows.Forms.Label lblReprintDatum;
        private System.Windows.Forms.Label lblReprintStranka;
        private System.Windows.Forms.Label lblReprintReceptura;
        private System.Windows.Forms.Label lblReprintKolicina;
        private System.Windows.Forms.DataGridView dgvReprintPostavke;
        private System.Windows.Forms.DataGridViewTextBoxColumn koda;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMateriala;
        private System.Windows.Forms.DataGridViewTextBoxColumn nabavnaCena;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodajnaCena;
        private System.Windows.Forms.DataGridViewTextBoxColumn progresivno;
        private System.Windows.Forms.DataGridViewTextBoxColumn posamezno;
        private System.Windows.Forms.Label lblReprintCena;
        private System.Windows.Forms.Button btnReprintPdf;
    }
}
