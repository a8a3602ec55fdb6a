/*
 * Handles the client form's context-menu and toolbar clicks, passing each one to static helpers
 * for chat, avatars, sessions, notifications and settings. The chat menu items find their target
 * through the owning ContextMenuStrip's SourceControl, so one menu serves whichever chat browser
 * was right-clicked. The tab menu relies on the class's rightClickedTabIndex field: Opening
 * enables items only for indexes above 3, Closing disables them all again, and the close and
 * rename handlers repeat the same range check. Setting toggles are written to client.Default and
 * saved at once so they survive a restart.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using FendaTro.Resources.settings;

namespace FendaTro {
    public partial class FrmClient : Form {
        private void ChatBoxRightClickCopy_Click(object sender, EventArgs e) {
            // Copy goes through the HTML document's ExecCommand, so it copies the current
            // selection; if the sender is not a menu item on a context menu opened over a
            // WebBrowser, nothing happens.
            if (sender is ToolStripMenuItem menuItem && menuItem.Owner is ContextMenuStrip contextMenu && contextMenu.SourceControl is System.Windows.Forms.WebBrowser chatWebBrowser) {
                chatWebBrowser.Document?.ExecCommand("Copy", false, null);
            }
        }

        private void ChatBoxRightClickClear_Click(object sender, EventArgs e) {
            if (sender is ToolStripMenuItem menuItem && menuItem.Owner is ContextMenuStrip contextMenu && contextMenu.SourceControl is System.Windows.Forms.WebBrowser chatWebBrowser) {
                // Clearing reuses the chat setup routine on the right-clicked browser rather than
                // editing its document here.
                FendaTroChatOperations.SetupChatWindow(chatWebBrowser,true);
            }
        }

        private void ChatBoxRightClickScroll_Click(object sender, EventArgs e) {
            // The handler stores the item's current Checked state without flipping it, unlike
            // AvatarSmartScale_Click, and saves immediately.
            FendaTro.Resources.settings.client.Default.ChatroomAutoScrollMessages = ChatBoxRightClickScroll.Checked;
            FendaTro.Resources.settings.client.Default.Save();
        }

        private async void LocalAvatarRightClickEdit_Click(object sender, EventArgs e) {
            if (FendaTroSessionManager.IsClientSessionActive()) {
                // Requests the signed-in user's own profile; the call's result is not used here,
                // and nothing is sent without an active session.
                await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_PROFILE, FendaTroSessionManager.ClientUsername);
            }
        }

        private void LocalAvatarRightClickChange_Click(object sender, EventArgs e) {
            if (FendaTroSessionManager.IsClientSessionActive()) {
                FendaTroAvatarOperations.UpdateLocalAvatarImage();
            }
        }

        private void LocalAvatarRightClickFlipHorizontal_Click(object sender, EventArgs e) {
            if (FendaTroSessionManager.IsClientSessionActive()) {
                // The flip direction is passed as a plain string, "horizontal" here and "vertical"
                // in the next handler.
                FendaTroAvatarOperations.FlipAvatar("horizontal");
            }
        }

        private void LocalAvatarRightClickFlipVertical_Click(object sender, EventArgs e) {
             if (FendaTroSessionManager.IsClientSessionActive()) {
                FendaTroAvatarOperations.FlipAvatar("vertical");
            }
        }

        private void TabRightClickClose_Click(object sender, EventArgs e) {
            TabControl tabBox = this.TabBox;
            // Tabs 0 through 3 can never be closed; the upper bound rejects a stale index, so
            // index 5 with only 5 tabs does nothing.
            if (tabBox != null && this.rightClickedTabIndex > 3 && this.rightClickedTabIndex < tabBox.TabPages.Count) {
                TabPage tab = tabBox.TabPages[this.rightClickedTabIndex];
                if (tab != null) {
                    // Check tag for im or groupchat type
                    if (tab.Tag is string tagValue && (tagValue.Equals("im", StringComparison.OrdinalIgnoreCase) || tagValue.Equals("groupchat", StringComparison.OrdinalIgnoreCase))) {
                        tabBox.TabPages.RemoveAt(this.rightClickedTabIndex);
                    }
                }
            }
        }

        private void TabRightClickRename_Click(object sender, EventArgs e) {
            TabControl tabBox = this.TabBox;
            if (tabBox != null && this.rightClickedTabIndex > 3 && this.rightClickedTabIndex < tabBox.TabPages.Count) {
                string tabName = string.Empty;
                // The tab keeps its old text unless the dialog returns OK with a non-blank name,
                // so whitespace-only input changes nothing. Unlike closing, renaming does not
                // check the tag.
                if (FendaTroNotificationOperations.ClientInputNotification("PeldaNor > Rename Tab", "Enter a new tab name", "info", ref tabName) == DialogResult.OK && !string.IsNullOrWhiteSpace(tabName)) {
                    tabBox.TabPages[this.rightClickedTabIndex].Text = tabName;
                }
            }
        }

        private void TabRightClick_Opening(object sender, CancelEventArgs e) {
            if (this.TabRightClick != null && this.TabBox != null) {
                foreach (ToolStripMenuItem menuItem in this.TabRightClick.Items) {
                    // Items are only ever enabled here, never disabled; they start disabled
                    // because the Closing handler turns them all off each time the menu shuts.
                    if(this.rightClickedTabIndex > 3 && this.rightClickedTabIndex < this.TabBox.TabPages.Count) {
                        menuItem.Enabled = true;
                    }
                }
            }
        }

        private void TabRightClick_Closing(object sender, ToolStripDropDownClosingEventArgs e) {
            if (this.TabRightClick != null && this.TabBox != null) {
                foreach (ToolStripMenuItem menuItem in this.TabRightClick.Items) {
                    menuItem.Enabled = false;
                }
            }
        }

        private void ClientRoles_ButtonClick(object sender, EventArgs e) {
            this.ClientRoles.ShowDropDown();
        }

        private void AvatarToolTip_Draw(object sender, DrawToolTipEventArgs e) {
            e.DrawBackground();
            e.DrawBorder();       
            e.DrawText();
        }

        private void ToolsBingoControlPanel_Click(object sender, EventArgs e) {
            // Access needs both an active session and at least one role shared with
            // EVENT_HOST_ROLES; a user who is not signed in also gets the denied notice.
            if (FendaTroSessionManager.IsClientSessionActive() && FendaTroSessionManager.ClientRoles.Intersect(FendaTroEnvironmentManager.EVENT_HOST_ROLES).Any()) {
                FendaTroUtilityOperations.OpenForm<FrmBingoCaller>(this);
            }else{
                FendaTroNotificationOperations.ShowClientNotification("Access Denied", "You are not authorized to access PeldaNor bingo tools", "denied");
            }
        }

        private void AvatarSmartScale_Click(object sender, EventArgs e) {
            if (sender is ToolStripMenuItem menuItem) {
                // Checked is flipped by hand here, then the new value is persisted before the
                // avatars are repositioned.
                menuItem.Checked = !menuItem.Checked;
                client.Default.EnableSmartScaling = menuItem.Checked;
                client.Default.Save();

                if (menuItem.Checked) {
                    FendaTroAvatarOperations.PositionAvatars();
                }else{
                    // Turning scaling off first undoes it and then repositions; turning it on only
                    // repositions.
                    FendaTroAvatarOperations.UndoSmartScale();
                    FendaTroAvatarOperations.PositionAvatars();
                }
            }
        }

        private void themesToolStripMenuItem_Click(object sender, EventArgs e) {
            FendaTroUtilityOperations.OpenForm<FrmThemeSettings>(this);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            FendaTroUtilityOperations.OpenForm<FrmAbout>(this);
        }

        private void connectionToolStripMenuItem_Click(object sender, EventArgs e) {
            FendaTroUtilityOperations.OpenForm<FrmConnection>(this);
        }

        private void Options_Click(object sender, EventArgs e) {

        }

        private void ClientBalance_ButtonClick(
            object sender,
            EventArgs e
        ) {
            this.ClientBalance.ShowDropDown();
        }

        private void ClientBalancePurchase_Click(
            object sender,
            EventArgs e
        ) {
            FendaTroUtilityOperations.LaunchDefaultBrowser(
                FendaTroEnvironmentManager.SERVICE_STORE
            );
        }

        private void BrowserClearCache_Click(
            object sender,
            EventArgs e
        ) {
            try {
                // The cache is cleared before the restart, so the new instance starts without it;
                // a failure of either call is shown to the user.
                FendaTroEnvironmentManager.ClearCache();
                Application.Restart();
            }catch (Exception ex) {
                FendaTroNotificationOperations.ShowClientNotification("Error Clearing Cache", ex.Message, "error");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components holds the designer-created container; base.Dispose runs in every case,
            // even when only unmanaged cleanup is requested.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
