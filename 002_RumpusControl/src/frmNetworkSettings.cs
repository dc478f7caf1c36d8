/*
 * Backs a modal settings dialog for a file server daemon. On Load it fills every tab from the
 * preference store and from an LDAP text file. SaveAllPrefs writes the controls back; it runs from
 * OK and from the external-authentication test. A few controls act at once, writing single config
 * keys or sending daemon commands before OK is pressed. Requests to the running daemon go through
 * RCTL_Command as tab-separated text, and the code takes the process-id file in the Config folder
 * as the sign that the daemon is running. The nested structs describe fixed-size ANSI notice
 * records laid out for marshalling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmNetworkSettings : Form
    {
        /// <summary>
        /// Sequential ANSI layout for a notice-type record, so fields marshal in declaration order
        /// with fixed-width strings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeTypeStruct
        {
            /// <summary>
            /// ByValTStr with SizeConst 32 marshals Name as an inline 32-character buffer rather
            /// than a pointer, so the field takes a fixed slot in the record.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public String Name;
            public Int32 NoticeType;
            public Int32 SendOneNotice;
            /// <summary>
            /// The e-mail settings are embedded by value, so the full NoticeEMail block is laid out
            /// inline after the two integers.
            /// </summary>
            public NoticeEMail EMail;
        }; /* end struct NoticeTypeStruct */

        /// <summary>
        /// Fixed-width mail notice settings; each SizeConst sets that field's inline character
        /// buffer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeEMail
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public String MailServer;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public String MailFrom;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String MailTo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String MailCC;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public String MailSubject;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public String Template;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public String Username;			// SMTP username
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public String Password;			// SMTP password
        }; /* end struct NoticeEMail */

        /// <summary>
        /// Record for a desktop notification; Name is an integer here, not a string buffer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeGrowl
        {
            public Int32 Name;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String Title;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public String Description;
            public Int32 Priority;
            public Int32 Sticky;
        }; /* end NoticeGrowl */

        /// <summary>
        /// Holds a single inline 1024-character command buffer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeShell
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public String ShellCommand;
        }; /* end struct NoticeShell */

        /// <summary>
        /// Same single 1024-character layout as NoticeShell, holding script text instead.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeScript
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public String AppleScript;
        }; /* end struct NoticeScript */

        /// <summary>
        /// Describes a data-file notice: an integer location, a 256-character folder path, an
        /// integer format, a 16-character extension and up to 1024 characters of content.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeDataFile
        {
            public Int32 Location;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public String FolderPath;
            public Int32 Format;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public String Extension;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public String Content;
        }; /* end NoticeDataFile */

		/// <summary>
		/// Explicit layout places every member at offset 0, so the five notice kinds overlay one
		/// another as alternative views of the same storage, in the manner of a C union.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct NoticeUnion
		{
			[FieldOffset(0)]
			public NoticeEMail EMail;
			[FieldOffset(0)]
			public NoticeShell Shell;
			[FieldOffset(0)]
			public NoticeScript Script;
			[FieldOffset(0)]
			public NoticeGrowl Growl;
			[FieldOffset(0)]
			public NoticeDataFile DataFile;
		}

		/// <summary>
		/// Base folder used when building the domain file paths; other paths in this class are
		/// written out in full.
		/// </summary>
		public String CONFIG_PATH = "C:\\Rumpus";

        public int rumpusPID;
        /// <summary>
        /// Instance field initializers run before the constructor body, so cLib already exists when
        /// Prefs_Load is called here.
        /// </summary>
        public frmNetworkSettings()
        {
            this.InitializeComponent();
            // Preferences are loaded once, at construction; the Load handler and SaveAllPrefs then
            // read and write this same cLib state.
            this.cLib.Prefs_Load();
        }
        Common cLib = new Common();
        /// <summary>
        /// Filled with the first IPv4 address found during Load and later appended to the
        /// port-information request.
        /// </summary>
        string myPrimaryIPAddress = "";

        /// <summary>
        /// Refuses to leave HTTPS checked while no certificate file exists. This also runs during
        /// Load when the stored EnableHTTPS value checks the box, so a missing certificate unchecks
        /// it before the dialog is shown.
        /// </summary>
        private void chkEnableHTTPS_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnableHTTPS.Checked)
            {
                if (!File.Exists("C:\\Rumpus\\Config\\Rumpus.cert"))
                {
                    System.Windows.Forms.MessageBox.Show("HTTPS requires a certificate. Press the \"Generate A Certificate\" button to create a certificate or \"View/Load Certificate\" to load an existing certificate before enabling HTTPS.", "Certificate Required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Unchecking raises this handler again, but with Checked false it falls
                    // straight through without a second message.
                    chkEnableHTTPS.Checked = false;
                    return;
                }
            }
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
		}

		/// <summary>
		/// Fills every tab from stored preferences. Several assignments here raise CheckedChanged
		/// or SelectedIndexChanged handlers as they run, so those handlers also execute during
		/// loading.
		/// </summary>
		private void frmNetworkSettings_Load(object sender, System.EventArgs e)
		{
			int tmp = 0;
			String superUser = "";
			bool useLdapDefaults = true;

			// Load the list of users into combo boxes
			System.Collections.Generic.List<string> slist = cLib.getUsersList();
			// Both combos are cleared and then filled from the same user list, so they offer
			// identical account names.
			cbSuperAdmin.Items.Clear();
			cboADUserDef.Items.Clear();
			foreach (String s in slist)
            {
				cbSuperAdmin.Items.Add(s);
				cboADUserDef.Items.Add(s);
			}

			// Get a list of IP addresses we can bind to
			cboAddressServe.Items.Clear();
			// "All" is always index 0, so it is the fallback whenever the stored address is not
			// among the current local addresses.
			cboAddressServe.Items.Add("All");
			IPAddress[] localIPs = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress ip in localIPs)
			{
				// Only IPv4 addresses are offered; IPv6 entries from the host lookup are skipped.
				if (ip.AddressFamily == AddressFamily.InterNetwork)
				{
					cboAddressServe.Items.Add(ip.ToString());
					// myPrimaryIPAddress starts empty, so this test is true only for the first
					// IPv4 address found and later ones never replace it.
					if (myPrimaryIPAddress.Length < 2)
					{
						myPrimaryIPAddress = ip.ToString();
					}
				}
			}

			// Load the basics
			String curAddr = cLib.Prefs_GetValue_Str("Address");
			int idx = cboAddressServe.FindStringExact(curAddr);
			// A stored address that no longer matches a local interface, for example after an
			// address change, selects "All".
			if (idx < 0)
			{
				idx = 0;
			}
			// The ports text is built from the stored values, not from the controls, so it
			// reflects the saved configuration rather than any unsaved edits.
			labelPortsText.Text = cLib.GetPortsDesc(true, cLib.Prefs_GetValue_Bool("EnableHTTPS"), cLib.Prefs_GetValue_Bool("EnableImplicitFTPS"), cLib.Prefs_GetValue_Int("HTTPSPort"), cLib.Prefs_GetValue_Int("ImplicitFTPSPort"));
			cboAddressServe.SelectedIndex = idx;
			textExternalIP.Text = cLib.Prefs_GetValue_Str("PassiveModeAddress");
			textExternalServerName.Text = cLib.Prefs_GetValue_Str("DefaultWebHost");
			textRootFolder.Text = cLib.Prefs_GetValue_Str("RootDirectory");

			// Load mail settings
			String tmpMailServerSetting = cLib.Prefs_GetValue_Str("SMTPServer");
			// SMTPServer is stored as "host:port". For example "mail.example.org:587" gives server
			// "mail.example.org" and port "587"; a value with no colon gets port 25.
			if(tmpMailServerSetting.Contains(":"))
			{
				String[] tmpMailServer = tmpMailServerSetting.Split(':');
				textEmailServer.Text = tmpMailServer[0];
				textEmailPort.Text = tmpMailServer[1];
			}
			else
            {
				textEmailServer.Text = tmpMailServerSetting;
				textEmailPort.Text = "25";
			}
			textEmailUsername.Text = cLib.Prefs_GetValue_Str("SMTPUsername");
			textEmailPassword.Text = cLib.Prefs_GetValue_Str("SMTPPassword");
			textAdminEmail.Text = cLib.Prefs_GetValue_Str("SMTPAdminEMail");
			cbUseTLS.Checked = cLib.Prefs_GetValue_Bool("MailUsesTLS");
			SMTPMailIsUserSpecific.Checked = cLib.Prefs_GetValue_Bool("SMTPMailIsUserSpecific");

			// Load the "Secure Services" tab
			chkEnableHTTPS.Checked = cLib.Prefs_GetValue_Bool("EnableHTTPS");
			checkDirectAllHTTPS.Checked = cLib.Prefs_GetValue_Bool("WFMRedirectAllToSSL");
			textHTTPSPort.Text = cLib.Prefs_GetValue_IntStr("HTTPSPort");
			chkEnableStrictTransport.Checked = cLib.Prefs_GetValue_Bool("EnableStrictTransportSecurity");

			chkEnableFTPS.Checked = cLib.Prefs_GetValue_Bool("EnableFTPS");
			chkImplicitFTPS.Checked = cLib.Prefs_GetValue_Bool("EnableImplicitFTPS");
			txtImplicitFTPSPort.Text = cLib.Prefs_GetValue_IntStr("ImplicitFTPSPort");

			// SSLSecurityLevel is stored 1-based while the combo is 0-based, so a stored 3 selects
			// index 2; stored values below 1 give a negative result and fall back to index 0.
			int sslLevel = cLib.Prefs_GetValue_Int("SSLSecurityLevel") - 1;
			if ((sslLevel < 0) || (sslLevel > 4))
			{
				sslLevel = 0;
			}
			// Setting the index raises cboSSLOptions_SelectedIndexChanged, which fills in the
			// description label.
			cboSSLOptions.SelectedIndex = sslLevel;

			// Load the "Preferences" tab
			cbResetServerStats.Checked = cLib.Prefs_GetValue_Bool("ResetStatsDaily");
			cbSuppressDuplicateNotices.Checked = cLib.Prefs_GetValue_Bool("SuppressDuplicateNotices");
			cbDeleteRemovedAcctHomeFolder.Checked = cLib.Prefs_GetValue_Bool("DeleteRemovedAccountFolder");
			chkDeleteAliases.Checked = cLib.Prefs_GetValue_Bool("AllowUsersToDeleteAliases");

			// Two booleans map to three combo entries: not encrypted gives 2 (plain text),
			// encrypted and strong gives 0, encrypted but not strong gives 1. Setting the index
			// raises cboPassEnc_SelectedIndexChanged, which returns early when the choice matches
			// the stored config.
			if(cLib.Prefs_GetValue_Bool("StorePasswordsEncrypted"))
            {
				if(cLib.Prefs_GetValue_Bool("StorePasswordsStrongEncrypted"))
                {
					cboPassEnc.SelectedIndex = 0;
				}
				else
                {
					cboPassEnc.SelectedIndex = 1;
				}
            }
			else
            {
				cboPassEnc.SelectedIndex = 2;
			}

			// The interval is stored in seconds and mapped to the fixed list entries; for example
			// 300 selects index 5, "Every 5 Minutes".
			tmp = cLib.Prefs_GetValue_Int("ReloadUserDBInterval");
			if( tmp == 0                )
			{
				cboUserDBReloadTime.SelectedIndex = 0;	// Never
			}
			else if( tmp == 10                )
			{
				cboUserDBReloadTime.SelectedIndex = 1;	/* Every 10 seconds */
			}
			else if( tmp == 30                )
			{
				cboUserDBReloadTime.SelectedIndex = 2;	/* Every 30 seconds */
			}
			else if( tmp == 60                )
			{
				cboUserDBReloadTime.SelectedIndex = 3;	/* Every minute */
			}
			else if( tmp == 120               )
			{
				cboUserDBReloadTime.SelectedIndex = 4;	/* Every 2 minutes */
			}
			else if( tmp == 300               )
			{
				cboUserDBReloadTime.SelectedIndex = 5;	/* Every 5 minutes */
			}
			else if( tmp == 600               )
			{
				cboUserDBReloadTime.SelectedIndex = 6;	/* Every 10 minutes */
			}
			else if( tmp == 1800                )
			{
				cboUserDBReloadTime.SelectedIndex = 7;	/* Every 30 minutes */
			}
			else if( tmp == 3600                )
			{
				cboUserDBReloadTime.SelectedIndex = 8;	/* Every hour */
			}
			else
			{
				// A value that matches no entry, such as 45, is shown as every 5 minutes;
				// SaveAllPrefs uses 300 seconds for the same default.
				cboUserDBReloadTime.SelectedIndex = 5;	/* Every 5 minutes */
			}

			// The stored value is used directly as the index: 0 is "Never", 1 to 11 are the
			// morning hours, 12 is "Noon" and 24 is "At Midnight", so a stored 3 shows "At 3
			// a.m.".
			cboRestartServerDaemon.SelectedIndex = cLib.Prefs_GetValue_Int("RestartDaemon");

			cbEnableFileExp.Checked = cLib.Prefs_GetValue_Bool("EnableFileExpiration");
			textFileExpDays.Text = cLib.Prefs_GetValue_Int("ExpireFileAge").ToString();
			cbDeleteEmptyFolders.Checked = cLib.Prefs_GetValue_Bool("AutoDeleteEmptyFolders");

			// Stored in minutes; show whole days or hours where possible
			int historyRetainMins = cLib.Prefs_GetValue_Int("RetainFileHistory");

			// Picks the largest whole unit. 2880 minutes is divisible by 1440 and shows as 2 Days;
			// 120 minutes fails that test but is divisible by 60 and shows as 2 Hours; 90 minutes
			// shows as 90 Minutes. A stored 0 passes the first test and shows as 0 Days.
			if( ((historyRetainMins)%1440) == 0              )
			{
				textHistoryTime.Text = (historyRetainMins/1440).ToString();
				cboHistoryUnits.SelectedIndex = 2;		// Days

			}
			else if( ((historyRetainMins)%60) == 0               )
			{
				textHistoryTime.Text = (historyRetainMins/60).ToString();
				cboHistoryUnits.SelectedIndex = 1;		// Hours
			}
			else
			{
				textHistoryTime.Text = historyRetainMins.ToString();
				cboHistoryUnits.SelectedIndex = 0;		// Minutes
			}

			// The index order matches the item list: 0 denies the upload, 1 adds a numbered name,
			// 2 adds a time-stamped name.
			cboDuplicateFileOverwriteOpt.SelectedIndex = cLib.Prefs_GetValue_Int("DuplicateFileOverwriteOpt");

			// All three radios are cleared first so that exactly one is checked by the switch
			// below.
			serverAdminAllAdmins.Checked = false;
			serverAdminSuperUser.Checked = false;
			serverAdminDisabled.Checked = false;
			tmp = cLib.Prefs_GetValue_Int("WebAdminMode");
			// Mode 1 means all administration users, mode 2 means the super admin only, and any
			// other value, including 0, shows full server management as disabled.
			switch (tmp)
			{
				case 1:
					serverAdminAllAdmins.Checked = true;
					break;
				case 2:
					serverAdminSuperUser.Checked = true;
					break;
				default:
					serverAdminDisabled.Checked = true;
					break;
			}

			superUser = cLib.Prefs_GetValue_Str("SuperUser");
			// A stored super user missing from the user list falls back to the first user, if any.
			idx = cbSuperAdmin.FindStringExact(superUser);
			if (idx < 0 && cbSuperAdmin.Items.Count > 0)
            {
				idx = 0;
            }
			// When the user list is empty idx stays -1, which leaves the combo with no selection.
			cbSuperAdmin.SelectedIndex = idx;
			chkEnableWebUserAM.Checked = cLib.Prefs_GetValue_Bool("EnableRemoteUserAdmin");

			// Domain and Tether tabs are filled by their own helpers, which can also be called
			// again after edits.
			loadDomainsTab();
			loadTetherTab();

			// Setting this box raises chkEnableAD_CheckedChanged, which writes the
			// EnableOpenDirectoryAuth key to the config at once.
			chkEnableAD.Checked = cLib.Prefs_GetValue_Bool("EnableOpenDirectoryAuth");
			enableScriptedAuth.Checked = cLib.Prefs_GetValue_Bool("ScriptAuthEnable");
			ExtAuth_GetHomeF.Checked = cLib.Prefs_GetValue_Bool("UseOpenDirectoryHomeFolder");
			ExtAuth_GetGroup.Checked = cLib.Prefs_GetValue_Bool("OpenDirByGroup");
			ExtAuth_GetEMail.Checked = cLib.Prefs_GetValue_Bool("UseOpenDirectoryEmailAddresses");
			scriptPath.Text = cLib.Prefs_GetValue_Str("ScriptAuthScriptPath");
			cboADUserDef.Text = cLib.Prefs_GetValue_Str("OpenDirAppliedUserAccount");
			// LDAP settings live in a text file with one value per line, in the same order
			// saveLDAPOpts writes them.
			if (File.Exists("C:\\Rumpus\\Config\\LDAP.txt"))
			{
				string config_data = File.ReadAllText("C:\\Rumpus\\Config\\LDAP.txt");
				if (config_data.Length > 0)
				{
					string[] ldap_opts = config_data.Split('\n');
					// At least seven lines are needed; otherwise every LDAP field gets the
					// defaults below, including when the file exists but is empty.
					if (ldap_opts.Length > 6)
					{
						connectionURL.Text = ldap_opts[0];
						bindDN.Text = ldap_opts[1];
						userContainer.Text = ldap_opts[2];
						queryString.Text = ldap_opts[3];
						attributeMail.Text = ldap_opts[4];
						attributeGroup.Text = ldap_opts[5];
						attributeHomeDir.Text = ldap_opts[6];
						useLdapDefaults = false;
					}
				}
			}

			// The defaults give a query that matches user objects by account name, with the
			// "<UserName>" token standing for the login name.
			if (useLdapDefaults)
			{
				connectionURL.Text = "";
				bindDN.Text = "<UserName>";
				userContainer.Text = "";
				queryString.Text = "(&(objectClass=user)(sAMAccountName=<UserName>))";
				attributeMail.Text = "mail";
				attributeGroup.Text = "memberOf";
				attributeHomeDir.Text = "homeDirectory";
			}

			// Show the OpenSSL version reported by the server
			if (File.Exists("C:\\Rumpus\\Config\\Rumpus.procid"))
			{
				// The daemon is running, ask it for its libversion string
				string libversReply = "";
				// The reply is tab-separated and its first field is the version shown; a reply
				// with fewer than two fields counts as unknown, and a command error is taken to
				// mean the service is not running.
				int err = cLib.RCTL_Command("libvers", ref libversReply, 1024);
				if(err != 0)
                {
					labelOpenSSLVer.Text = "Start Service For Version";
				}
				else
                {
					string[] libvers = libversReply.Split('\t');
					if(libvers.Length < 2)
                    {
						labelOpenSSLVer.Text = "Version Unknown";
					}
					else
                    {
						labelOpenSSLVer.Text = libvers[0];
					}
				}
			}
			else
            {
				labelOpenSSLVer.Text = "Start Service For Version";
			}
		}

		/// <summary>
		/// Writes the seven LDAP fields joined by "\n" with no trailing newline, so splitting the
		/// file in Load yields exactly seven entries in this order.
		/// </summary>
		private void saveLDAPOpts()
        {
			string config_data = connectionURL.Text + "\n" +
								 bindDN.Text + "\n" +
								 userContainer.Text + "\n" +
								 queryString.Text + "\n" +
								 attributeMail.Text + "\n" +
								 attributeGroup.Text + "\n" +
								 attributeHomeDir.Text;
			File.WriteAllText("C:\\Rumpus\\Config\\LDAP.txt", config_data);
		}

		/// <summary>
		/// Shows the number of allowed simultaneous Tether clients, fills the license list and
		/// shows the current connection count.
		/// </summary>
		private void loadTetherTab()
        {
			int numTetherClients = 1;

			// The initial value of 1 is overwritten here; the label only switches between singular
			// and plural wording.
			numTetherClients = cLib.Tether_SimClients();
			if (numTetherClients == 1)
            {
				labelMaxClients.Text = "1 Tether client may be connected at a time.";
			}
			else
            {
				labelMaxClients.Text = numTetherClients.ToString()  + " Tether clients may connect simultaneously.";
			}

			List<string> licenseList = cLib.getTetherLicenses();
			foreach(string license in licenseList)
            {
				// Empty license strings are not added to the list box.
				if(license != "")
                {
					lbTetherSerials.Items.Add(license);
				}
            }

			if (File.Exists("C:\\Rumpus\\Config\\Rumpus.procid"))
			{
				string stat = "";
				// The reply is parsed as a number; when parsing fails num_users stays 0, so the
				// label reads "0 users are currently connected."
				int err = cLib.RCTL_Command("tetherstats", ref stat, 1024);
				long num_users = 0;
				long.TryParse(stat, out num_users);
				if (num_users == 1)
				{
					labelClientCount.Text = "1 user is currently connected.";
				}
				else
				{
					labelClientCount.Text = num_users.ToString() + " users are currently connected.";
				}
			}
			else
			{
				labelClientCount.Text = "0 users are currently connected (the server is not running).";
			}
		}

		/// <summary>
		/// Rebuilds the domain list from the *.domain files in the Config folder; it is cleared
		/// first, so it can be called again after a domain is created.
		/// </summary>
		private void loadDomainsTab()
        {
			string ConfigFolder = CONFIG_PATH + "\\Config\\";

			string[] domainFiles = Directory.GetFiles(ConfigFolder, "*.domain");
			lbDomains.Items.Clear();
			foreach (string file in domainFiles)
			{
				// The list entry is the file name without its ".domain" extension.
				string domName = Path.GetFileNameWithoutExtension(ConfigFolder + file);
				if (domName == "Default")
				{
					// "Default" is inserted at the top so it stays first whatever order the files
					// are returned in.
					lbDomains.Items.Insert(0, domName);
				}
				else
				{
					lbDomains.Items.Add(domName);
				}
			}
		}

        /// <summary>
        /// The modal dialog may add domain files, so the list is rebuilt after it closes; Dispose
        /// is called explicitly because a form shown with ShowDialog is not disposed when it
        /// closes.
        /// </summary>
        private void buttonCreateDomain_Click(object sender, EventArgs e)
        {
			frmSaveDomain newdomainDialog = new frmSaveDomain();
			newdomainDialog.ShowDialog();
			newdomainDialog.Dispose();
			loadDomainsTab();
		}

		/// <summary>
		/// Deleting a domain removes both its .domain file and its template folder under
		/// WFMTemplates, after confirmation.
		/// </summary>
		private void buttonDeleteDomain_Click(object sender, EventArgs e)
        {
			string ConfigFolder = CONFIG_PATH + "\\Config\\";
			if (lbDomains.SelectedItem == null)
			{
				System.Windows.Forms.MessageBox.Show("Please select a domain to delete.", "Delete Domain", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			String selDomain = lbDomains.SelectedItem.ToString();
			// The comparison is case-sensitive (ignoreCase is false), so only the exact name
			// "Default" is protected.
			if (string.Compare(selDomain, "Default", false) == 0)
			{
				System.Windows.Forms.MessageBox.Show("The default domain cannot be deleted. Please select another domain to delete.", "Delete Domain", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (MessageBox.Show("The domain " + selDomain + " will be permanently deleted.", "Permanently delete the domain?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				File.Delete(ConfigFolder + selDomain + ".domain");
				// recursive: true removes the template folder together with everything inside it.
				Directory.Delete("C:\\Rumpus\\WFMTemplates\\" + selDomain + "\\", recursive: true);
				lbDomains.Items.Remove(selDomain);
			}

		}

		/// <summary>
		/// Opens the certificate viewer modally and disposes it afterwards.
		/// </summary>
		private void btnLoadCert_Click(object sender, EventArgs e)
		{
			frmViewCert certDialog = new frmViewCert();
			certDialog.ShowDialog();
			certDialog.Dispose();
		}

        /// <summary>
        /// Shared by the port, day-count and history-time boxes. Control characters are let through
        /// so Backspace still works, and any other non-digit key is swallowed by setting Handled.
        /// </summary>
        private void textValidation_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
			// Eat all non-numericals
			if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
			{
				e.Handled = true;
			}
		}
		
		private void buttonLanguage_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the certificate generator modally and disposes it afterwards.
        /// </summary>
        private void btnGenCert_Click(object sender, System.EventArgs e)
		{
			frmGenerateCert certDialog = new frmGenerateCert();
			certDialog.ShowDialog();
			certDialog.Dispose();
		}

		/// <summary>
		/// Writes EnableOpenDirectoryAuth to the config file as soon as the box changes,
		/// independent of OK or Cancel; SaveAllPrefs later stores the same setting again through
		/// the preference store.
		/// </summary>
		private void chkEnableAD_CheckedChanged(object sender, System.EventArgs e)
		{
			Common commonLib = new Common();
			if (chkEnableAD.Checked == true)
			{
				// A Rumpus Standard license can't enable this; otherwise set EnableOpenDirectoryAuth to Yes
				if (commonLib.getConfigStringValue("SerialNumber").Contains("RW"))
				{
					// Blocked when the serial number contains "RW": the key is set to NO and the
					// box is unchecked.
					System.Windows.Forms.MessageBox.Show("The ability to authenticate users via Active Directory is a feature of Rumpus Professional only. Please contact Wellelin development to find out about upgrading this Rumpus Standard license to Rumpus Pro.", "Rumpus Pro Required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					cLib.updateConfigFile("EnableOpenDirectoryAuth", "NO");
					// Unchecking here raises this handler again, and the else branch writes NO a
					// second time.
					chkEnableAD.Checked = false;
					return;
				}
				cLib.updateConfigFile("EnableOpenDirectoryAuth", "YES");
			}
			else
			{
				// LDAP disabled
				cLib.updateConfigFile("EnableOpenDirectoryAuth", "NO");
			}
		}
		private void cboADUserDef_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void chkAcctGrpOptions_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Runs a live external-authentication test for one account through the daemon and shows
		/// the returned home folder, groups, e-mail and account.
		/// </summary>
		private void buttonTest_Click(object sender, System.EventArgs e)
        {
			// Each result box is cleared and repainted at once with Update, so stale values
			// disappear before the synchronous daemon call blocks the UI.
			testResHomeFolder.Text = "";
			testResHomeFolder.Update();
			testResGroupList.Text = "";
			testResGroupList.Update();
			testResEmailAddr.Text = "";
			testResEmailAddr.Update();
			testResRumpusAccount.Text = "";
			testResRumpusAccount.Update();

			if (! chkEnableAD.Checked && ! enableScriptedAuth.Checked)
			{
				System.Windows.Forms.MessageBox.Show("Neither the LDAP or Shell Script authentication functions are enabled.", "Service Not Enabled", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// Save LDAP options
			SaveAllPrefs();
			saveLDAPOpts();

			string userName = textUsername.Text;
			string password = textPassword.Text;
			if ((userName.Length == 0) || ((password.Length == 0)))
            {
				System.Windows.Forms.MessageBox.Show("Please first supply the username and password of the account to test.", "Username/Password Required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// The request is the command name, username and password joined by tabs.
			String request = "extauthtest\t" + userName + "\t" + password;
			Common cLib = new Common();
			String stringReply = "";
			int err = cLib.RCTL_Command(request, ref stringReply, 256);
			if (err != 0)
			{
				System.Windows.Forms.MessageBox.Show("The test could not be executed. Make sure the Rumpus service is enabled and running.", "Unable To Execute Test", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// A reply starting with "E" is an error message and is shown as is.
			if (stringReply.StartsWith("E"))
			{
				System.Windows.Forms.MessageBox.Show(stringReply, "Test Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// A reply starting with "O" carries tab-separated fields; indexes 1 to 4 are home
			// folder, groups, e-mail address and applied account, so at least five fields are
			// required.
			if (stringReply.StartsWith("O"))
			{
				String[] reply = stringReply.Split('\t');
				if (reply.Length < 5)
				{
					System.Windows.Forms.MessageBox.Show("The test response is invalid. Make sure your Rumpus software is up to date.", "Bad Response", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				testResHomeFolder.Text = reply[1];
				testResGroupList.Text = reply[2];
				testResEmailAddr.Text = reply[3];
				testResRumpusAccount.Text = reply[4];
				System.Windows.Forms.MessageBox.Show("The test user account has been authenticated.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Any reply starting with neither "E" nor "O" is shown as unexpected.
			System.Windows.Forms.MessageBox.Show(stringReply, "Unexpected Response", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

        /// <summary>
        /// A caller can set Tag to "ShowDomains" before showing the form to open it on the domains
        /// tab; index 6 is the WFM Domains page in tabControl1's order.
        /// </summary>
        private void frmNetworkSettings_Shown(object sender, System.EventArgs e)
		{
			if (this.Tag == null)
			{
				return;
			}
			if (Tag.ToString() == "ShowDomains")
			{
				// Tag is reset once used so the request is not applied again.
				Tag = "";
				tabControl1.SelectedIndex = 6;
			}
		}

		/// <summary>
		/// Sends a test message through the daemon using the values now on screen, without saving
		/// them first.
		/// </summary>
		private void buttonTestEmail_Click(object sender, EventArgs e)
        {
			// The external server name, mail server and admin address must each be at least three
			// characters long before a request is built.
			if(textExternalServerName.Text == "" || textExternalServerName.Text.Length < 3)
            {
				System.Windows.Forms.MessageBox.Show("The 'External Server Name' (Basics tab) must be entered before mail can be sent through Rumpus.", "Missing Rumpus Server Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (textEmailServer.Text == "" || textEmailServer.Text.Length < 3)
			{
				System.Windows.Forms.MessageBox.Show("The mail server address must be specified.", "Missing Mail Server Address", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (textAdminEmail.Text == "" || textAdminEmail.Text.Length < 3)
			{
				System.Windows.Forms.MessageBox.Show("The administrator's e-mail address must be specified.", "Missing Recipient Address", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			String serverAndPort = "";
			String EHLO_or_HELO = "EHLO";
			String stringReply = "";
			String request = "";

			// With an empty port only the host is sent; otherwise "host:port", the same format
			// Load splits.
			if(textEmailPort.Text == "")
            {
				serverAndPort = textEmailServer.Text;
			}
			else
            {
				serverAndPort = textEmailServer.Text + ":" + textEmailPort.Text;
            }
			// Fields in order: command, server[:port], username, password, the username again,
			// recipient (the admin address), external server name, greeting verb, then "T" or "F"
			// for TLS.
			request = "smtptest\t" + serverAndPort + "\t" +
				textEmailUsername.Text + "\t" +
				textEmailPassword.Text + "\t" +
				textEmailUsername.Text + "\t" +
				textAdminEmail.Text + "\t" +
				textExternalServerName.Text + "\t" +
				EHLO_or_HELO + "\t";
			if(cbUseTLS.Checked)
            {
				request = request + "T";
            }
			else
            {
				request = request + "F";
            }

			int err = cLib.RCTL_Command(request, ref stringReply, 1024);
			if(err == 0)
            {
				if(String.IsNullOrEmpty(stringReply))
                {
					System.Windows.Forms.MessageBox.Show("Empty response received", "Unknown Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
                {
					// A reply containing "-7007" is treated as success; any other reply is split
					// on tabs, with the first field used as the message title and the second as
					// its text.
					if(stringReply.Contains("-7007"))
                    {
						// Mail success case
						System.Windows.Forms.MessageBox.Show("The e-mail was sent without error to " + textAdminEmail.Text + ".  Please check your mailbox to confirm receipt of the test message.", "Test Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);

					} else
                    {
						String[] tmpMailErrResult = stringReply.Split('\t');
						String why = tmpMailErrResult[0];
						String what = tmpMailErrResult[1];
						System.Windows.Forms.MessageBox.Show(what, why, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
                }
            } else
            {
				// A nonzero result from RCTL_Command means the daemon could not be reached.
				System.Windows.Forms.MessageBox.Show("Unable to communicate with the Rumpus daemon. Please make sure the Rumpus service has been enabled and is running.", "No Response", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

        private void pbInfo_Click(object sender, EventArgs e)
        {

		}

		private void cbSuppressDuplicateNotices_CheckedChanged(object sender, EventArgs e)
		{

		}

        /// <summary>
        /// Changes how passwords are stored, acting immediately: it writes two config keys and
        /// sends "resetpasswords" to the daemon, asking for confirmation whenever the move loses
        /// data or lowers security.
        /// </summary>
        private void cboPassEnc_SelectedIndexChanged(object sender, EventArgs e)
        {
			int ItemIndex = cboPassEnc.SelectedIndex;
			String tmpResp = "";
			int currentSelection = 0;
			DialogResult retVal;

			// Calc initial value
			String tmpStorePassStrongEncrypted = cLib.getConfigStringValue("StorePasswordsStrongEncrypted");
			String tmpStorePassEncrypted = cLib.getConfigStringValue("StorePasswordsEncrypted");

			// The current mode is read back from the config strings: strong YES gives 0, strong NO
			// with encrypted YES gives 1, and anything else gives 2.
			if (tmpStorePassStrongEncrypted.Equals("YES"))
			{
				currentSelection = 0;
			} else if (tmpStorePassStrongEncrypted.Equals("NO") && tmpStorePassEncrypted.Equals("YES"))
            {
				currentSelection = 1;
			} else
            {
				currentSelection = 2;
			}

			// Returns early when nothing changed. This covers Load setting the index and the reset
			// done after a Cancel, which raises this handler again with the old value.
			if(ItemIndex == currentSelection)
            {
				// No change, just return
				return;
            }
			if (ItemIndex == 0)	// Strong encryption
			{
				retVal = System.Windows.Forms.MessageBox.Show("This operation can not be undone.  Once user passwords have been encrypted, you will not be able to recover the original password for any user account in any way.\n", "Encrypt Passwords", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (retVal == DialogResult.OK)
				{
					cLib.updateConfigFile("StorePasswordsStrongEncrypted", "YES");
					cLib.updateConfigFile("StorePasswordsEncrypted", "YES");
					cLib.RCTL_Command("resetpasswords", ref tmpResp, 256);
				} else
				{
					cboPassEnc.SelectedIndex = currentSelection;
				}
			}
			// Leaving strong encryption asks for confirmation because existing hashes stay
			// encrypted; moving from plain text to weak encryption goes ahead without a prompt.
			if (ItemIndex == 1)	// Weak Encryption
			{
				if(currentSelection == 0)
                {
					retVal = System.Windows.Forms.MessageBox.Show("Weak password encryption is not suitable in strictly secured environments.  Also note that existing user account passwords will remain encrypted and can not be recovered.  This option will apply only to passwords assigned in the future.\n", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				} else
                {
					retVal = DialogResult.OK;	// Switching to a less secure storage doesn't require any confirmation
				}
				if (retVal == DialogResult.OK)
				{
					cLib.updateConfigFile("StorePasswordsStrongEncrypted", "NO");
					cLib.updateConfigFile("StorePasswordsEncrypted", "YES");
					cLib.RCTL_Command("resetpasswords", ref tmpResp, 256);
				} else
                {
					cboPassEnc.SelectedIndex = currentSelection;
				}
			}
			// Plain text always asks for confirmation, and the prompt adds the
			// unrecoverable-password note only when leaving strong encryption.
			if (ItemIndex == 2)	// Plain-text password
			{
				if(currentSelection == 0)
                {
					retVal = System.Windows.Forms.MessageBox.Show("Storing passwords in plain text is not recommended.  See the 'Server Security' article in the Rumpus package for details.\n\nAlso note that existing user account passwords will remain encrypted and can not be recovered.  This option will apply only to passwords assigned in the future.\n\nAre you sure you would like to maintain the user accounts database using plain text passwords?\n", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				} else
                {
					retVal = System.Windows.Forms.MessageBox.Show("Storing passwords in plain text is not recommended.  See the 'Server Security' article in the Rumpus package for details.\n\nAre you sure you would like to maintain the user accounts database using plain text passwords?\n", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				}
				if (retVal == DialogResult.OK)
				{
					cLib.updateConfigFile("StorePasswordsStrongEncrypted", "NO");
					cLib.updateConfigFile("StorePasswordsEncrypted", "NO");
					cLib.RCTL_Command("resetpasswords", ref tmpResp, 256);
				}
				else
                {
					cboPassEnc.SelectedIndex = currentSelection;
				}
			}
			// Every path past the no-change check ends by asking the daemon to reload users,
			// including after a Cancel that reset the selection.
			tmpResp = "";
			int tmpCode = cLib.RCTL_Command("reloadusers", ref tmpResp, 256);

		}

        /// <summary>
        /// Shows a description for the chosen security level; the index matches the item list, from
        /// 0 (ancient clients) to 3 (up-to-date clients only).
        /// </summary>
        private void cboSSLOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // if cboSSLOptions has not been initialized, return
            if (cboSSLOptions.SelectedIndex == -1)
            {
                return;
            }
            if (cboSSLOptions.Items.Count == 0)
            {
                return;
            }

            switch (cboSSLOptions.SelectedIndex)
            {
                case 0:
                    labelSSLOptDesc.Text = "Provides broad support for older clients by minimizing security requirements. SSLv3 and later are supported with virtually any cipher suite. Uses a 512 bit DH parameter key to ensure compatability with older clients.";
                    break;
                case 1:
                    labelSSLOptDesc.Text = "Provides support for many older clients by reducing security requirements. TLSv1 and later are supported but only with strong, secure cipher suites. Uses a 1024 bit DH parameter key that is broadly compatible.";
                    break;
                case 2:
                    labelSSLOptDesc.Text = "Limits support to relatively modern clients by enforcing strict security requirements. TLSv1.1 and later are supported with strong, secure cipher suites. Uses a 2048 bit DH parameter key that modern clients will process.";
                    break;
                case 3:
                    labelSSLOptDesc.Text = "Supports only modern clients that support TLSv1.2 and the most secure cipher suites (as of the time of this Rumpus release). Uses a very strong 2236 bit DH parameter key.";
                    break;
                default:
                    break;
            }
        }

        private void labelPortsText_Click(object sender, EventArgs e)
        {

		}

        /// <summary>
        /// Adds a Tether license. Return codes -1, -2 and -3 are reported as missing, invalid and
        /// duplicate serials; any other value is treated as success, and the list and client-limit
        /// label are rebuilt.
        /// </summary>
        private void buttonValidateTether_Click(object sender, EventArgs e)
        {
			Common cLib = new Common();
			int validation = 1;

			//Simple error checks
			if (textTetherSerial.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("Please enter a serial number before proceeding", "Serial Number Required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (textTetherValidation.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("Please enter a validation code before proceeding", "Validation Code Required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			int retValue = cLib.Tether_AddLicense(textTetherSerial.Text, textTetherValidation.Text);
			if (retValue == -1)
			{
				System.Windows.Forms.MessageBox.Show("You have not entered a Tether serial number", "Incorrect Tether Serial", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			else if (retValue == -2)
			{
				System.Windows.Forms.MessageBox.Show("You have not entered a valid Tether serial number", "Invalid Tether Serial", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			else if (retValue == -3)
			{
				System.Windows.Forms.MessageBox.Show("You have entered a duplicate Tether serial number", "Duplicate Tether Serial", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			List<string> licenseList = cLib.getTetherLicenses();
			// The list is cleared and rebuilt from the stored licenses, so the new serial appears
			// in the stored order.
			lbTetherSerials.Items.Clear();
			foreach (string license in licenseList)
			{
				lbTetherSerials.Items.Add(license);
			}

			validation = cLib.Tether_SimClients();
			if (validation == 1)
			{
				labelMaxClients.Text = "1 Tether client may be connected at a time.";
			}
			else
			{
				labelMaxClients.Text = validation.ToString() + " Tether clients may connect simultaneously.";
			}
		}

        /// <summary>
        /// Removes the selected license after confirmation; with an empty list it returns without
        /// any message.
        /// </summary>
        private void buttonRemoveLicense_Click(object sender, EventArgs e)
        {
			int validation = 1;

			//Simple error check
			if (lbTetherSerials.Items.Count == 0)
			{
				return;
			}
			if (lbTetherSerials.SelectedItem == null)
			{
				System.Windows.Forms.MessageBox.Show("Please select a tether license to delete", "Delete Tether License", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			String selSerial = lbTetherSerials.SelectedItem.ToString();
			if (MessageBox.Show("The serial " + selSerial + " will be permanently deleted.", "Permanently delete the Serial Number?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				Common cLib = new Common();
				validation = 1;
				// The serial is removed from both the store and the list box, then the
				// simultaneous-client limit is read again because it depends on the remaining
				// licenses.
				cLib.Tether_RemoveLicense(selSerial);
				lbTetherSerials.Items.Remove(selSerial);

				validation = cLib.Tether_SimClients();
				if (validation == 1)
				{
					labelMaxClients.Text = "1 Tether client may be connected at a time.";
				}
				else
				{
					labelMaxClients.Text = validation.ToString() + " Tether clients may connect simultaneously.";
				}
			}
		}

        private void textTetherValidation_KeyPress(object sender, KeyPressEventArgs e)
        {

		}

		/// <summary>
		/// Refreshes the connected-user count. Unlike loadTetherTab, a reply that does not parse as
		/// a number is shown as the server-not-running text.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			Common commonLib = new Common();

			if (File.Exists("C:\\Rumpus\\Config\\Rumpus.procid"))
			{
				String reply = "";
				int err = commonLib.RCTL_Command("tetherstats", ref reply, 1024);
				long connectedUsers;
				if (long.TryParse(reply, out connectedUsers))
				{
					if (connectedUsers == 1)
					{
						labelClientCount.Text = "1 user is currently connected.";
					}
					else
					{
						labelClientCount.Text = connectedUsers.ToString() + " users are currently connected.";
					}
				}
				else
				{
					labelClientCount.Text = "0 users are currently connected (the server is not running).";
				}
			}
			else
			{
				labelClientCount.Text = "0 users are currently connected (the server is not running).";
			}
		}

		/// <summary>
		/// Opens the certificate-service dialog modally and disposes it afterwards.
		/// </summary>
		private void btnLetsEncrypt_Click(object sender, EventArgs e)
		{
			frmLetsEncrypt newFrm = new frmLetsEncrypt();
			newFrm.ShowDialog();
			newFrm.Dispose();
		}

        private void label12_Click(object sender, EventArgs e)
        {

		}

        /// <summary>
        /// Writes every tab's controls back to the preference store, using the same keys and
        /// encodings Load reads, then calls Prefs_Save. The LDAP text file is saved separately by
        /// saveLDAPOpts.
        /// </summary>
        private void SaveAllPrefs()
		{
			// Save Basics
			cLib.Prefs_SetValue_Str("Address", cboAddressServe.Text);
			cLib.Prefs_SetValue_Str("PassiveModeAddress", textExternalIP.Text);
			cLib.Prefs_SetValue_Str("DefaultWebHost", textExternalServerName.Text);
			cLib.Prefs_SetValue_Str("RootDirectory", textRootFolder.Text);

			// Save mail settings
			cLib.Prefs_SetValue_Str("SMTPServer", textEmailServer.Text + ":" + textEmailPort.Text);
			cLib.Prefs_SetValue_Str("SMTPUsername", textEmailUsername.Text);
			cLib.Prefs_SetValue_Str("SMTPPassword", textEmailPassword.Text);
			cLib.Prefs_SetValue_Str("SMTPAdminEMail", textAdminEmail.Text);
			cLib.Prefs_SetValue_Bool("MailUsesTLS", cbUseTLS.Checked);
			cLib.Prefs_SetValue_Bool("SMTPMailIsUserSpecific", SMTPMailIsUserSpecific.Checked);

			// Save the "Secure Services" tab
			cLib.Prefs_SetValue_Bool("EnableHTTPS", chkEnableHTTPS.Checked);
			cLib.Prefs_SetValue_Bool("WFMRedirectAllToSSL", checkDirectAllHTTPS.Checked);
			cLib.Prefs_SetValue_IntStr("HTTPSPort", textHTTPSPort.Text);
			cLib.Prefs_SetValue_Bool("EnableStrictTransportSecurity", chkEnableStrictTransport.Checked);

			cLib.Prefs_SetValue_Bool("EnableFTPS", chkEnableFTPS.Checked);
			cLib.Prefs_SetValue_Bool("EnableImplicitFTPS", chkImplicitFTPS.Checked);
			cLib.Prefs_SetValue_IntStr("ImplicitFTPSPort", txtImplicitFTPSPort.Text);
			// The 0-based combo index is stored 1-based, the reverse of Load.
			cLib.Prefs_SetValue_Int("SSLSecurityLevel", cboSSLOptions.SelectedIndex+ 1);

			// Save the "Preferences" tab
			cLib.Prefs_SetValue_Bool("ResetStatsDaily", cbResetServerStats.Checked);
			cLib.Prefs_SetValue_Bool("SuppressDuplicateNotices", cbSuppressDuplicateNotices.Checked);
			cLib.Prefs_SetValue_Bool("DeleteRemovedAccountFolder", cbDeleteRemovedAcctHomeFolder.Checked);
			cLib.Prefs_SetValue_Bool("AllowUsersToDeleteAliases", chkDeleteAliases.Checked);

			// More complicated... pulldown picks "higher" option, but to set stuff properly, we need to update 2 vars
			if(cboPassEnc.SelectedIndex == 2)
            {
				// No stored pass encryption
				cLib.Prefs_SetValue_Bool("StorePasswordsEncrypted", false);
				cLib.Prefs_SetValue_Bool("StorePasswordsStrongEncrypted", false);
			} else if(cboPassEnc.SelectedIndex == 1)
            {
				cLib.Prefs_SetValue_Bool("StorePasswordsEncrypted", true);
				cLib.Prefs_SetValue_Bool("StorePasswordsStrongEncrypted", false);
			} else
            {
				cLib.Prefs_SetValue_Bool("StorePasswordsEncrypted", true);
				cLib.Prefs_SetValue_Bool("StorePasswordsStrongEncrypted", true);
			}

			// Maps the list entry back to seconds, the reverse of the Load mapping; an index with
			// no case stores 300.
			switch(cboUserDBReloadTime.SelectedIndex)
			{
				case 0:	// never
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 0);
					break;
				case 1:	// 10 seconds
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 10);
					break;
				case 2: // 30 seconds
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 30);
					break;
				case 3: // 1 minute
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 60);
					break;
				case 4: // 2 minutes
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 120);
					break;
				case 5: // 5 minutes
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 300);
					break;
				case 6: // 10 minutes
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 600);
					break;
				case 7: // 30 minutes
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 1800);
					break;
				case 8: // 60 minutes
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 3600);
					break;
				default:
					cLib.Prefs_SetValue_Int("ReloadUserDBInterval", 300);
					break;
			};

			cLib.Prefs_SetValue_Int("RestartDaemon", cboRestartServerDaemon.SelectedIndex);

			cLib.Prefs_SetValue_Bool("EnableFileExpiration", cbEnableFileExp.Checked);
			cLib.Prefs_SetValue_IntStr("ExpireFileAge", textFileExpDays.Text);
			cLib.Prefs_SetValue_Bool("AutoDeleteEmptyFolders", cbDeleteEmptyFolders.Checked);

			// Convert the retain time to the server's minute metric; an empty box counts as 0
			int tmpRetain;
			int.TryParse(textHistoryTime.Text, out tmpRetain);
			switch (cboHistoryUnits.SelectedIndex)
			{
				case 1: // Hours
					tmpRetain = tmpRetain * 60;
					break;
				case 2: // Days
					tmpRetain = tmpRetain * 1440;
					break;
			};
			cLib.Prefs_SetValue_Int("RetainFileHistory", tmpRetain);
			cLib.Prefs_SetValue_Int("DuplicateFileOverwriteOpt", cboDuplicateFileOverwriteOpt.SelectedIndex);

			// Super admin only is stored as 2, all administration users as 1, and disabled (or no
			// radio checked) as 0, matching the switch in Load.
			if (serverAdminSuperUser.Checked)
			{
				cLib.Prefs_SetValue_Int("WebAdminMode", 2);

			}
			else
            {
				if (serverAdminAllAdmins.Checked)
				{
					cLib.Prefs_SetValue_Int("WebAdminMode", 1);
				}
				else
				{
					cLib.Prefs_SetValue_Int("WebAdminMode", 0);
				}
			}

			// With no accounts nothing is selected, and the stored super user is kept.
			if (cbSuperAdmin.SelectedIndex >= 0)
			{
				cLib.Prefs_SetValue_Str("SuperUser", cbSuperAdmin.SelectedItem.ToString());
			}
			if (chkEnableWebUserAM.Checked)
			{
				// Both branches store the checkbox value, so the key always ends up equal to
				// Checked.
				cLib.Prefs_SetValue_Bool("EnableRemoteUserAdmin", chkEnableWebUserAM.Checked);
			}
			else
			{
				cLib.Prefs_SetValue_Bool("EnableRemoteUserAdmin", chkEnableWebUserAM.Checked);
			}

			// Store OpenDirectory options
			cLib.Prefs_SetValue_Bool("EnableOpenDirectoryAuth", chkEnableAD.Checked);
			cLib.Prefs_SetValue_Bool("ScriptAuthEnable", enableScriptedAuth.Checked);
			cLib.Prefs_SetValue_Bool("UseOpenDirectoryHomeFolder", ExtAuth_GetHomeF.Checked);
			cLib.Prefs_SetValue_Bool("OpenDirByGroup", ExtAuth_GetGroup.Checked);
			cLib.Prefs_SetValue_Bool("UseOpenDirectoryEmailAddresses", ExtAuth_GetEMail.Checked);
			cLib.Prefs_SetValue_Str("ScriptAuthScriptPath", scriptPath.Text);
			cLib.Prefs_SetValue_Str("OpenDirAppliedUserAccount", cboADUserDef.Text);
			// Called last so every value set above is written out in one save.
			cLib.Prefs_Save(true);
		}

        /// <summary>
        /// Saves all settings and closes. A grey "Updating..." label covering the whole form is
        /// painted first with Update, since the save runs on the UI thread and blocks repainting.
        /// </summary>
        private void OK_Click(System.Object sender, System.EventArgs e)
		{
			bool mustRestart = false;
			Label updatingOverlay = new Label();
			updatingOverlay.Location = new Point(0, 0);
			updatingOverlay.Size = new Size(this.Width, this.Height);
			updatingOverlay.BackColor = Color.LightGray;
			updatingOverlay.Visible = true;
			updatingOverlay.Text = "Updating...";
			updatingOverlay.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(updatingOverlay);
			updatingOverlay.BringToFront();
			updatingOverlay.Update();

			// Make sure root directory has trailing slash (as expected by daemon)
			if (!textRootFolder.Text.EndsWith("\\"))
            {
				textRootFolder.Text = textRootFolder.Text + "\\";
			}

			// Flag an alert if the user has changed to a port-changing setting
			if (chkEnableHTTPS.Checked != cLib.Prefs_GetValue_Bool("EnableHTTPS"))
			{
				mustRestart = true;
			}
			if (chkEnableFTPS.Checked != cLib.Prefs_GetValue_Bool("EnableFTPS"))
			{
				mustRestart = true;
			}
			if (chkImplicitFTPS.Checked != cLib.Prefs_GetValue_Bool("EnableImplicitFTPS"))
			{
				mustRestart = true;
			}
			if (textHTTPSPort.Text != cLib.Prefs_GetValue_IntStr("HTTPSPort"))
			{
				mustRestart = true;
			}
			if (txtImplicitFTPSPort.Text != cLib.Prefs_GetValue_IntStr("ImplicitFTPSPort"))
			{
				mustRestart = true;
			}

			SaveAllPrefs();

			// Save LDAP options
			saveLDAPOpts();

			if (mustRestart == true)
			{
				MessageBox.Show("Some of the changes made will not take effect until Rumpus is restarted. Click the \"Stop Server\" button to stop the Rumpus server, then click \"Start Server\" to restart.", "Restart Required", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			this.Close();
		}

		/// <summary>
		/// Closes without saving; settings already written by the password-storage and LDAP-enable
		/// handlers stay in effect.
		/// </summary>
		private void Cancel_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Picks the content root folder and always stores it with a trailing backslash.
		/// </summary>
		private void ChooseRootFolder_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog openFolderDialog = new FolderBrowserDialog();
			openFolderDialog.Description = "Select the server's top-level content folder.";
			openFolderDialog.ShowNewFolderButton = true;
			openFolderDialog.RootFolder = Environment.SpecialFolder.MyComputer;
			// The dialog starts at the current path; its result is not checked, so on Cancel the
			// SelectedPath still holds this seeded value and the text box is rewritten with it.
			openFolderDialog.SelectedPath = textRootFolder.Text;
			openFolderDialog.ShowDialog();
			if ((openFolderDialog.SelectedPath != ""))
			{
				if (openFolderDialog.SelectedPath.EndsWith("\\"))
				{
					textRootFolder.Text = openFolderDialog.SelectedPath;
				}
				else
                {
					textRootFolder.Text = openFolderDialog.SelectedPath + @"\";
				}
			}
		}

		/// <summary>
		/// Opens an external port-routing information page in the default browser, passing the
		/// primary IPv4 address found during Load as the query.
		/// </summary>
		private void PortInfo_Click(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("https://www.wellelin.com/Rumpus/Routing/?" + myPrimaryIPAddress);
		}

		private void chooseScript_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Title = "Select the authentication script.";
			// The path is changed only when the file dialog returns OK.
			if(dialog.ShowDialog() == DialogResult.OK)
            {
				this.scriptPath.Text = dialog.FileName;
			}
		}

        private void textSerial_TextChanged(object sender, EventArgs e)
        {

		}

        /// <summary>
        /// Opens the selectable user-account options dialog modally and disposes it afterwards.
        /// </summary>
        private void btnSelectableUserOptions_Click(object sender, EventArgs e)
        {
			frmAdminOptions newFrm = new frmAdminOptions();
			newFrm.ShowDialog();
			newFrm.Dispose();
		}
    }
}
