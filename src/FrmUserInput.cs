using System;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// A one-line input prompt, shown as a dialog by FendaTroNotificationOperations.ClientInputNotification.
    /// </summary>
    public partial class FrmUserInput : Form
    {
        /// <summary>
        /// The kind of input asked for ("info", "password" ...). "password" masks the typed text.
        /// </summary>
        public string inputType = "info";

        public FrmUserInput()
        {
            InitializeComponent();
        }

        private void FrmUserInput_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);

            if (string.Equals(inputType, "password", StringComparison.OrdinalIgnoreCase))
            {
                TxtInput.PasswordChar = '*';
            }
        }
    }
}
