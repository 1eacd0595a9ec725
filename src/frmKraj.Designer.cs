namespace Recepture
{
    partial class frmKraj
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvKraj = new System.Windows.Forms.DataGridView();
            this.postnaStevilkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kRAJIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKraj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKraj
            // 
            this.dgvKraj.AllowUserToAddRows = false;
            this.dgvKraj.AllowUserToDeleteRows = false;
            this.dgvKraj.AutoGenerateColumns = false;
            this.dgvKraj.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKraj.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKraj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKraj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKraj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.postnaStevilkaDataGridViewTextBoxColumn,
            this.imeDataGridViewTextBoxColumn});
            this.dgvKraj.DataSource = this.kRAJIBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKraj.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKraj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKraj.Location = new System.Drawing.Point(0, 0);
            this.dgvKraj.MultiSelect = false;
            this.dgvKraj.Name = "dgvKraj";
            this.dgvKraj.ReadOnly = true;
            this.dgvKraj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKraj.Size = new System.Drawing.Size(344, 287);
            this.dgvKraj.TabIndex = 0;
            this.dgvKraj.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvKraj_CellMouseDoubleClick);
            this.dgvKraj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvKraj_KeyDown);
            // 
            // postnaStevilkaDataGridViewTextBoxColumn
            // 
            this.postnaStevilkaDataGridViewTextBoxColumn.DataPropertyName = "postnaStevilka";
            this.postnaStevilkaDataGridViewTextBoxColumn.HeaderText = "Poštna številka";
            this.postnaStevilkaDataGridViewTextBoxColumn.Name = "postnaStevilkaDataGridViewTextBoxColumn";
            this.postnaStevilkaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // imeDataGridViewTextBoxColumn
            // 
            this.imeDataGridViewTextBoxColumn.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn.HeaderText = "Kraj";
            this.imeDataGridViewTextBoxColumn.Name = "imeDataGridViewTextBoxColumn";
            this.imeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kRAJIBindingSource
            // 
            this.kRAJIBindingSource.DataMember = "KRAJI";
            this.kRAJIBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsKraja);
            // 
            // frmKraj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(344, 287);
            this.Controls.Add(this.dgvKraj);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKraj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kraji";
            this.Load += new System.EventHandler(this.frmKraj_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKraj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvKraj;
        private System.Windows.Forms.BindingSource kRAJIBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn postnaStevilkaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imeDataGridViewTextBoxColumn;
    }
}
