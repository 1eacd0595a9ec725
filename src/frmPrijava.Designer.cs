namespace Recepture
{
    partial class frmPrijava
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbUporabniskoIme = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbGeslo = new System.Windows.Forms.TextBox();
            this.btnPrijava = new System.Windows.Forms.Button();
            this.btnNastavitve = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Uporabniško ime";
            // 
            // tbUporabniskoIme
            // 
            this.tbUporabniskoIme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbUporabniskoIme.Location = new System.Drawing.Point(120, 20);
            this.tbUporabniskoIme.Name = "tbUporabniskoIme";
            this.tbUporabniskoIme.Size = new System.Drawing.Size(180, 20);
            this.tbUporabniskoIme.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Geslo";
            // 
            // tbGeslo
            // 
            this.tbGeslo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbGeslo.Location = new System.Drawing.Point(120, 50);
            this.tbGeslo.Name = "tbGeslo";
            this.tbGeslo.PasswordChar = '*';
            this.tbGeslo.Size = new System.Drawing.Size(180, 20);
            this.tbGeslo.TabIndex = 3;
            // 
            // btnPrijava
            // 
            this.btnPrijava.Location = new System.Drawing.Point(120, 85);
            this.btnPrijava.Name = "btnPrijava";
            this.btnPrijava.Size = new System.Drawing.Size(85, 25);
            this.btnPrijava.TabIndex = 4;
            this.btnPrijava.Text = "Prijava";
            this.btnPrijava.UseVisualStyleBackColor = true;
            this.btnPrijava.Click += new System.EventHandler(this.btnPrijava_Click);
            // 
            // btnNastavitve
            // 
            this.btnNastavitve.Location = new System.Drawing.Point(215, 85);
            this.btnNastavitve.Name = "btnNastavitve";
            this.btnNastavitve.Size = new System.Drawing.Size(85, 25);
            this.btnNastavitve.TabIndex = 5;
            this.btnNastavitve.Text = "Nastavitve";
            this.btnNastavitve.UseVisualStyleBackColor = true;
            this.btnNastavitve.Click += new System.EventHandler(this.btnNastavitve_Click);
            // 
            // frmPrijava
            // 
            this.AcceptButton = this.btnPrijava;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(324, 126);
            this.Controls.Add(this.btnNastavitve);
            this.Controls.Add(this.btnPrijava);
            this.Controls.Add(this.tbGeslo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbUporabniskoIme);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmPrijava";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prijava";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbUporabniskoIme;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbGeslo;
        private System.Windows.Forms.Button btnPrijava;
        private System.Windows.Forms.Button btnNastavitve;
    }
}
