using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace RumpusControl
{
	public partial class frmWebSettings : Form
	{
		private void InitializeDisplayAndHeaderTabs()
		{
			gbWorkspace.Controls.Add(labelBorder);
			gbWorkspace.Location = new Point(503, 184);
			gbWorkspace.Name = "gbWorkspace";
			gbWorkspace.Size = new Size(277, 190);
			gbWorkspace.TabIndex = 11;
			gbWorkspace.TabStop = false;
			gbWorkspace.Text = "Workspace";
			WSStyle_Gradient.Controls.Add(textWorkspaceGradColor2);
			WSStyle_Gradient.Controls.Add(labelWorkspaceGradColor1);
			WSStyle_Gradient.Controls.Add(textWorkspaceGradColor1);
			WSStyle_Gradient.Controls.Add(pbWorkspaceGradColor1);
			WSStyle_Gradient.Controls.Add(cboWorkspaceGradStyle);
			WSStyle_Gradient.Controls.Add(labelWorkspaceGradStyle);
			WSStyle_Gradient.Controls.Add(labelWorkspaceGradColor2);
			WSStyle_Gradient.Controls.Add(pbWorkspaceGradColor2);
			WSStyle_Gradient.Controls.Add(buttonWorkspaceGradColor2);
			WSStyle_Gradient.Controls.Add(buttonWorkspaceGradColor1);
			WSStyle_Gradient.Location = new Point(10, 96);
			WSStyle_Gradient.Name = "WSStyle_Gradient";
			WSStyle_Gradient.Size = new Size(260, 89);
			WSStyle_Gradient.TabIndex = 48;
			WSStyle_Gradient.Visible = false;
			textWorkspaceGradColor2.Location = new Point(101, 33);
			textWorkspaceGradColor2.Name = "textWorkspaceGradColor2";
			textWorkspaceGradColor2.Size = new Size(109, 21);
			textWorkspaceGradColor2.TabIndex = 29;
			textWorkspaceGradColor2.TextChanged += textWorkspaceGradColor2_TextChanged;
			labelWorkspaceGradColor1.AutoSize = true;
			labelWorkspaceGradColor1.Location = new Point(50, 11);
			labelWorkspaceGradColor1.Name = "labelWorkspaceGradColor1";
			labelWorkspaceGradColor1.Size = new Size(45, 13);
			labelWorkspaceGradColor1.TabIndex = 24;
			labelWorkspaceGradColor1.Text = "Color 1:";
			textWorkspaceGradColor1.Location = new Point(101, 8);
			textWorkspaceGradColor1.Name = "textWorkspaceGradColor1";
			textWorkspaceGradColor1.Size = new Size(109, 21);
			textWorkspaceGradColor1.TabIndex = 25;
			textWorkspaceGradColor1.TextChanged += textWorkspaceGradColor1_TextChanged;
			pbWorkspaceGradColor1.BackColor = Color.White;
			pbWorkspaceGradColor1.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspaceGradColor1.Location = new Point(223, 11);
			pbWorkspaceGradColor1.Name = "pbWorkspaceGradColor1";
			pbWorkspaceGradColor1.Size = new Size(21, 13);
			pbWorkspaceGradColor1.TabIndex = 27;
			pbWorkspaceGradColor1.TabStop = false;
			pbWorkspaceGradColor1.Click += buttonWorkspaceGradColor1_Click;
			cboWorkspaceGradStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			cboWorkspaceGradStyle.FormattingEnabled = true;
			cboWorkspaceGradStyle.Items.AddRange(new object[5]
			{
				"Linear, Horizontal",
				"Linear, Vertical",
				"Radial, Centered",
				"Radial, Top Left",
				"Radial, Top Right"
			});
			cboWorkspaceGradStyle.Location = new Point(101, 60);
			cboWorkspaceGradStyle.Name = "cboWorkspaceGradStyle";
			cboWorkspaceGradStyle.Size = new Size(148, 21);
			cboWorkspaceGradStyle.TabIndex = 33;
			labelWorkspaceGradStyle.AutoSize = true;
			labelWorkspaceGradStyle.Location = new Point(60, 63);
			labelWorkspaceGradStyle.Name = "labelWorkspaceGradStyle";
			labelWorkspaceGradStyle.Size = new Size(35, 13);
			labelWorkspaceGradStyle.TabIndex = 32;
			labelWorkspaceGradStyle.Text = "Style:";
			labelWorkspaceGradColor2.AutoSize = true;
			labelWorkspaceGradColor2.Location = new Point(50, 36);
			labelWorkspaceGradColor2.Name = "labelWorkspaceGradColor2";
			labelWorkspaceGradColor2.Size = new Size(45, 13);
			labelWorkspaceGradColor2.TabIndex = 28;
			labelWorkspaceGradColor2.Text = "Color 2:";
			pbWorkspaceGradColor2.BackColor = Color.White;
			pbWorkspaceGradColor2.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspaceGradColor2.Location = new Point(223, 36);
			pbWorkspaceGradColor2.Name = "pbWorkspaceGradColor2";
			pbWorkspaceGradColor2.Size = new Size(21, 13);
			pbWorkspaceGradColor2.TabIndex = 31;
			pbWorkspaceGradColor2.TabStop = false;
			pbWorkspaceGradColor2.Click += buttonWorkspaceGradColor2_Click;
			buttonWorkspaceGradColor2.Location = new Point(216, 31);
			buttonWorkspaceGradColor2.Name = "buttonWorkspaceGradColor2";
			buttonWorkspaceGradColor2.Size = new Size(35, 23);
			buttonWorkspaceGradColor2.TabIndex = 30;
			buttonWorkspaceGradColor2.UseVisualStyleBackColor = true;
			buttonWorkspaceGradColor2.Click += buttonWorkspaceGradColor2_Click;
			buttonWorkspaceGradColor1.Location = new Point(216, 6);
			buttonWorkspaceGradColor1.Name = "buttonWorkspaceGradColor1";
			buttonWorkspaceGradColor1.Size = new Size(35, 23);
			buttonWorkspaceGradColor1.TabIndex = 26;
			buttonWorkspaceGradColor1.UseVisualStyleBackColor = true;
			buttonWorkspaceGradColor1.Click += buttonWorkspaceGradColor1_Click;
			WSStyle_Textured.Controls.Add(pbWorkspaceTextureColor);
			WSStyle_Textured.Controls.Add(textWorkspaceTextureColor);
			WSStyle_Textured.Controls.Add(labelWorkspaceTextureColor);
			WSStyle_Textured.Controls.Add(buttonWorkspaceTextureColor);
			WSStyle_Textured.Controls.Add(labelWorkspaceTexture);
			WSStyle_Textured.Controls.Add(cboWorkspaceTexture);
			WSStyle_Textured.Location = new Point(10, 96);
			WSStyle_Textured.Name = "WSStyle_Textured";
			WSStyle_Textured.Size = new Size(260, 62);
			WSStyle_Textured.TabIndex = 49;
			pbWorkspaceTextureColor.BackColor = Color.White;
			pbWorkspaceTextureColor.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspaceTextureColor.Location = new Point(223, 13);
			pbWorkspaceTextureColor.Name = "pbWorkspaceTextureColor";
			pbWorkspaceTextureColor.Size = new Size(21, 13);
			pbWorkspaceTextureColor.TabIndex = 39;
			pbWorkspaceTextureColor.TabStop = false;
			pbWorkspaceTextureColor.Click += buttonWorkspaceTextureColor_Click;
			textWorkspaceTextureColor.Location = new Point(101, 10);
			textWorkspaceTextureColor.Name = "textWorkspaceTextureColor";
			textWorkspaceTextureColor.Size = new Size(109, 21);
			textWorkspaceTextureColor.TabIndex = 37;
			textWorkspaceTextureColor.TextChanged += textWorkspaceTextureColor_TextChanged;
			labelWorkspaceTextureColor.AutoSize = true;
			labelWorkspaceTextureColor.Location = new Point(59, 13);
			labelWorkspaceTextureColor.Name = "labelWorkspaceTextureColor";
			labelWorkspaceTextureColor.Size = new Size(39, 13);
			labelWorkspaceTextureColor.TabIndex = 36;
			labelWorkspaceTextureColor.Text = "Color: ";
			buttonWorkspaceTextureColor.Location = new Point(216, 8);
			buttonWorkspaceTextureColor.Name = "buttonWorkspaceTextureColor";
			buttonWorkspaceTextureColor.Size = new Size(35, 23);
			buttonWorkspaceTextureColor.TabIndex = 38;
			buttonWorkspaceTextureColor.UseVisualStyleBackColor = true;
			buttonWorkspaceTextureColor.Click += buttonWorkspaceTextureColor_Click;
			labelWorkspaceTexture.AutoSize = true;
			labelWorkspaceTexture.Location = new Point(46, 40);
			labelWorkspaceTexture.Name = "labelWorkspaceTexture";
			labelWorkspaceTexture.Size = new Size(49, 13);
			labelWorkspaceTexture.TabIndex = 34;
			labelWorkspaceTexture.Text = "Texture:";
			cboWorkspaceTexture.DropDownStyle = ComboBoxStyle.DropDownList;
			cboWorkspaceTexture.FormattingEnabled = true;
			cboWorkspaceTexture.Items.AddRange(new object[22]
			{
				"Top Fade (Light)",
				"Top Fade (Dark)",
				"Left Fade (Light)",
				"Left Fade (Dark)",
				"Cement (Light)",
				"Cement (Dark)",
				"Cordurory (Light)",
				"Cordurory (Dark)",
				"Diamonds (Light)",
				"Diamonds (Dark)",
				"Leather (Light)",
				"Leather (Dark)",
				"Marbled (Light)",
				"Marbled (Dark)",
				"Maze (Light)",
				"Maze (Dark)",
				"Paper (Light)",
				"Paper (Dark)",
				"Stripes (Light)",
				"Stripes (Dark)",
				"Tiled (Light)",
				"Tiled (Dark)"
			});
			cboWorkspaceTexture.Location = new Point(101, 37);
			cboWorkspaceTexture.Name = "cboWorkspaceTexture";
			cboWorkspaceTexture.Size = new Size(148, 21);
			cboWorkspaceTexture.TabIndex = 35;
			cboWorkspaceTexture.SelectedIndexChanged += cboWorkspaceTexture_SelectedIndexChanged;
			WSStyle_Image.Controls.Add(pbWorkspaceImageAltColor);
			WSStyle_Image.Controls.Add(labelWorkspaceImage);
			WSStyle_Image.Controls.Add(textWorkspaceImage);
			WSStyle_Image.Controls.Add(pbWorkspaceImage);
			WSStyle_Image.Controls.Add(labelWorkspaceImageAltColor);
			WSStyle_Image.Controls.Add(textWorkspaceImageAltColor);
			WSStyle_Image.Controls.Add(buttonWorkspaceImageAltColor);
			WSStyle_Image.Location = new Point(10, 96);
			WSStyle_Image.Name = "WSStyle_Image";
			WSStyle_Image.Size = new Size(260, 67);
			WSStyle_Image.TabIndex = 50;
			pbWorkspaceImageAltColor.BackColor = Color.White;
			pbWorkspaceImageAltColor.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspaceImageAltColor.Location = new Point(223, 41);
			pbWorkspaceImageAltColor.Name = "pbWorkspaceImageAltColor";
			pbWorkspaceImageAltColor.Size = new Size(21, 13);
			pbWorkspaceImageAltColor.TabIndex = 46;
			pbWorkspaceImageAltColor.TabStop = false;
			pbWorkspaceImageAltColor.Click += buttonWorkspaceImageAltColor_Click;
			labelWorkspaceImage.AutoSize = true;
			labelWorkspaceImage.Location = new Point(54, 13);
			labelWorkspaceImage.Name = "labelWorkspaceImage";
			labelWorkspaceImage.Size = new Size(41, 13);
			labelWorkspaceImage.TabIndex = 40;
			labelWorkspaceImage.Text = "Image:";
			textWorkspaceImage.Location = new Point(101, 10);
			textWorkspaceImage.Name = "textWorkspaceImage";
			textWorkspaceImage.Size = new Size(109, 21);
			textWorkspaceImage.TabIndex = 41;
			pbWorkspaceImage.BackgroundImageLayout = ImageLayout.None;
			pbWorkspaceImage.Image = Properties.Resources.ChooseFile24;
			pbWorkspaceImage.Location = new Point(222, 9);
			pbWorkspaceImage.Name = "pbWorkspaceImage";
			pbWorkspaceImage.Size = new Size(24, 24);
			pbWorkspaceImage.TabIndex = 42;
			pbWorkspaceImage.TabStop = false;
			pbWorkspaceImage.Click += pbWorkspaceImage_Click;
			labelWorkspaceImageAltColor.AutoSize = true;
			labelWorkspaceImageAltColor.Location = new Point(11, 39);
			labelWorkspaceImageAltColor.Name = "labelWorkspaceImageAltColor";
			labelWorkspaceImageAltColor.Size = new Size(84, 13);
			labelWorkspaceImageAltColor.TabIndex = 43;
			labelWorkspaceImageAltColor.Text = "Alternate Color:";
			textWorkspaceImageAltColor.Location = new Point(100, 36);
			textWorkspaceImageAltColor.Name = "textWorkspaceImageAltColor";
			textWorkspaceImageAltColor.Size = new Size(109, 21);
			textWorkspaceImageAltColor.TabIndex = 44;
			textWorkspaceImageAltColor.TextChanged += textWorkspaceImageAltColor_TextChanged;
			buttonWorkspaceImageAltColor.Location = new Point(216, 36);
			buttonWorkspaceImageAltColor.Name = "buttonWorkspaceImageAltColor";
			buttonWorkspaceImageAltColor.Size = new Size(35, 23);
			buttonWorkspaceImageAltColor.TabIndex = 45;
			buttonWorkspaceImageAltColor.UseVisualStyleBackColor = true;
			buttonWorkspaceImageAltColor.Click += buttonWorkspaceImageAltColor_Click;
			WSStyle_Plain.Controls.Add(pbWorkspacePlainColor);
			WSStyle_Plain.Controls.Add(labelWorkspacePlainColor);
			WSStyle_Plain.Controls.Add(textWorkspacePlainColor);
			WSStyle_Plain.Controls.Add(buttonWorkspacePlainColor);
			WSStyle_Plain.Location = new Point(10, 96);
			WSStyle_Plain.Name = "WSStyle_Plain";
			WSStyle_Plain.Size = new Size(260, 34);
			WSStyle_Plain.TabIndex = 47;
			pbWorkspacePlainColor.BackColor = Color.White;
			pbWorkspacePlainColor.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspacePlainColor.Location = new Point(223, 13);
			pbWorkspacePlainColor.Name = "pbWorkspacePlainColor";
			pbWorkspacePlainColor.Size = new Size(21, 13);
			pbWorkspacePlainColor.TabIndex = 23;
			pbWorkspacePlainColor.TabStop = false;
			pbWorkspacePlainColor.Click += buttonWorkspacePlainColor_Click;
			labelWorkspacePlainColor.AutoSize = true;
			labelWorkspacePlainColor.Location = new Point(59, 13);
			labelWorkspacePlainColor.Name = "labelWorkspacePlainColor";
			labelWorkspacePlainColor.Size = new Size(36, 13);
			labelWorkspacePlainColor.TabIndex = 20;
			labelWorkspacePlainColor.Text = "Color:";
			textWorkspacePlainColor.Location = new Point(101, 10);
			textWorkspacePlainColor.Name = "textWorkspacePlainColor";
			textWorkspacePlainColor.Size = new Size(109, 21);
			textWorkspacePlainColor.TabIndex = 21;
			textWorkspacePlainColor.TextChanged += textWorkspacePlainColor_TextChanged;
			buttonWorkspacePlainColor.Location = new Point(216, 8);
			buttonWorkspacePlainColor.Name = "buttonWorkspacePlainColor";
			buttonWorkspacePlainColor.Size = new Size(35, 23);
			buttonWorkspacePlainColor.TabIndex = 22;
			buttonWorkspacePlainColor.UseVisualStyleBackColor = true;
			buttonWorkspacePlainColor.Click += buttonWorkspacePlainColor_Click;
			pbWorkspaceBorderColorPicker.BackColor = Color.White;
			pbWorkspaceBorderColorPicker.BorderStyle = BorderStyle.FixedSingle;
			pbWorkspaceBorderColorPicker.Enabled = false;
			pbWorkspaceBorderColorPicker.Location = new Point(233, 50);
			pbWorkspaceBorderColorPicker.Name = "pbWorkspaceBorderColorPicker";
			pbWorkspaceBorderColorPicker.Size = new Size(21, 13);
			pbWorkspaceBorderColorPicker.TabIndex = 19;
			pbWorkspaceBorderColorPicker.TabStop = false;
			pbWorkspaceBorderColorPicker.Click += buttonBorderColorPicker_Click;
			cboWorkspaceStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			cboWorkspaceStyle.FormattingEnabled = true;
			cboWorkspaceStyle.Items.AddRange(new object[5]
			{
				"None",
				"Plain",
				"Gradient",
				"Textured",
				"Image"
			});
			cboWorkspaceStyle.Location = new Point(111, 74);
			cboWorkspaceStyle.Name = "cboWorkspaceStyle";
			cboWorkspaceStyle.Size = new Size(150, 21);
			cboWorkspaceStyle.TabIndex = 18;
			cboWorkspaceStyle.SelectedIndexChanged += cboWorkspaceStyle_SelectedIndexChanged;
			labelWorkspaceStyle.AutoSize = true;
			labelWorkspaceStyle.Location = new Point(14, 77);
			labelWorkspaceStyle.Name = "labelWorkspaceStyle";
			labelWorkspaceStyle.Size = new Size(91, 13);
			labelWorkspaceStyle.TabIndex = 17;
			labelWorkspaceStyle.Text = "Workspace Style:";
			buttonBorderColorPicker.Enabled = false;
			buttonBorderColorPicker.Location = new Point(226, 45);
			buttonBorderColorPicker.Name = "buttonBorderColorPicker";
			buttonBorderColorPicker.Size = new Size(35, 23);
			buttonBorderColorPicker.TabIndex = 16;
			buttonBorderColorPicker.UseVisualStyleBackColor = true;
			buttonBorderColorPicker.Click += buttonBorderColorPicker_Click;
			textWorkspaceBorderColor.Enabled = false;
			textWorkspaceBorderColor.Location = new Point(111, 47);
			textWorkspaceBorderColor.Name = "textWorkspaceBorderColor";
			textWorkspaceBorderColor.Size = new Size(109, 21);
			textWorkspaceBorderColor.TabIndex = 15;
			textWorkspaceBorderColor.TextChanged += textWorkspaceBorderColor_TextChanged;
			labelBorderColor.AutoSize = true;
			labelBorderColor.Enabled = false;
			labelBorderColor.Location = new Point(34, 50);
			labelBorderColor.Name = "labelBorderColor";
			labelBorderColor.Size = new Size(71, 13);
			labelBorderColor.TabIndex = 14;
			labelBorderColor.Text = "Border Color:";
			cboWorkspaceBorder.DropDownStyle = ComboBoxStyle.DropDownList;
			cboWorkspaceBorder.FormattingEnabled = true;
			cboWorkspaceBorder.Items.AddRange(new object[5]
			{
				"None",
				"1 Pixel",
				"2 Pixels",
				"3 Pixels",
				"4 Pixels"
			});
			cboWorkspaceBorder.Location = new Point(111, 20);
			cboWorkspaceBorder.Name = "cboWorkspaceBorder";
			cboWorkspaceBorder.Size = new Size(150, 21);
			cboWorkspaceBorder.TabIndex = 13;
			cboWorkspaceBorder.SelectedIndexChanged += cboWorkspaceBorder_SelectedIndexChanged;
			labelBorder.AutoSize = true;
			labelBorder.Location = new Point(62, 23);
			labelBorder.Name = "labelBorder";
			labelBorder.Size = new Size(43, 13);
			labelBorder.TabIndex = 12;
			labelBorder.Text = "Border:";
			gbStyle.Controls.Add(buttonColorWizard);
			gbStyle.Controls.Add(enableHiResImage);
			gbStyle.Controls.Add(tbSpacing);
			gbStyle.Controls.Add(cboDateFormat);
			gbStyle.Controls.Add(cboFontSize);
			gbStyle.Controls.Add(cboFontFace);
			gbStyle.Controls.Add(cboLanguage);
			gbStyle.Controls.Add(labelSpacing);
			gbStyle.Controls.Add(labelDateFormat);
			gbStyle.Controls.Add(labelFontSize);
			gbStyle.Controls.Add(labelFontFace);
			gbStyle.Controls.Add(labelLanguage);
			gbStyle.Location = new Point(200, 10);
			gbStyle.Name = "gbStyle";
			gbStyle.Size = new Size(280, 214);
			gbStyle.TabIndex = 8;
			gbStyle.TabStop = false;
			gbStyle.Text = "Style";
			buttonColorWizard.Location = new Point(91, 179);
			buttonColorWizard.Name = "buttonColorWizard";
			buttonColorWizard.Size = new Size(95, 23);
			buttonColorWizard.TabIndex = 1;
			buttonColorWizard.Text = "Colors Wizard";
			buttonColorWizard.UseVisualStyleBackColor = true;
			buttonColorWizard.Click += buttonColorWizard_Click;
			enableHiResImage.AutoSize = true;
			enableHiResImage.Location = new Point(56, 121);
			enableHiResImage.Name = "enableHiResImage";
			enableHiResImage.Size = new Size(165, 17);
			enableHiResImage.TabIndex = 11;
			enableHiResImage.Text = "Use High Resolution Graphics";
			enableHiResImage.UseVisualStyleBackColor = true;
			enableHiResImage.CheckedChanged += enableHiResImage_CheckedChanged;
			tbSpacing.Location = new Point(104, 141);
			tbSpacing.Maximum = 6;
			tbSpacing.Name = "tbSpacing";
			tbSpacing.Size = new Size(150, 45);
			tbSpacing.TabIndex = 10;
			tbSpacing.Value = 2;
			cboDateFormat.DropDownStyle = ComboBoxStyle.DropDownList;
			cboDateFormat.FormattingEnabled = true;
			cboDateFormat.Location = new Point(104, 95);
			cboDateFormat.Name = "cboDateFormat";
			cboDateFormat.Size = new Size(150, 21);
			cboDateFormat.TabIndex = 9;
			cboFontSize.DropDownStyle = ComboBoxStyle.DropDownList;
			cboFontSize.FormattingEnabled = true;
			cboFontSize.Items.AddRange(new object[4]
			{
				"9",
				"10",
				"12",
				"14"
			});
			cboFontSize.Location = new Point(104, 69);
			cboFontSize.Name = "cboFontSize";
			cboFontSize.Size = new Size(75, 21);
			cboFontSize.TabIndex = 8;
			cboFontFace.DropDownStyle = ComboBoxStyle.DropDownList;
			cboFontFace.FormattingEnabled = true;
			cboFontFace.Items.AddRange(new object[17]
			{
				"Arial, sans-serif",
				"Times New Roman, serif",
				"Comic Sans MS, cursive",
				"sans-serif",
				"serif",
				"cursive",
				"Helvetica, sans-serif",
				"Verdana, sans-serif",
				"Georgia, serif",
				"Palatino, serif",
				"Lucida Console, monospace",
				"Tahoma, Geneva, sans-serif",
				"Arial Black, sans-serif",
				"Impact, sans-serif",
				"Century Gothic, sans-serif",
				"Copperplate, serif",
				"Trebuchet MS, Helvetica, sans-serif"
			});
			cboFontFace.Location = new Point(104, 44);
			cboFontFace.Name = "cboFontFace";
			cboFontFace.Size = new Size(150, 21);
			cboFontFace.TabIndex = 7;
			cboLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
			cboLanguage.FormattingEnabled = true;
			cboLanguage.Items.AddRange(new object[14]
			{
				"English",
				"Danish",
				"Dutch",
				"Finnish",
				"French",
				"German",
				"Icelandic",
				"Norwegian",
				"Spanish",
				"Swedish",
				"Italian",
				"Chinese (Simplified)",
				"Chinese (Traditional)",
				"Arabic"
			});
			cboLanguage.Location = new Point(104, 17);
			cboLanguage.Name = "cboLanguage";
			cboLanguage.Size = new Size(150, 21);
			cboLanguage.TabIndex = 6;
			labelSpacing.AutoSize = true;
			labelSpacing.Location = new Point(50, 145);
			labelSpacing.Name = "labelSpacing";
			labelSpacing.Size = new Size(48, 13);
			labelSpacing.TabIndex = 5;
			labelSpacing.Text = "Spacing:";
			labelDateFormat.AutoSize = true;
			labelDateFormat.Location = new Point(27, 98);
			labelDateFormat.Name = "labelDateFormat";
			labelDateFormat.Size = new Size(71, 13);
			labelDateFormat.TabIndex = 4;
			labelDateFormat.Text = "Date Format:";
			labelFontSize.AutoSize = true;
			labelFontSize.Location = new Point(43, 72);
			labelFontSize.Name = "labelFontSize";
			labelFontSize.Size = new Size(55, 13);
			labelFontSize.TabIndex = 3;
			labelFontSize.Text = "Font Size:";
			labelFontFace.AutoSize = true;
			labelFontFace.Location = new Point(39, 46);
			labelFontFace.Name = "labelFontFace";
			labelFontFace.Size = new Size(59, 13);
			labelFontFace.TabIndex = 2;
			labelFontFace.Text = "Font Face:";
			labelLanguage.AutoSize = true;
			labelLanguage.Location = new Point(40, 20);
			labelLanguage.Name = "labelLanguage";
			labelLanguage.Size = new Size(58, 13);
			labelLanguage.TabIndex = 0;
			labelLanguage.Text = "Language:";
			labelReloadTemplates.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			labelReloadTemplates.Location = new Point(44, 345);
			labelReloadTemplates.Name = "labelReloadTemplates";
			labelReloadTemplates.Size = new Size(100, 30);
			labelReloadTemplates.TabIndex = 7;
			labelReloadTemplates.Text = "Reload Templates";
			labelReloadTemplates.TextAlign = ContentAlignment.TopCenter;
			labelResetTemplates.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			labelResetTemplates.Location = new Point(44, 255);
			labelResetTemplates.Name = "labelResetTemplates";
			labelResetTemplates.Size = new Size(100, 30);
			labelResetTemplates.TabIndex = 6;
			labelResetTemplates.Text = "Reset Templates";
			labelResetTemplates.TextAlign = ContentAlignment.TopCenter;
			labelOpenFolder.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			labelOpenFolder.Location = new Point(44, 165);
			labelOpenFolder.Name = "labelOpenFolder";
			labelOpenFolder.Size = new Size(100, 30);
			labelOpenFolder.TabIndex = 5;
			labelOpenFolder.Text = "Open Templates Folder";
			labelOpenFolder.TextAlign = ContentAlignment.TopCenter;
			labelMessages.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			labelMessages.Location = new Point(44, 75);
			labelMessages.Name = "labelMessages";
			labelMessages.Size = new Size(100, 30);
			labelMessages.TabIndex = 4;
			labelMessages.Text = "Welcome, Header && Footer Messages";
			labelMessages.TextAlign = ContentAlignment.TopCenter;
			pbReloadTemplates.Image = Properties.Resources.Refresh48;
			pbReloadTemplates.Location = new Point(70, 294);
			pbReloadTemplates.Name = "pbReloadTemplates";
			pbReloadTemplates.Size = new Size(48, 48);
			pbReloadTemplates.TabIndex = 3;
			pbReloadTemplates.TabStop = false;
			pbReloadTemplates.Click += pbReloadTemplates_Click;
			pbResetTemplates.Image = Properties.Resources.Reset48;
			pbResetTemplates.Location = new Point(70, 204);
			pbResetTemplates.Name = "pbResetTemplates";
			pbResetTemplates.Size = new Size(48, 48);
			pbResetTemplates.TabIndex = 2;
			pbResetTemplates.TabStop = false;
			pbResetTemplates.Click += pbResetTemplates_Click;
			pbOpenTemplatesFolder.Image = Properties.Resources.AccessFiles48;
			pbOpenTemplatesFolder.Location = new Point(70, 114);
			pbOpenTemplatesFolder.Name = "pbOpenTemplatesFolder";
			pbOpenTemplatesFolder.Size = new Size(48, 48);
			pbOpenTemplatesFolder.TabIndex = 1;
			pbOpenTemplatesFolder.TabStop = false;
			pbOpenTemplatesFolder.Click += pbOpenTemplatesFolder_Click;
			pbMessages.BackgroundImageLayout = ImageLayout.Zoom;
			pbMessages.Image = Properties.Resources.HeaderFooter48;
			pbMessages.Location = new Point(70, 24);
			pbMessages.Name = "pbMessages";
			pbMessages.Size = new Size(48, 48);
			pbMessages.TabIndex = 0;
			pbMessages.TabStop = false;
			pbMessages.Click += pbMessages_Click;
			tabHeader.BackColor = SystemColors.Control;
			tabHeader.Controls.Add(gbCenteredLogo);
			tabHeader.Controls.Add(gbHeaderRight);
			tabHeader.Controls.Add(gbHeaderNavBar);
			tabHeader.Controls.Add(gbHeaderColors);
			tabHeader.Controls.Add(gbHeaderLeft);
			tabHeader.Controls.Add(rbHeaderNone);
			tabHeader.Controls.Add(rbHeaderCenteredLogo);
			tabHeader.Controls.Add(rbHeaderRoundedBox);
			tabHeader.Controls.Add(rbHeaderFullBar);
			tabHeader.Location = new Point(4, 22);
			tabHeader.Name = "tabHeader";
			tabHeader.Padding = new Padding(3);
			tabHeader.Size = new Size(808, 387);
			tabHeader.TabIndex = 1;
			tabHeader.Text = "Header";
			gbCenteredLogo.Controls.Add(C_LinkURL);
			gbCenteredLogo.Controls.Add(C_Size);
			gbCenteredLogo.Controls.Add(CLabel_Pixels);
			gbCenteredLogo.Controls.Add(C_Height);
			gbCenteredLogo.Controls.Add(CLabel_Image);
			gbCenteredLogo.Controls.Add(CLabel_Text);
			gbCenteredLogo.Controls.Add(CLabel_Height);
			gbCenteredLogo.Controls.Add(CLabel_Size);
			gbCenteredLogo.Controls.Add(CLabel_LinkURL);
			gbCenteredLogo.Controls.Add(layoutHeaderType_C);
			gbCenteredLogo.Controls.Add(CLabel_Type);
			gbCenteredLogo.Controls.Add(textHeaderCenterText);
			gbCenteredLogo.Controls.Add(pbHeaderCenterLogo);
			gbCenteredLogo.Controls.Add(textHeaderCenterLogo);
			gbCenteredLogo.Location = new Point(342, 63);
			gbCenteredLogo.Name = "gbCenteredLogo";
			gbCenteredLogo.Size = new Size(280, 135);
			gbCenteredLogo.TabIndex = 9;
			gbCenteredLogo.TabStop = false;
			gbCenteredLogo.Text = "Centered Header";
			C_LinkURL.Location = new Point(82, 99);
			C_LinkURL.Name = "C_LinkURL";
			C_LinkURL.Size = new Size(178, 21);
			C_LinkURL.TabIndex = 20;
			C_Size.DropDownStyle = ComboBoxStyle.DropDownList;
			C_Size.FormattingEnabled = true;
			C_Size.Items.AddRange(new object[4]
			{
				"Not Specified",
				"Small",
				"Medium",
				"Large"
			});
			C_Size.Location = new Point(82, 73);
			C_Size.Name = "C_Size";
			C_Size.Size = new Size(178, 21);
			C_Size.TabIndex = 19;
			CLabel_Pixels.AutoSize = true;
			CLabel_Pixels.Location = new Point(141, 76);
			CLabel_Pixels.Name = "CLabel_Pixels";
			CLabel_Pixels.Size = new Size(34, 13);
			CLabel_Pixels.TabIndex = 18;
			CLabel_Pixels.Text = "pixels";
			C_Height.Location = new Point(82, 73);
			C_Height.Name = "C_Height";
			C_Height.Size = new Size(53, 21);
			C_Height.TabIndex = 17;
			CLabel_Image.AutoSize = true;
			CLabel_Image.CausesValidation = false;
			CLabel_Image.Location = new Point(35, 50);
			CLabel_Image.Name = "CLabel_Image";
			CLabel_Image.Size = new Size(41, 13);
			CLabel_Image.TabIndex = 16;
			CLabel_Image.Text = "Image:";
			CLabel_Text.AutoSize = true;
			CLabel_Text.Location = new Point(43, 50);
			CLabel_Text.Name = "CLabel_Text";
			CLabel_Text.Size = new Size(33, 13);
			CLabel_Text.TabIndex = 15;
			CLabel_Text.Text = "Text:";
			CLabel_Height.AutoSize = true;
			CLabel_Height.Location = new Point(34, 76);
			CLabel_Height.Name = "CLabel_Height";
			CLabel_Height.Size = new Size(42, 13);
			CLabel_Height.TabIndex = 14;
			CLabel_Height.Text = "Height:";
			CLabel_Size.AutoSize = true;
			CLabel_Size.Location = new Point(46, 76);
			CLabel_Size.Name = "CLabel_Size";
			CLabel_Size.Size = new Size(30, 13);
			CLabel_Size.TabIndex = 13;
			CLabel_Size.Text = "Size:";
			CLabel_LinkURL.AutoSize = true;
			CLabel_LinkURL.Location = new Point(25, 102);
			CLabel_LinkURL.Name = "CLabel_LinkURL";
			CLabel_LinkURL.Size = new Size(51, 13);
			CLabel_LinkURL.TabIndex = 12;
			CLabel_LinkURL.Text = "Link URL:";
			layoutHeaderType_C.DropDownStyle = ComboBoxStyle.DropDownList;
			layoutHeaderType_C.FormattingEnabled = true;
			layoutHeaderType_C.Items.AddRange(new object[4]
			{
				"Logo",
				"Text",
				"User Account & Time",
				"None"
			});
			layoutHeaderType_C.Location = new Point(82, 21);
			layoutHeaderType_C.Name = "layoutHeaderType_C";
			layoutHeaderType_C.Size = new Size(178, 21);
			layoutHeaderType_C.TabIndex = 11;
			layoutHeaderType_C.SelectedIndexChanged += layoutHeaderType_C_SelectedIndexChanged;
			CLabel_Type.AutoSize = true;
			CLabel_Type.Location = new Point(41, 24);
			CLabel_Type.Name = "CLabel_Type";
			CLabel_Type.Size = new Size(35, 13);
			CLabel_Type.TabIndex = 10;
			CLabel_Type.Text = "Type:";
			textHeaderCenterText.Location = new Point(82, 47);
			textHeaderCenterText.Name = "textHeaderCenterText";
			textHeaderCenterText.Size = new Size(178, 21);
			textHeaderCenterText.TabIndex = 7;
			pbHeaderCenterLogo.Image = Properties.Resources.ChooseFile24;
			pbHeaderCenterLogo.Location = new Point(238, 46);
			pbHeaderCenterLogo.Name = "pbHeaderCenterLogo";
			pbHeaderCenterLogo.Size = new Size(24, 24);
			pbHeaderCenterLogo.TabIndex = 5;
			pbHeaderCenterLogo.TabStop = false;
			pbHeaderCenterLogo.Click += pbHeaderCenterLogo_Click;
			textHeaderCenterLogo.Location = new Point(82, 47);
			textHeaderCenterLogo.Name = "textHeaderCenterLogo";
			textHeaderCenterLogo.Size = new Size(150, 21);
			textHeaderCenterLogo.TabIndex = 4;
			gbHeaderRight.Controls.Add(RS_LinkURL);
			gbHeaderRight.Controls.Add(RS_Size);
			gbHeaderRight.Controls.Add(RSLabel_Pixels);
			gbHeaderRight.Controls.Add(RS_Height);
			gbHeaderRight.Controls.Add(RSLabel_Image);
			gbHeaderRight.Controls.Add(RSLabel_Text);
			gbHeaderRight.Controls.Add(RSLabel_Height);
			gbHeaderRight.Controls.Add(RSLabel_Size);
			gbHeaderRight.Controls.Add(RSLabel_LinkURL);
			gbHeaderRight.Controls.Add(layoutHeaderType_R);
			gbHeaderRight.Controls.Add(RSLabel_Type);
			gbHeaderRight.Controls.Add(textHeaderRightText);
			gbHeaderRight.Controls.Add(pbHeaderRightLogo);
			gbHeaderRight.Controls.Add(textHeaderRightLogo);
			gbHeaderRight.Location = new Point(489, 16);
			gbHeaderRight.Name = "gbHeaderRight";
			gbHeaderRight.Size = new Size(280, 135);
			gbHeaderRight.TabIndex = 8;
			gbHeaderRight.TabStop = false;
			gbHeaderRight.Text = "Right Side Header";
			RS_LinkURL.Location = new Point(82, 99);
			RS_LinkURL.Name = "RS_LinkURL";
			RS_LinkURL.Size = new Size(178, 21);
			RS_LinkURL.TabIndex = 20;
			RS_Size.DropDownStyle = ComboBoxStyle.DropDownList;
			RS_Size.FormattingEnabled = true;
			RS_Size.Items.AddRange(new object[4]
			{
				"Not Specified",
				"Small",
				"Medium",
				"Large"
			});
			RS_Size.Location = new Point(82, 73);
			RS_Size.Name = "RS_Size";
			RS_Size.Size = new Size(178, 21);
			RS_Size.TabIndex = 19;
			RSLabel_Pixels.AutoSize = true;
			RSLabel_Pixels.Location = new Point(141, 76);
			RSLabel_Pixels.Name = "RSLabel_Pixels";
			RSLabel_Pixels.Size = new Size(34, 13);
			RSLabel_Pixels.TabIndex = 18;
			RSLabel_Pixels.Text = "pixels";
			RS_Height.Location = new Point(82, 73);
			RS_Height.Name = "RS_Height";
			RS_Height.Size = new Size(53, 21);
			RS_Height.TabIndex = 17;
			RSLabel_Image.AutoSize = true;
			RSLabel_Image.CausesValidation = false;
			RSLabel_Image.Location = new Point(35, 50);
			RSLabel_Image.Name = "RSLabel_Image";
			RSLabel_Image.Size = new Size(41, 13);
			RSLabel_Image.TabIndex = 16;
			RSLabel_Image.Text = "Image:";
			RSLabel_Text.AutoSize = true;
			RSLabel_Text.Location = new Point(43, 50);
			RSLabel_Text.Name = "RSLabel_Text";
			RSLabel_Text.Size = new Size(33, 13);
			RSLabel_Text.TabIndex = 15;
			RSLabel_Text.Text = "Text:";
			RSLabel_Height.AutoSize = true;
			RSLabel_Height.Location = new Point(34, 76);
			RSLabel_Height.Name = "RSLabel_Height";
			RSLabel_Height.Size = new Size(42, 13);
			RSLabel_Height.TabIndex = 14;
			RSLabel_Height.Text = "Height:";
			RSLabel_Size.AutoSize = true;
			RSLabel_Size.Location = new Point(46, 76);
			RSLabel_Size.Name = "RSLabel_Size";
			RSLabel_Size.Size = new Size(30, 13);
			RSLabel_Size.TabIndex = 13;
			RSLabel_Size.Text = "Size:";
			RSLabel_LinkURL.AutoSize = true;
			RSLabel_LinkURL.Location = new Point(25, 102);
			RSLabel_LinkURL.Name = "RSLabel_LinkURL";
			RSLabel_LinkURL.Size = new Size(51, 13);
			RSLabel_LinkURL.TabIndex = 12;
			RSLabel_LinkURL.Text = "Link URL:";
			layoutHeaderType_R.DropDownStyle = ComboBoxStyle.DropDownList;
			layoutHeaderType_R.FormattingEnabled = true;
			layoutHeaderType_R.Items.AddRange(new object[4]
			{
				"Logo",
				"Text",
				"User Account & Time",
				"None"
			});
			layoutHeaderType_R.Location = new Point(82, 21);
			layoutHeaderType_R.Name = "layoutHeaderType_R";
			layoutHeaderType_R.Size = new Size(178, 21);
			layoutHeaderType_R.TabIndex = 11;
			layoutHeaderType_R.SelectedIndexChanged += layoutHeaderType_R_SelectedIndexChanged;
			RSLabel_Type.AutoSize = true;
			RSLabel_Type.Location = new Point(41, 24);
			RSLabel_Type.Name = "RSLabel_Type";
			RSLabel_Type.Size = new Size(35, 13);
			RSLabel_Type.TabIndex = 10;
			RSLabel_Type.Text = "Type:";
			textHeaderRightText.Location = new Point(82, 47);
			textHeaderRightText.Name = "textHeaderRightText";
			textHeaderRightText.Size = new Size(178, 21);
			textHeaderRightText.TabIndex = 7;
			pbHeaderRightLogo.Image = Properties.Resources.ChooseFile24;
			pbHeaderRightLogo.Location = new Point(238, 46);
			pbHeaderRightLogo.Name = "pbHeaderRightLogo";
			pbHeaderRightLogo.Size = new Size(24, 24);
			pbHeaderRightLogo.TabIndex = 5;
			pbHeaderRightLogo.TabStop = false;
			pbHeaderRightLogo.Click += pbHeaderRightLogo_Click;
			textHeaderRightLogo.Location = new Point(82, 47);
			textHeaderRightLogo.Name = "textHeaderRightLogo";
			textHeaderRightLogo.Size = new Size(150, 21);
			textHeaderRightLogo.TabIndex = 4;
			gbHeaderNavBar.Controls.Add(pbNavText);
			gbHeaderNavBar.Controls.Add(buttonNavText);
			gbHeaderNavBar.Controls.Add(textNavTextColor);
			gbHeaderNavBar.Controls.Add(labelNavText);
			gbHeaderNavBar.Controls.Add(pbNavBackHighlight);
			gbHeaderNavBar.Controls.Add(buttonNavBackHighlight);
			gbHeaderNavBar.Controls.Add(textNavBackHighlight);
			gbHeaderNavBar.Controls.Add(labelNavBackHighlight);
			gbHeaderNavBar.Controls.Add(pbNavBack);
			gbHeaderNavBar.Controls.Add(buttonNavBack);
			gbHeaderNavBar.Controls.Add(textNavBack);
			gbHeaderNavBar.Controls.Add(labelNavBack);
			gbHeaderNavBar.Location = new Point(324, 265);
			gbHeaderNavBar.Name = "gbHeaderNavBar";
			gbHeaderNavBar.Size = new Size(322, 106);
			gbHeaderNavBar.TabIndex = 7;
			gbHeaderNavBar.TabStop = false;
			gbHeaderNavBar.Text = "Navigation Bar";
			pbNavText.BackColor = Color.White;
			pbNavText.BorderStyle = BorderStyle.FixedSingle;
			pbNavText.Location = new Point(267, 76);
			pbNavText.Name = "pbNavText";
			pbNavText.Size = new Size(18, 13);
			pbNavText.TabIndex = 45;
			pbNavText.TabStop = false;
			pbNavText.Click += buttonNavText_Click;
			buttonNavText.Location = new Point(260, 72);
			buttonNavText.Name = "buttonNavText";
			buttonNavText.Size = new Size(32, 23);
			buttonNavText.TabIndex = 44;
			buttonNavText.UseVisualStyleBackColor = true;
			buttonNavText.Click += buttonNavText_Click;
			textNavTextColor.Location = new Point(145, 73);
			textNavTextColor.Name = "textNavTextColor";
			textNavTextColor.Size = new Size(109, 21);
			textNavTextColor.TabIndex = 43;
			textNavTextColor.TextChanged += textNavTextColor_TextChanged;
			labelNavText.AutoSize = true;
			labelNavText.Location = new Point(78, 76);
			labelNavText.Name = "labelNavText";
			labelNavText.Size = new Size(61, 13);
			labelNavText.TabIndex = 42;
			labelNavText.Text = "Text Color:";
			pbNavBackHighlight.BackColor = Color.White;
			pbNavBackHighlight.BorderStyle = BorderStyle.FixedSingle;
			pbNavBackHighlight.Location = new Point(267, 50);
			pbNavBackHighlight.Name = "pbNavBackHighlight";
			pbNavBackHighlight.Size = new Size(18, 13);
			pbNavBackHighlight.TabIndex = 41;
			pbNavBackHighlight.TabStop = false;
			pbNavBackHighlight.Click += buttonNavBackHighlight_Click;
			buttonNavBackHighlight.Location = new Point(260, 46);
			buttonNavBackHighlight.Name = "buttonNavBackHighlight";
			buttonNavBackHighlight.Size = new Size(32, 23);
			buttonNavBackHighlight.TabIndex = 40;
			buttonNavBackHighlight.UseVisualStyleBackColor = true;
			buttonNavBackHighlight.Click += buttonNavBackHighlight_Click;
			textNavBackHighlight.Location = new Point(145, 47);
			textNavBackHighlight.Name = "textNavBackHighlight";
			textNavBackHighlight.Size = new Size(109, 21);
			textNavBackHighlight.TabIndex = 39;
			textNavBackHighlight.TextChanged += textNavBackHighlight_TextChanged;
			labelNavBackHighlight.AutoSize = true;
			labelNavBackHighlight.Location = new Point(28, 50);
			labelNavBackHighlight.Name = "labelNavBackHighlight";
			labelNavBackHighlight.Size = new Size(111, 13);
			labelNavBackHighlight.TabIndex = 38;
			labelNavBackHighlight.Text = "Background Highlight:";
			pbNavBack.BackColor = Color.White;
			pbNavBack.BorderStyle = BorderStyle.FixedSingle;
			pbNavBack.Location = new Point(267, 24);
			pbNavBack.Name = "pbNavBack";
			pbNavBack.Size = new Size(18, 13);
			pbNavBack.TabIndex = 37;
			pbNavBack.TabStop = false;
			pbNavBack.Click += buttonNavBack_Click;
			buttonNavBack.Location = new Point(260, 20);
			buttonNavBack.Name = "buttonNavBack";
			buttonNavBack.Size = new Size(32, 23);
			buttonNavBack.TabIndex = 36;
			buttonNavBack.UseVisualStyleBackColor = true;
			buttonNavBack.Click += buttonNavBack_Click;
			textNavBack.Location = new Point(145, 21);
			textNavBack.Name = "textNavBack";
			textNavBack.Size = new Size(109, 21);
			textNavBack.TabIndex = 35;
			textNavBack.TextChanged += textNavBack_TextChanged;
			labelNavBack.AutoSize = true;
			labelNavBack.Location = new Point(44, 24);
			labelNavBack.Name = "labelNavBack";
			labelNavBack.Size = new Size(95, 13);
			labelNavBack.TabIndex = 34;
			labelNavBack.Text = "Background Color:";
			gbHeaderColors.Controls.Add(pbHeaderText);
			gbHeaderColors.Controls.Add(buttonHeaderText);
			gbHeaderColors.Controls.Add(textHeaderText);
			gbHeaderColors.Controls.Add(labelHeaderText);
			gbHeaderColors.Controls.Add(pbHeaderBack2);
			gbHeaderColors.Controls.Add(buttonHeaderBack2);
			gbHeaderColors.Controls.Add(textHeaderBack2);
			gbHeaderColors.Controls.Add(labelHeaderBack2);
			gbHeaderColors.Controls.Add(pbHeaderBack1);
			gbHeaderColors.Controls.Add(buttonHeaderBack1);
			gbHeaderColors.Controls.Add(textHeaderBack1);
			gbHeaderColors.Controls.Add(labelHeaderBack1);
			gbHeaderColors.Controls.Add(cboHeaderBackPattern);
			gbHeaderColors.Controls.Add(labelHeaderBackPattern);
			gbHeaderColors.Location = new Point(183, 157);
			gbHeaderColors.Name = "gbHeaderColors";
			gbHeaderColors.Size = new Size(585, 102);
			gbHeaderColors.TabIndex = 6;
			gbHeaderColors.TabStop = false;
			gbHeaderColors.Text = "Colors";
			pbHeaderText.BackColor = Color.White;
			pbHeaderText.BorderStyle = BorderStyle.FixedSingle;
			pbHeaderText.Location = new Point(530, 76);
			pbHeaderText.Name = "pbHeaderText";
			pbHeaderText.Size = new Size(18, 13);
			pbHeaderText.TabIndex = 33;
			pbHeaderText.TabStop = false;
			pbHeaderText.Click += buttonHeaderText_Click;
			buttonHeaderText.Location = new Point(523, 71);
			buttonHeaderText.Name = "buttonHeaderText";
			buttonHeaderText.Size = new Size(32, 23);
			buttonHeaderText.TabIndex = 32;
			buttonHeaderText.UseVisualStyleBackColor = true;
			buttonHeaderText.Click += buttonHeaderText_Click;
			textHeaderText.Location = new Point(404, 73);
			textHeaderText.Name = "textHeaderText";
			textHeaderText.Size = new Size(109, 21);
			textHeaderText.TabIndex = 31;
			textHeaderText.TextChanged += textHeaderText_TextChanged;
			labelHeaderText.AutoSize = true;
			labelHeaderText.Location = new Point(369, 76);
			labelHeaderText.Name = "labelHeaderText";
			labelHeaderText.Size = new Size(33, 13);
			labelHeaderText.TabIndex = 30;
			labelHeaderText.Text = "Text:";
			pbHeaderBack2.BackColor = Color.White;
			pbHeaderBack2.BorderStyle = BorderStyle.FixedSingle;
			pbHeaderBack2.Location = new Point(530, 50);
			pbHeaderBack2.Name = "pbHeaderBack2";
			pbHeaderBack2.Size = new Size(18, 13);
			pbHeaderBack2.TabIndex = 29;
			pbHeaderBack2.TabStop = false;
			pbHeaderBack2.Click += buttonHeaderBack2_Click;
			buttonHeaderBack2.Location = new Point(523, 45);
			buttonHeaderBack2.Name = "buttonHeaderBack2";
			buttonHeaderBack2.Size = new Size(32, 23);
			buttonHeaderBack2.TabIndex = 28;
			buttonHeaderBack2.UseVisualStyleBackColor = true;
			buttonHeaderBack2.Click += buttonHeaderBack2_Click;
			textHeaderBack2.Location = new Point(404, 47);
			textHeaderBack2.Name = "textHeaderBack2";
			textHeaderBack2.Size = new Size(109, 21);
			textHeaderBack2.TabIndex = 27;
			textHeaderBack2.TextChanged += textHeaderBack2_TextChanged;
			labelHeaderBack2.AutoSize = true;
			labelHeaderBack2.Location = new Point(326, 50);
			labelHeaderBack2.Name = "labelHeaderBack2";
			labelHeaderBack2.Size = new Size(76, 13);
			labelHeaderBack2.TabIndex = 26;
			labelHeaderBack2.Text = "Background 2:";
			pbHeaderBack1.BackColor = Color.White;
			pbHeaderBack1.BorderStyle = BorderStyle.FixedSingle;
			pbHeaderBack1.Location = new Point(530, 24);
			pbHeaderBack1.Name = "pbHeaderBack1";
			pbHeaderBack1.Size = new Size(18, 13);
			pbHeaderBack1.TabIndex = 25;
			pbHeaderBack1.TabStop = false;
			pbHeaderBack1.Click += buttonHeaderBack1_Click;
			buttonHeaderBack1.Location = new Point(523, 19);
			buttonHeaderBack1.Name = "buttonHeaderBack1";
			buttonHeaderBack1.Size = new Size(32, 23);
			buttonHeaderBack1.TabIndex = 24;
			buttonHeaderBack1.UseVisualStyleBackColor = true;
			buttonHeaderBack1.Click += buttonHeaderBack1_Click;
			textHeaderBack1.Location = new Point(404, 21);
			textHeaderBack1.Name = "textHeaderBack1";
			textHeaderBack1.Size = new Size(109, 21);
			textHeaderBack1.TabIndex = 23;
			textHeaderBack1.TextChanged += textHeaderBack1_TextChanged;
			labelHeaderBack1.AutoSize = true;
			labelHeaderBack1.Location = new Point(326, 24);
			labelHeaderBack1.Name = "labelHeaderBack1";
			labelHeaderBack1.Size = new Size(76, 13);
			labelHeaderBack1.TabIndex = 22;
			labelHeaderBack1.Text = "Background 1:";
			cboHeaderBackPattern.DropDownStyle = ComboBoxStyle.DropDownList;
			cboHeaderBackPattern.FormattingEnabled = true;
			cboHeaderBackPattern.Items.AddRange(new object[4]
			{
				"None",
				"Diagonal Stripes",
				"Horizontal Fade",
				"Vertical Fade"
			});
			cboHeaderBackPattern.Location = new Point(134, 21);
			cboHeaderBackPattern.Name = "cboHeaderBackPattern";
			cboHeaderBackPattern.Size = new Size(150, 21);
			cboHeaderBackPattern.TabIndex = 21;
			labelHeaderBackPattern.AutoSize = true;
			labelHeaderBackPattern.Location = new Point(22, 24);
			labelHeaderBackPattern.Name = "labelHeaderBackPattern";
			labelHeaderBackPattern.Size = new Size(106, 13);
			labelHeaderBackPattern.TabIndex = 20;
			labelHeaderBackPattern.Text = "Background Pattern:";
			gbHeaderLeft.Controls.Add(LS_LinkURL);
			gbHeaderLeft.Controls.Add(LS_Size);
			gbHeaderLeft.Controls.Add(LSLabel_Pixels);
			gbHeaderLeft.Controls.Add(LS_Height);
			gbHeaderLeft.Controls.Add(LSLabel_Image);
			gbHeaderLeft.Controls.Add(LSLabel_Text);
			gbHeaderLeft.Controls.Add(LSLabel_Height);
			gbHeaderLeft.Controls.Add(LSLabel_Size);
			gbHeaderLeft.Controls.Add(LSLabel_LinkURL);
			gbHeaderLeft.Controls.Add(layoutHeaderType_L);
			gbHeaderLeft.Controls.Add(LSLabel_Type);
			gbHeaderLeft.Controls.Add(textHeaderLeftText);
			gbHeaderLeft.Controls.Add(pbHeaderLeftLogo);
			gbHeaderLeft.Controls.Add(textHeaderLeftLogo);
			gbHeaderLeft.Location = new Point(183, 16);
			gbHeaderLeft.Name = "gbHeaderLeft";
			gbHeaderLeft.Size = new Size(280, 135);
			gbHeaderLeft.TabIndex = 4;
			gbHeaderLeft.TabStop = false;
			gbHeaderLeft.Text = "Left Side Header";
			LS_LinkURL.Location = new Point(82, 99);
			LS_LinkURL.Name = "LS_LinkURL";
			LS_LinkURL.Size = new Size(178, 21);
			LS_LinkURL.TabIndex = 20;
			LS_Size.DropDownStyle = ComboBoxStyle.DropDownList;
			LS_Size.FormattingEnabled = true;
			LS_Size.Items.AddRange(new object[4]
			{
				"Not Specified",
				"Small",
				"Medium",
				"Large"
			});
			LS_Size.Location = new Point(82, 73);
			LS_Size.Name = "LS_Size";
			LS_Size.Size = new Size(178, 21);
			LS_Size.TabIndex = 19;
			LSLabel_Pixels.AutoSize = true;
			LSLabel_Pixels.Location = new Point(141, 76);
			LSLabel_Pixels.Name = "LSLabel_Pixels";
			LSLabel_Pixels.Size = new Size(34, 13);
			LSLabel_Pixels.TabIndex = 18;
			LSLabel_Pixels.Text = "pixels";
			LS_Height.Location = new Point(82, 73);
			LS_Height.Name = "LS_Height";
			LS_Height.Size = new Size(53, 21);
			LS_Height.TabIndex = 17;
			LSLabel_Image.AutoSize = true;
			LSLabel_Image.CausesValidation = false;
			LSLabel_Image.Location = new Point(35, 50);
			LSLabel_Image.Name = "LSLabel_Image";
			LSLabel_Image.Size = new Size(41, 13);
			LSLabel_Image.TabIndex = 16;
			LSLabel_Image.Text = "Image:";
			LSLabel_Text.AutoSize = true;
			LSLabel_Text.Location = new Point(43, 50);
			LSLabel_Text.Name = "LSLabel_Text";
			LSLabel_Text.Size = new Size(33, 13);
			LSLabel_Text.TabIndex = 15;
			LSLabel_Text.Text = "Text:";
			LSLabel_Height.AutoSize = true;
			LSLabel_Height.Location = new Point(34, 76);
			LSLabel_Height.Name = "LSLabel_Height";
			LSLabel_Height.Size = new Size(42, 13);
			LSLabel_Height.TabIndex = 14;
			LSLabel_Height.Text = "Height:";
			LSLabel_Size.AutoSize = true;
			LSLabel_Size.Location = new Point(46, 76);
			LSLabel_Size.Name = "LSLabel_Size";
			LSLabel_Size.Size = new Size(30, 13);
			LSLabel_Size.TabIndex = 13;
			LSLabel_Size.Text = "Size:";
			LSLabel_LinkURL.AutoSize = true;
			LSLabel_LinkURL.Location = new Point(25, 102);
			LSLabel_LinkURL.Name = "LSLabel_LinkURL";
			LSLabel_LinkURL.Size = new Size(51, 13);
			LSLabel_LinkURL.TabIndex = 12;
			LSLabel_LinkURL.Text = "Link URL:";
			layoutHeaderType_L.DropDownStyle = ComboBoxStyle.DropDownList;
			layoutHeaderType_L.FormattingEnabled = true;
			layoutHeaderType_L.Items.AddRange(new object[4]
			{
				"Logo",
				"Text",
				"User Account & Time",
				"None"
			});
			layoutHeaderType_L.Location = new Point(82, 21);
			layoutHeaderType_L.Name = "layoutHeaderType_L";
			layoutHeaderType_L.Size = new Size(178, 21);
			layoutHeaderType_L.TabIndex = 11;
			layoutHeaderType_L.SelectedIndexChanged += layoutHeaderType_L_SelectedIndexChanged;
			LSLabel_Type.AutoSize = true;
			LSLabel_Type.Location = new Point(41, 24);
			LSLabel_Type.Name = "LSLabel_Type";
			LSLabel_Type.Size = new Size(35, 13);
			LSLabel_Type.TabIndex = 10;
			LSLabel_Type.Text = "Type:";
			textHeaderLeftText.Location = new Point(82, 47);
			textHeaderLeftText.Name = "textHeaderLeftText";
			textHeaderLeftText.Size = new Size(178, 21);
			textHeaderLeftText.TabIndex = 7;
			pbHeaderLeftLogo.Image = Properties.Resources.ChooseFile24;
			pbHeaderLeftLogo.Location = new Point(238, 46);
			pbHeaderLeftLogo.Name = "pbHeaderLeftLogo";
			pbHeaderLeftLogo.Size = new Size(24, 24);
			pbHeaderLeftLogo.TabIndex = 5;
			pbHeaderLeftLogo.TabStop = false;
			pbHeaderLeftLogo.Click += pbHeaderLeftLogo_Click;
			textHeaderLeftLogo.Location = new Point(82, 47);
			textHeaderLeftLogo.Name = "textHeaderLeftLogo";
			textHeaderLeftLogo.Size = new Size(150, 21);
			textHeaderLeftLogo.TabIndex = 4;
			rbHeaderNone.AutoSize = true;
			rbHeaderNone.Location = new Point(49, 154);
		}
	}
}
