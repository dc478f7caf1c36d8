using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmUploadHelp : Form
    {
        // The caller puts the domain's name in Tag.
        public frmUploadHelp()
        {
            InitializeComponent();
        }

        private void frmUploadHelp_Load(object sender, EventArgs e)
        {
            VirtualDomains.DomainRec domRec = new VirtualDomains().VD_LoadDomain(Tag.ToString());

            textHelpWin.Text = domRec.MFSHelpWin;
            textHelpMac.Text = domRec.MFSHelpMac;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = vd.VD_LoadDomain(Tag.ToString());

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
