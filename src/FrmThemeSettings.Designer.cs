namespace FendaTro
{
    partial class FrmThemeSettings
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel MainLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel RightLayoutPanel;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.TabControl ThemeBox;
        private System.Windows.Forms.TabPage tabBackgroundColors;
        private System.Windows.Forms.TabPage tabForegroundColors;
        private System.Windows.Forms.TabPage tabOtherColors;


        private System.Windows.Forms.Button btnBGMenu;
        private System.Windows.Forms.TextBox txtBackgroundControlMenu;
        private System.Windows.Forms.Label lblBGMenu;
        private System.Windows.Forms.Button btnBGLabel;
        private System.Windows.Forms.TextBox txtBackgroundControlLabel;
        private System.Windows.Forms.Label lblBGLabel;
        private System.Windows.Forms.Label lblBGTooltip;
        private System.Windows.Forms.TextBox txtBackgroundControlTooltip;
        private System.Windows.Forms.Button btnBGTooltip;
        private System.Windows.Forms.GroupBox grpBackgroundWindows;
        private System.Windows.Forms.Label lblBGMain;
        private System.Windows.Forms.Button btnBGAux;
        private System.Windows.Forms.TextBox txtBackgroundWindowMain;
        private System.Windows.Forms.TextBox txtBackgroundAux;
        private System.Windows.Forms.Button btnBGMain;
        private System.Windows.Forms.Label lblBGAux;
        private System.Windows.Forms.Label lblBGMessage;
        private System.Windows.Forms.TextBox txtBackgroundWindowMessage;
        private System.Windows.Forms.Button btnBGMessage;



        private System.Windows.Forms.GroupBox grpBackgroundMisc;
        private System.Windows.Forms.GroupBox grpBackgroundControls;
        private System.Windows.Forms.Label lblBGList;
        private System.Windows.Forms.Button btnBGInput;
        private System.Windows.Forms.TextBox txtBackgroundControlList;
        private System.Windows.Forms.TextBox txtBackgroundControlInput;
        private System.Windows.Forms.Button btnBGList;
        private System.Windows.Forms.Label lblBGInput;
        private System.Windows.Forms.Label lblBGButton;
        private System.Windows.Forms.TextBox txtBackgroundControlButton;
        private System.Windows.Forms.Button btnBGButton;
        private System.Windows.Forms.Label lblBGChatroomBanner;
        private System.Windows.Forms.TextBox txtBackgroundMiscChatroomBanner;
        private System.Windows.Forms.Button btnBGChatroomBanner;

        private System.Windows.Forms.GroupBox grpForegroundMessages;
        private System.Windows.Forms.Label lblFGUser;
        private System.Windows.Forms.Button btnFGPing;
        private System.Windows.Forms.TextBox txtForegroundMessageUser;
        private System.Windows.Forms.TextBox txtForegroundMessagePing;
        private System.Windows.Forms.Button btnFGUser;
        private System.Windows.Forms.Label lblFGPing;
        private System.Windows.Forms.Label lblFGLink;
        private System.Windows.Forms.TextBox txtForegroundMessageLink;
        private System.Windows.Forms.Button btnFGLink;
        private System.Windows.Forms.Label lblFGLinkHover;
        private System.Windows.Forms.TextBox txtForegroundMessageLinkHover;
        private System.Windows.Forms.Button btnFGLinkHover;
        private System.Windows.Forms.Label lblFGStaff;
        private System.Windows.Forms.TextBox txtForegroundMessageStaff;
        private System.Windows.Forms.Button btnFGStaff;
        private System.Windows.Forms.Label lblFGNotification;
        private System.Windows.Forms.TextBox txtForegroundMessageNotification;
        private System.Windows.Forms.Button btnFGNotification;
        private System.Windows.Forms.GroupBox grpForegroundUsernames;
        private System.Windows.Forms.Label lblFGLocal;
        private System.Windows.Forms.Button btnFGRemote;
        private System.Windows.Forms.TextBox txtForegroundUsernameLocal;
        private System.Windows.Forms.TextBox txtForegroundUsernameRemote;
        private System.Windows.Forms.Button btnFGLocal;
        private System.Windows.Forms.Label lblFGRemote;
        private System.Windows.Forms.Label lblFGIgnored;
        private System.Windows.Forms.TextBox txtForegroundUsernameIgnored;
        private System.Windows.Forms.Button btnFGIgnored;
        private System.Windows.Forms.GroupBox grpForegroundControls;
        private System.Windows.Forms.Label lblFGList;
        private System.Windows.Forms.Button btnFGInput;
        private System.Windows.Forms.TextBox txtForegroundControlList;
        private System.Windows.Forms.TextBox txtForegroundControlInput;
        private System.Windows.Forms.Button btnFGList;
        private System.Windows.Forms.Label lblFGInput;
        private System.Windows.Forms.Button btnFGMenu;
        private System.Windows.Forms.Label lblFGButton;
        private System.Windows.Forms.TextBox txtForegroundControlMenu;
        private System.Windows.Forms.TextBox txtForegroundControlButton;
        private System.Windows.Forms.Label lblFGMenu;
        private System.Windows.Forms.Button btnFGButton;
        private System.Windows.Forms.TextBox txtForegroundControlTooltip;
        private System.Windows.Forms.Button btnFGTooltip;
        private System.Windows.Forms.Label lblFGTooltip;
        private System.Windows.Forms.Button btnFGLabel;
        private System.Windows.Forms.TextBox txtForegroundControlLabel;
        private System.Windows.Forms.Label lblFGLabel;
        private System.Windows.Forms.GroupBox grpForegroundMisc;
        private System.Windows.Forms.Button btnFGChatroomBannerName;
        private System.Windows.Forms.TextBox txtForegroundMiscChatroomBannerName;
        private System.Windows.Forms.Label lblFGChatroomBannerName;
        private System.Windows.Forms.Label lblFGChatroomBanner;
        private System.Windows.Forms.TextBox txtForegroundMiscChatroomBanner;
        private System.Windows.Forms.Button btnFGChatroomBanner;
        private System.Windows.Forms.Label lblFGPremium;
        private System.Windows.Forms.Button btnFGHook;
        private System.Windows.Forms.TextBox txtForegroundUsernamePremium;
        private System.Windows.Forms.TextBox txtForegroundUsernameHook;
        private System.Windows.Forms.Button btnFGPremium;
        private System.Windows.Forms.Label lblFGHook;
        private System.Windows.Forms.Label lblFGGame;
        private System.Windows.Forms.Button btnFGGame;
        private System.Windows.Forms.TextBox txtForegroundUsernameGame;
        private System.Windows.Forms.Button btnBGMenuCheckboxHover;
        private System.Windows.Forms.TextBox txtBackgroundMiscMenuCheckboxHover;
        private System.Windows.Forms.Label lblBGMenuCheckboxHover;
        private System.Windows.Forms.Button btnBGMenuCheckbox;
        private System.Windows.Forms.TextBox txtBackgroundMiscMenuCheckbox;
        private System.Windows.Forms.Label lblBGMenuCheckbox;
        private System.Windows.Forms.TextBox txtBackgroundMiscMenuHover;
        private System.Windows.Forms.Button btnBGMenuHover;
        private System.Windows.Forms.Label lblBGMenuHover;
        private System.Windows.Forms.Button btnFGChatroomBubble;
        private System.Windows.Forms.TextBox txtForegroundMiscChatroomBubble;
        private System.Windows.Forms.Label lblFGChatroomBubble;
        private System.Windows.Forms.Button btnBGListHover;
        private System.Windows.Forms.TextBox txtBackgroundMiscListHover;
        private System.Windows.Forms.Label lblBGListHover;

        private System.Windows.Forms.GroupBox grpOtherColorsBorders;
        private System.Windows.Forms.Label lblOtherChatroomBanner;
        private System.Windows.Forms.Button btnOtherMenu;
        private System.Windows.Forms.TextBox txtOtherBorderChatroomBanner;
        private System.Windows.Forms.TextBox txtOtherBorderMenu;
        private System.Windows.Forms.Button btnOtherChatroomBanner;
        private System.Windows.Forms.Label lblOtherMenu;


        private System.Windows.Forms.ListView lstThemes;
        private System.Windows.Forms.ColumnHeader themeHeader;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnMenuTextBoxForeground;
        private System.Windows.Forms.TextBox txtMenuTextBoxForeground;
        private System.Windows.Forms.Label lblMenuTextBoxForeground;
        private System.Windows.Forms.Button btnMenuButtonForeground;
        private System.Windows.Forms.TextBox txtMenuButtonForeground;
        private System.Windows.Forms.Label lblMenuButtonForeground;
        private System.Windows.Forms.Label lblButtonForeground;
        private System.Windows.Forms.TextBox txtButtonForeground;
        private System.Windows.Forms.Button btnButtonForeground;
        private System.Windows.Forms.Button btnMenuSpecialBG;
        private System.Windows.Forms.TextBox txtMenuSpecialBG;
        private System.Windows.Forms.Label lblMenuSpecialBackground;
        private System.Windows.Forms.Label lblMenuTextBoxBG;
        private System.Windows.Forms.TextBox txtMenuTextBoxBG;
        private System.Windows.Forms.Button btnMenuTextBoxBG;
        private System.Windows.Forms.GroupBox grpBoxOthers;
        private System.Windows.Forms.TextBox txtMessageHighlightBG;
        private System.Windows.Forms.Button btnMessageHighlightBG;
        private System.Windows.Forms.Label lblMessageHighlightBG;
        private System.Windows.Forms.Button btnMessageHighlightFG;
        private System.Windows.Forms.TextBox txtMsgHighlightFG;
        private System.Windows.Forms.Label lblMsgHighlightFG;
        private System.Windows.Forms.Button btnLinkColor;
        private System.Windows.Forms.TextBox txtLinkColor;
        private System.Windows.Forms.Label lblLinkColor;

        private System.Windows.Forms.Label lblMenuButtonArrow;
        private System.Windows.Forms.TextBox txtMenuButtonArrow;
        private System.Windows.Forms.Button btnMenuArrow;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmThemeSettings));
            this.MainLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ThemeBox = new System.Windows.Forms.TabControl();
            this.tabBackgroundColors = new System.Windows.Forms.TabPage();
            this.grpBackgroundControls = new System.Windows.Forms.GroupBox();
            this.lblBGList = new System.Windows.Forms.Label();
            this.btnBGInput = new System.Windows.Forms.Button();
            this.txtBackgroundControlList = new System.Windows.Forms.TextBox();
            this.txtBackgroundControlInput = new System.Windows.Forms.TextBox();
            this.btnBGList = new System.Windows.Forms.Button();
            this.lblBGInput = new System.Windows.Forms.Label();
            this.btnBGMenu = new System.Windows.Forms.Button();
            this.lblBGButton = new System.Windows.Forms.Label();
            this.txtBackgroundControlMenu = new System.Windows.Forms.TextBox();
            this.txtBackgroundControlButton = new System.Windows.Forms.TextBox();
            this.lblBGMenu = new System.Windows.Forms.Label();
            this.btnBGButton = new System.Windows.Forms.Button();
            this.txtBackgroundControlTooltip = new System.Windows.Forms.TextBox();
            this.btnBGTooltip = new System.Windows.Forms.Button();
            this.lblBGTooltip = new System.Windows.Forms.Label();
            this.btnBGLabel = new System.Windows.Forms.Button();
            this.txtBackgroundControlLabel = new System.Windows.Forms.TextBox();
            this.lblBGLabel = new System.Windows.Forms.Label();
            this.grpBackgroundMisc = new System.Windows.Forms.GroupBox();
            this.btnMenuSpecialBG = new System.Windows.Forms.Button();
            this.txtMenuSpecialBG = new System.Windows.Forms.TextBox();
            this.lblMenuSpecialBackground = new System.Windows.Forms.Label();
            this.lblMenuTextBoxBG = new System.Windows.Forms.Label();
            this.txtMenuTextBoxBG = new System.Windows.Forms.TextBox();
            this.btnMenuTextBoxBG = new System.Windows.Forms.Button();
            this.btnBGListHover = new System.Windows.Forms.Button();
            this.txtBackgroundMiscListHover = new System.Windows.Forms.TextBox();
            this.lblBGListHover = new System.Windows.Forms.Label();
            this.txtBackgroundMiscMenuHover = new System.Windows.Forms.TextBox();
            this.btnBGMenuHover = new System.Windows.Forms.Button();
            this.lblBGMenuHover = new System.Windows.Forms.Label();
            this.btnBGMenuCheckboxHover = new System.Windows.Forms.Button();
            this.txtBackgroundMiscMenuCheckboxHover = new System.Windows.Forms.TextBox();
            this.lblBGMenuCheckboxHover = new System.Windows.Forms.Label();
            this.btnBGMenuCheckbox = new System.Windows.Forms.Button();
            this.txtBackgroundMiscMenuCheckbox = new System.Windows.Forms.TextBox();
            this.lblBGMenuCheckbox = new System.Windows.Forms.Label();
            this.lblBGChatroomBanner = new System.Windows.Forms.Label();
            this.txtBackgroundMiscChatroomBanner = new System.Windows.Forms.TextBox();
            this.btnBGChatroomBanner = new System.Windows.Forms.Button();
            this.grpBackgroundWindows = new System.Windows.Forms.GroupBox();
            this.lblBGMain = new System.Windows.Forms.Label();
            this.btnBGAux = new System.Windows.Forms.Button();
            this.txtBackgroundWindowMain = new System.Windows.Forms.TextBox();
            this.txtBackgroundAux = new System.Windows.Forms.TextBox();
            this.btnBGMain = new System.Windows.Forms.Button();
            this.lblBGAux = new System.Windows.Forms.Label();
            this.lblBGMessage = new System.Windows.Forms.Label();
            this.txtBackgroundWindowMessage = new System.Windows.Forms.TextBox();
            this.btnBGMessage = new System.Windows.Forms.Button();
            this.tabForegroundColors = new System.Windows.Forms.TabPage();
            this.grpForegroundMisc = new System.Windows.Forms.GroupBox();
            this.btnFGChatroomBubble = new System.Windows.Forms.Button();
            this.txtForegroundMiscChatroomBubble = new System.Windows.Forms.TextBox();
            this.lblFGChatroomBubble = new System.Windows.Forms.Label();
            this.btnFGChatroomBannerName = new System.Windows.Forms.Button();
            this.txtForegroundMiscChatroomBannerName = new System.Windows.Forms.TextBox();
            this.lblFGChatroomBannerName = new System.Windows.Forms.Label();
            this.lblFGChatroomBanner = new System.Windows.Forms.Label();
            this.txtForegroundMiscChatroomBanner = new System.Windows.Forms.TextBox();
            this.btnFGChatroomBanner = new System.Windows.Forms.Button();
            this.grpForegroundControls = new System.Windows.Forms.GroupBox();
            this.lblFGList = new System.Windows.Forms.Label();
            this.btnFGInput = new System.Windows.Forms.Button();
            this.txtForegroundControlList = new System.Windows.Forms.TextBox();
            this.txtForegroundControlInput = new System.Windows.Forms.TextBox();
            this.btnFGList = new System.Windows.Forms.Button();
            this.lblFGInput = new System.Windows.Forms.Label();
            this.btnFGMenu = new System.Windows.Forms.Button();
            this.lblFGButton = new System.Windows.Forms.Label();
            this.txtForegroundControlMenu = new System.Windows.Forms.TextBox();
            this.txtForegroundControlButton = new System.Windows.Forms.TextBox();
            this.lblFGMenu = new System.Windows.Forms.Label();
            this.btnFGButton = new System.Windows.Forms.Button();
            this.txtForegroundControlTooltip = new System.Windows.Forms.TextBox();
            this.btnFGTooltip = new System.Windows.Forms.Button();
            this.lblFGTooltip = new System.Windows.Forms.Label();
            this.btnFGLabel = new System.Windows.Forms.Button();
            this.txtForegroundControlLabel = new System.Windows.Forms.TextBox();
            this.lblFGLabel = new System.Windows.Forms.Label();
            this.grpForegroundUsernames = new System.Windows.Forms.GroupBox();
            this.lblFGPremium = new System.Windows.Forms.Label();
            this.btnFGHook = new System.Windows.Forms.Button();
            this.txtForegroundUsernamePremium = new System.Windows.Forms.TextBox();
            this.txtForegroundUsernameHook = new System.Windows.Forms.TextBox();
            this.btnFGPremium = new System.Windows.Forms.Button();
            this.lblFGHook = new System.Windows.Forms.Label();
            this.lblFGGame = new System.Windows.Forms.Label();
            this.txtForegroundUsernameGame = new System.Windows.Forms.TextBox();
            this.btnFGGame = new System.Windows.Forms.Button();
            this.lblFGLocal = new System.Windows.Forms.Label();
            this.btnFGRemote = new System.Windows.Forms.Button();
            this.txtForegroundUsernameLocal = new System.Windows.Forms.TextBox();
            this.txtForegroundUsernameRemote = new System.Windows.Forms.TextBox();
            this.btnFGLocal = new System.Windows.Forms.Button();
            this.lblFGRemote = new System.Windows.Forms.Label();
            this.lblFGIgnored = new System.Windows.Forms.Label();
            this.txtForegroundUsernameIgnored = new System.Windows.Forms.TextBox();
            this.btnFGIgnored = new System.Windows.Forms.Button();
            this.grpForegroundMessages = new System.Windows.Forms.GroupBox();
            this.lblFGStaff = new System.Windows.Forms.Label();
            this.txtForegroundMessageStaff = new System.Windows.Forms.TextBox();
            this.btnFGStaff = new System.Windows.Forms.Button();
            this.lblFGNotification = new System.Windows.Forms.Label();
            this.lblFGLinkHover = new System.Windows.Forms.Label();
            this.txtForegroundMessageNotification = new System.Windows.Forms.TextBox();
            this.btnFGNotification = new System.Windows.Forms.Button();
            this.txtForegroundMessageLinkHover = new System.Windows.Forms.TextBox();
            this.btnFGLinkHover = new System.Windows.Forms.Button();
            this.lblFGUser = new System.Windows.Forms.Label();
            this.btnFGPing = new System.Windows.Forms.Button();
            this.txtForegroundMessageUser = new System.Windows.Forms.TextBox();
            this.txtForegroundMessagePing = new System.Windows.Forms.TextBox();
            this.btnFGUser = new System.Windows.Forms.Button();
            this.lblFGPing = new System.Windows.Forms.Label();
            this.lblFGLink = new System.Windows.Forms.Label();
            this.txtForegroundMessageLink = new System.Windows.Forms.TextBox();
            this.btnFGLink = new System.Windows.Forms.Button();
            this.tabOtherColors = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnMenuTextBoxForeground = new System.Windows.Forms.Button();
            this.txtMenuTextBoxForeground = new System.Windows.Forms.TextBox();
            this.lblMenuTextBoxForeground = new System.Windows.Forms.Label();
            this.btnMenuButtonForeground = new System.Windows.Forms.Button();
            this.txtMenuButtonForeground = new System.Windows.Forms.TextBox();
            this.lblMenuButtonForeground = new System.Windows.Forms.Label();
            this.lblButtonForeground = new System.Windows.Forms.Label();
            this.txtButtonForeground = new System.Windows.Forms.TextBox();
            this.btnButtonForeground = new System.Windows.Forms.Button();
            this.grpOtherColorsBorders = new System.Windows.Forms.GroupBox();
            this.lblOtherChatroomBanner = new System.Windows.Forms.Label();
            this.btnOtherMenu = new System.Windows.Forms.Button();
            this.txtOtherBorderChatroomBanner = new System.Windows.Forms.TextBox();
            this.txtOtherBorderMenu = new System.Windows.Forms.TextBox();
            this.btnOtherChatroomBanner = new System.Windows.Forms.Button();
            this.lblOtherMenu = new System.Windows.Forms.Label();
            this.RightLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lstThemes = new System.Windows.Forms.ListView();
            this.themeHeader = new System.Windows.Forms.ColumnHeader();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.grpBoxOthers = new System.Windows.Forms.GroupBox();
            this.txtMessageHighlightBG = new System.Windows.Forms.TextBox();
            this.btnMessageHighlightBG = new System.Windows.Forms.Button();
            this.lblMessageHighlightBG = new System.Windows.Forms.Label();
            this.btnMessageHighlightFG = new System.Windows.Forms.Button();
            this.txtMsgHighlightFG = new System.Windows.Forms.TextBox();
            this.lblMsgHighlightFG = new System.Windows.Forms.Label();
            this.btnLinkColor = new System.Windows.Forms.Button();
            this.txtLinkColor = new System.Windows.Forms.TextBox();
            this.lblLinkColor = new System.Windows.Forms.Label();
            this.lblMenuButtonArrow = new System.Windows.Forms.Label();
            this.txtMenuButtonArrow = new System.Windows.Forms.TextBox();
            this.btnMenuArrow = new System.Windows.Forms.Button();
            this.MainLayoutPanel.SuspendLayout();
            this.ThemeBox.SuspendLayout();
            this.tabBackgroundColors.SuspendLayout();
            this.grpBackgroundControls.SuspendLayout();
            this.grpBackgroundMisc.SuspendLayout();
            this.grpBackgroundWindows.SuspendLayout();
            this.tabForegroundColors.SuspendLayout();
            this.grpForegroundMisc.SuspendLayout();
            this.grpForegroundControls.SuspendLayout();
            this.grpForegroundUsernames.SuspendLayout();
            this.grpForegroundMessages.SuspendLayout();
            this.tabOtherColors.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpOtherColorsBorders.SuspendLayout();
            this.RightLayoutPanel.SuspendLayout();
            this.grpBoxOthers.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainLayoutPanel
            // 
            this.MainLayoutPanel.AutoSize = true;
            this.MainLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MainLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.MainLayoutPanel.ColumnCount = 2;
            this.MainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.86052F));
            this.MainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.13948F));
            this.MainLayoutPanel.Controls.Add(this.ThemeBox, 0, 0);
            this.MainLayoutPanel.Controls.Add(this.RightLayoutPanel, 1, 0);
            this.MainLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.MainLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.MainLayoutPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MainLayoutPanel.Name = "MainLayoutPanel";
            this.MainLayoutPanel.RowCount = 1;
            this.MainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MainLayoutPanel.Size = new System.Drawing.Size(846, 617);
            this.MainLayoutPanel.TabIndex = 0;
            // 
            // ThemeBox
            // 
            this.ThemeBox.Controls.Add(this.tabBackgroundColors);
            this.ThemeBox.Controls.Add(this.tabForegroundColors);
            this.ThemeBox.Controls.Add(this.tabOtherColors);
            this.ThemeBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThemeBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ThemeBox.Location = new System.Drawing.Point(3, 3);
            this.ThemeBox.Name = "ThemeBox";
            this.ThemeBox.SelectedIndex = 0;
            this.ThemeBox.Size = new System.Drawing.Size(695, 611);
            this.ThemeBox.TabIndex = 1;
            // 
            // tabBackgroundColors
            // 
            this.tabBackgroundColors.Controls.Add(this.grpBackgroundControls);
            this.tabBackgroundColors.Controls.Add(this.grpBackgroundMisc);
            this.tabBackgroundColors.Controls.Add(this.grpBackgroundWindows);
            this.tabBackgroundColors.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tabBackgroundColors.Location = new System.Drawing.Point(4, 30);
            this.tabBackgroundColors.Name = "tabBackgroundColors";
            this.tabBackgroundColors.Padding = new System.Windows.Forms.Padding(3);
            this.tabBackgroundColors.Size = new System.Drawing.Size(687, 577);
            this.tabBackgroundColors.TabIndex = 0;
            this.tabBackgroundColors.Text = "Background Colors";
            this.tabBackgroundColors.UseVisualStyleBackColor = true;
            // 
            // grpBackgroundControls
            // 
            this.grpBackgroundControls.Controls.Add(this.lblBGList);
            this.grpBackgroundControls.Controls.Add(this.btnBGInput);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlList);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlInput);
            this.grpBackgroundControls.Controls.Add(this.btnBGList);
            this.grpBackgroundControls.Controls.Add(this.lblBGInput);
            this.grpBackgroundControls.Controls.Add(this.btnBGMenu);
            this.grpBackgroundControls.Controls.Add(this.lblBGButton);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlMenu);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlButton);
            this.grpBackgroundControls.Controls.Add(this.lblBGMenu);
            this.grpBackgroundControls.Controls.Add(this.btnBGButton);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlTooltip);
            this.grpBackgroundControls.Controls.Add(this.btnBGTooltip);
            this.grpBackgroundControls.Controls.Add(this.lblBGTooltip);
            this.grpBackgroundControls.Controls.Add(this.btnBGLabel);
            this.grpBackgroundControls.Controls.Add(this.txtBackgroundControlLabel);
            this.grpBackgroundControls.Controls.Add(this.lblBGLabel);
            this.grpBackgroundControls.Location = new System.Drawing.Point(10, 101);
            this.grpBackgroundControls.Name = "grpBackgroundControls";
            this.grpBackgroundControls.Size = new System.Drawing.Size(664, 156);
            this.grpBackgroundControls.TabIndex = 204;
            this.grpBackgroundControls.TabStop = false;
            this.grpBackgroundControls.Text = "Controls";
            // 
            // lblBGList
            // 
            this.lblBGList.AutoSize = true;
            this.lblBGList.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGList.Location = new System.Drawing.Point(2, 25);
            this.lblBGList.Name = "lblBGList";
            this.lblBGList.Size = new System.Drawing.Size(31, 20);
            this.lblBGList.TabIndex = 184;
            this.lblBGList.Text = "List";
            // 
            // btnBGInput
            // 
            this.btnBGInput.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGInput.FlatAppearance.BorderSize = 0;
            this.btnBGInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGInput.Image = ((System.Drawing.Image)(resources.GetObject("btnBGInput.Image")));
            this.btnBGInput.Location = new System.Drawing.Point(391, 48);
            this.btnBGInput.Name = "btnBGInput";
            this.btnBGInput.Size = new System.Drawing.Size(31, 28);
            this.btnBGInput.TabIndex = 192;
            this.btnBGInput.UseVisualStyleBackColor = false;
            this.btnBGInput.Click += new System.EventHandler(this.btnBGInput_Click);
            // 
            // txtBackgroundControlList
            // 
            this.txtBackgroundControlList.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlList.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlList.Location = new System.Drawing.Point(6, 48);
            this.txtBackgroundControlList.Name = "txtBackgroundControlList";
            this.txtBackgroundControlList.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlList.TabIndex = 185;
            this.txtBackgroundControlList.Text = "#232523";
            this.txtBackgroundControlList.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBackgroundControlInput
            // 
            this.txtBackgroundControlInput.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlInput.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlInput.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlInput.Location = new System.Drawing.Point(239, 48);
            this.txtBackgroundControlInput.Name = "txtBackgroundControlInput";
            this.txtBackgroundControlInput.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlInput.TabIndex = 191;
            this.txtBackgroundControlInput.Text = "#232523";
            this.txtBackgroundControlInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGList
            // 
            this.btnBGList.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGList.FlatAppearance.BorderSize = 0;
            this.btnBGList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGList.ForeColor = System.Drawing.Color.Black;
            this.btnBGList.Image = ((System.Drawing.Image)(resources.GetObject("btnBGList.Image")));
            this.btnBGList.Location = new System.Drawing.Point(158, 48);
            this.btnBGList.Name = "btnBGList";
            this.btnBGList.Size = new System.Drawing.Size(31, 28);
            this.btnBGList.TabIndex = 187;
            this.btnBGList.UseVisualStyleBackColor = false;
            this.btnBGList.Click += new System.EventHandler(this.btnBGList_Click);
            // 
            // lblBGInput
            // 
            this.lblBGInput.AutoSize = true;
            this.lblBGInput.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGInput.Location = new System.Drawing.Point(235, 25);
            this.lblBGInput.Name = "lblBGInput";
            this.lblBGInput.Size = new System.Drawing.Size(43, 20);
            this.lblBGInput.TabIndex = 190;
            this.lblBGInput.Text = "Input";
            // 
            // btnBGMenu
            // 
            this.btnBGMenu.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMenu.FlatAppearance.BorderSize = 0;
            this.btnBGMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMenu.Image")));
            this.btnBGMenu.Location = new System.Drawing.Point(622, 109);
            this.btnBGMenu.Name = "btnBGMenu";
            this.btnBGMenu.Size = new System.Drawing.Size(31, 28);
            this.btnBGMenu.TabIndex = 198;
            this.btnBGMenu.UseVisualStyleBackColor = false;
            this.btnBGMenu.Click += new System.EventHandler(this.btnBGMenu_Click);
            // 
            // lblBGButton
            // 
            this.lblBGButton.AutoSize = true;
            this.lblBGButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGButton.Location = new System.Drawing.Point(466, 25);
            this.lblBGButton.Name = "lblBGButton";
            this.lblBGButton.Size = new System.Drawing.Size(53, 20);
            this.lblBGButton.TabIndex = 186;
            this.lblBGButton.Text = "Button";
            // 
            // txtBackgroundControlMenu
            // 
            this.txtBackgroundControlMenu.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlMenu.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlMenu.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlMenu.Location = new System.Drawing.Point(470, 109);
            this.txtBackgroundControlMenu.Name = "txtBackgroundControlMenu";
            this.txtBackgroundControlMenu.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlMenu.TabIndex = 197;
            this.txtBackgroundControlMenu.Text = "#494C48";
            this.txtBackgroundControlMenu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBackgroundControlButton
            // 
            this.txtBackgroundControlButton.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlButton.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlButton.Location = new System.Drawing.Point(470, 48);
            this.txtBackgroundControlButton.Name = "txtBackgroundControlButton";
            this.txtBackgroundControlButton.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlButton.TabIndex = 188;
            this.txtBackgroundControlButton.Text = "#494C48";
            this.txtBackgroundControlButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBGMenu
            // 
            this.lblBGMenu.AutoSize = true;
            this.lblBGMenu.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMenu.Location = new System.Drawing.Point(466, 86);
            this.lblBGMenu.Name = "lblBGMenu";
            this.lblBGMenu.Size = new System.Drawing.Size(46, 20);
            this.lblBGMenu.TabIndex = 196;
            this.lblBGMenu.Text = "Menu";
            // 
            // btnBGButton
            // 
            this.btnBGButton.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGButton.FlatAppearance.BorderSize = 0;
            this.btnBGButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGButton.Image = ((System.Drawing.Image)(resources.GetObject("btnBGButton.Image")));
            this.btnBGButton.Location = new System.Drawing.Point(622, 48);
            this.btnBGButton.Name = "btnBGButton";
            this.btnBGButton.Size = new System.Drawing.Size(31, 28);
            this.btnBGButton.TabIndex = 189;
            this.btnBGButton.UseVisualStyleBackColor = false;
            this.btnBGButton.Click += new System.EventHandler(this.btnBGButton_Click);
            // 
            // txtBackgroundControlTooltip
            // 
            this.txtBackgroundControlTooltip.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlTooltip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlTooltip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlTooltip.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlTooltip.Location = new System.Drawing.Point(6, 109);
            this.txtBackgroundControlTooltip.Name = "txtBackgroundControlTooltip";
            this.txtBackgroundControlTooltip.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlTooltip.TabIndex = 178;
            this.txtBackgroundControlTooltip.Text = "#373A36";
            this.txtBackgroundControlTooltip.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGTooltip
            // 
            this.btnBGTooltip.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGTooltip.FlatAppearance.BorderSize = 0;
            this.btnBGTooltip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGTooltip.Image = ((System.Drawing.Image)(resources.GetObject("btnBGTooltip.Image")));
            this.btnBGTooltip.Location = new System.Drawing.Point(158, 109);
            this.btnBGTooltip.Name = "btnBGTooltip";
            this.btnBGTooltip.Size = new System.Drawing.Size(31, 28);
            this.btnBGTooltip.TabIndex = 180;
            this.btnBGTooltip.UseVisualStyleBackColor = false;
            this.btnBGTooltip.Click += new System.EventHandler(this.btnBGTooltip_Click);
            // 
            // lblBGTooltip
            // 
            this.lblBGTooltip.AutoSize = true;
            this.lblBGTooltip.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGTooltip.Location = new System.Drawing.Point(2, 86);
            this.lblBGTooltip.Name = "lblBGTooltip";
            this.lblBGTooltip.Size = new System.Drawing.Size(56, 20);
            this.lblBGTooltip.TabIndex = 177;
            this.lblBGTooltip.Text = "Tooltip";
            // 
            // btnBGLabel
            // 
            this.btnBGLabel.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGLabel.FlatAppearance.BorderSize = 0;
            this.btnBGLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGLabel.Image = ((System.Drawing.Image)(resources.GetObject("btnBGLabel.Image")));
            this.btnBGLabel.Location = new System.Drawing.Point(391, 109);
            this.btnBGLabel.Name = "btnBGLabel";
            this.btnBGLabel.Size = new System.Drawing.Size(31, 28);
            this.btnBGLabel.TabIndex = 192;
            this.btnBGLabel.UseVisualStyleBackColor = false;
            this.btnBGLabel.Click += new System.EventHandler(this.btnBGLabel_Click);
            // 
            // txtBackgroundControlLabel
            // 
            this.txtBackgroundControlLabel.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundControlLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundControlLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundControlLabel.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundControlLabel.Location = new System.Drawing.Point(239, 109);
            this.txtBackgroundControlLabel.Name = "txtBackgroundControlLabel";
            this.txtBackgroundControlLabel.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundControlLabel.TabIndex = 191;
            this.txtBackgroundControlLabel.Text = "#2E3440";
            this.txtBackgroundControlLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBGLabel
            // 
            this.lblBGLabel.AutoSize = true;
            this.lblBGLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGLabel.Location = new System.Drawing.Point(235, 86);
            this.lblBGLabel.Name = "lblBGLabel";
            this.lblBGLabel.Size = new System.Drawing.Size(45, 20);
            this.lblBGLabel.TabIndex = 190;
            this.lblBGLabel.Text = "Label";
            // 
            // grpBackgroundMisc
            // 
            this.grpBackgroundMisc.Controls.Add(this.btnMenuSpecialBG);
            this.grpBackgroundMisc.Controls.Add(this.txtMenuSpecialBG);
            this.grpBackgroundMisc.Controls.Add(this.lblMenuSpecialBackground);
            this.grpBackgroundMisc.Controls.Add(this.lblMenuTextBoxBG);
            this.grpBackgroundMisc.Controls.Add(this.txtMenuTextBoxBG);
            this.grpBackgroundMisc.Controls.Add(this.btnMenuTextBoxBG);
            this.grpBackgroundMisc.Controls.Add(this.btnBGListHover);
            this.grpBackgroundMisc.Controls.Add(this.txtBackgroundMiscListHover);
            this.grpBackgroundMisc.Controls.Add(this.lblBGListHover);
            this.grpBackgroundMisc.Controls.Add(this.txtBackgroundMiscMenuHover);
            this.grpBackgroundMisc.Controls.Add(this.btnBGMenuHover);
            this.grpBackgroundMisc.Controls.Add(this.lblBGMenuHover);
            this.grpBackgroundMisc.Controls.Add(this.btnBGMenuCheckboxHover);
            this.grpBackgroundMisc.Controls.Add(this.txtBackgroundMiscMenuCheckboxHover);
            this.grpBackgroundMisc.Controls.Add(this.lblBGMenuCheckboxHover);
            this.grpBackgroundMisc.Controls.Add(this.btnBGMenuCheckbox);
            this.grpBackgroundMisc.Controls.Add(this.txtBackgroundMiscMenuCheckbox);
            this.grpBackgroundMisc.Controls.Add(this.lblBGMenuCheckbox);
            this.grpBackgroundMisc.Controls.Add(this.lblBGChatroomBanner);
            this.grpBackgroundMisc.Controls.Add(this.txtBackgroundMiscChatroomBanner);
            this.grpBackgroundMisc.Controls.Add(this.btnBGChatroomBanner);
            this.grpBackgroundMisc.Location = new System.Drawing.Point(10, 263);
            this.grpBackgroundMisc.Name = "grpBackgroundMisc";
            this.grpBackgroundMisc.Size = new System.Drawing.Size(664, 212);
            this.grpBackgroundMisc.TabIndex = 203;
            this.grpBackgroundMisc.TabStop = false;
            this.grpBackgroundMisc.Text = "Miscellaneous";
            // 
            // btnMenuSpecialBG
            // 
            this.btnMenuSpecialBG.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMenuSpecialBG.FlatAppearance.BorderSize = 0;
            this.btnMenuSpecialBG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuSpecialBG.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuSpecialBG.Image")));
            this.btnMenuSpecialBG.Location = new System.Drawing.Point(623, 109);
            this.btnMenuSpecialBG.Name = "btnMenuSpecialBG";
            this.btnMenuSpecialBG.Size = new System.Drawing.Size(31, 28);
            this.btnMenuSpecialBG.TabIndex = 222;
            this.btnMenuSpecialBG.UseVisualStyleBackColor = false;
            // 
            // txtMenuSpecialBG
            // 
            this.txtMenuSpecialBG.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMenuSpecialBG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMenuSpecialBG.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMenuSpecialBG.ForeColor = System.Drawing.Color.White;
            this.txtMenuSpecialBG.Location = new System.Drawing.Point(471, 109);
            this.txtMenuSpecialBG.Name = "txtMenuSpecialBG";
            this.txtMenuSpecialBG.Size = new System.Drawing.Size(155, 29);
            this.txtMenuSpecialBG.TabIndex = 221;
            this.txtMenuSpecialBG.Text = "#373A36";
            this.txtMenuSpecialBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMenuSpecialBackground
            // 
            this.lblMenuSpecialBackground.AutoSize = true;
            this.lblMenuSpecialBackground.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuSpecialBackground.Location = new System.Drawing.Point(467, 86);
            this.lblMenuSpecialBackground.Name = "lblMenuSpecialBackground";
            this.lblMenuSpecialBackground.Size = new System.Drawing.Size(181, 20);
            this.lblMenuSpecialBackground.TabIndex = 220;
            this.lblMenuSpecialBackground.Text = "Menu Special Background";
            // 
            // lblMenuTextBoxBG
            // 
            this.lblMenuTextBoxBG.AutoSize = true;
            this.lblMenuTextBoxBG.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuTextBoxBG.Location = new System.Drawing.Point(2, 147);
            this.lblMenuTextBoxBG.Name = "lblMenuTextBoxBG";
            this.lblMenuTextBoxBG.Size = new System.Drawing.Size(185, 20);
            this.lblMenuTextBoxBG.TabIndex = 205;
            this.lblMenuTextBoxBG.Text = "Menu Textbox Background";
            // 
            // txtMenuTextBoxBG
            // 
            this.txtMenuTextBoxBG.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMenuTextBoxBG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMenuTextBoxBG.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMenuTextBoxBG.ForeColor = System.Drawing.Color.White;
            this.txtMenuTextBoxBG.Location = new System.Drawing.Point(6, 170);
            this.txtMenuTextBoxBG.Name = "txtMenuTextBoxBG";
            this.txtMenuTextBoxBG.Size = new System.Drawing.Size(155, 29);
            this.txtMenuTextBoxBG.TabIndex = 206;
            this.txtMenuTextBoxBG.Text = "#373A36";
            this.txtMenuTextBoxBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMenuTextBoxBG
            // 
            this.btnMenuTextBoxBG.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMenuTextBoxBG.FlatAppearance.BorderSize = 0;
            this.btnMenuTextBoxBG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuTextBoxBG.ForeColor = System.Drawing.Color.Black;
            this.btnMenuTextBoxBG.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuTextBoxBG.Image")));
            this.btnMenuTextBoxBG.Location = new System.Drawing.Point(158, 170);
            this.btnMenuTextBoxBG.Name = "btnMenuTextBoxBG";
            this.btnMenuTextBoxBG.Size = new System.Drawing.Size(31, 28);
            this.btnMenuTextBoxBG.TabIndex = 207;
            this.btnMenuTextBoxBG.UseVisualStyleBackColor = false;
            // 
            // btnBGListHover
            // 
            this.btnBGListHover.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGListHover.FlatAppearance.BorderSize = 0;
            this.btnBGListHover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGListHover.Image = ((System.Drawing.Image)(resources.GetObject("btnBGListHover.Image")));
            this.btnBGListHover.Location = new System.Drawing.Point(391, 109);
            this.btnBGListHover.Name = "btnBGListHover";
            this.btnBGListHover.Size = new System.Drawing.Size(31, 28);
            this.btnBGListHover.TabIndex = 204;
            this.btnBGListHover.UseVisualStyleBackColor = false;
            this.btnBGListHover.Click += new System.EventHandler(this.btnBGListHover_Click);
            // 
            // txtBackgroundMiscListHover
            // 
            this.txtBackgroundMiscListHover.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundMiscListHover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundMiscListHover.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundMiscListHover.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundMiscListHover.Location = new System.Drawing.Point(239, 109);
            this.txtBackgroundMiscListHover.Name = "txtBackgroundMiscListHover";
            this.txtBackgroundMiscListHover.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundMiscListHover.TabIndex = 203;
            this.txtBackgroundMiscListHover.Text = "#494C48";
            this.txtBackgroundMiscListHover.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBGListHover
            // 
            this.lblBGListHover.AutoSize = true;
            this.lblBGListHover.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGListHover.Location = new System.Drawing.Point(235, 86);
            this.lblBGListHover.Name = "lblBGListHover";
            this.lblBGListHover.Size = new System.Drawing.Size(75, 20);
            this.lblBGListHover.TabIndex = 202;
            this.lblBGListHover.Text = "List Hover";
            // 
            // txtBackgroundMiscMenuHover
            // 
            this.txtBackgroundMiscMenuHover.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundMiscMenuHover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundMiscMenuHover.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundMiscMenuHover.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundMiscMenuHover.Location = new System.Drawing.Point(6, 109);
            this.txtBackgroundMiscMenuHover.Name = "txtBackgroundMiscMenuHover";
            this.txtBackgroundMiscMenuHover.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundMiscMenuHover.TabIndex = 200;
            this.txtBackgroundMiscMenuHover.Text = "#373A36";
            this.txtBackgroundMiscMenuHover.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGMenuHover
            // 
            this.btnBGMenuHover.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMenuHover.FlatAppearance.BorderSize = 0;
            this.btnBGMenuHover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMenuHover.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMenuHover.Image")));
            this.btnBGMenuHover.Location = new System.Drawing.Point(158, 109);
            this.btnBGMenuHover.Name = "btnBGMenuHover";
            this.btnBGMenuHover.Size = new System.Drawing.Size(31, 28);
            this.btnBGMenuHover.TabIndex = 201;
            this.btnBGMenuHover.UseVisualStyleBackColor = false;
            this.btnBGMenuHover.Click += new System.EventHandler(this.btnBGMenuHover_Click);
            // 
            // lblBGMenuHover
            // 
            this.lblBGMenuHover.AutoSize = true;
            this.lblBGMenuHover.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMenuHover.Location = new System.Drawing.Point(2, 86);
            this.lblBGMenuHover.Name = "lblBGMenuHover";
            this.lblBGMenuHover.Size = new System.Drawing.Size(90, 20);
            this.lblBGMenuHover.TabIndex = 199;
            this.lblBGMenuHover.Text = "Menu Hover";
            // 
            // btnBGMenuCheckboxHover
            // 
            this.btnBGMenuCheckboxHover.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMenuCheckboxHover.FlatAppearance.BorderSize = 0;
            this.btnBGMenuCheckboxHover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMenuCheckboxHover.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMenuCheckboxHover.Image")));
            this.btnBGMenuCheckboxHover.Location = new System.Drawing.Point(622, 48);
            this.btnBGMenuCheckboxHover.Name = "btnBGMenuCheckboxHover";
            this.btnBGMenuCheckboxHover.Size = new System.Drawing.Size(31, 28);
            this.btnBGMenuCheckboxHover.TabIndex = 198;
            this.btnBGMenuCheckboxHover.UseVisualStyleBackColor = false;
            this.btnBGMenuCheckboxHover.Click += new System.EventHandler(this.btnBGMenuCheckboxHover_Click);
            // 
            // txtBackgroundMiscMenuCheckboxHover
            // 
            this.txtBackgroundMiscMenuCheckboxHover.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundMiscMenuCheckboxHover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundMiscMenuCheckboxHover.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundMiscMenuCheckboxHover.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundMiscMenuCheckboxHover.Location = new System.Drawing.Point(470, 48);
            this.txtBackgroundMiscMenuCheckboxHover.Name = "txtBackgroundMiscMenuCheckboxHover";
            this.txtBackgroundMiscMenuCheckboxHover.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundMiscMenuCheckboxHover.TabIndex = 197;
            this.txtBackgroundMiscMenuCheckboxHover.Text = "#373A36";
            this.txtBackgroundMiscMenuCheckboxHover.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBGMenuCheckboxHover
            // 
            this.lblBGMenuCheckboxHover.AutoSize = true;
            this.lblBGMenuCheckboxHover.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMenuCheckboxHover.Location = new System.Drawing.Point(466, 25);
            this.lblBGMenuCheckboxHover.Name = "lblBGMenuCheckboxHover";
            this.lblBGMenuCheckboxHover.Size = new System.Drawing.Size(158, 20);
            this.lblBGMenuCheckboxHover.TabIndex = 196;
            this.lblBGMenuCheckboxHover.Text = "Menu Checkbox Hover";
            // 
            // btnBGMenuCheckbox
            // 
            this.btnBGMenuCheckbox.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMenuCheckbox.FlatAppearance.BorderSize = 0;
            this.btnBGMenuCheckbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMenuCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMenuCheckbox.Image")));
            this.btnBGMenuCheckbox.Location = new System.Drawing.Point(391, 48);
            this.btnBGMenuCheckbox.Name = "btnBGMenuCheckbox";
            this.btnBGMenuCheckbox.Size = new System.Drawing.Size(31, 28);
            this.btnBGMenuCheckbox.TabIndex = 195;
            this.btnBGMenuCheckbox.UseVisualStyleBackColor = false;
            this.btnBGMenuCheckbox.Click += new System.EventHandler(this.btnBGMenuCheckbox_Click);
            // 
            // txtBackgroundMiscMenuCheckbox
            // 
            this.txtBackgroundMiscMenuCheckbox.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundMiscMenuCheckbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundMiscMenuCheckbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundMiscMenuCheckbox.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundMiscMenuCheckbox.Location = new System.Drawing.Point(239, 48);
            this.txtBackgroundMiscMenuCheckbox.Name = "txtBackgroundMiscMenuCheckbox";
            this.txtBackgroundMiscMenuCheckbox.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundMiscMenuCheckbox.TabIndex = 194;
            this.txtBackgroundMiscMenuCheckbox.Text = "#92D774";
            this.txtBackgroundMiscMenuCheckbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBGMenuCheckbox
            // 
            this.lblBGMenuCheckbox.AutoSize = true;
            this.lblBGMenuCheckbox.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMenuCheckbox.Location = new System.Drawing.Point(235, 25);
            this.lblBGMenuCheckbox.Name = "lblBGMenuCheckbox";
            this.lblBGMenuCheckbox.Size = new System.Drawing.Size(114, 20);
            this.lblBGMenuCheckbox.TabIndex = 193;
            this.lblBGMenuCheckbox.Text = "Menu Checkbox";
            // 
            // lblBGChatroomBanner
            // 
            this.lblBGChatroomBanner.AutoSize = true;
            this.lblBGChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGChatroomBanner.Location = new System.Drawing.Point(2, 25);
            this.lblBGChatroomBanner.Name = "lblBGChatroomBanner";
            this.lblBGChatroomBanner.Size = new System.Drawing.Size(125, 20);
            this.lblBGChatroomBanner.TabIndex = 184;
            this.lblBGChatroomBanner.Text = "Chatroom Banner";
            // 
            // txtBackgroundMiscChatroomBanner
            // 
            this.txtBackgroundMiscChatroomBanner.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundMiscChatroomBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundMiscChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundMiscChatroomBanner.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundMiscChatroomBanner.Location = new System.Drawing.Point(6, 48);
            this.txtBackgroundMiscChatroomBanner.Name = "txtBackgroundMiscChatroomBanner";
            this.txtBackgroundMiscChatroomBanner.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundMiscChatroomBanner.TabIndex = 185;
            this.txtBackgroundMiscChatroomBanner.Text = "#373A36";
            this.txtBackgroundMiscChatroomBanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGChatroomBanner
            // 
            this.btnBGChatroomBanner.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGChatroomBanner.FlatAppearance.BorderSize = 0;
            this.btnBGChatroomBanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGChatroomBanner.ForeColor = System.Drawing.Color.Black;
            this.btnBGChatroomBanner.Image = ((System.Drawing.Image)(resources.GetObject("btnBGChatroomBanner.Image")));
            this.btnBGChatroomBanner.Location = new System.Drawing.Point(158, 48);
            this.btnBGChatroomBanner.Name = "btnBGChatroomBanner";
            this.btnBGChatroomBanner.Size = new System.Drawing.Size(31, 28);
            this.btnBGChatroomBanner.TabIndex = 187;
            this.btnBGChatroomBanner.UseVisualStyleBackColor = false;
            this.btnBGChatroomBanner.Click += new System.EventHandler(this.btnBGChatroomBanner_Click);
            // 
            // grpBackgroundWindows
            // 
            this.grpBackgroundWindows.Controls.Add(this.lblBGMain);
            this.grpBackgroundWindows.Controls.Add(this.btnBGAux);
            this.grpBackgroundWindows.Controls.Add(this.txtBackgroundWindowMain);
            this.grpBackgroundWindows.Controls.Add(this.txtBackgroundAux);
            this.grpBackgroundWindows.Controls.Add(this.btnBGMain);
            this.grpBackgroundWindows.Controls.Add(this.lblBGAux);
            this.grpBackgroundWindows.Controls.Add(this.lblBGMessage);
            this.grpBackgroundWindows.Controls.Add(this.txtBackgroundWindowMessage);
            this.grpBackgroundWindows.Controls.Add(this.btnBGMessage);
            this.grpBackgroundWindows.Location = new System.Drawing.Point(10, 6);
            this.grpBackgroundWindows.Name = "grpBackgroundWindows";
            this.grpBackgroundWindows.Size = new System.Drawing.Size(664, 89);
            this.grpBackgroundWindows.TabIndex = 202;
            this.grpBackgroundWindows.TabStop = false;
            this.grpBackgroundWindows.Text = "Windows";
            // 
            // lblBGMain
            // 
            this.lblBGMain.AutoSize = true;
            this.lblBGMain.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMain.Location = new System.Drawing.Point(2, 25);
            this.lblBGMain.Name = "lblBGMain";
            this.lblBGMain.Size = new System.Drawing.Size(42, 20);
            this.lblBGMain.TabIndex = 184;
            this.lblBGMain.Text = "Main";
            // 
            // btnBGAux
            // 
            this.btnBGAux.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGAux.FlatAppearance.BorderSize = 0;
            this.btnBGAux.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGAux.Image = ((System.Drawing.Image)(resources.GetObject("btnBGAux.Image")));
            this.btnBGAux.Location = new System.Drawing.Point(391, 50);
            this.btnBGAux.Name = "btnBGAux";
            this.btnBGAux.Size = new System.Drawing.Size(31, 28);
            this.btnBGAux.TabIndex = 192;
            this.btnBGAux.UseVisualStyleBackColor = false;
            this.btnBGAux.Click += new System.EventHandler(this.btnBGAux_Click);
            // 
            // txtBackgroundWindowMain
            // 
            this.txtBackgroundWindowMain.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundWindowMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundWindowMain.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundWindowMain.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundWindowMain.Location = new System.Drawing.Point(6, 48);
            this.txtBackgroundWindowMain.Name = "txtBackgroundWindowMain";
            this.txtBackgroundWindowMain.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundWindowMain.TabIndex = 185;
            this.txtBackgroundWindowMain.Text = "#494C48";
            this.txtBackgroundWindowMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBackgroundAux
            // 
            this.txtBackgroundAux.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundAux.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundAux.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundAux.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundAux.Location = new System.Drawing.Point(239, 50);
            this.txtBackgroundAux.Name = "txtBackgroundAux";
            this.txtBackgroundAux.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundAux.TabIndex = 191;
            this.txtBackgroundAux.Text = "#E5E6E5";
            this.txtBackgroundAux.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGMain
            // 
            this.btnBGMain.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMain.FlatAppearance.BorderSize = 0;
            this.btnBGMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMain.ForeColor = System.Drawing.Color.Black;
            this.btnBGMain.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMain.Image")));
            this.btnBGMain.Location = new System.Drawing.Point(158, 48);
            this.btnBGMain.Name = "btnBGMain";
            this.btnBGMain.Size = new System.Drawing.Size(31, 28);
            this.btnBGMain.TabIndex = 187;
            this.btnBGMain.UseVisualStyleBackColor = false;
            this.btnBGMain.Click += new System.EventHandler(this.btnBGMain_Click);
            // 
            // lblBGAux
            // 
            this.lblBGAux.AutoSize = true;
            this.lblBGAux.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGAux.Location = new System.Drawing.Point(235, 25);
            this.lblBGAux.Name = "lblBGAux";
            this.lblBGAux.Size = new System.Drawing.Size(66, 20);
            this.lblBGAux.TabIndex = 190;
            this.lblBGAux.Text = "Auxiliary";
            // 
            // lblBGMessage
            // 
            this.lblBGMessage.AutoSize = true;
            this.lblBGMessage.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBGMessage.Location = new System.Drawing.Point(466, 25);
            this.lblBGMessage.Name = "lblBGMessage";
            this.lblBGMessage.Size = new System.Drawing.Size(67, 20);
            this.lblBGMessage.TabIndex = 186;
            this.lblBGMessage.Text = "Message";
            // 
            // txtBackgroundWindowMessage
            // 
            this.txtBackgroundWindowMessage.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtBackgroundWindowMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackgroundWindowMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBackgroundWindowMessage.ForeColor = System.Drawing.Color.White;
            this.txtBackgroundWindowMessage.Location = new System.Drawing.Point(470, 48);
            this.txtBackgroundWindowMessage.Name = "txtBackgroundWindowMessage";
            this.txtBackgroundWindowMessage.Size = new System.Drawing.Size(155, 29);
            this.txtBackgroundWindowMessage.TabIndex = 188;
            this.txtBackgroundWindowMessage.Text = "#232523";
            this.txtBackgroundWindowMessage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBGMessage
            // 
            this.btnBGMessage.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnBGMessage.FlatAppearance.BorderSize = 0;
            this.btnBGMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBGMessage.Image = ((System.Drawing.Image)(resources.GetObject("btnBGMessage.Image")));
            this.btnBGMessage.Location = new System.Drawing.Point(622, 48);
            this.btnBGMessage.Name = "btnBGMessage";
            this.btnBGMessage.Size = new System.Drawing.Size(31, 28);
            this.btnBGMessage.TabIndex = 189;
            this.btnBGMessage.UseVisualStyleBackColor = false;
            this.btnBGMessage.Click += new System.EventHandler(this.btnBGMessage_Click);
            // 
            // tabForegroundColors
            // 
            this.tabForegroundColors.Controls.Add(this.grpForegroundMisc);
            this.tabForegroundColors.Controls.Add(this.grpForegroundControls);
            this.tabForegroundColors.Controls.Add(this.grpForegroundUsernames);
            this.tabForegroundColors.Controls.Add(this.grpForegroundMessages);
            this.tabForegroundColors.Location = new System.Drawing.Point(4, 30);
            this.tabForegroundColors.Name = "tabForegroundColors";
            this.tabForegroundColors.Padding = new System.Windows.Forms.Padding(3);
            this.tabForegroundColors.Size = new System.Drawing.Size(687, 577);
            this.tabForegroundColors.TabIndex = 1;
            this.tabForegroundColors.Text = "Foreground Colors";
            this.tabForegroundColors.UseVisualStyleBackColor = true;
            // 
            // grpForegroundMisc
            // 
            this.grpForegroundMisc.Controls.Add(this.btnFGChatroomBubble);
            this.grpForegroundMisc.Controls.Add(this.txtForegroundMiscChatroomBubble);
            this.grpForegroundMisc.Controls.Add(this.lblFGChatroomBubble);
            this.grpForegroundMisc.Controls.Add(this.btnFGChatroomBannerName);
            this.grpForegroundMisc.Controls.Add(this.txtForegroundMiscChatroomBannerName);
            this.grpForegroundMisc.Controls.Add(this.lblFGChatroomBannerName);
            this.grpForegroundMisc.Controls.Add(this.lblFGChatroomBanner);
            this.grpForegroundMisc.Controls.Add(this.txtForegroundMiscChatroomBanner);
            this.grpForegroundMisc.Controls.Add(this.btnFGChatroomBanner);
            this.grpForegroundMisc.Location = new System.Drawing.Point(10, 478);
            this.grpForegroundMisc.Name = "grpForegroundMisc";
            this.grpForegroundMisc.Size = new System.Drawing.Size(664, 89);
            this.grpForegroundMisc.TabIndex = 263;
            this.grpForegroundMisc.TabStop = false;
            this.grpForegroundMisc.Text = "Miscellaneous";
            // 
            // btnFGChatroomBubble
            // 
            this.btnFGChatroomBubble.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGChatroomBubble.FlatAppearance.BorderSize = 0;
            this.btnFGChatroomBubble.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGChatroomBubble.Image = ((System.Drawing.Image)(resources.GetObject("btnFGChatroomBubble.Image")));
            this.btnFGChatroomBubble.Location = new System.Drawing.Point(622, 48);
            this.btnFGChatroomBubble.Name = "btnFGChatroomBubble";
            this.btnFGChatroomBubble.Size = new System.Drawing.Size(31, 28);
            this.btnFGChatroomBubble.TabIndex = 201;
            this.btnFGChatroomBubble.UseVisualStyleBackColor = false;
            this.btnFGChatroomBubble.Click += new System.EventHandler(this.btnFGChatroomBubble_Click);
            // 
            // txtForegroundMiscChatroomBubble
            // 
            this.txtForegroundMiscChatroomBubble.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMiscChatroomBubble.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMiscChatroomBubble.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMiscChatroomBubble.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMiscChatroomBubble.Location = new System.Drawing.Point(470, 48);
            this.txtForegroundMiscChatroomBubble.Name = "txtForegroundMiscChatroomBubble";
            this.txtForegroundMiscChatroomBubble.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMiscChatroomBubble.TabIndex = 200;
            this.txtForegroundMiscChatroomBubble.Text = "#FFFFFF";
            this.txtForegroundMiscChatroomBubble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFGChatroomBubble
            // 
            this.lblFGChatroomBubble.AutoSize = true;
            this.lblFGChatroomBubble.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGChatroomBubble.Location = new System.Drawing.Point(466, 25);
            this.lblFGChatroomBubble.Name = "lblFGChatroomBubble";
            this.lblFGChatroomBubble.Size = new System.Drawing.Size(126, 20);
            this.lblFGChatroomBubble.TabIndex = 199;
            this.lblFGChatroomBubble.Text = "Chatroom Bubble";
            // 
            // btnFGChatroomBannerName
            // 
            this.btnFGChatroomBannerName.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGChatroomBannerName.FlatAppearance.BorderSize = 0;
            this.btnFGChatroomBannerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGChatroomBannerName.Image = ((System.Drawing.Image)(resources.GetObject("btnFGChatroomBannerName.Image")));
            this.btnFGChatroomBannerName.Location = new System.Drawing.Point(391, 48);
            this.btnFGChatroomBannerName.Name = "btnFGChatroomBannerName";
            this.btnFGChatroomBannerName.Size = new System.Drawing.Size(31, 28);
            this.btnFGChatroomBannerName.TabIndex = 195;
            this.btnFGChatroomBannerName.UseVisualStyleBackColor = false;
            this.btnFGChatroomBannerName.Click += new System.EventHandler(this.btnFGChatroomBannerName_Click);
            // 
            // txtForegroundMiscChatroomBannerName
            // 
            this.txtForegroundMiscChatroomBannerName.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMiscChatroomBannerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMiscChatroomBannerName.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMiscChatroomBannerName.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMiscChatroomBannerName.Location = new System.Drawing.Point(239, 48);
            this.txtForegroundMiscChatroomBannerName.Name = "txtForegroundMiscChatroomBannerName";
            this.txtForegroundMiscChatroomBannerName.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMiscChatroomBannerName.TabIndex = 194;
            this.txtForegroundMiscChatroomBannerName.Text = "#92D774";
            this.txtForegroundMiscChatroomBannerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFGChatroomBannerName
            // 
            this.lblFGChatroomBannerName.AutoSize = true;
            this.lblFGChatroomBannerName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGChatroomBannerName.Location = new System.Drawing.Point(235, 25);
            this.lblFGChatroomBannerName.Name = "lblFGChatroomBannerName";
            this.lblFGChatroomBannerName.Size = new System.Drawing.Size(156, 20);
            this.lblFGChatroomBannerName.TabIndex = 193;
            this.lblFGChatroomBannerName.Text = "Chatroom Banner Text";
            // 
            // lblFGChatroomBanner
            // 
            this.lblFGChatroomBanner.AutoSize = true;
            this.lblFGChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGChatroomBanner.Location = new System.Drawing.Point(2, 25);
            this.lblFGChatroomBanner.Name = "lblFGChatroomBanner";
            this.lblFGChatroomBanner.Size = new System.Drawing.Size(125, 20);
            this.lblFGChatroomBanner.TabIndex = 184;
            this.lblFGChatroomBanner.Text = "Chatroom Banner";
            // 
            // txtForegroundMiscChatroomBanner
            // 
            this.txtForegroundMiscChatroomBanner.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMiscChatroomBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMiscChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMiscChatroomBanner.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMiscChatroomBanner.Location = new System.Drawing.Point(6, 48);
            this.txtForegroundMiscChatroomBanner.Name = "txtForegroundMiscChatroomBanner";
            this.txtForegroundMiscChatroomBanner.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMiscChatroomBanner.TabIndex = 185;
            this.txtForegroundMiscChatroomBanner.Text = "#FFFFFF";
            this.txtForegroundMiscChatroomBanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGChatroomBanner
            // 
            this.btnFGChatroomBanner.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGChatroomBanner.FlatAppearance.BorderSize = 0;
            this.btnFGChatroomBanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGChatroomBanner.ForeColor = System.Drawing.Color.Black;
            this.btnFGChatroomBanner.Image = ((System.Drawing.Image)(resources.GetObject("btnFGChatroomBanner.Image")));
            this.btnFGChatroomBanner.Location = new System.Drawing.Point(158, 48);
            this.btnFGChatroomBanner.Name = "btnFGChatroomBanner";
            this.btnFGChatroomBanner.Size = new System.Drawing.Size(31, 28);
            this.btnFGChatroomBanner.TabIndex = 187;
            this.btnFGChatroomBanner.UseVisualStyleBackColor = false;
            this.btnFGChatroomBanner.Click += new System.EventHandler(this.btnFGChatroomBanner_Click);
            // 
            // grpForegroundControls
            // 
            this.grpForegroundControls.Controls.Add(this.lblFGList);
            this.grpForegroundControls.Controls.Add(this.btnFGInput);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlList);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlInput);
            this.grpForegroundControls.Controls.Add(this.btnFGList);
            this.grpForegroundControls.Controls.Add(this.lblFGInput);
            this.grpForegroundControls.Controls.Add(this.btnFGMenu);
            this.grpForegroundControls.Controls.Add(this.lblFGButton);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlMenu);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlButton);
            this.grpForegroundControls.Controls.Add(this.lblFGMenu);
            this.grpForegroundControls.Controls.Add(this.btnFGButton);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlTooltip);
            this.grpForegroundControls.Controls.Add(this.btnFGTooltip);
            this.grpForegroundControls.Controls.Add(this.lblFGTooltip);
            this.grpForegroundControls.Controls.Add(this.btnFGLabel);
            this.grpForegroundControls.Controls.Add(this.txtForegroundControlLabel);
            this.grpForegroundControls.Controls.Add(this.lblFGLabel);
            this.grpForegroundControls.Location = new System.Drawing.Point(10, 320);
            this.grpForegroundControls.Name = "grpForegroundControls";
            this.grpForegroundControls.Size = new System.Drawing.Size(664, 156);
            this.grpForegroundControls.TabIndex = 262;
            this.grpForegroundControls.TabStop = false;
            this.grpForegroundControls.Text = "Controls";
            // 
            // lblFGList
            // 
            this.lblFGList.AutoSize = true;
            this.lblFGList.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGList.Location = new System.Drawing.Point(2, 25);
            this.lblFGList.Name = "lblFGList";
            this.lblFGList.Size = new System.Drawing.Size(31, 20);
            this.lblFGList.TabIndex = 184;
            this.lblFGList.Text = "List";
            // 
            // btnFGInput
            // 
            this.btnFGInput.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGInput.FlatAppearance.BorderSize = 0;
            this.btnFGInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGInput.Image = ((System.Drawing.Image)(resources.GetObject("btnFGInput.Image")));
            this.btnFGInput.Location = new System.Drawing.Point(391, 48);
            this.btnFGInput.Name = "btnFGInput";
            this.btnFGInput.Size = new System.Drawing.Size(31, 28);
            this.btnFGInput.TabIndex = 192;
            this.btnFGInput.UseVisualStyleBackColor = false;
            this.btnFGInput.Click += new System.EventHandler(this.btnFGInput_Click);
            // 
            // txtForegroundControlList
            // 
            this.txtForegroundControlList.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlList.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlList.Location = new System.Drawing.Point(6, 48);
            this.txtForegroundControlList.Name = "txtForegroundControlList";
            this.txtForegroundControlList.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlList.TabIndex = 185;
            this.txtForegroundControlList.Text = "#FFFFFF";
            this.txtForegroundControlList.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtForegroundControlInput
            // 
            this.txtForegroundControlInput.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlInput.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlInput.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlInput.Location = new System.Drawing.Point(239, 48);
            this.txtForegroundControlInput.Name = "txtForegroundControlInput";
            this.txtForegroundControlInput.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlInput.TabIndex = 191;
            this.txtForegroundControlInput.Text = "#FFFFFF";
            this.txtForegroundControlInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGList
            // 
            this.btnFGList.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGList.FlatAppearance.BorderSize = 0;
            this.btnFGList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGList.ForeColor = System.Drawing.Color.Black;
            this.btnFGList.Image = ((System.Drawing.Image)(resources.GetObject("btnFGList.Image")));
            this.btnFGList.Location = new System.Drawing.Point(158, 48);
            this.btnFGList.Name = "btnFGList";
            this.btnFGList.Size = new System.Drawing.Size(31, 28);
            this.btnFGList.TabIndex = 187;
            this.btnFGList.UseVisualStyleBackColor = false;
            this.btnFGList.Click += new System.EventHandler(this.btnFGList_Click);
            // 
            // lblFGInput
            // 
            this.lblFGInput.AutoSize = true;
            this.lblFGInput.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGInput.Location = new System.Drawing.Point(235, 25);
            this.lblFGInput.Name = "lblFGInput";
            this.lblFGInput.Size = new System.Drawing.Size(43, 20);
            this.lblFGInput.TabIndex = 190;
            this.lblFGInput.Text = "Input";
            // 
            // btnFGMenu
            // 
            this.btnFGMenu.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGMenu.FlatAppearance.BorderSize = 0;
            this.btnFGMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnFGMenu.Image")));
            this.btnFGMenu.Location = new System.Drawing.Point(622, 109);
            this.btnFGMenu.Name = "btnFGMenu";
            this.btnFGMenu.Size = new System.Drawing.Size(31, 28);
            this.btnFGMenu.TabIndex = 198;
            this.btnFGMenu.UseVisualStyleBackColor = false;
            this.btnFGMenu.Click += new System.EventHandler(this.btnFGMenu_Click);
            // 
            // lblFGButton
            // 
            this.lblFGButton.AutoSize = true;
            this.lblFGButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGButton.Location = new System.Drawing.Point(466, 25);
            this.lblFGButton.Name = "lblFGButton";
            this.lblFGButton.Size = new System.Drawing.Size(53, 20);
            this.lblFGButton.TabIndex = 186;
            this.lblFGButton.Text = "Button";
            // 
            // txtForegroundControlMenu
            // 
            this.txtForegroundControlMenu.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlMenu.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlMenu.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlMenu.Location = new System.Drawing.Point(470, 109);
            this.txtForegroundControlMenu.Name = "txtForegroundControlMenu";
            this.txtForegroundControlMenu.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlMenu.TabIndex = 197;
            this.txtForegroundControlMenu.Text = "#FFFFFF";
            this.txtForegroundControlMenu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtForegroundControlButton
            // 
            this.txtForegroundControlButton.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlButton.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlButton.Location = new System.Drawing.Point(470, 48);
            this.txtForegroundControlButton.Name = "txtForegroundControlButton";
            this.txtForegroundControlButton.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlButton.TabIndex = 188;
            this.txtForegroundControlButton.Text = "#FFFFFF";
            this.txtForegroundControlButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFGMenu
            // 
            this.lblFGMenu.AutoSize = true;
            this.lblFGMenu.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGMenu.Location = new System.Drawing.Point(466, 86);
            this.lblFGMenu.Name = "lblFGMenu";
            this.lblFGMenu.Size = new System.Drawing.Size(46, 20);
            this.lblFGMenu.TabIndex = 196;
            this.lblFGMenu.Text = "Menu";
            // 
            // btnFGButton
            // 
            this.btnFGButton.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGButton.FlatAppearance.BorderSize = 0;
            this.btnFGButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGButton.Image = ((System.Drawing.Image)(resources.GetObject("btnFGButton.Image")));
            this.btnFGButton.Location = new System.Drawing.Point(622, 48);
            this.btnFGButton.Name = "btnFGButton";
            this.btnFGButton.Size = new System.Drawing.Size(31, 28);
            this.btnFGButton.TabIndex = 189;
            this.btnFGButton.UseVisualStyleBackColor = false;
            this.btnFGButton.Click += new System.EventHandler(this.btnFGButton_Click);
            // 
            // txtForegroundControlTooltip
            // 
            this.txtForegroundControlTooltip.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlTooltip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlTooltip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlTooltip.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlTooltip.Location = new System.Drawing.Point(6, 109);
            this.txtForegroundControlTooltip.Name = "txtForegroundControlTooltip";
            this.txtForegroundControlTooltip.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlTooltip.TabIndex = 178;
            this.txtForegroundControlTooltip.Text = "#FFFFFF";
            this.txtForegroundControlTooltip.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGTooltip
            // 
            this.btnFGTooltip.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGTooltip.FlatAppearance.BorderSize = 0;
            this.btnFGTooltip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGTooltip.Image = ((System.Drawing.Image)(resources.GetObject("btnFGTooltip.Image")));
            this.btnFGTooltip.Location = new System.Drawing.Point(158, 109);
            this.btnFGTooltip.Name = "btnFGTooltip";
            this.btnFGTooltip.Size = new System.Drawing.Size(31, 28);
            this.btnFGTooltip.TabIndex = 180;
            this.btnFGTooltip.UseVisualStyleBackColor = false;
            this.btnFGTooltip.Click += new System.EventHandler(this.btnFGTooltip_Click);
            // 
            // lblFGTooltip
            // 
            this.lblFGTooltip.AutoSize = true;
            this.lblFGTooltip.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGTooltip.Location = new System.Drawing.Point(2, 86);
            this.lblFGTooltip.Name = "lblFGTooltip";
            this.lblFGTooltip.Size = new System.Drawing.Size(56, 20);
            this.lblFGTooltip.TabIndex = 177;
            this.lblFGTooltip.Text = "Tooltip";
            // 
            // btnFGLabel
            // 
            this.btnFGLabel.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGLabel.FlatAppearance.BorderSize = 0;
            this.btnFGLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGLabel.Image = ((System.Drawing.Image)(resources.GetObject("btnFGLabel.Image")));
            this.btnFGLabel.Location = new System.Drawing.Point(391, 109);
            this.btnFGLabel.Name = "btnFGLabel";
            this.btnFGLabel.Size = new System.Drawing.Size(31, 28);
            this.btnFGLabel.TabIndex = 192;
            this.btnFGLabel.UseVisualStyleBackColor = false;
            this.btnFGLabel.Click += new System.EventHandler(this.btnFGLabel_Click);
            // 
            // txtForegroundControlLabel
            // 
            this.txtForegroundControlLabel.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundControlLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundControlLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundControlLabel.ForeColor = System.Drawing.Color.White;
            this.txtForegroundControlLabel.Location = new System.Drawing.Point(239, 109);
            this.txtForegroundControlLabel.Name = "txtForegroundControlLabel";
            this.txtForegroundControlLabel.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundControlLabel.TabIndex = 191;
            this.txtForegroundControlLabel.Text = "#232523";
            this.txtForegroundControlLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFGLabel
            // 
            this.lblFGLabel.AutoSize = true;
            this.lblFGLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGLabel.Location = new System.Drawing.Point(235, 86);
            this.lblFGLabel.Name = "lblFGLabel";
            this.lblFGLabel.Size = new System.Drawing.Size(45, 20);
            this.lblFGLabel.TabIndex = 190;
            this.lblFGLabel.Text = "Label";
            // 
            // grpForegroundUsernames
            // 
            this.grpForegroundUsernames.Controls.Add(this.lblFGPremium);
            this.grpForegroundUsernames.Controls.Add(this.btnFGHook);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernamePremium);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernameHook);
            this.grpForegroundUsernames.Controls.Add(this.btnFGPremium);
            this.grpForegroundUsernames.Controls.Add(this.lblFGHook);
            this.grpForegroundUsernames.Controls.Add(this.lblFGGame);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernameGame);
            this.grpForegroundUsernames.Controls.Add(this.btnFGGame);
            this.grpForegroundUsernames.Controls.Add(this.lblFGLocal);
            this.grpForegroundUsernames.Controls.Add(this.btnFGRemote);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernameLocal);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernameRemote);
            this.grpForegroundUsernames.Controls.Add(this.btnFGLocal);
            this.grpForegroundUsernames.Controls.Add(this.lblFGRemote);
            this.grpForegroundUsernames.Controls.Add(this.lblFGIgnored);
            this.grpForegroundUsernames.Controls.Add(this.txtForegroundUsernameIgnored);
            this.grpForegroundUsernames.Controls.Add(this.btnFGIgnored);
            this.grpForegroundUsernames.Location = new System.Drawing.Point(10, 165);
            this.grpForegroundUsernames.Name = "grpForegroundUsernames";
            this.grpForegroundUsernames.Size = new System.Drawing.Size(664, 156);
            this.grpForegroundUsernames.TabIndex = 260;
            this.grpForegroundUsernames.TabStop = false;
            this.grpForegroundUsernames.Text = "Usernames";
            // 
            // lblFGPremium
            // 
            this.lblFGPremium.AutoSize = true;
            this.lblFGPremium.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGPremium.Location = new System.Drawing.Point(2, 86);
            this.lblFGPremium.Name = "lblFGPremium";
            this.lblFGPremium.Size = new System.Drawing.Size(68, 20);
            this.lblFGPremium.TabIndex = 193;
            this.lblFGPremium.Text = "Premium";
            // 
            // btnFGHook
            // 
            this.btnFGHook.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGHook.FlatAppearance.BorderSize = 0;
            this.btnFGHook.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGHook.Image = ((System.Drawing.Image)(resources.GetObject("btnFGHook.Image")));
            this.btnFGHook.Location = new System.Drawing.Point(391, 109);
            this.btnFGHook.Name = "btnFGHook";
            this.btnFGHook.Size = new System.Drawing.Size(31, 28);
            this.btnFGHook.TabIndex = 201;
            this.btnFGHook.UseVisualStyleBackColor = false;
            this.btnFGHook.Click += new System.EventHandler(this.btnFGHook_Click);
            // 
            // txtForegroundUsernamePremium
            // 
            this.txtForegroundUsernamePremium.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernamePremium.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernamePremium.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernamePremium.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernamePremium.Location = new System.Drawing.Point(6, 109);
            this.txtForegroundUsernamePremium.Name = "txtForegroundUsernamePremium";
            this.txtForegroundUsernamePremium.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernamePremium.TabIndex = 194;
            this.txtForegroundUsernamePremium.Text = "#FFFFFF";
            this.txtForegroundUsernamePremium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtForegroundUsernameHook
            // 
            this.txtForegroundUsernameHook.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernameHook.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernameHook.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernameHook.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernameHook.Location = new System.Drawing.Point(239, 109);
            this.txtForegroundUsernameHook.Name = "txtForegroundUsernameHook";
            this.txtForegroundUsernameHook.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernameHook.TabIndex = 200;
            this.txtForegroundUsernameHook.Text = "#407C27";
            this.txtForegroundUsernameHook.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGPremium
            // 
            this.btnFGPremium.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGPremium.FlatAppearance.BorderSize = 0;
            this.btnFGPremium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGPremium.ForeColor = System.Drawing.Color.Black;
            this.btnFGPremium.Image = ((System.Drawing.Image)(resources.GetObject("btnFGPremium.Image")));
            this.btnFGPremium.Location = new System.Drawing.Point(158, 109);
            this.btnFGPremium.Name = "btnFGPremium";
            this.btnFGPremium.Size = new System.Drawing.Size(31, 28);
            this.btnFGPremium.TabIndex = 196;
            this.btnFGPremium.UseVisualStyleBackColor = false;
            this.btnFGPremium.Click += new System.EventHandler(this.btnFGPremium_Click);
            // 
            // lblFGHook
            // 
            this.lblFGHook.AutoSize = true;
            this.lblFGHook.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGHook.Location = new System.Drawing.Point(235, 86);
            this.lblFGHook.Name = "lblFGHook";
            this.lblFGHook.Size = new System.Drawing.Size(45, 20);
            this.lblFGHook.TabIndex = 199;
            this.lblFGHook.Text = "Hook";
            // 
            // lblFGGame
            // 
            this.lblFGGame.AutoSize = true;
            this.lblFGGame.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGGame.Location = new System.Drawing.Point(466, 86);
            this.lblFGGame.Name = "lblFGGame";
            this.lblFGGame.Size = new System.Drawing.Size(48, 20);
            this.lblFGGame.TabIndex = 195;
            this.lblFGGame.Text = "Game";
            // 
            // txtForegroundUsernameGame
            // 
            this.txtForegroundUsernameGame.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernameGame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernameGame.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernameGame.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernameGame.Location = new System.Drawing.Point(470, 109);
            this.txtForegroundUsernameGame.Name = "txtForegroundUsernameGame";
            this.txtForegroundUsernameGame.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernameGame.TabIndex = 197;
            this.txtForegroundUsernameGame.Text = "#FFFFFF";
            this.txtForegroundUsernameGame.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGGame
            // 
            this.btnFGGame.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGGame.FlatAppearance.BorderSize = 0;
            this.btnFGGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGGame.Image = ((System.Drawing.Image)(resources.GetObject("btnFGGame.Image")));
            this.btnFGGame.Location = new System.Drawing.Point(622, 109);
            this.btnFGGame.Name = "btnFGGame";
            this.btnFGGame.Size = new System.Drawing.Size(31, 28);
            this.btnFGGame.TabIndex = 198;
            this.btnFGGame.UseVisualStyleBackColor = false;
            this.btnFGGame.Click += new System.EventHandler(this.btnFGGame_Click);
            // 
            // lblFGLocal
            // 
            this.lblFGLocal.AutoSize = true;
            this.lblFGLocal.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGLocal.Location = new System.Drawing.Point(2, 25);
            this.lblFGLocal.Name = "lblFGLocal";
            this.lblFGLocal.Size = new System.Drawing.Size(44, 20);
            this.lblFGLocal.TabIndex = 184;
            this.lblFGLocal.Text = "Local";
            // 
            // btnFGRemote
            // 
            this.btnFGRemote.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGRemote.FlatAppearance.BorderSize = 0;
            this.btnFGRemote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGRemote.Image = ((System.Drawing.Image)(resources.GetObject("btnFGRemote.Image")));
            this.btnFGRemote.Location = new System.Drawing.Point(391, 48);
            this.btnFGRemote.Name = "btnFGRemote";
            this.btnFGRemote.Size = new System.Drawing.Size(31, 28);
            this.btnFGRemote.TabIndex = 192;
            this.btnFGRemote.UseVisualStyleBackColor = false;
            this.btnFGRemote.Click += new System.EventHandler(this.btnFGRemote_Click);
            // 
            // txtForegroundUsernameLocal
            // 
            this.txtForegroundUsernameLocal.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernameLocal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernameLocal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernameLocal.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernameLocal.Location = new System.Drawing.Point(6, 48);
            this.txtForegroundUsernameLocal.Name = "txtForegroundUsernameLocal";
            this.txtForegroundUsernameLocal.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernameLocal.TabIndex = 185;
            this.txtForegroundUsernameLocal.Text = "#407C27";
            this.txtForegroundUsernameLocal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtForegroundUsernameRemote
            // 
            this.txtForegroundUsernameRemote.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernameRemote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernameRemote.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernameRemote.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernameRemote.Location = new System.Drawing.Point(239, 48);
            this.txtForegroundUsernameRemote.Name = "txtForegroundUsernameRemote";
            this.txtForegroundUsernameRemote.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernameRemote.TabIndex = 191;
            this.txtForegroundUsernameRemote.Text = "#FFFFFF";
            this.txtForegroundUsernameRemote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGLocal
            // 
            this.btnFGLocal.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGLocal.FlatAppearance.BorderSize = 0;
            this.btnFGLocal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGLocal.ForeColor = System.Drawing.Color.Black;
            this.btnFGLocal.Image = ((System.Drawing.Image)(resources.GetObject("btnFGLocal.Image")));
            this.btnFGLocal.Location = new System.Drawing.Point(158, 48);
            this.btnFGLocal.Name = "btnFGLocal";
            this.btnFGLocal.Size = new System.Drawing.Size(31, 28);
            this.btnFGLocal.TabIndex = 187;
            this.btnFGLocal.UseVisualStyleBackColor = false;
            this.btnFGLocal.Click += new System.EventHandler(this.btnFGLocal_Click);
            // 
            // lblFGRemote
            // 
            this.lblFGRemote.AutoSize = true;
            this.lblFGRemote.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGRemote.Location = new System.Drawing.Point(235, 25);
            this.lblFGRemote.Name = "lblFGRemote";
            this.lblFGRemote.Size = new System.Drawing.Size(61, 20);
            this.lblFGRemote.TabIndex = 190;
            this.lblFGRemote.Text = "Remote";
            // 
            // lblFGIgnored
            // 
            this.lblFGIgnored.AutoSize = true;
            this.lblFGIgnored.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGIgnored.Location = new System.Drawing.Point(466, 25);
            this.lblFGIgnored.Name = "lblFGIgnored";
            this.lblFGIgnored.Size = new System.Drawing.Size(61, 20);
            this.lblFGIgnored.TabIndex = 186;
            this.lblFGIgnored.Text = "Ignored";
            // 
            // txtForegroundUsernameIgnored
            // 
            this.txtForegroundUsernameIgnored.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundUsernameIgnored.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundUsernameIgnored.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundUsernameIgnored.ForeColor = System.Drawing.Color.White;
            this.txtForegroundUsernameIgnored.Location = new System.Drawing.Point(470, 48);
            this.txtForegroundUsernameIgnored.Name = "txtForegroundUsernameIgnored";
            this.txtForegroundUsernameIgnored.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundUsernameIgnored.TabIndex = 188;
            this.txtForegroundUsernameIgnored.Text = "#CD5C5C";
            this.txtForegroundUsernameIgnored.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGIgnored
            // 
            this.btnFGIgnored.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGIgnored.FlatAppearance.BorderSize = 0;
            this.btnFGIgnored.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGIgnored.Image = ((System.Drawing.Image)(resources.GetObject("btnFGIgnored.Image")));
            this.btnFGIgnored.Location = new System.Drawing.Point(622, 48);
            this.btnFGIgnored.Name = "btnFGIgnored";
            this.btnFGIgnored.Size = new System.Drawing.Size(31, 28);
            this.btnFGIgnored.TabIndex = 189;
            this.btnFGIgnored.UseVisualStyleBackColor = false;
            this.btnFGIgnored.Click += new System.EventHandler(this.btnFGIgnored_Click);
            // 
            // grpForegroundMessages
            // 
            this.grpForegroundMessages.Controls.Add(this.lblFGStaff);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessageStaff);
            this.grpForegroundMessages.Controls.Add(this.btnFGStaff);
            this.grpForegroundMessages.Controls.Add(this.lblFGNotification);
            this.grpForegroundMessages.Controls.Add(this.lblFGLinkHover);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessageNotification);
            this.grpForegroundMessages.Controls.Add(this.btnFGNotification);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessageLinkHover);
            this.grpForegroundMessages.Controls.Add(this.btnFGLinkHover);
            this.grpForegroundMessages.Controls.Add(this.lblFGUser);
            this.grpForegroundMessages.Controls.Add(this.btnFGPing);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessageUser);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessagePing);
            this.grpForegroundMessages.Controls.Add(this.btnFGUser);
            this.grpForegroundMessages.Controls.Add(this.lblFGPing);
            this.grpForegroundMessages.Controls.Add(this.lblFGLink);
            this.grpForegroundMessages.Controls.Add(this.txtForegroundMessageLink);
            this.grpForegroundMessages.Controls.Add(this.btnFGLink);
            this.grpForegroundMessages.Location = new System.Drawing.Point(10, 6);
            this.grpForegroundMessages.Name = "grpForegroundMessages";
            this.grpForegroundMessages.Size = new System.Drawing.Size(664, 156);
            this.grpForegroundMessages.TabIndex = 259;
            this.grpForegroundMessages.TabStop = false;
            this.grpForegroundMessages.Text = "Messages";
            // 
            // lblFGStaff
            // 
            this.lblFGStaff.AutoSize = true;
            this.lblFGStaff.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGStaff.Location = new System.Drawing.Point(466, 86);
            this.lblFGStaff.Name = "lblFGStaff";
            this.lblFGStaff.Size = new System.Drawing.Size(40, 20);
            this.lblFGStaff.TabIndex = 263;
            this.lblFGStaff.Text = "Staff";
            // 
            // txtForegroundMessageStaff
            // 
            this.txtForegroundMessageStaff.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessageStaff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessageStaff.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessageStaff.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessageStaff.Location = new System.Drawing.Point(470, 109);
            this.txtForegroundMessageStaff.Name = "txtForegroundMessageStaff";
            this.txtForegroundMessageStaff.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessageStaff.TabIndex = 264;
            this.txtForegroundMessageStaff.Text = "#92D774";
            this.txtForegroundMessageStaff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGStaff
            // 
            this.btnFGStaff.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGStaff.FlatAppearance.BorderSize = 0;
            this.btnFGStaff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGStaff.Image = ((System.Drawing.Image)(resources.GetObject("btnFGStaff.Image")));
            this.btnFGStaff.Location = new System.Drawing.Point(622, 109);
            this.btnFGStaff.Name = "btnFGStaff";
            this.btnFGStaff.Size = new System.Drawing.Size(31, 28);
            this.btnFGStaff.TabIndex = 265;
            this.btnFGStaff.UseVisualStyleBackColor = false;
            this.btnFGStaff.Click += new System.EventHandler(this.btnFGStaff_Click);
            // 
            // lblFGNotification
            // 
            this.lblFGNotification.AutoSize = true;
            this.lblFGNotification.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGNotification.Location = new System.Drawing.Point(235, 86);
            this.lblFGNotification.Name = "lblFGNotification";
            this.lblFGNotification.Size = new System.Drawing.Size(88, 20);
            this.lblFGNotification.TabIndex = 260;
            this.lblFGNotification.Text = "Notification";
            // 
            // lblFGLinkHover
            // 
            this.lblFGLinkHover.AutoSize = true;
            this.lblFGLinkHover.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGLinkHover.Location = new System.Drawing.Point(2, 86);
            this.lblFGLinkHover.Name = "lblFGLinkHover";
            this.lblFGLinkHover.Size = new System.Drawing.Size(79, 20);
            this.lblFGLinkHover.TabIndex = 193;
            this.lblFGLinkHover.Text = "Link Hover";
            // 
            // txtForegroundMessageNotification
            // 
            this.txtForegroundMessageNotification.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessageNotification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessageNotification.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessageNotification.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessageNotification.Location = new System.Drawing.Point(239, 109);
            this.txtForegroundMessageNotification.Name = "txtForegroundMessageNotification";
            this.txtForegroundMessageNotification.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessageNotification.TabIndex = 261;
            this.txtForegroundMessageNotification.Text = "#92D774";
            this.txtForegroundMessageNotification.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGNotification
            // 
            this.btnFGNotification.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGNotification.FlatAppearance.BorderSize = 0;
            this.btnFGNotification.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGNotification.Image = ((System.Drawing.Image)(resources.GetObject("btnFGNotification.Image")));
            this.btnFGNotification.Location = new System.Drawing.Point(391, 109);
            this.btnFGNotification.Name = "btnFGNotification";
            this.btnFGNotification.Size = new System.Drawing.Size(31, 28);
            this.btnFGNotification.TabIndex = 262;
            this.btnFGNotification.UseVisualStyleBackColor = false;
            this.btnFGNotification.Click += new System.EventHandler(this.btnFGNotification_Click);
            // 
            // txtForegroundMessageLinkHover
            // 
            this.txtForegroundMessageLinkHover.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessageLinkHover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessageLinkHover.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessageLinkHover.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessageLinkHover.Location = new System.Drawing.Point(6, 109);
            this.txtForegroundMessageLinkHover.Name = "txtForegroundMessageLinkHover";
            this.txtForegroundMessageLinkHover.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessageLinkHover.TabIndex = 194;
            this.txtForegroundMessageLinkHover.Text = "#92D774";
            this.txtForegroundMessageLinkHover.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGLinkHover
            // 
            this.btnFGLinkHover.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGLinkHover.FlatAppearance.BorderSize = 0;
            this.btnFGLinkHover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGLinkHover.Image = ((System.Drawing.Image)(resources.GetObject("btnFGLinkHover.Image")));
            this.btnFGLinkHover.Location = new System.Drawing.Point(158, 109);
            this.btnFGLinkHover.Name = "btnFGLinkHover";
            this.btnFGLinkHover.Size = new System.Drawing.Size(31, 28);
            this.btnFGLinkHover.TabIndex = 195;
            this.btnFGLinkHover.UseVisualStyleBackColor = false;
            this.btnFGLinkHover.Click += new System.EventHandler(this.btnFGLinkHover_Click);
            // 
            // lblFGUser
            // 
            this.lblFGUser.AutoSize = true;
            this.lblFGUser.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGUser.Location = new System.Drawing.Point(2, 25);
            this.lblFGUser.Name = "lblFGUser";
            this.lblFGUser.Size = new System.Drawing.Size(38, 20);
            this.lblFGUser.TabIndex = 184;
            this.lblFGUser.Text = "User";
            // 
            // btnFGPing
            // 
            this.btnFGPing.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGPing.FlatAppearance.BorderSize = 0;
            this.btnFGPing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGPing.Image = ((System.Drawing.Image)(resources.GetObject("btnFGPing.Image")));
            this.btnFGPing.Location = new System.Drawing.Point(391, 48);
            this.btnFGPing.Name = "btnFGPing";
            this.btnFGPing.Size = new System.Drawing.Size(31, 28);
            this.btnFGPing.TabIndex = 192;
            this.btnFGPing.UseVisualStyleBackColor = false;
            this.btnFGPing.Click += new System.EventHandler(this.btnFGPing_Click);
            // 
            // txtForegroundMessageUser
            // 
            this.txtForegroundMessageUser.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessageUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessageUser.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessageUser.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessageUser.Location = new System.Drawing.Point(6, 48);
            this.txtForegroundMessageUser.Name = "txtForegroundMessageUser";
            this.txtForegroundMessageUser.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessageUser.TabIndex = 185;
            this.txtForegroundMessageUser.Text = "#FFFFFF";
            this.txtForegroundMessageUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtForegroundMessagePing
            // 
            this.txtForegroundMessagePing.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessagePing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessagePing.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessagePing.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessagePing.Location = new System.Drawing.Point(239, 48);
            this.txtForegroundMessagePing.Name = "txtForegroundMessagePing";
            this.txtForegroundMessagePing.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessagePing.TabIndex = 191;
            this.txtForegroundMessagePing.Text = "#A3BE8C";
            this.txtForegroundMessagePing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGUser
            // 
            this.btnFGUser.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGUser.FlatAppearance.BorderSize = 0;
            this.btnFGUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGUser.ForeColor = System.Drawing.Color.Black;
            this.btnFGUser.Image = ((System.Drawing.Image)(resources.GetObject("btnFGUser.Image")));
            this.btnFGUser.Location = new System.Drawing.Point(158, 48);
            this.btnFGUser.Name = "btnFGUser";
            this.btnFGUser.Size = new System.Drawing.Size(31, 28);
            this.btnFGUser.TabIndex = 187;
            this.btnFGUser.UseVisualStyleBackColor = false;
            this.btnFGUser.Click += new System.EventHandler(this.btnFGUser_Click);
            // 
            // lblFGPing
            // 
            this.lblFGPing.AutoSize = true;
            this.lblFGPing.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGPing.Location = new System.Drawing.Point(235, 25);
            this.lblFGPing.Name = "lblFGPing";
            this.lblFGPing.Size = new System.Drawing.Size(38, 20);
            this.lblFGPing.TabIndex = 190;
            this.lblFGPing.Text = "Ping";
            // 
            // lblFGLink
            // 
            this.lblFGLink.AutoSize = true;
            this.lblFGLink.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFGLink.Location = new System.Drawing.Point(466, 25);
            this.lblFGLink.Name = "lblFGLink";
            this.lblFGLink.Size = new System.Drawing.Size(35, 20);
            this.lblFGLink.TabIndex = 186;
            this.lblFGLink.Text = "Link";
            // 
            // txtForegroundMessageLink
            // 
            this.txtForegroundMessageLink.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtForegroundMessageLink.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForegroundMessageLink.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtForegroundMessageLink.ForeColor = System.Drawing.Color.White;
            this.txtForegroundMessageLink.Location = new System.Drawing.Point(470, 48);
            this.txtForegroundMessageLink.Name = "txtForegroundMessageLink";
            this.txtForegroundMessageLink.Size = new System.Drawing.Size(155, 29);
            this.txtForegroundMessageLink.TabIndex = 188;
            this.txtForegroundMessageLink.Text = "#92D774";
            this.txtForegroundMessageLink.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFGLink
            // 
            this.btnFGLink.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnFGLink.FlatAppearance.BorderSize = 0;
            this.btnFGLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFGLink.Image = ((System.Drawing.Image)(resources.GetObject("btnFGLink.Image")));
            this.btnFGLink.Location = new System.Drawing.Point(622, 48);
            this.btnFGLink.Name = "btnFGLink";
            this.btnFGLink.Size = new System.Drawing.Size(31, 28);
            this.btnFGLink.TabIndex = 189;
            this.btnFGLink.UseVisualStyleBackColor = false;
            this.btnFGLink.Click += new System.EventHandler(this.btnFGLink_Click);
            // 
            // tabOtherColors
            // 
            this.tabOtherColors.Controls.Add(this.grpBoxOthers);
            this.tabOtherColors.Controls.Add(this.groupBox1);
            this.tabOtherColors.Controls.Add(this.grpOtherColorsBorders);
            this.tabOtherColors.Location = new System.Drawing.Point(4, 30);
            this.tabOtherColors.Name = "tabOtherColors";
            this.tabOtherColors.Padding = new System.Windows.Forms.Padding(3);
            this.tabOtherColors.Size = new System.Drawing.Size(687, 577);
            this.tabOtherColors.TabIndex = 2;
            this.tabOtherColors.Text = "Other Colors";
            this.tabOtherColors.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnMenuTextBoxForeground);
            this.groupBox1.Controls.Add(this.txtMenuTextBoxForeground);
            this.groupBox1.Controls.Add(this.lblMenuTextBoxForeground);
            this.groupBox1.Controls.Add(this.btnMenuButtonForeground);
            this.groupBox1.Controls.Add(this.txtMenuButtonForeground);
            this.groupBox1.Controls.Add(this.lblMenuButtonForeground);
            this.groupBox1.Controls.Add(this.lblButtonForeground);
            this.groupBox1.Controls.Add(this.txtButtonForeground);
            this.groupBox1.Controls.Add(this.btnButtonForeground);
            this.groupBox1.Location = new System.Drawing.Point(10, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 89);
            this.groupBox1.TabIndex = 264;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Miscellaneous Foreground Colors";
            // 
            // btnMenuTextBoxForeground
            // 
            this.btnMenuTextBoxForeground.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMenuTextBoxForeground.FlatAppearance.BorderSize = 0;
            this.btnMenuTextBoxForeground.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuTextBoxForeground.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuTextBoxForeground.Image")));
            this.btnMenuTextBoxForeground.Location = new System.Drawing.Point(622, 48);
            this.btnMenuTextBoxForeground.Name = "btnMenuTextBoxForeground";
            this.btnMenuTextBoxForeground.Size = new System.Drawing.Size(31, 28);
            this.btnMenuTextBoxForeground.TabIndex = 201;
            this.btnMenuTextBoxForeground.UseVisualStyleBackColor = false;
            // 
            // txtMenuTextBoxForeground
            // 
            this.txtMenuTextBoxForeground.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMenuTextBoxForeground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMenuTextBoxForeground.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMenuTextBoxForeground.ForeColor = System.Drawing.Color.White;
            this.txtMenuTextBoxForeground.Location = new System.Drawing.Point(470, 48);
            this.txtMenuTextBoxForeground.Name = "txtMenuTextBoxForeground";
            this.txtMenuTextBoxForeground.Size = new System.Drawing.Size(155, 29);
            this.txtMenuTextBoxForeground.TabIndex = 200;
            this.txtMenuTextBoxForeground.Text = "#FFFFFF";
            this.txtMenuTextBoxForeground.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMenuTextBoxForeground
            // 
            this.lblMenuTextBoxForeground.AutoSize = true;
            this.lblMenuTextBoxForeground.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuTextBoxForeground.Location = new System.Drawing.Point(466, 25);
            this.lblMenuTextBoxForeground.Name = "lblMenuTextBoxForeground";
            this.lblMenuTextBoxForeground.Size = new System.Drawing.Size(183, 20);
            this.lblMenuTextBoxForeground.TabIndex = 199;
            this.lblMenuTextBoxForeground.Text = "Menu Textbox Foreground";
            // 
            // btnMenuButtonForeground
            // 
            this.btnMenuButtonForeground.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMenuButtonForeground.FlatAppearance.BorderSize = 0;
            this.btnMenuButtonForeground.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuButtonForeground.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuButtonForeground.Image")));
            this.btnMenuButtonForeground.Location = new System.Drawing.Point(391, 48);
            this.btnMenuButtonForeground.Name = "btnMenuButtonForeground";
            this.btnMenuButtonForeground.Size = new System.Drawing.Size(31, 28);
            this.btnMenuButtonForeground.TabIndex = 195;
            this.btnMenuButtonForeground.UseVisualStyleBackColor = false;
            // 
            // txtMenuButtonForeground
            // 
            this.txtMenuButtonForeground.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMenuButtonForeground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMenuButtonForeground.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMenuButtonForeground.ForeColor = System.Drawing.Color.White;
            this.txtMenuButtonForeground.Location = new System.Drawing.Point(239, 48);
            this.txtMenuButtonForeground.Name = "txtMenuButtonForeground";
            this.txtMenuButtonForeground.Size = new System.Drawing.Size(155, 29);
            this.txtMenuButtonForeground.TabIndex = 194;
            this.txtMenuButtonForeground.Text = "#92D774";
            this.txtMenuButtonForeground.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMenuButtonForeground
            // 
            this.lblMenuButtonForeground.AutoSize = true;
            this.lblMenuButtonForeground.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuButtonForeground.Location = new System.Drawing.Point(235, 25);
            this.lblMenuButtonForeground.Name = "lblMenuButtonForeground";
            this.lblMenuButtonForeground.Size = new System.Drawing.Size(175, 20);
            this.lblMenuButtonForeground.TabIndex = 193;
            this.lblMenuButtonForeground.Text = "Menu Button Foreground";
            // 
            // lblButtonForeground
            // 
            this.lblButtonForeground.AutoSize = true;
            this.lblButtonForeground.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblButtonForeground.Location = new System.Drawing.Point(2, 25);
            this.lblButtonForeground.Name = "lblButtonForeground";
            this.lblButtonForeground.Size = new System.Drawing.Size(134, 20);
            this.lblButtonForeground.TabIndex = 184;
            this.lblButtonForeground.Text = "Button Foreground";
            // 
            // txtButtonForeground
            // 
            this.txtButtonForeground.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtButtonForeground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtButtonForeground.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtButtonForeground.ForeColor = System.Drawing.Color.White;
            this.txtButtonForeground.Location = new System.Drawing.Point(6, 48);
            this.txtButtonForeground.Name = "txtButtonForeground";
            this.txtButtonForeground.Size = new System.Drawing.Size(155, 29);
            this.txtButtonForeground.TabIndex = 185;
            this.txtButtonForeground.Text = "#FFFFFF";
            this.txtButtonForeground.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnButtonForeground
            // 
            this.btnButtonForeground.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnButtonForeground.FlatAppearance.BorderSize = 0;
            this.btnButtonForeground.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnButtonForeground.ForeColor = System.Drawing.Color.Black;
            this.btnButtonForeground.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonForeground.Image")));
            this.btnButtonForeground.Location = new System.Drawing.Point(158, 48);
            this.btnButtonForeground.Name = "btnButtonForeground";
            this.btnButtonForeground.Size = new System.Drawing.Size(31, 28);
            this.btnButtonForeground.TabIndex = 187;
            this.btnButtonForeground.UseVisualStyleBackColor = false;
            // 
            // grpOtherColorsBorders
            // 
            this.grpOtherColorsBorders.Controls.Add(this.lblOtherChatroomBanner);
            this.grpOtherColorsBorders.Controls.Add(this.btnOtherMenu);
            this.grpOtherColorsBorders.Controls.Add(this.txtOtherBorderChatroomBanner);
            this.grpOtherColorsBorders.Controls.Add(this.txtOtherBorderMenu);
            this.grpOtherColorsBorders.Controls.Add(this.btnOtherChatroomBanner);
            this.grpOtherColorsBorders.Controls.Add(this.lblOtherMenu);
            this.grpOtherColorsBorders.Location = new System.Drawing.Point(10, 101);
            this.grpOtherColorsBorders.Name = "grpOtherColorsBorders";
            this.grpOtherColorsBorders.Size = new System.Drawing.Size(664, 89);
            this.grpOtherColorsBorders.TabIndex = 203;
            this.grpOtherColorsBorders.TabStop = false;
            this.grpOtherColorsBorders.Text = "Borders";
            // 
            // lblOtherChatroomBanner
            // 
            this.lblOtherChatroomBanner.AutoSize = true;
            this.lblOtherChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtherChatroomBanner.Location = new System.Drawing.Point(2, 25);
            this.lblOtherChatroomBanner.Name = "lblOtherChatroomBanner";
            this.lblOtherChatroomBanner.Size = new System.Drawing.Size(125, 20);
            this.lblOtherChatroomBanner.TabIndex = 184;
            this.lblOtherChatroomBanner.Text = "Chatroom Banner";
            // 
            // btnOtherMenu
            // 
            this.btnOtherMenu.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnOtherMenu.FlatAppearance.BorderSize = 0;
            this.btnOtherMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOtherMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherMenu.Image")));
            this.btnOtherMenu.Location = new System.Drawing.Point(391, 48);
            this.btnOtherMenu.Name = "btnOtherMenu";
            this.btnOtherMenu.Size = new System.Drawing.Size(31, 28);
            this.btnOtherMenu.TabIndex = 192;
            this.btnOtherMenu.UseVisualStyleBackColor = false;
            this.btnOtherMenu.Click += new System.EventHandler(this.btnOtherMenu_Click);
            // 
            // txtOtherBorderChatroomBanner
            // 
            this.txtOtherBorderChatroomBanner.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtOtherBorderChatroomBanner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherBorderChatroomBanner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOtherBorderChatroomBanner.ForeColor = System.Drawing.Color.White;
            this.txtOtherBorderChatroomBanner.Location = new System.Drawing.Point(6, 48);
            this.txtOtherBorderChatroomBanner.Name = "txtOtherBorderChatroomBanner";
            this.txtOtherBorderChatroomBanner.Size = new System.Drawing.Size(155, 29);
            this.txtOtherBorderChatroomBanner.TabIndex = 185;
            this.txtOtherBorderChatroomBanner.Text = "#2E3440";
            this.txtOtherBorderChatroomBanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtOtherBorderMenu
            // 
            this.txtOtherBorderMenu.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtOtherBorderMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOtherBorderMenu.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOtherBorderMenu.ForeColor = System.Drawing.Color.White;
            this.txtOtherBorderMenu.Location = new System.Drawing.Point(239, 48);
            this.txtOtherBorderMenu.Name = "txtOtherBorderMenu";
            this.txtOtherBorderMenu.Size = new System.Drawing.Size(155, 29);
            this.txtOtherBorderMenu.TabIndex = 191;
            this.txtOtherBorderMenu.Text = "#494C48";
            this.txtOtherBorderMenu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnOtherChatroomBanner
            // 
            this.btnOtherChatroomBanner.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnOtherChatroomBanner.FlatAppearance.BorderSize = 0;
            this.btnOtherChatroomBanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOtherChatroomBanner.ForeColor = System.Drawing.Color.Black;
            this.btnOtherChatroomBanner.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherChatroomBanner.Image")));
            this.btnOtherChatroomBanner.Location = new System.Drawing.Point(158, 48);
            this.btnOtherChatroomBanner.Name = "btnOtherChatroomBanner";
            this.btnOtherChatroomBanner.Size = new System.Drawing.Size(31, 28);
            this.btnOtherChatroomBanner.TabIndex = 187;
            this.btnOtherChatroomBanner.UseVisualStyleBackColor = false;
            this.btnOtherChatroomBanner.Click += new System.EventHandler(this.btnOtherChatroomBanner_Click);
            // 
            // lblOtherMenu
            // 
            this.lblOtherMenu.AutoSize = true;
            this.lblOtherMenu.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtherMenu.Location = new System.Drawing.Point(235, 25);
            this.lblOtherMenu.Name = "lblOtherMenu";
            this.lblOtherMenu.Size = new System.Drawing.Size(50, 20);
            this.lblOtherMenu.TabIndex = 190;
            this.lblOtherMenu.Text = "Menu ";
            // 
            // RightLayoutPanel
            // 
            this.RightLayoutPanel.AutoSize = true;
            this.RightLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.RightLayoutPanel.ColumnCount = 1;
            this.RightLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RightLayoutPanel.Controls.Add(this.lstThemes, 0, 0);
            this.RightLayoutPanel.Controls.Add(this.btnApply, 0, 4);
            this.RightLayoutPanel.Controls.Add(this.btnReset, 0, 1);
            this.RightLayoutPanel.Controls.Add(this.btnSave, 0, 2);
            this.RightLayoutPanel.Controls.Add(this.btnLoad, 0, 3);
            this.RightLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RightLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.RightLayoutPanel.Location = new System.Drawing.Point(704, 3);
            this.RightLayoutPanel.Name = "RightLayoutPanel";
            this.RightLayoutPanel.RowCount = 5;
            this.RightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RightLayoutPanel.Size = new System.Drawing.Size(139, 611);
            this.RightLayoutPanel.TabIndex = 0;
            // 
            // lstThemes
            // 
            this.lstThemes.AutoArrange = false;
            this.lstThemes.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.lstThemes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstThemes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.themeHeader});
            this.lstThemes.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lstThemes.ForeColor = System.Drawing.Color.White;
            this.lstThemes.FullRowSelect = true;
            this.lstThemes.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstThemes.HideSelection = false;
            this.lstThemes.Location = new System.Drawing.Point(3, 3);
            this.lstThemes.MultiSelect = false;
            this.lstThemes.Name = "lstThemes";
            this.lstThemes.OwnerDraw = true;
            this.lstThemes.Size = new System.Drawing.Size(133, 313);
            this.lstThemes.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstThemes.TabIndex = 206;
            this.lstThemes.UseCompatibleStateImageBehavior = false;
            this.lstThemes.View = System.Windows.Forms.View.List;
            this.lstThemes.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstThemes_DrawItem);
            this.lstThemes.ItemActivate += new System.EventHandler(this.lstThemes_ItemActivate);
            // 
            // themeHeader
            // 
            this.themeHeader.Text = "Client Themes";
            this.themeHeader.Width = 132;
            // 
            // btnApply
            // 
            this.btnApply.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnApply.ForeColor = System.Drawing.Color.White;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.Location = new System.Drawing.Point(3, 538);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(133, 70);
            this.btnApply.TabIndex = 2;
            this.btnApply.Tag = "action";
            this.btnApply.Text = "Apply";
            this.btnApply.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnReset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(3, 322);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(133, 66);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "Reset";
            this.btnReset.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(3, 394);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(133, 66);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoad.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnLoad.ForeColor = System.Drawing.Color.White;
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.Location = new System.Drawing.Point(3, 466);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(133, 66);
            this.btnLoad.TabIndex = 9;
            this.btnLoad.Text = "Load";
            this.btnLoad.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // grpBoxOthers
            // 
            this.grpBoxOthers.Controls.Add(this.txtMessageHighlightBG);
            this.grpBoxOthers.Controls.Add(this.btnMessageHighlightBG);
            this.grpBoxOthers.Controls.Add(this.lblMessageHighlightBG);
            this.grpBoxOthers.Controls.Add(this.btnMessageHighlightFG);
            this.grpBoxOthers.Controls.Add(this.txtMsgHighlightFG);
            this.grpBoxOthers.Controls.Add(this.lblMsgHighlightFG);
            this.grpBoxOthers.Controls.Add(this.btnLinkColor);
            this.grpBoxOthers.Controls.Add(this.txtLinkColor);
            this.grpBoxOthers.Controls.Add(this.lblLinkColor);
            this.grpBoxOthers.Controls.Add(this.lblMenuButtonArrow);
            this.grpBoxOthers.Controls.Add(this.txtMenuButtonArrow);
            this.grpBoxOthers.Controls.Add(this.btnMenuArrow);
            this.grpBoxOthers.Location = new System.Drawing.Point(10, 196);
            this.grpBoxOthers.Name = "grpBoxOthers";
            this.grpBoxOthers.Size = new System.Drawing.Size(664, 148);
            this.grpBoxOthers.TabIndex = 265;
            this.grpBoxOthers.TabStop = false;
            // 
            // txtMessageHighlightBG
            // 
            this.txtMessageHighlightBG.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMessageHighlightBG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMessageHighlightBG.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMessageHighlightBG.ForeColor = System.Drawing.Color.White;
            this.txtMessageHighlightBG.Location = new System.Drawing.Point(9, 109);
            this.txtMessageHighlightBG.Name = "txtMessageHighlightBG";
            this.txtMessageHighlightBG.Size = new System.Drawing.Size(155, 29);
            this.txtMessageHighlightBG.TabIndex = 233;
            this.txtMessageHighlightBG.Text = "#373A36";
            this.txtMessageHighlightBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMessageHighlightBG
            // 
            this.btnMessageHighlightBG.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMessageHighlightBG.FlatAppearance.BorderSize = 0;
            this.btnMessageHighlightBG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMessageHighlightBG.Image = ((System.Drawing.Image)(resources.GetObject("btnMessageHighlightBG.Image")));
            this.btnMessageHighlightBG.Location = new System.Drawing.Point(161, 109);
            this.btnMessageHighlightBG.Name = "btnMessageHighlightBG";
            this.btnMessageHighlightBG.Size = new System.Drawing.Size(31, 28);
            this.btnMessageHighlightBG.TabIndex = 234;
            this.btnMessageHighlightBG.UseVisualStyleBackColor = false;
            // 
            // lblMessageHighlightBG
            // 
            this.lblMessageHighlightBG.AutoSize = true;
            this.lblMessageHighlightBG.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMessageHighlightBG.Location = new System.Drawing.Point(5, 86);
            this.lblMessageHighlightBG.Name = "lblMessageHighlightBG";
            this.lblMessageHighlightBG.Size = new System.Drawing.Size(156, 20);
            this.lblMessageHighlightBG.TabIndex = 232;
            this.lblMessageHighlightBG.Text = "Message Highlight BG";
            // 
            // btnMessageHighlightFG
            // 
            this.btnMessageHighlightFG.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMessageHighlightFG.FlatAppearance.BorderSize = 0;
            this.btnMessageHighlightFG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMessageHighlightFG.Image = ((System.Drawing.Image)(resources.GetObject("btnMessageHighlightFG.Image")));
            this.btnMessageHighlightFG.Location = new System.Drawing.Point(625, 48);
            this.btnMessageHighlightFG.Name = "btnMessageHighlightFG";
            this.btnMessageHighlightFG.Size = new System.Drawing.Size(31, 28);
            this.btnMessageHighlightFG.TabIndex = 231;
            this.btnMessageHighlightFG.UseVisualStyleBackColor = false;
            // 
            // txtMsgHighlightFG
            // 
            this.txtMsgHighlightFG.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMsgHighlightFG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMsgHighlightFG.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMsgHighlightFG.ForeColor = System.Drawing.Color.White;
            this.txtMsgHighlightFG.Location = new System.Drawing.Point(473, 48);
            this.txtMsgHighlightFG.Name = "txtMsgHighlightFG";
            this.txtMsgHighlightFG.Size = new System.Drawing.Size(155, 29);
            this.txtMsgHighlightFG.TabIndex = 230;
            this.txtMsgHighlightFG.Text = "#373A36";
            this.txtMsgHighlightFG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMsgHighlightFG
            // 
            this.lblMsgHighlightFG.AutoSize = true;
            this.lblMsgHighlightFG.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMsgHighlightFG.Location = new System.Drawing.Point(469, 25);
            this.lblMsgHighlightFG.Name = "lblMsgHighlightFG";
            this.lblMsgHighlightFG.Size = new System.Drawing.Size(154, 20);
            this.lblMsgHighlightFG.TabIndex = 229;
            this.lblMsgHighlightFG.Text = "Message Highlight FG";
            // 
            // btnLinkColor
            // 
            this.btnLinkColor.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnLinkColor.FlatAppearance.BorderSize = 0;
            this.btnLinkColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLinkColor.Image = ((System.Drawing.Image)(resources.GetObject("btnLinkColor.Image")));
            this.btnLinkColor.Location = new System.Drawing.Point(394, 48);
            this.btnLinkColor.Name = "btnLinkColor";
            this.btnLinkColor.Size = new System.Drawing.Size(31, 28);
            this.btnLinkColor.TabIndex = 228;
            this.btnLinkColor.UseVisualStyleBackColor = false;
            // 
            // txtLinkColor
            // 
            this.txtLinkColor.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtLinkColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLinkColor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLinkColor.ForeColor = System.Drawing.Color.White;
            this.txtLinkColor.Location = new System.Drawing.Point(242, 48);
            this.txtLinkColor.Name = "txtLinkColor";
            this.txtLinkColor.Size = new System.Drawing.Size(155, 29);
            this.txtLinkColor.TabIndex = 227;
            this.txtLinkColor.Text = "#92D774";
            this.txtLinkColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLinkColor
            // 
            this.lblLinkColor.AutoSize = true;
            this.lblLinkColor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLinkColor.Location = new System.Drawing.Point(238, 25);
            this.lblLinkColor.Name = "lblLinkColor";
            this.lblLinkColor.Size = new System.Drawing.Size(75, 20);
            this.lblLinkColor.TabIndex = 226;
            this.lblLinkColor.Text = "Link Color";
            // 
            // lblMenuButtonArrow
            // 
            this.lblMenuButtonArrow.AutoSize = true;
            this.lblMenuButtonArrow.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuButtonArrow.Location = new System.Drawing.Point(5, 25);
            this.lblMenuButtonArrow.Name = "lblMenuButtonArrow";
            this.lblMenuButtonArrow.Size = new System.Drawing.Size(138, 20);
            this.lblMenuButtonArrow.TabIndex = 223;
            this.lblMenuButtonArrow.Text = "Menu Button Arrow";
            // 
            // txtMenuButtonArrow
            // 
            this.txtMenuButtonArrow.BackColor = System.Drawing.Color.FromArgb(35, 37, 35);
            this.txtMenuButtonArrow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMenuButtonArrow.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMenuButtonArrow.ForeColor = System.Drawing.Color.White;
            this.txtMenuButtonArrow.Location = new System.Drawing.Point(9, 48);
            this.txtMenuButtonArrow.Name = "txtMenuButtonArrow";
            this.txtMenuButtonArrow.Size = new System.Drawing.Size(155, 29);
            this.txtMenuButtonArrow.TabIndex = 224;
            this.txtMenuButtonArrow.Text = "#373A36";
            this.txtMenuButtonArrow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMenuArrow
            // 
            this.btnMenuArrow.BackColor = System.Drawing.Color.FromArgb(73, 76, 72);
            this.btnMenuArrow.FlatAppearance.BorderSize = 0;
            this.btnMenuArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuArrow.ForeColor = System.Drawing.Color.Black;
            this.btnMenuArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuArrow.Image")));
            this.btnMenuArrow.Location = new System.Drawing.Point(161, 48);
            this.btnMenuArrow.Name = "btnMenuArrow";
            this.btnMenuArrow.Size = new System.Drawing.Size(31, 28);
            this.btnMenuArrow.TabIndex = 225;
            this.btnMenuArrow.UseVisualStyleBackColor = false;
            // 
            // FrmThemeSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            this.ClientSize = new System.Drawing.Size(846, 617);
            this.Controls.Add(this.MainLayoutPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(862, 656);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(862, 656);
            this.Name = "FrmThemeSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PeldaNor Online Chat! > Theme Settings";
            this.Load += new System.EventHandler(this.FrmThemeSettings_Load);
            this.MainLayoutPanel.ResumeLayout(false);
            this.MainLayoutPanel.PerformLayout();
            this.ThemeBox.ResumeLayout(false);
            this.tabBackgroundColors.ResumeLayout(false);
            this.grpBackgroundControls.ResumeLayout(false);
            this.grpBackgroundControls.PerformLayout();
            this.grpBackgroundMisc.ResumeLayout(false);
            this.grpBackgroundMisc.PerformLayout();
            this.grpBackgroundWindows.ResumeLayout(false);
            this.grpBackgroundWindows.PerformLayout();
            this.tabForegroundColors.ResumeLayout(false);
            this.grpForegroundMisc.ResumeLayout(false);
            this.grpForegroundMisc.PerformLayout();
            this.grpForegroundControls.ResumeLayout(false);
            this.grpForegroundControls.PerformLayout();
            this.grpForegroundUsernames.ResumeLayout(false);
            this.grpForegroundUsernames.PerformLayout();
            this.grpForegroundMessages.ResumeLayout(false);
            this.grpForegroundMessages.PerformLayout();
            this.tabOtherColors.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpOtherColorsBorders.ResumeLayout(false);
            this.grpOtherColorsBorders.PerformLayout();
            this.RightLayoutPanel.ResumeLayout(false);
            this.grpBoxOthers.ResumeLayout(false);
            this.grpBoxOthers.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
