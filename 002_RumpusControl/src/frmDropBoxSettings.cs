/*
 * Runs the dialog that edits the anonymous drop box settings. Load reads each value through Common
 * and the three message texts from files under CONFIG_PATH\Messages into the controls, with
 * bInitialLoad set so the change handlers ignore those assignments. After that, each edit is saved
 * at once: flags go to the config as YES or NO, other values in double quotes, and message texts
 * overwrite their files. Done then sends "reloadprefs" and closes the form.
 */
using System;
using System.Windows.Forms;
using System.IO;
namespace RumpusControl
{
	
	public class frmDropBoxSettings : System.Windows.Forms.Form
	{
		
		#region "Windows Form Designer generated code "

		public frmDropBoxSettings() : base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool Disposing)
		{
			if (Disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.CheckBox cbEnableDropBox;
		private System.Windows.Forms.Button buttonDone;
		private System.Windows.Forms.TextBox textDBAccessKeyword;
		private System.Windows.Forms.Label labelDBAccess;
		private System.Windows.Forms.TextBox textDestFolder;
		private System.Windows.Forms.Label labelDestFolder;
		private System.Windows.Forms.ComboBox cboUCForms;
		private System.Windows.Forms.Label labelUCForm;
		private System.Windows.Forms.CheckBox cbRequireFiles;
		private System.Windows.Forms.ComboBox cboEventNotice1;
		private System.Windows.Forms.Label labelEventNotice1;
		private System.Windows.Forms.ComboBox cboEventNotice2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textDisplayBefore;
		private System.Windows.Forms.Label labelDisplayBefore;
		private System.Windows.Forms.Label labelAfter;
		private System.Windows.Forms.TextBox textDisplayAfter;
		private System.Windows.Forms.Label labelComplete;
		private System.Windows.Forms.TextBox textUploadComplete;
		private System.Windows.Forms.PictureBox pbFolderSelect;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.cbEnableDropBox = new System.Windows.Forms.CheckBox();
			this.buttonDone = new System.Windows.Forms.Button();
			this.textDBAccessKeyword = new System.Windows.Forms.TextBox();
			this.labelDBAccess = new System.Windows.Forms.Label();
			this.textDestFolder = new System.Windows.Forms.TextBox();
			this.labelDestFolder = new System.Windows.Forms.Label();
			this.cboUCForms = new System.Windows.Forms.ComboBox();
			this.labelUCForm = new System.Windows.Forms.Label();
			this.cbRequireFiles = new System.Windows.Forms.CheckBox();
			this.cboEventNotice1 = new System.Windows.Forms.ComboBox();
			this.labelEventNotice1 = new System.Windows.Forms.Label();
			this.cboEventNotice2 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textDisplayBefore = new System.Windows.Forms.TextBox();
			this.labelDisplayBefore = new System.Windows.Forms.Label();
			this.labelAfter = new System.Windows.Forms.Label();
			this.textDisplayAfter = new System.Windows.Forms.TextBox();
			this.labelComplete = new System.Windows.Forms.Label();
			this.textUploadComplete = new System.Windows.Forms.TextBox();
			this.pbFolderSelect = new System.Windows.Forms.PictureBox();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			((System.ComponentModel.ISupportInitialize) this.pbFolderSelect).BeginInit();
			this.SuspendLayout();
			// 
			// cbEnableDropBox
			// 
			this.cbEnableDropBox.AutoSize = true;
			this.cbEnableDropBox.Location = new System.Drawing.Point(120, 12);
			this.cbEnableDropBox.Name = "cbEnableDropBox";
			this.cbEnableDropBox.Size = new System.Drawing.Size(164, 17);
			this.cbEnableDropBox.TabIndex = 0;
			this.cbEnableDropBox.Text = "Enable Anonymous Drop Box";
			this.cbEnableDropBox.UseVisualStyleBackColor = true;
			this.cbEnableDropBox.CheckedChanged += new System.EventHandler(this.cbEnableDropBox_CheckedChanged);
			// 
			// buttonDone
			// 
			this.buttonDone.Location = new System.Drawing.Point(317, 523);
			this.buttonDone.Name = "buttonDone";
			this.buttonDone.Size = new System.Drawing.Size(75, 23);
			this.buttonDone.TabIndex = 1;
			this.buttonDone.Text = "Done";
			this.buttonDone.UseVisualStyleBackColor = true;
			this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
			// 
			// textDBAccessKeyword
			// 
			this.textDBAccessKeyword.Location = new System.Drawing.Point(178, 35);
			this.textDBAccessKeyword.Name = "textDBAccessKeyword";
			this.textDBAccessKeyword.Size = new System.Drawing.Size(185, 21);
			this.textDBAccessKeyword.TabIndex = 33;
			this.textDBAccessKeyword.TextChanged += new System.EventHandler(this.textDBAccessKeyword_TextChanged);
			// 
			// labelDBAccess
			// 
			this.labelDBAccess.AutoSize = true;
			this.labelDBAccess.Location = new System.Drawing.Point(36, 38);
			this.labelDBAccess.Name = "labelDBAccess";
			this.labelDBAccess.Size = new System.Drawing.Size(136, 13);
			this.labelDBAccess.TabIndex = 32;
			this.labelDBAccess.Text = "Drop Box Access Keyword:";
			// 
			// textDestFolder
			// 
			this.textDestFolder.Location = new System.Drawing.Point(178, 62);
			this.textDestFolder.Name = "textDestFolder";
			this.textDestFolder.Size = new System.Drawing.Size(185, 21);
			this.textDestFolder.TabIndex = 35;
			this.textDestFolder.TextChanged += new System.EventHandler(this.textDestFolder_TextChanged);
			// 
			// labelDestFolder
			// 
			this.labelDestFolder.AutoSize = true;
			this.labelDestFolder.Location = new System.Drawing.Point(74, 65);
			this.labelDestFolder.Name = "labelDestFolder";
			this.labelDestFolder.Size = new System.Drawing.Size(98, 13);
			this.labelDestFolder.TabIndex = 34;
			this.labelDestFolder.Text = "Destination Folder:";
			// 
			// cboUCForms
			// 
			this.cboUCForms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboUCForms.FormattingEnabled = true;
			this.cboUCForms.Location = new System.Drawing.Point(178, 89);
			this.cboUCForms.Name = "cboUCForms";
			this.cboUCForms.Size = new System.Drawing.Size(185, 21);
			this.cboUCForms.TabIndex = 39;
			this.cboUCForms.SelectedIndexChanged += new System.EventHandler(this.cboUCForms_SelectedIndexChanged);
			// 
			// labelUCForm
			// 
			this.labelUCForm.AutoSize = true;
			this.labelUCForm.Location = new System.Drawing.Point(65, 92);
			this.labelUCForm.Name = "labelUCForm";
			this.labelUCForm.Size = new System.Drawing.Size(107, 13);
			this.labelUCForm.TabIndex = 38;
			this.labelUCForm.Text = "Upload Center Form:";
			// 
			// cbRequireFiles
			// 
			this.cbRequireFiles.AutoSize = true;
			this.cbRequireFiles.Location = new System.Drawing.Point(107, 122);
			this.cbRequireFiles.Name = "cbRequireFiles";
			this.cbRequireFiles.Size = new System.Drawing.Size(212, 17);
			this.cbRequireFiles.TabIndex = 40;
			this.cbRequireFiles.Text = "Require At Least 1 File To Be Uploaded";
			this.cbRequireFiles.UseVisualStyleBackColor = true;
			this.cbRequireFiles.CheckedChanged += new System.EventHandler(this.cbRequireFiles_CheckedChanged);
			// 
			// cboEventNotice1
			// 
			this.cboEventNotice1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEventNotice1.FormattingEnabled = true;
			this.cboEventNotice1.Location = new System.Drawing.Point(178, 150);
			this.cboEventNotice1.Name = "cboEventNotice1";
			this.cboEventNotice1.Size = new System.Drawing.Size(185, 21);
			this.cboEventNotice1.TabIndex = 42;
			this.cboEventNotice1.SelectedIndexChanged += new System.EventHandler(this.cboEventNotice1_SelectedIndexChanged);
			// 
			// labelEventNotice1
			// 
			this.labelEventNotice1.AutoSize = true;
			this.labelEventNotice1.Location = new System.Drawing.Point(91, 153);
			this.labelEventNotice1.Name = "labelEventNotice1";
			this.labelEventNotice1.Size = new System.Drawing.Size(81, 13);
			this.labelEventNotice1.TabIndex = 41;
			this.labelEventNotice1.Text = "Event Notice 1:";
			// 
			// cboEventNotice2
			// 
			this.cboEventNotice2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEventNotice2.FormattingEnabled = true;
			this.cboEventNotice2.Location = new System.Drawing.Point(178, 177);
			this.cboEventNotice2.Name = "cboEventNotice2";
			this.cboEventNotice2.Size = new System.Drawing.Size(185, 21);
			this.cboEventNotice2.TabIndex = 44;
			this.cboEventNotice2.SelectedIndexChanged += new System.EventHandler(this.cboEventNotice2_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(91, 180);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(81, 13);
			this.label3.TabIndex = 43;
			this.label3.Text = "Event Notice 2:";
			// 
			// textDisplayBefore
			// 
			this.textDisplayBefore.Location = new System.Drawing.Point(12, 224);
			this.textDisplayBefore.Multiline = true;
			this.textDisplayBefore.Name = "textDisplayBefore";
			this.textDisplayBefore.Size = new System.Drawing.Size(380, 83);
			this.textDisplayBefore.TabIndex = 45;
			this.textDisplayBefore.TextChanged += new System.EventHandler(this.textDisplayBefore_TextChanged);
			// 
			// labelDisplayBefore
			// 
			this.labelDisplayBefore.AutoSize = true;
			this.labelDisplayBefore.Location = new System.Drawing.Point(12, 208);
			this.labelDisplayBefore.Name = "labelDisplayBefore";
			this.labelDisplayBefore.Size = new System.Drawing.Size(196, 13);
			this.labelDisplayBefore.TabIndex = 46;
			this.labelDisplayBefore.Text = "Text for display before the upload form";
			// 
			// labelAfter
			// 
			this.labelAfter.AutoSize = true;
			this.labelAfter.Location = new System.Drawing.Point(12, 310);
			this.labelAfter.Name = "labelAfter";
			this.labelAfter.Size = new System.Drawing.Size(188, 13);
			this.labelAfter.TabIndex = 48;
			this.labelAfter.Text = "Text for display after the upload form";
			// 
			// textDisplayAfter
			// 
			this.textDisplayAfter.Location = new System.Drawing.Point(12, 326);
			this.textDisplayAfter.Multiline = true;
			this.textDisplayAfter.Name = "textDisplayAfter";
			this.textDisplayAfter.Size = new System.Drawing.Size(380, 83);
			this.textDisplayAfter.TabIndex = 47;
			this.textDisplayAfter.TextChanged += new System.EventHandler(this.textDisplayAfter_TextChanged);
			// 
			// labelComplete
			// 
			this.labelComplete.AutoSize = true;
			this.labelComplete.Location = new System.Drawing.Point(12, 412);
			this.labelComplete.Name = "labelComplete";
			this.labelComplete.Size = new System.Drawing.Size(197, 13);
			this.labelComplete.TabIndex = 50;
			this.labelComplete.Text = "Text for display when upload completes";
			// 
			// textUploadComplete
			// 
			this.textUploadComplete.Location = new System.Drawing.Point(12, 428);
			this.textUploadComplete.Multiline = true;
			this.textUploadComplete.Name = "textUploadComplete";
			this.textUploadComplete.Size = new System.Drawing.Size(380, 83);
			this.textUploadComplete.TabIndex = 49;
			this.textUploadComplete.TextChanged += new System.EventHandler(this.textUploadComplete_TextChanged);
			// 
			// pbFolderSelect
			// 
			this.pbFolderSelect.Image = global::RumpusControl.Properties.Resources.ChooseFolder24;
			this.pbFolderSelect.Location = new System.Drawing.Point(367, 61);
			this.pbFolderSelect.Name = "pbFolderSelect";
			this.pbFolderSelect.Size = new System.Drawing.Size(24, 24);
			this.pbFolderSelect.TabIndex = 51;
			this.pbFolderSelect.TabStop = false;
			this.pbFolderSelect.Click += new System.EventHandler(this.pbFolderSelect_Click);
			// 
			// frmDropBoxSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(404, 558);
			this.Controls.Add(this.pbFolderSelect);
			this.Controls.Add(this.labelComplete);
			this.Controls.Add(this.textUploadComplete);
			this.Controls.Add(this.labelAfter);
			this.Controls.Add(this.textDisplayAfter);
			this.Controls.Add(this.labelDisplayBefore);
			this.Controls.Add(this.textDisplayBefore);
			this.Controls.Add(this.cboEventNotice2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cboEventNotice1);
			this.Controls.Add(this.labelEventNotice1);
			this.Controls.Add(this.cbRequireFiles);
			this.Controls.Add(this.cboUCForms);
			this.Controls.Add(this.labelUCForm);
			this.Controls.Add(this.textDestFolder);
			this.Controls.Add(this.labelDestFolder);
			this.Controls.Add(this.textDBAccessKeyword);
			this.Controls.Add(this.labelDBAccess);
			this.Controls.Add(this.buttonDone);
			this.Controls.Add(this.cbEnableDropBox);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "frmDropBoxSettings";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Drop Box Settings";
			this.Load += new System.EventHandler(this.frmDropBoxSettings_Load);
			((System.ComponentModel.ISupportInitialize) this.pbFolderSelect).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Shared helper that every handler uses to read the stored settings, write them back and
		/// send the reload command.
		/// </summary>
		private Common cLib = new Common();
		/// <summary>
		/// Base folder for the three message files, read during Load and on each message edit; a
		/// caller can change it before showing the form.
		/// </summary>
		public string CONFIG_PATH = "C:\\Rumpus";
		/// <summary>
		/// True only while Load fills the controls. Each change handler returns early while it is
		/// set, so filling the boxes does not write the loaded values straight back.
		/// </summary>
		private bool bInitialLoad;
		private void buttonDone_Click(object sender, EventArgs e)
		{
			string cmdRet = "";
			
			// Edits are already saved as they happen, so this only asks for the preferences to be
			// reloaded. It runs only from Done; closing the window any other way skips it.
			cLib.RCTL_Command("reloadprefs", ref cmdRet, 256);
			this.Close();
			return;
		}

		private void frmDropBoxSettings_Load(System.Object sender, System.EventArgs e)
		{
			// Set before any control is touched, because assigning Checked or Text below raises
			// the change events.
			bInitialLoad = true;
			
			// Only the exact value "YES" counts as enabled; anything else, including an empty
			// value, leaves the settings disabled.
			if (cLib.getConfigStringValue("DropBoxEnabled") == "YES")
			{
				cbEnableDropBox.Checked = true;
				enableSettings();
			}
			else
			{
				cbEnableDropBox.Checked = false;
				disableSettings();
			}
			//Get the list of upload center forms
			foreach (string ucForm in cLib.getUploadCenterForms())
				cboUCForms.Items.Add(ucForm);
			
			//Get the list of event notice forms
			foreach (string notice in cLib.getNoticeList())
			{
				// Empty names are skipped, and both notice boxes get the same list, so either can
				// hold any notice.
				if (notice != "")
				{
					cboEventNotice1.Items.Add(notice);
					cboEventNotice2.Items.Add(notice);
				}
			}
			
			//load the dropbox settings
			loadDropBoxSettings();
			
			
			bInitialLoad = false;
		}
		
		private void loadDropBoxSettings()
		{
			
			textDBAccessKeyword.Text = "DropBox";
			textDBAccessKeyword.Text = cLib.getConfigStringValue("DropBoxAccessURL");
			textDestFolder.Text = cLib.getConfigStringValue("DropBoxDestFolder");
			// FindStringExact matches the item that is the stored name, ignoring case.
			// It returns -1 when nothing matches, which leaves the box without a selection. The
			// items must already be added, so this runs after the lists are filled in Load.
			cboUCForms.SelectedIndex = cboUCForms.FindStringExact(cLib.getConfigStringValue("DropBoxUCForm"));
			cboEventNotice1.SelectedIndex = cboEventNotice1.FindStringExact(cLib.getConfigStringValue("DropBoxEventNotice1"));
			cboEventNotice2.SelectedIndex = cboEventNotice2.FindStringExact(cLib.getConfigStringValue("DropBoxEventNotice2"));
			// Uses the same "YES" test as the enable flag; any other stored value leaves the box
			// unchecked.
			if (cLib.getConfigStringValue("DropBoxRequireFiles") == "YES")
			{
				cbRequireFiles.Checked = true;
			}
			else
			{
				cbRequireFiles.Checked = false;
			}
			
			// A missing file leaves its text box empty, and the file is created on the first edit.
			// An existing file is loaded whole into the box.
			if (File.Exists(CONFIG_PATH + "\\Messages\\DropBoxPre.txt"))
			{
				textDisplayBefore.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\DropBoxPre.txt");
			}
			
			if (File.Exists(CONFIG_PATH + "\\Messages\\DropBoxPost.txt"))
			{
				textDisplayAfter.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\DropBoxPost.txt");
			}
			
			if (File.Exists(CONFIG_PATH + "\\Messages\\DropBoxComplete.txt"))
			{
				textUploadComplete.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\DropBoxComplete.txt");
			}
		}
		
		/// <summary>
		/// Disables the same thirteen controls that enableSettings enables, so keep the two lists
		/// matched when adding a control. The enable checkbox and Done stay usable either way.
		/// </summary>
		private void disableSettings()
		{
			labelDBAccess.Enabled = false;
			textDBAccessKeyword.Enabled = false;
			labelDestFolder.Enabled = false;
			textDestFolder.Enabled = false;
			pbFolderSelect.Enabled = false;
			labelUCForm.Enabled = false;
			cboUCForms.Enabled = false;
			cbRequireFiles.Enabled = false;
			cboEventNotice1.Enabled = false;
			cboEventNotice2.Enabled = false;
			textDisplayBefore.Enabled = false;
			textDisplayAfter.Enabled = false;
			textUploadComplete.Enabled = false;
		}
		
		private void enableSettings()
		{
			labelDBAccess.Enabled = true;
			textDBAccessKeyword.Enabled = true;
			labelDestFolder.Enabled = true;
			textDestFolder.Enabled = true;
			pbFolderSelect.Enabled = true;
			labelUCForm.Enabled = true;
			cboUCForms.Enabled = true;
			cbRequireFiles.Enabled = true;
			cboEventNotice1.Enabled = true;
			cboEventNotice2.Enabled = true;
			textDisplayBefore.Enabled = true;
			textDisplayAfter.Enabled = true;
			textUploadComplete.Enabled = true;
		}

		private void textDBAccessKeyword_TextChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			// Runs on every keystroke and stores the whole text in quotes. For example, typing
			// "abc" writes "abc" with the quotes.
			cLib.updateConfigFile("DropBoxAccessURL", "\"" + textDBAccessKeyword.Text + "\"");
		}

		private void cbEnableDropBox_CheckedChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			// Writes YES or NO, the same values the Load test compares against, then updates the
			// controls to match.
			if (cbEnableDropBox.Checked == true)
			{
				//the user wants to enable anonymous file transfers
				cLib.updateConfigFile("DropBoxEnabled", "YES");
				enableSettings();
			}
			else
			{
				//the user wants to diable anonymous file transfers
				cLib.updateConfigFile("DropBoxEnabled", "NO");
				disableSettings();
			}
		}

		private void textDestFolder_TextChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//update the setting in the config file
			cLib.updateConfigFile("DropBoxDestFolder", "\"" + textDestFolder.Text + "\"");
			
			
		}

