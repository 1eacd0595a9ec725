using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Recepture.DataSet.Administration;

namespace Recepture
{
    public partial class frmRecepture
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart2()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmRecepture));
            //
            // panel30
            //
            this.panel30.BackColor = global::System.Drawing.Color.Silver;
            this.panel30.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label77);
            this.panel30.Location = new System.Drawing.Point(6, 57);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(228, 17);
            this.panel30.TabIndex = 35;
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label77.Location = new System.Drawing.Point(66, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(88, 17);
            this.label77.TabIndex = 0;
            this.label77.Text = "Delovni nalog";
            //
            // panel29
            //
            this.panel29.BackColor = global::System.Drawing.Color.Gainsboro;
            this.panel29.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.cbDelovniNalogPrikaziProdajnoCeno);
            this.panel29.Controls.Add(this.cbDelovniNalogKolicina);
            this.panel29.Controls.Add(this.cbDelovniNalogPrikaziNabavnoCeno);
            this.panel29.Controls.Add(this.cbDelovniNalogProgresivno);
            this.panel29.Location = new System.Drawing.Point(6, 7);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(228, 51);
            this.panel29.TabIndex = 34;
            //
            // cbDelovniNalogPrikaziProdajnoCeno
            //
            this.cbDelovniNalogPrikaziProdajnoCeno.AutoSize = true;
            this.cbDelovniNalogPrikaziProdajnoCeno.Checked = true;
            this.cbDelovniNalogPrikaziProdajnoCeno.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.cbDelovniNalogPrikaziProdajnoCeno.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbDelovniNalogPrikaziProdajnoCeno.Location = new System.Drawing.Point(115, 21);
            this.cbDelovniNalogPrikaziProdajnoCeno.Name = "cbDelovniNalogPrikaziProdajnoCeno";
            this.cbDelovniNalogPrikaziProdajnoCeno.Size = new System.Drawing.Size(110, 21);
            this.cbDelovniNalogPrikaziProdajnoCeno.TabIndex = 33;
            this.cbDelovniNalogPrikaziProdajnoCeno.TabStop = false;
            this.cbDelovniNalogPrikaziProdajnoCeno.Text = "Prodajna cena";
            this.cbDelovniNalogPrikaziProdajnoCeno.UseVisualStyleBackColor = true;
            this.cbDelovniNalogPrikaziProdajnoCeno.CheckedChanged += new System.EventHandler(this.cbDelovniNalogPrikaziProdajnoCeno_CheckedChanged);
            //
            // cbDelovniNalogKolicina
            //
            this.cbDelovniNalogKolicina.AutoSize = true;
            this.cbDelovniNalogKolicina.Checked = true;
            this.cbDelovniNalogKolicina.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.cbDelovniNalogKolicina.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbDelovniNalogKolicina.Location = new System.Drawing.Point(2, 21);
            this.cbDelovniNalogKolicina.Name = "cbDelovniNalogKolicina";
            this.cbDelovniNalogKolicina.Size = new System.Drawing.Size(94, 21);
            this.cbDelovniNalogKolicina.TabIndex = 32;
            this.cbDelovniNalogKolicina.TabStop = false;
            this.cbDelovniNalogKolicina.Text = "Posamezno";
            this.cbDelovniNalogKolicina.UseVisualStyleBackColor = true;
            this.cbDelovniNalogKolicina.CheckedChanged += new System.EventHandler(this.cbDelovniNalogKolicina_CheckedChanged);
            //
            // cbDelovniNalogPrikaziNabavnoCeno
            //
            this.cbDelovniNalogPrikaziNabavnoCeno.AutoSize = true;
            this.cbDelovniNalogPrikaziNabavnoCeno.Checked = true;
            this.cbDelovniNalogPrikaziNabavnoCeno.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.cbDelovniNalogPrikaziNabavnoCeno.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbDelovniNalogPrikaziNabavnoCeno.Location = new System.Drawing.Point(115, 3);
            this.cbDelovniNalogPrikaziNabavnoCeno.Name = "cbDelovniNalogPrikaziNabavnoCeno";
            this.cbDelovniNalogPrikaziNabavnoCeno.Size = new System.Drawing.Size(110, 21);
            this.cbDelovniNalogPrikaziNabavnoCeno.TabIndex = 30;
            this.cbDelovniNalogPrikaziNabavnoCeno.TabStop = false;
            this.cbDelovniNalogPrikaziNabavnoCeno.Text = "Nabavna cena";
            this.cbDelovniNalogPrikaziNabavnoCeno.UseVisualStyleBackColor = true;
            this.cbDelovniNalogPrikaziNabavnoCeno.CheckedChanged += new System.EventHandler(this.cbDelovniNalogPrikaziNabavnoCeno_CheckedChanged);
            //
            // cbDelovniNalogProgresivno
            //
            this.cbDelovniNalogProgresivno.AutoSize = true;
            this.cbDelovniNalogProgresivno.Checked = true;
            this.cbDelovniNalogProgresivno.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.cbDelovniNalogProgresivno.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbDelovniNalogProgresivno.Location = new System.Drawing.Point(2, 3);
            this.cbDelovniNalogProgresivno.Name = "cbDelovniNalogProgresivno";
            this.cbDelovniNalogProgresivno.Size = new System.Drawing.Size(97, 21);
            this.cbDelovniNalogProgresivno.TabIndex = 31;
            this.cbDelovniNalogProgresivno.TabStop = false;
            this.cbDelovniNalogProgresivno.Text = "Progresivno";
            this.cbDelovniNalogProgresivno.UseVisualStyleBackColor = true;
            this.cbDelovniNalogProgresivno.CheckedChanged += new System.EventHandler(this.cbDelovniNalogProgresivno_CheckedChanged);
            //
            // pictureBox4
            //
            this.pictureBox4.Anchor = AnchorStyles.Right;
            this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(1214, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(339, 74);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 33;
            this.pictureBox4.TabStop = false;
            //
            // tpUvozIzvoz
            //
            this.tpUvozIzvoz.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tpUvozIzvoz.Controls.Add(this.btnLoaklniUvozBaze);
            this.tpUvozIzvoz.Controls.Add(this.PanemUploadDB);
            this.tpUvozIzvoz.Controls.Add(this.pictureBox6);
            this.tpUvozIzvoz.Controls.Add(this.btnIzvoziBazo);
            this.tpUvozIzvoz.Controls.Add(this.btnUvoziBazo);
            this.tpUvozIzvoz.Location = new System.Drawing.Point(4, 30);
            this.tpUvozIzvoz.Name = "tpUvozIzvoz";
            this.tpUvozIzvoz.Padding = new System.Windows.Forms.Padding(3);
            this.tpUvozIzvoz.Size = new System.Drawing.Size(1556, 81);
            this.tpUvozIzvoz.TabIndex = 4;
            this.tpUvozIzvoz.Text = "Uvoz/Izvoz podatkov";
            //
            // btnLoaklniUvozBaze
            //
            this.btnLoaklniUvozBaze.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoaklniUvozBaze.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLoaklniUvozBaze.FlatAppearance.BorderSize = 3;
            this.btnLoaklniUvozBaze.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLoaklniUvozBaze.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnLoaklniUvozBaze.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoaklniUvozBaze.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnLoaklniUvozBaze.Location = new System.Drawing.Point(6, 4);
            this.btnLoaklniUvozBaze.Name = "btnLoaklniUvozBaze";
            this.btnLoaklniUvozBaze.Size = new System.Drawing.Size(80, 72);
            this.btnLoaklniUvozBaze.TabIndex = 41;
            this.btnLoaklniUvozBaze.TabStop = false;
            this.btnLoaklniUvozBaze.Text = "Lokalni uvoz baze";
            this.btnLoaklniUvozBaze.UseVisualStyleBackColor = true;
            this.btnLoaklniUvozBaze.Click += new System.EventHandler(this.btnLoaklniUvozBaze_Click);
            //
            // PanemUploadDB
            //
            this.PanemUploadDB.Controls.Add(this.lblNumberUpload);
            this.PanemUploadDB.Controls.Add(this.lblNumberAddNew);
            this.PanemUploadDB.Controls.Add(this.label5);
            this.PanemUploadDB.Controls.Add(this.lblNumberUpdate);
            this.PanemUploadDB.Controls.Add(this.label4);
            this.PanemUploadDB.Controls.Add(this.lblProcentUploadTransface);
            this.PanemUploadDB.Controls.Add(this.pbUploadDB);
            this.PanemUploadDB.Location = new System.Drawing.Point(344, 3);
            this.PanemUploadDB.Name = "PanemUploadDB";
            this.PanemUploadDB.Size = new System.Drawing.Size(770, 72);
            this.PanemUploadDB.TabIndex = 40;
            //
            // lblNumberUpload
            //
            this.lblNumberUpload.Anchor = AnchorStyles.None;
            this.lblNumberUpload.AutoSize = true;
            this.lblNumberUpload.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNumberUpload.Location = new System.Drawing.Point(552, 16);
            this.lblNumberUpload.Name = "lblNumberUpload";
            this.lblNumberUpload.Size = new System.Drawing.Size(15, 17);
            this.lblNumberUpload.TabIndex = 81;
            this.lblNumberUpload.Text = "0";
            //
            // lblNumberAddNew
            //
            this.lblNumberAddNew.Anchor = AnchorStyles.None;
            this.lblNumberAddNew.AutoSize = true;
            this.lblNumberAddNew.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNumberAddNew.Location = new System.Drawing.Point(244, 25);
            this.lblNumberAddNew.Name = "lblNumberAddNew";
            this.lblNumberAddNew.Size = new System.Drawing.Size(15, 17);
            this.lblNumberAddNew.TabIndex = 80;
            this.lblNumberAddNew.Text = "0";
            //
            // label5
            //
            this.label5.Anchor = AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(50, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 17);
            this.label5.TabIndex = 79;
            this.label5.Text = "Število dodanih receptur: ";
            //
            // lblNumberUpdate
            //
            this.lblNumberUpdate.Anchor = AnchorStyles.None;
            this.lblNumberUpdate.AutoSize = true;
            this.lblNumberUpdate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNumberUpdate.Location = new System.Drawing.Point(244, 3);
            this.lblNumberUpdate.Name = "lblNumberUpdate";
            this.lblNumberUpdate.Size = new System.Drawing.Size(15, 17);
            this.lblNumberUpdate.TabIndex = 78;
            this.lblNumberUpdate.Text = "0";
            //
            // label4
            //
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(9, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(194, 17);
            this.label4.TabIndex = 77;
            this.label4.Text = "Število posodobljenih receptur: ";
            //
            // lblProcentUploadTransface
            //
            this.lblProcentUploadTransface.Anchor = AnchorStyles.None;
            this.lblProcentUploadTransface.AutoSize = true;
            this.lblProcentUploadTransface.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProcentUploadTransface.Location = new System.Drawing.Point(369, 33);
            this.lblProcentUploadTransface.Name = "lblProcentUploadTransface";
            this.lblProcentUploadTransface.Size = new System.Drawing.Size(26, 17);
            this.lblProcentUploadTransface.TabIndex = 1;
            this.lblProcentUploadTransface.Text = "0%";
            //
            // pbUploadDB
            //
            this.pbUploadDB.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.pbUploadDB.Location = new System.Drawing.Point(3, 56);
            this.pbUploadDB.Name = "pbUploadDB";
            this.pbUploadDB.Size = new System.Drawing.Size(764, 13);
            this.pbUploadDB.TabIndex = 0;
            //
            // pictureBox6
            //
            this.pictureBox6.Anchor = AnchorStyles.Right;
            this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(1214, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(339, 74);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 34;
            this.pictureBox6.TabStop = false;
            //
            // btnIzvoziBazo
            //
            this.btnIzvoziBazo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIzvoziBazo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnIzvoziBazo.FlatAppearance.BorderSize = 3;
            this.btnIzvoziBazo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnIzvoziBazo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnIzvoziBazo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIzvoziBazo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnIzvoziBazo.Location = new System.Drawing.Point(178, 4);
            this.btnIzvoziBazo.Name = "btnIzvoziBazo";
            this.btnIzvoziBazo.Size = new System.Drawing.Size(80, 72);
            this.btnIzvoziBazo.TabIndex = 10;
            this.btnIzvoziBazo.TabStop = false;
            this.btnIzvoziBazo.Text = "Izvoz baze v .SQL";
            this.btnIzvoziBazo.UseVisualStyleBackColor = true;
            this.btnIzvoziBazo.Click += new System.EventHandler(this.btnIzvoziBazo_Click);
            //
            // btnUvoziBazo
            //
            this.btnUvoziBazo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUvoziBazo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnUvoziBazo.FlatAppearance.BorderSize = 3;
            this.btnUvoziBazo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnUvoziBazo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnUvoziBazo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUvoziBazo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnUvoziBazo.Location = new System.Drawing.Point(92, 4);
            this.btnUvoziBazo.Name = "btnUvoziBazo";
            this.btnUvoziBazo.Size = new System.Drawing.Size(80, 72);
            this.btnUvoziBazo.TabIndex = 9;
            this.btnUvoziBazo.TabStop = false;
            this.btnUvoziBazo.Text = "Uvozi bazo na server";
            this.btnUvoziBazo.UseVisualStyleBackColor = true;
            this.btnUvoziBazo.Click += new System.EventHandler(this.btnUvoziBazo_Click);
            //
            // tabPage1
            //
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tabPage1.Controls.Add(this.pictureBox5);
            this.tabPage1.Controls.Add(this.btnAbout);
            this.tabPage1.Location = new System.Drawing.Point(4, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1556, 81);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "Company";
            //
            // pictureBox5
            //
            this.pictureBox5.Anchor = AnchorStyles.Right;
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(1212, 2);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(339, 74);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 35;
            this.pictureBox5.TabStop = false;
            //
            // btnAbout
            //
            this.btnAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAbout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAbout.FlatAppearance.BorderSize = 3;
            this.btnAbout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAbout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbout.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnAbout.Location = new System.Drawing.Point(6, 4);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(80, 72);
            this.btnAbout.TabIndex = 10;
            this.btnAbout.TabStop = false;
            this.btnAbout.Text = "About us";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            //
            // btnSendMail
            //
            this.btnSendMail.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSendMail.BackgroundImage = ((Image)(resources.GetObject("btnSendMail.BackgroundImage")));
            this.btnSendMail.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSendMail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendMail.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSendMail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSendMail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.btnSendMail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSendMail.Location = new System.Drawing.Point(1507, 6);
            this.btnSendMail.Name = "btnSendMail";
            this.btnSendMail.Size = new System.Drawing.Size(75, 26);
            this.btnSendMail.TabIndex = 11;
            this.btnSendMail.TabStop = false;
            this.btnSendMail.UseVisualStyleBackColor = true;
            this.btnSendMail.Click += new System.EventHandler(this.btnSendMail_Click);
            //
            // tcPrikaz
            //
            this.tcPrikaz.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.tcPrikaz.Controls.Add(this.tpVnosStrank);
            this.tcPrikaz.Controls.Add(this.tpVnosKategorije);
            this.tcPrikaz.Controls.Add(this.tpVnosKraja);
            this.tcPrikaz.Controls.Add(this.tpKreiranjeReceptur);
            this.tcPrikaz.Controls.Add(this.tpIzdajaDelovnegaNaloga);
            this.tcPrikaz.Controls.Add(this.tpPregledDelovnegaNaloga);
            this.tcPrikaz.Controls.Add(this.tpArhivaDelovnegaNaloga);
            this.tcPrikaz.Controls.Add(this.tpVnosVrstaMateriala);
            this.tcPrikaz.Controls.Add(this.tpVnosMateriala);
            this.tcPrikaz.Location = new System.Drawing.Point(12, 106);
            this.tcPrikaz.Name = "tcPrikaz";
            this.tcPrikaz.SelectedIndex = 0;
            this.tcPrikaz.Size = new System.Drawing.Size(1564, 747);
            this.tcPrikaz.TabIndex = 157;
            this.tcPrikaz.TabStop = false;
            //
            // tpVnosStrank
            //
            this.tpVnosStrank.BackColor = System.Drawing.Color.FromArgb(228, 244, 253);
            this.tpVnosStrank.Controls.Add(this.panel15);
            this.tpVnosStrank.Controls.Add(this.panel16);
            this.tpVnosStrank.Location = new System.Drawing.Point(4, 22);
            this.tpVnosStrank.Name = "tpVnosStrank";
            this.tpVnosStrank.Padding = new System.Windows.Forms.Padding(3);
            this.tpVnosStrank.Size = new System.Drawing.Size(1556, 721);
            this.tpVnosStrank.TabIndex = 1;
            this.tpVnosStrank.Text = "Vnos strank";
            //
            // panel15
            //
            this.panel15.BackColor = System.Drawing.Color.FromArgb(86, 112, 150);
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label52);
            this.panel15.Location = new System.Drawing.Point(6, 6);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(115, 29);
            this.panel15.TabIndex = 4;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.LightGray;
            this.label52.Location = new System.Drawing.Point(7, 5);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(98, 17);
            this.label52.TabIndex = 0;
            this.label52.Text = "VNOS STRANK";
            //
            // panel16
            //
            this.panel16.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panel16.AutoScroll = true;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.btnStrankaPocisti);
            this.panel16.Controls.Add(this.groupBox3);
            this.panel16.Controls.Add(this.label11);
            this.panel16.Controls.Add(this.label42);
            this.panel16.Controls.Add(this.label12);
            this.panel16.Controls.Add(this.tbStrankaSearch);
            this.panel16.Controls.Add(this.label16);
            this.panel16.Controls.Add(this.btnStrankaShrani);
            this.panel16.Controls.Add(this.label17);
            this.panel16.Controls.Add(this.dgvStranka);
            this.panel16.Controls.Add(this.label18);
            this.panel16.Controls.Add(this.btnStrankaPoisciPosto);
            this.panel16.Controls.Add(this.label19);
            this.panel16.Controls.Add(this.tbStrankaOpomba);
            this.panel16.Controls.Add(this.label20);
            this.panel16.Controls.Add(this.tbStrankaEPosta);
            this.panel16.Controls.Add(this.label21);
            this.panel16.Controls.Add(this.tbStrankaFax);
            this.panel16.Controls.Add(this.label22);
            this.panel16.Controls.Add(this.tbStrankaTelefonskaStevilka);
            this.panel16.Controls.Add(this.tbStrnkaSifra);
            this.panel16.Controls.Add(this.tbStrankaKontaktnaOseba);
            this.panel16.Controls.Add(this.tbStrankaNazivStranke);
            this.panel16.Controls.Add(this.tbStrankaKraj);
            this.panel16.Controls.Add(this.tbStrankaPostnaStevilka);
            this.panel16.Location = new System.Drawing.Point(6, 34);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1544, 690);
            this.panel16.TabIndex = 3;
            //
            // btnStrankaPocisti
            //
            this.btnStrankaPocisti.BackgroundImage = ((Image)(resources.GetObject("btnStrankaPocisti.BackgroundImage")));
            this.btnStrankaPocisti.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnStrankaPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStrankaPocisti.Location = new System.Drawing.Point(148, 459);
            this.btnStrankaPocisti.Name = "btnStrankaPocisti";
            this.btnStrankaPocisti.Size = new System.Drawing.Size(39, 39);
            this.btnStrankaPocisti.TabIndex = 101;
            this.btnStrankaPocisti.TabStop = false;
            this.btnStrankaPocisti.UseVisualStyleBackColor = true;
            this.btnStrankaPocisti.Click += new System.EventHandler(this.btnStrankaPocisti_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.rbStrankaUredi);
            this.groupBox3.Controls.Add(this.rbStrankaAdd);
            this.groupBox3.Location = new System.Drawing.Point(103, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(124, 32);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            //
            // rbStrankaUredi
            //
            this.rbStrankaUredi.AutoSize = true;
            this.rbStrankaUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbStrankaUredi.Location = new System.Drawing.Point(68, 10);
            this.rbStrankaUredi.Name = "rbStrankaUredi";
            this.rbStrankaUredi.Size = new System.Drawing.Size(53, 17);
            this.rbStrankaUredi.TabIndex = 14;
            this.rbStrankaUredi.Text = "Uredi";
            this.rbStrankaUredi.UseVisualStyleBackColor = true;
            this.rbStrankaUredi.CheckedChanged += new System.EventHandler(this.rbStrankaUredi_CheckedChanged);
            //
            // rbStrankaAdd
            //
            this.rbStrankaAdd.AutoSize = true;
            this.rbStrankaAdd.Checked = true;
            this.rbStrankaAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbStrankaAdd.Location = new System.Drawing.Point(6, 10);
            this.rbStrankaAdd.Name = "rbStrankaAdd";
            this.rbStrankaAdd.Size = new System.Drawing.Size(56, 17);
            this.rbStrankaAdd.TabIndex = 13;
            this.rbStrankaAdd.TabStop = true;
            this.rbStrankaAdd.Text = "Dodaj";
            this.rbStrankaAdd.UseVisualStyleBackColor = true;
            this.rbStrankaAdd.CheckedChanged += new System.EventHandler(this.rbStrankaAdd_CheckedChanged);
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(63, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Šifra: ";
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label42.Location = new System.Drawing.Point(610, 11);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(49, 13);
            this.label42.TabIndex = 22;
            this.label42.Text = "Iskanje: ";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(19, 86);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Naziv stranke: ";
            //
            // tbStrankaSearch
            //
            this.tbStrankaSearch.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaSearch.Location = new System.Drawing.Point(663, 8);
            this.tbStrankaSearch.Name = "tbStrankaSearch";
            this.tbStrankaSearch.Size = new System.Drawing.Size(354, 18);
            this.tbStrankaSearch.TabIndex = 10;
            this.tbStrankaSearch.TabStop = false;
            this.tbStrankaSearch.TextChanged += new System.EventHandler(this.tbStrankaSearch_TextChanged);
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(37, 146);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Poštna št.: ";
            //
            // btnStrankaShrani
            //
            this.btnStrankaShrani.BackgroundImage = ((Image)(resources.GetObject("btnStrankaShrani.BackgroundImage")));
            this.btnStrankaShrani.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnStrankaShrani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStrankaShrani.Location = new System.Drawing.Point(103, 459);
            this.btnStrankaShrani.Name = "btnStrankaShrani";
            this.btnStrankaShrani.Size = new System.Drawing.Size(39, 39);
            this.btnStrankaShrani.TabIndex = 9;
            this.btnStrankaShrani.UseVisualStyleBackColor = true;
            this.btnStrankaShrani.Click += new System.EventHandler(this.btnStrankaShrani_Click);
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(276, 145);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Kraj: ";
            //
            // dgvStranka
            //
            this.dgvStranka.AllowUserToAddRows = false;
            this.dgvStranka.AllowUserToDeleteRows = false;
            this.dgvStranka.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.dgvStranka.AutoGenerateColumns = false;
            this.dgvStranka.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStranka.BackgroundColor = System.Drawing.Color.FromArgb(228, 244, 253);
            this.dgvStranka.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStranka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sifraDataGridViewTextBoxColumn,
            this.nazivStrankeDataGridViewTextBoxColumn,
            this.kontaktnaOsebaDataGridViewTextBoxColumn,
            this.telefonskaStevilkaDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.ePostaDataGridViewTextBoxColumn,
            this.opombeDataGridViewTextBoxColumn,
            this.postnaStevilkaDataGridViewTextBoxColumn1,
            this.imeDataGridViewTextBoxColumn4});
            this.dgvStranka.DataSource = this.kRAJIBindingSource1;
            this.dgvStranka.Location = new System.Drawing.Point(613, 33);
            this.dgvStranka.MinimumSize = new System.Drawing.Size(404, 0);
            this.dgvStranka.MultiSelect = false;
            this.dgvStranka.Name = "dgvStranka";
            this.dgvStranka.ReadOnly = true;
            this.dgvStranka.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStranka.Size = new System.Drawing.Size(916, 641);
            this.dgvStranka.TabIndex = 19;
            this.dgvStranka.TabStop = false;
            this.dgvStranka.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvStranka_CellMouseDoubleClick);
            //
            // sifraDataGridViewTextBoxColumn
            //
            this.sifraDataGridViewTextBoxColumn.DataPropertyName = "sifra";
            this.sifraDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.sifraDataGridViewTextBoxColumn.HeaderText = "Šifra";
            this.sifraDataGridViewTextBoxColumn.MinimumWidth = 82;
            this.sifraDataGridViewTextBoxColumn.Name = "sifraDataGridViewTextBoxColumn";
            this.sifraDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // nazivStrankeDataGridViewTextBoxColumn
            //
            this.nazivStrankeDataGridViewTextBoxColumn.DataPropertyName = "nazivStranke";
            this.nazivStrankeDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.nazivStrankeDataGridViewTextBoxColumn.HeaderText = "Naziv stranke";
            this.nazivStrankeDataGridViewTextBoxColumn.MinimumWidth = 81;
            this.nazivStrankeDataGridViewTextBoxColumn.Name = "nazivStrankeDataGridViewTextBoxColumn";
            this.nazivStrankeDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // kontaktnaOsebaDataGridViewTextBoxColumn
            //
            this.kontaktnaOsebaDataGridViewTextBoxColumn.DataPropertyName = "kontaktnaOseba";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.kontaktnaOsebaDataGridViewTextBoxColumn.HeaderText = "Kontaktna oseba";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.MinimumWidth = 88;
            this.kontaktnaOsebaDataGridViewTextBoxColumn.Name = "kontaktnaOsebaDataGridViewTextBoxColumn";
            this.kontaktnaOsebaDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // telefonskaStevilkaDataGridViewTextBoxColumn
            //
            this.telefonskaStevilkaDataGridViewTextBoxColumn.DataPropertyName = "telefonskaStevilka";
            this.telefonskaStevilkaDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.telefonskaStevilkaDataGridViewTextBoxColumn.HeaderText = "Telefonska številka";
            this.telefonskaStevilkaDataGridViewTextBoxColumn.MinimumWidth = 88;
            this.telefonskaStevilkaDataGridViewTextBoxColumn.Name = "telefonskaStevilkaDataGridViewTextBoxColumn";
            this.telefonskaStevilkaDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // faxDataGridViewTextBoxColumn
            //
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "fax";
            this.faxDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.faxDataGridViewTextBoxColumn.HeaderText = "FAX";
            this.faxDataGridViewTextBoxColumn.MinimumWidth = 88;
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // ePostaDataGridViewTextBoxColumn
            //
            this.ePostaDataGridViewTextBoxColumn.DataPropertyName = "ePosta";
            this.ePostaDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.ePostaDataGridViewTextBoxColumn.HeaderText = "ePošta";
            this.ePostaDataGridViewTextBoxColumn.MinimumWidth = 88;
            this.ePostaDataGridViewTextBoxColumn.Name = "ePostaDataGridViewTextBoxColumn";
            this.ePostaDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // opombeDataGridViewTextBoxColumn
            //
            this.opombeDataGridViewTextBoxColumn.DataPropertyName = "opombe";
            this.opombeDataGridViewTextBoxColumn.FillWeight = 66.81472F;
            this.opombeDataGridViewTextBoxColumn.HeaderText = "Opombe";
            this.opombeDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.opombeDataGridViewTextBoxColumn.Name = "opombeDataGridViewTextBoxColumn";
            this.opombeDataGridViewTextBoxColumn.ReadOnly = true;
            //
            // postnaStevilkaDataGridViewTextBoxColumn1
            //
            this.postnaStevilkaDataGridViewTextBoxColumn1.DataPropertyName = "postnaStevilka";
            this.postnaStevilkaDataGridViewTextBoxColumn1.FillWeight = 66.81472F;
            this.postnaStevilkaDataGridViewTextBoxColumn1.HeaderText = "Poštna št.";
            this.postnaStevilkaDataGridViewTextBoxColumn1.MinimumWidth = 88;
            this.postnaStevilkaDataGridViewTextBoxColumn1.Name = "postnaStevilkaDataGridViewTextBoxColumn1";
            this.postnaStevilkaDataGridViewTextBoxColumn1.ReadOnly = true;
            //
            // imeDataGridViewTextBoxColumn4
            //
            this.imeDataGridViewTextBoxColumn4.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn4.FillWeight = 66.81472F;
            this.imeDataGridViewTextBoxColumn4.HeaderText = "Ime";
            this.imeDataGridViewTextBoxColumn4.MinimumWidth = 88;
            this.imeDataGridViewTextBoxColumn4.Name = "imeDataGridViewTextBoxColumn4";
            this.imeDataGridViewTextBoxColumn4.ReadOnly = true;
            //
            // kRAJIBindingSource1
            //
            this.kRAJIBindingSource1.DataMember = "KRAJI";
            this.kRAJIBindingSource1.DataSource = typeof(DsStranka);
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(3, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Kontaktna oseba: ";
            //
            // btnStrankaPoisciPosto
            //
            this.btnStrankaPoisciPosto.BackgroundImage = ((Image)(resources.GetObject("btnStrankaPoisciPosto.BackgroundImage")));
            this.btnStrankaPoisciPosto.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnStrankaPoisciPosto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStrankaPoisciPosto.Location = new System.Drawing.Point(246, 141);
            this.btnStrankaPoisciPosto.Name = "btnStrankaPoisciPosto";
            this.btnStrankaPoisciPosto.Size = new System.Drawing.Size(24, 20);
            this.btnStrankaPoisciPosto.TabIndex = 3;
            this.btnStrankaPoisciPosto.TabStop = false;
            this.btnStrankaPoisciPosto.UseVisualStyleBackColor = true;
            this.btnStrankaPoisciPosto.Click += new System.EventHandler(this.btnStrankaPoisciPosto_Click);
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(17, 197);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Telefonska št.: ";
            //
            // tbStrankaOpomba
            //
            this.tbStrankaOpomba.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaOpomba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaOpomba.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaOpomba.Location = new System.Drawing.Point(103, 341);
            this.tbStrankaOpomba.Multiline = true;
            this.tbStrankaOpomba.Name = "tbStrankaOpomba";
            this.tbStrankaOpomba.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbStrankaOpomba.Size = new System.Drawing.Size(475, 111);
            this.tbStrankaOpomba.TabIndex = 8;
            this.tbStrankaOpomba.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaOpomba_KeyDown);
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(67, 256);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Fax: ";
            //
            // tbStrankaEPosta
            //
            this.tbStrankaEPosta.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaEPosta.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaEPosta.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaEPosta.Location = new System.Drawing.Point(103, 315);
            this.tbStrankaEPosta.Name = "tbStrankaEPosta";
            this.tbStrankaEPosta.Size = new System.Drawing.Size(475, 18);
            this.tbStrankaEPosta.TabIndex = 7;
            this.tbStrankaEPosta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaEPosta_KeyDown);
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(48, 318);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "E-pošta: ";
            //
            // tbStrankaFax
            //
            this.tbStrankaFax.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaFax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaFax.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaFax.Location = new System.Drawing.Point(103, 256);
            this.tbStrankaFax.Multiline = true;
            this.tbStrankaFax.Name = "tbStrankaFax";
            this.tbStrankaFax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbStrankaFax.Size = new System.Drawing.Size(157, 53);
            this.tbStrankaFax.TabIndex = 6;
            this.tbStrankaFax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaFax_KeyDown);
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.Location = new System.Drawing.Point(44, 344);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "Opombe: ";
            //
            // tbStrankaTelefonskaStevilka
            //
            this.tbStrankaTelefonskaStevilka.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaTelefonskaStevilka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaTelefonskaStevilka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaTelefonskaStevilka.Location = new System.Drawing.Point(103, 194);
            this.tbStrankaTelefonskaStevilka.Multiline = true;
            this.tbStrankaTelefonskaStevilka.Name = "tbStrankaTelefonskaStevilka";
            this.tbStrankaTelefonskaStevilka.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbStrankaTelefonskaStevilka.Size = new System.Drawing.Size(157, 53);
            this.tbStrankaTelefonskaStevilka.TabIndex = 5;
            this.tbStrankaTelefonskaStevilka.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaTelefonskaStevilka_KeyDown);
            //
            // tbStrnkaSifra
            //
            this.tbStrnkaSifra.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrnkaSifra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrnkaSifra.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrnkaSifra.Location = new System.Drawing.Point(103, 58);
            this.tbStrnkaSifra.Name = "tbStrnkaSifra";
            this.tbStrnkaSifra.Size = new System.Drawing.Size(204, 18);
            this.tbStrnkaSifra.TabIndex = 0;
            this.tbStrnkaSifra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrnkaSifra_KeyDown);
            //
            // tbStrankaKontaktnaOseba
            //
            this.tbStrankaKontaktnaOseba.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaKontaktnaOseba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaKontaktnaOseba.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaKontaktnaOseba.Location = new System.Drawing.Point(103, 168);
            this.tbStrankaKontaktnaOseba.Name = "tbStrankaKontaktnaOseba";
            this.tbStrankaKontaktnaOseba.Size = new System.Drawing.Size(100, 18);
            this.tbStrankaKontaktnaOseba.TabIndex = 4;
            this.tbStrankaKontaktnaOseba.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaKontaktnaOseba_KeyDown);
            //
            // tbStrankaNazivStranke
            //
            this.tbStrankaNazivStranke.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaNazivStranke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaNazivStranke.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaNazivStranke.Location = new System.Drawing.Point(103, 83);
            this.tbStrankaNazivStranke.Multiline = true;
            this.tbStrankaNazivStranke.Name = "tbStrankaNazivStranke";
            this.tbStrankaNazivStranke.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbStrankaNazivStranke.Size = new System.Drawing.Size(204, 53);
            this.tbStrankaNazivStranke.TabIndex = 1;
            this.tbStrankaNazivStranke.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbStrankaNazivStranke_KeyDown);
            //
            // tbStrankaKraj
            //
            this.tbStrankaKraj.BackColor = System.Drawing.Color.FromArgb(200, 216, 235);
            this.tbStrankaKraj.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbStrankaKraj.Location = new System.Drawing.Point(313, 142);
            this.tbStrankaKraj.Name = "tbStrankaKraj";
            this.tbStrankaKraj.ReadOnly = true;
            this.tbStrankaKraj.Size = new System.Drawing.Size(265, 22);
            this.tbStrankaKraj.TabIndex = 100;
            this.tbStrankaKraj.TabStop = false;
            //
            // tbStrankaPostnaStevilka
            //
            this.tbStrankaPostnaStevilka.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbStrankaPostnaStevilka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStrankaPostnaStevilka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStrankaPostnaStevilka.Location = new System.Drawing.Point(103, 142);
            this.tbStrankaPostnaStevilka.Name = "tbStrankaPostnaStevilka";
            this.tbStrankaPostnaStevilka.Size = new System.Drawing.Size(167, 18);
            this.tbStrankaPostnaStevilka.TabIndex = 2;
            this.tbStrankaPostnaStevilka.TextChanged += new System.EventHandler(this.tbStrankaPostnaStevilka_TextChanged);
            this.tbStrankaPostnaStevilka.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.tbStrankaPostnaStevilka_PreviewKeyDown);
            //
            // tpVnosKategorije
            //
            this.tpVnosKategorije.BackColor = System.Drawing.Color.FromArgb(228, 244, 253);
            this.tpVnosKategorije.Controls.Add(this.panel17);
            this.tpVnosKategorije.Controls.Add(this.panel18);
            this.tpVnosKategorije.Location = new System.Drawing.Point(4, 22);
            this.tpVnosKategorije.Name = "tpVnosKategorije";
            this.tpVnosKategorije.Padding = new System.Windows.Forms.Padding(3);
            this.tpVnosKategorije.Size = new System.Drawing.Size(1556, 721);
            this.tpVnosKategorije.TabIndex = 2;
            this.tpVnosKategorije.Text = "Vnos kategorij";
            //
            // panel17
            //
            this.panel17.BackColor = System.Drawing.Color.FromArgb(86, 112, 150);
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label62);
            this.panel17.Location = new System.Drawing.Point(6, 6);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(136, 29);
            this.panel17.TabIndex = 4;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label62.ForeColor = System.Drawing.Color.LightGray;
            this.label62.Location = new System.Drawing.Point(9, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(116, 17);
            this.label62.TabIndex = 0;
            this.label62.Text = "VNOS KATEGORIJ";
            //
            // panel18
            //
            this.panel18.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.btnKategorijaPocisti);
            this.panel18.Controls.Add(this.groupBox2);
            this.panel18.Controls.Add(this.btnKategorijaMaterialaSave);
            this.panel18.Controls.Add(this.tbKategorijaSifra);
            this.panel18.Controls.Add(this.label23);
            this.panel18.Controls.Add(this.label40);
            this.panel18.Controls.Add(this.tbKategorijaKategorija);
            this.panel18.Controls.Add(this.tbKategorijaSearch);
            this.panel18.Controls.Add(this.label24);
            this.panel18.Controls.Add(this.dgvKategorijeMateriala);
            this.panel18.Location = new System.Drawing.Point(6, 34);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1544, 690);
            this.panel18.TabIndex = 3;
            //
            // btnKategorijaPocisti
            //
            this.btnKategorijaPocisti.BackgroundImage = ((Image)(resources.GetObject("btnKategorijaPocisti.BackgroundImage")));
            this.btnKategorijaPocisti.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnKategorijaPocisti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKategorijaPocisti.Location = new System.Drawing.Point(118, 111);
            this.btnKategorijaPocisti.Name = "btnKategorijaPocisti";
            this.btnKategorijaPocisti.Size = new System.Drawing.Size(39, 39);
            this.btnKategorijaPocisti.TabIndex = 102;
            this.btnKategorijaPocisti.UseVisualStyleBackColor = true;
            this.btnKategorijaPocisti.Click += new System.EventHandler(this.btnKategorijaPocisti_Click);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.rbKategorijaMaterialaUredi);
            this.groupBox2.Controls.Add(this.rbKategorijaMaterialaAdd);
            this.groupBox2.Location = new System.Drawing.Point(73, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(123, 33);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            //
            // rbKategorijaMaterialaUredi
            //
            this.rbKategorijaMaterialaUredi.AutoSize = true;
            this.rbKategorijaMaterialaUredi.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbKategorijaMaterialaUredi.Location = new System.Drawing.Point(68, 10);
            this.rbKategorijaMaterialaUredi.Name = "rbKategorijaMaterialaUredi";
            this.rbKategorijaMaterialaUredi.Size = new System.Drawing.Size(53, 17);
            this.rbKategorijaMaterialaUredi.TabIndex = 14;
            this.rbKategorijaMaterialaUredi.Text = "Uredi";
            this.rbKategorijaMaterialaUredi.UseVisualStyleBackColor = true;
            //
            // rbKategorijaMaterialaAdd
            //
            this.rbKategorijaMaterialaAdd.AutoSize = true;
            this.rbKategorijaMaterialaAdd.Checked = true;
            this.rbKategorijaMaterialaAdd.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbKategorijaMaterialaAdd.Location = new System.Drawing.Point(6, 10);
            this.rbKategorijaMaterialaAdd.Name = "rbKategorijaMaterialaAdd";
            this.rbKategorijaMaterialaAdd.Size = new System.Drawing.Size(56, 17);
            this.rbKategorijaMaterialaAdd.TabIndex = 13;
            this.rbKategorijaMaterialaAdd.TabStop = true;
            this.rbKategorijaMaterialaAdd.Text = "Dodaj";
            this.rbKategorijaMaterialaAdd.UseVisualStyleBackColor = true;
            //
            // btnKategorijaMaterialaSave
            //
            this.btnKategorijaMaterialaSave.BackgroundImage = ((Image)(resources.GetObject("btnKategorijaMaterialaSave.BackgroundImage")));
            this.btnKategorijaMaterialaSave.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnKategorijaMaterialaSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKategorijaMaterialaSave.Location = new System.Drawing.Point(73, 111);
            this.btnKategorijaMaterialaSave.Name = "btnKategorijaMaterialaSave";
            this.btnKategorijaMaterialaSave.Size = new System.Drawing.Size(39, 39);
            this.btnKategorijaMaterialaSave.TabIndex = 2;
            this.btnKategorijaMaterialaSave.UseVisualStyleBackColor = true;
            this.btnKategorijaMaterialaSave.Click += new System.EventHandler(this.btnKategorijaMaterialaSave_Click);
            //
            // tbKategorijaSifra
            //
            this.tbKategorijaSifra.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbKategorijaSifra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKategorijaSifra.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKategorijaSifra.Location = new System.Drawing.Point(73, 59);
            this.tbKategorijaSifra.Name = "tbKategorijaSifra";
            this.tbKategorijaSifra.Size = new System.Drawing.Size(182, 18);
            this.tbKategorijaSifra.TabIndex = 0;
            this.tbKategorijaSifra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKategorijaSifra_KeyPress);
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(33, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(36, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Šifra: ";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label40.Location = new System.Drawing.Point(287, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 13);
            this.label40.TabIndex = 8;
            this.label40.Text = "Iskanje: ";
            //
            // tbKategorijaKategorija
            //
            this.tbKategorijaKategorija.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbKategorijaKategorija.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKategorijaKategorija.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKategorijaKategorija.Location = new System.Drawing.Point(73, 85);
            this.tbKategorijaKategorija.Name = "tbKategorijaKategorija";
            this.tbKategorijaKategorija.Size = new System.Drawing.Size(182, 18);
            this.tbKategorijaKategorija.TabIndex = 1;
            this.tbKategorijaKategorija.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKategorijaKategorija_KeyPress);
            //
            // tbKategorijaSearch
            //
            this.tbKategorijaSearch.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbKategorijaSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKategorijaSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKategorijaSearch.Location = new System.Drawing.Point(340, 7);
            this.tbKategorijaSearch.Name = "tbKategorijaSearch";
            this.tbKategorijaSearch.Size = new System.Drawing.Size(261, 18);
            this.tbKategorijaSearch.TabIndex = 3;
            this.tbKategorijaSearch.TabStop = false;
            this.tbKategorijaSearch.TextChanged += new System.EventHandler(this.tbKategorijaSearch_TextChanged);
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new System.Drawing.Point(7, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "Kategorija: ";
            //
            // dgvKategorijeMateriala
            //
            this.dgvKategorijeMateriala.AllowUserToAddRows = false;
            this.dgvKategorijeMateriala.AllowUserToDeleteRows = false;
            this.dgvKategorijeMateriala.AutoGenerateColumns = false;
            this.dgvKategorijeMateriala.BackgroundColor = System.Drawing.Color.FromArgb(228, 244, 253);
            this.dgvKategorijeMateriala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKategorijeMateriala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.imeDataGridViewTextBoxColumn2});
            this.dgvKategorijeMateriala.DataSource = this.kATEGORIJABindingSource;
            this.dgvKategorijeMateriala.Location = new System.Drawing.Point(290, 33);
            this.dgvKategorijeMateriala.MultiSelect = false;
            this.dgvKategorijeMateriala.Name = "dgvKategorijeMateriala";
            this.dgvKategorijeMateriala.ReadOnly = true;
            this.dgvKategorijeMateriala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKategorijeMateriala.Size = new System.Drawing.Size(570, 283);
            this.dgvKategorijeMateriala.TabIndex = 4;
            this.dgvKategorijeMateriala.TabStop = false;
            this.dgvKategorijeMateriala.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvKategorijeMateriala_CellMouseDoubleClick);
            //
            // dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "sifra_kategorije";
            this.dataGridViewTextBoxColumn1.HeaderText = "Šifra";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            //
            // imeDataGridViewTextBoxColumn2
            //
            this.imeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.imeDataGridViewTextBoxColumn2.DataPropertyName = "ime";
            this.imeDataGridViewTextBoxColumn2.HeaderText = "Ime";
            this.imeDataGridViewTextBoxColumn2.Name = "imeDataGridViewTextBoxColumn2";
            this.imeDataGridViewTextBoxColumn2.ReadOnly = true;
            //
            // kATEGORIJABindingSource
            //
            this.kATEGORIJABindingSource.DataMember = "KATEGORIJA";
            this.kATEGORIJABindingSource.DataSource = typeof(DsKategorijaMateriala);
            //
            // tpVnosKraja
            //
            this.tpVnosKraja.BackColor = System.Drawing.Color.FromArgb(228, 244, 253);
            this.tpVnosKraja.Controls.Add(this.panel19);
            this.tpVnosKraja.Controls.Add(this.panel20);
            this.tpVnosKraja.Location = new System.Drawing.Point(4, 22);
            this.tpVnosKraja.Name = "tpVnosKraja";
            this.tpVnosKraja.Padding = new System.Windows.Forms.Padding(3);
            this.tpVnosKraja.Size = new System.Drawing.Size(1556, 721);
            this.tpVnosKraja.TabIndex = 3;
            this.tpVnosKraja.Text = "Vnos kraja";
            //
            // panel19
            //
            this.panel19.BackColor = System.Drawing.Color.FromArgb(86, 112, 150);
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label65);
            this.panel19.Location = new System.Drawing.Point(6, 6);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(113, 29);
            this.panel19.TabIndex = 6;
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.LightGray;
            this.label65.Location = new System.Drawing.Point(12, 5);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(88, 17);
            this.label65.TabIndex = 0;
            this.label65.Text = "VNOS KRAJA";
            //
            // panel20
            //
            this.panel20.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label39);
            this.panel20.Controls.Add(this.tbKrajSearch);
            this.panel20.Controls.Add(this.label25);
            this.panel20.Controls.Add(this.dgvKraj);
            this.panel20.Controls.Add(this.tbKrajPostnaStevilka);
            this.panel20.Controls.Add(this.tbKrajKraj);
            this.panel20.Controls.Add(this.label26);
            this.panel20.Location = new System.Drawing.Point(6, 34);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1544, 690);
            this.panel20.TabIndex = 5;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.Location = new System.Drawing.Point(281, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(49, 13);
            this.label39.TabIndex = 6;
            this.label39.Text = "Iskanje: ";
            //
            // tbKrajSearch
            //
            this.tbKrajSearch.BackColor = System.Drawing.Color.FromArgb(151, 185, 225);
            this.tbKrajSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKrajSearch.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbKrajSearch.Location = new System.Drawing.Point(334, 5);
            this.tbKrajSearch.Name = "tbKrajSearch";
            this.tbKrajSearch.Size = new System.Drawing.Size(261, 18);
            this.tbKrajSearch.TabIndex = 5;
            this.tbKrajSearch.TabStop = false;
            this.tbKrajSearch.TextChanged += new System.EventHandler(this.tbKrajSearch_TextChanged);
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(5, 34);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Poštna št.: ";
            //
            // dgvKraj
            //
            this.dgvKraj.AllowUserToAddRows = false;
        }

        #endregion
    }
}
