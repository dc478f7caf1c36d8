/*
 * Dialog that creates a new virtual domain by cloning Default.domain under a new name and giving
 * it its own WFM template folder, filled with English template files.
 */
namespace RumpusControl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frmSaveDomain : Form
    {
        /// <summary>
        /// Base folder under which buttonSave_Click builds the .domain file and WFMTemplates folder
        /// paths.
        /// </summary>
        public string CONFIG_PATH = @"C:\Rumpus";
        private IContainer components;
        private Button buttonCancel;
        private Button buttonSave;
        private TextBox textDomain;
        private Label labelDomainName;
        private Common cLib = new Common();

        public frmSaveDomain()
        {
            this.InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Rejects an empty name, then a name whose .domain file already exists; in both cases
            // the dialog stays open with focus on the name box.
            if (this.textDomain.Text == "")
            {
                MessageBox.Show("Please enter a name for the new domain.", "Missing Domain Name", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.textDomain.Focus();
            }
            else
            {
                // For the name "Sales" these give C:\Rumpus\Config\Sales.domain and
                // C:\Rumpus\WFMTemplates\Sales\.
                string path = this.CONFIG_PATH + @"\Config\" + this.textDomain.Text + ".domain";
                string templatesPath = this.CONFIG_PATH + @"\WFMTemplates\" + this.textDomain.Text + @"\";
                if (File.Exists(path))
                {
                    MessageBox.Show("A domain with that name already exists.", "Duplicate Domain", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.textDomain.Focus();
                }
                else
                {
                    VirtualDomains domains = new VirtualDomains();
                    VirtualDomains.DomainRec rec = new VirtualDomains.DomainRec();
                    string xmlDomain = File.ReadAllText(this.CONFIG_PATH + @"\Config\Default.domain");
                    // Wraps the file contents in a rumpusxml root element and escapes every "&"
                    // before the buffer is handed to VD_LoadDomainFromBuffer.
                    xmlDomain = "<rumpusxml>" + xmlDomain + "</rumpusxml>";
                    xmlDomain = xmlDomain.Replace("&", "&amp;");
                    rec = domains.VD_LoadDomainFromBuffer(xmlDomain);
                    // Only the name and templates path are replaced; every other field of the
                    // record keeps its value from Default.domain.
                    rec.domainName = this.textDomain.Text;
                    rec.templatesPath = templatesPath;
                    domains.VD_SaveDomain(rec);
                    // The template folder is created after the domain is saved, then filled with
                    // template files.
                    Directory.CreateDirectory(templatesPath);
                    this.cLib.CopyWFMTemplateFiles(templatesPath, VirtualDomains.LANG_ENGLISH, true, 0, 0x40, 0x40);
                    base.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonCancel = new Button();
            this.buttonSave = new Button();
            this.textDomain = new TextBox();
            this.labelDomainName = new Label();
            base.SuspendLayout();
            this.buttonCancel.Location = new Point(0x91, 0x45);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(0x4b, 0x17);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            this.buttonSave.Location = new Point(0x40, 0x45);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(0x4b, 0x17);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            this.textDomain.Location = new Point(0x65, 0x19);
            this.textDomain.Name = "textDomain";
            this.textDomain.Size = new Size(0xa6, 0x15);
            this.textDomain.TabIndex = 1;
            this.labelDomainName.AutoSize = true;
            this.labelDomainName.Location = new Point(0x12, 0x1c);
            this.labelDomainName.Name = "labelDomainName";
            this.labelDomainName.Size = new Size(0x4c, 13);
            this.labelDomainName.TabIndex = 0;
            this.labelDomainName.Text = "Domain Name:";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x11c, 0x71);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonSave);
            base.Controls.Add(this.textDomain);
            base.Controls.Add(this.labelDomainName);
            base.Font = new Font("Tahoma", 8.25f);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSaveDomain";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create Domain";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
