/*
 * Edits three self-registration message texts, each kept as its own text file in the Messages
 * folder under CONFIG_PATH. Load fills a box only when its file exists, so a missing file leaves
 * that box empty. OK creates the folder if needed, overwrites all three files, even with empty
 * text, and closes; Cancel closes without writing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmSelfRegMessages : Form
    {
        /// <summary>
        /// The texts are kept as message files in the Messages folder under this path, as
        /// frmDropBoxSettings keeps its drop box messages.
        /// </summary>
        public string CONFIG_PATH = "C:\\Rumpus";

        public frmSelfRegMessages()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CONFIG_PATH is read here, so a caller must set it before the form loads for another
        /// folder to be used.
        /// </summary>
        private void frmSelfRegMessages_Load(object sender, EventArgs e)
        {
            if (File.Exists(CONFIG_PATH + "\\Messages\\SelfRegForm.txt"))
            {
                textSelfRegForm.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\SelfRegForm.txt");
            }

            if (File.Exists(CONFIG_PATH + "\\Messages\\SelfRegVerify.txt"))
            {
                textSelfRegVerify.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\SelfRegVerify.txt");
            }

            if (File.Exists(CONFIG_PATH + "\\Messages\\SelfRegComplete.txt"))
            {
                textSelfRegComplete.Text = File.ReadAllText(CONFIG_PATH + "\\Messages\\SelfRegComplete.txt");
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            //make sure the Messages folder exists
            Directory.CreateDirectory(CONFIG_PATH + "\\Messages\\");

            File.WriteAllText(CONFIG_PATH + "\\Messages\\SelfRegForm.txt", textSelfRegForm.Text);
            File.WriteAllText(CONFIG_PATH + "\\Messages\\SelfRegVerify.txt", textSelfRegVerify.Text);
            // If a write throws, files already written stay changed and Close is not reached, so
            // the form stays open.
            File.WriteAllText(CONFIG_PATH + "\\Messages\\SelfRegComplete.txt", textSelfRegComplete.Text);
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
