using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmUCNewForm : Form
    {
        private Common cLib = new Common();

        public frmUCNewForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = textFormName.Text;
            if (name == "" || name.Contains("\t"))
            {
                MessageBox.Show("Please enter a name for the new form. A form name can not contain a tab.", "Missing Form Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textFormName.Focus();
                return;
            }
            if (cLib.getUploadCenterForms().Contains(name))
            {
                MessageBox.Show("A form with that name already exists.", "Duplicate Form", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textFormName.Focus();
                return;
            }
            // The header carries the values that frmUCFormDetail shows for a new form, written as
            // its buttonOK_Click writes them, so the form opens with its defaults and no fields.
            File.AppendAllText("C:\\Rumpus\\Config\\Rumpus.ucd", "+" + name + "\t0\t1\t2\t0\t5\t1\t12\t180\t0\t0\t0\t#000000\t#FFFFFF\t#000000\t\n");
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
