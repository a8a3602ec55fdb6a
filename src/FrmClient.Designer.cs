namespace FendaTro
{
    public partial class FrmClient : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmClient));
            this.ClientMenuBar = new System.Windows.Forms.MenuStrip();
            this.ObservingState = new System.Windows.Forms.ToolStripMenuItem();
            this.PeldaNor = new System.Windows.Forms.ToolStripMenuItem();
            this.PeldaNorReconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.PeldaNorDisconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.PeldaNorManageAccount = new System.Windows.Forms.ToolStripMenuItem();
            this.Browser = new System.Windows.Forms.ToolStripMenuItem();
            this.BrowserZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.BrowserZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.BrowserClearCache = new System.Windows.Forms.ToolStripMenuItem();
            this.Avatar = new System.Windows.Forms.ToolStripMenuItem();
            this.AvatarChange = new System.Windows.Forms.ToolStripMenuItem();
            this.AvatarShow = new System.Windows.Forms.ToolStripMenuItem();
            this.AvatarSmartScale = new System.Windows.Forms.ToolStripMenuItem();
            this.Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsRoomDirectory = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsLocateUser = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsIgnoreList = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsHostControlPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.seniorHostToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorHostToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eventHostToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsBingoControlPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.Options = new System.Windows.Forms.ToolStripMenuItem();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsUserPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.themesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Help = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TabRightClickClose = new System.Windows.Forms.ToolStripMenuItem();
            this.TabRightClickRename = new System.Windows.Forms.ToolStripMenuItem();
            this.ChatBoxRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ChatBoxRightClickCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.ChatBoxRightClickClear = new System.Windows.Forms.ToolStripMenuItem();
            this.ChatBoxRightClickScroll = new System.Windows.Forms.ToolStripMenuItem();
            this.TabImageList = new System.Windows.Forms.ImageList(this.components);
            this.LocalAvatarRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.LocalAvatarRightClickEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.LocalAvatarRightClickChange = new System.Windows.Forms.ToolStripMenuItem();
            this.LocalAvatarRightClickFlipHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.LocalAvatatRightClickFlipVertical = new System.Windows.Forms.ToolStripMenuItem();
            this.RightPanel = new System.Windows.Forms.TableLayoutPanel();
            this.LstRoomList = new System.Windows.Forms.TreeView();
            this.RoomListImages = new System.Windows.Forms.ImageList(this.components);
            this.RoomListStateImages = new System.Windows.Forms.ImageList(this.components);
            this.SmallLogo = new System.Windows.Forms.PictureBox();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.ButtonLocate = new System.Windows.Forms.Button();
            this.ButtonMessage = new System.Windows.Forms.Button();
            this.ButtonProfile = new System.Windows.Forms.Button();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.ClientNetworkStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.ClientConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.ClientBalance = new System.Windows.Forms.ToolStripSplitButton();
            this.ClientBalanceTrade = new System.Windows.Forms.ToolStripMenuItem();
            this.ClientBalancePurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.ClientRoles = new System.Windows.Forms.ToolStripSplitButton();
            this.OtherImages = new System.Windows.Forms.ImageList(this.components);
            this.AvatarToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ButtonRoomSend = new System.Windows.Forms.Button();
            this.ButtonRoomEmojis = new System.Windows.Forms.Button();
            this.SplitContainerClient = new System.Windows.Forms.SplitContainer();
            this.LeftPanel = new System.Windows.Forms.TableLayoutPanel();
            this.BrowserPanel = new System.Windows.Forms.Panel();
            this.WebBrowser = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.LocalAvatar = new System.Windows.Forms.PictureBox();
            this.BrowserBox = new System.Windows.Forms.PictureBox();
            this.TabBox = new System.Windows.Forms.TabControl();
            this.ChatTab = new System.Windows.Forms.TabPage();
            this.PanelChatInput = new System.Windows.Forms.TableLayoutPanel();
            this.TxtRoom = new System.Windows.Forms.TextBox();
            this.EmojiPanel = new System.Windows.Forms.Panel();
            this.EMOTE96 = new System.Windows.Forms.Button();
            this.EMOTE95 = new System.Windows.Forms.Button();
            this.EMOTE94 = new System.Windows.Forms.Button();
            this.EMOTE93 = new System.Windows.Forms.Button();
            this.EMOTE92 = new System.Windows.Forms.Button();
            this.EMOTE91 = new System.Windows.Forms.Button();
            this.EMOTE90 = new System.Windows.Forms.Button();
            this.EMOTE89 = new System.Windows.Forms.Button();
            this.EMOTE88 = new System.Windows.Forms.Button();
            this.EMOTE87 = new System.Windows.Forms.Button();
            this.EMOTE86 = new System.Windows.Forms.Button();
            this.EMOTE85 = new System.Windows.Forms.Button();
            this.EMOTE84 = new System.Windows.Forms.Button();
            this.EMOTE83 = new System.Windows.Forms.Button();
            this.EMOTE82 = new System.Windows.Forms.Button();
            this.EMOTE81 = new System.Windows.Forms.Button();
            this.EMOTE80 = new System.Windows.Forms.Button();
            this.EMOTE79 = new System.Windows.Forms.Button();
            this.EMOTE78 = new System.Windows.Forms.Button();
            this.EMOTE77 = new System.Windows.Forms.Button();
            this.EMOTE76 = new System.Windows.Forms.Button();
            this.EMOTE75 = new System.Windows.Forms.Button();
            this.EMOTE74 = new System.Windows.Forms.Button();
            this.EMOTE73 = new System.Windows.Forms.Button();
            this.EMOTE72 = new System.Windows.Forms.Button();
            this.EMOTE71 = new System.Windows.Forms.Button();
            this.EMOTE70 = new System.Windows.Forms.Button();
            this.EMOTE69 = new System.Windows.Forms.Button();
            this.EMOTE68 = new System.Windows.Forms.Button();
            this.EMOTE67 = new System.Windows.Forms.Button();
            this.EMOTE66 = new System.Windows.Forms.Button();
            this.EMOTE65 = new System.Windows.Forms.Button();
            this.EMOTE64 = new System.Windows.Forms.Button();
            this.EMOTE63 = new System.Windows.Forms.Button();
            this.EMOTE62 = new System.Windows.Forms.Button();
            this.EMOTE61 = new System.Windows.Forms.Button();
            this.EMOTE60 = new System.Windows.Forms.Button();
            this.EMOTE59 = new System.Windows.Forms.Button();
            this.EMOTE58 = new System.Windows.Forms.Button();
            this.EMOTE57 = new System.Windows.Forms.Button();
            this.EMOTE56 = new System.Windows.Forms.Button();
            this.EMOTE55 = new System.Windows.Forms.Button();
            this.EMOTE54 = new System.Windows.Forms.Button();
            this.EMOTE53 = new System.Windows.Forms.Button();
            this.EMOTE52 = new System.Windows.Forms.Button();
            this.EMOTE51 = new System.Windows.Forms.Button();
            this.EMOTE50 = new System.Windows.Forms.Button();
            this.EMOTE49 = new System.Windows.Forms.Button();
            this.EMOTE48 = new System.Windows.Forms.Button();
            this.EMOTE47 = new System.Windows.Forms.Button();
            this.EMOTE46 = new System.Windows.Forms.Button();
            this.EMOTE45 = new System.Windows.Forms.Button();
            this.EMOTE44 = new System.Windows.Forms.Button();
            this.EMOTE43 = new System.Windows.Forms.Button();
            this.EMOTE42 = new System.Windows.Forms.Button();
            this.EMOTE41 = new System.Windows.Forms.Button();
            this.EMOTE40 = new System.Windows.Forms.Button();
            this.EMOTE39 = new System.Windows.Forms.Button();
            this.EMOTE38 = new System.Windows.Forms.Button();
            this.EMOTE37 = new System.Windows.Forms.Button();
            this.EMOTE36 = new System.Windows.Forms.Button();
            this.EMOTE35 = new System.Windows.Forms.Button();
            this.EMOTE34 = new System.Windows.Forms.Button();
            this.EMOTE33 = new System.Windows.Forms.Button();
            this.EMOTE32 = new System.Windows.Forms.Button();
            this.EMOTE31 = new System.Windows.Forms.Button();
            this.EMOTE30 = new System.Windows.Forms.Button();
            this.EMOTE29 = new System.Windows.Forms.Button();
            this.EMOTE28 = new System.Windows.Forms.Button();
            this.EMOTE27 = new System.Windows.Forms.Button();
            this.EMOTE26 = new System.Windows.Forms.Button();
            this.EMOTE25 = new System.Windows.Forms.Button();
            this.EMOTE24 = new System.Windows.Forms.Button();
            this.EMOTE23 = new System.Windows.Forms.Button();
            this.EMOTE22 = new System.Windows.Forms.Button();
            this.EMOTE21 = new System.Windows.Forms.Button();
            this.EMOTE20 = new System.Windows.Forms.Button();
            this.EMOTE19 = new System.Windows.Forms.Button();
            this.EMOTE18 = new System.Windows.Forms.Button();
            this.EMOTE17 = new System.Windows.Forms.Button();
            this.EMOTE16 = new System.Windows.Forms.Button();
            this.EMOTE15 = new System.Windows.Forms.Button();
            this.EMOTE14 = new System.Windows.Forms.Button();
            this.EMOTE13 = new System.Windows.Forms.Button();
            this.EMOTE12 = new System.Windows.Forms.Button();
            this.EMOTE11 = new System.Windows.Forms.Button();
            this.EMOTE10 = new System.Windows.Forms.Button();
            this.EMOTE9 = new System.Windows.Forms.Button();
            this.EMOTE8 = new System.Windows.Forms.Button();
            this.EMOTE7 = new System.Windows.Forms.Button();
            this.EMOTE6 = new System.Windows.Forms.Button();
            this.EMOTE5 = new System.Windows.Forms.Button();
            this.EMOTE4 = new System.Windows.Forms.Button();
            this.EMOTE3 = new System.Windows.Forms.Button();
            this.EMOTE2 = new System.Windows.Forms.Button();
            this.EMOTE1 = new System.Windows.Forms.Button();
            this.ChatBox = new System.Windows.Forms.WebBrowser();
            this.button22 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.GlobalTab = new System.Windows.Forms.TabPage();
            this.panelGlobalInput = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonGlobalSend = new System.Windows.Forms.Button();
            this.ButtonGlobalEmojis = new System.Windows.Forms.Button();
            this.TxtGlobal = new System.Windows.Forms.TextBox();
            this.GlobalBox = new System.Windows.Forms.WebBrowser();
            this.ServerTab = new System.Windows.Forms.TabPage();
            this.ServerBox = new System.Windows.Forms.WebBrowser();
            this.LogTab = new System.Windows.Forms.TabPage();
            this.LogBox = new System.Windows.Forms.WebBrowser();
            this.BrowserTools = new System.Windows.Forms.ToolStrip();
            this.BrowserBack = new System.Windows.Forms.ToolStripButton();
            this.BrowserForward = new System.Windows.Forms.ToolStripButton();
            this.BrowserRefresh = new System.Windows.Forms.ToolStripButton();
            this.BrowserStop = new System.Windows.Forms.ToolStripButton();
            this.BrowserGO = new System.Windows.Forms.ToolStripButton();
            this.ClientMenuBar.SuspendLayout();
            this.TabRightClick.SuspendLayout();
            this.ChatBoxRightClick.SuspendLayout();
            this.LocalAvatarRightClick.SuspendLayout();
            this.RightPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SmallLogo)).BeginInit();
            this.ButtonPanel.SuspendLayout();
            this.StatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerClient)).BeginInit();
            this.SplitContainerClient.Panel1.SuspendLayout();
            this.SplitContainerClient.Panel2.SuspendLayout();
            this.SplitContainerClient.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.BrowserPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserBox)).BeginInit();
            this.TabBox.SuspendLayout();
            this.ChatTab.SuspendLayout();
            this.PanelChatInput.SuspendLayout();
            this.EmojiPanel.SuspendLayout();
            this.GlobalTab.SuspendLayout();
            this.panelGlobalInput.SuspendLayout();
            this.ServerTab.SuspendLayout();
            this.LogTab.SuspendLayout();
            this.BrowserTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // ClientMenuBar
            // 
            this.ClientMenuBar.AutoSize = false;
            this.ClientMenuBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ClientMenuBar.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientMenuBar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ClientMenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ObservingState,
            this.PeldaNor,
            this.Browser,
            this.Avatar,
            this.Tools,
            this.Options,
            this.Help});
            this.ClientMenuBar.Location = new System.Drawing.Point(0, 0);
            this.ClientMenuBar.Name = "ClientMenuBar";
            this.ClientMenuBar.Padding = new System.Windows.Forms.Padding(0);
            this.ClientMenuBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ClientMenuBar.Size = new System.Drawing.Size(1350, 36);
            this.ClientMenuBar.TabIndex = 1;
            // 
            // ObservingState
            // 
            this.ObservingState.BackColor = System.Drawing.Color.Transparent;
            this.ObservingState.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ObservingState.ForeColor = System.Drawing.Color.White;
            this.ObservingState.Image = ((System.Drawing.Image)(resources.GetObject("ObservingState.Image")));
            this.ObservingState.Name = "ObservingState";
            this.ObservingState.Size = new System.Drawing.Size(79, 36);
            this.ObservingState.Tag = "ENTER";
            this.ObservingState.Text = "ENTER";
            this.ObservingState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ObservingState.ToolTipText = "Enter Chatroom";
            this.ObservingState.Click += new System.EventHandler(this.RoomState_Click);
            // 
            // PeldaNor
            // 
            this.PeldaNor.BackColor = System.Drawing.Color.Transparent;
            this.PeldaNor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PeldaNorReconnect,
            this.PeldaNorDisconnect,
            this.PeldaNorManageAccount});
            this.PeldaNor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PeldaNor.ForeColor = System.Drawing.Color.White;
            this.PeldaNor.Image = ((System.Drawing.Image)(resources.GetObject("PeldaNor.Image")));
            this.PeldaNor.Name = "PeldaNor";
            this.PeldaNor.Size = new System.Drawing.Size(84, 36);
            this.PeldaNor.Text = "PeldaNor";
            // 
            // PeldaNorReconnect
            // 
            this.PeldaNorReconnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.PeldaNorReconnect.ForeColor = System.Drawing.Color.Black;
            this.PeldaNorReconnect.Image = ((System.Drawing.Image)(resources.GetObject("PeldaNorReconnect.Image")));
            this.PeldaNorReconnect.Name = "PeldaNorReconnect";
            this.PeldaNorReconnect.Size = new System.Drawing.Size(174, 22);
            this.PeldaNorReconnect.Text = "Reconnect";
            this.PeldaNorReconnect.Click += new System.EventHandler(this.PeldaNorReconnect_Click);
            // 
            // PeldaNorDisconnect
            // 
            this.PeldaNorDisconnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.PeldaNorDisconnect.ForeColor = System.Drawing.Color.Black;
            this.PeldaNorDisconnect.Image = ((System.Drawing.Image)(resources.GetObject("PeldaNorDisconnect.Image")));
            this.PeldaNorDisconnect.Name = "PeldaNorDisconnect";
            this.PeldaNorDisconnect.Size = new System.Drawing.Size(174, 22);
            this.PeldaNorDisconnect.Text = "Disconnect";
            this.PeldaNorDisconnect.Click += new System.EventHandler(this.PeldaNorDisconnect_Click);
            // 
            // PeldaNorManageAccount
            // 
            this.PeldaNorManageAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.PeldaNorManageAccount.ForeColor = System.Drawing.Color.Black;
            this.PeldaNorManageAccount.Image = ((System.Drawing.Image)(resources.GetObject("PeldaNorManageAccount.Image")));
            this.PeldaNorManageAccount.Name = "PeldaNorManageAccount";
            this.PeldaNorManageAccount.Size = new System.Drawing.Size(174, 22);
            this.PeldaNorManageAccount.Text = "Manage Account";
            this.PeldaNorManageAccount.Click += new System.EventHandler(this.PeldaNorManageAccount_Click);
            // 
            // Browser
            // 
            this.Browser.BackColor = System.Drawing.Color.Transparent;
            this.Browser.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BrowserZoomOut,
            this.BrowserZoomIn,
            this.BrowserClearCache});
            this.Browser.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Browser.ForeColor = System.Drawing.Color.White;
            this.Browser.Image = ((System.Drawing.Image)(resources.GetObject("Browser.Image")));
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(87, 36);
            this.Browser.Text = "Browser";
            // 
            // BrowserZoomOut
            // 
            this.BrowserZoomOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.BrowserZoomOut.ForeColor = System.Drawing.Color.Black;
            this.BrowserZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("BrowserZoomOut.Image")));
            this.BrowserZoomOut.Name = "BrowserZoomOut";
            this.BrowserZoomOut.Size = new System.Drawing.Size(145, 22);
            this.BrowserZoomOut.Text = "Zoom Out";
            this.BrowserZoomOut.Click += new System.EventHandler(this.BrowserZoomOut_Click);
            // 
            // BrowserZoomIn
            // 
            this.BrowserZoomIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.BrowserZoomIn.ForeColor = System.Drawing.Color.Black;
            this.BrowserZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("BrowserZoomIn.Image")));
            this.BrowserZoomIn.Name = "BrowserZoomIn";
            this.BrowserZoomIn.Size = new System.Drawing.Size(145, 22);
            this.BrowserZoomIn.Text = "Zoom In";
            this.BrowserZoomIn.Click += new System.EventHandler(this.BrowserZoomIn_Click);
            // 
            // BrowserClearCache
            // 
            this.BrowserClearCache.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.BrowserClearCache.Image = ((System.Drawing.Image)(resources.GetObject("BrowserClearCache.Image")));
            this.BrowserClearCache.Name = "BrowserClearCache";
            this.BrowserClearCache.Size = new System.Drawing.Size(145, 22);
            this.BrowserClearCache.Text = "Clear Cache";
            this.BrowserClearCache.Click += new System.EventHandler(this.BrowserClearCache_Click);
            // 
            // Avatar
            // 
            this.Avatar.BackColor = System.Drawing.Color.Transparent;
            this.Avatar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AvatarChange,
            this.AvatarShow,
            this.AvatarSmartScale});
            this.Avatar.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Avatar.ForeColor = System.Drawing.Color.White;
            this.Avatar.Image = ((System.Drawing.Image)(resources.GetObject("Avatar.Image")));
            this.Avatar.Name = "Avatar";
            this.Avatar.Size = new System.Drawing.Size(83, 36);
            this.Avatar.Text = "Avatars";
            // 
            // AvatarChange
            // 
            this.AvatarChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.AvatarChange.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AvatarChange.ForeColor = System.Drawing.Color.Black;
            this.AvatarChange.Image = ((System.Drawing.Image)(resources.GetObject("AvatarChange.Image")));
            this.AvatarChange.Name = "AvatarChange";
            this.AvatarChange.Size = new System.Drawing.Size(161, 22);
            this.AvatarChange.Text = "Change Avatar";
            this.AvatarChange.Click += new System.EventHandler(this.AvatarChange_Click);
            // 
            // AvatarShow
            // 
            this.AvatarShow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.AvatarShow.Checked = true;
            this.AvatarShow.CheckOnClick = true;
            this.AvatarShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AvatarShow.ForeColor = System.Drawing.Color.Black;
            this.AvatarShow.Name = "AvatarShow";
            this.AvatarShow.Size = new System.Drawing.Size(161, 22);
            this.AvatarShow.Text = "Show Avatars";
            this.AvatarShow.Click += new System.EventHandler(this.AvatarShow_Click);
            // 
            // AvatarSmartScale
            // 
            this.AvatarSmartScale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.AvatarSmartScale.ForeColor = System.Drawing.Color.Black;
            this.AvatarSmartScale.Name = "AvatarSmartScale";
            this.AvatarSmartScale.Size = new System.Drawing.Size(161, 22);
            this.AvatarSmartScale.Text = "Smart Scaling";
            this.AvatarSmartScale.Click += new System.EventHandler(this.AvatarSmartScale_Click);
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.Color.Transparent;
            this.Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolsRoomDirectory,
            this.ToolsLocateUser,
            this.ToolsIgnoreList,
            this.ToolsHostControlPanel});
            this.Tools.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tools.ForeColor = System.Drawing.Color.White;
            this.Tools.Image = ((System.Drawing.Image)(resources.GetObject("Tools.Image")));
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(71, 36);
            this.Tools.Text = "Tools";
            // 
            // ToolsRoomDirectory
            // 
            this.ToolsRoomDirectory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ToolsRoomDirectory.ForeColor = System.Drawing.Color.Black;
            this.ToolsRoomDirectory.Image = ((System.Drawing.Image)(resources.GetObject("ToolsRoomDirectory.Image")));
            this.ToolsRoomDirectory.Name = "ToolsRoomDirectory";
            this.ToolsRoomDirectory.Size = new System.Drawing.Size(171, 22);
            this.ToolsRoomDirectory.Text = "Room Directory";
            this.ToolsRoomDirectory.Click += new System.EventHandler(this.ToolsRoomDirectory_Click);
            // 
            // ToolsLocateUser
            // 
            this.ToolsLocateUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ToolsLocateUser.ForeColor = System.Drawing.Color.Black;
            this.ToolsLocateUser.Image = ((System.Drawing.Image)(resources.GetObject("ToolsLocateUser.Image")));
            this.ToolsLocateUser.Name = "ToolsLocateUser";
            this.ToolsLocateUser.Size = new System.Drawing.Size(171, 22);
            this.ToolsLocateUser.Text = "Locate Chatters";
            this.ToolsLocateUser.Click += new System.EventHandler(this.ToolsLocateUser_Click);
            // 
            // ToolsIgnoreList
            // 
            this.ToolsIgnoreList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ToolsIgnoreList.ForeColor = System.Drawing.Color.Black;
            this.ToolsIgnoreList.Image = ((System.Drawing.Image)(resources.GetObject("ToolsIgnoreList.Image")));
            this.ToolsIgnoreList.Name = "ToolsIgnoreList";
            this.ToolsIgnoreList.Size = new System.Drawing.Size(171, 22);
            this.ToolsIgnoreList.Text = "Ignore Manager";
            // 
            // ToolsHostControlPanel
            // 
            this.ToolsHostControlPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ToolsHostControlPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.seniorHostToolsToolStripMenuItem,
            this.juniorHostToolsToolStripMenuItem,
            this.eventHostToolsToolStripMenuItem});
            this.ToolsHostControlPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolsHostControlPanel.Image = ((System.Drawing.Image)(resources.GetObject("ToolsHostControlPanel.Image")));
            this.ToolsHostControlPanel.Name = "ToolsHostControlPanel";
            this.ToolsHostControlPanel.Size = new System.Drawing.Size(171, 22);
            this.ToolsHostControlPanel.Text = "Host Actions";
            // 
            // seniorHostToolsToolStripMenuItem
            // 
            this.seniorHostToolsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.seniorHostToolsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.seniorHostToolsToolStripMenuItem.Name = "seniorHostToolsToolStripMenuItem";
            this.seniorHostToolsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.seniorHostToolsToolStripMenuItem.Text = "Senior Host Tools";
            this.seniorHostToolsToolStripMenuItem.Click += new System.EventHandler(this.ToolsHostControlPanel_Click);
            // 
            // juniorHostToolsToolStripMenuItem
            // 
            this.juniorHostToolsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.juniorHostToolsToolStripMenuItem.Name = "juniorHostToolsToolStripMenuItem";
            this.juniorHostToolsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.juniorHostToolsToolStripMenuItem.Text = "Junior Host Tools";
            this.juniorHostToolsToolStripMenuItem.Click += new System.EventHandler(this.ToolsHostControlPanel_Click);
            // 
            // eventHostToolsToolStripMenuItem
            // 
            this.eventHostToolsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.eventHostToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolsBingoControlPanel});
            this.eventHostToolsToolStripMenuItem.Name = "eventHostToolsToolStripMenuItem";
            this.eventHostToolsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.eventHostToolsToolStripMenuItem.Text = "Event Host Tools";
            // 
            // ToolsBingoControlPanel
            // 
            this.ToolsBingoControlPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ToolsBingoControlPanel.Name = "ToolsBingoControlPanel";
            this.ToolsBingoControlPanel.Size = new System.Drawing.Size(146, 22);
            this.ToolsBingoControlPanel.Text = "Bingo Caller";
            this.ToolsBingoControlPanel.Click += new System.EventHandler(this.ToolsBingoControlPanel_Click);
            // 
            // Options
            // 
            this.Options.BackColor = System.Drawing.Color.Transparent;
            this.Options.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.OptionsUserPreferences,
            this.themesToolStripMenuItem});
            this.Options.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Options.ForeColor = System.Drawing.Color.White;
            this.Options.Image = ((System.Drawing.Image)(resources.GetObject("Options.Image")));
            this.Options.Name = "Options";
            this.Options.Size = new System.Drawing.Size(86, 36);
            this.Options.Text = "Settings";
            this.Options.Click += new System.EventHandler(this.Options_Click);
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.connectionToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.connectionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("connectionToolStripMenuItem.Image")));
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.connectionToolStripMenuItem.Text = "Connection";
            this.connectionToolStripMenuItem.Click += new System.EventHandler(this.connectionToolStripMenuItem_Click);
            // 
            // OptionsUserPreferences
            // 
            this.OptionsUserPreferences.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.OptionsUserPreferences.ForeColor = System.Drawing.Color.Black;
            this.OptionsUserPreferences.Image = ((System.Drawing.Image)(resources.GetObject("OptionsUserPreferences.Image")));
            this.OptionsUserPreferences.Name = "OptionsUserPreferences";
            this.OptionsUserPreferences.Size = new System.Drawing.Size(141, 22);
            this.OptionsUserPreferences.Text = "Client";
            this.OptionsUserPreferences.Click += new System.EventHandler(this.OptionsUserPreferences_Click);
            // 
            // themesToolStripMenuItem
            // 
            this.themesToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.themesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.themesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("themesToolStripMenuItem.Image")));
            this.themesToolStripMenuItem.Name = "themesToolStripMenuItem";
            this.themesToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.themesToolStripMenuItem.Text = "Theme";
            this.themesToolStripMenuItem.Click += new System.EventHandler(this.themesToolStripMenuItem_Click);
            // 
            // Help
            // 
            this.Help.BackColor = System.Drawing.Color.Transparent;
            this.Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.Help.ForeColor = System.Drawing.Color.White;
            this.Help.Image = ((System.Drawing.Image)(resources.GetObject("Help.Image")));
            this.Help.Name = "Help";
            this.Help.Size = new System.Drawing.Size(67, 36);
            this.Help.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.aboutToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(115, 26);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // TabRightClick
            // 
            this.TabRightClick.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TabRightClickClose,
            this.TabRightClickRename});
            this.TabRightClick.Name = "TabClickMenu";
            this.TabRightClick.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.TabRightClick.Size = new System.Drawing.Size(149, 48);
            this.TabRightClick.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.TabRightClick_Closing);
            this.TabRightClick.Opening += new System.ComponentModel.CancelEventHandler(this.TabRightClick_Opening);
            // 
            // TabRightClickClose
            // 
            this.TabRightClickClose.Enabled = false;
            this.TabRightClickClose.Image = ((System.Drawing.Image)(resources.GetObject("TabRightClickClose.Image")));
            this.TabRightClickClose.Name = "TabRightClickClose";
            this.TabRightClickClose.Size = new System.Drawing.Size(148, 22);
            this.TabRightClickClose.Text = "Close Tab";
            this.TabRightClickClose.Click += new System.EventHandler(this.TabRightClickClose_Click);
            // 
            // TabRightClickRename
            // 
            this.TabRightClickRename.Enabled = false;
            this.TabRightClickRename.Image = ((System.Drawing.Image)(resources.GetObject("TabRightClickRename.Image")));
            this.TabRightClickRename.Name = "TabRightClickRename";
            this.TabRightClickRename.Size = new System.Drawing.Size(148, 22);
            this.TabRightClickRename.Text = "Rename Tab";
            this.TabRightClickRename.Click += new System.EventHandler(this.TabRightClickRename_Click);
            // 
            // ChatBoxRightClick
            // 
            this.ChatBoxRightClick.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChatBoxRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChatBoxRightClickCopy,
            this.ChatBoxRightClickClear,
            this.ChatBoxRightClickScroll});
            this.ChatBoxRightClick.Name = "RightClickMenu";
            this.ChatBoxRightClick.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ChatBoxRightClick.Size = new System.Drawing.Size(140, 70);
            // 
            // ChatBoxRightClickCopy
            // 
            this.ChatBoxRightClickCopy.Image = ((System.Drawing.Image)(resources.GetObject("ChatBoxRightClickCopy.Image")));
            this.ChatBoxRightClickCopy.Name = "ChatBoxRightClickCopy";
            this.ChatBoxRightClickCopy.Size = new System.Drawing.Size(139, 22);
            this.ChatBoxRightClickCopy.Text = "Copy Text";
            this.ChatBoxRightClickCopy.Click += new System.EventHandler(this.ChatBoxRightClickCopy_Click);
            // 
            // ChatBoxRightClickClear
            // 
            this.ChatBoxRightClickClear.Image = ((System.Drawing.Image)(resources.GetObject("ChatBoxRightClickClear.Image")));
            this.ChatBoxRightClickClear.Name = "ChatBoxRightClickClear";
            this.ChatBoxRightClickClear.Size = new System.Drawing.Size(139, 22);
            this.ChatBoxRightClickClear.Text = "Clear Chat";
            this.ChatBoxRightClickClear.Click += new System.EventHandler(this.ChatBoxRightClickClear_Click);
            // 
            // ChatBoxRightClickScroll
            // 
            this.ChatBoxRightClickScroll.Checked = true;
            this.ChatBoxRightClickScroll.CheckOnClick = true;
            this.ChatBoxRightClickScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChatBoxRightClickScroll.Name = "ChatBoxRightClickScroll";
            this.ChatBoxRightClickScroll.Size = new System.Drawing.Size(139, 22);
            this.ChatBoxRightClickScroll.Text = "Auto Scroll";
            this.ChatBoxRightClickScroll.Click += new System.EventHandler(this.ChatBoxRightClickScroll_Click);
            // 
            // TabImageList
            // 
            this.TabImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TabImageList.ImageStream")));
            this.TabImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.TabImageList.Images.SetKeyName(0, "room");
            this.TabImageList.Images.SetKeyName(1, "global");
            this.TabImageList.Images.SetKeyName(2, "server");
            this.TabImageList.Images.SetKeyName(3, "log");
            this.TabImageList.Images.SetKeyName(4, "im");
            this.TabImageList.Images.SetKeyName(5, "unread");
            // 
            // LocalAvatarRightClick
            // 
            this.LocalAvatarRightClick.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalAvatarRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LocalAvatarRightClickEdit,
            this.LocalAvatarRightClickChange,
            this.LocalAvatarRightClickFlipHorizontal,
            this.LocalAvatatRightClickFlipVertical});
            this.LocalAvatarRightClick.Name = "AvatarRightClick";
            this.LocalAvatarRightClick.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.LocalAvatarRightClick.Size = new System.Drawing.Size(170, 92);
            // 
            // LocalAvatarRightClickEdit
            // 
            this.LocalAvatarRightClickEdit.Image = ((System.Drawing.Image)(resources.GetObject("LocalAvatarRightClickEdit.Image")));
            this.LocalAvatarRightClickEdit.Name = "LocalAvatarRightClickEdit";
            this.LocalAvatarRightClickEdit.Size = new System.Drawing.Size(169, 22);
            this.LocalAvatarRightClickEdit.Text = "Edit Identity";
            this.LocalAvatarRightClickEdit.Click += new System.EventHandler(this.LocalAvatarRightClickEdit_Click);
            // 
            // LocalAvatarRightClickChange
            // 
            this.LocalAvatarRightClickChange.Image = ((System.Drawing.Image)(resources.GetObject("LocalAvatarRightClickChange.Image")));
            this.LocalAvatarRightClickChange.Name = "LocalAvatarRightClickChange";
            this.LocalAvatarRightClickChange.Size = new System.Drawing.Size(169, 22);
            this.LocalAvatarRightClickChange.Text = "Change Avatar";
            this.LocalAvatarRightClickChange.Click += new System.EventHandler(this.LocalAvatarRightClickChange_Click);
            // 
            // LocalAvatarRightClickFlipHorizontal
            // 
            this.LocalAvatarRightClickFlipHorizontal.Image = ((System.Drawing.Image)(resources.GetObject("LocalAvatarRightClickFlipHorizontal.Image")));
            this.LocalAvatarRightClickFlipHorizontal.Name = "LocalAvatarRightClickFlipHorizontal";
            this.LocalAvatarRightClickFlipHorizontal.Size = new System.Drawing.Size(169, 22);
            this.LocalAvatarRightClickFlipHorizontal.Text = "Flip Horizontally";
            this.LocalAvatarRightClickFlipHorizontal.Click += new System.EventHandler(this.LocalAvatarRightClickFlipHorizontal_Click);
            // 
            // LocalAvatatRightClickFlipVertical
            // 
            this.LocalAvatatRightClickFlipVertical.Image = ((System.Drawing.Image)(resources.GetObject("LocalAvatatRightClickFlipVertical.Image")));
            this.LocalAvatatRightClickFlipVertical.Name = "LocalAvatatRightClickFlipVertical";
            this.LocalAvatatRightClickFlipVertical.Size = new System.Drawing.Size(169, 22);
            this.LocalAvatatRightClickFlipVertical.Text = "Flip Vertically";
            this.LocalAvatatRightClickFlipVertical.Click += new System.EventHandler(this.LocalAvatarRightClickFlipVertical_Click);
            // 
            // RightPanel
            // 
            this.RightPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RightPanel.AutoSize = true;
            this.RightPanel.BackColor = System.Drawing.Color.Transparent;
            this.RightPanel.ColumnCount = 1;
            this.RightPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RightPanel.Controls.Add(this.LstRoomList, 0, 1);
            this.RightPanel.Controls.Add(this.SmallLogo, 0, 0);
            this.RightPanel.Controls.Add(this.ButtonPanel, 0, 2);
            this.RightPanel.Location = new System.Drawing.Point(1004, 77);
            this.RightPanel.Margin = new System.Windows.Forms.Padding(0);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Padding = new System.Windows.Forms.Padding(0, 0, 5, 12);
            this.RightPanel.RowCount = 3;
            this.RightPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.RightPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RightPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightPanel.Size = new System.Drawing.Size(350, 628);
            this.RightPanel.TabIndex = 29;
            // 
            // LstRoomList
            // 
            this.LstRoomList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.LstRoomList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LstRoomList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstRoomList.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.LstRoomList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LstRoomList.ForeColor = System.Drawing.Color.White;
            this.LstRoomList.ImageKey = "member";
            this.LstRoomList.ImageList = this.RoomListImages;
            this.LstRoomList.Indent = 20;
            this.LstRoomList.ItemHeight = 27;
            this.LstRoomList.LineColor = System.Drawing.Color.DimGray;
            this.LstRoomList.Location = new System.Drawing.Point(4, 89);
            this.LstRoomList.Margin = new System.Windows.Forms.Padding(4);
            this.LstRoomList.Name = "LstRoomList";
            this.LstRoomList.SelectedImageKey = "member";
            this.LstRoomList.ShowLines = false;
            this.LstRoomList.ShowPlusMinus = false;
            this.LstRoomList.ShowRootLines = false;
            this.LstRoomList.Size = new System.Drawing.Size(337, 467);
            this.LstRoomList.StateImageList = this.RoomListStateImages;
            this.LstRoomList.TabIndex = 31;
            // 
            // RoomListImages
            // 
            this.RoomListImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("RoomListImages.ImageStream")));
            this.RoomListImages.TransparentColor = System.Drawing.Color.Transparent;
            this.RoomListImages.Images.SetKeyName(0, "chatroom");
            this.RoomListImages.Images.SetKeyName(1, "dev");
            this.RoomListImages.Images.SetKeyName(2, "arrow_right");
            this.RoomListImages.Images.SetKeyName(3, "arrow_down");
            this.RoomListImages.Images.SetKeyName(4, "observing");
            this.RoomListImages.Images.SetKeyName(5, "member");
            this.RoomListImages.Images.SetKeyName(6, "kheltic");
            this.RoomListImages.Images.SetKeyName(7, "psych0");
            this.RoomListImages.Images.SetKeyName(8, "rolltide");
            this.RoomListImages.Images.SetKeyName(9, "premium");
            this.RoomListImages.Images.SetKeyName(10, "corrupt");
            this.RoomListImages.Images.SetKeyName(11, "cm");
            this.RoomListImages.Images.SetKeyName(12, "prime");
            this.RoomListImages.Images.SetKeyName(13, "system");
            this.RoomListImages.Images.SetKeyName(14, "shost");
            this.RoomListImages.Images.SetKeyName(15, "jhost");
            this.RoomListImages.Images.SetKeyName(16, "ehost");
            this.RoomListImages.Images.SetKeyName(17, "hook");
            this.RoomListImages.Images.SetKeyName(18, "bamboo");
            this.RoomListImages.Images.SetKeyName(19, "bashful");
            this.RoomListImages.Images.SetKeyName(20, "bonkers");
            this.RoomListImages.Images.SetKeyName(21, "bling");
            this.RoomListImages.Images.SetKeyName(22, "clown");
            this.RoomListImages.Images.SetKeyName(23, "drama");
            this.RoomListImages.Images.SetKeyName(24, "foxy");
            this.RoomListImages.Images.SetKeyName(25, "frogger");
            this.RoomListImages.Images.SetKeyName(26, "hala");
            this.RoomListImages.Images.SetKeyName(27, "lover");
            this.RoomListImages.Images.SetKeyName(28, "lovesick");
            this.RoomListImages.Images.SetKeyName(29, "mouthy");
            this.RoomListImages.Images.SetKeyName(30, "poison");
            this.RoomListImages.Images.SetKeyName(31, "reaper");
            this.RoomListImages.Images.SetKeyName(32, "retro");
            this.RoomListImages.Images.SetKeyName(33, "rockstar");
            this.RoomListImages.Images.SetKeyName(34, "stalker");
            this.RoomListImages.Images.SetKeyName(35, "supercute");
            this.RoomListImages.Images.SetKeyName(36, "terminator");
            this.RoomListImages.Images.SetKeyName(37, "8ball");
            this.RoomListImages.Images.SetKeyName(38, "alien");
            this.RoomListImages.Images.SetKeyName(39, "emo");
            this.RoomListImages.Images.SetKeyName(40, "cold");
            this.RoomListImages.Images.SetKeyName(41, "jealous");
            this.RoomListImages.Images.SetKeyName(42, "loyal");
            this.RoomListImages.Images.SetKeyName(43, "happy");
            this.RoomListImages.Images.SetKeyName(44, "broken");
            this.RoomListImages.Images.SetKeyName(45, "hunter");
            this.RoomListImages.Images.SetKeyName(46, "gambler");
            this.RoomListImages.Images.SetKeyName(47, "follower");
            this.RoomListImages.Images.SetKeyName(48, "guitar");
            this.RoomListImages.Images.SetKeyName(49, "audiophile");
            this.RoomListImages.Images.SetKeyName(50, "warrior");
            this.RoomListImages.Images.SetKeyName(51, "mousy");
            this.RoomListImages.Images.SetKeyName(52, "musician");
            this.RoomListImages.Images.SetKeyName(53, "tracker");
            this.RoomListImages.Images.SetKeyName(54, "speedy");
            this.RoomListImages.Images.SetKeyName(55, "seeker");
            this.RoomListImages.Images.SetKeyName(56, "recluse");
            this.RoomListImages.Images.SetKeyName(57, "crossed");
            this.RoomListImages.Images.SetKeyName(58, "unicorn");
            this.RoomListImages.Images.SetKeyName(59, "deadly");
            this.RoomListImages.Images.SetKeyName(60, "classy");
            this.RoomListImages.Images.SetKeyName(61, "evil");
            this.RoomListImages.Images.SetKeyName(62, "ghost");
            this.RoomListImages.Images.SetKeyName(63, "harmony");
            this.RoomListImages.Images.SetKeyName(64, "zombie");
            this.RoomListImages.Images.SetKeyName(65, "melsymbol");
            this.RoomListImages.Images.SetKeyName(66, "melpot");
            this.RoomListImages.Images.SetKeyName(67, "melzen");
            this.RoomListImages.Images.SetKeyName(68, "devmask");
            this.RoomListImages.Images.SetKeyName(69, "breakdance");
            this.RoomListImages.Images.SetKeyName(70, "carousel");
            this.RoomListImages.Images.SetKeyName(71, "cinema");
            this.RoomListImages.Images.SetKeyName(72, "curious");
            this.RoomListImages.Images.SetKeyName(73, "lightpeace");
            this.RoomListImages.Images.SetKeyName(74, "darkpeace");
            this.RoomListImages.Images.SetKeyName(75, "devil");
            this.RoomListImages.Images.SetKeyName(76, "flipper");
            this.RoomListImages.Images.SetKeyName(77, "solidarity");
            this.RoomListImages.Images.SetKeyName(78, "sunshine");
            // 
            // RoomListStateImages
            // 
            this.RoomListStateImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("RoomListStateImages.ImageStream")));
            this.RoomListStateImages.TransparentColor = System.Drawing.Color.Transparent;
            this.RoomListStateImages.Images.SetKeyName(0, "arrow_right");
            this.RoomListStateImages.Images.SetKeyName(1, "arrow_down");
            this.RoomListStateImages.Images.SetKeyName(2, "blank");
            // 
            // SmallLogo
            // 
            this.SmallLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SmallLogo.Image = ((System.Drawing.Image)(resources.GetObject("SmallLogo.Image")));
            this.SmallLogo.Location = new System.Drawing.Point(72, 7);
            this.SmallLogo.MaximumSize = new System.Drawing.Size(500, 250);
            this.SmallLogo.Name = "SmallLogo";
            this.SmallLogo.Size = new System.Drawing.Size(201, 70);
            this.SmallLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SmallLogo.TabIndex = 34;
            this.SmallLogo.TabStop = false;
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.ButtonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ButtonPanel.Controls.Add(this.ButtonLocate);
            this.ButtonPanel.Controls.Add(this.ButtonMessage);
            this.ButtonPanel.Controls.Add(this.ButtonProfile);
            this.ButtonPanel.Location = new System.Drawing.Point(5, 560);
            this.ButtonPanel.Margin = new System.Windows.Forms.Padding(5, 0, 0, 30);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(334, 26);
            this.ButtonPanel.TabIndex = 33;
            // 
            // ButtonLocate
            // 
            this.ButtonLocate.FlatAppearance.BorderSize = 0;
            this.ButtonLocate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonLocate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(58)))), ((int)(((byte)(54)))));
            this.ButtonLocate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLocate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonLocate.Image = ((System.Drawing.Image)(resources.GetObject("ButtonLocate.Image")));
            this.ButtonLocate.Location = new System.Drawing.Point(192, -1);
            this.ButtonLocate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonLocate.Name = "ButtonLocate";
            this.ButtonLocate.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonLocate.Size = new System.Drawing.Size(24, 24);
            this.ButtonLocate.TabIndex = 3;
            this.ButtonLocate.Tag = "transparent";
            this.ButtonLocate.UseVisualStyleBackColor = true;
            this.ButtonLocate.Click += new System.EventHandler(this.ButtonLocate_Click);
            // 
            // ButtonMessage
            // 
            this.ButtonMessage.FlatAppearance.BorderSize = 0;
            this.ButtonMessage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonMessage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(58)))), ((int)(((byte)(54)))));
            this.ButtonMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonMessage.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonMessage.Image = ((System.Drawing.Image)(resources.GetObject("ButtonMessage.Image")));
            this.ButtonMessage.Location = new System.Drawing.Point(156, -1);
            this.ButtonMessage.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonMessage.Name = "ButtonMessage";
            this.ButtonMessage.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonMessage.Size = new System.Drawing.Size(24, 24);
            this.ButtonMessage.TabIndex = 1;
            this.ButtonMessage.Tag = "transparent";
            this.ButtonMessage.UseVisualStyleBackColor = true;
            this.ButtonMessage.Click += new System.EventHandler(this.ButtonMessage_Click);
            // 
            // ButtonProfile
            // 
            this.ButtonProfile.BackColor = System.Drawing.Color.Transparent;
            this.ButtonProfile.FlatAppearance.BorderSize = 0;
            this.ButtonProfile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ButtonProfile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(58)))), ((int)(((byte)(54)))));
            this.ButtonProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonProfile.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonProfile.Image = ((System.Drawing.Image)(resources.GetObject("ButtonProfile.Image")));
            this.ButtonProfile.Location = new System.Drawing.Point(120, -1);
            this.ButtonProfile.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonProfile.Name = "ButtonProfile";
            this.ButtonProfile.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ButtonProfile.Size = new System.Drawing.Size(24, 24);
            this.ButtonProfile.TabIndex = 0;
            this.ButtonProfile.Tag = "transparent";
            this.ButtonProfile.UseVisualStyleBackColor = false;
            this.ButtonProfile.Click += new System.EventHandler(this.ButtonProfile_Click);
            // 
            // StatusBar
            // 
            this.StatusBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(58)))), ((int)(((byte)(54)))));
            this.StatusBar.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ClientNetworkStatus,
            this.ClientConnectionStatus,
            this.ClientBalance,
            this.ClientRoles});
            this.StatusBar.Location = new System.Drawing.Point(0, 704);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.ShowItemToolTips = true;
            this.StatusBar.Size = new System.Drawing.Size(1350, 25);
            this.StatusBar.TabIndex = 30;
            this.StatusBar.Text = "{Status Message}";
            // 
            // ClientNetworkStatus
            // 
            this.ClientNetworkStatus.BackColor = System.Drawing.Color.Transparent;
            this.ClientNetworkStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientNetworkStatus.ForeColor = System.Drawing.Color.White;
            this.ClientNetworkStatus.Image = ((System.Drawing.Image)(resources.GetObject("ClientNetworkStatus.Image")));
            this.ClientNetworkStatus.Margin = new System.Windows.Forms.Padding(0);
            this.ClientNetworkStatus.Name = "ClientNetworkStatus";
            this.ClientNetworkStatus.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ClientNetworkStatus.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.ClientNetworkStatus.Size = new System.Drawing.Size(93, 25);
            this.ClientNetworkStatus.Text = "Offline";
            // 
            // ClientConnectionStatus
            // 
            this.ClientConnectionStatus.BackColor = System.Drawing.Color.Transparent;
            this.ClientConnectionStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientConnectionStatus.ForeColor = System.Drawing.Color.White;
            this.ClientConnectionStatus.Image = ((System.Drawing.Image)(resources.GetObject("ClientConnectionStatus.Image")));
            this.ClientConnectionStatus.Margin = new System.Windows.Forms.Padding(0);
            this.ClientConnectionStatus.Name = "ClientConnectionStatus";
            this.ClientConnectionStatus.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ClientConnectionStatus.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.ClientConnectionStatus.Size = new System.Drawing.Size(147, 25);
            this.ClientConnectionStatus.Text = "Not connected";
            // 
            // ClientBalance
            // 
            this.ClientBalance.AutoToolTip = false;
            this.ClientBalance.DropDownButtonWidth = 20;
            this.ClientBalance.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ClientBalanceTrade,
            this.ClientBalancePurchase});
            this.ClientBalance.ForeColor = System.Drawing.Color.White;
            this.ClientBalance.Image = ((System.Drawing.Image)(resources.GetObject("ClientBalance.Image")));
            this.ClientBalance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ClientBalance.Margin = new System.Windows.Forms.Padding(0);
            this.ClientBalance.Name = "ClientBalance";
            this.ClientBalance.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ClientBalance.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.ClientBalance.Size = new System.Drawing.Size(80, 25);
            this.ClientBalance.Text = "0";
            this.ClientBalance.ButtonClick += new System.EventHandler(this.ClientBalance_ButtonClick);
            // 
            // ClientBalanceTrade
            // 
            this.ClientBalanceTrade.Image = ((System.Drawing.Image)(resources.GetObject("ClientBalanceTrade.Image")));
            this.ClientBalanceTrade.Name = "ClientBalanceTrade";
            this.ClientBalanceTrade.Size = new System.Drawing.Size(143, 26);
            this.ClientBalanceTrade.Text = "Trade";
            // 
            // ClientBalancePurchase
            // 
            this.ClientBalancePurchase.Image = ((System.Drawing.Image)(resources.GetObject("ClientBalancePurchase.Image")));
            this.ClientBalancePurchase.Name = "ClientBalancePurchase";
            this.ClientBalancePurchase.Size = new System.Drawing.Size(143, 26);
            this.ClientBalancePurchase.Text = "Purchase";
            this.ClientBalancePurchase.Click += new System.EventHandler(this.ClientBalancePurchase_Click);
            // 
            // ClientRoles
            // 
            this.ClientRoles.AutoToolTip = false;
            this.ClientRoles.BackColor = System.Drawing.Color.Transparent;
            this.ClientRoles.DropDownButtonWidth = 20;
            this.ClientRoles.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientRoles.ForeColor = System.Drawing.Color.White;
            this.ClientRoles.Image = ((System.Drawing.Image)(resources.GetObject("ClientRoles.Image")));
            this.ClientRoles.Margin = new System.Windows.Forms.Padding(0);
            this.ClientRoles.Name = "ClientRoles";
            this.ClientRoles.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.ClientRoles.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.ClientRoles.Size = new System.Drawing.Size(130, 25);
            this.ClientRoles.Text = "member";
            this.ClientRoles.ButtonClick += new System.EventHandler(this.ClientRoles_ButtonClick);
            // 
            // OtherImages
            // 
            this.OtherImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("OtherImages.ImageStream")));
            this.OtherImages.TransparentColor = System.Drawing.Color.Transparent;
            this.OtherImages.Images.SetKeyName(0, "avatarFinger");
            this.OtherImages.Images.SetKeyName(1, "");
            this.OtherImages.Images.SetKeyName(2, "");
            // 
            // AvatarToolTip
            // 
            this.AvatarToolTip.AutomaticDelay = 0;
            this.AvatarToolTip.AutoPopDelay = 2000;
            this.AvatarToolTip.BackColor = System.Drawing.Color.Silver;
            this.AvatarToolTip.InitialDelay = 100;
            this.AvatarToolTip.OwnerDraw = true;
            this.AvatarToolTip.ReshowDelay = 0;
            this.AvatarToolTip.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.AvatarToolTip_Draw);
            // 
            // ButtonRoomSend
            // 
            this.ButtonRoomSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(124)))), ((int)(((byte)(39)))));
            this.ButtonRoomSend.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonRoomSend.FlatAppearance.BorderSize = 0;
            this.ButtonRoomSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.ButtonRoomSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRoomSend.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonRoomSend.ForeColor = System.Drawing.Color.White;
            this.ButtonRoomSend.Image = ((System.Drawing.Image)(resources.GetObject("ButtonRoomSend.Image")));
            this.ButtonRoomSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonRoomSend.Location = new System.Drawing.Point(919, 3);
            this.ButtonRoomSend.Name = "ButtonRoomSend";
            this.ButtonRoomSend.Size = new System.Drawing.Size(74, 33);
            this.ButtonRoomSend.TabIndex = 46;
            this.ButtonRoomSend.Tag = "action";
            this.ButtonRoomSend.Text = "Send";
            this.ButtonRoomSend.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonRoomSend.UseVisualStyleBackColor = false;
            // 
            // ButtonRoomEmojis
            // 
            this.ButtonRoomEmojis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ButtonRoomEmojis.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonRoomEmojis.FlatAppearance.BorderSize = 0;
            this.ButtonRoomEmojis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.ButtonRoomEmojis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRoomEmojis.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonRoomEmojis.ForeColor = System.Drawing.Color.White;
            this.ButtonRoomEmojis.Image = ((System.Drawing.Image)(resources.GetObject("ButtonRoomEmojis.Image")));
            this.ButtonRoomEmojis.Location = new System.Drawing.Point(881, 3);
            this.ButtonRoomEmojis.Name = "ButtonRoomEmojis";
            this.ButtonRoomEmojis.Size = new System.Drawing.Size(32, 33);
            this.ButtonRoomEmojis.TabIndex = 44;
            this.ButtonRoomEmojis.UseVisualStyleBackColor = false;
            // 
            // SplitContainerClient
            // 
            this.SplitContainerClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SplitContainerClient.BackColor = System.Drawing.Color.Transparent;
            this.SplitContainerClient.Location = new System.Drawing.Point(0, 74);
            this.SplitContainerClient.Margin = new System.Windows.Forms.Padding(0);
            this.SplitContainerClient.Name = "SplitContainerClient";
            this.SplitContainerClient.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerClient.Panel1
            // 
            this.SplitContainerClient.Panel1.Controls.Add(this.LeftPanel);
            this.SplitContainerClient.Panel1MinSize = 400;
            // 
            // SplitContainerClient.Panel2
            // 
            this.SplitContainerClient.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.SplitContainerClient.Panel2.Controls.Add(this.TabBox);
            this.SplitContainerClient.Panel2MinSize = 100;
            this.SplitContainerClient.Size = new System.Drawing.Size(1007, 629);
            this.SplitContainerClient.SplitterDistance = 400;
            this.SplitContainerClient.SplitterWidth = 2;
            this.SplitContainerClient.TabIndex = 31;
            this.SplitContainerClient.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.SplitContainerClient_SplitterMoved);
            // 
            // LeftPanel
            // 
            this.LeftPanel.AutoSize = true;
            this.LeftPanel.BackColor = System.Drawing.Color.Transparent;
            this.LeftPanel.ColumnCount = 1;
            this.LeftPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LeftPanel.Controls.Add(this.BrowserPanel, 0, 0);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Margin = new System.Windows.Forms.Padding(0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.RowCount = 1;
            this.LeftPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LeftPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.LeftPanel.Size = new System.Drawing.Size(1007, 400);
            this.LeftPanel.TabIndex = 29;
            // 
            // BrowserPanel
            // 
            this.BrowserPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrowserPanel.BackColor = System.Drawing.Color.Transparent;
            this.BrowserPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BrowserPanel.Controls.Add(this.WebBrowser);
            this.BrowserPanel.Controls.Add(this.LocalAvatar);
            this.BrowserPanel.Controls.Add(this.BrowserBox);
            this.BrowserPanel.Location = new System.Drawing.Point(3, 3);
            this.BrowserPanel.Name = "BrowserPanel";
            this.BrowserPanel.Size = new System.Drawing.Size(1001, 394);
            this.BrowserPanel.TabIndex = 32;
            // 
            // WebBrowser
            // 
            this.WebBrowser.AllowExternalDrop = false;
            this.WebBrowser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(95)))), ((int)(((byte)(89)))));
            this.WebBrowser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.WebBrowser.CreationProperties = null;
            this.WebBrowser.DefaultBackgroundColor = System.Drawing.Color.Transparent;
            this.WebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser.ForeColor = System.Drawing.Color.White;
            this.WebBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser.Margin = new System.Windows.Forms.Padding(10);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Padding = new System.Windows.Forms.Padding(10);
            this.WebBrowser.Size = new System.Drawing.Size(999, 392);
            this.WebBrowser.TabIndex = 60;
            this.WebBrowser.TabStop = false;
            this.WebBrowser.ZoomFactor = 1D;
            this.WebBrowser.SourceChanged += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs>(this.WebBrowser_SourceChanged);
            this.WebBrowser.Resize += new System.EventHandler(this.WebBrowser_Resize);
            // 
            // LocalAvatar
            // 
            this.LocalAvatar.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LocalAvatar.BackColor = System.Drawing.Color.Black;
            this.LocalAvatar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.LocalAvatar.ContextMenuStrip = this.LocalAvatarRightClick;
            this.LocalAvatar.Cursor = System.Windows.Forms.Cursors.Default;
            this.LocalAvatar.ErrorImage = ((System.Drawing.Image)(resources.GetObject("LocalAvatar.ErrorImage")));
            this.LocalAvatar.Image = ((System.Drawing.Image)(resources.GetObject("LocalAvatar.Image")));
            this.LocalAvatar.InitialImage = ((System.Drawing.Image)(resources.GetObject("LocalAvatar.InitialImage")));
            this.LocalAvatar.Location = new System.Drawing.Point(1000, 318);
            this.LocalAvatar.Margin = new System.Windows.Forms.Padding(0);
            this.LocalAvatar.Name = "LocalAvatar";
            this.LocalAvatar.Size = new System.Drawing.Size(96, 128);
            this.LocalAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.LocalAvatar.TabIndex = 59;
            this.LocalAvatar.TabStop = false;
            this.LocalAvatar.Visible = false;
            // 
            // BrowserBox
            // 
            this.BrowserBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserBox.Location = new System.Drawing.Point(0, 0);
            this.BrowserBox.Name = "BrowserBox";
            this.BrowserBox.Size = new System.Drawing.Size(999, 392);
            this.BrowserBox.TabIndex = 42;
            this.BrowserBox.TabStop = false;
            // 
            // TabBox
            // 
            this.TabBox.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.TabBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabBox.Controls.Add(this.ChatTab);
            this.TabBox.Controls.Add(this.GlobalTab);
            this.TabBox.Controls.Add(this.ServerTab);
            this.TabBox.Controls.Add(this.LogTab);
            this.TabBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabBox.ImageList = this.TabImageList;
            this.TabBox.ItemSize = new System.Drawing.Size(92, 34);
            this.TabBox.Location = new System.Drawing.Point(0, 0);
            this.TabBox.Margin = new System.Windows.Forms.Padding(0);
            this.TabBox.Name = "TabBox";
            this.TabBox.Padding = new System.Drawing.Point(10, 5);
            this.TabBox.SelectedIndex = 0;
            this.TabBox.ShowToolTips = true;
            this.TabBox.Size = new System.Drawing.Size(1004, 230);
            this.TabBox.TabIndex = 32;
            this.TabBox.Click += new System.EventHandler(this.TabBox_Click);
            this.TabBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TabBox_MouseClick);
            // 
            // ChatTab
            // 
            this.ChatTab.BackColor = System.Drawing.Color.Transparent;
            this.ChatTab.ContextMenuStrip = this.TabRightClick;
            this.ChatTab.Controls.Add(this.PanelChatInput);
            this.ChatTab.Controls.Add(this.EmojiPanel);
            this.ChatTab.Controls.Add(this.ChatBox);
            this.ChatTab.Controls.Add(this.button22);
            this.ChatTab.Controls.Add(this.button24);
            this.ChatTab.Controls.Add(this.button23);
            this.ChatTab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.ChatTab.ImageIndex = 0;
            this.ChatTab.Location = new System.Drawing.Point(4, 4);
            this.ChatTab.Margin = new System.Windows.Forms.Padding(0);
            this.ChatTab.Name = "ChatTab";
            this.ChatTab.Size = new System.Drawing.Size(996, 188);
            this.ChatTab.TabIndex = 0;
            this.ChatTab.Tag = "chat";
            this.ChatTab.Text = "Room";
            // 
            // PanelChatInput
            // 
            this.PanelChatInput.ColumnCount = 3;
            this.PanelChatInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelChatInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.PanelChatInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.PanelChatInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PanelChatInput.Controls.Add(this.ButtonRoomSend, 0, 0);
            this.PanelChatInput.Controls.Add(this.ButtonRoomEmojis, 0, 0);
            this.PanelChatInput.Controls.Add(this.TxtRoom, 0, 0);
            this.PanelChatInput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelChatInput.Location = new System.Drawing.Point(0, 148);
            this.PanelChatInput.Margin = new System.Windows.Forms.Padding(0);
            this.PanelChatInput.Name = "PanelChatInput";
            this.PanelChatInput.RowCount = 1;
            this.PanelChatInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PanelChatInput.Size = new System.Drawing.Size(996, 40);
            this.PanelChatInput.TabIndex = 62;
            // 
            // TxtRoom
            // 
            this.TxtRoom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.TxtRoom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtRoom.Enabled = false;
            this.TxtRoom.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtRoom.ForeColor = System.Drawing.Color.White;
            this.TxtRoom.Location = new System.Drawing.Point(4, 4);
            this.TxtRoom.Margin = new System.Windows.Forms.Padding(4);
            this.TxtRoom.MaxLength = 1000;
            this.TxtRoom.Name = "TxtRoom";
            this.TxtRoom.Size = new System.Drawing.Size(870, 33);
            this.TxtRoom.TabIndex = 43;
            // 
            // EmojiPanel
            // 
            this.EmojiPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EmojiPanel.AutoScroll = true;
            this.EmojiPanel.BackColor = System.Drawing.Color.Transparent;
            this.EmojiPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.EmojiPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EmojiPanel.Controls.Add(this.EMOTE96);
            this.EmojiPanel.Controls.Add(this.EMOTE95);
            this.EmojiPanel.Controls.Add(this.EMOTE94);
            this.EmojiPanel.Controls.Add(this.EMOTE93);
            this.EmojiPanel.Controls.Add(this.EMOTE92);
            this.EmojiPanel.Controls.Add(this.EMOTE91);
            this.EmojiPanel.Controls.Add(this.EMOTE90);
            this.EmojiPanel.Controls.Add(this.EMOTE89);
            this.EmojiPanel.Controls.Add(this.EMOTE88);
            this.EmojiPanel.Controls.Add(this.EMOTE87);
            this.EmojiPanel.Controls.Add(this.EMOTE86);
            this.EmojiPanel.Controls.Add(this.EMOTE85);
            this.EmojiPanel.Controls.Add(this.EMOTE84);
            this.EmojiPanel.Controls.Add(this.EMOTE83);
            this.EmojiPanel.Controls.Add(this.EMOTE82);
            this.EmojiPanel.Controls.Add(this.EMOTE81);
            this.EmojiPanel.Controls.Add(this.EMOTE80);
            this.EmojiPanel.Controls.Add(this.EMOTE79);
            this.EmojiPanel.Controls.Add(this.EMOTE78);
            this.EmojiPanel.Controls.Add(this.EMOTE77);
            this.EmojiPanel.Controls.Add(this.EMOTE76);
            this.EmojiPanel.Controls.Add(this.EMOTE75);
            this.EmojiPanel.Controls.Add(this.EMOTE74);
            this.EmojiPanel.Controls.Add(this.EMOTE73);
            this.EmojiPanel.Controls.Add(this.EMOTE72);
            this.EmojiPanel.Controls.Add(this.EMOTE71);
            this.EmojiPanel.Controls.Add(this.EMOTE70);
            this.EmojiPanel.Controls.Add(this.EMOTE69);
            this.EmojiPanel.Controls.Add(this.EMOTE68);
            this.EmojiPanel.Controls.Add(this.EMOTE67);
            this.EmojiPanel.Controls.Add(this.EMOTE66);
            this.EmojiPanel.Controls.Add(this.EMOTE65);
            this.EmojiPanel.Controls.Add(this.EMOTE64);
            this.EmojiPanel.Controls.Add(this.EMOTE63);
            this.EmojiPanel.Controls.Add(this.EMOTE62);
            this.EmojiPanel.Controls.Add(this.EMOTE61);
            this.EmojiPanel.Controls.Add(this.EMOTE60);
            this.EmojiPanel.Controls.Add(this.EMOTE59);
            this.EmojiPanel.Controls.Add(this.EMOTE58);
            this.EmojiPanel.Controls.Add(this.EMOTE57);
            this.EmojiPanel.Controls.Add(this.EMOTE56);
            this.EmojiPanel.Controls.Add(this.EMOTE55);
            this.EmojiPanel.Controls.Add(this.EMOTE54);
            this.EmojiPanel.Controls.Add(this.EMOTE53);
            this.EmojiPanel.Controls.Add(this.EMOTE52);
            this.EmojiPanel.Controls.Add(this.EMOTE51);
            this.EmojiPanel.Controls.Add(this.EMOTE50);
            this.EmojiPanel.Controls.Add(this.EMOTE49);
            this.EmojiPanel.Controls.Add(this.EMOTE48);
            this.EmojiPanel.Controls.Add(this.EMOTE47);
            this.EmojiPanel.Controls.Add(this.EMOTE46);
            this.EmojiPanel.Controls.Add(this.EMOTE45);
            this.EmojiPanel.Controls.Add(this.EMOTE44);
            this.EmojiPanel.Controls.Add(this.EMOTE43);
            this.EmojiPanel.Controls.Add(this.EMOTE42);
            this.EmojiPanel.Controls.Add(this.EMOTE41);
            this.EmojiPanel.Controls.Add(this.EMOTE40);
            this.EmojiPanel.Controls.Add(this.EMOTE39);
            this.EmojiPanel.Controls.Add(this.EMOTE38);
            this.EmojiPanel.Controls.Add(this.EMOTE37);
            this.EmojiPanel.Controls.Add(this.EMOTE36);
            this.EmojiPanel.Controls.Add(this.EMOTE35);
            this.EmojiPanel.Controls.Add(this.EMOTE34);
            this.EmojiPanel.Controls.Add(this.EMOTE33);
            this.EmojiPanel.Controls.Add(this.EMOTE32);
            this.EmojiPanel.Controls.Add(this.EMOTE31);
            this.EmojiPanel.Controls.Add(this.EMOTE30);
            this.EmojiPanel.Controls.Add(this.EMOTE29);
            this.EmojiPanel.Controls.Add(this.EMOTE28);
            this.EmojiPanel.Controls.Add(this.EMOTE27);
            this.EmojiPanel.Controls.Add(this.EMOTE26);
            this.EmojiPanel.Controls.Add(this.EMOTE25);
            this.EmojiPanel.Controls.Add(this.EMOTE24);
            this.EmojiPanel.Controls.Add(this.EMOTE23);
            this.EmojiPanel.Controls.Add(this.EMOTE22);
            this.EmojiPanel.Controls.Add(this.EMOTE21);
            this.EmojiPanel.Controls.Add(this.EMOTE20);
            this.EmojiPanel.Controls.Add(this.EMOTE19);
            this.EmojiPanel.Controls.Add(this.EMOTE18);
            this.EmojiPanel.Controls.Add(this.EMOTE17);
            this.EmojiPanel.Controls.Add(this.EMOTE16);
            this.EmojiPanel.Controls.Add(this.EMOTE15);
            this.EmojiPanel.Controls.Add(this.EMOTE14);
            this.EmojiPanel.Controls.Add(this.EMOTE13);
            this.EmojiPanel.Controls.Add(this.EMOTE12);
            this.EmojiPanel.Controls.Add(this.EMOTE11);
            this.EmojiPanel.Controls.Add(this.EMOTE10);
            this.EmojiPanel.Controls.Add(this.EMOTE9);
            this.EmojiPanel.Controls.Add(this.EMOTE8);
            this.EmojiPanel.Controls.Add(this.EMOTE7);
            this.EmojiPanel.Controls.Add(this.EMOTE6);
            this.EmojiPanel.Controls.Add(this.EMOTE5);
            this.EmojiPanel.Controls.Add(this.EMOTE4);
            this.EmojiPanel.Controls.Add(this.EMOTE3);
            this.EmojiPanel.Controls.Add(this.EMOTE2);
            this.EmojiPanel.Controls.Add(this.EMOTE1);
            this.EmojiPanel.Location = new System.Drawing.Point(781, 3);
            this.EmojiPanel.Name = "EmojiPanel";
            this.EmojiPanel.Padding = new System.Windows.Forms.Padding(0, 0, 25, 0);
            this.EmojiPanel.Size = new System.Drawing.Size(212, 131);
            this.EmojiPanel.TabIndex = 43;
            this.EmojiPanel.Visible = false;
            // 
            // EMOTE96
            // 
            this.EMOTE96.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE96.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE96.Image")));
            this.EMOTE96.Location = new System.Drawing.Point(152, 435);
            this.EMOTE96.Name = "EMOTE96";
            this.EMOTE96.Size = new System.Drawing.Size(30, 29);
            this.EMOTE96.TabIndex = 127;
            this.EMOTE96.Tag = ":orbyscared:";
            this.EMOTE96.UseVisualStyleBackColor = true;
            // 
            // EMOTE95
            // 
            this.EMOTE95.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE95.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE95.Image")));
            this.EMOTE95.Location = new System.Drawing.Point(123, 435);
            this.EMOTE95.Name = "EMOTE95";
            this.EMOTE95.Size = new System.Drawing.Size(30, 29);
            this.EMOTE95.TabIndex = 126;
            this.EMOTE95.Tag = ":orbysmile:";
            this.EMOTE95.UseVisualStyleBackColor = true;
            // 
            // EMOTE94
            // 
            this.EMOTE94.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE94.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE94.Image")));
            this.EMOTE94.Location = new System.Drawing.Point(93, 435);
            this.EMOTE94.Name = "EMOTE94";
            this.EMOTE94.Size = new System.Drawing.Size(30, 29);
            this.EMOTE94.TabIndex = 125;
            this.EMOTE94.Tag = ":orbyexcited:";
            this.EMOTE94.UseVisualStyleBackColor = true;
            // 
            // EMOTE93
            // 
            this.EMOTE93.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE93.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE93.Image")));
            this.EMOTE93.Location = new System.Drawing.Point(63, 435);
            this.EMOTE93.Name = "EMOTE93";
            this.EMOTE93.Size = new System.Drawing.Size(30, 29);
            this.EMOTE93.TabIndex = 124;
            this.EMOTE93.Tag = ":orbymad:";
            this.EMOTE93.UseVisualStyleBackColor = true;
            // 
            // EMOTE92
            // 
            this.EMOTE92.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE92.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE92.Image")));
            this.EMOTE92.Location = new System.Drawing.Point(33, 435);
            this.EMOTE92.Name = "EMOTE92";
            this.EMOTE92.Size = new System.Drawing.Size(30, 29);
            this.EMOTE92.TabIndex = 123;
            this.EMOTE92.Tag = ":orbylove:";
            this.EMOTE92.UseVisualStyleBackColor = true;
            // 
            // EMOTE91
            // 
            this.EMOTE91.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE91.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE91.Image")));
            this.EMOTE91.Location = new System.Drawing.Point(3, 435);
            this.EMOTE91.Name = "EMOTE91";
            this.EMOTE91.Size = new System.Drawing.Size(30, 29);
            this.EMOTE91.TabIndex = 122;
            this.EMOTE91.Tag = ":orbyupset:";
            this.EMOTE91.UseVisualStyleBackColor = true;
            // 
            // EMOTE90
            // 
            this.EMOTE90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE90.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE90.Image")));
            this.EMOTE90.Location = new System.Drawing.Point(152, 406);
            this.EMOTE90.Name = "EMOTE90";
            this.EMOTE90.Size = new System.Drawing.Size(30, 29);
            this.EMOTE90.TabIndex = 121;
            this.EMOTE90.Tag = ":shades:";
            this.EMOTE90.UseVisualStyleBackColor = true;
            // 
            // EMOTE89
            // 
            this.EMOTE89.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE89.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE89.Image")));
            this.EMOTE89.Location = new System.Drawing.Point(123, 406);
            this.EMOTE89.Name = "EMOTE89";
            this.EMOTE89.Size = new System.Drawing.Size(30, 29);
            this.EMOTE89.TabIndex = 120;
            this.EMOTE89.Tag = ":mushroom:";
            this.EMOTE89.UseVisualStyleBackColor = true;
            // 
            // EMOTE88
            // 
            this.EMOTE88.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE88.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE88.Image")));
            this.EMOTE88.Location = new System.Drawing.Point(93, 406);
            this.EMOTE88.Name = "EMOTE88";
            this.EMOTE88.Size = new System.Drawing.Size(30, 29);
            this.EMOTE88.TabIndex = 119;
            this.EMOTE88.Tag = ":music:";
            this.EMOTE88.UseVisualStyleBackColor = true;
            // 
            // EMOTE87
            // 
            this.EMOTE87.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE87.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE87.Image")));
            this.EMOTE87.Location = new System.Drawing.Point(63, 406);
            this.EMOTE87.Name = "EMOTE87";
            this.EMOTE87.Size = new System.Drawing.Size(30, 29);
            this.EMOTE87.TabIndex = 118;
            this.EMOTE87.Tag = ":sleeping:";
            this.EMOTE87.UseVisualStyleBackColor = true;
            // 
            // EMOTE86
            // 
            this.EMOTE86.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE86.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE86.Image")));
            this.EMOTE86.Location = new System.Drawing.Point(33, 406);
            this.EMOTE86.Name = "EMOTE86";
            this.EMOTE86.Size = new System.Drawing.Size(30, 29);
            this.EMOTE86.TabIndex = 117;
            this.EMOTE86.Tag = ":ufo:";
            this.EMOTE86.UseVisualStyleBackColor = true;
            // 
            // EMOTE85
            // 
            this.EMOTE85.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE85.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE85.Image")));
            this.EMOTE85.Location = new System.Drawing.Point(3, 406);
            this.EMOTE85.Name = "EMOTE85";
            this.EMOTE85.Size = new System.Drawing.Size(30, 29);
            this.EMOTE85.TabIndex = 116;
            this.EMOTE85.Tag = ":prayer:";
            this.EMOTE85.UseVisualStyleBackColor = true;
            // 
            // EMOTE84
            // 
            this.EMOTE84.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE84.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE84.Image")));
            this.EMOTE84.Location = new System.Drawing.Point(152, 377);
            this.EMOTE84.Name = "EMOTE84";
            this.EMOTE84.Size = new System.Drawing.Size(30, 29);
            this.EMOTE84.TabIndex = 115;
            this.EMOTE84.Tag = ":truelove:";
            this.EMOTE84.UseVisualStyleBackColor = true;
            // 
            // EMOTE83
            // 
            this.EMOTE83.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE83.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE83.Image")));
            this.EMOTE83.Location = new System.Drawing.Point(123, 377);
            this.EMOTE83.Name = "EMOTE83";
            this.EMOTE83.Size = new System.Drawing.Size(30, 29);
            this.EMOTE83.TabIndex = 114;
            this.EMOTE83.Tag = ":rockon:";
            this.EMOTE83.UseVisualStyleBackColor = true;
            // 
            // EMOTE82
            // 
            this.EMOTE82.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE82.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE82.Image")));
            this.EMOTE82.Location = new System.Drawing.Point(93, 377);
            this.EMOTE82.Name = "EMOTE82";
            this.EMOTE82.Size = new System.Drawing.Size(30, 29);
            this.EMOTE82.TabIndex = 113;
            this.EMOTE82.Tag = ":8bit:";
            this.EMOTE82.UseVisualStyleBackColor = true;
            // 
            // EMOTE81
            // 
            this.EMOTE81.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE81.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE81.Image")));
            this.EMOTE81.Location = new System.Drawing.Point(63, 377);
            this.EMOTE81.Name = "EMOTE81";
            this.EMOTE81.Size = new System.Drawing.Size(30, 29);
            this.EMOTE81.TabIndex = 112;
            this.EMOTE81.Tag = ":bomb:";
            this.EMOTE81.UseVisualStyleBackColor = true;
            // 
            // EMOTE80
            // 
            this.EMOTE80.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE80.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE80.Image")));
            this.EMOTE80.Location = new System.Drawing.Point(33, 377);
            this.EMOTE80.Name = "EMOTE80";
            this.EMOTE80.Size = new System.Drawing.Size(30, 29);
            this.EMOTE80.TabIndex = 111;
            this.EMOTE80.Tag = ":wtf:";
            this.EMOTE80.UseVisualStyleBackColor = true;
            // 
            // EMOTE79
            // 
            this.EMOTE79.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE79.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE79.Image")));
            this.EMOTE79.Location = new System.Drawing.Point(3, 377);
            this.EMOTE79.Name = "EMOTE79";
            this.EMOTE79.Size = new System.Drawing.Size(30, 29);
            this.EMOTE79.TabIndex = 110;
            this.EMOTE79.Tag = ":exclaim:";
            this.EMOTE79.UseVisualStyleBackColor = true;
            // 
            // EMOTE78
            // 
            this.EMOTE78.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE78.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE78.Image")));
            this.EMOTE78.Location = new System.Drawing.Point(152, 348);
            this.EMOTE78.Name = "EMOTE78";
            this.EMOTE78.Size = new System.Drawing.Size(30, 29);
            this.EMOTE78.TabIndex = 109;
            this.EMOTE78.Tag = ":bigheart:";
            this.EMOTE78.UseVisualStyleBackColor = true;
            // 
            // EMOTE77
            // 
            this.EMOTE77.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE77.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE77.Image")));
            this.EMOTE77.Location = new System.Drawing.Point(123, 348);
            this.EMOTE77.Name = "EMOTE77";
            this.EMOTE77.Size = new System.Drawing.Size(30, 29);
            this.EMOTE77.TabIndex = 108;
            this.EMOTE77.Tag = ":100:";
            this.EMOTE77.UseVisualStyleBackColor = true;
            // 
            // EMOTE76
            // 
            this.EMOTE76.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE76.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE76.Image")));
            this.EMOTE76.Location = new System.Drawing.Point(93, 348);
            this.EMOTE76.Name = "EMOTE76";
            this.EMOTE76.Size = new System.Drawing.Size(30, 29);
            this.EMOTE76.TabIndex = 107;
            this.EMOTE76.Tag = ":clover:";
            this.EMOTE76.UseVisualStyleBackColor = true;
            // 
            // EMOTE75
            // 
            this.EMOTE75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE75.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE75.Image")));
            this.EMOTE75.Location = new System.Drawing.Point(63, 348);
            this.EMOTE75.Name = "EMOTE75";
            this.EMOTE75.Size = new System.Drawing.Size(30, 29);
            this.EMOTE75.TabIndex = 106;
            this.EMOTE75.Tag = ":sun:";
            this.EMOTE75.UseVisualStyleBackColor = true;
            // 
            // EMOTE74
            // 
            this.EMOTE74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE74.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE74.Image")));
            this.EMOTE74.Location = new System.Drawing.Point(33, 348);
            this.EMOTE74.Name = "EMOTE74";
            this.EMOTE74.Size = new System.Drawing.Size(30, 29);
            this.EMOTE74.TabIndex = 105;
            this.EMOTE74.Tag = ":rainbow:";
            this.EMOTE74.UseVisualStyleBackColor = true;
            // 
            // EMOTE73
            // 
            this.EMOTE73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE73.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE73.Image")));
            this.EMOTE73.Location = new System.Drawing.Point(3, 348);
            this.EMOTE73.Name = "EMOTE73";
            this.EMOTE73.Size = new System.Drawing.Size(30, 29);
            this.EMOTE73.TabIndex = 104;
            this.EMOTE73.Tag = ":moon:";
            this.EMOTE73.UseVisualStyleBackColor = true;
            // 
            // EMOTE72
            // 
            this.EMOTE72.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE72.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE72.Image")));
            this.EMOTE72.Location = new System.Drawing.Point(152, 319);
            this.EMOTE72.Name = "EMOTE72";
            this.EMOTE72.Size = new System.Drawing.Size(30, 29);
            this.EMOTE72.TabIndex = 103;
            this.EMOTE72.Tag = ":panda:";
            this.EMOTE72.UseVisualStyleBackColor = true;
            // 
            // EMOTE71
            // 
            this.EMOTE71.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE71.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE71.Image")));
            this.EMOTE71.Location = new System.Drawing.Point(123, 319);
            this.EMOTE71.Name = "EMOTE71";
            this.EMOTE71.Size = new System.Drawing.Size(30, 29);
            this.EMOTE71.TabIndex = 102;
            this.EMOTE71.Tag = ":tiger:";
            this.EMOTE71.UseVisualStyleBackColor = true;
            // 
            // EMOTE70
            // 
            this.EMOTE70.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE70.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE70.Image")));
            this.EMOTE70.Location = new System.Drawing.Point(93, 319);
            this.EMOTE70.Name = "EMOTE70";
            this.EMOTE70.Size = new System.Drawing.Size(30, 29);
            this.EMOTE70.TabIndex = 101;
            this.EMOTE70.Tag = ":ladybug:";
            this.EMOTE70.UseVisualStyleBackColor = true;
            // 
            // EMOTE69
            // 
            this.EMOTE69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE69.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE69.Image")));
            this.EMOTE69.Location = new System.Drawing.Point(63, 319);
            this.EMOTE69.Name = "EMOTE69";
            this.EMOTE69.Size = new System.Drawing.Size(30, 29);
            this.EMOTE69.TabIndex = 100;
            this.EMOTE69.Tag = ":frog:";
            this.EMOTE69.UseVisualStyleBackColor = true;
            // 
            // EMOTE68
            // 
            this.EMOTE68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE68.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE68.Image")));
            this.EMOTE68.Location = new System.Drawing.Point(33, 319);
            this.EMOTE68.Name = "EMOTE68";
            this.EMOTE68.Size = new System.Drawing.Size(30, 29);
            this.EMOTE68.TabIndex = 99;
            this.EMOTE68.Tag = ":bunny:";
            this.EMOTE68.UseVisualStyleBackColor = true;
            // 
            // EMOTE67
            // 
            this.EMOTE67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE67.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE67.Image")));
            this.EMOTE67.Location = new System.Drawing.Point(3, 319);
            this.EMOTE67.Name = "EMOTE67";
            this.EMOTE67.Size = new System.Drawing.Size(30, 29);
            this.EMOTE67.TabIndex = 98;
            this.EMOTE67.Tag = ":fancynote:";
            this.EMOTE67.UseVisualStyleBackColor = true;
            // 
            // EMOTE66
            // 
            this.EMOTE66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE66.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE66.Image")));
            this.EMOTE66.Location = new System.Drawing.Point(152, 290);
            this.EMOTE66.Name = "EMOTE66";
            this.EMOTE66.Size = new System.Drawing.Size(30, 29);
            this.EMOTE66.TabIndex = 97;
            this.EMOTE66.Tag = ":gamepad:";
            this.EMOTE66.UseVisualStyleBackColor = true;
            // 
            // EMOTE65
            // 
            this.EMOTE65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE65.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE65.Image")));
            this.EMOTE65.Location = new System.Drawing.Point(123, 290);
            this.EMOTE65.Name = "EMOTE65";
            this.EMOTE65.Size = new System.Drawing.Size(30, 29);
            this.EMOTE65.TabIndex = 96;
            this.EMOTE65.Tag = ":football:";
            this.EMOTE65.UseVisualStyleBackColor = true;
            // 
            // EMOTE64
            // 
            this.EMOTE64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE64.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE64.Image")));
            this.EMOTE64.Location = new System.Drawing.Point(93, 290);
            this.EMOTE64.Name = "EMOTE64";
            this.EMOTE64.Size = new System.Drawing.Size(30, 29);
            this.EMOTE64.TabIndex = 95;
            this.EMOTE64.Tag = ":creeping:";
            this.EMOTE64.UseVisualStyleBackColor = true;
            // 
            // EMOTE63
            // 
            this.EMOTE63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE63.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE63.Image")));
            this.EMOTE63.Location = new System.Drawing.Point(63, 290);
            this.EMOTE63.Name = "EMOTE63";
            this.EMOTE63.Size = new System.Drawing.Size(30, 29);
            this.EMOTE63.TabIndex = 94;
            this.EMOTE63.Tag = ":coffee:";
            this.EMOTE63.UseVisualStyleBackColor = true;
            // 
            // EMOTE62
            // 
            this.EMOTE62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE62.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE62.Image")));
            this.EMOTE62.Location = new System.Drawing.Point(33, 290);
            this.EMOTE62.Name = "EMOTE62";
            this.EMOTE62.Size = new System.Drawing.Size(30, 29);
            this.EMOTE62.TabIndex = 93;
            this.EMOTE62.Tag = ":pizza:";
            this.EMOTE62.UseVisualStyleBackColor = true;
            // 
            // EMOTE61
            // 
            this.EMOTE61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE61.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE61.Image")));
            this.EMOTE61.Location = new System.Drawing.Point(3, 290);
            this.EMOTE61.Name = "EMOTE61";
            this.EMOTE61.Size = new System.Drawing.Size(30, 29);
            this.EMOTE61.TabIndex = 92;
            this.EMOTE61.Tag = ":burger:";
            this.EMOTE61.UseVisualStyleBackColor = true;
            // 
            // EMOTE60
            // 
            this.EMOTE60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE60.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE60.Image")));
            this.EMOTE60.Location = new System.Drawing.Point(152, 261);
            this.EMOTE60.Name = "EMOTE60";
            this.EMOTE60.Size = new System.Drawing.Size(30, 29);
            this.EMOTE60.TabIndex = 91;
            this.EMOTE60.Tag = ":cherry:";
            this.EMOTE60.UseVisualStyleBackColor = true;
            // 
            // EMOTE59
            // 
            this.EMOTE59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE59.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE59.Image")));
            this.EMOTE59.Location = new System.Drawing.Point(123, 261);
            this.EMOTE59.Name = "EMOTE59";
            this.EMOTE59.Size = new System.Drawing.Size(30, 29);
            this.EMOTE59.TabIndex = 90;
            this.EMOTE59.Tag = ":beer:";
            this.EMOTE59.UseVisualStyleBackColor = true;
            // 
            // EMOTE58
            // 
            this.EMOTE58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE58.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE58.Image")));
            this.EMOTE58.Location = new System.Drawing.Point(93, 261);
            this.EMOTE58.Name = "EMOTE58";
            this.EMOTE58.Size = new System.Drawing.Size(30, 29);
            this.EMOTE58.TabIndex = 89;
            this.EMOTE58.Tag = ":bdaycake:";
            this.EMOTE58.UseVisualStyleBackColor = true;
            // 
            // EMOTE57
            // 
            this.EMOTE57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE57.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE57.Image")));
            this.EMOTE57.Location = new System.Drawing.Point(63, 261);
            this.EMOTE57.Name = "EMOTE57";
            this.EMOTE57.Size = new System.Drawing.Size(30, 29);
            this.EMOTE57.TabIndex = 88;
            this.EMOTE57.Tag = ":taco:";
            this.EMOTE57.UseVisualStyleBackColor = true;
            // 
            // EMOTE56
            // 
            this.EMOTE56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE56.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE56.Image")));
            this.EMOTE56.Location = new System.Drawing.Point(33, 261);
            this.EMOTE56.Name = "EMOTE56";
            this.EMOTE56.Size = new System.Drawing.Size(30, 29);
            this.EMOTE56.TabIndex = 87;
            this.EMOTE56.Tag = ":gift:";
            this.EMOTE56.UseVisualStyleBackColor = true;
            // 
            // EMOTE55
            // 
            this.EMOTE55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE55.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE55.Image")));
            this.EMOTE55.Location = new System.Drawing.Point(3, 261);
            this.EMOTE55.Name = "EMOTE55";
            this.EMOTE55.Size = new System.Drawing.Size(30, 29);
            this.EMOTE55.TabIndex = 86;
            this.EMOTE55.Tag = ":ninja:";
            this.EMOTE55.UseVisualStyleBackColor = true;
            // 
            // EMOTE54
            // 
            this.EMOTE54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE54.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE54.Image")));
            this.EMOTE54.Location = new System.Drawing.Point(152, 232);
            this.EMOTE54.Name = "EMOTE54";
            this.EMOTE54.Size = new System.Drawing.Size(30, 29);
            this.EMOTE54.TabIndex = 85;
            this.EMOTE54.Tag = ":flex:";
            this.EMOTE54.UseVisualStyleBackColor = true;
            // 
            // EMOTE53
            // 
            this.EMOTE53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE53.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE53.Image")));
            this.EMOTE53.Location = new System.Drawing.Point(123, 232);
            this.EMOTE53.Name = "EMOTE53";
            this.EMOTE53.Size = new System.Drawing.Size(30, 29);
            this.EMOTE53.TabIndex = 84;
            this.EMOTE53.Tag = ":scientist:";
            this.EMOTE53.UseVisualStyleBackColor = true;
            // 
            // EMOTE52
            // 
            this.EMOTE52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE52.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE52.Image")));
            this.EMOTE52.Location = new System.Drawing.Point(93, 232);
            this.EMOTE52.Name = "EMOTE52";
            this.EMOTE52.Size = new System.Drawing.Size(30, 29);
            this.EMOTE52.TabIndex = 83;
            this.EMOTE52.Tag = ":orly:";
            this.EMOTE52.UseVisualStyleBackColor = true;
            // 
            // EMOTE51
            // 
            this.EMOTE51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE51.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE51.Image")));
            this.EMOTE51.Location = new System.Drawing.Point(63, 232);
            this.EMOTE51.Name = "EMOTE51";
            this.EMOTE51.Size = new System.Drawing.Size(30, 29);
            this.EMOTE51.TabIndex = 82;
            this.EMOTE51.Tag = ":wut:";
            this.EMOTE51.UseVisualStyleBackColor = true;
            // 
            // EMOTE50
            // 
            this.EMOTE50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE50.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE50.Image")));
            this.EMOTE50.Location = new System.Drawing.Point(33, 232);
            this.EMOTE50.Name = "EMOTE50";
            this.EMOTE50.Size = new System.Drawing.Size(30, 29);
            this.EMOTE50.TabIndex = 81;
            this.EMOTE50.Tag = ":kittylove:";
            this.EMOTE50.UseVisualStyleBackColor = true;
            // 
            // EMOTE49
            // 
            this.EMOTE49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE49.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE49.Image")));
            this.EMOTE49.Location = new System.Drawing.Point(3, 232);
            this.EMOTE49.Name = "EMOTE49";
            this.EMOTE49.Size = new System.Drawing.Size(30, 29);
            this.EMOTE49.TabIndex = 80;
            this.EMOTE49.Tag = ":kittyhappy:";
            this.EMOTE49.UseVisualStyleBackColor = true;
            // 
            // EMOTE48
            // 
            this.EMOTE48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE48.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE48.Image")));
            this.EMOTE48.Location = new System.Drawing.Point(152, 203);
            this.EMOTE48.Name = "EMOTE48";
            this.EMOTE48.Size = new System.Drawing.Size(30, 29);
            this.EMOTE48.TabIndex = 79;
            this.EMOTE48.Tag = ":kittysmile:";
            this.EMOTE48.UseVisualStyleBackColor = true;
            // 
            // EMOTE47
            // 
            this.EMOTE47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE47.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE47.Image")));
            this.EMOTE47.Location = new System.Drawing.Point(123, 203);
            this.EMOTE47.Name = "EMOTE47";
            this.EMOTE47.Size = new System.Drawing.Size(30, 29);
            this.EMOTE47.TabIndex = 78;
            this.EMOTE47.Tag = ":kittysad:";
            this.EMOTE47.UseVisualStyleBackColor = true;
            // 
            // EMOTE46
            // 
            this.EMOTE46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE46.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE46.Image")));
            this.EMOTE46.Location = new System.Drawing.Point(93, 203);
            this.EMOTE46.Name = "EMOTE46";
            this.EMOTE46.Size = new System.Drawing.Size(30, 29);
            this.EMOTE46.TabIndex = 77;
            this.EMOTE46.Tag = ":kittyshocked:";
            this.EMOTE46.UseVisualStyleBackColor = true;
            // 
            // EMOTE45
            // 
            this.EMOTE45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE45.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE45.Image")));
            this.EMOTE45.Location = new System.Drawing.Point(63, 203);
            this.EMOTE45.Name = "EMOTE45";
            this.EMOTE45.Size = new System.Drawing.Size(30, 29);
            this.EMOTE45.TabIndex = 76;
            this.EMOTE45.Tag = ":brr:";
            this.EMOTE45.UseVisualStyleBackColor = true;
            // 
            // EMOTE44
            // 
            this.EMOTE44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE44.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE44.Image")));
            this.EMOTE44.Location = new System.Drawing.Point(33, 203);
            this.EMOTE44.Name = "EMOTE44";
            this.EMOTE44.Size = new System.Drawing.Size(30, 29);
            this.EMOTE44.TabIndex = 75;
            this.EMOTE44.Tag = ":incognito:";
            this.EMOTE44.UseVisualStyleBackColor = true;
            // 
            // EMOTE43
            // 
            this.EMOTE43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE43.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE43.Image")));
            this.EMOTE43.Location = new System.Drawing.Point(3, 203);
            this.EMOTE43.Name = "EMOTE43";
            this.EMOTE43.Size = new System.Drawing.Size(30, 29);
            this.EMOTE43.TabIndex = 74;
            this.EMOTE43.Tag = ":clown:";
            this.EMOTE43.UseVisualStyleBackColor = true;
            // 
            // EMOTE42
            // 
            this.EMOTE42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE42.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE42.Image")));
            this.EMOTE42.Location = new System.Drawing.Point(152, 174);
            this.EMOTE42.Name = "EMOTE42";
            this.EMOTE42.Size = new System.Drawing.Size(30, 29);
            this.EMOTE42.TabIndex = 73;
            this.EMOTE42.Tag = ":grr:";
            this.EMOTE42.UseVisualStyleBackColor = true;
            // 
            // EMOTE41
            // 
            this.EMOTE41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE41.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE41.Image")));
            this.EMOTE41.Location = new System.Drawing.Point(123, 174);
            this.EMOTE41.Name = "EMOTE41";
            this.EMOTE41.Size = new System.Drawing.Size(30, 29);
            this.EMOTE41.TabIndex = 72;
            this.EMOTE41.Tag = ":shh:";
            this.EMOTE41.UseVisualStyleBackColor = true;
            // 
            // EMOTE40
            // 
            this.EMOTE40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE40.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE40.Image")));
            this.EMOTE40.Location = new System.Drawing.Point(93, 174);
            this.EMOTE40.Name = "EMOTE40";
            this.EMOTE40.Size = new System.Drawing.Size(30, 29);
            this.EMOTE40.TabIndex = 71;
            this.EMOTE40.Tag = ":fever:";
            this.EMOTE40.UseVisualStyleBackColor = true;
            // 
            // EMOTE39
            // 
            this.EMOTE39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE39.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE39.Image")));
            this.EMOTE39.Location = new System.Drawing.Point(63, 174);
            this.EMOTE39.Name = "EMOTE39";
            this.EMOTE39.Size = new System.Drawing.Size(30, 29);
            this.EMOTE39.TabIndex = 70;
            this.EMOTE39.Tag = ":mindblown:";
            this.EMOTE39.UseVisualStyleBackColor = true;
            // 
            // EMOTE38
            // 
            this.EMOTE38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE38.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE38.Image")));
            this.EMOTE38.Location = new System.Drawing.Point(33, 174);
            this.EMOTE38.Name = "EMOTE38";
            this.EMOTE38.Size = new System.Drawing.Size(30, 29);
            this.EMOTE38.TabIndex = 69;
            this.EMOTE38.Tag = ":hot:";
            this.EMOTE38.UseVisualStyleBackColor = true;
            // 
            // EMOTE37
            // 
            this.EMOTE37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE37.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE37.Image")));
            this.EMOTE37.Location = new System.Drawing.Point(3, 174);
            this.EMOTE37.Name = "EMOTE37";
            this.EMOTE37.Size = new System.Drawing.Size(30, 29);
            this.EMOTE37.TabIndex = 68;
            this.EMOTE37.Tag = ":melt:";
            this.EMOTE37.UseVisualStyleBackColor = true;
            // 
            // EMOTE36
            // 
            this.EMOTE36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE36.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE36.Image")));
            this.EMOTE36.Location = new System.Drawing.Point(152, 145);
            this.EMOTE36.Name = "EMOTE36";
            this.EMOTE36.Size = new System.Drawing.Size(30, 29);
            this.EMOTE36.TabIndex = 67;
            this.EMOTE36.Tag = ":covermouth:";
            this.EMOTE36.UseVisualStyleBackColor = true;
            // 
            // EMOTE35
            // 
            this.EMOTE35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE35.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE35.Image")));
            this.EMOTE35.Location = new System.Drawing.Point(123, 145);
            this.EMOTE35.Name = "EMOTE35";
            this.EMOTE35.Size = new System.Drawing.Size(30, 29);
            this.EMOTE35.TabIndex = 66;
            this.EMOTE35.Tag = ":masked:";
            this.EMOTE35.UseVisualStyleBackColor = true;
            // 
            // EMOTE34
            // 
            this.EMOTE34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE34.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE34.Image")));
            this.EMOTE34.Location = new System.Drawing.Point(93, 145);
            this.EMOTE34.Name = "EMOTE34";
            this.EMOTE34.Size = new System.Drawing.Size(30, 29);
            this.EMOTE34.TabIndex = 65;
            this.EMOTE34.Tag = ":noevil:";
            this.EMOTE34.UseVisualStyleBackColor = true;
            // 
            // EMOTE33
            // 
            this.EMOTE33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE33.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE33.Image")));
            this.EMOTE33.Location = new System.Drawing.Point(63, 145);
            this.EMOTE33.Name = "EMOTE33";
            this.EMOTE33.Size = new System.Drawing.Size(30, 29);
            this.EMOTE33.TabIndex = 64;
            this.EMOTE33.Tag = ":zipit:";
            this.EMOTE33.UseVisualStyleBackColor = true;
            // 
            // EMOTE32
            // 
            this.EMOTE32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE32.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE32.Image")));
            this.EMOTE32.Location = new System.Drawing.Point(33, 145);
            this.EMOTE32.Name = "EMOTE32";
            this.EMOTE32.Size = new System.Drawing.Size(30, 29);
            this.EMOTE32.TabIndex = 63;
            this.EMOTE32.Tag = ":kissy:";
            this.EMOTE32.UseVisualStyleBackColor = true;
            // 
            // EMOTE31
            // 
            this.EMOTE31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE31.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE31.Image")));
            this.EMOTE31.Location = new System.Drawing.Point(3, 145);
            this.EMOTE31.Name = "EMOTE31";
            this.EMOTE31.Size = new System.Drawing.Size(30, 29);
            this.EMOTE31.TabIndex = 62;
            this.EMOTE31.Tag = ":bigsmile:";
            this.EMOTE31.UseVisualStyleBackColor = true;
            // 
            // EMOTE30
            // 
            this.EMOTE30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE30.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE30.Image")));
            this.EMOTE30.Location = new System.Drawing.Point(152, 116);
            this.EMOTE30.Name = "EMOTE30";
            this.EMOTE30.Size = new System.Drawing.Size(30, 29);
            this.EMOTE30.TabIndex = 61;
            this.EMOTE30.Tag = ":cold:";
            this.EMOTE30.UseVisualStyleBackColor = true;
            // 
            // EMOTE29
            // 
            this.EMOTE29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE29.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE29.Image")));
            this.EMOTE29.Location = new System.Drawing.Point(123, 116);
            this.EMOTE29.Name = "EMOTE29";
            this.EMOTE29.Size = new System.Drawing.Size(30, 29);
            this.EMOTE29.TabIndex = 60;
            this.EMOTE29.Tag = ":poo:";
            this.EMOTE29.UseVisualStyleBackColor = true;
            // 
            // EMOTE28
            // 
            this.EMOTE28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE28.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE28.Image")));
            this.EMOTE28.Location = new System.Drawing.Point(93, 116);
            this.EMOTE28.Name = "EMOTE28";
            this.EMOTE28.Size = new System.Drawing.Size(30, 29);
            this.EMOTE28.TabIndex = 59;
            this.EMOTE28.Tag = ":laughing:";
            this.EMOTE28.UseVisualStyleBackColor = true;
            // 
            // EMOTE27
            // 
            this.EMOTE27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE27.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE27.Image")));
            this.EMOTE27.Location = new System.Drawing.Point(63, 116);
            this.EMOTE27.Name = "EMOTE27";
            this.EMOTE27.Size = new System.Drawing.Size(30, 29);
            this.EMOTE27.TabIndex = 58;
            this.EMOTE27.Tag = ":inlove:";
            this.EMOTE27.UseVisualStyleBackColor = true;
            // 
            // EMOTE26
            // 
            this.EMOTE26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE26.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE26.Image")));
            this.EMOTE26.Location = new System.Drawing.Point(33, 116);
            this.EMOTE26.Name = "EMOTE26";
            this.EMOTE26.Size = new System.Drawing.Size(30, 29);
            this.EMOTE26.TabIndex = 57;
            this.EMOTE26.Tag = ":what:";
            this.EMOTE26.UseVisualStyleBackColor = true;
            // 
            // EMOTE25
            // 
            this.EMOTE25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE25.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE25.Image")));
            this.EMOTE25.Location = new System.Drawing.Point(3, 116);
            this.EMOTE25.Name = "EMOTE25";
            this.EMOTE25.Size = new System.Drawing.Size(30, 29);
            this.EMOTE25.TabIndex = 56;
            this.EMOTE25.Tag = ":unsure:";
            this.EMOTE25.UseVisualStyleBackColor = true;
            // 
            // EMOTE24
            // 
            this.EMOTE24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE24.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE24.Image")));
            this.EMOTE24.Location = new System.Drawing.Point(153, 87);
            this.EMOTE24.Name = "EMOTE24";
            this.EMOTE24.Size = new System.Drawing.Size(30, 29);
            this.EMOTE24.TabIndex = 55;
            this.EMOTE24.Tag = ":love:";
            this.EMOTE24.UseVisualStyleBackColor = true;
            // 
            // EMOTE23
            // 
            this.EMOTE23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE23.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE23.Image")));
            this.EMOTE23.Location = new System.Drawing.Point(123, 87);
            this.EMOTE23.Name = "EMOTE23";
            this.EMOTE23.Size = new System.Drawing.Size(30, 29);
            this.EMOTE23.TabIndex = 54;
            this.EMOTE23.Tag = ":sick:";
            this.EMOTE23.UseVisualStyleBackColor = true;
            // 
            // EMOTE22
            // 
            this.EMOTE22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE22.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE22.Image")));
            this.EMOTE22.Location = new System.Drawing.Point(93, 87);
            this.EMOTE22.Name = "EMOTE22";
            this.EMOTE22.Size = new System.Drawing.Size(30, 29);
            this.EMOTE22.TabIndex = 53;
            this.EMOTE22.Tag = ":lol:";
            this.EMOTE22.UseVisualStyleBackColor = true;
            // 
            // EMOTE21
            // 
            this.EMOTE21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE21.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE21.Image")));
            this.EMOTE21.Location = new System.Drawing.Point(63, 87);
            this.EMOTE21.Name = "EMOTE21";
            this.EMOTE21.Size = new System.Drawing.Size(30, 29);
            this.EMOTE21.TabIndex = 52;
            this.EMOTE21.Tag = ":tongue:";
            this.EMOTE21.UseVisualStyleBackColor = true;
            // 
            // EMOTE20
            // 
            this.EMOTE20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE20.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE20.Image")));
            this.EMOTE20.Location = new System.Drawing.Point(33, 87);
            this.EMOTE20.Name = "EMOTE20";
            this.EMOTE20.Size = new System.Drawing.Size(30, 29);
            this.EMOTE20.TabIndex = 51;
            this.EMOTE20.Tag = ":shocked:";
            this.EMOTE20.UseVisualStyleBackColor = true;
            // 
            // EMOTE19
            // 
            this.EMOTE19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE19.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE19.Image")));
            this.EMOTE19.Location = new System.Drawing.Point(3, 87);
            this.EMOTE19.Name = "EMOTE19";
            this.EMOTE19.Size = new System.Drawing.Size(30, 29);
            this.EMOTE19.TabIndex = 50;
            this.EMOTE19.Tag = ":wink:";
            this.EMOTE19.UseVisualStyleBackColor = true;
            // 
            // EMOTE18
            // 
            this.EMOTE18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE18.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE18.Image")));
            this.EMOTE18.Location = new System.Drawing.Point(153, 58);
            this.EMOTE18.Name = "EMOTE18";
            this.EMOTE18.Size = new System.Drawing.Size(30, 29);
            this.EMOTE18.TabIndex = 49;
            this.EMOTE18.Tag = ":smilingangel:";
            this.EMOTE18.UseVisualStyleBackColor = true;
            // 
            // EMOTE17
            // 
            this.EMOTE17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE17.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE17.Image")));
            this.EMOTE17.Location = new System.Drawing.Point(123, 58);
            this.EMOTE17.Name = "EMOTE17";
            this.EMOTE17.Size = new System.Drawing.Size(30, 29);
            this.EMOTE17.TabIndex = 48;
            this.EMOTE17.Tag = ":devildollars:";
            this.EMOTE17.UseVisualStyleBackColor = true;
            // 
            // EMOTE16
            // 
            this.EMOTE16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE16.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE16.Image")));
            this.EMOTE16.Location = new System.Drawing.Point(93, 58);
            this.EMOTE16.Name = "EMOTE16";
            this.EMOTE16.Size = new System.Drawing.Size(30, 29);
            this.EMOTE16.TabIndex = 47;
            this.EMOTE16.Tag = ":mad:";
            this.EMOTE16.UseVisualStyleBackColor = true;
            // 
            // EMOTE15
            // 
            this.EMOTE15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE15.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE15.Image")));
            this.EMOTE15.Location = new System.Drawing.Point(63, 58);
            this.EMOTE15.Name = "EMOTE15";
            this.EMOTE15.Size = new System.Drawing.Size(30, 29);
            this.EMOTE15.TabIndex = 46;
            this.EMOTE15.Tag = ":sweatylaugh:";
            this.EMOTE15.UseVisualStyleBackColor = true;
            // 
            // EMOTE14
            // 
            this.EMOTE14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE14.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE14.Image")));
            this.EMOTE14.Location = new System.Drawing.Point(33, 58);
            this.EMOTE14.Name = "EMOTE14";
            this.EMOTE14.Size = new System.Drawing.Size(30, 29);
            this.EMOTE14.TabIndex = 45;
            this.EMOTE14.Tag = ":starlaugh:";
            this.EMOTE14.UseVisualStyleBackColor = true;
            // 
            // EMOTE13
            // 
            this.EMOTE13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE13.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE13.Image")));
            this.EMOTE13.Location = new System.Drawing.Point(3, 58);
            this.EMOTE13.Name = "EMOTE13";
            this.EMOTE13.Size = new System.Drawing.Size(30, 29);
            this.EMOTE13.TabIndex = 44;
            this.EMOTE13.Tag = ":sad:";
            this.EMOTE13.UseVisualStyleBackColor = true;
            // 
            // EMOTE12
            // 
            this.EMOTE12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE12.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE12.Image")));
            this.EMOTE12.Location = new System.Drawing.Point(153, 29);
            this.EMOTE12.Name = "EMOTE12";
            this.EMOTE12.Size = new System.Drawing.Size(30, 29);
            this.EMOTE12.TabIndex = 43;
            this.EMOTE12.Tag = ":devilx:";
            this.EMOTE12.UseVisualStyleBackColor = true;
            // 
            // EMOTE11
            // 
            this.EMOTE11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE11.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE11.Image")));
            this.EMOTE11.Location = new System.Drawing.Point(123, 29);
            this.EMOTE11.Name = "EMOTE11";
            this.EMOTE11.Size = new System.Drawing.Size(30, 29);
            this.EMOTE11.TabIndex = 42;
            this.EMOTE11.Tag = ":squint:";
            this.EMOTE11.UseVisualStyleBackColor = true;
            // 
            // EMOTE10
            // 
            this.EMOTE10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE10.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE10.Image")));
            this.EMOTE10.Location = new System.Drawing.Point(93, 29);
            this.EMOTE10.Name = "EMOTE10";
            this.EMOTE10.Size = new System.Drawing.Size(30, 29);
            this.EMOTE10.TabIndex = 41;
            this.EMOTE10.Tag = ":goofy:";
            this.EMOTE10.UseVisualStyleBackColor = true;
            // 
            // EMOTE9
            // 
            this.EMOTE9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE9.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE9.Image")));
            this.EMOTE9.Location = new System.Drawing.Point(63, 29);
            this.EMOTE9.Name = "EMOTE9";
            this.EMOTE9.Size = new System.Drawing.Size(30, 29);
            this.EMOTE9.TabIndex = 40;
            this.EMOTE9.Tag = ":neutral:";
            this.EMOTE9.UseVisualStyleBackColor = true;
            // 
            // EMOTE8
            // 
            this.EMOTE8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE8.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE8.Image")));
            this.EMOTE8.Location = new System.Drawing.Point(33, 29);
            this.EMOTE8.Name = "EMOTE8";
            this.EMOTE8.Size = new System.Drawing.Size(30, 29);
            this.EMOTE8.TabIndex = 39;
            this.EMOTE8.Tag = ":hugs:";
            this.EMOTE8.UseVisualStyleBackColor = true;
            // 
            // EMOTE7
            // 
            this.EMOTE7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE7.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE7.Image")));
            this.EMOTE7.Location = new System.Drawing.Point(3, 29);
            this.EMOTE7.Name = "EMOTE7";
            this.EMOTE7.Size = new System.Drawing.Size(30, 29);
            this.EMOTE7.TabIndex = 38;
            this.EMOTE7.Tag = ":tears:";
            this.EMOTE7.UseVisualStyleBackColor = true;
            // 
            // EMOTE6
            // 
            this.EMOTE6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE6.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE6.Image")));
            this.EMOTE6.Location = new System.Drawing.Point(153, 0);
            this.EMOTE6.Name = "EMOTE6";
            this.EMOTE6.Size = new System.Drawing.Size(30, 29);
            this.EMOTE6.TabIndex = 37;
            this.EMOTE6.Tag = ":rofl:";
            this.EMOTE6.UseVisualStyleBackColor = true;
            // 
            // EMOTE5
            // 
            this.EMOTE5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE5.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE5.Image")));
            this.EMOTE5.Location = new System.Drawing.Point(123, 0);
            this.EMOTE5.Name = "EMOTE5";
            this.EMOTE5.Size = new System.Drawing.Size(30, 29);
            this.EMOTE5.TabIndex = 36;
            this.EMOTE5.Tag = ":tonguesquint:";
            this.EMOTE5.UseVisualStyleBackColor = true;
            // 
            // EMOTE4
            // 
            this.EMOTE4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE4.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE4.Image")));
            this.EMOTE4.Location = new System.Drawing.Point(93, 0);
            this.EMOTE4.Name = "EMOTE4";
            this.EMOTE4.Size = new System.Drawing.Size(30, 29);
            this.EMOTE4.TabIndex = 35;
            this.EMOTE4.Tag = ":smirk:";
            this.EMOTE4.UseVisualStyleBackColor = true;
            // 
            // EMOTE3
            // 
            this.EMOTE3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE3.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE3.Image")));
            this.EMOTE3.Location = new System.Drawing.Point(63, 0);
            this.EMOTE3.Name = "EMOTE3";
            this.EMOTE3.Size = new System.Drawing.Size(30, 29);
            this.EMOTE3.TabIndex = 34;
            this.EMOTE3.Tag = ":cool:";
            this.EMOTE3.UseVisualStyleBackColor = true;
            // 
            // EMOTE2
            // 
            this.EMOTE2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE2.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE2.Image")));
            this.EMOTE2.Location = new System.Drawing.Point(33, 0);
            this.EMOTE2.Name = "EMOTE2";
            this.EMOTE2.Size = new System.Drawing.Size(30, 29);
            this.EMOTE2.TabIndex = 33;
            this.EMOTE2.Tag = ":flippedsmile:";
            this.EMOTE2.UseVisualStyleBackColor = true;
            // 
            // EMOTE1
            // 
            this.EMOTE1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EMOTE1.Image = ((System.Drawing.Image)(resources.GetObject("EMOTE1.Image")));
            this.EMOTE1.Location = new System.Drawing.Point(3, 0);
            this.EMOTE1.Name = "EMOTE1";
            this.EMOTE1.Size = new System.Drawing.Size(30, 29);
            this.EMOTE1.TabIndex = 32;
            this.EMOTE1.Tag = ":smile:";
            this.EMOTE1.UseVisualStyleBackColor = true;
            // 
            // ChatBox
            // 
            this.ChatBox.AllowWebBrowserDrop = false;
            this.ChatBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChatBox.ContextMenuStrip = this.ChatBoxRightClick;
            this.ChatBox.IsWebBrowserContextMenuEnabled = false;
            this.ChatBox.Location = new System.Drawing.Point(4, 4);
            this.ChatBox.Margin = new System.Windows.Forms.Padding(0);
            this.ChatBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.ChatBox.Name = "ChatBox";
            this.ChatBox.ScriptErrorsSuppressed = true;
            this.ChatBox.Size = new System.Drawing.Size(992, 140);
            this.ChatBox.TabIndex = 38;
            this.ChatBox.WebBrowserShortcutsEnabled = false;
            // 
            // button22
            // 
            this.button22.Image = ((System.Drawing.Image)(resources.GetObject("button22.Image")));
            this.button22.Location = new System.Drawing.Point(1088, 180);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(30, 29);
            this.button22.TabIndex = 82;
            this.button22.Tag = ":inlove:";
            this.button22.UseVisualStyleBackColor = true;
            // 
            // button24
            // 
            this.button24.Image = ((System.Drawing.Image)(resources.GetObject("button24.Image")));
            this.button24.Location = new System.Drawing.Point(1028, 180);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(30, 29);
            this.button24.TabIndex = 80;
            this.button24.Tag = ":unsure:";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // button23
            // 
            this.button23.Image = ((System.Drawing.Image)(resources.GetObject("button23.Image")));
            this.button23.Location = new System.Drawing.Point(1058, 180);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(30, 29);
            this.button23.TabIndex = 81;
            this.button23.Tag = ":what:";
            this.button23.UseVisualStyleBackColor = true;
            // 
            // GlobalTab
            // 
            this.GlobalTab.BackColor = System.Drawing.Color.Transparent;
            this.GlobalTab.ContextMenuStrip = this.TabRightClick;
            this.GlobalTab.Controls.Add(this.panelGlobalInput);
            this.GlobalTab.Controls.Add(this.GlobalBox);
            this.GlobalTab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.GlobalTab.ImageIndex = 1;
            this.GlobalTab.Location = new System.Drawing.Point(4, 4);
            this.GlobalTab.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalTab.Name = "GlobalTab";
            this.GlobalTab.Size = new System.Drawing.Size(996, 188);
            this.GlobalTab.TabIndex = 3;
            this.GlobalTab.Tag = "global";
            this.GlobalTab.Text = "Global";
            // 
            // panelGlobalInput
            // 
            this.panelGlobalInput.ColumnCount = 3;
            this.panelGlobalInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelGlobalInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.panelGlobalInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.panelGlobalInput.Controls.Add(this.ButtonGlobalSend, 0, 0);
            this.panelGlobalInput.Controls.Add(this.ButtonGlobalEmojis, 0, 0);
            this.panelGlobalInput.Controls.Add(this.TxtGlobal, 0, 0);
            this.panelGlobalInput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGlobalInput.Location = new System.Drawing.Point(0, 148);
            this.panelGlobalInput.Margin = new System.Windows.Forms.Padding(0);
            this.panelGlobalInput.Name = "panelGlobalInput";
            this.panelGlobalInput.RowCount = 1;
            this.panelGlobalInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelGlobalInput.Size = new System.Drawing.Size(996, 40);
            this.panelGlobalInput.TabIndex = 63;
            // 
            // ButtonGlobalSend
            // 
            this.ButtonGlobalSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(124)))), ((int)(((byte)(39)))));
            this.ButtonGlobalSend.FlatAppearance.BorderSize = 0;
            this.ButtonGlobalSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.ButtonGlobalSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGlobalSend.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGlobalSend.ForeColor = System.Drawing.Color.White;
            this.ButtonGlobalSend.Image = ((System.Drawing.Image)(resources.GetObject("ButtonGlobalSend.Image")));
            this.ButtonGlobalSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonGlobalSend.Location = new System.Drawing.Point(919, 3);
            this.ButtonGlobalSend.Name = "ButtonGlobalSend";
            this.ButtonGlobalSend.Size = new System.Drawing.Size(74, 33);
            this.ButtonGlobalSend.TabIndex = 46;
            this.ButtonGlobalSend.Tag = "action";
            this.ButtonGlobalSend.Text = "Send";
            this.ButtonGlobalSend.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonGlobalSend.UseVisualStyleBackColor = false;
            // 
            // ButtonGlobalEmojis
            // 
            this.ButtonGlobalEmojis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ButtonGlobalEmojis.FlatAppearance.BorderSize = 0;
            this.ButtonGlobalEmojis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.ButtonGlobalEmojis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonGlobalEmojis.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonGlobalEmojis.ForeColor = System.Drawing.Color.White;
            this.ButtonGlobalEmojis.Image = ((System.Drawing.Image)(resources.GetObject("ButtonGlobalEmojis.Image")));
            this.ButtonGlobalEmojis.Location = new System.Drawing.Point(881, 3);
            this.ButtonGlobalEmojis.Name = "ButtonGlobalEmojis";
            this.ButtonGlobalEmojis.Size = new System.Drawing.Size(32, 33);
            this.ButtonGlobalEmojis.TabIndex = 44;
            this.ButtonGlobalEmojis.UseVisualStyleBackColor = false;
            // 
            // TxtGlobal
            // 
            this.TxtGlobal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.TxtGlobal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtGlobal.Enabled = false;
            this.TxtGlobal.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtGlobal.ForeColor = System.Drawing.Color.White;
            this.TxtGlobal.Location = new System.Drawing.Point(4, 4);
            this.TxtGlobal.Margin = new System.Windows.Forms.Padding(4);
            this.TxtGlobal.MaxLength = 1000;
            this.TxtGlobal.Name = "TxtGlobal";
            this.TxtGlobal.Size = new System.Drawing.Size(870, 33);
            this.TxtGlobal.TabIndex = 43;
            // 
            // GlobalBox
            // 
            this.GlobalBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GlobalBox.ContextMenuStrip = this.ChatBoxRightClick;
            this.GlobalBox.IsWebBrowserContextMenuEnabled = false;
            this.GlobalBox.Location = new System.Drawing.Point(4, 4);
            this.GlobalBox.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.GlobalBox.Name = "GlobalBox";
            this.GlobalBox.ScriptErrorsSuppressed = true;
            this.GlobalBox.Size = new System.Drawing.Size(992, 130);
            this.GlobalBox.TabIndex = 40;
            this.GlobalBox.WebBrowserShortcutsEnabled = false;
            // 
            // ServerTab
            // 
            this.ServerTab.BackColor = System.Drawing.Color.Transparent;
            this.ServerTab.ContextMenuStrip = this.TabRightClick;
            this.ServerTab.Controls.Add(this.ServerBox);
            this.ServerTab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.ServerTab.ImageIndex = 2;
            this.ServerTab.Location = new System.Drawing.Point(4, 4);
            this.ServerTab.Margin = new System.Windows.Forms.Padding(0);
            this.ServerTab.Name = "ServerTab";
            this.ServerTab.Size = new System.Drawing.Size(996, 188);
            this.ServerTab.TabIndex = 2;
            this.ServerTab.Tag = "server";
            this.ServerTab.Text = "Server";
            // 
            // ServerBox
            // 
            this.ServerBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ServerBox.ContextMenuStrip = this.ChatBoxRightClick;
            this.ServerBox.IsWebBrowserContextMenuEnabled = false;
            this.ServerBox.Location = new System.Drawing.Point(4, 4);
            this.ServerBox.Margin = new System.Windows.Forms.Padding(0);
            this.ServerBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.ServerBox.Name = "ServerBox";
            this.ServerBox.ScriptErrorsSuppressed = true;
            this.ServerBox.Size = new System.Drawing.Size(992, 169);
            this.ServerBox.TabIndex = 39;
            this.ServerBox.WebBrowserShortcutsEnabled = false;
            // 
            // LogTab
            // 
            this.LogTab.BackColor = System.Drawing.Color.Transparent;
            this.LogTab.ContextMenuStrip = this.TabRightClick;
            this.LogTab.Controls.Add(this.LogBox);
            this.LogTab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(37)))), ((int)(((byte)(35)))));
            this.LogTab.ImageIndex = 3;
            this.LogTab.Location = new System.Drawing.Point(4, 4);
            this.LogTab.Margin = new System.Windows.Forms.Padding(0);
            this.LogTab.Name = "LogTab";
            this.LogTab.Size = new System.Drawing.Size(996, 188);
            this.LogTab.TabIndex = 1;
            this.LogTab.Tag = "log";
            this.LogTab.Text = "Log";
            // 
            // LogBox
            // 
            this.LogBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LogBox.ContextMenuStrip = this.ChatBoxRightClick;
            this.LogBox.IsWebBrowserContextMenuEnabled = false;
            this.LogBox.Location = new System.Drawing.Point(4, 4);
            this.LogBox.Margin = new System.Windows.Forms.Padding(0);
            this.LogBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.LogBox.Name = "LogBox";
            this.LogBox.ScriptErrorsSuppressed = true;
            this.LogBox.Size = new System.Drawing.Size(992, 177);
            this.LogBox.TabIndex = 40;
            this.LogBox.WebBrowserShortcutsEnabled = false;
            // 
            // BrowserTools
            // 
            this.BrowserTools.AutoSize = false;
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(58)))), ((int)(((byte)(54)))));
            this.BrowserTools.CanOverflow = false;
            this.BrowserTools.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BrowserBack,
            this.BrowserForward,
            this.BrowserRefresh,
            this.BrowserStop,
            this.BrowserGO});
            this.BrowserTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.BrowserTools.Location = new System.Drawing.Point(0, 36);
            this.BrowserTools.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(1350, 36);
            this.BrowserTools.Stretch = true;
            this.BrowserTools.TabIndex = 34;
            // 
            // BrowserBack
            // 
            this.BrowserBack.AutoToolTip = false;
            this.BrowserBack.BackColor = System.Drawing.Color.Transparent;
            this.BrowserBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BrowserBack.Image = ((System.Drawing.Image)(resources.GetObject("BrowserBack.Image")));
            this.BrowserBack.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BrowserBack.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.BrowserBack.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.BrowserBack.Name = "BrowserBack";
            this.BrowserBack.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserBack.Size = new System.Drawing.Size(32, 26);
            this.BrowserBack.Click += new System.EventHandler(this.BrowserBack_Click);
            // 
            // BrowserForward
            // 
            this.BrowserForward.AutoToolTip = false;
            this.BrowserForward.BackColor = System.Drawing.Color.Transparent;
            this.BrowserForward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BrowserForward.Image = ((System.Drawing.Image)(resources.GetObject("BrowserForward.Image")));
            this.BrowserForward.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BrowserForward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BrowserForward.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.BrowserForward.Name = "BrowserForward";
            this.BrowserForward.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserForward.Size = new System.Drawing.Size(32, 26);
            this.BrowserForward.Click += new System.EventHandler(this.BrowserForward_Click);
            // 
            // BrowserRefresh
            // 
            this.BrowserRefresh.AutoToolTip = false;
            this.BrowserRefresh.BackColor = System.Drawing.Color.Transparent;
            this.BrowserRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BrowserRefresh.Image = ((System.Drawing.Image)(resources.GetObject("BrowserRefresh.Image")));
            this.BrowserRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BrowserRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BrowserRefresh.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.BrowserRefresh.Name = "BrowserRefresh";
            this.BrowserRefresh.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserRefresh.Size = new System.Drawing.Size(32, 26);
            this.BrowserRefresh.Click += new System.EventHandler(this.BrowserRefresh_Click);
            // 
            // BrowserStop
            // 
            this.BrowserStop.AutoToolTip = false;
            this.BrowserStop.BackColor = System.Drawing.Color.Transparent;
            this.BrowserStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BrowserStop.Image = ((System.Drawing.Image)(resources.GetObject("BrowserStop.Image")));
            this.BrowserStop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BrowserStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BrowserStop.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.BrowserStop.Name = "BrowserStop";
            this.BrowserStop.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserStop.Size = new System.Drawing.Size(32, 26);
            this.BrowserStop.Click += new System.EventHandler(this.BrowserStop_Click);
            // 
            // BrowserGO
            // 
            this.BrowserGO.AutoToolTip = false;
            this.BrowserGO.BackColor = System.Drawing.Color.Transparent;
            this.BrowserGO.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrowserGO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(215)))), ((int)(((byte)(116)))));
            this.BrowserGO.Image = ((System.Drawing.Image)(resources.GetObject("BrowserGO.Image")));
            this.BrowserGO.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BrowserGO.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BrowserGO.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
            this.BrowserGO.Name = "BrowserGO";
            this.BrowserGO.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BrowserGO.Size = new System.Drawing.Size(57, 26);
            this.BrowserGO.Text = "Go";
            this.BrowserGO.Click += new System.EventHandler(this.BrowserGO_Click);
            // 
            // FrmClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(76)))), ((int)(((byte)(72)))));
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.BrowserTools);
            this.Controls.Add(this.SplitContainerClient);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.ClientMenuBar);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(1364, 718);
            this.Name = "FrmClient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PeldaNor Online Chat!";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClient_FormClosing);
            this.Load += new System.EventHandler(this.FrmClient_Load);
            this.Shown += new System.EventHandler(this.FrmClient_Shown);
            this.Resize += new System.EventHandler(this.FrmClient_Resize);
            this.ClientMenuBar.ResumeLayout(false);
            this.ClientMenuBar.PerformLayout();
            this.TabRightClick.ResumeLayout(false);
            this.ChatBoxRightClick.ResumeLayout(false);
            this.LocalAvatarRightClick.ResumeLayout(false);
            this.RightPanel.ResumeLayout(false);
            this.RightPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SmallLogo)).EndInit();
            this.ButtonPanel.ResumeLayout(false);
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.SplitContainerClient.Panel1.ResumeLayout(false);
            this.SplitContainerClient.Panel1.PerformLayout();
            this.SplitContainerClient.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerClient)).EndInit();
            this.SplitContainerClient.ResumeLayout(false);
            this.LeftPanel.ResumeLayout(false);
            this.BrowserPanel.ResumeLayout(false);
            this.BrowserPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserBox)).EndInit();
            this.TabBox.ResumeLayout(false);
            this.ChatTab.ResumeLayout(false);
            this.PanelChatInput.ResumeLayout(false);
            this.PanelChatInput.PerformLayout();
            this.EmojiPanel.ResumeLayout(false);
            this.GlobalTab.ResumeLayout(false);
            this.panelGlobalInput.ResumeLayout(false);
            this.panelGlobalInput.PerformLayout();
            this.ServerTab.ResumeLayout(false);
            this.LogTab.ResumeLayout(false);
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
