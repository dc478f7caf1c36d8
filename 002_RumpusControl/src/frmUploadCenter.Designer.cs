namespace RumpusControl

{
    partial class frmUploadCenter
    {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.formsList = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CreateForm = new System.Windows.Forms.Button();
            this.DeleteForm = new System.Windows.Forms.Button();
            this.OpenForm = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.defaultUploadCenterForm = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // formsList
            // 
            this.formsList.FormattingEnabled = true;
            this.formsList.Location = new System.Drawing.Point(22, 67);
            this.formsList.Name = "formsList";
            this.formsList.Size = new System.Drawing.Size(176, 225);
            this.formsList.TabIndex = 0;
            this.formsList.DoubleClick += new System.EventHandler(this.formsList_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Forms";
            // 
            // CreateForm
            // 
            this.CreateForm.BackgroundImage = global::RumpusControl.Properties.Resources.UploadCenterAdd48;
            this.CreateForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CreateForm.Location = new System.Drawing.Point(41, 298);
            this.CreateForm.Name = "CreateForm";
            this.CreateForm.Size = new System.Drawing.Size(54, 54);
            this.CreateForm.TabIndex = 2;
            this.CreateForm.UseVisualStyleBackColor = true;
            this.CreateForm.Click += new System.EventHandler(this.CreateForm_Click);
            // 
            // DeleteForm
            // 
            this.DeleteForm.BackgroundImage = global::RumpusControl.Properties.Resources.UploadCenterRemove48;
            this.DeleteForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.DeleteForm.Location = new System.Drawing.Point(118, 298);
            this.DeleteForm.Name = "DeleteForm";
            this.DeleteForm.Size = new System.Drawing.Size(54, 54);
            this.DeleteForm.TabIndex = 3;
            this.DeleteForm.UseVisualStyleBackColor = true;
            this.DeleteForm.Click += new System.EventHandler(this.DeleteForm_Click);
            // 
            // OpenForm
            // 
            this.OpenForm.Location = new System.Drawing.Point(215, 174);
            this.OpenForm.Name = "OpenForm";
            this.OpenForm.Size = new System.Drawing.Size(130, 23);
            this.OpenForm.TabIndex = 4;
            this.OpenForm.Text = "Open Selected Form";
            this.OpenForm.UseVisualStyleBackColor = true;
            this.OpenForm.Click += new System.EventHandler(this.OpenForm_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Default Upload Center Form:";
            // 
            // defaultUploadCenterForm
            // 
            this.defaultUploadCenterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.defaultUploadCenterForm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.defaultUploadCenterForm.FormattingEnabled = true;
            this.defaultUploadCenterForm.Location = new System.Drawing.Point(178, 18);
            this.defaultUploadCenterForm.Name = "defaultUploadCenterForm";
            this.defaultUploadCenterForm.Size = new System.Drawing.Size(145, 21);
            this.defaultUploadCenterForm.TabIndex = 6;
            this.defaultUploadCenterForm.SelectedIndexChanged += new System.EventHandler(this.defaultUploadCenterForm_SelectedIndexChanged);
            // 
            // frmUploadCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 362);
            this.Controls.Add(this.defaultUploadCenterForm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.OpenForm);
            this.Controls.Add(this.DeleteForm);
            this.Controls.Add(this.CreateForm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.formsList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmUploadCenter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Upload Center";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
