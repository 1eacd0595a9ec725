namespace Recepture
{
    partial class frmPregledRecepturZaIzbrisMateriala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPregledRecepturZaIzbrisMateriala));
            this.dgvRecepture = new System.Windows.Forms.DataGridView();
            this.kodaReceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipReceptureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecepture)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvRecepture
            // 
            this.dgvRecepture.AllowUserToAddRows = false;
            this.dgvRecepture.AllowUserToDeleteRows = false;
            this.dgvRecepture.AutoGenerateColumns = false;
            this.dgvRecepture.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRecepture.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvRecepture.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecepture.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodaReceptureDataGridViewTextBoxColumn,
            this.tipReceptureDataGridViewTextBoxColumn,
            this.opisDataGridViewTextBoxColumn});
            this.dgvRecepture.Location = new System.Drawing.Point(12, 12);
            this.dgvRecepture.Name = "dgvRecepture";
            this.dgvRecepture.ReadOnly = true;
            this.dgvRecepture.Size = new System.Drawing.Size(560, 300);
            this.dgvRecepture.TabIndex = 0;
            // 
            // kodaReceptureDataGridViewTextBoxColumn
            // 
            this.kodaReceptureDataGridViewTextBoxColumn.DataPropertyName = "koda_recepture";
            this.kodaReceptureDataGridViewTextBoxColumn.HeaderText = "Koda";
            this.kodaReceptureDataGridViewTextBoxColumn.Name = "kodaReceptureDataGridViewTextBoxColumn";
            this.kodaReceptureDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tipReceptureDataGridViewTextBoxColumn
            // 
            this.tipReceptureDataGridViewTextBoxColumn.DataPropertyName = "tip_recepture";
            this.tipReceptureDataGridViewTextBoxColumn.HeaderText = "Tip recepture";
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
            // frmPregledRecepturZaIzbrisMateriala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(584, 324);
            this.Controls.Add(this.dgvRecepture);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPregledRecepturZaIzbrisMateriala";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recepture z izbranim materialom";
            this.Load += new System.EventHandler(this.frmPregledRecepturZaIzbrisMateriala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecepture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvRecepture;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodaReceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipReceptureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisDataGridViewTextBoxColumn;
    }
}
