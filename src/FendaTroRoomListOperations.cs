/*
 * Builds the room list tree from user updates, then handles its mouse input and draws its nodes.
 * AddUserNode and RemoveUserNode work as a pair when a user changes group: the room user
 * operations remove the user's node from every group first and then add it under the new group.
 * Group nodes exist only while they hold users: a group is created on the first add and dropped
 * once it is empty. Click handlers set or clear SelectedNode, which GetSelectedRoomListUsername
 * reads and double-click turns into a join request. Drawing looks up each user in
 * FendaTroRoomUser.ChatroomUsers and the session's ignore list to pick a theme colour.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Keeps the room list tree (LstRoomList): one top node per chatroom plus "Observing", each
    /// holding its users' nodes. Node names are the room and user names; the text shown drops the
    /// "|vpsep|" suffix of temporary rooms.
    /// </summary>
    internal class FendaTroRoomListOperations
    {
        public static void AddUserNode(string group, string username, string role)
        {
            TreeView roomList = FrmClient.formClient.LstRoomList;

            // A blank group or username would give a node with an empty key, so nothing is added.
            if (roomList == null || string.IsNullOrWhiteSpace(group) || string.IsNullOrWhiteSpace(username))
            {
                return;
            }

            // The string indexer looks the group up by its Name key and yields null when no group
            // has that key.
            TreeNode groupNode = roomList.Nodes[group];

            if (groupNode == null)
            {
                // Only the text loses the suffix. For example, "Lounge|vpsep|x1" shows as "Lounge"
                // but keeps the full string as its Name, so later lookups by the full room name
                // still find it.
                groupNode = new TreeNode(group.Split(new string[] { "|vpsep|" }, StringSplitOptions.None)[0])
                {
                    Name = group,
                    ImageKey = group == "Observing" ? "observing" : "chatroom",
                    SelectedImageKey = group == "Observing" ? "observing" : "chatroom",
                    StateImageIndex = 1
                };
                // StateImageIndex 1 marks an expanded group, matching what BeforeExpand sets.
                roomList.Nodes.Add(groupNode);
            }

            // A role with no image of the same key falls back to "member", as does an empty role.
            // "hook", which the observing methods pass for hooked users, gets its own image only
            // if the list has one.
            string imageKey = !string.IsNullOrWhiteSpace(role) && roomList.ImageList.Images.ContainsKey(role) ? role : "member";
            // No duplicate check is made here. A user appears once only because callers remove the
            // user's node before adding it again.
            groupNode.Nodes.Add(new TreeNode(username) { Name = username, ImageKey = imageKey, SelectedImageKey = imageKey, StateImageIndex = 2 });
            groupNode.Expand();
        }

        /// <summary>
        /// Removes the user's node from whichever group holds it, and the group once it is empty.
        /// </summary>
        public static void RemoveUserNode(string username)
        {
            TreeView roomList = FrmClient.formClient.LstRoomList;

            if (roomList == null || string.IsNullOrWhiteSpace(username))
            {
                return;
            }

            // The nodes are copied with ToList because groupNode.Remove() changes roomList.Nodes,
            // and enumerating the live collection would throw.
            foreach (TreeNode groupNode in roomList.Nodes.Cast<TreeNode>().ToList())
            {
                // RemoveByKey removes the first node with that key, and TreeNodeCollection
                // compares keys without regard to case.
                groupNode.Nodes.RemoveByKey(username);

                // Any group left empty is dropped, even one that never held this user.
                if (groupNode.Nodes.Count == 0)
                {
                    groupNode.Remove();
                }
            }
        }

        public static void ClearRoomList()
        {
            FrmClient.formClient.LstRoomList?.Nodes.Clear();
        }

        /// <summary>
        /// The username of the selected user node, or null when a group or nothing is selected.
        /// </summary>
        public static string GetSelectedRoomListUsername()
        {
            TreeNode selectedNode = FrmClient.formClient.LstRoomList?.SelectedNode;

            // A node without a parent is a group, so only user nodes yield a name.
            if (selectedNode == null || selectedNode.Parent == null)
            {
                return null;
            }

            return selectedNode.Name;
        }

        /// <summary>
        /// Any mouse button selects the node under it, so the buttons and menus act on it.
        /// </summary>
        public static void RoomList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (sender is TreeView roomList && e.Node != null)
            {
                // Without this, a right click would not move the selection, and menus would act on
                // the previously selected node.
                roomList.SelectedNode = e.Node;
            }
        }

        /// <summary>
        /// A click on the empty part of the list clears the selection.
        /// </summary>
        public static void RoomList_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is TreeView roomList && roomList.GetNodeAt(e.Location) == null)
            {
                roomList.SelectedNode = null;
            }
        }

        /// <summary>
        /// Double-clicking a chatroom, or a user in one, joins that chatroom.
        /// </summary>
        public static void RoomList_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (!FendaTroSessionManager.IsClientSessionActive() || e.Node == null)
            {
                return;
            }

            FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
            // For a group node, the first listed user whose ChatroomName matches supplies the room
            // name and URL. For a user node, that user's own chatroom is used.
            FendaTroRoomUser roomUser = e.Node.Parent == null
                ? FendaTroRoomUser.ChatroomUsers.FirstOrDefault(user => user.ChatroomName == e.Node.Name)
                : FendaTroRoomUser.GetRoomUser(e.Node.Name);

            // Nothing is sent when either user is not listed, or when the target is the room the
            // local user is already in.
            if (roomUser != null && localUser != null && roomUser.ChatroomURL != localUser.ChatroomURL)
            {
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest(roomUser.ChatroomName, roomUser.ChatroomURL, null));
            }
        }

        /// <summary>
        /// Draws the node text in the theme's colours: groups by kind, users by who they are.
        /// </summary>
        public static void RoomList_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node == null || e.Bounds.IsEmpty)
            {
                return;
            }

            string color = Resources.settings.theme.Default.remoteUsername;
            FendaTroRoomUser roomUser = e.Node.Parent == null ? null : FendaTroRoomUser.GetRoomUser(e.Node.Name);

            // The first matching case wins. For example, an ignored user whose role is "dev" is
            // drawn in ignoredUsername, not adminUsername. The ignore list check is
            // case-sensitive, while the local username check ignores case.
            if (e.Node.Parent == null)
            {
                color = e.Node.Name == "Observing" ? Resources.settings.theme.Default.specialGroup : Resources.settings.theme.Default.chatGroup;
            }
            else if (FendaTroSessionManager.ClientIgnoreList.Contains(e.Node.Name))
            {
                color = Resources.settings.theme.Default.ignoredUsername;
            }
            else if (e.Node.Name.Equals(FendaTroSessionManager.ClientUsername, StringComparison.OrdinalIgnoreCase))
            {
                color = Resources.settings.theme.Default.localUsername;
            }
            else if (roomUser != null && roomUser.IsHooked)
            {
                color = Resources.settings.theme.Default.hookGroup;
            }
            else if (roomUser != null && !string.IsNullOrWhiteSpace(roomUser.CosmeticRole))
            {
                // Roles not listed here, such as "member", keep the remoteUsername colour.
                switch (roomUser.CosmeticRole.ToLower())
                {
                    case "system":
                    case "dev":
                        color = Resources.settings.theme.Default.adminUsername;
                        break;
                    case "cm":
                        color = Resources.settings.theme.Default.cmUsername;
                        break;
                    case "shost":
                    case "jhost":
                    case "ehost":
                        color = Resources.settings.theme.Default.hostUsername;
                        break;
                    case "premium":
                        color = Resources.settings.theme.Default.premiumUsername;
                        break;
                }
            }

            // The whole bounds are filled before the text is drawn, so a node losing the selection
            // is repainted in the tree's own back colour.
            Color background = (e.State & TreeNodeStates.Selected) != 0 ? ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewHover) : e.Node.TreeView.BackColor;
            using (SolidBrush backgroundBrush = new SolidBrush(background))
            using (Font nodeFont = new Font(e.Node.TreeView.Font, e.Node.Parent == null ? FontStyle.Bold : FontStyle.Regular))
            {
                e.Graphics.FillRectangle(backgroundBrush, e.Bounds);
                TextRenderer.DrawText(e.Graphics, e.Node.Text, nodeFont, e.Bounds, ColorTranslator.FromHtml(color), TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.NoClipping);
            }
        }

        public static void RoomList_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // State images follow expansion: 1 while a group is open, 0 once it is collapsed.
            e.Node.StateImageIndex = 1;
        }

        public static void RoomList_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            e.Node.StateImageIndex = 0;
        }
    }
}
