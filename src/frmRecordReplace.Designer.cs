namespace Recepture
{
    partial class frmRecordReplace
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
            this.tbStaraSifra = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbNovaSifra = new System.Windows.Forms.TextBox();
            this.btnZamenjaj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Stara šifra:";
            // 
            // tbStaraSifra
            // 
            this.tbStaraSifra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbStaraSifra.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbStaraSifra.Location = new System.Drawing.Point(90, 14);
            this.tbStaraSifra.Name = "tbStaraSifra";
            this.tbStaraSifra.ReadOnly = true;
            this.tbStaraSifra.Size = new System.Drawing.Size(170, 18);
            this.tbStaraSifra.TabIndex = 1;
            this.tbStaraSifra.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(14, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nova šifra:";
            // 
            // tbNovaSifra
            // 
            this.tbNovaSifra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(185)))), ((int)(((byte)(225)))));
            this.tbNovaSifra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNovaSifra.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tbNovaSifra.Location = new System.Drawing.Point(90, 44);
            this.tbNovaSifra.Name = "tbNovaSifra";
            this.tbNovaSifra.Size = new System.Drawing.Size(170, 18);
            this.tbNovaSifra.TabIndex = 3;
            this.tbNovaSifra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNovaSifra_KeyPress);
            // 
            // btnZamenjaj
            // 
            this.btnZamenjaj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZamenjaj.Location = new System.Drawing.Point(175, 75);
            this.btnZamenjaj.Name = "btnZamenjaj";
            this.btnZamenjaj.Size = new System.Drawing.Size(85, 25);
            this.btnZamenjaj.TabIndex = 4;
            this.btnZamenjaj.Text = "Zamenjaj";
            this.btnZamenjaj.UseVisualStyleBackColor = true;
            this.btnZamenjaj.Click += new System.EventHandler(this.btnZamenjaj_Click);
            // 
            // frmRecordReplace
            // 
            this.AcceptButton = this.btnZamenjaj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(277, 114);
            this.Controls.Add(this.btnZamenjaj);
            this.Controls.Add(this.tbNovaSifra);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbStaraSifra);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRecordReplace";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zamenjava šifre materiala";
            this.Load += new System.EventHandler(this.frmRecordReplace_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbStaraSifra;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbNovaSifra;
        private System.Windows.Forms.Button btnZamenjaj;
    }
}
