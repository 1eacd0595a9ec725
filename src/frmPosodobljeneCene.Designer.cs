namespace Recepture
{
    partial class frmPosodobljeneCene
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
            this.dgvPosodobljeneCene = new System.Windows.Forms.DataGridView();
            this.kodaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sifraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivMaterialaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nabavnaCenaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPosodobljeneCene)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPosodobljeneCene
            // 
            this.dgvPosodobljeneCene.AllowUserToAddRows = false;
            this.dgvPosodobljeneCene.AllowUserToDeleteRows = false;
            this.dgvPosodobljeneCene.AutoGenerateColumns = false;
            this.dgvPosodobljeneCene.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPosodobljeneCene.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvPosodobljeneCene.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPosodobljeneCene.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodaDataGridViewTextBoxColumn,
            this.sifraDataGridViewTextBoxColumn,
            this.nazivMaterialaDataGridViewTextBoxColumn,
            this.nabavnaCenaDataGridViewTextBoxColumn});
            this.dgvPosodobljeneCene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPosodobljeneCene.Location = new System.Drawing.Point(0, 0);
            this.dgvPosodobljeneCene.Name = "dgvPosodobljeneCene";
            this.dgvPosodobljeneCene.ReadOnly = true;
            this.dgvPosodobljeneCene.Size = new System.Drawing.Size(584, 311);
            this.dgvPosodobljeneCene.TabIndex = 0;
            // 
            // kodaDataGridViewTextBoxColumn
            // 
            this.kodaDataGridViewTextBoxColumn.DataPropertyName = "koda";
            this.kodaDataGridViewTextBoxColumn.HeaderText = "Koda";
            this.kodaDataGridViewTextBoxColumn.Name = "kodaDataGridViewTextBoxColumn";
            this.kodaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sifraDataGridViewTextBoxColumn
            // 
            this.sifraDataGridViewTextBoxColumn.DataPropertyName = "sifra";
            this.sifraDataGridViewTextBoxColumn.HeaderText = "Šifra";
            this.sifraDataGridViewTextBoxColumn.Name = "sifraDataGridViewTextBoxColumn";
            this.sifraDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazivMaterialaDataGridViewTextBoxColumn
            // 
            this.nazivMaterialaDataGridViewTextBoxColumn.DataPropertyName = "nazivMateriala";
            this.nazivMaterialaDataGridViewTextBoxColumn.FillWeight = 200F;
            this.nazivMaterialaDataGridViewTextBoxColumn.HeaderText = "Naziv";
            this.nazivMaterialaDataGridViewTextBoxColumn.Name = "nazivMaterialaDataGridViewTextBoxColumn";
            this.nazivMaterialaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nabavnaCenaDataGridViewTextBoxColumn
            // 
            this.nabavnaCenaDataGridViewTextBoxColumn.DataPropertyName = "nabavnaCena";
            this.nabavnaCenaDataGridViewTextBoxColumn.HeaderText = "Nabavna cena";
            this.nabavnaCenaDataGridViewTextBoxColumn.Name = "nabavnaCenaDataGridViewTextBoxColumn";
            this.nabavnaCenaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // frmPosodobljeneCene
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(584, 311);
            this.Controls.Add(this.dgvPosodobljeneCene);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPosodobljeneCene";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Posodobljene cene materialov";
            this.Load += new System.EventHandler(this.frmPosodobljeneCene_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPosodobljeneCene)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvPosodobljeneCene;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifraDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nabavnaCenaDataGridViewTextBoxColumn;
    }
}
