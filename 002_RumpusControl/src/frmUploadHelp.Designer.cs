namespace RumpusControl
{
    partial class frmUploadHelp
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
            this.labelHelpWin = new System.Windows.Forms.Label();
            this.textHelpWin = new System.Windows.Forms.TextBox();
            this.labelHelpMac = new System.Windows.Forms.Label();
            this.textHelpMac = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHelpWin
            // 
            this.labelHelpWin.AutoSize = true;
            this.labelHelpWin.Location = new System.Drawing.Point(12, 15);
            this.labelHelpWin.Name = "labelHelpWin";
            this.labelHelpWin.Size = new System.Drawing.Size(78, 13);
            this.labelHelpWin.TabIndex = 0;
            this.labelHelpWin.Text = "Windows Help:";
            // 
            // textHelpWin
            // 
            this.textHelpWin.AcceptsReturn = true;
            this.textHelpWin.Location = new System.Drawing.Point(120, 12);
            this.textHelpWin.Multiline = true;
            this.textHelpWin.Name = "textHelpWin";
            this.textHelpWin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textHelpWin.Size = new System.Drawing.Size(360, 70);
            this.textHelpWin.TabIndex = 1;
            // 
            // labelHelpMac
            // 
            this.labelHelpMac.AutoSize = true;
            this.labelHelpMac.Location = new System.Drawing.Point(12, 91);
            this.labelHelpMac.Name = "labelHelpMac";
            this.labelHelpMac.Size = new System.Drawing.Size(54, 13);
            this.labelHelpMac.TabIndex = 2;
            this.labelHelpMac.Text = "Mac Help:";
            // 
            // textHelpMac
            // 
            this.textHelpMac.AcceptsReturn = true;
            this.textHelpMac.Location = new System.Drawing.Point(120, 88);
            this.textHelpMac.Multiline = true;
            this.textHelpMac.Name = "textHelpMac";
            this.textHelpMac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textHelpMac.Size = new System.Drawing.Size(360, 70);
            this.textHelpMac.TabIndex = 3;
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
            // frmUploadHelp
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 204);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textHelpMac);
            this.Controls.Add(this.labelHelpMac);
            this.Controls.Add(this.textHelpWin);
            this.Controls.Add(this.labelHelpWin);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUploadHelp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multi-File Selection Help";
            this.Load += new System.EventHandler(this.frmUploadHelp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelHelpWin;
        private System.Windows.Forms.TextBox textHelpWin;
        private System.Windows.Forms.Label labelHelpMac;
        private System.Windows.Forms.TextBox textHelpMac;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
