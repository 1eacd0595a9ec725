namespace Recepture
{
    partial class frmMaterialOrodjeZaNanos
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Recepture.DataSet.Administration.DsMaterialOrodjeNanos.MATERIALORODJENANOSDataTable dtMaterialOrodjeNanos = null;
        private Recepture.DataSet.Administration.DsMaterialOrodjeNanosEditAdd.MATERIALORODJENANOSEDITADDDataTable dtMaterialOrodjeNanosEditAdd = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterialOrodjeZaNanos));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbOrodjeNanosUredi = new System.Windows.Forms.RadioButton();
            this.rbOrodjeNanosAdd = new System.Windows.Forms.RadioButton();
            this.dgvOrodjeNanos = new System.Windows.Forms.DataGridView();
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALORODJENANOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbNazivOrodjeNanos = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOrodjeNanosShrani = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrodjeNanos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALORODJENANOSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbOrodjeNanosUredi);
            this.groupBox4.Controls.Add(this.rbOrodjeNanosAdd);
            this.groupBox4.Location = new System.Drawing.Point(59, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(126, 33);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            // 
            // rbOrodjeNanosUredi
            // 
            this.rbOrodjeNanosUredi.AutoSize = true;
            this.rbOrodjeNanosUredi.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbOrodjeNanosUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOrodjeNanosUredi.Location = new System.Drawing.Point(65, 10);
            this.rbOrodjeNanosUredi.Name = "rbOrodjeNanosUredi";
            this.rbOrodjeNanosUredi.Size = new System.Drawing.Size(53, 17);
            this.rbOrodjeNanosUredi.TabIndex = 14;
            this.rbOrodjeNanosUredi.Text = "Uredi";
            this.rbOrodjeNanosUredi.UseVisualStyleBackColor = true;
            // 
            // rbOrodjeNanosAdd
            // 
            this.rbOrodjeNanosAdd.AutoSize = true;
            this.rbOrodjeNanosAdd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbOrodjeNanosAdd.Checked = true;
            this.rbOrodjeNanosAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOrodjeNanosAdd.Location = new System.Drawing.Point(6, 10);
            this.rbOrodjeNanosAdd.Name = "rbOrodjeNanosAdd";
            this.rbOrodjeNanosAdd.Size = new System.Drawing.Size(56, 17);
            this.rbOrodjeNanosAdd.TabIndex = 13;
            this.rbOrodjeNanosAdd.TabStop = true;
            this.rbOrodjeNanosAdd.Text = "Dodaj";
            this.rbOrodjeNanosAdd.UseVisualStyleBackColor = true;
            // 
            // dgvOrodjeNanos
            // 
            this.dgvOrodjeNanos.AllowUserToAddRows = false;
            this.dgvOrodjeNanos.AllowUserToDeleteRows = false;
            this.dgvOrodjeNanos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrodjeNanos.AutoGenerateColumns = false;
            this.dgvOrodjeNanos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOrodjeNanos.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrodjeNanos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrodjeNanos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrodjeNanos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn});
            this.dgvOrodjeNanos.DataSource = this.mATERIALORODJENANOSBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrodjeNanos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrodjeNanos.Location = new System.Drawing.Point(246, 12);
            this.dgvOrodjeNanos.Name = "dgvOrodjeNanos";
            this.dgvOrodjeNanos.ReadOnly = true;
            this.dgvOrodjeNanos.Size = new System.Drawing.Size(374, 263);
            this.dgvOrodjeNanos.TabIndex = 39;
            this.dgvOrodjeNanos.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrodjeNanos_CellMouseDoubleClick);
            // 
            // nazivMaterialOrodjeNanosDataGridViewTextBoxColumn
            // 
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialOrodjeNanos";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.HeaderText = "Naziv";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.Name = "nazivMaterialOrodjeNanosDataGridViewTextBoxColumn";
            this.nazivMaterialOrodjeNanosDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALORODJENANOSBindingSource
            // 
            this.mATERIALORODJENANOSBindingSource.DataMember = "MATERIALORODJENANOS";
            this.mATERIALORODJENANOSBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialOrodjeNanos);
            // 
            // tbNazivOrodjeNanos
            // 
            this.tbNazivOrodjeNanos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbNazivOrodjeNanos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNazivOrodjeNanos.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbNazivOrodjeNanos.Location = new System.Drawing.Point(59, 66);
            this.tbNazivOrodjeNanos.Name = "tbNazivOrodjeNanos";
            this.tbNazivOrodjeNanos.Size = new System.Drawing.Size(170, 18);
            this.tbNazivOrodjeNanos.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Naziv: ";
            // 
            // btnOrodjeNanosShrani
            // 
            this.btnOrodjeNanosShrani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOrodjeNanosShrani.BackgroundImage")));
            this.btnOrodjeNanosShrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOrodjeNanosShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOrodjeNanosShrani.Location = new System.Drawing.Point(190, 90);
            this.btnOrodjeNanosShrani.Name = "btnOrodjeNanosShrani";
            this.btnOrodjeNanosShrani.Size = new System.Drawing.Size(39, 39);
            this.btnOrodjeNanosShrani.TabIndex = 36;
            this.btnOrodjeNanosShrani.UseVisualStyleBackColor = true;
            this.btnOrodjeNanosShrani.Click += new System.EventHandler(this.btnOrodjeNanosShrani_Click);
            // 
            // frmMaterialOrodjeZaNanos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(633, 287);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.dgvOrodjeNanos);
            this.Controls.Add(this.tbNazivOrodjeNanos);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOrodjeNanosShrani);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMaterialOrodjeZaNanos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Orodja za nanos";
            this.Load += new System.EventHandler(this.frmMaterialOrodjeZaNanos_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrodjeNanos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALORODJENANOSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbOrodjeNanosUredi;
        private System.Windows.Forms.RadioButton rbOrodjeNanosAdd;
        private System.Windows.Forms.DataGridView dgvOrodjeNanos;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialOrodjeNanosDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource mATERIALORODJENANOSBindingSource;
        private System.Windows.Forms.TextBox tbNazivOrodjeNanos;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOrodjeNanosShrani;
    }
}