		/// <summary>
		/// A selection the user makes is written in quotes under DropBoxUCForm.
		/// </summary>
		private void cboUCForms_SelectedIndexChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			// In a DropDownList, Text is the selected item, or empty when nothing is selected.
			//update the setting in the config file
			cLib.updateConfigFile("DropBoxUCForm", "\"" + cboUCForms.Text + "\"");
		}

		private void cbRequireFiles_CheckedChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			// Stores YES or NO, the values loadDropBoxSettings checks for.
			if (cbRequireFiles.Checked == true)
			{
				//the user wants to require files to be uploaded
				cLib.updateConfigFile("DropBoxRequireFiles", "YES");
			}
			else
			{
				//the user does not want to require files to be uploaded
				cLib.updateConfigFile("DropBoxRequireFiles", "NO");
			}
		}

		/// <summary>
		/// Each notice box saves under its own key, so the two selections are independent.
		/// </summary>
		private void cboEventNotice1_SelectedIndexChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//update the setting in the config file
			cLib.updateConfigFile("DropBoxEventNotice1", "\"" + cboEventNotice1.Text + "\"");
		}

		private void cboEventNotice2_SelectedIndexChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//update the setting in the config file
			cLib.updateConfigFile("DropBoxEventNotice2", "\"" + cboEventNotice2.Text + "\"");
		}

		private void textDisplayBefore_TextChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//make sure the Messages folder exists
			if (! Directory.Exists(CONFIG_PATH + "\\Messages\\"))
			{
				Directory.CreateDirectory(CONFIG_PATH + "\\Messages\\");
			}
			
			//make sure the DropBoxPre.txt file exists
			if (! File.Exists(CONFIG_PATH + "\\Messages\\DropBoxPre.txt"))
			{
				// Dispose releases the handle that File.Create opens, so WriteAllText can open the
				// same file.
				File.Create(CONFIG_PATH + "\\Messages\\DropBoxPre.txt").Dispose();
			}
			
			//update the message file
			File.WriteAllText(CONFIG_PATH + "\\Messages\\DropBoxPre.txt", textDisplayBefore.Text);
		}

		private void textDisplayAfter_TextChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//make sure the Messages folder exists
			if (! Directory.Exists(CONFIG_PATH + "\\Messages\\"))
			{
				Directory.CreateDirectory(CONFIG_PATH + "\\Messages\\");
			}
			
			//make sure the DropBoxPost.txt file exists
			if (! File.Exists(CONFIG_PATH + "\\Messages\\DropBoxPost.txt"))
			{
				File.Create(CONFIG_PATH + "\\Messages\\DropBoxPost.txt").Dispose();
			}
			
			//update the message file
			File.WriteAllText(CONFIG_PATH + "\\Messages\\DropBoxPost.txt", textDisplayAfter.Text);
		}

		private void textUploadComplete_TextChanged(object sender, EventArgs e)
		{
			//make sure we are not in the inital loding of the values
			if (bInitialLoad == true)
			{
				return;
			}
			
			//make sure the Messages folder exists
			if (! Directory.Exists(CONFIG_PATH + "\\Messages\\"))
			{
				Directory.CreateDirectory(CONFIG_PATH + "\\Messages\\");
			}
			
			//make sure the DropBoxComplete.txt file exists
			if (! File.Exists(CONFIG_PATH + "\\Messages\\DropBoxComplete.txt"))
			{
				File.Create(CONFIG_PATH + "\\Messages\\DropBoxComplete.txt").Dispose();
			}
			
			//update the message file
			File.WriteAllText(CONFIG_PATH + "\\Messages\\DropBoxComplete.txt", textUploadComplete.Text);
		}

		
		//prompt the user to select the drop folder
		private void pbFolderSelect_Click(object sender, EventArgs e)
		{
			// Starts browsing from the folder already in the text box, under the My Computer root.
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "Select the drop folder.";
			dialog.ShowNewFolderButton = true;
			dialog.RootFolder = Environment.SpecialFolder.MyComputer;
			dialog.SelectedPath = textDestFolder.Text;
			
			// Cancel or an empty path leaves the destination unchanged.
			if (dialog.ShowDialog() == DialogResult.OK && dialog.SelectedPath != "")
			{
				// see if the dialog ends with a slash
				if (dialog.SelectedPath.EndsWith("\\") == true)
				{
					textDestFolder.Text = dialog.SelectedPath;
				}
				else
				{
					textDestFolder.Text = dialog.SelectedPath + "\\";
				}
			}
			
		}
	}
	
}
