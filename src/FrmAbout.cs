/*
 * About window that applies the shared theme and adds the client version to its title on load;
 * clicking the banner image opens the service domain in the default browser.
 */
using System;
using System.Windows.Forms;

namespace FendaTro
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
            // This handler is added next to the designer-wired pbAbout_Click, and it is the one
            // that opens the browser.
            pbAbout.Click += AboutURL_Click;
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            Text = "PeldaNor Online Chat! > About [Version: " + FendaTroEnvironmentManager.CLIENT_VERSION + "]";
        }
        
        private void pbAbout_Click(object sender, EventArgs e)
        {

        }

        private void AboutURL_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.LaunchDefaultBrowser(FendaTroEnvironmentManager.SERVICE_DOMAIN);
        }
    }
}
