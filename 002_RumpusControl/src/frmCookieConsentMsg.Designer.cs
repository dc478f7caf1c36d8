namespace RumpusControl
{
    partial class frmCookieConsentMsg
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
            this.labelPrompt = new System.Windows.Forms.Label();
            this.textPrompt = new System.Windows.Forms.TextBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.textMessage = new System.Windows.Forms.TextBox();
            this.labelRequiredMessage = new System.Windows.Forms.Label();
            this.textRequiredMessage = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPrompt
            // 
            this.labelPrompt.AutoSize = true;
            this.labelPrompt.Location = new System.Drawing.Point(12, 15);
            this.labelPrompt.Name = "labelPrompt";
            this.labelPrompt.Size = new System.Drawing.Size(90, 13);
            this.labelPrompt.TabIndex = 0;
            this.labelPrompt.Text = "Consent Prompt:";
            // 
            // textPrompt
            // 
            this.textPrompt.AcceptsReturn = true;
            this.textPrompt.Location = new System.Drawing.Point(130, 12);
            this.textPrompt.Multiline = true;
            this.textPrompt.Name = "textPrompt";
            this.textPrompt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textPrompt.Size = new System.Drawing.Size(350, 50);
            this.textPrompt.TabIndex = 1;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 71);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(96, 13);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "Consent Message:";
            // 
            // textMessage
            // 
            this.textMessage.AcceptsReturn = true;
            this.textMessage.Location = new System.Drawing.Point(130, 68);
            this.textMessage.Multiline = true;
            this.textMessage.Name = "textMessage";
            this.textMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textMessage.Size = new System.Drawing.Size(350, 70);
            this.textMessage.TabIndex = 3;
            // 
            // labelRequiredMessage
            // 
            this.labelRequiredMessage.AutoSize = true;
            this.labelRequiredMessage.Location = new System.Drawing.Point(12, 147);
            this.labelRequiredMessage.Name = "labelRequiredMessage";
            this.labelRequiredMessage.Size = new System.Drawing.Size(102, 13);
            this.labelRequiredMessage.TabIndex = 4;
            this.labelRequiredMessage.Text = "Required Message:";
            // 
            // textRequiredMessage
            // 
            this.textRequiredMessage.AcceptsReturn = true;
            this.textRequiredMessage.Location = new System.Drawing.Point(130, 144);
            this.textRequiredMessage.Multiline = true;
            this.textRequiredMessage.Name = "textRequiredMessage";
            this.textRequiredMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textRequiredMessage.Size = new System.Drawing.Size(350, 70);
            this.textRequiredMessage.TabIndex = 5;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(324, 225);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(405, 225);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmCookieConsentMsg
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 260);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textRequiredMessage);
            this.Controls.Add(this.labelRequiredMessage);
            this.Controls.Add(this.textMessage);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.textPrompt);
            this.Controls.Add(this.labelPrompt);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCookieConsentMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cookie Consent Messages";
            this.Load += new System.EventHandler(this.frmCookieConsentMsg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPrompt;
        private System.Windows.Forms.TextBox textPrompt;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TextBox textMessage;
        private System.Windows.Forms.Label labelRequiredMessage;
        private System.Windows.Forms.TextBox textRequiredMessage;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
