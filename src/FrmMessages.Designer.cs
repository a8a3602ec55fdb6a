namespace FendaTro
{
    partial class FrmMessages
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
            PbIcon = new System.Windows.Forms.PictureBox();
            LblMessage = new System.Windows.Forms.Label();
            ButtonOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)PbIcon).BeginInit();
            SuspendLayout();
            // 
            // PbIcon
            // 
            PbIcon.Location = new System.Drawing.Point(16, 16);
            PbIcon.Name = "PbIcon";
            PbIcon.Size = new System.Drawing.Size(32, 32);
            PbIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PbIcon.TabIndex = 0;
            PbIcon.TabStop = false;
            // 
            // LblMessage
            // 
            LblMessage.AutoEllipsis = true;
            LblMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LblMessage.Location = new System.Drawing.Point(62, 16);
            LblMessage.Name = "LblMessage";
            LblMessage.Size = new System.Drawing.Size(342, 96);
            LblMessage.TabIndex = 1;
            LblMessage.Text = "Message";
            // 
            // ButtonOk
            // 
            ButtonOk.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            ButtonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonOk.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonOk.ForeColor = System.Drawing.Color.White;
            ButtonOk.Location = new System.Drawing.Point(290, 120);
            ButtonOk.Name = "ButtonOk";
            ButtonOk.Size = new System.Drawing.Size(114, 38);
            ButtonOk.TabIndex = 0;
            ButtonOk.Tag = "action";
            ButtonOk.Text = "OK";
            ButtonOk.UseVisualStyleBackColor = false;
            ButtonOk.Click += ButtonOk_Click;
            // 
            // FrmMessages
            // 
            AcceptButton = ButtonOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            CancelButton = ButtonOk;
            ClientSize = new System.Drawing.Size(420, 170);
            Controls.Add(ButtonOk);
            Controls.Add(LblMessage);
            Controls.Add(PbIcon);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMessages";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat!";
            Load += FrmMessages_Load;
            ((System.ComponentModel.ISupportInitialize)PbIcon).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox PbIcon;
        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Button ButtonOk;
    }
}
