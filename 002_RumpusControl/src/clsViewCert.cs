/*
 * Two Windows Forms dialogs: frmViewCert, which edits certificate and key text kept in the Config
 * folder under CONFIG_PATH, and frmViewLog, which shows, opens and deletes log files. frmViewCert
 * fills its two boxes from Rumpus.cert and Rumpus.key on Load. It overwrites those files when a
 * Load button copies a chosen file in, or when Save writes the box text back. frmViewLog turns the
 * cbLogs index into a file name and builds the path from the LogDirectory preference. It shows
 * that file's tail through ReadEndTokens, and reads and saves DebugLevel through a Common object
 * loaded once in its constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.IO;

using System.Text;
using System.Windows.Forms;
using RumpusControl.Properties;

namespace RumpusControl
{
	/// <summary>
	/// The certificate files on disk change only when a Load button copies a file in or when Save
	/// is pressed; Done and closing the form write nothing.
	/// </summary>
	public class frmViewCert : System.Windows.Forms.Form
    {
        Label labelCert;
        TextBox textCert;
        Button buttonLoadCert;

        TextBox textCertKey;
        Button buttonLoadCertKey;
        Label labelCertKey;
        System.ComponentModel.Container components = null;
        /// <summary>
        /// One dialog serves three handlers; each resets DefaultExt, FileName, Title and Filter
        /// before showing it, so no setting carries over from the last use.
        /// </summary>
        OpenFileDialog openFileDialog1;
        Button buttonDone;
        Button buttonSave;
        Button btnAppendCert;
        /// <summary>
        /// Every path in this form is built from this value at the moment of use, so a caller may
        /// set it after construction and before the form loads.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        
        
        //---------------------------------------------
        public frmViewCert()
        {
            //  Required for Windows Form Designer support
            InitializeComponent();
        }

        //---------------------------------------------
        private void buttonDone_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        //---------------------------------------------
        private void frmViewCert_Load(object sender, System.EventArgs e)
        {

            // load cert & key
            var cfolder = CONFIG_PATH + "\\Config\\";
            var fcert = cfolder + "Rumpus.cert";
            var fcertkey = cfolder + "Rumpus.key";
            // A missing file leaves its box empty; nothing is created here.
            if (File.Exists(fcert))
            {
                textCert.Text = File.ReadAllText(fcert);
            }
            if (File.Exists(fcertkey))
            {
                textCertKey.Text = File.ReadAllText(fcertkey);
            }
            

        }

        //---------------------------------------------
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            // save cert & key
            var cfolder = CONFIG_PATH + "\\Config\\";
            var fcert = cfolder + "Rumpus.cert";
            var fcertkey = cfolder + "Rumpus.key";
            // The two checks are independent: a filled certificate box is still written when the
            // key box is empty, and that case then shows only the key warning.
            if (textCert.Text != "")
            {
                File.WriteAllText(fcert, textCert.Text);
            }
            else
            {
                MessageBox.Show("Please load certificate before saving", "Missing Certificate Text", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            
            if (textCertKey.Text != "")
            {
                File.WriteAllText(fcertkey, textCertKey.Text);
            }
            else
            {
                MessageBox.Show("Please load certificate key before saving", "Missing Certificate Key Text", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            
        }

        //---------------------------------------------
        private void buttonLoadCert_Click(object sender, System.EventArgs e)
        {
            var cfolder = CONFIG_PATH + "\\Config\\";
            var fcert = cfolder + "Rumpus.cert";
            this.openFileDialog1.DefaultExt = "cert";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate file";
            this.openFileDialog1.Filter = "All Files|*.*";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen file overwrites Rumpus.cert at once, before any Save, and the box is
                // then filled from the copy, so the text shown is what now sits on disk.
                File.Copy(openFileDialog1.FileName, fcert, true);
                textCert.Text = File.ReadAllText(fcert);
            }
        }

        //---------------------------------------------
        private void buttonLoadCertKey_Click(object sender, System.EventArgs e)
        {
            var cfolder = this.CONFIG_PATH + "\\Config\\";
            var fcertkey = cfolder + "Rumpus.key";
            this.openFileDialog1.DefaultExt = "key";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate key file";
            this.openFileDialog1.Filter = "All Files|*.*";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Same flow as the certificate: Rumpus.key is overwritten at once by the chosen
                // file, then read back into the box.
                File.Copy(openFileDialog1.FileName, fcertkey, true);
                textCertKey.Text = File.ReadAllText(fcertkey);
            }

        }

        //---------------------------------------------
        private void frmViewCert_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }

        private void btnAppendCert_Click(object sender, EventArgs e)
        {
            // prompt for intermediate cert
            var cfolder = this.CONFIG_PATH + "\\Config\\";
            // Short-lived copy target; its text is appended to the box and the file is deleted
            // again.
            var fcertInt = cfolder + "RumpusIntermediate.cert";
            this.openFileDialog1.DefaultExt = "cert";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate file";
            this.openFileDialog1.Filter = "All Files|*.*";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // copy to temp and read into textbox
                File.Copy(openFileDialog1.FileName, fcertInt);
                // A line break is put in when the current text lacks one, to keep the two
                // certificates on separate lines. Rumpus.cert is only changed when the user saves.
                if (textCert.Text != "" && !textCert.Text.EndsWith("\n"))
                {
                    // Example: box text "A" becomes "A\r\n" before the new block, while empty text
                    // or text ending in "\n" gets nothing added.
                    textCert.Text += "\r\n";
                }
                textCert.Text += File.ReadAllText(fcertInt);
                File.Delete(fcertInt);            
            }
            
        }

        /// <summary>
        /// Releases the designer container when one exists, then the form's own resources through
        /// the base class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();

                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the controls and wires the handlers; the Load event hooked here is what runs
        /// frmViewCert_Load before the form first appears.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCert = new System.Windows.Forms.Label();
            this.textCert = new System.Windows.Forms.TextBox();
            this.buttonLoadCert = new System.Windows.Forms.Button();
            this.textCertKey = new System.Windows.Forms.TextBox();
            this.buttonLoadCertKey = new System.Windows.Forms.Button();
            this.labelCertKey = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonDone = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.btnAppendCert = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCert
            // 
            this.labelCert.AutoSize = true;
            this.labelCert.Location = new System.Drawing.Point(8, 22);
            this.labelCert.Name = "labelCert";
            this.labelCert.Size = new System.Drawing.Size(57, 13);
            this.labelCert.TabIndex = 0;
            this.labelCert.Text = "Certificate";
            // 
            // textCert
            // 
            this.textCert.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textCert.Location = new System.Drawing.Point(13, 42);
            this.textCert.Multiline = true;
            this.textCert.Name = "textCert";
            this.textCert.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textCert.Size = new System.Drawing.Size(536, 109);
            this.textCert.TabIndex = 2;
            // 
            // buttonLoadCert
            // 
            this.buttonLoadCert.Location = new System.Drawing.Point(448, 12);
            this.buttonLoadCert.Name = "buttonLoadCert";
            this.buttonLoadCert.Size = new System.Drawing.Size(101, 23);
            this.buttonLoadCert.TabIndex = 1;
            this.buttonLoadCert.Text = "Load Certificate";
            this.buttonLoadCert.UseVisualStyleBackColor = true;
            this.buttonLoadCert.Click += new System.EventHandler(this.buttonLoadCert_Click);
            // 
            // textCertKey
            // 
            this.textCertKey.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textCertKey.Location = new System.Drawing.Point(13, 187);
            this.textCertKey.Multiline = true;
            this.textCertKey.Name = "textCertKey";
            this.textCertKey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textCertKey.Size = new System.Drawing.Size(535, 118);
            this.textCertKey.TabIndex = 5;
            // 
            // buttonLoadCertKey
            // 
            this.buttonLoadCertKey.Location = new System.Drawing.Point(448, 158);
            this.buttonLoadCertKey.Name = "buttonLoadCertKey";
            this.buttonLoadCertKey.Size = new System.Drawing.Size(100, 23);
            this.buttonLoadCertKey.TabIndex = 4;
            this.buttonLoadCertKey.Text = "Load Cert Key";
            this.buttonLoadCertKey.UseVisualStyleBackColor = true;
            this.buttonLoadCertKey.Click += new System.EventHandler(this.buttonLoadCertKey_Click);
            // 
            // labelCertKey
            // 
            this.labelCertKey.AutoSize = true;
            this.labelCertKey.Location = new System.Drawing.Point(8, 168);
            this.labelCertKey.Name = "labelCertKey";
            this.labelCertKey.Size = new System.Drawing.Size(78, 13);
            this.labelCertKey.TabIndex = 3;
            this.labelCertKey.Text = "Certificate Key";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(472, 316);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 7;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(13, 316);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(91, 23);
            this.buttonSave.TabIndex = 6;
            this.buttonSave.Text = "Save Changes";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // btnAppendCert
            // 
            this.btnAppendCert.Location = new System.Drawing.Point(333, 12);
            this.btnAppendCert.Name = "btnAppendCert";
            this.btnAppendCert.Size = new System.Drawing.Size(109, 23);
            this.btnAppendCert.TabIndex = 8;
            this.btnAppendCert.Text = "Append Certificate";
            this.btnAppendCert.UseVisualStyleBackColor = true;
            this.btnAppendCert.Click += new System.EventHandler(this.btnAppendCert_Click);
            // 
            // frmViewCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 351);
            this.Controls.Add(this.btnAppendCert);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.labelCertKey);
            this.Controls.Add(this.buttonLoadCertKey);
            this.Controls.Add(this.textCertKey);
            this.Controls.Add(this.buttonLoadCert);
            this.Controls.Add(this.textCert);
            this.Controls.Add(this.labelCert);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmViewCert";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "View/Load Certificate";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmViewCert_FormClosing);
            this.Load += new System.EventHandler(this.frmViewCert_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

namespace RumpusControl
{
    /// <summary>
    /// The cbLogs item order is the key used by the switch statements below, which turn
    /// SelectedIndex into a log file name.
    /// </summary>
    public class frmViewLog : System.Windows.Forms.Form
    {
        System.Windows.Forms.PictureBox pbOpenLog;
        System.Windows.Forms.TextBox txtLogFile;
        System.Windows.Forms.PictureBox pbDeleteLog;
        System.Windows.Forms.PictureBox pbRefreshLog;
        System.Windows.Forms.ComboBox cbLogs;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label labelDebug;
        System.Windows.Forms.ComboBox cboDebug;

        System.ComponentModel.Container components = null;
        public string CONFIG_PATH = "C:\\Rumpus";

        /// <summary>
        /// Shared preferences object; LogDirectory and DebugLevel are read from it after the single
        /// load in the constructor.
        /// </summary>
        Common cLib = new Common();

        //---------------------------------------------
        public frmViewLog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Runs before the form is shown, since frmViewLog_Load and the first refresh read
            // preferences from cLib.
            cLib.Prefs_Load();
        }


        //---------------------------------------------
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        //---------------------------------------------
        private void txtLogFile_TextChanged(object sender, System.EventArgs e)
        {

        }


        //---------------------------------------------
        private void pbOpenLog_Click(object sender, System.EventArgs e)
        {
            this.openLogFolder();
        }

        //---------------------------------------------
        private void openLogFolder()
        {
            string logDir = cLib.Prefs_GetValue_Str("LogDirectory");
            // Starts a process on the directory path itself, relying on the shell to open the
            // folder.
            System.Diagnostics.Process.Start(logDir);
        }

        //---------------------------------------------
        private void openLogFile(int selectedLogIndex)
        {

            // Maps indices 0 to 7 to file names; any other index falls to Errors.log.
            String logDir = cLib.Prefs_GetValue_Str("LogDirectory");
            string sLogFile = "Errors.log";

            switch (selectedLogIndex)
            {
                case 0:
                    sLogFile = "Errors.log";
                    break;
                case 1:
                    sLogFile = "Activity.log";
                    break;
                case 2:
                    sLogFile = "WFM.log";
                    break;
                case 3:
                    sLogFile = "Debug.log";
                    break;
                case 4:
                    sLogFile = "Denied.log";
                    break;
                case 5:
                    sLogFile = "AnonPW.log";
                    break;
                case 6:
                    sLogFile = "Transfers.log";
                    break;
                case 7:
                    sLogFile = "FailedTransfers.log";
                    break;
                default:
                    sLogFile = "Errors.log";
                    break;
            }

            // A missing file ends the call with no message.
            if (!System.IO.File.Exists(logDir + sLogFile))
            {
                return;
            }

            // Starts a process on the log path, so the shell opens it with whatever program is
            // associated with the file.
            System.Diagnostics.Process.Start(@logDir + sLogFile);

        }

        //---------------------------------------------
        private void pbRefreshLog_Click(object sender, System.EventArgs e)
        {
            string logDir = cLib.Prefs_GetValue_Str("LogDirectory");
            string sLogFile = "Errors.log";
            string maintainTransLog = "";
            // A separate Common instance used only by the two transfer cases to read
            // MaintainTransfersLog.
            Common confLib = new Common();

            // Index 8 maps to DropShipments.log; an index of -1, when nothing is selected, falls
            // to the default and shows Errors.log.
            switch (cbLogs.SelectedIndex)
            {
                case 0:
                    sLogFile = "Errors.log";
                    break;
                case 1:
                    sLogFile = "Activity.log";
                    break;
                case 2:
                    sLogFile = "WFM.log";
                    break;
                case 3:
                    sLogFile = "Debug.log";
                    break;
                case 4:
                    sLogFile = "Denied.log";
                    break;
                case 5:
                    sLogFile = "AnonPW.log";
                    break;
                case 6:
                    sLogFile = "Transfers.log";
                    maintainTransLog = confLib.getConfigStringValue("MaintainTransfersLog");
                    // Any value but YES counts as off. The log is still loaded after the notice.
                    if (maintainTransLog != "YES")
                    {
                        System.Windows.Forms.MessageBox.Show("This log file is not currently being maintained.  To begin file logging, enable the \"Maintain File Transfers Log\" option on the \"Logs\" tab of the FTP Settings window.", "Log Suspended", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    break;
                case 7:
                    sLogFile = "FailedTransfers.log";
                    maintainTransLog = confLib.getConfigStringValue("MaintainTransfersLog");
                    if (maintainTransLog != "YES")
                    {
                        System.Windows.Forms.MessageBox.Show("This log file is not currently being maintained.  To begin file logging, enable the \"Maintain File Transfers Log\" option on the \"Logs\" tab of the FTP Settings window.", "Log Suspended", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    break;
                case 8:
                    sLogFile = "DropShipments.log";
                    break;
                default:
                    sLogFile = "Errors.log";
                    break;
            }


            // Checking first avoids calling loadLogFile on a missing path; the same notice text is
            // used for an empty file.
            if (!File.Exists(logDir + sLogFile))
            {
                txtLogFile.Text = "The log file is empty or doesn't exist.";
            }
            else
            {
                this.loadLogFile(logDir, sLogFile);
            }

        }

        //---------------------------------------------
        private void pbDeleteLog_Click(object sender, System.EventArgs e)
        {
            // The dialog offers only Yes and No, and only No cancels the delete.
            if (System.Windows.Forms.MessageBox.Show("This action is not reversible and will permanently delete the selected log file.  Are you sure you want to continue?", "Delete The Log?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
                return;

            deleteLogFile(cbLogs.SelectedIndex);

            // Refreshing after deletion replaces the old text with the missing-file notice.
            pbRefreshLog_Click(sender, e);


        }

        //---------------------------------------------
        private void deleteLogFile(int selectedLogIndex)
        {

            String logDir = cLib.Prefs_GetValue_Str("LogDirectory");
            string sLogFile = "Errors.log";

            // Same index map as pbRefreshLog_Click, including index 8, but without the
            // MaintainTransfersLog notice.
            switch (selectedLogIndex)
            {
                case 0:
                    sLogFile = "Errors.log";
                    break;
                case 1:
                    sLogFile = "Activity.log";
                    break;
                case 2:
                    sLogFile = "WFM.log";
                    break;
                case 3:
                    sLogFile = "Debug.log";
                    break;
                case 4:
                    sLogFile = "Denied.log";
                    break;
                case 5:
                    sLogFile = "AnonPW.log";
                    break;
                case 6:
                    sLogFile = "Transfers.log";
                    break;
                case 7:
                    sLogFile = "FailedTransfers.log";
                    break;
                case 8:
                    sLogFile = "DropShipments.log";
                    break;
                default:
                    sLogFile = "Errors.log";
                    break;
            }

            // Deleting an absent file is skipped.
            if (!System.IO.File.Exists(logDir + sLogFile))
            {
                return;
            }

            System.IO.File.Delete(@logDir + sLogFile);

        }

        //---------------------------------------------
        private void cbLogs_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Refresh runs first, so the new log's text is in the box before focus moves to it.
            this.pbRefreshLog_Click(sender, e);


            // enable/disable debug combo box based on the Debug log being selected
            if (cbLogs.Text == "Debug")
            {
                // The match is on item text, not index, so renaming the Debug entry in cbLogs
                // would leave these controls disabled.
                labelDebug.Enabled = true;
                cboDebug.Enabled = true;
            }
            else
            {
                labelDebug.Enabled = false;
                cboDebug.Enabled = false;
            }
            txtLogFile.Focus();
        }

        //---------------------------------------------
        private void loadLogFile(String logDir, string logFile)
        {

            // Only shows the last 200 entries
            // An empty file yields an empty string here, which is replaced by the notice below.
            txtLogFile.Text = ReadEndTokens(logDir + logFile, 200, System.Text.Encoding.Default, "\n");

            if (txtLogFile.Text == "")
            {
                txtLogFile.Text = "The log file is empty or doesn't exist.";
            }
            else
            {
                // Putting the caret at the end and scrolling brings the newest lines into view.
                txtLogFile.SelectionStart = txtLogFile.Text.Length;
                txtLogFile.ScrollToCaret();
            }
            txtLogFile.Focus();
        }


        /** 
		 * Reads lines from the end of the file.
		 * 
		 * @param path File path.
		 * @param numberOfTokens Number of tokens to read.
		 * @param encoding Encoding.
		 * @param tokenSeparator Token separator.
		 * @return Concatentated string of tokens.
		 */
        public static string ReadEndTokens(string path, Int64 numberOfTokens, System.Text.Encoding encoding, string tokenSeparator)
        {

            // Byte width of one character, taken from "\n"; every offset below steps by this
            // width, which assumes each character in the file takes this many bytes.
            int sizeOfChar = encoding.GetByteCount("\n");
            // Scratch buffer sized to the separator's bytes, so each probe reads exactly one
            // separator's worth.
            byte[] buffer = encoding.GetBytes(tokenSeparator);


            // FileMode.Open throws if the file is missing, so callers check File.Exists first. The
            // log is opened for reading and shared with the server, which may be writing to it.
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                Int64 tokenCounter = 0;

                // Loop bound; the probes stop before the first byte, so a separator at position 0
                // is never counted.
                Int64 fileLength = fs.Length / sizeOfChar; // length in chars 
                Int64 offsetFromEnd = sizeOfChar;

                // Example with a one-byte encoding, file "a\nb\nc\n" (6 bytes) and 2 tokens:
                // offset 1 reads the "\n" at position 5 (count 1), offset 2 reads "c", offset 3
                // reads the "\n" at position 3 (count 2), and "c\n" is returned. A trailing
                // newline therefore counts as one token.
                while (offsetFromEnd < fileLength)
                {
                    // Seeks back offsetFromEnd bytes and reads as many bytes as the separator
                    // has; after the read the stream sits just past the separator.
                    fs.Seek(-offsetFromEnd, SeekOrigin.End);
                    fs.Read(buffer, 0, buffer.Length);

                    if (encoding.GetString(buffer) == tokenSeparator)
                    {
                        tokenCounter++;
                        if (tokenCounter == numberOfTokens)
                        {
                            // The stream already sits just past the matched separator, so this
                            // takes every byte from there to the end.
                            byte[] returnBuffer = new byte[fs.Length - fs.Position];
                            fs.Read(returnBuffer, 0, returnBuffer.Length);

                            return encoding.GetString(returnBuffer);
                        }

                    }
                    offsetFromEnd += sizeOfChar;
                }

                // Rewinds because the probes left the stream near the end, then replaces the
                // separator buffer with one as long as the whole file.
                fs.Seek(0, SeekOrigin.Begin);
                buffer = new byte[fs.Length];
                fs.Read(buffer, 0, buffer.Length);

                // file has fewer tokens than numberOfTokens, so return all of it
                return encoding.GetString(buffer);

            }
        }

        //---------------------------------------------  
        private void frmViewLog_Load(object sender, System.EventArgs e)
        {
            // Setting the index raises cbLogs_SelectedIndexChanged, which shows the Errors log
            // right away.
            cbLogs.SelectedIndex = 0;

            // Each known level selects the item at the same position in cboDebug's list; any other
            // stored value selects Basic at index 3.
            switch (cLib.Prefs_GetValue_Str("DebugLevel"))
            {
                case "Suspended":
                    cboDebug.SelectedIndex = 0;
                    break;
                case "Errors":
                    cboDebug.SelectedIndex = 1;
                    break;
                case "Warnings":
                    cboDebug.SelectedIndex = 2;
                    break;
                case "Basic":
                    cboDebug.SelectedIndex = 3;
                    break;
                case "Verbose":
                    cboDebug.SelectedIndex = 4;
                    break;
                case "Debug":
                    cboDebug.SelectedIndex = 5;
                    break;
                default:
                    // Each assignment raises cboDebug_SelectedIndexChanged. A known level's item
                    // text equals the stored value, so nothing is saved, but this default case
                    // writes and saves "Basic".
                    cboDebug.SelectedIndex = 3;
                    break;
            }

        }

        //---------------------------------------------
        private void cboDebug_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // process change
            if (cLib.Prefs_GetValue_Str("DebugLevel") != cboDebug.Text)
            {
                // The item text itself is stored as DebugLevel, so these item strings must stay in
                // step with the cases in frmViewLog_Load.
                cLib.Prefs_SetValue_Str("DebugLevel", cboDebug.Text);
                cLib.Prefs_Save(true);
                txtLogFile.Focus();
            }
        }

        /// <summary>
        /// Releases the designer container when one exists, then the form's own resources through
        /// the base class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the controls. cbLogs items must keep their order because every switch on
        /// SelectedIndex relies on it, and labelDebug and cboDebug start disabled until the Debug
        /// log is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewLog));
            this.txtLogFile = new System.Windows.Forms.TextBox();
            this.cbLogs = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbOpenLog = new System.Windows.Forms.PictureBox();
            this.pbDeleteLog = new System.Windows.Forms.PictureBox();
            this.pbRefreshLog = new System.Windows.Forms.PictureBox();
            this.labelDebug = new System.Windows.Forms.Label();
            this.cboDebug = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeleteLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshLog)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLogFile
            // 
            this.txtLogFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLogFile.BackColor = System.Drawing.SystemColors.Window;
            this.txtLogFile.Location = new System.Drawing.Point(12, 42);
            this.txtLogFile.Multiline = true;
            this.txtLogFile.Name = "txtLogFile";
            this.txtLogFile.ReadOnly = true;
            this.txtLogFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLogFile.Size = new System.Drawing.Size(590, 275);
            this.txtLogFile.TabIndex = 4;
            this.txtLogFile.TextChanged += new System.EventHandler(this.txtLogFile_TextChanged);
            // 
            // cbLogs
            // 
            this.cbLogs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLogs.FormattingEnabled = true;
            this.cbLogs.Items.AddRange(new object[] {
            "Errors",
            "FTP Activity",
            "WFM Activity",
            "Debug",
            "Denied Accesses",
            "Anonymous Passwords",
            "File Transfers",
            "Failed Transfers",
            "Drop Shipments"});
            this.cbLogs.Location = new System.Drawing.Point(85, 15);
            this.cbLogs.Name = "cbLogs";
            this.cbLogs.Size = new System.Drawing.Size(162, 21);
            this.cbLogs.TabIndex = 1;
            this.cbLogs.SelectedIndexChanged += new System.EventHandler(this.cbLogs_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Viewing Log:";
            // 
            // pbOpenLog
            // 
            this.pbOpenLog.Image = global::RumpusControl.Properties.Resources.ViewContents24;
            this.pbOpenLog.Location = new System.Drawing.Point(320, 13);
            this.pbOpenLog.Name = "pbOpenLog";
            this.pbOpenLog.Size = new System.Drawing.Size(24, 24);
            this.pbOpenLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOpenLog.TabIndex = 11;
            this.pbOpenLog.TabStop = false;
            this.pbOpenLog.Click += new System.EventHandler(this.pbOpenLog_Click);
            // 
            // pbDeleteLog
            // 
            this.pbDeleteLog.Image = global::RumpusControl.Properties.Resources.Trash24;
            this.pbDeleteLog.Location = new System.Drawing.Point(290, 13);
            this.pbDeleteLog.Name = "pbDeleteLog";
            this.pbDeleteLog.Size = new System.Drawing.Size(24, 24);
            this.pbDeleteLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbDeleteLog.TabIndex = 9;
            this.pbDeleteLog.TabStop = false;
            this.pbDeleteLog.Click += new System.EventHandler(this.pbDeleteLog_Click);
            // 
            // pbRefreshLog
            // 
            this.pbRefreshLog.Image = global::RumpusControl.Properties.Resources.Refresh24;
            this.pbRefreshLog.Location = new System.Drawing.Point(260, 13);
            this.pbRefreshLog.Name = "pbRefreshLog";
            this.pbRefreshLog.Size = new System.Drawing.Size(24, 24);
            this.pbRefreshLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRefreshLog.TabIndex = 8;
            this.pbRefreshLog.TabStop = false;
            this.pbRefreshLog.Click += new System.EventHandler(this.pbRefreshLog_Click);
            // 
            // labelDebug
            // 
            this.labelDebug.AutoSize = true;
            this.labelDebug.Enabled = false;
            this.labelDebug.Location = new System.Drawing.Point(405, 18);
            this.labelDebug.Name = "labelDebug";
            this.labelDebug.Size = new System.Drawing.Size(70, 13);
            this.labelDebug.TabIndex = 2;
            this.labelDebug.Text = "Debug Level:";
            // 
            // cboDebug
            // 
            this.cboDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDebug.Enabled = false;
            this.cboDebug.FormattingEnabled = true;
            this.cboDebug.Items.AddRange(new object[] {
            "Suspended",
            "Errors",
            "Warnings",
            "Basic",
            "Verbose",
            "Debug"});
            this.cboDebug.Location = new System.Drawing.Point(481, 15);
            this.cboDebug.Name = "cboDebug";
            this.cboDebug.Size = new System.Drawing.Size(122, 21);
            this.cboDebug.TabIndex = 3;
            this.cboDebug.SelectedIndexChanged += new System.EventHandler(this.cboDebug_SelectedIndexChanged);
            // 
            // frmViewLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 331);
            this.Controls.Add(this.cboDebug);
            this.Controls.Add(this.labelDebug);
            this.Controls.Add(this.pbOpenLog);
            this.Controls.Add(this.txtLogFile);
            this.Controls.Add(this.pbDeleteLog);
            this.Controls.Add(this.pbRefreshLog);
            this.Controls.Add(this.cbLogs);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1200, 1200);
            this.MinimumSize = new System.Drawing.Size(630, 370);
            this.Name = "frmViewLog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rumpus Log Viewer";
            this.Load += new System.EventHandler(this.frmViewLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeleteLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
