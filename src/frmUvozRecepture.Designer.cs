namespace Recepture
{
    partial class frmUvozRecepture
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUvozRecepture));
            this.label1 = new System.Windows.Forms.Label();
            this.tbDatoteka = new System.Windows.Forms.TextBox();
            this.btnIzberiDatoteko = new System.Windows.Forms.Button();
            this.btnUvozi = new System.Windows.Forms.Button();
            this.ofdReceptura = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Datoteka:";
            // 
            // tbDatoteka
            // 
            this.tbDatoteka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbDatoteka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbDatoteka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbDatoteka.Location = new System.Drawing.Point(72, 14);
            this.tbDatoteka.Name = "tbDatoteka";
            this.tbDatoteka.Size = new System.Drawing.Size(320, 18);
            this.tbDatoteka.TabIndex = 1;
            // 
            // btnIzberiDatoteko
            // 
            this.btnIzberiDatoteko.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIzberiDatoteko.Location = new System.Drawing.Point(398, 11);
            this.btnIzberiDatoteko.Name = "btnIzberiDatoteko";
            this.btnIzberiDatoteko.Size = new System.Drawing.Size(30, 23);
            this.btnIzberiDatoteko.TabIndex = 2;
            this.btnIzberiDatoteko.Text = "...";
            this.btnIzberiDatoteko.UseVisualStyleBackColor = true;
            this.btnIzberiDatoteko.Click += new System.EventHandler(this.btnIzberiDatoteko_Click);
            // 
            // btnUvozi
            // 
            this.btnUvozi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUvozi.Location = new System.Drawing.Point(353, 45);
            this.btnUvozi.Name = "btnUvozi";
            this.btnUvozi.Size = new System.Drawing.Size(75, 23);
            this.btnUvozi.TabIndex = 3;
            this.btnUvozi.Text = "Uvozi";
            this.btnUvozi.UseVisualStyleBackColor = true;
            this.btnUvozi.Click += new System.EventHandler(this.btnUvozi_Click);
            // 
            // ofdReceptura
            // 
            this.ofdReceptura.Filter = "Receptura (*.txt)|*.txt";
            this.ofdReceptura.Title = "Uvozi RECEPTURO (.txt)";
            // 
            // frmUvozRecepture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(440, 80);
            this.Controls.Add(this.btnUvozi);
            this.Controls.Add(this.btnIzberiDatoteko);
            this.Controls.Add(this.tbDatoteka);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUvozRecepture";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uvozi RECEPTURO";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbDatoteka;
        private System.Windows.Forms.Button btnIzberiDatoteko;
        private System.Windows.Forms.Button btnUvozi;
        private System.Windows.Forms.OpenFileDialog ofdReceptura;
    }
}
