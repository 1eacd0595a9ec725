namespace Recepture
{
    partial class frmStranka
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbStrankaSearch = new System.Windows.Forms.TextBox();
            this.dgvStranka = new System.Windows.Forms.DataGridView();
            this.sifraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazivStrankeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kontaktnaOsebaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnStrankaIzberi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStranka)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Iskanje:";
            // 
            // tbStrankaSearch
            // 
            this.tbStrankaSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbStrankaSearch.Location = new System.Drawing.Point(62, 12);
            this.tbStrankaSearch.Name = "tbStrankaSearch";
            this.tbStrankaSearch.Size = new System.Drawing.Size(250, 20);
            this.tbStrankaSearch.TabIndex = 1;
            this.tbStrankaSearch.TextChanged += new System.EventHandler(this.tbStrankaSearch_TextChanged);
            // 
            // dgvStranka
            // 
            this.dgvStranka.AllowUserToAddRows = false;
            this.dgvStranka.AllowUserToDeleteRows = false;
            this.dgvStranka.AutoGenerateColumns = false;
            this.dgvStranka.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStranka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sifraDataGridViewTextBoxColumn,
            this.nazivStrankeDataGridViewTextBoxColumn,
            this.kontaktnaOsebaDataGridViewTextBoxColumn,
            this.imeDataGridViewTextBoxColumn});
            this.dgvStranka.Location = new System.Drawing.Point(12, 38);
            this.dgvStranka.MultiSelect = false;
            this.dgvStranka.Name = "dgvStranka";
            this.dgvStranka.ReadOnly = true;
            this.dgvStranka.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStranka.Size = new System.Drawing.Size(560, 280);
            this.dgvStranka.TabIndex = 2;
            this.dgvStranka.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvStranka_CellMouseDoubleClick);
            this.dgvStranka.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvStranka_KeyDown);
            // 
            // sifraDataGridViewTextBoxColumn
            // 
            this.sifraDataGridViewTextBoxColumn.DataPropertyName = "sifra";
            this.sifraDataGridViewTextBoxColumn.HeaderText = "Šifra";
            this.sifraDataGridViewTextBoxColumn.Name = "sifraDataGridViewTextBoxColumn";
            this.sifraDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazivStrankeDataGridViewTextBoxColumn
            // 
            this.nazivStrankeDataGridViewTextBoxColumn.DataPropertyName = "nazivStranke";
            this.nazivStrankeDataGridViewTextBoxColumn.HeaderText = "Naziv stranke";
            this.nazivStrankeDataGridViewTextBoxColumn.Name = "nazivStrankeDataGridViewTextBoxColumn";
            this.nazivStrankeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kontaktnaOsebaDataGridViewTextBoxColumn
            // 
            this.kontaktnaOsebaDataGridViewTextBoxColumn.DataPropertyName = "kontaktnaOseba";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.HeaderText = "Kontaktna oseba";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.Name = "kontaktnaOsebaDataGridViewTextBoxColumn";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // imeDataGridViewTextBoxColumn
            // 
            this.imeDataGridViewTextBoxColumn.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn.HeaderText = "Kraj";
            this.imeDataGridViewTextBoxColumn.Name = "imeDataGridViewTextBoxColumn";
            this.imeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // btnStrankaIzberi
            // 
            this.btnStrankaIzberi.Location = new System.Drawing.Point(497, 324);
            this.btnStrankaIzberi.Name = "btnStrankaIzberi";
            this.btnStrankaIzberi.Size = new System.Drawing.Size(75, 23);
            this.btnStrankaIzberi.TabIndex = 3;
            this.btnStrankaIzberi.Text = "Izberi";
            this.btnStrankaIzberi.UseVisualStyleBackColor = true;
            this.btnStrankaIzberi.Click += new System.EventHandler(this.btnStrankaIzberi_Click);
            // 
            // frmStranka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(584, 359);
            this.Controls.Add(this.btnStrankaIzberi);
            this.Controls.Add(this.dgvStranka);
            this.Controls.Add(this.tbStrankaSearch);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStranka";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Izbira stranke";
            this.Load += new System.EventHandler(this.frmStranka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStranka)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbStrankaSearch;
        private System.Windows.Forms.DataGridView dgvStranka;
        private System.Windows.Forms.DataGridViewTextBoxColumn sifraDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivStrankeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kontaktnaOsebaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btnStrankaIzberi;
    }
}
