/*
 * A Windows Forms editor for the MATERIALTIPPODLAGE records, which are shown in a read-only grid
 * and edited through a single name text box. On load, and after each successful save, the grid is
 * filled from Global.receptureBL, with the text box content passed as the filter argument. The
 * Add/Edit radio pair picks the save mode. In Edit mode, a double-click on a grid row fetches that
 * record by id into dtMaterialTipPodlogeEditAdd, and Save writes that same row back. So an
 * Edit-mode save depends on a prior double-click, and cleanData ends that link by disposing the
 * table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Xml.XPath;
using System.Data.OleDb;
using Recepture.DataSet;
using Recepture.DataSet.Administration;

namespace Recepture
{
    public class frmMaterialTipPodlage : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbTipPodlogeUredi;
        private System.Windows.Forms.RadioButton rbTipPodlogeAdd;
        private System.Windows.Forms.DataGridView dgvTipPodloge;
        private System.Windows.Forms.TextBox tbNazivTipPodloge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTipPodlogeShrani;
        private System.Windows.Forms.BindingSource mATERIALTIPPODLAGEBindingSource;
        private System.Windows.Forms.BindingSource mATERIALTIPPODLAGEBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazivMaterialTipPodlageDataGridViewTextBoxColumn;
        /// <summary>
        /// Holds the rows currently shown in the grid and is replaced on every load.
        /// </summary>
        private Recepture.DataSet.Administration.DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable dtMaterialTipPodloge = null;
        /// <summary>
        /// In Edit mode this holds the row fetched by id. In Add mode Save creates a fresh table
        /// here. It is null after cleanData, so an Edit save without a new double-click fails
        /// inside the save's try block and shows the save warning.
        /// </summary>
        private Recepture.DataSet.Administration.DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable dtMaterialTipPodlogeEditAdd = null;
        private System.ComponentModel.IContainer components = null;

        public frmMaterialTipPodlage()
        {
            InitializeComponent();
        }
        
        private void frmMaterialTipPodlage_Load(object sender, EventArgs e)
        {
            loadTipPodlageData();
        }

        /// <summary>
        /// Only an empty or null name fails, so a name of spaces passes. The red mark is cleared
        /// only when the box is currently red, so any other background set elsewhere is left
        /// untouched.
        /// </summary>
        private bool validation()
        {
            bool valid = true;

            if (String.IsNullOrEmpty(tbNazivTipPodloge.Text))
            {
                valid = false;
                tbNazivTipPodloge.BackColor = Color.Red;
            }
            else if (tbNazivTipPodloge.BackColor == Color.Red)
            {
                tbNazivTipPodloge.BackColor = Global.colorTextBoxEnable;
            }
 
            return valid;
        }

        /// <summary>
        /// Returns the form to Add mode with an empty name, which is also the filter value
        /// loadTipPodlageData expects for a full reload.
        /// </summary>
        private void cleanData()
        {
            tbNazivTipPodloge.Text = String.Empty;
            rbTipPodlogeAdd.Checked = true;

            if (dtMaterialTipPodlogeEditAdd != null)
            {
                dtMaterialTipPodlogeEditAdd.Dispose();
                dtMaterialTipPodlogeEditAdd = null;
            }
        }

        private void loadTipPodlageData()
        {
            try
            {
                dtMaterialTipPodloge = new DsMaterialTipPodloge.MATERIALTIPPODLAGEDataTable();
                // The business layer receives the text box content, which is empty at form load
                // because the designer sets no text.
                dtMaterialTipPodloge = Global.receptureBL.getMaterialTipPodlageData(tbNazivTipPodloge.Text);

                dgvTipPodloge.DataSource = dtMaterialTipPodloge;
            }
            
            catch (Exception )
            {
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Expects the lookup to return at least one row. If it returns none, indexing row 0
        /// throws, and the exception's full text is shown instead of a friendly message.
        /// </summary>
        public void updateMaterialTipPodlageData(int sifra)
        {
            try
            {
                //prepolni textbox
                dtMaterialTipPodlogeEditAdd = Global.receptureBL.selectMaterialTipPodlageById(sifra);
                tbNazivTipPodloge.Text = dtMaterialTipPodlogeEditAdd[0].nazivMaterialTipPodlage;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true only when the business-layer call finishes without an exception. Any
        /// exception, including one from a missing edit row, is turned into a warning and false.
        /// </summary>
        private bool saveMaterialTipPodlageData()
        {
            DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDRow materialTipPodlagaRow = null;

            try
            {
                if (rbTipPodlogeAdd.Checked)
                {
                    dtMaterialTipPodlogeEditAdd = new DsMaterialTipPodlogeEditAdd.MATERIALTIPPODLAGEEDITADDDataTable();
                    materialTipPodlagaRow = dtMaterialTipPodlogeEditAdd.NewMATERIALTIPPODLAGEEDITADDRow();
                }
                else if (rbTipPodlogeUredi.Checked)
                {
                    materialTipPodlagaRow = dtMaterialTipPodlogeEditAdd[0];
                }

                materialTipPodlagaRow.nazivMaterialTipPodlage = tbNazivTipPodloge.Text;

                // Every saved row, new or edited, gets this flag set to false.
                materialTipPodlagaRow.checkMaterialTipPodlage = false;

                
                if (rbTipPodlogeAdd.Checked)
                {
                    // Only a new row needs adding. In Edit mode row 0 already belongs to the table
                    // passed below.
                    dtMaterialTipPodlogeEditAdd.AddMATERIALTIPPODLAGEEDITADDRow(materialTipPodlagaRow);
                }

                Global.receptureBL.updateMaterialTipPodlageData(dtMaterialTipPodlogeEditAdd);

            }

            catch (Exception )
            {
                MessageBox.Show("Pri shranjevanju podatkov je prišlo do napake!!!", "OPOZORILO MATERIAL SISTEM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            finally
            {
                if (materialTipPodlagaRow != null)
                {
                    materialTipPodlagaRow = null;
                }
            }
            return true;
        }

        /// <summary>
        /// Does nothing in Add mode. The cast to MATERIALTIPPODLAGERow holds only because
        /// loadTipPodlageData binds the grid directly to that typed table.
        /// </summary>
        private void dgvTipPodloge_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //na doubleclick se podatki prenesejo na levi del sifranta in jih uporabnik lahko uredi
            try
            {
                if (rbTipPodlogeUredi.Checked)
                {
                    if (dgvTipPodloge.CurrentRow != null)
                    {
                        DataRowView drv = (DataRowView)dgvTipPodloge.CurrentRow.DataBoundItem;
                        DsMaterialTipPodloge.MATERIALTIPPODLAGERow dr = (DsMaterialTipPodloge.MATERIALTIPPODLAGERow)drv.Row;

                        updateMaterialTipPodlageData(dr.idMaterialTipPodlage);
                    }
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnTipPodlogeShrani_Click(object sender, EventArgs e)
        {
            // Because of the short-circuit, an invalid name skips the save entirely and leaves the
            // form unchanged.
            if (validation() == true && saveMaterialTipPodlageData())
            {
                // Save errors are caught inside and give false, so a failed save keeps the name.
                // This must come before the reload, because loadTipPodlageData passes the text box
                // content to the business layer. Clearing it first gives the same argument as on
                // form load.
                cleanData();
                loadTipPodlageData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbTipPodlogeAdd starts checked, so the form opens in Add mode. AutoGenerateColumns is
        /// off, so the grid shows only the naziv column even after loadTipPodlageData replaces the
        /// binding source with the loaded table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterialTipPodlage));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbTipPodlogeUredi = new System.Windows.Forms.RadioButton();
            this.rbTipPodlogeAdd = new System.Windows.Forms.RadioButton();
            this.dgvTipPodloge = new System.Windows.Forms.DataGridView();
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALTIPPODLAGEBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tbNazivTipPodloge = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTipPodlogeShrani = new System.Windows.Forms.Button();
            this.mATERIALTIPPODLAGEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipPodloge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbTipPodlogeUredi);
            this.groupBox4.Controls.Add(this.rbTipPodlogeAdd);
            this.groupBox4.Location = new System.Drawing.Point(59, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(122, 33);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            // 
            // rbTipPodlogeUredi
            // 
            this.rbTipPodlogeUredi.AutoSize = true;
            this.rbTipPodlogeUredi.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbTipPodlogeUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTipPodlogeUredi.Location = new System.Drawing.Point(65, 10);
            this.rbTipPodlogeUredi.Name = "rbTipPodlogeUredi";
            this.rbTipPodlogeUredi.Size = new System.Drawing.Size(53, 17);
            this.rbTipPodlogeUredi.TabIndex = 14;
            this.rbTipPodlogeUredi.Text = "Uredi";
            this.rbTipPodlogeUredi.UseVisualStyleBackColor = true;
            // 
            // rbTipPodlogeAdd
            // 
            this.rbTipPodlogeAdd.AutoSize = true;
            this.rbTipPodlogeAdd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.rbTipPodlogeAdd.Checked = true;
            this.rbTipPodlogeAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTipPodlogeAdd.Location = new System.Drawing.Point(6, 10);
            this.rbTipPodlogeAdd.Name = "rbTipPodlogeAdd";
            this.rbTipPodlogeAdd.Size = new System.Drawing.Size(56, 17);
            this.rbTipPodlogeAdd.TabIndex = 13;
            this.rbTipPodlogeAdd.TabStop = true;
            this.rbTipPodlogeAdd.Text = "Dodaj";
            this.rbTipPodlogeAdd.UseVisualStyleBackColor = true;
            // 
            // dgvTipPodloge
            // 
            this.dgvTipPodloge.AllowUserToAddRows = false;
            this.dgvTipPodloge.AllowUserToDeleteRows = false;
            this.dgvTipPodloge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTipPodloge.AutoGenerateColumns = false;
            this.dgvTipPodloge.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTipPodloge.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTipPodloge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTipPodloge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTipPodloge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn});
            this.dgvTipPodloge.DataSource = this.mATERIALTIPPODLAGEBindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTipPodloge.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTipPodloge.Location = new System.Drawing.Point(246, 12);
            this.dgvTipPodloge.Name = "dgvTipPodloge";
            this.dgvTipPodloge.ReadOnly = true;
            this.dgvTipPodloge.Size = new System.Drawing.Size(374, 263);
            this.dgvTipPodloge.TabIndex = 39;
            this.dgvTipPodloge.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTipPodloge_CellMouseDoubleClick);
            // 
            // nazivMaterialTipPodlageDataGridViewTextBoxColumn
            // 
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.DataPropertyName = "nazivMaterialTipPodlage";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.HeaderText = "Naziv";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.Name = "nazivMaterialTipPodlageDataGridViewTextBoxColumn";
            this.nazivMaterialTipPodlageDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mATERIALTIPPODLAGEBindingSource1
            // 
            this.mATERIALTIPPODLAGEBindingSource1.DataMember = "MATERIALTIPPODLAGE";
            this.mATERIALTIPPODLAGEBindingSource1.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialTipPodloge);
            // 
            // tbNazivTipPodloge
            // 
            this.tbNazivTipPodloge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbNazivTipPodloge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNazivTipPodloge.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbNazivTipPodloge.Location = new System.Drawing.Point(59, 66);
            this.tbNazivTipPodloge.Name = "tbNazivTipPodloge";
            this.tbNazivTipPodloge.Size = new System.Drawing.Size(170, 18);
            this.tbNazivTipPodloge.TabIndex = 38;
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
            // btnTipPodlogeShrani
            // 
            this.btnTipPodlogeShrani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTipPodlogeShrani.BackgroundImage")));
            this.btnTipPodlogeShrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnTipPodlogeShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTipPodlogeShrani.Location = new System.Drawing.Point(190, 90);
            this.btnTipPodlogeShrani.Name = "btnTipPodlogeShrani";
            this.btnTipPodlogeShrani.Size = new System.Drawing.Size(39, 39);
            this.btnTipPodlogeShrani.TabIndex = 36;
            this.btnTipPodlogeShrani.UseVisualStyleBackColor = true;
            this.btnTipPodlogeShrani.Click += new System.EventHandler(this.btnTipPodlogeShrani_Click);
            // 
            // mATERIALTIPPODLAGEBindingSource
            // 
            this.mATERIALTIPPODLAGEBindingSource.DataMember = "MATERIALTIPPODLAGE";
            this.mATERIALTIPPODLAGEBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterialTipPodloge);
            // 
            // frmMaterialTipPodlage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(633, 287);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.dgvTipPodloge);
            this.Controls.Add(this.tbNazivTipPodloge);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnTipPodlogeShrani);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMaterialTipPodlage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tipi podlage";
            this.Load += new System.EventHandler(this.frmMaterialTipPodlage_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipPodloge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
