using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmUploadHelp : Form
    {
        /// <summary>
        /// The caller names no domain, so the help texts are those of the default domain,
        /// CONFIG_PATH\Config\Default.domain.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";

        public frmUploadHelp()
        {
            InitializeComponent();
        }

        private VirtualDomains.DomainRec loadDomain(VirtualDomains vd)
        {
            string file2Buf = File.ReadAllText(CONFIG_PATH + "\\Config\\Default.domain");
            file2Buf = "<rumpusxml>" + file2Buf + "</rumpusxml>";
            file2Buf = file2Buf.Replace("&", "&amp;");
            return vd.VD_LoadDomainFromBuffer(file2Buf);
        }

        private void frmUploadHelp_Load(object sender, EventArgs e)
        {
            VirtualDomains.DomainRec domRec = loadDomain(new VirtualDomains());

            textHelpWin.Text = domRec.MFSHelpWin;
            textHelpMac.Text = domRec.MFSHelpMac;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = loadDomain(vd);

            domRec.MFSHelpWin = textHelpWin.Text;
            domRec.MFSHelpMac = textHelpMac.Text;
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
