namespace FendaTro
{
    partial class FrmConnection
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConnection));
            ConnectionTabBox = new System.Windows.Forms.TabControl();
            ServerTab = new System.Windows.Forms.TabPage();
            CmbMaxConnectionRetries = new System.Windows.Forms.ComboBox();
            LblMaxRetries = new System.Windows.Forms.Label();
            LblServerPort = new System.Windows.Forms.Label();
            LblServerAddress = new System.Windows.Forms.Label();
            TxtServerPort = new System.Windows.Forms.TextBox();
            TxtServerAddress = new System.Windows.Forms.TextBox();
            tabImages = new System.Windows.Forms.ImageList(components);
            ButtonClose = new System.Windows.Forms.Button();
            ConnectionTabBox.SuspendLayout();
            ServerTab.SuspendLayout();
            SuspendLayout();
            // 
            // ConnectionTabBox
            // 
            ConnectionTabBox.Controls.Add(ServerTab);
            ConnectionTabBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ConnectionTabBox.ImageList = tabImages;
            ConnectionTabBox.Location = new System.Drawing.Point(12, 12);
            ConnectionTabBox.Multiline = true;
            ConnectionTabBox.Name = "ConnectionTabBox";
            ConnectionTabBox.SelectedIndex = 0;
            ConnectionTabBox.Size = new System.Drawing.Size(534, 109);
            ConnectionTabBox.TabIndex = 13;
            // 
            // ServerTab
            // 
            ServerTab.Controls.Add(CmbMaxConnectionRetries);
            ServerTab.Controls.Add(LblMaxRetries);
            ServerTab.Controls.Add(LblServerPort);
            ServerTab.Controls.Add(LblServerAddress);
            ServerTab.Controls.Add(TxtServerPort);
            ServerTab.Controls.Add(TxtServerAddress);
            ServerTab.Location = new System.Drawing.Point(4, 31);
            ServerTab.Name = "ServerTab";
            ServerTab.Padding = new System.Windows.Forms.Padding(3);
            ServerTab.Size = new System.Drawing.Size(526, 74);
            ServerTab.TabIndex = 0;
            ServerTab.Text = "Connection";
            ServerTab.UseVisualStyleBackColor = true;
            // 
            // CmbMaxConnectionRetries
            // 
            CmbMaxConnectionRetries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbMaxConnectionRetries.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CmbMaxConnectionRetries.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CmbMaxConnectionRetries.FormattingEnabled = true;
            CmbMaxConnectionRetries.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            CmbMaxConnectionRetries.Location = new System.Drawing.Point(309, 33);
            CmbMaxConnectionRetries.Margin = new System.Windows.Forms.Padding(4);
            CmbMaxConnectionRetries.MaxLength = 2;
            CmbMaxConnectionRetries.Name = "CmbMaxConnectionRetries";
            CmbMaxConnectionRetries.Size = new System.Drawing.Size(210, 29);
            CmbMaxConnectionRetries.TabIndex = 17;
            // 
            // LblMaxRetries
            // 
            LblMaxRetries.AutoSize = true;
            LblMaxRetries.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblMaxRetries.Location = new System.Drawing.Point(305, 8);
            LblMaxRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            LblMaxRetries.Name = "LblMaxRetries";
            LblMaxRetries.Size = new System.Drawing.Size(191, 21);
            LblMaxRetries.TabIndex = 16;
            LblMaxRetries.Text = "Max Connection Retries";
            // 
            // LblServerPort
            // 
            LblServerPort.AutoSize = true;
            LblServerPort.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblServerPort.Location = new System.Drawing.Point(181, 8);
            LblServerPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            LblServerPort.Name = "LblServerPort";
            LblServerPort.Size = new System.Drawing.Size(95, 21);
            LblServerPort.TabIndex = 15;
            LblServerPort.Text = "Server Port";
            // 
            // LblServerAddress
            // 
            LblServerAddress.AutoSize = true;
            LblServerAddress.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblServerAddress.Location = new System.Drawing.Point(9, 8);
            LblServerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            LblServerAddress.Name = "LblServerAddress";
            LblServerAddress.Size = new System.Drawing.Size(123, 21);
            LblServerAddress.TabIndex = 14;
            LblServerAddress.Text = "Server Address";
            // 
            // TxtServerPort
            // 
            TxtServerPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtServerPort.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TxtServerPort.Location = new System.Drawing.Point(185, 33);
            TxtServerPort.Margin = new System.Windows.Forms.Padding(4);
            TxtServerPort.MaxLength = 5;
            TxtServerPort.Name = "TxtServerPort";
            TxtServerPort.Size = new System.Drawing.Size(116, 29);
            TxtServerPort.TabIndex = 13;
            TxtServerPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtServerAddress
            // 
            TxtServerAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtServerAddress.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TxtServerAddress.Location = new System.Drawing.Point(13, 33);
            TxtServerAddress.Margin = new System.Windows.Forms.Padding(4);
            TxtServerAddress.Name = "TxtServerAddress";
            TxtServerAddress.Size = new System.Drawing.Size(164, 29);
            TxtServerAddress.TabIndex = 12;
            TxtServerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabImages
            // 
            tabImages.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("tabImages.ImageStream");
            tabImages.TransparentColor = System.Drawing.Color.Transparent;
            tabImages.Images.SetKeyName(0, "globaltab");
            // 
            // ButtonClose
            // 
            ButtonClose.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonClose.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonClose.ForeColor = System.Drawing.Color.White;
            ButtonClose.Image = (System.Drawing.Image)resources.GetObject("ButtonClose.Image");
            ButtonClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ButtonClose.Location = new System.Drawing.Point(418, 137);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new System.Drawing.Size(124, 38);
            ButtonClose.TabIndex = 14;
            ButtonClose.Tag = "action";
            ButtonClose.Text = "Save && Exit";
            ButtonClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonClose.UseVisualStyleBackColor = false;
            ButtonClose.Click += ButtonClose_Click;
            // 
            // FrmConnection
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            ClientSize = new System.Drawing.Size(555, 187);
            Controls.Add(ButtonClose);
            Controls.Add(ConnectionTabBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmConnection";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > Connection Settings";
            FormClosing += FrmConnection_FormClosing;
            Load += FrmConnection_Load;
            ConnectionTabBox.ResumeLayout(false);
            ServerTab.ResumeLayout(false);
            ServerTab.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl ConnectionTabBox;
        private System.Windows.Forms.TabPage ServerTab;
        private System.Windows.Forms.ComboBox CmbMaxConnectionRetries;
        private System.Windows.Forms.Label LblMaxRetries;
        private System.Windows.Forms.Label LblServerPort;
        private System.Windows.Forms.Label LblServerAddress;
        private System.Windows.Forms.TextBox TxtServerPort;
        private System.Windows.Forms.TextBox TxtServerAddress;
        private System.Windows.Forms.ImageList tabImages;
        private System.Windows.Forms.Button ButtonClose;
    }
}
