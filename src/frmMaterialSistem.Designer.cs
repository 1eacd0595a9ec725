namespace Recepture
{
    partial class frmMaterialSistem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterialSistem));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSistemShrani = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbNazivSistema = new System.Windows.Forms.TextBox();
            this.dgvSistem = new System.Windows.Forms.DataGridView();
            this.nazivMaterialSistemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALSISTEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbSistemUredi = new System.Windows.Forms.RadioButton();
            this.rbSistemAdd = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSistem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALSISTEMBindingSource)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSistemShrani
            // 
            this.btnSistemShrani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSistemShrani.BackgroundImage")));
            this.btnSistemShrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSistemShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSistemShrani.Location = new System.Drawing.Point(191, 94);
            this.btnSistemShrani.Name = "btnSistemShrani";
            this.btnSistemShrani.Size = new System.Drawing.Size(39, 39);
            this.btnSistemShrani.TabIndex = 13;
            this.btnSistemShrani.UseVisualStyleBackColor = true;
            this.btnSistemShrani.Click += new System.EventHandler(this.btnSistemShrani_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(14, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Naziv: ";
            // 
            // tbNazivSistema
            // 
            this.tbNazivSistema.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbNazivSistema.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNazivSistema.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbNazivSistema.Location = new System.Drawing.Point(60, 66);
            this.tbNazivSistema.Name = "tbNazivSistema";
            this.tbNazivSistema.Size = new System.Drawing.Size(170, 18);
            this.tbNazivSistema.TabIndex = 15;
            // 
            // dgvSistem
            // 
            this.dgvSistem.AllowUserToAddRows = false;
            this.dgvSistem.AllowUserToDeleteRows = false;
            this.dgvSistem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSistem.AutoGenerateColumns = false;
            this.dgvSistem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSistem.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSistem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSistem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSistem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazivMaterialSistemDataGridViewTextBoxColumn});
            this.dgvSistem.DataSource = this.mATERIALSISTEMBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSistem.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSistem.Location = new System.Drawing.Point(247, 12);
            this.dgvSistem.Name = "dgvSistem";
            this.dgvSistem.ReadOnly = true;
            this.dgvSistem.Size = new System.Drawing.Size(374, 263);
            this.dgvSistem.TabIndex = 16;
            this.dgvSistem.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSistem_CellMouseDoubleClick);
            // 
            // nazivMaterialSistemDataGridViewTextBoxColumn
            // 
            this.nazivMaterialSistemDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialSistem";
            this.nazivMaterialSistemDataGridViewTextBoxColumn.HeaderText = "Naziv";
            this.nazivMaterialSistemDataGridViewTextBoxColumn.Name = "nazivMaterialSistemDataGridViewTextBoxColumn";
            this.nazivMaterialSistemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALSISTEMBindingSource
            // 
            this.mATERIALSISTEMBindingSource.DataMember = "MATERIALSISTEM";
            this.mATERIALSISTEMBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialSistem);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbSistemUredi);
            this.groupBox4.Controls.Add(this.rbSistemAdd);
            this.groupBox4.Location = new System.Drawing.Point(60, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(122, 32);
            this.groupBox4.TabIndex = 35;
            this.groupBox4.TabStop = false;
            // 
            // rbSistemUredi
            // 
            this.rbSistemUredi.AutoSize = true;
            this.rbSistemUredi.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbSistemUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbSistemUredi.Location = new System.Drawing.Point(65, 10);
            this.rbSistemUredi.Name = "rbSistemUredi";
            this.rbSistemUredi.Size = new System.Drawing.Size(53, 17);
            this.rbSistemUredi.TabIndex = 14;
            this.rbSistemUredi.Text = "Uredi";
            this.rbSistemUredi.UseVisualStyleBackColor = true;
            // 
            // rbSistemAdd
            // 
            this.rbSistemAdd.AutoSize = true;
            this.rbSistemAdd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbSistemAdd.Checked = true;
            this.rbSistemAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbSistemAdd.Location = new System.Drawing.Point(6, 10);
            this.rbSistemAdd.Name = "rbSistemAdd";
            this.rbSistemAdd.Size = new System.Drawing.Size(56, 17);
            this.rbSistemAdd.TabIndex = 13;
            this.rbSistemAdd.TabStop = true;
            this.rbSistemAdd.Text = "Dodaj";
            this.rbSistemAdd.UseVisualStyleBackColor = true;
            // 
            // frmMaterialSistem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(633, 287);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.dgvSistem);
            this.Controls.Add(this.tbNazivSistema);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSistemShrani);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMaterialSistem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sistemi";
            this.Load += new System.EventHandler(this.frmMaterialSistem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSistem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALSISTEMBindingSource)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSistemShrani;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbNazivSistema;
        private System.Windows.Forms.DataGridView dgvSistem;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbSistemUredi;
        private System.Windows.Forms.RadioButton rbSistemAdd;
        private System.Windows.Forms.BindingSource mATERIALSISTEMBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialSistemDataGridViewTextBoxColumn;
    }
}
