namespace RumpusControl
{
    partial class frmNetworkSettings
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNetworkSettings));
            this.btnRestart = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.OK = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.tabTether = new System.Windows.Forms.TabPage();
            this.gbManageLicenses = new System.Windows.Forms.GroupBox();
            this.buttonRemoveLicense = new System.Windows.Forms.Button();
            this.lbTetherSerials = new System.Windows.Forms.ListBox();
            this.gbAddLicense = new System.Windows.Forms.GroupBox();
            this.buttonValidateTether = new System.Windows.Forms.Button();
            this.textTetherValidation = new System.Windows.Forms.TextBox();
            this.labelTetherValidation = new System.Windows.Forms.Label();
            this.textTetherSerial = new System.Windows.Forms.TextBox();
            this.labelTetherSerial = new System.Windows.Forms.Label();
            this.labelClientCount = new System.Windows.Forms.Label();
            this.labelMaxClients = new System.Windows.Forms.Label();
            this.cbEnableTether = new System.Windows.Forms.CheckBox();
            this.tabWFM = new System.Windows.Forms.TabPage();
            this.gbDomains = new System.Windows.Forms.GroupBox();
            this.lbDomains = new System.Windows.Forms.ListBox();
            this.buttonDeleteDomain = new System.Windows.Forms.Button();
            this.buttonCreateDomain = new System.Windows.Forms.Button();
            this.tabLDAP = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabLDAPSetup = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.queryString = new System.Windows.Forms.TextBox();
            this.userContainer = new System.Windows.Forms.TextBox();
            this.bindDN = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.connectionURL = new System.Windows.Forms.TextBox();
            this.chkEnableAD = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabScriptSetup = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chooseScript = new System.Windows.Forms.Button();
            this.scriptPath = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.enableScriptedAuth = new System.Windows.Forms.CheckBox();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.attributeHomeDir = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.attributeGroup = new System.Windows.Forms.TextBox();
            this.attributeMail = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ExtAuth_GetHomeF = new System.Windows.Forms.CheckBox();
            this.ExtAuth_GetEMail = new System.Windows.Forms.CheckBox();
            this.cboADUserDef = new System.Windows.Forms.ComboBox();
            this.labelRumpusUser = new System.Windows.Forms.Label();
            this.ExtAuth_GetGroup = new System.Windows.Forms.CheckBox();
            this.tabLDAPTest = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.testResRumpusAccount = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.testResGroupList = new System.Windows.Forms.TextBox();
            this.testResEmailAddr = new System.Windows.Forms.TextBox();
            this.testResHomeFolder = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonTest = new System.Windows.Forms.Button();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.textUsername = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelUsername = new System.Windows.Forms.Label();
            this.tabRemote = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkEnableWebUserAM = new System.Windows.Forms.CheckBox();
            this.btnSelectableUserOptions = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.serverAdminSuperUser = new System.Windows.Forms.RadioButton();
            this.serverAdminAllAdmins = new System.Windows.Forms.RadioButton();
            this.serverAdminDisabled = new System.Windows.Forms.RadioButton();
            this.cbSuperAdmin = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPreferences = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cboDuplicateFileOverwriteOpt = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkDeleteAliases = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbDeleteEmptyFolders = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textFileExpDays = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbEnableFileExp = new System.Windows.Forms.CheckBox();
            this.cbDeleteRemovedAcctHomeFolder = new System.Windows.Forms.CheckBox();
            this.cbResetServerStats = new System.Windows.Forms.CheckBox();
            this.cboRestartServerDaemon = new System.Windows.Forms.ComboBox();
            this.cbSuppressDuplicateNotices = new System.Windows.Forms.CheckBox();
            this.labelRestartDaemon = new System.Windows.Forms.Label();
            this.cboPassEnc = new System.Windows.Forms.ComboBox();
            this.labelStorePasswords = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboUserDBReloadTime = new System.Windows.Forms.ComboBox();
            this.textHistoryTime = new System.Windows.Forms.TextBox();
            this.labelReloadUsers = new System.Windows.Forms.Label();
            this.cboHistoryUnits = new System.Windows.Forms.ComboBox();
            this.tabSecure = new System.Windows.Forms.TabPage();
            this.btnLetsEncrypt = new System.Windows.Forms.Button();
            this.gbSSLOptions = new System.Windows.Forms.GroupBox();
            this.cboSSLOptions = new System.Windows.Forms.ComboBox();
            this.labelSSLOptDesc = new System.Windows.Forms.Label();
            this.labelSSLOptions = new System.Windows.Forms.Label();
            this.gbFTPS = new System.Windows.Forms.GroupBox();
            this.txtImplicitFTPSPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkImplicitFTPS = new System.Windows.Forms.CheckBox();
            this.chkEnableFTPS = new System.Windows.Forms.CheckBox();
            this.gbHTTPS = new System.Windows.Forms.GroupBox();
            this.chkEnableStrictTransport = new System.Windows.Forms.CheckBox();
            this.textHTTPSPort = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkDirectAllHTTPS = new System.Windows.Forms.CheckBox();
            this.chkEnableHTTPS = new System.Windows.Forms.CheckBox();
            this.labelOpenSSLVer = new System.Windows.Forms.Label();
            this.btnLoadCert = new System.Windows.Forms.Button();
            this.btnGenCert = new System.Windows.Forms.Button();
            this.tabEmail = new System.Windows.Forms.TabPage();
            this.buttonTestEmail = new System.Windows.Forms.Button();
            this.cbUseTLS = new System.Windows.Forms.CheckBox();
            this.labelAdminEmail = new System.Windows.Forms.Label();
            this.textAdminEmail = new System.Windows.Forms.TextBox();
            this.textEmailPassword = new System.Windows.Forms.TextBox();
            this.textEmailUsername = new System.Windows.Forms.TextBox();
            this.textEmailPort = new System.Windows.Forms.TextBox();
            this.textEmailServer = new System.Windows.Forms.TextBox();
            this.labelEmailPassword = new System.Windows.Forms.Label();
            this.labelEmailUsername = new System.Windows.Forms.Label();
            this.labelEmailPort = new System.Windows.Forms.Label();
            this.labelEmailServer = new System.Windows.Forms.Label();
            this.tabBasics = new System.Windows.Forms.TabPage();
            this.ChooseRootFolder = new System.Windows.Forms.Button();
            this.gbPorts = new System.Windows.Forms.GroupBox();
            this.PortInfo = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelPortsText = new System.Windows.Forms.Label();
            this.labelRootFolder = new System.Windows.Forms.Label();
            this.textRootFolder = new System.Windows.Forms.TextBox();
            this.textExternalServerName = new System.Windows.Forms.TextBox();
            this.textExternalIP = new System.Windows.Forms.TextBox();
            this.labelExternalServerNameInst = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelExternalAddressInst = new System.Windows.Forms.Label();
            this.labelExternalAddress = new System.Windows.Forms.Label();
            this.cboAddressServe = new System.Windows.Forms.ComboBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.SMTPMailIsUserSpecific = new System.Windows.Forms.CheckBox();
            this.tabTether.SuspendLayout();
            this.gbManageLicenses.SuspendLayout();
            this.gbAddLicense.SuspendLayout();
            this.tabWFM.SuspendLayout();
            this.gbDomains.SuspendLayout();
            this.tabLDAP.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabLDAPSetup.SuspendLayout();
            this.tabScriptSetup.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabOptions.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabLDAPTest.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabRemote.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPreferences.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabSecure.SuspendLayout();
            this.gbSSLOptions.SuspendLayout();
            this.gbFTPS.SuspendLayout();
            this.gbHTTPS.SuspendLayout();
            this.tabEmail.SuspendLayout();
            this.tabBasics.SuspendLayout();
            this.gbPorts.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRestart
            // 
            this.btnRestart.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.btnRestart.Location = new System.Drawing.Point(46, 507);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size(0, 0);
            this.btnRestart.TabIndex = 1;
            this.btnRestart.Text = "Restart Service";
            this.btnRestart.UseVisualStyleBackColor = true;
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
            // 
            // OK
            // 
            this.OK.AccessibleDescription = "OK";
            this.OK.AccessibleName = "OK";
            this.OK.Location = new System.Drawing.Point(562, 405);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(80, 24);
            this.OK.TabIndex = 2;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // Cancel
            // 
            this.Cancel.AccessibleDescription = "Cancel";
            this.Cancel.AccessibleName = "Cancel";
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(648, 405);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 24);
            this.Cancel.TabIndex = 3;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // tabTether
            // 
            this.tabTether.BackColor = System.Drawing.SystemColors.Control;
            this.tabTether.Controls.Add(this.gbManageLicenses);
            this.tabTether.Controls.Add(this.gbAddLicense);
            this.tabTether.Controls.Add(this.labelClientCount);
            this.tabTether.Controls.Add(this.labelMaxClients);
            this.tabTether.Controls.Add(this.cbEnableTether);
            this.tabTether.Location = new System.Drawing.Point(4, 22);
            this.tabTether.Name = "tabTether";
            this.tabTether.Padding = new System.Windows.Forms.Padding(3);
            this.tabTether.Size = new System.Drawing.Size(712, 354);
            this.tabTether.TabIndex = 9;
            this.tabTether.Text = "Tether";
            // 
            // gbManageLicenses
            // 
            this.gbManageLicenses.Controls.Add(this.buttonRemoveLicense);
            this.gbManageLicenses.Controls.Add(this.lbTetherSerials);
            this.gbManageLicenses.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbManageLicenses.Location = new System.Drawing.Point(376, 126);
            this.gbManageLicenses.Name = "gbManageLicenses";
            this.gbManageLicenses.Size = new System.Drawing.Size(300, 194);
            this.gbManageLicenses.TabIndex = 26;
            this.gbManageLicenses.TabStop = false;
            this.gbManageLicenses.Text = "Manage Licenses";
            // 
            // buttonRemoveLicense
            // 
            this.buttonRemoveLicense.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.buttonRemoveLicense.Location = new System.Drawing.Point(100, 145);
            this.buttonRemoveLicense.Name = "buttonRemoveLicense";
            this.buttonRemoveLicense.Size = new System.Drawing.Size(100, 30);
            this.buttonRemoveLicense.TabIndex = 13;
            this.buttonRemoveLicense.Text = "Remove";
            this.buttonRemoveLicense.UseVisualStyleBackColor = true;
            this.buttonRemoveLicense.Click += new System.EventHandler(this.buttonRemoveLicense_Click);
            // 
            // lbTetherSerials
            // 
            this.lbTetherSerials.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lbTetherSerials.FormattingEnabled = true;
            this.lbTetherSerials.Location = new System.Drawing.Point(67, 28);
            this.lbTetherSerials.Name = "lbTetherSerials";
            this.lbTetherSerials.Size = new System.Drawing.Size(167, 108);
            this.lbTetherSerials.TabIndex = 1;
            // 
            // gbAddLicense
            // 
            this.gbAddLicense.Controls.Add(this.buttonValidateTether);
            this.gbAddLicense.Controls.Add(this.textTetherValidation);
            this.gbAddLicense.Controls.Add(this.labelTetherValidation);
            this.gbAddLicense.Controls.Add(this.textTetherSerial);
            this.gbAddLicense.Controls.Add(this.labelTetherSerial);
            this.gbAddLicense.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbAddLicense.Location = new System.Drawing.Point(36, 126);
            this.gbAddLicense.Name = "gbAddLicense";
            this.gbAddLicense.Size = new System.Drawing.Size(300, 194);
            this.gbAddLicense.TabIndex = 25;
            this.gbAddLicense.TabStop = false;
            this.gbAddLicense.Text = "Add Tether License";
            // 
            // buttonValidateTether
            // 
            this.buttonValidateTether.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.buttonValidateTether.Location = new System.Drawing.Point(100, 128);
            this.buttonValidateTether.Name = "buttonValidateTether";
            this.buttonValidateTether.Size = new System.Drawing.Size(100, 30);
            this.buttonValidateTether.TabIndex = 12;
            this.buttonValidateTether.Text = "Validate";
            this.buttonValidateTether.UseVisualStyleBackColor = true;
            this.buttonValidateTether.Click += new System.EventHandler(this.buttonValidateTether_Click);
            // 
            // textTetherValidation
            // 
            this.textTetherValidation.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textTetherValidation.Location = new System.Drawing.Point(131, 86);
            this.textTetherValidation.Name = "textTetherValidation";
            this.textTetherValidation.Size = new System.Drawing.Size(138, 22);
            this.textTetherValidation.TabIndex = 11;
            // 
            // labelTetherValidation
            // 
            this.labelTetherValidation.AutoSize = true;
            this.labelTetherValidation.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelTetherValidation.Location = new System.Drawing.Point(36, 89);
            this.labelTetherValidation.Name = "labelTetherValidation";
            this.labelTetherValidation.Size = new System.Drawing.Size(89, 13);
            this.labelTetherValidation.TabIndex = 10;
            this.labelTetherValidation.Text = "Valdation Code:";
            // 
            // textTetherSerial
            // 
            this.textTetherSerial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textTetherSerial.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textTetherSerial.Location = new System.Drawing.Point(131, 49);
            this.textTetherSerial.Name = "textTetherSerial";
            this.textTetherSerial.Size = new System.Drawing.Size(138, 22);
            this.textTetherSerial.TabIndex = 9;
            // 
            // labelTetherSerial
            // 
            this.labelTetherSerial.AutoSize = true;
            this.labelTetherSerial.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelTetherSerial.Location = new System.Drawing.Point(43, 52);
            this.labelTetherSerial.Name = "labelTetherSerial";
            this.labelTetherSerial.Size = new System.Drawing.Size(82, 13);
            this.labelTetherSerial.TabIndex = 8;
            this.labelTetherSerial.Text = "Serial Number:";
            // 
            // labelClientCount
            // 
            this.labelClientCount.Location = new System.Drawing.Point(156, 89);
            this.labelClientCount.Name = "labelClientCount";
            this.labelClientCount.Size = new System.Drawing.Size(400, 21);
            this.labelClientCount.TabIndex = 24;
            this.labelClientCount.Text = "0 users connected (the server is not running).";
            this.labelClientCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxClients
            // 
            this.labelMaxClients.Location = new System.Drawing.Point(156, 63);
            this.labelMaxClients.Name = "labelMaxClients";
            this.labelMaxClients.Size = new System.Drawing.Size(400, 21);
            this.labelMaxClients.TabIndex = 23;
            this.labelMaxClients.Text = "1 Tether client may be connected at a time.";
            this.labelMaxClients.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbEnableTether
            // 
            this.cbEnableTether.AutoSize = true;
            this.cbEnableTether.Checked = true;
            this.cbEnableTether.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEnableTether.Location = new System.Drawing.Point(308, 35);
            this.cbEnableTether.Name = "cbEnableTether";
            this.cbEnableTether.Size = new System.Drawing.Size(96, 17);
            this.cbEnableTether.TabIndex = 22;
            this.cbEnableTether.Text = "Enable Tether";
            this.cbEnableTether.UseVisualStyleBackColor = true;
            // 
            // tabWFM
            // 
            this.tabWFM.Controls.Add(this.gbDomains);
            this.tabWFM.Location = new System.Drawing.Point(4, 22);
            this.tabWFM.Name = "tabWFM";
            this.tabWFM.Size = new System.Drawing.Size(712, 354);
            this.tabWFM.TabIndex = 2;
            this.tabWFM.Text = "WFM Domains";
            // 
            // gbDomains
            // 
            this.gbDomains.Controls.Add(this.lbDomains);
            this.gbDomains.Controls.Add(this.buttonDeleteDomain);
            this.gbDomains.Controls.Add(this.buttonCreateDomain);
            this.gbDomains.Location = new System.Drawing.Point(166, 21);
            this.gbDomains.Name = "gbDomains";
            this.gbDomains.Size = new System.Drawing.Size(380, 304);
            this.gbDomains.TabIndex = 3;
            this.gbDomains.TabStop = false;
            this.gbDomains.Text = "Domains";
            // 
            // lbDomains
            // 
            this.lbDomains.FormattingEnabled = true;
            this.lbDomains.Items.AddRange(new object[] {
            "Default"});
            this.lbDomains.Location = new System.Drawing.Point(59, 20);
            this.lbDomains.Name = "lbDomains";
            this.lbDomains.Size = new System.Drawing.Size(166, 277);
            this.lbDomains.TabIndex = 0;
            // 
            // buttonDeleteDomain
            // 
            this.buttonDeleteDomain.Location = new System.Drawing.Point(231, 49);
            this.buttonDeleteDomain.Name = "buttonDeleteDomain";
            this.buttonDeleteDomain.Size = new System.Drawing.Size(108, 23);
            this.buttonDeleteDomain.TabIndex = 2;
            this.buttonDeleteDomain.Text = "Delete Domain";
            this.buttonDeleteDomain.UseVisualStyleBackColor = true;
            this.buttonDeleteDomain.Click += new System.EventHandler(this.buttonDeleteDomain_Click);
            // 
            // buttonCreateDomain
            // 
            this.buttonCreateDomain.Location = new System.Drawing.Point(231, 20);
            this.buttonCreateDomain.Name = "buttonCreateDomain";
            this.buttonCreateDomain.Size = new System.Drawing.Size(108, 23);
            this.buttonCreateDomain.TabIndex = 1;
            this.buttonCreateDomain.Text = "Create Domain";
            this.buttonCreateDomain.UseVisualStyleBackColor = true;
            this.buttonCreateDomain.Click += new System.EventHandler(this.buttonCreateDomain_Click);
            // 
            // tabLDAP
            // 
            this.tabLDAP.BackColor = System.Drawing.SystemColors.Control;
            this.tabLDAP.Controls.Add(this.tabControl2);
            this.tabLDAP.Location = new System.Drawing.Point(4, 22);
            this.tabLDAP.Name = "tabLDAP";
            this.tabLDAP.Padding = new System.Windows.Forms.Padding(3);
            this.tabLDAP.Size = new System.Drawing.Size(712, 354);
            this.tabLDAP.TabIndex = 4;
            this.tabLDAP.Text = "External Authentication";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabLDAPSetup);
            this.tabControl2.Controls.Add(this.tabScriptSetup);
            this.tabControl2.Controls.Add(this.tabOptions);
            this.tabControl2.Controls.Add(this.tabLDAPTest);
            this.tabControl2.Location = new System.Drawing.Point(15, 17);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(680, 320);
            this.tabControl2.TabIndex = 0;
            // 
            // tabLDAPSetup
            // 
            this.tabLDAPSetup.BackColor = System.Drawing.SystemColors.Control;
            this.tabLDAPSetup.Controls.Add(this.label23);
            this.tabLDAPSetup.Controls.Add(this.label22);
            this.tabLDAPSetup.Controls.Add(this.label21);
            this.tabLDAPSetup.Controls.Add(this.label20);
            this.tabLDAPSetup.Controls.Add(this.queryString);
            this.tabLDAPSetup.Controls.Add(this.userContainer);
            this.tabLDAPSetup.Controls.Add(this.bindDN);
            this.tabLDAPSetup.Controls.Add(this.label7);
            this.tabLDAPSetup.Controls.Add(this.connectionURL);
            this.tabLDAPSetup.Controls.Add(this.chkEnableAD);
            this.tabLDAPSetup.Controls.Add(this.label19);
            this.tabLDAPSetup.Controls.Add(this.label14);
            this.tabLDAPSetup.Controls.Add(this.label13);
            this.tabLDAPSetup.Controls.Add(this.label10);
            this.tabLDAPSetup.Location = new System.Drawing.Point(4, 22);
            this.tabLDAPSetup.Name = "tabLDAPSetup";
            this.tabLDAPSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabLDAPSetup.Size = new System.Drawing.Size(672, 294);
            this.tabLDAPSetup.TabIndex = 0;
            this.tabLDAPSetup.Text = "LDAP/AD";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(6, 273);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(660, 20);
            this.label23.TabIndex = 29;
            this.label23.Text = "The token \"<UserName>\" inserts the supplied username in the Username and Query String settings.";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(176, 225);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(461, 25);
            this.label22.TabIndex = 28;
            this.label22.Text = "ex: (sAMAccountName=<UserName>) or (userPrincipalName=<UserName>@mydc.local)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(176, 175);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(461, 22);
            this.label21.TabIndex = 27;
            this.label21.Text = "ex: ou=FTPUsers or cn=Users";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(176, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(461, 22);
            this.label20.TabIndex = 26;
            this.label20.Text = "ex: MYDC\\<UserName> or <UserName>@mydc.local";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // queryString
            // 
            this.queryString.Location = new System.Drawing.Point(176, 200);
            this.queryString.Name = "queryString";
            this.queryString.Size = new System.Drawing.Size(461, 22);
            this.queryString.TabIndex = 25;
            // 
            // userContainer
            // 
            this.userContainer.Location = new System.Drawing.Point(176, 150);
            this.userContainer.Name = "userContainer";
            this.userContainer.Size = new System.Drawing.Size(461, 22);
            this.userContainer.TabIndex = 24;
            // 
            // bindDN
            // 
            this.bindDN.Location = new System.Drawing.Point(176, 100);
            this.bindDN.Name = "bindDN";
            this.bindDN.Size = new System.Drawing.Size(461, 22);
            this.bindDN.TabIndex = 23;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(176, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(461, 22);
            this.label7.TabIndex = 22;
            this.label7.Text = "ex: ldaps://192.168.0.1/DC=mydc,DC=local";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // connectionURL
            // 
            this.connectionURL.Location = new System.Drawing.Point(176, 50);
            this.connectionURL.Name = "connectionURL";
            this.connectionURL.Size = new System.Drawing.Size(461, 22);
            this.connectionURL.TabIndex = 21;
            // 
            // chkEnableAD
            // 
            this.chkEnableAD.AutoSize = true;
            this.chkEnableAD.Location = new System.Drawing.Point(229, 17);
            this.chkEnableAD.Name = "chkEnableAD";
            this.chkEnableAD.Size = new System.Drawing.Size(215, 17);
            this.chkEnableAD.TabIndex = 0;
            this.chkEnableAD.Text = "Enable LDAP/AD User Authentication";
            this.chkEnableAD.UseVisualStyleBackColor = true;
            this.chkEnableAD.CheckedChanged += new System.EventHandler(this.chkEnableAD_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(63, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 13);
            this.label19.TabIndex = 20;
            this.label19.Text = "Username/Bind DN:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(23, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(147, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Users Container (Optional):";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(70, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "User Query String:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(77, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Connection URL:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabScriptSetup
            // 
            this.tabScriptSetup.BackColor = System.Drawing.SystemColors.Control;
            this.tabScriptSetup.Controls.Add(this.groupBox5);
            this.tabScriptSetup.Location = new System.Drawing.Point(4, 22);
            this.tabScriptSetup.Name = "tabScriptSetup";
            this.tabScriptSetup.Size = new System.Drawing.Size(672, 294);
            this.tabScriptSetup.TabIndex = 2;
            this.tabScriptSetup.Text = "Script";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chooseScript);
            this.groupBox5.Controls.Add(this.scriptPath);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.enableScriptedAuth);
            this.groupBox5.Location = new System.Drawing.Point(181, 107);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(310, 80);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Scripted Authentication";
            // 
            // chooseScript
            // 
            this.chooseScript.FlatAppearance.BorderSize = 0;
            this.chooseScript.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chooseScript.Image = global::RumpusControl.Properties.Resources.ChooseFile24;
            this.chooseScript.Location = new System.Drawing.Point(280, 46);
            this.chooseScript.Name = "chooseScript";
            this.chooseScript.Size = new System.Drawing.Size(24, 24);
            this.chooseScript.TabIndex = 3;
            this.chooseScript.UseVisualStyleBackColor = true;
            this.chooseScript.Click += new System.EventHandler(this.chooseScript_Click);
            // 
            // scriptPath
            // 
            this.scriptPath.Location = new System.Drawing.Point(60, 49);
            this.scriptPath.Name = "scriptPath";
            this.scriptPath.Size = new System.Drawing.Size(214, 22);
            this.scriptPath.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Script:";
            // 
            // enableScriptedAuth
            // 
            this.enableScriptedAuth.AutoSize = true;
            this.enableScriptedAuth.Location = new System.Drawing.Point(62, 24);
            this.enableScriptedAuth.Name = "enableScriptedAuth";
            this.enableScriptedAuth.Size = new System.Drawing.Size(186, 17);
            this.enableScriptedAuth.TabIndex = 0;
            this.enableScriptedAuth.Text = "Enable Scripted Authentication";
            this.enableScriptedAuth.UseVisualStyleBackColor = true;
            // 
            // tabOptions
            // 
            this.tabOptions.BackColor = System.Drawing.SystemColors.Control;
            this.tabOptions.Controls.Add(this.groupBox4);
            this.tabOptions.Controls.Add(this.groupBox6);
            this.tabOptions.Location = new System.Drawing.Point(4, 22);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Size = new System.Drawing.Size(672, 294);
            this.tabOptions.TabIndex = 3;
            this.tabOptions.Text = "Options";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.attributeHomeDir);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.attributeGroup);
            this.groupBox4.Controls.Add(this.attributeMail);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Location = new System.Drawing.Point(346, 72);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(310, 150);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "LDAP Attributes";
            // 
            // attributeHomeDir
            // 
            this.attributeHomeDir.Location = new System.Drawing.Point(155, 80);
            this.attributeHomeDir.Name = "attributeHomeDir";
            this.attributeHomeDir.Size = new System.Drawing.Size(130, 22);
            this.attributeHomeDir.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(11, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(138, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Home Directory Attribute:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(57, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(92, 13);
            this.label26.TabIndex = 5;
            this.label26.Text = "Group Attribute:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(58, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "E-Mail Attribute:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // attributeGroup
            // 
            this.attributeGroup.Location = new System.Drawing.Point(155, 52);
            this.attributeGroup.Name = "attributeGroup";
            this.attributeGroup.Size = new System.Drawing.Size(130, 22);
            this.attributeGroup.TabIndex = 3;
            // 
            // attributeMail
            // 
            this.attributeMail.Location = new System.Drawing.Point(155, 24);
            this.attributeMail.Name = "attributeMail";
            this.attributeMail.Size = new System.Drawing.Size(130, 22);
            this.attributeMail.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(15, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(289, 34);
            this.label24.TabIndex = 0;
            this.label24.Text = "Leave these options at their defaults except under specific circumstances.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ExtAuth_GetHomeF);
            this.groupBox6.Controls.Add(this.ExtAuth_GetEMail);
            this.groupBox6.Controls.Add(this.cboADUserDef);
            this.groupBox6.Controls.Add(this.labelRumpusUser);
            this.groupBox6.Controls.Add(this.ExtAuth_GetGroup);
            this.groupBox6.Location = new System.Drawing.Point(14, 72);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(310, 150);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "External Auth Options";
            // 
            // ExtAuth_GetHomeF
            // 
            this.ExtAuth_GetHomeF.AutoSize = true;
            this.ExtAuth_GetHomeF.Location = new System.Drawing.Point(51, 86);
            this.ExtAuth_GetHomeF.Name = "ExtAuth_GetHomeF";
            this.ExtAuth_GetHomeF.Size = new System.Drawing.Size(209, 17);
            this.ExtAuth_GetHomeF.TabIndex = 4;
            this.ExtAuth_GetHomeF.Text = "Look Up User Account Home Folder";
            this.ExtAuth_GetHomeF.UseVisualStyleBackColor = true;
            // 
            // ExtAuth_GetEMail
            // 
            this.ExtAuth_GetEMail.AutoSize = true;
            this.ExtAuth_GetEMail.Location = new System.Drawing.Point(46, 56);
            this.ExtAuth_GetEMail.Name = "ExtAuth_GetEMail";
            this.ExtAuth_GetEMail.Size = new System.Drawing.Size(219, 17);
            this.ExtAuth_GetEMail.TabIndex = 3;
            this.ExtAuth_GetEMail.Text = "Look Up User Account E-Mail Address";
            this.ExtAuth_GetEMail.UseVisualStyleBackColor = true;
            // 
            // cboADUserDef
            // 
            this.cboADUserDef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboADUserDef.FormattingEnabled = true;
            this.cboADUserDef.Location = new System.Drawing.Point(156, 21);
            this.cboADUserDef.Name = "cboADUserDef";
            this.cboADUserDef.Size = new System.Drawing.Size(141, 21);
            this.cboADUserDef.TabIndex = 2;
            // 
            // labelRumpusUser
            // 
            this.labelRumpusUser.AutoSize = true;
            this.labelRumpusUser.Location = new System.Drawing.Point(14, 24);
            this.labelRumpusUser.Name = "labelRumpusUser";
            this.labelRumpusUser.Size = new System.Drawing.Size(136, 13);
            this.labelRumpusUser.TabIndex = 1;
            this.labelRumpusUser.Text = "Rumpus User Definition: ";
            this.labelRumpusUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ExtAuth_GetGroup
            // 
            this.ExtAuth_GetGroup.AutoSize = true;
            this.ExtAuth_GetGroup.Location = new System.Drawing.Point(39, 116);
            this.ExtAuth_GetGroup.Name = "ExtAuth_GetGroup";
            this.ExtAuth_GetGroup.Size = new System.Drawing.Size(233, 17);
            this.ExtAuth_GetGroup.TabIndex = 4;
            this.ExtAuth_GetGroup.Text = "Apply Options Based On Account Group";
            this.ExtAuth_GetGroup.UseVisualStyleBackColor = true;
            // 
            // tabLDAPTest
            // 
            this.tabLDAPTest.BackColor = System.Drawing.SystemColors.Control;
            this.tabLDAPTest.Controls.Add(this.groupBox7);
            this.tabLDAPTest.Controls.Add(this.buttonTest);
            this.tabLDAPTest.Controls.Add(this.textPassword);
            this.tabLDAPTest.Controls.Add(this.textUsername);
            this.tabLDAPTest.Controls.Add(this.labelPassword);
            this.tabLDAPTest.Controls.Add(this.labelUsername);
            this.tabLDAPTest.Location = new System.Drawing.Point(4, 22);
            this.tabLDAPTest.Name = "tabLDAPTest";
            this.tabLDAPTest.Padding = new System.Windows.Forms.Padding(3);
            this.tabLDAPTest.Size = new System.Drawing.Size(672, 294);
            this.tabLDAPTest.TabIndex = 1;
            this.tabLDAPTest.Text = "Test";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.testResRumpusAccount);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.testResGroupList);
            this.groupBox7.Controls.Add(this.testResEmailAddr);
            this.groupBox7.Controls.Add(this.testResHomeFolder);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Location = new System.Drawing.Point(168, 117);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(367, 160);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Result";
            // 
            // testResRumpusAccount
            // 
            this.testResRumpusAccount.Location = new System.Drawing.Point(122, 117);
            this.testResRumpusAccount.Name = "testResRumpusAccount";
            this.testResRumpusAccount.ReadOnly = true;
            this.testResRumpusAccount.Size = new System.Drawing.Size(211, 22);
            this.testResRumpusAccount.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(2, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 19);
            this.label9.TabIndex = 6;
            this.label9.Text = "Rumpus Account:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // testResGroupList
            // 
            this.testResGroupList.Location = new System.Drawing.Point(122, 87);
            this.testResGroupList.Name = "testResGroupList";
            this.testResGroupList.ReadOnly = true;
            this.testResGroupList.Size = new System.Drawing.Size(211, 22);
            this.testResGroupList.TabIndex = 5;
            // 
            // testResEmailAddr
            // 
            this.testResEmailAddr.Location = new System.Drawing.Point(122, 57);
            this.testResEmailAddr.Name = "testResEmailAddr";
            this.testResEmailAddr.ReadOnly = true;
            this.testResEmailAddr.Size = new System.Drawing.Size(211, 22);
            this.testResEmailAddr.TabIndex = 4;
            // 
            // testResHomeFolder
            // 
            this.testResHomeFolder.Location = new System.Drawing.Point(122, 27);
            this.testResHomeFolder.Name = "testResHomeFolder";
            this.testResHomeFolder.ReadOnly = true;
            this.testResHomeFolder.Size = new System.Drawing.Size(211, 22);
            this.testResHomeFolder.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(29, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Groups:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(29, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "E-Mail Address:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(29, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Home Folder:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(288, 80);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(96, 23);
            this.buttonTest.TabIndex = 5;
            this.buttonTest.Text = "Test Account";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // textPassword
            // 
            this.textPassword.Location = new System.Drawing.Point(298, 47);
            this.textPassword.Name = "textPassword";
            this.textPassword.PasswordChar = '*';
            this.textPassword.Size = new System.Drawing.Size(142, 22);
            this.textPassword.TabIndex = 3;
            // 
            // textUsername
            // 
            this.textUsername.Location = new System.Drawing.Point(298, 20);
            this.textUsername.Name = "textUsername";
            this.textUsername.Size = new System.Drawing.Size(142, 22);
            this.textUsername.TabIndex = 2;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(235, 50);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(62, 13);
            this.labelPassword.TabIndex = 1;
            this.labelPassword.Text = "Password: ";
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(233, 23);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(64, 13);
            this.labelUsername.TabIndex = 0;
            this.labelUsername.Text = "Username: ";
            // 
            // tabRemote
            // 
            this.tabRemote.BackColor = System.Drawing.SystemColors.Control;
            this.tabRemote.Controls.Add(this.groupBox8);
            this.tabRemote.Controls.Add(this.groupBox1);
            this.tabRemote.Location = new System.Drawing.Point(4, 22);
            this.tabRemote.Name = "tabRemote";
            this.tabRemote.Padding = new System.Windows.Forms.Padding(3);
            this.tabRemote.Size = new System.Drawing.Size(712, 354);
            this.tabRemote.TabIndex = 1;
            this.tabRemote.Text = "Web Administration";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkEnableWebUserAM);
            this.groupBox8.Controls.Add(this.btnSelectableUserOptions);
            this.groupBox8.Location = new System.Drawing.Point(144, 201);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(425, 106);
            this.groupBox8.TabIndex = 28;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Web Based User Account Management";
            // 
            // chkEnableWebUserAM
            // 
            this.chkEnableWebUserAM.AutoSize = true;
            this.chkEnableWebUserAM.Location = new System.Drawing.Point(97, 28);
            this.chkEnableWebUserAM.Name = "chkEnableWebUserAM";
            this.chkEnableWebUserAM.Size = new System.Drawing.Size(230, 17);
            this.chkEnableWebUserAM.TabIndex = 0;
            this.chkEnableWebUserAM.Text = "Enable Web User Account Management";
            this.chkEnableWebUserAM.UseVisualStyleBackColor = true;
            // 
            // btnSelectableUserOptions
            // 
            this.btnSelectableUserOptions.Location = new System.Drawing.Point(117, 57);
            this.btnSelectableUserOptions.Name = "btnSelectableUserOptions";
            this.btnSelectableUserOptions.Size = new System.Drawing.Size(190, 23);
            this.btnSelectableUserOptions.TabIndex = 6;
            this.btnSelectableUserOptions.Text = "Selectable User Account Options";
            this.btnSelectableUserOptions.UseVisualStyleBackColor = true;
            this.btnSelectableUserOptions.Click += new System.EventHandler(this.btnSelectableUserOptions_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.serverAdminSuperUser);
            this.groupBox1.Controls.Add(this.serverAdminAllAdmins);
            this.groupBox1.Controls.Add(this.serverAdminDisabled);
            this.groupBox1.Controls.Add(this.cbSuperAdmin);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(144, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(425, 146);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Web Based Full Server Management";
            // 
            // serverAdminSuperUser
            // 
            this.serverAdminSuperUser.AutoSize = true;
            this.serverAdminSuperUser.Location = new System.Drawing.Point(70, 72);
            this.serverAdminSuperUser.Name = "serverAdminSuperUser";
            this.serverAdminSuperUser.Size = new System.Drawing.Size(297, 17);
            this.serverAdminSuperUser.TabIndex = 29;
            this.serverAdminSuperUser.TabStop = true;
            this.serverAdminSuperUser.Text = "Allow Full Server Management For Super Admin Only";
            this.serverAdminSuperUser.UseVisualStyleBackColor = true;
            // 
            // serverAdminAllAdmins
            // 
            this.serverAdminAllAdmins.AutoSize = true;
            this.serverAdminAllAdmins.Location = new System.Drawing.Point(70, 49);
            this.serverAdminAllAdmins.Name = "serverAdminAllAdmins";
            this.serverAdminAllAdmins.Size = new System.Drawing.Size(311, 17);
            this.serverAdminAllAdmins.TabIndex = 28;
            this.serverAdminAllAdmins.TabStop = true;
            this.serverAdminAllAdmins.Text = "All \"Administration\" Users Have Full Server Management";
            this.serverAdminAllAdmins.UseVisualStyleBackColor = true;
            // 
            // serverAdminDisabled
            // 
            this.serverAdminDisabled.AutoSize = true;
            this.serverAdminDisabled.Location = new System.Drawing.Point(70, 26);
            this.serverAdminDisabled.Name = "serverAdminDisabled";
            this.serverAdminDisabled.Size = new System.Drawing.Size(261, 17);
            this.serverAdminDisabled.TabIndex = 27;
            this.serverAdminDisabled.TabStop = true;
            this.serverAdminDisabled.Text = "Disable Web Browser Full Server Management";
            this.serverAdminDisabled.UseVisualStyleBackColor = true;
            // 
            // cbSuperAdmin
            // 
            this.cbSuperAdmin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSuperAdmin.FormattingEnabled = true;
            this.cbSuperAdmin.Location = new System.Drawing.Point(215, 104);
            this.cbSuperAdmin.Name = "cbSuperAdmin";
            this.cbSuperAdmin.Size = new System.Drawing.Size(121, 21);
            this.cbSuperAdmin.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(88, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Super Admin Account:";
            // 
            // tabPreferences
            // 
            this.tabPreferences.BackColor = System.Drawing.SystemColors.Control;
            this.tabPreferences.Controls.Add(this.groupBox3);
            this.tabPreferences.Controls.Add(this.chkDeleteAliases);
            this.tabPreferences.Controls.Add(this.groupBox2);
            this.tabPreferences.Controls.Add(this.cbDeleteRemovedAcctHomeFolder);
            this.tabPreferences.Controls.Add(this.cbResetServerStats);
            this.tabPreferences.Controls.Add(this.cboRestartServerDaemon);
            this.tabPreferences.Controls.Add(this.cbSuppressDuplicateNotices);
            this.tabPreferences.Controls.Add(this.labelRestartDaemon);
            this.tabPreferences.Controls.Add(this.cboPassEnc);
            this.tabPreferences.Controls.Add(this.labelStorePasswords);
            this.tabPreferences.Controls.Add(this.label12);
            this.tabPreferences.Controls.Add(this.cboUserDBReloadTime);
            this.tabPreferences.Controls.Add(this.textHistoryTime);
            this.tabPreferences.Controls.Add(this.labelReloadUsers);
            this.tabPreferences.Controls.Add(this.cboHistoryUnits);
            this.tabPreferences.Location = new System.Drawing.Point(4, 22);
            this.tabPreferences.Name = "tabPreferences";
            this.tabPreferences.Padding = new System.Windows.Forms.Padding(3);
            this.tabPreferences.Size = new System.Drawing.Size(712, 354);
            this.tabPreferences.TabIndex = 8;
            this.tabPreferences.Text = "Preferences";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cboDuplicateFileOverwriteOpt);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Location = new System.Drawing.Point(82, 251);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(549, 57);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "When Users Upload Duplicate Files...";
            // 
            // cboDuplicateFileOverwriteOpt
            // 
            this.cboDuplicateFileOverwriteOpt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDuplicateFileOverwriteOpt.FormattingEnabled = true;
            this.cboDuplicateFileOverwriteOpt.Items.AddRange(new object[] {
            "Deny The Upload",
            "Accept With Numbered Name",
            "Accept With Time-Stamped Name"});
            this.cboDuplicateFileOverwriteOpt.Location = new System.Drawing.Point(235, 21);
            this.cboDuplicateFileOverwriteOpt.Name = "cboDuplicateFileOverwriteOpt";
            this.cboDuplicateFileOverwriteOpt.Size = new System.Drawing.Size(245, 21);
            this.cboDuplicateFileOverwriteOpt.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(68, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(161, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Without Overwrite Permission";
            // 
            // chkDeleteAliases
            // 
            this.chkDeleteAliases.Location = new System.Drawing.Point(50, 107);
            this.chkDeleteAliases.Name = "chkDeleteAliases";
            this.chkDeleteAliases.Size = new System.Drawing.Size(247, 20);
            this.chkDeleteAliases.TabIndex = 19;
            this.chkDeleteAliases.Text = "Allow Users to Delete And Rename Aliases";
            this.chkDeleteAliases.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.cbDeleteEmptyFolders);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.textFileExpDays);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.cbEnableFileExp);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.groupBox2.Location = new System.Drawing.Point(398, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(265, 166);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "File Expiration";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.label18.Location = new System.Drawing.Point(5, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(255, 51);
            this.label18.TabIndex = 12;
            this.label18.Text = "Note: Files will be deleted only when uploaded by users with the \"Delete Expired Files\" option enabled on the define users window.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDeleteEmptyFolders
            // 
            this.cbDeleteEmptyFolders.AutoSize = true;
            this.cbDeleteEmptyFolders.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.cbDeleteEmptyFolders.Location = new System.Drawing.Point(60, 80);
            this.cbDeleteEmptyFolders.Name = "cbDeleteEmptyFolders";
            this.cbDeleteEmptyFolders.Size = new System.Drawing.Size(145, 17);
            this.cbDeleteEmptyFolders.TabIndex = 11;
            this.cbDeleteEmptyFolders.Text = "Delete Emptied Folders";
            this.cbDeleteEmptyFolders.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(190, 52);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "Days";
            // 
            // textFileExpDays
            // 
            this.textFileExpDays.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textFileExpDays.Location = new System.Drawing.Point(146, 49);
            this.textFileExpDays.Name = "textFileExpDays";
            this.textFileExpDays.Size = new System.Drawing.Size(38, 22);
            this.textFileExpDays.TabIndex = 9;
            this.textFileExpDays.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValidation_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label16.Location = new System.Drawing.Point(50, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "Files Expire After";
            // 
            // cbEnableFileExp
            // 
            this.cbEnableFileExp.AutoSize = true;
            this.cbEnableFileExp.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.cbEnableFileExp.Location = new System.Drawing.Point(37, 24);
            this.cbEnableFileExp.Name = "cbEnableFileExp";
            this.cbEnableFileExp.Size = new System.Drawing.Size(191, 17);
            this.cbEnableFileExp.TabIndex = 2;
            this.cbEnableFileExp.Text = "Enable Uploaded File Expiration";
            this.cbEnableFileExp.UseVisualStyleBackColor = true;
            // 
            // cbDeleteRemovedAcctHomeFolder
            // 
            this.cbDeleteRemovedAcctHomeFolder.Location = new System.Drawing.Point(50, 81);
            this.cbDeleteRemovedAcctHomeFolder.Name = "cbDeleteRemovedAcctHomeFolder";
            this.cbDeleteRemovedAcctHomeFolder.Size = new System.Drawing.Size(281, 20);
            this.cbDeleteRemovedAcctHomeFolder.TabIndex = 18;
            this.cbDeleteRemovedAcctHomeFolder.Text = "When User Accounts Expire, Delete Home Folder";
            this.cbDeleteRemovedAcctHomeFolder.UseVisualStyleBackColor = true;
            // 
            // cbResetServerStats
            // 
            this.cbResetServerStats.AutoSize = true;
            this.cbResetServerStats.Location = new System.Drawing.Point(50, 35);
            this.cbResetServerStats.Name = "cbResetServerStats";
            this.cbResetServerStats.Size = new System.Drawing.Size(179, 17);
            this.cbResetServerStats.TabIndex = 1;
            this.cbResetServerStats.Text = "Reset Server Statistics Nightly ";
            this.cbResetServerStats.UseVisualStyleBackColor = true;
            // 
            // cboRestartServerDaemon
            // 
            this.cboRestartServerDaemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRestartServerDaemon.FormattingEnabled = true;
            this.cboRestartServerDaemon.Items.AddRange(new object[] {
            "Never",
            "At 1 a.m.",
            "At 2 a.m.",
            "At 3 a.m.",
            "At 4 a.m.",
            "At 5 a.m.",
            "At 6 a.m.",
            "At 7 a.m.",
            "At 8 a.m.",
            "At 9 a.m.",
            "At 10 a.m.",
            "At 11 a.m.",
            "Noon",
            "At 1 p.m.",
            "At 2 p.m.",
            "At 3 p.m.",
            "At 4 p.m.",
            "At 5 p.m.",
            "At 6 p.m.",
            "At 7 p.m.",
            "At 8 p.m.",
            "At 9 p.m.",
            "At 10 p.m.",
            "At 11 p.m.",
            "At Midnight"});
            this.cboRestartServerDaemon.Location = new System.Drawing.Point(164, 190);
            this.cboRestartServerDaemon.Name = "cboRestartServerDaemon";
            this.cboRestartServerDaemon.Size = new System.Drawing.Size(147, 21);
            this.cboRestartServerDaemon.TabIndex = 17;
            // 
            // cbSuppressDuplicateNotices
            // 
            this.cbSuppressDuplicateNotices.AutoSize = true;
            this.cbSuppressDuplicateNotices.Location = new System.Drawing.Point(50, 58);
            this.cbSuppressDuplicateNotices.Name = "cbSuppressDuplicateNotices";
            this.cbSuppressDuplicateNotices.Size = new System.Drawing.Size(197, 17);
            this.cbSuppressDuplicateNotices.TabIndex = 2;
            this.cbSuppressDuplicateNotices.Text = "Suppress Duplicate Event Notices";
            this.cbSuppressDuplicateNotices.UseVisualStyleBackColor = true;
            this.cbSuppressDuplicateNotices.CheckedChanged += new System.EventHandler(this.cbSuppressDuplicateNotices_CheckedChanged);
            // 
            // labelRestartDaemon
            // 
            this.labelRestartDaemon.AutoSize = true;
            this.labelRestartDaemon.Location = new System.Drawing.Point(66, 193);
            this.labelRestartDaemon.Name = "labelRestartDaemon";
            this.labelRestartDaemon.Size = new System.Drawing.Size(92, 13);
            this.labelRestartDaemon.TabIndex = 16;
            this.labelRestartDaemon.Text = "Restart Daemon:";
            // 
            // cboPassEnc
            // 
            this.cboPassEnc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPassEnc.FormattingEnabled = true;
            this.cboPassEnc.Items.AddRange(new object[] {
            "Using Strong Encryption",
            "Using Weak Encryption",
            "As Plain Text"});
            this.cboPassEnc.Location = new System.Drawing.Point(164, 136);
            this.cboPassEnc.Name = "cboPassEnc";
            this.cboPassEnc.Size = new System.Drawing.Size(147, 21);
            this.cboPassEnc.TabIndex = 4;
            this.cboPassEnc.SelectedIndexChanged += new System.EventHandler(this.cboPassEnc_SelectedIndexChanged);
            // 
            // labelStorePasswords
            // 
            this.labelStorePasswords.AutoSize = true;
            this.labelStorePasswords.Location = new System.Drawing.Point(64, 139);
            this.labelStorePasswords.Name = "labelStorePasswords";
            this.labelStorePasswords.Size = new System.Drawing.Size(94, 13);
            this.labelStorePasswords.TabIndex = 3;
            this.labelStorePasswords.Text = "Store Passwords:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(378, 205);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(158, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Retain Recent File History For";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // cboUserDBReloadTime
            // 
            this.cboUserDBReloadTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUserDBReloadTime.FormattingEnabled = true;
            this.cboUserDBReloadTime.Items.AddRange(new object[] {
            "Never",
            "Every 10 Seconds",
            "Every 30 Seconds",
            "Every Minute",
            "Every 2 Minutes",
            "Every 5 Minutes",
            "Every 10 Minutes",
            "Every 30 Minutes",
            "Every 1 Hour"});
            this.cboUserDBReloadTime.Location = new System.Drawing.Point(164, 163);
            this.cboUserDBReloadTime.Name = "cboUserDBReloadTime";
            this.cboUserDBReloadTime.Size = new System.Drawing.Size(147, 21);
            this.cboUserDBReloadTime.TabIndex = 13;
            // 
            // textHistoryTime
            // 
            this.textHistoryTime.Location = new System.Drawing.Point(542, 202);
            this.textHistoryTime.Name = "textHistoryTime";
            this.textHistoryTime.Size = new System.Drawing.Size(51, 22);
            this.textHistoryTime.TabIndex = 6;
            this.textHistoryTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValidation_KeyPress);
            // 
            // labelReloadUsers
            // 
            this.labelReloadUsers.AutoSize = true;
            this.labelReloadUsers.Location = new System.Drawing.Point(81, 166);
            this.labelReloadUsers.Name = "labelReloadUsers";
            this.labelReloadUsers.Size = new System.Drawing.Size(77, 13);
            this.labelReloadUsers.TabIndex = 12;
            this.labelReloadUsers.Text = "Reload Users:";
            // 
            // cboHistoryUnits
            // 
            this.cboHistoryUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHistoryUnits.FormattingEnabled = true;
            this.cboHistoryUnits.Items.AddRange(new object[] {
            "Minutes",
            "Hours",
            "Days"});
            this.cboHistoryUnits.Location = new System.Drawing.Point(599, 202);
            this.cboHistoryUnits.Name = "cboHistoryUnits";
            this.cboHistoryUnits.Size = new System.Drawing.Size(85, 21);
            this.cboHistoryUnits.TabIndex = 7;
            // 
            // tabSecure
            // 
            this.tabSecure.BackColor = System.Drawing.SystemColors.Control;
            this.tabSecure.Controls.Add(this.btnLetsEncrypt);
            this.tabSecure.Controls.Add(this.gbSSLOptions);
            this.tabSecure.Controls.Add(this.gbFTPS);
            this.tabSecure.Controls.Add(this.gbHTTPS);
            this.tabSecure.Controls.Add(this.labelOpenSSLVer);
            this.tabSecure.Controls.Add(this.btnLoadCert);
            this.tabSecure.Controls.Add(this.btnGenCert);
            this.tabSecure.Location = new System.Drawing.Point(4, 22);
            this.tabSecure.Name = "tabSecure";
            this.tabSecure.Padding = new System.Windows.Forms.Padding(3);
            this.tabSecure.Size = new System.Drawing.Size(712, 354);
            this.tabSecure.TabIndex = 0;
            this.tabSecure.Text = "Secure Services";
            // 
            // btnLetsEncrypt
            // 
            this.btnLetsEncrypt.Location = new System.Drawing.Point(471, 20);
            this.btnLetsEncrypt.Name = "btnLetsEncrypt";
            this.btnLetsEncrypt.Size = new System.Drawing.Size(170, 30);
            this.btnLetsEncrypt.TabIndex = 27;
            this.btnLetsEncrypt.Text = "Manage Let's Encrypt";
            this.btnLetsEncrypt.UseVisualStyleBackColor = true;
            this.btnLetsEncrypt.Click += new System.EventHandler(this.btnLetsEncrypt_Click);
            // 
            // gbSSLOptions
            // 
            this.gbSSLOptions.Controls.Add(this.cboSSLOptions);
            this.gbSSLOptions.Controls.Add(this.labelSSLOptDesc);
            this.gbSSLOptions.Controls.Add(this.labelSSLOptions);
            this.gbSSLOptions.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbSSLOptions.Location = new System.Drawing.Point(65, 226);
            this.gbSSLOptions.Name = "gbSSLOptions";
            this.gbSSLOptions.Size = new System.Drawing.Size(583, 108);
            this.gbSSLOptions.TabIndex = 26;
            this.gbSSLOptions.TabStop = false;
            this.gbSSLOptions.Text = "SSL Options";
            // 
            // cboSSLOptions
            // 
            this.cboSSLOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSSLOptions.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.cboSSLOptions.FormattingEnabled = true;
            this.cboSSLOptions.Items.AddRange(new object[] {
            "Support Ancient Clients (Less Secure)",
            "Support Older Clients (Less Secure)",
            "Support Modern Clients (More Secure)",
            "Require Up To Date Clients (Most Secure)"});
            this.cboSSLOptions.Location = new System.Drawing.Point(178, 20);
            this.cboSSLOptions.Name = "cboSSLOptions";
            this.cboSSLOptions.Size = new System.Drawing.Size(338, 21);
            this.cboSSLOptions.TabIndex = 1;
            this.cboSSLOptions.SelectedIndexChanged += new System.EventHandler(this.cboSSLOptions_SelectedIndexChanged);
            // 
            // labelSSLOptDesc
            // 
            this.labelSSLOptDesc.Location = new System.Drawing.Point(22, 53);
            this.labelSSLOptDesc.Name = "labelSSLOptDesc";
            this.labelSSLOptDesc.Size = new System.Drawing.Size(542, 44);
            this.labelSSLOptDesc.TabIndex = 2;
            this.labelSSLOptDesc.Text = "Limits support to ...";
            // 
            // labelSSLOptions
            // 
            this.labelSSLOptions.AutoSize = true;
            this.labelSSLOptions.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelSSLOptions.Location = new System.Drawing.Point(53, 23);
            this.labelSSLOptions.Name = "labelSSLOptions";
            this.labelSSLOptions.Size = new System.Drawing.Size(119, 13);
            this.labelSSLOptions.TabIndex = 0;
            this.labelSSLOptions.Text = "SSL/TLS Secutiry Level:";
            // 
            // gbFTPS
            // 
            this.gbFTPS.Controls.Add(this.txtImplicitFTPSPort);
            this.gbFTPS.Controls.Add(this.label2);
            this.gbFTPS.Controls.Add(this.chkImplicitFTPS);
            this.gbFTPS.Controls.Add(this.chkEnableFTPS);
            this.gbFTPS.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbFTPS.Location = new System.Drawing.Point(368, 70);
            this.gbFTPS.Name = "gbFTPS";
            this.gbFTPS.Size = new System.Drawing.Size(280, 112);
            this.gbFTPS.TabIndex = 25;
            this.gbFTPS.TabStop = false;
            this.gbFTPS.Text = "FTPS";
            // 
            // txtImplicitFTPSPort
            // 
            this.txtImplicitFTPSPort.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.txtImplicitFTPSPort.Location = new System.Drawing.Point(169, 77);
            this.txtImplicitFTPSPort.Name = "txtImplicitFTPSPort";
            this.txtImplicitFTPSPort.Size = new System.Drawing.Size(47, 22);
            this.txtImplicitFTPSPort.TabIndex = 13;
            this.txtImplicitFTPSPort.Text = "990";
            this.txtImplicitFTPSPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValidation_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label2.Location = new System.Drawing.Point(65, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Implicit FTPS Port:";
            // 
            // chkImplicitFTPS
            // 
            this.chkImplicitFTPS.AutoSize = true;
            this.chkImplicitFTPS.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.chkImplicitFTPS.Location = new System.Drawing.Point(44, 52);
            this.chkImplicitFTPS.Name = "chkImplicitFTPS";
            this.chkImplicitFTPS.Size = new System.Drawing.Size(159, 17);
            this.chkImplicitFTPS.TabIndex = 11;
            this.chkImplicitFTPS.Text = "Enable Implicit Secure FTP";
            this.chkImplicitFTPS.UseVisualStyleBackColor = true;
            // 
            // chkEnableFTPS
            // 
            this.chkEnableFTPS.AutoSize = true;
            this.chkEnableFTPS.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.chkEnableFTPS.Location = new System.Drawing.Point(24, 24);
            this.chkEnableFTPS.Name = "chkEnableFTPS";
            this.chkEnableFTPS.Size = new System.Drawing.Size(190, 17);
            this.chkEnableFTPS.TabIndex = 10;
            this.chkEnableFTPS.Text = "Enable Secure FTP Service (FTPS)";
            this.chkEnableFTPS.UseVisualStyleBackColor = true;
            // 
            // gbHTTPS
            // 
            this.gbHTTPS.Controls.Add(this.chkEnableStrictTransport);
            this.gbHTTPS.Controls.Add(this.textHTTPSPort);
            this.gbHTTPS.Controls.Add(this.label1);
            this.gbHTTPS.Controls.Add(this.checkDirectAllHTTPS);
            this.gbHTTPS.Controls.Add(this.chkEnableHTTPS);
            this.gbHTTPS.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbHTTPS.Location = new System.Drawing.Point(65, 70);
            this.gbHTTPS.Name = "gbHTTPS";
            this.gbHTTPS.Size = new System.Drawing.Size(280, 140);
            this.gbHTTPS.TabIndex = 24;
            this.gbHTTPS.TabStop = false;
            this.gbHTTPS.Text = "HTTPS";
            // 
            // chkEnableStrictTransport
            // 
            this.chkEnableStrictTransport.AutoSize = true;
            this.chkEnableStrictTransport.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.chkEnableStrictTransport.Location = new System.Drawing.Point(44, 108);
            this.chkEnableStrictTransport.Name = "chkEnableStrictTransport";
            this.chkEnableStrictTransport.Size = new System.Drawing.Size(214, 17);
            this.chkEnableStrictTransport.TabIndex = 10;
            this.chkEnableStrictTransport.Text = "Enable HTTP Strict Transport Security";
            this.chkEnableStrictTransport.UseVisualStyleBackColor = true;
            // 
            // textHTTPSPort
            // 
            this.textHTTPSPort.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textHTTPSPort.Location = new System.Drawing.Point(154, 50);
            this.textHTTPSPort.Name = "textHTTPSPort";
            this.textHTTPSPort.Size = new System.Drawing.Size(44, 22);
            this.textHTTPSPort.TabIndex = 9;
            this.textHTTPSPort.Text = "443";
            this.textHTTPSPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValidation_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label1.Location = new System.Drawing.Point(79, 53);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "HTTPS Port: ";
            // 
            // checkDirectAllHTTPS
            // 
            this.checkDirectAllHTTPS.AutoSize = true;
            this.checkDirectAllHTTPS.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.checkDirectAllHTTPS.Location = new System.Drawing.Point(44, 78);
            this.checkDirectAllHTTPS.Name = "checkDirectAllHTTPS";
            this.checkDirectAllHTTPS.Size = new System.Drawing.Size(217, 17);
            this.checkDirectAllHTTPS.TabIndex = 7;
            this.checkDirectAllHTTPS.Text = "Direct All Web Connections To HTTPS";
            this.checkDirectAllHTTPS.UseVisualStyleBackColor = true;
            // 
            // chkEnableHTTPS
            // 
            this.chkEnableHTTPS.AutoSize = true;
            this.chkEnableHTTPS.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.chkEnableHTTPS.Location = new System.Drawing.Point(24, 24);
            this.chkEnableHTTPS.Name = "chkEnableHTTPS";
            this.chkEnableHTTPS.Size = new System.Drawing.Size(204, 17);
            this.chkEnableHTTPS.TabIndex = 6;
            this.chkEnableHTTPS.Text = "Enable Secure Web Service (HTTPS)";
            this.chkEnableHTTPS.UseVisualStyleBackColor = true;
            this.chkEnableHTTPS.CheckedChanged += new System.EventHandler(this.chkEnableHTTPS_CheckedChanged);
            // 
            // labelOpenSSLVer
            // 
            this.labelOpenSSLVer.Location = new System.Drawing.Point(360, 190);
            this.labelOpenSSLVer.Name = "labelOpenSSLVer";
            this.labelOpenSSLVer.Size = new System.Drawing.Size(280, 20);
            this.labelOpenSSLVer.TabIndex = 23;
            this.labelOpenSSLVer.Text = "Version ...";
            this.labelOpenSSLVer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnLoadCert
            // 
            this.btnLoadCert.Location = new System.Drawing.Point(271, 20);
            this.btnLoadCert.Name = "btnLoadCert";
            this.btnLoadCert.Size = new System.Drawing.Size(170, 30);
            this.btnLoadCert.TabIndex = 1;
            this.btnLoadCert.Text = "View/Load Certificate";
            this.btnLoadCert.UseVisualStyleBackColor = true;
            this.btnLoadCert.Click += new System.EventHandler(this.btnLoadCert_Click);
            // 
            // btnGenCert
            // 
            this.btnGenCert.Location = new System.Drawing.Point(71, 20);
            this.btnGenCert.Name = "btnGenCert";
            this.btnGenCert.Size = new System.Drawing.Size(170, 30);
            this.btnGenCert.TabIndex = 0;
            this.btnGenCert.Text = "Generate A Certificate";
            this.btnGenCert.UseVisualStyleBackColor = true;
            this.btnGenCert.Click += new System.EventHandler(this.btnGenCert_Click);
            // 
            // tabEmail
            // 
            this.tabEmail.BackColor = System.Drawing.SystemColors.Control;
            this.tabEmail.Controls.Add(this.SMTPMailIsUserSpecific);
            this.tabEmail.Controls.Add(this.buttonTestEmail);
            this.tabEmail.Controls.Add(this.cbUseTLS);
            this.tabEmail.Controls.Add(this.labelAdminEmail);
            this.tabEmail.Controls.Add(this.textAdminEmail);
            this.tabEmail.Controls.Add(this.textEmailPassword);
            this.tabEmail.Controls.Add(this.textEmailUsername);
            this.tabEmail.Controls.Add(this.textEmailPort);
            this.tabEmail.Controls.Add(this.textEmailServer);
            this.tabEmail.Controls.Add(this.labelEmailPassword);
            this.tabEmail.Controls.Add(this.labelEmailUsername);
            this.tabEmail.Controls.Add(this.labelEmailPort);
            this.tabEmail.Controls.Add(this.labelEmailServer);
            this.tabEmail.Location = new System.Drawing.Point(4, 22);
            this.tabEmail.Name = "tabEmail";
            this.tabEmail.Size = new System.Drawing.Size(712, 354);
            this.tabEmail.TabIndex = 7;
            this.tabEmail.Text = "Email";
            // 
            // buttonTestEmail
            // 
            this.buttonTestEmail.Location = new System.Drawing.Point(282, 242);
            this.buttonTestEmail.Name = "buttonTestEmail";
            this.buttonTestEmail.Size = new System.Drawing.Size(148, 30);
            this.buttonTestEmail.TabIndex = 23;
            this.buttonTestEmail.Text = "Send A Test Message";
            this.buttonTestEmail.UseVisualStyleBackColor = true;
            this.buttonTestEmail.Click += new System.EventHandler(this.buttonTestEmail_Click);
            // 
            // cbUseTLS
            // 
            this.cbUseTLS.AutoSize = true;
            this.cbUseTLS.Location = new System.Drawing.Point(290, 200);
            this.cbUseTLS.Name = "cbUseTLS";
            this.cbUseTLS.Size = new System.Drawing.Size(133, 17);
            this.cbUseTLS.TabIndex = 21;
            this.cbUseTLS.Text = "Use TLS (Secure Mail)";
            this.cbUseTLS.UseVisualStyleBackColor = true;
            // 
            // labelAdminEmail
            // 
            this.labelAdminEmail.AutoSize = true;
            this.labelAdminEmail.Location = new System.Drawing.Point(179, 160);
            this.labelAdminEmail.Name = "labelAdminEmail";
            this.labelAdminEmail.Size = new System.Drawing.Size(115, 13);
            this.labelAdminEmail.TabIndex = 13;
            this.labelAdminEmail.Text = "Administrator E-Mail:";
            this.labelAdminEmail.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textAdminEmail
            // 
            this.textAdminEmail.Location = new System.Drawing.Point(300, 157);
            this.textAdminEmail.Name = "textAdminEmail";
            this.textAdminEmail.Size = new System.Drawing.Size(202, 22);
            this.textAdminEmail.TabIndex = 12;
            // 
            // textEmailPassword
            // 
            this.textEmailPassword.Location = new System.Drawing.Point(300, 129);
            this.textEmailPassword.Name = "textEmailPassword";
            this.textEmailPassword.PasswordChar = '*';
            this.textEmailPassword.Size = new System.Drawing.Size(202, 22);
            this.textEmailPassword.TabIndex = 10;
            // 
            // textEmailUsername
            // 
            this.textEmailUsername.Location = new System.Drawing.Point(300, 101);
            this.textEmailUsername.Name = "textEmailUsername";
            this.textEmailUsername.Size = new System.Drawing.Size(202, 22);
            this.textEmailUsername.TabIndex = 8;
            // 
            // textEmailPort
            // 
            this.textEmailPort.Location = new System.Drawing.Point(300, 73);
            this.textEmailPort.Name = "textEmailPort";
            this.textEmailPort.Size = new System.Drawing.Size(202, 22);
            this.textEmailPort.TabIndex = 6;
            this.textEmailPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValidation_KeyPress);
            // 
            // textEmailServer
            // 
            this.textEmailServer.Location = new System.Drawing.Point(300, 45);
            this.textEmailServer.Name = "textEmailServer";
            this.textEmailServer.Size = new System.Drawing.Size(202, 22);
            this.textEmailServer.TabIndex = 4;
            // 
            // labelEmailPassword
            // 
            this.labelEmailPassword.AutoSize = true;
            this.labelEmailPassword.Location = new System.Drawing.Point(235, 132);
            this.labelEmailPassword.Name = "labelEmailPassword";
            this.labelEmailPassword.Size = new System.Drawing.Size(59, 13);
            this.labelEmailPassword.TabIndex = 11;
            this.labelEmailPassword.Text = "Password:";
            this.labelEmailPassword.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEmailUsername
            // 
            this.labelEmailUsername.AutoSize = true;
            this.labelEmailUsername.Location = new System.Drawing.Point(233, 104);
            this.labelEmailUsername.Name = "labelEmailUsername";
            this.labelEmailUsername.Size = new System.Drawing.Size(61, 13);
            this.labelEmailUsername.TabIndex = 9;
            this.labelEmailUsername.Text = "Username:";
            this.labelEmailUsername.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEmailPort
            // 
            this.labelEmailPort.AutoSize = true;
            this.labelEmailPort.Location = new System.Drawing.Point(263, 76);
            this.labelEmailPort.Name = "labelEmailPort";
            this.labelEmailPort.Size = new System.Drawing.Size(31, 13);
            this.labelEmailPort.TabIndex = 7;
            this.labelEmailPort.Text = "Port:";
            this.labelEmailPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEmailServer
            // 
            this.labelEmailServer.AutoSize = true;
            this.labelEmailServer.Location = new System.Drawing.Point(209, 48);
            this.labelEmailServer.Name = "labelEmailServer";
            this.labelEmailServer.Size = new System.Drawing.Size(85, 13);
            this.labelEmailServer.TabIndex = 5;
            this.labelEmailServer.Text = "Server Address:";
            this.labelEmailServer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabBasics
            // 
            this.tabBasics.BackColor = System.Drawing.SystemColors.Control;
            this.tabBasics.Controls.Add(this.ChooseRootFolder);
            this.tabBasics.Controls.Add(this.gbPorts);
            this.tabBasics.Controls.Add(this.labelRootFolder);
            this.tabBasics.Controls.Add(this.textRootFolder);
            this.tabBasics.Controls.Add(this.textExternalServerName);
            this.tabBasics.Controls.Add(this.textExternalIP);
            this.tabBasics.Controls.Add(this.labelExternalServerNameInst);
            this.tabBasics.Controls.Add(this.label11);
            this.tabBasics.Controls.Add(this.labelExternalAddressInst);
            this.tabBasics.Controls.Add(this.labelExternalAddress);
            this.tabBasics.Controls.Add(this.cboAddressServe);
            this.tabBasics.Controls.Add(this.labelAddress);
            this.tabBasics.Location = new System.Drawing.Point(4, 22);
            this.tabBasics.Name = "tabBasics";
            this.tabBasics.Padding = new System.Windows.Forms.Padding(3);
            this.tabBasics.Size = new System.Drawing.Size(712, 354);
            this.tabBasics.TabIndex = 6;
            this.tabBasics.Text = "Basics";
            // 
            // ChooseRootFolder
            // 
            this.ChooseRootFolder.AccessibleDescription = "Choose Root Folder";
            this.ChooseRootFolder.AccessibleName = "ChooseRootFolder";
            this.ChooseRootFolder.BackgroundImage = global::RumpusControl.Properties.Resources.ChooseFolder24;
            this.ChooseRootFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ChooseRootFolder.FlatAppearance.BorderSize = 0;
            this.ChooseRootFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ChooseRootFolder.Location = new System.Drawing.Point(568, 179);
            this.ChooseRootFolder.Name = "ChooseRootFolder";
            this.ChooseRootFolder.Size = new System.Drawing.Size(24, 24);
            this.ChooseRootFolder.TabIndex = 14;
            this.ChooseRootFolder.UseVisualStyleBackColor = true;
            this.ChooseRootFolder.Click += new System.EventHandler(this.ChooseRootFolder_Click);
            // 
            // gbPorts
            // 
            this.gbPorts.Controls.Add(this.PortInfo);
            this.gbPorts.Controls.Add(this.labelInfo);
            this.gbPorts.Controls.Add(this.labelPortsText);
            this.gbPorts.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.gbPorts.Location = new System.Drawing.Point(70, 226);
            this.gbPorts.Name = "gbPorts";
            this.gbPorts.Size = new System.Drawing.Size(572, 102);
            this.gbPorts.TabIndex = 13;
            this.gbPorts.TabStop = false;
            this.gbPorts.Text = "Ports";
            // 
            // PortInfo
            // 
            this.PortInfo.AccessibleDescription = "Port Information";
            this.PortInfo.AccessibleName = "PortInformation";
            this.PortInfo.BackgroundImage = global::RumpusControl.Properties.Resources.Info48;
            this.PortInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PortInfo.FlatAppearance.BorderSize = 0;
            this.PortInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PortInfo.Location = new System.Drawing.Point(504, 21);
            this.PortInfo.Name = "PortInfo";
            this.PortInfo.Size = new System.Drawing.Size(48, 48);
            this.PortInfo.TabIndex = 3;
            this.PortInfo.UseVisualStyleBackColor = true;
            this.PortInfo.Click += new System.EventHandler(this.PortInfo_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(500, 72);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(57, 12);
            this.labelInfo.TabIndex = 2;
            this.labelInfo.Text = "Information";
            // 
            // labelPortsText
            // 
            this.labelPortsText.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelPortsText.Location = new System.Drawing.Point(16, 25);
            this.labelPortsText.Name = "labelPortsText";
            this.labelPortsText.Size = new System.Drawing.Size(456, 63);
            this.labelPortsText.TabIndex = 0;
            this.labelPortsText.Text = "Based on your current Rumpus settings, the following ports need to be forwarded and made accessible:";
            this.labelPortsText.Click += new System.EventHandler(this.labelPortsText_Click);
            // 
            // labelRootFolder
            // 
            this.labelRootFolder.AutoSize = true;
            this.labelRootFolder.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelRootFolder.Location = new System.Drawing.Point(101, 182);
            this.labelRootFolder.Name = "labelRootFolder";
            this.labelRootFolder.Size = new System.Drawing.Size(71, 13);
            this.labelRootFolder.TabIndex = 9;
            this.labelRootFolder.Text = "Root Folder:";
            // 
            // textRootFolder
            // 
            this.textRootFolder.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textRootFolder.Location = new System.Drawing.Point(176, 179);
            this.textRootFolder.Name = "textRootFolder";
            this.textRootFolder.Size = new System.Drawing.Size(386, 22);
            this.textRootFolder.TabIndex = 8;
            // 
            // textExternalServerName
            // 
            this.textExternalServerName.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textExternalServerName.Location = new System.Drawing.Point(315, 129);
            this.textExternalServerName.Name = "textExternalServerName";
            this.textExternalServerName.Size = new System.Drawing.Size(202, 22);
            this.textExternalServerName.TabIndex = 5;
            // 
            // textExternalIP
            // 
            this.textExternalIP.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.textExternalIP.Location = new System.Drawing.Point(315, 79);
            this.textExternalIP.Name = "textExternalIP";
            this.textExternalIP.Size = new System.Drawing.Size(202, 22);
            this.textExternalIP.TabIndex = 2;
            // 
            // labelExternalServerNameInst
            // 
            this.labelExternalServerNameInst.AutoSize = true;
            this.labelExternalServerNameInst.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.labelExternalServerNameInst.ForeColor = System.Drawing.Color.Gray;
            this.labelExternalServerNameInst.Location = new System.Drawing.Point(328, 154);
            this.labelExternalServerNameInst.Name = "labelExternalServerNameInst";
            this.labelExternalServerNameInst.Size = new System.Drawing.Size(176, 12);
            this.labelExternalServerNameInst.TabIndex = 7;
            this.labelExternalServerNameInst.Text = "Ex: \"files.wellelin.com\" or \"12.34.56.789\"";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label11.Location = new System.Drawing.Point(192, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "External Server Name:";
            // 
            // labelExternalAddressInst
            // 
            this.labelExternalAddressInst.AutoSize = true;
            this.labelExternalAddressInst.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.labelExternalAddressInst.ForeColor = System.Drawing.Color.Gray;
            this.labelExternalAddressInst.Location = new System.Drawing.Point(377, 104);
            this.labelExternalAddressInst.Name = "labelExternalAddressInst";
            this.labelExternalAddressInst.Size = new System.Drawing.Size(79, 12);
            this.labelExternalAddressInst.TabIndex = 4;
            this.labelExternalAddressInst.Text = "Ex: \"12.34.56.789\"";
            // 
            // labelExternalAddress
            // 
            this.labelExternalAddress.AutoSize = true;
            this.labelExternalAddress.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelExternalAddress.Location = new System.Drawing.Point(155, 82);
            this.labelExternalAddress.Name = "labelExternalAddress";
            this.labelExternalAddress.Size = new System.Drawing.Size(154, 13);
            this.labelExternalAddress.TabIndex = 3;
            this.labelExternalAddress.Text = "External Network IP Address:";
            // 
            // cboAddressServe
            // 
            this.cboAddressServe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddressServe.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.cboAddressServe.FormattingEnabled = true;
            this.cboAddressServe.Location = new System.Drawing.Point(315, 29);
            this.cboAddressServe.Name = "cboAddressServe";
            this.cboAddressServe.Size = new System.Drawing.Size(202, 21);
            this.cboAddressServe.TabIndex = 1;
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.labelAddress.Location = new System.Drawing.Point(195, 32);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(114, 13);
            this.labelAddress.TabIndex = 0;
            this.labelAddress.Text = "Address to Serve On:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabBasics);
            this.tabControl1.Controls.Add(this.tabEmail);
            this.tabControl1.Controls.Add(this.tabSecure);
            this.tabControl1.Controls.Add(this.tabPreferences);
            this.tabControl1.Controls.Add(this.tabRemote);
            this.tabControl1.Controls.Add(this.tabLDAP);
            this.tabControl1.Controls.Add(this.tabWFM);
            this.tabControl1.Controls.Add(this.tabTether);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(720, 380);
            this.tabControl1.TabIndex = 0;
            // 
            // SMTPMailIsUserSpecific
            // 
            this.SMTPMailIsUserSpecific.AutoSize = true;
            this.SMTPMailIsUserSpecific.Location = new System.Drawing.Point(180, 302);
            this.SMTPMailIsUserSpecific.Name = "SMTPMailIsUserSpecific";
            this.SMTPMailIsUserSpecific.Size = new System.Drawing.Size(353, 17);
            this.SMTPMailIsUserSpecific.TabIndex = 24;
            this.SMTPMailIsUserSpecific.Text = "Send Messages Using Individual User Account 'From' Addresses";
            this.SMTPMailIsUserSpecific.UseVisualStyleBackColor = true;
            // 
            // frmNetworkSettings
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(744, 441);
            this.ControlBox = false;
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.btnRestart);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmNetworkSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmNetworkSettings_Load);
            this.Shown += new System.EventHandler(this.frmNetworkSettings_Shown);
            this.tabTether.ResumeLayout(false);
            this.tabTether.PerformLayout();
            this.gbManageLicenses.ResumeLayout(false);
            this.gbAddLicense.ResumeLayout(false);
            this.gbAddLicense.PerformLayout();
            this.tabWFM.ResumeLayout(false);
            this.gbDomains.ResumeLayout(false);
            this.tabLDAP.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabLDAPSetup.ResumeLayout(false);
            this.tabLDAPSetup.PerformLayout();
            this.tabScriptSetup.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabOptions.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabLDAPTest.ResumeLayout(false);
            this.tabLDAPTest.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabRemote.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPreferences.ResumeLayout(false);
            this.tabPreferences.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabSecure.ResumeLayout(false);
            this.gbSSLOptions.ResumeLayout(false);
            this.gbSSLOptions.PerformLayout();
            this.gbFTPS.ResumeLayout(false);
            this.gbFTPS.PerformLayout();
            this.gbHTTPS.ResumeLayout(false);
            this.gbHTTPS.PerformLayout();
            this.tabEmail.ResumeLayout(false);
            this.tabEmail.PerformLayout();
            this.tabBasics.ResumeLayout(false);
            this.tabBasics.PerformLayout();
            this.gbPorts.ResumeLayout(false);
            this.gbPorts.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.TabPage tabTether;
        private System.Windows.Forms.GroupBox gbManageLicenses;
        private System.Windows.Forms.Button buttonRemoveLicense;
        private System.Windows.Forms.ListBox lbTetherSerials;
        private System.Windows.Forms.GroupBox gbAddLicense;
        private System.Windows.Forms.Button buttonValidateTether;
        private System.Windows.Forms.TextBox textTetherValidation;
        private System.Windows.Forms.Label labelTetherValidation;
        private System.Windows.Forms.TextBox textTetherSerial;
        private System.Windows.Forms.Label labelTetherSerial;
        private System.Windows.Forms.Label labelClientCount;
        private System.Windows.Forms.Label labelMaxClients;
        private System.Windows.Forms.CheckBox cbEnableTether;
        private System.Windows.Forms.TabPage tabWFM;
        private System.Windows.Forms.GroupBox gbDomains;
        private System.Windows.Forms.ListBox lbDomains;
        private System.Windows.Forms.Button buttonDeleteDomain;
        private System.Windows.Forms.Button buttonCreateDomain;
        private System.Windows.Forms.TabPage tabLDAP;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabLDAPSetup;
        private System.Windows.Forms.CheckBox chkEnableAD;
        private System.Windows.Forms.TabPage tabLDAPTest;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox testResGroupList;
        private System.Windows.Forms.TextBox testResEmailAddr;
        private System.Windows.Forms.TextBox testResHomeFolder;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonTest;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.TextBox textUsername;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TabPage tabRemote;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkEnableWebUserAM;
        private System.Windows.Forms.Button btnSelectableUserOptions;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton serverAdminSuperUser;
        private System.Windows.Forms.RadioButton serverAdminAllAdmins;
        private System.Windows.Forms.RadioButton serverAdminDisabled;
        private System.Windows.Forms.ComboBox cbSuperAdmin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tabPreferences;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cboDuplicateFileOverwriteOpt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkDeleteAliases;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox cbDeleteEmptyFolders;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textFileExpDays;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox cbEnableFileExp;
        private System.Windows.Forms.CheckBox cbDeleteRemovedAcctHomeFolder;
        private System.Windows.Forms.CheckBox cbResetServerStats;
        private System.Windows.Forms.ComboBox cboRestartServerDaemon;
        private System.Windows.Forms.CheckBox cbSuppressDuplicateNotices;
        private System.Windows.Forms.Label labelRestartDaemon;
        private System.Windows.Forms.ComboBox cboPassEnc;
        private System.Windows.Forms.Label labelStorePasswords;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cboUserDBReloadTime;
        private System.Windows.Forms.TextBox textHistoryTime;
        private System.Windows.Forms.Label labelReloadUsers;
        private System.Windows.Forms.ComboBox cboHistoryUnits;
        private System.Windows.Forms.TabPage tabSecure;
        private System.Windows.Forms.Button btnLetsEncrypt;
        private System.Windows.Forms.GroupBox gbSSLOptions;
        private System.Windows.Forms.ComboBox cboSSLOptions;
        private System.Windows.Forms.Label labelSSLOptDesc;
        private System.Windows.Forms.Label labelSSLOptions;
        private System.Windows.Forms.GroupBox gbFTPS;
        private System.Windows.Forms.TextBox txtImplicitFTPSPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkImplicitFTPS;
        private System.Windows.Forms.CheckBox chkEnableFTPS;
        private System.Windows.Forms.GroupBox gbHTTPS;
        private System.Windows.Forms.CheckBox chkEnableStrictTransport;
        private System.Windows.Forms.TextBox textHTTPSPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkDirectAllHTTPS;
        private System.Windows.Forms.CheckBox chkEnableHTTPS;
        private System.Windows.Forms.Label labelOpenSSLVer;
        private System.Windows.Forms.Button btnLoadCert;
        private System.Windows.Forms.Button btnGenCert;
        private System.Windows.Forms.TabPage tabEmail;
        private System.Windows.Forms.Button buttonTestEmail;
        private System.Windows.Forms.CheckBox cbUseTLS;
        private System.Windows.Forms.Label labelAdminEmail;
        private System.Windows.Forms.TextBox textAdminEmail;
        private System.Windows.Forms.TextBox textEmailPassword;
        private System.Windows.Forms.TextBox textEmailUsername;
        private System.Windows.Forms.TextBox textEmailPort;
        private System.Windows.Forms.TextBox textEmailServer;
        private System.Windows.Forms.Label labelEmailPassword;
        private System.Windows.Forms.Label labelEmailUsername;
        private System.Windows.Forms.Label labelEmailPort;
        private System.Windows.Forms.Label labelEmailServer;
        private System.Windows.Forms.TabPage tabBasics;
        private System.Windows.Forms.Button ChooseRootFolder;
        private System.Windows.Forms.GroupBox gbPorts;
        private System.Windows.Forms.Button PortInfo;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Label labelPortsText;
        private System.Windows.Forms.Label labelRootFolder;
        private System.Windows.Forms.TextBox textRootFolder;
        private System.Windows.Forms.TextBox textExternalServerName;
        private System.Windows.Forms.TextBox textExternalIP;
        private System.Windows.Forms.Label labelExternalServerNameInst;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelExternalAddressInst;
        private System.Windows.Forms.Label labelExternalAddress;
        private System.Windows.Forms.ComboBox cboAddressServe;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabScriptSetup;
        private System.Windows.Forms.TabPage tabOptions;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button chooseScript;
        private System.Windows.Forms.TextBox scriptPath;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox enableScriptedAuth;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ExtAuth_GetHomeF;
        private System.Windows.Forms.CheckBox ExtAuth_GetEMail;
        private System.Windows.Forms.ComboBox cboADUserDef;
        private System.Windows.Forms.Label labelRumpusUser;
        private System.Windows.Forms.CheckBox ExtAuth_GetGroup;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox userContainer;
        private System.Windows.Forms.TextBox bindDN;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox connectionURL;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox queryString;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox attributeGroup;
        private System.Windows.Forms.TextBox attributeMail;
        private System.Windows.Forms.TextBox attributeHomeDir;
        private System.Windows.Forms.TextBox testResRumpusAccount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox SMTPMailIsUserSpecific;
    }
}
