namespace FendaTro
{
    partial class FrmChatBubble
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Message = new System.Windows.Forms.Label();
            PbBubble = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PbBubble).BeginInit();
            SuspendLayout();
            // 
            // Message
            // 
            Message.AutoEllipsis = true;
            Message.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Message.Location = new System.Drawing.Point(10, 8);
            Message.Name = "Message";
            Message.Size = new System.Drawing.Size(200, 74);
            Message.TabIndex = 1;
            Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PbBubble
            // 
            PbBubble.BackColor = System.Drawing.Color.Magenta;
            PbBubble.Dock = System.Windows.Forms.DockStyle.Fill;
            PbBubble.Location = new System.Drawing.Point(0, 0);
            PbBubble.Name = "PbBubble";
            PbBubble.Size = new System.Drawing.Size(220, 110);
            PbBubble.TabIndex = 0;
            PbBubble.TabStop = false;
            // 
            // FrmChatBubble
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.Magenta;
            ClientSize = new System.Drawing.Size(220, 110);
            Controls.Add(Message);
            Controls.Add(PbBubble);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // The form starts at the screen origin, so PointToClient before Show gives screen coordinates.
            Location = new System.Drawing.Point(0, 0);
            Name = "FrmChatBubble";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            TransparencyKey = System.Drawing.Color.Magenta;
            FormClosed += FrmChatBubble_FormClosed;
            ((System.ComponentModel.ISupportInitialize)PbBubble).EndInit();
            ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Label Message;
        public System.Windows.Forms.PictureBox PbBubble;
    }
}
