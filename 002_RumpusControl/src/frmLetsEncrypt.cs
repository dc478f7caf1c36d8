using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmLetsEncrypt : Form
    {
        private Common cLib = new Common();

        public frmLetsEncrypt()
        {
            InitializeComponent();
        }

        private void frmLetsEncrypt_Load(object sender, EventArgs e)
        {
            // The External Server Name of the General Settings is offered first.
            textHostNames.Text = cLib.getConfigStringValue("DefaultWebHost");
        }

        private void buttonRequest_Click(object sender, EventArgs e)
        {
            if (textHostNames.Text == "")
            {
                MessageBox.Show("Please enter the host names that the certificate is for.", "Missing Host Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textHostNames.Focus();
                return;
            }

            // The running server asks for the certificate and installs it as Rumpus.cert and
            // Rumpus.key; its answer is shown as it comes.
            string reply = "";
            if (cLib.RCTL_Command("letsencrypt\t" + textHostNames.Text + "\t" + textEMail.Text, ref reply, 1024) == 0)
            {
                textReply.Text = reply;
            }
            else
            {
                textReply.Text = "The server is not running. Start the server to request a certificate.";
            }
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
