using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Hooks pair two avatars in a room. A hook is a server group of type "hook" named
    /// "Hook-host|guest", where the host is the user who hooked.
    /// </summary>
    internal class FendaTroHookOperations
    {
        public static bool isAvatarHooked;

        /// <summary>
        /// Looks for an avatar under the local one: they overlap by at least 1/HOOK_SENSITIVITY of
        /// the local avatar's width and height. While dragging (isReleased false) the target is
        /// outlined; on release it is hooked, or for a hooked user isAvatarHooked tells whether the
        /// avatar was dropped back onto its partner.
        /// </summary>
        public static void DetectHook(bool isReleased)
        {
            FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);

            if (localUser == null || localUser.Avatar == null || localUser.IsObservingChatroom)
            {
                return;
            }

            FendaTroRoomUser hookTarget = null;
            foreach (FendaTroRoomUser user in FendaTroRoomUser.ChatroomUsers)
            {
                if (user == localUser || user.Avatar == null || !user.Avatar.Visible || user.IsObservingChatroom || user.ChatroomURL != localUser.ChatroomURL)
                {
                    continue;
                }

                Rectangle overlap = Rectangle.Intersect(localUser.Avatar.Bounds, user.Avatar.Bounds);
                bool isOverTarget = hookTarget == null && overlap.Width >= localUser.Avatar.Width / FendaTroEnvironmentManager.HOOK_SENSITIVITY && overlap.Height >= localUser.Avatar.Height / FendaTroEnvironmentManager.HOOK_SENSITIVITY;

                if (isOverTarget)
                {
                    hookTarget = user;
                }

                user.Avatar.BorderStyle = isOverTarget && !isReleased ? BorderStyle.FixedSingle : BorderStyle.None;
            }

            if (!isReleased || hookTarget == null)
            {
                return;
            }

            if (localUser.IsHooked)
            {
                isAvatarHooked = hookTarget.Username.Equals(localUser.HookHost, StringComparison.OrdinalIgnoreCase) || hookTarget.Username.Equals(localUser.HookGuest, StringComparison.OrdinalIgnoreCase);
            }
            else if (!hookTarget.IsHooked)
            {
                isAvatarHooked = true;
                SendHookRequest(hookTarget.Username, localUser.Avatar.Left < hookTarget.Avatar.Left ? "left" : "right");
            }
        }

        /// <summary>
        /// side tells on which side of the other avatar the local one was dropped.
        /// </summary>
        public static void SendHookRequest(string username, string side)
        {
            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendGroupCreateRequest("hook", new List<string> { FendaTroSessionManager.ClientUsername, username }, new Dictionary<string, object> { { "side", side } }));
        }

        public static void SendUnhookRequest()
        {
            FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);

            if (localUser != null && localUser.IsHooked)
            {
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendGroupDestroyRequest(localUser.HookHost, $"Hook-{localUser.HookHost}|{localUser.HookGuest}"));
            }
        }

        /// <summary>
        /// Places each host's guest beside the host: on its right, or on its left when the right
        /// side would leave the browser.
        /// </summary>
        public static void PositionHooks(List<FendaTroRoomUser> users)
        {
            int browserWidth = FrmClient.formClient.WebBrowser.Width;

            foreach (FendaTroRoomUser host in users)
            {
                FendaTroRoomUser guest = FendaTroRoomUser.GetRoomUser(host.HookGuest);

                if (host.Avatar == null || guest == null || guest.Avatar == null)
                {
                    continue;
                }

                int guestX = host.Avatar.Right + guest.Avatar.Width <= browserWidth ? host.Avatar.Right : host.Avatar.Left - guest.Avatar.Width;
                guest.Avatar.Location = new Point(Math.Max(0, guestX), host.Avatar.Top);
            }
        }
    }
}
