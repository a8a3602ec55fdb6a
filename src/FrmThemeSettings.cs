/*
 * Each themed element on this form has a text box that holds a "#RRGGBB" string and a small button
 * that passes that box to FendaTroThemeOperations.SetTextBoxColorFromDialog. Apply and Save read
 * the boxes into a list of name/colour pairs, mixed with fixed literals for keys that have no box
 * on the form. Apply passes that list to ApplyThemeColor, and Save passes it with a name to
 * SaveThemeToDisk; Reset sends an all-literal list with the same keys in the same order. On load
 * the form is themed and the side list of themes is filled, and Save and Load rebuild that list
 * when they finish. Activating a list entry applies a file whose path is built from the list's
 * Tag, and selected entries are painted by hand in colours read from the theme settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace FendaTro
{
    public partial class FrmThemeSettings : Form
    {
        /// <summary>
        /// Settings window for theme colours. Each colour is kept as a hex string in a text box,
        /// and Apply, Save and Reset send fixed-key lists of name/colour pairs to
        /// FendaTroThemeOperations.
        /// </summary>
        public FrmThemeSettings()
        {
            // InitializeComponent builds every tab, group box and colour text box, gives each box
            // its starting hex string (for example "#494C48" in the menu background box) and wires
            // all the Click, Load, DrawItem and ItemActivate handlers below, so no field may be
            // touched before it returns.
            InitializeComponent();
        }

        #region Form Events
        /// <summary>
        /// Order matters here: the form is themed first, then the list moves from the designer's
        /// List view to Details, and only then is it filled. Column headers show only in Details
        /// view, so the single "Client Themes" column (width 132, non-clickable) would stay hidden
        /// without the view change.
        /// </summary>
        private void FrmThemeSettings_Load(object sender, EventArgs e)
        {
            // Apply the theme to all GUI elements.
            FendaTroThemeOperations.ThemeControls(this);

            // Apply listview formatting.
            lstThemes.View = View.Details;

            // Refresh list of Active Chatroom theme list.
            FendaTroThemeOperations.RefreshThemeList(lstThemes);
        }
        #endregion

        #region Background Element Buttons

        /// <summary>
        /// Hands the Main window background box to the shared helper; whatever text that box holds
        /// when Apply or Save runs is sent as mainFormBackground.
        /// </summary>
        private void btnBGMain_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundWindowMain);
        }

        /// <summary>
        /// Targets the Auxiliary box (designer default "#E5E6E5"), whose text Apply and Save send
        /// as auxFormBackground.
        /// </summary>
        private void btnBGAux_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundAux);
        }

        /// <summary>
        /// Targets the Message window background box; its text becomes messageBackground in both
        /// Apply and Save.
        /// </summary>
        private void btnBGMessage_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundWindowMessage);
        }

        /// <summary>
        /// The List background box is read twice by Apply and Save, as treeviewBackground and as
        /// listviewBackground, so one pick here sets both keys.
        /// </summary>
        private void btnBGList_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlList);
        }

        /// <summary>
        /// The Input background box feeds two keys, textboxBackground and comboboxBackground, in
        /// both Apply and Save.
        /// </summary>
        private void btnBGInput_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlInput);
        }

        /// <summary>
        /// Targets the Button background box, sent as buttonBackground. The related
        /// buttonActionBackground and buttonHover keys have no box and always go out as literals.
        /// </summary>
        private void btnBGButton_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlButton);
        }

        /// <summary>
        /// Targets the Tooltip background box, which Apply and Save send as tooltipBackground.
        /// </summary>
        private void btnBGTooltip_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlTooltip);
        }

        /// <summary>
        /// Passes the Label background box (designer default "#2E3440") to the helper. Like every
        /// picker handler here, it only chooses the box, and the helper decides what is written
        /// into it.
        /// </summary>
        private void btnBGLabel_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlLabel);
        }

        /// <summary>
        /// The Menu background box in the Controls group is what Apply and Save send as
        /// menuBackground.
        /// </summary>
        private void btnBGMenu_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundControlMenu);
        }

        /// <summary>
        /// Targets the chatroom banner background box, sent as chatroomBannerBackground.
        /// </summary>
        private void btnBGChatroomBanner_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundMiscChatroomBanner);
        }
        #endregion

        #region Foreground Element Buttons

        /// <summary>
        /// The box labelled User is the one Apply and Save read for messageForeground, so this
        /// button sets the plain message text colour key.
        /// </summary>
        private void btnFGUser_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessageUser);
        }


        /// <summary>
        /// Passes the Ping box (designer default "#A3BE8C") to the shared helper.
        /// </summary>
        private void btnFGPing_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessagePing);
        }

        /// <summary>
        /// Targets the Link box in the Messages group, which feeds messageLink. The similar Link
        /// Color box on the Other Colors tab is a different box.
        /// </summary>
        private void btnFGLink_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessageLink);
        }

        /// <summary>
        /// Targets the Link Hover box, sent as messageLinkHover.
        /// </summary>
        private void btnFGLinkHover_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessageLinkHover);
        }

        /// <summary>
        /// Targets the Notification box, which Apply and Save send under the key
        /// messageSystemNotification.
        /// </summary>
        private void btnFGNotification_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessageNotification);
        }

        /// <summary>
        /// Passes the Staff message box (designer default "#92D774") to the shared helper.
        /// </summary>
        private void btnFGStaff_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMessageStaff);
        }

        /// <summary>
        /// Targets the Local username box, sent as localUsername; its default "#407C27" matches the
        /// Reset literal for that key.
        /// </summary>
        private void btnFGLocal_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernameLocal);
        }

        /// <summary>
        /// Targets the Remote username box, sent as remoteUsername.
        /// </summary>
        private void btnFGRemote_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernameRemote);
        }

        /// <summary>
        /// Targets the Ignored username box, sent as ignoredUsername, the last pair in every list;
        /// its default "#CD5C5C" matches the Reset literal.
        /// </summary>
        private void btnFGIgnored_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernameIgnored);
        }

        /// <summary>
        /// Targets the Premium username box, sent as premiumUsername.
        /// </summary>
        private void btnFGPremium_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernamePremium);
        }

        /// <summary>
        /// The Hook box sits in the Usernames group, but Apply and Save send it under the group key
        /// hookGroup.
        /// </summary>
        private void btnFGHook_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernameHook);
        }

        /// <summary>
        /// Targets the Game box, sent under the group key gameGroup.
        /// </summary>
        private void btnFGGame_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundUsernameGame);
        }

        /// <summary>
        /// The List foreground box feeds both treeviewForeground and listviewForeground. Selected
        /// list rows use the separate listviewHoverForeground key, which has no box and is always
        /// "#92D774".
        /// </summary>
        private void btnFGList_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlList);
        }

        /// <summary>
        /// The Input foreground box feeds both textboxForeground and comboboxForeground.
        /// </summary>
        private void btnFGInput_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlInput);
        }

        /// <summary>
        /// Apply and Save read buttonForeground from this Controls-group box, not from the Button
        /// Foreground box on the Other Colors tab.
        /// </summary>
        private void btnFGButton_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlButton);
        }

        /// <summary>
        /// Targets the Tooltip foreground box, sent as tooltipForeground.
        /// </summary>
        private void btnFGTooltip_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlTooltip);
        }

        /// <summary>
        /// Targets the Label foreground box, sent as labelForeground; its dark default "#232523"
        /// matches the Reset literal for that key.
        /// </summary>
        private void btnFGLabel_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlLabel);
        }

        /// <summary>
        /// Targets the Menu foreground box, sent as menuForeground.
        /// </summary>
        private void btnFGMenu_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundControlMenu);
        }

        /// <summary>
        /// Targets the chatroom banner foreground box, sent as chatroomBannerForeground.
        /// </summary>
        private void btnFGChatroomBanner_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMiscChatroomBanner);
        }


        /// <summary>
        /// The box labelled "Chatroom Banner Text" is the one sent under the key
        /// chatroomBannerRoomName.
        /// </summary>
        private void btnFGChatroomBannerName_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMiscChatroomBannerName);
        }

        /// <summary>
        /// This sits in the foreground region but targets the Menu Checkbox box on the Background
        /// tab, whose text is sent as menuCheckBackground.
        /// </summary>
        private void btnBGMenuCheckbox_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundMiscMenuCheckbox);
        }

        /// <summary>
        /// The Menu Checkbox Hover box is sent under the key menuCheckSelectedBackground, not under
        /// a hover-named key.
        /// </summary>
        private void btnBGMenuCheckboxHover_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundMiscMenuCheckboxHover);

        }

        /// <summary>
        /// Targets the Menu Hover box, sent as menuHover.
        /// </summary>
        private void btnBGMenuHover_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundMiscMenuHover);
        }

        /// <summary>
        /// Targets the List Hover box, sent as listviewHover. That is the same key name that
        /// lstThemes_DrawItem reads from the theme settings to fill a selected row.
        /// </summary>
        private void btnBGListHover_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtBackgroundMiscListHover);
        }

        /// <summary>
        /// Passes the Chatroom Bubble box (designer default "#FFFFFF") to the shared helper.
        /// </summary>
        private void btnFGChatroomBubble_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtForegroundMiscChatroomBubble);
        }

        #endregion

        #region Other Colors Tab Button Events
        /// <summary>
        /// Passes the chatroom banner border box (designer default "#2E3440") to the shared helper.
        /// </summary>
        private void btnOtherChatroomBanner_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtOtherBorderChatroomBanner);
        }

        /// <summary>
        /// Targets the menu border box, which Apply and Save send as menuBorder.
        /// </summary>
        private void btnOtherMenu_Click(object sender, EventArgs e)
        {
            // Set foreground text.
            FendaTroThemeOperations.SetTextBoxColorFromDialog(txtOtherBorderMenu);
        }


        #endregion

        #region Bottom Button Functions
        /// <summary>
        /// Sends a full built-in theme straight to ApplyThemeColor. Every value is a literal and
        /// activeTheme and activeLogo are both "default", so this handler reads no text box. The
        /// keys and their order match Save and Apply, so a new key has to go into all three lists
        /// to keep them in step.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Apply a theme.
            FendaTroThemeOperations.ApplyThemeColor(new KeyValuePair<string, string>("activeTheme", "default"),
                                                    new KeyValuePair<string, string>("activeLogo", "default"),
                                                    new KeyValuePair<string, string>("menuBackground", "#494C48"),
                                                    new KeyValuePair<string, string>("menuForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("menuBorder", "#494C48"),
                                                    new KeyValuePair<string, string>("menuHover", "#373A36"),
                                                    new KeyValuePair<string, string>("menuCheckBackground", "#92D774"),
                                                    new KeyValuePair<string, string>("menuCheckSelectedBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("menuButtonHover", "#494C48"),
                                                    new KeyValuePair<string, string>("menuSpecialBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("menuButtonForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("menuTextBoxBackground", "#232523"),
                                                    new KeyValuePair<string, string>("menuTextBoxForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("menuButtonArrow", "#92D774"),
                                                    new KeyValuePair<string, string>("buttonBackground", "#494C48"),
                                                    new KeyValuePair<string, string>("buttonActionBackground", "#407C27"),
                                                    new KeyValuePair<string, string>("buttonForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("buttonHover", "#373A36"),
                                                    new KeyValuePair<string, string>("buttonActionHover", "#267C2F"),
                                                    new KeyValuePair<string, string>("textboxBackground", "#232523"),
                                                    new KeyValuePair<string, string>("textboxForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("treeviewBackground", "#232523"),
                                                    new KeyValuePair<string, string>("treeviewForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("listviewBackground", "#232523"),
                                                    new KeyValuePair<string, string>("listviewForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("listviewHover", "#494C48"),
                                                    new KeyValuePair<string, string>("labelForeground", "#232523"),
                                                    new KeyValuePair<string, string>("labelLink", "#92D774"),
                                                    new KeyValuePair<string, string>("comboboxBackground", "#232523"),
                                                    new KeyValuePair<string, string>("comboboxForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("mainFormBackground", "#494C48"),
                                                    new KeyValuePair<string, string>("auxFormBackground", "#E5E6E5"),
                                                    new KeyValuePair<string, string>("listviewHoverForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("tooltipBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("tooltipForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("messageBackground", "#232523"),
                                                    new KeyValuePair<string, string>("messageForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("messageHighlightBackground", "#92D774"),
                                                    new KeyValuePair<string, string>("messageHighlightForeground", "#000000"),
                                                    new KeyValuePair<string, string>("messageSystemNotification", "#92D774"),
                                                    new KeyValuePair<string, string>("messageLink", "#92D774"),
                                                    new KeyValuePair<string, string>("messageLinkHover", "#92D774"),
                                                    new KeyValuePair<string, string>("chatroomBannerBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("chatroomBannerForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("chatroomBannerRoomName", "#92D774"),
                                                    new KeyValuePair<string, string>("localUsername", "#407C27"),
                                                    new KeyValuePair<string, string>("remoteUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("premiumUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("adminUsername", "#92D774"),
                                                    new KeyValuePair<string, string>("cmUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hostUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hookGroup", "#407C27"),
                                                    new KeyValuePair<string, string>("gameGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("tourGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("voiceGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("chatGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("ignoredUsername", "#CD5C5C"));
        }

        /// <summary>
        /// Builds the same key list as Apply, but in an explicit array followed by a name. The
        /// chosen name becomes both the activeTheme value and SaveThemeToDisk's name argument, and
        /// the theme list is rebuilt afterwards.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Prepare theme filename.
            string themename = string.Empty;

            // Prompt for a theme name.
            if (FendaTroNotificationOperations.ClientInputNotification("PeldaNor > Input Prompt", "Enter a theme name", "info", ref themename) != DialogResult.OK || string.IsNullOrWhiteSpace(themename))
            {
                // Generate a generic theme name.
                Random rand = new Random();
                // Reached when the prompt does not return OK or the entry is null, empty or
                // whitespace (for example "   " confirmed with OK). A name typed before Cancel is
                // overwritten here. Random.Next excludes its upper bound, so the suffix runs from
                // 1000 to 9998 and the result is always "theme" plus four digits, such as
                // "theme4821".
                themename = "theme" + rand.Next(1000, 9999);
            }

            // Save theme to disk.
            FendaTroThemeOperations.SaveThemeToDisk(new KeyValuePair<string, string>[] {
                                                    new KeyValuePair<string, string>("activeTheme", themename),
                                                    new KeyValuePair<string, string>("activeLogo", "default"),
                                                    new KeyValuePair<string, string>("menuBackground", txtBackgroundControlMenu.Text),
                                                    new KeyValuePair<string, string>("menuForeground", txtForegroundControlMenu.Text),
                                                    new KeyValuePair<string, string>("menuBorder", txtOtherBorderMenu.Text),
                                                    new KeyValuePair<string, string>("menuHover", txtBackgroundMiscMenuHover.Text),
                                                    new KeyValuePair<string, string>("menuCheckBackground", txtBackgroundMiscMenuCheckbox.Text),
                                                    new KeyValuePair<string, string>("menuCheckSelectedBackground", txtBackgroundMiscMenuCheckboxHover.Text),
                                                    new KeyValuePair<string, string>("menuButtonHover", "#494C48"),
                                                    new KeyValuePair<string, string>("menuSpecialBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("menuButtonForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("menuTextBoxBackground", "#232523"),
                                                    new KeyValuePair<string, string>("menuTextBoxForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("menuButtonArrow", "#92D774"),
                                                    new KeyValuePair<string, string>("buttonBackground", txtBackgroundControlButton.Text),
                                                    new KeyValuePair<string, string>("buttonActionBackground", "#407C27"),
                                                    new KeyValuePair<string, string>("buttonForeground", txtForegroundControlButton.Text),
                                                    new KeyValuePair<string, string>("buttonHover", "#373A36"),
                                                    new KeyValuePair<string, string>("buttonActionHover", "#267C2F"),
                                                    new KeyValuePair<string, string>("textboxBackground", txtBackgroundControlInput.Text),
                                                    new KeyValuePair<string, string>("textboxForeground", txtForegroundControlInput.Text),
                                                    new KeyValuePair<string, string>("treeviewBackground", txtBackgroundControlList.Text),
                                                    new KeyValuePair<string, string>("treeviewForeground", txtForegroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewBackground", txtBackgroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewForeground", txtForegroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewHover", txtBackgroundMiscListHover.Text),
                                                    new KeyValuePair<string, string>("labelForeground", txtForegroundControlLabel.Text),
                                                    new KeyValuePair<string, string>("labelLink", "#92D774"),
                                                    new KeyValuePair<string, string>("comboboxBackground", txtBackgroundControlInput.Text),
                                                    new KeyValuePair<string, string>("comboboxForeground", txtForegroundControlInput.Text),
                                                    new KeyValuePair<string, string>("mainFormBackground", txtBackgroundWindowMain.Text),
                                                    new KeyValuePair<string, string>("auxFormBackground", txtBackgroundAux.Text),
                                                    new KeyValuePair<string, string>("listviewHoverForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("tooltipBackground", txtBackgroundControlTooltip.Text),
                                                    new KeyValuePair<string, string>("tooltipForeground", txtForegroundControlTooltip.Text),
                                                    new KeyValuePair<string, string>("messageBackground", txtBackgroundWindowMessage.Text),
                                                    new KeyValuePair<string, string>("messageForeground", txtForegroundMessageUser.Text),
                                                    new KeyValuePair<string, string>("messageHighlightBackground", "#92D774"),
                                                    new KeyValuePair<string, string>("messageHighlightForeground", "#000000"),
                                                    new KeyValuePair<string, string>("messageSystemNotification", txtForegroundMessageNotification.Text),
                                                    new KeyValuePair<string, string>("messageLink", txtForegroundMessageLink.Text),
                                                    new KeyValuePair<string, string>("messageLinkHover", txtForegroundMessageLinkHover.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerBackground", txtBackgroundMiscChatroomBanner.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerForeground", txtForegroundMiscChatroomBanner.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerRoomName", txtForegroundMiscChatroomBannerName.Text),
                                                    new KeyValuePair<string, string>("localUsername", txtForegroundUsernameLocal.Text),
                                                    new KeyValuePair<string, string>("remoteUsername", txtForegroundUsernameRemote.Text),
                                                    new KeyValuePair<string, string>("premiumUsername", txtForegroundUsernamePremium.Text),
                                                    new KeyValuePair<string, string>("adminUsername", "#92D774"),
                                                    new KeyValuePair<string, string>("cmUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hostUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hookGroup", txtForegroundUsernameHook.Text),
                                                    new KeyValuePair<string, string>("gameGroup", txtForegroundUsernameGame.Text),
                                                    new KeyValuePair<string, string>("tourGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("voiceGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("chatGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("ignoredUsername", txtForegroundUsernameIgnored.Text) },
                                                    themename);


            // Refresh list of Active Chatroom theme list.
            FendaTroThemeOperations.RefreshThemeList(lstThemes);
        }

        /// <summary>
        /// LoadThemeFromDisk takes no arguments, so choosing the file happens inside it. The list
        /// is rebuilt afterwards so it reflects whatever the load changed.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Load a theme.
            FendaTroThemeOperations.LoadThemeFromDisk();

            // Refresh list of Active Chatroom theme list.
            FendaTroThemeOperations.RefreshThemeList(lstThemes);

        }

        /// <summary>
        /// Reads the boxes into the same keys as Save, but activeTheme keeps the name already
        /// stored in the theme settings, so applying edits does not rename the active theme. Keys
        /// with no box, such as menuButtonHover "#494C48" or messageHighlightForeground "#000000",
        /// go out as the same literals Reset uses. Box text is sent exactly as typed, with no hex
        /// check here.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Apply a theme.
            FendaTroThemeOperations.ApplyThemeColor(new KeyValuePair<string, string>("activeTheme", FendaTro.Resources.settings.theme.Default.activeTheme),
                                                    new KeyValuePair<string, string>("activeLogo", "default"),
                                                    new KeyValuePair<string, string>("menuBackground", txtBackgroundControlMenu.Text),
                                                    new KeyValuePair<string, string>("menuForeground", txtForegroundControlMenu.Text),
                                                    new KeyValuePair<string, string>("menuBorder", txtOtherBorderMenu.Text),
                                                    new KeyValuePair<string, string>("menuHover", txtBackgroundMiscMenuHover.Text),
                                                    new KeyValuePair<string, string>("menuCheckBackground", txtBackgroundMiscMenuCheckbox.Text),
                                                    new KeyValuePair<string, string>("menuCheckSelectedBackground", txtBackgroundMiscMenuCheckboxHover.Text),
                                                    new KeyValuePair<string, string>("menuButtonHover", "#494C48"),
                                                    new KeyValuePair<string, string>("menuSpecialBackground", "#373A36"),
                                                    new KeyValuePair<string, string>("menuButtonForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("menuTextBoxBackground", "#232523"),
                                                    new KeyValuePair<string, string>("menuTextBoxForeground", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("menuButtonArrow", "#92D774"),
                                                    new KeyValuePair<string, string>("buttonBackground", txtBackgroundControlButton.Text),
                                                    new KeyValuePair<string, string>("buttonActionBackground", "#407C27"),
                                                    new KeyValuePair<string, string>("buttonForeground", txtForegroundControlButton.Text),
                                                    new KeyValuePair<string, string>("buttonHover", "#373A36"),
                                                    new KeyValuePair<string, string>("buttonActionHover", "#267C2F"),
                                                    new KeyValuePair<string, string>("textboxBackground", txtBackgroundControlInput.Text),
                                                    new KeyValuePair<string, string>("textboxForeground", txtForegroundControlInput.Text),
                                                    new KeyValuePair<string, string>("treeviewBackground", txtBackgroundControlList.Text),
                                                    new KeyValuePair<string, string>("treeviewForeground", txtForegroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewBackground", txtBackgroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewForeground", txtForegroundControlList.Text),
                                                    new KeyValuePair<string, string>("listviewHover", txtBackgroundMiscListHover.Text),
                                                    new KeyValuePair<string, string>("labelForeground", txtForegroundControlLabel.Text),
                                                    new KeyValuePair<string, string>("labelLink", "#92D774"),
                                                    new KeyValuePair<string, string>("comboboxBackground", txtBackgroundControlInput.Text),
                                                    new KeyValuePair<string, string>("comboboxForeground", txtForegroundControlInput.Text),
                                                    new KeyValuePair<string, string>("mainFormBackground", txtBackgroundWindowMain.Text),
                                                    new KeyValuePair<string, string>("auxFormBackground", txtBackgroundAux.Text),
                                                    new KeyValuePair<string, string>("listviewHoverForeground", "#92D774"),
                                                    new KeyValuePair<string, string>("tooltipBackground", txtBackgroundControlTooltip.Text),
                                                    new KeyValuePair<string, string>("tooltipForeground", txtForegroundControlTooltip.Text),
                                                    new KeyValuePair<string, string>("messageBackground", txtBackgroundWindowMessage.Text),
                                                    new KeyValuePair<string, string>("messageForeground", txtForegroundMessageUser.Text),
                                                    new KeyValuePair<string, string>("messageHighlightBackground", "#92D774"),
                                                    new KeyValuePair<string, string>("messageHighlightForeground", "#000000"),
                                                    new KeyValuePair<string, string>("messageSystemNotification", txtForegroundMessageNotification.Text),
                                                    new KeyValuePair<string, string>("messageLink", txtForegroundMessageLink.Text),
                                                    new KeyValuePair<string, string>("messageLinkHover", txtForegroundMessageLinkHover.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerBackground", txtBackgroundMiscChatroomBanner.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerForeground", txtForegroundMiscChatroomBanner.Text),
                                                    new KeyValuePair<string, string>("chatroomBannerRoomName", txtForegroundMiscChatroomBannerName.Text),
                                                    new KeyValuePair<string, string>("localUsername", txtForegroundUsernameLocal.Text),
                                                    new KeyValuePair<string, string>("remoteUsername", txtForegroundUsernameRemote.Text),
                                                    new KeyValuePair<string, string>("premiumUsername", txtForegroundUsernamePremium.Text),
                                                    new KeyValuePair<string, string>("adminUsername", "#92D774"),
                                                    new KeyValuePair<string, string>("cmUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hostUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialUsername", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("hookGroup", txtForegroundUsernameHook.Text),
                                                    new KeyValuePair<string, string>("gameGroup", txtForegroundUsernameGame.Text),
                                                    new KeyValuePair<string, string>("tourGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("voiceGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("chatGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("specialGroup", "#FFFFFF"),
                                                    new KeyValuePair<string, string>("ignoredUsername", txtForegroundUsernameIgnored.Text));

        }

        /// <summary>
        /// Activating a theme (double-click or Enter) applies its file, found in the folder that
        /// RefreshThemeList keeps in the list's Tag.
        /// </summary>
        private void lstThemes_ItemActivate(object sender, EventArgs e)
        {
            // Indexing SelectedItems[0] relies on MultiSelect being false and activation coming
            // from a selected row. The item text is the file name without its extension: Tag
            // "themes" and item "theme4821" give "themes\theme4821.vpt". A non-string Tag makes
            // the cast throw, and a null Tag makes Path.Combine throw ArgumentNullException.
            FendaTroThemeOperations.ApplyThemeFromList(System.IO.Path.Combine((string)lstThemes.Tag, lstThemes.SelectedItems[0].Text + ".vpt"));
        }

        /// <summary>
        /// The designer sets OwnerDraw, so this runs for every row. Selected rows are painted by
        /// hand in the listviewHover and listviewHoverForeground settings, each parsed from its
        /// "#RRGGBB" string on every paint. Every other row is handed back to system drawing
        /// through DrawDefault. A settings string that FromHtml cannot parse throws during
        /// painting.
        /// </summary>
        private void lstThemes_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Check if the item is selected.
            if (e.Item.Selected)
            {
                // Custom drawing logic for the selected item's background using mapped color.
                using (SolidBrush brush = new SolidBrush(ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.listviewHover)))
                {
                    // The whole row rectangle is filled before any text, so the text drawn next
                    // sits on the hover colour; "#494C48", for example, parses to RGB 73, 76, 72.
                    e.Graphics.FillRectangle(brush, e.Bounds);
                }

                // Custom drawing for sub-items in this selected item.
                foreach (ListViewItem.ListViewSubItem subItem in e.Item.SubItems)
                {
                    // Retrieve the associated column header for the subitem.
                    ColumnHeader column = e.Item.ListView.Columns[e.Item.SubItems.IndexOf(subItem)];

                    // Get the horizontal alignment of the column.
                    TextFormatFlags flags = TextFormatFlags.Default;
                    // The column is found by the sub-item's index. In Details view with only the
                    // "Client Themes" column, there is one sub-item at index 0, so this mapping
                    // runs once per selected row.
                    switch (column.TextAlign)
                    {
                        // TextFormatFlags.Default is zero, so OR-ing it leaves the flags unchanged
                        // and the text is drawn left-aligned.
                        case HorizontalAlignment.Left:
                            flags |= TextFormatFlags.Default;
                            break;
                        // A centred column gets HorizontalCenter, which centres the text within
                        // the sub-item's bounds.
                        case HorizontalAlignment.Center:
                            flags |= TextFormatFlags.HorizontalCenter;
                            break;
                        // A right-aligned column gets TextFormatFlags.Right; with no other enum
                        // values, the switch needs no default.
                        case HorizontalAlignment.Right:
                            flags |= TextFormatFlags.Right;
                            break;
                    }

                    // Draw the image if it exists.
                    if (e.Item.ImageList != null && e.Item.ImageIndex >= 0)
                    {
                        // The image is drawn at the row's top-left corner and only when an
                        // ImageList exists and ImageIndex is not -1. It is drawn before the text,
                        // so the text paints over it where the two overlap.
                        e.Graphics.DrawImage(e.Item.ImageList.Images[e.Item.ImageIndex], e.Bounds.Left, e.Bounds.Top);
                    }

                    // Custom drawing logic for the selected sub-item's text color.
                    TextRenderer.DrawText(e.Graphics,
                                          subItem.Text,
                                          subItem.Font,
                                          subItem.Bounds,
                                          ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.listviewHoverForeground),
                                          flags);
                }
            }
            else
            {
                // Default drawing behavior for non-selected items.
                e.DrawDefault = true;
            }
        }
        #endregion


    }
}
