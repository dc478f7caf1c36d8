namespace RumpusControl
{
    partial class frmSelfRegMessages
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
            this.labelSelfRegForm = new System.Windows.Forms.Label();
            this.textSelfRegForm = new System.Windows.Forms.TextBox();
            this.labelSelfRegVerify = new System.Windows.Forms.Label();
            this.textSelfRegVerify = new System.Windows.Forms.TextBox();
            this.labelSelfRegComplete = new System.Windows.Forms.Label();
            this.textSelfRegComplete = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSelfRegForm
            // 
            this.labelSelfRegForm.AutoSize = true;
            this.labelSelfRegForm.Location = new System.Drawing.Point(12, 15);
            this.labelSelfRegForm.Name = "labelSelfRegForm";
            this.labelSelfRegForm.Size = new System.Drawing.Size(108, 13);
            this.labelSelfRegForm.TabIndex = 0;
            this.labelSelfRegForm.Text = "Registration Form:";
            // 
            // textSelfRegForm
            // 
            this.textSelfRegForm.AcceptsReturn = true;
            this.textSelfRegForm.Location = new System.Drawing.Point(130, 12);
            this.textSelfRegForm.Multiline = true;
            this.textSelfRegForm.Name = "textSelfRegForm";
            this.textSelfRegForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textSelfRegForm.Size = new System.Drawing.Size(350, 70);
            this.textSelfRegForm.TabIndex = 1;
            // 
            // labelSelfRegVerify
            // 
            this.labelSelfRegVerify.AutoSize = true;
            this.labelSelfRegVerify.Location = new System.Drawing.Point(12, 91);
            this.labelSelfRegVerify.Name = "labelSelfRegVerify";
            this.labelSelfRegVerify.Size = new System.Drawing.Size(126, 13);
            this.labelSelfRegVerify.TabIndex = 2;
            this.labelSelfRegVerify.Text = "Verification Request:";
            // 
            // textSelfRegVerify
            // 
            this.textSelfRegVerify.AcceptsReturn = true;
            this.textSelfRegVerify.Location = new System.Drawing.Point(130, 88);
            this.textSelfRegVerify.Multiline = true;
            this.textSelfRegVerify.Name = "textSelfRegVerify";
            this.textSelfRegVerify.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textSelfRegVerify.Size = new System.Drawing.Size(350, 70);
            this.textSelfRegVerify.TabIndex = 3;
            // 
            // labelSelfRegComplete
            // 
            this.labelSelfRegComplete.AutoSize = true;
            this.labelSelfRegComplete.Location = new System.Drawing.Point(12, 167);
            this.labelSelfRegComplete.Name = "labelSelfRegComplete";
            this.labelSelfRegComplete.Size = new System.Drawing.Size(96, 13);
            this.labelSelfRegComplete.TabIndex = 4;
            this.labelSelfRegComplete.Text = "Account Created:";
            // 
            // textSelfRegComplete
            // 
            this.textSelfRegComplete.AcceptsReturn = true;
            this.textSelfRegComplete.Location = new System.Drawing.Point(130, 164);
            this.textSelfRegComplete.Multiline = true;
            this.textSelfRegComplete.Name = "textSelfRegComplete";
            this.textSelfRegComplete.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textSelfRegComplete.Size = new System.Drawing.Size(350, 70);
            this.textSelfRegComplete.TabIndex = 5;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(324, 245);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(405, 245);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmSelfRegMessages
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 280);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textSelfRegComplete);
            this.Controls.Add(this.labelSelfRegComplete);
            this.Controls.Add(this.textSelfRegVerify);
            this.Controls.Add(this.labelSelfRegVerify);
            this.Controls.Add(this.textSelfRegForm);
            this.Controls.Add(this.labelSelfRegForm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelfRegMessages";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Self Registration Messages";
            this.Load += new System.EventHandler(this.frmSelfRegMessages_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSelfRegForm;
        private System.Windows.Forms.TextBox textSelfRegForm;
        private System.Windows.Forms.Label labelSelfRegVerify;
        private System.Windows.Forms.TextBox textSelfRegVerify;
        private System.Windows.Forms.Label labelSelfRegComplete;
        private System.Windows.Forms.TextBox textSelfRegComplete;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
