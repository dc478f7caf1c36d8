namespace RumpusControl
{
    partial class frmWebConfig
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.gbPublicAccessFolder = new System.Windows.Forms.GroupBox();
            this.pbPublicFolderSelect = new System.Windows.Forms.PictureBox();
            this.textPublicFolder = new System.Windows.Forms.TextBox();
            this.labelPublicFolder = new System.Windows.Forms.Label();
            this.textPublicKeyword = new System.Windows.Forms.TextBox();
            this.cbEnablePublicAccessFolder = new System.Windows.Forms.CheckBox();
            this.labelPublicKeyword = new System.Windows.Forms.Label();
            this.gbWFMFeatures = new System.Windows.Forms.GroupBox();
            this.chkQTAnonDL = new System.Windows.Forms.CheckBox();
            this.cbMobileDuplicateFiles = new System.Windows.Forms.CheckBox();
            this.cbContentAllowDL = new System.Windows.Forms.CheckBox();
            this.cbDisablePlugin = new System.Windows.Forms.CheckBox();
            this.cbHideUploads = new System.Windows.Forms.CheckBox();
            this.textLogoutURL = new System.Windows.Forms.TextBox();
            this.labelLogoutURL = new System.Windows.Forms.Label();
            this.cboDirectorySortOrder = new System.Windows.Forms.ComboBox();
            this.labelDirectoryOrder = new System.Windows.Forms.Label();
            this.cbDirectorySorting = new System.Windows.Forms.CheckBox();
            this.cbAutoLoginDownloads = new System.Windows.Forms.CheckBox();
            this.cboRemember = new System.Windows.Forms.ComboBox();
            this.cbRemember = new System.Windows.Forms.CheckBox();
            this.cbRememberMeOption = new System.Windows.Forms.CheckBox();
            this.cbPromptForLogin = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelMB = new System.Windows.Forms.Label();
            this.textMaxMultiFileCount = new System.Windows.Forms.TextBox();
            this.labelMaxFiles = new System.Windows.Forms.Label();
            this.textMaxMultiFileSize = new System.Windows.Forms.TextBox();
            this.labelMaxSize = new System.Windows.Forms.Label();
            this.gbUserSelectsAppearance = new System.Windows.Forms.GroupBox();
            this.textDefaultName = new System.Windows.Forms.TextBox();
            this.labelDefaultName = new System.Windows.Forms.Label();
            this.textDomainLabel = new System.Windows.Forms.TextBox();
            this.cbAllowUserSelectDomain = new System.Windows.Forms.CheckBox();
            this.labelDomainLabel = new System.Windows.Forms.Label();
            this.gbDropBox = new System.Windows.Forms.GroupBox();
            this.labelDropBoxStatus = new System.Windows.Forms.Label();
            this.buttonDropBoxSettings = new System.Windows.Forms.Button();
            this.gbServerOptions = new System.Windows.Forms.GroupBox();
            this.cbMaintainWebServerLog = new System.Windows.Forms.CheckBox();
            this.textWebPortNumber = new System.Windows.Forms.TextBox();
            this.cbEnableWebDAV = new System.Windows.Forms.CheckBox();
            this.cbEnableWebServer = new System.Windows.Forms.CheckBox();
            this.labelWebPortNum = new System.Windows.Forms.Label();
            this.tabAuth = new System.Windows.Forms.TabPage();
            this.boxForgttenPasswords = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.passwordLookupNotice = new System.Windows.Forms.ComboBox();
            this.resetTimeout = new System.Windows.Forms.TextBox();
            this.resetNotice = new System.Windows.Forms.ComboBox();
            this.enablePasswordLookups = new System.Windows.Forms.CheckBox();
            this.enablePasswordResets = new System.Windows.Forms.CheckBox();
            this.gbPassReq = new System.Windows.Forms.GroupBox();
            this.cbPassIncludeSpecial = new System.Windows.Forms.CheckBox();
            this.cbPassIncludeNum = new System.Windows.Forms.CheckBox();
            this.cbPassIncludeLower = new System.Windows.Forms.CheckBox();
            this.cbPassIncludeCapital = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textPassLength = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.boxPasswordRotation = new System.Windows.Forms.GroupBox();
            this.cbFirstTimePswdChange = new System.Windows.Forms.CheckBox();
            this.cbUserPasswordChanges = new System.Windows.Forms.CheckBox();
            this.labelDays = new System.Windows.Forms.Label();
            this.cbPasswordDays = new System.Windows.Forms.CheckBox();
            this.textPasswordDays = new System.Windows.Forms.TextBox();
            this.gbUserAcctSelfReg = new System.Windows.Forms.GroupBox();
            this.cboNewAccountNotice = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboVerificationNotice = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonEditSelfRegMessages = new System.Windows.Forms.Button();
            this.cboUserAccount = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkAllowSelfReg = new System.Windows.Forms.CheckBox();
            this.gbTwoFactorAuth = new System.Windows.Forms.GroupBox();
            this.labelRequirePinReentry = new System.Windows.Forms.Label();
            this.buttonEditPINMessages = new System.Windows.Forms.Button();
            this.cboAccessPINNotice = new System.Windows.Forms.ComboBox();
            this.labelAccessPINNotice = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textPINDays = new System.Windows.Forms.TextBox();
            this.cbRequireEmailPIN = new System.Windows.Forms.CheckBox();
            this.tabAutoComplete = new System.Windows.Forms.TabPage();
            this.gbLists = new System.Windows.Forms.GroupBox();
            this.textACList = new System.Windows.Forms.TextBox();
            this.labelACListItems = new System.Windows.Forms.Label();
            this.pbDelACList = new System.Windows.Forms.PictureBox();
            this.pbAddACList = new System.Windows.Forms.PictureBox();
            this.cboSelectedACList = new System.Windows.Forms.ComboBox();
            this.labelSelectedList = new System.Windows.Forms.Label();
            this.tabAdvanced = new System.Windows.Forms.TabPage();
            this.gbHTTPOptions = new System.Windows.Forms.GroupBox();
            this.textThumbFolder = new System.Windows.Forms.TextBox();
            this.labelThumbFolder = new System.Windows.Forms.Label();
            this.textFolderIcon = new System.Windows.Forms.TextBox();
            this.labelFolderIcon = new System.Windows.Forms.Label();
            this.textFileIcon = new System.Windows.Forms.TextBox();
            this.labelFileIcon = new System.Windows.Forms.Label();
            this.textExtraHeader = new System.Windows.Forms.TextBox();
            this.labelExtraHeader = new System.Windows.Forms.Label();
            this.textIndexPage = new System.Windows.Forms.TextBox();
            this.labelIndexPage = new System.Windows.Forms.Label();
            this.textContentType = new System.Windows.Forms.TextBox();
            this.labelContentType = new System.Windows.Forms.Label();
            this.gbUploadedFileTypes = new System.Windows.Forms.GroupBox();
            this.textFileTypes = new System.Windows.Forms.TextBox();
            this.cboUploadRestrictions = new System.Windows.Forms.ComboBox();
            this.gbDropShipping = new System.Windows.Forms.GroupBox();
            this.pbFolderSelect = new System.Windows.Forms.PictureBox();
            this.textPickupURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textTransientFolder = new System.Windows.Forms.TextBox();
            this.labelTransientFolder = new System.Windows.Forms.Label();
            this.cbDSExistingOnly = new System.Windows.Forms.CheckBox();
            this.gbConnections = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.CSPPolicy = new System.Windows.Forms.TextBox();
            this.CSPOpt = new System.Windows.Forms.ComboBox();
            this.cbPreventClickjacking = new System.Windows.Forms.CheckBox();
            this.cbDetectForwardedIP = new System.Windows.Forms.CheckBox();
            this.labelSessionTimeout = new System.Windows.Forms.Label();
            this.textMaxConnections = new System.Windows.Forms.TextBox();
            this.labelMaxConnections = new System.Windows.Forms.Label();
            this.cboSessionTimeout = new System.Windows.Forms.ComboBox();
            this.textConnTimeout = new System.Windows.Forms.TextBox();
            this.cbKeepAlive = new System.Windows.Forms.CheckBox();
            this.labelConnTimeout = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabOptions.SuspendLayout();
            this.gbPublicAccessFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPublicFolderSelect)).BeginInit();
            this.gbWFMFeatures.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbUserSelectsAppearance.SuspendLayout();
            this.gbDropBox.SuspendLayout();
            this.gbServerOptions.SuspendLayout();
            this.tabAuth.SuspendLayout();
            this.boxForgttenPasswords.SuspendLayout();
            this.gbPassReq.SuspendLayout();
            this.boxPasswordRotation.SuspendLayout();
            this.gbUserAcctSelfReg.SuspendLayout();
            this.gbTwoFactorAuth.SuspendLayout();
            this.tabAutoComplete.SuspendLayout();
            this.gbLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelACList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddACList)).BeginInit();
            this.tabAdvanced.SuspendLayout();
            this.gbHTTPOptions.SuspendLayout();
            this.gbUploadedFileTypes.SuspendLayout();
            this.gbDropShipping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).BeginInit();
            this.gbConnections.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabOptions);
            this.tabControl1.Controls.Add(this.tabAuth);
            this.tabControl1.Controls.Add(this.tabAutoComplete);
            this.tabControl1.Controls.Add(this.tabAdvanced);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(652, 538);
            this.tabControl1.TabIndex = 0;
            // 
            // tabOptions
            // 
            this.tabOptions.BackColor = System.Drawing.SystemColors.Control;
            this.tabOptions.Controls.Add(this.gbPublicAccessFolder);
            this.tabOptions.Controls.Add(this.gbWFMFeatures);
            this.tabOptions.Controls.Add(this.groupBox2);
            this.tabOptions.Controls.Add(this.gbUserSelectsAppearance);
            this.tabOptions.Controls.Add(this.gbDropBox);
            this.tabOptions.Controls.Add(this.gbServerOptions);
            this.tabOptions.Location = new System.Drawing.Point(4, 22);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabOptions.Size = new System.Drawing.Size(644, 512);
            this.tabOptions.TabIndex = 0;
            this.tabOptions.Text = "Options";
            // 
            // gbPublicAccessFolder
            // 
            this.gbPublicAccessFolder.Controls.Add(this.pbPublicFolderSelect);
            this.gbPublicAccessFolder.Controls.Add(this.textPublicFolder);
            this.gbPublicAccessFolder.Controls.Add(this.labelPublicFolder);
            this.gbPublicAccessFolder.Controls.Add(this.textPublicKeyword);
            this.gbPublicAccessFolder.Controls.Add(this.cbEnablePublicAccessFolder);
            this.gbPublicAccessFolder.Controls.Add(this.labelPublicKeyword);
            this.gbPublicAccessFolder.Location = new System.Drawing.Point(337, 371);
            this.gbPublicAccessFolder.Name = "gbPublicAccessFolder";
            this.gbPublicAccessFolder.Size = new System.Drawing.Size(275, 135);
            this.gbPublicAccessFolder.TabIndex = 9;
            this.gbPublicAccessFolder.TabStop = false;
            this.gbPublicAccessFolder.Text = "Public Access Folder";
            // 
            // pbPublicFolderSelect
            // 
            this.pbPublicFolderSelect.Image = global::RumpusControl.Properties.Resources.ChooseFolder24;
            this.pbPublicFolderSelect.Location = new System.Drawing.Point(244, 76);
            this.pbPublicFolderSelect.Name = "pbPublicFolderSelect";
            this.pbPublicFolderSelect.Size = new System.Drawing.Size(24, 24);
            this.pbPublicFolderSelect.TabIndex = 34;
            this.pbPublicFolderSelect.TabStop = false;
            this.pbPublicFolderSelect.Click += new System.EventHandler(this.pbPublicFolderSelect_Click);
            // 
            // textPublicFolder
            // 
            this.textPublicFolder.Enabled = false;
            this.textPublicFolder.Location = new System.Drawing.Point(70, 78);
            this.textPublicFolder.Name = "textPublicFolder";
            this.textPublicFolder.Size = new System.Drawing.Size(170, 21);
            this.textPublicFolder.TabIndex = 33;
            this.textPublicFolder.Text = "C:\\\\Rumpus\\\\FTPRoot\\\\Public\\\\";
            // 
            // labelPublicFolder
            // 
            this.labelPublicFolder.AutoSize = true;
            this.labelPublicFolder.Location = new System.Drawing.Point(23, 81);
            this.labelPublicFolder.Name = "labelPublicFolder";
            this.labelPublicFolder.Size = new System.Drawing.Size(41, 13);
            this.labelPublicFolder.TabIndex = 32;
            this.labelPublicFolder.Text = "Folder:";
            // 
            // textPublicKeyword
            // 
            this.textPublicKeyword.Enabled = false;
            this.textPublicKeyword.Location = new System.Drawing.Point(70, 51);
            this.textPublicKeyword.Name = "textPublicKeyword";
            this.textPublicKeyword.Size = new System.Drawing.Size(170, 21);
            this.textPublicKeyword.TabIndex = 31;
            this.textPublicKeyword.Text = "Public";
            // 
            // cbEnablePublicAccessFolder
            // 
            this.cbEnablePublicAccessFolder.AutoSize = true;
            this.cbEnablePublicAccessFolder.Location = new System.Drawing.Point(77, 22);
            this.cbEnablePublicAccessFolder.Name = "cbEnablePublicAccessFolder";
            this.cbEnablePublicAccessFolder.Size = new System.Drawing.Size(121, 17);
            this.cbEnablePublicAccessFolder.TabIndex = 11;
            this.cbEnablePublicAccessFolder.Text = "Enable Public Folder";
            this.cbEnablePublicAccessFolder.UseVisualStyleBackColor = true;
            this.cbEnablePublicAccessFolder.CheckedChanged += new System.EventHandler(this.cbEnablePublicAccessFolder_CheckedChanged);
            this.cbEnablePublicAccessFolder.CheckedChanged += new System.EventHandler(this.setFieldStates);
            // 
            // labelPublicKeyword
            // 
            this.labelPublicKeyword.AutoSize = true;
            this.labelPublicKeyword.Location = new System.Drawing.Point(11, 54);
            this.labelPublicKeyword.Name = "labelPublicKeyword";
            this.labelPublicKeyword.Size = new System.Drawing.Size(53, 13);
            this.labelPublicKeyword.TabIndex = 7;
            this.labelPublicKeyword.Text = "Keyword:";
            // 
            // gbWFMFeatures
            // 
            this.gbWFMFeatures.Controls.Add(this.chkQTAnonDL);
            this.gbWFMFeatures.Controls.Add(this.cbMobileDuplicateFiles);
            this.gbWFMFeatures.Controls.Add(this.cbContentAllowDL);
            this.gbWFMFeatures.Controls.Add(this.cbDisablePlugin);
            this.gbWFMFeatures.Controls.Add(this.cbHideUploads);
            this.gbWFMFeatures.Controls.Add(this.textLogoutURL);
            this.gbWFMFeatures.Controls.Add(this.labelLogoutURL);
            this.gbWFMFeatures.Controls.Add(this.cboDirectorySortOrder);
            this.gbWFMFeatures.Controls.Add(this.labelDirectoryOrder);
            this.gbWFMFeatures.Controls.Add(this.cbDirectorySorting);
            this.gbWFMFeatures.Controls.Add(this.cbAutoLoginDownloads);
            this.gbWFMFeatures.Controls.Add(this.cboRemember);
            this.gbWFMFeatures.Controls.Add(this.cbRemember);
            this.gbWFMFeatures.Controls.Add(this.cbRememberMeOption);
            this.gbWFMFeatures.Controls.Add(this.cbPromptForLogin);
            this.gbWFMFeatures.Location = new System.Drawing.Point(337, 6);
            this.gbWFMFeatures.Name = "gbWFMFeatures";
            this.gbWFMFeatures.Size = new System.Drawing.Size(275, 345);
            this.gbWFMFeatures.TabIndex = 8;
            this.gbWFMFeatures.TabStop = false;
            this.gbWFMFeatures.Text = "WFM Features";
            this.gbWFMFeatures.Enter += new System.EventHandler(this.gbWFMFeatures_Enter);
            // 
            // chkQTAnonDL
            // 
            this.chkQTAnonDL.AutoSize = true;
            this.chkQTAnonDL.Location = new System.Drawing.Point(11, 307);
            this.chkQTAnonDL.Name = "chkQTAnonDL";
            this.chkQTAnonDL.Size = new System.Drawing.Size(184, 17);
            this.chkQTAnonDL.TabIndex = 48;
            this.chkQTAnonDL.Text = "Allow QuickTime Anon. Download";
            this.chkQTAnonDL.UseVisualStyleBackColor = true;
            // 
            // cbMobileDuplicateFiles
            // 
            this.cbMobileDuplicateFiles.AutoSize = true;
            this.cbMobileDuplicateFiles.Location = new System.Drawing.Point(11, 116);
            this.cbMobileDuplicateFiles.Name = "cbMobileDuplicateFiles";
            this.cbMobileDuplicateFiles.Size = new System.Drawing.Size(166, 17);
            this.cbMobileDuplicateFiles.TabIndex = 47;
            this.cbMobileDuplicateFiles.Text = "Mobile Duplicate File Handling";
            this.cbMobileDuplicateFiles.UseVisualStyleBackColor = true;
            // 
            // cbContentAllowDL
            // 
            this.cbContentAllowDL.AutoSize = true;
            this.cbContentAllowDL.Location = new System.Drawing.Point(11, 261);
            this.cbContentAllowDL.Name = "cbContentAllowDL";
            this.cbContentAllowDL.Size = new System.Drawing.Size(193, 17);
            this.cbContentAllowDL.TabIndex = 46;
            this.cbContentAllowDL.Text = "Content Wrapper Allows Download";
            this.cbContentAllowDL.UseVisualStyleBackColor = true;
            this.cbContentAllowDL.CheckedChanged += new System.EventHandler(this.cbContentAllowDL_CheckedChanged);
            // 
            // cbDisablePlugin
            // 
            this.cbDisablePlugin.AutoSize = true;
            this.cbDisablePlugin.Location = new System.Drawing.Point(11, 284);
            this.cbDisablePlugin.Name = "cbDisablePlugin";
            this.cbDisablePlugin.Size = new System.Drawing.Size(175, 17);
            this.cbDisablePlugin.TabIndex = 45;
            this.cbDisablePlugin.Text = "Disable Browser Plug-In Access";
            this.cbDisablePlugin.UseVisualStyleBackColor = true;
            this.cbDisablePlugin.CheckedChanged += new System.EventHandler(this.cbDisablePlugin_CheckedChanged);
            // 
            // cbHideUploads
            // 
            this.cbHideUploads.AutoSize = true;
            this.cbHideUploads.Location = new System.Drawing.Point(11, 238);
            this.cbHideUploads.Name = "cbHideUploads";
            this.cbHideUploads.Size = new System.Drawing.Size(160, 17);
            this.cbHideUploads.TabIndex = 44;
            this.cbHideUploads.Text = "Hide Uploads Until Complete";
            this.cbHideUploads.UseVisualStyleBackColor = true;
            // 
            // textLogoutURL
            // 
            this.textLogoutURL.Location = new System.Drawing.Point(11, 156);
            this.textLogoutURL.Name = "textLogoutURL";
            this.textLogoutURL.Size = new System.Drawing.Size(242, 21);
            this.textLogoutURL.TabIndex = 43;
            // 
            // labelLogoutURL
            // 
            this.labelLogoutURL.AutoSize = true;
            this.labelLogoutURL.Location = new System.Drawing.Point(9, 140);
            this.labelLogoutURL.Name = "labelLogoutURL";
            this.labelLogoutURL.Size = new System.Drawing.Size(66, 13);
            this.labelLogoutURL.TabIndex = 42;
            this.labelLogoutURL.Text = "Logout URL:";
            // 
            // cboDirectorySortOrder
            // 
            this.cboDirectorySortOrder.FormattingEnabled = true;
            this.cboDirectorySortOrder.Items.AddRange(new object[] {
            "System Order",
            "Increasing Size",
            "Increasing Date",
            "Increasing Filename",
            "Decreasing Size",
            "Decreasing Date",
            "Decreasing Filename"});
            this.cboDirectorySortOrder.Location = new System.Drawing.Point(94, 210);
            this.cboDirectorySortOrder.Name = "cboDirectorySortOrder";
            this.cboDirectorySortOrder.Size = new System.Drawing.Size(159, 21);
            this.cboDirectorySortOrder.TabIndex = 41;
            // 
            // labelDirectoryOrder
            // 
            this.labelDirectoryOrder.AutoSize = true;
            this.labelDirectoryOrder.Location = new System.Drawing.Point(11, 213);
            this.labelDirectoryOrder.Name = "labelDirectoryOrder";
            this.labelDirectoryOrder.Size = new System.Drawing.Size(77, 13);
            this.labelDirectoryOrder.TabIndex = 40;
            this.labelDirectoryOrder.Text = "Default Order:";
            // 
            // cbDirectorySorting
            // 
            this.cbDirectorySorting.AutoSize = true;
            this.cbDirectorySorting.Location = new System.Drawing.Point(12, 186);
            this.cbDirectorySorting.Name = "cbDirectorySorting";
            this.cbDirectorySorting.Size = new System.Drawing.Size(142, 17);
            this.cbDirectorySorting.TabIndex = 39;
            this.cbDirectorySorting.Text = "Enable Directory Sorting";
            this.cbDirectorySorting.UseVisualStyleBackColor = true;
            // 
            // cbAutoLoginDownloads
            // 
            this.cbAutoLoginDownloads.AutoSize = true;
            this.cbAutoLoginDownloads.Location = new System.Drawing.Point(11, 93);
            this.cbAutoLoginDownloads.Name = "cbAutoLoginDownloads";
            this.cbAutoLoginDownloads.Size = new System.Drawing.Size(168, 17);
            this.cbAutoLoginDownloads.TabIndex = 38;
            this.cbAutoLoginDownloads.Text = "Enable Auto-Login Downloads";
            this.cbAutoLoginDownloads.UseVisualStyleBackColor = true;
            // 
            // cboRemember
            // 
            this.cboRemember.FormattingEnabled = true;
            this.cboRemember.Items.AddRange(new object[] {
            "User Name",
            "Name & Password"});
            this.cboRemember.Location = new System.Drawing.Point(94, 43);
            this.cboRemember.Name = "cboRemember";
            this.cboRemember.Size = new System.Drawing.Size(159, 21);
            this.cboRemember.TabIndex = 34;
            // 
            // cbRemember
            // 
            this.cbRemember.AutoSize = true;
            this.cbRemember.Location = new System.Drawing.Point(11, 45);
            this.cbRemember.Name = "cbRemember";
            this.cbRemember.Size = new System.Drawing.Size(81, 17);
            this.cbRemember.TabIndex = 33;
            this.cbRemember.Text = "Remember:";
            this.cbRemember.UseVisualStyleBackColor = true;
            // 
            // cbRememberMeOption
            // 
            this.cbRememberMeOption.AutoSize = true;
            this.cbRememberMeOption.Location = new System.Drawing.Point(32, 70);
            this.cbRememberMeOption.Name = "cbRememberMeOption";
            this.cbRememberMeOption.Size = new System.Drawing.Size(156, 17);
            this.cbRememberMeOption.TabIndex = 12;
            this.cbRememberMeOption.Text = "Make \"Remember\" Optional";
            this.cbRememberMeOption.UseVisualStyleBackColor = true;
            // 
            // cbPromptForLogin
            // 
            this.cbPromptForLogin.AutoSize = true;
            this.cbPromptForLogin.Location = new System.Drawing.Point(11, 22);
            this.cbPromptForLogin.Name = "cbPromptForLogin";
            this.cbPromptForLogin.Size = new System.Drawing.Size(144, 17);
            this.cbPromptForLogin.TabIndex = 11;
            this.cbPromptForLogin.Text = "Always Prompt For Login";
            this.cbPromptForLogin.UseVisualStyleBackColor = true;
            this.cbPromptForLogin.CheckedChanged += new System.EventHandler(this.cbPromptForLogin_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelMB);
            this.groupBox2.Controls.Add(this.textMaxMultiFileCount);
            this.groupBox2.Controls.Add(this.labelMaxFiles);
            this.groupBox2.Controls.Add(this.textMaxMultiFileSize);
            this.groupBox2.Controls.Add(this.labelMaxSize);
            this.groupBox2.Location = new System.Drawing.Point(34, 406);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 100);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Multi-File and Folder Downloads";
            // 
            // labelMB
            // 
            this.labelMB.AutoSize = true;
            this.labelMB.Location = new System.Drawing.Point(173, 29);
            this.labelMB.Name = "labelMB";
            this.labelMB.Size = new System.Drawing.Size(21, 13);
            this.labelMB.TabIndex = 34;
            this.labelMB.Text = "MB";
            // 
            // textMaxMultiFileCount
            // 
            this.textMaxMultiFileCount.Location = new System.Drawing.Point(93, 56);
            this.textMaxMultiFileCount.Name = "textMaxMultiFileCount";
            this.textMaxMultiFileCount.Size = new System.Drawing.Size(74, 21);
            this.textMaxMultiFileCount.TabIndex = 33;
            // 
            // labelMaxFiles
            // 
            this.labelMaxFiles.AutoSize = true;
            this.labelMaxFiles.Location = new System.Drawing.Point(10, 59);
            this.labelMaxFiles.Name = "labelMaxFiles";
            this.labelMaxFiles.Size = new System.Drawing.Size(79, 13);
            this.labelMaxFiles.TabIndex = 32;
            this.labelMaxFiles.Text = "Maximum Files:";
            // 
            // textMaxMultiFileSize
            // 
            this.textMaxMultiFileSize.Location = new System.Drawing.Point(93, 26);
            this.textMaxMultiFileSize.Name = "textMaxMultiFileSize";
            this.textMaxMultiFileSize.Size = new System.Drawing.Size(74, 21);
            this.textMaxMultiFileSize.TabIndex = 31;
            // 
            // labelMaxSize
            // 
            this.labelMaxSize.AutoSize = true;
            this.labelMaxSize.Location = new System.Drawing.Point(10, 29);
            this.labelMaxSize.Name = "labelMaxSize";
            this.labelMaxSize.Size = new System.Drawing.Size(77, 13);
            this.labelMaxSize.TabIndex = 7;
            this.labelMaxSize.Text = "Maximum Size:";
            // 
            // gbUserSelectsAppearance
            // 
            this.gbUserSelectsAppearance.Controls.Add(this.textDefaultName);
            this.gbUserSelectsAppearance.Controls.Add(this.labelDefaultName);
            this.gbUserSelectsAppearance.Controls.Add(this.textDomainLabel);
            this.gbUserSelectsAppearance.Controls.Add(this.cbAllowUserSelectDomain);
            this.gbUserSelectsAppearance.Controls.Add(this.labelDomainLabel);
            this.gbUserSelectsAppearance.Location = new System.Drawing.Point(34, 151);
            this.gbUserSelectsAppearance.Name = "gbUserSelectsAppearance";
            this.gbUserSelectsAppearance.Size = new System.Drawing.Size(252, 135);
            this.gbUserSelectsAppearance.TabIndex = 6;
            this.gbUserSelectsAppearance.TabStop = false;
            this.gbUserSelectsAppearance.Text = "User Selectable Appearance";
            // 
            // textDefaultName
            // 
            this.textDefaultName.Location = new System.Drawing.Point(95, 78);
            this.textDefaultName.Name = "textDefaultName";
            this.textDefaultName.Size = new System.Drawing.Size(141, 21);
            this.textDefaultName.TabIndex = 33;
            this.textDefaultName.Text = "Default";
            // 
            // labelDefaultName
            // 
            this.labelDefaultName.AutoSize = true;
            this.labelDefaultName.Location = new System.Drawing.Point(13, 81);
            this.labelDefaultName.Name = "labelDefaultName";
            this.labelDefaultName.Size = new System.Drawing.Size(76, 13);
            this.labelDefaultName.TabIndex = 32;
            this.labelDefaultName.Text = "Default Name:";
            // 
            // textDomainLabel
            // 
            this.textDomainLabel.Location = new System.Drawing.Point(95, 51);
            this.textDomainLabel.Name = "textDomainLabel";
            this.textDomainLabel.Size = new System.Drawing.Size(141, 21);
            this.textDomainLabel.TabIndex = 31;
            this.textDomainLabel.Text = "Language:";
            // 
            // cbAllowUserSelectDomain
            // 
            this.cbAllowUserSelectDomain.AutoSize = true;
            this.cbAllowUserSelectDomain.Location = new System.Drawing.Point(40, 20);
            this.cbAllowUserSelectDomain.Name = "cbAllowUserSelectDomain";
            this.cbAllowUserSelectDomain.Size = new System.Drawing.Size(173, 17);
            this.cbAllowUserSelectDomain.TabIndex = 11;
            this.cbAllowUserSelectDomain.Text = "Allow Users To Choose Domain";
            this.cbAllowUserSelectDomain.UseVisualStyleBackColor = true;
            this.cbAllowUserSelectDomain.CheckedChanged += new System.EventHandler(this.cbAllowUserSelectDomain_CheckedChanged);
            this.cbAllowUserSelectDomain.CheckedChanged += new System.EventHandler(this.setFieldStates);
            // 
            // labelDomainLabel
            // 
            this.labelDomainLabel.AutoSize = true;
            this.labelDomainLabel.Location = new System.Drawing.Point(15, 54);
            this.labelDomainLabel.Name = "labelDomainLabel";
            this.labelDomainLabel.Size = new System.Drawing.Size(74, 13);
            this.labelDomainLabel.TabIndex = 7;
            this.labelDomainLabel.Text = "Domain Label:";
            // 
            // gbDropBox
            // 
            this.gbDropBox.Controls.Add(this.labelDropBoxStatus);
            this.gbDropBox.Controls.Add(this.buttonDropBoxSettings);
            this.gbDropBox.Location = new System.Drawing.Point(34, 296);
            this.gbDropBox.Name = "gbDropBox";
            this.gbDropBox.Size = new System.Drawing.Size(252, 100);
            this.gbDropBox.TabIndex = 5;
            this.gbDropBox.TabStop = false;
            this.gbDropBox.Text = "Drop Box";
            this.gbDropBox.Enter += new System.EventHandler(this.gbDropBox_Enter);
            // 
            // labelDropBoxStatus
            // 
            this.labelDropBoxStatus.Location = new System.Drawing.Point(6, 58);
            this.labelDropBoxStatus.Name = "labelDropBoxStatus";
            this.labelDropBoxStatus.Size = new System.Drawing.Size(240, 20);
            this.labelDropBoxStatus.TabIndex = 1;
            this.labelDropBoxStatus.Text = "The drop box is";
            this.labelDropBoxStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDropBoxStatus.Click += new System.EventHandler(this.labelDropBoxStatus_Click);
            // 
            // buttonDropBoxSettings
            // 
            this.buttonDropBoxSettings.Location = new System.Drawing.Point(68, 30);
            this.buttonDropBoxSettings.Name = "buttonDropBoxSettings";
            this.buttonDropBoxSettings.Size = new System.Drawing.Size(117, 23);
            this.buttonDropBoxSettings.TabIndex = 0;
            this.buttonDropBoxSettings.Text = "Drop Box Settings";
            this.buttonDropBoxSettings.UseVisualStyleBackColor = true;
            this.buttonDropBoxSettings.Click += new System.EventHandler(this.buttonDropBoxSettings_Click);
            // 
            // gbServerOptions
            // 
            this.gbServerOptions.Controls.Add(this.cbMaintainWebServerLog);
            this.gbServerOptions.Controls.Add(this.textWebPortNumber);
            this.gbServerOptions.Controls.Add(this.cbEnableWebDAV);
            this.gbServerOptions.Controls.Add(this.cbEnableWebServer);
            this.gbServerOptions.Controls.Add(this.labelWebPortNum);
            this.gbServerOptions.Location = new System.Drawing.Point(34, 6);
            this.gbServerOptions.Name = "gbServerOptions";
            this.gbServerOptions.Size = new System.Drawing.Size(252, 135);
            this.gbServerOptions.TabIndex = 4;
            this.gbServerOptions.TabStop = false;
            this.gbServerOptions.Text = "Server Options";
            // 
            // cbMaintainWebServerLog
            // 
            this.cbMaintainWebServerLog.AutoSize = true;
            this.cbMaintainWebServerLog.Location = new System.Drawing.Point(39, 100);
            this.cbMaintainWebServerLog.Name = "cbMaintainWebServerLog";
            this.cbMaintainWebServerLog.Size = new System.Drawing.Size(146, 17);
            this.cbMaintainWebServerLog.TabIndex = 32;
            this.cbMaintainWebServerLog.Text = "Maintain Web Server Log";
            this.cbMaintainWebServerLog.UseVisualStyleBackColor = true;
            // 
            // textWebPortNumber
            // 
            this.textWebPortNumber.Location = new System.Drawing.Point(136, 50);
            this.textWebPortNumber.Name = "textWebPortNumber";
            this.textWebPortNumber.Size = new System.Drawing.Size(100, 21);
            this.textWebPortNumber.TabIndex = 31;
            // 
            // cbEnableWebDAV
            // 
            this.cbEnableWebDAV.AutoSize = true;
            this.cbEnableWebDAV.Location = new System.Drawing.Point(39, 77);
            this.cbEnableWebDAV.Name = "cbEnableWebDAV";
            this.cbEnableWebDAV.Size = new System.Drawing.Size(139, 17);
            this.cbEnableWebDAV.TabIndex = 12;
            this.cbEnableWebDAV.Text = "Enable WebDAV Access";
            this.cbEnableWebDAV.UseVisualStyleBackColor = true;
            // 
            // cbEnableWebServer
            // 
            this.cbEnableWebServer.AutoSize = true;
            this.cbEnableWebServer.Location = new System.Drawing.Point(39, 27);
            this.cbEnableWebServer.Name = "cbEnableWebServer";
            this.cbEnableWebServer.Size = new System.Drawing.Size(118, 17);
            this.cbEnableWebServer.TabIndex = 11;
            this.cbEnableWebServer.Text = "Enable Web Server";
            this.cbEnableWebServer.UseVisualStyleBackColor = true;
            // 
            // labelWebPortNum
            // 
            this.labelWebPortNum.AutoSize = true;
            this.labelWebPortNum.Location = new System.Drawing.Point(59, 53);
            this.labelWebPortNum.Name = "labelWebPortNum";
            this.labelWebPortNum.Size = new System.Drawing.Size(71, 13);
            this.labelWebPortNum.TabIndex = 7;
            this.labelWebPortNum.Text = "Port Number:";
            // 
            // tabAuth
            // 
            this.tabAuth.BackColor = System.Drawing.SystemColors.Control;
            this.tabAuth.Controls.Add(this.boxForgttenPasswords);
            this.tabAuth.Controls.Add(this.gbPassReq);
            this.tabAuth.Controls.Add(this.boxPasswordRotation);
            this.tabAuth.Controls.Add(this.gbUserAcctSelfReg);
            this.tabAuth.Controls.Add(this.gbTwoFactorAuth);
            this.tabAuth.Location = new System.Drawing.Point(4, 22);
            this.tabAuth.Name = "tabAuth";
            this.tabAuth.Padding = new System.Windows.Forms.Padding(3);
            this.tabAuth.Size = new System.Drawing.Size(644, 512);
            this.tabAuth.TabIndex = 3;
            this.tabAuth.Text = "Authentication";
            this.tabAuth.Click += new System.EventHandler(this.tabAuth_Click);
            // 
            // boxForgttenPasswords
            // 
            this.boxForgttenPasswords.Controls.Add(this.label11);
            this.boxForgttenPasswords.Controls.Add(this.label10);
            this.boxForgttenPasswords.Controls.Add(this.label9);
            this.boxForgttenPasswords.Controls.Add(this.label8);
            this.boxForgttenPasswords.Controls.Add(this.passwordLookupNotice);
            this.boxForgttenPasswords.Controls.Add(this.resetTimeout);
            this.boxForgttenPasswords.Controls.Add(this.resetNotice);
            this.boxForgttenPasswords.Controls.Add(this.enablePasswordLookups);
            this.boxForgttenPasswords.Controls.Add(this.enablePasswordResets);
            this.boxForgttenPasswords.Location = new System.Drawing.Point(328, 56);
            this.boxForgttenPasswords.Name = "boxForgttenPasswords";
            this.boxForgttenPasswords.Size = new System.Drawing.Size(300, 176);
            this.boxForgttenPasswords.TabIndex = 42;
            this.boxForgttenPasswords.TabStop = false;
            this.boxForgttenPasswords.Text = "Forgotten Passwords";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(33, 145);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Password E-Mail:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(193, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Minutes";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(63, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Reset Timeout:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(42, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Reset E-Mail:";
            // 
            // passwordLookupNotice
            // 
            this.passwordLookupNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.passwordLookupNotice.FormattingEnabled = true;
            this.passwordLookupNotice.Location = new System.Drawing.Point(127, 142);
            this.passwordLookupNotice.Name = "passwordLookupNotice";
            this.passwordLookupNotice.Size = new System.Drawing.Size(140, 21);
            this.passwordLookupNotice.TabIndex = 4;
            // 
            // resetTimeout
            // 
            this.resetTimeout.Location = new System.Drawing.Point(149, 83);
            this.resetTimeout.Name = "resetTimeout";
            this.resetTimeout.Size = new System.Drawing.Size(38, 21);
            this.resetTimeout.TabIndex = 3;
            this.resetTimeout.Text = "20";
            // 
            // resetNotice
            // 
            this.resetNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.resetNotice.FormattingEnabled = true;
            this.resetNotice.Location = new System.Drawing.Point(118, 49);
            this.resetNotice.Name = "resetNotice";
            this.resetNotice.Size = new System.Drawing.Size(140, 21);
            this.resetNotice.TabIndex = 2;
            // 
            // enablePasswordLookups
            // 
            this.enablePasswordLookups.AutoSize = true;
            this.enablePasswordLookups.Location = new System.Drawing.Point(76, 116);
            this.enablePasswordLookups.Name = "enablePasswordLookups";
            this.enablePasswordLookups.Size = new System.Drawing.Size(149, 17);
            this.enablePasswordLookups.TabIndex = 1;
            this.enablePasswordLookups.Text = "Enable Password Lookups";
            this.enablePasswordLookups.UseVisualStyleBackColor = true;
            // 
            // enablePasswordResets
            // 
            this.enablePasswordResets.AutoSize = true;
            this.enablePasswordResets.Location = new System.Drawing.Point(79, 23);
            this.enablePasswordResets.Name = "enablePasswordResets";
            this.enablePasswordResets.Size = new System.Drawing.Size(143, 17);
            this.enablePasswordResets.TabIndex = 0;
            this.enablePasswordResets.Text = "Enable Password Resets";
            this.enablePasswordResets.UseVisualStyleBackColor = true;
            // 
            // gbPassReq
            // 
            this.gbPassReq.Controls.Add(this.cbPassIncludeSpecial);
            this.gbPassReq.Controls.Add(this.cbPassIncludeNum);
            this.gbPassReq.Controls.Add(this.cbPassIncludeLower);
            this.gbPassReq.Controls.Add(this.cbPassIncludeCapital);
            this.gbPassReq.Controls.Add(this.label2);
            this.gbPassReq.Controls.Add(this.textPassLength);
            this.gbPassReq.Controls.Add(this.label1);
            this.gbPassReq.Location = new System.Drawing.Point(14, 147);
            this.gbPassReq.Name = "gbPassReq";
            this.gbPassReq.Size = new System.Drawing.Size(300, 161);
            this.gbPassReq.TabIndex = 41;
            this.gbPassReq.TabStop = false;
            this.gbPassReq.Text = "Password Strength Requirements";
            // 
            // cbPassIncludeSpecial
            // 
            this.cbPassIncludeSpecial.AutoSize = true;
            this.cbPassIncludeSpecial.Location = new System.Drawing.Point(71, 124);
            this.cbPassIncludeSpecial.Name = "cbPassIncludeSpecial";
            this.cbPassIncludeSpecial.Size = new System.Drawing.Size(158, 17);
            this.cbPassIncludeSpecial.TabIndex = 45;
            this.cbPassIncludeSpecial.Text = "Include A Special Character";
            this.cbPassIncludeSpecial.UseVisualStyleBackColor = true;
            // 
            // cbPassIncludeNum
            // 
            this.cbPassIncludeNum.AutoSize = true;
            this.cbPassIncludeNum.Location = new System.Drawing.Point(95, 102);
            this.cbPassIncludeNum.Name = "cbPassIncludeNum";
            this.cbPassIncludeNum.Size = new System.Drawing.Size(111, 17);
            this.cbPassIncludeNum.TabIndex = 44;
            this.cbPassIncludeNum.Text = "Include A Number";
            this.cbPassIncludeNum.UseVisualStyleBackColor = true;
            // 
            // cbPassIncludeLower
            // 
            this.cbPassIncludeLower.AutoSize = true;
            this.cbPassIncludeLower.Location = new System.Drawing.Point(72, 80);
            this.cbPassIncludeLower.Name = "cbPassIncludeLower";
            this.cbPassIncludeLower.Size = new System.Drawing.Size(157, 17);
            this.cbPassIncludeLower.TabIndex = 43;
            this.cbPassIncludeLower.Text = "Include A Lowercase Letter";
            this.cbPassIncludeLower.UseVisualStyleBackColor = true;
            // 
            // cbPassIncludeCapital
            // 
            this.cbPassIncludeCapital.AutoSize = true;
            this.cbPassIncludeCapital.Location = new System.Drawing.Point(81, 58);
            this.cbPassIncludeCapital.Name = "cbPassIncludeCapital";
            this.cbPassIncludeCapital.Size = new System.Drawing.Size(139, 17);
            this.cbPassIncludeCapital.TabIndex = 42;
            this.cbPassIncludeCapital.Text = "Include A Capital Letter";
            this.cbPassIncludeCapital.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(187, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Characters";
            // 
            // textPassLength
            // 
            this.textPassLength.Location = new System.Drawing.Point(122, 28);
            this.textPassLength.Name = "textPassLength";
            this.textPassLength.Size = new System.Drawing.Size(59, 21);
            this.textPassLength.TabIndex = 33;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "Be At Least";
            // 
            // boxPasswordRotation
            // 
            this.boxPasswordRotation.Controls.Add(this.cbFirstTimePswdChange);
            this.boxPasswordRotation.Controls.Add(this.cbUserPasswordChanges);
            this.boxPasswordRotation.Controls.Add(this.labelDays);
            this.boxPasswordRotation.Controls.Add(this.cbPasswordDays);
            this.boxPasswordRotation.Controls.Add(this.textPasswordDays);
            this.boxPasswordRotation.Location = new System.Drawing.Point(14, 19);
            this.boxPasswordRotation.Name = "boxPasswordRotation";
            this.boxPasswordRotation.Size = new System.Drawing.Size(300, 114);
            this.boxPasswordRotation.TabIndex = 13;
            this.boxPasswordRotation.TabStop = false;
            this.boxPasswordRotation.Text = "Password Rotation";
            // 
            // cbFirstTimePswdChange
            // 
            this.cbFirstTimePswdChange.AutoSize = true;
            this.cbFirstTimePswdChange.Location = new System.Drawing.Point(41, 80);
            this.cbFirstTimePswdChange.Name = "cbFirstTimePswdChange";
            this.cbFirstTimePswdChange.Size = new System.Drawing.Size(218, 17);
            this.cbFirstTimePswdChange.TabIndex = 42;
            this.cbFirstTimePswdChange.Text = "First-Time Users Must Change Password";
            this.cbFirstTimePswdChange.UseVisualStyleBackColor = true;
            this.cbFirstTimePswdChange.CheckedChanged += new System.EventHandler(this.cbFirstTimePswdChange_CheckedChanged);
            // 
            // cbUserPasswordChanges
            // 
            this.cbUserPasswordChanges.AutoSize = true;
            this.cbUserPasswordChanges.Location = new System.Drawing.Point(62, 28);
            this.cbUserPasswordChanges.Name = "cbUserPasswordChanges";
            this.cbUserPasswordChanges.Size = new System.Drawing.Size(177, 17);
            this.cbUserPasswordChanges.TabIndex = 32;
            this.cbUserPasswordChanges.Text = "Enable User Password Changes";
            this.cbUserPasswordChanges.UseVisualStyleBackColor = true;
            this.cbUserPasswordChanges.CheckedChanged += new System.EventHandler(this.cbUserPasswordChanges_CheckedChanged);
            // 
            // labelDays
            // 
            this.labelDays.AutoSize = true;
            this.labelDays.Location = new System.Drawing.Point(255, 55);
            this.labelDays.Name = "labelDays";
            this.labelDays.Size = new System.Drawing.Size(31, 13);
            this.labelDays.TabIndex = 40;
            this.labelDays.Text = "Days";
            // 
            // cbPasswordDays
            // 
            this.cbPasswordDays.AutoSize = true;
            this.cbPasswordDays.Location = new System.Drawing.Point(14, 54);
            this.cbPasswordDays.Name = "cbPasswordDays";
            this.cbPasswordDays.Size = new System.Drawing.Size(188, 17);
            this.cbPasswordDays.TabIndex = 38;
            this.cbPasswordDays.Text = "Require Password Changes Every";
            this.cbPasswordDays.UseVisualStyleBackColor = true;
            this.cbPasswordDays.CheckedChanged += new System.EventHandler(this.cbPasswordDays_CheckedChanged);
            // 
            // textPasswordDays
            // 
            this.textPasswordDays.Location = new System.Drawing.Point(204, 50);
            this.textPasswordDays.Name = "textPasswordDays";
            this.textPasswordDays.Size = new System.Drawing.Size(45, 21);
            this.textPasswordDays.TabIndex = 39;
            // 
            // gbUserAcctSelfReg
            // 
            this.gbUserAcctSelfReg.Controls.Add(this.cboNewAccountNotice);
            this.gbUserAcctSelfReg.Controls.Add(this.label7);
            this.gbUserAcctSelfReg.Controls.Add(this.cboVerificationNotice);
            this.gbUserAcctSelfReg.Controls.Add(this.label4);
            this.gbUserAcctSelfReg.Controls.Add(this.buttonEditSelfRegMessages);
            this.gbUserAcctSelfReg.Controls.Add(this.cboUserAccount);
            this.gbUserAcctSelfReg.Controls.Add(this.label5);
            this.gbUserAcctSelfReg.Controls.Add(this.chkAllowSelfReg);
            this.gbUserAcctSelfReg.Location = new System.Drawing.Point(328, 259);
            this.gbUserAcctSelfReg.Name = "gbUserAcctSelfReg";
            this.gbUserAcctSelfReg.Size = new System.Drawing.Size(300, 192);
            this.gbUserAcctSelfReg.TabIndex = 12;
            this.gbUserAcctSelfReg.TabStop = false;
            this.gbUserAcctSelfReg.Text = "User Account Self Registration";
            this.gbUserAcctSelfReg.Enter += new System.EventHandler(this.gbUserAcctSelfReg_Enter);
            // 
            // cboNewAccountNotice
            // 
            this.cboNewAccountNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNewAccountNotice.FormattingEnabled = true;
            this.cboNewAccountNotice.Items.AddRange(new object[] {
            "None"});
            this.cboNewAccountNotice.Location = new System.Drawing.Point(141, 110);
            this.cboNewAccountNotice.Name = "cboNewAccountNotice";
            this.cboNewAccountNotice.Size = new System.Drawing.Size(140, 21);
            this.cboNewAccountNotice.TabIndex = 49;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 13);
            this.label7.TabIndex = 48;
            this.label7.Text = "New Account Notice:";
            // 
            // cboVerificationNotice
            // 
            this.cboVerificationNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVerificationNotice.FormattingEnabled = true;
            this.cboVerificationNotice.Items.AddRange(new object[] {
            "None"});
            this.cboVerificationNotice.Location = new System.Drawing.Point(141, 83);
            this.cboVerificationNotice.Name = "cboVerificationNotice";
            this.cboVerificationNotice.Size = new System.Drawing.Size(140, 21);
            this.cboVerificationNotice.TabIndex = 47;
            this.cboVerificationNotice.SelectedIndexChanged += new System.EventHandler(this.cboVerificationNotice_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Verification Notice:";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // buttonEditSelfRegMessages
            // 
            this.buttonEditSelfRegMessages.Location = new System.Drawing.Point(100, 150);
            this.buttonEditSelfRegMessages.Name = "buttonEditSelfRegMessages";
            this.buttonEditSelfRegMessages.Size = new System.Drawing.Size(100, 23);
            this.buttonEditSelfRegMessages.TabIndex = 45;
            this.buttonEditSelfRegMessages.Text = "Edit Messages";
            this.buttonEditSelfRegMessages.UseVisualStyleBackColor = true;
            this.buttonEditSelfRegMessages.Click += new System.EventHandler(this.buttonEditSelfRegMessages_Click);
            // 
            // cboUserAccount
            // 
            this.cboUserAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUserAccount.FormattingEnabled = true;
            this.cboUserAccount.Items.AddRange(new object[] {
            "ANONYMOUS"});
            this.cboUserAccount.Location = new System.Drawing.Point(141, 56);
            this.cboUserAccount.Name = "cboUserAccount";
            this.cboUserAccount.Size = new System.Drawing.Size(140, 21);
            this.cboUserAccount.TabIndex = 44;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 13);
            this.label5.TabIndex = 43;
            this.label5.Text = "Template User Account:";
            // 
            // chkAllowSelfReg
            // 
            this.chkAllowSelfReg.AutoSize = true;
            this.chkAllowSelfReg.Location = new System.Drawing.Point(70, 29);
            this.chkAllowSelfReg.Name = "chkAllowSelfReg";
            this.chkAllowSelfReg.Size = new System.Drawing.Size(160, 17);
            this.chkAllowSelfReg.TabIndex = 32;
            this.chkAllowSelfReg.Text = "Allow Users To Self Register";
            this.chkAllowSelfReg.UseVisualStyleBackColor = true;
            // 
            // gbTwoFactorAuth
            // 
            this.gbTwoFactorAuth.Controls.Add(this.labelRequirePinReentry);
            this.gbTwoFactorAuth.Controls.Add(this.buttonEditPINMessages);
            this.gbTwoFactorAuth.Controls.Add(this.cboAccessPINNotice);
            this.gbTwoFactorAuth.Controls.Add(this.labelAccessPINNotice);
            this.gbTwoFactorAuth.Controls.Add(this.label6);
            this.gbTwoFactorAuth.Controls.Add(this.textPINDays);
            this.gbTwoFactorAuth.Controls.Add(this.cbRequireEmailPIN);
            this.gbTwoFactorAuth.Location = new System.Drawing.Point(14, 322);
            this.gbTwoFactorAuth.Name = "gbTwoFactorAuth";
            this.gbTwoFactorAuth.Size = new System.Drawing.Size(300, 170);
            this.gbTwoFactorAuth.TabIndex = 11;
            this.gbTwoFactorAuth.TabStop = false;
            this.gbTwoFactorAuth.Text = "2 Factor Authentication";
            // 
            // labelRequirePinReentry
            // 
            this.labelRequirePinReentry.AutoSize = true;
            this.labelRequirePinReentry.Location = new System.Drawing.Point(27, 96);
            this.labelRequirePinReentry.Name = "labelRequirePinReentry";
            this.labelRequirePinReentry.Size = new System.Drawing.Size(144, 13);
            this.labelRequirePinReentry.TabIndex = 46;
            this.labelRequirePinReentry.Text = "Require PIN Re-Entry Every ";
            // 
            // buttonEditPINMessages
            // 
            this.buttonEditPINMessages.Location = new System.Drawing.Point(100, 128);
            this.buttonEditPINMessages.Name = "buttonEditPINMessages";
            this.buttonEditPINMessages.Size = new System.Drawing.Size(100, 23);
            this.buttonEditPINMessages.TabIndex = 45;
            this.buttonEditPINMessages.Text = "Edit Messages";
            this.buttonEditPINMessages.UseVisualStyleBackColor = true;
            this.buttonEditPINMessages.Click += new System.EventHandler(this.buttonEditPINMessages_Click);
            // 
            // cboAccessPINNotice
            // 
            this.cboAccessPINNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccessPINNotice.FormattingEnabled = true;
            this.cboAccessPINNotice.Items.AddRange(new object[] {
            "None"});
            this.cboAccessPINNotice.Location = new System.Drawing.Point(122, 60);
            this.cboAccessPINNotice.Name = "cboAccessPINNotice";
            this.cboAccessPINNotice.Size = new System.Drawing.Size(160, 21);
            this.cboAccessPINNotice.TabIndex = 44;
            // 
            // labelAccessPINNotice
            // 
            this.labelAccessPINNotice.AutoSize = true;
            this.labelAccessPINNotice.Location = new System.Drawing.Point(19, 63);
            this.labelAccessPINNotice.Name = "labelAccessPINNotice";
            this.labelAccessPINNotice.Size = new System.Drawing.Size(97, 13);
            this.labelAccessPINNotice.TabIndex = 43;
            this.labelAccessPINNotice.Text = "Access PIN Notice:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(242, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Days";
            // 
            // textPINDays
            // 
            this.textPINDays.Location = new System.Drawing.Point(177, 92);
            this.textPINDays.Name = "textPINDays";
            this.textPINDays.Size = new System.Drawing.Size(59, 21);
            this.textPINDays.TabIndex = 39;
            // 
            // cbRequireEmailPIN
            // 
            this.cbRequireEmailPIN.AutoSize = true;
            this.cbRequireEmailPIN.Location = new System.Drawing.Point(69, 30);
            this.cbRequireEmailPIN.Name = "cbRequireEmailPIN";
            this.cbRequireEmailPIN.Size = new System.Drawing.Size(162, 17);
            this.cbRequireEmailPIN.TabIndex = 32;
            this.cbRequireEmailPIN.Text = "Require E-Mailed Access PIN";
            this.cbRequireEmailPIN.UseVisualStyleBackColor = true;
            // 
            // tabAutoComplete
            // 
            this.tabAutoComplete.BackColor = System.Drawing.SystemColors.Control;
            this.tabAutoComplete.Controls.Add(this.gbLists);
            this.tabAutoComplete.Location = new System.Drawing.Point(4, 22);
            this.tabAutoComplete.Name = "tabAutoComplete";
            this.tabAutoComplete.Padding = new System.Windows.Forms.Padding(3);
            this.tabAutoComplete.Size = new System.Drawing.Size(644, 512);
            this.tabAutoComplete.TabIndex = 1;
            this.tabAutoComplete.Text = "Auto-Complete";
            // 
            // gbLists
            // 
            this.gbLists.Controls.Add(this.textACList);
            this.gbLists.Controls.Add(this.labelACListItems);
            this.gbLists.Controls.Add(this.pbDelACList);
            this.gbLists.Controls.Add(this.pbAddACList);
            this.gbLists.Controls.Add(this.cboSelectedACList);
            this.gbLists.Controls.Add(this.labelSelectedList);
            this.gbLists.Location = new System.Drawing.Point(172, 15);
            this.gbLists.Name = "gbLists";
            this.gbLists.Size = new System.Drawing.Size(316, 478);
            this.gbLists.TabIndex = 0;
            this.gbLists.TabStop = false;
            this.gbLists.Text = "Lists";
            // 
            // textACList
            // 
            this.textACList.Location = new System.Drawing.Point(20, 87);
            this.textACList.Multiline = true;
            this.textACList.Name = "textACList";
            this.textACList.Size = new System.Drawing.Size(274, 358);
            this.textACList.TabIndex = 5;
            this.textACList.TextChanged += new System.EventHandler(this.textACList_TextChanged);
            // 
            // labelACListItems
            // 
            this.labelACListItems.AutoSize = true;
            this.labelACListItems.Location = new System.Drawing.Point(17, 71);
            this.labelACListItems.Name = "labelACListItems";
            this.labelACListItems.Size = new System.Drawing.Size(34, 13);
            this.labelACListItems.TabIndex = 4;
            this.labelACListItems.Text = "Items";
            // 
            // pbDelACList
            // 
            this.pbDelACList.Image = global::RumpusControl.Properties.Resources.RemoveButton24;
            this.pbDelACList.Location = new System.Drawing.Point(251, 31);
            this.pbDelACList.Name = "pbDelACList";
            this.pbDelACList.Size = new System.Drawing.Size(24, 24);
            this.pbDelACList.TabIndex = 3;
            this.pbDelACList.TabStop = false;
            this.pbDelACList.Click += new System.EventHandler(this.pbDelACList_Click);
            // 
            // pbAddACList
            // 
            this.pbAddACList.Image = global::RumpusControl.Properties.Resources.AddButton24;
            this.pbAddACList.Location = new System.Drawing.Point(221, 31);
            this.pbAddACList.Name = "pbAddACList";
            this.pbAddACList.Size = new System.Drawing.Size(24, 24);
            this.pbAddACList.TabIndex = 2;
            this.pbAddACList.TabStop = false;
            this.pbAddACList.Click += new System.EventHandler(this.pbAddACList_Click);
            // 
            // cboSelectedACList
            // 
            this.cboSelectedACList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectedACList.FormattingEnabled = true;
            this.cboSelectedACList.Location = new System.Drawing.Point(94, 33);
            this.cboSelectedACList.Name = "cboSelectedACList";
            this.cboSelectedACList.Size = new System.Drawing.Size(121, 21);
            this.cboSelectedACList.TabIndex = 1;
            this.cboSelectedACList.SelectedIndexChanged += new System.EventHandler(this.cboSelectedACList_SelectedIndexChanged);
            // 
            // labelSelectedList
            // 
            this.labelSelectedList.AutoSize = true;
            this.labelSelectedList.Location = new System.Drawing.Point(17, 36);
            this.labelSelectedList.Name = "labelSelectedList";
            this.labelSelectedList.Size = new System.Drawing.Size(71, 13);
            this.labelSelectedList.TabIndex = 0;
            this.labelSelectedList.Text = "Selected List:";
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.BackColor = System.Drawing.SystemColors.Control;
            this.tabAdvanced.Controls.Add(this.gbHTTPOptions);
            this.tabAdvanced.Controls.Add(this.gbUploadedFileTypes);
            this.tabAdvanced.Controls.Add(this.gbDropShipping);
            this.tabAdvanced.Controls.Add(this.gbConnections);
            this.tabAdvanced.Location = new System.Drawing.Point(4, 22);
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.Size = new System.Drawing.Size(644, 512);
            this.tabAdvanced.TabIndex = 2;
            this.tabAdvanced.Text = "Advanced";
            // 
            // gbHTTPOptions
            // 
            this.gbHTTPOptions.Controls.Add(this.textThumbFolder);
            this.gbHTTPOptions.Controls.Add(this.labelThumbFolder);
            this.gbHTTPOptions.Controls.Add(this.textFolderIcon);
            this.gbHTTPOptions.Controls.Add(this.labelFolderIcon);
            this.gbHTTPOptions.Controls.Add(this.textFileIcon);
            this.gbHTTPOptions.Controls.Add(this.labelFileIcon);
            this.gbHTTPOptions.Controls.Add(this.textExtraHeader);
            this.gbHTTPOptions.Controls.Add(this.labelExtraHeader);
            this.gbHTTPOptions.Controls.Add(this.textIndexPage);
            this.gbHTTPOptions.Controls.Add(this.labelIndexPage);
            this.gbHTTPOptions.Controls.Add(this.textContentType);
            this.gbHTTPOptions.Controls.Add(this.labelContentType);
            this.gbHTTPOptions.Location = new System.Drawing.Point(341, 312);
            this.gbHTTPOptions.Name = "gbHTTPOptions";
            this.gbHTTPOptions.Size = new System.Drawing.Size(259, 187);
            this.gbHTTPOptions.TabIndex = 3;
            this.gbHTTPOptions.TabStop = false;
            this.gbHTTPOptions.Text = "HTTP/HTML Options";
            // 
            // textThumbFolder
            // 
            this.textThumbFolder.Location = new System.Drawing.Point(98, 160);
            this.textThumbFolder.Name = "textThumbFolder";
            this.textThumbFolder.Size = new System.Drawing.Size(128, 21);
            this.textThumbFolder.TabIndex = 50;
            // 
            // labelThumbFolder
            // 
            this.labelThumbFolder.AutoSize = true;
            this.labelThumbFolder.Location = new System.Drawing.Point(0, 163);
            this.labelThumbFolder.Name = "labelThumbFolder";
            this.labelThumbFolder.Size = new System.Drawing.Size(92, 13);
            this.labelThumbFolder.TabIndex = 49;
            this.labelThumbFolder.Text = "Thumbnail Folder:";
            // 
            // textFolderIcon
            // 
            this.textFolderIcon.Location = new System.Drawing.Point(98, 133);
            this.textFolderIcon.Name = "textFolderIcon";
            this.textFolderIcon.Size = new System.Drawing.Size(128, 21);
            this.textFolderIcon.TabIndex = 48;
            // 
            // labelFolderIcon
            // 
            this.labelFolderIcon.AutoSize = true;
            this.labelFolderIcon.Location = new System.Drawing.Point(27, 136);
            this.labelFolderIcon.Name = "labelFolderIcon";
            this.labelFolderIcon.Size = new System.Drawing.Size(65, 13);
            this.labelFolderIcon.TabIndex = 47;
            this.labelFolderIcon.Text = "Folder Icon:";
            // 
            // textFileIcon
            // 
            this.textFileIcon.Location = new System.Drawing.Point(98, 106);
            this.textFileIcon.Name = "textFileIcon";
            this.textFileIcon.Size = new System.Drawing.Size(128, 21);
            this.textFileIcon.TabIndex = 46;
            // 
            // labelFileIcon
            // 
            this.labelFileIcon.AutoSize = true;
            this.labelFileIcon.Location = new System.Drawing.Point(41, 109);
            this.labelFileIcon.Name = "labelFileIcon";
            this.labelFileIcon.Size = new System.Drawing.Size(51, 13);
            this.labelFileIcon.TabIndex = 45;
            this.labelFileIcon.Text = "File Icon:";
            // 
            // textExtraHeader
            // 
            this.textExtraHeader.Location = new System.Drawing.Point(98, 79);
            this.textExtraHeader.Name = "textExtraHeader";
            this.textExtraHeader.Size = new System.Drawing.Size(128, 21);
            this.textExtraHeader.TabIndex = 44;
            // 
            // labelExtraHeader
            // 
            this.labelExtraHeader.AutoSize = true;
            this.labelExtraHeader.Location = new System.Drawing.Point(17, 82);
            this.labelExtraHeader.Name = "labelExtraHeader";
            this.labelExtraHeader.Size = new System.Drawing.Size(75, 13);
            this.labelExtraHeader.TabIndex = 43;
            this.labelExtraHeader.Text = "Extra Header:";
            // 
            // textIndexPage
            // 
            this.textIndexPage.Location = new System.Drawing.Point(98, 52);
            this.textIndexPage.Name = "textIndexPage";
            this.textIndexPage.Size = new System.Drawing.Size(128, 21);
            this.textIndexPage.TabIndex = 42;
            // 
            // labelIndexPage
            // 
            this.labelIndexPage.AutoSize = true;
            this.labelIndexPage.Location = new System.Drawing.Point(26, 55);
            this.labelIndexPage.Name = "labelIndexPage";
            this.labelIndexPage.Size = new System.Drawing.Size(66, 13);
            this.labelIndexPage.TabIndex = 41;
            this.labelIndexPage.Text = "Index Page:";
            // 
            // textContentType
            // 
            this.textContentType.Location = new System.Drawing.Point(98, 25);
            this.textContentType.Name = "textContentType";
            this.textContentType.Size = new System.Drawing.Size(128, 21);
            this.textContentType.TabIndex = 40;
            // 
            // labelContentType
            // 
            this.labelContentType.AutoSize = true;
            this.labelContentType.Location = new System.Drawing.Point(15, 28);
            this.labelContentType.Name = "labelContentType";
            this.labelContentType.Size = new System.Drawing.Size(77, 13);
            this.labelContentType.TabIndex = 39;
            this.labelContentType.Text = "Content Type:";
            // 
            // gbUploadedFileTypes
            // 
            this.gbUploadedFileTypes.Controls.Add(this.textFileTypes);
            this.gbUploadedFileTypes.Controls.Add(this.cboUploadRestrictions);
            this.gbUploadedFileTypes.Location = new System.Drawing.Point(45, 312);
            this.gbUploadedFileTypes.Name = "gbUploadedFileTypes";
            this.gbUploadedFileTypes.Size = new System.Drawing.Size(265, 187);
            this.gbUploadedFileTypes.TabIndex = 2;
            this.gbUploadedFileTypes.TabStop = false;
            this.gbUploadedFileTypes.Text = "Uploaded File Types";
            // 
            // textFileTypes
            // 
            this.textFileTypes.Location = new System.Drawing.Point(62, 51);
            this.textFileTypes.Multiline = true;
            this.textFileTypes.Name = "textFileTypes";
            this.textFileTypes.Size = new System.Drawing.Size(141, 125);
            this.textFileTypes.TabIndex = 38;
            this.textFileTypes.TextChanged += new System.EventHandler(this.textFileTypes_TextChanged);
            // 
            // cboUploadRestrictions
            // 
            this.cboUploadRestrictions.FormattingEnabled = true;
            this.cboUploadRestrictions.Items.AddRange(new object[] {
            "No Restrictions",
            "Allow Only These File Types",
            "Disallow These File Types"});
            this.cboUploadRestrictions.Location = new System.Drawing.Point(41, 20);
            this.cboUploadRestrictions.Name = "cboUploadRestrictions";
            this.cboUploadRestrictions.Size = new System.Drawing.Size(182, 21);
            this.cboUploadRestrictions.TabIndex = 37;
            this.cboUploadRestrictions.SelectedIndexChanged += new System.EventHandler(this.cboUploadRestrictions_SelectedIndexChanged);
            // 
            // gbDropShipping
            // 
            this.gbDropShipping.Controls.Add(this.pbFolderSelect);
            this.gbDropShipping.Controls.Add(this.textPickupURL);
            this.gbDropShipping.Controls.Add(this.label3);
            this.gbDropShipping.Controls.Add(this.textTransientFolder);
            this.gbDropShipping.Controls.Add(this.labelTransientFolder);
            this.gbDropShipping.Controls.Add(this.cbDSExistingOnly);
            this.gbDropShipping.Location = new System.Drawing.Point(45, 185);
            this.gbDropShipping.Name = "gbDropShipping";
            this.gbDropShipping.Size = new System.Drawing.Size(555, 114);
            this.gbDropShipping.TabIndex = 1;
            this.gbDropShipping.TabStop = false;
            this.gbDropShipping.Text = "Drop Shipping";
            // 
            // pbFolderSelect
            // 
            this.pbFolderSelect.Image = global::RumpusControl.Properties.Resources.ChooseFolder24;
            this.pbFolderSelect.Location = new System.Drawing.Point(491, 46);
            this.pbFolderSelect.Name = "pbFolderSelect";
            this.pbFolderSelect.Size = new System.Drawing.Size(24, 24);
            this.pbFolderSelect.TabIndex = 39;
            this.pbFolderSelect.TabStop = false;
            this.pbFolderSelect.Click += new System.EventHandler(this.pbFolderSelect_Click);
            // 
            // textPickupURL
            // 
            this.textPickupURL.Location = new System.Drawing.Point(263, 75);
            this.textPickupURL.Name = "textPickupURL";
            this.textPickupURL.Size = new System.Drawing.Size(222, 21);
            this.textPickupURL.TabIndex = 38;
            this.textPickupURL.TextChanged += new System.EventHandler(this.textPickupURL_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(163, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "Pickup URL Prefix:";
            // 
            // textTransientFolder
            // 
            this.textTransientFolder.Location = new System.Drawing.Point(263, 48);
            this.textTransientFolder.Name = "textTransientFolder";
            this.textTransientFolder.Size = new System.Drawing.Size(222, 21);
            this.textTransientFolder.TabIndex = 36;
            // 
            // labelTransientFolder
            // 
            this.labelTransientFolder.AutoSize = true;
            this.labelTransientFolder.Location = new System.Drawing.Point(101, 51);
            this.labelTransientFolder.Name = "labelTransientFolder";
            this.labelTransientFolder.Size = new System.Drawing.Size(156, 13);
            this.labelTransientFolder.TabIndex = 35;
            this.labelTransientFolder.Text = "Transient Data Storage Folder:";
            // 
            // cbDSExistingOnly
            // 
            this.cbDSExistingOnly.AutoSize = true;
            this.cbDSExistingOnly.Location = new System.Drawing.Point(93, 25);
            this.cbDSExistingOnly.Name = "cbDSExistingOnly";
            this.cbDSExistingOnly.Size = new System.Drawing.Size(392, 17);
            this.cbDSExistingOnly.TabIndex = 34;
            this.cbDSExistingOnly.Text = "When Sender Lacks Upload Permission, Allow Shipment Of Existing Files Only";
            this.cbDSExistingOnly.UseVisualStyleBackColor = true;
            // 
            // gbConnections
            // 
            this.gbConnections.Controls.Add(this.groupBox1);
            this.gbConnections.Controls.Add(this.cbPreventClickjacking);
            this.gbConnections.Controls.Add(this.cbDetectForwardedIP);
            this.gbConnections.Controls.Add(this.labelSessionTimeout);
            this.gbConnections.Controls.Add(this.textMaxConnections);
            this.gbConnections.Controls.Add(this.labelMaxConnections);
            this.gbConnections.Controls.Add(this.cboSessionTimeout);
            this.gbConnections.Controls.Add(this.textConnTimeout);
            this.gbConnections.Controls.Add(this.cbKeepAlive);
            this.gbConnections.Controls.Add(this.labelConnTimeout);
            this.gbConnections.Location = new System.Drawing.Point(45, 11);
            this.gbConnections.Name = "gbConnections";
            this.gbConnections.Size = new System.Drawing.Size(555, 168);
            this.gbConnections.TabIndex = 0;
            this.gbConnections.TabStop = false;
            this.gbConnections.Text = "Connections";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.CSPPolicy);
            this.groupBox1.Controls.Add(this.CSPOpt);
            this.groupBox1.Location = new System.Drawing.Point(296, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 93);
            this.groupBox1.TabIndex = 42;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Content-Security-Policy";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(52, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Policy:";
            // 
            // CSPPolicy
            // 
            this.CSPPolicy.Location = new System.Drawing.Point(15, 57);
            this.CSPPolicy.Name = "CSPPolicy";
            this.CSPPolicy.Size = new System.Drawing.Size(214, 21);
            this.CSPPolicy.TabIndex = 1;
            // 
            // CSPOpt
            // 
            this.CSPOpt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSPOpt.FormattingEnabled = true;
            this.CSPOpt.Items.AddRange(new object[] {
            "None",
            "Default",
            "Custom"});
            this.CSPOpt.Location = new System.Drawing.Point(96, 26);
            this.CSPOpt.Name = "CSPOpt";
            this.CSPOpt.Size = new System.Drawing.Size(96, 21);
            this.CSPOpt.TabIndex = 0;
            this.CSPOpt.SelectedIndexChanged += new System.EventHandler(this.CSPOpt_SelectedIndexChanged);
            // 
            // cbPreventClickjacking
            // 
            this.cbPreventClickjacking.AutoSize = true;
            this.cbPreventClickjacking.Location = new System.Drawing.Point(366, 43);
            this.cbPreventClickjacking.Name = "cbPreventClickjacking";
            this.cbPreventClickjacking.Size = new System.Drawing.Size(121, 17);
            this.cbPreventClickjacking.TabIndex = 41;
            this.cbPreventClickjacking.Text = "Prevent Clickjacking";
            this.cbPreventClickjacking.UseVisualStyleBackColor = true;
            this.cbPreventClickjacking.CheckedChanged += new System.EventHandler(this.cbPreventClickjacking_CheckedChanged);
            // 
            // cbDetectForwardedIP
            // 
            this.cbDetectForwardedIP.AutoSize = true;
            this.cbDetectForwardedIP.Location = new System.Drawing.Point(333, 18);
            this.cbDetectForwardedIP.Name = "cbDetectForwardedIP";
            this.cbDetectForwardedIP.Size = new System.Drawing.Size(179, 17);
            this.cbDetectForwardedIP.TabIndex = 40;
            this.cbDetectForwardedIP.Text = "Detect Forwarded IP Addresses";
            this.cbDetectForwardedIP.UseVisualStyleBackColor = true;
            // 
            // labelSessionTimeout
            // 
            this.labelSessionTimeout.AutoSize = true;
            this.labelSessionTimeout.Location = new System.Drawing.Point(25, 125);
            this.labelSessionTimeout.Name = "labelSessionTimeout";
            this.labelSessionTimeout.Size = new System.Drawing.Size(88, 13);
            this.labelSessionTimeout.TabIndex = 39;
            this.labelSessionTimeout.Text = "Session Timeout:";
            // 
            // textMaxConnections
            // 
            this.textMaxConnections.Location = new System.Drawing.Point(209, 23);
            this.textMaxConnections.Name = "textMaxConnections";
            this.textMaxConnections.Size = new System.Drawing.Size(66, 21);
            this.textMaxConnections.TabIndex = 38;
            this.textMaxConnections.TextChanged += new System.EventHandler(this.textMaxConnections_TextChanged);
            // 
            // labelMaxConnections
            // 
            this.labelMaxConnections.AutoSize = true;
            this.labelMaxConnections.Location = new System.Drawing.Point(20, 26);
            this.labelMaxConnections.Name = "labelMaxConnections";
            this.labelMaxConnections.Size = new System.Drawing.Size(183, 13);
            this.labelMaxConnections.TabIndex = 37;
            this.labelMaxConnections.Text = "Maximum Simultaneous Connections:";
            // 
            // cboSessionTimeout
            // 
            this.cboSessionTimeout.FormattingEnabled = true;
            this.cboSessionTimeout.Items.AddRange(new object[] {
            "15 Minutes",
            "30 Minutes",
            "1 Hour",
            "1.5 Hours",
            "2 Hours",
            "3 Hours"});
            this.cboSessionTimeout.Location = new System.Drawing.Point(119, 122);
            this.cboSessionTimeout.Name = "cboSessionTimeout";
            this.cboSessionTimeout.Size = new System.Drawing.Size(138, 21);
            this.cboSessionTimeout.TabIndex = 36;
            // 
            // textConnTimeout
            // 
            this.textConnTimeout.Location = new System.Drawing.Point(209, 56);
            this.textConnTimeout.Name = "textConnTimeout";
            this.textConnTimeout.Size = new System.Drawing.Size(66, 21);
            this.textConnTimeout.TabIndex = 34;
            this.textConnTimeout.TextChanged += new System.EventHandler(this.textConnTimeout_TextChanged);
            // 
            // cbKeepAlive
            // 
            this.cbKeepAlive.AutoSize = true;
            this.cbKeepAlive.Location = new System.Drawing.Point(39, 92);
            this.cbKeepAlive.Name = "cbKeepAlive";
            this.cbKeepAlive.Size = new System.Drawing.Size(226, 17);
            this.cbKeepAlive.TabIndex = 33;
            this.cbKeepAlive.Text = "Allow Persistent Connections (Keep-Alive)";
            this.cbKeepAlive.UseVisualStyleBackColor = true;
            // 
            // labelConnTimeout
            // 
            this.labelConnTimeout.AutoSize = true;
            this.labelConnTimeout.Location = new System.Drawing.Point(20, 59);
            this.labelConnTimeout.Name = "labelConnTimeout";
            this.labelConnTimeout.Size = new System.Drawing.Size(187, 13);
            this.labelConnTimeout.TabIndex = 32;
            this.labelConnTimeout.Text = "Open/Persistent Connection Timeout:";
            this.labelConnTimeout.Click += new System.EventHandler(this.labelConnTimeout_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(589, 556);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "C&ancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(508, 556);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(12, 556);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(157, 23);
            this.buttonSave.TabIndex = 7;
            this.buttonSave.Text = "&Save Changes and Reload";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // frmWebConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 591);
            this.ControlBox = false;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmWebConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Web Settings";
            this.Load += new System.EventHandler(this.frmWebConfig_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabOptions.ResumeLayout(false);
            this.gbPublicAccessFolder.ResumeLayout(false);
            this.gbPublicAccessFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPublicFolderSelect)).EndInit();
            this.gbWFMFeatures.ResumeLayout(false);
            this.gbWFMFeatures.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbUserSelectsAppearance.ResumeLayout(false);
            this.gbUserSelectsAppearance.PerformLayout();
            this.gbDropBox.ResumeLayout(false);
            this.gbServerOptions.ResumeLayout(false);
            this.gbServerOptions.PerformLayout();
            this.tabAuth.ResumeLayout(false);
            this.boxForgttenPasswords.ResumeLayout(false);
            this.boxForgttenPasswords.PerformLayout();
            this.gbPassReq.ResumeLayout(false);
            this.gbPassReq.PerformLayout();
            this.boxPasswordRotation.ResumeLayout(false);
            this.boxPasswordRotation.PerformLayout();
            this.gbUserAcctSelfReg.ResumeLayout(false);
            this.gbUserAcctSelfReg.PerformLayout();
            this.gbTwoFactorAuth.ResumeLayout(false);
            this.gbTwoFactorAuth.PerformLayout();
            this.tabAutoComplete.ResumeLayout(false);
            this.gbLists.ResumeLayout(false);
            this.gbLists.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDelACList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddACList)).EndInit();
            this.tabAdvanced.ResumeLayout(false);
            this.gbHTTPOptions.ResumeLayout(false);
            this.gbHTTPOptions.PerformLayout();
            this.gbUploadedFileTypes.ResumeLayout(false);
            this.gbUploadedFileTypes.PerformLayout();
            this.gbDropShipping.ResumeLayout(false);
            this.gbDropShipping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).EndInit();
            this.gbConnections.ResumeLayout(false);
            this.gbConnections.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabOptions;
        private System.Windows.Forms.TabPage tabAutoComplete;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.TabPage tabAdvanced;
        private System.Windows.Forms.GroupBox gbServerOptions;
        private System.Windows.Forms.CheckBox cbEnableWebDAV;
        private System.Windows.Forms.CheckBox cbEnableWebServer;
        private System.Windows.Forms.Label labelWebPortNum;
        private System.Windows.Forms.CheckBox cbMaintainWebServerLog;
        private System.Windows.Forms.TextBox textWebPortNumber;
        private System.Windows.Forms.GroupBox gbDropBox;
        private System.Windows.Forms.Label labelDropBoxStatus;
        private System.Windows.Forms.Button buttonDropBoxSettings;
        private System.Windows.Forms.GroupBox gbWFMFeatures;
        private System.Windows.Forms.CheckBox cbRememberMeOption;
        private System.Windows.Forms.CheckBox cbPromptForLogin;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textMaxMultiFileCount;
        private System.Windows.Forms.Label labelMaxFiles;
        private System.Windows.Forms.TextBox textMaxMultiFileSize;
        private System.Windows.Forms.Label labelMaxSize;
        private System.Windows.Forms.GroupBox gbUserSelectsAppearance;
        private System.Windows.Forms.TextBox textDefaultName;
        private System.Windows.Forms.Label labelDefaultName;
        private System.Windows.Forms.TextBox textDomainLabel;
        private System.Windows.Forms.CheckBox cbAllowUserSelectDomain;
        private System.Windows.Forms.Label labelDomainLabel;
        private System.Windows.Forms.Label labelMB;
        private System.Windows.Forms.CheckBox cbRemember;
        private System.Windows.Forms.ComboBox cboRemember;
        private System.Windows.Forms.TextBox textLogoutURL;
        private System.Windows.Forms.Label labelLogoutURL;
        private System.Windows.Forms.ComboBox cboDirectorySortOrder;
        private System.Windows.Forms.Label labelDirectoryOrder;
        private System.Windows.Forms.CheckBox cbDirectorySorting;
        private System.Windows.Forms.CheckBox cbAutoLoginDownloads;
        private System.Windows.Forms.CheckBox cbContentAllowDL;
        private System.Windows.Forms.CheckBox cbDisablePlugin;
        private System.Windows.Forms.CheckBox cbHideUploads;
        private System.Windows.Forms.GroupBox gbLists;
        private System.Windows.Forms.ComboBox cboSelectedACList;
        private System.Windows.Forms.Label labelSelectedList;
        private System.Windows.Forms.TextBox textACList;
        private System.Windows.Forms.Label labelACListItems;
        private System.Windows.Forms.PictureBox pbDelACList;
        private System.Windows.Forms.PictureBox pbAddACList;
        private System.Windows.Forms.GroupBox gbHTTPOptions;
        private System.Windows.Forms.GroupBox gbUploadedFileTypes;
        private System.Windows.Forms.GroupBox gbDropShipping;
        private System.Windows.Forms.GroupBox gbConnections;
        private System.Windows.Forms.Label labelSessionTimeout;
        private System.Windows.Forms.TextBox textMaxConnections;
        private System.Windows.Forms.Label labelMaxConnections;
        private System.Windows.Forms.ComboBox cboSessionTimeout;
        private System.Windows.Forms.TextBox textConnTimeout;
        private System.Windows.Forms.CheckBox cbKeepAlive;
        private System.Windows.Forms.Label labelConnTimeout;
        private System.Windows.Forms.TextBox textPickupURL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textTransientFolder;
        private System.Windows.Forms.Label labelTransientFolder;
        private System.Windows.Forms.CheckBox cbDSExistingOnly;
        private System.Windows.Forms.ComboBox cboUploadRestrictions;
        private System.Windows.Forms.TextBox textContentType;
        private System.Windows.Forms.Label labelContentType;
        private System.Windows.Forms.TextBox textFileTypes;
        private System.Windows.Forms.TextBox textThumbFolder;
        private System.Windows.Forms.Label labelThumbFolder;
        private System.Windows.Forms.TextBox textFolderIcon;
        private System.Windows.Forms.Label labelFolderIcon;
        private System.Windows.Forms.TextBox textFileIcon;
        private System.Windows.Forms.Label labelFileIcon;
        private System.Windows.Forms.TextBox textExtraHeader;
        private System.Windows.Forms.Label labelExtraHeader;
        private System.Windows.Forms.TextBox textIndexPage;
        private System.Windows.Forms.Label labelIndexPage;
        private System.Windows.Forms.CheckBox cbMobileDuplicateFiles;
        private System.Windows.Forms.PictureBox pbFolderSelect;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.CheckBox chkQTAnonDL;
        private System.Windows.Forms.TabPage tabAuth;
        private System.Windows.Forms.CheckBox cbFirstTimePswdChange;
        private System.Windows.Forms.GroupBox gbPassReq;
        private System.Windows.Forms.CheckBox cbPassIncludeSpecial;
        private System.Windows.Forms.CheckBox cbPassIncludeNum;
        private System.Windows.Forms.CheckBox cbPassIncludeLower;
        private System.Windows.Forms.CheckBox cbPassIncludeCapital;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textPassLength;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.TextBox textPasswordDays;
        private System.Windows.Forms.CheckBox cbPasswordDays;
        private System.Windows.Forms.CheckBox cbUserPasswordChanges;
        private System.Windows.Forms.GroupBox gbTwoFactorAuth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textPINDays;
        private System.Windows.Forms.CheckBox cbRequireEmailPIN;
        private System.Windows.Forms.ComboBox cboAccessPINNotice;
        private System.Windows.Forms.Label labelAccessPINNotice;
        private System.Windows.Forms.Button buttonEditPINMessages;
        private System.Windows.Forms.Label labelRequirePinReentry;
        private System.Windows.Forms.CheckBox cbPreventClickjacking;
        private System.Windows.Forms.CheckBox cbDetectForwardedIP;
        private System.Windows.Forms.GroupBox gbPublicAccessFolder;
        private System.Windows.Forms.TextBox textPublicFolder;
        private System.Windows.Forms.Label labelPublicFolder;
        private System.Windows.Forms.TextBox textPublicKeyword;
        private System.Windows.Forms.CheckBox cbEnablePublicAccessFolder;
        private System.Windows.Forms.Label labelPublicKeyword;
        private System.Windows.Forms.PictureBox pbPublicFolderSelect;
        private System.Windows.Forms.GroupBox gbUserAcctSelfReg;
        private System.Windows.Forms.ComboBox cboVerificationNotice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonEditSelfRegMessages;
        private System.Windows.Forms.ComboBox cboUserAccount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkAllowSelfReg;
        private System.Windows.Forms.ComboBox cboNewAccountNotice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox boxForgttenPasswords;
        private System.Windows.Forms.GroupBox boxPasswordRotation;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox passwordLookupNotice;
        private System.Windows.Forms.TextBox resetTimeout;
        private System.Windows.Forms.ComboBox resetNotice;
        private System.Windows.Forms.CheckBox enablePasswordLookups;
        private System.Windows.Forms.CheckBox enablePasswordResets;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox CSPPolicy;
        private System.Windows.Forms.ComboBox CSPOpt;
    }
}
