using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Recepture.Core;

namespace Recepture
{
    public partial class frmRecepture
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecepture));
            this.label68.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label68.Location = new System.Drawing.Point(-1, 38);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 13);
            this.label68.TabIndex = 19;
            this.label68.Text = "Opomba: ";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label49.Location = new System.Drawing.Point(288, 12);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(81, 13);
            this.label49.TabIndex = 5;
            this.label49.Text = "Naziv stranke: ";
            // 
            // btnDelovniNalogNazivStrankeSearch
            // 
            this.btnDelovniNalogNazivStrankeSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogNazivStrankeSearch.BackgroundImage")));
            this.btnDelovniNalogNazivStrankeSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogNazivStrankeSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogNazivStrankeSearch.FlatAppearance.BorderSize = 0;
            this.btnDelovniNalogNazivStrankeSearch.Location = new System.Drawing.Point(606, 8);
            this.btnDelovniNalogNazivStrankeSearch.Name = "btnDelovniNalogNazivStrankeSearch";
            this.btnDelovniNalogNazivStrankeSearch.Size = new System.Drawing.Size(20, 20);
            this.btnDelovniNalogNazivStrankeSearch.TabIndex = 158;
            this.btnDelovniNalogNazivStrankeSearch.TabStop = false;
            this.btnDelovniNalogNazivStrankeSearch.UseVisualStyleBackColor = true;
            this.btnDelovniNalogNazivStrankeSearch.Click += new System.EventHandler(this.btnDelovniNalogNazivStrankeSearch_Click);
            // 
            // tbDelovniNalogNazivStrankeSearch
            // 
            this.tbDelovniNalogNazivStrankeSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogNazivStrankeSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogNazivStrankeSearch.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogNazivStrankeSearch.Location = new System.Drawing.Point(372, 9);
            this.tbDelovniNalogNazivStrankeSearch.Name = "tbDelovniNalogNazivStrankeSearch";
            this.tbDelovniNalogNazivStrankeSearch.Size = new System.Drawing.Size(233, 18);
            this.tbDelovniNalogNazivStrankeSearch.TabIndex = 150;
            this.tbDelovniNalogNazivStrankeSearch.TabStop = false;
            this.tbDelovniNalogNazivStrankeSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogNazivStrankeSearch_KeyDown);
            // 
            // tbDelovniNalogIzdal
            // 
            this.tbDelovniNalogIzdal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogIzdal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogIzdal.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogIzdal.Location = new System.Drawing.Point(58, 9);
            this.tbDelovniNalogIzdal.Name = "tbDelovniNalogIzdal";
            this.tbDelovniNalogIzdal.ReadOnly = true;
            this.tbDelovniNalogIzdal.Size = new System.Drawing.Size(224, 18);
            this.tbDelovniNalogIzdal.TabIndex = 107;
            this.tbDelovniNalogIzdal.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label48.Location = new System.Drawing.Point(17, 12);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(37, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "Izdal: ";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.tbDelovniNalogRecepturaCPS);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.btnDelovniNalogNatisni);
            this.panel6.Controls.Add(this.label79);
            this.panel6.Controls.Add(this.tbDelovniNalogRecepturaOpomba);
            this.panel6.Controls.Add(this.panel31);
            this.panel6.Controls.Add(this.panel33);
            this.panel6.Controls.Add(this.panel32);
            this.panel6.Controls.Add(this.btnDelovniNalogPocisti);
            this.panel6.Controls.Add(this.btnDelovniNalogPreview);
            this.panel6.Controls.Add(this.btnDelovniNalogKreiraj);
            this.panel6.Controls.Add(this.tbDelovniNalogRecepturaOpis);
            this.panel6.Controls.Add(this.label54);
            this.panel6.Controls.Add(this.btnDelovniNalogKodaReceptureSearch);
            this.panel6.Controls.Add(this.tbDelovniNalogRecepturaKoda);
            this.panel6.Controls.Add(this.label51);
            this.panel6.Location = new System.Drawing.Point(3, 135);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(657, 324);
            this.panel6.TabIndex = 24;
            // 
            // tbDelovniNalogRecepturaCPS
            // 
            this.tbDelovniNalogRecepturaCPS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogRecepturaCPS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogRecepturaCPS.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogRecepturaCPS.Location = new System.Drawing.Point(316, 7);
            this.tbDelovniNalogRecepturaCPS.Name = "tbDelovniNalogRecepturaCPS";
            this.tbDelovniNalogRecepturaCPS.ReadOnly = true;
            this.tbDelovniNalogRecepturaCPS.Size = new System.Drawing.Size(327, 18);
            this.tbDelovniNalogRecepturaCPS.TabIndex = 1239;
            this.tbDelovniNalogRecepturaCPS.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(276, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 1238;
            this.label1.Text = "CPS: ";
            // 
            // btnDelovniNalogNatisni
            // 
            this.btnDelovniNalogNatisni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogNatisni.BackgroundImage")));
            this.btnDelovniNalogNatisni.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogNatisni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogNatisni.Location = new System.Drawing.Point(517, 236);
            this.btnDelovniNalogNatisni.Name = "btnDelovniNalogNatisni";
            this.btnDelovniNalogNatisni.Size = new System.Drawing.Size(39, 39);
            this.btnDelovniNalogNatisni.TabIndex = 1237;
            this.btnDelovniNalogNatisni.TabStop = false;
            this.btnDelovniNalogNatisni.UseVisualStyleBackColor = true;
            this.btnDelovniNalogNatisni.Click += new System.EventHandler(this.btnDelovniNalogNatisni_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label79.Location = new System.Drawing.Point(37, 58);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(58, 13);
            this.label79.TabIndex = 1236;
            this.label79.Text = "Opomba: ";
            // 
            // tbDelovniNalogRecepturaOpomba
            // 
            this.tbDelovniNalogRecepturaOpomba.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogRecepturaOpomba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogRecepturaOpomba.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogRecepturaOpomba.Location = new System.Drawing.Point(96, 58);
            this.tbDelovniNalogRecepturaOpomba.Multiline = true;
            this.tbDelovniNalogRecepturaOpomba.Name = "tbDelovniNalogRecepturaOpomba";
            this.tbDelovniNalogRecepturaOpomba.ReadOnly = true;
            this.tbDelovniNalogRecepturaOpomba.Size = new System.Drawing.Size(547, 38);
            this.tbDelovniNalogRecepturaOpomba.TabIndex = 1235;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.panel31.Controls.Add(this.btnOdstraniKonverterDva);
            this.panel31.Controls.Add(this.lblDelovniNalogKonverterDvaOpozorilo);
            this.panel31.Controls.Add(this.label60);
            this.panel31.Controls.Add(this.tbDelovniNalogNazivKonverterjaDva);
            this.panel31.Controls.Add(this.label61);
            this.panel31.Controls.Add(this.label64);
            this.panel31.Controls.Add(this.btnDelovniNalogKonverterDvaSearch);
            this.panel31.Controls.Add(this.label63);
            this.panel31.Controls.Add(this.tbDelovniNalogKonverterDvaProcent);
            this.panel31.Controls.Add(this.tbDelovniNalogKonverterDva);
            this.panel31.Location = new System.Drawing.Point(7, 170);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(636, 60);
            this.panel31.TabIndex = 3;
            // 
            // btnOdstraniKonverterDva
            // 
            this.btnOdstraniKonverterDva.BackColor = System.Drawing.Color.Transparent;
            this.btnOdstraniKonverterDva.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOdstraniKonverterDva.BackgroundImage")));
            this.btnOdstraniKonverterDva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOdstraniKonverterDva.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOdstraniKonverterDva.Enabled = false;
            this.btnOdstraniKonverterDva.FlatAppearance.BorderSize = 0;
            this.btnOdstraniKonverterDva.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnOdstraniKonverterDva.Location = new System.Drawing.Point(244, 3);
            this.btnOdstraniKonverterDva.Name = "btnOdstraniKonverterDva";
            this.btnOdstraniKonverterDva.Size = new System.Drawing.Size(20, 20);
            this.btnOdstraniKonverterDva.TabIndex = 161;
            this.btnOdstraniKonverterDva.TabStop = false;
            this.btnOdstraniKonverterDva.UseVisualStyleBackColor = false;
            this.btnOdstraniKonverterDva.Click += new System.EventHandler(this.btnOdstraniKonverterDva_Click);
            // 
            // lblDelovniNalogKonverterDvaOpozorilo
            // 
            this.lblDelovniNalogKonverterDvaOpozorilo.AutoSize = true;
            this.lblDelovniNalogKonverterDvaOpozorilo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDelovniNalogKonverterDvaOpozorilo.ForeColor = System.Drawing.Color.Red;
            this.lblDelovniNalogKonverterDvaOpozorilo.Location = new System.Drawing.Point(149, 32);
            this.lblDelovniNalogKonverterDvaOpozorilo.Name = "lblDelovniNalogKonverterDvaOpozorilo";
            this.lblDelovniNalogKonverterDvaOpozorilo.Size = new System.Drawing.Size(160, 13);
            this.lblDelovniNalogKonverterDvaOpozorilo.TabIndex = 23;
            this.lblDelovniNalogKonverterDvaOpozorilo.Text = "Vnešena previsoka vrednost!!!";
            this.lblDelovniNalogKonverterDvaOpozorilo.Visible = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label60.Location = new System.Drawing.Point(9, 6);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(71, 13);
            this.label60.TabIndex = 10;
            this.label60.Text = "Konverter 2: ";
            // 
            // tbDelovniNalogNazivKonverterjaDva
            // 
            this.tbDelovniNalogNazivKonverterjaDva.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogNazivKonverterjaDva.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogNazivKonverterjaDva.Enabled = false;
            this.tbDelovniNalogNazivKonverterjaDva.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogNazivKonverterjaDva.Location = new System.Drawing.Point(406, 3);
            this.tbDelovniNalogNazivKonverterjaDva.Name = "tbDelovniNalogNazivKonverterjaDva";
            this.tbDelovniNalogNazivKonverterjaDva.ReadOnly = true;
            this.tbDelovniNalogNazivKonverterjaDva.Size = new System.Drawing.Size(225, 18);
            this.tbDelovniNalogNazivKonverterjaDva.TabIndex = 160;
            this.tbDelovniNalogNazivKonverterjaDva.TabStop = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(128, 32);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(15, 13);
            this.label61.TabIndex = 22;
            this.label61.Text = "%";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label64.Location = new System.Drawing.Point(9, 32);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(71, 13);
            this.label64.TabIndex = 19;
            this.label64.Text = "Konverter 2: ";
            // 
            // btnDelovniNalogKonverterDvaSearch
            // 
            this.btnDelovniNalogKonverterDvaSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogKonverterDvaSearch.BackgroundImage")));
            this.btnDelovniNalogKonverterDvaSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogKonverterDvaSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogKonverterDvaSearch.Enabled = false;
            this.btnDelovniNalogKonverterDvaSearch.FlatAppearance.BorderSize = 0;
            this.btnDelovniNalogKonverterDvaSearch.Location = new System.Drawing.Point(223, 3);
            this.btnDelovniNalogKonverterDvaSearch.Name = "btnDelovniNalogKonverterDvaSearch";
            this.btnDelovniNalogKonverterDvaSearch.Size = new System.Drawing.Size(20, 20);
            this.btnDelovniNalogKonverterDvaSearch.TabIndex = 159;
            this.btnDelovniNalogKonverterDvaSearch.TabStop = false;
            this.btnDelovniNalogKonverterDvaSearch.UseVisualStyleBackColor = true;
            this.btnDelovniNalogKonverterDvaSearch.Click += new System.EventHandler(this.btnDelovniNalogKonverterDvaSearch_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label63.Location = new System.Drawing.Point(299, 6);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(101, 13);
            this.label63.TabIndex = 15;
            this.label63.Text = "Naziv konverterja: ";
            // 
            // tbDelovniNalogKonverterDvaProcent
            // 
            this.tbDelovniNalogKonverterDvaProcent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogKonverterDvaProcent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogKonverterDvaProcent.Enabled = false;
            this.tbDelovniNalogKonverterDvaProcent.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogKonverterDvaProcent.Location = new System.Drawing.Point(83, 29);
            this.tbDelovniNalogKonverterDvaProcent.Name = "tbDelovniNalogKonverterDvaProcent";
            this.tbDelovniNalogKonverterDvaProcent.Size = new System.Drawing.Size(43, 18);
            this.tbDelovniNalogKonverterDvaProcent.TabIndex = 5;
            this.tbDelovniNalogKonverterDvaProcent.TextChanged += new System.EventHandler(this.tbDelovniNalogKonverterDvaProcent_TextChanged);
            this.tbDelovniNalogKonverterDvaProcent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogKonverterDvaProcent_KeyDown);
            // 
            // tbDelovniNalogKonverterDva
            // 
            this.tbDelovniNalogKonverterDva.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogKonverterDva.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogKonverterDva.Enabled = false;
            this.tbDelovniNalogKonverterDva.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogKonverterDva.Location = new System.Drawing.Point(83, 3);
            this.tbDelovniNalogKonverterDva.Name = "tbDelovniNalogKonverterDva";
            this.tbDelovniNalogKonverterDva.Size = new System.Drawing.Size(160, 18);
            this.tbDelovniNalogKonverterDva.TabIndex = 4;
            this.tbDelovniNalogKonverterDva.TabStop = false;
            this.tbDelovniNalogKonverterDva.TextChanged += new System.EventHandler(this.tbDelovniNalogKonverterDva_TextChanged);
            this.tbDelovniNalogKonverterDva.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogKonverterDva_KeyDown);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.panel33.Controls.Add(this.lblDelovniNalogMerskaEnota);
            this.panel33.Controls.Add(this.rbLitri);
            this.panel33.Controls.Add(this.label66);
            this.panel33.Controls.Add(this.rbGrami);
            this.panel33.Controls.Add(this.lblDelovniNalogCena);
            this.panel33.Controls.Add(this.tbDelovniNalogVnesiKolicino);
            this.panel33.Location = new System.Drawing.Point(7, 236);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(401, 79);
            this.panel33.TabIndex = 3;
            // 
            // lblDelovniNalogMerskaEnota
            // 
            this.lblDelovniNalogMerskaEnota.AutoSize = true;
            this.lblDelovniNalogMerskaEnota.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDelovniNalogMerskaEnota.Location = new System.Drawing.Point(249, 7);
            this.lblDelovniNalogMerskaEnota.Name = "lblDelovniNalogMerskaEnota";
            this.lblDelovniNalogMerskaEnota.Size = new System.Drawing.Size(43, 32);
            this.lblDelovniNalogMerskaEnota.TabIndex = 4;
            this.lblDelovniNalogMerskaEnota.Text = "kg";
            // 
            // rbLitri
            // 
            this.rbLitri.AutoSize = true;
            this.rbLitri.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbLitri.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbLitri.Location = new System.Drawing.Point(302, 26);
            this.rbLitri.Name = "rbLitri";
            this.rbLitri.Size = new System.Drawing.Size(44, 17);
            this.rbLitri.TabIndex = 1233;
            this.rbLitri.Text = "Litri";
            this.rbLitri.UseVisualStyleBackColor = true;
            this.rbLitri.CheckedChanged += new System.EventHandler(this.rbLitri_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label66.Location = new System.Drawing.Point(4, 7);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(121, 32);
            this.label66.TabIndex = 0;
            this.label66.Text = "Količina: ";
            // 
            // rbGrami
            // 
            this.rbGrami.AutoSize = true;
            this.rbGrami.Checked = true;
            this.rbGrami.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbGrami.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbGrami.Location = new System.Drawing.Point(302, 3);
            this.rbGrami.Name = "rbGrami";
            this.rbGrami.Size = new System.Drawing.Size(38, 17);
            this.rbGrami.TabIndex = 152;
            this.rbGrami.TabStop = true;
            this.rbGrami.Text = "Kg";
            this.rbGrami.UseVisualStyleBackColor = true;
            this.rbGrami.CheckedChanged += new System.EventHandler(this.rbGrami_CheckedChanged);
            // 
            // lblDelovniNalogCena
            // 
            this.lblDelovniNalogCena.AutoSize = true;
            this.lblDelovniNalogCena.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDelovniNalogCena.Location = new System.Drawing.Point(36, 42);
            this.lblDelovniNalogCena.Name = "lblDelovniNalogCena";
            this.lblDelovniNalogCena.Size = new System.Drawing.Size(86, 31);
            this.lblDelovniNalogCena.TabIndex = 1234;
            this.lblDelovniNalogCena.Text = "CENA: ";
            // 
            // tbDelovniNalogVnesiKolicino
            // 
            this.tbDelovniNalogVnesiKolicino.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogVnesiKolicino.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogVnesiKolicino.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbDelovniNalogVnesiKolicino.Location = new System.Drawing.Point(113, 7);
            this.tbDelovniNalogVnesiKolicino.Name = "tbDelovniNalogVnesiKolicino";
            this.tbDelovniNalogVnesiKolicino.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbDelovniNalogVnesiKolicino.Size = new System.Drawing.Size(130, 32);
            this.tbDelovniNalogVnesiKolicino.TabIndex = 6;
            this.tbDelovniNalogVnesiKolicino.Text = "1";
            this.tbDelovniNalogVnesiKolicino.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDelovniNalogVnesiKolicino.TextChanged += new System.EventHandler(this.tbDelovniNalogVnesiKolicino_TextChanged);
            this.tbDelovniNalogVnesiKolicino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogVnesiKolicino_KeyDown);
            this.tbDelovniNalogVnesiKolicino.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDelovniNalogVnesiKolicino_KeyPress);
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.panel32.Controls.Add(this.label53);
            this.panel32.Controls.Add(this.label58);
            this.panel32.Controls.Add(this.label56);
            this.panel32.Controls.Add(this.label59);
            this.panel32.Controls.Add(this.tbDelovniNalogPastaProcent);
            this.panel32.Controls.Add(this.btnDelovniNalogKonverterEnaSearch);
            this.panel32.Controls.Add(this.tbDelovniNalogNazivKonverterjaEna);
            this.panel32.Controls.Add(this.tbDelovniNalogKonverterEnaProcent);
            this.panel32.Controls.Add(this.label57);
            this.panel32.Controls.Add(this.label55);
            this.panel32.Controls.Add(this.tbDelovniNalogKonverterEna);
            this.panel32.Location = new System.Drawing.Point(7, 106);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(636, 58);
            this.panel32.TabIndex = 2;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label53.Location = new System.Drawing.Point(5, 6);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(71, 13);
            this.label53.TabIndex = 10;
            this.label53.Text = "Konverter 1: ";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label58.Location = new System.Drawing.Point(264, 32);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 13);
            this.label58.TabIndex = 22;
            this.label58.Text = "%";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label56.Location = new System.Drawing.Point(33, 32);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 13);
            this.label56.TabIndex = 17;
            this.label56.Text = "Pasta: ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label59.Location = new System.Drawing.Point(124, 32);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 13);
            this.label59.TabIndex = 21;
            this.label59.Text = "%";
            // 
            // tbDelovniNalogPastaProcent
            // 
            this.tbDelovniNalogPastaProcent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogPastaProcent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogPastaProcent.Enabled = false;
            this.tbDelovniNalogPastaProcent.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogPastaProcent.Location = new System.Drawing.Point(79, 29);
            this.tbDelovniNalogPastaProcent.Name = "tbDelovniNalogPastaProcent";
            this.tbDelovniNalogPastaProcent.Size = new System.Drawing.Size(43, 18);
            this.tbDelovniNalogPastaProcent.TabIndex = 122;
            this.tbDelovniNalogPastaProcent.TabStop = false;
            this.tbDelovniNalogPastaProcent.TextChanged += new System.EventHandler(this.tbDelovniNalogPastaProcent_TextChanged);
            this.tbDelovniNalogPastaProcent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogPastaProcent_KeyDown);
            this.tbDelovniNalogPastaProcent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDelovniNalogPastaProcent_KeyPress);
            this.tbDelovniNalogPastaProcent.Leave += new System.EventHandler(this.tbDelovniNalogPastaProcent_Leave);
            // 
            // btnDelovniNalogKonverterEnaSearch
            // 
            this.btnDelovniNalogKonverterEnaSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogKonverterEnaSearch.BackgroundImage")));
            this.btnDelovniNalogKonverterEnaSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogKonverterEnaSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogKonverterEnaSearch.Enabled = false;
            this.btnDelovniNalogKonverterEnaSearch.FlatAppearance.BorderSize = 0;
            this.btnDelovniNalogKonverterEnaSearch.Location = new System.Drawing.Point(219, 2);
            this.btnDelovniNalogKonverterEnaSearch.Name = "btnDelovniNalogKonverterEnaSearch";
            this.btnDelovniNalogKonverterEnaSearch.Size = new System.Drawing.Size(20, 20);
            this.btnDelovniNalogKonverterEnaSearch.TabIndex = 4;
            this.btnDelovniNalogKonverterEnaSearch.TabStop = false;
            this.btnDelovniNalogKonverterEnaSearch.UseVisualStyleBackColor = true;
            this.btnDelovniNalogKonverterEnaSearch.Click += new System.EventHandler(this.btnDelovniNalogKonverterEnaSearch_Click);
            // 
            // tbDelovniNalogNazivKonverterjaEna
            // 
            this.tbDelovniNalogNazivKonverterjaEna.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogNazivKonverterjaEna.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogNazivKonverterjaEna.Enabled = false;
            this.tbDelovniNalogNazivKonverterjaEna.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogNazivKonverterjaEna.Location = new System.Drawing.Point(347, 3);
            this.tbDelovniNalogNazivKonverterjaEna.Name = "tbDelovniNalogNazivKonverterjaEna";
            this.tbDelovniNalogNazivKonverterjaEna.ReadOnly = true;
            this.tbDelovniNalogNazivKonverterjaEna.Size = new System.Drawing.Size(284, 18);
            this.tbDelovniNalogNazivKonverterjaEna.TabIndex = 156;
            this.tbDelovniNalogNazivKonverterjaEna.TabStop = false;
            // 
            // tbDelovniNalogKonverterEnaProcent
            // 
            this.tbDelovniNalogKonverterEnaProcent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogKonverterEnaProcent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogKonverterEnaProcent.Enabled = false;
            this.tbDelovniNalogKonverterEnaProcent.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogKonverterEnaProcent.Location = new System.Drawing.Point(219, 29);
            this.tbDelovniNalogKonverterEnaProcent.Name = "tbDelovniNalogKonverterEnaProcent";
            this.tbDelovniNalogKonverterEnaProcent.Size = new System.Drawing.Size(43, 18);
            this.tbDelovniNalogKonverterEnaProcent.TabIndex = 123;
            this.tbDelovniNalogKonverterEnaProcent.TabStop = false;
            this.tbDelovniNalogKonverterEnaProcent.TextChanged += new System.EventHandler(this.tbDelovniNalogKonverterEnaProcent_TextChanged);
            this.tbDelovniNalogKonverterEnaProcent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogKonverterEnaProcent_KeyDown);
            this.tbDelovniNalogKonverterEnaProcent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDelovniNalogKonverterEnaProcent_KeyPress);
            this.tbDelovniNalogKonverterEnaProcent.Leave += new System.EventHandler(this.tbDelovniNalogKonverterEnaProcent_Leave);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label57.Location = new System.Drawing.Point(145, 32);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(71, 13);
            this.label57.TabIndex = 19;
            this.label57.Text = "Konverter 1: ";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label55.Location = new System.Drawing.Point(245, 6);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(101, 13);
            this.label55.TabIndex = 15;
            this.label55.Text = "Naziv konverterja: ";
            // 
            // tbDelovniNalogKonverterEna
            // 
            this.tbDelovniNalogKonverterEna.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogKonverterEna.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogKonverterEna.Enabled = false;
            this.tbDelovniNalogKonverterEna.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogKonverterEna.Location = new System.Drawing.Point(79, 3);
            this.tbDelovniNalogKonverterEna.Name = "tbDelovniNalogKonverterEna";
            this.tbDelovniNalogKonverterEna.Size = new System.Drawing.Size(160, 18);
            this.tbDelovniNalogKonverterEna.TabIndex = 3;
            this.tbDelovniNalogKonverterEna.TextChanged += new System.EventHandler(this.tbDelovniNalogKonverterEna_TextChanged);
            this.tbDelovniNalogKonverterEna.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogKonverterEna_KeyDown);
            // 
            // btnDelovniNalogPocisti
            // 
            this.btnDelovniNalogPocisti.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogPocisti.BackgroundImage")));
            this.btnDelovniNalogPocisti.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogPocisti.Location = new System.Drawing.Point(607, 236);
            this.btnDelovniNalogPocisti.Name = "btnDelovniNalogPocisti";
            this.btnDelovniNalogPocisti.Size = new System.Drawing.Size(39, 39);
            this.btnDelovniNalogPocisti.TabIndex = 6;
            this.btnDelovniNalogPocisti.TabStop = false;
            this.btnDelovniNalogPocisti.UseVisualStyleBackColor = true;
            this.btnDelovniNalogPocisti.Click += new System.EventHandler(this.btnDelovniNalogPocisti_Click);
            // 
            // btnDelovniNalogPreview
            // 
            this.btnDelovniNalogPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogPreview.BackgroundImage")));
            this.btnDelovniNalogPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogPreview.Location = new System.Drawing.Point(472, 236);
            this.btnDelovniNalogPreview.Name = "btnDelovniNalogPreview";
            this.btnDelovniNalogPreview.Padding = new System.Windows.Forms.Padding(5);
            this.btnDelovniNalogPreview.Size = new System.Drawing.Size(39, 39);
            this.btnDelovniNalogPreview.TabIndex = 3;
            this.btnDelovniNalogPreview.TabStop = false;
            this.btnDelovniNalogPreview.UseVisualStyleBackColor = true;
            this.btnDelovniNalogPreview.Click += new System.EventHandler(this.btnDelovniNalogPreview_Click);
            // 
            // btnDelovniNalogKreiraj
            // 
            this.btnDelovniNalogKreiraj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogKreiraj.BackgroundImage")));
            this.btnDelovniNalogKreiraj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogKreiraj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogKreiraj.Location = new System.Drawing.Point(562, 236);
            this.btnDelovniNalogKreiraj.Name = "btnDelovniNalogKreiraj";
            this.btnDelovniNalogKreiraj.Size = new System.Drawing.Size(39, 39);
            this.btnDelovniNalogKreiraj.TabIndex = 5;
            this.btnDelovniNalogKreiraj.TabStop = false;
            this.btnDelovniNalogKreiraj.UseVisualStyleBackColor = true;
            this.btnDelovniNalogKreiraj.Click += new System.EventHandler(this.btnDelovniNalogKreiraj_Click);
            // 
            // tbDelovniNalogRecepturaOpis
            // 
            this.tbDelovniNalogRecepturaOpis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(216)))), ((int)(((byte)(235)))));
            this.tbDelovniNalogRecepturaOpis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogRecepturaOpis.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogRecepturaOpis.Location = new System.Drawing.Point(96, 32);
            this.tbDelovniNalogRecepturaOpis.Name = "tbDelovniNalogRecepturaOpis";
            this.tbDelovniNalogRecepturaOpis.ReadOnly = true;
            this.tbDelovniNalogRecepturaOpis.Size = new System.Drawing.Size(547, 18);
            this.tbDelovniNalogRecepturaOpis.TabIndex = 155;
            this.tbDelovniNalogRecepturaOpis.TabStop = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label54.Location = new System.Drawing.Point(56, 35);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(37, 13);
            this.label54.TabIndex = 13;
            this.label54.Text = "Opis: ";
            // 
            // btnDelovniNalogKodaReceptureSearch
            // 
            this.btnDelovniNalogKodaReceptureSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelovniNalogKodaReceptureSearch.BackgroundImage")));
            this.btnDelovniNalogKodaReceptureSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDelovniNalogKodaReceptureSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelovniNalogKodaReceptureSearch.FlatAppearance.BorderSize = 0;
            this.btnDelovniNalogKodaReceptureSearch.Location = new System.Drawing.Point(250, 5);
            this.btnDelovniNalogKodaReceptureSearch.Name = "btnDelovniNalogKodaReceptureSearch";
            this.btnDelovniNalogKodaReceptureSearch.Size = new System.Drawing.Size(20, 20);
            this.btnDelovniNalogKodaReceptureSearch.TabIndex = 1;
            this.btnDelovniNalogKodaReceptureSearch.TabStop = false;
            this.btnDelovniNalogKodaReceptureSearch.UseVisualStyleBackColor = true;
            this.btnDelovniNalogKodaReceptureSearch.Click += new System.EventHandler(this.btnDelovniNalogKodaReceptureSearch_Click);
            // 
            // tbDelovniNalogRecepturaKoda
            // 
            this.tbDelovniNalogRecepturaKoda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogRecepturaKoda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogRecepturaKoda.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tbDelovniNalogRecepturaKoda.Location = new System.Drawing.Point(97, 6);
            this.tbDelovniNalogRecepturaKoda.Margin = new System.Windows.Forms.Padding(5);
            this.tbDelovniNalogRecepturaKoda.Name = "tbDelovniNalogRecepturaKoda";
            this.tbDelovniNalogRecepturaKoda.Size = new System.Drawing.Size(173, 18);
            this.tbDelovniNalogRecepturaKoda.TabIndex = 0;
            this.tbDelovniNalogRecepturaKoda.TextChanged += new System.EventHandler(this.tbDelovniNalogRecepturaKoda_TextChanged);
            this.tbDelovniNalogRecepturaKoda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDelovniNalogRecepturaKoda_KeyDown);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label51.Location = new System.Drawing.Point(5, 9);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(91, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "Koda recepture: ";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label50);
            this.panel5.Location = new System.Drawing.Point(3, 114);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(657, 22);
            this.panel5.TabIndex = 23;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label50.Location = new System.Drawing.Point(4, 4);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(116, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "PODATKI RECEPTURE";
            // 
            // tpPregledDelovnegaNaloga
            // 
            this.tpPregledDelovnegaNaloga.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.tpPregledDelovnegaNaloga.Controls.Add(this.panel25);
            this.tpPregledDelovnegaNaloga.Controls.Add(this.panel26);
            this.tpPregledDelovnegaNaloga.Location = new System.Drawing.Point(4, 22);
            this.tpPregledDelovnegaNaloga.Name = "tpPregledDelovnegaNaloga";
            this.tpPregledDelovnegaNaloga.Padding = new System.Windows.Forms.Padding(3);
            this.tpPregledDelovnegaNaloga.Size = new System.Drawing.Size(1556, 721);
            this.tpPregledDelovnegaNaloga.TabIndex = 6;
            this.tpPregledDelovnegaNaloga.Text = "PregledDN";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(112)))), ((int)(((byte)(150)))));
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label73);
            this.panel25.Location = new System.Drawing.Point(6, 6);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(212, 29);
            this.panel25.TabIndex = 6;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.LightGray;
            this.label73.Location = new System.Drawing.Point(5, 5);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(203, 17);
            this.label73.TabIndex = 0;
            this.label73.Text = "PREGLED DELOVNIH NALOGOV";
            // 
            // panel26
            // 
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.pbDelovniNalogPregledLoader);
            this.panel26.Controls.Add(this.panel10);
            this.panel26.Controls.Add(this.lblSkupnaCena);
            this.panel26.Controls.Add(this.tbDelovniNalogSearch);
            this.panel26.Controls.Add(this.panel12);
            this.panel26.Controls.Add(this.label69);
            this.panel26.Controls.Add(this.panel13);
            this.panel26.Controls.Add(this.panel11);
            this.panel26.Location = new System.Drawing.Point(6, 34);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1544, 690);
            this.panel26.TabIndex = 5;
            // 
            // pbDelovniNalogPregledLoader
            // 
            this.pbDelovniNalogPregledLoader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbDelovniNalogPregledLoader.Image = ((System.Drawing.Image)(resources.GetObject("pbDelovniNalogPregledLoader.Image")));
            this.pbDelovniNalogPregledLoader.Location = new System.Drawing.Point(671, 7);
            this.pbDelovniNalogPregledLoader.Margin = new System.Windows.Forms.Padding(0);
            this.pbDelovniNalogPregledLoader.Name = "pbDelovniNalogPregledLoader";
            this.pbDelovniNalogPregledLoader.Padding = new System.Windows.Forms.Padding(5);
            this.pbDelovniNalogPregledLoader.Size = new System.Drawing.Size(50, 50);
            this.pbDelovniNalogPregledLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDelovniNalogPregledLoader.TabIndex = 30;
            this.pbDelovniNalogPregledLoader.TabStop = false;
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.dgvDelovniNalogSearch);
            this.panel10.Location = new System.Drawing.Point(9, 65);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1529, 620);
            this.panel10.TabIndex = 25;
            // 
            // dgvDelovniNalogSearch
            // 
            this.dgvDelovniNalogSearch.AllowUserToAddRows = false;
            this.dgvDelovniNalogSearch.AllowUserToDeleteRows = false;
            this.dgvDelovniNalogSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDelovniNalogSearch.AutoGenerateColumns = false;
            this.dgvDelovniNalogSearch.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.dgvDelovniNalogSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDelovniNalogSearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iddelovninalogDataGridViewTextBoxColumn1,
            this.koda_recepture,
            this.opis,
            this.nazivStrankeDataGridViewTextBoxColumn2,
            this.opombaDataGridViewTextBoxColumn2,
            this.kolicinaKG,
            this.kolicinaL,
            this.datumizdajeDataGridViewTextBoxColumn1});
            this.dgvDelovniNalogSearch.DataSource = this.dELOVNINALOGMATERIALBindingSource4;
            this.dgvDelovniNalogSearch.Location = new System.Drawing.Point(3, 3);
            this.dgvDelovniNalogSearch.Name = "dgvDelovniNalogSearch";
            this.dgvDelovniNalogSearch.ReadOnly = true;
            this.dgvDelovniNalogSearch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDelovniNalogSearch.Size = new System.Drawing.Size(1521, 611);
            this.dgvDelovniNalogSearch.TabIndex = 0;
            this.dgvDelovniNalogSearch.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDelovniNalogSearch_CellMouseDoubleClick);
            this.dgvDelovniNalogSearch.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvDelovniNalogSearch_Scroll);
            this.dgvDelovniNalogSearch.SelectionChanged += new System.EventHandler(this.dgvDelovniNalogSearch_SelectionChanged);
            // 
            // iddelovninalogDataGridViewTextBoxColumn1
            // 
            this.iddelovninalogDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.iddelovninalogDataGridViewTextBoxColumn1.DataPropertyName = "id_delovni_nalog";
            this.iddelovninalogDataGridViewTextBoxColumn1.HeaderText = "Št. DN";
            this.iddelovninalogDataGridViewTextBoxColumn1.MinimumWidth = 25;
            this.iddelovninalogDataGridViewTextBoxColumn1.Name = "iddelovninalogDataGridViewTextBoxColumn1";
            this.iddelovninalogDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iddelovninalogDataGridViewTextBoxColumn1.Width = 80;
            // 
            // koda_recepture
            // 
            this.koda_recepture.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.koda_recepture.DataPropertyName = "koda_recepture";
            this.koda_recepture.HeaderText = "Koda recepture";
            this.koda_recepture.MinimumWidth = 88;
            this.koda_recepture.Name = "koda_recepture";
            this.koda_recepture.ReadOnly = true;
            // 
            // opis
            // 
            this.opis.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.opis.DataPropertyName = "opis";
            this.opis.FillWeight = 130F;
            this.opis.HeaderText = "Opis";
            this.opis.MinimumWidth = 53;
            this.opis.Name = "opis";
            this.opis.ReadOnly = true;
            // 
            // nazivStrankeDataGridViewTextBoxColumn2
            // 
            this.nazivStrankeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazivStrankeDataGridViewTextBoxColumn2.DataPropertyName = "nazivStranke";
            this.nazivStrankeDataGridViewTextBoxColumn2.HeaderText = "Naziv stranke";
            this.nazivStrankeDataGridViewTextBoxColumn2.MinimumWidth = 103;
            this.nazivStrankeDataGridViewTextBoxColumn2.Name = "nazivStrankeDataGridViewTextBoxColumn2";
            this.nazivStrankeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // opombaDataGridViewTextBoxColumn2
            // 
            this.opombaDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.opombaDataGridViewTextBoxColumn2.DataPropertyName = "opomba";
            this.opombaDataGridViewTextBoxColumn2.HeaderText = "Opomba";
            this.opombaDataGridViewTextBoxColumn2.MinimumWidth = 104;
            this.opombaDataGridViewTextBoxColumn2.Name = "opombaDataGridViewTextBoxColumn2";
            this.opombaDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // kolicinaKG
            // 
            this.kolicinaKG.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.kolicinaKG.DataPropertyName = "kolicinaKG";
            this.kolicinaKG.HeaderText = "Količina ( kg )";
            this.kolicinaKG.MinimumWidth = 50;
            this.kolicinaKG.Name = "kolicinaKG";
            this.kolicinaKG.ReadOnly = true;
            // 
            // kolicinaL
            // 
            this.kolicinaL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.kolicinaL.DataPropertyName = "kolicinaL";
            this.kolicinaL.HeaderText = "Količina ( l )";
            this.kolicinaL.MinimumWidth = 50;
            this.kolicinaL.Name = "kolicinaL";
            this.kolicinaL.ReadOnly = true;
            // 
            // datumizdajeDataGridViewTextBoxColumn1
            // 
            this.datumizdajeDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.datumizdajeDataGridViewTextBoxColumn1.DataPropertyName = "datum_izdaje";
            this.datumizdajeDataGridViewTextBoxColumn1.HeaderText = "Datum izdaje";
            this.datumizdajeDataGridViewTextBoxColumn1.MinimumWidth = 88;
            this.datumizdajeDataGridViewTextBoxColumn1.Name = "datumizdajeDataGridViewTextBoxColumn1";
            this.datumizdajeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dELOVNINALOGMATERIALBindingSource4
            // 
            this.dELOVNINALOGMATERIALBindingSource4.DataMember = "DELOVNINALOGMATERIAL";
            this.dELOVNINALOGMATERIALBindingSource4.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogSearch);
            // 
            // lblSkupnaCena
            // 
            this.lblSkupnaCena.AutoSize = true;
            this.lblSkupnaCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSkupnaCena.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblSkupnaCena.Location = new System.Drawing.Point(660, 505);
            this.lblSkupnaCena.Name = "lblSkupnaCena";
            this.lblSkupnaCena.Size = new System.Drawing.Size(61, 20);
            this.lblSkupnaCena.TabIndex = 28;
            this.lblSkupnaCena.Text = "Cena: ";
            // 
            // tbDelovniNalogSearch
            // 
            this.tbDelovniNalogSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDelovniNalogSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDelovniNalogSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbDelovniNalogSearch.Location = new System.Drawing.Point(59, 7);
            this.tbDelovniNalogSearch.Name = "tbDelovniNalogSearch";
            this.tbDelovniNalogSearch.Size = new System.Drawing.Size(261, 18);
            this.tbDelovniNalogSearch.TabIndex = 1;
            this.tbDelovniNalogSearch.TextChanged += new System.EventHandler(this.tbDelovniNalogSearch_TextChanged);
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.dgvDelovniNalogPostavkaPreView);
            this.panel12.Location = new System.Drawing.Point(9, 317);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(774, 185);
            this.panel12.TabIndex = 27;
            // 
            // dgvDelovniNalogPostavkaPreView
            // 
            this.dgvDelovniNalogPostavkaPreView.AllowUserToAddRows = false;
            this.dgvDelovniNalogPostavkaPreView.AllowUserToDeleteRows = false;
            this.dgvDelovniNalogPostavkaPreView.AutoGenerateColumns = false;
            this.dgvDelovniNalogPostavkaPreView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDelovniNalogPostavkaPreView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDelovniNalogPostavkaPreView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.koda,
            this.nazivMateriala,
            this.nabavnaCenaPreview,
            this.prodajnaCenaPreview,
            this.progresivnoPreview,
            this.posameznoPreview});
            this.dgvDelovniNalogPostavkaPreView.DataSource = this.dELOVNINALOGMATERIALBindingSource2;
            this.dgvDelovniNalogPostavkaPreView.Location = new System.Drawing.Point(3, 3);
            this.dgvDelovniNalogPostavkaPreView.Name = "dgvDelovniNalogPostavkaPreView";
            this.dgvDelovniNalogPostavkaPreView.ReadOnly = true;
            this.dgvDelovniNalogPostavkaPreView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDelovniNalogPostavkaPreView.Size = new System.Drawing.Size(766, 177);
            this.dgvDelovniNalogPostavkaPreView.TabIndex = 0;
            this.dgvDelovniNalogPostavkaPreView.TabStop = false;
            // 
            // koda
            // 
            this.koda.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.koda.DataPropertyName = "koda";
            this.koda.HeaderText = "Koda";
            this.koda.MinimumWidth = 50;
            this.koda.Name = "koda";
            this.koda.ReadOnly = true;
            this.koda.Width = 60;
            // 
            // nazivMateriala
            // 
            this.nazivMateriala.DataPropertyName = "nazivMateriala";
            this.nazivMateriala.HeaderText = "Naziv";
            this.nazivMateriala.MinimumWidth = 144;
            this.nazivMateriala.Name = "nazivMateriala";
            this.nazivMateriala.ReadOnly = true;
            // 
            // nabavnaCenaPreview
            // 
            this.nabavnaCenaPreview.DataPropertyName = "nabavnaCena";
            this.nabavnaCenaPreview.HeaderText = "Nabavna cena";
            this.nabavnaCenaPreview.Name = "nabavnaCenaPreview";
            this.nabavnaCenaPreview.ReadOnly = true;
            // 
            // prodajnaCenaPreview
            // 
            this.prodajnaCenaPreview.DataPropertyName = "prodajnaCenaKg";
            this.prodajnaCenaPreview.HeaderText = "Prodajna cena";
            this.prodajnaCenaPreview.MinimumWidth = 145;
            this.prodajnaCenaPreview.Name = "prodajnaCenaPreview";
            this.prodajnaCenaPreview.ReadOnly = true;
            // 
            // progresivnoPreview
            // 
            this.progresivnoPreview.DataPropertyName = "sestevekPostavk";
            this.progresivnoPreview.HeaderText = "Progresivni (g)";
            this.progresivnoPreview.MinimumWidth = 144;
            this.progresivnoPreview.Name = "progresivnoPreview";
            this.progresivnoPreview.ReadOnly = true;
            // 
            // posameznoPreview
            // 
            this.posameznoPreview.DataPropertyName = "kolicina";
            this.posameznoPreview.HeaderText = "Posamezno (g)";
            this.posameznoPreview.MinimumWidth = 145;
            this.posameznoPreview.Name = "posameznoPreview";
            this.posameznoPreview.ReadOnly = true;
            // 
            // dELOVNINALOGMATERIALBindingSource2
            // 
            this.dELOVNINALOGMATERIALBindingSource2.DataMember = "DELOVNINALOGMATERIAL";
            this.dELOVNINALOGMATERIALBindingSource2.DataSource = typeof(Recepture.DataSet.Administration.DsDelovniNalogSearch);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label69.Location = new System.Drawing.Point(6, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(49, 13);
            this.label69.TabIndex = 8;
            this.label69.Text = "Iskanje: ";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Gainsboro;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label75);
            this.panel13.Location = new System.Drawing.Point(9, 296);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(72, 22);
            this.panel13.TabIndex = 26;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(4, 4);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(64, 13);
            this.label75.TabIndex = 0;
            this.label75.Text = "POSTAVKE";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.lblDelovniNalogCountShowReceptur);
            this.panel11.Controls.Add(this.label8);
            this.panel11.Controls.Add(this.label74);
            this.panel11.Location = new System.Drawing.Point(9, 44);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(570, 22);
            this.panel11.TabIndex = 24;
            // 
            // lblDelovniNalogCountShowReceptur
            // 
            this.lblDelovniNalogCountShowReceptur.AutoSize = true;
            this.lblDelovniNalogCountShowReceptur.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDelovniNalogCountShowReceptur.Location = new System.Drawing.Point(263, 4);
            this.lblDelovniNalogCountShowReceptur.Name = "lblDelovniNalogCountShowReceptur";
            this.lblDelovniNalogCountShowReceptur.Size = new System.Drawing.Size(13, 13);
            this.lblDelovniNalogCountShowReceptur.TabIndex = 31;
            this.lblDelovniNalogCountShowReceptur.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(138, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Št. prikazanih DN:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label74.Location = new System.Drawing.Point(4, 4);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(93, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "DELOVNI NALOG";
            // 
            // tpArhivaDelovnegaNaloga
            // 
            this.tpArhivaDelovnegaNaloga.Location = new System.Drawing.Point(4, 22);
            this.tpArhivaDelovnegaNaloga.Name = "tpArhivaDelovnegaNaloga";
            this.tpArhivaDelovnegaNaloga.Padding = new System.Windows.Forms.Padding(3);
            this.tpArhivaDelovnegaNaloga.Size = new System.Drawing.Size(1556, 721);
            this.tpArhivaDelovnegaNaloga.TabIndex = 7;
            this.tpArhivaDelovnegaNaloga.Text = "ArhivaDN";
            this.tpArhivaDelovnegaNaloga.UseVisualStyleBackColor = true;
            // 
            // tpVnosVrstaMateriala
            // 
            this.tpVnosVrstaMateriala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.tpVnosVrstaMateriala.Controls.Add(this.panel27);
            this.tpVnosVrstaMateriala.Controls.Add(this.panel28);
            this.tpVnosVrstaMateriala.Location = new System.Drawing.Point(4, 22);
            this.tpVnosVrstaMateriala.Name = "tpVnosVrstaMateriala";
            this.tpVnosVrstaMateriala.Padding = new System.Windows.Forms.Padding(3);
            this.tpVnosVrstaMateriala.Size = new System.Drawing.Size(1556, 721);
            this.tpVnosVrstaMateriala.TabIndex = 8;
            this.tpVnosVrstaMateriala.Text = "VrstaMateriala";
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(112)))), ((int)(((byte)(150)))));
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label76);
            this.panel27.Location = new System.Drawing.Point(6, 6);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(178, 29);
            this.panel27.TabIndex = 6;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.LightGray;
            this.label76.Location = new System.Drawing.Point(7, 4);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(163, 17);
            this.label76.TabIndex = 0;
            this.label76.Text = "VNOS VRSTE MATERIALA";
            // 
            // panel28
            // 
            this.panel28.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.btnVrstaPocisti);
            this.panel28.Controls.Add(this.groupBox1);
            this.panel28.Controls.Add(this.tbVrstaMateriala);
            this.panel28.Controls.Add(this.btnVrstaMaterialaSave);
            this.panel28.Controls.Add(this.label38);
            this.panel28.Controls.Add(this.label41);
            this.panel28.Controls.Add(this.dgvVrstaMateriala);
            this.panel28.Controls.Add(this.tbVrstaMaterialSearch);
            this.panel28.Location = new System.Drawing.Point(6, 34);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1544, 690);
            this.panel28.TabIndex = 5;
            // 
            // btnVrstaPocisti
            // 
            this.btnVrstaPocisti.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVrstaPocisti.BackgroundImage")));
            this.btnVrstaPocisti.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnVrstaPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVrstaPocisti.Location = new System.Drawing.Point(159, 94);
            this.btnVrstaPocisti.Name = "btnVrstaPocisti";
            this.btnVrstaPocisti.Size = new System.Drawing.Size(39, 39);
            this.btnVrstaPocisti.TabIndex = 15;
            this.btnVrstaPocisti.UseVisualStyleBackColor = true;
            this.btnVrstaPocisti.Click += new System.EventHandler(this.btnVrstaPocisti_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbVrstaMaterialaUredi);
            this.groupBox1.Controls.Add(this.rbVrstaMaterialaAdd);
            this.groupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox1.Location = new System.Drawing.Point(10, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(129, 33);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // rbVrstaMaterialaUredi
            // 
            this.rbVrstaMaterialaUredi.AutoSize = true;
            this.rbVrstaMaterialaUredi.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbVrstaMaterialaUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbVrstaMaterialaUredi.Location = new System.Drawing.Point(68, 10);
            this.rbVrstaMaterialaUredi.Name = "rbVrstaMaterialaUredi";
            this.rbVrstaMaterialaUredi.Size = new System.Drawing.Size(53, 17);
            this.rbVrstaMaterialaUredi.TabIndex = 14;
            this.rbVrstaMaterialaUredi.Text = "Uredi";
            this.rbVrstaMaterialaUredi.UseVisualStyleBackColor = true;
            // 
            // rbVrstaMaterialaAdd
            // 
            this.rbVrstaMaterialaAdd.AutoSize = true;
            this.rbVrstaMaterialaAdd.Checked = true;
            this.rbVrstaMaterialaAdd.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbVrstaMaterialaAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        }
    }
}
