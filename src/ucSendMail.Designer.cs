namespace Recepture
{
    partial class ucSendMail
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbZadeva = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbSporocilo = new System.Windows.Forms.TextBox();
            this.btnPoslji = new System.Windows.Forms.Button();
            this.btnPreklici = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Zadeva";
            // 
            // tbZadeva
            // 
            this.tbZadeva.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbZadeva.Location = new System.Drawing.Point(15, 33);
            this.tbZadeva.Name = "tbZadeva";
            this.tbZadeva.Size = new System.Drawing.Size(602, 20);
            this.tbZadeva.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sporočilo";
            // 
            // tbSporocilo
            // 
            this.tbSporocilo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbSporocilo.Location = new System.Drawing.Point(15, 81);
            this.tbSporocilo.Multiline = true;
            this.tbSporocilo.Name = "tbSporocilo";
            this.tbSporocilo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSporocilo.Size = new System.Drawing.Size(602, 310);
            this.tbSporocilo.TabIndex = 3;
            // 
            // btnPoslji
            // 
            this.btnPoslji.Location = new System.Drawing.Point(437, 404);
            this.btnPoslji.Name = "btnPoslji";
            this.btnPoslji.Size = new System.Drawing.Size(85, 25);
            this.btnPoslji.TabIndex = 4;
            this.btnPoslji.Text = "Pošlji";
            this.btnPoslji.UseVisualStyleBackColor = true;
            this.btnPoslji.Click += new System.EventHandler(this.btnPoslji_Click);
            // 
            // btnPreklici
            // 
            this.btnPreklici.Location = new System.Drawing.Point(532, 404);
            this.btnPreklici.Name = "btnPreklici";
            this.btnPreklici.Size = new System.Drawing.Size(85, 25);
            this.btnPreklici.TabIndex = 5;
            this.btnPreklici.Text = "Prekliči";
            this.btnPreklici.UseVisualStyleBackColor = true;
            this.btnPreklici.Click += new System.EventHandler(this.btnPreklici_Click);
            // 
            // ucSendMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.btnPreklici);
            this.Controls.Add(this.btnPoslji);
            this.Controls.Add(this.tbSporocilo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbZadeva);
            this.Controls.Add(this.label1);
            this.Name = "ucSendMail";
            this.Size = new System.Drawing.Size(634, 446);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbZadeva;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbSporocilo;
        private System.Windows.Forms.Button btnPoslji;
        private System.Windows.Forms.Button btnPreklici;
    }
}
