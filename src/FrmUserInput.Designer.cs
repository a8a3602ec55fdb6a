namespace FendaTro
{
    partial class FrmUserInput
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
            lblPrompt = new System.Windows.Forms.Label();
            TxtInput = new System.Windows.Forms.TextBox();
            ButtonOk = new System.Windows.Forms.Button();
            ButtonCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblPrompt
            // 
            lblPrompt.AutoSize = true;
            lblPrompt.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPrompt.Location = new System.Drawing.Point(12, 12);
            lblPrompt.Name = "lblPrompt";
            lblPrompt.Size = new System.Drawing.Size(110, 21);
            lblPrompt.TabIndex = 3;
            lblPrompt.Text = "Enter a value";
            // 
            // TxtInput
            // 
            TxtInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtInput.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TxtInput.Location = new System.Drawing.Point(16, 40);
            TxtInput.Name = "TxtInput";
            TxtInput.Size = new System.Drawing.Size(380, 29);
            TxtInput.TabIndex = 0;
            // 
            // ButtonOk
            // 
            ButtonOk.BackColor = System.Drawing.Color.FromArgb(64, 124, 39);
            ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            ButtonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonOk.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonOk.ForeColor = System.Drawing.Color.White;
            ButtonOk.Location = new System.Drawing.Point(158, 84);
            ButtonOk.Name = "ButtonOk";
            ButtonOk.Size = new System.Drawing.Size(114, 38);
            ButtonOk.TabIndex = 1;
            ButtonOk.Tag = "action";
            ButtonOk.Text = "OK";
            ButtonOk.UseVisualStyleBackColor = false;
            // 
            // ButtonCancel
            // 
            ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            ButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonCancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonCancel.Location = new System.Drawing.Point(282, 84);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(114, 38);
            ButtonCancel.TabIndex = 2;
            ButtonCancel.Text = "Cancel";
            ButtonCancel.UseVisualStyleBackColor = false;
            // 
            // FrmUserInput
            // 
            AcceptButton = ButtonOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(229, 230, 229);
            CancelButton = ButtonCancel;
            ClientSize = new System.Drawing.Size(410, 134);
            Controls.Add(ButtonCancel);
            Controls.Add(ButtonOk);
            Controls.Add(TxtInput);
            Controls.Add(lblPrompt);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmUserInput";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PeldaNor Online Chat! > Input Prompt";
            Load += FrmUserInput_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label lblPrompt;
        public System.Windows.Forms.TextBox TxtInput;
        private System.Windows.Forms.Button ButtonOk;
        private System.Windows.Forms.Button ButtonCancel;
    }
}
