using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmUCreqOpts : Form
    {
        /// <summary>
        /// The caller sets the field's validation expression and message before showing the
        /// dialog, and reads them back only when valuesChanged is set.
        /// </summary>
        public string expValue = "";
        public string msgValue = "";
        public bool valuesChanged;

        public frmUCreqOpts()
        {
            InitializeComponent();
        }

        private void frmUCreqOpts_Load(object sender, EventArgs e)
        {
            textExpression.Text = expValue;
            textMessage.Text = msgValue;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textExpression.Text != expValue || textMessage.Text != msgValue)
            {
                expValue = textExpression.Text;
                msgValue = textMessage.Text;
                valuesChanged = true;
            }
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
