namespace FendaTro
{
    partial class FrmRoomDirectory
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRoomDirectory));
            imgRooms = new System.Windows.Forms.ImageList(components);
            ButtonRefresh = new System.Windows.Forms.Button();
            ButtonJoin = new System.Windows.Forms.Button();
            ButtonCreate = new System.Windows.Forms.Button();
            DirectoryTabBox = new System.Windows.Forms.TabControl();
            tabOfficial = new System.Windows.Forms.TabPage();
            lstOfficial = new System.Windows.Forms.ListView();
            OfficialStatus = new System.Windows.Forms.ColumnHeader();
            OfficialChatroom = new System.Windows.Forms.ColumnHeader();
            OfficialChatting = new System.Windows.Forms.ColumnHeader();
            OfficialOwner = new System.Windows.Forms.ColumnHeader();
            OfficialURL = new System.Windows.Forms.ColumnHeader();
            CategoryRightClick = new System.Windows.Forms.ContextMenuStrip(components);
            FavoritesMenu = new System.Windows.Forms.ToolStripMenuItem();
            tabCommunity = new System.Windows.Forms.TabPage();
            lstCommunity = new System.Windows.Forms.ListView();
            CommunityStatus = new System.Windows.Forms.ColumnHeader();
            CommunityChatroom = new System.Windows.Forms.ColumnHeader();
            CommunityChatting = new System.Windows.Forms.ColumnHeader();
            CommunityOwner = new System.Windows.Forms.ColumnHeader();
            CommunityURL = new System.Windows.Forms.ColumnHeader();
            tabEvents = new System.Windows.Forms.TabPage();
            lstEvents = new System.Windows.Forms.ListView();
            EventStatus = new System.Windows.Forms.ColumnHeader();
            EventChatroom = new System.Windows.Forms.ColumnHeader();
            EventChatting = new System.Windows.Forms.ColumnHeader();
            EventOwner = new System.Windows.Forms.ColumnHeader();
            EventURL = new System.Windows.Forms.ColumnHeader();
            tabGames = new System.Windows.Forms.TabPage();
            lstGames = new System.Windows.Forms.ListView();
            GamingStatus = new System.Windows.Forms.ColumnHeader();
            GamingChatroom = new System.Windows.Forms.ColumnHeader();
            GamingChatting = new System.Windows.Forms.ColumnHeader();
            GamingOwner = new System.Windows.Forms.ColumnHeader();
            GamingURL = new System.Windows.Forms.ColumnHeader();
            tabPaint = new System.Windows.Forms.TabPage();
            lstShops = new System.Windows.Forms.ListView();
            PaintshopStatus = new System.Windows.Forms.ColumnHeader();
            PaintshopChatroom = new System.Windows.Forms.ColumnHeader();
            PaintshopChatting = new System.Windows.Forms.ColumnHeader();
            PaintshopOwner = new System.Windows.Forms.ColumnHeader();
            PaintshopURL = new System.Windows.Forms.ColumnHeader();
            tabTemp = new System.Windows.Forms.TabPage();
            lstTemp = new System.Windows.Forms.ListView();
            TemporaryStatus = new System.Windows.Forms.ColumnHeader();
            TemporaryChatroom = new System.Windows.Forms.ColumnHeader();
            TemporaryChatting = new System.Windows.Forms.ColumnHeader();
            TemporaryOwner = new System.Windows.Forms.ColumnHeader();
            TemporaryURL = new System.Windows.Forms.ColumnHeader();
            tabFavs = new System.Windows.Forms.TabPage();
            lstFavorites = new System.Windows.Forms.ListView();
            FavoriteStatus = new System.Windows.Forms.ColumnHeader();
            FavoriteChatroom = new System.Windows.Forms.ColumnHeader();
            FavoriteChatting = new System.Windows.Forms.ColumnHeader();
            FavoriteOwner = new System.Windows.Forms.ColumnHeader();
            FavoriteURL = new System.Windows.Forms.ColumnHeader();
            FavoritesRightClick = new System.Windows.Forms.ContextMenuStrip(components);
            FavoritesRemove = new System.Windows.Forms.ToolStripMenuItem();
            tabImages = new System.Windows.Forms.ImageList(components);
            dirStrip = new System.Windows.Forms.StatusStrip();
            StatusListing = new System.Windows.Forms.ToolStripStatusLabel();
            StatusOnlineNow = new System.Windows.Forms.ToolStripStatusLabel();
            DirectoryTabBox.SuspendLayout();
            tabOfficial.SuspendLayout();
            CategoryRightClick.SuspendLayout();
            tabCommunity.SuspendLayout();
            tabEvents.SuspendLayout();
            tabGames.SuspendLayout();
            tabPaint.SuspendLayout();
            tabTemp.SuspendLayout();
            tabFavs.SuspendLayout();
            FavoritesRightClick.SuspendLayout();
            dirStrip.SuspendLayout();
            SuspendLayout();
            // 
            // imgRooms
            // 
            imgRooms.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imgRooms.ImageStream");
            imgRooms.TransparentColor = System.Drawing.Color.Transparent;
            imgRooms.Images.SetKeyName(0, "public");
            imgRooms.Images.SetKeyName(1, "private");
            imgRooms.Images.SetKeyName(2, "useronline");
            // 
            // ButtonRefresh
            // 
            ButtonRefresh.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            ButtonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonRefresh.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonRefresh.ForeColor = System.Drawing.Color.White;
            ButtonRefresh.Image = (System.Drawing.Image)resources.GetObject("ButtonRefresh.Image");
            ButtonRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ButtonRefresh.Location = new System.Drawing.Point(12, 536);
            ButtonRefresh.Name = "ButtonRefresh";
            ButtonRefresh.Size = new System.Drawing.Size(146, 38);
            ButtonRefresh.TabIndex = 2;
            ButtonRefresh.Text = "Refresh Listing";
            ButtonRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonRefresh.UseVisualStyleBackColor = false;
            ButtonRefresh.Click += ButtonRefresh_Click;
            // 
            // ButtonJoin
            // 
            ButtonJoin.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonJoin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonJoin.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonJoin.ForeColor = System.Drawing.Color.White;
            ButtonJoin.Image = (System.Drawing.Image)resources.GetObject("ButtonJoin.Image");
            ButtonJoin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ButtonJoin.Location = new System.Drawing.Point(888, 536);
            ButtonJoin.Name = "ButtonJoin";
            ButtonJoin.Size = new System.Drawing.Size(146, 38);
            ButtonJoin.TabIndex = 3;
            ButtonJoin.Tag = "action";
            ButtonJoin.Text = "Join Chatroom";
            ButtonJoin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonJoin.UseVisualStyleBackColor = false;
            ButtonJoin.Click += ButtonJoin_Click;
            // 
            // ButtonCreate
            // 
            ButtonCreate.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            ButtonCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonCreate.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonCreate.ForeColor = System.Drawing.Color.White;
            ButtonCreate.Image = (System.Drawing.Image)resources.GetObject("ButtonCreate.Image");
            ButtonCreate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ButtonCreate.Location = new System.Drawing.Point(694, 536);
            ButtonCreate.Name = "ButtonCreate";
            ButtonCreate.Size = new System.Drawing.Size(188, 38);
            ButtonCreate.TabIndex = 4;
            ButtonCreate.Text = "Manage Chatrooms";
            ButtonCreate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonCreate.UseVisualStyleBackColor = false;
            ButtonCreate.Click += ButtonCreate_Click;
            // 
            // DirectoryTabBox
            // 
            DirectoryTabBox.Controls.Add(tabOfficial);
            DirectoryTabBox.Controls.Add(tabCommunity);
            DirectoryTabBox.Controls.Add(tabEvents);
            DirectoryTabBox.Controls.Add(tabGames);
            DirectoryTabBox.Controls.Add(tabPaint);
            DirectoryTabBox.Controls.Add(tabTemp);
            DirectoryTabBox.Controls.Add(tabFavs);
            DirectoryTabBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DirectoryTabBox.ImageList = tabImages;
            DirectoryTabBox.Location = new System.Drawing.Point(12, 12);
            DirectoryTabBox.Name = "DirectoryTabBox";
            DirectoryTabBox.Padding = new System.Drawing.Point(8, 9);
            DirectoryTabBox.SelectedIndex = 0;
            DirectoryTabBox.Size = new System.Drawing.Size(1026, 518);
            DirectoryTabBox.TabIndex = 5;
            DirectoryTabBox.Selected += DirectoryTabBox_Selected;
            // 
            // tabOfficial
            // 
            tabOfficial.Controls.Add(lstOfficial);
            tabOfficial.ImageIndex = 0;
            tabOfficial.Location = new System.Drawing.Point(4, 43);
            tabOfficial.Name = "tabOfficial";
            tabOfficial.Padding = new System.Windows.Forms.Padding(3);
            tabOfficial.Size = new System.Drawing.Size(1018, 471);
            tabOfficial.TabIndex = 0;
            tabOfficial.Text = "Official";
            tabOfficial.UseVisualStyleBackColor = true;
            // 
            // lstOfficial
            // 
            lstOfficial.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstOfficial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstOfficial.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { OfficialStatus, OfficialChatroom, OfficialChatting, OfficialOwner, OfficialURL });
            lstOfficial.ContextMenuStrip = CategoryRightClick;
            lstOfficial.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstOfficial.ForeColor = System.Drawing.Color.White;
            lstOfficial.FullRowSelect = true;
            lstOfficial.HideSelection = false;
            lstOfficial.LargeImageList = imgRooms;
            lstOfficial.Location = new System.Drawing.Point(3, 3);
            lstOfficial.MultiSelect = false;
            lstOfficial.Name = "lstOfficial";
            lstOfficial.OwnerDraw = true;
            lstOfficial.ShowGroups = false;
            lstOfficial.Size = new System.Drawing.Size(1012, 465);
            lstOfficial.SmallImageList = imgRooms;
            lstOfficial.Sorting = System.Windows.Forms.SortOrder.Descending;
            lstOfficial.TabIndex = 4;
            lstOfficial.UseCompatibleStateImageBehavior = false;
            lstOfficial.View = System.Windows.Forms.View.SmallIcon;
            // 
            // OfficialStatus
            // 
            OfficialStatus.Text = "Status";
            OfficialStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // OfficialChatroom
            // 
            OfficialChatroom.Text = "Chatroom";
            OfficialChatroom.Width = 225;
            // 
            // OfficialChatting
            // 
            OfficialChatting.Text = "Chatting";
            OfficialChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            OfficialChatting.Width = 75;
            // 
            // OfficialOwner
            // 
            OfficialOwner.Text = "Owner";
            OfficialOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            OfficialOwner.Width = 150;
            // 
            // OfficialURL
            // 
            OfficialURL.Text = "URL";
            OfficialURL.Width = 475;
            // 
            // CategoryRightClick
            // 
            CategoryRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FavoritesMenu });
            CategoryRightClick.Name = "CategoryRightClick";
            CategoryRightClick.Size = new System.Drawing.Size(142, 26);
            CategoryRightClick.Opening += CategoryRightClick_Opening;
            // 
            // FavoritesMenu
            // 
            FavoritesMenu.Image = (System.Drawing.Image)resources.GetObject("FavoritesMenu.Image");
            FavoritesMenu.Name = "FavoritesMenu";
            FavoritesMenu.Size = new System.Drawing.Size(141, 22);
            FavoritesMenu.Text = "Add Favorite";
            FavoritesMenu.Click += FavoritesMenu_Click;
            // 
            // tabCommunity
            // 
            tabCommunity.Controls.Add(lstCommunity);
            tabCommunity.ImageIndex = 1;
            tabCommunity.Location = new System.Drawing.Point(4, 43);
            tabCommunity.Name = "tabCommunity";
            tabCommunity.Padding = new System.Windows.Forms.Padding(3);
            tabCommunity.Size = new System.Drawing.Size(1018, 471);
            tabCommunity.TabIndex = 1;
            tabCommunity.Text = "Community";
            tabCommunity.UseVisualStyleBackColor = true;
            // 
            // lstCommunity
            // 
            lstCommunity.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstCommunity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstCommunity.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { CommunityStatus, CommunityChatroom, CommunityChatting, CommunityOwner, CommunityURL });
            lstCommunity.ContextMenuStrip = CategoryRightClick;
            lstCommunity.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstCommunity.ForeColor = System.Drawing.Color.White;
            lstCommunity.FullRowSelect = true;
            lstCommunity.HideSelection = false;
            lstCommunity.LargeImageList = imgRooms;
            lstCommunity.Location = new System.Drawing.Point(3, 3);
            lstCommunity.MultiSelect = false;
            lstCommunity.Name = "lstCommunity";
            lstCommunity.OwnerDraw = true;
            lstCommunity.ShowGroups = false;
            lstCommunity.Size = new System.Drawing.Size(1012, 465);
            lstCommunity.SmallImageList = imgRooms;
            lstCommunity.TabIndex = 3;
            lstCommunity.UseCompatibleStateImageBehavior = false;
            lstCommunity.View = System.Windows.Forms.View.SmallIcon;
            // 
            // CommunityStatus
            // 
            CommunityStatus.Text = "Status";
            CommunityStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CommunityChatroom
            // 
            CommunityChatroom.Text = "Chatroom";
            CommunityChatroom.Width = 225;
            // 
            // CommunityChatting
            // 
            CommunityChatting.Text = "Chatting";
            CommunityChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CommunityChatting.Width = 75;
            // 
            // CommunityOwner
            // 
            CommunityOwner.Text = "Owner";
            CommunityOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CommunityOwner.Width = 150;
            // 
            // CommunityURL
            // 
            CommunityURL.Text = "URL";
            CommunityURL.Width = 475;
            // 
            // tabEvents
            // 
            tabEvents.Controls.Add(lstEvents);
            tabEvents.ImageIndex = 2;
            tabEvents.Location = new System.Drawing.Point(4, 43);
            tabEvents.Name = "tabEvents";
            tabEvents.Size = new System.Drawing.Size(1018, 471);
            tabEvents.TabIndex = 2;
            tabEvents.Text = "Events";
            tabEvents.UseVisualStyleBackColor = true;
            // 
            // lstEvents
            // 
            lstEvents.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstEvents.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstEvents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { EventStatus, EventChatroom, EventChatting, EventOwner, EventURL });
            lstEvents.ContextMenuStrip = CategoryRightClick;
            lstEvents.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstEvents.ForeColor = System.Drawing.Color.White;
            lstEvents.FullRowSelect = true;
            lstEvents.HideSelection = false;
            lstEvents.LargeImageList = imgRooms;
            lstEvents.Location = new System.Drawing.Point(3, 3);
            lstEvents.MultiSelect = false;
            lstEvents.Name = "lstEvents";
            lstEvents.OwnerDraw = true;
            lstEvents.ShowGroups = false;
            lstEvents.Size = new System.Drawing.Size(1012, 465);
            lstEvents.SmallImageList = imgRooms;
            lstEvents.TabIndex = 3;
            lstEvents.UseCompatibleStateImageBehavior = false;
            lstEvents.View = System.Windows.Forms.View.SmallIcon;
            // 
            // EventStatus
            // 
            EventStatus.Text = "Status";
            EventStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EventChatroom
            // 
            EventChatroom.Text = "Chatroom";
            EventChatroom.Width = 225;
            // 
            // EventChatting
            // 
            EventChatting.Text = "Chatting";
            EventChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            EventChatting.Width = 75;
            // 
            // EventOwner
            // 
            EventOwner.Text = "Owner";
            EventOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            EventOwner.Width = 150;
            // 
            // EventURL
            // 
            EventURL.Text = "URL";
            EventURL.Width = 475;
            // 
            // tabGames
            // 
            tabGames.Controls.Add(lstGames);
            tabGames.ImageIndex = 3;
            tabGames.Location = new System.Drawing.Point(4, 43);
            tabGames.Name = "tabGames";
            tabGames.Size = new System.Drawing.Size(1018, 471);
            tabGames.TabIndex = 3;
            tabGames.Text = "Gaming";
            tabGames.UseVisualStyleBackColor = true;
            // 
            // lstGames
            // 
            lstGames.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstGames.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstGames.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { GamingStatus, GamingChatroom, GamingChatting, GamingOwner, GamingURL });
            lstGames.ContextMenuStrip = CategoryRightClick;
            lstGames.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstGames.ForeColor = System.Drawing.Color.White;
            lstGames.FullRowSelect = true;
            lstGames.HideSelection = false;
            lstGames.LargeImageList = imgRooms;
            lstGames.Location = new System.Drawing.Point(3, 3);
            lstGames.MultiSelect = false;
            lstGames.Name = "lstGames";
            lstGames.OwnerDraw = true;
            lstGames.ShowGroups = false;
            lstGames.Size = new System.Drawing.Size(1012, 465);
            lstGames.SmallImageList = imgRooms;
            lstGames.TabIndex = 3;
            lstGames.UseCompatibleStateImageBehavior = false;
            lstGames.View = System.Windows.Forms.View.SmallIcon;
            // 
            // GamingStatus
            // 
            GamingStatus.Text = "Status";
            GamingStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GamingChatroom
            // 
            GamingChatroom.Text = "Chatroom";
            GamingChatroom.Width = 225;
            // 
            // GamingChatting
            // 
            GamingChatting.Text = "Chatting";
            GamingChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            GamingChatting.Width = 75;
            // 
            // GamingOwner
            // 
            GamingOwner.Text = "Owner";
            GamingOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            GamingOwner.Width = 150;
            // 
            // GamingURL
            // 
            GamingURL.Text = "URL";
            GamingURL.Width = 475;
            // 
            // tabPaint
            // 
            tabPaint.Controls.Add(lstShops);
            tabPaint.ImageIndex = 4;
            tabPaint.Location = new System.Drawing.Point(4, 43);
            tabPaint.Name = "tabPaint";
            tabPaint.Size = new System.Drawing.Size(1018, 471);
            tabPaint.TabIndex = 4;
            tabPaint.Text = "Paintshops";
            tabPaint.UseVisualStyleBackColor = true;
            // 
            // lstShops
            // 
            lstShops.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstShops.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstShops.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { PaintshopStatus, PaintshopChatroom, PaintshopChatting, PaintshopOwner, PaintshopURL });
            lstShops.ContextMenuStrip = CategoryRightClick;
            lstShops.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstShops.ForeColor = System.Drawing.Color.White;
            lstShops.FullRowSelect = true;
            lstShops.HideSelection = false;
            lstShops.LargeImageList = imgRooms;
            lstShops.Location = new System.Drawing.Point(3, 3);
            lstShops.MultiSelect = false;
            lstShops.Name = "lstShops";
            lstShops.OwnerDraw = true;
            lstShops.ShowGroups = false;
            lstShops.Size = new System.Drawing.Size(1012, 465);
            lstShops.SmallImageList = imgRooms;
            lstShops.TabIndex = 3;
            lstShops.UseCompatibleStateImageBehavior = false;
            lstShops.View = System.Windows.Forms.View.SmallIcon;
            // 
            // PaintshopStatus
            // 
            PaintshopStatus.Text = "Status";
            PaintshopStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PaintshopChatroom
            // 
            PaintshopChatroom.Text = "Chatroom";
            PaintshopChatroom.Width = 225;
            // 
            // PaintshopChatting
            // 
            PaintshopChatting.Text = "Chatting";
            PaintshopChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            PaintshopChatting.Width = 75;
            // 
            // PaintshopOwner
            // 
            PaintshopOwner.Text = "Owner";
            PaintshopOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            PaintshopOwner.Width = 150;
            // 
            // PaintshopURL
            // 
            PaintshopURL.Text = "URL";
            PaintshopURL.Width = 475;
            // 
            // tabTemp
            // 
            tabTemp.Controls.Add(lstTemp);
            tabTemp.ImageIndex = 5;
            tabTemp.Location = new System.Drawing.Point(4, 43);
            tabTemp.Name = "tabTemp";
            tabTemp.Size = new System.Drawing.Size(1018, 471);
            tabTemp.TabIndex = 6;
            tabTemp.Text = "Temporary";
            tabTemp.UseVisualStyleBackColor = true;
            // 
            // lstTemp
            // 
            lstTemp.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstTemp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { TemporaryStatus, TemporaryChatroom, TemporaryChatting, TemporaryOwner, TemporaryURL });
            lstTemp.ContextMenuStrip = CategoryRightClick;
            lstTemp.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstTemp.ForeColor = System.Drawing.Color.White;
            lstTemp.FullRowSelect = true;
            lstTemp.HideSelection = false;
            lstTemp.LargeImageList = imgRooms;
            lstTemp.Location = new System.Drawing.Point(3, 3);
            lstTemp.MultiSelect = false;
            lstTemp.Name = "lstTemp";
            lstTemp.OwnerDraw = true;
            lstTemp.ShowGroups = false;
            lstTemp.Size = new System.Drawing.Size(1012, 465);
            lstTemp.SmallImageList = imgRooms;
            lstTemp.TabIndex = 5;
            lstTemp.UseCompatibleStateImageBehavior = false;
            lstTemp.View = System.Windows.Forms.View.SmallIcon;
            // 
            // TemporaryStatus
            // 
            TemporaryStatus.Text = "Status";
            TemporaryStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TemporaryChatroom
            // 
            TemporaryChatroom.Text = "Chatroom";
            TemporaryChatroom.Width = 225;
            // 
            // TemporaryChatting
            // 
            TemporaryChatting.Text = "Chatting";
            TemporaryChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TemporaryChatting.Width = 75;
            // 
            // TemporaryOwner
            // 
            TemporaryOwner.Text = "Owner";
            TemporaryOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TemporaryOwner.Width = 150;
            // 
            // TemporaryURL
            // 
            TemporaryURL.Text = "URL";
            TemporaryURL.Width = 475;
            // 
            // tabFavs
            // 
            tabFavs.Controls.Add(lstFavorites);
            tabFavs.ImageIndex = 6;
            tabFavs.Location = new System.Drawing.Point(4, 43);
            tabFavs.Name = "tabFavs";
            tabFavs.Padding = new System.Windows.Forms.Padding(3);
            tabFavs.Size = new System.Drawing.Size(1018, 471);
            tabFavs.TabIndex = 5;
            tabFavs.Text = "Favorites";
            tabFavs.UseVisualStyleBackColor = true;
            // 
            // lstFavorites
            // 
            lstFavorites.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            lstFavorites.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lstFavorites.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { FavoriteStatus, FavoriteChatroom, FavoriteChatting, FavoriteOwner, FavoriteURL });
            lstFavorites.ContextMenuStrip = FavoritesRightClick;
            lstFavorites.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstFavorites.ForeColor = System.Drawing.Color.White;
            lstFavorites.FullRowSelect = true;
            lstFavorites.HideSelection = false;
            lstFavorites.LargeImageList = imgRooms;
            lstFavorites.Location = new System.Drawing.Point(3, 3);
            lstFavorites.MultiSelect = false;
            lstFavorites.Name = "lstFavorites";
            lstFavorites.OwnerDraw = true;
            lstFavorites.ShowGroups = false;
            lstFavorites.Size = new System.Drawing.Size(1012, 465);
            lstFavorites.SmallImageList = imgRooms;
            lstFavorites.TabIndex = 6;
            lstFavorites.UseCompatibleStateImageBehavior = false;
            lstFavorites.View = System.Windows.Forms.View.SmallIcon;
            // 
            // FavoriteStatus
            // 
            FavoriteStatus.Text = "Status";
            FavoriteStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FavoriteChatroom
            // 
            FavoriteChatroom.Text = "Chatroom";
            FavoriteChatroom.Width = 225;
            // 
            // FavoriteChatting
            // 
            FavoriteChatting.Text = "Chatting";
            FavoriteChatting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            FavoriteChatting.Width = 75;
            // 
            // FavoriteOwner
            // 
            FavoriteOwner.Text = "Owner";
            FavoriteOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            FavoriteOwner.Width = 150;
            // 
            // FavoriteURL
            // 
            FavoriteURL.Text = "URL";
            FavoriteURL.Width = 475;
            // 
            // FavoritesRightClick
            // 
            FavoritesRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FavoritesRemove });
            FavoritesRightClick.Name = "CategoryRightClick";
            FavoritesRightClick.Size = new System.Drawing.Size(163, 26);
            // 
            // FavoritesRemove
            // 
            FavoritesRemove.Image = (System.Drawing.Image)resources.GetObject("FavoritesRemove.Image");
            FavoritesRemove.Name = "FavoritesRemove";
            FavoritesRemove.Size = new System.Drawing.Size(162, 22);
            FavoritesRemove.Text = "Remove Favorite";
            FavoritesRemove.Click += FavoritesRemove_Click;
            // 
            // tabImages
            // 
            tabImages.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("tabImages.ImageStream");
            tabImages.TransparentColor = System.Drawing.Color.Transparent;
            tabImages.Images.SetKeyName(0, "official");
            tabImages.Images.SetKeyName(1, "community");
            tabImages.Images.SetKeyName(2, "events");
            tabImages.Images.SetKeyName(3, "games");
            tabImages.Images.SetKeyName(4, "paintshops");
            tabImages.Images.SetKeyName(5, "temporary");
            tabImages.Images.SetKeyName(6, "favorites");
            // 
            // dirStrip
            // 
            dirStrip.BackColor = System.Drawing.Color.FromArgb(55, 58, 54);
            dirStrip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dirStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { StatusListing, StatusOnlineNow });
            dirStrip.Location = new System.Drawing.Point(0, 587);
            dirStrip.Name = "dirStrip";
            dirStrip.Size = new System.Drawing.Size(1048, 26);
            dirStrip.SizingGrip = false;
            dirStrip.TabIndex = 6;
            dirStrip.Text = "statusStrip1";
            // 
            // StatusListing
            // 
            StatusListing.BackColor = System.Drawing.Color.Transparent;
            StatusListing.ForeColor = System.Drawing.Color.White;
            StatusListing.Image = (System.Drawing.Image)resources.GetObject("StatusListing.Image");
            StatusListing.Name = "StatusListing";
            StatusListing.Size = new System.Drawing.Size(155, 21);
            StatusListing.Text = "Browse chatrooms";
            // 
            // StatusOnlineNow
            // 
            StatusOnlineNow.BackColor = System.Drawing.Color.Transparent;
            StatusOnlineNow.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            StatusOnlineNow.ForeColor = System.Drawing.Color.White;
            StatusOnlineNow.Image = (System.Drawing.Image)resources.GetObject("StatusOnlineNow.Image");
            StatusOnlineNow.Name = "StatusOnlineNow";
            StatusOnlineNow.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            StatusOnlineNow.Size = new System.Drawing.Size(93, 21);
            StatusOnlineNow.Text = "Offline";
            // 
            // FrmRoomDirectory
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            ClientSize = new System.Drawing.Size(1048, 613);
            Controls.Add(dirStrip);
            Controls.Add(DirectoryTabBox);
            Controls.Add(ButtonCreate);
            Controls.Add(ButtonJoin);
            Controls.Add(ButtonRefresh);
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(1064, 652);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1064, 652);
            Name = "FrmRoomDirectory";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > Chatroom Directory";
            Load += FrmRoomDirectory_Load;
            DirectoryTabBox.ResumeLayout(false);
            tabOfficial.ResumeLayout(false);
            CategoryRightClick.ResumeLayout(false);
            tabCommunity.ResumeLayout(false);
            tabEvents.ResumeLayout(false);
            tabGames.ResumeLayout(false);
            tabPaint.ResumeLayout(false);
            tabTemp.ResumeLayout(false);
            tabFavs.ResumeLayout(false);
            FavoritesRightClick.ResumeLayout(false);
            dirStrip.ResumeLayout(false);
            dirStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.ImageList imgRooms;
        public System.Windows.Forms.Button ButtonRefresh;
        private System.Windows.Forms.Button ButtonJoin;
        private System.Windows.Forms.Button ButtonCreate;
        private System.Windows.Forms.TabControl DirectoryTabBox;
        private System.Windows.Forms.TabPage tabOfficial;
        private System.Windows.Forms.TabPage tabCommunity;
        private System.Windows.Forms.TabPage tabEvents;
        private System.Windows.Forms.TabPage tabGames;
        private System.Windows.Forms.ImageList tabImages;
        private System.Windows.Forms.TabPage tabPaint;
        private System.Windows.Forms.TabPage tabFavs;
        public System.Windows.Forms.ListView lstCommunity;
        private System.Windows.Forms.ColumnHeader CommunityStatus;
        private System.Windows.Forms.ColumnHeader CommunityChatroom;
        private System.Windows.Forms.ColumnHeader CommunityChatting;
        private System.Windows.Forms.ColumnHeader CommunityOwner;
        private System.Windows.Forms.ColumnHeader CommunityURL;
        public System.Windows.Forms.ListView lstEvents;
        private System.Windows.Forms.ColumnHeader EventStatus;
        private System.Windows.Forms.ColumnHeader EventChatroom;
        private System.Windows.Forms.ColumnHeader EventChatting;
        private System.Windows.Forms.ColumnHeader EventOwner;
        private System.Windows.Forms.ColumnHeader EventURL;
        public System.Windows.Forms.ListView lstGames;
        private System.Windows.Forms.ColumnHeader GamingStatus;
        private System.Windows.Forms.ColumnHeader GamingChatroom;
        private System.Windows.Forms.ColumnHeader GamingChatting;
        private System.Windows.Forms.ColumnHeader GamingOwner;
        private System.Windows.Forms.ColumnHeader GamingURL;
        public System.Windows.Forms.ListView lstShops;
        private System.Windows.Forms.ColumnHeader PaintshopStatus;
        private System.Windows.Forms.ColumnHeader PaintshopChatroom;
        private System.Windows.Forms.ColumnHeader PaintshopChatting;
        private System.Windows.Forms.ColumnHeader PaintshopOwner;
        private System.Windows.Forms.ColumnHeader PaintshopURL;
        private System.Windows.Forms.TabPage tabTemp;
        public System.Windows.Forms.ListView lstOfficial;
        private System.Windows.Forms.ColumnHeader OfficialStatus;
        private System.Windows.Forms.ColumnHeader OfficialChatroom;
        private System.Windows.Forms.ColumnHeader OfficialChatting;
        private System.Windows.Forms.ColumnHeader OfficialOwner;
        private System.Windows.Forms.ColumnHeader OfficialURL;
        public System.Windows.Forms.ListView lstTemp;
        private System.Windows.Forms.ColumnHeader TemporaryStatus;
        private System.Windows.Forms.ColumnHeader TemporaryChatroom;
        private System.Windows.Forms.ColumnHeader TemporaryChatting;
        private System.Windows.Forms.ColumnHeader TemporaryOwner;
        private System.Windows.Forms.ColumnHeader TemporaryURL;
        public System.Windows.Forms.StatusStrip dirStrip;
        private System.Windows.Forms.ToolStripStatusLabel StatusListing;
        public System.Windows.Forms.ToolStripStatusLabel StatusOnlineNow;
        private System.Windows.Forms.ContextMenuStrip CategoryRightClick;
        private System.Windows.Forms.ToolStripMenuItem FavoritesMenu;
        public System.Windows.Forms.ListView lstFavorites;
        private System.Windows.Forms.ColumnHeader FavoriteStatus;
        private System.Windows.Forms.ColumnHeader FavoriteChatroom;
        private System.Windows.Forms.ColumnHeader FavoriteChatting;
        private System.Windows.Forms.ColumnHeader FavoriteOwner;
        private System.Windows.Forms.ColumnHeader FavoriteURL;
        private System.Windows.Forms.ContextMenuStrip FavoritesRightClick;
        private System.Windows.Forms.ToolStripMenuItem FavoritesRemove;
    }
}
