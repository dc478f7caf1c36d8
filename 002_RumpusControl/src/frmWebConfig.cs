/*
 * Loads web-server preferences held by a Common instance into a four-tab settings dialog, and
 * writes them back when OK or Save is pressed. The constructor loads the preferences.
 * frmWebConfig_Load fills the pick lists (notices, user accounts, auto-complete list files) and
 * then sets each control from its preference key. buttonOK_Click writes every control back under
 * the same keys, saves, and sends a reloadprefs command. Some values are translated on the way: a
 * session-timeout index becomes minutes, file-type lines become a quoted comma list, and the
 * auto-login checkbox becomes an extension string. Auto-complete lists are separate .list files
 * that the Auto-Complete tab creates, deletes and rewrites directly; suppressHandlers keeps
 * selection and text events from touching those files while code itself changes the controls.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace RumpusControl
{
    public partial class frmWebConfig : Form
    {
        /// <summary>
        /// Root of the auto-complete list folder, which several methods build as CONFIG_PATH +
        /// "\\Config\\Lists\\". Changing it moves where lists are read, created, deleted and
        /// written.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        /// <summary>
        /// Policy text that CSPOpt index 1 puts into CSPPolicy. frmWebConfig_Load compares the
        /// stored header against it, so a stored value equal to this string shows as Default and
        /// any other non-empty value shows as Custom.
        /// </summary>
        public string CSP_Default = "default-src 'self'; style-src 'self' 'unsafe-inline'; script-src 'self' 'unsafe-inline' 'unsafe-eval'";
        /// <summary>
        /// Holds the preferences read in the constructor and written by buttonOK_Click. Other
        /// methods create their own Common to send commands or to read a setting again.
        /// </summary>
        Common cLib = new Common();
        /// <summary>
        /// Set while code itself changes cboSelectedACList or textACList, so their handlers return
        /// early instead of loading or rewriting a list file. The two checkbox handlers also test
        /// it.
        /// </summary>
        private bool suppressHandlers = false;

        public frmWebConfig()
        {
            InitializeComponent();
            // Must run before the Load event, because frmWebConfig_Load reads every control value
            // out of cLib.
            cLib.Prefs_Load();
        }

        /// <summary>
        /// Writes each control back under the key it was read from in frmWebConfig_Load, persists
        /// with Prefs_Save(true), asks the server to reload preferences, then closes the form.
        /// buttonSave_Click calls this method too, so anything added here also happens on Save.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            cLib.Prefs_SetValue_Bool("EnableWebServer", cbEnableWebServer.Checked);
            cLib.Prefs_SetValue_IntStr("WebServerPort", textWebPortNumber.Text);
            cLib.Prefs_SetValue_Bool("EnableWebDAV", cbEnableWebDAV.Checked);
            cLib.Prefs_SetValue_Bool("WFMLog", cbMaintainWebServerLog.Checked);

            cLib.Prefs_SetValue_Bool("EnableDomainChoice", cbAllowUserSelectDomain.Checked);
            cLib.Prefs_SetValue_Str("DomainChoiceLabel", textDomainLabel.Text);
            cLib.Prefs_SetValue_Str("DefaultDomainLabel", textDefaultName.Text);

            cLib.Prefs_SetValue_IntStr("ZipMaxMBytes", textMaxMultiFileSize.Text);
            cLib.Prefs_SetValue_IntStr("ZipMaxFiles", textMaxMultiFileCount.Text);
            cLib.Prefs_SetValue_Bool("AlwaysPromptForLogin", cbPromptForLogin.Checked);

            cLib.Prefs_SetValue_Bool("AlwaysPromptForLogin", cbPromptForLogin.Checked);

            cLib.Prefs_SetValue_Bool("RememberEnable", cbRemember.Checked);
            cLib.Prefs_SetValue_Bool("RememberOption", cbRememberMeOption.Checked);
            // The combo index itself is stored: 0 for "User Name", 1 for "Name & Password". Load
            // sets SelectedIndex straight from the stored number, so reordering the items changes
            // the meaning of saved values.
            cLib.Prefs_SetValue_Int("RememberPassword", cboRemember.SelectedIndex);

            cLib.Prefs_SetValue_Bool("AlwaysPromptForLogin", cbPromptForLogin.Checked);

            cLib.Prefs_SetValue_Bool("AlwaysPromptForLogin", cbPromptForLogin.Checked);

            cLib.Prefs_SetValue_Bool("AllowUsersToChangePassword", cbUserPasswordChanges.Checked);

            // The checkbox maps to a string: checked stores "?download" and unchecked stores an
            // empty string. Load treats any value whose first character is '?' as checked.
            if (cbAutoLoginDownloads.Checked)
            {
                cLib.Prefs_SetValue_Str("AutoLoginExtension", "?download");
            }
            else
            {
                cLib.Prefs_SetValue_Str("AutoLoginExtension", "");
            }
            cLib.Prefs_SetValue_Bool("WFMEnableListSort", cbDirectorySorting.Checked);
            // Stored as the index into the seven sort names, e.g. 4 for "Decreasing Size". Load
            // applies it back as SelectedIndex.
            cLib.Prefs_SetValue_Int("WFMDefaultSortOrder", cboDirectorySortOrder.SelectedIndex);

            cLib.Prefs_SetValue_Str("LogoutURL", textLogoutURL.Text);

            cLib.Prefs_SetValue_Bool("UseAtomicWrites", cbHideUploads.Checked);
            cLib.Prefs_SetValue_Bool("AllowContentWrapDownload", cbContentAllowDL.Checked);

            cLib.Prefs_SetValue_Bool("EnableHTTPOnly", cbDisablePlugin.Checked);

            cLib.Prefs_SetValue_IntStr("PasswdMustBeChars", textPassLength.Text);
            cLib.Prefs_SetValue_Bool("PasswdMustIncCapital", cbPassIncludeCapital.Checked);
            cLib.Prefs_SetValue_Bool("PasswdMustIncLower", cbPassIncludeLower.Checked);
            cLib.Prefs_SetValue_Bool("PasswdMustIncNumber", cbPassIncludeNum.Checked);
            cLib.Prefs_SetValue_Bool("PasswdMustIncSpecial", cbPassIncludeSpecial.Checked);

            cLib.Prefs_SetValue_Bool("PasswdRequireUserRotation", cbPasswordDays.Checked);
            cLib.Prefs_SetValue_IntStr("PasswdRotationDays", textPasswordDays.Text);
            cLib.Prefs_SetValue_Bool("PasswdNewUsersChangePswd", cbFirstTimePswdChange.Checked);
            cLib.Prefs_SetValue_Bool("PassResetEnabled", enablePasswordResets.Checked);
            cLib.Prefs_SetValue_IntStr("PassResetMins", resetTimeout.Text);
            // Notices are stored by display name, not index; Load finds them again with
            // FindStringExact, so renaming a notice breaks the match.
            cLib.Prefs_SetValue_Str("PassResetNotice", resetNotice.SelectedItem.ToString());
            cLib.Prefs_SetValue_Bool("PassLookupEnabled", enablePasswordLookups.Checked);
            cLib.Prefs_SetValue_Str("PassLookupNotice", passwordLookupNotice.SelectedItem.ToString());
            cLib.Prefs_SetValue_Bool("EnabledMobileDupFileHandling", cbMobileDuplicateFiles.Checked);

            cLib.Prefs_SetValue_Bool("ServeQTWithoutAuth", chkQTAnonDL.Checked);

            cLib.Prefs_SetValue_Bool("RequiresEmailConf", cbRequireEmailPIN.Checked);
            cLib.Prefs_SetValue_IntStr("RequiredEmailRetainDays", textPINDays.Text);
            cLib.Prefs_SetValue_Str("RequiredEmailNotice", cboAccessPINNotice.SelectedItem.ToString());

            cLib.Prefs_SetValue_Bool("SelfRegEnable", chkAllowSelfReg.Checked);
            cLib.Prefs_SetValue_Str("SelfRegPINNotice", cboVerificationNotice.SelectedItem.ToString());
            // With no accounts nothing is selected, and the stored account is kept.
            if (cboUserAccount.SelectedIndex >= 0)
            {
                cLib.Prefs_SetValue_Str("SelfRegUserAccount", cboUserAccount.SelectedItem.ToString());
            }
            cLib.Prefs_SetValue_Str("SelfRegNewUserNotice", cboNewAccountNotice.SelectedItem.ToString());

            cLib.Prefs_SetValue_Bool("PubFolderEnable", cbEnablePublicAccessFolder.Checked);
            cLib.Prefs_SetValue_Str("PubFolderKeyword", textPublicKeyword.Text);
            cLib.Prefs_SetValue_Str("PubFolderPath", textPublicFolder.Text);

            cLib.Prefs_SetValue_IntStr("HTTPMaxConnects", textMaxConnections.Text);
            cLib.Prefs_SetValue_IntStr("HTTPOpenTimeout", textConnTimeout.Text);
            cLib.Prefs_SetValue_Bool("EnableKeepAlive", cbKeepAlive.Checked);

            // Converts the chosen timeout entry to minutes: indexes 0 to 5 give 15, 30, 60, 90,
            // 120 and 180, and -1 (nothing selected) stores 60. frmWebConfig_Load performs the
            // reverse mapping, so the two switches must change together.
            switch (cboSessionTimeout.SelectedIndex)
            {
                case 0:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 15);
                    break;

                case 1:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 30);
                    break;

                case 2:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 60);
                    break;

                case 3:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 90);
                    break;

                case 4:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 120);
                    break;

                case 5:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 180);
                    break;

                default:
                    cLib.Prefs_SetValue_Int("RetainTranscriptTime", 60);
                    break;
            }

            cLib.Prefs_SetValue_Bool("AllowDSExistingOnly", cbDSExistingOnly.Checked);
            cLib.Prefs_SetValue_Str("TransientFileStore", textTransientFolder.Text);
            cLib.Prefs_SetValue_Str("DropShipPickupURLPrefix", textPickupURL.Text);

            // The restriction mode is the combo index: 0 no restrictions, 1 allow only the listed
            // types, 2 disallow them.
            cLib.Prefs_SetValue_Int("RestrictFileUploads", cboUploadRestrictions.SelectedIndex);
            String fileTypes = "";
            // Each non-empty line of the text box is one file type; RemoveEmptyEntries drops blank
            // lines.
            String[] result = textFileTypes.Text.Split(
                new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            foreach (String fileType in result)
            {
                // Wraps each type in single quotes and adds a comma. Lines "jpg" and "png" become
                // "'jpg','png',", and the trailing comma is removed below.
                fileTypes += "'" + fileType;
                fileTypes += "',";
            }
            // Removes the comma left after the last entry. With no entries, fileTypes is empty and
            // nothing is removed.
            if (fileTypes.EndsWith(","))
            {
                fileTypes = fileTypes.Remove(fileTypes.Length - 1);
            }
            // Empty when the box has no lines; Load then leaves textFileTypes as it is.
            cLib.Prefs_SetValue_Str("RestrictFileTypes", fileTypes);

            cLib.Prefs_SetValue_Str("WFMDefaultContentType", textContentType.Text);
            cLib.Prefs_SetValue_Str("IndexFilename", textIndexPage.Text);
            cLib.Prefs_SetValue_Str("ExtraHTTPHeader", textExtraHeader.Text);
            cLib.Prefs_SetValue_Str("WFMFileIcon", textFileIcon.Text);
            cLib.Prefs_SetValue_Str("WFMFolderIcon", textFolderIcon.Text);
            cLib.Prefs_SetValue_Str("ThumbnailFolderName", textThumbFolder.Text);
            cLib.Prefs_SetValue_Bool("UseForwardedHeader", cbDetectForwardedIP.Checked);
            cLib.Prefs_SetValue_Bool("UseXFrameHeader", cbPreventClickjacking.Checked);

            // Saved from the text box whatever CSPOpt shows; CSPOpt_SelectedIndexChanged has
            // already cleared the box for None and filled it for Default.
            cLib.Prefs_SetValue_Str("CSPHeader", CSPPolicy.Text);

            cLib.Prefs_Save(true);

            String reply = "";
            // Sent after Prefs_Save so the reload sees the values just written; 256 is passed as
            // the reply length.
            cLib.RCTL_Command("reloadprefs", ref reply, 256);
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enables the domain-label and default-name fields from cbAllowUserSelectDomain, and the
        /// public folder and keyword boxes from cbEnablePublicAccessFolder. It is subscribed to
        /// both checkboxes and also called at the end of frmWebConfig_Load. That call makes the
        /// enablement match the loaded values, since the designer starts the public-folder boxes
        /// disabled.
        /// </summary>
        private void setFieldStates(object sender, EventArgs e)
        {
            bool b = cbAllowUserSelectDomain.Checked;
            labelDomainLabel.Enabled = b;
            textDomainLabel.Enabled = b;
            labelDefaultName.Enabled = b;
            textDefaultName.Enabled = b;

            b = cbEnablePublicAccessFolder.Checked;
            textPublicFolder.Enabled = b;
            textPublicKeyword.Enabled = b;
        }

        /// <summary>
        /// Fills the pick lists first, then sets each control from its preference. The lists must
        /// come first because the notice and account combos are positioned afterwards with
        /// FindStringExact against their items.
        /// </summary>
        private void frmWebConfig_Load(object sender, EventArgs e)
        {
            int pos;
            String accessPINNotice = "";
            String fileTypes = "";
            String storedValue = "";
            String newUserNotice = "";
            List<String> noteList = cLib.getNoticeList();
            // Only these three combos are cleared. cboNewAccountNotice and cboVerificationNotice
            // keep the designer "None" entry at index 0 ahead of the notice names, while in the
            // cleared combos index 0 is the first notice name. The index-0 fallbacks below
            // therefore select "None" in two combos and the first notice in the others.
            cboAccessPINNotice.Items.Clear();
            passwordLookupNotice.Items.Clear();
            resetNotice.Items.Clear();
            foreach (String name in noteList)
            {
                cboAccessPINNotice.Items.Add(name);
                cboNewAccountNotice.Items.Add(name);
                cboVerificationNotice.Items.Add(name);
                passwordLookupNotice.Items.Add(name);
                resetNotice.Items.Add(name);
            }
            
            // Clearing drops the designer "ANONYMOUS" entry. With no accounts nothing is selected
            // later.
            List<String> users = cLib.getUsersList();
            cboUserAccount.Items.Clear();
            foreach (String name in users)
            {
                cboUserAccount.Items.Add(name);
            }

            // Each *.list file in the folder becomes one entry without its extension; for example,
            // "Clients.list" shows as "Clients".
            String dir = CONFIG_PATH + "\\Config\\Lists\\";
            cboSelectedACList.Items.Clear();
            if (Directory.Exists(dir))
            {
                String[] files = System.IO.Directory.GetFiles(dir, "*.list");
                foreach (String str in files)
                {                    
                    cboSelectedACList.Items.Add(Path.GetFileNameWithoutExtension(str));
                }
            }
            // With no list files, a placeholder entry is selected. The add, delete and text
            // handlers compare against this exact text, so it must stay identical everywhere.
            if (cboSelectedACList.Items.Count == 0)
            {
                cboSelectedACList.Items.Add("None (Click Add)");
                cboSelectedACList.SelectedIndex = 0;
            } 

            cbEnableWebServer.Checked = cLib.Prefs_GetValue_Bool("EnableWebServer");
            textWebPortNumber.Text = cLib.Prefs_GetValue_IntStr("WebServerPort");
            cbEnableWebDAV.Checked = cLib.Prefs_GetValue_Bool("EnableWebDAV");
            cbMaintainWebServerLog.Checked = cLib.Prefs_GetValue_Bool("WFMLog");

            cbAllowUserSelectDomain.Checked = cLib.Prefs_GetValue_Bool("EnableDomainChoice");
            textDomainLabel.Text = cLib.Prefs_GetValue_Str("DomainChoiceLabel");
            textDefaultName.Text = cLib.Prefs_GetValue_Str("DefaultDomainLabel");

            // When the drop box is enabled, the status label shows a URL built from the local IPv4
            // address and the DropBoxAccessURL path; labelDropBoxStatus_Click opens that text.
            if (cLib.Prefs_GetValue_Bool("DropBoxEnabled"))
            {
                labelDropBoxStatus.Text = "http://" + LocalIPAddress() + "/"+cLib.Prefs_GetValue_Str("DropBoxAccessURL");
            }
            else
            {
                labelDropBoxStatus.Text = "The drop box is not enabled.";
            }

            textMaxMultiFileSize.Text = cLib.Prefs_GetValue_IntStr("ZipMaxMBytes");
            textMaxMultiFileCount.Text = cLib.Prefs_GetValue_IntStr("ZipMaxFiles");
            cbPromptForLogin.Checked = cLib.Prefs_GetValue_Bool("AlwaysPromptForLogin");

            cbPromptForLogin.Checked = cLib.Prefs_GetValue_Bool("AlwaysPromptForLogin");

            cbRemember.Checked = cLib.Prefs_GetValue_Bool("RememberEnable");
            cbRememberMeOption.Checked = cLib.Prefs_GetValue_Bool("RememberOption");
            cboRemember.SelectedIndex = cLib.Prefs_GetValue_Int("RememberPassword");

            cbPromptForLogin.Checked = cLib.Prefs_GetValue_Bool("AlwaysPromptForLogin");

            cbPromptForLogin.Checked = cLib.Prefs_GetValue_Bool("AlwaysPromptForLogin");

            cbUserPasswordChanges.Checked = cLib.Prefs_GetValue_Bool("AllowUsersToChangePassword");

            storedValue = cLib.Prefs_GetValue_Str("AutoLoginExtension");

            // Null and empty count as unchecked. Only the first character is tested, so
            // "?download" and any other '?'-prefixed value load as checked.
            if ((storedValue != null) && (storedValue.Length > 0) && (storedValue[0] == '?'))
            {
                cbAutoLoginDownloads.Checked = true;
            }
            else
            {
                cbAutoLoginDownloads.Checked = false;
            }
            cbDirectorySorting.Checked = cLib.Prefs_GetValue_Bool("WFMEnableListSort");
            cboDirectorySortOrder.SelectedIndex = cLib.Prefs_GetValue_Int("WFMDefaultSortOrder");

            textLogoutURL.Text = cLib.Prefs_GetValue_Str("LogoutURL");
            
            cbHideUploads.Checked = cLib.Prefs_GetValue_Bool("UseAtomicWrites");
            cbContentAllowDL.Checked = cLib.Prefs_GetValue_Bool("AllowContentWrapDownload");

            cbDisablePlugin.Checked = cLib.Prefs_GetValue_Bool("EnableHTTPOnly");

            textPassLength.Text = cLib.Prefs_GetValue_IntStr("PasswdMustBeChars");
            cbPassIncludeCapital.Checked = cLib.Prefs_GetValue_Bool("PasswdMustIncCapital");
            cbPassIncludeLower.Checked = cLib.Prefs_GetValue_Bool("PasswdMustIncLower");
            cbPassIncludeNum.Checked = cLib.Prefs_GetValue_Bool("PasswdMustIncNumber");
            cbPassIncludeSpecial.Checked = cLib.Prefs_GetValue_Bool("PasswdMustIncSpecial");

            cbPasswordDays.Checked = cLib.Prefs_GetValue_Bool("PasswdRequireUserRotation");
            textPasswordDays.Text = cLib.Prefs_GetValue_IntStr("PasswdRotationDays");
            cbFirstTimePswdChange.Checked = cLib.Prefs_GetValue_Bool("PasswdNewUsersChangePswd");

            cbMobileDuplicateFiles.Checked = cLib.Prefs_GetValue_Bool("EnabledMobileDupFileHandling");

            chkQTAnonDL.Checked = cLib.Prefs_GetValue_Bool("ServeQTWithoutAuth");


            cbRequireEmailPIN.Checked = cLib.Prefs_GetValue_Bool("RequiresEmailConf");
            textPINDays.Text = cLib.Prefs_GetValue_IntStr("RequiredEmailRetainDays");

            accessPINNotice = cLib.Prefs_GetValue_Str("RequiredEmailNotice");
            // An empty stored notice, or one no longer in the list, falls back to index 0. The
            // same pattern follows for the verification, account and new-account combos.
            if ((accessPINNotice == null) || (accessPINNotice.Length < 1))
            {
                cboAccessPINNotice.SelectedIndex = 0;
            }
            else
            {
                pos = cboAccessPINNotice.FindStringExact(accessPINNotice);
                if (pos >= 0 && pos < cboAccessPINNotice.Items.Count)
                {
                    cboAccessPINNotice.SelectedIndex = pos;
                }
                else
                {
                    cboAccessPINNotice.SelectedIndex = 0;
                }
            }

            chkAllowSelfReg.Checked = cLib.Prefs_GetValue_Bool("SelfRegEnable");

            storedValue = cLib.Prefs_GetValue_Str("SelfRegPINNotice");
            if ((storedValue == null) || (storedValue.Length < 1))
            {
                cboVerificationNotice.SelectedIndex = 0;
            }
            else
            {
                pos = cboVerificationNotice.FindStringExact(storedValue);
                if (pos >= 0 && pos < cboVerificationNotice.Items.Count)
                {
                    cboVerificationNotice.SelectedIndex = pos;
                }
                else
                {
                    cboVerificationNotice.SelectedIndex = 0;
                }
            }

            storedValue = cLib.Prefs_GetValue_Str("SelfRegUserAccount");
            if ((storedValue == null) || (storedValue.Length < 1))
            {
                // The user combo was cleared and may have no items. With no accounts, -1 is used,
                // and buttonOK_Click then skips saving the account.
                cboUserAccount.SelectedIndex = cboUserAccount.Items.Count > 0 ? 0 : -1;
            }
            else
            {
                pos = cboUserAccount.FindStringExact(storedValue);
                if (pos >= 0 && pos < cboUserAccount.Items.Count)
                {
                    cboUserAccount.SelectedIndex = pos;
                }
                else
                {
                    cboUserAccount.SelectedIndex = cboUserAccount.Items.Count > 0 ? 0 : -1;
                }
            }

            newUserNotice = cLib.Prefs_GetValue_Str("SelfRegNewUserNotice");
            if ((newUserNotice == null) || (newUserNotice.Length < 1))
            {
                cboNewAccountNotice.SelectedIndex = 0;
            }
            else
            {
                pos = cboNewAccountNotice.FindStringExact(newUserNotice);
                if (pos >= 0 && pos < cboNewAccountNotice.Items.Count)
                {
                    cboNewAccountNotice.SelectedIndex = pos;
                }
                else
                {
                    cboNewAccountNotice.SelectedIndex = 0;
                }
            }

            cbEnablePublicAccessFolder.Checked = cLib.Prefs_GetValue_Bool("PubFolderEnable");
            textPublicKeyword.Text = cLib.Prefs_GetValue_Str("PubFolderKeyword");
            textPublicFolder.Text = cLib.Prefs_GetValue_Str("PubFolderPath");

            cboUploadRestrictions.SelectedIndex = 0;
            textMaxConnections.Text = cLib.Prefs_GetValue_IntStr("HTTPMaxConnects");
            textConnTimeout.Text = cLib.Prefs_GetValue_IntStr("HTTPOpenTimeout");
            cbKeepAlive.Checked = cLib.Prefs_GetValue_Bool("EnableKeepAlive");
            int sessionTimeOut = cLib.Prefs_GetValue_Int("RetainTranscriptTime");
            // Maps stored minutes back to the combo index. Any value outside the six entries shows
            // "1 Hour", so a stored 45 displays as 1 Hour and is saved back as 60 on OK.
            switch (sessionTimeOut)
            {
                case 15:
                    cboSessionTimeout.SelectedIndex = 0;
                    break;

                case 30:
                    cboSessionTimeout.SelectedIndex = 1;
                    break;

                case 60:
                    cboSessionTimeout.SelectedIndex = 2;
                    break;

                case 90:
                    cboSessionTimeout.SelectedIndex = 3;
                    break;

                case 120:
                    cboSessionTimeout.SelectedIndex = 4;
                    break;

                case 180:
                    cboSessionTimeout.SelectedIndex = 5;
                    break;

                default:
                    cboSessionTimeout.SelectedIndex = 2;
                    break;

            }

            cbDSExistingOnly.Checked = cLib.Prefs_GetValue_Bool("AllowDSExistingOnly");
            textTransientFolder.Text = cLib.Prefs_GetValue_Str("TransientFileStore");
            textPickupURL.Text = cLib.Prefs_GetValue_Str("DropShipPickupURLPrefix");

            cboUploadRestrictions.SelectedIndex = cLib.Prefs_GetValue_Int("RestrictFileUploads", cboUploadRestrictions.Items.Count);
            fileTypes = cLib.Prefs_GetValue_Str("RestrictFileTypes");
            // Reverses the save format. "'jpg','png'" splits on commas into "'jpg'" and "'png'",
            // each gets a line break, and removing every single quote leaves "jpg" and "png" on
            // separate lines.
            if (fileTypes != "")
            {
                textFileTypes.Text = "";
                foreach (String fileType in fileTypes.Split(','))
                {
                    textFileTypes.Text += fileType;
                    textFileTypes.Text += Environment.NewLine;
                }
                textFileTypes.Text = textFileTypes.Text.Replace("'", "");
            }

            textContentType.Text = cLib.Prefs_GetValue_Str("WFMDefaultContentType");
            textIndexPage.Text = cLib.Prefs_GetValue_Str("IndexFilename");
            textExtraHeader.Text = cLib.Prefs_GetValue_Str("ExtraHTTPHeader");
            textFileIcon.Text = cLib.Prefs_GetValue_Str("WFMFileIcon");
            textFolderIcon.Text = cLib.Prefs_GetValue_Str("WFMFolderIcon");
            textThumbFolder.Text = cLib.Prefs_GetValue_Str("ThumbnailFolderName");
            cbDetectForwardedIP.Checked = cLib.Prefs_GetValue_Bool("UseForwardedHeader");
            cbPreventClickjacking.Checked = cLib.Prefs_GetValue_Bool("UseXFrameHeader");

            enablePasswordResets.Checked = cLib.Prefs_GetValue_Bool("PassResetEnabled");
            resetTimeout.Text = cLib.Prefs_GetValue_IntStr("PassResetMins");
            // These two combos have no separate empty-value branch; a name not found gives -1,
            // which falls back to the first entry.
            pos = resetNotice.FindStringExact(cLib.Prefs_GetValue_Str("PassResetNotice"));
            if ((pos >= 0) && (pos < resetNotice.Items.Count))
            {
                resetNotice.SelectedIndex = pos;
            }
            else
            {
                resetNotice.SelectedIndex = 0;
            }

            enablePasswordLookups.Checked = cLib.Prefs_GetValue_Bool("PassLookupEnabled");
            pos = passwordLookupNotice.FindStringExact(cLib.Prefs_GetValue_Str("PassLookupNotice"));
            if ((pos >= 0) && (pos < passwordLookupNotice.Items.Count))
            {
                passwordLookupNotice.SelectedIndex = pos;
            }
            else
            {
                passwordLookupNotice.SelectedIndex = 0;
            }

            CSPPolicy.Text = cLib.Prefs_GetValue_Str("CSPHeader");
            // Picks CSPOpt from the stored text: empty is None, exactly CSP_Default is Default,
            // and anything else is Custom. Setting SelectedIndex runs CSPOpt_SelectedIndexChanged,
            // which keeps the text for Custom and rewrites the same default text for Default.
            if (CSPPolicy.Text == "")
            {
                CSPOpt.SelectedIndex = 0;
            }
            else if (CSPPolicy.Text == CSP_Default)
            {
                CSPOpt.SelectedIndex = 1;
            }
            else
            {
                CSPOpt.SelectedIndex = 2;
            }
            // Runs last so the enablement reflects the checkbox values set above.
            setFieldStates(this, EventArgs.Empty);
        }

        /// <summary>
        /// Saves through buttonOK_Click, which also closes the form. It then sends three server
        /// commands through a separate Common: reload web templates, reload the Default domain, and
        /// reload preferences again. After that it looks for a browser process.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            this.buttonOK_Click(sender, e);
            Common lib = new Common();
            bool success = false;
            String reply = "";
            int replyLength = 0;
            lib.RCTL_Command("reloadwfmtemplates", ref reply, replyLength);
            lib.RCTL_Command("reloaddomain Default", ref reply, replyLength);
            lib.RCTL_Command("reloadprefs", ref reply, 256);
            // Tries chrome, then firefox, then iexplore, moving on only while ActivateApp returns
            // false.
            success = ActivateApp("chrome");
            if (!success)
            {
                success = ActivateApp("firefox");
            }

            if (!success)
            {
                success = ActivateApp("iexplore");
            }
        }
        /// <summary>
        /// Looks up running processes by name, given without the .exe extension. It records the
        /// main-window handle of the last one that has a main window.
        /// </summary>
        private bool ActivateApp(string processName)
        {
            Process[] processes = Process.GetProcessesByName(processName);
            bool success = false;

            IntPtr mainWindow = IntPtr.Zero;
            if ((processes != null) && (processes.Count() > 0))
            {
                for (int i = 0; i < processes.Count(); i++)
                {
                    if (processes[i].MainWindowHandle != IntPtr.Zero)
                    {
                        mainWindow = processes[i].MainWindowHandle;
                    }
                }
            }
            return success;
        }

        private void gbDropBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing while suppressHandlers is set. Otherwise the label and default-name fields
        /// follow the checkbox.
        /// </summary>
        private void cbAllowUserSelectDomain_CheckedChanged(object sender, EventArgs e)
        {
            if (suppressHandlers)
            {
                return;
            }
            if (cbAllowUserSelectDomain.Checked)
            {
                labelDomainLabel.Enabled = true;
                textDomainLabel.Enabled = true;
                labelDefaultName.Enabled = true;
                textDefaultName.Enabled = true;
            }
            else
            {
                labelDomainLabel.Enabled = false;
                textDomainLabel.Enabled = false;
                labelDefaultName.Enabled = false;
                textDefaultName.Enabled = false;
            }

        }

        private void cbUserPasswordChanges_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void gbWFMFeatures_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the drop box settings dialog modally, then reads the setting again through a new
        /// Common so the label reflects what the dialog changed. Here the setting is compared with
        /// the string "YES", unlike the boolean read in frmWebConfig_Load.
        /// </summary>
        private void buttonDropBoxSettings_Click(object sender, EventArgs e)
        {
            frmDropBoxSettings dropSettings = new frmDropBoxSettings();
            dropSettings.ShowDialog();
            dropSettings.Dispose();

            Common cl = new Common();
            String enabled = cl.getConfigStringValue("DropBoxEnabled");

            String str = "The drop box is not enabled.";
            if (enabled == "YES")
            {
                str = "http://" + LocalIPAddress() + "/" + cl.getConfigStringValue("DropBoxAccessURL");
            }
            labelDropBoxStatus.Text = str;
        }

        public string LocalIPAddress()
        {
            string localIP = "";
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());

            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                }
            }
            return localIP;
        }

        private void labelDropBoxStatus_Click(object sender, EventArgs e)
        {
            // Opens the label text with Process.Start only when it holds a URL, meaning anything
            // other than the disabled message set in two places above. If that message text
            // changes, it must change here too.
            if (labelDropBoxStatus.Text != "The drop box is not enabled.")
            {
                System.Diagnostics.Process.Start(labelDropBoxStatus.Text);
            }
        }

        private void cboUploadRestrictions_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks for a name with frmNewACList and creates an empty .list file for it, creating the
        /// list folder first if it is missing. Names are compared case-sensitively with existing
        /// file names, and an exact duplicate is refused with an error message.
        /// </summary>
        private void pbAddACList_Click(object sender, EventArgs e)
        {
            String dir = CONFIG_PATH + "\\Config\\Lists\\";
            frmNewACList newItemForm = new frmNewACList();
            if (newItemForm.ShowDialog(this) == DialogResult.OK)
            {
                String newName = newItemForm.newACListName;                
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                String[] files = Directory.GetFiles(dir, "*.list");
                foreach (String file in files)
                {
                    if (Path.GetFileNameWithoutExtension(file) == newName)
                    {
                        MessageBox.Show("The auto complete list can not be created because a list with that name already exists.",
                        "Duplicate List", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        newItemForm.Dispose();
                        return;
                    }
                }
                // Drops the placeholder only when it is the sole entry and selected, so real list
                // names are never removed here.
                if ((cboSelectedACList.Items.Count == 1) &&
                    (cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem) == "None (Click Add)"))
                {
                    cboSelectedACList.Items.RemoveAt(0);
                }
                // Suppression keeps the selection change from loading a file that does not exist
                // yet, and keeps the cleared text from writing one.
                suppressHandlers = true;
                cboSelectedACList.Items.Add(newName);
                cboSelectedACList.SelectedIndex = cboSelectedACList.FindStringExact(newName);
                textACList.Text = "";
                suppressHandlers = false;
                // Dispose closes the handle opened by File.Create, so textACList_TextChanged can
                // later write the same file.
                File.Create(dir+newName+".list").Dispose();
                textACList.Focus();
            }
            newItemForm.Dispose();
        }

        /// <summary>
        /// Deletes the selected list file after confirmation and removes its entry. An empty
        /// selection or the placeholder is ignored.
        /// </summary>
        private void pbDelACList_Click(object sender, EventArgs e)
        {
            if (cboSelectedACList.SelectedIndex == -1)
            {
                return;
            }
            if (cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem) == "None (Click Add)")
            {
                return;
            }
            String todel = cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem);

            if (MessageBox.Show("Are you sure you want to delete auto complete list: " + todel + "?", "Confirm Delete",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                String fileName = CONFIG_PATH + "\\Config\\Lists\\" + todel + ".list";
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                // Under suppression, removing the selected entry and clearing the text neither
                // load nor write a list file. An emptied combo gets the placeholder back so the
                // add handler can recognise it.
                suppressHandlers = true;
                cboSelectedACList.Items.RemoveAt(cboSelectedACList.SelectedIndex);
                if (cboSelectedACList.Items.Count == 0)
                {
                    cboSelectedACList.Items.Add("None (Click Add)");
                    cboSelectedACList.SelectedIndex = 0;
                }
                textACList.Text = "";
                suppressHandlers = false;
            }
        }

        /// <summary>
        /// Loads the selected list file into textACList, one non-empty line per text line.
        /// Suppression is set while the text is built because every += raises TextChanged, which
        /// would otherwise rewrite the file with a partial list after each line.
        /// </summary>
        private void cboSelectedACList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (suppressHandlers)
            {
                return;
            }
            else if (cboSelectedACList.SelectedIndex == -1)
            {
                return;
            }
            else
            {
                suppressHandlers = true;
                textACList.Text = "";
                String listname = cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem);
                String fileName = CONFIG_PATH + "\\Config\\Lists\\" + listname + ".list";
                if(File.Exists(fileName))
                {
                    // ReadAllLines splits on \r, \n or \r\n, so the \r-separated format written by
                    // textACList_TextChanged reads back as separate lines.
                    String[] list = System.IO.File.ReadAllLines(fileName);
                    foreach (String line in list)
                    {
                        if (line != "")
                        {
                            textACList.Text += line;
                            textACList.Text += Environment.NewLine;
                        }
                    }
                }
            }
            // Cleared after loading so later typing in the box is saved to the file again.
            suppressHandlers = false;
        }

        /// <summary>
        /// Rewrites the whole selected list file on every text change. It does nothing when
        /// suppressed, when nothing is selected, or when the placeholder is selected.
        /// </summary>
        private void textACList_TextChanged(object sender, EventArgs e)
        {
            if (suppressHandlers)
            {
                return;
            }
            if (cboSelectedACList.SelectedIndex == -1)
            {
                return;
            }
            if (cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem) == "None (Click Add)")
            {
                return;
            }
            String items = textACList.Text;
            // Text with no line break gets one appended, then each \r\n becomes \r. For example,
            // "abc" is stored as "abc\r" and "a\r\nb" as "a\rb".
            if ((!items.Contains("\r\n")) && (!items.Contains("\r")))
            {
                items = items + "\r\n";
            }
            items = items.Replace("\r\n", "\r");
            String listName = cboSelectedACList.GetItemText(cboSelectedACList.SelectedItem);
            File.WriteAllText(
                CONFIG_PATH + "\\Config\\Lists\\" + listName + ".list",
                items);
        }

        private void cbPasswordDays_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbFirstTimePswdChange_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textFileTypes_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens a folder browser preset to the current transient folder and writes the selected
        /// path back with a trailing backslash, so "D:\Temp" becomes "D:\Temp\". On cancel,
        /// SelectedPath still holds the preset text, which is written back with a backslash added
        /// if missing.
        /// </summary>
        private void pbFolderSelect_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();

            folderBrowserDialog1.Description = "Select the server's temporary storage folder.";
            folderBrowserDialog1.ShowNewFolderButton = true;
            folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            folderBrowserDialog1.SelectedPath = textTransientFolder.Text;
            folderBrowserDialog1.ShowDialog();

            if (folderBrowserDialog1.SelectedPath != String.Empty)
            {
                if (folderBrowserDialog1.SelectedPath.EndsWith("\\"))
                {
                    textTransientFolder.Text = folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    textTransientFolder.Text = folderBrowserDialog1.SelectedPath + "\\";
                }
            }
        }

        private void cbDisablePlugin_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbContentAllowDL_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbPromptForLogin_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textPickupURL_TextChanged(object sender, EventArgs e)
        {

        }

        private void buttonEditPINMessages_Click(object sender, EventArgs e)
        {
            frmPINMessages messages = new frmPINMessages();
            messages.ShowDialog();
            messages.Dispose();
        }

        private void tabAuth_Click(object sender, EventArgs e)
        {

        }

        private void labelConnTimeout_Click(object sender, EventArgs e)
        {

        }

        private void textConnTimeout_TextChanged(object sender, EventArgs e)
        {

        }    

        private void cbPreventClickjacking_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing while suppressHandlers is set. Otherwise the folder and keyword boxes follow the
        /// checkbox.
        /// </summary>
        private void cbEnablePublicAccessFolder_CheckedChanged(object sender, EventArgs e)
        {
            if(suppressHandlers)
            {
                return;
            }
            if (cbEnablePublicAccessFolder.Checked)
            {
                textPublicFolder.Enabled = true;
                textPublicKeyword.Enabled = true;
            }
            else
            {
                textPublicFolder.Enabled = false;
                textPublicKeyword.Enabled = false;
            }
        }

        /// <summary>
        /// Same flow as pbFolderSelect_Click, applied to the public folder text box.
        /// </summary>
        private void pbPublicFolderSelect_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();

            folderBrowserDialog1.Description = "Select the public Web content folder.";
            folderBrowserDialog1.ShowNewFolderButton = true;
            folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            folderBrowserDialog1.SelectedPath = textPublicFolder.Text;
            folderBrowserDialog1.ShowDialog();

            if (folderBrowserDialog1.SelectedPath != String.Empty)
            {
                if (folderBrowserDialog1.SelectedPath.EndsWith("\\"))
                {
                    textPublicFolder.Text = folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    textPublicFolder.Text = folderBrowserDialog1.SelectedPath + "\\";
                }
            }
        }

        private void cboVerificationNotice_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void buttonEditSelfRegMessages_Click(object sender, EventArgs e)
        {
            frmSelfRegMessages messages = new frmSelfRegMessages();
            messages.ShowDialog();
            messages.Dispose();
        }

        private void gbUserAcctSelfReg_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Corrects the connection count as it is typed. Non-numeric or empty text and negative
        /// numbers are replaced by "16". Assigning Text raises TextChanged again, so the handler
        /// re-runs on the new value. Above the limit the text becomes the limit and a message is
        /// shown: 256 when cLib.isProVersion() returns true, otherwise 32. Typing "40" in the
        /// second case gives "32".
        /// </summary>
        private void textMaxConnections_TextChanged(object sender, EventArgs e)
        {
            int val = 0;
            // TryParse sets val to 0 on failure, so the limit checks below do nothing on the
            // non-numeric path.
            if (int.TryParse(textMaxConnections.Text, out val))
            {
                if (val < 0)
                {
                    textMaxConnections.Text = "16";
                }
            }
            else
            {
                textMaxConnections.Text = "16";
            }


            // Checked on every keystroke, including when frmWebConfig_Load sets the text from the
            // stored preference.
            bool proVersion = cLib.isProVersion();
            if (proVersion)
            {
                if (val > 256)
                {
                    textMaxConnections.Text = "256";
                    MessageBox.Show("Rumpus supports up to 256 simultaneous connections at a time.",
                    "Simultaneous Connections Limit", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                if (val > 32)
                {
                    textMaxConnections.Text = "32";
                    MessageBox.Show("The ability to have more than 32 simultaneous connections is a feature of Rumpus Professional only. Please contact Wellelin development to find out about upgrading this Rumpus Standard license to Rumpus Pro.",
                    "Rumpus Pro Required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Index 2 (Custom) makes the policy box editable and keeps its text. Index 1 (Default)
        /// fills in CSP_Default and index 0 (None) clears the box, both read-only. buttonOK_Click
        /// saves the box text, so None stores an empty header.
        /// </summary>
        private void CSPOpt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CSPOpt.SelectedIndex == 2)
            {
                CSPPolicy.Enabled = true;
            }
            else
            {
                CSPPolicy.Enabled = false;
                if (CSPOpt.SelectedIndex == 1)
                {
                    CSPPolicy.Text = CSP_Default;
                }
                else
                {
                    CSPPolicy.Text = "";
                }
            }
        }
    }
}
