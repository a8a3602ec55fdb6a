using System;
using System.Windows.Forms;

namespace FendaTro
{
    class FendaTroCooldownOperations
    {
        private static bool obsCooldownRunning;
        private static int obsCooldownTime;
/// <summary>
/// Starts observing user interactions cooldown logic for the client UI
/// </summary>
/// <param name="seconds">Number of seconds to observe user interactions</param>
        public static void StartObservingCooldown(int seconds)
        {
            // A new pair of timers is made on every call. A second call while a cooldown is
            // running resets the shared countdown, but the first pair keeps running alongside the
            // new one.
            if (FrmClient.formClient.ObservingState is ToolStripMenuItem observingMenuItem)
            {
                obsCooldownRunning = true;
                obsCooldownTime = seconds;
                FendaTroStateOperations.isObsOnCooldown = true;
                observingMenuItem.Text = $"{observingMenuItem.Tag} ({obsCooldownTime})";
                Timer obsTimer = new Timer();
                // These handlers go onto a brand-new timer, so removing them first has no effect.
                // The subscription happens exactly once.
                obsTimer.Tick -= ObservingTimerAction;
                obsTimer.Tick += ObservingTimerAction;
                obsTimer.Interval = 1000;
                obsTimer.Enabled = true;
                obsTimer.Start();
                Timer completionTimer = new Timer();
                completionTimer.Tick -= ObservingTimerComplete;
                completionTimer.Tick += ObservingTimerComplete;
                // With seconds at zero or below, the interval is not positive and setting it
                // throws. For example, 30 seconds gives 30000 ms.
                completionTimer.Interval = seconds * 1000;
                completionTimer.Enabled = true;
                completionTimer.Start();
            }
        }
/// <summary>
/// The observing cooldown cycle completed timer event logic for the UI
/// </summary>
/// <param name="sender">The object raising the event</param>
/// <param name="e">The event arguments for the event</param>
        private static void ObservingTimerComplete(object sender, EventArgs e)
        {
            if (sender is Timer t)
            {
                // Clearing the flag lets the next one-second tick restore the menu text and
                // re-enable the item. The menu therefore unlocks up to one second after the full
                // duration has passed.
                obsCooldownRunning = false;
                t.Stop();
                t.Enabled = false;
                t.Dispose();
            }
        }
/// <summary>
/// Observing cooldown timer tick action logic for the UI
/// </summary>
/// <param name="sender">The object raising the event</param>
/// <param name="e">The event arguments for the event</param>
        private static void ObservingTimerAction(object sender, EventArgs e)
        {
            var observingMenuItem = FrmClient.formClient.ObservingState;
            Timer t = sender as Timer;
            if (t != null && observingMenuItem != null)
            {
                if (!obsCooldownRunning)
                {
                    t.Stop();
                    t.Enabled = false;
                    t.Dispose();
                    // The menu text is restored from Tag, so Tag has to hold the plain caption.
                    // Otherwise ToString throws on null.
                    observingMenuItem.Text = observingMenuItem.Tag.ToString();
                    observingMenuItem.Enabled = true;
                    FendaTroStateOperations.isObsOnCooldown = false;
                }
                else
                {
                    // The countdown stops at 0 and never goes negative. For example, with 3
                    // seconds the text reads (3), then (2), (1), (0) while it waits for the
                    // completion timer.
                    if (obsCooldownTime > 0) observingMenuItem.Text = $"{observingMenuItem.Tag} ({--obsCooldownTime})";
                }
            }
        }
    }
}
