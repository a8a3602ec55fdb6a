/*
 * Switches the client's small logo into a bingo display and back, builds a shuffled call order of
 * bingo balls, and sends or shows called balls. EnterBingoMode and ExitBingoMode share the static
 * isBingoModeEnabled flag and one reused label attached to FrmClient.formClient.SmallLogo.
 * UpdateBingoBall writes into that label only between an Enter and the next Exit.
 */
using System.Linq;

namespace FendaTro
{
    internal class FendaTroBingoOperations
    {
        /// <summary>
        /// One label for the whole program, attached by EnterBingoMode and detached by
        /// ExitBingoMode instead of being recreated.
        /// </summary>
        public static System.Windows.Forms.Label labelBingoBall = new System.Windows.Forms.Label();

        /// <summary>
        /// Guards Enter and Exit so that a repeated call does nothing, and blocks UpdateBingoBall
        /// outside bingo mode.
        /// </summary>
        public static bool isBingoModeEnabled = false;

        /// <summary>
        /// The label's one font, kept like the label itself rather than made anew on each entry.
        /// </summary>
        private static readonly System.Drawing.Font labelBingoBallFont = new System.Drawing.Font("Bahnschrift", 20);

        public static void EnterBingoMode()
        {
            // When SmallLogo is null, every method here does nothing.
            System.Windows.Forms.PictureBox pbBingoMode = FrmClient.formClient.SmallLogo;
            if (pbBingoMode != null && !isBingoModeEnabled)
            {
                isBingoModeEnabled = true;
                pbBingoMode.Image = FendaTro.Resources.icons.logo.bingo;
                pbBingoMode.Update();

                if (!pbBingoMode.Controls.Contains(labelBingoBall))
                {
                    // Only add the label once
                    // Otherwise the WinForms library will complain about duplicate controls.
                    pbBingoMode.Controls.Add(labelBingoBall);
                }

                // Styling is reapplied on each entry, so "BINGO" replaces whatever ball a previous
                // session left showing.
                labelBingoBall.Text = "BINGO";
                labelBingoBall.ForeColor = System.Drawing.ColorTranslator.FromHtml("#539935");
                labelBingoBall.BackColor = System.Drawing.Color.Transparent;
                labelBingoBall.Font = labelBingoBallFont;
                labelBingoBall.Location = new System.Drawing.Point(60, -65);
                labelBingoBall.Size = new System.Drawing.Size(200, 200);
                labelBingoBall.AutoSize = false;
                labelBingoBall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            }
        }

        public static void ExitBingoMode()
        {
            System.Windows.Forms.PictureBox pbBingoMode = FrmClient.formClient.SmallLogo;
            if (pbBingoMode != null && isBingoModeEnabled)
            {
                isBingoModeEnabled = false;

                if (pbBingoMode.Controls.Contains(labelBingoBall))
                {
                    pbBingoMode.Controls.Remove(labelBingoBall);
                }

                // Hands the logo to FendaTroThemeOperations.ThemeClientLogo after the bingo image
                // that EnterBingoMode put in.
                FendaTroThemeOperations.ThemeClientLogo();
            }
        }

        /// <summary>
        /// Appends numberOfBalls distinct numbers from startRange to endRange inclusive, each
        /// prefixed with currentLetter; for example ("B", 1, 15, 5) might add B7, B2, B15, B11, B4.
        /// A numberOfBalls above endRange - startRange + 1 makes numbers[i] throw.
        /// </summary>
        private static void GenerateBingoNumbers(System.Collections.Generic.List<string> bingoBalls, string currentLetter, int startRange, int endRange, int numberOfBalls)
        {
            System.Random rand = new System.Random();
            System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();

            for (int i = startRange; i <= endRange; i++)
            {
                numbers.Add(i);
            }

            // Fisher-Yates Shuffle
            for (int i = numbers.Count - 1; i > 0; i--)
            {
                // rand.Next's upper bound is exclusive, so j runs from 0 to i inclusive.
                int j = rand.Next(0, i + 1);
                (numbers[j], numbers[i]) = (numbers[i], numbers[j]);
            }

            for (int i = 0; i < numberOfBalls; i++)
            {
                bingoBalls.Add(currentLetter + numbers[i].ToString());
            }
        }

        /// <summary>
        /// Each pass adds 5+5+4+5+5 = 24 balls, Distinct drops repeats of earlier passes, and the
        /// loop stops at 75. Only 75 strings can occur (B1–B15, I16–I30, N31–N45, G46–G60,
        /// O61–O75), so the result holds every ball once and is then shuffled into a call order.
        /// </summary>
        public static System.Collections.Generic.List<string> GenerateBingoBalls()
        {
            System.Random rand = new System.Random();
            System.Collections.Generic.List<string> bingoBalls = new System.Collections.Generic.List<string>();

            // Keep the generation loop going until the total number of bingo balls is 75.
            while (bingoBalls.Count < 75)
            {
                GenerateBingoNumbers(bingoBalls, "B", 1, 15, 5);
                GenerateBingoNumbers(bingoBalls, "I", 16, 30, 5);
                GenerateBingoNumbers(bingoBalls, "N", 31, 45, 4);
                GenerateBingoNumbers(bingoBalls, "G", 46, 60, 5);
                GenerateBingoNumbers(bingoBalls, "O", 61, 75, 5);

                // Remove duplicates (if any).
                bingoBalls = bingoBalls.Distinct().ToList();
            }

            // Fisher-Yates Shuffle
            for (int i = bingoBalls.Count - 1; i > 0; i--)
            {
                int j = rand.Next(0, i + 1);
                (bingoBalls[j], bingoBalls[i]) = (bingoBalls[i], bingoBalls[j]);
            }

            return bingoBalls;
        }

        /// <summary>
        /// Sends only when a session is active and ClientRoles shares at least one entry with
        /// EVENT_HOST_ROLES; the label itself is left to UpdateBingoBall.
        /// </summary>
        public static void CallBingoBall(string ball)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if (FendaTroSessionManager.ClientRoles.Intersect(FendaTroEnvironmentManager.EVENT_HOST_ROLES).Any())
                {
                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendBingoBallCalloutRequest(ball));
                }
            }
        }

        /// <summary>
        /// Shows the trimmed ball, so " G52 " appears as "G52", but only in bingo mode with the
        /// label on the logo.
        /// </summary>
        public static void UpdateBingoBall(string ball)
        {
            System.Windows.Forms.PictureBox pbBingoMode = FrmClient.formClient.SmallLogo;
            if (pbBingoMode != null && isBingoModeEnabled)
            {
                if (pbBingoMode.Controls.Contains(labelBingoBall))
                {
                    labelBingoBall.Text = ball.Trim();
                }
            }
        }
    }
}
