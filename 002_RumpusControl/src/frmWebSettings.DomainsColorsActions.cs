/*
 * Edits one domain's web settings in memory and writes them back: currentDomain holds the record
 * being edited, vDom reads and writes the domain files, and cLib tells the server to reload a
 * domain after a save. Choosing a domain reloads currentDomain and then rebuilds the display and
 * the action buttons from it. Colour boxes and swatches keep each other in step through pickColor
 * and the TextChanged handlers. Action buttons are RadioButtons rebuilt from currentDomain's
 * parallel task, icon and label arrays; each button's Tag names its slot, activeButton marks the
 * selected one, and the editor combos write their changes straight into that slot.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static RumpusControl.VirtualDomains;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /// <summary>
        /// The action codes in the order of the file action combos' items (cboActionPerform,
        /// cboTBFileAction); cboFAFiles has the same order with the pop-up menu at index 0.
        /// </summary>
        private static readonly int[] FILE_ACT_CODES = { ACT_LINK_NONE, ACT_LINK_STANDARD, ACT_LINK_DIRECT_DOWNLOAD, ACT_LINK_DOWNL_PROGRESS, ACT_LINK_DOWNL_CONFIRM, ACT_LINK_DOWNLOAD_PAGE, ACT_LINK_NEW_WINDOW, ACT_LINK_CONTENT_WRAPPER, ACT_LINK_IMAGE_PREVIEW, ACT_LINK_DELETE_FILE, ACT_LINK_DELETE_NOCONF, ACT_LINK_RENAME_FILE, ACT_LINK_FILE_NOTES, ACT_LINK_DROP_SHIP_FILE, ACT_LINK_ADD_TO_BASKET };
        /// <summary>
        /// The action codes in the order of cboTBFolderAction's items.
        /// </summary>
        private static readonly int[] FOLD_ACT_CODES = { ACT_LINK_NONE, ACT_LINK_STANDARD, ACT_LINK_DIRECT_DOWNLOAD, ACT_LINK_DOWNL_PROGRESS, ACT_LINK_DOWNL_CONFIRM, ACT_LINK_DELETE_FILE, ACT_LINK_DELETE_NOCONF, ACT_LINK_RENAME_FILE, ACT_LINK_DROP_SHIP_FILE, ACT_LINK_ADD_TO_BASKET, ACT_LINK_EXTRA_ACTION };
        /// <summary>
        /// The action codes in the order of cboFAFolders' items.
        /// </summary>
        private static readonly int[] FOLD_MAIN_CODES = { ACT_LINK_ACTION_MENU, ACT_LINK_STANDARD, ACT_LINK_DOWNL_PROGRESS, ACT_LINK_DOWNL_CONFIRM, ACT_LINK_DELETE_FILE, ACT_LINK_DELETE_NOCONF, ACT_LINK_RENAME_FILE, ACT_LINK_DROP_SHIP_FILE };

        #region Domains, saving and templates
        /// <summary>
        /// Fills cboDomains from the *.domain files in the Config folder under CONFIG_PATH, showing
        /// each file's name without its extension.
        /// </summary>
        private void loadDomainDropDown()
        {
            // Default is always first; the other domains follow in the order the folder lists them.
            cboDomains.Items.Clear();
            cboDomains.Items.Add("Default");
            foreach (string strFile in Directory.GetFiles(CONFIG_PATH + "\\Config\\", "*.domain"))
            {
                string strJustName = Path.GetFileNameWithoutExtension(strFile);
                // Default was added by hand above, so its file is skipped here to keep it from
                // being listed twice: a folder with Default.domain and shop.domain gives Default,
                // shop.
                if (strJustName != "Default")
                {
                    cboDomains.Items.Add(strJustName);
                }
            }
        }

        /// <summary>
        /// Runs after every change of selection, including those made by code in
        /// buttonEditDomains_Click and in the form's own loading.
        /// </summary>
        private void cboDomains_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The form's Load shows Default itself, and a cleared list has no domain to show.
            if (initialLoad || cboDomains.SelectedIndex < 0) return;

            // The order matters: loadCurrentDomain fills currentDomain, and the display and the
            // action buttons are both built from it.
            loadCurrentDomain(cboDomains.Text);
            setCurrentDomainToDisplay();
            resetCurrentDomainFileActionButtons();
        }

        /// <summary>
        /// Opens the network settings form with Tag "ShowDomains" so that it shows its domain list;
        /// the dialog is modal, so the code below runs only after it closes.
        /// </summary>
        private void buttonEditDomains_Click(object sender, EventArgs e)
        {
            frmNetworkSettings networkSettingsForm = new frmNetworkSettings()
            {
                Tag = "ShowDomains"
            };
            networkSettingsForm.ShowDialog();
            networkSettingsForm.Dispose();

            // Domains may have been added or removed; the one shown is chosen again, or Default.
            string domainName = cboDomains.Text;
            loadDomainDropDown();
            // Items.Clear sets the selection to -1, which the change handler ignores, so this
            // assignment always fires the handler and reloads a domain. FindStringExact gives -1
            // for a name that is gone, and Math.Max turns that into 0, which is Default.
            cboDomains.SelectedIndex = Math.Max(0, cboDomains.FindStringExact(domainName));
        }

        /// <summary>
        /// Writes the form into currentDomain, merges back the texts that other dialogs store
        /// directly in the file, refills the templates if needed, saves the file and asks the
        /// server to reload the domain.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            string reply = "";

            // Must come before the merge below, since edited is taken from currentDomain straight
            // after this call.
            saveCurrentDomain();
            // The message, cookie-consent and help dialogs save their texts straight to the
            // domain file, so those are kept from the file.
            VirtualDomains.DomainRec edited = currentDomain;
            // Rereads the domain file into currentDomain while edited keeps the record as edited
            // on this form; the fields copied next are then taken from the file.
            loadCurrentDomain(cboDomains.Text);
            edited.WF_WelcomeTitle = currentDomain.WF_WelcomeTitle;
            edited.WF_WelcomeMess = currentDomain.WF_WelcomeMess;
            edited.WF_HeaderMess = currentDomain.WF_HeaderMess;
            edited.WF_FooterMess = currentDomain.WF_FooterMess;
            edited.cookieConsentPrompt = currentDomain.cookieConsentPrompt;
            edited.cookieConsentMessage = currentDomain.cookieConsentMessage;
            edited.cookieConsentRequiredMessage = currentDomain.cookieConsentRequiredMessage;
            edited.MFSHelpWin = currentDomain.MFSHelpWin;
            edited.MFSHelpMac = currentDomain.MFSHelpMac;
            // The merged record becomes the one the form goes on editing and the one saved below.
            currentDomain = edited;
            // The templates hold the thumbnail size too, so a size changed since they were last
            // filled refills them.
            if (templateResetConfString(currentDomain.interfaceLanguage, currentDomain.WFM_UseHiResImages, currentDomain.layoutActionsButtonColor, currentDomain.thumbMaxWidth, currentDomain.thumbMaxHeight) != templateResetTester)
            {
                // Called with null arguments because the handler uses neither; it reads the form's
                // own controls rather than currentDomain.
                pbResetTemplates_Click(null, null);
            }
            // The file is written first so that the reload command below finds the new settings.
            vDom.VD_SaveDomain(currentDomain);
            // The reply buffer is 256 long; the reply itself is not checked.
            cLib.RCTL_Command("reloaddomain " + cboDomains.Text, ref reply, 256);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // OK is Save followed by Close, so a failure in the save leaves the form open.
            buttonSave_Click(sender, e);
            Close();
        }

        private void pbResetTemplates_Click(object sender, EventArgs e)
        {
            // The thumbnail boxes must hold whole numbers; int.Parse throws FormatException on
            // text such as "" or "12px".
            int thumbWidth = int.Parse(textThumbnailWidth.Text);
            int thumbHeight = int.Parse(textThumbnailHeight.Text);

            // Copies the template files into the domain's template folder for the chosen language,
            // hi-res setting, button colour style and thumbnail size.
            cLib.CopyWFMTemplateFiles(getTemplateDir(cboDomains.Text), cboLanguage.SelectedIndex, enableHiResImage.Checked, buttonStyleColor.SelectedIndex, thumbWidth, thumbHeight);
            // Records the settings the templates now reflect; buttonSave_Click compares against
            // this string to decide whether to refill them.
            templateResetTester = templateResetConfString(cboLanguage.SelectedIndex, enableHiResImage.Checked, buttonStyleColor.SelectedIndex, thumbWidth, thumbHeight);
        }

        /// <summary>
        /// Sends the same reload command as Save, without writing the domain file first.
        /// </summary>
        private void pbReloadTemplates_Click(object sender, EventArgs e)
        {
            string reply = "";
            cLib.RCTL_Command("reloaddomain " + cboDomains.Text, ref reply, 256);
        }
        #endregion

        #region Styles, colours and images
        /// <summary>
        /// Items 0 to 3 are Plain, Gradient, Textured and Image; exactly one of the four panels is
        /// shown for each of them, and none is shown when nothing is selected.
        /// </summary>
        private void cboBackgroundStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGStyle_Plain.Visible = (cboBackgroundStyle.SelectedIndex == 0);
            BGStyle_Gradient.Visible = (cboBackgroundStyle.SelectedIndex == 1);
            BGStyle_Textured.Visible = (cboBackgroundStyle.SelectedIndex == 2);
            BGStyle_Image.Visible = (cboBackgroundStyle.SelectedIndex == 3);
        }

        /// <summary>
        /// The panels are matched to the BACKGROUND_STYLE_ constants, so the combo's item order has
        /// to follow those constants' values.
        /// </summary>
        private void cboWorkspaceStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is None, which shows no panel.
            WSStyle_Plain.Visible = (cboWorkspaceStyle.SelectedIndex == BACKGROUND_STYLE_PLAIN);
            WSStyle_Gradient.Visible = (cboWorkspaceStyle.SelectedIndex == BACKGROUND_STYLE_GRADIENT);
            WSStyle_Textured.Visible = (cboWorkspaceStyle.SelectedIndex == BACKGROUND_STYLE_TEXTURE);
            WSStyle_Image.Visible = (cboWorkspaceStyle.SelectedIndex == BACKGROUND_STYLE_IMAGE);
        }

        private void cboWorkspaceBorder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A border colour means something only when there is a border.
            bool hasBorder = (cboWorkspaceBorder.SelectedIndex > 0);
            labelBorderColor.Enabled = hasBorder;
            textWorkspaceBorderColor.Enabled = hasBorder;
            buttonBorderColorPicker.Enabled = hasBorder;
            pbWorkspaceBorderColorPicker.Enabled = hasBorder;
        }

        /// <summary>
        /// Opens the colour dialog on the swatch's colour; on OK the swatch and its text box take
        /// the chosen colour as #RRGGBB.
        /// </summary>
        private void pickColor(PictureBox swatch, TextBox box)
        {
            // The dialog opens on the swatch's current colour; Cancel leaves both the swatch and
            // the box as they were.
            colorDialog1.Color = swatch.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                swatch.BackColor = colorDialog1.Color;
                // Setting the box's text raises its TextChanged where a handler is attached, and
                // showColor then repaints the swatch with the same colour.
                box.Text = HexConverter(swatch.BackColor);
            }
        }

        /// <summary>
        /// Repaints the swatch once the box holds a full "#RRGGBB", so partial input such as "#1A"
        /// is never passed to ColorTranslator.FromHtml.
        /// </summary>
        private void showColor(TextBox box, PictureBox swatch)
        {
            // Text that fails the check leaves the swatch on its last colour, so a box cleared
            // while typing still shows the old colour.
            if (Common.IsHtmlColor(box.Text))
            {
                swatch.BackColor = ColorTranslator.FromHtml(box.Text);
            }
        }

        /// <summary>
        /// Each colour button below passes its own swatch and text box to pickColor; the two names
        /// in a pair do not always match.
        /// </summary>
        private void buttonBackgroundGradColor1_Click(object sender, EventArgs e)
        {
            pickColor(pbBackgroundGradColor1, textBackgroundGradColor1);
        }

        private void buttonBackgroundGradColor2_Click(object sender, EventArgs e)
        {
            pickColor(pbBackgroundGradColor2, textBackgroundGradColor2);
        }

        private void buttonBGTextureColor_Click(object sender, EventArgs e)
        {
            pickColor(pbBGTextureColor, textBGColorTexture);
        }

        private void buttonBackgroundAltColor_Click(object sender, EventArgs e)
        {
            pickColor(pbBackgroundAltColor, textBackgroundAltColor);
        }

        private void buttonWorkspacePlainColor_Click(object sender, EventArgs e)
        {
            pickColor(pbWorkspacePlainColor, textWorkspacePlainColor);
        }

        private void buttonWorkspaceGradColor1_Click(object sender, EventArgs e)
        {
            pickColor(pbWorkspaceGradColor1, textWorkspaceGradColor1);
        }

        private void buttonWorkspaceGradColor2_Click(object sender, EventArgs e)
        {
            pickColor(pbWorkspaceGradColor2, textWorkspaceGradColor2);
        }

        private void buttonWorkspaceTextureColor_Click(object sender, EventArgs e)
        {
            pickColor(pbWorkspaceTextureColor, textWorkspaceTextureColor);
        }

        private void buttonWorkspaceImageAltColor_Click(object sender, EventArgs e)
        {
            pickColor(pbWorkspaceImageAltColor, textWorkspaceImageAltColor);
        }

        private void buttonHeaderBack1_Click(object sender, EventArgs e)
        {
            pickColor(pbHeaderBack1, textHeaderBack1);
        }

        private void buttonHeaderBack2_Click(object sender, EventArgs e)
        {
            pickColor(pbHeaderBack2, textHeaderBack2);
        }

        private void buttonHeaderText_Click(object sender, EventArgs e)
        {
            pickColor(pbHeaderText, textHeaderText);
        }

        private void buttonNavBack_Click(object sender, EventArgs e)
        {
            pickColor(pbNavBack, textNavBack);
        }

        private void buttonNavBackHighlight_Click(object sender, EventArgs e)
        {
            pickColor(pbNavBackHighlight, textNavBackHighlight);
        }

        private void buttonNavText_Click(object sender, EventArgs e)
        {
            pickColor(pbNavText, textNavTextColor);
        }

        private void buttonColorHeaderBackground_Click(object sender, EventArgs e)
        {
            pickColor(pbColorHeaderBackground, textColorHeaderBackground);
        }

        private void buttonColorHeaderText_Click(object sender, EventArgs e)
        {
            pickColor(pbColorHeaderText, textColorHeaderText);
        }

        private void buttonColorListingBackground_Click(object sender, EventArgs e)
        {
            pickColor(pbColorListingBackground, textColorListingBackground);
        }

        private void buttonColorListingText_Click(object sender, EventArgs e)
        {
            pickColor(pbColorListingText, textColorListingText);
        }

        private void buttonColorHighlightText_Click(object sender, EventArgs e)
        {
            pickColor(pbColorHighlightText, textColorHighlightText);
        }

        private void buttonColorAltBackground_Click(object sender, EventArgs e)
        {
            pickColor(pbColorAltBackground, textColorAltBackground);
        }

        private void buttonColorHighlightBackground_Click(object sender, EventArgs e)
        {
            pickColor(pbColorHighlightBackground, textColorHighlightBackground);
        }

        private void buttonDialogHeaderBack_Click(object sender, EventArgs e)
        {
            pickColor(pbDialogHeaderBack, textDialogHeaderBack);
        }

        private void buttonDialogHeaderText_Click(object sender, EventArgs e)
        {
            pickColor(pbDialogHeaderText, textDialogHeaderText);
        }

        private void buttonDialogBodyBack_Click(object sender, EventArgs e)
        {
            pickColor(pbDialogBodyBack, textDialogBodyBack);
        }

        private void buttonDialogBodyText_Click(object sender, EventArgs e)
        {
            pickColor(pbDialogBodyText, textDialogBodyText);
        }

        private void buttonButtonBackTop_Click(object sender, EventArgs e)
        {
            pickColor(pbButtonBackTop, textButtonBackTop);
        }

        private void buttonButtonBackBottom_Click(object sender, EventArgs e)
        {
            pickColor(pbButtonBackBottom, textButtonBackBottom);
        }

        private void buttonButtonLabelText_Click(object sender, EventArgs e)
        {
            pickColor(pbButtonLabelText, textButtonLabelText);
        }

        private void buttonButtonHighlight_Click(object sender, EventArgs e)
        {
            pickColor(pbButtonHighlight, textButtonHighlight);
        }

        private void buttonActionsBack1_Click(object sender, EventArgs e)
        {
            pickColor(pbActionsBack1, textActionsBack1);
        }

        private void buttonActionsBack2_Click(object sender, EventArgs e)
        {
            pickColor(pbActionsBack2, textActionsBack2);
        }

        private void buttonActionsText_Click(object sender, EventArgs e)
        {
            pickColor(pbActionsText, textActionsText);
        }

        private void buttonActionsHighlight_Click(object sender, EventArgs e)
        {
            pickColor(pbActionsHighlight, textActionsHighlight);
        }

        private void buttonProgressBarLeft_Click(object sender, EventArgs e)
        {
            pickColor(pbProgressBarLeft, textProgressBarLeft);
        }

        private void buttonProgressBackground_Click(object sender, EventArgs e)
        {
            pickColor(pbProgressBackground, textProgressBackground);
        }

        private void buttonProgressBarRight_Click(object sender, EventArgs e)
        {
            pickColor(pbProgressBarRight, textProgressBarRight);
        }

        private void buttonProgressText_Click(object sender, EventArgs e)
        {
            pickColor(pbProgressText, textProgressText);
        }

        /// <summary>
        /// These handlers also run when code sets the box's text, as pickColor and the colour
        /// wizard do, so every box filled that way repaints its swatch.
        /// </summary>
        private void textWorkspaceBorderColor_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspaceBorderColor, pbWorkspaceBorderColorPicker);
        }

        private void textWorkspacePlainColor_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspacePlainColor, pbWorkspacePlainColor);
        }

        private void textWorkspaceGradColor1_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspaceGradColor1, pbWorkspaceGradColor1);
        }

        private void textWorkspaceGradColor2_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspaceGradColor2, pbWorkspaceGradColor2);
        }

        private void textWorkspaceTextureColor_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspaceTextureColor, pbWorkspaceTextureColor);
        }

        private void textWorkspaceImageAltColor_TextChanged(object sender, EventArgs e)
        {
            showColor(textWorkspaceImageAltColor, pbWorkspaceImageAltColor);
        }

        private void textHeaderBack1_TextChanged(object sender, EventArgs e)
        {
            showColor(textHeaderBack1, pbHeaderBack1);
        }

        private void textHeaderBack2_TextChanged(object sender, EventArgs e)
        {
            showColor(textHeaderBack2, pbHeaderBack2);
        }

        private void textHeaderText_TextChanged(object sender, EventArgs e)
        {
            showColor(textHeaderText, pbHeaderText);
        }

        private void textNavBack_TextChanged(object sender, EventArgs e)
        {
            showColor(textNavBack, pbNavBack);
        }

        private void textNavBackHighlight_TextChanged(object sender, EventArgs e)
        {
            showColor(textNavBackHighlight, pbNavBackHighlight);
        }

        private void textNavTextColor_TextChanged(object sender, EventArgs e)
        {
            showColor(textNavTextColor, pbNavText);
        }

        private void textColorHeaderBackground_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorHeaderBackground, pbColorHeaderBackground);
        }

        private void textColorHeaderText_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorHeaderText, pbColorHeaderText);
        }

        private void textColorListingBackground_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorListingBackground, pbColorListingBackground);
        }

        private void textColorListingText_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorListingText, pbColorListingText);
        }

        private void textColorHighlightText_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorHighlightText, pbColorHighlightText);
        }

        private void textColorAltBackground_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorAltBackground, pbColorAltBackground);
        }

        private void textColorHighlightBackground_TextChanged(object sender, EventArgs e)
        {
            showColor(textColorHighlightBackground, pbColorHighlightBackground);
        }

        private void textDialogHeaderBack_TextChanged(object sender, EventArgs e)
        {
            showColor(textDialogHeaderBack, pbDialogHeaderBack);
        }

        private void textDialogHeaderText_TextChanged(object sender, EventArgs e)
        {
            showColor(textDialogHeaderText, pbDialogHeaderText);
        }

        private void textDialogBodyBack_TextChanged(object sender, EventArgs e)
        {
            showColor(textDialogBodyBack, pbDialogBodyBack);
        }

        private void textDialogBodyText_TextChanged(object sender, EventArgs e)
        {
            showColor(textDialogBodyText, pbDialogBodyText);
        }

        private void textButtonBackTop_TextChanged(object sender, EventArgs e)
        {
            showColor(textButtonBackTop, pbButtonBackTop);
        }

        private void textButtonBackBottom_TextChanged(object sender, EventArgs e)
        {
            showColor(textButtonBackBottom, pbButtonBackBottom);
        }

        private void textActionsBack1_TextChanged(object sender, EventArgs e)
        {
            showColor(textActionsBack1, pbActionsBack1);
        }

        private void textActionsBack2_TextChanged(object sender, EventArgs e)
        {
            showColor(textActionsBack2, pbActionsBack2);
        }

        private void textActionsText_TextChanged(object sender, EventArgs e)
        {
            showColor(textActionsText, pbActionsText);
        }

        private void textActionsHighlight_TextChanged(object sender, EventArgs e)
        {
            showColor(textActionsHighlight, pbActionsHighlight);
        }

        private void buttonColorWizard_Click(object sender, EventArgs e)
        {
            // One colour picked for the header sets the scheme: that colour, a darker and a
            // lighter shade of it, spread over the colour boxes of the other tabs.
            colorDialog1.Color = pbHeaderBack1.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // ControlPaint.Dark and ControlPaint.LightLight give a darker and a much lighter
                // shade of the picked colour, and all three are turned into text for the boxes.
                string main = HexConverter(colorDialog1.Color);
                string dark = HexConverter(ControlPaint.Dark(colorDialog1.Color));
                string light = HexConverter(ControlPaint.LightLight(colorDialog1.Color));
                // The chained assignment gives the same text to all five boxes, each of which
                // raises its own TextChanged.
                textHeaderBack1.Text = textNavBack.Text = textDialogHeaderBack.Text = textButtonBackTop.Text = textProgressBackground.Text = main;
                textHeaderBack2.Text = textNavBackHighlight.Text = textButtonBackBottom.Text = textColorHeaderBackground.Text = textProgressBorder.Text = dark;
                // The light shade goes to the listing, action and dialog body backgrounds; boxes
                // not named in these three lines keep their colours.
                textColorListingBackground.Text = textActionsBack2.Text = textDialogBodyBack.Text = light;
            }
        }

        /// <summary>
        /// Copies a chosen image into the domain's template folder, where the web pages find it,
        /// and puts its file name in the box.
        /// </summary>
        private void chooseImage(TextBox box)
        {
            // Cancel leaves the box and the template folder unchanged.
            if (openImageDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = Path.GetFileName(openImageDialog.FileName);
                // The path is joined by plain concatenation, so getTemplateDir's result must end
                // in a separator; passing true overwrites a file of the same name already in the
                // folder.
                File.Copy(openImageDialog.FileName, getTemplateDir(cboDomains.Text) + fileName, true);
                // Only the bare file name is stored, so the setting refers to the copy in the
                // template folder and not to the file that was picked.
                box.Text = fileName;
            }
        }

        /// <summary>
        /// Each image picture below passes its own file name box to chooseImage.
        /// </summary>
        private void pbHeaderLeftLogo_Click(object sender, EventArgs e)
        {
            chooseImage(textHeaderLeftLogo);
        }

        private void pbHeaderCenterLogo_Click(object sender, EventArgs e)
        {
            chooseImage(textHeaderCenterLogo);
        }

        private void pbHeaderRightLogo_Click(object sender, EventArgs e)
        {
            chooseImage(textHeaderRightLogo);
        }

        private void pbLoginLogo_Click(object sender, EventArgs e)
        {
            chooseImage(textLoginLogo);
        }

        private void pbLoginFooterImageLeft_Click(object sender, EventArgs e)
        {
            chooseImage(textLoginFooterImageLeft);
        }

        private void pbLoginFooterImageRight_Click(object sender, EventArgs e)
        {
            chooseImage(textLoginFooterImageRight);
        }

        private void pbBackgroundImage_Click(object sender, EventArgs e)
        {
            chooseImage(textBackgroundImage);
        }

        private void pbWorkspaceImage_Click(object sender, EventArgs e)
        {
            chooseImage(textWorkspaceImage);
        }
        #endregion

        #region File and folder actions
        /// <summary>
        /// Maps cboFAFiles' index to an action code. Index 0 is the pop-up menu, in place of
        /// ACT_LINK_NONE at FILE_ACT_CODES[0]; every other index reads the code at the same place,
        /// so index 2 gives ACT_LINK_DIRECT_DOWNLOAD.
        /// </summary>
        private int FileMainAct_IndexToAction(int index)
        {
            if (index == 0) return ACT_LINK_ACTION_MENU;
            return FILE_ACT_CODES[index];
        }

        /// <summary>
        /// A code that the list does not hold shows as index 0, the pop-up menu.
        /// </summary>
        private int FileMainAct_ActionToIndex(int action)
        {
            // The pop-up menu is checked first because ACT_LINK_ACTION_MENU is not in
            // FILE_ACT_CODES.
            if (action == ACT_LINK_ACTION_MENU) return 0;
            // ACT_LINK_NONE sits at index 0 and an unknown code gives -1, which Math.Max raises to
            // 0, so both of them show as the pop-up menu.
            return Math.Max(0, Array.IndexOf(FILE_ACT_CODES, action));
        }

        private int FoldMainAct_IndexToAction(int index)
        {
            // cboFAFolders' items follow FOLD_MAIN_CODES one for one, so the index reads the code
            // directly; index 0 is ACT_LINK_ACTION_MENU.
            return FOLD_MAIN_CODES[index];
        }

        private int FoldMainAct_ActionToIndex(int action)
        {
            // A code missing from FOLD_MAIN_CODES, such as ACT_LINK_DIRECT_DOWNLOAD, gives -1 and
            // so shows as index 0, the pop-up menu.
            return Math.Max(0, Array.IndexOf(FOLD_MAIN_CODES, action));
        }

        /// <summary>
        /// The toolbar's buttons each stand for a slot of both the file and the folder actions;
        /// the menu's buttons for a slot of the set on display.
        /// </summary>
        private bool actionSlotUsed(int slot)
        {
            // In toolbar mode a slot counts as used when either its file or its folder task is
            // set, so a slot with only a folder action still gets a tool button.
            if (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS)
            {
                return currentDomain.fileActionTask[slot] != ACT_LINK_NONE || currentDomain.foldActionTask[slot] != ACT_LINK_NONE;
            }
            if (ActType_Displayed == ActType_Files)
            {
                return currentDomain.fileActionTask[slot] != ACT_LINK_NONE;
            }
            return currentDomain.foldActionTask[slot] != ACT_LINK_NONE;
        }

        /// <summary>
        /// Writes task, icon and label into one slot: into both sets in toolbar mode, or only into
        /// the set on display in menu mode, so a menu edit leaves the other set untouched.
        /// </summary>
        private void setActionSlot(int slot, int task, int icon, string label)
        {
            bool toolbar = (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS);
            if (toolbar || ActType_Displayed == ActType_Files)
            {
                currentDomain.fileActionTask[slot] = task;
                currentDomain.fileActionIcon[slot] = icon;
                currentDomain.fileActionLabel[slot] = label;
            }
            if (toolbar || ActType_Displayed == ActType_Folders)
            {
                currentDomain.foldActionTask[slot] = task;
                currentDomain.foldActionIcon[slot] = icon;
                currentDomain.foldActionLabel[slot] = label;
            }
        }

        /// <summary>
        /// Exchanges two items of an array in place; every action array is swapped with the same
        /// pair of indexes so that a slot's task, icon and label stay together.
        /// </summary>
        private static void swap<T>(T[] items, int a, int b)
        {
            T item = items[a];
            items[a] = items[b];
            items[b] = item;
        }

        /// <summary>
        /// Moves a whole slot. In toolbar mode both sets move, so a tool button's file and folder
        /// actions keep the same position.
        /// </summary>
        private void swapActionSlots(int a, int b)
        {
            bool toolbar = (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS);
            if (toolbar || ActType_Displayed == ActType_Files)
            {
                swap(currentDomain.fileActionTask, a, b);
                swap(currentDomain.fileActionIcon, a, b);
                swap(currentDomain.fileActionLabel, a, b);
            }
            if (toolbar || ActType_Displayed == ActType_Folders)
            {
                swap(currentDomain.foldActionTask, a, b);
                swap(currentDomain.foldActionIcon, a, b);
                swap(currentDomain.foldActionLabel, a, b);
            }
        }

        /// <summary>
        /// The slot of the selected action button, the middle part of its "type|slot|icon" Tag.
        /// </summary>
        private int activeSlot()
        {
            // The Tag is built when the button is made: "1|3|5" gives slot 3. It throws when
            // activeButton is null, so the callers check that first.
            return int.Parse(activeButton.Tag.ToString().Split('|')[1]);
        }

        private void selectActionSlot(int slot)
        {
            // Only the buttons of the mode on display are searched. Setting Checked raises
            // actionButton_CheckedChanged, which fills the editors from the slot.
            GroupBox box = (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS) ? gbActionsToolbar : gbActionMenu;
            foreach (Control c in box.Controls)
            {
                // The slot part of each Tag is compared as text, so 3 matches "3" but not "03".
                if (c is RadioButton && c.Tag.ToString().Split('|')[1] == slot.ToString())
                {
                    ((RadioButton)c).Checked = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the action buttons from currentDomain: a row of icons in the toolbar, or a
        /// column of labelled buttons in the file or folder menu. No button is selected after it.
        /// </summary>
        private void resetCurrentDomainFileActionButtons()
        {
            // The mode and its group box are read once; the slots are then walked in order and a
            // button is placed for each used one.
            bool toolbar = (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS);
            GroupBox box = toolbar ? gbActionsToolbar : gbActionMenu;
            int n = 0;

            // Only the action buttons go; the arrows and the add and delete pictures stay.
            foreach (GroupBox g in new GroupBox[] { gbActionMenu, gbActionsToolbar })
            {
                // Disposing a control removes it from its parent's Controls, which shifts the
                // items after it; walking backwards keeps the remaining indexes valid.
                for (int i = g.Controls.Count - 1; i >= 0; i--)
                {
                    if (g.Controls[i] is RadioButton) g.Controls[i].Dispose();
                }
            }
            // activeButton is cleared before the editors are reset, so their change handlers
            // return at once and write nothing back into the record.
            activeButton = null;
            cboActionPerform.SelectedIndex = -1;
            cboActionIcon.SelectedIndex = -1;
            textActionName.Text = "";
            cboTBFileAction.SelectedIndex = -1;
            cboTBFolderAction.SelectedIndex = -1;
            cboTBIcon.SelectedIndex = -1;

            // n counts the buttons placed so far, so empty slots leave no gaps: with slots 0 and 3
            // used, the toolbar buttons sit at x = 6 and x = 54.
            for (int slot = 0; slot < MAX_FILE_ACTIONS; slot++)
            {
                if (!actionSlotUsed(slot)) continue;

                RadioButton rb = new RadioButton();
                rb.Appearance = Appearance.Button;
                if (toolbar)
                {
                    // Toolbar buttons carry type 0 because each one stands for both the file and
                    // the folder action of its slot; the icon comes from the file set.
                    rb.Tag = "0|" + slot + "|" + currentDomain.fileActionIcon[slot];
                    rb.Location = new Point(6 + n * 48, 24);
                    rb.Size = new Size(40, 40);
                    rb.ImageAlign = ContentAlignment.MiddleCenter;
                }
                else
                {
                    if (ActType_Displayed == ActType_Files)
                    {
                        rb.Tag = ActType_Files + "|" + slot + "|" + currentDomain.fileActionIcon[slot];
                        rb.Text = currentDomain.fileActionLabel[slot];
                    }
                    else
                    {
                        rb.Tag = ActType_Folders + "|" + slot + "|" + currentDomain.foldActionIcon[slot];
                        rb.Text = currentDomain.foldActionLabel[slot];
                    }
                    // Menu buttons are stacked 30 apart: the first at y = 18, then 48, then 78.
                    rb.Location = new Point(8, 18 + n * 30);
                    rb.Size = new Size(160, 28);
                    rb.ImageAlign = ContentAlignment.MiddleLeft;
                    rb.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                setButtonImage(ref rb);
                // The handler is attached only after setup, so building the button does not select
                // it.
                rb.CheckedChanged += actionButton_CheckedChanged;
                box.Controls.Add(rb);
                n++;
            }
        }

        private void actionButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // Radio buttons in one group box uncheck each other, so a change of selection also
            // raises this event for the button being unchecked; that call returns here.
            if (!rb.Checked) return;

            // The editors are filled from the slot; their change handlers write the same values
            // back.
            activeButton = rb;
            // Both tasks of the slot are kept in the activeButton_ fields whatever the mode, and
            // the editors below are filled from them.
            int slot = activeSlot();
            activeButton_FileTask = currentDomain.fileActionTask[slot];
            activeButton_FolderTask = currentDomain.foldActionTask[slot];
            if (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS)
            {
                // Array.IndexOf gives -1 for a task that is not in the list, and that leaves the
                // combo with nothing selected; with activeButton set, the change handler writes
                // nothing back when the index is -1.
                cboTBFileAction.SelectedIndex = Array.IndexOf(FILE_ACT_CODES, activeButton_FileTask);
                cboTBFolderAction.SelectedIndex = Array.IndexOf(FOLD_ACT_CODES, activeButton_FolderTask);
                // Icon codes start at 1, so icon 5 is item 4; a slot emptied by pbDelete_Click has
                // icon 0, which gives -1 and no selection.
                cboTBIcon.SelectedIndex = currentDomain.fileActionIcon[slot] - 1;
            }
            else if (ActType_Displayed == ActType_Files)
            {
                cboActionPerform.SelectedIndex = Array.IndexOf(FILE_ACT_CODES, activeButton_FileTask);
                cboActionIcon.SelectedIndex = currentDomain.fileActionIcon[slot] - 1;
                textActionName.Text = currentDomain.fileActionLabel[slot];
            }
            else
            {
                // cboActionPerform holds a copy of cboTBFolderAction's items while the folder menu
                // is on display, so its indexes line up with FOLD_ACT_CODES.
                cboActionPerform.SelectedIndex = Array.IndexOf(FOLD_ACT_CODES, activeButton_FolderTask);
                cboActionIcon.SelectedIndex = currentDomain.foldActionIcon[slot] - 1;
                textActionName.Text = currentDomain.foldActionLabel[slot];
            }
        }

        private void cboFAAllOther_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tool icons are edited in the toolbar, the pop-up menu in the file and folder menus.
            bool toolbar = (cboFAAllOther.SelectedIndex == ACTION_MENU_ICONS);
            gbActionsToolbar.Visible = toolbar;
            gbToolbarSelectedAction.Visible = toolbar;
            gbActionMenu.Visible = !toolbar;
            gbSelectedAction.Visible = !toolbar;
            chkFileMenu.Visible = !toolbar;
            chkFolderMenu.Visible = !toolbar;
            resetCurrentDomainFileActionButtons();
        }

        private void chkFileMenu_CheckedChanged(object sender, EventArgs e)
        {
            // The two menu buttons work as a pair: one of them is always the menu on display.
            if (chkFileMenu.Checked)
            {
                // Unchecking the folder button raises its own handler, which does nothing because
                // the file button is now checked.
                chkFolderMenu.Checked = false;
                chkFileMenu.BackColor = Color.DarkGray;
                chkFolderMenu.BackColor = SystemColors.Control;
                ActType_Displayed = ActType_Files;
                gbActionMenu.Text = "File Action Menu";
                cboActionPerform.Items.Clear();
                // The file action items are copied from the toolbar combo, so cboActionPerform's
                // indexes line up with FILE_ACT_CODES in cboActionPerform_SelectedIndexChanged.
                foreach (object item in cboTBFileAction.Items) cboActionPerform.Items.Add(item);
                resetCurrentDomainFileActionButtons();
            }
            else if (!chkFolderMenu.Checked)
            {
                // Checking the button again raises this handler once more, which then takes the
                // branch above and shows the file menu again.
                chkFileMenu.Checked = true;
            }
        }

        private void chkFolderMenu_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFolderMenu.Checked)
            {
                chkFileMenu.Checked = false;
                chkFolderMenu.BackColor = Color.DarkGray;
                chkFileMenu.BackColor = SystemColors.Control;
                ActType_Displayed = ActType_Folders;
                gbActionMenu.Text = "Folder Action Menu";
                cboActionPerform.Items.Clear();
                foreach (object item in cboTBFolderAction.Items) cboActionPerform.Items.Add(item);
                resetCurrentDomainFileActionButtons();
            }
            else if (!chkFileMenu.Checked)
            {
                chkFolderMenu.Checked = true;
            }
        }

        private void pbAdd_Click(object sender, EventArgs e)
        {
            // The new action takes the first free slot; nothing is added once all are used.
            for (int slot = 0; slot < MAX_FILE_ACTIONS; slot++)
            {
                if (!actionSlotUsed(slot))
                {
                    // A new action opens the standard link with the gear icon; in toolbar mode
                    // both the file and the folder set get it.
                    setActionSlot(slot, ACT_LINK_STANDARD, ACTION_ICON_MISC_GEAR, "New Action");
                    resetCurrentDomainFileActionButtons();
                    // Selecting the new button fills the editors, so the action can be renamed and
                    // changed straight away.
                    selectActionSlot(slot);
                    return;
                }
            }
        }

        private void pbDelete_Click(object sender, EventArgs e)
        {
            if (activeButton == null) return;

            int slot = activeSlot();
            // The slot is emptied with icon 0 and an empty label before it is moved, so the slot
            // that ends up last is blank.
            setActionSlot(slot, ACT_LINK_NONE, 0, "");
            // The emptied slot moves to the end, so the actions after it move up one.
            for (int i = slot; i < MAX_FILE_ACTIONS - 1; i++)
            {
                // Each swap moves the empty slot one place further down. With slots 0 to 3 used
                // and slot 1 deleted, the actions from slots 2 and 3 end up in 1 and 2.
                swapActionSlots(i, i + 1);
            }
            resetCurrentDomainFileActionButtons();
        }

        private void pbUp_Click(object sender, EventArgs e)
        {
            if (activeButton == null) return;

            int slot = activeSlot();
            // Walks upward to the nearest used slot, skipping empty ones: the action in slot 4
            // with slot 3 empty and slot 2 used trades places with slot 2.
            for (int other = slot - 1; other >= 0; other--)
            {
                if (actionSlotUsed(other))
                {
                    swapActionSlots(slot, other);
                    resetCurrentDomainFileActionButtons();
                    // The selection follows the moved action into its new slot; pbDown_Click below
                    // does the same while walking downward.
                    selectActionSlot(other);
                    return;
                }
            }
        }

        private void pbDown_Click(object sender, EventArgs e)
        {
            if (activeButton == null) return;

            int slot = activeSlot();
            for (int other = slot + 1; other < MAX_FILE_ACTIONS; other++)
            {
                if (actionSlotUsed(other))
                {
                    swapActionSlots(slot, other);
                    resetCurrentDomainFileActionButtons();
                    selectActionSlot(other);
                    return;
                }
            }
        }

        /// <summary>
        /// The toolbar's add, delete and arrow pictures reuse the menu handlers, which check
        /// cboFAAllOther and so act on both sets in toolbar mode.
        /// </summary>
        private void pbTBAdd_Click(object sender, EventArgs e)
        {
            pbAdd_Click(sender, e);
        }

        private void pbTBDelete_Click(object sender, EventArgs e)
        {
            pbDelete_Click(sender, e);
        }

        private void pbTBLeft_Click(object sender, EventArgs e)
        {
            pbUp_Click(sender, e);
        }

        private void pbTBRight_Click(object sender, EventArgs e)
        {
            pbDown_Click(sender, e);
        }

        private void cboActionPerform_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard skips the -1 set while the buttons are rebuilt, and any change made while
            // no button is selected.
            if (activeButton == null || cboActionPerform.SelectedIndex < 0) return;

            if (ActType_Displayed == ActType_Files)
            {
                // The chained assignment writes the code to the slot and to the cached task in one
                // step; the index counts in FILE_ACT_CODES because of the item copy made in
                // chkFileMenu_CheckedChanged.
                activeButton_FileTask = currentDomain.fileActionTask[activeSlot()] = FILE_ACT_CODES[cboActionPerform.SelectedIndex];
            }
            else
            {
                activeButton_FolderTask = currentDomain.foldActionTask[activeSlot()] = FOLD_ACT_CODES[cboActionPerform.SelectedIndex];
            }
        }

        private void cboActionIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (activeButton == null || cboActionIcon.SelectedIndex < 0) return;

            // The icon codes start at 1 (ACTION_ICON_ADD) for the combo's first item.
            int slot = activeSlot();
            int icon = cboActionIcon.SelectedIndex + 1;
            if (ActType_Displayed == ActType_Files)
            {
                currentDomain.fileActionIcon[slot] = icon;
            }
            else
            {
                currentDomain.foldActionIcon[slot] = icon;
            }
            // The Tag is rebuilt with the new icon so that it matches the slot again; the slot
            // part does not change, so activeSlot still finds it.
            activeButton.Tag = ActType_Displayed + "|" + slot + "|" + icon;
            setButtonImage(ref activeButton);
        }

        private void textActionName_TextChanged(object sender, EventArgs e)
        {
            if (activeButton == null) return;

            // Each keystroke stores the label in the slot and on the button, so the menu shows the
            // new name as it is typed.
            activeButton_Label = textActionName.Text;
            if (ActType_Displayed == ActType_Files)
            {
                currentDomain.fileActionLabel[activeSlot()] = activeButton_Label;
            }
            else
            {
                currentDomain.foldActionLabel[activeSlot()] = activeButton_Label;
            }
            activeButton.Text = activeButton_Label;
        }

        private void cboTBFileAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (activeButton == null || cboTBFileAction.SelectedIndex < 0) return;
            activeButton_FileTask = currentDomain.fileActionTask[activeSlot()] = FILE_ACT_CODES[cboTBFileAction.SelectedIndex];
        }

        private void cboTBFolderAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (activeButton == null || cboTBFolderAction.SelectedIndex < 0) return;
            activeButton_FolderTask = currentDomain.foldActionTask[activeSlot()] = FOLD_ACT_CODES[cboTBFolderAction.SelectedIndex];
        }

        private void cboTBIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (activeButton == null || cboTBIcon.SelectedIndex < 0) return;

            // A tool icon stands for both the file and the folder action of its slot.
            int slot = activeSlot();
            // As in the menu editor, an icon code is the combo's index plus 1.
            int icon = cboTBIcon.SelectedIndex + 1;
            currentDomain.fileActionIcon[slot] = icon;
            currentDomain.foldActionIcon[slot] = icon;
            // The type part stays 0 because a tool button stands for both sets.
            activeButton.Tag = "0|" + slot + "|" + icon;
            setButtonImage(ref activeButton);
        }

        private void pbSetupAsst_Click(object sender, EventArgs e)
        {
            // Sets the actions up as a new domain has them: its file and folder actions, its main
            // links and the pop-up menu for the others.
            VirtualDomains.DomainRec defaults = vDom.VD_SetDefault(false);
            // The six action arrays of the current record are replaced by those of the default
            // record.
            currentDomain.fileActionTask = defaults.fileActionTask;
            currentDomain.fileActionIcon = defaults.fileActionIcon;
            currentDomain.fileActionLabel = defaults.fileActionLabel;
            currentDomain.foldActionTask = defaults.foldActionTask;
            currentDomain.foldActionIcon = defaults.foldActionIcon;
            currentDomain.foldActionLabel = defaults.foldActionLabel;
            // The main link codes are mapped back to combo indexes; a code that neither list holds
            // shows as the pop-up menu.
            cboFAFiles.SelectedIndex = FileMainAct_ActionToIndex(defaults.filenameLinkType);
            cboFAFolders.SelectedIndex = FoldMainAct_ActionToIndex(defaults.folderLinkType);
            // actionsMenuType is used directly as the index of cboFAAllOther, whose handler
            // rebuilds the buttons when the index changes.
            cboFAAllOther.SelectedIndex = defaults.actionsMenuType;
            // The explicit rebuild covers the case where cboFAAllOther's index did not change and
            // its handler did not run.
            resetCurrentDomainFileActionButtons();
        }
        #endregion

        #region Guest messages and drop ship options
        /// <summary>
        /// Shows a small dialog of labelled fields, one under the other, and tells whether it was
        /// closed with OK.
        /// </summary>
        private bool editFields(string caption, string[] labels, Control[] fields)
        {
            // Builds a modal form with one row per field: a right-aligned label at x = 12 and the
            // field at x = 148, 300 wide. labels and fields are matched by index, so labels needs
            // at least as many items as fields.
            Form dialog = new Form();
            int y = 12;

            for (int i = 0; i < fields.Length; i++)
            {
                Label label = new Label();
                label.Text = labels[i];
                label.Location = new Point(12, y);
                label.Size = new Size(130, 20);
                label.TextAlign = ContentAlignment.MiddleRight;
                fields[i].Location = new Point(148, y);
                fields[i].Width = 300;
                dialog.Controls.Add(label);
                dialog.Controls.Add(fields[i]);
                // Rows grow with their fields: a 120-high text box moves the next row down by 128.
                y += fields[i].Height + 8;
            }
            // The buttons sit 4 below the last row and the client area ends 40 below it; their
            // DialogResult values close the dialog and set its result.
            Button buttonOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(292, y + 4) };
            Button buttonCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(373, y + 4) };
            dialog.Controls.Add(buttonOK);
            dialog.Controls.Add(buttonCancel);
            dialog.AcceptButton = buttonOK;
            dialog.CancelButton = buttonCancel;
            dialog.ClientSize = new Size(460, y + 40);
            // Uses this form's font so that the small dialog matches it.
            dialog.Font = Font;
            dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            dialog.MaximizeBox = false;
            dialog.MinimizeBox = false;
            dialog.ShowIcon = false;
            dialog.ShowInTaskbar = false;
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.Text = caption;
            // Only a close made with the OK button or the Enter key counts as OK; Cancel, Escape
            // and the close box all give false.
            bool ok = dialog.ShowDialog() == DialogResult.OK;
            // The fields are taken out first, so the callers can still read them.
            dialog.Controls.Clear();
            // The dialog is disposed after its controls are removed, so the caller's fields are
            // not disposed with it.
            dialog.Dispose();
            return ok;
        }

        /// <summary>
        /// Edits a title and its text, such as an e-mail's subject and message.
        /// </summary>
        private void editTextPair(string caption, string label1, ref string text1, string label2, ref string text2)
        {
            TextBox box1 = new TextBox() { Text = text1 };
            TextBox box2 = new TextBox() { Text = text2, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, Height = 120 };
            // The strings are written back only on OK, so Cancel leaves both texts as they were.
            if (editFields(caption, new string[] { label1, label2 }, new Control[] { box1, box2 }))
            {
                text1 = box1.Text;
                text2 = box2.Text;
            }
        }

        private void pbDropShipEmail_Click(object sender, EventArgs e)
        {
            // The ref arguments point at currentDomain's own fields, so OK writes the texts
            // straight into the record that Save writes out.
            editTextPair("Drop Ship E-Mail", "Subject:", ref currentDomain.dsMessageTitle, "Message:", ref currentDomain.dsMessageBody);
        }

        private void pbFileRequestEmail_Click(object sender, EventArgs e)
        {
            editTextPair("File Request E-Mail", "Subject:", ref currentDomain.frMessageTitle, "Message:", ref currentDomain.frMessageBody);
        }

        private void buttonFileUploadMessage_Click(object sender, EventArgs e)
        {
            editTextPair("File Upload Messages", "Guest Help:", ref currentDomain.frGuestHelp, "Thank You Message:", ref currentDomain.frGuestThanks);
        }

        private void pbDropShipExp_Click(object sender, EventArgs e)
        {
            // The expiration choices a user may select from, in days (999 is never).
            NumericUpDown expMin = new NumericUpDown() { Maximum = 1000, Value = dsExpMin };
            // In each initializer Maximum is set before Value, so values from 101 to 1000 are
            // accepted; a stored value below 0 or above 1000 makes the Value setter throw
            // ArgumentOutOfRangeException.
            NumericUpDown expDef = new NumericUpDown() { Maximum = 1000, Value = dsExpDef };
            NumericUpDown expMax = new NumericUpDown() { Maximum = 1000, Value = dsExpMax };
            // The three values are kept as entered; they are written back only when the dialog is
            // closed with OK.
            if (editFields("Drop Ship Expiration", new string[] { "Minimum Days:", "Default Days:", "Maximum Days:" }, new Control[] { expMin, expDef, expMax }))
            {
                // NumericUpDown.Value is a decimal, and with no decimal places shown it holds
                // whole days, so the cast to int loses nothing.
                dsExpMin = (int)expMin.Value;
                dsExpDef = (int)expDef.Value;
                dsExpMax = (int)expMax.Value;
            }
        }

        private void buttonFilePickupOptions_Click(object sender, EventArgs e)
        {
            CheckBox allowPasswords = new CheckBox() { Checked = dsAllowPasswords };
            CheckBox requirePasswords = new CheckBox() { Checked = dsRequirePasswords };
            CheckBox mobileSimpleLink = new CheckBox() { Checked = dsMobileSimpleLink };
            ComboBox dateFormat = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
            dateFormat.Items.AddRange(new object[] { "US", "International", "ISO" });
            // dsDateFormat has to be -1, 0, 1 or 2 to match the three items; any other number
            // makes the SelectedIndex setter throw. The same holds for dsPickupInterface with its
            // two items.
            dateFormat.SelectedIndex = dsDateFormat;
            ComboBox pickupInterface = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
            pickupInterface.Items.AddRange(new object[] { "File List", "Download Page" });
            pickupInterface.SelectedIndex = dsPickupInterface;
            // This combo keeps the default editable style, so the user may pick one of the copied
            // upload center forms or type any name.
            ComboBox uploadCenterForm = new ComboBox();
            foreach (object item in cboFRUploadCenterForm.Items) uploadCenterForm.Items.Add(item);
            // The stored name is shown even when it is not one of the listed items.
            uploadCenterForm.Text = dsUploadCenterForm;
            TextBox pickupTitle = new TextBox() { Text = currentDomain.dsPickupTitle };
            TextBox pickupPassLabel = new TextBox() { Text = currentDomain.dsPickupPassLabel };
            TextBox pickupSubmitLabel = new TextBox() { Text = currentDomain.dsPickupSubmitLabel };
            TextBox pickupMessage = new TextBox() { Text = currentDomain.dsPickupMessage, Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, Height = 80 };

            if (editFields("File Pickup Options",
                new string[] { "Allow Passwords:", "Require Passwords:", "Mobile Simple Link:", "Date Format:", "Pickup Page:", "Upload Center Form:", "Page Title:", "Password Label:", "Submit Label:", "Message:" },
                new Control[] { allowPasswords, requirePasswords, mobileSimpleLink, dateFormat, pickupInterface, uploadCenterForm, pickupTitle, pickupPassLabel, pickupSubmitLabel, pickupMessage }))
            {
                // On OK the first six values go to the form's ds fields, which are kept apart from
                // currentDomain; the page texts go straight into currentDomain.
                dsAllowPasswords = allowPasswords.Checked;
                dsRequirePasswords = requirePasswords.Checked;
                dsMobileSimpleLink = mobileSimpleLink.Checked;
                dsDateFormat = dateFormat.SelectedIndex;
                dsPickupInterface = pickupInterface.SelectedIndex;
                dsUploadCenterForm = uploadCenterForm.Text;
                currentDomain.dsPickupTitle = pickupTitle.Text;
                currentDomain.dsPickupPassLabel = pickupPassLabel.Text;
                currentDomain.dsPickupSubmitLabel = pickupSubmitLabel.Text;
                currentDomain.dsPickupMessage = pickupMessage.Text;
            }
        }
        #endregion
    }
}
