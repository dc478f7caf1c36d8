/*
 * Lets the user edit four message texts of one virtual domain: the welcome title, the welcome
 * message, the header message and the footer message. Load copies them from the domain record. OK
 * reloads the record, replaces only those four fields, saves it and closes with DialogResult.OK.
 * Cancel closes without saving.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmMessages : Form
    {
        // The caller puts the domain's name in Tag.
        public frmMessages()
        {
            InitializeComponent();
        }

        private void frmMessages_Load(object sender, EventArgs e)
        {
            // Tag must be set before the form loads, or ToString throws a NullReferenceException
            // here.
            VirtualDomains.DomainRec domRec = new VirtualDomains().VD_LoadDomain(Tag.ToString());

            textWelcomeTitle.Text = domRec.WF_WelcomeTitle;
            textWelcomeMess.Text = domRec.WF_WelcomeMess;
            textHeaderMess.Text = domRec.WF_HeaderMess;
            textFooterMess.Text = domRec.WF_FooterMess;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = vd.VD_LoadDomain(Tag.ToString());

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
