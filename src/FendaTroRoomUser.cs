using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// A signed-in user as the server lists them, with the avatar control the client made for
    /// them. ChatroomUsers holds every user the server has listed.
    /// </summary>
    internal class FendaTroRoomUser
    {
        public string Username;
        public string ChatroomName;
        public string ChatroomURL;
        public string CosmeticRole;
        public bool IsObservingChatroom;
        public bool IsHooked;
        public string HookHost = string.Empty;
        public string HookGuest = string.Empty;
        public PictureBox Avatar;
        public double NormalizedAvatarXCoordinate;
        public double NormalizedAvatarYCoordinate;

        public static List<FendaTroRoomUser> ChatroomUsers = new List<FendaTroRoomUser>();

        /// <summary>
        /// Usernames are matched without regard to case; null when the user is not listed.
        /// </summary>
        public static FendaTroRoomUser GetRoomUser(string username)
        {
            if (string.IsNullOrWhiteSpace(username))
            {
                return null;
            }

            return ChatroomUsers.FirstOrDefault(user => user.Username.Equals(username.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The user's avatar is hidden and their room list node moves under "Observing".
        /// </summary>
        public static void StartObservingChatroom(FendaTroRoomUser user)
        {
            user.IsObservingChatroom = true;

            if (user.Avatar != null)
            {
                user.Avatar.Visible = false;
            }

            FendaTroRoomListOperations.RemoveUserNode(user.Username);
            FendaTroRoomListOperations.AddUserNode("Observing", user.Username, user.IsHooked ? "hook" : user.CosmeticRole);
        }

        /// <summary>
        /// The user's node moves back under their chatroom, and their avatar shows again when it
        /// is laid over the browser and avatars are shown.
        /// </summary>
        public static void StopObservingChatroom(FendaTroRoomUser user)
        {
            user.IsObservingChatroom = false;

            if (user.Avatar != null && user.Avatar.Parent != null)
            {
                user.Avatar.Visible = FrmClient.formClient.AvatarShow.Checked;
                user.Avatar.BringToFront();
                FendaTroAvatarOperations.PositionAvatars();
            }

            FendaTroRoomListOperations.RemoveUserNode(user.Username);
            FendaTroRoomListOperations.AddUserNode(user.ChatroomName, user.Username, user.IsHooked ? "hook" : user.CosmeticRole);
        }

        /// <summary>
        /// Forgets every listed user. Remote avatars are disposed; the local avatar belongs to the
        /// form and is only hidden.
        /// </summary>
        public static void RemoveAllCurrentRoomUsers()
        {
            foreach (FendaTroRoomUser user in ChatroomUsers)
            {
                if (user.Avatar == null)
                {
                    continue;
                }

                if (user.Avatar == FrmClient.formClient.LocalAvatar)
                {
                    user.Avatar.Visible = false;
                }
                else
                {
                    user.Avatar.Parent?.Controls.Remove(user.Avatar);
                    user.Avatar.Dispose();
                }
            }

            ChatroomUsers.Clear();
        }
    }
}
