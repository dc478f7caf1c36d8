/*
 * Runs a four-tab setup wizard that collects an FTP root folder, an initial admin username and
 * password, and web file manager settings, then writes the first configuration. Each Next handler
 * checks only its own step before moving to the next tab. btnSetup_Click rechecks the root and
 * account fields because tabs can also be reached by clicking their headers. On success it copies
 * the template and config files, appends two user records to Rumpus.users through
 * setupDefaultUser, and stores the chosen values through the shared Common instance, saving them
 * before the form closes.
 */
namespace RumpusControl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    using RumpusControl.Properties;

    public class frmRumpusSetup : Form
    {
        private IContainer components;
        /// <summary>
        /// Base folder used to build the users file path in setupDefaultUser; btnSetup_Click uses
        /// its own literal paths under the same folder, so changing this field alone does not move
        /// those copies.
        /// </summary>
        public string CONFIG_PATH = @"C:\Rumpus";
        /// <summary>
        /// btnSetup_Click loads, sets and saves preferences through this one instance, and
        /// setupDefaultUser sends its command through it too.
        /// </summary>
        private Common cLib = new Common();
        private TabControl tabSetup;
        private TabPage tabStep1;
        private TabPage tabStep2;
        private TabPage tabStep3;
        private PictureBox pbLogo;
        private TextBox textInitialInstructions;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private PictureBox pbFolder;
        private TextBox textFTPRoot;
        private Button btnNext1;
        private TextBox textBox5;
        private Button btnNext2;
        private Label labelPassword;
        private Label labelUsername;
        private TextBox txtUsername;
        private TextBox txtPassword;
        private TextBox textBox6;
        private CheckBox chkEnableWFM;
        private TextBox txtWebPort;
        private Label labelWebPort;
        private FolderBrowserDialog folderBrowserDialog1;
        private GroupBox groupBox1;
        private Button btnNext3;
        private TabPage tabStep4;
        private Button btnSetup;
        private TextBox textBox4;

        public frmRumpusSetup()
        {
            this.InitializeComponent();
        }

        private void cmdNext1_Click(object sender, EventArgs e)
        {
            // Makes the root end in a backslash, so "C:\Data" becomes "C:\Data\" before step 2;
            // whether the folder exists is not checked until btnSetup_Click.
            if (!this.textFTPRoot.Text.EndsWith(@"\"))
            {
                this.textFTPRoot.Text = this.textFTPRoot.Text + @"\";
            }
            this.tabSetup.SelectedTab = this.tabStep2;
            this.txtUsername.Focus();
        }

        private void frmRumpusSetup_Load(object sender, EventArgs e)
        {
            this.tabSetup.SelectedTab = this.tabStep1;
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnSetup_Click(object sender, EventArgs e)
        {
            // A missing root is created first so a newly typed path can work; the outcome is
            // judged by the second Directory.Exists check, not by the exception.
            if (!Directory.Exists(this.textFTPRoot.Text))
            {
                try
                {
                    Directory.CreateDirectory(this.textFTPRoot.Text);
                }
                catch (Exception)
                {
                    // A root that cannot be created is reported just below.
                }
            }
            // Checks run in tab order (root, then username, then password), and the first failure
            // sends the user back to that tab and field without writing anything.
            if (!Directory.Exists(this.textFTPRoot.Text))
            {
                MessageBox.Show("The directory entered for FTP Root does not exist and could not be created. Please select an existing directory", "FTP Root Does Not Exist", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tabSetup.SelectedTab = this.tabStep1;
                this.textFTPRoot.Focus();
            }
            else if (this.txtUsername.Text == "")
            {
                MessageBox.Show("Rumpus requires an initial user to be setup before continuing. ", "User Setup Incomplete", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tabSetup.SelectedTab = this.tabStep2;
                this.txtUsername.Focus();
            }
            else if (this.txtPassword.Text == "")
            {
                MessageBox.Show("The initial user is setup as the super user and is required to have a password. ", "Missing Password", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tabSetup.SelectedTab = this.tabStep2;
                this.txtPassword.Focus();
            }
            else
            {
                // Order matters here. The template and config copies come before Prefs_Load, so
                // the load reads the freshly copied Rumpus.conf, which replaces one left by an
                // earlier attempt.
                this.cLib.CopyWFMTemplateFiles(@"C:\Rumpus\WFMTemplates\", 0, true, 0, 120, 90);
                File.Copy(@"C:\Rumpus\ApplicationFiles\Rumpus.conf", @"C:\Rumpus\Config\Rumpus.conf", true);
                this.cLib.Prefs_Load();
                // Runs after Prefs_Load and before the preference values are set, and adds records
                // to Rumpus.users without clearing what is already there.
                this.setupDefaultUser();
                this.cLib.Prefs_SetValue_Str("RootDirectory", this.textFTPRoot.Text);
                this.cLib.Prefs_SetValue_Str("SuperUser", this.txtUsername.Text);
                this.cLib.Prefs_SetValue_Bool("EnableWebServer", this.chkEnableWFM.Checked);
                this.cLib.Prefs_SetValue_IntStr("WebServerPort", this.txtWebPort.Text);
                this.cLib.Prefs_Save(false);
                base.Close();
            }
        }

        /// <summary>
        /// Adds an anonymous record and a record for the entered admin to Rumpus.users, then sends
        /// the resetpasswords command through cLib.
        /// </summary>
        private void setupDefaultUser()
        {
            string res = "";
            string path = this.CONFIG_PATH + @"\Config\Rumpus.users";
            // Two tab-separated records joined by "\n": a fixed ANONYMOUS line and the admin line,
            // whose first two fields are the username and password exactly as typed.
            string records = "ANONYMOUS\t*\tROOT\tYYYNNNNNNNNYYYNNN\t0\t0\t\tN1\tN16\tN10\tNBRR\tP\tN16\tN-\n" + this.txtUsername.Text + "\t" + this.txtPassword.Text + "\tROOT\tYYYYYYYYNYNYYYNNN\t0\t0\t\tN4\tN16\tN100\tNBRR\tP\tN16\tN-\t\t\t\t.\t\t";
            FileStream stream = File.OpenWrite(path);
            // LF-only line endings match the "\n" that separates the two records.
            StreamWriter writer = new StreamWriter(stream) {
                NewLine = "\n"
            };
            // OpenWrite opens the file at offset 0 without truncating it, so this seek makes the
            // write an append rather than an overwrite of the file's start.
            writer.BaseStream.Seek(0L, SeekOrigin.End);
            // WriteLine ends the admin record with "\n" because NewLine was set above.
            writer.WriteLine(records);
            writer.Flush();
            stream.Close();
            this.cLib.RCTL_Command("resetpasswords", ref res, 0x100);
        }

        private void btnNext2_Click(object sender, EventArgs e)
        {
            if (this.txtUsername.Text == "")
            {
                MessageBox.Show("Rumpus requires an initial user to be setup. ", "User Setup Incomplete", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tabSetup.SelectedTab = this.tabStep2;
                this.txtUsername.Focus();
            }
            else if (this.txtPassword.Text == "")
            {
                MessageBox.Show("The initial user is setup as the super user and is required to have a password.", "Missing User Password", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tabSetup.SelectedTab = this.tabStep2;
                this.txtPassword.Focus();
            }
            else
            {
                this.tabSetup.SelectedTab = this.tabStep3;
            }
        }

        /// <summary>
        /// SelectedPath starts as the current box text, and ShowDialog's result is not checked, so
        /// the box is set from SelectedPath after either OK or Cancel. A trailing backslash is
        /// added when missing: "D:\Share" becomes "D:\Share\", while "D:\" is kept as is.
        /// </summary>
        private void pbFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog {
                Description = "Select the folder to act as the primary user content space.",
                ShowNewFolderButton = true,
                RootFolder = Environment.SpecialFolder.MyComputer,
                SelectedPath = this.textFTPRoot.Text
            };
            dialog.ShowDialog();
            if (dialog.SelectedPath != "")
            {
                if (dialog.SelectedPath.EndsWith(@"\"))
                {
                    this.textFTPRoot.Text = dialog.SelectedPath;
                }
                else
                {
                    this.textFTPRoot.Text = dialog.SelectedPath + @"\";
                }
            }
        }

        /// <summary>
        /// Step 3 has no checks and only moves to the final tab, whose Set Up! button runs
        /// btnSetup_Click.
        /// </summary>
        private void btnNext3_Click(object sender, EventArgs e)
        {
            this.tabSetup.SelectedTab = this.tabStep4;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRumpusSetup));
            this.tabSetup = new TabControl();
            this.tabStep1 = new TabPage();
            this.btnNext1 = new Button();
            this.pbFolder = new PictureBox();
            this.textFTPRoot = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox1 = new TextBox();
            this.tabStep2 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.txtUsername = new TextBox();
            this.txtPassword = new TextBox();
            this.labelUsername = new Label();
            this.labelPassword = new Label();
            this.btnNext2 = new Button();
            this.textBox5 = new TextBox();
            this.tabStep3 = new TabPage();
            this.txtWebPort = new TextBox();
            this.labelWebPort = new Label();
            this.textBox6 = new TextBox();
            this.chkEnableWFM = new CheckBox();
            this.textInitialInstructions = new TextBox();
            this.pbLogo = new PictureBox();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.tabStep4 = new TabPage();
            this.btnSetup = new Button();
            this.btnNext3 = new Button();
            this.textBox4 = new TextBox();
            this.tabSetup.SuspendLayout();
            this.tabStep1.SuspendLayout();
            ((ISupportInitialize)this.pbFolder).BeginInit();
            this.tabStep2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabStep3.SuspendLayout();
            ((ISupportInitialize)this.pbLogo).BeginInit();
            this.tabStep4.SuspendLayout();
            base.SuspendLayout();
            this.tabSetup.Controls.Add(this.tabStep1);
            this.tabSetup.Controls.Add(this.tabStep2);
            this.tabSetup.Controls.Add(this.tabStep3);
            this.tabSetup.Controls.Add(this.tabStep4);
            this.tabSetup.Font = new Font("Segoe UI", 9f);
            this.tabSetup.Location = new Point(12, 0x92);
            this.tabSetup.Name = "tabSetup";
            this.tabSetup.SelectedIndex = 0;
            this.tabSetup.Size = new Size(0x222, 0xdb);
            this.tabSetup.SizeMode = TabSizeMode.FillToRight;
            this.tabSetup.TabIndex = 0;
            this.tabStep1.BackColor = SystemColors.Control;
            this.tabStep1.Controls.Add(this.btnNext1);
            this.tabStep1.Controls.Add(this.pbFolder);
            this.tabStep1.Controls.Add(this.textFTPRoot);
            this.tabStep1.Controls.Add(this.textBox3);
            this.tabStep1.Controls.Add(this.textBox2);
            this.tabStep1.Controls.Add(this.textBox1);
            this.tabStep1.Location = new Point(4, 0x18);
            this.tabStep1.Name = "tabStep1";
            this.tabStep1.Padding = new Padding(3);
            this.tabStep1.Size = new Size(0x218, 0xbf);
            this.tabStep1.TabIndex = 0;
            this.tabStep1.Text = " Select An FTP Folder";
            this.btnNext1.Location = new Point(0x1b8, 0x98);
            this.btnNext1.Name = "btnNext1";
            this.btnNext1.Size = new Size(0x4b, 0x17);
            this.btnNext1.TabIndex = 1;
            this.btnNext1.Text = "Next > >";
            this.btnNext1.UseVisualStyleBackColor = true;
            this.btnNext1.Click += new EventHandler(this.cmdNext1_Click);
            this.pbFolder.Image = Resources.ChooseFolder24;
            this.pbFolder.Location = new Point(0x1eb, 0x74);
            this.pbFolder.Name = "pbFolder";
            this.pbFolder.Size = new Size(0x18, 0x18);
            this.pbFolder.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbFolder.TabIndex = 4;
            this.pbFolder.TabStop = false;
            this.pbFolder.Click += new EventHandler(this.pbFolder_Click);
            this.textFTPRoot.Font = new Font("Segoe UI", 9f);
            this.textFTPRoot.Location = new Point(90, 0x75);
            this.textFTPRoot.Name = "textFTPRoot";
            this.textFTPRoot.Size = new Size(0x18a, 0x17);
            this.textFTPRoot.TabIndex = 0;
            this.textFTPRoot.Text = @"C:\Rumpus\FTPRoot\";
            this.textBox3.BackColor = SystemColors.Control;
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Font = new Font("Segoe UI", 9f);
            this.textBox3.Location = new Point(30, 120);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(60, 0x10);
            this.textBox3.TabIndex = 4;
            this.textBox3.Text = "FTP Root:";
            this.textBox2.BackColor = SystemColors.Control;
            this.textBox2.BorderStyle = BorderStyle.None;
            this.textBox2.Font = new Font("Segoe UI", 9f);
            this.textBox2.Location = new Point(30, 0x29);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(0x1e5, 0x3e);
            this.textBox2.TabIndex = 3;
            this.textBox2.Text = resources.GetString("textBox2.Text");
            this.textBox1.BackColor = SystemColors.Control;
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.textBox1.Location = new Point(12, 0x10);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(0x203, 0x10);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = "The  'FTP Root' folder defines the primary content storage location on your system.";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            this.tabStep2.BackColor = SystemColors.Control;
            this.tabStep2.Controls.Add(this.groupBox1);
            this.tabStep2.Controls.Add(this.btnNext2);
            this.tabStep2.Controls.Add(this.textBox5);
            this.tabStep2.Location = new Point(4, 0x18);
            this.tabStep2.Name = "tabStep2";
            this.tabStep2.Padding = new Padding(3);
            this.tabStep2.Size = new Size(0x218, 0xbf);
            this.tabStep2.TabIndex = 1;
            this.tabStep2.Text = "Define An Account";
            this.groupBox1.Controls.Add(this.txtUsername);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.labelUsername);
            this.groupBox1.Controls.Add(this.labelPassword);
            this.groupBox1.Location = new Point(0x11c, 0x20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0xe7, 106);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Create Your Admin Account";
            this.txtUsername.Location = new Point(0x58, 0x20);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(120, 0x17);
            this.txtUsername.TabIndex = 0;
            this.txtPassword.Location = new Point(0x58, 0x3b);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(120, 0x17);
            this.txtPassword.TabIndex = 1;
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new Point(0x17, 0x23);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new Size(0x3f, 15);
            this.labelUsername.TabIndex = 4;
            this.labelUsername.Text = "Username:";
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new Point(0x19, 0x3e);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new Size(60, 15);
            this.labelPassword.TabIndex = 5;
            this.labelPassword.Text = "Password:";
            this.btnNext2.Location = new Point(0x1b8, 0x98);
            this.btnNext2.Name = "btnNext2";
            this.btnNext2.Size = new Size(0x4b, 0x17);
            this.btnNext2.TabIndex = 2;
            this.btnNext2.Text = "Next > >";
            this.btnNext2.UseVisualStyleBackColor = true;
            this.btnNext2.Click += new EventHandler(this.btnNext2_Click);
            this.textBox5.BackColor = SystemColors.Control;
            this.textBox5.BorderStyle = BorderStyle.None;
            this.textBox5.Location = new Point(20, 0x15);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new Size(0xf5, 0x8f);
            this.textBox5.TabIndex = 3;
            this.textBox5.Text = resources.GetString("textBox5.Text");
            this.tabStep3.BackColor = SystemColors.Control;
            this.tabStep3.Controls.Add(this.btnNext3);
            this.tabStep3.Controls.Add(this.txtWebPort);
            this.tabStep3.Controls.Add(this.labelWebPort);
            this.tabStep3.Controls.Add(this.textBox6);
            this.tabStep3.Controls.Add(this.chkEnableWFM);
            this.tabStep3.Location = new Point(4, 0x18);
            this.tabStep3.Name = "tabStep3";
            this.tabStep3.Padding = new Padding(3);
            this.tabStep3.Size = new Size(0x218, 0xbf);
            this.tabStep3.TabIndex = 2;
            this.tabStep3.Text = "Enable The WFM";
            this.txtWebPort.Location = new Point(0x1a7, 0x5f);
            this.txtWebPort.Name = "txtWebPort";
            this.txtWebPort.Size = new Size(0x31, 0x17);
            this.txtWebPort.TabIndex = 1;
            this.txtWebPort.Text = "80";
            this.labelWebPort.AutoSize = true;
            this.labelWebPort.Location = new Point(0x169, 0x62);
            this.labelWebPort.Name = "labelWebPort";
            this.labelWebPort.Size = new Size(0x3b, 15);
            this.labelWebPort.TabIndex = 4;
            this.labelWebPort.Text = "Web Port:";
            this.textBox6.BackColor = SystemColors.Control;
            this.textBox6.BorderStyle = BorderStyle.None;
            this.textBox6.Location = new Point(20, 11);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(0x122, 0xad);
            this.textBox6.TabIndex = 3;
            this.textBox6.Text = resources.GetString("textBox6.Text");
            this.chkEnableWFM.AutoSize = true;
            this.chkEnableWFM.Checked = true;
            this.chkEnableWFM.CheckState = CheckState.Checked;
            this.chkEnableWFM.Location = new Point(0x155, 60);
            this.chkEnableWFM.Name = "chkEnableWFM";
            this.chkEnableWFM.Size = new Size(0x9f, 0x13);
            this.chkEnableWFM.TabIndex = 0;
            this.chkEnableWFM.Text = "Enable Web File Manager";
            this.chkEnableWFM.UseVisualStyleBackColor = true;
            this.textInitialInstructions.BackColor = SystemColors.Control;
            this.textInitialInstructions.BorderStyle = BorderStyle.None;
            this.textInitialInstructions.Font = new Font("Segoe UI", 11.25f);
            this.textInitialInstructions.Location = new Point(0xe4, 0x1f);
            this.textInitialInstructions.Multiline = true;
            this.textInitialInstructions.Name = "textInitialInstructions";
            this.textInitialInstructions.Size = new Size(0x126, 0x54);
            this.textInitialInstructions.TabIndex = 2;
            this.textInitialInstructions.Text = "To complete the Rumpus installation and prepare this machine as a Rumpus file transfer server, follow the steps below.\r\n";
            this.pbLogo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pbLogo.Image = Resources.RumpusLogo128;
            this.pbLogo.Location = new Point(15, 9);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new Size(0xa3, 0x80);
            this.pbLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbLogo.TabIndex = 1;
            this.pbLogo.TabStop = false;
            this.folderBrowserDialog1.Description = "Select Folder for FTP Root";
            this.tabStep4.BackColor = SystemColors.Control;
            this.tabStep4.Controls.Add(this.textBox4);
            this.tabStep4.Controls.Add(this.btnSetup);
            this.tabStep4.Location = new Point(4, 0x18);
            this.tabStep4.Name = "tabStep4";
            this.tabStep4.Padding = new Padding(3);
            this.tabStep4.Size = new Size(0x218, 0xbf);
            this.tabStep4.TabIndex = 3;
            this.tabStep4.Text = "Disable Local Firewall";
            this.btnSetup.Location = new Point(0x1bb, 0x97);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new Size(0x4b, 0x17);
            this.btnSetup.TabIndex = 3;
            this.btnSetup.Text = "Set Up!";
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new EventHandler(this.btnSetup_Click);
            this.btnNext3.Location = new Point(0x1b8, 0x98);
            this.btnNext3.Name = "btnNext3";
            this.btnNext3.Size = new Size(0x4b, 0x17);
            this.btnNext3.TabIndex = 5;
            this.btnNext3.Text = "Next > >";
            this.btnNext3.UseVisualStyleBackColor = true;
            this.btnNext3.Click += new EventHandler(this.btnNext3_Click);
            this.textBox4.BackColor = SystemColors.Control;
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Location = new Point(0x21, 0x17);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(0x1d9, 0x7a);
            this.textBox4.TabIndex = 4;
            this.textBox4.Text = resources.GetString("textBox4.Text");
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x23a, 0x179);
            base.Controls.Add(this.textInitialInstructions);
            base.Controls.Add(this.pbLogo);
            base.Controls.Add(this.tabSetup);
            base.Font = new Font("Tahoma", 8.25f);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "frmRumpusSetup";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Rumpus Setup Assistant";
            base.Load += new EventHandler(this.frmRumpusSetup_Load);
            this.tabSetup.ResumeLayout(false);
            this.tabStep1.ResumeLayout(false);
            this.tabStep1.PerformLayout();
            ((ISupportInitialize)this.pbFolder).EndInit();
            this.tabStep2.ResumeLayout(false);
            this.tabStep2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabStep3.ResumeLayout(false);
            this.tabStep3.PerformLayout();
            ((ISupportInitialize)this.pbLogo).EndInit();
            this.tabStep4.ResumeLayout(false);
            this.tabStep4.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
