namespace RumpusControl
{
 public partial class frmWebSettings : System.Windows.Forms.Form
 {
    private void InitializeGeneralActionsUploadsAndGuestsTabs()
    {
            this.pbDialogBodyBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogBodyBack.Location = new System.Drawing.Point(241, 75);
            this.pbDialogBodyBack.Name = "pbDialogBodyBack";
            this.pbDialogBodyBack.Size = new System.Drawing.Size(21, 13);
            this.pbDialogBodyBack.TabIndex = 60;
            this.pbDialogBodyBack.TabStop = false;
            this.pbDialogBodyBack.Click += new System.EventHandler(this.buttonDialogBodyBack_Click);
            // 
            // buttonDialogBodyBack
            // 
            this.buttonDialogBodyBack.Location = new System.Drawing.Point(234, 70);
            this.buttonDialogBodyBack.Name = "buttonDialogBodyBack";
            this.buttonDialogBodyBack.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogBodyBack.TabIndex = 59;
            this.buttonDialogBodyBack.UseVisualStyleBackColor = true;
            this.buttonDialogBodyBack.Click += new System.EventHandler(this.buttonDialogBodyBack_Click);
            // 
            // textDialogBodyBack
            // 
            this.textDialogBodyBack.Location = new System.Drawing.Point(166, 71);
            this.textDialogBodyBack.Name = "textDialogBodyBack";
            this.textDialogBodyBack.Size = new System.Drawing.Size(59, 21);
            this.textDialogBodyBack.TabIndex = 58;
            this.textDialogBodyBack.TextChanged += new System.EventHandler(this.textDialogBodyBack_TextChanged);
            // 
            // labelDialogBodyBack
            // 
            this.labelDialogBodyBack.AutoSize = true;
            this.labelDialogBodyBack.Location = new System.Drawing.Point(66, 74);
            this.labelDialogBodyBack.Name = "labelDialogBodyBack";
            this.labelDialogBodyBack.Size = new System.Drawing.Size(94, 13);
            this.labelDialogBodyBack.TabIndex = 57;
            this.labelDialogBodyBack.Text = "Body Background:";
            // 
            // pbDialogHeaderText
            // 
            this.pbDialogHeaderText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbDialogHeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogHeaderText.Location = new System.Drawing.Point(241, 48);
            this.pbDialogHeaderText.Name = "pbDialogHeaderText";
            this.pbDialogHeaderText.Size = new System.Drawing.Size(21, 13);
            this.pbDialogHeaderText.TabIndex = 56;
            this.pbDialogHeaderText.TabStop = false;
            this.pbDialogHeaderText.Click += new System.EventHandler(this.buttonDialogHeaderText_Click);
            // 
            // buttonDialogHeaderText
            // 
            this.buttonDialogHeaderText.Location = new System.Drawing.Point(234, 43);
            this.buttonDialogHeaderText.Name = "buttonDialogHeaderText";
            this.buttonDialogHeaderText.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogHeaderText.TabIndex = 55;
            this.buttonDialogHeaderText.UseVisualStyleBackColor = true;
            this.buttonDialogHeaderText.Click += new System.EventHandler(this.buttonDialogHeaderText_Click);
            // 
            // textDialogHeaderText
            // 
            this.textDialogHeaderText.Location = new System.Drawing.Point(166, 44);
            this.textDialogHeaderText.Name = "textDialogHeaderText";
            this.textDialogHeaderText.Size = new System.Drawing.Size(59, 21);
            this.textDialogHeaderText.TabIndex = 54;
            this.textDialogHeaderText.TextChanged += new System.EventHandler(this.textDialogHeaderText_TextChanged);
            // 
            // labelDialogHeaderText
            // 
            this.labelDialogHeaderText.AutoSize = true;
            this.labelDialogHeaderText.Location = new System.Drawing.Point(89, 48);
            this.labelDialogHeaderText.Name = "labelDialogHeaderText";
            this.labelDialogHeaderText.Size = new System.Drawing.Size(71, 13);
            this.labelDialogHeaderText.TabIndex = 53;
            this.labelDialogHeaderText.Text = "Header Text:";
            // 
            // pbDialogHeaderBack
            // 
            this.pbDialogHeaderBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbDialogHeaderBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogHeaderBack.Location = new System.Drawing.Point(241, 21);
            this.pbDialogHeaderBack.Name = "pbDialogHeaderBack";
            this.pbDialogHeaderBack.Size = new System.Drawing.Size(21, 13);
            this.pbDialogHeaderBack.TabIndex = 52;
            this.pbDialogHeaderBack.TabStop = false;
            this.pbDialogHeaderBack.Click += new System.EventHandler(this.buttonDialogHeaderBack_Click);
            // 
            // buttonDialogHeaderBack
            // 
            this.buttonDialogHeaderBack.Location = new System.Drawing.Point(234, 16);
            this.buttonDialogHeaderBack.Name = "buttonDialogHeaderBack";
            this.buttonDialogHeaderBack.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogHeaderBack.TabIndex = 51;
            this.buttonDialogHeaderBack.UseVisualStyleBackColor = true;
            this.buttonDialogHeaderBack.Click += new System.EventHandler(this.buttonDialogHeaderBack_Click);
            // 
            // textDialogHeaderBack
            // 
            this.textDialogHeaderBack.Location = new System.Drawing.Point(166, 17);
            this.textDialogHeaderBack.Name = "textDialogHeaderBack";
            this.textDialogHeaderBack.Size = new System.Drawing.Size(59, 21);
            this.textDialogHeaderBack.TabIndex = 50;
            this.textDialogHeaderBack.TextChanged += new System.EventHandler(this.textDialogHeaderBack_TextChanged);
            // 
            // labelDialogHeaderBack
            // 
            this.labelDialogHeaderBack.AutoSize = true;
            this.labelDialogHeaderBack.Location = new System.Drawing.Point(55, 21);
            this.labelDialogHeaderBack.Name = "labelDialogHeaderBack";
            this.labelDialogHeaderBack.Size = new System.Drawing.Size(105, 13);
            this.labelDialogHeaderBack.TabIndex = 49;
            this.labelDialogHeaderBack.Text = "Header Background:";
            // 
            // gbButtons
            // 
            this.gbButtons.Controls.Add(this.pbButtonHighlight);
            this.gbButtons.Controls.Add(this.buttonButtonHighlight);
            this.gbButtons.Controls.Add(this.textButtonHighlight);
            this.gbButtons.Controls.Add(this.labelButtonHighlight);
            this.gbButtons.Controls.Add(this.pbButtonLabelText);
            this.gbButtons.Controls.Add(this.buttonButtonLabelText);
            this.gbButtons.Controls.Add(this.textButtonLabelText);
            this.gbButtons.Controls.Add(this.labelButtonLabelText);
            this.gbButtons.Controls.Add(this.pbButtonBackBottom);
            this.gbButtons.Controls.Add(this.buttonButtonBackBottom);
            this.gbButtons.Controls.Add(this.textButtonBackBottom);
            this.gbButtons.Controls.Add(this.labelBackBottom);
            this.gbButtons.Controls.Add(this.pbButtonBackTop);
            this.gbButtons.Controls.Add(this.buttonButtonBackTop);
            this.gbButtons.Controls.Add(this.textButtonBackTop);
            this.gbButtons.Controls.Add(this.labelButtonBackTop);
            this.gbButtons.Location = new System.Drawing.Point(412, 156);
            this.gbButtons.Name = "gbButtons";
            this.gbButtons.Size = new System.Drawing.Size(325, 136);
            this.gbButtons.TabIndex = 3;
            this.gbButtons.TabStop = false;
            this.gbButtons.Text = "Buttons";
            // 
            // pbButtonHighlight
            // 
            this.pbButtonHighlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbButtonHighlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonHighlight.Location = new System.Drawing.Point(241, 102);
            this.pbButtonHighlight.Name = "pbButtonHighlight";
            this.pbButtonHighlight.Size = new System.Drawing.Size(21, 13);
            this.pbButtonHighlight.TabIndex = 64;
            this.pbButtonHighlight.TabStop = false;
            this.pbButtonHighlight.Click += new System.EventHandler(this.buttonButtonHighlight_Click);
            // 
            // buttonButtonHighlight
            // 
            this.buttonButtonHighlight.Location = new System.Drawing.Point(234, 97);
            this.buttonButtonHighlight.Name = "buttonButtonHighlight";
            this.buttonButtonHighlight.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonHighlight.TabIndex = 63;
            this.buttonButtonHighlight.UseVisualStyleBackColor = true;
            this.buttonButtonHighlight.Click += new System.EventHandler(this.buttonButtonHighlight_Click);
            // 
            // textButtonHighlight
            // 
            this.textButtonHighlight.Location = new System.Drawing.Point(166, 98);
            this.textButtonHighlight.Name = "textButtonHighlight";
            this.textButtonHighlight.Size = new System.Drawing.Size(59, 21);
            this.textButtonHighlight.TabIndex = 62;
            this.textButtonHighlight.TextChanged += new System.EventHandler(this.textButtonHighlight_TextChanged);
            // 
            // labelButtonHighlight
            // 
            this.labelButtonHighlight.AutoSize = true;
            this.labelButtonHighlight.Location = new System.Drawing.Point(108, 102);
            this.labelButtonHighlight.Name = "labelButtonHighlight";
            this.labelButtonHighlight.Size = new System.Drawing.Size(52, 13);
            this.labelButtonHighlight.TabIndex = 61;
            this.labelButtonHighlight.Text = "Highlight:";
            // 
            // pbButtonLabelText
            // 
            this.pbButtonLabelText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbButtonLabelText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonLabelText.Location = new System.Drawing.Point(241, 75);
            this.pbButtonLabelText.Name = "pbButtonLabelText";
            this.pbButtonLabelText.Size = new System.Drawing.Size(21, 13);
            this.pbButtonLabelText.TabIndex = 60;
            this.pbButtonLabelText.TabStop = false;
            this.pbButtonLabelText.Click += new System.EventHandler(this.buttonButtonLabelText_Click);
            // 
            // buttonButtonLabelText
            // 
            this.buttonButtonLabelText.Location = new System.Drawing.Point(234, 70);
            this.buttonButtonLabelText.Name = "buttonButtonLabelText";
            this.buttonButtonLabelText.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonLabelText.TabIndex = 59;
            this.buttonButtonLabelText.UseVisualStyleBackColor = true;
            this.buttonButtonLabelText.Click += new System.EventHandler(this.buttonButtonLabelText_Click);
            // 
            // textButtonLabelText
            // 
            this.textButtonLabelText.Location = new System.Drawing.Point(166, 71);
            this.textButtonLabelText.Name = "textButtonLabelText";
            this.textButtonLabelText.Size = new System.Drawing.Size(59, 21);
            this.textButtonLabelText.TabIndex = 58;
            this.textButtonLabelText.TextChanged += new System.EventHandler(this.textButtonLabelText_TextChanged);
            // 
            // labelButtonLabelText
            // 
            this.labelButtonLabelText.AutoSize = true;
            this.labelButtonLabelText.Location = new System.Drawing.Point(99, 74);
            this.labelButtonLabelText.Name = "labelButtonLabelText";
            this.labelButtonLabelText.Size = new System.Drawing.Size(61, 13);
            this.labelButtonLabelText.TabIndex = 57;
            this.labelButtonLabelText.Text = "Label Text:";
            // 
            // pbButtonBackBottom
            // 
            this.pbButtonBackBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbButtonBackBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonBackBottom.Location = new System.Drawing.Point(241, 48);
            this.pbButtonBackBottom.Name = "pbButtonBackBottom";
            this.pbButtonBackBottom.Size = new System.Drawing.Size(21, 13);
            this.pbButtonBackBottom.TabIndex = 56;
            this.pbButtonBackBottom.TabStop = false;
            this.pbButtonBackBottom.Click += new System.EventHandler(this.buttonButtonBackBottom_Click);
            // 
            // buttonButtonBackBottom
            // 
            this.buttonButtonBackBottom.Location = new System.Drawing.Point(234, 43);
            this.buttonButtonBackBottom.Name = "buttonButtonBackBottom";
            this.buttonButtonBackBottom.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonBackBottom.TabIndex = 55;
            this.buttonButtonBackBottom.UseVisualStyleBackColor = true;
            this.buttonButtonBackBottom.Click += new System.EventHandler(this.buttonButtonBackBottom_Click);
            // 
            // textButtonBackBottom
            // 
            this.textButtonBackBottom.Location = new System.Drawing.Point(166, 44);
            this.textButtonBackBottom.Name = "textButtonBackBottom";
            this.textButtonBackBottom.Size = new System.Drawing.Size(59, 21);
            this.textButtonBackBottom.TabIndex = 54;
            this.textButtonBackBottom.TextChanged += new System.EventHandler(this.textButtonBackBottom_TextChanged);
            // 
            // labelBackBottom
            // 
            this.labelBackBottom.AutoSize = true;
            this.labelBackBottom.Location = new System.Drawing.Point(56, 48);
            this.labelBackBottom.Name = "labelBackBottom";
            this.labelBackBottom.Size = new System.Drawing.Size(104, 13);
            this.labelBackBottom.TabIndex = 53;
            this.labelBackBottom.Text = "Background Bottom:";
            // 
            // pbButtonBackTop
            // 
            this.pbButtonBackTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbButtonBackTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonBackTop.Location = new System.Drawing.Point(241, 21);
            this.pbButtonBackTop.Name = "pbButtonBackTop";
            this.pbButtonBackTop.Size = new System.Drawing.Size(21, 13);
            this.pbButtonBackTop.TabIndex = 52;
            this.pbButtonBackTop.TabStop = false;
            this.pbButtonBackTop.Click += new System.EventHandler(this.buttonButtonBackTop_Click);
            // 
            // buttonButtonBackTop
            // 
            this.buttonButtonBackTop.Location = new System.Drawing.Point(234, 16);
            this.buttonButtonBackTop.Name = "buttonButtonBackTop";
            this.buttonButtonBackTop.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonBackTop.TabIndex = 51;
            this.buttonButtonBackTop.UseVisualStyleBackColor = true;
            this.buttonButtonBackTop.Click += new System.EventHandler(this.buttonButtonBackTop_Click);
            // 
            // textButtonBackTop
            // 
            this.textButtonBackTop.Location = new System.Drawing.Point(166, 17);
            this.textButtonBackTop.Name = "textButtonBackTop";
            this.textButtonBackTop.Size = new System.Drawing.Size(59, 21);
            this.textButtonBackTop.TabIndex = 50;
            this.textButtonBackTop.TextChanged += new System.EventHandler(this.textButtonBackTop_TextChanged);
            // 
            // labelButtonBackTop
            // 
            this.labelButtonBackTop.AutoSize = true;
            this.labelButtonBackTop.Location = new System.Drawing.Point(72, 20);
            this.labelButtonBackTop.Name = "labelButtonBackTop";
            this.labelButtonBackTop.Size = new System.Drawing.Size(88, 13);
            this.labelButtonBackTop.TabIndex = 49;
            this.labelButtonBackTop.Text = "Background Top:";
            // 
            // gbOptionalActions
            // 
            this.gbOptionalActions.Controls.Add(this.cboSearch);
            this.gbOptionalActions.Controls.Add(this.labelSearch);
            this.gbOptionalActions.Controls.Add(this.cbIncludeUserStats);
            this.gbOptionalActions.Location = new System.Drawing.Point(412, 298);
            this.gbOptionalActions.Name = "gbOptionalActions";
            this.gbOptionalActions.Size = new System.Drawing.Size(325, 73);
            this.gbOptionalActions.TabIndex = 2;
            this.gbOptionalActions.TabStop = false;
            this.gbOptionalActions.Text = "Optional Actions";
            // 
            // cboSearch
            // 
            this.cboSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearch.FormattingEnabled = true;
            this.cboSearch.Items.AddRange(new object[] {
            "Disabled",
            "For Filenames"});
            this.cboSearch.Location = new System.Drawing.Point(112, 42);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.Size = new System.Drawing.Size(150, 21);
            this.cboSearch.TabIndex = 25;
            // 
            // labelSearch
            // 
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(62, 45);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new System.Drawing.Size(44, 13);
            this.labelSearch.TabIndex = 24;
            this.labelSearch.Text = "Search:";
            // 
            // cbIncludeUserStats
            // 
            this.cbIncludeUserStats.AutoSize = true;
            this.cbIncludeUserStats.Location = new System.Drawing.Point(84, 20);
            this.cbIncludeUserStats.Name = "cbIncludeUserStats";
            this.cbIncludeUserStats.Size = new System.Drawing.Size(156, 17);
            this.cbIncludeUserStats.TabIndex = 1;
            this.cbIncludeUserStats.Text = "Include User Account Stats";
            this.cbIncludeUserStats.UseVisualStyleBackColor = true;
            // 
            // gbInstantAccessURLs
            // 
            this.gbInstantAccessURLs.Controls.Add(this.labelURLExpire2);
            this.gbInstantAccessURLs.Controls.Add(this.textInstantAccessURLExpireDays);
            this.gbInstantAccessURLs.Controls.Add(this.labelURLExpire1);
            this.gbInstantAccessURLs.Controls.Add(this.cbEnableInstantBookmarks);
            this.gbInstantAccessURLs.Location = new System.Drawing.Point(71, 298);
            this.gbInstantAccessURLs.Name = "gbInstantAccessURLs";
            this.gbInstantAccessURLs.Size = new System.Drawing.Size(313, 73);
            this.gbInstantAccessURLs.TabIndex = 1;
            this.gbInstantAccessURLs.TabStop = false;
            this.gbInstantAccessURLs.Text = "Instant Access URLs";
            // 
            // labelURLExpire2
            // 
            this.labelURLExpire2.AutoSize = true;
            this.labelURLExpire2.Enabled = false;
            this.labelURLExpire2.Location = new System.Drawing.Point(213, 45);
            this.labelURLExpire2.Name = "labelURLExpire2";
            this.labelURLExpire2.Size = new System.Drawing.Size(30, 13);
            this.labelURLExpire2.TabIndex = 39;
            this.labelURLExpire2.Text = "days";
            // 
            // textInstantAccessURLExpireDays
            // 
            this.textInstantAccessURLExpireDays.Enabled = false;
            this.textInstantAccessURLExpireDays.Location = new System.Drawing.Point(148, 42);
            this.textInstantAccessURLExpireDays.Name = "textInstantAccessURLExpireDays";
            this.textInstantAccessURLExpireDays.Size = new System.Drawing.Size(59, 21);
            this.textInstantAccessURLExpireDays.TabIndex = 38;
            // 
            // labelURLExpire1
            // 
            this.labelURLExpire1.AutoSize = true;
            this.labelURLExpire1.Enabled = false;
            this.labelURLExpire1.Location = new System.Drawing.Point(65, 45);
            this.labelURLExpire1.Name = "labelURLExpire1";
            this.labelURLExpire1.Size = new System.Drawing.Size(77, 13);
            this.labelURLExpire1.TabIndex = 37;
            this.labelURLExpire1.Text = "URLs Expire In";
            // 
            // cbEnableInstantBookmarks
            // 
            this.cbEnableInstantBookmarks.AutoSize = true;
            this.cbEnableInstantBookmarks.Location = new System.Drawing.Point(63, 20);
            this.cbEnableInstantBookmarks.Name = "cbEnableInstantBookmarks";
            this.cbEnableInstantBookmarks.Size = new System.Drawing.Size(186, 17);
            this.cbEnableInstantBookmarks.TabIndex = 0;
            this.cbEnableInstantBookmarks.Text = "Enable Instant Access Bookmarks";
            this.cbEnableInstantBookmarks.UseVisualStyleBackColor = true;
            this.cbEnableInstantBookmarks.CheckedChanged += new System.EventHandler(this.cbEnableInstantBookmarks_CheckedChanged);
            // 
            // gbActionsMenu
            // 
            this.gbActionsMenu.Controls.Add(this.buttonStyleLabelSize);
            this.gbActionsMenu.Controls.Add(this.buttonStyleButtonSize);
            this.gbActionsMenu.Controls.Add(this.buttonStyleColor);
            this.gbActionsMenu.Controls.Add(this.buttonStyleLabel3);
            this.gbActionsMenu.Controls.Add(this.buttonStyleLabel2);
            this.gbActionsMenu.Controls.Add(this.buttonStyleLabel1);
            this.gbActionsMenu.Controls.Add(this.pbActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.buttonActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.textActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.labelActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.pbActionsText);
            this.gbActionsMenu.Controls.Add(this.buttonActionsText);
            this.gbActionsMenu.Controls.Add(this.textActionsText);
            this.gbActionsMenu.Controls.Add(this.labelActionsText);
            this.gbActionsMenu.Controls.Add(this.pbActionsBack2);
            this.gbActionsMenu.Controls.Add(this.buttonActionsBack2);
            this.gbActionsMenu.Controls.Add(this.textActionsBack2);
            this.gbActionsMenu.Controls.Add(this.labelActionsBack2);
            this.gbActionsMenu.Controls.Add(this.labelActionsPixels);
            this.gbActionsMenu.Controls.Add(this.textActionsWidth);
            this.gbActionsMenu.Controls.Add(this.labelActionsWidth);
            this.gbActionsMenu.Controls.Add(this.pbActionsBack1);
            this.gbActionsMenu.Controls.Add(this.buttonActionsBack1);
            this.gbActionsMenu.Controls.Add(this.textActionsBack1);
            this.gbActionsMenu.Controls.Add(this.labelActionsBack1);
            this.gbActionsMenu.Controls.Add(this.cboActionsLabelStyle);
            this.gbActionsMenu.Controls.Add(this.labelActionsLabelStyle);
            this.gbActionsMenu.Controls.Add(this.cboActionsBorder);
            this.gbActionsMenu.Controls.Add(this.labelActionsBorder);
            this.gbActionsMenu.Controls.Add(this.cboDisplayActions);
            this.gbActionsMenu.Controls.Add(this.labelActionsDisplay);
            this.gbActionsMenu.Controls.Add(this.cboActionsMenu);
            this.gbActionsMenu.Controls.Add(this.labelActionsMenu);
            this.gbActionsMenu.Location = new System.Drawing.Point(71, 11);
            this.gbActionsMenu.Name = "gbActionsMenu";
            this.gbActionsMenu.Size = new System.Drawing.Size(313, 281);
            this.gbActionsMenu.TabIndex = 0;
            this.gbActionsMenu.TabStop = false;
            this.gbActionsMenu.Text = "Actions Menu Appearance";
            // 
            // buttonStyleLabelSize
            // 
            this.buttonStyleLabelSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.buttonStyleLabelSize.FormattingEnabled = true;
            this.buttonStyleLabelSize.Items.AddRange(new object[] {
            "Small",
            "Medium",
            "Large"});
            this.buttonStyleLabelSize.Location = new System.Drawing.Point(130, 160);
            this.buttonStyleLabelSize.Name = "buttonStyleLabelSize";
            this.buttonStyleLabelSize.Size = new System.Drawing.Size(150, 21);
            this.buttonStyleLabelSize.TabIndex = 54;
            // 
            // buttonStyleButtonSize
            // 
            this.buttonStyleButtonSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.buttonStyleButtonSize.FormattingEnabled = true;
            this.buttonStyleButtonSize.Items.AddRange(new object[] {
            "Small",
            "Medium",
            "Large"});
            this.buttonStyleButtonSize.Location = new System.Drawing.Point(130, 132);
            this.buttonStyleButtonSize.Name = "buttonStyleButtonSize";
            this.buttonStyleButtonSize.Size = new System.Drawing.Size(150, 21);
            this.buttonStyleButtonSize.TabIndex = 53;
            // 
            // buttonStyleColor
            // 
            this.buttonStyleColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.buttonStyleColor.FormattingEnabled = true;
            this.buttonStyleColor.Items.AddRange(new object[] {
            "Grey",
            "None",
            "Orange",
            "Blue",
            "Turquoise",
            "Green",
            "Yellow",
            "Red",
            "Purple"});
            this.buttonStyleColor.Location = new System.Drawing.Point(130, 104);
            this.buttonStyleColor.Name = "buttonStyleColor";
            this.buttonStyleColor.Size = new System.Drawing.Size(150, 21);
            this.buttonStyleColor.TabIndex = 52;
            this.buttonStyleColor.SelectedIndexChanged += new System.EventHandler(this.buttonStyleColor_SelectedIndexChanged);
            // 
            // buttonStyleLabel3
            // 
            this.buttonStyleLabel3.AutoSize = true;
            this.buttonStyleLabel3.Location = new System.Drawing.Point(69, 163);
            this.buttonStyleLabel3.Name = "buttonStyleLabel3";
            this.buttonStyleLabel3.Size = new System.Drawing.Size(58, 13);
            this.buttonStyleLabel3.TabIndex = 51;
            this.buttonStyleLabel3.Text = "Label Size:";
            this.buttonStyleLabel3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonStyleLabel2
            // 
            this.buttonStyleLabel2.AutoSize = true;
            this.buttonStyleLabel2.Location = new System.Drawing.Point(62, 135);
            this.buttonStyleLabel2.Name = "buttonStyleLabel2";
            this.buttonStyleLabel2.Size = new System.Drawing.Size(65, 13);
            this.buttonStyleLabel2.TabIndex = 50;
            this.buttonStyleLabel2.Text = "Button Size:";
            this.buttonStyleLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonStyleLabel1
            // 
            this.buttonStyleLabel1.AutoSize = true;
            this.buttonStyleLabel1.Location = new System.Drawing.Point(56, 107);
            this.buttonStyleLabel1.Name = "buttonStyleLabel1";
            this.buttonStyleLabel1.Size = new System.Drawing.Size(71, 13);
            this.buttonStyleLabel1.TabIndex = 49;
            this.buttonStyleLabel1.Text = "Button Color:";
            this.buttonStyleLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pbActionsHighlight
            // 
            this.pbActionsHighlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsHighlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsHighlight.Location = new System.Drawing.Point(252, 247);
            this.pbActionsHighlight.Name = "pbActionsHighlight";
            this.pbActionsHighlight.Size = new System.Drawing.Size(21, 13);
            this.pbActionsHighlight.TabIndex = 48;
            this.pbActionsHighlight.TabStop = false;
            this.pbActionsHighlight.Click += new System.EventHandler(this.buttonActionsHighlight_Click);
            // 
            // buttonActionsHighlight
            // 
            this.buttonActionsHighlight.Location = new System.Drawing.Point(245, 242);
            this.buttonActionsHighlight.Name = "buttonActionsHighlight";
            this.buttonActionsHighlight.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsHighlight.TabIndex = 47;
            this.buttonActionsHighlight.UseVisualStyleBackColor = true;
            this.buttonActionsHighlight.Click += new System.EventHandler(this.buttonActionsHighlight_Click);
            // 
            // textActionsHighlight
            // 
            this.textActionsHighlight.Location = new System.Drawing.Point(130, 244);
            this.textActionsHighlight.Name = "textActionsHighlight";
            this.textActionsHighlight.Size = new System.Drawing.Size(109, 21);
            this.textActionsHighlight.TabIndex = 46;
            this.textActionsHighlight.TextChanged += new System.EventHandler(this.textActionsHighlight_TextChanged);
            // 
            // labelActionsHighlight
            // 
            this.labelActionsHighlight.AutoSize = true;
            this.labelActionsHighlight.Location = new System.Drawing.Point(72, 247);
            this.labelActionsHighlight.Name = "labelActionsHighlight";
            this.labelActionsHighlight.Size = new System.Drawing.Size(52, 13);
            this.labelActionsHighlight.TabIndex = 45;
            this.labelActionsHighlight.Text = "Highlight:";
            this.labelActionsHighlight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pbActionsText
            // 
            this.pbActionsText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsText.Location = new System.Drawing.Point(252, 219);
            this.pbActionsText.Name = "pbActionsText";
            this.pbActionsText.Size = new System.Drawing.Size(21, 13);
            this.pbActionsText.TabIndex = 44;
            this.pbActionsText.TabStop = false;
            this.pbActionsText.Click += new System.EventHandler(this.buttonActionsText_Click);
            // 
            // buttonActionsText
            // 
            this.buttonActionsText.Location = new System.Drawing.Point(245, 214);
            this.buttonActionsText.Name = "buttonActionsText";
            this.buttonActionsText.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsText.TabIndex = 43;
            this.buttonActionsText.UseVisualStyleBackColor = true;
            this.buttonActionsText.Click += new System.EventHandler(this.buttonActionsText_Click);
            // 
            // textActionsText
            // 
            this.textActionsText.Location = new System.Drawing.Point(130, 216);
            this.textActionsText.Name = "textActionsText";
            this.textActionsText.Size = new System.Drawing.Size(109, 21);
            this.textActionsText.TabIndex = 42;
            this.textActionsText.TextChanged += new System.EventHandler(this.textActionsText_TextChanged);
            // 
            // labelActionsText
            // 
            this.labelActionsText.AutoSize = true;
            this.labelActionsText.Location = new System.Drawing.Point(91, 219);
            this.labelActionsText.Name = "labelActionsText";
            this.labelActionsText.Size = new System.Drawing.Size(33, 13);
            this.labelActionsText.TabIndex = 41;
            this.labelActionsText.Text = "Text:";
            this.labelActionsText.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pbActionsBack2
            // 
            this.pbActionsBack2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsBack2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsBack2.Location = new System.Drawing.Point(252, 162);
            this.pbActionsBack2.Name = "pbActionsBack2";
            this.pbActionsBack2.Size = new System.Drawing.Size(21, 13);
            this.pbActionsBack2.TabIndex = 40;
            this.pbActionsBack2.TabStop = false;
            this.pbActionsBack2.Click += new System.EventHandler(this.buttonActionsBack2_Click);
            // 
            // buttonActionsBack2
            // 
            this.buttonActionsBack2.Location = new System.Drawing.Point(245, 157);
            this.buttonActionsBack2.Name = "buttonActionsBack2";
            this.buttonActionsBack2.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsBack2.TabIndex = 39;
            this.buttonActionsBack2.UseVisualStyleBackColor = true;
            this.buttonActionsBack2.Click += new System.EventHandler(this.buttonActionsBack2_Click);
            // 
            // textActionsBack2
            // 
            this.textActionsBack2.Location = new System.Drawing.Point(130, 160);
            this.textActionsBack2.Name = "textActionsBack2";
            this.textActionsBack2.Size = new System.Drawing.Size(109, 21);
            this.textActionsBack2.TabIndex = 38;
            this.textActionsBack2.TextChanged += new System.EventHandler(this.textActionsBack2_TextChanged);
            // 
            // labelActionsBack2
            // 
            this.labelActionsBack2.AutoSize = true;
            this.labelActionsBack2.Location = new System.Drawing.Point(48, 163);
            this.labelActionsBack2.Name = "labelActionsBack2";
            this.labelActionsBack2.Size = new System.Drawing.Size(76, 13);
            this.labelActionsBack2.TabIndex = 37;
            this.labelActionsBack2.Text = "Background 2:";
            this.labelActionsBack2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelActionsPixels
            // 
            this.labelActionsPixels.AutoSize = true;
            this.labelActionsPixels.Location = new System.Drawing.Point(195, 51);
            this.labelActionsPixels.Name = "labelActionsPixels";
            this.labelActionsPixels.Size = new System.Drawing.Size(34, 13);
            this.labelActionsPixels.TabIndex = 36;
            this.labelActionsPixels.Text = "pixels";
            // 
            // textActionsWidth
            // 
            this.textActionsWidth.Location = new System.Drawing.Point(130, 48);
            this.textActionsWidth.Name = "textActionsWidth";
            this.textActionsWidth.Size = new System.Drawing.Size(59, 21);
            this.textActionsWidth.TabIndex = 35;
            // 
            // labelActionsWidth
            // 
            this.labelActionsWidth.AutoSize = true;
            this.labelActionsWidth.Location = new System.Drawing.Point(76, 51);
            this.labelActionsWidth.Name = "labelActionsWidth";
            this.labelActionsWidth.Size = new System.Drawing.Size(48, 13);
            this.labelActionsWidth.TabIndex = 34;
            this.labelActionsWidth.Text = "Spacing:";
            this.labelActionsWidth.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pbActionsBack1
            // 
            this.pbActionsBack1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsBack1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsBack1.Location = new System.Drawing.Point(252, 135);
            this.pbActionsBack1.Name = "pbActionsBack1";
            this.pbActionsBack1.Size = new System.Drawing.Size(21, 13);
            this.pbActionsBack1.TabIndex = 33;
            this.pbActionsBack1.TabStop = false;
            this.pbActionsBack1.Click += new System.EventHandler(this.buttonActionsBack1_Click);
            // 
            // buttonActionsBack1
            // 
            this.buttonActionsBack1.Location = new System.Drawing.Point(245, 130);
            this.buttonActionsBack1.Name = "buttonActionsBack1";
            this.buttonActionsBack1.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsBack1.TabIndex = 32;
            this.buttonActionsBack1.UseVisualStyleBackColor = true;
            this.buttonActionsBack1.Click += new System.EventHandler(this.buttonActionsBack1_Click);
            // 
            // textActionsBack1
            // 
            this.textActionsBack1.Location = new System.Drawing.Point(130, 132);
            this.textActionsBack1.Name = "textActionsBack1";
            this.textActionsBack1.Size = new System.Drawing.Size(109, 21);
            this.textActionsBack1.TabIndex = 31;
            this.textActionsBack1.TextChanged += new System.EventHandler(this.textActionsBack1_TextChanged);
            // 
            // labelActionsBack1
            // 
            this.labelActionsBack1.AutoSize = true;
            this.labelActionsBack1.Location = new System.Drawing.Point(51, 135);
            this.labelActionsBack1.Name = "labelActionsBack1";
            this.labelActionsBack1.Size = new System.Drawing.Size(76, 13);
            this.labelActionsBack1.TabIndex = 30;
            this.labelActionsBack1.Text = "Background 1:";
            this.labelActionsBack1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboActionsLabelStyle
            // 
            this.cboActionsLabelStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsLabelStyle.FormattingEnabled = true;
            this.cboActionsLabelStyle.Items.AddRange(new object[] {
            "Plain",
            "Bold",
            "Plain With Shadow",
            "Bold With Shadow"});
            this.cboActionsLabelStyle.Location = new System.Drawing.Point(130, 188);
            this.cboActionsLabelStyle.Name = "cboActionsLabelStyle";
            this.cboActionsLabelStyle.Size = new System.Drawing.Size(150, 21);
            this.cboActionsLabelStyle.TabIndex = 29;
            // 
            // labelActionsLabelStyle
            // 
            this.labelActionsLabelStyle.AutoSize = true;
            this.labelActionsLabelStyle.Location = new System.Drawing.Point(61, 191);
            this.labelActionsLabelStyle.Name = "labelActionsLabelStyle";
            this.labelActionsLabelStyle.Size = new System.Drawing.Size(63, 13);
            this.labelActionsLabelStyle.TabIndex = 28;
            this.labelActionsLabelStyle.Text = "Label Style:";
            this.labelActionsLabelStyle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboActionsBorder
            // 
            this.cboActionsBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsBorder.FormattingEnabled = true;
            this.cboActionsBorder.Items.AddRange(new object[] {
            "Plain",
            "Square Buttons",
            "Rounded Buttons"});
            this.cboActionsBorder.Location = new System.Drawing.Point(130, 104);
            this.cboActionsBorder.Name = "cboActionsBorder";
            this.cboActionsBorder.Size = new System.Drawing.Size(150, 21);
            this.cboActionsBorder.TabIndex = 27;
            // 
            // labelActionsBorder
            // 
            this.labelActionsBorder.AutoSize = true;
            this.labelActionsBorder.Location = new System.Drawing.Point(84, 107);
            this.labelActionsBorder.Name = "labelActionsBorder";
            this.labelActionsBorder.Size = new System.Drawing.Size(43, 13);
            this.labelActionsBorder.TabIndex = 26;
            this.labelActionsBorder.Text = "Border:";
            this.labelActionsBorder.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboDisplayActions
            // 
            this.cboDisplayActions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayActions.FormattingEnabled = true;
            this.cboDisplayActions.Items.AddRange(new object[] {
            "Text Only",
            "Text With Icons Right",
            "Text With Icons Left",
            "Buttons Only",
            "Buttons With Labels"});
            this.cboDisplayActions.Location = new System.Drawing.Point(130, 76);
            this.cboDisplayActions.Name = "cboDisplayActions";
            this.cboDisplayActions.Size = new System.Drawing.Size(150, 21);
            this.cboDisplayActions.TabIndex = 25;
            this.cboDisplayActions.SelectedIndexChanged += new System.EventHandler(this.cboDisplayActions_SelectedIndexChanged);
            // 
            // labelActionsDisplay
            // 
            this.labelActionsDisplay.AutoSize = true;
            this.labelActionsDisplay.Location = new System.Drawing.Point(57, 79);
            this.labelActionsDisplay.Name = "labelActionsDisplay";
            this.labelActionsDisplay.Size = new System.Drawing.Size(70, 13);
            this.labelActionsDisplay.TabIndex = 24;
            this.labelActionsDisplay.Text = "Button Style:";
            this.labelActionsDisplay.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboActionsMenu
            // 
            this.cboActionsMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsMenu.FormattingEnabled = true;
            this.cboActionsMenu.Items.AddRange(new object[] {
            "Top",
            "Bottom",
            "Left",
            "Right",
            "None"});
            this.cboActionsMenu.Location = new System.Drawing.Point(130, 20);
            this.cboActionsMenu.Name = "cboActionsMenu";
            this.cboActionsMenu.Size = new System.Drawing.Size(150, 21);
            this.cboActionsMenu.TabIndex = 23;
            // 
            // labelActionsMenu
            // 
            this.labelActionsMenu.AutoSize = true;
            this.labelActionsMenu.Location = new System.Drawing.Point(47, 23);
            this.labelActionsMenu.Name = "labelActionsMenu";
            this.labelActionsMenu.Size = new System.Drawing.Size(77, 13);
            this.labelActionsMenu.TabIndex = 22;
            this.labelActionsMenu.Text = "Menu Position:";
            this.labelActionsMenu.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabFileUploads
            // 
            this.tabFileUploads.BackColor = System.Drawing.SystemColors.Control;
            this.tabFileUploads.Controls.Add(this.groupBox1);
            this.tabFileUploads.Controls.Add(this.gbProgressColors);
            this.tabFileUploads.Controls.Add(this.cboUploadedFilesOption);
            this.tabFileUploads.Controls.Add(this.labelUploadFilesOption);
            this.tabFileUploads.Controls.Add(this.chkEnableFolderUploads);
            this.tabFileUploads.Controls.Add(this.cbUseHTMLDragDrop);
            this.tabFileUploads.Location = new System.Drawing.Point(4, 22);
            this.tabFileUploads.Name = "tabFileUploads";
            this.tabFileUploads.Size = new System.Drawing.Size(808, 387);
            this.tabFileUploads.TabIndex = 6;
            this.tabFileUploads.Text = "File Uploads";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkUseBasicMobileUploads);
            this.groupBox1.Controls.Add(this.buttonMutilFileHelp);
            this.groupBox1.Controls.Add(this.labelSelectedFiles);
            this.groupBox1.Controls.Add(this.txtFileUploadAmt);
            this.groupBox1.Controls.Add(this.labelFileUploadAmt1);
            this.groupBox1.Controls.Add(this.chkAllowMultiFile);
            this.groupBox1.Location = new System.Drawing.Point(209, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(411, 100);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Legacy Browser Support";
            // 
            // chkUseBasicMobileUploads
            // 
            this.chkUseBasicMobileUploads.AutoSize = true;
            this.chkUseBasicMobileUploads.Location = new System.Drawing.Point(94, 43);
            this.chkUseBasicMobileUploads.Name = "chkUseBasicMobileUploads";
            this.chkUseBasicMobileUploads.Size = new System.Drawing.Size(195, 17);
            this.chkUseBasicMobileUploads.TabIndex = 20;
            this.chkUseBasicMobileUploads.Text = "Use Basic Uploads on Mobile Clients";
            this.chkUseBasicMobileUploads.UseVisualStyleBackColor = true;
            // 
            // buttonMutilFileHelp
            // 
            this.buttonMutilFileHelp.Location = new System.Drawing.Point(230, 15);
            this.buttonMutilFileHelp.Name = "buttonMutilFileHelp";
            this.buttonMutilFileHelp.Size = new System.Drawing.Size(75, 23);
            this.buttonMutilFileHelp.TabIndex = 19;
            this.buttonMutilFileHelp.Text = "Help Text";
            this.buttonMutilFileHelp.UseVisualStyleBackColor = true;
            this.buttonMutilFileHelp.Click += new System.EventHandler(this.buttonMutilFileHelp_Click);
            // 
            // labelSelectedFiles
            // 
            this.labelSelectedFiles.AutoSize = true;
            this.labelSelectedFiles.Location = new System.Drawing.Point(217, 69);
            this.labelSelectedFiles.Name = "labelSelectedFiles";
            this.labelSelectedFiles.Size = new System.Drawing.Size(72, 13);
            this.labelSelectedFiles.TabIndex = 18;
            this.labelSelectedFiles.Text = "Selected Files";
            // 
            // txtFileUploadAmt
            // 
            this.txtFileUploadAmt.Location = new System.Drawing.Point(148, 66);
            this.txtFileUploadAmt.Name = "txtFileUploadAmt";
            this.txtFileUploadAmt.Size = new System.Drawing.Size(63, 21);
            this.txtFileUploadAmt.TabIndex = 17;
            this.txtFileUploadAmt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFileUploadAmt_KeyPress);
            // 
            // labelFileUploadAmt1
            // 
            this.labelFileUploadAmt1.AutoSize = true;
            this.labelFileUploadAmt1.Location = new System.Drawing.Point(79, 69);
            this.labelFileUploadAmt1.Name = "labelFileUploadAmt1";
            this.labelFileUploadAmt1.Size = new System.Drawing.Size(63, 13);
            this.labelFileUploadAmt1.TabIndex = 16;
            this.labelFileUploadAmt1.Text = "Allow Up To";
            // 
            // chkAllowMultiFile
            // 
            this.chkAllowMultiFile.AutoSize = true;
            this.chkAllowMultiFile.Location = new System.Drawing.Point(82, 19);
            this.chkAllowMultiFile.Name = "chkAllowMultiFile";
            this.chkAllowMultiFile.Size = new System.Drawing.Size(142, 17);
            this.chkAllowMultiFile.TabIndex = 15;
            this.chkAllowMultiFile.Text = "Allow Multi-File Selection";
            this.chkAllowMultiFile.UseVisualStyleBackColor = true;
            // 
            // gbProgressColors
            // 
            this.gbProgressColors.Controls.Add(this.pbProgressText);
            this.gbProgressColors.Controls.Add(this.buttonProgressText);
            this.gbProgressColors.Controls.Add(this.textProgressText);
            this.gbProgressColors.Controls.Add(this.labelProgressText);
            this.gbProgressColors.Controls.Add(this.pbProgressBarRight);
            this.gbProgressColors.Controls.Add(this.buttonProgressBarRight);
            this.gbProgressColors.Controls.Add(this.textProgressBarRight);
            this.gbProgressColors.Controls.Add(this.labelProgressBarRight);
            this.gbProgressColors.Controls.Add(this.pbProgressBackground);
            this.gbProgressColors.Controls.Add(this.buttonProgressBackground);
            this.gbProgressColors.Controls.Add(this.textProgressBackground);
            this.gbProgressColors.Controls.Add(this.labelProgressBackground);
            this.gbProgressColors.Controls.Add(this.pbProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.buttonProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.textProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.labelProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.pbProgressBorder);
            this.gbProgressColors.Controls.Add(this.buttonProgressBorder);
            this.gbProgressColors.Controls.Add(this.textProgressBorder);
            this.gbProgressColors.Controls.Add(this.labelProgressBorder);
            this.gbProgressColors.Location = new System.Drawing.Point(207, 250);
            this.gbProgressColors.Name = "gbProgressColors";
            this.gbProgressColors.Size = new System.Drawing.Size(414, 110);
            this.gbProgressColors.TabIndex = 13;
            this.gbProgressColors.TabStop = false;
            this.gbProgressColors.Text = "Progress Indicator Colors";
            // 
            // pbProgressText
            // 
            this.pbProgressText.BackColor = System.Drawing.Color.White;
            this.pbProgressText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressText.Location = new System.Drawing.Point(255, 82);
            this.pbProgressText.Name = "pbProgressText";
            this.pbProgressText.Size = new System.Drawing.Size(21, 13);
            this.pbProgressText.TabIndex = 32;
            this.pbProgressText.TabStop = false;
            this.pbProgressText.Click += new System.EventHandler(this.buttonProgressText_Click);
            // 
            // buttonProgressText
            // 
            this.buttonProgressText.Location = new System.Drawing.Point(248, 77);
            this.buttonProgressText.Name = "buttonProgressText";
            this.buttonProgressText.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressText.TabIndex = 31;
            this.buttonProgressText.UseVisualStyleBackColor = true;
            this.buttonProgressText.Click += new System.EventHandler(this.buttonProgressText_Click);
            // 
            // textProgressText
            // 
            this.textProgressText.Location = new System.Drawing.Point(174, 78);
            this.textProgressText.Name = "textProgressText";
            this.textProgressText.Size = new System.Drawing.Size(68, 21);
            this.textProgressText.TabIndex = 30;
            this.textProgressText.TextChanged += new System.EventHandler(this.textProgressText_TextChanged);
            // 
            // labelProgressText
            // 
            this.labelProgressText.AutoSize = true;
            this.labelProgressText.Location = new System.Drawing.Point(132, 81);
            this.labelProgressText.Name = "labelProgressText";
            this.labelProgressText.Size = new System.Drawing.Size(33, 13);
            this.labelProgressText.TabIndex = 29;
            this.labelProgressText.Text = "Text:";
            // 
            // pbProgressBarRight
            // 
            this.pbProgressBarRight.BackColor = System.Drawing.Color.White;
            this.pbProgressBarRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBarRight.Location = new System.Drawing.Point(366, 50);
            this.pbProgressBarRight.Name = "pbProgressBarRight";
            this.pbProgressBarRight.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBarRight.TabIndex = 28;
            this.pbProgressBarRight.TabStop = false;
            this.pbProgressBarRight.Click += new System.EventHandler(this.buttonProgressBarRight_Click);
            // 
            // buttonProgressBarRight
            // 
            this.buttonProgressBarRight.Location = new System.Drawing.Point(359, 45);
            this.buttonProgressBarRight.Name = "buttonProgressBarRight";
            this.buttonProgressBarRight.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBarRight.TabIndex = 27;
            this.buttonProgressBarRight.UseVisualStyleBackColor = true;
            this.buttonProgressBarRight.Click += new System.EventHandler(this.buttonProgressBarRight_Click);
            // 
            // textProgressBarRight
            // 
            this.textProgressBarRight.Location = new System.Drawing.Point(285, 46);
            this.textProgressBarRight.Name = "textProgressBarRight";
            this.textProgressBarRight.Size = new System.Drawing.Size(68, 21);
            this.textProgressBarRight.TabIndex = 26;
            this.textProgressBarRight.TextChanged += new System.EventHandler(this.textProgressBarRight_TextChanged);
            // 
            // labelProgressBarRight
            // 
            this.labelProgressBarRight.AutoSize = true;
            this.labelProgressBarRight.Location = new System.Drawing.Point(224, 50);
            this.labelProgressBarRight.Name = "labelProgressBarRight";
            this.labelProgressBarRight.Size = new System.Drawing.Size(55, 13);
            this.labelProgressBarRight.TabIndex = 25;
            this.labelProgressBarRight.Text = "Bar Right:";
            // 
            // pbProgressBackground
            // 
            this.pbProgressBackground.BackColor = System.Drawing.Color.White;
            this.pbProgressBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBackground.Location = new System.Drawing.Point(366, 24);
            this.pbProgressBackground.Name = "pbProgressBackground";
            this.pbProgressBackground.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBackground.TabIndex = 24;
            this.pbProgressBackground.TabStop = false;
            this.pbProgressBackground.Click += new System.EventHandler(this.buttonProgressBackground_Click);
            // 
            // buttonProgressBackground
            // 
            this.buttonProgressBackground.Location = new System.Drawing.Point(359, 19);
            this.buttonProgressBackground.Name = "buttonProgressBackground";
            this.buttonProgressBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBackground.TabIndex = 23;
            this.buttonProgressBackground.UseVisualStyleBackColor = true;
            this.buttonProgressBackground.Click += new System.EventHandler(this.buttonProgressBackground_Click);
            // 
            // textProgressBackground
            // 
            this.textProgressBackground.Location = new System.Drawing.Point(285, 20);
            this.textProgressBackground.Name = "textProgressBackground";
            this.textProgressBackground.Size = new System.Drawing.Size(68, 21);
            this.textProgressBackground.TabIndex = 22;
            this.textProgressBackground.TextChanged += new System.EventHandler(this.textProgressBackground_TextChanged);
            // 
            // labelProgressBackground
            // 
            this.labelProgressBackground.AutoSize = true;
            this.labelProgressBackground.Location = new System.Drawing.Point(212, 24);
            this.labelProgressBackground.Name = "labelProgressBackground";
            this.labelProgressBackground.Size = new System.Drawing.Size(67, 13);
            this.labelProgressBackground.TabIndex = 21;
            this.labelProgressBackground.Text = "Background:";
            // 
            // pbProgressBarLeft
            // 
            this.pbProgressBarLeft.BackColor = System.Drawing.Color.White;
            this.pbProgressBarLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBarLeft.Location = new System.Drawing.Point(157, 51);
            this.pbProgressBarLeft.Name = "pbProgressBarLeft";
            this.pbProgressBarLeft.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBarLeft.TabIndex = 20;
            this.pbProgressBarLeft.TabStop = false;
            this.pbProgressBarLeft.Click += new System.EventHandler(this.buttonProgressBarLeft_Click);
            // 
            // buttonProgressBarLeft
            // 
            this.buttonProgressBarLeft.Location = new System.Drawing.Point(150, 46);
            this.buttonProgressBarLeft.Name = "buttonProgressBarLeft";
            this.buttonProgressBarLeft.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBarLeft.TabIndex = 19;
            this.buttonProgressBarLeft.UseVisualStyleBackColor = true;
            this.buttonProgressBarLeft.Click += new System.EventHandler(this.buttonProgressBarLeft_Click);
            // 
            // textProgressBarLeft
            // 
            this.textProgressBarLeft.Location = new System.Drawing.Point(76, 47);
            this.textProgressBarLeft.Name = "textProgressBarLeft";
            this.textProgressBarLeft.Size = new System.Drawing.Size(68, 21);
            this.textProgressBarLeft.TabIndex = 18;
            this.textProgressBarLeft.TextChanged += new System.EventHandler(this.textProgressBarLeft_TextChanged);
            // 
            // labelProgressBarLeft
            // 
            this.labelProgressBarLeft.AutoSize = true;
            this.labelProgressBarLeft.Location = new System.Drawing.Point(24, 51);
            this.labelProgressBarLeft.Name = "labelProgressBarLeft";
            this.labelProgressBarLeft.Size = new System.Drawing.Size(49, 13);
            this.labelProgressBarLeft.TabIndex = 17;
            this.labelProgressBarLeft.Text = "Bar Left:";
            // 
            // pbProgressBorder
            // 
            this.pbProgressBorder.BackColor = System.Drawing.Color.White;
            this.pbProgressBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBorder.Location = new System.Drawing.Point(157, 24);
            this.pbProgressBorder.Name = "pbProgressBorder";
            this.pbProgressBorder.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBorder.TabIndex = 16;
            this.pbProgressBorder.TabStop = false;
            this.pbProgressBorder.Click += new System.EventHandler(this.buttonProgressBorder_Click);
            // 
            // buttonProgressBorder
            // 
            this.buttonProgressBorder.Location = new System.Drawing.Point(150, 19);
            this.buttonProgressBorder.Name = "buttonProgressBorder";
            this.buttonProgressBorder.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBorder.TabIndex = 15;
            this.buttonProgressBorder.UseVisualStyleBackColor = true;
            this.buttonProgressBorder.Click += new System.EventHandler(this.buttonProgressBorder_Click);
            // 
            // textProgressBorder
            // 
            this.textProgressBorder.Location = new System.Drawing.Point(76, 20);
            this.textProgressBorder.Name = "textProgressBorder";
            this.textProgressBorder.Size = new System.Drawing.Size(68, 21);
            this.textProgressBorder.TabIndex = 14;
            this.textProgressBorder.TextChanged += new System.EventHandler(this.textProgressBorder_TextChanged);
            // 
            // labelProgressBorder
            // 
            this.labelProgressBorder.AutoSize = true;
            this.labelProgressBorder.Location = new System.Drawing.Point(27, 23);
            this.labelProgressBorder.Name = "labelProgressBorder";
            this.labelProgressBorder.Size = new System.Drawing.Size(43, 13);
            this.labelProgressBorder.TabIndex = 13;
            this.labelProgressBorder.Text = "Border:";
            // 
            // cboUploadedFilesOption
            // 
            this.cboUploadedFilesOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUploadedFilesOption.FormattingEnabled = true;
            this.cboUploadedFilesOption.Items.AddRange(new object[] {
            "Opens File Selection Box",
            "Displays Upload Help Note",
            "Opens Drag & Drop Only Box"});
            this.cboUploadedFilesOption.Location = new System.Drawing.Point(361, 70);
            this.cboUploadedFilesOption.Name = "cboUploadedFilesOption";
            this.cboUploadedFilesOption.Size = new System.Drawing.Size(200, 21);
            this.cboUploadedFilesOption.TabIndex = 8;
            // 
            // labelUploadFilesOption
            // 
            this.labelUploadFilesOption.AutoSize = true;
            this.labelUploadFilesOption.Location = new System.Drawing.Point(223, 73);
            this.labelUploadFilesOption.Name = "labelUploadFilesOption";
            this.labelUploadFilesOption.Size = new System.Drawing.Size(132, 13);
            this.labelUploadFilesOption.TabIndex = 7;
            this.labelUploadFilesOption.Text = "The \"Upload Files\" Option:";
            // 
            // chkEnableFolderUploads
            // 
            this.chkEnableFolderUploads.AutoSize = true;
            this.chkEnableFolderUploads.Location = new System.Drawing.Point(317, 101);
            this.chkEnableFolderUploads.Name = "chkEnableFolderUploads";
            this.chkEnableFolderUploads.Size = new System.Drawing.Size(132, 17);
            this.chkEnableFolderUploads.TabIndex = 2;
            this.chkEnableFolderUploads.Text = "Enable Folder Uploads";
            this.chkEnableFolderUploads.UseVisualStyleBackColor = true;
            // 
            // cbUseHTMLDragDrop
            // 
            this.cbUseHTMLDragDrop.AutoSize = true;
            this.cbUseHTMLDragDrop.Location = new System.Drawing.Point(250, 47);
            this.cbUseHTMLDragDrop.Name = "cbUseHTMLDragDrop";
            this.cbUseHTMLDragDrop.Size = new System.Drawing.Size(284, 17);
            this.cbUseHTMLDragDrop.TabIndex = 0;
            this.cbUseHTMLDragDrop.Text = "Use HTML Drag && Drop Upload In Supported Browsers";
            this.cbUseHTMLDragDrop.UseVisualStyleBackColor = true;
            // 
            // tabGuests
            // 
            this.tabGuests.BackColor = System.Drawing.SystemColors.Control;
            this.tabGuests.Controls.Add(this.gbFileRequests);
            this.tabGuests.Controls.Add(this.gbDropShipping);
            this.tabGuests.Location = new System.Drawing.Point(4, 22);
            this.tabGuests.Name = "tabGuests";
            this.tabGuests.Size = new System.Drawing.Size(808, 387);
            this.tabGuests.TabIndex = 7;
            this.tabGuests.Text = "Guests";
            // 
            // gbFileRequests
            // 
            this.gbFileRequests.Controls.Add(this.pbFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.buttonFileUploadMessage);
            this.gbFileRequests.Controls.Add(this.cboFRUploadCenterForm);
            this.gbFileRequests.Controls.Add(this.labelFRUploadCenterForm);
            this.gbFileRequests.Controls.Add(this.cboFRUrls);
            this.gbFileRequests.Controls.Add(this.labelFRURLs);
            this.gbFileRequests.Controls.Add(this.cboFRUploadedNotice);
            this.gbFileRequests.Controls.Add(this.labelFRUploadedNotice);
            this.gbFileRequests.Controls.Add(this.cboFRAutoComplete);
            this.gbFileRequests.Controls.Add(this.labelFileRequestAutoComplete);
            this.gbFileRequests.Controls.Add(this.cboFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.labelFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.labelFileRequest2);
            this.gbFileRequests.Controls.Add(this.textFileRequestDaysValid);
            this.gbFileRequests.Controls.Add(this.labelRequests1);
            this.gbFileRequests.Controls.Add(this.cbEnableFileRequest);
            this.gbFileRequests.Location = new System.Drawing.Point(49, 209);
            this.gbFileRequests.Name = "gbFileRequests";
            this.gbFileRequests.Size = new System.Drawing.Size(705, 161);
            this.gbFileRequests.TabIndex = 1;
            this.gbFileRequests.TabStop = false;
            this.gbFileRequests.Text = "File Requests";
            // 
            // pbFileRequestEmail
            // 
            this.pbFileRequestEmail.Image = global::RumpusControl.Properties.Resources.Edit24;
            this.pbFileRequestEmail.Location = new System.Drawing.Point(655, 45);
            this.pbFileRequestEmail.Name = "pbFileRequestEmail";
            this.pbFileRequestEmail.Size = new System.Drawing.Size(24, 24);
            this.pbFileRequestEmail.TabIndex = 27;
            this.pbFileRequestEmail.TabStop = false;
            this.pbFileRequestEmail.Click += new System.EventHandler(this.pbFileRequestEmail_Click);
            // 
            // buttonFileUploadMessage
            // 
            this.buttonFileUploadMessage.Location = new System.Drawing.Point(289, 128);
            this.buttonFileUploadMessage.Name = "buttonFileUploadMessage";
            this.buttonFileUploadMessage.Size = new System.Drawing.Size(126, 23);
            this.buttonFileUploadMessage.TabIndex = 26;
            this.buttonFileUploadMessage.Text = "File Upload Messages";
            this.buttonFileUploadMessage.UseVisualStyleBackColor = true;
            this.buttonFileUploadMessage.Click += new System.EventHandler(this.buttonFileUploadMessage_Click);
            // 
            // cboFRUploadCenterForm
            // 
            this.cboFRUploadCenterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUploadCenterForm.FormattingEnabled = true;
            this.cboFRUploadCenterForm.Location = new System.Drawing.Point(125, 101);
            this.cboFRUploadCenterForm.Name = "cboFRUploadCenterForm";
            this.cboFRUploadCenterForm.Size = new System.Drawing.Size(150, 21);
            this.cboFRUploadCenterForm.TabIndex = 25;
            // 
            // labelFRUploadCenterForm
            // 
            this.labelFRUploadCenterForm.AutoSize = true;
            this.labelFRUploadCenterForm.Location = new System.Drawing.Point(12, 104);
            this.labelFRUploadCenterForm.Name = "labelFRUploadCenterForm";
            this.labelFRUploadCenterForm.Size = new System.Drawing.Size(107, 13);
            this.labelFRUploadCenterForm.TabIndex = 24;
            this.labelFRUploadCenterForm.Text = "Upload Center Form:";
            // 
            // cboFRUrls
            // 
            this.cboFRUrls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUrls.FormattingEnabled = true;
            this.cboFRUrls.Items.AddRange(new object[] {
            "Used Once",
            "Re-Used"});
            this.cboFRUrls.Location = new System.Drawing.Point(125, 74);
            this.cboFRUrls.Name = "cboFRUrls";
            this.cboFRUrls.Size = new System.Drawing.Size(150, 21);
            this.cboFRUrls.TabIndex = 23;
            // 
            // labelFRURLs
            // 
            this.labelFRURLs.AutoSize = true;
            this.labelFRURLs.Location = new System.Drawing.Point(46, 77);
            this.labelFRURLs.Name = "labelFRURLs";
            this.labelFRURLs.Size = new System.Drawing.Size(73, 13);
            this.labelFRURLs.TabIndex = 22;
            this.labelFRURLs.Text = "URLs May Be:";
            // 
            // cboFRUploadedNotice
            // 
            this.cboFRUploadedNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUploadedNotice.FormattingEnabled = true;
            this.cboFRUploadedNotice.Location = new System.Drawing.Point(499, 101);
            this.cboFRUploadedNotice.Name = "cboFRUploadedNotice";
            this.cboFRUploadedNotice.Size = new System.Drawing.Size(150, 21);
            this.cboFRUploadedNotice.TabIndex = 21;
            // 
            // labelFRUploadedNotice
            // 
            this.labelFRUploadedNotice.AutoSize = true;
            this.labelFRUploadedNotice.Location = new System.Drawing.Point(404, 104);
            this.labelFRUploadedNotice.Name = "labelFRUploadedNotice";
            this.labelFRUploadedNotice.Size = new System.Drawing.Size(89, 13);
            this.labelFRUploadedNotice.TabIndex = 20;
            this.labelFRUploadedNotice.Text = "Uploaded Notice:";
            // 
            // cboFRAutoComplete
            // 
            this.cboFRAutoComplete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRAutoComplete.FormattingEnabled = true;
            this.cboFRAutoComplete.Items.AddRange(new object[] {
            "None"});
            this.cboFRAutoComplete.Location = new System.Drawing.Point(499, 74);
            this.cboFRAutoComplete.Name = "cboFRAutoComplete";
            this.cboFRAutoComplete.Size = new System.Drawing.Size(150, 21);
            this.cboFRAutoComplete.TabIndex = 19;
            // 
            // labelFileRequestAutoComplete
            // 
            this.labelFileRequestAutoComplete.AutoSize = true;
            this.labelFileRequestAutoComplete.Location = new System.Drawing.Point(396, 77);
            this.labelFileRequestAutoComplete.Name = "labelFileRequestAutoComplete";
            this.labelFileRequestAutoComplete.Size = new System.Drawing.Size(98, 13);
            this.labelFileRequestAutoComplete.TabIndex = 18;
            this.labelFileRequestAutoComplete.Text = "Auto-Complete To:";
            // 
            // cboFileRequestEmail
            // 
            this.cboFileRequestEmail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFileRequestEmail.FormattingEnabled = true;
            this.cboFileRequestEmail.Items.AddRange(new object[] {
            "Always Send E-Mail",
            "Generate URLs Only",
            "Allow User Option"});
            this.cboFileRequestEmail.Location = new System.Drawing.Point(499, 47);
            this.cboFileRequestEmail.Name = "cboFileRequestEmail";
            this.cboFileRequestEmail.Size = new System.Drawing.Size(150, 21);
            this.cboFileRequestEmail.TabIndex = 12;
            // 
            // labelFileRequestEmail
            // 
            this.labelFileRequestEmail.AutoSize = true;
            this.labelFileRequestEmail.Location = new System.Drawing.Point(458, 50);
            this.labelFileRequestEmail.Name = "labelFileRequestEmail";
            this.labelFileRequestEmail.Size = new System.Drawing.Size(35, 13);
            this.labelFileRequestEmail.TabIndex = 11;
            this.labelFileRequestEmail.Text = "Email:";
            // 
            // labelFileRequest2
            // 
            this.labelFileRequest2.AutoSize = true;
            this.labelFileRequest2.Location = new System.Drawing.Point(204, 50);
            this.labelFileRequest2.Name = "labelFileRequest2";
            this.labelFileRequest2.Size = new System.Drawing.Size(30, 13);
            this.labelFileRequest2.TabIndex = 3;
            this.labelFileRequest2.Text = "days";
            // 
            // textFileRequestDaysValid
            // 
            this.textFileRequestDaysValid.Location = new System.Drawing.Point(158, 47);
            this.textFileRequestDaysValid.Name = "textFileRequestDaysValid";
            this.textFileRequestDaysValid.Size = new System.Drawing.Size(40, 21);
            this.textFileRequestDaysValid.TabIndex = 2;
            // 
            // labelRequests1
            // 
            this.labelRequests1.AutoSize = true;
            this.labelRequests1.Location = new System.Drawing.Point(39, 50);
            this.labelRequests1.Name = "labelRequests1";
            this.labelRequests1.Size = new System.Drawing.Size(113, 13);
            this.labelRequests1.TabIndex = 1;
            this.labelRequests1.Text = "Requests are valid for";
            // 
            // cbEnableFileRequest
            // 
            this.cbEnableFileRequest.AutoSize = true;
            this.cbEnableFileRequest.Location = new System.Drawing.Point(285, 21);
            this.cbEnableFileRequest.Name = "cbEnableFileRequest";
            this.cbEnableFileRequest.Size = new System.Drawing.Size(134, 17);
            this.cbEnableFileRequest.TabIndex = 0;
            this.cbEnableFileRequest.Text = "Enable File Requesting";
            this.cbEnableFileRequest.UseVisualStyleBackColor = true;
            // 
            // gbDropShipping
            // 
            this.gbDropShipping.Controls.Add(this.includeDSHistory);
            this.gbDropShipping.Controls.Add(this.pbDropShipEmail);
            this.gbDropShipping.Controls.Add(this.pbDropShipExp);
            this.gbDropShipping.Controls.Add(this.cbIncludeCCOption);
            this.gbDropShipping.Controls.Add(this.cboAutoCompleteCC);
            this.gbDropShipping.Controls.Add(this.labelAutoCompleteCC);
            this.gbDropShipping.Controls.Add(this.cboAutoCompleteTo);
            this.gbDropShipping.Controls.Add(this.labelAutoCompleteTo);
            this.gbDropShipping.Controls.Add(this.cboAddressNotice);
            this.gbDropShipping.Controls.Add(this.labelAddressNotice);
            this.gbDropShipping.Controls.Add(this.cboPickedUpNotice);
            this.gbDropShipping.Controls.Add(this.labelPickedUpNotice);
            this.gbDropShipping.Controls.Add(this.buttonFilePickupOptions);
            this.gbDropShipping.Controls.Add(this.cboDropShipEmail);
            this.gbDropShipping.Controls.Add(this.labelDropShipEmail);
            this.gbDropShipping.Controls.Add(this.cboDropShipExpiration);
            this.gbDropShipping.Controls.Add(this.labelDropShipExpiration);
            this.gbDropShipping.Controls.Add(this.cbEnableDropShipping);
            this.gbDropShipping.Location = new System.Drawing.Point(49, 11);
            this.gbDropShipping.Name = "gbDropShipping";
            this.gbDropShipping.Size = new System.Drawing.Size(705, 189);
            this.gbDropShipping.TabIndex = 0;
            this.gbDropShipping.TabStop = false;
            this.gbDropShipping.Text = "Drop Shipping";
            // 
            // includeDSHistory
            // 
            this.includeDSHistory.AutoSize = true;
            this.includeDSHistory.Location = new System.Drawing.Point(91, 76);
            this.includeDSHistory.Name = "includeDSHistory";
            this.includeDSHistory.Size = new System.Drawing.Size(143, 17);
            this.includeDSHistory.TabIndex = 23;
            this.includeDSHistory.Text = "Include Dropship History";
            this.includeDSHistory.UseVisualStyleBackColor = true;
            // 
            // pbDropShipEmail
            // 
            this.pbDropShipEmail.Image = global::RumpusControl.Properties.Resources.Edit24;
            this.pbDropShipEmail.Location = new System.Drawing.Point(655, 43);
            this.pbDropShipEmail.Name = "pbDropShipEmail";
            this.pbDropShipEmail.Size = new System.Drawing.Size(24, 24);
            this.pbDropShipEmail.TabIndex = 22;
        }
    }
}
