/*
 * Lets the user edit the three cookie consent texts of one virtual domain. On load the domain
 * record named by domainName fills the prompt, message and required message boxes; OK loads the
 * record again, replaces just those three fields, saves it and closes with DialogResult.OK. Cancel
 * closes without saving anything.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmCookieConsentMsg : Form
    {
        /// <summary>
        /// Must be set before the form is shown, since both Load and OK pass it to VD_LoadDomain.
        /// </summary>
        public string domainName = "";

        public frmCookieConsentMsg()
        {
            InitializeComponent();
        }

        private void frmCookieConsentMsg_Load(object sender, EventArgs e)
        {
            VirtualDomains.DomainRec domRec = new VirtualDomains().VD_LoadDomain(domainName);

            textPrompt.Text = domRec.cookieConsentPrompt;
            textMessage.Text = domRec.cookieConsentMessage;
            textRequiredMessage.Text = domRec.cookieConsentRequiredMessage;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            // The file is reread so the settings not shown here keep their stored values.
            VirtualDomains.DomainRec domRec = vd.VD_LoadDomain(domainName);

            domRec.cookieConsentPrompt = textPrompt.Text;
            domRec.cookieConsentMessage = textMessage.Text;
            domRec.cookieConsentRequiredMessage = textRequiredMessage.Text;
            vd.VD_SaveDomain(domRec);

            // OK tells the caller a save happened; Cancel only closes, which a modal dialog
            // reports as Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
