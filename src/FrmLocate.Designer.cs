namespace FendaTro
{
    partial class FrmLocate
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLocate));
            this.LocateStatus = new System.Windows.Forms.StatusStrip();
            this.SearchResults = new System.Windows.Forms.ToolStripStatusLabel();
            this.ButtonSearch = new System.Windows.Forms.Button();
            this.ButtonViewProfile = new System.Windows.Forms.Button();
            this.ButtonSendMessage = new System.Windows.Forms.Button();
            this.ButtonGoTo = new System.Windows.Forms.Button();
            this.LocateTabBox = new System.Windows.Forms.TabControl();
            this.tabLocate = new System.Windows.Forms.TabPage();
            this.LstResults = new System.Windows.Forms.ListView();
            this.LocatedUser = new System.Windows.Forms.ColumnHeader();
            this.UserRoom = new System.Windows.Forms.ColumnHeader();
            this.UserRoomStatus = new System.Windows.Forms.ColumnHeader();
            this.UserURL = new System.Windows.Forms.ColumnHeader();
            this.TxtSearch = new System.Windows.Forms.TextBox();
            this.LblSearchTerm = new System.Windows.Forms.Label();
            this.tabImages = new System.Windows.Forms.ImageList(this.components);
            this.LocateStatus.SuspendLayout();
            this.LocateTabBox.SuspendLayout();
            this.tabLocate.SuspendLayout();
            this.SuspendLayout();
            // 
            // LocateStatus
            // 
            this.LocateStatus.BackColor = System.Drawing.Color.FromArgb(55, 58, 54);
            this.LocateStatus.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.LocateStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SearchResults});
            this.LocateStatus.Location = new System.Drawing.Point(0, 366);
            this.LocateStatus.Name = "LocateStatus";
            this.LocateStatus.Size = new System.Drawing.Size(841, 26);
            this.LocateStatus.SizingGrip = false;
            this.LocateStatus.TabIndex = 7;
            // 
            // SearchResults
            // 
            this.SearchResults.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchResults.ForeColor = System.Drawing.Color.White;
            this.SearchResults.Image = ((System.Drawing.Image)(resources.GetObject("SearchResults.Image")));
            this.SearchResults.Name = "SearchResults";
            this.SearchResults.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.SearchResults.Size = new System.Drawing.Size(160, 21);
            this.SearchResults.Text = "Locate chatters";
            this.SearchResults.Click += new System.EventHandler(this.SearchResults_Click);
            // 
            // ButtonSearch
            // 
            this.ButtonSearch.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.ButtonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSearch.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSearch.ForeColor = System.Drawing.Color.White;
            this.ButtonSearch.Image = ((System.Drawing.Image)(resources.GetObject("ButtonSearch.Image")));
            this.ButtonSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonSearch.Location = new System.Drawing.Point(676, 316);
            this.ButtonSearch.Name = "ButtonSearch";
            this.ButtonSearch.Size = new System.Drawing.Size(150, 38);
            this.ButtonSearch.TabIndex = 8;
            this.ButtonSearch.Tag = "action";
            this.ButtonSearch.Text = "Locate Chatter";
            this.ButtonSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonSearch.UseVisualStyleBackColor = false;
            this.ButtonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // ButtonViewProfile
            // 
            this.ButtonViewProfile.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.ButtonViewProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonViewProfile.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonViewProfile.ForeColor = System.Drawing.Color.White;
            this.ButtonViewProfile.Image = ((System.Drawing.Image)(resources.GetObject("ButtonViewProfile.Image")));
            this.ButtonViewProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonViewProfile.Location = new System.Drawing.Point(16, 316);
            this.ButtonViewProfile.Name = "ButtonViewProfile";
            this.ButtonViewProfile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ButtonViewProfile.Size = new System.Drawing.Size(133, 38);
            this.ButtonViewProfile.TabIndex = 9;
            this.ButtonViewProfile.Text = "View Chatter";
            this.ButtonViewProfile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonViewProfile.UseVisualStyleBackColor = false;
            this.ButtonViewProfile.Click += new System.EventHandler(this.ButtonViewProfile_Click);
            // 
            // ButtonSendMessage
            // 
            this.ButtonSendMessage.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.ButtonSendMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSendMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSendMessage.ForeColor = System.Drawing.Color.White;
            this.ButtonSendMessage.Image = ((System.Drawing.Image)(resources.GetObject("ButtonSendMessage.Image")));
            this.ButtonSendMessage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonSendMessage.Location = new System.Drawing.Point(155, 316);
            this.ButtonSendMessage.Name = "ButtonSendMessage";
            this.ButtonSendMessage.Size = new System.Drawing.Size(133, 38);
            this.ButtonSendMessage.TabIndex = 10;
            this.ButtonSendMessage.Text = "Mail Chatter";
            this.ButtonSendMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonSendMessage.UseVisualStyleBackColor = false;
            this.ButtonSendMessage.Click += new System.EventHandler(this.ButtonSendMessage_Click);
            // 
            // ButtonGoTo
            // 
            this.ButtonGoTo.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.ButtonGoTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGoTo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGoTo.ForeColor = System.Drawing.Color.White;
            this.ButtonGoTo.Image = ((System.Drawing.Image)(resources.GetObject("ButtonGoTo.Image")));
            this.ButtonGoTo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonGoTo.Location = new System.Drawing.Point(294, 316);
            this.ButtonGoTo.Name = "ButtonGoTo";
            this.ButtonGoTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ButtonGoTo.Size = new System.Drawing.Size(133, 38);
            this.ButtonGoTo.TabIndex = 11;
            this.ButtonGoTo.Text = "Visit Chatter";
            this.ButtonGoTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonGoTo.UseVisualStyleBackColor = false;
            this.ButtonGoTo.Click += new System.EventHandler(this.ButtonGoTo_Click);
            // 
            // LocateTabBox
            // 
            this.LocateTabBox.Controls.Add(this.tabLocate);
            this.LocateTabBox.ImageList = this.tabImages;
            this.LocateTabBox.Location = new System.Drawing.Point(12, 12);
            this.LocateTabBox.Name = "LocateTabBox";
            this.LocateTabBox.SelectedIndex = 0;
            this.LocateTabBox.Size = new System.Drawing.Size(818, 298);
            this.LocateTabBox.TabIndex = 12;
            // 
            // tabLocate
            // 
            this.tabLocate.Controls.Add(this.LstResults);
            this.tabLocate.Controls.Add(this.TxtSearch);
            this.tabLocate.Controls.Add(this.LblSearchTerm);
            this.tabLocate.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabLocate.Location = new System.Drawing.Point(4, 31);
            this.tabLocate.Name = "tabLocate";
            this.tabLocate.Padding = new System.Windows.Forms.Padding(3);
            this.tabLocate.Size = new System.Drawing.Size(810, 263);
            this.tabLocate.TabIndex = 0;
            this.tabLocate.Text = "Locate";
            this.tabLocate.UseVisualStyleBackColor = true;
            // 
            // LstResults
            // 
            this.LstResults.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.LstResults.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LstResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.LocatedUser,
            this.UserRoom,
            this.UserRoomStatus,
            this.UserURL});
            this.LstResults.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LstResults.ForeColor = System.Drawing.Color.White;
            this.LstResults.FullRowSelect = true;
            this.LstResults.HideSelection = false;
            this.LstResults.Location = new System.Drawing.Point(11, 74);
            this.LstResults.MultiSelect = false;
            this.LstResults.Name = "LstResults";
            this.LstResults.OwnerDraw = true;
            this.LstResults.Size = new System.Drawing.Size(793, 186);
            this.LstResults.TabIndex = 5;
            this.LstResults.UseCompatibleStateImageBehavior = false;
            this.LstResults.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.LstResults_DrawItem);
            // 
            // LocatedUser
            // 
            this.LocatedUser.Text = "Username";
            this.LocatedUser.Width = 150;
            // 
            // UserRoom
            // 
            this.UserRoom.Text = "Chatroom";
            this.UserRoom.Width = 250;
            // 
            // UserRoomStatus
            // 
            this.UserRoomStatus.Text = "Status";
            this.UserRoomStatus.Width = 100;
            // 
            // UserURL
            // 
            this.UserURL.Text = "URL";
            this.UserURL.Width = 300;
            // 
            // TxtSearch
            // 
            this.TxtSearch.AcceptsReturn = true;
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.TxtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtSearch.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSearch.ForeColor = System.Drawing.Color.White;
            this.TxtSearch.Location = new System.Drawing.Point(11, 39);
            this.TxtSearch.MaxLength = 30;
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(793, 29);
            this.TxtSearch.TabIndex = 4;
            this.TxtSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // LblSearchTerm
            // 
            this.LblSearchTerm.AutoSize = true;
            this.LblSearchTerm.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSearchTerm.Location = new System.Drawing.Point(7, 15);
            this.LblSearchTerm.Name = "LblSearchTerm";
            this.LblSearchTerm.Size = new System.Drawing.Size(81, 21);
            this.LblSearchTerm.TabIndex = 3;
            this.LblSearchTerm.Text = "Username";
            // 
            // tabImages
            // 
            this.tabImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tabImages.ImageStream")));
            this.tabImages.TransparentColor = System.Drawing.Color.Transparent;
            this.tabImages.Images.SetKeyName(0, "logtab.png");
            // 
            // FrmLocate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            this.ClientSize = new System.Drawing.Size(841, 392);
            this.Controls.Add(this.LocateTabBox);
            this.Controls.Add(this.ButtonGoTo);
            this.Controls.Add(this.ButtonSendMessage);
            this.Controls.Add(this.ButtonViewProfile);
            this.Controls.Add(this.ButtonSearch);
            this.Controls.Add(this.LocateStatus);
            this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLocate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PeldaNor Online Chat! > Locate Chatter";
            this.Load += new System.EventHandler(this.FrmLocate_Load);
            this.LocateStatus.ResumeLayout(false);
            this.LocateStatus.PerformLayout();
            this.LocateTabBox.ResumeLayout(false);
            this.tabLocate.ResumeLayout(false);
            this.tabLocate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip LocateStatus;
        private System.Windows.Forms.ToolStripStatusLabel SearchResults;
        private System.Windows.Forms.Button ButtonSearch;
        public System.Windows.Forms.Button ButtonViewProfile;
        public System.Windows.Forms.Button ButtonSendMessage;
        public System.Windows.Forms.Button ButtonGoTo;
        private System.Windows.Forms.TabControl LocateTabBox;
        private System.Windows.Forms.TabPage tabLocate;
        private System.Windows.Forms.ListView LstResults;
        private System.Windows.Forms.ColumnHeader LocatedUser;
        private System.Windows.Forms.ColumnHeader UserRoom;
        private System.Windows.Forms.ColumnHeader UserRoomStatus;
        private System.Windows.Forms.ColumnHeader UserURL;
        private System.Windows.Forms.TextBox TxtSearch;
        private System.Windows.Forms.Label LblSearchTerm;
        private System.Windows.Forms.ImageList tabImages;
    }
}
