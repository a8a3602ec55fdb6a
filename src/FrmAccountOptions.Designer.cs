using System.Drawing;
using System;
using System.Windows.Forms;

namespace FendaTro
{
    public partial class FrmAccountOptions : System.Windows.Forms.Form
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
            var manager = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountOptions));
            this.tabAccountOptions = new System.Windows.Forms.TabControl();
            this.tabUsernames = new System.Windows.Forms.TabPage();
            this.lstUsernames = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.imgRooms = new System.Windows.Forms.ImageList(this.components);
            this.buttonCreateUser = new System.Windows.Forms.Button();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.tabRooms = new System.Windows.Forms.TabPage();
            this.buttonCreateRoom = new System.Windows.Forms.Button();
            this.panelCreate = new System.Windows.Forms.Panel();
            this.txtRoomURL = new System.Windows.Forms.TextBox();
            this.txtRoomName = new System.Windows.Forms.TextBox();
            this.lblCategory = new System.Windows.Forms.Label();
            this.cmbRoomCategory = new System.Windows.Forms.ComboBox();
            this.lblURL = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.tabAccount = new System.Windows.Forms.TabPage();
            this.tabAccountManage = new System.Windows.Forms.TabControl();
            this.tabManagePassword = new System.Windows.Forms.TabPage();
            this.buttonUpdatePassword = new System.Windows.Forms.Button();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.lblCurrentPassword = new System.Windows.Forms.Label();
            this.txtCurrentPassword = new System.Windows.Forms.TextBox();
            this.tabManageChatrooms = new System.Windows.Forms.TabPage();
            this.tabChatroomSettings = new System.Windows.Forms.TabControl();
            this.chatroomAddPasswordTab = new System.Windows.Forms.TabPage();
            this.buttonAddChatroomPassword = new System.Windows.Forms.Button();
            this.txtChatroomConfirm = new System.Windows.Forms.TextBox();
            this.lblChatroomConfirmPassword = new System.Windows.Forms.Label();
            this.lblChatroomPassword = new System.Windows.Forms.Label();
            this.txtChatroomPassword = new System.Windows.Forms.TextBox();
            this.chatroomRemovePasswordTab = new System.Windows.Forms.TabPage();
            this.buttonRemoveChatroomPassword = new System.Windows.Forms.Button();
            this.chatroomUpdateURL = new System.Windows.Forms.TabPage();
            this.buttonUpdateChatroomURL = new System.Windows.Forms.Button();
            this.lblChatroomURL = new System.Windows.Forms.Label();
            this.txtChatroomUpdateURL = new System.Windows.Forms.TextBox();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lstUserRooms = new System.Windows.Forms.ListView();
            this.headerStatus = new System.Windows.Forms.ColumnHeader();
            this.headerRoom = new System.Windows.Forms.ColumnHeader();
            this.headerChatters = new System.Windows.Forms.ColumnHeader();
            this.headerURL = new System.Windows.Forms.ColumnHeader();
            this.tabManageCoins = new System.Windows.Forms.TabPage();
            this.tabControlCurrencySettings = new System.Windows.Forms.TabControl();
            this.tradeCurrencyTab = new System.Windows.Forms.TabPage();
            this.buttonTradeCurrency = new System.Windows.Forms.Button();
            this.txtCurrencyAmount = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCurrencyUsername = new System.Windows.Forms.Label();
            this.txtCurrencyUsername = new System.Windows.Forms.TextBox();
            this.purchaseCurrencyTab = new System.Windows.Forms.TabPage();
            this.linkLabelPurchase = new System.Windows.Forms.LinkLabel();
            this.linkCustomerSupport = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PbCoin = new System.Windows.Forms.PictureBox();
            this.lblCurrency = new System.Windows.Forms.Label();
            dirStrip = new System.Windows.Forms.StatusStrip();
            this.StatusAccount = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusStore = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabAccountOptions.SuspendLayout();
            this.tabUsernames.SuspendLayout();
            this.tabRooms.SuspendLayout();
            this.panelCreate.SuspendLayout();
            this.tabAccount.SuspendLayout();
            this.tabAccountManage.SuspendLayout();
            this.tabManagePassword.SuspendLayout();
            this.tabManageChatrooms.SuspendLayout();
            this.tabChatroomSettings.SuspendLayout();
            this.chatroomAddPasswordTab.SuspendLayout();
            this.chatroomRemovePasswordTab.SuspendLayout();
            this.chatroomUpdateURL.SuspendLayout();
            this.tabManageCoins.SuspendLayout();
            this.tabControlCurrencySettings.SuspendLayout();
            this.tradeCurrencyTab.SuspendLayout();
            this.purchaseCurrencyTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbCoin)).BeginInit();
            dirStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabAccountOptions
            // 
            this.tabAccountOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabAccountOptions.Controls.Add(this.tabUsernames);
            this.tabAccountOptions.Controls.Add(this.tabRooms);
            this.tabAccountOptions.Controls.Add(this.tabAccount);
            this.tabAccountOptions.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabAccountOptions.ImageList = this.imgList;
            this.tabAccountOptions.Location = new System.Drawing.Point(12, 12);
            this.tabAccountOptions.Name = "tabAccountOptions";
            this.tabAccountOptions.SelectedIndex = 0;
            this.tabAccountOptions.Size = new System.Drawing.Size(547, 382);
            this.tabAccountOptions.TabIndex = 0;
            // 
            // tabUsernames
            // 
            this.tabUsernames.Controls.Add(this.lstUsernames);
            this.tabUsernames.Controls.Add(this.buttonCreateUser);
            this.tabUsernames.Controls.Add(this.lblUsername);
            this.tabUsernames.Controls.Add(this.txtUsername);
            this.tabUsernames.Location = new System.Drawing.Point(4, 31);
            this.tabUsernames.Name = "tabUsernames";
            this.tabUsernames.Padding = new System.Windows.Forms.Padding(3);
            this.tabUsernames.Size = new System.Drawing.Size(539, 347);
            this.tabUsernames.TabIndex = 0;
            this.tabUsernames.Text = "Create Username";
            this.tabUsernames.UseVisualStyleBackColor = true;
            // 
            // lstUsernames
            // 
            this.lstUsernames.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.lstUsernames.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstUsernames.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4 });
            this.lstUsernames.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstUsernames.ForeColor = System.Drawing.Color.White;
            this.lstUsernames.FullRowSelect = true;
            this.lstUsernames.HideSelection = false;
            this.lstUsernames.LargeImageList = imgRooms;
            this.lstUsernames.Location = new System.Drawing.Point(11, 70);
            this.lstUsernames.MultiSelect = false;
            this.lstUsernames.Name = "lstUsernames";
            this.lstUsernames.ShowGroups = false;
            this.lstUsernames.Size = new System.Drawing.Size(512, 201);
            this.lstUsernames.SmallImageList = imgRooms;
            this.lstUsernames.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.lstUsernames.TabIndex = 25;
            this.lstUsernames.UseCompatibleStateImageBehavior = false;
            this.lstUsernames.View = System.Windows.Forms.View.SmallIcon;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Room";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Chatting";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "URL";
            this.columnHeader4.Width = 240;
            // 
            // imgRooms
            // 
            this.imgRooms.ImageStream = ((System.Windows.Forms.ImageListStreamer)(manager.GetObject("imgRooms.ImageStream")));
            this.imgRooms.TransparentColor = System.Drawing.Color.Transparent;
            this.imgRooms.Images.SetKeyName(0, "unlocked.png");
            this.imgRooms.Images.SetKeyName(1, "locked.png");
            // 
            // buttonCreateUser
            // 
            this.buttonCreateUser.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonCreateUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCreateUser.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCreateUser.ForeColor = System.Drawing.Color.White;
            this.buttonCreateUser.Image = ((System.Drawing.Image)(manager.GetObject("buttonCreateUser.Image")));
            this.buttonCreateUser.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreateUser.Location = new System.Drawing.Point(355, 286);
            this.buttonCreateUser.Name = "buttonCreateUser";
            this.buttonCreateUser.Size = new System.Drawing.Size(168, 43);
            this.buttonCreateUser.TabIndex = 24;
            this.buttonCreateUser.Tag = "action";
            this.buttonCreateUser.Text = "Create Username";
            this.buttonCreateUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCreateUser.UseVisualStyleBackColor = false;
            this.buttonCreateUser.Click += new System.EventHandler(this.buttonCreateUser_Click);
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(7, 14);
            this.lblUsername.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(109, 20);
            this.lblUsername.TabIndex = 23;
            this.lblUsername.Text = "New Username";
            // 
            // txtUsername
            // 
            this.txtUsername.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsername.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtUsername.ForeColor = System.Drawing.Color.White;
            this.txtUsername.Location = new System.Drawing.Point(10, 34);
            this.txtUsername.Margin = new System.Windows.Forms.Padding(4);
            this.txtUsername.MaxLength = 15;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(513, 29);
            this.txtUsername.TabIndex = 22;
            // 
            // tabRooms
            // 
            this.tabRooms.Controls.Add(this.buttonCreateRoom);
            this.tabRooms.Controls.Add(this.panelCreate);
            this.tabRooms.Location = new System.Drawing.Point(4, 31);
            this.tabRooms.Name = "tabRooms";
            this.tabRooms.Padding = new System.Windows.Forms.Padding(3);
            this.tabRooms.Size = new System.Drawing.Size(539, 347);
            this.tabRooms.TabIndex = 1;
            this.tabRooms.Text = "Create Chatroom";
            this.tabRooms.UseVisualStyleBackColor = true;
            // 
            // buttonCreateRoom
            // 
            this.buttonCreateRoom.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonCreateRoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCreateRoom.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCreateRoom.ForeColor = System.Drawing.Color.White;
            this.buttonCreateRoom.Image = ((System.Drawing.Image)(manager.GetObject("buttonCreateRoom.Image")));
            this.buttonCreateRoom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreateRoom.Location = new System.Drawing.Point(365, 286);
            this.buttonCreateRoom.Name = "buttonCreateRoom";
            this.buttonCreateRoom.Size = new System.Drawing.Size(168, 43);
            this.buttonCreateRoom.TabIndex = 25;
            this.buttonCreateRoom.Tag = "action";
            this.buttonCreateRoom.Text = "Create Chatroom";
            this.buttonCreateRoom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCreateRoom.UseVisualStyleBackColor = false;
            this.buttonCreateRoom.Click += new System.EventHandler(this.buttonCreateRoom_Click);
            // 
            // panelCreate
            // 
            this.panelCreate.Controls.Add(this.txtRoomURL);
            this.panelCreate.Controls.Add(this.txtRoomName);
            this.panelCreate.Controls.Add(this.lblCategory);
            this.panelCreate.Controls.Add(this.cmbRoomCategory);
            this.panelCreate.Controls.Add(this.lblURL);
            this.panelCreate.Controls.Add(this.lblName);
            this.panelCreate.Location = new System.Drawing.Point(6, 6);
            this.panelCreate.Name = "panelCreate";
            this.panelCreate.Size = new System.Drawing.Size(527, 226);
            this.panelCreate.TabIndex = 20;
            // 
            // txtRoomURL
            // 
            this.txtRoomURL.BackColor = System.Drawing.Color.White;
            this.txtRoomURL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRoomURL.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtRoomURL.ForeColor = System.Drawing.Color.White;
            this.txtRoomURL.Location = new System.Drawing.Point(18, 168);
            this.txtRoomURL.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoomURL.MaxLength = 254;
            this.txtRoomURL.Name = "txtRoomURL";
            this.txtRoomURL.Size = new System.Drawing.Size(494, 33);
            this.txtRoomURL.TabIndex = 25;
            // 
            // txtRoomName
            // 
            this.txtRoomName.BackColor = System.Drawing.Color.White;
            this.txtRoomName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRoomName.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtRoomName.ForeColor = System.Drawing.Color.White;
            this.txtRoomName.Location = new System.Drawing.Point(18, 34);
            this.txtRoomName.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoomName.MaxLength = 30;
            this.txtRoomName.Name = "txtRoomName";
            this.txtRoomName.Size = new System.Drawing.Size(494, 33);
            this.txtRoomName.TabIndex = 24;
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new System.Drawing.Point(15, 80);
            this.lblCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(113, 20);
            this.lblCategory.TabIndex = 12;
            this.lblCategory.Text = "Room Category";
            // 
            // cmbRoomCategory
            // 
            this.cmbRoomCategory.BackColor = System.Drawing.Color.White;
            this.cmbRoomCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoomCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbRoomCategory.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.cmbRoomCategory.ForeColor = System.Drawing.Color.Black;
            this.cmbRoomCategory.FormattingEnabled = true;
            this.cmbRoomCategory.Items.AddRange(new object[] {
            "Community",
            "Game",
            "Paint Shop"});
            this.cmbRoomCategory.Location = new System.Drawing.Point(18, 101);
            this.cmbRoomCategory.Margin = new System.Windows.Forms.Padding(4);
            this.cmbRoomCategory.MaxLength = 254;
            this.cmbRoomCategory.Name = "cmbRoomCategory";
            this.cmbRoomCategory.Size = new System.Drawing.Size(494, 33);
            this.cmbRoomCategory.TabIndex = 11;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(15, 146);
            this.lblURL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(151, 20);
            this.lblURL.TabIndex = 10;
            this.lblURL.Text = "Room URL (Optional)";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(15, 14);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(93, 20);
            this.lblName.TabIndex = 8;
            this.lblName.Text = "Room Name";
            // 
            // tabAccount
            // 
            this.tabAccount.Controls.Add(this.tabAccountManage);
            this.tabAccount.Location = new System.Drawing.Point(4, 31);
            this.tabAccount.Name = "tabAccount";
            this.tabAccount.Size = new System.Drawing.Size(539, 347);
            this.tabAccount.TabIndex = 2;
            this.tabAccount.Text = "Manage Account";
            this.tabAccount.UseVisualStyleBackColor = true;
            // 
            // tabAccountManage
            // 
            this.tabAccountManage.Controls.Add(this.tabManagePassword);
            this.tabAccountManage.Controls.Add(this.tabManageChatrooms);
            this.tabAccountManage.Controls.Add(this.tabManageCoins);
            this.tabAccountManage.ImageList = this.imgList;
            this.tabAccountManage.Location = new System.Drawing.Point(13, 13);
            this.tabAccountManage.Name = "tabAccountManage";
            this.tabAccountManage.SelectedIndex = 0;
            this.tabAccountManage.Size = new System.Drawing.Size(512, 331);
            this.tabAccountManage.TabIndex = 0;
            this.tabAccountManage.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabAccountManage_Selected);
            // 
            // tabManagePassword
            // 
            this.tabManagePassword.Controls.Add(this.buttonUpdatePassword);
            this.tabManagePassword.Controls.Add(this.lblConfirmPassword);
            this.tabManagePassword.Controls.Add(this.txtConfirmPassword);
            this.tabManagePassword.Controls.Add(this.lblNewPassword);
            this.tabManagePassword.Controls.Add(this.txtNewPassword);
            this.tabManagePassword.Controls.Add(this.lblCurrentPassword);
            this.tabManagePassword.Controls.Add(this.txtCurrentPassword);
            this.tabManagePassword.Location = new System.Drawing.Point(4, 31);
            this.tabManagePassword.Name = "tabManagePassword";
            this.tabManagePassword.Padding = new System.Windows.Forms.Padding(3);
            this.tabManagePassword.Size = new System.Drawing.Size(504, 296);
            this.tabManagePassword.TabIndex = 0;
            this.tabManagePassword.Text = "Password";
            this.tabManagePassword.UseVisualStyleBackColor = true;
            // 
            // buttonUpdatePassword
            // 
            this.buttonUpdatePassword.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonUpdatePassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdatePassword.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpdatePassword.ForeColor = System.Drawing.Color.White;
            this.buttonUpdatePassword.Image = ((System.Drawing.Image)(manager.GetObject("buttonUpdatePassword.Image")));
            this.buttonUpdatePassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUpdatePassword.Location = new System.Drawing.Point(316, 236);
            this.buttonUpdatePassword.Name = "buttonUpdatePassword";
            this.buttonUpdatePassword.Size = new System.Drawing.Size(168, 43);
            this.buttonUpdatePassword.TabIndex = 25;
            this.buttonUpdatePassword.Tag = "action";
            this.buttonUpdatePassword.Text = "Update Password";
            this.buttonUpdatePassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpdatePassword.UseVisualStyleBackColor = false;
            this.buttonUpdatePassword.Click += new System.EventHandler(this.buttonUpdatePassword_Click);
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Location = new System.Drawing.Point(7, 134);
            this.lblConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(161, 20);
            this.lblConfirmPassword.TabIndex = 14;
            this.lblConfirmPassword.Text = "Confirm New Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.BackColor = System.Drawing.Color.White;
            this.txtConfirmPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfirmPassword.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtConfirmPassword.ForeColor = System.Drawing.Color.White;
            this.txtConfirmPassword.Location = new System.Drawing.Point(11, 155);
            this.txtConfirmPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtConfirmPassword.MaxLength = 60;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(473, 33);
            this.txtConfirmPassword.TabIndex = 13;
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(7, 71);
            this.lblNewPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(104, 20);
            this.lblNewPassword.TabIndex = 12;
            this.lblNewPassword.Text = "New Password";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.BackColor = System.Drawing.Color.White;
            this.txtNewPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNewPassword.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtNewPassword.ForeColor = System.Drawing.Color.White;
            this.txtNewPassword.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNewPassword.Location = new System.Drawing.Point(11, 91);
            this.txtNewPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtNewPassword.MaxLength = 60;
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(473, 33);
            this.txtNewPassword.TabIndex = 11;
            // 
            // lblCurrentPassword
            // 
            this.lblCurrentPassword.AutoSize = true;
            this.lblCurrentPassword.Location = new System.Drawing.Point(7, 8);
            this.lblCurrentPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrentPassword.Name = "lblCurrentPassword";
            this.lblCurrentPassword.Size = new System.Drawing.Size(122, 20);
            this.lblCurrentPassword.TabIndex = 10;
            this.lblCurrentPassword.Text = "Current Password";
            // 
            // txtCurrentPassword
            // 
            this.txtCurrentPassword.BackColor = System.Drawing.Color.White;
            this.txtCurrentPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrentPassword.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtCurrentPassword.ForeColor = System.Drawing.Color.White;
            this.txtCurrentPassword.Location = new System.Drawing.Point(11, 28);
            this.txtCurrentPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtCurrentPassword.MaxLength = 60;
            this.txtCurrentPassword.Name = "txtCurrentPassword";
            this.txtCurrentPassword.PasswordChar = '*';
            this.txtCurrentPassword.Size = new System.Drawing.Size(473, 33);
            this.txtCurrentPassword.TabIndex = 9;
            // 
            // tabManageChatrooms
            // 
            this.tabManageChatrooms.Controls.Add(this.tabChatroomSettings);
            this.tabManageChatrooms.Controls.Add(this.lstUserRooms);
            this.tabManageChatrooms.Location = new System.Drawing.Point(4, 31);
            this.tabManageChatrooms.Name = "tabManageChatrooms";
            this.tabManageChatrooms.Padding = new System.Windows.Forms.Padding(3);
            this.tabManageChatrooms.Size = new System.Drawing.Size(504, 296);
            this.tabManageChatrooms.TabIndex = 1;
            this.tabManageChatrooms.Text = "Chatrooms";
            this.tabManageChatrooms.UseVisualStyleBackColor = true;
            // 
            // tabChatroomSettings
            // 
            this.tabChatroomSettings.Controls.Add(this.chatroomAddPasswordTab);
            this.tabChatroomSettings.Controls.Add(this.chatroomRemovePasswordTab);
            this.tabChatroomSettings.Controls.Add(this.chatroomUpdateURL);
            this.tabChatroomSettings.ImageList = this.imgList;
            this.tabChatroomSettings.Location = new System.Drawing.Point(6, 126);
            this.tabChatroomSettings.Name = "tabChatroomSettings";
            this.tabChatroomSettings.SelectedIndex = 0;
            this.tabChatroomSettings.Size = new System.Drawing.Size(492, 155);
            this.tabChatroomSettings.TabIndex = 6;
            // 
            // chatroomAddPasswordTab
            // 
            this.chatroomAddPasswordTab.Controls.Add(this.buttonAddChatroomPassword);
            this.chatroomAddPasswordTab.Controls.Add(this.txtChatroomConfirm);
            this.chatroomAddPasswordTab.Controls.Add(this.lblChatroomConfirmPassword);
            this.chatroomAddPasswordTab.Controls.Add(this.lblChatroomPassword);
            this.chatroomAddPasswordTab.Controls.Add(this.txtChatroomPassword);
            this.chatroomAddPasswordTab.Location = new System.Drawing.Point(4, 31);
            this.chatroomAddPasswordTab.Name = "chatroomAddPasswordTab";
            this.chatroomAddPasswordTab.Padding = new System.Windows.Forms.Padding(3);
            this.chatroomAddPasswordTab.Size = new System.Drawing.Size(484, 120);
            this.chatroomAddPasswordTab.TabIndex = 0;
            this.chatroomAddPasswordTab.Text = "Add Password";
            this.chatroomAddPasswordTab.UseVisualStyleBackColor = true;
            // 
            // buttonAddChatroomPassword
            // 
            this.buttonAddChatroomPassword.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonAddChatroomPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddChatroomPassword.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddChatroomPassword.ForeColor = System.Drawing.Color.White;
            this.buttonAddChatroomPassword.Image = ((System.Drawing.Image)(manager.GetObject("buttonAddChatroomPassword.Image")));
            this.buttonAddChatroomPassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAddChatroomPassword.Location = new System.Drawing.Point(310, 80);
            this.buttonAddChatroomPassword.Name = "buttonAddChatroomPassword";
            this.buttonAddChatroomPassword.Size = new System.Drawing.Size(167, 37);
            this.buttonAddChatroomPassword.TabIndex = 26;
            this.buttonAddChatroomPassword.Tag = "action";
            this.buttonAddChatroomPassword.Text = "Update Password";
            this.buttonAddChatroomPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAddChatroomPassword.UseVisualStyleBackColor = false;
            this.buttonAddChatroomPassword.Click += new System.EventHandler(this.buttonAddChatroomPassword_Click);
            // 
            // txtChatroomConfirm
            // 
            this.txtChatroomConfirm.BackColor = System.Drawing.Color.White;
            this.txtChatroomConfirm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtChatroomConfirm.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtChatroomConfirm.ForeColor = System.Drawing.Color.White;
            this.txtChatroomConfirm.Location = new System.Drawing.Point(154, 45);
            this.txtChatroomConfirm.Margin = new System.Windows.Forms.Padding(4);
            this.txtChatroomConfirm.MaxLength = 60;
            this.txtChatroomConfirm.Name = "txtChatroomConfirm";
            this.txtChatroomConfirm.PasswordChar = '*';
            this.txtChatroomConfirm.Size = new System.Drawing.Size(323, 33);
            this.txtChatroomConfirm.TabIndex = 13;
            // 
            // lblChatroomConfirmPassword
            // 
            this.lblChatroomConfirmPassword.AutoSize = true;
            this.lblChatroomConfirmPassword.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChatroomConfirmPassword.Location = new System.Drawing.Point(9, 50);
            this.lblChatroomConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChatroomConfirmPassword.Name = "lblChatroomConfirmPassword";
            this.lblChatroomConfirmPassword.Size = new System.Drawing.Size(137, 21);
            this.lblChatroomConfirmPassword.TabIndex = 12;
            this.lblChatroomConfirmPassword.Text = "Confirm Password";
            // 
            // lblChatroomPassword
            // 
            this.lblChatroomPassword.AutoSize = true;
            this.lblChatroomPassword.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChatroomPassword.Location = new System.Drawing.Point(24, 13);
            this.lblChatroomPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChatroomPassword.Name = "lblChatroomPassword";
            this.lblChatroomPassword.Size = new System.Drawing.Size(122, 21);
            this.lblChatroomPassword.TabIndex = 11;
            this.lblChatroomPassword.Text = "Room Password";
            // 
            // txtChatroomPassword
            // 
            this.txtChatroomPassword.BackColor = System.Drawing.Color.White;
            this.txtChatroomPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtChatroomPassword.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtChatroomPassword.ForeColor = System.Drawing.Color.White;
            this.txtChatroomPassword.Location = new System.Drawing.Point(154, 8);
            this.txtChatroomPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtChatroomPassword.MaxLength = 60;
            this.txtChatroomPassword.Name = "txtChatroomPassword";
            this.txtChatroomPassword.PasswordChar = '*';
            this.txtChatroomPassword.Size = new System.Drawing.Size(323, 33);
            this.txtChatroomPassword.TabIndex = 10;
            // 
            // chatroomRemovePasswordTab
            // 
            this.chatroomRemovePasswordTab.Controls.Add(this.buttonRemoveChatroomPassword);
            this.chatroomRemovePasswordTab.Location = new System.Drawing.Point(4, 31);
            this.chatroomRemovePasswordTab.Name = "chatroomRemovePasswordTab";
            this.chatroomRemovePasswordTab.Padding = new System.Windows.Forms.Padding(3);
            this.chatroomRemovePasswordTab.Size = new System.Drawing.Size(484, 120);
            this.chatroomRemovePasswordTab.TabIndex = 1;
            this.chatroomRemovePasswordTab.Text = "Remove Password";
            this.chatroomRemovePasswordTab.UseVisualStyleBackColor = true;
            // 
            // buttonRemoveChatroomPassword
            // 
            this.buttonRemoveChatroomPassword.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonRemoveChatroomPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRemoveChatroomPassword.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRemoveChatroomPassword.ForeColor = System.Drawing.Color.White;
            this.buttonRemoveChatroomPassword.Image = ((System.Drawing.Image)(manager.GetObject("buttonRemoveChatroomPassword.Image")));
            this.buttonRemoveChatroomPassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemoveChatroomPassword.Location = new System.Drawing.Point(146, 39);
            this.buttonRemoveChatroomPassword.Name = "buttonRemoveChatroomPassword";
            this.buttonRemoveChatroomPassword.Size = new System.Drawing.Size(171, 37);
            this.buttonRemoveChatroomPassword.TabIndex = 27;
            this.buttonRemoveChatroomPassword.Tag = "action";
            this.buttonRemoveChatroomPassword.Text = "Disable Password";
            this.buttonRemoveChatroomPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRemoveChatroomPassword.UseVisualStyleBackColor = false;
            this.buttonRemoveChatroomPassword.Click += new System.EventHandler(this.buttonRemoveChatroomPassword_Click);
            // 
            // chatroomUpdateURL
            // 
            this.chatroomUpdateURL.Controls.Add(this.buttonUpdateChatroomURL);
            this.chatroomUpdateURL.Controls.Add(this.lblChatroomURL);
            this.chatroomUpdateURL.Controls.Add(this.txtChatroomUpdateURL);
            this.chatroomUpdateURL.Location = new System.Drawing.Point(4, 31);
            this.chatroomUpdateURL.Name = "chatroomUpdateURL";
            this.chatroomUpdateURL.Size = new System.Drawing.Size(484, 120);
            this.chatroomUpdateURL.TabIndex = 2;
            this.chatroomUpdateURL.Text = "Update URL";
            this.chatroomUpdateURL.UseVisualStyleBackColor = true;
            // 
            // buttonUpdateChatroomURL
            // 
            this.buttonUpdateChatroomURL.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonUpdateChatroomURL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdateChatroomURL.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpdateChatroomURL.ForeColor = System.Drawing.Color.White;
            this.buttonUpdateChatroomURL.Image = ((System.Drawing.Image)(manager.GetObject("buttonUpdateChatroomURL.Image")));
            this.buttonUpdateChatroomURL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUpdateChatroomURL.Location = new System.Drawing.Point(344, 66);
            this.buttonUpdateChatroomURL.Name = "buttonUpdateChatroomURL";
            this.buttonUpdateChatroomURL.Size = new System.Drawing.Size(131, 37);
            this.buttonUpdateChatroomURL.TabIndex = 28;
            this.buttonUpdateChatroomURL.Tag = "action";
            this.buttonUpdateChatroomURL.Text = "Update URL";
            this.buttonUpdateChatroomURL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpdateChatroomURL.UseVisualStyleBackColor = false;
            this.buttonUpdateChatroomURL.Click += new System.EventHandler(this.buttonUpdateChatroomURL_Click);
            // 
            // lblChatroomURL
            // 
            this.lblChatroomURL.AutoSize = true;
            this.lblChatroomURL.Location = new System.Drawing.Point(9, 19);
            this.lblChatroomURL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChatroomURL.Name = "lblChatroomURL";
            this.lblChatroomURL.Size = new System.Drawing.Size(79, 20);
            this.lblChatroomURL.TabIndex = 15;
            this.lblChatroomURL.Text = "Room URL";
            // 
            // txtChatroomUpdateURL
            // 
            this.txtChatroomUpdateURL.BackColor = System.Drawing.Color.White;
            this.txtChatroomUpdateURL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtChatroomUpdateURL.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtChatroomUpdateURL.ForeColor = System.Drawing.Color.White;
            this.txtChatroomUpdateURL.Location = new System.Drawing.Point(96, 13);
            this.txtChatroomUpdateURL.Margin = new System.Windows.Forms.Padding(4);
            this.txtChatroomUpdateURL.MaxLength = 254;
            this.txtChatroomUpdateURL.Name = "txtChatroomUpdateURL";
            this.txtChatroomUpdateURL.Size = new System.Drawing.Size(379, 33);
            this.txtChatroomUpdateURL.TabIndex = 14;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(manager.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "username");
            this.imgList.Images.SetKeyName(1, "rooms");
            this.imgList.Images.SetKeyName(2, "settings");
            this.imgList.Images.SetKeyName(3, "houselock");
            this.imgList.Images.SetKeyName(4, "houseunlock");
            this.imgList.Images.SetKeyName(5, "houseupdate");
            this.imgList.Images.SetKeyName(6, "trade");
            this.imgList.Images.SetKeyName(7, "buy");
            this.imgList.Images.SetKeyName(8, "currency");
            this.imgList.Images.SetKeyName(9, "chatroom");
            this.imgList.Images.SetKeyName(10, "password");
            // 
            // lstUserRooms
            // 
            this.lstUserRooms.BackColor = System.Drawing.Color.White;
            this.lstUserRooms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstUserRooms.Columns.AddRange(new ColumnHeader[] { this.headerStatus, this.headerRoom, this.headerChatters, this.headerURL });
            this.lstUserRooms.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstUserRooms.ForeColor = System.Drawing.Color.White;
            this.lstUserRooms.FullRowSelect = true;
            this.lstUserRooms.HideSelection = false;
            this.lstUserRooms.LargeImageList = imgRooms;
            this.lstUserRooms.Location = new System.Drawing.Point(6, 6);
            this.lstUserRooms.MultiSelect = false;
            this.lstUserRooms.Name = "lstUserRooms";
            this.lstUserRooms.ShowGroups = false;
            this.lstUserRooms.Size = new System.Drawing.Size(492, 114);
            this.lstUserRooms.SmallImageList = imgRooms;
            this.lstUserRooms.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.lstUserRooms.TabIndex = 5;
            this.lstUserRooms.UseCompatibleStateImageBehavior = false;
            this.lstUserRooms.View = System.Windows.Forms.View.SmallIcon;
            // 
            // headerStatus
            // 
            this.headerStatus.Text = "";
            this.headerStatus.Width = 30;
            // 
            // headerRoom
            // 
            this.headerRoom.Text = "Room";
            this.headerRoom.Width = 100;
            // 
            // headerChatters
            // 
            this.headerChatters.Text = "Chatting";
            this.headerChatters.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.headerChatters.Width = 100;
            // 
            // headerURL
            // 
            this.headerURL.Text = "URL";
            this.headerURL.Width = 240;
            // 
            // tabManageCoins
            // 
            this.tabManageCoins.Controls.Add(this.tabControlCurrencySettings);
            this.tabManageCoins.Controls.Add(this.groupBox1);
            this.tabManageCoins.Location = new System.Drawing.Point(4, 31);
            this.tabManageCoins.Name = "tabManageCoins";
            this.tabManageCoins.Size = new System.Drawing.Size(504, 296);
            this.tabManageCoins.TabIndex = 2;
            this.tabManageCoins.Text = "Currency";
            this.tabManageCoins.UseVisualStyleBackColor = true;
            // 
            // tabControlCurrencySettings
            // 
            this.tabControlCurrencySettings.Controls.Add(this.tradeCurrencyTab);
            this.tabControlCurrencySettings.Controls.Add(this.purchaseCurrencyTab);
            this.tabControlCurrencySettings.ImageList = this.imgList;
            this.tabControlCurrencySettings.Location = new System.Drawing.Point(12, 122);
            this.tabControlCurrencySettings.Name = "tabControlCurrencySettings";
            this.tabControlCurrencySettings.SelectedIndex = 0;
            this.tabControlCurrencySettings.Size = new System.Drawing.Size(478, 162);
            this.tabControlCurrencySettings.TabIndex = 4;
            // 
            // tradeCurrencyTab
            // 
            this.tradeCurrencyTab.Controls.Add(this.buttonTradeCurrency);
            this.tradeCurrencyTab.Controls.Add(this.txtCurrencyAmount);
            this.tradeCurrencyTab.Controls.Add(this.lblAmount);
            this.tradeCurrencyTab.Controls.Add(this.lblCurrencyUsername);
            this.tradeCurrencyTab.Controls.Add(this.txtCurrencyUsername);
            this.tradeCurrencyTab.Location = new System.Drawing.Point(4, 31);
            this.tradeCurrencyTab.Name = "tradeCurrencyTab";
            this.tradeCurrencyTab.Padding = new System.Windows.Forms.Padding(3);
            this.tradeCurrencyTab.Size = new System.Drawing.Size(470, 127);
            this.tradeCurrencyTab.TabIndex = 0;
            this.tradeCurrencyTab.Text = "Trade";
            this.tradeCurrencyTab.UseVisualStyleBackColor = true;
            // 
            // buttonTradeCurrency
            // 
            this.buttonTradeCurrency.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.buttonTradeCurrency.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTradeCurrency.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTradeCurrency.ForeColor = System.Drawing.Color.White;
            this.buttonTradeCurrency.Image = ((System.Drawing.Image)(manager.GetObject("buttonTradeCurrency.Image")));
            this.buttonTradeCurrency.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTradeCurrency.Location = new System.Drawing.Point(312, 84);
            this.buttonTradeCurrency.Name = "buttonTradeCurrency";
            this.buttonTradeCurrency.Size = new System.Drawing.Size(151, 37);
            this.buttonTradeCurrency.TabIndex = 28;
            this.buttonTradeCurrency.Tag = "action";
            this.buttonTradeCurrency.Text = "Trade Currency";
            this.buttonTradeCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonTradeCurrency.UseVisualStyleBackColor = false;
            this.buttonTradeCurrency.Click += new System.EventHandler(this.buttonTradeCurrency_Click);
            // 
            // txtCurrencyAmount
            // 
            this.txtCurrencyAmount.BackColor = System.Drawing.Color.White;
            this.txtCurrencyAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrencyAmount.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtCurrencyAmount.ForeColor = System.Drawing.Color.White;
            this.txtCurrencyAmount.Location = new System.Drawing.Point(113, 46);
            this.txtCurrencyAmount.Margin = new System.Windows.Forms.Padding(4);
            this.txtCurrencyAmount.MaxLength = 254;
            this.txtCurrencyAmount.Name = "txtCurrencyAmount";
            this.txtCurrencyAmount.Size = new System.Drawing.Size(350, 33);
            this.txtCurrencyAmount.TabIndex = 27;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(39, 51);
            this.lblAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(66, 21);
            this.lblAmount.TabIndex = 26;
            this.lblAmount.Text = "Amount";
            // 
            // lblCurrencyUsername
            // 
            this.lblCurrencyUsername.AutoSize = true;
            this.lblCurrencyUsername.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrencyUsername.Location = new System.Drawing.Point(24, 16);
            this.lblCurrencyUsername.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrencyUsername.Name = "lblCurrencyUsername";
            this.lblCurrencyUsername.Size = new System.Drawing.Size(81, 21);
            this.lblCurrencyUsername.TabIndex = 13;
            this.lblCurrencyUsername.Text = "Username";
            // 
            // txtCurrencyUsername
            // 
            this.txtCurrencyUsername.BackColor = System.Drawing.Color.White;
            this.txtCurrencyUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrencyUsername.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.txtCurrencyUsername.ForeColor = System.Drawing.Color.White;
            this.txtCurrencyUsername.Location = new System.Drawing.Point(113, 11);
            this.txtCurrencyUsername.Margin = new System.Windows.Forms.Padding(4);
            this.txtCurrencyUsername.MaxLength = 15;
            this.txtCurrencyUsername.Name = "txtCurrencyUsername";
            this.txtCurrencyUsername.Size = new System.Drawing.Size(350, 33);
            this.txtCurrencyUsername.TabIndex = 12;
            // 
            // purchaseCurrencyTab
            // 
            this.purchaseCurrencyTab.Controls.Add(this.linkLabelPurchase);
            this.purchaseCurrencyTab.Controls.Add(this.linkCustomerSupport);
            this.purchaseCurrencyTab.Location = new System.Drawing.Point(4, 31);
            this.purchaseCurrencyTab.Name = "purchaseCurrencyTab";
            this.purchaseCurrencyTab.Size = new System.Drawing.Size(470, 127);
            this.purchaseCurrencyTab.TabIndex = 1;
            this.purchaseCurrencyTab.Text = "Purchase";
            this.purchaseCurrencyTab.UseVisualStyleBackColor = true;
            // 
            // linkLabelPurchase
            // 
            this.linkLabelPurchase.AutoSize = true;
            this.linkLabelPurchase.Location = new System.Drawing.Point(126, 45);
            this.linkLabelPurchase.Name = "linkLabelPurchase";
            this.linkLabelPurchase.Size = new System.Drawing.Size(182, 20);
            this.linkLabelPurchase.TabIndex = 0;
            this.linkLabelPurchase.TabStop = true;
            this.linkLabelPurchase.Text = "Click here to visit the shop";
            this.linkLabelPurchase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPurchase_LinkClicked);
            // 
            // linkCustomerSupport
            // 
            this.linkCustomerSupport.AutoSize = true;
            this.linkCustomerSupport.Location = new System.Drawing.Point(126, 75);
            this.linkCustomerSupport.Name = "linkCustomerSupport";
            this.linkCustomerSupport.Size = new System.Drawing.Size(216, 20);
            this.linkCustomerSupport.TabIndex = 1;
            this.linkCustomerSupport.TabStop = true;
            this.linkCustomerSupport.Text = "Click here to contact customer support";
            this.linkCustomerSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCustomerSupport_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.PbCoin);
            this.groupBox1.Controls.Add(this.lblCurrency);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(478, 100);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Astro Balance";
            // 
            // PbCoin
            // 
            this.PbCoin.BackColor = System.Drawing.Color.Transparent;
            this.PbCoin.Image = ((System.Drawing.Image)(manager.GetObject("PbCoin.Image")));
            this.PbCoin.InitialImage = null;
            this.PbCoin.Location = new System.Drawing.Point(181, 26);
            this.PbCoin.Name = "PbCoin";
            this.PbCoin.Size = new System.Drawing.Size(63, 59);
            this.PbCoin.TabIndex = 0;
            this.PbCoin.TabStop = false;
            // 
            // lblCurrency
            // 
            this.lblCurrency.AutoSize = true;
            this.lblCurrency.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblCurrency.Location = new System.Drawing.Point(250, 26);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(37, 45);
            this.lblCurrency.TabIndex = 2;
            this.lblCurrency.Text = "0";
            // 
            // dirStrip
            // 
            dirStrip.BackColor = System.Drawing.Color.FromArgb(55, 58, 54);
            dirStrip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dirStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StatusAccount, this.StatusStore });
            dirStrip.Location = new System.Drawing.Point(0, 396);
            dirStrip.Name = "dirStrip";
            dirStrip.Size = new System.Drawing.Size(568, 26);
            dirStrip.SizingGrip = false;
            dirStrip.TabIndex = 7;
            dirStrip.Text = "statusStrip1";
            // 
            // StatusAccount
            // 
            this.StatusAccount.ActiveLinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusAccount.BackColor = System.Drawing.Color.Transparent;
            this.StatusAccount.ForeColor = System.Drawing.Color.White;
            this.StatusAccount.Image = ((System.Drawing.Image)(manager.GetObject("StatusAccount.Image")));
            this.StatusAccount.IsLink = true;
            this.StatusAccount.LinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusAccount.Name = "StatusAccount";
            this.StatusAccount.Size = new System.Drawing.Size(126, 21);
            this.StatusAccount.Text = "Account Portal";
            this.StatusAccount.VisitedLinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusAccount.Click += new System.EventHandler(this.StatusAccount_Click);
            // 
            // StatusStore
            // 
            this.StatusStore.ActiveLinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusStore.Image = ((System.Drawing.Image)(manager.GetObject("StatusStore.Image")));
            this.StatusStore.IsLink = true;
            this.StatusStore.LinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusStore.Name = "StatusStore";
            this.StatusStore.Size = new System.Drawing.Size(119, 21);
            this.StatusStore.Text = "PeldaNor Store";
            this.StatusStore.VisitedLinkColor = System.Drawing.Color.FromArgb(146, 215, 116);
            this.StatusStore.Click += new System.EventHandler(this.StatusStore_Click);
            // 
            // FrmAccountOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            this.ClientSize = new System.Drawing.Size(568, 422);
            this.Controls.Add(dirStrip);
            this.Controls.Add(this.tabAccountOptions);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(manager.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAccountOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PeldaNor Online Chat! > Manage Account";
            this.Load += new System.EventHandler(this.FrmAccountOptions_Load);
            this.tabAccountOptions.ResumeLayout(false);
            this.tabUsernames.ResumeLayout(false);
            this.tabUsernames.PerformLayout();
            this.tabRooms.ResumeLayout(false);
            this.panelCreate.ResumeLayout(false);
            this.panelCreate.PerformLayout();
            this.tabAccount.ResumeLayout(false);
            this.tabAccountManage.ResumeLayout(false);
            this.tabManagePassword.ResumeLayout(false);
            this.tabManagePassword.PerformLayout();
            this.tabManageChatrooms.ResumeLayout(false);
            this.tabChatroomSettings.ResumeLayout(false);
            this.chatroomAddPasswordTab.ResumeLayout(false);
            this.chatroomAddPasswordTab.PerformLayout();
            this.chatroomRemovePasswordTab.ResumeLayout(false);
            this.chatroomUpdateURL.ResumeLayout(false);
            this.chatroomUpdateURL.PerformLayout();
            this.tabManageCoins.ResumeLayout(false);
            this.tabControlCurrencySettings.ResumeLayout(false);
            this.tradeCurrencyTab.ResumeLayout(false);
            this.tradeCurrencyTab.PerformLayout();
            this.purchaseCurrencyTab.ResumeLayout(false);
            this.purchaseCurrencyTab.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbCoin)).EndInit();
            dirStrip.ResumeLayout(false);
            dirStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabAccountOptions;
        private System.Windows.Forms.TabPage tabUsernames;
        private System.Windows.Forms.TabPage tabRooms;
        private System.Windows.Forms.Panel panelCreate;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.ComboBox cmbRoomCategory;
        private System.Windows.Forms.Label lblURL;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.ImageList imgList;
        private System.Windows.Forms.ImageList imgRooms;
        private System.Windows.Forms.TabPage tabAccount;
        private System.Windows.Forms.TextBox txtRoomName;
        private System.Windows.Forms.TextBox txtRoomURL;
        private System.Windows.Forms.TabControl tabAccountManage;
        private System.Windows.Forms.TabPage tabManagePassword;
        private System.Windows.Forms.TabPage tabManageChatrooms;
        private System.Windows.Forms.TabPage tabManageCoins;
        private System.Windows.Forms.Label lblCurrentPassword;
        private System.Windows.Forms.TextBox txtCurrentPassword;
        private System.Windows.Forms.Label lblConfirmPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        public System.Windows.Forms.ListView lstUserRooms;
        private ColumnHeader headerStatus;
        private ColumnHeader headerRoom;
        private ColumnHeader headerChatters;
        private ColumnHeader headerURL;
        private System.Windows.Forms.TabControl tabChatroomSettings;
        private System.Windows.Forms.TabPage chatroomAddPasswordTab;
        private System.Windows.Forms.TabPage chatroomRemovePasswordTab;
        private System.Windows.Forms.TabPage chatroomUpdateURL;
        private System.Windows.Forms.TextBox txtChatroomConfirm;
        private System.Windows.Forms.Label lblChatroomConfirmPassword;
        private System.Windows.Forms.Label lblChatroomPassword;
        private System.Windows.Forms.TextBox txtChatroomPassword;
        private System.Windows.Forms.Label lblChatroomURL;
        private System.Windows.Forms.TextBox txtChatroomUpdateURL;
        private System.Windows.Forms.PictureBox PbCoin;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControlCurrencySettings;
        private System.Windows.Forms.TabPage tradeCurrencyTab;
        private System.Windows.Forms.TabPage purchaseCurrencyTab;
        private System.Windows.Forms.LinkLabel linkLabelPurchase;
        private System.Windows.Forms.LinkLabel linkCustomerSupport;
        private System.Windows.Forms.Label lblCurrencyUsername;
        private System.Windows.Forms.TextBox txtCurrencyUsername;
        public System.Windows.Forms.Label lblCurrency;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.TextBox txtCurrencyAmount;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private Button buttonCreateUser;
        private Button buttonCreateRoom;
        private Button buttonUpdatePassword;
        private Button buttonAddChatroomPassword;
        private Button buttonRemoveChatroomPassword;
        private Button buttonUpdateChatroomURL;
        private Button buttonTradeCurrency;
        public StatusStrip dirStrip;
        private ToolStripStatusLabel StatusAccount;
        private ToolStripStatusLabel StatusStore;
        public ListView lstUsernames;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
    }
}
