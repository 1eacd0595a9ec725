namespace Recepture
{
    partial class frmReceptura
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
            this.tbRecepturaSearch = new System.Windows.Forms.TextBox();
            this.dgvReceptura = new System.Windows.Forms.DataGridView();
            this.kodaReceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipReceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumVnosaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRecepturaIzberi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceptura)).BeginInit();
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
            // tbRecepturaSearch
            // 
            this.tbRecepturaSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbRecepturaSearch.Location = new System.Drawing.Point(62, 12);
            this.tbRecepturaSearch.Name = "tbRecepturaSearch";
            this.tbRecepturaSearch.Size = new System.Drawing.Size(250, 20);
            this.tbRecepturaSearch.TabIndex = 1;
            this.tbRecepturaSearch.TextChanged += new System.EventHandler(this.tbRecepturaSearch_TextChanged);
            // 
            // dgvReceptura
            // 
            this.dgvReceptura.AllowUserToAddRows = false;
            this.dgvReceptura.AllowUserToDeleteRows = false;
            this.dgvReceptura.AutoGenerateColumns = false;
            this.dgvReceptura.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReceptura.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodaReceptureDataGridViewTextBoxColumn,
            this.cpsDataGridViewTextBoxColumn,
            this.tipReceptureDataGridViewTextBoxColumn,
            this.opisDataGridViewTextBoxColumn,
            this.datumVnosaDataGridViewTextBoxColumn});
            this.dgvReceptura.Location = new System.Drawing.Point(12, 38);
            this.dgvReceptura.MultiSelect = false;
            this.dgvReceptura.Name = "dgvReceptura";
            this.dgvReceptura.ReadOnly = true;
            this.dgvReceptura.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceptura.Size = new System.Drawing.Size(560, 280);
            this.dgvReceptura.TabIndex = 2;
            this.dgvReceptura.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReceptura_CellMouseDoubleClick);
            this.dgvReceptura.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReceptura_KeyDown);
            // 
            // kodaReceptureDataGridViewTextBoxColumn
            // 
            this.kodaReceptureDataGridViewTextBoxColumn.DataPropertyName = "koda_recepture";
            this.kodaReceptureDataGridViewTextBoxColumn.HeaderText = "Koda recepture";
            this.kodaReceptureDataGridViewTextBoxColumn.Name = "kodaReceptureDataGridViewTextBoxColumn";
            this.kodaReceptureDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cpsDataGridViewTextBoxColumn
            // 
            this.cpsDataGridViewTextBoxColumn.DataPropertyName = "cps";
            this.cpsDataGridViewTextBoxColumn.HeaderText = "CPS";
            this.cpsDataGridViewTextBoxColumn.Name = "cpsDataGridViewTextBoxColumn";
            this.cpsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tipReceptureDataGridViewTextBoxColumn
            // 
            this.tipReceptureDataGridViewTextBoxColumn.DataPropertyName = "tip_recepture";
            this.tipReceptureDataGridViewTextBoxColumn.HeaderText = "Tip";
            this.tipReceptureDataGridViewTextBoxColumn.Name = "tipReceptureDataGridViewTextBoxColumn";
            this.tipReceptureDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // opisDataGridViewTextBoxColumn
            // 
            this.opisDataGridViewTextBoxColumn.DataPropertyName = "opis";
            this.opisDataGridViewTextBoxColumn.HeaderText = "Opis";
            this.opisDataGridViewTextBoxColumn.Name = "opisDataGridViewTextBoxColumn";
            this.opisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumVnosaDataGridViewTextBoxColumn
            // 
            this.datumVnosaDataGridViewTextBoxColumn.DataPropertyName = "datum_vnosa";
            this.datumVnosaDataGridViewTextBoxColumn.HeaderText = "Datum vnosa";
            this.datumVnosaDataGridViewTextBoxColumn.Name = "datumVnosaDataGridViewTextBoxColumn";
            this.datumVnosaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // btnRecepturaIzberi
            // 
            this.btnRecepturaIzberi.Location = new System.Drawing.Point(497, 324);
            this.btnRecepturaIzberi.Name = "btnRecepturaIzberi";
            this.btnRecepturaIzberi.Size = new System.Drawing.Size(75, 23);
            this.btnRecepturaIzberi.TabIndex = 3;
            this.btnRecepturaIzberi.Text = "Izberi";
            this.btnRecepturaIzberi.UseVisualStyleBackColor = true;
            this.btnRecepturaIzberi.Click += new System.EventHandler(this.btnRecepturaIzberi_Click);
            // 
            // frmReceptura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(584, 359);
            this.Controls.Add(this.btnRecepturaIzberi);
            this.Controls.Add(this.dgvReceptura);
            this.Controls.Add(this.tbRecepturaSearch);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceptura";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Izbira recepture";
            this.Load += new System.EventHandler(this.frmReceptura_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceptura)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbRecepturaSearch;
        private System.Windows.Forms.DataGridView dgvReceptura;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodaReceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipReceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumVnosaDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btnRecepturaIzberi;
    }
}
