/*
 * Main client window for a chat service: it hosts the room, global, server and log chat views, the
 * room list, the local avatar and an embedded WebView2 browser, and hands most work to static
 * operation classes. The constructor attaches the event handlers, Load restores the saved window
 * state and theme, and Shown sets the limits and opens the login page. The browser's SourceChanged
 * handler either reads a session token from cookies and connects, or, once a session is active,
 * joins the chatroom for a navigated address. The isClientNavigatingURL flag links the navigation
 * buttons to that handler. On closing, the window state is saved and an active session is unhooked
 * and disconnected.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Linq;

namespace FendaTro
{
    public partial class FrmClient : Form
    {
        /// <summary>
        /// Reference to the most recently constructed window, assigned first thing in the
        /// constructor so that the helper classes and handlers reached during construction and
        /// later can get at the window's controls.
        /// </summary>
        public static FrmClient formClient;

        /// <summary>
        /// Index of the tab header last right-clicked, or -1 before any. TabBox_MouseClick sets it,
        /// and a right-click that misses every header leaves the old value in place.
        /// </summary>
        private int rightClickedTabIndex = -1;

        public bool isClientTyping;
        /// <summary>
        /// Set just before a user-driven navigation (Back, Forward, Enter in the address box, or a
        /// source carrying ?vpchatroom=). WebBrowser_SourceChanged clears it and joins the chatroom
        /// for the new address, so ordinary page changes inside a session join nothing.
        /// </summary>
        public bool isClientNavigatingURL;

        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem PeldaNor;
        private ToolStripMenuItem Tools;
        private ToolStripMenuItem Options;
        private TableLayoutPanel RightPanel;
        private ToolStripMenuItem OptionsUserPreferences;
        private ToolStripMenuItem ChatBoxRightClickClear;
        private ToolStripMenuItem Browser;
        private ImageList TabImageList;
        private Panel ButtonPanel;
        private ToolStripMenuItem ToolsRoomDirectory;
        private ToolStripMenuItem ToolsLocateUser;
        private ToolStripMenuItem LocalAvatarRightClickEdit;
        private ToolStripMenuItem LocalAvatatRightClickFlipVertical;
        private ToolStripMenuItem LocalAvatarRightClickFlipHorizontal;
        private ToolStripMenuItem BrowserZoomOut;
        private ToolStripMenuItem BrowserZoomIn;
        public TreeView LstRoomList;
        public ImageList RoomListImages;
        public StatusStrip StatusBar;
        public ToolStripStatusLabel ClientNetworkStatus;
        public ToolStripStatusLabel ClientConnectionStatus;
        public ToolStripMenuItem ObservingState;
        public ImageList OtherImages;
        private ToolStripMenuItem LocalAvatarRightClickChange;
        public ContextMenuStrip LocalAvatarRightClick;
        private ContextMenuStrip TabRightClick;
        private ToolStripMenuItem TabRightClickClose;
        public MenuStrip ClientMenuBar;
        private ToolStripMenuItem ChatBoxRightClickCopy;
        private ToolStripMenuItem Avatar;
        private ToolStripMenuItem AvatarChange;
        public ToolTip AvatarToolTip;
        private ToolStripMenuItem PeldaNorManageAccount;
        private SplitContainer SplitContainerClient;
        public Panel BrowserPanel;
        public TabControl TabBox;
        private TabPage ChatTab;
        private TabPage LogTab;
        private TabPage ServerTab;
        public System.Windows.Forms.WebBrowser ChatBox;
        public System.Windows.Forms.WebBrowser ServerBox;
        public ToolStripMenuItem PeldaNorReconnect;
        public ToolStripMenuItem PeldaNorDisconnect;
        private TabPage GlobalTab;
        public ToolStripMenuItem AvatarShow;
        private Button ButtonLocate;
        private Button ButtonMessage;
        public System.Windows.Forms.WebBrowser GlobalBox;
        private Button EMOTE30;
        private Button EMOTE29;
        private Button EMOTE28;
        private Button EMOTE27;
        private Button EMOTE26;
        private Button EMOTE25;
        private Button EMOTE24;
        private Button EMOTE23;
        private Button EMOTE22;
        private Button EMOTE21;
        private Button EMOTE20;
        private Button EMOTE19;
        private Button EMOTE18;
        private Button EMOTE17;
        private Button EMOTE16;
        private Button EMOTE15;
        private Button EMOTE14;
        private Button EMOTE13;
        private Button EMOTE12;
        private Button EMOTE11;
        private Button EMOTE10;
        private Button EMOTE9;
        private Button EMOTE8;
        private Button EMOTE7;
        private Button EMOTE6;
        private Button EMOTE5;
        private Button EMOTE4;
        private Button EMOTE3;
        private Button EMOTE2;
        private Button EMOTE1;
        public ToolStripMenuItem ChatBoxRightClickScroll;
        public Panel EmojiPanel;
        public PictureBox SmallLogo;
        public Button ButtonRoomSend;
        public Button ButtonRoomEmojis;
        public TextBox TxtRoom;
        public Button ButtonGlobalSend;
        public Button ButtonGlobalEmojis;
        public TextBox TxtGlobal;
        public TableLayoutPanel PanelChatInput;
        public TableLayoutPanel panelGlobalInput;
        public ToolStripSplitButton ClientRoles;
        public System.Windows.Forms.WebBrowser LogBox;
        public ContextMenuStrip ChatBoxRightClick;
        private ToolStripMenuItem ToolsHostControlPanel;
        private ToolStripMenuItem TabRightClickRename;
        private Button EMOTE36;
        private Button EMOTE35;
        private Button EMOTE34;
        private Button EMOTE33;
        private Button EMOTE32;
        private Button EMOTE31;
        private Button EMOTE42;
        private Button EMOTE41;
        private Button EMOTE40;
        private Button EMOTE39;
        private Button EMOTE38;
        private Button EMOTE37;
        private Button button22;
        private Button button24;
        private Button button23;
        private Button EMOTE60;
        private Button EMOTE59;
        private Button EMOTE58;
        private Button EMOTE57;
        private Button EMOTE56;
        private Button EMOTE55;
        private Button EMOTE54;
        private Button EMOTE53;
        private Button EMOTE52;
        private Button EMOTE51;
        private Button EMOTE50;
        private Button EMOTE49;
        private Button EMOTE48;
        private Button EMOTE47;
        private Button EMOTE46;
        private Button EMOTE45;
        private Button EMOTE44;
        private Button EMOTE43;
        private Button EMOTE96;
        private Button EMOTE95;
        private Button EMOTE94;
        private Button EMOTE93;
        private Button EMOTE92;
        private Button EMOTE91;
        private Button EMOTE90;
        private Button EMOTE89;
        private Button EMOTE88;
        private Button EMOTE87;
        private Button EMOTE86;
        private Button EMOTE85;
        private Button EMOTE84;
        private Button EMOTE83;
        private Button EMOTE82;
        private Button EMOTE81;
        private Button EMOTE80;
        private Button EMOTE79;
        private Button EMOTE78;
        private Button EMOTE77;
        private Button EMOTE76;
        private Button EMOTE75;
        private Button EMOTE74;
        private Button EMOTE73;
        private Button EMOTE72;
        private Button EMOTE71;
        private Button EMOTE70;
        private Button EMOTE69;
        private Button EMOTE68;
        private Button EMOTE67;
        private Button EMOTE66;
        private Button EMOTE65;
        private Button EMOTE64;
        private Button EMOTE63;
        private Button EMOTE62;
        private Button EMOTE61;
        public ToolStripMenuItem AvatarSmartScale;
        public TableLayoutPanel LeftPanel;
        private ToolStripButton BrowserBack;
        private ToolStripButton BrowserForward;
        private ToolStripButton BrowserRefresh;
        private ToolStripButton BrowserStop;
        private ToolStripButton BrowserGO;
        private PictureBox BrowserBox;
        public PictureBox LocalAvatar;
        public WebView2 WebBrowser;
        private Button ButtonProfile;
        private ImageList RoomListStateImages;
        public ToolStrip BrowserTools;
        private ToolStripMenuItem themesToolStripMenuItem;
        private ToolStripMenuItem connectionToolStripMenuItem;
        private ToolStripMenuItem Help;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem ToolsIgnoreList;
        private ToolStripMenuItem ClientBalanceTrade;
        private ToolStripMenuItem ClientBalancePurchase;
        public ToolStripSplitButton ClientBalance;
        private ToolStripMenuItem seniorHostToolsToolStripMenuItem;
        private ToolStripMenuItem juniorHostToolsToolStripMenuItem;
        private ToolStripMenuItem eventHostToolsToolStripMenuItem;
        private ToolStripMenuItem ToolsBingoControlPanel;
        private ToolStripMenuItem BrowserClearCache;

        public FrmClient()
        {
            // Set before InitializeComponent: Mono's autoscaling resizes the form inside it, and
            // the Resize handler reads formClient.
            formClient = this;
            InitializeComponent();

            // Each handler is removed before it is added, so it ends up attached exactly once even
            // if it was already wired. Removing a handler that was never attached does nothing.
            // All of these handlers are static members of the operation classes, not methods of
            // this form.
            LocalAvatar.MouseUp -= new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseUp);
            LocalAvatar.MouseUp += new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseUp);
            LocalAvatar.MouseDown -= new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseDown);
            LocalAvatar.MouseDown += new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseDown);
            LocalAvatar.MouseMove -= new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseMove);
            LocalAvatar.MouseMove += new MouseEventHandler(FendaTroAvatarOperations.LocalAvatar_MouseMove);

            LstRoomList.NodeMouseClick -= new TreeNodeMouseClickEventHandler(FendaTroRoomListOperations.RoomList_NodeMouseClick);
            LstRoomList.NodeMouseClick += new TreeNodeMouseClickEventHandler(FendaTroRoomListOperations.RoomList_NodeMouseClick);
            LstRoomList.MouseDown -= new MouseEventHandler(FendaTroRoomListOperations.RoomList_MouseDown);
            LstRoomList.MouseDown += new MouseEventHandler(FendaTroRoomListOperations.RoomList_MouseDown);
            LstRoomList.NodeMouseDoubleClick -= new TreeNodeMouseClickEventHandler(FendaTroRoomListOperations.RoomList_NodeMouseDoubleClick);
            LstRoomList.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(FendaTroRoomListOperations.RoomList_NodeMouseDoubleClick);
            LstRoomList.DrawNode -= new DrawTreeNodeEventHandler(FendaTroRoomListOperations.RoomList_DrawNode);
            LstRoomList.DrawNode += new DrawTreeNodeEventHandler(FendaTroRoomListOperations.RoomList_DrawNode);
            LstRoomList.BeforeExpand -= new TreeViewCancelEventHandler(FendaTroRoomListOperations.RoomList_BeforeExpand);
            LstRoomList.BeforeExpand += new TreeViewCancelEventHandler(FendaTroRoomListOperations.RoomList_BeforeExpand);
            LstRoomList.BeforeCollapse -= new TreeViewCancelEventHandler(FendaTroRoomListOperations.RoomList_BeforeCollapse);
            LstRoomList.BeforeCollapse += new TreeViewCancelEventHandler(FendaTroRoomListOperations.RoomList_BeforeCollapse);

            // All four chat views share the same Navigating and PreviewKeyDown handlers, so
            // changing one of those handlers changes the behaviour of the room, global, server and
            // log views together.
            ChatBox.Navigating -= FendaTroChatOperations.ChatWindow_Navigating;
            ChatBox.Navigating += FendaTroChatOperations.ChatWindow_Navigating;
            ChatBox.PreviewKeyDown -= FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            ChatBox.PreviewKeyDown += FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            GlobalBox.Navigating -= FendaTroChatOperations.ChatWindow_Navigating;
            GlobalBox.Navigating += FendaTroChatOperations.ChatWindow_Navigating;
            GlobalBox.PreviewKeyDown -= FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            GlobalBox.PreviewKeyDown += FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            ServerBox.Navigating -= FendaTroChatOperations.ChatWindow_Navigating;
            ServerBox.Navigating += FendaTroChatOperations.ChatWindow_Navigating;
            ServerBox.PreviewKeyDown -= FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            ServerBox.PreviewKeyDown += FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            LogBox.Navigating -= FendaTroChatOperations.ChatWindow_Navigating;
            LogBox.Navigating += FendaTroChatOperations.ChatWindow_Navigating;
            LogBox.PreviewKeyDown -= FendaTroChatOperations.ChatWindow_PreviewKeyDown;
            LogBox.PreviewKeyDown += FendaTroChatOperations.ChatWindow_PreviewKeyDown;

            // Room input has three hooks: KeyDown sends the message, TextChanged turns the typing
            // status on, and KeyUp turns it off. Global input only gets the send handler, so it
            // never reports typing status.
            TxtRoom.KeyDown -= FendaTroChatOperations.SendChatMessage_KeyDown;
            TxtRoom.KeyDown += FendaTroChatOperations.SendChatMessage_KeyDown;
            TxtRoom.KeyUp -= FendaTroNotificationOperations.DisableTypingStatus_KeyUp;
            TxtRoom.KeyUp += FendaTroNotificationOperations.DisableTypingStatus_KeyUp;
            TxtRoom.TextChanged -= FendaTroNotificationOperations.EnableTypingStatus_TextChanged;
            TxtRoom.TextChanged += FendaTroNotificationOperations.EnableTypingStatus_TextChanged;
            TxtGlobal.KeyDown -= FendaTroChatOperations.SendGlobalChatMessage_KeyDown;
            TxtGlobal.KeyDown += FendaTroChatOperations.SendGlobalChatMessage_KeyDown;

            ButtonRoomSend.Click -= FendaTroChatOperations.SendChatMessage_Click;
            ButtonRoomSend.Click += FendaTroChatOperations.SendChatMessage_Click;
            ButtonGlobalSend.Click -= FendaTroChatOperations.SendGlobalChatMessage_Click;
            ButtonGlobalSend.Click += FendaTroChatOperations.SendGlobalChatMessage_Click;
            ButtonRoomEmojis.Click -= FendaTroEmojiOperations.ToggleEmojiPanel_Click;
            ButtonRoomEmojis.Click += FendaTroEmojiOperations.ToggleEmojiPanel_Click;
            ButtonGlobalEmojis.Click -= FendaTroEmojiOperations.ToggleEmojiPanel_Click;
            ButtonGlobalEmojis.Click += FendaTroEmojiOperations.ToggleEmojiPanel_Click;
            // The address box belongs to the theme operations class, not to this form's designer
            // fields, so its Enter handling is attached here in code.
            FendaTroThemeOperations.TxtBrowserURL.KeyDown -= TxtBrowserURL_KeyDown;
            FendaTroThemeOperations.TxtBrowserURL.KeyDown += TxtBrowserURL_KeyDown;
            // Menu items reuse existing handlers: Ignore List opens the same settings form as User
            // Preferences, and Balance Trade opens the account options form.
            ToolsIgnoreList.Click -= OptionsUserPreferences_Click;
            ToolsIgnoreList.Click += OptionsUserPreferences_Click;
            ClientBalanceTrade.Click -= PeldaNorManageAccount_Click;
            ClientBalanceTrade.Click += PeldaNorManageAccount_Click;

            // Called last, after every control exists, and given the static reference that was set
            // at the start of the constructor.
            FendaTroUtilityOperations.RegisterEmoteClickEvents(formClient);
        }

        private void FrmClient_Load(object sender, EventArgs e)
        {
            // Double buffering the room list cuts flicker from its owner-drawn nodes. The WebView2
            // environment is set up before the state restore and theme code run.
            FendaTroNativeAPI.DoubleBufferControl(LstRoomList);
            FendaTroEnvironmentManager.SetWebViewEnvironment();

            try
            {
                // Both calls read the saved user settings. A ConfigurationException from either
                // one is handled by repairing the installation and restarting the application, not
                // by continuing with defaults.
                FendaTroStateOperations.RestoreWindowState(this);
                FendaTroThemeOperations.ApplyClientTheme();
            }
            catch (ConfigurationException)
            {
                FendaTroEnvironmentManager.RepairInstallation();
                Application.Restart();
            }
        }

        private void FrmClient_Shown(object sender, EventArgs e)
        {
            // Both connection menu items start disabled. The Reconnect and Disconnect handlers
            // toggle them afterwards.
            PeldaNorReconnect.Enabled = false;
            PeldaNorDisconnect.Enabled = false;

            // The check marks on these two menu items mirror values saved in the client settings.
            ChatBoxRightClickScroll.Checked = Resources.settings.client.Default.ChatroomAutoScrollMessages;
            AvatarSmartScale.Checked = Resources.settings.client.Default.EnableSmartScaling;

            WebBrowser.Width = FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_WIDTH;
            WebBrowser.Height = FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_HEIGHT;
            // Both input boxes share one length limit, so room and global messages are capped
            // alike.
            TxtRoom.MaxLength = FendaTroEnvironmentManager.CLIENT_MAX_MESSAGE_LIMIT;
            TxtGlobal.MaxLength = FendaTroEnvironmentManager.CLIENT_MAX_MESSAGE_LIMIT;

            // Opening the login page starts the sign-in flow. When the page changes,
            // WebBrowser_SourceChanged looks for the session cookie and connects.
            FendaTroUtilityOperations.SafeWebViewNavigate(WebBrowser, FendaTroEnvironmentManager.SERVICE_LOGIN);
            FendaTroUpdateOperations.CheckForUpdates();
        }

        private void FrmClient_Resize(object sender, EventArgs e)
        {
            // The chat views are rescrolled after every resize, because a change in layout can
            // move content away from the scroll position.
            FendaTroChatOperations.ScrollChatWindows();
        }

        private void FrmClient_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Saving the window state and moving to the offline state come first. A settings
                // failure there triggers a repair but does not stop the close. Unlike Load, no
                // restart follows here.
                FendaTroStateOperations.SaveWindowState(this);
                FendaTroStateOperations.ClientOfflineState();
            }
            catch (ConfigurationException)
            {
                FendaTroEnvironmentManager.RepairInstallation();
            }
            // The unhook and disconnect requests are sent only while a session is active, and
            // unhook goes before disconnect.
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                FendaTroHookOperations.SendUnhookRequest();
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendDisconnectRequest());
            }
        }

        /// <summary>
        /// Handles two phases. While no session is active, it watches for the login, register or
        /// auth pages and pulls the session token out of the cookies. Once a session exists, it
        /// turns navigations the user started into chatroom joins.
        /// </summary>
        private async void WebBrowser_SourceChanged(Object sender, CoreWebView2SourceChangedEventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null && wb.Source != null)
            {
                if (FendaTroSessionManager.IsClientSessionActive())
                {
                    // The trailing slash is trimmed so that addresses compare equal with or
                    // without it. For a source ending in "?vpchatroom=lobby", the split keeps the
                    // part after the marker, so "lobby" is joined and the flag is raised even
                    // though no button set it.
                    var url = wb.Source.ToString().TrimEnd('/');
                    if (url.Contains("?vpchatroom="))
                    {
                        isClientNavigatingURL = true;
                        url = url.Split(new[] { "?vpchatroom=" }, StringSplitOptions.None)[1];
                    }
                    // With no marker, the flag alone decides. After Back or Forward, the full
                    // trimmed source address is passed to JoinChatroom. Clearing the flag before
                    // the join means it applies to one navigation only.
                    if (isClientNavigatingURL)
                    {
                        isClientNavigatingURL = false;
                        FendaTroUtilityOperations.JoinChatroom(url);
                    }
                }
                else
                {
                    // The source is only checked against the three sign-in pages. Any other page
                    // before a session exists is ignored.
                    var sourceUrl = wb.Source.ToString().TrimEnd('/');
                    if (sourceUrl == FendaTroEnvironmentManager.SERVICE_LOGIN ||
                        sourceUrl == FendaTroEnvironmentManager.SERVICE_REGISTER ||
                        sourceUrl == FendaTroEnvironmentManager.SERVICE_AUTH)
                    {
                        // Cookies are requested for the service domain, with a null domain
                        // replaced by an empty string. A null or empty parsed token means no login
                        // yet, so nothing happens and the next source change checks again.
                        var session = FendaTroUtilityOperations.ParseSessionToken(
                            await WebBrowser.CoreWebView2.CookieManager.GetCookiesAsync(
                                FendaTroEnvironmentManager.SERVICE_DOMAIN ?? ""));

                        if (!string.IsNullOrEmpty(session))
                        {
                            // The token is stored before ClientConnect is called.
                            FendaTroSessionManager.ClientToken = session;
                            FendaTroNetworkOperations.ClientConnect();
                        }
                    }
                }
            }
        }

        private void WebBrowser_Resize(object sender, EventArgs e)
        {
            // Avatars are laid out over the browser area, so they are repositioned on resize, but
            // only while a session is active.
            if (FendaTroSessionManager.IsClientSessionActive() && WebBrowser != null)
            {
                FendaTroAvatarOperations.PositionAvatars();
            }
        }

        private void BrowserBack_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null && wb.CanGoBack)
            {
                // The flag is raised before GoBack so that the SourceChanged event that follows
                // treats the page as a chatroom to join. Back does nothing when there is no
                // history.
                isClientNavigatingURL = true;
                wb.GoBack();
            }
        }

        private void BrowserForward_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null && wb.CanGoForward)
            {
                // Mirrors Back: the flag is raised first so the forward page is joined as a
                // chatroom.
                isClientNavigatingURL = true;
                wb.GoForward();
            }
        }

        private void BrowserRefresh_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null)
            {
                // Both calls leave isClientNavigatingURL alone, so reloading or stopping a page
                // never joins a room unless the source carries the chatroom marker.
                wb.Reload();
                wb.Refresh();
            }
        }

        private void BrowserStop_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null)
            {
                wb.Stop();
                wb.Refresh();
            }
        }

        private void BrowserGO_Click(object sender, EventArgs e)
        {
            // Unlike the Enter key handler, the Go button calls JoinChatroom directly and does not
            // raise the navigation flag. Blank or whitespace-only text is ignored, and a trailing
            // slash is trimmed, so "lobby/" joins "lobby".
            if (WebBrowser != null)
            {
                var url = FendaTroThemeOperations.TxtBrowserURL;
                if (url != null && !string.IsNullOrWhiteSpace(url.Text))
                {
                    FendaTroUtilityOperations.JoinChatroom(url.Text.TrimEnd('/'));
                }
            }
        }

        private void TxtBrowserURL_KeyDown(object sender, KeyEventArgs e)
        {
            if (WebBrowser != null)
            {
                var url = FendaTroThemeOperations.TxtBrowserURL;
                // Only Return acts, and only on text that is not blank. Suppressing the key press
                // keeps Enter from reaching the text box after the join has started.
                if (url != null && !string.IsNullOrWhiteSpace(url.Text) && e.KeyCode == Keys.Return)
                {
                    isClientNavigatingURL = true;
                    FendaTroUtilityOperations.JoinChatroom(url.Text.TrimEnd('/'));
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Each click changes the zoom factor by 0.1, for example 1.0 becomes 1.1. Zooming out stops
        /// at 0.1, since the browser refuses a zoom factor of 0 or less.
        /// </summary>
        private void BrowserZoomIn_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null)
            {
                wb.ZoomFactor = wb.ZoomFactor + 0.1;
            }
        }

        private void BrowserZoomOut_Click(object sender, EventArgs e)
        {
            var wb = WebBrowser;
            if (wb != null)
            {
                // Worked case: at 0.15, one click gives 0.05, and Math.Max raises that to 0.1.
                // Zoom in has no upper bound here.
                wb.ZoomFactor = Math.Max(wb.ZoomFactor - 0.1, 0.1);
            }
        }

        private void SplitContainerClient_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (SplitContainerClient != null)
            {
                // Moving the splitter resizes the chat views in the same way a window resize does,
                // so they are rescrolled here too.
                FendaTroChatOperations.ScrollChatWindows();
            }
        }

        private void TabBox_MouseClick(object sender, MouseEventArgs e)
        {
            var tabControl = TabBox;
            if (tabControl != null)
            {
                var contextMenu = TabRightClick;
                if (contextMenu != null && e.Button == MouseButtons.Right)
                {
                    // Walks the tab headers to find the one under the cursor. The first header
                    // whose rectangle contains the point wins.
                    for (int i = 0; i < TabBox.TabPages.Count; i++)
                    {
                        if (TabBox.GetTabRect(i).Contains(e.Location))
                        {
                            rightClickedTabIndex = i;
                            break;
                        }
                    }
                    // Hiding before showing moves a context menu that is already open to the new
                    // click position instead of leaving it where it was.
                    contextMenu.Hide();
                    contextMenu.Show(tabControl, e.Location);
                }
            }
        }

        private void TabBox_Click(object sender, EventArgs e)
        {
            var tabControl = TabBox;
            if (tabControl == null || tabControl.SelectedTab == null)
            {
                return;
            }

            // Tags are compared case-insensitively, so a tag of "IM" maps to index 4. Index 5 is
            // never assigned here. A tag outside these six leaves the tab image unchanged.
            switch (tabControl.SelectedTab.Tag.ToString().ToLowerInvariant())
            {
                case "chat":
                    tabControl.SelectedTab.ImageIndex = 0;
                    break;
                case "global":
                    tabControl.SelectedTab.ImageIndex = 1;
                    break;
                case "server":
                    tabControl.SelectedTab.ImageIndex = 2;
                    break;
                case "log":
                    tabControl.SelectedTab.ImageIndex = 3;
                    break;
                case "im":
                    tabControl.SelectedTab.ImageIndex = 4;
                    break;
                case "hook":
                    tabControl.SelectedTab.ImageIndex = 6;
                    break;
            }
        }

        private void RoomState_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // Looks up the local user's own room entry. When there is none, no request is
                // sent.
                var roomUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                if (roomUser != null)
                {
                    // Asks for the opposite of the current observing state. The local flag is not
                    // changed here, only the request is sent.
                    FendaTroNetworkOperations.ClientSend(
                        FendaTroSendOperations.SendObservingChatroomUpdateRequest(!roomUser.IsObservingChatroom));
                }
            }
        }

        private async void ButtonProfile_Click(object sender, EventArgs e)
        {
            // The theme is applied on every click, even when no session is active or no user is
            // selected.
            FendaTroThemeOperations.ApplyClientTheme();
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // A profile is requested only when a user is selected in the room list. With no
                // selection, nothing is requested.
                var username = FendaTroRoomListOperations.GetSelectedRoomListUsername();
                if (username != null)
                {
                    await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_PROFILE, username);
                }
            }
        }


        private void ButtonMessage_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                var username = FendaTroRoomListOperations.GetSelectedRoomListUsername();
                if (username != null)
                {
                    // The tab's group name is built from the local username and the selected
                    // username, and the tab is created with the "im" tag, which TabBox_Click maps
                    // to image 4.
                    FendaTroIMOperations.CreateInstantMessageTab(
                        FendaTroIMOperations.CreateInstantMessageGroupName(
                            FendaTroSessionManager.ClientUsername, username), true, "im");
                }
            }
        }

        private void ButtonLocate_Click(object sender, EventArgs e)
        {
            // Opens the same locate form as the Tools menu item, passing the static window
            // reference.
            FendaTroUtilityOperations.OpenForm<FrmLocate>(formClient);
        }

        private void PeldaNorReconnect_Click(object sender, EventArgs e)
        {
            // Acts only when no session is active. It swaps which connection item is enabled,
            // resets to the offline state first, and then connects again.
            if (!FendaTroSessionManager.IsClientSessionActive())
            {
                PeldaNorReconnect.Enabled = false;
                PeldaNorDisconnect.Enabled = true;
                FendaTroStateOperations.ClientOfflineState();
                FendaTroNetworkOperations.ClientConnect();
            }
        }

        private void PeldaNorDisconnect_Click(object sender, EventArgs e)
        {
            // Acts only when a session is active. It swaps the menu items back and moves the
            // client to the offline state. No disconnect request is sent here, unlike in
            // FormClosing.
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                PeldaNorReconnect.Enabled = true;
                PeldaNorDisconnect.Enabled = false;
                FendaTroStateOperations.ClientOfflineState();
            }
        }

        private void PeldaNorManageAccount_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmAccountOptions>(this);
        }

        private void AvatarChange_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                FendaTroAvatarOperations.UpdateLocalAvatarImage();
            }
        }

        private void AvatarShow_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // The checked state of the menu item that raised the click chooses whether avatars
                // are shown. A sender that is not a menu item does nothing.
                if (sender is ToolStripMenuItem menuItem)
                {
                    FendaTroAvatarOperations.ToggleAvatars(menuItem.Checked);
                }
            }
        }

        private void ToolsRoomDirectory_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmRoomDirectory>(this);
        }

        private void ToolsLocateUser_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmLocate>(this);
        }

        private void ToolsHostControlPanel_Click(object sender, EventArgs e)
        {
            
        }

        private void OptionsUserPreferences_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmSettings>(this);
        }
    }
}
