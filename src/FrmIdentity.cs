using System;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Shows the signed-in user's own profile, opened by FendaTroUtilityOperations.ShowProfile: the
    /// profile window with a Manage Account button.
    /// </summary>
    public partial class FrmIdentity : FrmProfile
    {
        /// <summary>
        /// The open identity window, so the static UpdateIdentityAvatar can reach it.
        /// </summary>
        private static FrmIdentity formIdentity;

        public FrmIdentity(string username, string name, string location, string biography, string avatar)
            : base(username, name, location, biography, avatar)
        {
            InitializeComponent();
            formIdentity = this;
            Text = "PeldaNor Online Chat! > My Profile > " + username;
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
                formIdentity.LoadAvatar(avatar);
            }
        }

        private void ButtonManageAccount_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.OpenForm<FrmAccountOptions>(this);
        }
    }
}
