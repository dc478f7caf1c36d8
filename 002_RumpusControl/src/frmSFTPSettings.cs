/*
 * Edits the SFTP service preferences in a dialog. The constructor loads preferences through a
 * Common instance, the Load handler copies them into the Basics, Ciphers and Service tabs, and
 * OK_Click writes every control back, saves, and warns when a restart is needed. The Ciphers tab
 * shows one of three algorithm categories at a time, and SelectedList records which one is shown
 * so SaveCiphers can store the allowed list under the right key before SetCiphers replaces it. A
 * Loading flag keeps the host-key prompt quiet while the form is being filled, and host keys are
 * made by running ssh-keygen once per key type.
 */
using System;
using System.Linq;
using System.Media;
using System.Windows.Forms;


namespace RumpusControl
{
    public partial class frmSFTPSettings : Form
    {
        /// <summary>
        /// True only while frmSFTPSettings_Load runs, so handlers fired by its programmatic Checked
        /// changes can skip user prompts.
        /// </summary>
        private bool Loading = false;
        /// <summary>
        /// Base folder under which the host key files and ssh-keygen.exe are looked up.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        /// <summary>
        /// Preference store for this form; every read and write of a setting goes through it.
        /// </summary>
        private Common cLib = new Common();
        /// <summary>
        /// AlgorithmType index whose lists are on screen: 0 encryption, 1 KEX, 2 MAC. The value -1
        /// means no list has been loaded yet, which makes SaveCiphers do nothing.
        /// </summary>
        private int SelectedList = -1;

        public frmSFTPSettings()
        {
            InitializeComponent();
            // Preferences are loaded here so they are ready before the Load handler reads them.
            cLib.Prefs_Load();
        }

