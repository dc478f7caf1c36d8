using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmCookieConsentMsg : Form
    {
        /// <summary>
        /// The domain file is CONFIG_PATH\Config\&lt;domainName&gt;.domain, as in frmBasketOptions.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        public string domainName = "";

        public frmCookieConsentMsg()
        {
            InitializeComponent();
        }

        private VirtualDomains.DomainRec loadDomain(VirtualDomains vd)
        {
            string file2Buf = File.ReadAllText(CONFIG_PATH + "\\Config\\" + domainName + ".domain");
            file2Buf = "<rumpusxml>" + file2Buf + "</rumpusxml>";
            file2Buf = file2Buf.Replace("&", "&amp;");
            return vd.VD_LoadDomainFromBuffer(file2Buf);
        }

        private void frmCookieConsentMsg_Load(object sender, EventArgs e)
        {
            VirtualDomains.DomainRec domRec = loadDomain(new VirtualDomains());

            textPrompt.Text = domRec.cookieConsentPrompt;
            textMessage.Text = domRec.cookieConsentMessage;
            textRequiredMessage.Text = domRec.cookieConsentRequiredMessage;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = loadDomain(vd);

            domRec.cookieConsentPrompt = textPrompt.Text;
            domRec.cookieConsentMessage = textMessage.Text;
            domRec.cookieConsentRequiredMessage = textRequiredMessage.Text;
            vd.VD_SaveDomain(domRec);

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
