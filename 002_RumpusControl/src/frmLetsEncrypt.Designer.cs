namespace RumpusControl
{
    partial class frmLetsEncrypt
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
            this.labelHostNames = new System.Windows.Forms.Label();
            this.textHostNames = new System.Windows.Forms.TextBox();
            this.labelEMail = new System.Windows.Forms.Label();
            this.textEMail = new System.Windows.Forms.TextBox();
            this.labelReply = new System.Windows.Forms.Label();
            this.textReply = new System.Windows.Forms.TextBox();
            this.buttonRequest = new System.Windows.Forms.Button();
            this.buttonDone = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHostNames
            // 
            this.labelHostNames.AutoSize = true;
            this.labelHostNames.Location = new System.Drawing.Point(12, 15);
            this.labelHostNames.Name = "labelHostNames";
            this.labelHostNames.Size = new System.Drawing.Size(66, 13);
            this.labelHostNames.TabIndex = 0;
            this.labelHostNames.Text = "Host Names:";
            // 
            // textHostNames
            // 
            this.textHostNames.Location = new System.Drawing.Point(100, 12);
            this.textHostNames.Name = "textHostNames";
            this.textHostNames.Size = new System.Drawing.Size(320, 21);
            this.textHostNames.TabIndex = 1;
            // 
            // labelEMail
            // 
            this.labelEMail.AutoSize = true;
            this.labelEMail.Location = new System.Drawing.Point(12, 42);
            this.labelEMail.Name = "labelEMail";
            this.labelEMail.Size = new System.Drawing.Size(90, 13);
            this.labelEMail.TabIndex = 2;
            this.labelEMail.Text = "Contact E-Mail:";
            // 
            // textEMail
            // 
            this.textEMail.Location = new System.Drawing.Point(100, 39);
            this.textEMail.Name = "textEMail";
            this.textEMail.Size = new System.Drawing.Size(320, 21);
            this.textEMail.TabIndex = 3;
            // 
            // labelReply
            // 
            this.labelReply.AutoSize = true;
            this.labelReply.Location = new System.Drawing.Point(12, 69);
            this.labelReply.Name = "labelReply";
            this.labelReply.Size = new System.Drawing.Size(78, 13);
            this.labelReply.TabIndex = 4;
            this.labelReply.Text = "Server Reply:";
            // 
            // textReply
            // 
            this.textReply.Location = new System.Drawing.Point(100, 66);
            this.textReply.Multiline = true;
            this.textReply.Name = "textReply";
            this.textReply.ReadOnly = true;
            this.textReply.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textReply.Size = new System.Drawing.Size(320, 60);
            this.textReply.TabIndex = 5;
            // 
            // buttonRequest
            // 
            this.buttonRequest.Location = new System.Drawing.Point(264, 137);
            this.buttonRequest.Name = "buttonRequest";
            this.buttonRequest.Size = new System.Drawing.Size(75, 23);
            this.buttonRequest.TabIndex = 6;
            this.buttonRequest.Text = "Request";
            this.buttonRequest.UseVisualStyleBackColor = true;
            this.buttonRequest.Click += new System.EventHandler(this.buttonRequest_Click);
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(345, 137);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 7;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // frmLetsEncrypt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonDone;
            this.ClientSize = new System.Drawing.Size(432, 172);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.buttonRequest);
            this.Controls.Add(this.textReply);
            this.Controls.Add(this.labelReply);
            this.Controls.Add(this.textEMail);
            this.Controls.Add(this.labelEMail);
            this.Controls.Add(this.textHostNames);
            this.Controls.Add(this.labelHostNames);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLetsEncrypt";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Let's Encrypt";
            this.Load += new System.EventHandler(this.frmLetsEncrypt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelHostNames;
        private System.Windows.Forms.TextBox textHostNames;
        private System.Windows.Forms.Label labelEMail;
        private System.Windows.Forms.TextBox textEMail;
        private System.Windows.Forms.Label labelReply;
        private System.Windows.Forms.TextBox textReply;
        private System.Windows.Forms.Button buttonRequest;
        private System.Windows.Forms.Button buttonDone;
    }
}
