/*
 * Builds a fixed dialog that tells users how to reach the file server by web browser, by FTP
 * client and from outside the local network. The load handler loads preferences through one shared
 * Common instance before reading any value, then picks wording from the local IP address. It fills
 * the outside tab with port text from GetPortsDesc. Whether a process-id file exists decides if
 * the web and FTP tabs show a URL and login steps or a prompt to start the server. Button handlers
 * pass that URL or fixed web pages to Process.Start.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Text.RegularExpressions;


namespace RumpusControl
{
    public class frmRumpusInfo : Form
    {
        public int rumpusPID = 0;

        public frmRumpusInfo()
        {
            // Must run first because it creates every control and attaches frmRumpusInfo_Load to
            // the Load event.
            InitializeComponent();
        }
        public string CONFIG_PATH = "C:\\Rumpus";

        /// <summary>
        /// The load handler takes preferences, the local address and port text from this instance;
        /// getFTPPort creates its own instead.
        /// </summary>
        private Common cLib = new Common();
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmRumpusInfo_Load(object sender, EventArgs e)
        {
            // Runs before every Prefs_GetValue_* call below.
            cLib.Prefs_Load();
            string ip;
            string portsInfo;
            ip = cLib.LocalIPAddress();
            // Addresses starting with 192.168, 172.16 to 172.31 or 10. are treated as behind a
            // router and get forwarding advice (first GetPortsDesc argument true); any other
            // address is described as directly on the Internet.
            if (ip.StartsWith("192.168") || Regex.IsMatch(ip, @"^172\.(1[6-9]|2[0-9]|3[01])\.") || ip.StartsWith("10."))
            {
                // Both branches pass the same preference values in the same order: HTTPS enabled,
                // implicit FTPS enabled, the HTTPS port and the implicit FTPS port. Only the
                // leading flag differs.
                portsInfo = "This server is on a private network which is bridged to the internet. Your router will need to be configured to allow and forward connections from the outside Internet to this server's local IP address.\n\n" +
                            cLib.GetPortsDesc(true, cLib.Prefs_GetValue_Bool("EnableHTTPS"), cLib.Prefs_GetValue_Bool("EnableImplicitFTPS"),
                                                 cLib.Prefs_GetValue_Int("HTTPSPort"), cLib.Prefs_GetValue_Int("ImplicitFTPSPort"));
                portsInfo += "\n\nFor additional details, see the 'Basics' tab of the 'General Settings' window. For proper server operation, be sure to complete the 'External Name' and 'External Address' fields there.";

            }
            else
            {
                portsInfo = "The IP address assigned to this server indicates that this computer is directly connected to the Internet. External users should be able to connect to the server using the connection instructions shown on the 'Via Web Browser' and 'Via FTP Client' tabs.\n\n" +
                             cLib.GetPortsDesc(false, cLib.Prefs_GetValue_Bool("EnableHTTPS"), cLib.Prefs_GetValue_Bool("EnableImplicitFTPS"),
                                                  cLib.Prefs_GetValue_Int("HTTPSPort"), cLib.Prefs_GetValue_Int("ImplicitFTPSPort"));
                portsInfo += "\n\nFor proper server operation, be sure to complete the 'External Name' and 'External Address' fields on the 'Basics' tab of the 'General Settings' window.";
            }
            
            portsDescription.Text = portsInfo;

            // The hard-coded path, not CONFIG_PATH, decides which status text both tabs show.
            if (File.Exists("C:\\Rumpus\\Config\\Rumpus.procid"))
            {
                int portnum = cLib.Prefs_GetValue_Int("WebServerPort");

                labelRumpusStatus.Text =
                    "The Rumpus Web File Manager has been enabled.\n\n" +
                    "Web browsers (including MS Edge, Firefox, Chrome, Internet Explorer and Safari) on " + 
                    "this network can connect directly at the URL shown below";
                 labelRumpusFTPStatus.Text = "Rumpus FTP Service is currently available";
                 if(portnum != 80 && portnum != 0)
                   labelURL.Text = "http://" + cLib.LocalIPAddress() + ":" + portnum.ToString() + "/";
                else
                    labelURL.Text = "http://" + cLib.LocalIPAddress() + "/";
                 buttonOpenURL.Visible = true;
                labelFTPConnect.Text =
                    "On this network, launch any standard FTP client to connect to the IP address " +
                    "'" + cLib.LocalIPAddress() + "'." +
                    " To log in, supply the name and password of " +
                    "any user account defined in the Rumpus \"User Accounts\" window.";

            }
            else
            {
                labelRumpusStatus.Text =
                    "Before users can connect via Web Browser, the Rumpus service must be started. On the main control window, click " +
                    "\"Start Server\" to start Rumpus services.";
                labelRumpusFTPStatus.Text =
                    "Before users can connect via FTP, the Rumpus service must be started. On the main control window, click " +
                    "\"Start Server\" to start Rumpus services.";
                labelURL.Text = "";
                // labelURL is emptied in this branch and the button opens labelURL's text, so it
                // is shown only when a URL was built.
                buttonOpenURL.Visible = false;
                labelFTPConnect.Text = "";
            }


        }

        /// <summary>
        /// Reads the "Port" configuration string and returns "21" when that string is empty; the
        /// port stays a string and is not parsed.
        /// </summary>
        private string getFTPPort()
        {
            Common cLib = new Common();
            string port = "";
            port = cLib.getConfigStringValue("Port");
            if (port == "")
            {
                port = "21";
            }
            return port;
        }

        /// <summary>
        /// Starts ipconfig with its output redirected and no window. It reads lines until the first
        /// one containing "IPv4 Address" or the end of output, and returns an empty string if no
        /// line matches. It works on its own, without cLib or preferences.
        /// </summary>
        public static string GetCurrentIP()
        {
            string line = string.Empty;
            string ip = string.Empty;

            ProcessStartInfo start = new ProcessStartInfo();
            start.FileName = "ipconfig"; // Specify exe name.
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.CreateNoWindow = true;

            // Start the process.
            Process process = System.Diagnostics.Process.Start(start);
            StreamReader sr = process.StandardOutput;
            while (!sr.EndOfStream)
            {
                line = sr.ReadLine();
                if (line.Contains("IPv4 Address"))
                {
                    ip = line.Substring(line.IndexOf(':') + 2);
                    break;
                }
            }
            // Disposes the Process object after reading; it does not wait for ipconfig to exit.
            process.Dispose();
            return ip;
        }

        private void labelURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }

        private void buttonOpenURL_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(labelURL.Text);
        }

        private void buttonFileZilla_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://filezilla-project.org/");
        }

        private void buttonSmartFTP_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.smartftp.com/");
        }

        private void labelPopularFTP_Click(object sender, EventArgs e)
        {

        }

        private void buttonGCHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/Rumpus/GetConnected.html");
        }

        private void labelRumpusStatus_Click(object sender, EventArgs e)
        {

        }

        private void portsDescription_Click(object sender, EventArgs e)
        {

        }

         
        private void labelOutside1_Click(object sender, EventArgs e)
        {


        }

        private void tabOutside_Click(object sender, EventArgs e)
        {

        }

        private void labelFTPConnect_Click(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three tabs inside tabGetConnected plus a heading label and wires the click and
        /// Load handlers. The texts set here for labelRumpusStatus, labelURL, labelFTPConnect,
        /// labelRumpusFTPStatus and portsDescription are overwritten when the load handler runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabGetConnected = new System.Windows.Forms.TabControl();
            this.tabWeb = new System.Windows.Forms.TabPage();
            this.pbOpenURL = new System.Windows.Forms.PictureBox();
            this.buttonOpenURL = new System.Windows.Forms.Button();
            this.labelURL = new System.Windows.Forms.Label();
            this.labelRumpusStatus = new System.Windows.Forms.Label();
            this.tabFTP = new System.Windows.Forms.TabPage();
            this.buttonSmartFTP = new System.Windows.Forms.Button();
            this.buttonFileZilla = new System.Windows.Forms.Button();
            this.labelPopularFTP = new System.Windows.Forms.Label();
            this.labelFTPConnect = new System.Windows.Forms.Label();
            this.labelRumpusFTPStatus = new System.Windows.Forms.Label();
            this.tabOutside = new System.Windows.Forms.TabPage();
            this.portsDescription = new System.Windows.Forms.Label();
            this.labelTop = new System.Windows.Forms.Label();
            this.tabGetConnected.SuspendLayout();
            this.tabWeb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenURL)).BeginInit();
            this.tabFTP.SuspendLayout();
            this.tabOutside.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabGetConnected
            // 
            this.tabGetConnected.Controls.Add(this.tabWeb);
            this.tabGetConnected.Controls.Add(this.tabFTP);
            this.tabGetConnected.Controls.Add(this.tabOutside);
            this.tabGetConnected.Location = new System.Drawing.Point(20, 39);
            this.tabGetConnected.Name = "tabGetConnected";
            this.tabGetConnected.SelectedIndex = 0;
            this.tabGetConnected.Size = new System.Drawing.Size(507, 261);
            this.tabGetConnected.TabIndex = 0;
            // 
            // tabWeb
            // 
            this.tabWeb.BackColor = System.Drawing.SystemColors.Control;
            this.tabWeb.Controls.Add(this.pbOpenURL);
            this.tabWeb.Controls.Add(this.buttonOpenURL);
            this.tabWeb.Controls.Add(this.labelURL);
            this.tabWeb.Controls.Add(this.labelRumpusStatus);
            this.tabWeb.Location = new System.Drawing.Point(4, 22);
            this.tabWeb.Name = "tabWeb";
            this.tabWeb.Padding = new System.Windows.Forms.Padding(3);
            this.tabWeb.Size = new System.Drawing.Size(499, 235);
            this.tabWeb.TabIndex = 0;
            this.tabWeb.Text = "Via Web Browser";
            // 
            // pbOpenURL
            // 
            this.pbOpenURL.Image = global::RumpusControl.Properties.Resources.Link96;
            this.pbOpenURL.InitialImage = global::RumpusControl.Properties.Resources.Link96;
            this.pbOpenURL.Location = new System.Drawing.Point(365, 25);
            this.pbOpenURL.Name = "pbOpenURL";
            this.pbOpenURL.Size = new System.Drawing.Size(96, 96);
            this.pbOpenURL.TabIndex = 4;
            this.pbOpenURL.TabStop = false;
            // 
            // buttonOpenURL
            // 
            this.buttonOpenURL.Location = new System.Drawing.Point(149, 185);
            this.buttonOpenURL.Name = "buttonOpenURL";
            this.buttonOpenURL.Size = new System.Drawing.Size(201, 23);
            this.buttonOpenURL.TabIndex = 2;
            this.buttonOpenURL.Text = "Open URL In Default Browser";
            this.buttonOpenURL.UseVisualStyleBackColor = true;
            this.buttonOpenURL.Click += new System.EventHandler(this.buttonOpenURL_Click);
            // 
            // labelURL
            // 
            this.labelURL.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelURL.Location = new System.Drawing.Point(6, 131);
            this.labelURL.Name = "labelURL";
            this.labelURL.Size = new System.Drawing.Size(487, 31);
            this.labelURL.TabIndex = 1;
            this.labelURL.Text = "http://203.0.113.111";
            this.labelURL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRumpusStatus
            // 
            this.labelRumpusStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRumpusStatus.Location = new System.Drawing.Point(26, 25);
            this.labelRumpusStatus.Name = "labelRumpusStatus";
            this.labelRumpusStatus.Size = new System.Drawing.Size(312, 96);
            this.labelRumpusStatus.TabIndex = 0;
            this.labelRumpusStatus.Text = "label1";
            this.labelRumpusStatus.Click += new System.EventHandler(this.labelRumpusStatus_Click);
            // 
            // tabFTP
            // 
            this.tabFTP.BackColor = System.Drawing.SystemColors.Control;
            this.tabFTP.Controls.Add(this.buttonSmartFTP);
            this.tabFTP.Controls.Add(this.buttonFileZilla);
            this.tabFTP.Controls.Add(this.labelPopularFTP);
            this.tabFTP.Controls.Add(this.labelFTPConnect);
            this.tabFTP.Controls.Add(this.labelRumpusFTPStatus);
            this.tabFTP.Location = new System.Drawing.Point(4, 22);
            this.tabFTP.Name = "tabFTP";
            this.tabFTP.Padding = new System.Windows.Forms.Padding(3);
            this.tabFTP.Size = new System.Drawing.Size(499, 235);
            this.tabFTP.TabIndex = 1;
            this.tabFTP.Text = "Via FTP Client";
            // 
            // buttonSmartFTP
            // 
            this.buttonSmartFTP.Image = global::RumpusControl.Properties.Resources.smartFTP;
            this.buttonSmartFTP.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSmartFTP.Location = new System.Drawing.Point(390, 133);
            this.buttonSmartFTP.Name = "buttonSmartFTP";
            this.buttonSmartFTP.Size = new System.Drawing.Size(80, 80);
            this.buttonSmartFTP.TabIndex = 4;
            this.buttonSmartFTP.Text = "SmartFTP";
            this.buttonSmartFTP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonSmartFTP.UseVisualStyleBackColor = true;
            this.buttonSmartFTP.Click += new System.EventHandler(this.buttonSmartFTP_Click);
            // 
            // buttonFileZilla
            // 
            this.buttonFileZilla.Image = global::RumpusControl.Properties.Resources.filezilla;
            this.buttonFileZilla.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonFileZilla.Location = new System.Drawing.Point(299, 133);
            this.buttonFileZilla.Name = "buttonFileZilla";
            this.buttonFileZilla.Size = new System.Drawing.Size(80, 80);
            this.buttonFileZilla.TabIndex = 3;
            this.buttonFileZilla.Text = "FileZilla";
            this.buttonFileZilla.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonFileZilla.UseVisualStyleBackColor = true;
            this.buttonFileZilla.Click += new System.EventHandler(this.buttonFileZilla_Click);
            // 
            // labelPopularFTP
            // 
            this.labelPopularFTP.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPopularFTP.Location = new System.Drawing.Point(28, 144);
            this.labelPopularFTP.Name = "labelPopularFTP";
            this.labelPopularFTP.Size = new System.Drawing.Size(254, 63);
            this.labelPopularFTP.TabIndex = 2;
            this.labelPopularFTP.Text = "Two of the most popular FTP clients for Windows are FileZilla (by FileZilla Project) and SmartFTP  (by SmartSoft).The buttons at the right link to those  products' web pages.\r\n";
            this.labelPopularFTP.Click += new System.EventHandler(this.labelPopularFTP_Click);
            // 
            // labelFTPConnect
            // 
            this.labelFTPConnect.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFTPConnect.Location = new System.Drawing.Point(25, 58);
            this.labelFTPConnect.Name = "labelFTPConnect";
            this.labelFTPConnect.Size = new System.Drawing.Size(459, 56);
            this.labelFTPConnect.TabIndex = 1;
            this.labelFTPConnect.Text = "On this network, launch any standard FTP client to connect to the IP address '203.0.113.111'. To log in, supply the name and password of any user account defined in the Rumpus \"Define Users\" window.";
            this.labelFTPConnect.Click += new System.EventHandler(this.labelFTPConnect_Click);
            // 
            // labelRumpusFTPStatus
            // 
            this.labelRumpusFTPStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRumpusFTPStatus.Location = new System.Drawing.Point(25, 19);
            this.labelRumpusFTPStatus.Name = "labelRumpusFTPStatus";
            this.labelRumpusFTPStatus.Size = new System.Drawing.Size(459, 23);
            this.labelRumpusFTPStatus.TabIndex = 0;
            this.labelRumpusFTPStatus.Text = "label1";
            // 
            // tabOutside
            // 
            this.tabOutside.BackColor = System.Drawing.SystemColors.Control;
            this.tabOutside.Controls.Add(this.portsDescription);
            this.tabOutside.Location = new System.Drawing.Point(4, 22);
            this.tabOutside.Name = "tabOutside";
            this.tabOutside.Size = new System.Drawing.Size(499, 235);
            this.tabOutside.TabIndex = 2;
            this.tabOutside.Text = "From Outside Your LAN";
            this.tabOutside.Click += new System.EventHandler(this.tabOutside_Click);
            // 
            // portsDescription
            // 
            this.portsDescription.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.portsDescription.Location = new System.Drawing.Point(21, 17);
            this.portsDescription.Name = "portsDescription";
            this.portsDescription.Size = new System.Drawing.Size(461, 202);
            this.portsDescription.TabIndex = 1;
            this.portsDescription.Text = "Based on ...";
            this.portsDescription.Click += new System.EventHandler(this.portsDescription_Click);
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTop.Location = new System.Drawing.Point(13, 13);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new System.Drawing.Size(231, 13);
            this.labelTop.TabIndex = 0;
            this.labelTop.Text = "To connect to your file transfer server...";
            // 
            // frmRumpusInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 324);
            this.Controls.Add(this.labelTop);
            this.Controls.Add(this.tabGetConnected);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRumpusInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Get Connected to Rumpus";
            this.Load += new System.EventHandler(this.frmRumpusInfo_Load);
            this.tabGetConnected.ResumeLayout(false);
            this.tabWeb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenURL)).EndInit();
            this.tabFTP.ResumeLayout(false);
            this.tabOutside.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Created in InitializeComponent; the load handler rewrites the label texts and the
        /// visibility of buttonOpenURL.
        /// </summary>
        private System.Windows.Forms.TabControl tabGetConnected;
        private System.Windows.Forms.TabPage tabWeb;
        private System.Windows.Forms.TabPage tabFTP;
        private System.Windows.Forms.TabPage tabOutside;
        private System.Windows.Forms.Label labelTop;
        private System.Windows.Forms.Label labelRumpusStatus;
        private System.Windows.Forms.PictureBox pbOpenURL;
        private System.Windows.Forms.Button buttonOpenURL;
        private System.Windows.Forms.Label labelURL;
        private System.Windows.Forms.Label labelFTPConnect;
        private System.Windows.Forms.Label labelRumpusFTPStatus;
        private System.Windows.Forms.Button buttonFileZilla;
        private System.Windows.Forms.Label labelPopularFTP;
        private System.Windows.Forms.Button buttonSmartFTP;
        private System.Windows.Forms.Label portsDescription;
    }
}
