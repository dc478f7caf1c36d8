namespace RumpusControl
{
    partial class frmPINMessages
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
            this.labelPINRequest = new System.Windows.Forms.Label();
            this.textPINRequest = new System.Windows.Forms.TextBox();
            this.labelPINEntry = new System.Windows.Forms.Label();
            this.textPINEntry = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPINRequest
            // 
            this.labelPINRequest.AutoSize = true;
            this.labelPINRequest.Location = new System.Drawing.Point(12, 15);
            this.labelPINRequest.Name = "labelPINRequest";
            this.labelPINRequest.Size = new System.Drawing.Size(138, 13);
            this.labelPINRequest.TabIndex = 0;
            this.labelPINRequest.Text = "E-Mail Address Request:";
            // 
            // textPINRequest
            // 
            this.textPINRequest.AcceptsReturn = true;
            this.textPINRequest.Location = new System.Drawing.Point(140, 12);
            this.textPINRequest.Multiline = true;
            this.textPINRequest.Name = "textPINRequest";
            this.textPINRequest.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textPINRequest.Size = new System.Drawing.Size(340, 70);
            this.textPINRequest.TabIndex = 1;
            // 
            // labelPINEntry
            // 
            this.labelPINEntry.AutoSize = true;
            this.labelPINEntry.Location = new System.Drawing.Point(12, 91);
            this.labelPINEntry.Name = "labelPINEntry";
            this.labelPINEntry.Size = new System.Drawing.Size(108, 13);
            this.labelPINEntry.TabIndex = 2;
            this.labelPINEntry.Text = "PIN Entry Request:";
            // 
            // textPINEntry
            // 
            this.textPINEntry.AcceptsReturn = true;
            this.textPINEntry.Location = new System.Drawing.Point(140, 88);
            this.textPINEntry.Multiline = true;
            this.textPINEntry.Name = "textPINEntry";
            this.textPINEntry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textPINEntry.Size = new System.Drawing.Size(340, 70);
            this.textPINEntry.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(324, 169);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(405, 169);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmPINMessages
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 204);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textPINEntry);
            this.Controls.Add(this.labelPINEntry);
            this.Controls.Add(this.textPINRequest);
            this.Controls.Add(this.labelPINRequest);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPINMessages";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Access PIN Messages";
            this.Load += new System.EventHandler(this.frmPINMessages_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPINRequest;
        private System.Windows.Forms.TextBox textPINRequest;
        private System.Windows.Forms.Label labelPINEntry;
        private System.Windows.Forms.TextBox textPINEntry;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
