namespace NoiseFun
{
    partial class FrmNoiseFun
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNoiseFun));
            this.panelNoiseFun = new System.Windows.Forms.Panel();
            this.picCalrimex = new System.Windows.Forms.PictureBox();
            this.picRoelpsen = new System.Windows.Forms.PictureBox();
            this.picRaeuspern = new System.Windows.Forms.PictureBox();
            this.picLachen2 = new System.Windows.Forms.PictureBox();
            this.picLachen1 = new System.Windows.Forms.PictureBox();
            this.picKichern = new System.Windows.Forms.PictureBox();
            this.picHustenMann = new System.Windows.Forms.PictureBox();
            this.picHustenFrau = new System.Windows.Forms.PictureBox();
            this.picAufstossen = new System.Windows.Forms.PictureBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelNoiseFun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalrimex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRoelpsen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRaeuspern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLachen2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLachen1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKichern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHustenMann)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHustenFrau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAufstossen)).BeginInit();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelNoiseFun
            // 
            this.panelNoiseFun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelNoiseFun.BackgroundImage")));
            this.panelNoiseFun.Controls.Add(this.picCalrimex);
            this.panelNoiseFun.Controls.Add(this.picRoelpsen);
            this.panelNoiseFun.Controls.Add(this.picRaeuspern);
            this.panelNoiseFun.Controls.Add(this.picLachen2);
            this.panelNoiseFun.Controls.Add(this.picLachen1);
            this.panelNoiseFun.Controls.Add(this.picKichern);
            this.panelNoiseFun.Controls.Add(this.picHustenMann);
            this.panelNoiseFun.Controls.Add(this.picHustenFrau);
            this.panelNoiseFun.Controls.Add(this.picAufstossen);
            this.panelNoiseFun.Location = new System.Drawing.Point(3, 3);
            this.panelNoiseFun.Name = "panelNoiseFun";
            this.panelNoiseFun.Size = new System.Drawing.Size(240, 268);
            this.panelNoiseFun.TabIndex = 0;
            // 
            // picCalrimex
            // 
            this.picCalrimex.BackColor = System.Drawing.Color.Transparent;
            this.picCalrimex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCalrimex.Image = ((System.Drawing.Image)(resources.GetObject("picCalrimex.Image")));
            this.picCalrimex.Location = new System.Drawing.Point(153, 256);
            this.picCalrimex.Name = "picCalrimex";
            this.picCalrimex.Size = new System.Drawing.Size(72, 5);
            this.picCalrimex.TabIndex = 8;
            this.picCalrimex.TabStop = false;
            this.picCalrimex.Click += new System.EventHandler(this.picCalrimex_Click);
            // 
            // picRoelpsen
            // 
            this.picRoelpsen.BackColor = System.Drawing.Color.Transparent;
            this.picRoelpsen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRoelpsen.Location = new System.Drawing.Point(132, 220);
            this.picRoelpsen.Name = "picRoelpsen";
            this.picRoelpsen.Size = new System.Drawing.Size(93, 18);
            this.picRoelpsen.TabIndex = 7;
            this.picRoelpsen.TabStop = false;
            this.picRoelpsen.MouseLeave += new System.EventHandler(this.picRoelpsen_MouseLeave);
            this.picRoelpsen.Click += new System.EventHandler(this.picRoelpsen_Click);
            this.picRoelpsen.MouseEnter += new System.EventHandler(this.picRoelpsen_MouseEnter);
            // 
            // picRaeuspern
            // 
            this.picRaeuspern.BackColor = System.Drawing.Color.Transparent;
            this.picRaeuspern.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRaeuspern.Location = new System.Drawing.Point(16, 187);
            this.picRaeuspern.Name = "picRaeuspern";
            this.picRaeuspern.Size = new System.Drawing.Size(93, 18);
            this.picRaeuspern.TabIndex = 6;
            this.picRaeuspern.TabStop = false;
            this.picRaeuspern.MouseLeave += new System.EventHandler(this.picRaeuspern_MouseLeave);
            this.picRaeuspern.Click += new System.EventHandler(this.picRaeuspern_Click);
            this.picRaeuspern.MouseEnter += new System.EventHandler(this.picRaeuspern_MouseEnter);
            // 
            // picLachen2
            // 
            this.picLachen2.BackColor = System.Drawing.Color.Transparent;
            this.picLachen2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLachen2.Location = new System.Drawing.Point(132, 154);
            this.picLachen2.Name = "picLachen2";
            this.picLachen2.Size = new System.Drawing.Size(93, 18);
            this.picLachen2.TabIndex = 5;
            this.picLachen2.TabStop = false;
            this.picLachen2.MouseLeave += new System.EventHandler(this.picLachen2_MouseLeave);
            this.picLachen2.Click += new System.EventHandler(this.picLachen2_Click);
            this.picLachen2.MouseEnter += new System.EventHandler(this.picLachen2_MouseEnter);
            // 
            // picLachen1
            // 
            this.picLachen1.BackColor = System.Drawing.Color.Transparent;
            this.picLachen1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLachen1.Location = new System.Drawing.Point(16, 154);
            this.picLachen1.Name = "picLachen1";
            this.picLachen1.Size = new System.Drawing.Size(93, 18);
            this.picLachen1.TabIndex = 4;
            this.picLachen1.TabStop = false;
            this.picLachen1.MouseLeave += new System.EventHandler(this.picLachen1_MouseLeave);
            this.picLachen1.Click += new System.EventHandler(this.picLachen1_Click);
            this.picLachen1.MouseEnter += new System.EventHandler(this.picLachen1_MouseEnter);
            // 
            // picKichern
            // 
            this.picKichern.BackColor = System.Drawing.Color.Transparent;
            this.picKichern.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picKichern.Location = new System.Drawing.Point(16, 220);
            this.picKichern.Name = "picKichern";
            this.picKichern.Size = new System.Drawing.Size(93, 18);
            this.picKichern.TabIndex = 3;
            this.picKichern.TabStop = false;
            this.picKichern.MouseLeave += new System.EventHandler(this.picKichern_MouseLeave);
            this.picKichern.Click += new System.EventHandler(this.picKichern_Click);
            this.picKichern.MouseEnter += new System.EventHandler(this.picKichern_MouseEnter);
            // 
            // picHustenMann
            // 
            this.picHustenMann.BackColor = System.Drawing.Color.Transparent;
            this.picHustenMann.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHustenMann.Location = new System.Drawing.Point(132, 122);
            this.picHustenMann.Name = "picHustenMann";
            this.picHustenMann.Size = new System.Drawing.Size(93, 18);
            this.picHustenMann.TabIndex = 2;
            this.picHustenMann.TabStop = false;
            this.picHustenMann.MouseLeave += new System.EventHandler(this.picHustenMann_MouseLeave);
            this.picHustenMann.Click += new System.EventHandler(this.picHustenMann_Click);
            this.picHustenMann.MouseEnter += new System.EventHandler(this.picHustenMann_MouseEnter);
            // 
            // picHustenFrau
            // 
            this.picHustenFrau.BackColor = System.Drawing.Color.Transparent;
            this.picHustenFrau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHustenFrau.Location = new System.Drawing.Point(16, 122);
            this.picHustenFrau.Name = "picHustenFrau";
            this.picHustenFrau.Size = new System.Drawing.Size(93, 18);
            this.picHustenFrau.TabIndex = 1;
            this.picHustenFrau.TabStop = false;
            this.picHustenFrau.MouseLeave += new System.EventHandler(this.picHustenFrau_MouseLeave);
            this.picHustenFrau.Click += new System.EventHandler(this.picHustenFrau_Click);
            this.picHustenFrau.MouseEnter += new System.EventHandler(this.picHustenFrau_MouseEnter);
            // 
            // picAufstossen
            // 
            this.picAufstossen.BackColor = System.Drawing.Color.Transparent;
            this.picAufstossen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAufstossen.Location = new System.Drawing.Point(132, 187);
            this.picAufstossen.Name = "picAufstossen";
            this.picAufstossen.Size = new System.Drawing.Size(93, 18);
            this.picAufstossen.TabIndex = 0;
            this.picAufstossen.TabStop = false;
            this.picAufstossen.MouseLeave += new System.EventHandler(this.picAufstossen_MouseLeave);
            this.picAufstossen.Click += new System.EventHandler(this.picAufstossen_Click);
            this.picAufstossen.MouseEnter += new System.EventHandler(this.picAufstossen_MouseEnter);
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.Black;
            this.panelMain.Controls.Add(this.panelNoiseFun);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(246, 276);
            this.panelMain.TabIndex = 1;
            // 
            // FrmNoiseFun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(246, 276);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmNoiseFun";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Noise Fun";
            this.Load += new System.EventHandler(this.FrmNoiseFun_Load);
            this.panelNoiseFun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCalrimex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRoelpsen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRaeuspern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLachen2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLachen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKichern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHustenMann)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHustenFrau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAufstossen)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelNoiseFun;
        private System.Windows.Forms.PictureBox picRoelpsen;
        private System.Windows.Forms.PictureBox picRaeuspern;
        private System.Windows.Forms.PictureBox picLachen2;
        private System.Windows.Forms.PictureBox picLachen1;
        private System.Windows.Forms.PictureBox picKichern;
        private System.Windows.Forms.PictureBox picHustenMann;
        private System.Windows.Forms.PictureBox picHustenFrau;
        private System.Windows.Forms.PictureBox picAufstossen;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.PictureBox picCalrimex;
        private System.Reflection.Assembly asm;
        private System.IO.Stream stream;
        private System.Media.SoundPlayer player;
        private System.Drawing.Image imgHustenFrau;
        private System.Drawing.Image imgHustenMann;
        private System.Drawing.Image imgLachen1;
        private System.Drawing.Image imgLachen2;
        private System.Drawing.Image imgKichern;
        private System.Drawing.Image imgAufstossen;
        private System.Drawing.Image imgRaeuspern;
        private System.Drawing.Image imgRoelpsen;
        private System.Drawing.Image imgHustenFrauh;
        private System.Drawing.Image imgHustenMannh;
        private System.Drawing.Image imgLachen1h;
        private System.Drawing.Image imgLachen2h;
        private System.Drawing.Image imgKichernh;
        private System.Drawing.Image imgAufstossenh;
        private System.Drawing.Image imgRaeuspernh;
        private System.Drawing.Image imgRoelpsenh;


    }
}
