/*
 * Turns emoji keywords in chat text into inline HTML image tags and inserts keywords into
 * whichever chat input is active. Each image is turned into base64 text once, when the class first
 * initializes, and stored with its keyword in one map. ParseEmoji runs every keyword over a
 * message as a case-insensitive regex replacement. EmojiButton_Click reads the clicked picker
 * button's Tag string and sends it through AppendEmoji to the room box, the global box or an
 * instant-message input, depending on the selected tab. ToggleEmojiPanel_Click moves the one
 * shared picker panel into the selected tab and shows or hides it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static FendaTro.FendaTroAvatarOperations;
using static FendaTro.Resources.icons.emoji;

namespace FendaTro
{
    /// <summary>
    /// The emoji map is built in the static initializer, so every image is encoded on first use of
    /// this class; an exception from ImageToBase64 there surfaces as a TypeInitializationException.
    /// Adding a key that already exists makes the collection initializer throw ArgumentException.
    /// The map holds 98 keys but 96 distinct images, because :poo:, :yak: and the bare yak pattern
    /// share one image. A new key must not match any text inside the img tag itself, such as
    /// "data:image", because later keys run over earlier output.
    /// </summary>
    class FendaTroEmojiOperations
    {
        // List of emoji keywords and their corresponding inline image tags
        private static readonly Dictionary<string, string> emojiMap = new Dictionary<string, string>
            {
                { ":smile:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_1) + "'>" },
                { ":flippedsmile:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_2) + "'>" },
                { ":cool:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_3) + "'>" },
                { ":smirk:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_4) + "'>" },
                { ":tonguesquint:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_5) + "'>" },
                { ":rofl:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_6) + "'>" },
                { ":tears:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_7) + "'>" },
                { ":hugs:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_8) + "'>" },
                { ":neutral:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_9) + "'>" },
                { ":goofy:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_10) + "'>" },
                { ":squint:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_11) + "'>" },
                { ":devilx:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_12) + "'>" },
                { ":sad:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_13) + "'>" },
                { ":starlaugh:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_14) + "'>" },
                { ":sweatylaugh:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_15) + "'>" },
                { ":mad:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_16) + "'>" },
                { ":devildollars:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_17) + "'>" },
                { ":smilingangel:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_18) + "'>" },
                { ":wink:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_19) + "'>" },
                { ":shocked:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_20) + "'>" },
                { ":tongue:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_21) + "'>" },
                { ":lol:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_22) + "'>" },
                { ":sick:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_23) + "'>" },
                { ":love:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_24) + "'>" },
                { ":unsure:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_25) + "'>" },
                { ":what:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_26) + "'>" },
                { ":inlove:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_27) + "'>" },
                { ":laughing:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_28) + "'>" },
                { ":poo:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_29) + "'>" },
                { ":yak:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_29) + "'>" },
                { @"(?<![\w+/=])yak(?![\w+/=])", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_29) + "'>" },
                { ":cold:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_30) + "'>" },
                { ":bigsmile:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_31) + "'>" },
                { ":kissy:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_32) + "'>" },
                { ":zipit:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_33) + "'>" },
                { ":noevil:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_34) + "'>" },
                { ":masked:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_35) + "'>" },
                { ":covermouth:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_36) + "'>" },
                { ":melt:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_37) + "'>" },
                { ":hot:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_38) + "'>" },
                { ":mindblown:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_39) + "'>" },
                { ":fever:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_40) + "'>" },
                { ":shh:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_41) + "'>" },
                { ":grr:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_42) + "'>" },
                { ":clown:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_43) + "'>" },
                { ":incognito:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_44) + "'>" },
                { ":brr:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_45) + "'>" },
                { ":kittyshocked:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_46) + "'>" },
                { ":kittysad:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_47) + "'>" },
                { ":kittysmile:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_48) + "'>" },
                { ":kittyhappy:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_49) + "'>" },
                { ":kittylove:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_50) + "'>" },
                { ":wut:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_51) + "'>" },
                { ":orly:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_52) + "'>" },
                { ":scientist:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_53) + "'>" },
                { ":flex:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_54) + "'>" },
                { ":ninja:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_55) + "'>" },
                { ":gift:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_56) + "'>" },
                { ":taco:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_57) + "'>" },
                { ":bdaycake:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_58) + "'>" },
                { ":beer:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_59) + "'>" },
                { ":cherry:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_60) + "'>" },
                { ":burger:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_61) + "'>" },
                { ":pizza:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_62) + "'>" },
                { ":coffee:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_63) + "'>" },
                { ":creeping:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_64) + "'>" },
                { ":football:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_65) + "'>" },
                { ":gamepad:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_66) + "'>" },
                { ":fancynote:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_67) + "'>" },
                { ":bunny:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_68) + "'>" },
                { ":frog:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_69) + "'>" },
                { ":ladybug:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_70) + "'>" },
                { ":tiger:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_71) + "'>" },
                { ":panda:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_72) + "'>" },
                { ":moon:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_73) + "'>" },
                { ":rainbow:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_74) + "'>" },
                { ":sun:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_75) + "'>" },
                { ":clover:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_76) + "'>" },
                { ":100:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_77) + "'>" },
                { ":bigheart:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_78) + "'>" },
                { ":exclaim:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_79) + "'>" },
                { ":wtf:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_80) + "'>" },
                { ":bomb:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_81) + "'>" },
                { ":8bit:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_82) + "'>" },
                { ":rockon:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_83) + "'>" },
                { ":truelove:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_84) + "'>" },
                { ":prayer:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_85) + "'>" },
                { ":ufo:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_86) + "'>" },
                { ":sleeping:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_87) + "'>" },
                { ":music:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_88) + "'>" },
                { ":mushroom:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_89) + "'>" },
                { ":shades:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_90) + "'>" },
                { ":orbyupset:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_91) + "'>" },
                { ":orbylove:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_92) + "'>" },
                { ":orbymad:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_93) + "'>" },
                { ":orbyexcited:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_94) + "'>" },
                { ":orbysmile:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_95) + "'>" },
                { ":orbyscared:", "<img style='vertical-align:middle;' src='data:image/png;base64," + ImageToBase64(_96) + "'>" },
            };

/// <summary>
/// Parse emoji text and return the parsed text
/// </summary>
/// <param name="message">The chat message</param>
/// <returns></returns>
        public static string ParseEmoji(string message)
        {
            // Keys are applied one at a time in dictionary enumeration order, and each pass runs
            // over the output of the previous one. Every replacement inserts an img tag whose
            // base64 text is made of letters, digits, '+', '/' and '='. The bare "yak" key has no
            // colons, so its pattern matches it only where neither side touches such a character:
            // not inside words such as "kayak", nor inside an earlier image's base64 text.
            foreach (var kvp in emojiMap)
            {
                // Each key is passed to Regex.Replace as a pattern, not as a literal string. Apart
                // from the bare "yak" pattern, all current keys contain only letters, digits and
                // colons, so none of them has a regex meaning. A key containing characters like
                // '.', '(' or '+' would change what it matches unless it is escaped with
                // Regex.Escape. IgnoreCase makes ":SMILE:" match the same way ":smile:" does.
                message = System.Text.RegularExpressions.Regex.Replace(message, kvp.Key, kvp.Value, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            // A message with no keys comes back unchanged, and an empty string comes back empty; a
            // null message makes Regex.Replace throw ArgumentNullException. The colons on both
            // sides keep keys apart: in ":kittysmile:" the ":smile:" pattern finds no colon before
            // "smile", so only ":kittysmile:" matches. For "hi :yak: yak", the ":yak:" pass leaves
            // "hi <img…> yak", then the bare pattern replaces the last word. In ":smile:cool:"
            // only ":smile:" converts, because that match uses up the colon ":cool:" would need.
            return message;
        }
/// <summary>
/// Appends an emoji to the text box(s)
/// </summary>
/// <param name="emoji"></param>
/// <param name="textbox"></param>
        public static void AppendEmoji(string emoji, Control textbox)
        {
            // Only an enabled TextBox receives the text; a null control, a disabled box or any
            // other control type is silently ignored. AppendText adds the keyword at the end of
            // the existing text, not at the caret.
            if (textbox is TextBox t && t.Enabled) t.AppendText(emoji);
        }
/// <summary>
/// Emoji picker buttons click event logic and event handling
/// </summary>
/// <param name="sender">The object raising the event</param>
/// <param name="e">The event arguments for the event</param>
        public static void EmojiButton_Click(object sender, EventArgs e)
        {
            // Both inputs are read from the single form instance on every click, so the handler
            // always targets that form's current controls.
            Control roomInput = FrmClient.formClient.TxtRoom;
            Control globalInput = FrmClient.formClient.TxtGlobal;
            // All four checks must pass before anything happens, so if either the room or the
            // global input is not a TextBox, the click does nothing, even on an instant-message
            // tab.
            if (sender is Button b && b.Tag is string tag && roomInput is TextBox roomTextBox && globalInput is TextBox globalTextBox)
            {
                // The room tab is checked first and the global tab second; any other selected tab
                // is treated as an instant-message tab.
                if (FendaTroUtilityOperations.IsTabSelected("ChatTab"))
                    AppendEmoji(tag, roomTextBox);
                else if (FendaTroUtilityOperations.IsTabSelected("GlobalTab"))
                    AppendEmoji(tag, globalTextBox);
                else
                {
                    // The key is the grandparent's name with "IMTabPage" removed: a grandparent
                    // named "IMTabPage42" gives "42", and a name without that text is used
                    // unchanged. When the button sits directly in the emoji panel, its grandparent
                    // is the tab page that ToggleEmojiPanel_Click added the panel to. A control
                    // with no parent or grandparent makes this line throw NullReferenceException.
                    string key = b.Parent.Parent.Name.Replace("IMTabPage", "");
                    // The lookup searches the whole tab control for the input that belongs to this
                    // key. AppendEmoji ignores the result unless it is an enabled TextBox, so a
                    // failed lookup adds nothing.
                    var imChatInput = FendaTroIMOperations.FindInstantMessageChatControl(FrmClient.formClient.TabBox, key);
                    AppendEmoji(tag, imChatInput);
                }
            }
        }
/// <summary>
/// Toggle emoji panel visibility event logic and event handling
/// </summary>
/// <param name="sender">The object raising the event</param>
/// <param name="e">The event arguments for the event</param>
        public static void ToggleEmojiPanel_Click(object sender, EventArgs e)
        {
            var panel = FrmClient.formClient.EmojiPanel;
            var tabControl = FrmClient.formClient.TabBox;
            // Both controls must have the expected types; otherwise the click does nothing.
            if (panel is Panel p && tabControl is TabControl t)
            {
                // The panel's Visible flag alone decides whether it is shown or hidden.
                if (!p.Visible)
                {
                    // In Windows Forms a control has one parent, so adding the panel to the
                    // selected tab's controls takes it out of the tab it was in before. This lets
                    // one panel follow whichever tab is open.
                    t.SelectedTab.Controls.Add(p);
                    // Bringing the panel to the front of the tab's z-order draws it over the tab's
                    // other controls.
                    p.BringToFront();
                    // When hidden, the panel stays in the tab it was last added to until the next
                    // time it is shown.
                    p.Visible = true;
                }
                else p.Visible = false;
            }
        }
    }
}
