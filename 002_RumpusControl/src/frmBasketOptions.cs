/*
 * Edits the three basket permissions stored in a virtual domain's .domain file under
 * CONFIG_PATH\Config. Load reads the file, wraps it for parsing, loads it into a DomainRec through
 * VirtualDomains and sets each check box from the matching flag. OK reads and parses the same file
 * again, overwrites only the three basket flags from the check boxes, saves the record with
 * VD_SaveDomain and closes with DialogResult.OK. domainName must be set before the form loads.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmBasketOptions : Form
    {
        /// <summary>
        /// Set to true by buttonOK_Click when the matching box is checked; an unchecked box leaves
        /// the field as it was.
        /// </summary>
        public bool bCanMoveBasket;
        public bool bCanDownloadBasket;
        public bool bCanDropShipBasket;
        /// <summary>
        /// Together with domainName this forms the file path: for domainName "example" the file
        /// read is C:\Rumpus\Config\example.domain.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";
        public string domainName = "";

        public frmBasketOptions()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {

            VirtualDomains vd = new VirtualDomains();
            VirtualDomains.DomainRec newDomRec = new VirtualDomains.DomainRec();

            newDomRec = vd.VD_SetDefault(false);

            string domainFileContents;
            // Reading the file again means the saved record keeps the file's current values for
            // every other field. A missing file makes ReadAllText throw, and nothing here catches
            // it.
            domainFileContents = File.ReadAllText(CONFIG_PATH + "\\Config\\" + domainName + ".domain");
            // The contents get one enclosing root element, and every & becomes &amp;, so the
            // buffer parses as XML with a single root and no bare ampersands.
            domainFileContents = "<rumpusxml>" + domainFileContents + "</rumpusxml>";
            {
                domainFileContents = domainFileContents.Replace("&", "&amp;");
            }

            newDomRec = vd.VD_LoadDomainFromBuffer(domainFileContents);

            if (chkMoveBaskets.Checked == true)
            {
                newDomRec.basketCanMove = true;
                bCanMoveBasket = true;
            }
            else
            {
                newDomRec.basketCanMove = false;
            }

            if (chkDropShipBasket.Checked == true)
            {
                newDomRec.basketCanDropShip = true;
                bCanDropShipBasket = true;
            }
            else
            {
                newDomRec.basketCanDropShip = false;
            }

            if (chkDownloadBasket.Checked == true)
            {
                bCanDownloadBasket = true;
                newDomRec.basketCanDownload = true;
            }
            else
            {
                newDomRec.basketCanDownload = false;
            }

            vd.VD_SaveDomain(newDomRec);

            // DialogResult is set before Close, so ShowDialog returns OK after a save, while
            // closing from the title bar returns Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void frmBasketOptions_Load(object sender, EventArgs e)
        {
            VirtualDomains vd = new VirtualDomains();
            VirtualDomains.DomainRec domRec = new VirtualDomains.DomainRec();
            string domainFileContents;

            domRec = vd.VD_SetDefault(false);
            domainFileContents = File.ReadAllText(CONFIG_PATH + "\\Config\\" + domainName + ".domain");

            // The wrapping and escaping here match buttonOK_Click, so both handlers parse the file
            // the same way.
            domainFileContents = "<rumpusxml>" + domainFileContents + "</rumpusxml>";
            {
                domainFileContents = domainFileContents.Replace("&", "&amp;");
            }

            domRec = vd.VD_LoadDomainFromBuffer(domainFileContents);

            if (domRec.basketCanMove == true)
            {
                chkMoveBaskets.Checked = true;
            } else
            {
                chkMoveBaskets.Checked = false;
            }


            if (domRec.basketCanDropShip == true)
            {
                chkDropShipBasket.Checked = true;
            } else
            {
                chkDropShipBasket.Checked = false;
            }

            if (domRec.basketCanDownload == true)
            {
                chkDownloadBasket.Checked = true;
            }
            else
            {
                chkDownloadBasket.Checked = false;
            }

        }

    }
}
