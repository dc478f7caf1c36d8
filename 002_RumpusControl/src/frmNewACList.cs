/*
 * Asks for the name of a new list and hands it back through newACListName, setting DialogResult to
 * OK only once a non-empty name is given.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmNewACList : Form
    {
        /// <summary>
        /// The name of the new list, read by the caller when the dialog returns OK.
        /// </summary>
        public string newACListName = "";

        public frmNewACList()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only an empty string is refused; a name made of spaces passes and is stored as
            // typed.
            if (textListName.Text == "")
            {
                MessageBox.Show("Please enter a name for the new list.", "Missing List Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textListName.Focus();
                return;
            }
            newACListName = textListName.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
