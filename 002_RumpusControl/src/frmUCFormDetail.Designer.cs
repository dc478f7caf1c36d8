namespace RumpusControl
{
    partial class frmUCFormDetail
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

        private void InitializeComponent()
        {
            this.formIDName = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.minFormTime = new System.Windows.Forms.TextBox();
            this.enableRobotDetection = new System.Windows.Forms.CheckBox();
            this.boldLabels = new System.Windows.Forms.CheckBox();
            this.formPosition = new System.Windows.Forms.ComboBox();
            this.formStyle = new System.Windows.Forms.ComboBox();
            this.formWidth = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.fieldDown = new System.Windows.Forms.Button();
            this.fieldUp = new System.Windows.Forms.Button();
            this.boxOther = new System.Windows.Forms.GroupBox();
            this.oHTML = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.delField = new System.Windows.Forms.Button();
            this.addField = new System.Windows.Forms.Button();
            this.boxNote = new System.Windows.Forms.GroupBox();
            this.nNote = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.boxPopUp = new System.Windows.Forms.GroupBox();
            this.puValues = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.boxCheckBox = new System.Windows.Forms.GroupBox();
            this.cbChecked = new System.Windows.Forms.CheckBox();
            this.boxTextBox = new System.Windows.Forms.GroupBox();
            this.tbValue = new System.Windows.Forms.TextBox();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.tbWidth = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.requiredOptions = new System.Windows.Forms.Button();
            this.fieldsRequired = new System.Windows.Forms.CheckBox();
            this.boxShortText = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.stAutoComplete = new System.Windows.Forms.ComboBox();
            this.stValue = new System.Windows.Forms.TextBox();
            this.stMaxLen = new System.Windows.Forms.TextBox();
            this.stSize = new System.Windows.Forms.TextBox();
            this.fieldType = new System.Windows.Forms.ComboBox();
            this.fieldLabel = new System.Windows.Forms.TextBox();
            this.fieldName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldList = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.FormTabs = new System.Windows.Forms.TabControl();
            this.tabFormFields = new System.Windows.Forms.TabPage();
            this.tabDisplayStyle = new System.Windows.Forms.TabPage();
            this.picboxFieldTextColor = new System.Windows.Forms.PictureBox();
            this.picboxBackgroundColor = new System.Windows.Forms.PictureBox();
            this.picboxBorderColor = new System.Windows.Forms.PictureBox();
            this.buttonFieldTextColor = new System.Windows.Forms.Button();
            this.buttonBackgoundColor = new System.Windows.Forms.Button();
            this.buttonBorderColor = new System.Windows.Forms.Button();
            this.formFieldTextColor = new System.Windows.Forms.TextBox();
            this.formBackgroundColor = new System.Windows.Forms.TextBox();
            this.formBorderColor = new System.Windows.Forms.TextBox();
            this.formSpacing = new System.Windows.Forms.ComboBox();
            this.formCorners = new System.Windows.Forms.ComboBox();
            this.formBorders = new System.Windows.Forms.ComboBox();
            this.formPopupWidth = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.formTextSize = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.formAppearance = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tabProcessing = new System.Windows.Forms.TabPage();
            this.button4 = new System.Windows.Forms.Button();
            this.colorDialog2 = new System.Windows.Forms.ColorDialog();
            this.boxOther.SuspendLayout();
            this.boxNote.SuspendLayout();
            this.boxPopUp.SuspendLayout();
            this.boxCheckBox.SuspendLayout();
            this.boxTextBox.SuspendLayout();
            this.boxShortText.SuspendLayout();
            this.FormTabs.SuspendLayout();
            this.tabFormFields.SuspendLayout();
            this.tabDisplayStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxFieldTextColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBackgroundColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBorderColor)).BeginInit();
            this.tabProcessing.SuspendLayout();
            this.SuspendLayout();
            // 
            // formIDName
            // 
            this.formIDName.Location = new System.Drawing.Point(277, 12);
            this.formIDName.Name = "formIDName";
            this.formIDName.ReadOnly = true;
            this.formIDName.Size = new System.Drawing.Size(121, 20);
            this.formIDName.TabIndex = 13;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(207, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Form Name:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(395, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Seconds";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(231, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Minimum Form Time";
            // 
            // minFormTime
            // 
            this.minFormTime.Location = new System.Drawing.Point(337, 78);
            this.minFormTime.Name = "minFormTime";
            this.minFormTime.Size = new System.Drawing.Size(47, 20);
            this.minFormTime.TabIndex = 9;
            // 
            // enableRobotDetection
            // 
            this.enableRobotDetection.AutoSize = true;
            this.enableRobotDetection.Location = new System.Drawing.Point(88, 80);
            this.enableRobotDetection.Name = "enableRobotDetection";
            this.enableRobotDetection.Size = new System.Drawing.Size(143, 17);
            this.enableRobotDetection.TabIndex = 8;
            this.enableRobotDetection.Text = "Enable Robot Detection.";
            this.enableRobotDetection.UseVisualStyleBackColor = true;
            // 
            // boldLabels
            // 
            this.boldLabels.AutoSize = true;
            this.boldLabels.Location = new System.Drawing.Point(214, 80);
            this.boldLabels.Name = "boldLabels";
            this.boldLabels.Size = new System.Drawing.Size(171, 17);
            this.boldLabels.TabIndex = 7;
            this.boldLabels.Text = "Bold Labels Of Required Fields";
            this.boldLabels.UseVisualStyleBackColor = true;
            // 
            // formPosition
            // 
            this.formPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.formPosition.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formPosition.FormattingEnabled = true;
            this.formPosition.Items.AddRange(new object[] {
            "Above File Select Area",
            "Below File Select Area"});
            this.formPosition.Location = new System.Drawing.Point(249, 47);
            this.formPosition.Name = "formPosition";
            this.formPosition.Size = new System.Drawing.Size(155, 21);
            this.formPosition.TabIndex = 6;
            // 
            // formStyle
            // 
            this.formStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.formStyle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formStyle.FormattingEnabled = true;
            this.formStyle.Items.AddRange(new object[] {
            "Table",
            "Stacked"});
            this.formStyle.Location = new System.Drawing.Point(249, 107);
            this.formStyle.Name = "formStyle";
            this.formStyle.Size = new System.Drawing.Size(155, 21);
            this.formStyle.TabIndex = 5;
            // 
            // formWidth
            // 
            this.formWidth.Location = new System.Drawing.Point(249, 17);
            this.formWidth.Name = "formWidth";
            this.formWidth.Size = new System.Drawing.Size(100, 20);
            this.formWidth.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(355, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "pixels";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(196, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Position:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(175, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Form Layout:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(179, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Form Width:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // fieldDown
            // 
            this.fieldDown.Image = global::RumpusControl.Properties.Resources.DownArrow16;
            this.fieldDown.Location = new System.Drawing.Point(180, 54);
            this.fieldDown.Name = "fieldDown";
            this.fieldDown.Size = new System.Drawing.Size(24, 24);
            this.fieldDown.TabIndex = 19;
            this.fieldDown.UseVisualStyleBackColor = true;
            this.fieldDown.Click += new System.EventHandler(this.fieldDown_Click);
            // 
            // fieldUp
            // 
            this.fieldUp.Image = global::RumpusControl.Properties.Resources.UpArrow16;
            this.fieldUp.Location = new System.Drawing.Point(150, 54);
            this.fieldUp.Name = "fieldUp";
            this.fieldUp.Size = new System.Drawing.Size(24, 24);
            this.fieldUp.TabIndex = 18;
            this.fieldUp.UseVisualStyleBackColor = true;
            this.fieldUp.Click += new System.EventHandler(this.fieldUp_Click);
            // 
            // boxOther
            // 
            this.boxOther.Controls.Add(this.oHTML);
            this.boxOther.Controls.Add(this.label20);
            this.boxOther.Location = new System.Drawing.Point(52, 337);
            this.boxOther.Name = "boxOther";
            this.boxOther.Size = new System.Drawing.Size(280, 156);
            this.boxOther.TabIndex = 16;
            this.boxOther.TabStop = false;
            this.boxOther.Text = " Other HTML Field";
            // 
            // oHTML
            // 
            this.oHTML.Location = new System.Drawing.Point(63, 17);
            this.oHTML.Multiline = true;
            this.oHTML.Name = "oHTML";
            this.oHTML.Size = new System.Drawing.Size(199, 123);
            this.oHTML.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "HTML:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // delField
            // 
            this.delField.BackgroundImage = global::RumpusControl.Properties.Resources.RemoveButton24;
            this.delField.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.delField.Location = new System.Drawing.Point(180, 319);
            this.delField.Name = "delField";
            this.delField.Size = new System.Drawing.Size(24, 24);
            this.delField.TabIndex = 17;
            this.delField.UseVisualStyleBackColor = true;
            this.delField.Click += new System.EventHandler(this.delField_Click);
            // 
            // addField
            // 
            this.addField.BackgroundImage = global::RumpusControl.Properties.Resources.AddButton24;
            this.addField.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.addField.Location = new System.Drawing.Point(150, 319);
            this.addField.Name = "addField";
            this.addField.Size = new System.Drawing.Size(24, 24);
            this.addField.TabIndex = 16;
            this.addField.UseVisualStyleBackColor = true;
            this.addField.Click += new System.EventHandler(this.addField_Click);
            // 
            // boxNote
            // 
            this.boxNote.Controls.Add(this.nNote);
            this.boxNote.Controls.Add(this.label19);
            this.boxNote.Location = new System.Drawing.Point(81, 323);
            this.boxNote.Name = "boxNote";
            this.boxNote.Size = new System.Drawing.Size(280, 156);
            this.boxNote.TabIndex = 15;
            this.boxNote.TabStop = false;
            this.boxNote.Text = "Note";
            // 
            // nNote
            // 
            this.nNote.Location = new System.Drawing.Point(58, 17);
            this.nNote.Multiline = true;
            this.nNote.Name = "nNote";
            this.nNote.Size = new System.Drawing.Size(203, 123);
            this.nNote.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Note:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // boxPopUp
            // 
            this.boxPopUp.Controls.Add(this.puValues);
            this.boxPopUp.Controls.Add(this.label18);
            this.boxPopUp.Location = new System.Drawing.Point(29, 323);
            this.boxPopUp.Name = "boxPopUp";
            this.boxPopUp.Size = new System.Drawing.Size(280, 156);
            this.boxPopUp.TabIndex = 14;
            this.boxPopUp.TabStop = false;
            this.boxPopUp.Text = "Pop-Up Menu";
            // 
            // puValues
            // 
            this.puValues.AcceptsReturn = true;
            this.puValues.Location = new System.Drawing.Point(68, 17);
            this.puValues.Multiline = true;
            this.puValues.Name = "puValues";
            this.puValues.Size = new System.Drawing.Size(188, 123);
            this.puValues.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Values:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // boxCheckBox
            // 
            this.boxCheckBox.Controls.Add(this.cbChecked);
            this.boxCheckBox.Location = new System.Drawing.Point(232, 307);
            this.boxCheckBox.Name = "boxCheckBox";
            this.boxCheckBox.Size = new System.Drawing.Size(280, 156);
            this.boxCheckBox.TabIndex = 12;
            this.boxCheckBox.TabStop = false;
            this.boxCheckBox.Text = "Check Box";
            // 
            // cbChecked
            // 
            this.cbChecked.AutoSize = true;
            this.cbChecked.Location = new System.Drawing.Point(106, 70);
            this.cbChecked.Name = "cbChecked";
            this.cbChecked.Size = new System.Drawing.Size(69, 17);
            this.cbChecked.TabIndex = 0;
            this.cbChecked.Text = "Checked";
            this.cbChecked.UseVisualStyleBackColor = true;
            // 
            // boxTextBox
            // 
            this.boxTextBox.Controls.Add(this.tbValue);
            this.boxTextBox.Controls.Add(this.tbHeight);
            this.boxTextBox.Controls.Add(this.tbWidth);
            this.boxTextBox.Controls.Add(this.label17);
            this.boxTextBox.Controls.Add(this.label16);
            this.boxTextBox.Controls.Add(this.label15);
            this.boxTextBox.Location = new System.Drawing.Point(238, 181);
            this.boxTextBox.Name = "boxTextBox";
            this.boxTextBox.Size = new System.Drawing.Size(280, 156);
            this.boxTextBox.TabIndex = 13;
            this.boxTextBox.TabStop = false;
            this.boxTextBox.Text = "Text Box Field";
            // 
            // tbValue
            // 
            this.tbValue.Location = new System.Drawing.Point(72, 98);
            this.tbValue.Name = "tbValue";
            this.tbValue.Size = new System.Drawing.Size(183, 20);
            this.tbValue.TabIndex = 5;
            // 
            // tbHeight
            // 
            this.tbHeight.Location = new System.Drawing.Point(72, 68);
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(183, 20);
            this.tbHeight.TabIndex = 4;
            // 
            // tbWidth
            // 
            this.tbWidth.Location = new System.Drawing.Point(72, 38);
            this.tbWidth.Name = "tbWidth";
            this.tbWidth.Size = new System.Drawing.Size(183, 20);
            this.tbWidth.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Value:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Height:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(28, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Width:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // requiredOptions
            // 
            this.requiredOptions.Location = new System.Drawing.Point(377, 122);
            this.requiredOptions.Name = "requiredOptions";
            this.requiredOptions.Size = new System.Drawing.Size(75, 23);
            this.requiredOptions.TabIndex = 11;
            this.requiredOptions.Text = "Options";
            this.requiredOptions.UseVisualStyleBackColor = true;
            this.requiredOptions.Click += new System.EventHandler(this.requiredOptions_Click);
            // 
            // fieldsRequired
            // 
            this.fieldsRequired.AutoSize = true;
            this.fieldsRequired.Location = new System.Drawing.Point(277, 126);
            this.fieldsRequired.Name = "fieldsRequired";
            this.fieldsRequired.Size = new System.Drawing.Size(94, 17);
            this.fieldsRequired.TabIndex = 9;
            this.fieldsRequired.Text = "Required Field";
            this.fieldsRequired.UseVisualStyleBackColor = true;
            this.fieldsRequired.CheckedChanged += new System.EventHandler(this.fieldsRequired_CheckedChanged);
            // 
            // boxShortText
            // 
            this.boxShortText.Controls.Add(this.label14);
            this.boxShortText.Controls.Add(this.label13);
            this.boxShortText.Controls.Add(this.label12);
            this.boxShortText.Controls.Add(this.label11);
            this.boxShortText.Controls.Add(this.stAutoComplete);
            this.boxShortText.Controls.Add(this.stValue);
            this.boxShortText.Controls.Add(this.stMaxLen);
            this.boxShortText.Controls.Add(this.stSize);
            this.boxShortText.Location = new System.Drawing.Point(105, 337);
            this.boxShortText.Name = "boxShortText";
            this.boxShortText.Size = new System.Drawing.Size(280, 156);
            this.boxShortText.TabIndex = 8;
            this.boxShortText.TabStop = false;
            this.boxShortText.Text = "Short Text Field";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "Auto-Complete:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(57, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Value:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Max. Length:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(64, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Size:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // stAutoComplete
            // 
            this.stAutoComplete.FormattingEnabled = true;
            this.stAutoComplete.Items.AddRange(new object[] {
            "None"});
            this.stAutoComplete.Location = new System.Drawing.Point(100, 117);
            this.stAutoComplete.Name = "stAutoComplete";
            this.stAutoComplete.Size = new System.Drawing.Size(156, 21);
            this.stAutoComplete.TabIndex = 3;
            // 
            // stValue
            // 
            this.stValue.Location = new System.Drawing.Point(100, 87);
            this.stValue.Name = "stValue";
            this.stValue.Size = new System.Drawing.Size(156, 20);
            this.stValue.TabIndex = 2;
            // 
            // stMaxLen
            // 
            this.stMaxLen.Location = new System.Drawing.Point(100, 57);
            this.stMaxLen.Name = "stMaxLen";
            this.stMaxLen.Size = new System.Drawing.Size(156, 20);
            this.stMaxLen.TabIndex = 1;
            // 
            // stSize
            // 
            this.stSize.Location = new System.Drawing.Point(100, 27);
            this.stSize.Name = "stSize";
            this.stSize.Size = new System.Drawing.Size(156, 20);
            this.stSize.TabIndex = 0;
            // 
            // fieldType
            // 
            this.fieldType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.fieldType.FormattingEnabled = true;
            this.fieldType.Items.AddRange(new object[] {
            "Short Text",
            "Text Box",
            "Pop-Up Menu",
            "Check Box",
            "Note",
            "Other"});
            this.fieldType.Location = new System.Drawing.Point(308, 154);
            this.fieldType.Name = "fieldType";
            this.fieldType.Size = new System.Drawing.Size(204, 21);
            this.fieldType.TabIndex = 7;
            this.fieldType.SelectedIndexChanged += new System.EventHandler(this.fieldType_SelectedIndexChanged);
            // 
            // fieldLabel
            // 
            this.fieldLabel.Location = new System.Drawing.Point(308, 94);
            this.fieldLabel.Name = "fieldLabel";
            this.fieldLabel.Size = new System.Drawing.Size(204, 20);
            this.fieldLabel.TabIndex = 6;
            // 
            // fieldName
            // 
            this.fieldName.Location = new System.Drawing.Point(308, 60);
            this.fieldName.Name = "fieldName";
            this.fieldName.Size = new System.Drawing.Size(204, 20);
            this.fieldName.TabIndex = 5;
            this.fieldName.TextChanged += new System.EventHandler(this.fieldName_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(243, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Field Type:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(266, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Label:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(239, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Field Name:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // fieldList
            // 
            this.fieldList.FormattingEnabled = true;
            this.fieldList.Location = new System.Drawing.Point(42, 79);
            this.fieldList.Name = "fieldList";
            this.fieldList.Size = new System.Drawing.Size(162, 238);
            this.fieldList.TabIndex = 1;
            this.fieldList.SelectedIndexChanged += new System.EventHandler(this.fieldList_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fields";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(439, 488);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(524, 488);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormTabs
            // 
            this.FormTabs.Controls.Add(this.tabFormFields);
            this.FormTabs.Controls.Add(this.tabDisplayStyle);
            this.FormTabs.Controls.Add(this.tabProcessing);
            this.FormTabs.Location = new System.Drawing.Point(23, 42);
            this.FormTabs.Name = "FormTabs";
            this.FormTabs.SelectedIndex = 0;
            this.FormTabs.Size = new System.Drawing.Size(576, 440);
            this.FormTabs.TabIndex = 5;
            // 
            // tabFormFields
            // 
            this.tabFormFields.BackColor = System.Drawing.SystemColors.Control;
            this.tabFormFields.Controls.Add(this.fieldDown);
            this.tabFormFields.Controls.Add(this.fieldList);
            this.tabFormFields.Controls.Add(this.fieldUp);
            this.tabFormFields.Controls.Add(this.label1);
            this.tabFormFields.Controls.Add(this.boxOther);
            this.tabFormFields.Controls.Add(this.label2);
            this.tabFormFields.Controls.Add(this.delField);
            this.tabFormFields.Controls.Add(this.label3);
            this.tabFormFields.Controls.Add(this.addField);
            this.tabFormFields.Controls.Add(this.label4);
            this.tabFormFields.Controls.Add(this.boxNote);
            this.tabFormFields.Controls.Add(this.fieldName);
            this.tabFormFields.Controls.Add(this.boxPopUp);
            this.tabFormFields.Controls.Add(this.fieldLabel);
            this.tabFormFields.Controls.Add(this.boxCheckBox);
            this.tabFormFields.Controls.Add(this.fieldType);
            this.tabFormFields.Controls.Add(this.boxTextBox);
            this.tabFormFields.Controls.Add(this.boxShortText);
            this.tabFormFields.Controls.Add(this.requiredOptions);
            this.tabFormFields.Controls.Add(this.fieldsRequired);
            this.tabFormFields.Location = new System.Drawing.Point(4, 22);
            this.tabFormFields.Name = "tabFormFields";
            this.tabFormFields.Padding = new System.Windows.Forms.Padding(3);
            this.tabFormFields.Size = new System.Drawing.Size(568, 414);
            this.tabFormFields.TabIndex = 0;
            this.tabFormFields.Text = "Form Fields";
            // 
            // tabDisplayStyle
            // 
            this.tabDisplayStyle.BackColor = System.Drawing.SystemColors.Control;
            this.tabDisplayStyle.Controls.Add(this.picboxFieldTextColor);
            this.tabDisplayStyle.Controls.Add(this.picboxBackgroundColor);
            this.tabDisplayStyle.Controls.Add(this.picboxBorderColor);
            this.tabDisplayStyle.Controls.Add(this.buttonFieldTextColor);
            this.tabDisplayStyle.Controls.Add(this.buttonBackgoundColor);
            this.tabDisplayStyle.Controls.Add(this.buttonBorderColor);
            this.tabDisplayStyle.Controls.Add(this.formFieldTextColor);
            this.tabDisplayStyle.Controls.Add(this.formBackgroundColor);
            this.tabDisplayStyle.Controls.Add(this.formBorderColor);
            this.tabDisplayStyle.Controls.Add(this.formSpacing);
            this.tabDisplayStyle.Controls.Add(this.formCorners);
            this.tabDisplayStyle.Controls.Add(this.formBorders);
            this.tabDisplayStyle.Controls.Add(this.formPopupWidth);
            this.tabDisplayStyle.Controls.Add(this.label32);
            this.tabDisplayStyle.Controls.Add(this.label31);
            this.tabDisplayStyle.Controls.Add(this.label30);
            this.tabDisplayStyle.Controls.Add(this.label29);
            this.tabDisplayStyle.Controls.Add(this.label28);
            this.tabDisplayStyle.Controls.Add(this.label27);
            this.tabDisplayStyle.Controls.Add(this.label26);
            this.tabDisplayStyle.Controls.Add(this.label25);
            this.tabDisplayStyle.Controls.Add(this.label24);
            this.tabDisplayStyle.Controls.Add(this.formTextSize);
            this.tabDisplayStyle.Controls.Add(this.label23);
            this.tabDisplayStyle.Controls.Add(this.formAppearance);
            this.tabDisplayStyle.Controls.Add(this.label22);
            this.tabDisplayStyle.Controls.Add(this.label5);
            this.tabDisplayStyle.Controls.Add(this.label6);
            this.tabDisplayStyle.Controls.Add(this.label7);
            this.tabDisplayStyle.Controls.Add(this.label8);
            this.tabDisplayStyle.Controls.Add(this.formWidth);
            this.tabDisplayStyle.Controls.Add(this.boldLabels);
            this.tabDisplayStyle.Controls.Add(this.formStyle);
            this.tabDisplayStyle.Controls.Add(this.formPosition);
            this.tabDisplayStyle.Location = new System.Drawing.Point(4, 22);
            this.tabDisplayStyle.Name = "tabDisplayStyle";
            this.tabDisplayStyle.Padding = new System.Windows.Forms.Padding(3);
            this.tabDisplayStyle.Size = new System.Drawing.Size(568, 414);
            this.tabDisplayStyle.TabIndex = 1;
            this.tabDisplayStyle.Text = "Display Style";
            // 
            // picboxFieldTextColor
            // 
            this.picboxFieldTextColor.Location = new System.Drawing.Point(362, 380);
            this.picboxFieldTextColor.Name = "picboxFieldTextColor";
            this.picboxFieldTextColor.Size = new System.Drawing.Size(21, 13);
            this.picboxFieldTextColor.TabIndex = 33;
            this.picboxFieldTextColor.TabStop = false;
            this.picboxFieldTextColor.Click += new System.EventHandler(this.picboxFieldTextColor_Click);
            // 
            // picboxBackgroundColor
            // 
            this.picboxBackgroundColor.Location = new System.Drawing.Point(362, 350);
            this.picboxBackgroundColor.Name = "picboxBackgroundColor";
            this.picboxBackgroundColor.Size = new System.Drawing.Size(21, 13);
            this.picboxBackgroundColor.TabIndex = 32;
            this.picboxBackgroundColor.TabStop = false;
            this.picboxBackgroundColor.Click += new System.EventHandler(this.picboxBackgroundColor_Click);
            // 
            // picboxBorderColor
            // 
            this.picboxBorderColor.Location = new System.Drawing.Point(362, 320);
            this.picboxBorderColor.Name = "picboxBorderColor";
            this.picboxBorderColor.Size = new System.Drawing.Size(21, 13);
            this.picboxBorderColor.TabIndex = 31;
            this.picboxBorderColor.TabStop = false;
            this.picboxBorderColor.Click += new System.EventHandler(this.picboxBorderColor_Click);
            // 
            // buttonFieldTextColor
            // 
            this.buttonFieldTextColor.Location = new System.Drawing.Point(355, 375);
            this.buttonFieldTextColor.Name = "buttonFieldTextColor";
            this.buttonFieldTextColor.Size = new System.Drawing.Size(35, 23);
            this.buttonFieldTextColor.TabIndex = 30;
            this.buttonFieldTextColor.UseVisualStyleBackColor = true;
            // 
            // buttonBackgoundColor
            // 
            this.buttonBackgoundColor.Location = new System.Drawing.Point(355, 345);
            this.buttonBackgoundColor.Name = "buttonBackgoundColor";
            this.buttonBackgoundColor.Size = new System.Drawing.Size(35, 23);
            this.buttonBackgoundColor.TabIndex = 29;
            this.buttonBackgoundColor.UseVisualStyleBackColor = true;
            // 
            // buttonBorderColor
            // 
            this.buttonBorderColor.Location = new System.Drawing.Point(355, 315);
            this.buttonBorderColor.Name = "buttonBorderColor";
            this.buttonBorderColor.Size = new System.Drawing.Size(35, 23);
            this.buttonBorderColor.TabIndex = 28;
            this.buttonBorderColor.UseVisualStyleBackColor = true;
            // 
            // formFieldTextColor
            // 
            this.formFieldTextColor.Location = new System.Drawing.Point(249, 377);
            this.formFieldTextColor.Name = "formFieldTextColor";
            this.formFieldTextColor.Size = new System.Drawing.Size(100, 20);
            this.formFieldTextColor.TabIndex = 27;
            this.formFieldTextColor.TextChanged += new System.EventHandler(this.formFieldTextColor_TextChanged);
            // 
            // formBackgroundColor
            // 
            this.formBackgroundColor.Location = new System.Drawing.Point(249, 347);
            this.formBackgroundColor.Name = "formBackgroundColor";
            this.formBackgroundColor.Size = new System.Drawing.Size(100, 20);
            this.formBackgroundColor.TabIndex = 26;
            this.formBackgroundColor.TextChanged += new System.EventHandler(this.formBackgroundColor_TextChanged);
            // 
            // formBorderColor
            // 
            this.formBorderColor.Location = new System.Drawing.Point(249, 317);
            this.formBorderColor.Name = "formBorderColor";
            this.formBorderColor.Size = new System.Drawing.Size(100, 20);
            this.formBorderColor.TabIndex = 25;
            this.formBorderColor.TextChanged += new System.EventHandler(this.formBorderColor_TextChanged);
            // 
            // formSpacing
            // 
            this.formSpacing.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formSpacing.FormattingEnabled = true;
            this.formSpacing.Items.AddRange(new object[] {
            "Minimum",
            "2 Pixels",
            "4 Pixels",
            "6 Pixels",
            "8 Pixels",
            "10 Pixels",
            "12 Pixels"});
            this.formSpacing.Location = new System.Drawing.Point(249, 287);
            this.formSpacing.Name = "formSpacing";
            this.formSpacing.Size = new System.Drawing.Size(155, 21);
            this.formSpacing.TabIndex = 24;
            // 
            // formCorners
            // 
            this.formCorners.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formCorners.FormattingEnabled = true;
            this.formCorners.Items.AddRange(new object[] {
            "Square",
            "Rounded 2 Pixel",
            "Rounded 4 Pixel",
            "Rounded 6 Pixel",
            "Rounded 8 Pixel"});
            this.formCorners.Location = new System.Drawing.Point(249, 257);
            this.formCorners.Name = "formCorners";
            this.formCorners.Size = new System.Drawing.Size(155, 21);
            this.formCorners.TabIndex = 23;
            // 
            // formBorders
            // 
            this.formBorders.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formBorders.FormattingEnabled = true;
            this.formBorders.Items.AddRange(new object[] {
            "None",
            "1 pixel",
            "2 pixels",
            "3 pixels",
            "4 pixels"});
            this.formBorders.Location = new System.Drawing.Point(249, 227);
            this.formBorders.Name = "formBorders";
            this.formBorders.Size = new System.Drawing.Size(155, 21);
            this.formBorders.TabIndex = 22;
            // 
            // formPopupWidth
            // 
            this.formPopupWidth.Location = new System.Drawing.Point(249, 197);
            this.formPopupWidth.Name = "formPopupWidth";
            this.formPopupWidth.Size = new System.Drawing.Size(100, 20);
            this.formPopupWidth.TabIndex = 21;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(160, 380);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(83, 13);
            this.label32.TabIndex = 20;
            this.label32.Text = "Field Text Color:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(123, 350);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(120, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "Field Background Color:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(124, 320);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(119, 13);
            this.label30.TabIndex = 18;
            this.label30.Text = "Label And Border Color:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(194, 290);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 13);
            this.label29.TabIndex = 17;
            this.label29.Text = "Spacing:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(172, 260);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 13);
            this.label28.TabIndex = 16;
            this.label28.Text = "Field Corners:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(172, 230);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "Field Borders:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(355, 200);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 13);
            this.label26.TabIndex = 14;
            this.label26.Text = "pixels";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(139, 200);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(107, 13);
            this.label25.TabIndex = 13;
            this.label25.Text = "Pop-Up Menu Width:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(355, 170);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 12;
            this.label24.Text = "points";
            // 
            // formTextSize
            // 
            this.formTextSize.Location = new System.Drawing.Point(249, 167);
            this.formTextSize.Name = "formTextSize";
            this.formTextSize.Size = new System.Drawing.Size(100, 20);
            this.formTextSize.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(189, 170);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 13);
            this.label23.TabIndex = 10;
            this.label23.Text = "Text Size:";
            // 
            // formAppearance
            // 
            this.formAppearance.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.formAppearance.FormattingEnabled = true;
            this.formAppearance.Items.AddRange(new object[] {
            "Plain HTML",
            "Stylized"});
            this.formAppearance.Location = new System.Drawing.Point(249, 137);
            this.formAppearance.Name = "formAppearance";
            this.formAppearance.Size = new System.Drawing.Size(155, 21);
            this.formAppearance.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(175, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "Appearance:";
            // 
            // tabProcessing
            // 
            this.tabProcessing.BackColor = System.Drawing.SystemColors.Control;
            this.tabProcessing.Controls.Add(this.enableRobotDetection);
            this.tabProcessing.Controls.Add(this.minFormTime);
            this.tabProcessing.Controls.Add(this.label9);
            this.tabProcessing.Controls.Add(this.label10);
            this.tabProcessing.Location = new System.Drawing.Point(4, 22);
            this.tabProcessing.Name = "tabProcessing";
            this.tabProcessing.Padding = new System.Windows.Forms.Padding(3);
            this.tabProcessing.Size = new System.Drawing.Size(568, 414);
            this.tabProcessing.TabIndex = 2;
            this.tabProcessing.Text = "Processing";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(28, 488);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(108, 23);
            this.button4.TabIndex = 14;
            this.button4.Text = "Save And Reload";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // frmUCFormDetail
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(625, 523);
            this.ControlBox = false;
            this.Controls.Add(this.button4);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.formIDName);
            this.Controls.Add(this.FormTabs);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Name = "frmUCFormDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.boxOther.ResumeLayout(false);
            this.boxOther.PerformLayout();
            this.boxNote.ResumeLayout(false);
            this.boxNote.PerformLayout();
            this.boxPopUp.ResumeLayout(false);
            this.boxPopUp.PerformLayout();
            this.boxCheckBox.ResumeLayout(false);
            this.boxCheckBox.PerformLayout();
            this.boxTextBox.ResumeLayout(false);
            this.boxTextBox.PerformLayout();
            this.boxShortText.ResumeLayout(false);
            this.boxShortText.PerformLayout();
            this.FormTabs.ResumeLayout(false);
            this.tabFormFields.ResumeLayout(false);
            this.tabFormFields.PerformLayout();
            this.tabDisplayStyle.ResumeLayout(false);
            this.tabDisplayStyle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxFieldTextColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBackgroundColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBorderColor)).EndInit();
            this.tabProcessing.ResumeLayout(false);
            this.tabProcessing.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox fieldList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TextBox fieldName;
        private System.Windows.Forms.TextBox formWidth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox formStyle;
        private System.Windows.Forms.CheckBox boldLabels;
        private System.Windows.Forms.ComboBox formPosition;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox minFormTime;
        private System.Windows.Forms.CheckBox enableRobotDetection;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox fieldLabel;
        private System.Windows.Forms.ComboBox fieldType;
        private System.Windows.Forms.GroupBox boxCheckBox;
        private System.Windows.Forms.CheckBox cbChecked;
        private System.Windows.Forms.Button requiredOptions;
        private System.Windows.Forms.CheckBox fieldsRequired;
        private System.Windows.Forms.GroupBox boxShortText;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox stAutoComplete;
        private System.Windows.Forms.TextBox stValue;
        private System.Windows.Forms.TextBox stMaxLen;
        private System.Windows.Forms.TextBox stSize;
        private System.Windows.Forms.GroupBox boxTextBox;
        private System.Windows.Forms.TextBox tbValue;
        private System.Windows.Forms.TextBox tbHeight;
        private System.Windows.Forms.TextBox tbWidth;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox boxPopUp;
        private System.Windows.Forms.TextBox puValues;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox boxOther;
        private System.Windows.Forms.TextBox oHTML;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox boxNote;
        private System.Windows.Forms.TextBox nNote;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button delField;
        private System.Windows.Forms.Button addField;
        private System.Windows.Forms.TextBox formIDName;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button fieldDown;
        private System.Windows.Forms.Button fieldUp;
        private System.Windows.Forms.TabControl FormTabs;
        private System.Windows.Forms.TabPage tabFormFields;
        private System.Windows.Forms.TabPage tabDisplayStyle;
        private System.Windows.Forms.TabPage tabProcessing;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox formTextSize;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox formAppearance;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox formBorders;
        private System.Windows.Forms.TextBox formPopupWidth;
        private System.Windows.Forms.TextBox formFieldTextColor;
        private System.Windows.Forms.TextBox formBackgroundColor;
        private System.Windows.Forms.TextBox formBorderColor;
        private System.Windows.Forms.ComboBox formSpacing;
        private System.Windows.Forms.ComboBox formCorners;
        private System.Windows.Forms.Button buttonBorderColor;
        private System.Windows.Forms.Button buttonFieldTextColor;
        private System.Windows.Forms.Button buttonBackgoundColor;
        private System.Windows.Forms.PictureBox picboxBorderColor;
        private System.Windows.Forms.PictureBox picboxFieldTextColor;
        private System.Windows.Forms.PictureBox picboxBackgroundColor;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ColorDialog colorDialog2;
    }
}
