using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmPINMessages : Form
    {
        /// <summary>
        /// The texts are kept as message files in the Messages folder under this path, as
        /// frmDropBoxSettings keeps its drop box messages.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";

        public frmPINMessages()
        {
            InitializeComponent();
        }

        private void frmPINMessages_Load(object sender, EventArgs e)
        {
            // If a message file is missing, its box is left empty.
            if (File.Exists(CONFIG_PATH + "\\Messages\\PINRequest.txt"))
            {
                textPINRequest.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\PINRequest.txt");
            }

            if (File.Exists(CONFIG_PATH + "\\Messages\\PINEntry.txt"))
            {
                textPINEntry.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\PINEntry.txt");
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            //make sure the Messages folder exists
            Directory.CreateDirectory(CONFIG_PATH + "\\Messages\\");

            File.WriteAllText(CONFIG_PATH + "\\Messages\\PINRequest.txt", textPINRequest.Text);
            File.WriteAllText(CONFIG_PATH + "\\Messages\\PINEntry.txt", textPINEntry.Text);
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
