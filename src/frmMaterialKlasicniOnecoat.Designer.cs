namespace Recepture
{
    partial class frmMaterialKlasicniOnecoat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterialKlasicniOnecoat));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbKlasicniOnecoatUredi = new System.Windows.Forms.RadioButton();
            this.rbKlasicniOnecoatAdd = new System.Windows.Forms.RadioButton();
            this.dgvKlasicniOnecoat = new System.Windows.Forms.DataGridView();
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALKLASICNIONECOATBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbNazivKlasicniOnecoat = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnKlasicniOnecoatShrani = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKlasicniOnecoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALKLASICNIONECOATBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbKlasicniOnecoatUredi);
            this.groupBox4.Controls.Add(this.rbKlasicniOnecoatAdd);
            this.groupBox4.Location = new System.Drawing.Point(59, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(129, 33);
            this.groupBox4.TabIndex = 45;
            this.groupBox4.TabStop = false;
            // 
            // rbKlasicniOnecoatUredi
            // 
            this.rbKlasicniOnecoatUredi.AutoSize = true;
            this.rbKlasicniOnecoatUredi.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbKlasicniOnecoatUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.rbKlasicniOnecoatUredi.Location = new System.Drawing.Point(65, 10);
            this.rbKlasicniOnecoatUredi.Name = "rbKlasicniOnecoatUredi";
            this.rbKlasicniOnecoatUredi.Size = new System.Drawing.Size(53, 17);
            this.rbKlasicniOnecoatUredi.TabIndex = 14;
            this.rbKlasicniOnecoatUredi.Text = "Uredi";
            this.rbKlasicniOnecoatUredi.UseVisualStyleBackColor = true;
            // 
            // rbKlasicniOnecoatAdd
            // 
            this.rbKlasicniOnecoatAdd.AutoSize = true;
            this.rbKlasicniOnecoatAdd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbKlasicniOnecoatAdd.Checked = true;
            this.rbKlasicniOnecoatAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.rbKlasicniOnecoatAdd.Location = new System.Drawing.Point(6, 10);
            this.rbKlasicniOnecoatAdd.Name = "rbKlasicniOnecoatAdd";
            this.rbKlasicniOnecoatAdd.Size = new System.Drawing.Size(56, 17);
            this.rbKlasicniOnecoatAdd.TabIndex = 13;
            this.rbKlasicniOnecoatAdd.TabStop = true;
            this.rbKlasicniOnecoatAdd.Text = "Dodaj";
            this.rbKlasicniOnecoatAdd.UseVisualStyleBackColor = true;
            // 
            // dgvKlasicniOnecoat
            // 
            this.dgvKlasicniOnecoat.AllowUserToAddRows = false;
            this.dgvKlasicniOnecoat.AllowUserToDeleteRows = false;
            this.dgvKlasicniOnecoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvKlasicniOnecoat.AutoGenerateColumns = false;
            this.dgvKlasicniOnecoat.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKlasicniOnecoat.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKlasicniOnecoat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKlasicniOnecoat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKlasicniOnecoat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn});
            this.dgvKlasicniOnecoat.DataSource = this.mATERIALKLASICNIONECOATBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKlasicniOnecoat.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKlasicniOnecoat.Location = new System.Drawing.Point(246, 12);
            this.dgvKlasicniOnecoat.Name = "dgvKlasicniOnecoat";
            this.dgvKlasicniOnecoat.ReadOnly = true;
            this.dgvKlasicniOnecoat.Size = new System.Drawing.Size(374, 263);
            this.dgvKlasicniOnecoat.TabIndex = 44;
            this.dgvKlasicniOnecoat.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvKlasicniOnecoat_CellMouseDoubleClick);
            // 
            // nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn
            // 
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialKlasicniOnecoat";
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn.HeaderText = "Naziv";
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn.Name = "nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn";
            this.nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALKLASICNIONECOATBindingSource
            // 
            this.mATERIALKLASICNIONECOATBindingSource.DataMember = "MATERIALKLASICNIONECOAT";
            this.mATERIALKLASICNIONECOATBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialKlasicniOnecoat);
            // 
            // tbNazivKlasicniOnecoat
            // 
            this.tbNazivKlasicniOnecoat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbNazivKlasicniOnecoat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNazivKlasicniOnecoat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbNazivKlasicniOnecoat.Location = new System.Drawing.Point(59, 66);
            this.tbNazivKlasicniOnecoat.Name = "tbNazivKlasicniOnecoat";
            this.tbNazivKlasicniOnecoat.Size = new System.Drawing.Size(170, 18);
            this.tbNazivKlasicniOnecoat.TabIndex = 43;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Naziv: ";
            // 
            // btnKlasicniOnecoatShrani
            // 
            this.btnKlasicniOnecoatShrani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKlasicniOnecoatShrani.BackgroundImage")));
            this.btnKlasicniOnecoatShrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnKlasicniOnecoatShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKlasicniOnecoatShrani.Location = new System.Drawing.Point(190, 94);
            this.btnKlasicniOnecoatShrani.Name = "btnKlasicniOnecoatShrani";
            this.btnKlasicniOnecoatShrani.Size = new System.Drawing.Size(39, 39);
            this.btnKlasicniOnecoatShrani.TabIndex = 41;
            this.btnKlasicniOnecoatShrani.UseVisualStyleBackColor = true;
            this.btnKlasicniOnecoatShrani.Click += new System.EventHandler(this.btnKlasicniOnecoatShrani_Click);
            // 
            // frmMaterialKlasicniOnecoat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(633, 287);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.dgvKlasicniOnecoat);
            this.Controls.Add(this.tbNazivKlasicniOnecoat);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnKlasicniOnecoatShrani);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMaterialKlasicniOnecoat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Klasični onecoat";
            this.Load += new System.EventHandler(this.frmMaterialKlasicniOnecoat_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKlasicniOnecoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALKLASICNIONECOATBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbKlasicniOnecoatUredi;
        private System.Windows.Forms.RadioButton rbKlasicniOnecoatAdd;
        private System.Windows.Forms.DataGridView dgvKlasicniOnecoat;
        private System.Windows.Forms.TextBox tbNazivKlasicniOnecoat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnKlasicniOnecoatShrani;
        private System.Windows.Forms.BindingSource mATERIALKLASICNIONECOATBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialKlasicniOnecoatDataGridViewTextBoxColumn;
        private DataSet.Administration.DsMaterialKlasicniOnecoat.MATERIALKLASICNIONECOATDataTable dtMaterialKlasicniOnecoat = null;
        private  DataSet.Administration.DsMaterialKlasicniOnecoatEditAdd.MATERIALKLASICNIONECOATDataTable dtMaterialKlasicniOnecoatEditAdd = null;
    }
}
