using System;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Shows the signed-in user's own profile, opened by FendaTroUtilityOperations.ShowProfile.
    /// </summary>
    public partial class FrmIdentity : Form
    {
        /// <summary>
        /// The open identity window, so the static UpdateIdentityAvatar can reach it.
        /// </summary>
        private static FrmIdentity formIdentity;

        private readonly string profileAvatar;

        public FrmIdentity(string username, string name, string location, string biography, string avatar)
        {
            InitializeComponent();
            formIdentity = this;

            profileAvatar = avatar;
            Text = "PeldaNor Online Chat! > My Profile > " + username;
            LblUsername.Text = username;
            LblName.Text = name;
            LblLocation.Text = location;
            // The text box only breaks lines on "\r\n".
            TxtBiography.Text = (biography ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        private void FrmIdentity_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            FrmProfile.LoadAvatar(PbAvatar, profileAvatar);
        }

        private void FrmIdentity_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formIdentity == this)
            {
                formIdentity = null;
            }
        }

        /// <summary>
        /// Reloads the avatar of the open identity window.
        /// </summary>
        public static void UpdateIdentityAvatar(string avatar)
        {
            if (formIdentity != null)
            {
                FrmProfile.LoadAvatar(formIdentity.PbAvatar, avatar);
            }
        }

        private void ButtonManageAccount_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmAccountOptions>(this);
        }
    }
}
