/*
 * Manages the Upload Center forms kept in a text file in which each form begins with a line
 * starting with '+' and holding its name before a tab, followed by its own lines up to the next
 * '+' line. Building the window loads preferences and then fills both the forms list and the
 * default-form drop-down from that file. Opening and creating hand off to other dialogs, while
 * deleting rewrites the file without the selected block. The drop-down choice is stored in the
 * "UploadForm" preference and saved right away.
 */
namespace RumpusControl
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmUploadCenter : Form
    {
        private ListBox formsList;
        private Label label1;
        private Button CreateForm;
        private Button DeleteForm;
        private Button OpenForm;
        private Label label2;
        private ComboBox defaultUploadCenterForm;
        /// <summary>
        /// Shared preference store; it is loaded once in the constructor and then read and written
        /// by resetFormsList and the drop-down handler.
        /// </summary>
        private Common cLib = new Common();

        public frmUploadCenter()
        {
            InitializeComponent();
            // Preferences must be loaded before resetFormsList reads "UploadForm", or the saved
            // default could not be matched.
            cLib.Prefs_Load();
            resetFormsList();
        }

        private void resetFormsList()
        {
            bool bOptionsFound = false;
            formsList.Items.Clear();
            defaultUploadCenterForm.Items.Clear();
            // "NONE" always sits at index 0, so it is the fallback whenever the saved default is
            // not a listed form.
            defaultUploadCenterForm.Items.Add("NONE");

            if (File.Exists("C:\\Rumpus\\Config\\Rumpus.ucd"))
            {
                string[] lines = File.ReadAllText("C:\\Rumpus\\Config\\Rumpus.ucd").Split('\n');
                for (int x = 0; x < lines.Length; x++)
                {
                    if (lines[x].Length > 1 && lines[x][0] == '+')
                    {
                        string[] parts = lines[x].Split('\t');
                        if (parts.Length > 0)
                        {
                            if (parts[0].Length > 1)
                            {
                                // Takes the first tab-separated field without its '+', so
                                // "+Photos\tx" yields "Photos".
                                string name = lines[x].Substring(1, parts[0].Length - 1);
                                formsList.Items.Add(name);
                                defaultUploadCenterForm.Items.Add(name);
                                bOptionsFound = true;
                            }
                        }
                    }
                }
            }

            if (bOptionsFound)
            {
                formsList.SelectedIndex = 0;
                formsList.Select();
            }

            // Verify the default upload form is still valid.
            string uploadForm = cLib.Prefs_GetValue_Str("UploadForm");
            // FindStringExact returns -1 when there is no match, so a deleted or unknown saved
            // name falls back to "NONE".
            int uploadFormIndex = defaultUploadCenterForm.FindStringExact(uploadForm);
            if (uploadFormIndex >= 0 && uploadFormIndex < defaultUploadCenterForm.Items.Count)
            {
                defaultUploadCenterForm.SelectedIndex = uploadFormIndex;
            }
            else
            {
                // Setting the index here also raises SelectedIndexChanged, which saves the
                // preference during every refresh.
                defaultUploadCenterForm.SelectedIndex = 0;
            }
        }

        private void OpenForm_Click(object sender, EventArgs e)
        {
            if (formsList.SelectedIndex >= 0)
            {
                frmUCFormDetail form = new frmUCFormDetail(formsList.SelectedItem.ToString());

                form.ShowDialog();
                form.Dispose();
                // This window closes once the detail dialog has been dismissed.
                this.Close();
            }
            else
            {
                MessageBox.Show("Select a form to open.", "Select Form", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void CreateForm_Click(object sender, EventArgs e)
        {
            frmUCNewForm newForm = new frmUCNewForm();
            newForm.ShowDialog();
            newForm.Dispose();
            // Reread the file so a form added by the new-form dialog appears in both lists.
            resetFormsList();
        }

        private void DeleteForm_Click(object sender, EventArgs e)
        {
            if (formsList.SelectedIndex < 0)
            {
                MessageBox.Show("Select a form to delete.", "Select Form", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            DialogResult dialogResult = MessageBox.Show("This operation will permanently remove the Upload Center form. Are you sure you would like to proceed?", "Permanently Remove Form?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                String newContents;
                if (File.Exists("C:\\Rumpus\\Config\\Rumpus.ucd"))
                {
                    String name = "+" + formsList.SelectedItem.ToString();
                    newContents = "";
                    string[] lines = File.ReadAllText("C:\\Rumpus\\Config\\Rumpus.ucd").Split('\n');
                    for (int x = 0; x < lines.Length; x++)
                    {
                        // The tab after the name keeps "+Photos" from also matching a form such as
                        // "+Photos2".
                        if (lines[x].StartsWith(name + "\t"))
                        {
                            // Skips the matched form's following lines up to the next '+' line,
                            // and the step back lets the outer loop's increment land on that line
                            // so it is processed.
                            for (x++; x < lines.Length && lines[x].StartsWith("+") == false; x++) { }
                            x--;
                        }
                        else if (lines[x].Length > 3)
                        {
                            newContents += lines[x] + "\n";
                        }
                    }
                }
                else
                {
                    newContents = "";
                }

                newContents.TrimEnd('\n');

                File.WriteAllText("C:\\Rumpus\\Config\\Rumpus.ucd", newContents);
                formsList.Items.Remove(formsList.SelectedItem);
            }
        }

        private void formsList_DoubleClick(object sender, EventArgs e)
        {
            OpenForm_Click(sender, e);
        }

        private void defaultUploadCenterForm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // At index 0 this stores "NONE" as the default form.
            cLib.Prefs_SetValue_Str("UploadForm", defaultUploadCenterForm.SelectedItem.ToString());
            cLib.Prefs_Save(true);
        }
    }
}
