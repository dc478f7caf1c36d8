namespace RumpusControl
{
    partial class frmMessages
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
            this.labelWelcomeTitle = new System.Windows.Forms.Label();
            this.textWelcomeTitle = new System.Windows.Forms.TextBox();
            this.labelWelcomeMess = new System.Windows.Forms.Label();
            this.textWelcomeMess = new System.Windows.Forms.TextBox();
            this.labelHeaderMess = new System.Windows.Forms.Label();
            this.textHeaderMess = new System.Windows.Forms.TextBox();
            this.labelFooterMess = new System.Windows.Forms.Label();
            this.textFooterMess = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWelcomeTitle
            // 
            this.labelWelcomeTitle.AutoSize = true;
            this.labelWelcomeTitle.Location = new System.Drawing.Point(12, 15);
            this.labelWelcomeTitle.Name = "labelWelcomeTitle";
            this.labelWelcomeTitle.Size = new System.Drawing.Size(84, 13);
            this.labelWelcomeTitle.TabIndex = 0;
            this.labelWelcomeTitle.Text = "Welcome Title:";
            // 
            // textWelcomeTitle
            // 
            this.textWelcomeTitle.Location = new System.Drawing.Point(120, 12);
            this.textWelcomeTitle.Name = "textWelcomeTitle";
            this.textWelcomeTitle.Size = new System.Drawing.Size(360, 21);
            this.textWelcomeTitle.TabIndex = 1;
            // 
            // labelWelcomeMess
            // 
            this.labelWelcomeMess.AutoSize = true;
            this.labelWelcomeMess.Location = new System.Drawing.Point(12, 42);
            this.labelWelcomeMess.Name = "labelWelcomeMess";
            this.labelWelcomeMess.Size = new System.Drawing.Size(96, 13);
            this.labelWelcomeMess.TabIndex = 2;
            this.labelWelcomeMess.Text = "Welcome Message:";
            // 
            // textWelcomeMess
            // 
            this.textWelcomeMess.AcceptsReturn = true;
            this.textWelcomeMess.Location = new System.Drawing.Point(120, 39);
            this.textWelcomeMess.Multiline = true;
            this.textWelcomeMess.Name = "textWelcomeMess";
            this.textWelcomeMess.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textWelcomeMess.Size = new System.Drawing.Size(360, 70);
            this.textWelcomeMess.TabIndex = 3;
            // 
            // labelHeaderMess
            // 
            this.labelHeaderMess.AutoSize = true;
            this.labelHeaderMess.Location = new System.Drawing.Point(12, 118);
            this.labelHeaderMess.Name = "labelHeaderMess";
            this.labelHeaderMess.Size = new System.Drawing.Size(90, 13);
            this.labelHeaderMess.TabIndex = 4;
            this.labelHeaderMess.Text = "Header Message:";
            // 
            // textHeaderMess
            // 
            this.textHeaderMess.AcceptsReturn = true;
            this.textHeaderMess.Location = new System.Drawing.Point(120, 115);
            this.textHeaderMess.Multiline = true;
            this.textHeaderMess.Name = "textHeaderMess";
            this.textHeaderMess.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textHeaderMess.Size = new System.Drawing.Size(360, 70);
            this.textHeaderMess.TabIndex = 5;
            // 
            // labelFooterMess
            // 
            this.labelFooterMess.AutoSize = true;
            this.labelFooterMess.Location = new System.Drawing.Point(12, 194);
            this.labelFooterMess.Name = "labelFooterMess";
            this.labelFooterMess.Size = new System.Drawing.Size(90, 13);
            this.labelFooterMess.TabIndex = 6;
            this.labelFooterMess.Text = "Footer Message:";
            // 
            // textFooterMess
            // 
            this.textFooterMess.AcceptsReturn = true;
            this.textFooterMess.Location = new System.Drawing.Point(120, 191);
            this.textFooterMess.Multiline = true;
            this.textFooterMess.Name = "textFooterMess";
            this.textFooterMess.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textFooterMess.Size = new System.Drawing.Size(360, 70);
            this.textFooterMess.TabIndex = 7;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(324, 272);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(405, 272);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmMessages
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 307);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textFooterMess);
            this.Controls.Add(this.labelFooterMess);
            this.Controls.Add(this.textHeaderMess);
            this.Controls.Add(this.labelHeaderMess);
            this.Controls.Add(this.textWelcomeMess);
            this.Controls.Add(this.labelWelcomeMess);
            this.Controls.Add(this.textWelcomeTitle);
            this.Controls.Add(this.labelWelcomeTitle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMessages";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Messages";
            this.Load += new System.EventHandler(this.frmMessages_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWelcomeTitle;
        private System.Windows.Forms.TextBox textWelcomeTitle;
        private System.Windows.Forms.Label labelWelcomeMess;
        private System.Windows.Forms.TextBox textWelcomeMess;
        private System.Windows.Forms.Label labelHeaderMess;
        private System.Windows.Forms.TextBox textHeaderMess;
        private System.Windows.Forms.Label labelFooterMess;
        private System.Windows.Forms.TextBox textFooterMess;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
