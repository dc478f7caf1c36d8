namespace RumpusControl
{
    partial class frmSFTPSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.Service = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.AllowPasswordAuth = new System.Windows.Forms.CheckBox();
            this.AllowPublicKeyAuth = new System.Windows.Forms.CheckBox();
            this.Require2FA = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CloseOnEOF = new System.Windows.Forms.CheckBox();
            this.SendV3Status = new System.Windows.Forms.CheckBox();
            this.UsePollingMode = new System.Windows.Forms.CheckBox();
            this.Ciphers = new System.Windows.Forms.TabPage();
            this.DisallowCipher = new System.Windows.Forms.Button();
            this.AllowCipher = new System.Windows.Forms.Button();
            this.AlgorithmType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.AllowedCipherList = new System.Windows.Forms.ListBox();
            this.AvailableCipherList = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SetSecurityCiphers = new System.Windows.Forms.Button();
            this.SecurityLevel = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SFTPTabs = new System.Windows.Forms.TabControl();
            this.Basics = new System.Windows.Forms.TabPage();
            this.enableSFTP = new System.Windows.Forms.CheckBox();
            this.SFTPPort = new System.Windows.Forms.TextBox();
            this.SFTPMaxUsers = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DeleteOldTranscripts = new System.Windows.Forms.CheckBox();
            this.MaintainSFTPTranscripts = new System.Windows.Forms.CheckBox();
            this.DeleteOldDays = new System.Windows.Forms.TextBox();
            this.labelDays = new System.Windows.Forms.Label();
            this.LibSSHVers = new System.Windows.Forms.Label();
            this.labelSFTPPort = new System.Windows.Forms.Label();
            this.labelSFTPMaxUsers = new System.Windows.Forms.Label();
            this.GenerateKeys = new System.Windows.Forms.Button();
            this.Service.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.Ciphers.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SFTPTabs.SuspendLayout();
            this.Basics.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OKButton
            // 
            this.OKButton.AccessibleDescription = "OK";
            this.OKButton.AccessibleName = "OK";
            this.OKButton.Location = new System.Drawing.Point(502, 394);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 1;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OK_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.AccessibleDescription = "Cancel";
            this.CancelButton.AccessibleName = "Cancel";
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(583, 394);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // Service
            // 
            this.Service.Controls.Add(this.groupBox4);
            this.Service.Controls.Add(this.groupBox3);
            this.Service.Location = new System.Drawing.Point(4, 22);
            this.Service.Name = "Service";
            this.Service.Size = new System.Drawing.Size(642, 350);
            this.Service.TabIndex = 2;
            this.Service.Text = "Service";
            this.Service.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.AllowPasswordAuth);
            this.groupBox4.Controls.Add(this.AllowPublicKeyAuth);
            this.groupBox4.Controls.Add(this.Require2FA);
            this.groupBox4.Location = new System.Drawing.Point(131, 24);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(380, 130);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Authentication";
            // 
            // AllowPasswordAuth
            // 
            this.AllowPasswordAuth.AutoSize = true;
            this.AllowPasswordAuth.Location = new System.Drawing.Point(97, 30);
            this.AllowPasswordAuth.Name = "AllowPasswordAuth";
            this.AllowPasswordAuth.Size = new System.Drawing.Size(187, 17);
            this.AllowPasswordAuth.TabIndex = 2;
            this.AllowPasswordAuth.Text = "Allow Password Authentication";
            this.AllowPasswordAuth.UseVisualStyleBackColor = true;
            this.AllowPasswordAuth.CheckedChanged += new System.EventHandler(this.AllowPasswordAuth_CheckedChanged);
            // 
            // AllowPublicKeyAuth
            // 
            this.AllowPublicKeyAuth.AutoSize = true;
            this.AllowPublicKeyAuth.Location = new System.Drawing.Point(96, 60);
            this.AllowPublicKeyAuth.Name = "AllowPublicKeyAuth";
            this.AllowPublicKeyAuth.Size = new System.Drawing.Size(189, 17);
            this.AllowPublicKeyAuth.TabIndex = 1;
            this.AllowPublicKeyAuth.Text = "Allow Public Key Authentication";
            this.AllowPublicKeyAuth.UseVisualStyleBackColor = true;
            this.AllowPublicKeyAuth.CheckedChanged += new System.EventHandler(this.AllowPublicKeyAuth_CheckedChanged);
            // 
            // Require2FA
            // 
            this.Require2FA.AutoSize = true;
            this.Require2FA.Location = new System.Drawing.Point(95, 90);
            this.Require2FA.Name = "Require2FA";
            this.Require2FA.Size = new System.Drawing.Size(190, 17);
            this.Require2FA.TabIndex = 0;
            this.Require2FA.Text = "Require 2 Factor Authentication";
            this.Require2FA.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CloseOnEOF);
            this.groupBox3.Controls.Add(this.SendV3Status);
            this.groupBox3.Controls.Add(this.UsePollingMode);
            this.groupBox3.Location = new System.Drawing.Point(132, 182);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(378, 130);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Client Compatability";
            // 
            // CloseOnEOF
            // 
            this.CloseOnEOF.AccessibleDescription = "Close Session On EOF";
            this.CloseOnEOF.AccessibleName = "CloseOnEOF";
            this.CloseOnEOF.AutoSize = true;
            this.CloseOnEOF.Location = new System.Drawing.Point(120, 30);
            this.CloseOnEOF.Name = "CloseOnEOF";
            this.CloseOnEOF.Size = new System.Drawing.Size(139, 17);
            this.CloseOnEOF.TabIndex = 0;
            this.CloseOnEOF.Text = "Close Session On EOF";
            this.CloseOnEOF.UseVisualStyleBackColor = true;
            // 
            // SendV3Status
            // 
            this.SendV3Status.AccessibleDescription = "Send v3 Status To Older Clients";
            this.SendV3Status.AccessibleName = "SendV3Status";
            this.SendV3Status.AutoSize = true;
            this.SendV3Status.Location = new System.Drawing.Point(96, 90);
            this.SendV3Status.Name = "SendV3Status";
            this.SendV3Status.Size = new System.Drawing.Size(186, 17);
            this.SendV3Status.TabIndex = 2;
            this.SendV3Status.Text = "Send v3 Status To Older Clients";
            this.SendV3Status.UseVisualStyleBackColor = true;
            // 
            // UsePollingMode
            // 
            this.UsePollingMode.AccessibleDescription = "Use Polling";
            this.UsePollingMode.AccessibleName = "UsePollingMode";
            this.UsePollingMode.AutoSize = true;
            this.UsePollingMode.Location = new System.Drawing.Point(93, 60);
            this.UsePollingMode.Name = "UsePollingMode";
            this.UsePollingMode.Size = new System.Drawing.Size(192, 17);
            this.UsePollingMode.TabIndex = 1;
            this.UsePollingMode.Text = "Use Polling Mode (Less Efficient)";
            this.UsePollingMode.UseVisualStyleBackColor = true;
            // 
            // Ciphers
            // 
            this.Ciphers.Controls.Add(this.DisallowCipher);
            this.Ciphers.Controls.Add(this.AllowCipher);
            this.Ciphers.Controls.Add(this.AlgorithmType);
            this.Ciphers.Controls.Add(this.label4);
            this.Ciphers.Controls.Add(this.label3);
            this.Ciphers.Controls.Add(this.label2);
            this.Ciphers.Controls.Add(this.AllowedCipherList);
            this.Ciphers.Controls.Add(this.AvailableCipherList);
            this.Ciphers.Controls.Add(this.groupBox2);
            this.Ciphers.Location = new System.Drawing.Point(4, 22);
            this.Ciphers.Name = "Ciphers";
            this.Ciphers.Padding = new System.Windows.Forms.Padding(3);
            this.Ciphers.Size = new System.Drawing.Size(642, 350);
            this.Ciphers.TabIndex = 1;
            this.Ciphers.Text = "Ciphers";
            this.Ciphers.UseVisualStyleBackColor = true;
            // 
            // DisallowCipher
            // 
            this.DisallowCipher.AccessibleDescription = "Disallow Selected Cipher";
            this.DisallowCipher.AccessibleName = "DisallowCipher";
            this.DisallowCipher.Location = new System.Drawing.Point(284, 138);
            this.DisallowCipher.Name = "DisallowCipher";
            this.DisallowCipher.Size = new System.Drawing.Size(75, 23);
            this.DisallowCipher.TabIndex = 9;
            this.DisallowCipher.Text = "Disallow";
            this.DisallowCipher.UseVisualStyleBackColor = true;
            this.DisallowCipher.Click += new System.EventHandler(this.DisallowCipher_Click);
            // 
            // AllowCipher
            // 
            this.AllowCipher.AccessibleDescription = "Allow Selected Cipher";
            this.AllowCipher.AccessibleName = "AllowCipher";
            this.AllowCipher.Location = new System.Drawing.Point(284, 93);
            this.AllowCipher.Name = "AllowCipher";
            this.AllowCipher.Size = new System.Drawing.Size(75, 23);
            this.AllowCipher.TabIndex = 8;
            this.AllowCipher.Text = "Allow";
            this.AllowCipher.UseVisualStyleBackColor = true;
            this.AllowCipher.Click += new System.EventHandler(this.AllowCipher_Click);
            // 
            // AlgorithmType
            // 
            this.AlgorithmType.AccessibleDescription = "Algorithm Type";
            this.AlgorithmType.AccessibleName = "AlgorithmType";
            this.AlgorithmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AlgorithmType.FormattingEnabled = true;
            this.AlgorithmType.Items.AddRange(new object[] {
            "Encryption Ciphers",
            "Key Exchange (KEX)",
            "Message Auth Codes (MACs)"});
            this.AlgorithmType.Location = new System.Drawing.Point(281, 19);
            this.AlgorithmType.Name = "AlgorithmType";
            this.AlgorithmType.Size = new System.Drawing.Size(174, 21);
            this.AlgorithmType.TabIndex = 7;
            this.AlgorithmType.SelectedIndexChanged += new System.EventHandler(this.AlgorithmType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(188, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Algorithm Type:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(375, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Allowed Ciphers";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Available Ciphers";
            // 
            // AllowedCipherList
            // 
            this.AllowedCipherList.AccessibleDescription = "Allowed Ciphers";
            this.AllowedCipherList.AccessibleName = "AllowedCipherList";
            this.AllowedCipherList.FormattingEnabled = true;
            this.AllowedCipherList.Location = new System.Drawing.Point(378, 70);
            this.AllowedCipherList.Name = "AllowedCipherList";
            this.AllowedCipherList.Size = new System.Drawing.Size(240, 147);
            this.AllowedCipherList.TabIndex = 2;
            // 
            // AvailableCipherList
            // 
            this.AvailableCipherList.AccessibleDescription = "Available Ciphers";
            this.AvailableCipherList.AccessibleName = "AvailableCipherList";
            this.AvailableCipherList.FormattingEnabled = true;
            this.AvailableCipherList.Location = new System.Drawing.Point(27, 70);
            this.AvailableCipherList.Name = "AvailableCipherList";
            this.AvailableCipherList.Size = new System.Drawing.Size(240, 147);
            this.AvailableCipherList.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.SetSecurityCiphers);
            this.groupBox2.Controls.Add(this.SecurityLevel);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(101, 233);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(448, 100);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Auto-Setup";
            // 
            // SetSecurityCiphers
            // 
            this.SetSecurityCiphers.AccessibleDescription = "Set Security Ciphers";
            this.SetSecurityCiphers.AccessibleName = "SetSecurityCiphers";
            this.SetSecurityCiphers.Location = new System.Drawing.Point(330, 40);
            this.SetSecurityCiphers.Name = "SetSecurityCiphers";
            this.SetSecurityCiphers.Size = new System.Drawing.Size(75, 23);
            this.SetSecurityCiphers.TabIndex = 5;
            this.SetSecurityCiphers.Text = "Set";
            this.SetSecurityCiphers.UseVisualStyleBackColor = true;
            this.SetSecurityCiphers.Click += new System.EventHandler(this.SetSecurityCiphers_Click);
            // 
            // SecurityLevel
            // 
            this.SecurityLevel.AccessibleDescription = "Security Level";
            this.SecurityLevel.AccessibleName = "SecurityLevel";
            this.SecurityLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SecurityLevel.FormattingEnabled = true;
            this.SecurityLevel.Items.AddRange(new object[] {
            "Most Compatible",
            "Deny Weak Algorithms",
            "Most Secure"});
            this.SecurityLevel.Location = new System.Drawing.Point(127, 42);
            this.SecurityLevel.Name = "SecurityLevel";
            this.SecurityLevel.Size = new System.Drawing.Size(197, 21);
            this.SecurityLevel.TabIndex = 4;
            this.SecurityLevel.SelectedIndexChanged += new System.EventHandler(this.SecurityLevel_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Security Level:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SFTPTabs
            // 
            this.SFTPTabs.Controls.Add(this.Basics);
            this.SFTPTabs.Controls.Add(this.Ciphers);
            this.SFTPTabs.Controls.Add(this.Service);
            this.SFTPTabs.Location = new System.Drawing.Point(12, 12);
            this.SFTPTabs.Name = "SFTPTabs";
            this.SFTPTabs.SelectedIndex = 0;
            this.SFTPTabs.Size = new System.Drawing.Size(650, 376);
            this.SFTPTabs.TabIndex = 0;
            // 
            // Basics
            // 
            this.Basics.Controls.Add(this.enableSFTP);
            this.Basics.Controls.Add(this.SFTPPort);
            this.Basics.Controls.Add(this.SFTPMaxUsers);
            this.Basics.Controls.Add(this.groupBox1);
            this.Basics.Controls.Add(this.LibSSHVers);
            this.Basics.Controls.Add(this.labelSFTPPort);
            this.Basics.Controls.Add(this.labelSFTPMaxUsers);
            this.Basics.Controls.Add(this.GenerateKeys);
            this.Basics.Location = new System.Drawing.Point(4, 22);
            this.Basics.Name = "Basics";
            this.Basics.Padding = new System.Windows.Forms.Padding(3);
            this.Basics.Size = new System.Drawing.Size(642, 350);
            this.Basics.TabIndex = 0;
            this.Basics.Text = "Basics";
            this.Basics.UseVisualStyleBackColor = true;
            // 
            // enableSFTP
            // 
            this.enableSFTP.AccessibleDescription = "Enable SFTP";
            this.enableSFTP.AccessibleName = "EnableSFTP";
            this.enableSFTP.AutoSize = true;
            this.enableSFTP.Location = new System.Drawing.Point(258, 41);
            this.enableSFTP.Name = "enableSFTP";
            this.enableSFTP.Size = new System.Drawing.Size(126, 17);
            this.enableSFTP.TabIndex = 13;
            this.enableSFTP.Text = "Enable SFTP Service";
            this.enableSFTP.UseVisualStyleBackColor = true;
            this.enableSFTP.CheckedChanged += new System.EventHandler(this.enableSFTP_CheckedChanged);
            // 
            // SFTPPort
            // 
            this.SFTPPort.AccessibleDescription = "SFTP Port Number";
            this.SFTPPort.AccessibleName = "SFTPPort";
            this.SFTPPort.Location = new System.Drawing.Point(359, 77);
            this.SFTPPort.Name = "SFTPPort";
            this.SFTPPort.Size = new System.Drawing.Size(69, 22);
            this.SFTPPort.TabIndex = 12;
            // 
            // SFTPMaxUsers
            // 
            this.SFTPMaxUsers.AccessibleDescription = "Max Simultaneous Users";
            this.SFTPMaxUsers.AccessibleName = "SFTPMaxUsers";
            this.SFTPMaxUsers.Location = new System.Drawing.Point(359, 110);
            this.SFTPMaxUsers.Name = "SFTPMaxUsers";
            this.SFTPMaxUsers.Size = new System.Drawing.Size(69, 22);
            this.SFTPMaxUsers.TabIndex = 11;
            this.SFTPMaxUsers.TextChanged += new System.EventHandler(this.SFTPMaxUsers_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DeleteOldTranscripts);
            this.groupBox1.Controls.Add(this.MaintainSFTPTranscripts);
            this.groupBox1.Controls.Add(this.DeleteOldDays);
            this.groupBox1.Controls.Add(this.labelDays);
            this.groupBox1.Location = new System.Drawing.Point(146, 158);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(363, 122);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Logging";
            // 
            // DeleteOldTranscripts
            // 
            this.DeleteOldTranscripts.AccessibleDescription = "Delete Old Transcripts";
            this.DeleteOldTranscripts.AccessibleName = "DeleteOldTranscrips";
            this.DeleteOldTranscripts.AutoSize = true;
            this.DeleteOldTranscripts.Location = new System.Drawing.Point(46, 70);
            this.DeleteOldTranscripts.Name = "DeleteOldTranscripts";
            this.DeleteOldTranscripts.Size = new System.Drawing.Size(167, 17);
            this.DeleteOldTranscripts.TabIndex = 14;
            this.DeleteOldTranscripts.Text = "Delete Old Transcripts After";
            this.DeleteOldTranscripts.UseVisualStyleBackColor = true;
            // 
            // MaintainSFTPTranscripts
            // 
            this.MaintainSFTPTranscripts.AccessibleDescription = "Maintain SFTP Session Transcripts";
            this.MaintainSFTPTranscripts.AccessibleName = "MaintainTranscripts";
            this.MaintainSFTPTranscripts.AutoSize = true;
            this.MaintainSFTPTranscripts.Location = new System.Drawing.Point(82, 38);
            this.MaintainSFTPTranscripts.Name = "MaintainSFTPTranscripts";
            this.MaintainSFTPTranscripts.Size = new System.Drawing.Size(199, 17);
            this.MaintainSFTPTranscripts.TabIndex = 15;
            this.MaintainSFTPTranscripts.Text = "Maintain SFTP Session Transcripts";
            this.MaintainSFTPTranscripts.UseVisualStyleBackColor = true;
            // 
            // DeleteOldDays
            // 
            this.DeleteOldDays.Location = new System.Drawing.Point(219, 67);
            this.DeleteOldDays.Name = "DeleteOldDays";
            this.DeleteOldDays.Size = new System.Drawing.Size(49, 22);
            this.DeleteOldDays.TabIndex = 10;
            // 
            // labelDays
            // 
            this.labelDays.Location = new System.Drawing.Point(283, 71);
            this.labelDays.Name = "labelDays";
            this.labelDays.Size = new System.Drawing.Size(34, 20);
            this.labelDays.TabIndex = 1;
            this.labelDays.Text = "Days";
            // 
            // LibSSHVers
            // 
            this.LibSSHVers.Location = new System.Drawing.Point(6, 316);
            this.LibSSHVers.Name = "LibSSHVers";
            this.LibSSHVers.Size = new System.Drawing.Size(204, 19);
            this.LibSSHVers.TabIndex = 8;
            this.LibSSHVers.Text = "LibSSH Version: vers";
            // 
            // labelSFTPPort
            // 
            this.labelSFTPPort.AccessibleDescription = "";
            this.labelSFTPPort.AccessibleName = "";
            this.labelSFTPPort.Location = new System.Drawing.Point(146, 77);
            this.labelSFTPPort.Name = "labelSFTPPort";
            this.labelSFTPPort.Size = new System.Drawing.Size(207, 19);
            this.labelSFTPPort.TabIndex = 5;
            this.labelSFTPPort.Text = "SFTP Port Number:";
            this.labelSFTPPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSFTPMaxUsers
            // 
            this.labelSFTPMaxUsers.Location = new System.Drawing.Point(143, 108);
            this.labelSFTPMaxUsers.Name = "labelSFTPMaxUsers";
            this.labelSFTPMaxUsers.Size = new System.Drawing.Size(210, 22);
            this.labelSFTPMaxUsers.TabIndex = 4;
            this.labelSFTPMaxUsers.Text = "Max. Simultaneous Users:";
            this.labelSFTPMaxUsers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GenerateKeys
            // 
            this.GenerateKeys.Location = new System.Drawing.Point(504, 311);
            this.GenerateKeys.Name = "GenerateKeys";
            this.GenerateKeys.Size = new System.Drawing.Size(127, 23);
            this.GenerateKeys.TabIndex = 3;
            this.GenerateKeys.Text = "Generate New Keys";
            this.GenerateKeys.UseVisualStyleBackColor = true;
            this.GenerateKeys.Click += new System.EventHandler(this.GenerateNewKeys);
            // 
            // frmSFTPSettings
            // 
            this.AcceptButton = this.OKButton;
            this.AccessibleDescription = "SFTP Settings";
            this.AccessibleName = "SFTPSettings";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 431);
            this.ControlBox = false;
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.SFTPTabs);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximumSize = new System.Drawing.Size(690, 470);
            this.MinimumSize = new System.Drawing.Size(690, 470);
            this.Name = "frmSFTPSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SFTP Settings";
            this.Load += new System.EventHandler(this.frmSFTPSettings_Load);
            this.Service.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.Ciphers.ResumeLayout(false);
            this.Ciphers.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.SFTPTabs.ResumeLayout(false);
            this.Basics.ResumeLayout(false);
            this.Basics.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button OKButton;
        private new System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.TabPage Service;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox AllowPasswordAuth;
        private System.Windows.Forms.CheckBox AllowPublicKeyAuth;
        private System.Windows.Forms.CheckBox Require2FA;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox CloseOnEOF;
        private System.Windows.Forms.CheckBox SendV3Status;
        private System.Windows.Forms.CheckBox UsePollingMode;
        private System.Windows.Forms.TabPage Ciphers;
        private System.Windows.Forms.Button DisallowCipher;
        private System.Windows.Forms.Button AllowCipher;
        private System.Windows.Forms.ComboBox AlgorithmType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox AllowedCipherList;
        private System.Windows.Forms.ListBox AvailableCipherList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button SetSecurityCiphers;
        private System.Windows.Forms.ComboBox SecurityLevel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl SFTPTabs;
        private System.Windows.Forms.TabPage Basics;
        private System.Windows.Forms.CheckBox enableSFTP;
        private System.Windows.Forms.TextBox SFTPPort;
        private System.Windows.Forms.TextBox SFTPMaxUsers;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox DeleteOldTranscripts;
        private System.Windows.Forms.CheckBox MaintainSFTPTranscripts;
        private System.Windows.Forms.TextBox DeleteOldDays;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.Label LibSSHVers;
        private System.Windows.Forms.Label labelSFTPPort;
        private System.Windows.Forms.Label labelSFTPMaxUsers;
        private System.Windows.Forms.Button GenerateKeys;
    }
}