        private void frmSFTPSettings_Load(object sender, EventArgs e)
        {
            // Set before any Checked assignment so that enableSFTP_CheckedChanged does not prompt
            // for keys while the form is filled.
            Loading = true;

            enableSFTP.Checked = cLib.Prefs_GetValue_Bool("SFTPEnable");
            SFTPPort.Text = cLib.Prefs_GetValue_IntStr("SFTPPort");
            SFTPMaxUsers.Text = cLib.Prefs_GetValue_IntStr("SFTPMaxConnects");
            MaintainSFTPTranscripts.Checked = cLib.Prefs_GetValue_Bool("SFTPRecordTranscripts");
            // A stored 0 means transcripts are never deleted, and OK_Click writes "0" when the box
            // is unchecked, so the value round-trips. In that case 60 is pre-filled so that
            // checking the box later already has a day count.
            if (cLib.Prefs_GetValue_Int("SFTPLogsDeleteDays") == 0)
            {
                DeleteOldTranscripts.Checked = false;
                DeleteOldDays.Text = "60";
            }
            else
            {
                DeleteOldTranscripts.Checked = true;
                DeleteOldDays.Text = cLib.Prefs_GetValue_IntStr("SFTPLogsDeleteDays");
            }

            CloseOnEOF.Checked= cLib.Prefs_GetValue_Bool("SFTPCloseOnEOF");
            UsePollingMode.Checked= cLib.Prefs_GetValue_Bool("SFTPUsePolling");
            SendV3Status.Checked = cLib.Prefs_GetValue_Bool("SFTPAlwaysSendV3Status");

            // Assigning these two fires CheckedChanged, and so SetAllFieldStatuses, only when the
            // value actually changes. Require2FA is loaded after them and is enforced again
            // further down.
            AllowPublicKeyAuth.Checked = cLib.Prefs_GetValue_Bool("SFTPAllowKeys");
            AllowPasswordAuth.Checked = cLib.Prefs_GetValue_Bool("SFTPAllowPasswords");
            Require2FA.Checked = cLib.Prefs_GetValue_Bool("SFTPRequire2Factor");

            // Changing from -1 to 0 fires AlgorithmType_SelectedIndexChanged. SaveCiphers returns
            // at once because SelectedList is still -1, and SetCiphers then fills the lists.
            AlgorithmType.SelectedIndex = 0;
            // Needed because the CheckedChanged handlers may not have fired. For example, with
            // both auth boxes loaded false and SFTPRequire2Factor true, Require2FA is disabled and
            // unchecked here.
            SetAllFieldStatuses(sender, e);
            // Fills the lists directly and leaves SelectedList at 0, so the next category switch
            // saves the encryption list first.
            SetCiphers(sender, e);
            SecurityLevel.SelectedIndex = 0;


            // The version is only requested when the procid file exists; otherwise the label asks
            // for the service to be started.
            if (System.IO.File.Exists("C:\\Rumpus\\Config\\Rumpus.procid"))
            {
                string Response = "";
                // A non-zero return from RCTL_Command is treated as failure and shows the same
                // text as a stopped service.
                if(cLib.RCTL_Command("libvers", ref Response, 1024) != 0)
                {
                    LibSSHVers.Text = "Start Service For Version";
                }
                else
                {
                    // The reply is tab-separated and the version is its second column, so "A\tB"
                    // shows "LibSSH Version: B". A reply with fewer than two columns shows
                    // Unknown.
                    string[] xColumns = Response.Split('\t');
                    if (xColumns.Length < 2)
                    {
                        LibSSHVers.Text = "LibSSH Version: Unknown";
                    }
                    else
                    {
                        LibSSHVers.Text = "LibSSH Version: "+xColumns[1];
                    }
                }
            }
            else
            {
                LibSSHVers.Text = "Start Service For Version";
            }

            // Cleared before the key check so that later user toggles of enableSFTP prompt as
            // usual.
            Loading = false;

            if(enableSFTP.Checked)
            {
                // Only warns, leaving SFTP enabled, when either of these two private key files is
                // absent.
                if((!System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key")) ||
                    (!System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key")))
                {
                    MessageBox.Show("ECDSA and/or ED25519 keys are missing. To generate these keys, click 'Generate New Keys'. Note that doing so will replace existing keys on the server, and clients will need to re-accept your keys to trust the SFTP service.", "Keys Required", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Runs from the button and from enableSFTP_CheckedChanged. It confirms before replacing
        /// existing keys, deletes the old files, runs ssh-keygen for RSA, ECDSA and ED25519 in
        /// turn, then judges success by which files exist.
        /// </summary>
        private void GenerateNewKeys(object sender, EventArgs e)
        {
            // Confirmation is asked only when at least one of the four private keys exists; with
            // none present, generation starts directly.
            if ( (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_rsa_key")) ||
                (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_dsa_key")) ||
                (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key")) ||
                (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key")))
            {
                if (MessageBox.Show("This action will overwrite your existing SSH keys. " +
                "Click 'OK' to continue.", "Warning!",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Cancelling here leaves every existing key file untouched.
                    return;
                }
                // File.Delete does not throw for a file that is already absent, so a missing .pub
                // or DSA file does not stop the sequence. Removing the old files first leaves the
                // paths free for ssh-keygen to write new ones.
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_rsa_key");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_rsa_key.pub");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key.pub");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key.pub");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_dsa_key");
                System.IO.File.Delete(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_dsa_key.pub");
            }

            string FName = CONFIG_PATH+"\\ApplicationFiles\\ssh-keygen.exe ";

            // The key paths are quoted so their backslashes survive the argument parsing. -N ""
            // gives an empty passphrase, -q suppresses ssh-keygen output, and -b 3072 sets the RSA
            // key size in bits.
            string RSAParms = "-t rsa -f \"C:\\Rumpus\\ApplicationFiles\\ssh_host_rsa_key\" -q -N \"\" -b 3072";
            string ECDSAParms = "-t ecdsa -f \"C:\\Rumpus\\ApplicationFiles\\ssh_host_ecdsa_key\" -q -N \"\"";
            string ED25519Parms = "-t ed25519 -f \"C:\\Rumpus\\ApplicationFiles\\ssh_host_ed25519_key\" -q -N \"\"";

            // One ProcessStartInfo serves all three runs; only Arguments changes between them.
            System.Diagnostics.ProcessStartInfo startInfo =
    new System.Diagnostics.ProcessStartInfo();
            startInfo.CreateNoWindow = true;
            startInfo.UseShellExecute = false;
            startInfo.FileName = FName;
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
            startInfo.Arguments = RSAParms;
            using (System.Diagnostics.Process exeProcess =
            System.Diagnostics.Process.Start(startInfo))
            {
                // Waiting makes the runs strictly sequential, so all three have ended before the
                // files are checked.
                exeProcess.WaitForExit();
            }
            startInfo.Arguments = ECDSAParms;
            using (System.Diagnostics.Process exeProcess =
            System.Diagnostics.Process.Start(startInfo))
            {
                exeProcess.WaitForExit();
            }
            startInfo.Arguments = ED25519Parms;
            using (System.Diagnostics.Process exeProcess =
            System.Diagnostics.Process.Start(startInfo))
            {
                exeProcess.WaitForExit();
            }

            // Success is judged only by the presence of the three private key files that were just
            // generated, not by process exit codes.
            if ((System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_rsa_key")) &&
                (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key")) &&
                (System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key")))
            {
                MessageBox.Show("Key files generation successful.", "Key Generation Complete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Unable to create key files.", "Key Generation Failed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// The writes are bracketed by Prefs_BeginSave and Prefs_Save(true). SaveCiphers runs first
        /// so the edited allowed list of the category on screen is included.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            cLib.Prefs_BeginSave();

            SaveCiphers();

            cLib.Prefs_SetValue_Bool("SFTPEnable", enableSFTP.Checked);
            cLib.Prefs_SetValue_IntStr("SFTPPort", SFTPPort.Text);
            cLib.Prefs_SetValue_IntStr("SFTPMaxConnects", SFTPMaxUsers.Text);
            cLib.Prefs_SetValue_Bool("SFTPRecordTranscripts", MaintainSFTPTranscripts.Checked);
            // When unchecked, "0" is stored, which the Load handler reads back as no automatic
            // deletion.
            if(DeleteOldTranscripts.Checked)
            {
                cLib.Prefs_SetValue_IntStr("SFTPLogsDeleteDays", DeleteOldDays.Text);
            }
            else
            {
                cLib.Prefs_SetValue_IntStr("SFTPLogsDeleteDays", "0");
            }
            cLib.Prefs_SetValue_Bool("SFTPCloseOnEOF", CloseOnEOF.Checked);
            cLib.Prefs_SetValue_Bool("SFTPUsePolling", UsePollingMode.Checked);
            cLib.Prefs_SetValue_Bool("SFTPAlwaysSendV3Status", SendV3Status.Checked);
            cLib.Prefs_SetValue_Bool("SFTPAllowKeys", AllowPublicKeyAuth.Checked);
            cLib.Prefs_SetValue_Bool("SFTPAllowPasswords", AllowPasswordAuth.Checked);
            cLib.Prefs_SetValue_Bool("SFTPRequire2Factor", Require2FA.Checked);
            cLib.Prefs_Save(true);

            // Whether a restart is needed is decided by cLib after the save.
            if(cLib.Prefs_NeedsRestart()==true)
            {
                MessageBox.Show("Some of the changes made require a service restart. Use 'Stop Server' then 'Start Server' to load these updated settings.",
                    "Restart Required",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }

            this.Close();
        }

        /// <summary>
        /// Joins the allowed entries with commas in list order, so "aes128-ctr" and "aes256-ctr"
        /// become "aes128-ctr,aes256-ctr", and stores the result under the key for SelectedList.
        /// </summary>
        private void SaveCiphers()
        {
            // Without this guard, the default branch would overwrite SSHCipherList with the
            // contents of empty lists before SetCiphers had ever run.
            if (SelectedList < 0)
            {
                return;
            }

            string AllowedList;
            // No allowed entries are stored as an empty string.
            if(AllowedCipherList.Items.Count <= 0)
            {
                AllowedList = "";
            }
            else
            {
                AllowedList = AllowedCipherList.Items[0].ToString();
                for(int i=1;i< AllowedCipherList.Items.Count;++i)
                {
                    AllowedList += ",";
                    AllowedList += AllowedCipherList.Items[i].ToString();
                }
            }

            // The cases match AlgorithmType and SetCiphers: 1 is KEX, 2 is MAC, and anything else
            // is the encryption cipher list.
            switch(SelectedList)
            {
                case 1:
                    cLib.Prefs_SetValue_Str("SSHKexList", AllowedList);
                    break;
                case 2:
                    cLib.Prefs_SetValue_Str("SSHMacList", AllowedList);
                    break;
                default:
                    cLib.Prefs_SetValue_Str("SSHCipherList", AllowedList);
                    break;
            }

        }

        /// <summary>
        /// The available list comes from a fixed comma-separated string for the chosen category.
        /// The allowed list is the stored preference split on commas, in stored order and without
        /// checking it against the available list.
        /// </summary>
        private void SetCiphers(object sender, EventArgs e)
        {
            int i;

            string[] CiphersAvail;
            string[] CurrentProtocolSettings;

            // These strings are the full menu offered for each category; the SetSecurityCiphers
            // presets are subsets of them.
            string enc_all = "3des-cbc,aes128-cbc,aes192-cbc,aes256-cbc,rijndael-cbc@lysator.liu.se,aes128-ctr,aes192-ctr,aes256-ctr,aes128-gcm@openssh.com,aes256-gcm@openssh.com,chacha20-poly1305@openssh.com";
            string kex_all = "diffie-hellman-group1-sha1,diffie-hellman-group14-sha1,diffie-hellman-group14-sha256,diffie-hellman-group16-sha512,diffie-hellman-group18-sha512,diffie-hellman-group-exchange-sha1,diffie-hellman-group-exchange-sha256,ecdh-sha2-nistp256,ecdh-sha2-nistp384,ecdh-sha2-nistp521,curve25519-sha256,curve25519-sha256@libssh.org,sntrup4591761x25519-sha512@tinyssh.org";
            string mac_all = "hmac-sha1,hmac-sha1-96,hmac-sha2-256,hmac-sha2-512,hmac-md5,hmac-md5-96,umac-64@openssh.com,umac-128@openssh.com,hmac-sha1-etm@openssh.com,hmac-sha1-96-etm@openssh.com,hmac-sha2-256-etm@openssh.com,hmac-sha2-512-etm@openssh.com,hmac-md5-etm@openssh.com,hmac-md5-96-etm@openssh.com,umac-64-etm@openssh.com,umac-128-etm@openssh.com";

            // The default branch covers index 0 as well as -1.
            switch (AlgorithmType.SelectedIndex)
            {
                case 1:
                    CiphersAvail = kex_all.Split(',');
                    CurrentProtocolSettings = cLib.Prefs_GetValue_Str("SSHKexList").Split(',');
                    break;
                case 2:
                    CiphersAvail = mac_all.Split(',');
                    CurrentProtocolSettings = cLib.Prefs_GetValue_Str("SSHMacList").Split(',');
                    break;
                default:
                    CiphersAvail = enc_all.Split(',');
                    CurrentProtocolSettings = cLib.Prefs_GetValue_Str("SSHCipherList").Split(',');
                    break;
            }

            AvailableCipherList.Items.Clear();
            for (i = 0;i<CiphersAvail.Count();++i)
            {
                AvailableCipherList.Items.Add(CiphersAvail[i]);
            }
            AllowedCipherList.Items.Clear();
            for (i = 0; i < CurrentProtocolSettings.Count(); ++i)
            {
                AllowedCipherList.Items.Add(CurrentProtocolSettings[i]);
            }
            // Recorded last, so SaveCiphers writes the on-screen allowed list to the key it was
            // loaded from.
            SelectedList = AlgorithmType.SelectedIndex;

        }

        /// <summary>
        /// 2FA can be required only when both password and public key authentication are allowed.
        /// Otherwise the box is disabled and cleared, so OK_Click saves false.
        /// </summary>
        private void SetAllFieldStatuses(object sender, EventArgs e)
        {
            bool Auth_PW = AllowPasswordAuth.Checked;
            bool Auth_Key = AllowPublicKeyAuth.Checked;

            if((Auth_PW==true)&&(Auth_Key==true))
            {
                Require2FA.Enabled = true;
            }
            else
            {
                Require2FA.Enabled = false;
                Require2FA.Checked = false;
            }
        }

        /// <summary>
        /// Closes without the Prefs_Save call that OK_Click makes.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the selected available entry to the allowed list, or beeps when nothing is
        /// selected.
        /// </summary>
        private void AllowCipher_Click(object sender, EventArgs e)
        {
            if(AvailableCipherList.SelectedIndex == -1)
            {
                SystemSounds.Beep.Play();
                return;
            }

            string NewCipher = AvailableCipherList.SelectedItem.ToString();
            // Duplicates are detected by string and ignored silently, so the allowed list keeps
            // the order in which entries were added.
            for(int i=0;i<AllowedCipherList.Items.Count;++i)
            {
                if(NewCipher == AllowedCipherList.Items[i].ToString())
                {
                    return;
                }
            }
            AllowedCipherList.Items.Add(AvailableCipherList.SelectedItem.ToString());

        }

        private void AllowPublicKeyAuth_CheckedChanged(object sender, EventArgs e)
        {
            SetAllFieldStatuses(sender, e);
        }

        private void AllowPasswordAuth_CheckedChanged(object sender, EventArgs e)
        {
            SetAllFieldStatuses(sender, e);
        }

        /// <summary>
        /// Saving comes first while SelectedList still names the old category. For example, editing
        /// KEX and then choosing MAC writes SSHKexList before the MAC lists are loaded.
        /// </summary>
        private void AlgorithmType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveCiphers();
            SetCiphers(sender, e);
        }

        /// <summary>
        /// Removes only the selected allowed entry; the available list never changes. Beeps when
        /// nothing is selected.
        /// </summary>
        private void DisallowCipher_Click(object sender, EventArgs e)
        {
            int i = AllowedCipherList.SelectedIndex;

            if(i >= 0)
            {
                AllowedCipherList.Items.RemoveAt(i);
            }
            else
            {
                SystemSounds.Beep.Play();
            }

        }

        /// <summary>
        /// Overwrites all three stored lists with a preset, then reloads only the category on
        /// screen. Edits to the displayed allowed list that were not saved through a category
        /// switch are replaced.
        /// </summary>
        private void SetSecurityCiphers_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This action will reset all 3 of your available cipher lists based on the selected security level.",
                "Reset lists?",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string cipher_list;
                string kex_list;
                string mac_list;

                // Load selects index 0, so "Most Compatible" gives the longest lists, index 1
                // gives shorter ones and index 2 the shortest.
                switch (SecurityLevel.SelectedIndex)
                {
                    case 2:
                        cipher_list = "chacha20-poly1305@openssh.com,aes256-gcm@openssh.com,aes128-gcm@openssh.com,aes256-ctr,aes192-ctr,aes128-ctr";
                        kex_list = "curve25519-sha256,curve25519-sha256@libssh.org,ecdh-sha2-nistp256,ecdh-sha2-nistp384,ecdh-sha2-nistp521,diffie-hellman-group16-sha512,diffie-hellman-group14-sha256,diffie-hellman-group14-sha1";
                        mac_list = "hmac-sha2-256-etm@openssh.com,hmac-sha2-512-etm@openssh.com,hmac-sha1-etm@openssh.com,hmac-sha2-256,hmac-sha2-512,hmac-sha1";
                        break;
                    case 1:
                        cipher_list = "chacha20-poly1305@openssh.com,aes256-gcm@openssh.com,aes128-gcm@openssh.com,aes256-ctr,aes192-ctr,aes128-ctr,aes256-cbc,aes192-cbc,aes128-cbc";
                        kex_list = "curve25519-sha256,curve25519-sha256@libssh.org,ecdh-sha2-nistp256,ecdh-sha2-nistp384,ecdh-sha2-nistp521,diffie-hellman-group16-sha512,diffie-hellman-group14-sha256,diffie-hellman-group14-sha1,diffie-hellman-group18-sha512,diffie-hellman-group-exchange-sha256";
                        mac_list = "hmac-sha2-256-etm@openssh.com,hmac-sha2-512-etm@openssh.com,hmac-sha1-etm@openssh.com,hmac-sha2-256,hmac-sha2-512,hmac-sha1,umac-64@openssh.com,umac-128@openssh.com,hmac-md5-etm@openssh.com,hmac-md5-96-etm@openssh.com,umac-64-etm@openssh.com,umac-128-etm@openssh.com";
                        break;
                    default:
                        cipher_list = "chacha20-poly1305@openssh.com,aes256-gcm@openssh.com,aes128-gcm@openssh.com,aes256-ctr,aes192-ctr,aes128-ctr,aes256-cbc,aes192-cbc,aes128-cbc,3des-cbc,rijndael-cbc@lysator.liu.se";
                        kex_list = "curve25519-sha256,curve25519-sha256@libssh.org,ecdh-sha2-nistp256,ecdh-sha2-nistp384,ecdh-sha2-nistp521,diffie-hellman-group16-sha512,diffie-hellman-group14-sha256,diffie-hellman-group14-sha1,diffie-hellman-group18-sha512,diffie-hellman-group-exchange-sha256,diffie-hellman-group-exchange-sha1,diffie-hellman-group1-sha1,sntrup4591761x25519-sha512@tinyssh.org";
                        mac_list = "hmac-sha2-256-etm@openssh.com,hmac-sha2-512-etm@openssh.com,hmac-sha1-etm@openssh.com,hmac-sha2-256,hmac-sha2-512,hmac-sha1,umac-64@openssh.com,umac-128@openssh.com,hmac-md5-etm@openssh.com,hmac-md5-96-etm@openssh.com,umac-64-etm@openssh.com,umac-128-etm@openssh.com,hmac-sha1-96,hmac-md5,hmac-md5-96,hmac-sha1-96-etm@openssh.com";
                        break;
                }

                cLib.Prefs_SetValue_Str("SSHCipherList", cipher_list);
                cLib.Prefs_SetValue_Str("SSHKexList", kex_list);
                cLib.Prefs_SetValue_Str("SSHMacList", mac_list);
                // Re-reads the displayed category so the list boxes match the values just stored.
                SetCiphers(sender, e);
            }
        }

        private void SecurityLevel_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the user turns SFTP on and any of the RSA, ECDSA or ED25519 private keys is
        /// missing, this offers to generate them. Declining turns SFTP back off.
        /// </summary>
        private void enableSFTP_CheckedChanged(object sender, EventArgs e)
        {
            if(Loading)
            {
                return;
            }

            if (enableSFTP.Checked)
            {
                if ((!System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_rsa_key")) ||
                (!System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ecdsa_key")) ||
                (!System.IO.File.Exists(CONFIG_PATH + "\\ApplicationFiles\\ssh_host_ed25519_key")))
                {
                    if (MessageBox.Show("SFTP requires SSH host keys. Generate the required key files now?", 
                        "Keys Required",
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // The box stays checked here even if GenerateNewKeys then reports a
                        // failure.
                        GenerateNewKeys(sender, e);
                    }
                    else
                    {
                        // Unchecking re-enters this handler, but the unchecked state takes no
                        // branch, so it returns at once.
                        enableSFTP.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Clamps the typed value. Text that does not parse, or a negative number, becomes "1"; a
        /// count above 256 with isProVersion, or above 32 without, is cut to that cap with a
        /// message. Setting Text raises TextChanged again, but each replacement value passes every
        /// check, so the nesting stops after one level. For example, "300" without the pro flag
        /// becomes "32" and shows the message once.
        /// </summary>
        private void SFTPMaxUsers_TextChanged(object sender, EventArgs e)
        {
            // After a failed parse cnt stays 0, so the cap checks below do nothing for text that
            // does not parse.
            int cnt = 0;

            if (int.TryParse(SFTPMaxUsers.Text, out cnt) == true)
            {
                if (cnt < 0)
                {
                    SFTPMaxUsers.Text = "1";
                }
            }
            else
            {
                SFTPMaxUsers.Text = "1";
            }

            // The caps use the parsed cnt, so a negative entry, already reset to "1", never
            // triggers them.
            if (cLib.isProVersion())
            {
                if (cnt > 256)
                {
                    SFTPMaxUsers.Text = "256";
                    MessageBox.Show("Rumpus supports up to 256 simultaneous connections at a time.",
                        "Simultaneous Users Limit",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                if (cnt > 32)
                {
                    SFTPMaxUsers.Text = "32";
                    MessageBox.Show("The ability to have more than 32 simultaneous connections is a feature of Rumpus Professional only. Please contact Wellelin development to find out about upgrading this Rumpus Standard license to Rumpus Pro.", "Rumpus Pro Required", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
    }
}
