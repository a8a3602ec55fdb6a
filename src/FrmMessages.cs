using System;
using System.Drawing;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// The client's notification window, opened by FendaTroNotificationOperations.ShowClientNotification.
    /// </summary>
    public partial class FrmMessages : Form
    {
        /// <param name="title">Window title.</param>
        /// <param name="message">Notification text.</param>
        /// <param name="icon">"info", "error" or "denied"; anything else shows the information icon.</param>
        public FrmMessages(string title, string message, string icon)
        {
            InitializeComponent();
            Text = title;
            LblMessage.Text = message;

            switch ((icon ?? string.Empty).Trim().ToLowerInvariant())
            {
                case "error":
                    PbIcon.Image = SystemIcons.Error.ToBitmap();
                    break;
                case "denied":
                    PbIcon.Image = SystemIcons.Shield.ToBitmap();
                    break;
                default:
                    PbIcon.Image = SystemIcons.Information.ToBitmap();
                    break;
            }
        }

        private void FrmMessages_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
        }

        private void ButtonOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
