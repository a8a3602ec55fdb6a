namespace FendaTro
{
    partial class FrmIdentity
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
            PbAvatar = new System.Windows.Forms.PictureBox();
            LblUsername = new System.Windows.Forms.Label();
            LblNameCaption = new System.Windows.Forms.Label();
            LblName = new System.Windows.Forms.Label();
            LblLocationCaption = new System.Windows.Forms.Label();
            LblLocation = new System.Windows.Forms.Label();
            LblBiographyCaption = new System.Windows.Forms.Label();
            TxtBiography = new System.Windows.Forms.TextBox();
            ButtonManageAccount = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)PbAvatar).BeginInit();
            SuspendLayout();
            // 
            // PbAvatar
            // 
            PbAvatar.ErrorImage = FendaTro.Resources.icons.avatar.loading;
            PbAvatar.InitialImage = FendaTro.Resources.icons.avatar.loading;
            PbAvatar.Location = new System.Drawing.Point(12, 12);
            PbAvatar.Name = "PbAvatar";
            PbAvatar.Size = new System.Drawing.Size(128, 128);
            PbAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PbAvatar.TabIndex = 0;
            PbAvatar.TabStop = false;
            // 
            // LblUsername
            // 
            LblUsername.AutoEllipsis = true;
            LblUsername.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblUsername.Location = new System.Drawing.Point(152, 12);
            LblUsername.Name = "LblUsername";
            LblUsername.Size = new System.Drawing.Size(296, 30);
            LblUsername.TabIndex = 1;
            LblUsername.Text = "Username";
            // 
            // LblNameCaption
            // 
            LblNameCaption.AutoSize = true;
            LblNameCaption.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblNameCaption.Location = new System.Drawing.Point(152, 52);
            LblNameCaption.Name = "LblNameCaption";
            LblNameCaption.Size = new System.Drawing.Size(54, 21);
            LblNameCaption.TabIndex = 2;
            LblNameCaption.Text = "Name";
            // 
            // LblName
            // 
            LblName.AutoEllipsis = true;
            LblName.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LblName.Location = new System.Drawing.Point(152, 74);
            LblName.Name = "LblName";
            LblName.Size = new System.Drawing.Size(296, 24);
            LblName.TabIndex = 3;
            // 
            // LblLocationCaption
            // 
            LblLocationCaption.AutoSize = true;
            LblLocationCaption.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblLocationCaption.Location = new System.Drawing.Point(152, 102);
            LblLocationCaption.Name = "LblLocationCaption";
            LblLocationCaption.Size = new System.Drawing.Size(76, 21);
            LblLocationCaption.TabIndex = 4;
            LblLocationCaption.Text = "Location";
            // 
            // LblLocation
            // 
            LblLocation.AutoEllipsis = true;
            LblLocation.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LblLocation.Location = new System.Drawing.Point(152, 124);
            LblLocation.Name = "LblLocation";
            LblLocation.Size = new System.Drawing.Size(296, 24);
            LblLocation.TabIndex = 5;
            // 
            // LblBiographyCaption
            // 
            LblBiographyCaption.AutoSize = true;
            LblBiographyCaption.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblBiographyCaption.Location = new System.Drawing.Point(12, 156);
            LblBiographyCaption.Name = "LblBiographyCaption";
            LblBiographyCaption.Size = new System.Drawing.Size(86, 21);
            LblBiographyCaption.TabIndex = 6;
            LblBiographyCaption.Text = "Biography";
            // 
            // TxtBiography
            // 
            TxtBiography.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtBiography.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TxtBiography.Location = new System.Drawing.Point(12, 180);
            TxtBiography.Multiline = true;
            TxtBiography.Name = "TxtBiography";
            TxtBiography.ReadOnly = true;
            TxtBiography.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TxtBiography.Size = new System.Drawing.Size(436, 138);
            TxtBiography.TabIndex = 7;
            TxtBiography.TabStop = false;
            // 
            // ButtonManageAccount
            // 
            ButtonManageAccount.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonManageAccount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonManageAccount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonManageAccount.ForeColor = System.Drawing.Color.White;
            ButtonManageAccount.Location = new System.Drawing.Point(298, 330);
            ButtonManageAccount.Name = "ButtonManageAccount";
            ButtonManageAccount.Size = new System.Drawing.Size(150, 38);
            ButtonManageAccount.TabIndex = 8;
            ButtonManageAccount.Tag = "action";
            ButtonManageAccount.Text = "Manage Account";
            ButtonManageAccount.UseVisualStyleBackColor = false;
            ButtonManageAccount.Click += ButtonManageAccount_Click;
            // 
            // FrmIdentity
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            ClientSize = new System.Drawing.Size(460, 380);
            Controls.Add(ButtonManageAccount);
            Controls.Add(TxtBiography);
            Controls.Add(LblBiographyCaption);
            Controls.Add(LblLocation);
            Controls.Add(LblLocationCaption);
            Controls.Add(LblName);
            Controls.Add(LblNameCaption);
            Controls.Add(LblUsername);
            Controls.Add(PbAvatar);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmIdentity";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > My Profile";
            FormClosed += FrmIdentity_FormClosed;
            Load += FrmIdentity_Load;
            ((System.ComponentModel.ISupportInitialize)PbAvatar).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox PbAvatar;
        private System.Windows.Forms.Label LblUsername;
        private System.Windows.Forms.Label LblNameCaption;
        private System.Windows.Forms.Label LblName;
        private System.Windows.Forms.Label LblLocationCaption;
        private System.Windows.Forms.Label LblLocation;
        private System.Windows.Forms.Label LblBiographyCaption;
        private System.Windows.Forms.TextBox TxtBiography;
        private System.Windows.Forms.Button ButtonManageAccount;
    }
}
