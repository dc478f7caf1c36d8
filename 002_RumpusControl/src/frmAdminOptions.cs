/*
 * Shows and edits the Web administration preferences held by a Common instance: which settings web
 * administrators may change, the account whose values seed new accounts, how home folders are
 * assigned, and a default expiration in days. The Load handler calls Prefs_Load, fills the account
 * list and copies each preference into its control. OK_Click reads the same cLib values again to
 * decide whether anything differs, so it depends on Load having run first on this instance. Only
 * when a value differs are all values written back and Prefs_Save(true) called; Cancel closes
 * without writing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmAdminOptions : System.Windows.Forms.Form
    {
        /// <summary>
        /// One instance is shared by both handlers; the preferences loaded into it by the Load
        /// handler are the baseline that OK_Click compares against.
        /// </summary>
        Common cLib = new Common();

        public frmAdminOptions()
        {
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void frmAdminOptions_Load(object sender, EventArgs e)
        {
            cLib.Prefs_Load();
            List<string> usersList = cLib.getUsersList();
            // The list is cleared before filling, so it holds exactly the accounts getUsersList
            // returned, in that order.
            cbDefaultUserAcct.Items.Clear();
            foreach (string u in usersList)
            {
                cbDefaultUserAcct.Items.Add(u);
            }
            string defUser;
            int defUserIndex;

            chkAdminPrivliges.Checked = cLib.Prefs_GetValue_Bool("AdminPrivileges");
            chkAdminFolderSet.Checked = cLib.Prefs_GetValue_Bool("AdminFolderSet");
            chkAdminUserInfo.Checked = cLib.Prefs_GetValue_Bool("AdminUserInfo");
            chkAdminNotes.Checked = cLib.Prefs_GetValue_Bool("AdminNotes");
            chkAdminWelcome.Checked = cLib.Prefs_GetValue_Bool("AdminWelcomeMessage");
            chkAdminForms.Checked = cLib.Prefs_GetValue_Bool("AdminFormsNotices");
            chkAdminUserOptions.Checked = cLib.Prefs_GetValue_Bool("AdminUserOptions");
            defUser = cLib.Prefs_GetValue_Str("DefaultAdminUserAcct");
            // FindStringExact returns -1 when the saved account is not in the list, so the first
            // account is selected instead; with no accounts at all nothing is selected.
            defUserIndex = cbDefaultUserAcct.FindStringExact(defUser);
            if (defUserIndex < 0 && cbDefaultUserAcct.Items.Count > 0)
            {
                defUserIndex = 0;
            }
            cbDefaultUserAcct.SelectedIndex = defUserIndex;

            // The stored flag drives the pair of radio buttons: true selects always creating a
            // user-specific home folder, and false lets the admin specify one.
            if (cLib.Prefs_GetValue_Bool("AdminNameIsHomeFolder"))
            {
                rbAutoAssignHomeFolders.Checked = true;
                rbCanSetHomeFolders.Checked = false;
            }
            else
            {
                rbAutoAssignHomeFolders.Checked = false;
                rbCanSetHomeFolders.Checked = true;
            }

            // The expiration days are shown as the string the preferences return; no parsing
            // happens here.
            textAcctExp.Text = cLib.Prefs_GetValue_IntStr("AdminExpirationDaysDefualt");

        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // One flag collects ten comparisons of control state with the stored preferences, so a
            // dialog closed without edits writes and saves nothing.
            bool change = false;

            if (chkAdminPrivliges.Checked != cLib.Prefs_GetValue_Bool("AdminPrivileges"))
                change = true;
            if (chkAdminFolderSet.Checked != cLib.Prefs_GetValue_Bool("AdminFolderSet"))
                change = true;
            if (chkAdminUserInfo.Checked != cLib.Prefs_GetValue_Bool("AdminUserInfo"))
                change = true;
            if (chkAdminNotes.Checked != cLib.Prefs_GetValue_Bool("AdminNotes"))
                change = true;
            if (chkAdminWelcome.Checked != cLib.Prefs_GetValue_Bool("AdminWelcomeMessage"))
                change = true;
            if (chkAdminForms.Checked != cLib.Prefs_GetValue_Bool("AdminFormsNotices"))
                change = true;
            if (chkAdminUserOptions.Checked != cLib.Prefs_GetValue_Bool("AdminUserOptions"))
                change = true;
            // The index check comes first, so SelectedItem is not dereferenced when the list is
            // empty and nothing is selected.
            if (cbDefaultUserAcct.SelectedIndex >= 0 && cbDefaultUserAcct.SelectedItem.ToString() != cLib.Prefs_GetValue_Str("DefaultAdminUserAcct"))
                change = true;
            if (rbAutoAssignHomeFolders.Checked != cLib.Prefs_GetValue_Bool("AdminNameIsHomeFolder"))
                change = true;
            // The comparison is on text, so an entry such as "07" against a stored "7" counts as a
            // change.
            if (textAcctExp.Text != cLib.Prefs_GetValue_IntStr("AdminExpirationDaysDefualt"))
                change = true;

            if (change)
            {
                // Every value is written, not just the changed ones, and Prefs_Save(true) runs
                // once after all the writes.
                cLib.Prefs_SetValue_Bool("AdminPrivileges", chkAdminPrivliges.Checked);
                cLib.Prefs_SetValue_Bool("AdminFolderSet", chkAdminFolderSet.Checked);
                cLib.Prefs_SetValue_Bool("AdminUserInfo", chkAdminUserInfo.Checked);
                cLib.Prefs_SetValue_Bool("AdminNotes", chkAdminNotes.Checked);
                cLib.Prefs_SetValue_Bool("AdminWelcomeMessage", chkAdminWelcome.Checked);
                cLib.Prefs_SetValue_Bool("AdminFormsNotices", chkAdminForms.Checked);
                cLib.Prefs_SetValue_Bool("AdminUserOptions", chkAdminUserOptions.Checked);
                // With no accounts nothing is selected, and the stored account is kept.
                if (cbDefaultUserAcct.SelectedIndex >= 0)
                {
                    cLib.Prefs_SetValue_Str("DefaultAdminUserAcct", cbDefaultUserAcct.SelectedItem.ToString());
                }
                cLib.Prefs_SetValue_Bool("AdminNameIsHomeFolder", rbAutoAssignHomeFolders.Checked);
                // The text is passed on as typed; this form does no conversion to a number.
                cLib.Prefs_SetValue_IntStr("AdminExpirationDaysDefualt", textAcctExp.Text);

                cLib.Prefs_Save(true);
            }

            Close();
        }

    }
}
