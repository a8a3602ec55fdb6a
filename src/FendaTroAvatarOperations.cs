/*
 * Builds, places, scales and updates the avatar picture boxes that sit over the chat room's web
 * browser control, and handles the right-click menus, double-clicks and drags on them.
 * CreateUserAvatar reuses the form's own avatar control for the client's user and builds a new
 * control and menu for every other user. Each control loads its image from the service domain, and
 * the loaded image is kept in Tag as the unscaled base that SmartScale and UndoSmartScale size
 * from. Positions are stored per room user as percentages of the browser's free space (browser
 * size minus avatar size), so PositionAvatars can work out pixel locations again after a resize. A
 * drag of the local avatar runs MouseDown, MouseMove and MouseUp in that order through two shared
 * static fields, and MouseUp sends the new percentages to the server and saves them in settings.
 */
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Static helpers only; the drag handlers share the two fields below, so one drag of the local
    /// avatar is tracked at a time.
    /// </summary>
    class FendaTroAvatarOperations
    {
        /// <summary>
        /// Point inside the local avatar where the left button went down, in the avatar's own
        /// client coordinates; MouseDown writes it and MouseMove reads it to get the drag offset.
        /// </summary>
        private static double avatarPreviousX = 0;
        private static double avatarPreviousY = 0;

        /// <summary>
        ///  A method used to convert a base64 string to an image object.
        /// </summary>
        /// <param name="b64String">An avatar (strictly images only) that is encoded in Base64.</param>
        /// <returns>An image object to be used by UI elements.</returns>
        public static Image Base64ToImage(string b64String)
        {
            // Convert.FromBase64String throws FormatException on malformed input and skips
            // whitespace, so the line breaks written by ImageToBase64 read back without trouble.
            byte[] imageBytes = Convert.FromBase64String(b64String);

            // GDI+ reads from the stream for as long as the image lives, so the stream is left
            // open and goes with the image.
            return Image.FromStream(new MemoryStream(imageBytes));
        }

        /// <summary>
        /// A method used to convert an image to a base64 string.
        /// </summary>
        /// <param name="imageData">An image object passed in for conversion.</param>
        /// <returns>A base64 string value.</returns>
        public static string ImageToBase64(Image imageData)
        {
            using (MemoryStream memStream = new MemoryStream())
            {
                // RawFormat keeps the image's own encoding, so a PNG is written back as PNG rather
                // than re-encoded in another format.
                imageData.Save(memStream, imageData.RawFormat);

                // InsertLineBreaks breaks the output every 76 characters; Base64ToImage accepts
                // this because whitespace is skipped on decode.
                return Convert.ToBase64String(memStream.ToArray(), Base64FormattingOptions.InsertLineBreaks);
            }
        }

        /// <summary>
        /// A method used to create a custom avatar control based on the username.
        /// </summary>
        /// <param name="username">A username associated with an avatar.</param>
        /// <param name="avatar">An avatar associated with a username.</param>
        /// <returns>A PictureBox control to be used by competent print functions.</returns>
        public static PictureBox CreateUserAvatar(string username, string avatar)
        {
            // One shared tooltip serves every avatar; SetToolTip below attaches the username to
            // each control.
            ToolTip avatarTooltip = FrmClient.formClient.AvatarToolTip;

            // A case-insensitive match on the session username picks the local branch, which
            // reuses the form's existing control so its drag handlers stay attached, and it may
            // run more than once for the same control.
            if (username.Equals(FendaTroSessionManager.ClientUsername, StringComparison.OrdinalIgnoreCase))
            {
                PictureBox localAvatar = FrmClient.formClient.LocalAvatar;
                ContextMenuStrip localAvatarRightClickMenu = FrmClient.formClient.LocalAvatarRightClick;

                // Returns null when the form's controls are missing, so callers must check the
                // result before adding it anywhere.
                if (localAvatar == null)
                {
                    FendaTroNotificationOperations.ShowLogNotification("[CreateUserAvatar]: The local avatar control could not be resolved!");

                    return null;
                }

                if (localAvatarRightClickMenu == null)
                {
                    FendaTroNotificationOperations.ShowLogNotification("[CreateUserAvatar]: The local avatar menu control could not be resolved!");

                    return null;
                }

                // The renderer is swapped only while the menu is still on the system renderer, so
                // repeat calls keep the renderer set on the first call.
                if (localAvatarRightClickMenu.RenderMode == ToolStripRenderMode.System)
                {
                    localAvatarRightClickMenu.RenderMode = ToolStripRenderMode.Professional;
                    localAvatarRightClickMenu.Renderer = new ToolStripProfessionalRenderer(new FendaTroThemeOperations.CustomMenuStripColors());
                }

                // The font is rebuilt only when its family differs from the first family of the
                // loaded font collection, which avoids making a new Font on every call.
                if (localAvatarRightClickMenu.Font.FontFamily.Name != FendaTroThemeOperations.fontCollection.Families[0].Name)
                {
                    localAvatarRightClickMenu.Font = new System.Drawing.Font(FendaTroThemeOperations.fontCollection.Families[0], FendaTro.Resources.settings.theme.Default.smallFontSize);
                }

                avatarTooltip.BackColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.tooltipBackground);
                avatarTooltip.ForeColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.tooltipForeground);

                localAvatarRightClickMenu.BackColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.menuBackground);
                localAvatarRightClickMenu.ForeColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.menuForeground);

                localAvatar.Name = username;
                localAvatar.Visible = false;
                localAvatar.WaitOnLoad = true;
                localAvatar.ErrorImage = FendaTro.Resources.icons.avatar.loading;
                localAvatar.SizeMode = PictureBoxSizeMode.AutoSize;
                localAvatar.ContextMenuStrip = localAvatarRightClickMenu;
                // The menu's Name and Tag carry the username, matching the remote menus whose Name
                // is read back by the menu handlers.
                localAvatar.ContextMenuStrip.Name = username;
                localAvatar.ContextMenuStrip.Tag = username;

                // Removing each handler before adding it keeps exactly one subscription when the
                // same local control goes through this method again.
                localAvatar.LoadProgressChanged -= Avatar_LoadProgressChanged;
                localAvatar.LoadProgressChanged += Avatar_LoadProgressChanged;

                localAvatar.LoadCompleted -= Avatar_LoadCompleted;
                localAvatar.LoadCompleted += Avatar_LoadCompleted;

                localAvatar.MouseDoubleClick -= Avatar_MouseDoubleClick;
                localAvatar.MouseDoubleClick += Avatar_MouseDoubleClick;

                // The typing bubble is a child control found later by its "typingBubble" name; it
                // starts hidden.
                PictureBox typingBubbleControl = new PictureBox()
                {
                    Name = "typingBubble",
                    Visible = false,
                    BackColor = Color.Transparent,
                    Image = FendaTro.Resources.icons.chat.bubble_typing,
                    SizeMode = PictureBoxSizeMode.AutoSize
                };

                avatarTooltip.SetToolTip(localAvatar, username);
                // The bubble of an earlier call is disposed, which also removes it from the avatar.
                localAvatar.Controls["typingBubble"]?.Dispose();
                localAvatar.Controls.Add(typingBubbleControl);

                try
                {
                    // The URL is the service domain joined directly to the avatar path, so the
                    // avatar value is expected to be the path part only.
                    localAvatar.LoadAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + avatar);
                }
                catch
                {
                    // If starting the load throws, the loading icon is shown in its place so the
                    // control still has an image.
                    localAvatar.Image = FendaTro.Resources.icons.avatar.loading;
                }
                finally
                {
                    // Tag holds whatever image is present now; if it is still null, SmartScale and
                    // UndoSmartScale skip this control until Avatar_LoadCompleted sets Tag to the
                    // loaded image.
                    localAvatar.Tag = localAvatar.Image;
                }

                return localAvatar;
            }
            else
            {
                // Each remote user gets a new menu named after them; RemoteRightClickMenu_Opening
                // and RemoteRightClickMenu_ItemClicked read that name to find the room user.
                ContextMenuStrip remoteRightClickMenu = new ContextMenuStrip()
                {
                    Name = username,
                    Tag = username
                };

                remoteRightClickMenu.RenderMode = ToolStripRenderMode.Professional;
                remoteRightClickMenu.Renderer = new ToolStripProfessionalRenderer(new FendaTroThemeOperations.CustomMenuStripColors());
                remoteRightClickMenu.Font = new System.Drawing.Font(FendaTroThemeOperations.fontCollection.Families[0], FendaTro.Resources.settings.theme.Default.smallFontSize);
                remoteRightClickMenu.BackColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.menuBackground);
                remoteRightClickMenu.ForeColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.menuForeground);

                remoteRightClickMenu.ItemClicked -= RemoteRightClickMenu_ItemClicked;
                remoteRightClickMenu.ItemClicked += RemoteRightClickMenu_ItemClicked;

                remoteRightClickMenu.Opening -= RemoteRightClickMenu_Opening;
                remoteRightClickMenu.Opening += RemoteRightClickMenu_Opening;

                // The item texts are the keys the ItemClicked switch matches after lowercasing,
                // and "Ignore" and "Hook" are renamed by the Opening handler, so changing a text
                // here means changing those handlers too.
                remoteRightClickMenu.Items.Add("View Profile", FendaTro.Resources.icons.action.hook1);
                remoteRightClickMenu.Items.Add("Send Message", FendaTro.Resources.icons.action.hook1);
                remoteRightClickMenu.Items.Add("Save Avatar", FendaTro.Resources.icons.action.hook1);
                remoteRightClickMenu.Items.Add("Hook", FendaTro.Resources.icons.action.hook1);
                remoteRightClickMenu.Items.Add("Ignore", FendaTro.Resources.icons.action.hook1);

                // The control's Name is the username; Avatar_LoadCompleted checks it against the
                // ignore list and the double-click handler sends it with the profile request.
                PictureBox remoteAvatar = new PictureBox()
                {
                    Name = username,
                    Visible = false,
                    WaitOnLoad = true,
                    ErrorImage = FendaTro.Resources.icons.avatar.loading,
                    SizeMode = PictureBoxSizeMode.AutoSize,
                    ContextMenuStrip = remoteRightClickMenu
                };

                remoteAvatar.LoadCompleted -= Avatar_LoadCompleted;
                remoteAvatar.LoadCompleted += Avatar_LoadCompleted;

                remoteAvatar.LoadProgressChanged -= Avatar_LoadProgressChanged;
                remoteAvatar.LoadProgressChanged += Avatar_LoadProgressChanged;

                remoteAvatar.MouseDoubleClick -= Avatar_MouseDoubleClick;
                remoteAvatar.MouseDoubleClick += Avatar_MouseDoubleClick;

                PictureBox typingBubbleControl = new PictureBox()
                {
                    Name = "typingBubble",
                    Visible = false,
                    BackColor = Color.Transparent,
                    Image = FendaTro.Resources.icons.chat.bubble_typing,
                    SizeMode = PictureBoxSizeMode.AutoSize
                };

                avatarTooltip.SetToolTip(remoteAvatar, username);
                // The remote control is new on each call, so unlike the local branch no older
                // bubble has to be removed first.
                remoteAvatar.Controls.Add(typingBubbleControl);

                try
                {
                    remoteAvatar.LoadAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + avatar);
                }
                catch
                {
                    remoteAvatar.Image = FendaTro.Resources.icons.avatar.loading;
                }
                finally
                {
                    // Same as the local branch: Tag becomes the base image for scaling once
                    // Avatar_LoadCompleted refreshes it.
                    remoteAvatar.Tag = remoteAvatar.Image;
                }

                return remoteAvatar;
            }
        }

        /// <summary>
        /// A method used to update an avatar image based on a username and avatar.
        /// </summary>
        /// <param name="username">A username associated with an avatar.</param>
        /// <param name="avatar">An avatar associated with a username.</param>
        public static void UpdateAvatarImage(string username, string avatar)
        {
            // Both inputs must be non-blank; a blank avatar would make the load URL just the
            // service domain.
            if (string.IsNullOrWhiteSpace(username))
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarImage]: Invalid username!");

                return;
            }

            if (string.IsNullOrWhiteSpace(avatar))
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarImage]: Invalid avatar!");

                return;
            }

            // The existing control is reloaded in place rather than rebuilt, so its position, menu
            // and handlers are kept.
            FendaTroRoomUser userUpdated = FendaTroRoomUser.GetRoomUser(username);

            if (userUpdated == null || userUpdated.Avatar == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarImage]: Invalid room user!");

                return;
            }

            // When the load finishes, Avatar_LoadCompleted stores the new image in Tag, so later
            // scaling uses the new image's size.
            userUpdated.Avatar.LoadAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + avatar);
            FendaTroUtilityOperations.ShowProfileAvatar(username, avatar);
        }

        /// <summary>
        /// A method used to update the location of the avatar control on the form.
        /// </summary>
        /// <param name="username">A username associated with a user.</param>
        /// <param name="newX">The normalized x-coordinate of the avatar.</param>
        /// <param name="newY">The normalized y-coordinate of the avatar.</param>
        public static void UpdateAvatarPosition(string username, double newX, double newY)
        {
            if (string.IsNullOrWhiteSpace(username))
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarPosition]: Invalid username!");

                return;
            }

            WebView2 webBrowserControl = FrmClient.formClient.WebBrowser;
            FendaTroRoomUser userUpdated = FendaTroRoomUser.GetRoomUser(username);

            if (webBrowserControl == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarPosition]: The web browser control could not be resolved!");

                return;
            }

            if (userUpdated == null || userUpdated.Avatar == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[UpdateAvatarPosition]: Invalid room user!");

                return;
            }

            // The percentages are stored before the pixel math so PositionAvatars can place this
            // avatar again after the browser is resized.
            userUpdated.NormalizedAvatarXCoordinate = newX;
            userUpdated.NormalizedAvatarYCoordinate = newY;

            double avatarWidth = userUpdated.Avatar.Width;
            double avatarHeight = userUpdated.Avatar.Height;
            double webBrowserWidth = webBrowserControl.Width;
            double webBrowserHeight = webBrowserControl.Height;
            // A percentage of the free travel range: with a browser 800 wide and an avatar 100
            // wide the range is 700, so newX 50 gives 350 and newX 100 puts the right edge on the
            // browser's edge. Nothing is clamped here, so values outside 0 to 100 are placed as
            // given.
            double adjustedX = (newX * (webBrowserWidth - avatarWidth)) / 100;
            double adjustedY = (newY * (webBrowserHeight - avatarHeight)) / 100;

            userUpdated.Avatar.Location = new System.Drawing.Point((int)Math.Round(adjustedX), (int)Math.Round(adjustedY));
        }

        /// <summary>
        /// A method used to position all room users' avatars based on their normalized locations.
        /// </summary>
        public static void PositionAvatars()
        {
            WebView2 webBrowserControl = FrmClient.formClient.WebBrowser;
            List<FendaTroRoomUser> hookedUsers = new List<FendaTroRoomUser>();

            if (webBrowserControl == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[PositionAvatars]: The web browser control could not be resolved!");

                return;
            }

            if (FendaTroRoomUser.ChatroomUsers == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[PositionAvatars]: The chatroom user list could not be resolved!");

                return;
            }

            // Scaling runs first so the position math below uses the scaled avatar sizes.
            if (FendaTro.Resources.settings.client.Default.EnableSmartScaling)
            {
                SmartScale();
            }

            foreach (FendaTroRoomUser user in FendaTroRoomUser.ChatroomUsers)
            {
                if (user != null && user.Avatar != null)
                {
                    // Only the host side of a hooked pair, where the user's own name equals
                    // HookHost, is passed on to FendaTroHookOperations.PositionHooks.
                    if (user.IsHooked && user.Username.Equals(user.HookHost, StringComparison.OrdinalIgnoreCase))
                    {
                        hookedUsers.Add(user);
                    }

                    // Same percentage-to-pixel mapping as UpdateAvatarPosition, worked out again
                    // from the stored percentages and the current sizes.
                    double adjustedX = (user.NormalizedAvatarXCoordinate * (webBrowserControl.Width - user.Avatar.Width)) / 100;
                    double adjustedY = (user.NormalizedAvatarYCoordinate * (webBrowserControl.Height - user.Avatar.Height)) / 100;

                    // Keeps the avatar inside the browser: Min caps the coordinate at the far edge
                    // and Max lifts it to 0. If the avatar is wider than the browser, the cap is
                    // negative and Max gives 0.
                    adjustedX = Math.Max(0, Math.Min(webBrowserControl.Width - user.Avatar.Width, adjustedX));
                    adjustedY = Math.Max(0, Math.Min(webBrowserControl.Height - user.Avatar.Height, adjustedY));

                    user.Avatar.Location = new System.Drawing.Point((int)Math.Round(adjustedX), (int)Math.Round(adjustedY));
                }
            }

            FendaTroHookOperations.PositionHooks(hookedUsers);
            hookedUsers.Clear();
        }

        /// <summary>
        /// A method that automatically sizes the avatar control based on default webbrowser size.
        /// </summary>
        public static void SmartScale()
        {
            WebView2 webBrowserControl = FrmClient.formClient.WebBrowser;

            if (webBrowserControl == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[SmartScale]: The web browser control could not be resolved!");

                return;
            }

            if (FendaTroRoomUser.ChatroomUsers == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[SmartScale]: The chatroom user list could not be resolved!");

                return;
            }

            // The smaller of the two ratios keeps the aspect ratio and makes sure the avatar fits
            // both ways: a browser at half the default width and 80 percent of the default height
            // gives a factor of 0.5.
            double scaleFactor = Math.Min((double)webBrowserControl.Width / FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_WIDTH, (double)webBrowserControl.Height / FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_HEIGHT);

            foreach (FendaTroRoomUser user in FendaTroRoomUser.ChatroomUsers)
            {
                // Users whose image has not loaded have no Tag and are left at their current size.
                if (user != null && user.Avatar != null && user.Avatar.Tag != null)
                {
                    // StretchImage is needed because the control is sized to something other than
                    // the image's natural size.
                    user.Avatar.SizeMode = PictureBoxSizeMode.StretchImage;

                    if (user.IsHooked)
                    {
                        // Hooked avatars start from the fixed hook size instead of their image
                        // size.
                        user.Avatar.Size = FendaTroEnvironmentManager.HOOK_SIZE;
                    }
                    else
                    {
                        // The size is reset from the base image on every call, so repeated scaling
                        // does not compound: a 100-pixel image at factor 0.5 becomes 50 each time,
                        // not 25 on the second pass.
                        user.Avatar.Size = ((Image)user.Avatar.Tag).Size;
                    }

                    user.Avatar.Width = (int)Math.Round(user.Avatar.Width * scaleFactor);
                    user.Avatar.Height = (int)Math.Round(user.Avatar.Height * scaleFactor);
                }
            }
        }

        /// <summary>
        /// A method that automatically restores the avatar control's original size.
        /// </summary>
        public static void UndoSmartScale()
        {
            if (FendaTroRoomUser.ChatroomUsers == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[UndoSmartScale]: The chatroom user list could not be resolved!");

                return;
            }

            foreach (FendaTroRoomUser user in FendaTroRoomUser.ChatroomUsers)
            {
                // Restores the same base sizes as SmartScale but without the factor; StretchImage
                // stays set.
                if (user != null && user.Avatar != null && user.Avatar.Tag != null)
                {
                    user.Avatar.SizeMode = PictureBoxSizeMode.StretchImage;

                    if (user.IsHooked)
                    {
                        user.Avatar.Size = FendaTroEnvironmentManager.HOOK_SIZE;
                    }
                    else
                    {
                        user.Avatar.Size = ((Image)user.Avatar.Tag).Size;
                    }
                }
            }
        }

        /// <summary>
        /// A method that updates an avatar image on the client-side and the server-side.
        /// </summary>
        public static async void UpdateLocalAvatarImage()
        {
            // async void, so the caller cannot await the upload and an exception from APIPutMulti
            // is not returned to it.
            using (OpenFileDialog imageDialog = new OpenFileDialog())
            {
                imageDialog.Title = "Choose an avatar";
                imageDialog.Filter = "Image Files|*.png;*.jpg;*.jpeg;*.gif";
                imageDialog.Multiselect = false;
                imageDialog.RestoreDirectory = true;

                if (imageDialog.ShowDialog() == DialogResult.OK && imageDialog.CheckPathExists && imageDialog.CheckFileExists)
                {
                    using (MultipartFormDataContent formData = new MultipartFormDataContent())
                    {
                        using (StreamContent httpStream = new StreamContent(File.OpenRead(imageDialog.FileName)))
                        {
                            // The content type is built from the file extension without its dot:
                            // "photo.png" gives "image/png".
                            httpStream.Headers.ContentType = new MediaTypeHeaderValue($"image/{Path.GetExtension(imageDialog.FileName).Split('.')[1]}");

                            // The multipart part is named "avatar" and a second part marks the
                            // request type; the local control itself is not reloaded here.
                            formData.Add(httpStream, "avatar", Path.GetFileName(imageDialog.FileName));
                            formData.Add(new StringContent("external_avatar_update"), "profileupdate-request-type");

                            await FendaTroAPIOperations.APIPutMulti(FendaTroEnvironmentManager.API_UPDATE_PROFILE, formData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A method that saves another user's avatar to the local device.
        /// </summary>
        /// <param name="username">A username associated with an avatar.</param>
        public static void SaveRemoteAvatarImage(string username)
        {
            using (SaveFileDialog imageDialog = new SaveFileDialog())
            {
                imageDialog.RestoreDirectory = true;
                imageDialog.Title = "Choose an avatar";
                imageDialog.Filter = "Image Files|*.png;*.jpg;*.jpeg;*.gif";
                // Random.Next excludes its upper bound, so the suggested name is "avatar" followed
                // by a number from 1000 to 9998.
                imageDialog.FileName = $"avatar{new Random().Next(1000,9999)}"; // Default file name.

                // The username is checked only after the dialog closes with OK; a blank one skips
                // the save without a message.
                if (imageDialog.ShowDialog() == DialogResult.OK && imageDialog.CheckPathExists && !string.IsNullOrWhiteSpace(username))
                {
                    FendaTroRoomUser remoteUser = FendaTroRoomUser.GetRoomUser(username);

                    if (remoteUser == null || remoteUser.Avatar == null)
                    {
                        FendaTroNotificationOperations.ShowLogNotification("[SaveRemoteAvatarImage]: Invalid room user!");

                        return;
                    }

                    // Image.Save(string) writes in the image's own format when an encoder exists
                    // for it, not in the format of the chosen extension. For an ignored user the
                    // control shows the ignore icon, so that icon is what gets saved.
                    remoteUser.Avatar.Image.Save(imageDialog.FileName);
                }
            }
        }

        /// <summary>
        /// A method that toggles the visibility of all avatar controls on the form.
        /// </summary>
        /// <param name="visible">Indicates if the avatar should be visible.</param>
        public static void ToggleAvatars(bool visible)
        {
            if (FendaTroRoomUser.ChatroomUsers == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[ToggleAvatars]: The chatroom user list could not be resolved!");

                return;
            }

            foreach (FendaTroRoomUser user in FendaTroRoomUser.ChatroomUsers)
            {
                // Avatars of users who are observing the chatroom are skipped, so they keep
                // whatever visibility they already have.
                if (user != null && user.Avatar != null && !user.IsObservingChatroom)
                {
                    user.Avatar.Visible = visible;
                }
            }
        }

        /// <summary>
        /// A method that flips the local avatar (horizontally or vertically).
        /// </summary>
        /// <param name="direction">Indicates if the avatar should be horizontally or vertically flipped.</param>
        public static async void FlipAvatar(string direction)
        {
            // Flips the client's own avatar, uploads the flipped copy through the same
            // profile-update request as UpdateLocalAvatarImage, then removes the temporary file.
            FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);

            if (localUser == null || localUser.Avatar == null || localUser.Avatar.Image == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("[FlipAvatar]: Invalid room user!");

                return;
            }

            using (PictureBox avatarFlip = new PictureBox())
            {
                // The temp file's extension comes from the avatar's ImageLocation: ".../me.gif"
                // gives "gif", so the file is named as a GUID plus ".gif".
                string tempPath = Path.Combine(Path.GetTempPath(), Path.ChangeExtension(Guid.NewGuid().ToString(), Path.GetExtension(localUser.Avatar.ImageLocation).Split('.')[1])); // Generate a pseudo-random file name to mitigate persistence.
                RotateFlipType imageFlipType;

                // Lowercasing makes the match case-insensitive; any value other than "horizontal"
                // flips vertically, since Rotate180FlipX is the same as a plain vertical flip.
                switch (direction.ToLower())
                {
                    case "vertical":
                        imageFlipType = RotateFlipType.Rotate180FlipX;
                        break;

                    case "horizontal":
                        imageFlipType = RotateFlipType.RotateNoneFlipX;
                        break;

                    default:
                        imageFlipType = RotateFlipType.Rotate180FlipX;
                        break;
                }

                avatarFlip.Image = localUser.Avatar.Image;
                avatarFlip.Image.RotateFlip(imageFlipType);
                // The image is written to disk because the upload below streams it from a file.
                avatarFlip.Image.Save(tempPath);

                using (MultipartFormDataContent formData = new MultipartFormDataContent())
                {
                    using (StreamContent httpStream = new StreamContent(File.OpenRead(tempPath)))
                    {
                        // The same extension is used for the content type, so a ".gif" temp file
                        // is sent as "image/gif".
                        httpStream.Headers.ContentType = new MediaTypeHeaderValue($"image/{Path.GetExtension(tempPath).Split('.')[1]}");

                        formData.Add(httpStream, "avatar", Path.GetFileName(tempPath));
                        formData.Add(new StringContent("external_avatar_update"), "profileupdate-request-type");

                        await FendaTroAPIOperations.APIPutMulti(FendaTroEnvironmentManager.API_UPDATE_PROFILE, formData);
                    }
                }

                // The delete comes after the using blocks have closed the file stream, since a
                // file still open for reading could not be removed.
                File.Delete(tempPath);
            }
        }

        /// <summary>
        /// A method that routes behavior for a remote avatar right-click menu item clicked.
        /// </summary>
        /// <param name="sender">The object that sent the signal.</param>
        /// <param name="e">The agrument in reference to the signal.</param>
        public static async void RemoteRightClickMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every action needs an active session; with none, clicks do nothing.
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                ContextMenuStrip rightClickMenu = sender as ContextMenuStrip;

                if (rightClickMenu != null)
                {
                    // The owner of the clicked item is the remote menu, whose Name was set to the
                    // username in CreateUserAvatar.
                    string usernameString = e.ClickedItem.Owner.Name;
                    // ToString of a menu item returns its Text, so this is the current, possibly
                    // renamed, caption in lower case: "Unhook" and "Unignore" only arrive after
                    // the Opening handler renamed the item.
                    string menuItemString = e.ClickedItem.ToString().ToLower();

                    FendaTroRoomUser remoteUser = FendaTroRoomUser.GetRoomUser(usernameString);

                    if (remoteUser != null)
                    {
                        switch (menuItemString)
                        {
                            // Each toggle is guarded by the current state, so a stale caption
                            // cannot send a hook or ignore request that repeats the existing
                            // state.
                            case "hook":
                                if (!remoteUser.IsHooked)
                                {
                                    FendaTroHookOperations.SendHookRequest(remoteUser.Username, "right");
                                }

                                break;

                            case "unhook":
                                if (remoteUser.IsHooked)
                                {
                                    FendaTroHookOperations.SendUnhookRequest();
                                }

                                break;

                            case "ignore":
                                if (!FendaTroSessionManager.ClientIgnoreList.Contains(remoteUser.Username))
                                {
                                    // The second argument selects ignore (true) or unignore
                                    // (false) in the same request builder.
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendIgnoreUserRequest(remoteUser.Username, true));
                                }

                                break;

                            case "unignore":
                                if (FendaTroSessionManager.ClientIgnoreList.Contains(remoteUser.Username))
                                {
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendIgnoreUserRequest(remoteUser.Username, false));
                                }

                                break;

                            case "send message":
                                // The tab's group name comes from both usernames, with the local
                                // name passed first.
                                FendaTroIMOperations.CreateInstantMessageTab(FendaTroIMOperations.CreateInstantMessageGroupName(FendaTroSessionManager.ClientUsername, remoteUser.Username), true, "im");

                                break;

                            case "view profile":
                                await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_PROFILE, remoteUser.Username);

                                break;

                            case "save avatar":
                                // The menu is hidden before the save dialog opens so it does not
                                // stay on screen behind the modal dialog.
                                rightClickMenu.Hide();
                                SaveRemoteAvatarImage(remoteUser.Username);

                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A method that routes behavior for a remote avatar right-click menu opening.
        /// </summary>
        /// <param name="sender">The object that sent the signal.</param>
        /// <param name="e">The field in reference to the signal.</param>
        public static void RemoteRightClickMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                ContextMenuStrip rightClickMenu = sender as ContextMenuStrip;

                if (rightClickMenu != null)
                {
                    FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                    // The menu's Name is the remote username set in CreateUserAvatar.
                    FendaTroRoomUser remoteUser = FendaTroRoomUser.GetRoomUser(rightClickMenu.Name);

                    if (localUser != null && remoteUser != null)
                    {
                        // Items are handled as dynamic, so Text, Enabled and Image are resolved at
                        // run time on whatever item class Items.Add returned.
                        foreach (dynamic remoteMenuItem in rightClickMenu.Items)
                        {
                            // Dynamically rename the ignore menu item if client is ignoring remote user.
                            if (remoteMenuItem.Text.Equals("Ignore", StringComparison.OrdinalIgnoreCase))
                            {
                                if (FendaTroSessionManager.ClientIgnoreList.Contains(remoteUser.Username))
                                {
                                    remoteMenuItem.Text = "Unignore";
                                }
                            }

                            // Dynamically rename the unignore menu item if client is not ignoring remote user.
                            if (remoteMenuItem.Text.Equals("Unignore", StringComparison.OrdinalIgnoreCase))
                            {
                                if (!FendaTroSessionManager.ClientIgnoreList.Contains(remoteUser.Username))
                                {
                                    remoteMenuItem.Text = "Ignore";
                                }
                            }

                            // Dynamically disable hook menu item as needed due to various scenarios.
                            if (remoteMenuItem.Text.Equals("Hook", StringComparison.OrdinalIgnoreCase))
                            {
                                // Hooking is disabled while either side is observing, and enabled
                                // again only when neither observes and the remote user is free.
                                if (localUser.IsObservingChatroom || remoteUser.IsObservingChatroom)
                                {
                                    remoteMenuItem.Enabled = false;
                                }
                                else if (!localUser.IsObservingChatroom && !remoteUser.IsObservingChatroom && !remoteUser.IsHooked)
                                {
                                    remoteMenuItem.Enabled = true;
                                }

                                if (remoteUser.IsHooked)
                                {
                                    // When the local user is the remote user's guest or host, the
                                    // caption becomes "Unhook"; the Unhook block below then
                                    // enables it and skips the rest.
                                    if (remoteUser.HookGuest.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase) || remoteUser.HookHost.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase))
                                    {
                                        remoteMenuItem.Text = "Unhook";
                                    }
                                }

                                // A remote user hooked to someone else keeps the "Hook" caption
                                // but disabled.
                                if (remoteUser.IsHooked && !remoteUser.HookGuest.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase) && !remoteUser.HookHost.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase))
                                {
                                    remoteMenuItem.Enabled = false;
                                }
                            }

                            // Dynamically disable unhook menu item as needed due to various scenarios.
                            if (remoteMenuItem.Text.Equals("Unhook", StringComparison.OrdinalIgnoreCase))
                            {
                                // Resets an "Unhook" caption left from an earlier opening back to
                                // "Hook" when observing rules out hooking, or when the hook has
                                // ended and hooking is possible again.
                                if (localUser.IsObservingChatroom || remoteUser.IsObservingChatroom)
                                {
                                    remoteMenuItem.Text = "Hook";
                                    remoteMenuItem.Image = FendaTro.Resources.icons.action.hook1;
                                    remoteMenuItem.Enabled = false;
                                }
                                else if (!localUser.IsObservingChatroom && !remoteUser.IsObservingChatroom && !remoteUser.IsHooked)
                                {
                                    remoteMenuItem.Text = "Hook";
                                    remoteMenuItem.Image = FendaTro.Resources.icons.action.hook1;
                                    remoteMenuItem.Enabled = true;
                                }

                                if (remoteUser.IsHooked)
                                {
                                    if (remoteUser.HookGuest.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase) || remoteUser.HookHost.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase))
                                    {
                                        // The local user is part of this hook, so unhooking stays
                                        // available and the later reset for foreign hooks is
                                        // skipped.
                                        remoteMenuItem.Enabled = true;

                                        continue;
                                    }
                                }

                                // The remote user is now hooked to someone else, so the caption
                                // falls back to a disabled "Hook".
                                if (remoteUser.IsHooked && !remoteUser.HookGuest.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase) && !remoteUser.HookHost.Equals(localUser.Username, StringComparison.OrdinalIgnoreCase))
                                {
                                    remoteMenuItem.Text = "Hook";
                                    remoteMenuItem.Image = FendaTro.Resources.icons.action.hook1;
                                    remoteMenuItem.Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        private static void Avatar_LoadProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Do nothing.
        }

        private static void Avatar_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            PictureBox avatarPic = sender as PictureBox;

            if (avatarPic != null && avatarPic.Image != null)
            {
                // The freshly loaded image becomes the base image that SmartScale and
                // UndoSmartScale size from.
                avatarPic.Tag = avatarPic.Image;

                if (FendaTroSessionManager.ClientIgnoreList.Contains(avatarPic.Name))
                {
                    // The control is sized to the real avatar first and then shows the ignore icon
                    // stretched, so an ignored user's avatar takes the same space its real image
                    // would.
                    avatarPic.SizeMode = PictureBoxSizeMode.StretchImage;
                    avatarPic.Size = avatarPic.Image.Size;
                    avatarPic.Image = FendaTro.Resources.icons.avatar.ignore;
                }

                // The load may have changed the control's size, so the position is clamped again
                // to keep it inside the browser, the same way PositionAvatars does.
                double adjustedX = Math.Max(0, Math.Min(FrmClient.formClient.WebBrowser.Width - avatarPic.Width, avatarPic.Location.X));
                double adjustedY = Math.Max(0, Math.Min(FrmClient.formClient.WebBrowser.Height - avatarPic.Height, avatarPic.Location.Y));

                avatarPic.Location = new System.Drawing.Point((int)Math.Round(adjustedX), (int)Math.Round(adjustedY));
            }
        }
        private static async void Avatar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left double-click with an active session requests the profile of the user
            // named by the control.
            if (FendaTroSessionManager.IsClientSessionActive() && e.Button == MouseButtons.Left)
            {
                PictureBox avatarPic = sender as PictureBox;

                if (avatarPic != null)
                {
                    await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_PROFILE, avatarPic.Name);
                }
            }
        }
        public static void LocalAvatar_MouseDown(object sender, MouseEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive() && e.Button == MouseButtons.Left)
            {
                // The move icon shows as the cursor until MouseUp restores the default.
                FrmClient.formClient.Cursor = new Cursor(FendaTro.Resources.icons.action.move.Handle);
                // The grab point is kept in the avatar's own coordinates, so MouseMove can tell
                // how far the pointer has moved from it.
                avatarPreviousX = e.X;
                avatarPreviousY = e.Y;
            }
        }

        public static void LocalAvatar_MouseMove(object sender, MouseEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive() && e.Button == MouseButtons.Left)
            {
                PictureBox localAvatarPic = FrmClient.formClient.LocalAvatar;
                WebView2 webBrowserControl = FrmClient.formClient.WebBrowser;

                if (localAvatarPic != null && webBrowserControl != null)
                {
                    // e.X stays relative to the avatar, so its difference from the grab point is
                    // the step to move: grabbed at (10, 10) and now at (15, 12), the avatar moves
                    // by (5, 2) and the grabbed point stays under the pointer.
                    double newX = localAvatarPic.Location.X + (e.X - avatarPreviousX);
                    double newY = localAvatarPic.Location.Y + (e.Y - avatarPreviousY);

                    // Same clamp as PositionAvatars, keeping the dragged avatar fully inside the
                    // browser.
                    newX = Math.Max(0, Math.Min(webBrowserControl.Width - localAvatarPic.Width, newX));
                    newY = Math.Max(0, Math.Min(webBrowserControl.Height - localAvatarPic.Height, newY));

                    localAvatarPic.Location = new System.Drawing.Point((int)Math.Round(newX), (int)Math.Round(newY));
                    // Called with false on every move step, and with true on release in MouseUp.
                    FendaTroHookOperations.DetectHook(false);
                }
            }
        }
        public static void LocalAvatar_MouseUp(object sender, MouseEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive() && e.Button == MouseButtons.Left)
            {
                PictureBox localAvatarPic = FrmClient.formClient.LocalAvatar;
                WebView2 webBrowserControl = FrmClient.formClient.WebBrowser;

                if (localAvatarPic != null && webBrowserControl != null)
                {
                    FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                    // The flag is cleared before DetectHook(true), so the check below sees only
                    // what that call leaves in it; if the user was hooked and the drop did not
                    // keep a hook, an unhook request is sent.
                    FendaTroHookOperations.isAvatarHooked = false;

                    if (localUser != null)
                    {
                        // The reverse of UpdateAvatarPosition's mapping: X 350 in a browser 800
                        // wide with an avatar 100 wide gives 350 / 700 * 100 = 50 percent.
                        double normalizedX = ((double)localAvatarPic.Location.X / (webBrowserControl.Width - localAvatarPic.Width)) * 100;
                        double normalizedY = ((double)localAvatarPic.Location.Y / (webBrowserControl.Height - localAvatarPic.Height)) * 100;

                        localUser.NormalizedAvatarXCoordinate = normalizedX;
                        localUser.NormalizedAvatarYCoordinate = normalizedY;

                        // The server gets the percentages rather than pixels, so clients with
                        // different browser sizes place the avatar at the same relative spot.
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendAvatarChatroomPositionUpdateRequest(normalizedX, normalizedY));
                        FendaTroHookOperations.DetectHook(true);
                        
                        if (localUser.IsHooked && !FendaTroHookOperations.isAvatarHooked)
                        {
                            FendaTroHookOperations.SendUnhookRequest();
                        }

                        FrmClient.formClient.Cursor = Cursors.Default;
                        // Saved to settings so the same percentages are kept after the client
                        // restarts.
                        FendaTro.Resources.settings.client.Default.AvatarXCoordinate = normalizedX;
                        FendaTro.Resources.settings.client.Default.AvatarYCoordinate = normalizedY;
                        FendaTro.Resources.settings.client.Default.Save();
                    }
                }
            }
        }
    }
}
