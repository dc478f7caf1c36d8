namespace RumpusControl
{
    partial class frmAdminOptions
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
            this.gbAdminOptions = new System.Windows.Forms.GroupBox();
            this.chkAdminUserOptions = new System.Windows.Forms.CheckBox();
            this.chkAdminForms = new System.Windows.Forms.CheckBox();
            this.chkAdminWelcome = new System.Windows.Forms.CheckBox();
            this.chkAdminNotes = new System.Windows.Forms.CheckBox();
            this.chkAdminUserInfo = new System.Windows.Forms.CheckBox();
            this.chkAdminFolderSet = new System.Windows.Forms.CheckBox();
            this.chkAdminPrivliges = new System.Windows.Forms.CheckBox();
            this.labelDefaultOptions = new System.Windows.Forms.Label();
            this.cbDefaultUserAcct = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rbCanSetHomeFolders = new System.Windows.Forms.RadioButton();
            this.rbAutoAssignHomeFolders = new System.Windows.Forms.RadioButton();
            this.labelDays = new System.Windows.Forms.Label();
            this.labelDefaultAccountExp = new System.Windows.Forms.Label();
            this.textAcctExp = new System.Windows.Forms.TextBox();
            this.Cancel = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.gbAdminOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbAdminOptions
            // 
            this.gbAdminOptions.Controls.Add(this.chkAdminUserOptions);
            this.gbAdminOptions.Controls.Add(this.chkAdminForms);
            this.gbAdminOptions.Controls.Add(this.chkAdminWelcome);
            this.gbAdminOptions.Controls.Add(this.chkAdminNotes);
            this.gbAdminOptions.Controls.Add(this.chkAdminUserInfo);
            this.gbAdminOptions.Controls.Add(this.chkAdminFolderSet);
            this.gbAdminOptions.Controls.Add(this.chkAdminPrivliges);
            this.gbAdminOptions.Location = new System.Drawing.Point(56, 143);
            this.gbAdminOptions.Name = "gbAdminOptions";
            this.gbAdminOptions.Size = new System.Drawing.Size(222, 208);
            this.gbAdminOptions.TabIndex = 0;
            this.gbAdminOptions.TabStop = false;
            this.gbAdminOptions.Text = "Allow Web Administrators To Set...";
            // 
            // chkAdminUserOptions
            // 
            this.chkAdminUserOptions.AutoSize = true;
            this.chkAdminUserOptions.Checked = true;
            this.chkAdminUserOptions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminUserOptions.Location = new System.Drawing.Point(51, 171);
            this.chkAdminUserOptions.Name = "chkAdminUserOptions";
            this.chkAdminUserOptions.Size = new System.Drawing.Size(88, 17);
            this.chkAdminUserOptions.TabIndex = 6;
            this.chkAdminUserOptions.Text = "User Options";
            this.chkAdminUserOptions.UseVisualStyleBackColor = true;
            // 
            // chkAdminForms
            // 
            this.chkAdminForms.AutoSize = true;
            this.chkAdminForms.Checked = true;
            this.chkAdminForms.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminForms.Location = new System.Drawing.Point(51, 147);
            this.chkAdminForms.Name = "chkAdminForms";
            this.chkAdminForms.Size = new System.Drawing.Size(114, 17);
            this.chkAdminForms.TabIndex = 5;
            this.chkAdminForms.Text = "Forms and Notices";
            this.chkAdminForms.UseVisualStyleBackColor = true;
            // 
            // chkAdminWelcome
            // 
            this.chkAdminWelcome.AutoSize = true;
            this.chkAdminWelcome.Checked = true;
            this.chkAdminWelcome.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminWelcome.Location = new System.Drawing.Point(68, 123);
            this.chkAdminWelcome.Name = "chkAdminWelcome";
            this.chkAdminWelcome.Size = new System.Drawing.Size(114, 17);
            this.chkAdminWelcome.TabIndex = 4;
            this.chkAdminWelcome.Text = "Welcome Message";
            this.chkAdminWelcome.UseVisualStyleBackColor = true;
            // 
            // chkAdminNotes
            // 
            this.chkAdminNotes.AutoSize = true;
            this.chkAdminNotes.Checked = true;
            this.chkAdminNotes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminNotes.Location = new System.Drawing.Point(68, 100);
            this.chkAdminNotes.Name = "chkAdminNotes";
            this.chkAdminNotes.Size = new System.Drawing.Size(54, 17);
            this.chkAdminNotes.TabIndex = 3;
            this.chkAdminNotes.Text = "Notes";
            this.chkAdminNotes.UseVisualStyleBackColor = true;
            // 
            // chkAdminUserInfo
            // 
            this.chkAdminUserInfo.AutoSize = true;
            this.chkAdminUserInfo.Checked = true;
            this.chkAdminUserInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminUserInfo.Location = new System.Drawing.Point(51, 77);
            this.chkAdminUserInfo.Name = "chkAdminUserInfo";
            this.chkAdminUserInfo.Size = new System.Drawing.Size(71, 17);
            this.chkAdminUserInfo.TabIndex = 2;
            this.chkAdminUserInfo.Text = "User Info";
            this.chkAdminUserInfo.UseVisualStyleBackColor = true;
            // 
            // chkAdminFolderSet
            // 
            this.chkAdminFolderSet.AutoSize = true;
            this.chkAdminFolderSet.Checked = true;
            this.chkAdminFolderSet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminFolderSet.Location = new System.Drawing.Point(68, 54);
            this.chkAdminFolderSet.Name = "chkAdminFolderSet";
            this.chkAdminFolderSet.Size = new System.Drawing.Size(75, 17);
            this.chkAdminFolderSet.TabIndex = 1;
            this.chkAdminFolderSet.Text = "Folder Set";
            this.chkAdminFolderSet.UseVisualStyleBackColor = true;
            // 
            // chkAdminPrivliges
            // 
            this.chkAdminPrivliges.AutoSize = true;
            this.chkAdminPrivliges.Checked = true;
            this.chkAdminPrivliges.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdminPrivliges.Location = new System.Drawing.Point(51, 31);
            this.chkAdminPrivliges.Name = "chkAdminPrivliges";
            this.chkAdminPrivliges.Size = new System.Drawing.Size(65, 17);
            this.chkAdminPrivliges.TabIndex = 0;
            this.chkAdminPrivliges.Text = "Privliges";
            this.chkAdminPrivliges.UseVisualStyleBackColor = true;
            // 
            // labelDefaultOptions
            // 
            this.labelDefaultOptions.AutoSize = true;
            this.labelDefaultOptions.Location = new System.Drawing.Point(27, 20);
            this.labelDefaultOptions.Name = "labelDefaultOptions";
            this.labelDefaultOptions.Size = new System.Drawing.Size(153, 13);
            this.labelDefaultOptions.TabIndex = 16;
            this.labelDefaultOptions.Text = "Default Options User Account:";
            // 
            // cbDefaultUserAcct
            // 
            this.cbDefaultUserAcct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefaultUserAcct.FormattingEnabled = true;
            this.cbDefaultUserAcct.Location = new System.Drawing.Point(186, 17);
            this.cbDefaultUserAcct.Name = "cbDefaultUserAcct";
            this.cbDefaultUserAcct.Size = new System.Drawing.Size(121, 21);
            this.cbDefaultUserAcct.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(26, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(283, 38);
            this.label1.TabIndex = 17;
            this.label1.Text = "The selected user account will determone default values for new accounts created " +
    "via Web administration.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rbCanSetHomeFolders
            // 
            this.rbCanSetHomeFolders.AutoSize = true;
            this.rbCanSetHomeFolders.Checked = true;
            this.rbCanSetHomeFolders.Location = new System.Drawing.Point(56, 88);
            this.rbCanSetHomeFolders.Name = "rbCanSetHomeFolders";
            this.rbCanSetHomeFolders.Size = new System.Drawing.Size(198, 17);
            this.rbCanSetHomeFolders.TabIndex = 18;
            this.rbCanSetHomeFolders.TabStop = true;
            this.rbCanSetHomeFolders.Text = "Allow Admin To Specify Home Folder";
            this.rbCanSetHomeFolders.UseVisualStyleBackColor = true;
            // 
            // rbAutoAssignHomeFolders
            // 
            this.rbAutoAssignHomeFolders.AutoSize = true;
            this.rbAutoAssignHomeFolders.Location = new System.Drawing.Point(56, 111);
            this.rbAutoAssignHomeFolders.Name = "rbAutoAssignHomeFolders";
            this.rbAutoAssignHomeFolders.Size = new System.Drawing.Size(223, 17);
            this.rbAutoAssignHomeFolders.TabIndex = 19;
            this.rbAutoAssignHomeFolders.Text = "Always Create User-Specific Home Folder";
            this.rbAutoAssignHomeFolders.UseVisualStyleBackColor = true;
            // 
            // labelDays
            // 
            this.labelDays.AutoSize = true;
            this.labelDays.Location = new System.Drawing.Point(242, 368);
            this.labelDays.Name = "labelDays";
            this.labelDays.Size = new System.Drawing.Size(31, 13);
            this.labelDays.TabIndex = 21;
            this.labelDays.Text = "Days";
            // 
            // labelDefaultAccountExp
            // 
            this.labelDefaultAccountExp.AutoSize = true;
            this.labelDefaultAccountExp.Location = new System.Drawing.Point(61, 368);
            this.labelDefaultAccountExp.Name = "labelDefaultAccountExp";
            this.labelDefaultAccountExp.Size = new System.Drawing.Size(142, 13);
            this.labelDefaultAccountExp.TabIndex = 22;
            this.labelDefaultAccountExp.Text = "Default Account Expiration: ";
            // 
            // textAcctExp
            // 
            this.textAcctExp.Location = new System.Drawing.Point(201, 365);
            this.textAcctExp.Name = "textAcctExp";
            this.textAcctExp.Size = new System.Drawing.Size(35, 21);
            this.textAcctExp.TabIndex = 20;
            this.textAcctExp.Text = "0";
            // 
            // Cancel
            // 
            this.Cancel.AccessibleDescription = "Cancel";
            this.Cancel.AccessibleName = "Cancel";
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(232, 401);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 24);
            this.Cancel.TabIndex = 24;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // OK
            // 
            this.OK.AccessibleDescription = "OK";
            this.OK.AccessibleName = "OK";
            this.OK.Location = new System.Drawing.Point(146, 401);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(80, 24);
            this.OK.TabIndex = 23;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // frmAdminOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 446);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.labelDays);
            this.Controls.Add(this.labelDefaultAccountExp);
            this.Controls.Add(this.textAcctExp);
            this.Controls.Add(this.rbCanSetHomeFolders);
            this.Controls.Add(this.rbAutoAssignHomeFolders);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelDefaultOptions);
            this.Controls.Add(this.cbDefaultUserAcct);
            this.Controls.Add(this.gbAdminOptions);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAdminOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Web Admin Options";
            this.Load += new System.EventHandler(this.frmAdminOptions_Load);
            this.gbAdminOptions.ResumeLayout(false);
            this.gbAdminOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbAdminOptions;
        private System.Windows.Forms.CheckBox chkAdminUserOptions;
        private System.Windows.Forms.CheckBox chkAdminForms;
        private System.Windows.Forms.CheckBox chkAdminWelcome;
        private System.Windows.Forms.CheckBox chkAdminNotes;
        private System.Windows.Forms.CheckBox chkAdminUserInfo;
        private System.Windows.Forms.CheckBox chkAdminFolderSet;
        private System.Windows.Forms.CheckBox chkAdminPrivliges;
        private System.Windows.Forms.Label labelDefaultOptions;
        private System.Windows.Forms.ComboBox cbDefaultUserAcct;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbCanSetHomeFolders;
        private System.Windows.Forms.RadioButton rbAutoAssignHomeFolders;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.Label labelDefaultAccountExp;
        private System.Windows.Forms.TextBox textAcctExp;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button OK;
    }
}
