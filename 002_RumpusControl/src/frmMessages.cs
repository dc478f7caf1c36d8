using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmMessages : Form
    {
        /// <summary>
        /// The caller puts the domain's name in Tag; its file is CONFIG_PATH\Config\&lt;Tag&gt;.domain.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";

        public frmMessages()
        {
            InitializeComponent();
        }

        private VirtualDomains.DomainRec loadDomain(VirtualDomains vd)
        {
            // Wrapped in one root element and with bare ampersands escaped, as frmBasketOptions
            // reads it.
            string file2Buf = File.ReadAllText(CONFIG_PATH + "\\Config\\" + Tag.ToString() + ".domain");
            file2Buf = "<rumpusxml>" + file2Buf + "</rumpusxml>";
            file2Buf = file2Buf.Replace("&", "&amp;");
            return vd.VD_LoadDomainFromBuffer(file2Buf);
        }

        private void frmMessages_Load(object sender, EventArgs e)
        {
            VirtualDomains.DomainRec domRec = loadDomain(new VirtualDomains());

            textWelcomeTitle.Text = domRec.WF_WelcomeTitle;
            textWelcomeMess.Text = domRec.WF_WelcomeMess;
            textHeaderMess.Text = domRec.WF_HeaderMess;
            textFooterMess.Text = domRec.WF_FooterMess;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = loadDomain(vd);

            domRec.WF_WelcomeTitle = textWelcomeTitle.Text;
            domRec.WF_WelcomeMess = textWelcomeMess.Text;
            domRec.WF_HeaderMess = textHeaderMess.Text;
            domRec.WF_FooterMess = textFooterMess.Text;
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
