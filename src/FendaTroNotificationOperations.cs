namespace FendaTro
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.Web.WebView2.WinForms;

    /// <summary>
    /// Client notification operations
    /// </summary>
    internal class FendaTroNotificationOperations
    {
        /// <summary>
        /// Plays an incoming message notification alert.
        /// </summary>
        public static void PlayMessageNotificationSound()
        {
            using (System.Media.SoundPlayer sound = new System.Media.SoundPlayer(media.sound.UnreadMessageNotification))
            {
                sound.Play();
            }
        }

        /// <summary>
        /// Shows a typing bubble above the user's avatar profile on the chatroom.
        /// </summary>
        /// <param name="isTyping">User is typing?</param>
        /// <param name="user">The client user.</param>
        public static void ShowTypingNotification(bool isTyping, FendaTroRoomUser user)
        {
            if (user != null)
            {
                if (user.Avatar != null && user.IsObservingChatroom != true)
                {
                    if ((user.Avatar.Controls.Find("typingBubble", true).FirstOrDefault()) is PictureBox typingBubble)
                    {
                        if (isTyping)
                        {
                            typingBubble.Top = 2;
                            typingBubble.Left = 2;
                            typingBubble.Visible = true;
                            typingBubble.Show();
                        }
                        else
                        {
                            typingBubble.Visible = false;
                            typingBubble.Hide();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disable typing status - Chatroom
        /// </summary>
        public static void DisableTypingStatus_KeyUp(object sender, KeyEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if ((FrmClient.formClient.TxtRoom) is TextBox txtRoom)
                    {
                    if (txtRoom.Text.Length <= 0 && e.KeyCode == Keys.Back && FrmClient.formClient.isClientTyping)
                    {
                        FrmClient.formClient.isClientTyping = false;
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomTypingUpdateRequest(false));
                    }
                }
            }
        }

        /// <summary>
        /// Enable typing status - Chatroom
        /// </summary>
        public static void EnableTypingStatus_TextChanged(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if ((FrmClient.formClient.TxtRoom) is TextBox txtRoom)
                {
                    if (txtRoom.Text.Length > 0 && !string.IsNullOrWhiteSpace(txtRoom.Text) && !FrmClient.formClient.isClientTyping)
                    {
                        FrmClient.formClient.isClientTyping = true;
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomTypingUpdateRequest(true));
                    }
                }
            }
        }

        /// <summary>
        /// Shows a new chatroom notification.
        /// </summary>
        /// <param name="username">The username associated to the notification.</param>
        /// <param name="notification">The notification message content.</param>
        public static void ShowChatroomNotification(string username, string notification)
        {
            if (FendaTroSessionManager.IsClientSessionActive() && (FrmClient.formClient.WebBrowser is WebView2 webClient))
            {
                bool isLocalUser = FendaTroSessionManager.ClientUsername.ToLower().Trim() == username.ToLower().Trim();

                if (webClient.Source.ToString().ToLower().Trim() != FendaTroEnvironmentManager.SERVICE_LOBBY && !isLocalUser)
                {
                    FendaTroChatOperations.WriteChatroomMessage(FrmClient.formClient.ChatBox, FendaTroAvatarOperations.ImageToBase64(Resources.icons.chat.peldanor), "PeldaNor", notification, Resources.settings.theme.Default.messageSystemNotification);
                }
            }
        }

        /// <summary>
        /// Shows a new server notification.
        /// </summary>
        /// <param name="notification">The notification message content.</param>
        public static void ShowServerNotification(string notification)
        {
            FendaTroChatOperations.WriteChatroomMessage(FrmClient.formClient.ServerBox, FendaTroAvatarOperations.ImageToBase64(Resources.icons.chat.peldanor), "PeldaNor", notification, Resources.settings.theme.Default.messageSystemNotification);
        }

        /// <summary>
        /// Shows a new client log notification.
        /// </summary>
        /// <param name="notification">The notification message content.</param>
        public static void ShowLogNotification(string notification)
        {
            FendaTroChatOperations.WriteChatroomMessage(FrmClient.formClient.LogBox, FendaTroAvatarOperations.ImageToBase64(Resources.icons.chat.peldanor), "PeldaNor", notification, Resources.settings.theme.Default.messageSystemNotification);
        }

        /// <summary>
        /// Shows a new message prompt or message box.
        /// </summary>
        /// <param name="title">The notification title.</param>
        /// <param name="message">The notification message content.</param>
        /// <param name="icon">The notification icon.</param>
        public static void ShowClientNotification(string title, string message, string icon)
        {
            if (!(Application.OpenForms["FrmMessages"] is FrmMessages))
            {
                FrmMessages frmMessages = new FrmMessages(title, message, icon);
                frmMessages.Show();
            }
            else
            {
                Application.OpenForms["FrmMessages"].Close();
                FrmMessages frmMessages = new FrmMessages(title, message, icon);
                frmMessages.Show();
            }
        }
        
        /// <summary>
        /// Shows a new client input prompt.
        /// </summary>
        /// <param name="title">The notification title.</param>
        /// <param name="prompt">The notification prompt message content.</param>
        /// <param name="type">The notification type</param>
        /// <param name="value">Refers to the input value</param>  
        /// <returns>System.Windows.Forms.DialogResult</returns>
        public static DialogResult ClientInputNotification(string title, string prompt, string type, ref string value)
        {
            FrmUserInput inputPrompt = new FrmUserInput() { Text = title, inputType = type };
            inputPrompt.lblPrompt.Text = prompt;
            DialogResult inputResult = inputPrompt.ShowDialog();
            value = inputPrompt.TxtInput.Text;
            inputPrompt.Dispose();
            return inputResult;
        }
    }
}
