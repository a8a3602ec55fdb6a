using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// The event host's bingo caller: draws a shuffled set of 75 balls and calls them out one by one.
    /// </summary>
    public partial class FrmBingoCaller : Form
    {
        private List<string> bingoBalls = new List<string>();
        private int calledBalls = 0;

        public FrmBingoCaller()
        {
            InitializeComponent();
        }

        private void FrmBingoCaller_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            // Theming sets every label to the normal font size; the current ball stays large.
            LblCurrentBall.Font = new Font(LblCurrentBall.Font.FontFamily, 40F, FontStyle.Bold);
            LstCalledBalls.BackColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.listviewBackground);
            LstCalledBalls.ForeColor = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.listviewForeground);
        }

        private void ButtonNewGame_Click(object sender, EventArgs e)
        {
            bingoBalls = FendaTroBingoOperations.GenerateBingoBalls();
            calledBalls = 0;
            LstCalledBalls.Items.Clear();
            LblCurrentBall.Text = "-";
            ButtonCallBall.Enabled = true;
            UpdateStatus();
        }

        private void ButtonCallBall_Click(object sender, EventArgs e)
        {
            if (calledBalls >= bingoBalls.Count)
            {
                return;
            }

            string ball = bingoBalls[calledBalls];
            calledBalls++;
            FendaTroBingoOperations.CallBingoBall(ball);

            LblCurrentBall.Text = ball;
            // The latest ball is listed first.
            LstCalledBalls.Items.Insert(0, ball);
            ButtonCallBall.Enabled = calledBalls < bingoBalls.Count;
            UpdateStatus();
        }

        private void UpdateStatus()
        {
            LblStatus.Text = $"{calledBalls} of {bingoBalls.Count} called";
        }
    }
}
