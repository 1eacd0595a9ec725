namespace Recepture
{
    partial class frmPreviewPostavk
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
            this.dgvPreviewPostavk = new System.Windows.Forms.DataGridView();
            this.koda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMateriala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progresivno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posamezno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblPreviewSumKolicina = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreviewPostavk)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPreviewPostavk
            // 
            this.dgvPreviewPostavk.AllowUserToAddRows = false;
            this.dgvPreviewPostavk.AllowUserToDeleteRows = false;
            this.dgvPreviewPostavk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPreviewPostavk.AutoGenerateColumns = false;
            this.dgvPreviewPostavk.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPreviewPostavk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.koda,
            this.nazivMateriala,
            this.progresivno,
            this.posamezno});
            this.dgvPreviewPostavk.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.dgvPreviewPostavk.Location = new System.Drawing.Point(12, 12);
            this.dgvPreviewPostavk.Name = "dgvPreviewPostavk";
            this.dgvPreviewPostavk.ReadOnly = true;
            this.dgvPreviewPostavk.RowTemplate.Height = 28;
            this.dgvPreviewPostavk.Size = new System.Drawing.Size(860, 500);
            this.dgvPreviewPostavk.TabIndex = 0;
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
            // progresivno
            // 
            this.progresivno.DataPropertyName = "sestevekPostavk";
            this.progresivno.HeaderText = "Progresivno (g)";
            this.progresivno.Name = "progresivno";
            this.progresivno.ReadOnly = true;
            // 
            // posamezno
            // 
            this.posamezno.DataPropertyName = "kolicina";
            this.posamezno.HeaderText = "Posamezno (g)";
            this.posamezno.Name = "posamezno";
            this.posamezno.ReadOnly = true;
            // 
            // lblPreviewSumKolicina
            // 
            this.lblPreviewSumKolicina.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPreviewSumKolicina.AutoSize = true;
            this.lblPreviewSumKolicina.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblPreviewSumKolicina.Location = new System.Drawing.Point(12, 522);
            this.lblPreviewSumKolicina.Name = "lblPreviewSumKolicina";
            this.lblPreviewSumKolicina.Size = new System.Drawing.Size(90, 25);
            this.lblPreviewSumKolicina.TabIndex = 1;
            this.lblPreviewSumKolicina.Text = "SKUPAJ:";
            // 
            // frmPreviewPostavk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.lblPreviewSumKolicina);
            this.Controls.Add(this.dgvPreviewPostavk);
            this.Name = "frmPreviewPostavk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pregled postavk";
            this.Load += new System.EventHandler(this.frmPreviewPostavk_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreviewPostavk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvPreviewPostavk;
        private System.Windows.Forms.DataGridViewTextBoxColumn koda;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMateriala;
        private System.Windows.Forms.DataGridViewTextBoxColumn progresivno;
        private System.Windows.Forms.DataGridViewTextBoxColumn posamezno;
        private System.Windows.Forms.Label lblPreviewSumKolicina;
    }
}
