using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// A borderless speech bubble shown above a room avatar by FendaTroChatOperations.WriteChatroomMessage.
    /// The bubble image has its tail at the bottom left; the caller flips PbBubble.Image and moves
    /// Message when the bubble would leave the chat area.
    /// </summary>
    public partial class FrmChatBubble : Form
    {
        // Bubble geometry in pixels; the form is as large as the bubble image.
        private const int TailHeight = 20;
        private const int TailBaseLeft = 14;
        private const int TailBaseRight = 38;
        private const int TailTipX = 18;
        private const int CornerRadius = 10;

        private readonly Point flippedMessageLocation;

        public FrmChatBubble()
        {
            InitializeComponent();
            flippedMessageLocation = new Point(Message.Left, Message.Top + TailHeight);

            // Stay above the client window without being topmost over other programs.
            Owner = FrmClient.formClient;

            Color bubbleBackground = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.tooltipBackground);
            Color bubbleForeground = ColorTranslator.FromHtml(FendaTro.Resources.settings.theme.Default.tooltipForeground);
            Message.BackColor = bubbleBackground;
            Message.ForeColor = bubbleForeground;
            // Each bubble gets its own image, because the caller flips it in place.
            PbBubble.Image = CreateBubbleImage(ClientSize.Width, ClientSize.Height, bubbleBackground, bubbleForeground);
        }

        /// <summary>
        /// The text shown in the bubble; long text is cut off with an ellipsis.
        /// </summary>
        public string ChatMessage
        {
            get { return Message.Text; }
            set { Message.Text = value; }
        }

        /// <summary>
        /// Horizontal distance from the bubble's left edge to the tip of its tail.
        /// </summary>
        public int TailOffset => TailTipX;

        /// <summary>
        /// How far the flipped bubble's tail reaches up into the avatar below which it is placed.
        /// </summary>
        public int TailFlippedOffset => TailHeight;

        /// <summary>
        /// Where Message goes once the image is turned upside down and the tail is at the top.
        /// </summary>
        public Point FlippedChatMessageLocation => flippedMessageLocation;

        // The bubble must never take focus from the chat input.
        protected override bool ShowWithoutActivation => true;

        private void FrmChatBubble_FormClosed(object sender, FormClosedEventArgs e)
        {
            Image bubbleImage = PbBubble.Image;
            PbBubble.Image = null;
            bubbleImage?.Dispose();
        }

        /// <summary>
        /// Draws a rounded rectangle with a tail at the bottom left on the transparency key colour.
        /// No anti-aliasing, so no key-coloured fringe shows around the edge.
        /// </summary>
        private Bitmap CreateBubbleImage(int width, int height, Color fill, Color border)
        {
            int bodyBottom = height - 1 - TailHeight;
            int diameter = CornerRadius * 2;

            using (Bitmap drawing = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            {
                using (Graphics graphics = Graphics.FromImage(drawing))
                using (GraphicsPath path = new GraphicsPath())
                using (SolidBrush brush = new SolidBrush(fill))
                using (Pen pen = new Pen(border))
                {
                    graphics.Clear(TransparencyKey);
                    path.AddArc(0, 0, diameter, diameter, 180, 90);
                    path.AddArc(width - 1 - diameter, 0, diameter, diameter, 270, 90);
                    path.AddArc(width - 1 - diameter, bodyBottom - diameter, diameter, diameter, 0, 90);
                    path.AddLine(TailBaseRight, bodyBottom, TailTipX, height - 1);
                    path.AddLine(TailTipX, height - 1, TailBaseLeft, bodyBottom);
                    path.AddArc(0, bodyBottom - diameter, diameter, diameter, 90, 90);
                    path.CloseFigure();
                    graphics.FillPath(brush, path);
                    graphics.DrawPath(pen, path);
                }

                // Under Mono, libgdiplus ignores a vertical or horizontal RotateFlip on a bitmap that
                // has had a Graphics, so the caller gets a pixel copy that never had one.
                return CopyPixels(drawing);
            }
        }

        private static Bitmap CopyPixels(Bitmap source)
        {
            Rectangle bounds = new Rectangle(0, 0, source.Width, source.Height);
            Bitmap copy = new Bitmap(source.Width, source.Height, PixelFormat.Format32bppArgb);
            BitmapData sourceData = source.LockBits(bounds, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            BitmapData copyData = copy.LockBits(bounds, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            byte[] pixels = new byte[sourceData.Stride * source.Height];
            Marshal.Copy(sourceData.Scan0, pixels, 0, pixels.Length);
            Marshal.Copy(pixels, 0, copyData.Scan0, pixels.Length);
            source.UnlockBits(sourceData);
            copy.UnlockBits(copyData);
            return copy;
        }
    }
}
