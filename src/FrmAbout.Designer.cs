namespace FendaTro
{
    partial class FrmAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            pbAbout = new System.Windows.Forms.PictureBox();
            txtAbout = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)pbAbout).BeginInit();
            SuspendLayout();
            //
            // pbAbout
            //
            pbAbout.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            pbAbout.Dock = System.Windows.Forms.DockStyle.Top;
            pbAbout.Image = (System.Drawing.Image)(resources.GetObject("pbAbout.Image"));
            pbAbout.Location = new System.Drawing.Point(0, 0);
            pbAbout.Name = "pbAbout";
            pbAbout.Size = new System.Drawing.Size(709, 92);
            pbAbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbAbout.TabIndex = 36;
            pbAbout.TabStop = false;
            pbAbout.Click += pbAbout_Click;
            //
            // txtAbout
            //
            txtAbout.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            txtAbout.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAbout.CausesValidation = false;
            txtAbout.Dock = System.Windows.Forms.DockStyle.Top;
            txtAbout.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAbout.ForeColor = System.Drawing.Color.White;
            txtAbout.Location = new System.Drawing.Point(0, 92);
            txtAbout.Multiline = true;
            txtAbout.Name = "txtAbout";
            txtAbout.ReadOnly = true;
            txtAbout.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtAbout.Size = new System.Drawing.Size(709, 248);
            txtAbout.TabIndex = 37;
            txtAbout.TabStop = false;
            txtAbout.Text = resources.GetString("txtAbout.Text");
            //
            // FrmAbout
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            ClientSize = new System.Drawing.Size(709, 340);
            Controls.Add(txtAbout);
            Controls.Add(pbAbout);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAbout";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > About";
            Load += FrmAbout_Load;
            ((System.ComponentModel.ISupportInitialize)pbAbout).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbAbout;
        private System.Windows.Forms.TextBox txtAbout;
    }
}
