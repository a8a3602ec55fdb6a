/*
 * Connection settings window: on load it copies host, port and retry limit into the fields, and on
 * closing it writes them back and saves them.
 */
using System;
using System.Windows.Forms;

namespace FendaTro
{
    public partial class FrmConnection : Form
    {
        public FrmConnection()
        {
            InitializeComponent();
        }

        private void FrmConnection_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            TxtServerAddress.Text = FendaTro.Resources.settings.connection.Default.serverHost;
            TxtServerPort.Text = FendaTro.Resources.settings.connection.Default.serverPort.ToString();
            CmbMaxConnectionRetries.Text = FendaTro.Resources.settings.connection.Default.serverMaxRetries.ToString();
        }

        private void FrmConnection_FormClosing(object sender, FormClosingEventArgs e)
        {
            FendaTro.Resources.settings.connection.Default.serverHost = TxtServerAddress.Text;
            int serverPort;
            // A port that does not parse, such as "80a" or an empty box, leaves the stored port
            // unchanged instead of failing.
            if (int.TryParse(TxtServerPort.Text, out serverPort))
            {
                FendaTro.Resources.settings.connection.Default.serverPort = serverPort;
            }
            FendaTro.Resources.settings.connection.Default.serverMaxRetries = int.Parse(CmbMaxConnectionRetries.Text);
            FendaTro.Resources.settings.connection.Default.Save();
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // Saving happens in FormClosing, so both this button and the title-bar close keep the
            // edits.
            Close();
        }
    }
}
