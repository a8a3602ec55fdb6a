using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Holds the signed-in session: the web service token, the username, roles and ignore list
    /// that the server's sign-in answer hands over.
    /// </summary>
    internal class FendaTroSessionManager
    {
        public static string ClientToken;
        public static string ClientUsername;
        public static List<string> ClientRoles = new List<string>();
        public static List<string> ClientIgnoreList = new List<string>();

        /// <summary>
        /// A session is active while the link is up and the server has accepted the sign-in.
        /// </summary>
        public static bool IsClientSessionActive()
        {
            return FendaTroNetworkOperations.IsClientConnected() && !string.IsNullOrWhiteSpace(ClientToken) && !string.IsNullOrWhiteSpace(ClientUsername);
        }

        /// <summary>
        /// Shows the chosen cosmetic role on the role button and lists the user's roles in its
        /// drop-down; choosing one sends it to the server.
        /// </summary>
        public static void UpdateRoleMenu(string cosmeticRole)
        {
            ToolStripSplitButton roleMenu = FrmClient.formClient.ClientRoles;
            ImageList roleImages = FrmClient.formClient.RoomListImages;

            if (roleMenu == null || roleImages == null)
            {
                return;
            }

            if (!string.IsNullOrWhiteSpace(cosmeticRole))
            {
                roleMenu.Text = cosmeticRole;
                roleMenu.Image = roleImages.Images.ContainsKey(cosmeticRole) ? roleImages.Images[cosmeticRole] : roleImages.Images["member"];
            }

            // The drop-down is rebuilt only when the roles differ from the listed ones.
            if (roleMenu.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text).SequenceEqual(ClientRoles))
            {
                return;
            }

            roleMenu.DropDownItems.Clear();
            foreach (string role in ClientRoles)
            {
                ToolStripMenuItem roleItem = new ToolStripMenuItem(role, roleImages.Images.ContainsKey(role) ? roleImages.Images[role] : roleImages.Images["member"]);
                roleItem.Click += (sender, e) => FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendCosmeticUserRoleUpdateRequest(role));
                roleMenu.DropDownItems.Add(roleItem);
            }
        }
    }
}
