/*
 * Configures the place grid, recipe-editing tab and work-order tab controls.
 */
namespace Recepture
{
    partial class frmRecepture
    {
        /// <summary>
        /// Only assigns properties, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecepture));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvKraj.AllowUserToDeleteRows = false;
            this.dgvKraj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvKraj.AutoGenerateColumns = false;
            this.dgvKraj.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKraj.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvKraj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKraj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.postnaStevilkaDataGridViewTextBoxColumn,
            this.imeDataGridViewTextBoxColumn3});
            this.dgvKraj.DataSource = this.kRAJIBindingSource;
            this.dgvKraj.Location = new System.Drawing.Point(284, 31);
            this.dgvKraj.MultiSelect = false;
            this.dgvKraj.Name = "dgvKraj";
            this.dgvKraj.ReadOnly = true;
            this.dgvKraj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKraj.Size = new System.Drawing.Size(420, 643);
            this.dgvKraj.TabIndex = 4;
            this.dgvKraj.TabStop = false;
            this.postnaStevilkaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.postnaStevilkaDataGridViewTextBoxColumn.DataPropertyName = "postnaStevilka";
            this.postnaStevilkaDataGridViewTextBoxColumn.HeaderText = "Poštna št.";
            this.postnaStevilkaDataGridViewTextBoxColumn.Name = "postnaStevilkaDataGridViewTextBoxColumn";
            this.postnaStevilkaDataGridViewTextBoxColumn.ReadOnly = true;
            this.imeDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.imeDataGridViewTextBoxColumn3.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn3.HeaderText = "Ime";
            this.imeDataGridViewTextBoxColumn3.Name = "imeDataGridViewTextBoxColumn3";
            this.imeDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // kRAJIBindingSource
            // 
            this.kRAJIBindingSource.DataMember = "KRAJI";
            this.kRAJIBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsKraja);
            // 
            // tbKrajPostnaStevilka
            // 
            this.tbKrajPostnaStevilka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbKrajPostnaStevilka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKrajPostnaStevilka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKrajPostnaStevilka.Location = new System.Drawing.Point(71, 31);
            this.tbKrajPostnaStevilka.Name = "tbKrajPostnaStevilka";
            this.tbKrajPostnaStevilka.Size = new System.Drawing.Size(76, 18);
            this.tbKrajPostnaStevilka.TabIndex = 0;
            // 
            // tbKrajKraj
            // 
            this.tbKrajKraj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbKrajKraj.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKrajKraj.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKrajKraj.Location = new System.Drawing.Point(71, 57);
            this.tbKrajKraj.Name = "tbKrajKraj";
            this.tbKrajKraj.Size = new System.Drawing.Size(163, 18);
            this.tbKrajKraj.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new System.Drawing.Point(34, 60);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Kraj: ";
            // 
            // tpKreiranjeReceptur
            // 
            this.tpKreiranjeReceptur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.tpKreiranjeReceptur.Controls.Add(this.panel21);
            this.tpKreiranjeReceptur.Controls.Add(this.panel22);
            this.tpKreiranjeReceptur.Location = new System.Drawing.Point(4, 22);
            this.tpKreiranjeReceptur.Name = "tpKreiranjeReceptur";
            this.tpKreiranjeReceptur.Padding = new System.Windows.Forms.Padding(3);
            this.tpKreiranjeReceptur.Size = new System.Drawing.Size(1556, 721);
            this.tpKreiranjeReceptur.TabIndex = 4;
            this.tpKreiranjeReceptur.Text = "KreiranjeReceptur";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(112)))), ((int)(((byte)(150)))));
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label71);
            this.panel21.Location = new System.Drawing.Point(6, 6);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(164, 29);
            this.panel21.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.LightGray;
            this.label71.Location = new System.Drawing.Point(7, 4);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(142, 17);
            this.label71.TabIndex = 0;
            this.label71.Text = "KREIRANJE RECEPTUR";
            // 
            // panel22
            // 
            this.panel22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbRecepturaOznakaInfo);
            this.panel22.Controls.Add(this.tbReceptureOznaka);
            this.panel22.Controls.Add(this.label3);
            this.panel22.Controls.Add(this.lblRecepturaCount);
            this.panel22.Controls.Add(this.label2);
            this.panel22.Controls.Add(this.btnRecepturaDelete);
            this.panel22.Controls.Add(this.cbReceptureZunanjiUporabniki);
            this.panel22.Controls.Add(this.btnUvoziRecepturo);
            this.panel22.Controls.Add(this.groupBox5);
            this.panel22.Controls.Add(this.btnRecepturaPocisti);
            this.panel22.Controls.Add(this.tbReceptureDatumVnosa);
            this.panel22.Controls.Add(this.label70);
            this.panel22.Controls.Add(this.label27);
            this.panel22.Controls.Add(this.tbRecepturaCPS);
            this.panel22.Controls.Add(this.label28);
            this.panel22.Controls.Add(this.label44);
            this.panel22.Controls.Add(this.tbReceptureVnesel);
            this.panel22.Controls.Add(this.tbRecepturaSearch);
            this.panel22.Controls.Add(this.label29);
            this.panel22.Controls.Add(this.dgvReceptura);
            this.panel22.Controls.Add(this.tbReceptureTipRecepture);
            this.panel22.Controls.Add(this.btnVnesiRecepturo);
            this.panel22.Controls.Add(this.label30);
            this.panel22.Controls.Add(this.panel2);
            this.panel22.Controls.Add(this.tbReceptureKodaRecepture);
            this.panel22.Controls.Add(this.panel1);
            this.panel22.Controls.Add(this.label31);
            this.panel22.Controls.Add(this.tbReceptureKoeficient);
            this.panel22.Controls.Add(this.tbReceptureOpis);
            this.panel22.Controls.Add(this.label33);
            this.panel22.Controls.Add(this.label32);
            this.panel22.Controls.Add(this.tbReceptureOpomba);
            this.panel22.Location = new System.Drawing.Point(6, 34);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1544, 681);
            this.panel22.TabIndex = 5;
            // 
            // pbRecepturaOznakaInfo
            // 
            this.pbRecepturaOznakaInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbRecepturaOznakaInfo.BackgroundImage")));
            this.pbRecepturaOznakaInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbRecepturaOznakaInfo.Location = new System.Drawing.Point(366, 159);
            this.pbRecepturaOznakaInfo.Name = "pbRecepturaOznakaInfo";
            this.pbRecepturaOznakaInfo.Size = new System.Drawing.Size(20, 20);
            this.pbRecepturaOznakaInfo.TabIndex = 115;
            this.pbRecepturaOznakaInfo.TabStop = false;
            // 
            // tbReceptureOznaka
            // 
            this.tbReceptureOznaka.BackColor = System.Drawing.Color.GreenYellow;
            this.tbReceptureOznaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureOznaka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureOznaka.Location = new System.Drawing.Point(139, 160);
            this.tbReceptureOznaka.Name = "tbReceptureOznaka";
            this.tbReceptureOznaka.Size = new System.Drawing.Size(225, 18);
            this.tbReceptureOznaka.TabIndex = 114;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(21, 163);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 13);
            this.label3.TabIndex = 113;
            this.label3.Text = "Oznaka za konverter: ";
            // 
            // lblRecepturaCount
            // 
            this.lblRecepturaCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRecepturaCount.AutoSize = true;
            this.lblRecepturaCount.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRecepturaCount.Location = new System.Drawing.Point(1478, 10);
            this.lblRecepturaCount.Name = "lblRecepturaCount";
            this.lblRecepturaCount.Size = new System.Drawing.Size(13, 13);
            this.lblRecepturaCount.TabIndex = 111;
            this.lblRecepturaCount.Text = "0";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(1385, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 110;
            this.label2.Text = "Število receptur: ";
            // 
            // btnRecepturaDelete
            // 
            this.btnRecepturaDelete.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnRecepturaDelete.Location = new System.Drawing.Point(586, 538);
            this.btnRecepturaDelete.Name = "btnRecepturaDelete";
            this.btnRecepturaDelete.Size = new System.Drawing.Size(83, 50);
            this.btnRecepturaDelete.TabIndex = 109;
            this.btnRecepturaDelete.Text = "Odstani RECEPTURO";
            this.btnRecepturaDelete.UseVisualStyleBackColor = true;
            this.btnRecepturaDelete.Visible = false;
            this.btnRecepturaDelete.Click += new System.EventHandler(this.btnRecepturaDelete_Click);
            // 
            // cbReceptureZunanjiUporabniki
            // 
            this.cbReceptureZunanjiUporabniki.AutoSize = true;
            this.cbReceptureZunanjiUporabniki.Checked = true;
            this.cbReceptureZunanjiUporabniki.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbReceptureZunanjiUporabniki.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbReceptureZunanjiUporabniki.ForeColor = System.Drawing.Color.Red;
            this.cbReceptureZunanjiUporabniki.Location = new System.Drawing.Point(10, 538);
            this.cbReceptureZunanjiUporabniki.Name = "cbReceptureZunanjiUporabniki";
            this.cbReceptureZunanjiUporabniki.Size = new System.Drawing.Size(257, 24);
            this.cbReceptureZunanjiUporabniki.TabIndex = 108;
            this.cbReceptureZunanjiUporabniki.Text = "ZA ZUNANJE UPORABNIKE";
            this.cbReceptureZunanjiUporabniki.UseVisualStyleBackColor = true;
            // 
            // btnUvoziRecepturo
            // 
            this.btnUvoziRecepturo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnUvoziRecepturo.Location = new System.Drawing.Point(475, 54);
            this.btnUvoziRecepturo.Name = "btnUvoziRecepturo";
            this.btnUvoziRecepturo.Size = new System.Drawing.Size(83, 48);
            this.btnUvoziRecepturo.TabIndex = 107;
            this.btnUvoziRecepturo.Text = "Uvozi RECEPTURO (.txt)";
            this.btnUvoziRecepturo.UseVisualStyleBackColor = true;
            this.btnUvoziRecepturo.Click += new System.EventHandler(this.btnUvoziRecepturo_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbUrediStaroRecepturo);
            this.groupBox5.Controls.Add(this.rbDodajNovoRecepturo);
            this.groupBox5.Location = new System.Drawing.Point(140, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(123, 34);
            this.groupBox5.TabIndex = 106;
            this.groupBox5.TabStop = false;
            // 
            // rbUrediStaroRecepturo
            // 
            this.rbUrediStaroRecepturo.AutoSize = true;
            this.rbUrediStaroRecepturo.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbUrediStaroRecepturo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbUrediStaroRecepturo.Location = new System.Drawing.Point(68, 10);
            this.rbUrediStaroRecepturo.Name = "rbUrediStaroRecepturo";
            this.rbUrediStaroRecepturo.Size = new System.Drawing.Size(53, 17);
            this.rbUrediStaroRecepturo.TabIndex = 14;
            this.rbUrediStaroRecepturo.Text = "Uredi";
            this.rbUrediStaroRecepturo.UseVisualStyleBackColor = true;
            this.rbUrediStaroRecepturo.CheckedChanged += new System.EventHandler(this.rbUrediStaroRecepturo_CheckedChanged);
            // 
            // rbDodajNovoRecepturo
            // 
            this.rbDodajNovoRecepturo.AutoSize = true;
            this.rbDodajNovoRecepturo.Checked = true;
            this.rbDodajNovoRecepturo.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbDodajNovoRecepturo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbDodajNovoRecepturo.Location = new System.Drawing.Point(6, 10);
            this.rbDodajNovoRecepturo.Name = "rbDodajNovoRecepturo";
            this.rbDodajNovoRecepturo.Size = new System.Drawing.Size(56, 17);
            this.rbDodajNovoRecepturo.TabIndex = 13;
            this.rbDodajNovoRecepturo.TabStop = true;
            this.rbDodajNovoRecepturo.Text = "Dodaj";
            this.rbDodajNovoRecepturo.UseVisualStyleBackColor = true;
            // 
            // btnRecepturaPocisti
            // 
            this.btnRecepturaPocisti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRecepturaPocisti.BackgroundImage = global::Recepture.Properties.Resources.Refresh;
            this.btnRecepturaPocisti.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRecepturaPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecepturaPocisti.Location = new System.Drawing.Point(48, 637);
            this.btnRecepturaPocisti.Name = "btnRecepturaPocisti";
            this.btnRecepturaPocisti.Size = new System.Drawing.Size(39, 39);
            this.btnRecepturaPocisti.TabIndex = 105;
            this.btnRecepturaPocisti.UseVisualStyleBackColor = true;
            this.btnRecepturaPocisti.Click += new System.EventHandler(this.btnRecepturaPocisti_Click);
            // 
            // tbReceptureDatumVnosa
            // 
            this.tbReceptureDatumVnosa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbReceptureDatumVnosa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureDatumVnosa.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureDatumVnosa.Location = new System.Drawing.Point(140, 53);
            this.tbReceptureDatumVnosa.Name = "tbReceptureDatumVnosa";
            this.tbReceptureDatumVnosa.ReadOnly = true;
            this.tbReceptureDatumVnosa.Size = new System.Drawing.Size(121, 18);
            this.tbReceptureDatumVnosa.TabIndex = 102;
            this.tbReceptureDatumVnosa.TabStop = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label70.Location = new System.Drawing.Point(246, 111);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(32, 13);
            this.label70.TabIndex = 27;
            this.label70.Text = "CPS: ";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new System.Drawing.Point(10, 56);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(132, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Datum vnosa recepture: ";
            // 
            // tbRecepturaCPS
            // 
            this.tbRecepturaCPS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbRecepturaCPS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaCPS.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaCPS.Location = new System.Drawing.Point(286, 108);
            this.tbRecepturaCPS.Name = "tbRecepturaCPS";
            this.tbRecepturaCPS.Size = new System.Drawing.Size(100, 18);
            this.tbRecepturaCPS.TabIndex = 26;
            this.tbRecepturaCPS.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.Location = new System.Drawing.Point(89, 85);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(47, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Vnesel: ";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label44.Location = new System.Drawing.Point(657, 10);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(49, 13);
            this.label44.TabIndex = 25;
            this.label44.Text = "Iskanje: ";
            // 
            // tbReceptureVnesel
            // 
            this.tbReceptureVnesel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbReceptureVnesel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureVnesel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureVnesel.Location = new System.Drawing.Point(140, 82);
            this.tbReceptureVnesel.Name = "tbReceptureVnesel";
            this.tbReceptureVnesel.ReadOnly = true;
            this.tbReceptureVnesel.Size = new System.Drawing.Size(246, 18);
            this.tbReceptureVnesel.TabIndex = 103;
            this.tbReceptureVnesel.TabStop = false;
            // 
            // tbRecepturaSearch
            // 
            this.tbRecepturaSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbRecepturaSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaSearch.Location = new System.Drawing.Point(710, 7);
            this.tbRecepturaSearch.Name = "tbRecepturaSearch";
            this.tbRecepturaSearch.Size = new System.Drawing.Size(294, 18);
            this.tbRecepturaSearch.TabIndex = 6;
            this.tbRecepturaSearch.TabStop = false;
            this.tbRecepturaSearch.TextChanged += new System.EventHandler(this.tbRecepturaSearch_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new System.Drawing.Point(58, 137);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 13);
            this.label29.TabIndex = 4;
            this.label29.Text = "Tip recepture: ";
            // 
            // dgvReceptura
            // 
            this.dgvReceptura.AllowUserToAddRows = false;
            this.dgvReceptura.AllowUserToDeleteRows = false;
            this.dgvReceptura.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReceptura.AutoGenerateColumns = false;
            this.dgvReceptura.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReceptura.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvReceptura.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReceptura.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zunanjiUporabniki,
            this.kodareceptureDataGridViewTextBoxColumn,
            this.cps,
            this.tipreceptureDataGridViewTextBoxColumn,
            this.datumvnosaDataGridViewTextBoxColumn,
            this.opisDataGridViewTextBoxColumn,
            this.opombaDataGridViewTextBoxColumn,
            this.koeficientDataGridViewTextBoxColumn});
            this.dgvReceptura.DataSource = this.rECEPTURABindingSource1;
            this.dgvReceptura.Location = new System.Drawing.Point(676, 33);
            this.dgvReceptura.MultiSelect = false;
            this.dgvReceptura.Name = "dgvReceptura";
            this.dgvReceptura.ReadOnly = true;
            this.dgvReceptura.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceptura.Size = new System.Drawing.Size(863, 643);
            this.dgvReceptura.TabIndex = 23;
            this.dgvReceptura.TabStop = false;
            this.dgvReceptura.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReceptura_CellMouseDoubleClick);
            this.dgvReceptura.SelectionChanged += new System.EventHandler(this.dgvReceptura_SelectionChanged);
            // 
            // zunanjiUporabniki
            // 
            this.zunanjiUporabniki.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.zunanjiUporabniki.DataPropertyName = "zunanjiUporabniki";
            this.zunanjiUporabniki.Frozen = true;
            this.zunanjiUporabniki.HeaderText = "Za zunanje";
            this.zunanjiUporabniki.MinimumWidth = 50;
            this.zunanjiUporabniki.Name = "zunanjiUporabniki";
            this.zunanjiUporabniki.ReadOnly = true;
            this.zunanjiUporabniki.Width = 50;
            // 
            // kodareceptureDataGridViewTextBoxColumn
            // 
            this.kodareceptureDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.kodareceptureDataGridViewTextBoxColumn.DataPropertyName = "koda_recepture";
            this.kodareceptureDataGridViewTextBoxColumn.Frozen = true;
            this.kodareceptureDataGridViewTextBoxColumn.HeaderText = "Koda recepture";
            this.kodareceptureDataGridViewTextBoxColumn.MinimumWidth = 96;
            this.kodareceptureDataGridViewTextBoxColumn.Name = "kodareceptureDataGridViewTextBoxColumn";
            this.kodareceptureDataGridViewTextBoxColumn.ReadOnly = true;
            this.kodareceptureDataGridViewTextBoxColumn.Width = 96;
            // 
            // cps
            // 
            this.cps.DataPropertyName = "cps";
            this.cps.FillWeight = 10F;
            this.cps.HeaderText = "CPS";
            this.cps.MinimumWidth = 50;
            this.cps.Name = "cps";
            this.cps.ReadOnly = true;
            // 
            // tipreceptureDataGridViewTextBoxColumn
            // 
            this.tipreceptureDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.tipreceptureDataGridViewTextBoxColumn.DataPropertyName = "tip_recepture";
            this.tipreceptureDataGridViewTextBoxColumn.HeaderText = "Tip recepture";
            this.tipreceptureDataGridViewTextBoxColumn.MinimumWidth = 97;
            this.tipreceptureDataGridViewTextBoxColumn.Name = "tipreceptureDataGridViewTextBoxColumn";
            this.tipreceptureDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipreceptureDataGridViewTextBoxColumn.Width = 97;
            // 
            // datumvnosaDataGridViewTextBoxColumn
            // 
            this.datumvnosaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.datumvnosaDataGridViewTextBoxColumn.DataPropertyName = "datum_vnosa";
            this.datumvnosaDataGridViewTextBoxColumn.HeaderText = "Datum vnosa";
            this.datumvnosaDataGridViewTextBoxColumn.MinimumWidth = 96;
            this.datumvnosaDataGridViewTextBoxColumn.Name = "datumvnosaDataGridViewTextBoxColumn";
            this.datumvnosaDataGridViewTextBoxColumn.ReadOnly = true;
            this.datumvnosaDataGridViewTextBoxColumn.Width = 96;
            // 
            // opisDataGridViewTextBoxColumn
            // 
            this.opisDataGridViewTextBoxColumn.DataPropertyName = "opis";
            this.opisDataGridViewTextBoxColumn.HeaderText = "Opis";
            this.opisDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.opisDataGridViewTextBoxColumn.Name = "opisDataGridViewTextBoxColumn";
            this.opisDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // opombaDataGridViewTextBoxColumn
            // 
            this.opombaDataGridViewTextBoxColumn.DataPropertyName = "opomba";
            this.opombaDataGridViewTextBoxColumn.HeaderText = "Opomba";
            this.opombaDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.opombaDataGridViewTextBoxColumn.Name = "opombaDataGridViewTextBoxColumn";
            this.opombaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // koeficientDataGridViewTextBoxColumn
            // 
            this.koeficientDataGridViewTextBoxColumn.DataPropertyName = "koeficient";
            this.koeficientDataGridViewTextBoxColumn.FillWeight = 30F;
            this.koeficientDataGridViewTextBoxColumn.HeaderText = "Koeficient";
            this.koeficientDataGridViewTextBoxColumn.MinimumWidth = 30;
            this.koeficientDataGridViewTextBoxColumn.Name = "koeficientDataGridViewTextBoxColumn";
            this.koeficientDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rECEPTURABindingSource1
            // 
            this.rECEPTURABindingSource1.DataMember = "RECEPTURA";
            this.rECEPTURABindingSource1.DataSource = typeof(Recepture.DataSet.Administration.DsReceptura);
            // 
            // tbReceptureTipRecepture
            // 
            this.tbReceptureTipRecepture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbReceptureTipRecepture.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureTipRecepture.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureTipRecepture.Location = new System.Drawing.Point(140, 134);
            this.tbReceptureTipRecepture.Name = "tbReceptureTipRecepture";
            this.tbReceptureTipRecepture.Size = new System.Drawing.Size(100, 18);
            this.tbReceptureTipRecepture.TabIndex = 1;
            this.tbReceptureTipRecepture.Text = "Konem";
            this.tbReceptureTipRecepture.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbReceptureTipRecepture_KeyDown);
            // 
            // btnVnesiRecepturo
            // 
            this.btnVnesiRecepturo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVnesiRecepturo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVnesiRecepturo.BackgroundImage")));
            this.btnVnesiRecepturo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnVnesiRecepturo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVnesiRecepturo.Enabled = false;
            this.btnVnesiRecepturo.Location = new System.Drawing.Point(3, 637);
            this.btnVnesiRecepturo.Name = "btnVnesiRecepturo";
            this.btnVnesiRecepturo.Size = new System.Drawing.Size(39, 39);
            this.btnVnesiRecepturo.TabIndex = 5;
            this.btnVnesiRecepturo.TabStop = false;
            this.btnVnesiRecepturo.UseVisualStyleBackColor = true;
            this.btnVnesiRecepturo.Click += new System.EventHandler(this.btnVnesiRecepturo_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new System.Drawing.Point(48, 111);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 13);
            this.label30.TabIndex = 6;
            this.label30.Text = "Koda recepture: ";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnClear);
            this.panel2.Controls.Add(this.label46);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.tbRecepturaVsotaKolicine);
            this.panel2.Controls.Add(this.tbRecepturaMaterialKolocina);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.btnDodaj);
            this.panel2.Controls.Add(this.dgvPostavka);
            this.panel2.Controls.Add(this.btnPretvoriVTisoc);
            this.panel2.Controls.Add(this.btnOdstrani);
            this.panel2.Controls.Add(this.tbRecepturaMaterialNaziv);
            this.panel2.Controls.Add(this.label37);
            this.panel2.Controls.Add(this.btnRecepturaMaterialAdd);
            this.panel2.Controls.Add(this.tbRecepturaMaterialSearch);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Location = new System.Drawing.Point(10, 325);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(659, 207);
            this.panel2.TabIndex = 22;
            // 
            // btnClear
            // 
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.Location = new System.Drawing.Point(150, 92);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(39, 39);
            this.btnClear.TabIndex = 107;
            this.btnClear.TabStop = false;
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label46.Location = new System.Drawing.Point(641, 181);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 13);
            this.label46.TabIndex = 16;
            this.label46.Text = "g";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label45.Location = new System.Drawing.Point(450, 181);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(85, 13);
            this.label45.TabIndex = 15;
            this.label45.Text = "Vsota količine: ";
            // 
            // tbRecepturaVsotaKolicine
            // 
            this.tbRecepturaVsotaKolicine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbRecepturaVsotaKolicine.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaVsotaKolicine.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaVsotaKolicine.Location = new System.Drawing.Point(535, 178);
            this.tbRecepturaVsotaKolicine.Name = "tbRecepturaVsotaKolicine";
            this.tbRecepturaVsotaKolicine.ReadOnly = true;
            this.tbRecepturaVsotaKolicine.Size = new System.Drawing.Size(100, 18);
            this.tbRecepturaVsotaKolicine.TabIndex = 106;
            this.tbRecepturaVsotaKolicine.TabStop = false;
            // 
            // tbRecepturaMaterialKolocina
            // 
            this.tbRecepturaMaterialKolocina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbRecepturaMaterialKolocina.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaMaterialKolocina.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaMaterialKolocina.Location = new System.Drawing.Point(105, 66);
            this.tbRecepturaMaterialKolocina.Name = "tbRecepturaMaterialKolocina";
            this.tbRecepturaMaterialKolocina.Size = new System.Drawing.Size(160, 18);
            this.tbRecepturaMaterialKolocina.TabIndex = 2;
            this.tbRecepturaMaterialKolocina.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRecepturaMaterialKolocina_KeyDown);
            this.tbRecepturaMaterialKolocina.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbRecepturaMaterialKolocina_KeyPress);
            this.tbRecepturaMaterialKolocina.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tbRecepturaMaterialKolocina_PreviewKeyDown);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new System.Drawing.Point(49, 69);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 13);
            this.label36.TabIndex = 12;
            this.label36.Text = "Količina: ";
            // 
            // btnDodaj
            // 
            this.btnDodaj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDodaj.BackgroundImage")));
            this.btnDodaj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDodaj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDodaj.Location = new System.Drawing.Point(105, 92);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(39, 39);
            this.btnDodaj.TabIndex = 3;
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // dgvPostavka
            // 
            this.dgvPostavka.AllowUserToAddRows = false;
            this.dgvPostavka.AutoGenerateColumns = false;
            this.dgvPostavka.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPostavka.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvPostavka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPostavka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.material_koda,
            this.materialnazivDataGridViewTextBoxColumn,
            this.materialkolicinaDataGridViewTextBoxColumn});
            this.dgvPostavka.DataSource = this.pOSTAVKAVNOSBindingSource;
            this.dgvPostavka.Location = new System.Drawing.Point(285, 14);
            this.dgvPostavka.MultiSelect = false;
            this.dgvPostavka.Name = "dgvPostavka";
            this.dgvPostavka.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPostavka.Size = new System.Drawing.Size(369, 158);
            this.dgvPostavka.TabIndex = 105;
            this.dgvPostavka.TabStop = false;
            // 
            // material_koda
            // 
            this.material_koda.DataPropertyName = "material_koda";
            this.material_koda.HeaderText = "Koda materiala";
            this.material_koda.Name = "material_koda";
            this.material_koda.ReadOnly = true;
            // 
            // materialnazivDataGridViewTextBoxColumn
            // 
            this.materialnazivDataGridViewTextBoxColumn.DataPropertyName = "material_naziv";
            this.materialnazivDataGridViewTextBoxColumn.HeaderText = "Naziv materiala";
            this.materialnazivDataGridViewTextBoxColumn.Name = "materialnazivDataGridViewTextBoxColumn";
            this.materialnazivDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // materialkolicinaDataGridViewTextBoxColumn
            // 
            this.materialkolicinaDataGridViewTextBoxColumn.DataPropertyName = "material_kolicina";
            this.materialkolicinaDataGridViewTextBoxColumn.HeaderText = "Kolicina (g)";
            this.materialkolicinaDataGridViewTextBoxColumn.Name = "materialkolicinaDataGridViewTextBoxColumn";
            // 
            // pOSTAVKAVNOSBindingSource
            // 
            this.pOSTAVKAVNOSBindingSource.DataMember = "POSTAVKAVNOS";
            this.pOSTAVKAVNOSBindingSource.DataSource = typeof(Recepture.DataSet.Administration.DsPostavkaVnos);
            // 
            // btnPretvoriVTisoc
            // 
            this.btnPretvoriVTisoc.BackColor = System.Drawing.Color.Salmon;
            this.btnPretvoriVTisoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPretvoriVTisoc.Location = new System.Drawing.Point(216, 92);
            this.btnPretvoriVTisoc.Name = "btnPretvoriVTisoc";
            this.btnPretvoriVTisoc.Size = new System.Drawing.Size(63, 61);
            this.btnPretvoriVTisoc.TabIndex = 4;
            this.btnPretvoriVTisoc.TabStop = false;
            this.btnPretvoriVTisoc.Text = "Pretvori v 1000";
            this.btnPretvoriVTisoc.UseVisualStyleBackColor = false;
            this.btnPretvoriVTisoc.Click += new System.EventHandler(this.btnPretvoriVTisoc_Click);
            // 
            // btnOdstrani
            // 
            this.btnOdstrani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOdstrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOdstrani.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnOdstrani.Location = new System.Drawing.Point(284, 178);
            this.btnOdstrani.Name = "btnOdstrani";
            this.btnOdstrani.Size = new System.Drawing.Size(109, 24);
            this.btnOdstrani.TabIndex = 106;
            this.btnOdstrani.TabStop = false;
            this.btnOdstrani.Text = "Odstrani postavko";
            this.btnOdstrani.UseVisualStyleBackColor = true;
            this.btnOdstrani.Click += new System.EventHandler(this.btnOdstrani_Click);
            // 
            // tbRecepturaMaterialNaziv
            // 
            this.tbRecepturaMaterialNaziv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbRecepturaMaterialNaziv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaMaterialNaziv.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaMaterialNaziv.Location = new System.Drawing.Point(105, 40);
            this.tbRecepturaMaterialNaziv.Name = "tbRecepturaMaterialNaziv";
            this.tbRecepturaMaterialNaziv.ReadOnly = true;
            this.tbRecepturaMaterialNaziv.Size = new System.Drawing.Size(160, 18);
            this.tbRecepturaMaterialNaziv.TabIndex = 101;
            this.tbRecepturaMaterialNaziv.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new System.Drawing.Point(14, 43);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "Naziv materiala: ";
            // 
            // btnRecepturaMaterialAdd
            // 
            this.btnRecepturaMaterialAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRecepturaMaterialAdd.BackgroundImage")));
            this.btnRecepturaMaterialAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRecepturaMaterialAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecepturaMaterialAdd.Location = new System.Drawing.Point(242, 13);
            this.btnRecepturaMaterialAdd.Name = "btnRecepturaMaterialAdd";
            this.btnRecepturaMaterialAdd.Size = new System.Drawing.Size(24, 20);
            this.btnRecepturaMaterialAdd.TabIndex = 1;
            this.btnRecepturaMaterialAdd.TabStop = false;
            this.btnRecepturaMaterialAdd.UseVisualStyleBackColor = true;
            this.btnRecepturaMaterialAdd.Click += new System.EventHandler(this.btnRecepturaMaterialAdd_Click);
            // 
            // tbRecepturaMaterialSearch
            // 
            this.tbRecepturaMaterialSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbRecepturaMaterialSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbRecepturaMaterialSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbRecepturaMaterialSearch.Location = new System.Drawing.Point(105, 14);
            this.tbRecepturaMaterialSearch.Name = "tbRecepturaMaterialSearch";
            this.tbRecepturaMaterialSearch.Size = new System.Drawing.Size(160, 18);
            this.tbRecepturaMaterialSearch.TabIndex = 0;
            this.tbRecepturaMaterialSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRecepturaMaterialSearch_KeyDown);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label35.Location = new System.Drawing.Point(16, 18);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Koda materiala: ";
            // 
            // tbReceptureKodaRecepture
            // 
            this.tbReceptureKodaRecepture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbReceptureKodaRecepture.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureKodaRecepture.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureKodaRecepture.Location = new System.Drawing.Point(140, 108);
            this.tbReceptureKodaRecepture.Name = "tbReceptureKodaRecepture";
            this.tbReceptureKodaRecepture.Size = new System.Drawing.Size(100, 18);
            this.tbReceptureKodaRecepture.TabIndex = 0;
            this.tbReceptureKodaRecepture.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbReceptureKodaRecepture_KeyDown);
            this.tbReceptureKodaRecepture.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbReceptureKodaRecepture_KeyPress);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label34);
            this.panel1.Location = new System.Drawing.Point(10, 304);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(659, 22);
            this.panel1.TabIndex = 21;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new System.Drawing.Point(4, 4);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Vnos POSTAVK";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new System.Drawing.Point(100, 186);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(37, 13);
            this.label31.TabIndex = 15;
            this.label31.Text = "Opis: ";
            // 
            // tbReceptureKoeficient
            // 
            this.tbReceptureKoeficient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbReceptureKoeficient.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureKoeficient.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureKoeficient.Location = new System.Drawing.Point(139, 270);
            this.tbReceptureKoeficient.Name = "tbReceptureKoeficient";
            this.tbReceptureKoeficient.Size = new System.Drawing.Size(100, 18);
            this.tbReceptureKoeficient.TabIndex = 104;
            this.tbReceptureKoeficient.TabStop = false;
            this.tbReceptureKoeficient.Text = "1";
            // 
            // tbReceptureOpis
            // 
            this.tbReceptureOpis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbReceptureOpis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureOpis.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureOpis.Location = new System.Drawing.Point(140, 186);
            this.tbReceptureOpis.Multiline = true;
            this.tbReceptureOpis.Name = "tbReceptureOpis";
            this.tbReceptureOpis.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbReceptureOpis.Size = new System.Drawing.Size(224, 36);
            this.tbReceptureOpis.TabIndex = 2;
            this.tbReceptureOpis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbReceptureOpis_KeyDown);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new System.Drawing.Point(73, 273);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(64, 13);
            this.label33.TabIndex = 19;
            this.label33.Text = "Koeficient: ";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new System.Drawing.Point(81, 228);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 13);
            this.label32.TabIndex = 17;
            this.label32.Text = "Opomba: ";
            // 
            // tbReceptureOpomba
            // 
            this.tbReceptureOpomba.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbReceptureOpomba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbReceptureOpomba.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbReceptureOpomba.Location = new System.Drawing.Point(140, 228);
            this.tbReceptureOpomba.Multiline = true;
            this.tbReceptureOpomba.Name = "tbReceptureOpomba";
            this.tbReceptureOpomba.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbReceptureOpomba.Size = new System.Drawing.Size(224, 36);
            this.tbReceptureOpomba.TabIndex = 3;
            this.tbReceptureOpomba.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbReceptureOpomba_KeyDown);
            // 
            // tpIzdajaDelovnegaNaloga
            // 
            this.tpIzdajaDelovnegaNaloga.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.lblDelovniNalogKonverterOznaka);
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.label13);
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.lblDelovniNalogRecepturaOznaka);
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.label9);
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.panel23);
            this.tpIzdajaDelovnegaNaloga.Controls.Add(this.panel24);
            this.tpIzdajaDelovnegaNaloga.Location = new System.Drawing.Point(4, 22);
            this.tpIzdajaDelovnegaNaloga.Name = "tpIzdajaDelovnegaNaloga";
            this.tpIzdajaDelovnegaNaloga.Padding = new System.Windows.Forms.Padding(3);
            this.tpIzdajaDelovnegaNaloga.Size = new System.Drawing.Size(1556, 721);
            this.tpIzdajaDelovnegaNaloga.TabIndex = 5;
            this.tpIzdajaDelovnegaNaloga.Text = "IzdajaDN";
            // 
            // lblDelovniNalogKonverterOznaka
            // 
            this.lblDelovniNalogKonverterOznaka.AutoSize = true;
            this.lblDelovniNalogKonverterOznaka.Location = new System.Drawing.Point(807, 245);
            this.lblDelovniNalogKonverterOznaka.Name = "lblDelovniNalogKonverterOznaka";
            this.lblDelovniNalogKonverterOznaka.Size = new System.Drawing.Size(68, 13);
            this.lblDelovniNalogKonverterOznaka.TabIndex = 162;
            this.lblDelovniNalogKonverterOznaka.Text = "Še ni izbrano";
            this.lblDelovniNalogKonverterOznaka.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(711, 245);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 13);
            this.label13.TabIndex = 161;
            this.label13.Text = "Konverter oznaka: ";
            this.label13.Visible = false;
            // 
            // lblDelovniNalogRecepturaOznaka
            // 
            this.lblDelovniNalogRecepturaOznaka.AutoSize = true;
            this.lblDelovniNalogRecepturaOznaka.Location = new System.Drawing.Point(807, 210);
            this.lblDelovniNalogRecepturaOznaka.Name = "lblDelovniNalogRecepturaOznaka";
            this.lblDelovniNalogRecepturaOznaka.Size = new System.Drawing.Size(68, 13);
            this.lblDelovniNalogRecepturaOznaka.TabIndex = 160;
            this.lblDelovniNalogRecepturaOznaka.Text = "Še ni izbrano";
            this.lblDelovniNalogRecepturaOznaka.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(711, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 13);
            this.label9.TabIndex = 159;
            this.label9.Text = "Receptura oznaka: ";
            this.label9.Visible = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(112)))), ((int)(((byte)(150)))));
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label72);
            this.panel23.Location = new System.Drawing.Point(6, 6);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(242, 29);
            this.panel23.TabIndex = 158;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label72.ForeColor = System.Drawing.Color.LightGray;
            this.label72.Location = new System.Drawing.Point(6, 5);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(226, 20);
            this.label72.TabIndex = 0;
            this.label72.Text = "IZDAJA DELOVNEGA NALOGA";
            // 
            // panel24
            // 
            this.panel24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel24.AutoScroll = true;
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.panel35);
            this.panel24.Controls.Add(this.panel3);
            this.panel24.Controls.Add(this.panel8);
            this.panel24.Controls.Add(this.panel4);
            this.panel24.Controls.Add(this.panel6);
            this.panel24.Controls.Add(this.panel5);
            this.panel24.Location = new System.Drawing.Point(6, 34);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(689, 681);
            this.panel24.TabIndex = 157;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.dgvDelovniNalogPostavka);
            this.panel35.Location = new System.Drawing.Point(3, 498);
            this.panel35.MinimumSize = new System.Drawing.Size(657, 252);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(657, 252);
            this.panel35.TabIndex = 159;
            // 
            // dgvDelovniNalogPostavka
            // 
            this.dgvDelovniNalogPostavka.AllowUserToAddRows = false;
            this.dgvDelovniNalogPostavka.AllowUserToDeleteRows = false;
            this.dgvDelovniNalogPostavka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDelovniNalogPostavka.AutoGenerateColumns = false;
            this.dgvDelovniNalogPostavka.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDelovniNalogPostavka.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvDelovniNalogPostavka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDelovniNalogPostavka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.nazivMaterialaDataGridViewTextBoxColumn1,
            this.nabavnaCena,
            this.prodajnaCena,
            this.progresivno,
            this.posamezno});
            this.dgvDelovniNalogPostavka.DataSource = this.pOSTAVKABindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDelovniNalogPostavka.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDelovniNalogPostavka.Location = new System.Drawing.Point(3, 3);
            this.dgvDelovniNalogPostavka.MultiSelect = false;
            this.dgvDelovniNalogPostavka.Name = "dgvDelovniNalogPostavka";
            this.dgvDelovniNalogPostavka.ReadOnly = true;
            this.dgvDelovniNalogPostavka.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDelovniNalogPostavka.Size = new System.Drawing.Size(649, 244);
            this.dgvDelovniNalogPostavka.TabIndex = 25;
            this.dgvDelovniNalogPostavka.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "koda";
            this.dataGridViewTextBoxColumn3.HeaderText = "Koda";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // nazivMaterialaDataGridViewTextBoxColumn1
            // 
            this.nazivMaterialaDataGridViewTextBoxColumn1.DataPropertyName = "nazivMateriala";
            this.nazivMaterialaDataGridViewTextBoxColumn1.HeaderText = "Naziv";
            this.nazivMaterialaDataGridViewTextBoxColumn1.MinimumWidth = 121;
            this.nazivMaterialaDataGridViewTextBoxColumn1.Name = "nazivMaterialaDataGridViewTextBoxColumn1";
            this.nazivMaterialaDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nabavnaCena
            // 
            this.nabavnaCena.DataPropertyName = "nabavnaCena";
            this.nabavnaCena.HeaderText = "Nabavna cena";
            this.nabavnaCena.Name = "nabavnaCena";
            this.nabavnaCena.ReadOnly = true;
            // 
            // prodajnaCena
            // 
            this.prodajnaCena.DataPropertyName = "prodajnaCenaKg";
            this.prodajnaCena.HeaderText = "Prodajna cena";
            this.prodajnaCena.Name = "prodajnaCena";
            this.prodajnaCena.ReadOnly = true;
            // 
            // progresivno
            // 
            this.progresivno.DataPropertyName = "sestevekPostavk";
            this.progresivno.HeaderText = "Progresivno (g)";
            this.progresivno.MinimumWidth = 121;
            this.progresivno.Name = "progresivno";
            this.progresivno.ReadOnly = true;
            // 
            // posamezno
            // 
            this.posamezno.DataPropertyName = "kolicina";
            this.posamezno.HeaderText = "Posamezno (g)";
            this.posamezno.MinimumWidth = 121;
            this.posamezno.Name = "posamezno";
            this.posamezno.ReadOnly = true;
            // 
            // pOSTAVKABindingSource1
            // 
            this.pOSTAVKABindingSource1.DataMember = "POSTAVKA";
            this.pOSTAVKABindingSource1.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogPostavka);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.lblStevilkaDelovnegaNaloga);
            this.panel3.Controls.Add(this.lblDatum);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(657, 22);
            this.panel3.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(153, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 156;
            this.label7.Text = "Št. DN: ";
            // 
            // lblStevilkaDelovnegaNaloga
            // 
            this.lblStevilkaDelovnegaNaloga.AutoSize = true;
            this.lblStevilkaDelovnegaNaloga.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStevilkaDelovnegaNaloga.Location = new System.Drawing.Point(196, 4);
            this.lblStevilkaDelovnegaNaloga.Name = "lblStevilkaDelovnegaNaloga";
            this.lblStevilkaDelovnegaNaloga.Size = new System.Drawing.Size(13, 13);
            this.lblStevilkaDelovnegaNaloga.TabIndex = 153;
            this.lblStevilkaDelovnegaNaloga.Text = "1";
            // 
            // lblDatum
            // 
            this.lblDatum.AutoSize = true;
            this.lblDatum.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDatum.Location = new System.Drawing.Point(306, 4);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(41, 13);
            this.lblDatum.TabIndex = 154;
            this.lblDatum.Text = "Datum";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label47.Location = new System.Drawing.Point(4, 4);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(96, 13);
            this.label47.TabIndex = 155;
            this.label47.Text = "DELOVNI NALOG";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label67);
            this.panel8.Location = new System.Drawing.Point(3, 477);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(657, 22);
            this.panel8.TabIndex = 26;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label67.Location = new System.Drawing.Point(4, 4);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(60, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "POSTAVKE";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btnDelovniNalogStrankaOdstani);
            this.panel4.Controls.Add(this.tbDelovniNalogOpomba);
            this.panel4.Controls.Add(this.label68);
            this.panel4.Controls.Add(this.label49);
            this.panel4.Controls.Add(this.btnDelovniNalogNazivStrankeSearch);
            this.panel4.Controls.Add(this.tbDelovniNalogNazivStrankeSearch);
            this.panel4.Controls.Add(this.tbDelovniNalogIzdal);
            this.panel4.Controls.Add(this.label48);
            this.panel4.Location = new System.Drawing.Point(3, 24);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(657, 84);
            this.panel4.TabIndex = 23;
            // 
            // btnDelovniNalogStrankaOdstani
            // 
            this.btnDelovniNalogStrankaOdstani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogStrankaOdstani.BackgroundImage")));
            this.btnDelovniNalogStrankaOdstani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogStrankaOdstani.FlatAppearance.BorderSize = 0;
            this.btnDelovniNalogStrankaOdstani.Location = new System.Drawing.Point(626, 8);
            this.btnDelovniNalogStrankaOdstani.Name = "btnDelovniNalogStrankaOdstani";
            this.btnDelovniNalogStrankaOdstani.Size = new System.Drawing.Size(20, 20);
            this.btnDelovniNalogStrankaOdstani.TabIndex = 28;
            this.btnDelovniNalogStrankaOdstani.UseVisualStyleBackColor = true;
            this.btnDelovniNalogStrankaOdstani.Click += new System.EventHandler(this.btnDelovniNalogStrankaOdstani_Click);
            // 
            // tbDelovniNalogOpomba
            // 
            this.tbDelovniNalogOpomba.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogOpomba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogOpomba.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogOpomba.Location = new System.Drawing.Point(58, 35);
            this.tbDelovniNalogOpomba.Multiline = true;
            this.tbDelovniNalogOpomba.Name = "tbDelovniNalogOpomba";
            this.tbDelovniNalogOpomba.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDelovniNalogOpomba.Size = new System.Drawing.Size(594, 39);
            this.tbDelovniNalogOpomba.TabIndex = 151;
            this.tbDelovniNalogOpomba.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
        }
    }
}
