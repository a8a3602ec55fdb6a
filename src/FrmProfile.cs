using System;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Shows another user's profile, opened by FendaTroUtilityOperations.ShowProfile.
    /// </summary>
    public partial class FrmProfile : Form
    {
        /// <summary>
        /// The open profile window, so the static UpdateProfileAvatar can reach it.
        /// </summary>
        private static FrmProfile formProfile;

        private readonly string profileUsername;
        private readonly string profileAvatar;

        public FrmProfile(string username, string name, string location, string biography, string avatar)
        {
            InitializeComponent();
            formProfile = this;

            profileUsername = username;
            profileAvatar = avatar;
            Text = "PeldaNor Online Chat! > Profile > " + username;
            LblUsername.Text = username;
            LblName.Text = name;
            LblLocation.Text = location;
            // The text box only breaks lines on "\r\n".
            TxtBiography.Text = (biography ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        private void FrmProfile_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            LoadAvatar(PbAvatar, profileAvatar);
        }

        private void FrmProfile_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formProfile == this)
            {
                formProfile = null;
            }
        }

        /// <summary>
        /// Reloads the avatar when the open profile belongs to username.
        /// </summary>
        public static void UpdateProfileAvatar(string username, string avatar)
        {
            if (formProfile != null && string.Equals(formProfile.profileUsername.Trim(), username.Trim(), StringComparison.OrdinalIgnoreCase))
            {
                LoadAvatar(formProfile.PbAvatar, avatar);
            }
        }

        /// <summary>
        /// Loads an avatar, a path on the web service, into a profile window's picture box, like the room avatars.
        /// </summary>
        internal static void LoadAvatar(PictureBox avatarBox, string avatar)
        {
            if (string.IsNullOrWhiteSpace(avatar))
            {
                avatarBox.Image = FendaTro.Resources.icons.avatar.loading;
                return;
            }

            try
            {
                avatarBox.LoadAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + avatar);
            }
            catch
            {
                avatarBox.Image = FendaTro.Resources.icons.avatar.loading;
            }
        }
    }
}
