namespace Recepture
{
    partial class frmUvozVBazoStrank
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
            this.btnIzvozi = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbMapa = new System.Windows.Forms.TextBox();
            this.btnPrebrskaj = new System.Windows.Forms.Button();
            this.btnUvozi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnIzvozi
            // 
            this.btnIzvozi.Location = new System.Drawing.Point(15, 12);
            this.btnIzvozi.Name = "btnIzvozi";
            this.btnIzvozi.Size = new System.Drawing.Size(200, 25);
            this.btnIzvozi.TabIndex = 0;
            this.btnIzvozi.Text = "Izvozi recepture v mapo";
            this.btnIzvozi.UseVisualStyleBackColor = true;
            this.btnIzvozi.Click += new System.EventHandler(this.btnIzvozi_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Mapa z izvoženimi recepturami:";
            // 
            // tbMapa
            // 
            this.tbMapa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbMapa.Location = new System.Drawing.Point(15, 68);
            this.tbMapa.Name = "tbMapa";
            this.tbMapa.Size = new System.Drawing.Size(330, 20);
            this.tbMapa.TabIndex = 2;
            // 
            // btnPrebrskaj
            // 
            this.btnPrebrskaj.Location = new System.Drawing.Point(351, 66);
            this.btnPrebrskaj.Name = "btnPrebrskaj";
            this.btnPrebrskaj.Size = new System.Drawing.Size(30, 23);
            this.btnPrebrskaj.TabIndex = 3;
            this.btnPrebrskaj.Text = "...";
            this.btnPrebrskaj.UseVisualStyleBackColor = true;
            this.btnPrebrskaj.Click += new System.EventHandler(this.btnPrebrskaj_Click);
            // 
            // btnUvozi
            // 
            this.btnUvozi.Location = new System.Drawing.Point(15, 98);
            this.btnUvozi.Name = "btnUvozi";
            this.btnUvozi.Size = new System.Drawing.Size(200, 25);
            this.btnUvozi.TabIndex = 4;
            this.btnUvozi.Text = "Uvozi mapo na server";
            this.btnUvozi.UseVisualStyleBackColor = true;
            this.btnUvozi.Click += new System.EventHandler(this.btnUvozi_Click);
            // 
            // frmUvozVBazoStrank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(396, 138);
            this.Controls.Add(this.btnUvozi);
            this.Controls.Add(this.btnPrebrskaj);
            this.Controls.Add(this.tbMapa);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnIzvozi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUvozVBazoStrank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uvozi bazo na server";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnIzvozi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbMapa;
        private System.Windows.Forms.Button btnPrebrskaj;
        private System.Windows.Forms.Button btnUvozi;
    }
}
