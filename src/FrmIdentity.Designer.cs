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
            ButtonManageAccount = new System.Windows.Forms.Button();
            SuspendLayout();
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
            ClientSize = new System.Drawing.Size(460, 380);
            Controls.Add(ButtonManageAccount);
            Name = "FrmIdentity";
            Text = "PeldaNor Online Chat! > My Profile";
            FormClosed += FrmIdentity_FormClosed;
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button ButtonManageAccount;
    }
}
