/*
 * Main window that builds its seven buttons in code, each opening one settings window as a modal
 * dialog. On first show, if Rumpus.conf is absent, the setup assistant opens before anything else.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// The main control window: one button for each settings window. On a server with no
    /// Rumpus.conf yet the setup assistant comes first.
    /// </summary>
    public class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than in the constructor, so the control window is already on
            // screen to own the setup dialog.
            if (!File.Exists("C:\\Rumpus\\Config\\Rumpus.conf"))
            {
                ShowWindow(new frmRumpusSetup());
            }
        }

        private void ShowWindow(Form window)
        {
            // A form shown with ShowDialog is only hidden when closed, so the using block disposes
            // it once ShowDialog returns.
            using (window)
            {
                window.ShowDialog(this);
            }
        }

        private void buttonRumpusInfo_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmRumpusInfo());
        }

        private void buttonNetworkSettings_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmNetworkSettings());
        }

        private void buttonSFTPSettings_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmSFTPSettings());
        }

        private void buttonWebConfig_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmWebConfig());
        }

        private void buttonWebSettings_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmWebSettings());
        }

        private void buttonUploadCenter_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmUploadCenter());
        }

        private void buttonViewLog_Click(object sender, EventArgs e)
        {
            ShowWindow(new frmViewLog());
        }

        private Button AddButton(string text, int row, EventHandler click)
        {
            Button button = new Button();
            // Rows are 36 pixels apart, starting at 12. Row 6 sits at y 228 and ends at 258,
            // inside the 264-pixel client height.
            button.Location = new System.Drawing.Point(12, 12 + row * 36);
            button.Size = new System.Drawing.Size(220, 30);
            button.Text = text;
            button.Click += click;
            this.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.buttonRumpusInfo = AddButton("Get Connected", 0, this.buttonRumpusInfo_Click);
            this.buttonNetworkSettings = AddButton("General Settings", 1, this.buttonNetworkSettings_Click);
            this.buttonSFTPSettings = AddButton("SFTP Settings", 2, this.buttonSFTPSettings_Click);
            this.buttonWebConfig = AddButton("Web Settings", 3, this.buttonWebConfig_Click);
            this.buttonWebSettings = AddButton("Web File Manager Appearance", 4, this.buttonWebSettings_Click);
            this.buttonUploadCenter = AddButton("Upload Center", 5, this.buttonUploadCenter_Click);
            this.buttonViewLog = AddButton("View Logs", 6, this.buttonViewLog_Click);
            this.ClientSize = new System.Drawing.Size(244, 264);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Control Panel";
            this.Shown += new EventHandler(this.Form1_Shown);
            this.ResumeLayout(false);
        }

        private Button buttonRumpusInfo;
        private Button buttonNetworkSettings;
        private Button buttonSFTPSettings;
        private Button buttonWebConfig;
        private Button buttonWebSettings;
        private Button buttonUploadCenter;
        private Button buttonViewLog;
    }
}
