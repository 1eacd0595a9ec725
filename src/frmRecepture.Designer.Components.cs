namespace Recepture
{
    partial class frmRecepture
    {
         private void InitializeComponentPart6()
{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecepture));
            this.label43.TabIndex = 33;
            this.label43.Text = "Iskanje: ";
            // 
            // tbMaterialSearch
            // 
            this.tbMaterialSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMaterialSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMaterialSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbMaterialSearch.Location = new System.Drawing.Point(471, 12);
            this.tbMaterialSearch.Name = "tbMaterialSearch";
            this.tbMaterialSearch.Size = new System.Drawing.Size(354, 18);
            this.tbMaterialSearch.TabIndex = 13;
            this.tbMaterialSearch.TabStop = false;
            this.tbMaterialSearch.TextChanged += new System.EventHandler(this.tbMaterialSearch_TextChanged);
            // 
            // btnMaterialShrani
            // 
            this.btnMaterialShrani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMaterialShrani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMaterialShrani.BackgroundImage")));
            this.btnMaterialShrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnMaterialShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaterialShrani.Location = new System.Drawing.Point(3, 624);
            this.btnMaterialShrani.Name = "btnMaterialShrani";
            this.btnMaterialShrani.Size = new System.Drawing.Size(39, 39);
            this.btnMaterialShrani.TabIndex = 12;
            this.btnMaterialShrani.UseVisualStyleBackColor = true;
            this.btnMaterialShrani.Click += new System.EventHandler(this.btnMaterialShrani_Click);
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(112)))), ((int)(((byte)(150)))));
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label6);
            this.panel9.Location = new System.Drawing.Point(6, 6);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(136, 29);
            this.panel9.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(7, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "VNOS MATERIALA";
            // 
            // dELOVNINALOGMATERIALBindingSource3
            // 
            this.dELOVNINALOGMATERIALBindingSource3.DataMember = "DELOVNINALOGMATERIAL";
            this.dELOVNINALOGMATERIALBindingSource3.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogSearch);
            // 
            // dELOVNINALOGMATERIALBindingSource1
            // 
            this.dELOVNINALOGMATERIALBindingSource1.DataMember = "DELOVNINALOGMATERIAL";
            this.dELOVNINALOGMATERIALBindingSource1.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogMaterialEditAdd);
            // 
            // mATERIALBindingSource1
            // 
            this.mATERIALBindingSource1.DataMember = "MATERIAL";
            this.mATERIALBindingSource1.DataSource = typeof(Recepture.DataSet.Administration.DsMaterial);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // dELOVNINALOGMATERIALBindingSource
            // 
            this.dELOVNINALOGMATERIALBindingSource.DataMember = "DELOVNINALOGMATERIAL";
            this.dELOVNINALOGMATERIALBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogMaterialEditAdd);
            // 
            // pOSTAVKABindingSource
            // 
            this.pOSTAVKABindingSource.DataMember = "POSTAVKA";
            this.pOSTAVKABindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogPostavka);
            // 
            // mATERIALBindingSource2
            // 
            this.mATERIALBindingSource2.DataMember = "MATERIAL";
            this.mATERIALBindingSource2.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogPostavkaKonverterVnos);
            // 
            // rECEPTURABindingSource
            // 
            this.rECEPTURABindingSource.DataMember = "RECEPTURA";
            this.rECEPTURABindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsReceptura);
            // 
            // mATERIALBindingSource
            // 
            this.mATERIALBindingSource.DataMember = "MATERIAL";
            this.mATERIALBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsMaterial);
            // 
            // bwMaterialCenaUpdate
            // 
            this.bwMaterialCenaUpdate.WorkerReportsProgress = true;
            this.bwMaterialCenaUpdate.WorkerSupportsCancellation = true;
            this.bwMaterialCenaUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwMaterialCenaUpdate_DoWork);
            this.bwMaterialCenaUpdate.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwMaterialCenaUpdate_ProgressChanged);
            this.bwMaterialCenaUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwMaterialCenaUpdate_RunWorkerCompleted);
            // 
            // bwUploadDB
            // 
            this.bwUploadDB.WorkerReportsProgress = true;
            this.bwUploadDB.WorkerSupportsCancellation = true;
            this.bwUploadDB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUploadDB_DoWork);
            this.bwUploadDB.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwUploadDB_ProgressChanged);
            this.bwUploadDB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUploadDB_RunWorkerCompleted);
            // 
            // ucSendMail1
            // 
            this.ucSendMail1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSendMail1.companyNameUser = null;
            this.ucSendMail1.Location = new System.Drawing.Point(940, 406);
            this.ucSendMail1.Name = "ucSendMail1";
            this.ucSendMail1.Size = new System.Drawing.Size(634, 446);
            this.ucSendMail1.TabIndex = 158;
            this.ucSendMail1.userFirstLastName = null;
            this.ucSendMail1.Visible = false;
            // 
            // frmRecepture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(1588, 865);
            this.Controls.Add(this.btnSendMail);
            this.Controls.Add(this.tcRibbon);
            this.Controls.Add(this.ucSendMail1);
            this.Controls.Add(this.tcPrikaz);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRecepture";
            this.Text = "ZaldeNo System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRecepture_FormClosed);
            this.Load += new System.EventHandler(this.frmRecepture_Load);
            this.tcRibbon.ResumeLayout(false);
            this.tpSifranti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tpRecepture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tpDelovniNalog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tpNastavitve.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tpUvozIzvoz.ResumeLayout(false);
            this.PanemUploadDB.ResumeLayout(false);
            this.PanemUploadDB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tcPrikaz.ResumeLayout(false);
            this.tpVnosStrank.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource1)).EndInit();
            this.tpVnosKategorije.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKategorijeMateriala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kATEGORIJABindingSource)).EndInit();
            this.tpVnosKraja.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKraj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kRAJIBindingSource)).EndInit();
            this.tpKreiranjeReceptur.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRecepturaOznakaInfo)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceptura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTURABindingSource1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKAVNOSBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tpIzdajaDelovnegaNaloga.ResumeLayout(false);
            this.tpIzdajaDelovnegaNaloga.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogPostavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKABindingSource1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tpPregledDelovnegaNaloga.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelovniNalogPregledLoader)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource4)).EndInit();
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelovniNalogPostavkaPreView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource2)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tpVnosVrstaMateriala.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVrstaMateriala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRSTAMATERIALABindingSource)).EndInit();
            this.tpVnosMateriala.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panelBgwMaterialCena.ResumeLayout(false);
            this.panelBgwMaterialCena.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMaterialDGVInfo)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMaterialKonverterOznakaInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialUVObstojnost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALUVOBSTOJNOSTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialTipPodlage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALTIPPODLAGEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialOrodjeNanos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALORODJENANOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALKLASICNIONECOATBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALSISTEMBindingSource)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource3)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dELOVNINALOGMATERIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTURABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVKADELOVNINALOGBindingSource)).EndInit();
            this.ResumeLayout(false);
}
    }
}
