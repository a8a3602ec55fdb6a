namespace FendaTro
{
    partial class FrmBingoCaller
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
            LblCurrentBall = new System.Windows.Forms.Label();
            LstCalledBalls = new System.Windows.Forms.ListBox();
            ButtonNewGame = new System.Windows.Forms.Button();
            ButtonCallBall = new System.Windows.Forms.Button();
            LblStatus = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // LblCurrentBall
            // 
            LblCurrentBall.Font = new System.Drawing.Font("Segoe UI", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblCurrentBall.Location = new System.Drawing.Point(12, 12);
            LblCurrentBall.Name = "LblCurrentBall";
            LblCurrentBall.Size = new System.Drawing.Size(200, 120);
            LblCurrentBall.TabIndex = 0;
            LblCurrentBall.Text = "-";
            LblCurrentBall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LstCalledBalls
            // 
            LstCalledBalls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LstCalledBalls.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LstCalledBalls.FormattingEnabled = true;
            LstCalledBalls.IntegralHeight = false;
            LstCalledBalls.ItemHeight = 21;
            LstCalledBalls.Location = new System.Drawing.Point(224, 12);
            LstCalledBalls.Name = "LstCalledBalls";
            LstCalledBalls.Size = new System.Drawing.Size(124, 254);
            LstCalledBalls.TabIndex = 3;
            LstCalledBalls.TabStop = false;
            // 
            // ButtonNewGame
            // 
            ButtonNewGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonNewGame.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonNewGame.Location = new System.Drawing.Point(12, 182);
            ButtonNewGame.Name = "ButtonNewGame";
            ButtonNewGame.Size = new System.Drawing.Size(200, 38);
            ButtonNewGame.TabIndex = 1;
            ButtonNewGame.Text = "New Game";
            ButtonNewGame.UseVisualStyleBackColor = false;
            ButtonNewGame.Click += ButtonNewGame_Click;
            // 
            // ButtonCallBall
            // 
            ButtonCallBall.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonCallBall.Enabled = false;
            ButtonCallBall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonCallBall.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonCallBall.ForeColor = System.Drawing.Color.White;
            ButtonCallBall.Location = new System.Drawing.Point(12, 228);
            ButtonCallBall.Name = "ButtonCallBall";
            ButtonCallBall.Size = new System.Drawing.Size(200, 38);
            ButtonCallBall.TabIndex = 2;
            ButtonCallBall.Tag = "action";
            ButtonCallBall.Text = "Call Next Ball";
            ButtonCallBall.UseVisualStyleBackColor = false;
            ButtonCallBall.Click += ButtonCallBall_Click;
            // 
            // LblStatus
            // 
            LblStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LblStatus.Location = new System.Drawing.Point(12, 140);
            LblStatus.Name = "LblStatus";
            LblStatus.Size = new System.Drawing.Size(200, 30);
            LblStatus.TabIndex = 4;
            LblStatus.Text = "No game started";
            LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmBingoCaller
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            ClientSize = new System.Drawing.Size(360, 278);
            Controls.Add(LblStatus);
            Controls.Add(ButtonCallBall);
            Controls.Add(ButtonNewGame);
            Controls.Add(LstCalledBalls);
            Controls.Add(LblCurrentBall);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "FrmBingoCaller";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > Bingo Caller";
            Load += FrmBingoCaller_Load;
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label LblCurrentBall;
        private System.Windows.Forms.ListBox LstCalledBalls;
        private System.Windows.Forms.Button ButtonNewGame;
        private System.Windows.Forms.Button ButtonCallBall;
        private System.Windows.Forms.Label LblStatus;
    }
}
