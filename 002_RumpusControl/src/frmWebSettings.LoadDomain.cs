/*
 * Fills the web settings form when it opens and copies one domain's saved configuration into its
 * controls. The load handler first fills the pick lists (domains, date samples, notices, upload
 * center forms). It then reads the "Default" domain file into the shared currentDomain record and
 * pushes the record's fields into text boxes, combos, check boxes, radio buttons and color
 * swatches. Many stored numbers are shifted, capped or mapped before they become list positions,
 * so each combo's item order must match the numbers it receives. The initialLoad flag stays set
 * until that whole sequence has run.
 */
namespace RumpusControl
{
    //MISC
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using Microsoft.Win32;

    using System.Resources;

    using System.Security.Cryptography;
    using System.Security.Principal;

    using System.IO;

    public partial class frmWebSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// The order of steps matters: every list that setCurrentDomainToDisplay selects from, by
        /// index or by FindString, is filled before it runs, and the domain record is read before
        /// it is displayed. The notice and upload form combos are not cleared before filling,
        /// unlike cboDateFormat.
        /// </summary>
        private void frmWebSettings_Load(object sender, EventArgs e)
        {
            //load all the domains
            this.loadDomainDropDown();

            //load the date formats
            cboDateFormat.Items.Clear();
            // The time is taken once, so every sample in the list shows the same instant. Only the
            // item order carries meaning: a stored WFMDirListFormat of 1 selects the first entry
            // and 11 the last, through the minus one in setCurrentDomainToDisplay, while the
            // sample text changes with the clock.
            var rightNow = DateTime.Now;
            // "MMM" gives the month abbreviation of the current culture, so this sample's text
            // depends on the machine's language settings.
            cboDateFormat.Items.Add(rightNow.ToString("MMM dd yyyy"));          //Dec 12 2014
            cboDateFormat.Items.Add(rightNow.ToString("MM-dd-yy hh:mm"));       //10-10-14 3:02 PM
            cboDateFormat.Items.Add(rightNow.ToString("MM-dd-yy"));             //12-12-14
            cboDateFormat.Items.Add(rightNow.ToString("hh:mm:ss"));             //in some countries, they write "23:12".  Since we show "PM" and "AM"s, it's not effective
            cboDateFormat.Items.Add(rightNow.ToString("dd-MM-yy"));             //15-10-14
            cboDateFormat.Items.Add(rightNow.ToString("dd-MM-yy hh:mm"));
            cboDateFormat.Items.Add(rightNow.ToString("yy-MM-dd"));
            cboDateFormat.Items.Add(rightNow.ToString("yy-MM-dd hh:mm"));
            cboDateFormat.Items.Add(rightNow.ToString("yyyy-MM-dd"));
            cboDateFormat.Items.Add(rightNow.ToString("MM-dd-yyyy"));
            cboDateFormat.Items.Add(rightNow.ToString("dd-MM-yyyy"));

            //notice and Upload Center from webForms
            // The same notice list fills both the drop-ship pickup combo and the file-request
            // combo, so their indexes match.
            foreach (String notice in cLib.getNoticeList())
            {
                // These lists must be filled here, because setCurrentDomainToDisplay finds the
                // saved notice names with FindString, which can only match items the combo already
                // holds.
                cboPickedUpNotice.Items.Add(notice);
                cboFRUploadedNotice.Items.Add(notice);
            }
            //Upload Center
            foreach (String formName in cLib.getUploadCenterForms())
            {
                // The saved frUploadCenter name is later matched against these entries in the same
                // way.
                cboFRUploadCenterForm.Items.Add(formName);
            }

            //A-Go-Go!
            cboDomains.SelectedIndex = 0;
            // The domain combo shows its first entry while the file read is always Default.domain.
            // loadDomainDropDown must have put at least one item in cboDomains, or setting index 0
            // throws ArgumentOutOfRangeException.
            this.loadCurrentDomain("Default");
            // Display runs only after loadCurrentDomain has replaced currentDomain, so every
            // control reflects the file just read.
            this.setCurrentDomainToDisplay();
            this.resetCurrentDomainFileActionButtons();
            // Runs the file-action handler directly, with the Load event's own sender and
            // arguments, so its work for the cboFAFiles choice made during display happens once
            // without waiting for a user change.
            this.cboFAFiles_SelectedIndexChanged(sender, e);
            // Cleared last, after every control already holds the loaded domain's values.
            this.initialLoad = false;
        }
        /// <summary>
        /// Builds currentDomain from a domain file under CONFIG_PATH; for "Default" it reads
        /// CONFIG_PATH + "\Config\Default.domain". The record is first set from
        /// VD_SetDefault(false) and then replaced by whatever VD_LoadDomainFromBuffer returns.
        /// Nothing here catches a missing or unreadable file: File.ReadAllText throws and the
        /// exception leaves this method, and the load handler, unhandled.
        /// </summary>
        private void loadCurrentDomain(String domainName)
        {
            VirtualDomains VDLib = new VirtualDomains();
            this.currentDomain = new VirtualDomains.DomainRec();
            this.currentDomain = VDLib.VD_SetDefault(false);
            // The extension is appended here, so domainName is passed as the bare name without
            // ".domain".
            String xmlConf = System.IO.File.ReadAllText(CONFIG_PATH + "\\Config\\"+domainName+".domain");
            // Wrapping the text in one rumpusxml element gives the parser a single root element,
            // which XML requires even when the file holds several top-level elements.
            xmlConf = "<rumpusxml>" + xmlConf + "</rumpusxml>";
            // A bare ampersand is not allowed in XML text; after this line a value written as
            // "a&b" reaches the parser as "a&amp;b". The replace runs after wrapping, and the
            // added tags contain no ampersand.
            xmlConf = xmlConf.Replace("&", "&amp;");
            this.currentDomain = VDLib.VD_LoadDomainFromBuffer(xmlConf);
        }

        /// <summary>
        /// Copies currentDomain into the form page by page and calls updateLoginHeader,
        /// loadAutoCompleteLists, setButtonStyleOpts and setHeaderOptions after the fields they
        /// follow are set. Each combo must already hold the item its stored index points to: a
        /// SelectedIndex past the last item throws ArgumentOutOfRangeException, while -1 clears the
        /// selection. Colors go into the text box first, and the swatch parses that text with
        /// ColorTranslator.FromHtml, which accepts forms like "#336699" or a color name and throws
        /// on text it cannot parse, stopping the rest of this method.
        /// </summary>
        private void setCurrentDomainToDisplay()
        {
            //global settings
            this.DomainTemplatePath = this.currentDomain.templatesPath;

            // The stored language number is used directly as a list position, so cboLanguage's
            // item order must follow those numbers.
            this.cboLanguage.SelectedIndex = this.currentDomain.interfaceLanguage;

            //1 Basic Settings
            this.cboFontFace.SelectedIndex = cboFontFace.FindString(currentDomain.WFMVar_FontFace);
            this.cboFontSize.Text = this.currentDomain.WFMVar_FontSize;
            // Spacing above 6 is capped for the slider, so a stored 60 shows as 6. Only the
            // control is capped; currentDomain still holds 60.
            if (this.currentDomain.layoutListingSpacing > 6) { this.tbSpacing.Value = 6; } else { this.tbSpacing.Value = this.currentDomain.layoutListingSpacing; } //if I see 60 again, I'm gonna' scream.
            // WFMDirListFormat counts from 1 and the list from 0: a stored 3 selects index 2, the
            // "MM-dd-yy" sample. A stored 0 gives -1 and leaves no date format selected.
            this.cboDateFormat.SelectedIndex = this.currentDomain.WFMDirListFormat -1; //account for xml
            // The combo gets the shifted value, while the switch below compares the unshifted
            // backgroundStyle with the BACKGROUND_STYLE constants.
            this.cboBackgroundStyle.SelectedIndex = this.currentDomain.backgroundStyle - 1; //account for xml
            // backgroundColor1 goes into the plain, gradient, texture and image color boxes, so
            // each style's panel has a color even when another style is active; the switch then
            // rewrites the active style's fields and selects its extra options.
            this.textBackgroundColor.Text = this.currentDomain.backgroundColor1;
            this.textBackgroundGradColor1.Text = this.currentDomain.backgroundColor1;
            this.textBackgroundGradColor2.Text = this.currentDomain.backgroundColor2;
            // Each swatch reads the text box rather than the record, so it shows exactly the text
            // the box holds.
            this.pbColorPicker.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textBackgroundColor.Text);
            this.pbBackgroundGradColor1.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textBackgroundGradColor1.Text);
            this.pbBackgroundGradColor2.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textBackgroundGradColor2.Text);

            this.textBGColorTexture.Text = this.currentDomain.backgroundColor1;
            this.pbBGTextureColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textBGColorTexture.Text);

            this.textBackgroundImage.Text = this.currentDomain.backgroundImage;
            this.textBackgroundAltColor.Text = this.currentDomain.backgroundColor1;
            this.pbBackgroundAltColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textBackgroundAltColor.Text);
            // Only the active style sets the gradient or texture combo, and both read
            // backgroundGradTextureType, which means a gradient shape for one style and a texture
            // choice for the other. A value outside the four constants, including 0, changes
            // nothing further.
            switch (this.currentDomain.backgroundStyle)
            {
                case VirtualDomains.BACKGROUND_STYLE_PLAIN: //color
                    this.textBackgroundColor.Text = this.currentDomain.backgroundColor1;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_GRADIENT: //gradient -> //file safe
                    this.textBackgroundGradColor1.Text = this.currentDomain.backgroundColor1;
                    this.textBackgroundGradColor2.Text = this.currentDomain.backgroundColor2;
                    this.cboBackgroundGradStyle.SelectedIndex = this.currentDomain.backgroundGradTextureType;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_TEXTURE: //texture
                    this.textBGColorTexture.Text = this.currentDomain.backgroundColor1;
                    this.cboBGTexture.SelectedIndex = this.currentDomain.backgroundGradTextureType;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_IMAGE: //pic
                    this.textBackgroundAltColor.Text = this.currentDomain.backgroundColor1;
                    this.textBackgroundImage.Text = this.currentDomain.backgroundImage;
                    break;
                default: //0 is none.
                    //nada
                    break;
            }

            // Workspace settings follow the background pattern: workspaceColor1 fills the plain,
            // first gradient, texture and image fallback color boxes, and workspaceColor2 only the
            // second gradient color.
            this.cboWorkspaceStyle.SelectedIndex = this.currentDomain.workspaceStyle;
            this.cboWorkspaceBorder.SelectedIndex = this.currentDomain.workspaceBorder;
            this.textWorkspaceBorderColor.Text = this.currentDomain.workspaceBorderColor;
            this.pbWorkspaceBorderColorPicker.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspaceBorderColor.Text);

            this.textWorkspacePlainColor.Text = this.currentDomain.workspaceColor1;
            this.pbWorkspacePlainColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspacePlainColor.Text);

            this.textWorkspaceGradColor1.Text = this.currentDomain.workspaceColor1;
            this.pbWorkspaceGradColor1.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspaceGradColor1.Text);
            this.textWorkspaceGradColor2.Text = this.currentDomain.workspaceColor2;
            this.pbWorkspaceGradColor2.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspaceGradColor2.Text);

            this.textWorkspaceTextureColor.Text = this.currentDomain.workspaceColor1;
            this.pbWorkspaceTextureColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspaceTextureColor.Text);
            // A value above 4 falls back to the first gradient style, so a stored 5 shows index 0.
            // The texture combo on the next line gets the same number without that cap, so its
            // list needs an item at every value stored.
            if(this.currentDomain.workspaceGradTextureType > 4) { this.cboWorkspaceGradStyle.SelectedIndex = 0; } else { this.cboWorkspaceGradStyle.SelectedIndex = this.currentDomain.workspaceGradTextureType; } //BUGFIX
            this.cboWorkspaceTexture.SelectedIndex = this.currentDomain.workspaceGradTextureType;

            // The workspace image is a path or name shown as text; it has no swatch.
            this.textWorkspaceImage.Text = this.currentDomain.workspaceImage;

            this.textWorkspaceImageAltColor.Text = this.currentDomain.workspaceColor1;
            this.pbWorkspaceImageAltColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textWorkspaceImageAltColor.Text);

            //Workspace Confirms
            this.confirmDragUploladStart.Checked = this.currentDomain.WFM_CD_DragUploadBegin;
            // Each confirmation flag maps straight onto one check box, checked when the flag is
            // true.
            this.ConfirmUploads.Checked = this.currentDomain.WFM_CD_Upload;
            this.confirmDeletes.Checked = this.currentDomain.WFM_CD_Delete;
            this.confirmNewFolders.Checked = this.currentDomain.WFM_CD_NewFolder;
            this.confirmOthers.Checked = this.currentDomain.WFM_CD_Other;

            //2 Thumb Settings
            //this.currentDomain.thumbsEnableOtherStyles unsed for now.
            this.enableHiResImage.Checked = this.currentDomain.WFM_UseHiResImages;

            // One of three radio buttons is checked for the three known values; any other value
            // leaves all three as they were before this call.
            switch (this.currentDomain.thumbnailsEnabled)
            {
                case VirtualDomains.THUMBS_DISABLED:
                    this.rbDisableThumbnail.Checked = true;
                    break;
                case VirtualDomains.THUMBS_ENABLED:
                    this.rbMarkedFolderThumbnails.Checked = true;
                    break;
                case VirtualDomains.THUMBS_ALWAYS:
                    this.rbAllFoldersThumbnails.Checked = true;
                    break;
            }

            // Width and height limits are numbers in the record and text in the form.
            this.textThumbnailWidth.Text = this.currentDomain.thumbMaxWidth.ToString();
            this.textThumbnailHeight.Text = this.currentDomain.thumbMaxHeight.ToString();
            // The default view is a direct list position.
            this.cboDefaultView.SelectedIndex = this.currentDomain.thumbDefaultListStyle;

            // The thumbnail highlight color uses the same text-then-swatch order as the other
            // colors.
            this.textThumbnailHighlightColor.Text = this.currentDomain.thumbsHiliteColor;
            this.pbThumbnailColor.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textThumbnailHighlightColor.Text);

            this.textMaxImageWidth.Text = this.currentDomain.qipMaxWidth.ToString();
            this.textMaxImageHeight.Text = this.currentDomain.qipMaxHeight.ToString();
            // Each if/else of this kind sets the check box to the flag's own value, true or false.
            if (currentDomain.videoAutoplay) { cbAutoStartVideo.Checked = true; } else { cbAutoStartVideo.Checked = false; }
            if (currentDomain.videoShowControls) { cbShowVideoControls.Checked = true; } else { cbShowVideoControls.Checked = false; }

            //9 Web Skin
            //progress bar
            this.textProgressBorder.Text = this.currentDomain.progressIndBorderColor;
            // Five progress bar colors, each followed by its swatch.
            this.pbProgressBorder.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textProgressBorder.Text);
            this.textProgressBarLeft.Text = this.currentDomain.progressIndBar1Color;
            this.pbProgressBarLeft.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textProgressBarLeft.Text);
            this.textProgressBackground.Text = this.currentDomain.progressIndBGColor;
            this.pbProgressBackground.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textProgressBackground.Text);
            this.textProgressBarRight.Text = this.currentDomain.progressIndBar2Color;
            this.pbProgressBarRight.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textProgressBarRight.Text);
            this.textProgressText.Text = this.currentDomain.progressIndTextColor;
            this.pbProgressText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textProgressText.Text);

            //upload options
            this.txtFileUploadAmt.Text = this.currentDomain.selectableFiles.ToString();
            // The upload option boxes mirror their flags one to one.
            if (currentDomain.enableHTML5DnDUploads) { this.cbUseHTMLDragDrop.Checked = true; } else { this.cbUseHTMLDragDrop.Checked = false; }
            //multifile selection
            if (currentDomain.enableMultiFileSelection) { this.chkAllowMultiFile.Checked = true; } else { this.chkAllowMultiFile.Checked = false; }
            if (currentDomain.MobileClientBasicUploads) { this.chkUseBasicMobileUploads.Checked = true; } else { this.chkUseBasicMobileUploads.Checked = false; }
            if (currentDomain.enableFolderUploads) { this.chkEnableFolderUploads.Checked = true; } else { this.chkEnableFolderUploads.Checked = false; }
            this.txtFileUploadAmt.Text = this.currentDomain.selectableFiles.ToString();

            //After Files have been uploaded
            switch (currentDomain.inDDUpsUploadOptionAct)
            {
                case VirtualDomains.DD_UPLOAD_OPT_SELECT_BOX: //also account for xml
                    this.cboUploadedFilesOption.SelectedIndex = 0; //wow.  This one was confusing as eff
                    break;
                case VirtualDomains.DD_UPLOAD_OPT_HELP_TIP:
                    this.cboUploadedFilesOption.SelectedIndex = 1;
                    break;
                case VirtualDomains.DD_UPLOAD_OPT_DNDONLY_BOX:
                    this.cboUploadedFilesOption.SelectedIndex = 2;
                    break;
                case VirtualDomains.DD_UPLOAD_OPT_DND_BOX:
                    this.cboUploadedFilesOption.SelectedIndex = 0;
                    break;
                default:
                    break;
            }

            //Login Page headers
            this.cboLoginHeader.SelectedIndex = this.currentDomain.loginHeaderStyle;
            this.textLoginLogo.Text = this.currentDomain.loginLogo;
            this.textLoginHeaderNote.Text = this.currentDomain.loginHeaderNote;
            this.textLoginFooterImageLeft.Text = this.currentDomain.loginImageLeft;
            this.textLoginFooterImageRight.Text = this.currentDomain.loginImageRight;
            this.chkDialogsHaveShadows.Checked = Convert.ToBoolean(this.currentDomain.dialogsHaveShadows);
            // Runs only after the header style, logo, note, footer images and shadow flag are all
            // in their controls.
            this.updateLoginHeader();

            //Cookie
            //Required
            if (this.currentDomain.cookieConsentRequired)
            {
                cbCookieConsent.Checked = true; //triggers event
                //also
                this.textAutoAcceptDays.Enabled = true;
                this.buttonCookieMessages.Enabled = true;
                this.cbCookieSecondWindow.Enabled = true;
            }
            else { cbCookieConsent.Checked = false; this.textAutoAcceptDays.Enabled = false; this.buttonCookieMessages.Enabled = false; this.cbCookieSecondWindow.Enabled = false; }

            //Second Window
            if (this.currentDomain.cookieConsentSecondWindow) { cbCookieSecondWindow.Checked = true; } else { cbCookieSecondWindow.Checked = false; }

            //Days
            if (!String.IsNullOrEmpty(this.currentDomain.cookieConsentAutoDays.ToString()))
            {
                this.textAutoAcceptDays.Text = this.currentDomain.cookieConsentAutoDays.ToString();
            }
            else { this.textAutoAcceptDays.Text = "365"; }

            //Message is in buttonCookieMessages_Click

            //Dialog Settings
            this.textDialogHeaderBack.Text = this.currentDomain.dialogHeaderBGColor;
            this.pbDialogHeaderBack.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textDialogHeaderBack.Text);
            this.textDialogHeaderText.Text = this.currentDomain.dialogHeaderTextColor;
            this.pbDialogHeaderText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textDialogHeaderText.Text);
            this.textDialogBodyBack.Text = this.currentDomain.dialogBodyBGColor;
            this.pbDialogBodyBack.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textDialogBodyBack.Text);
            this.textDialogBodyText.Text = this.currentDomain.dialogBodyTextColor;
            this.pbDialogBodyText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textDialogBodyText.Text);
            this.textButtonBackTop.Text = this.currentDomain.buttonTopBGColor;
            this.pbButtonBackTop.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textButtonBackTop.Text);
            this.textButtonBackBottom.Text = this.currentDomain.buttonBottomBGColor;
            this.pbButtonBackBottom.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textButtonBackBottom.Text);
            this.textButtonLabelText.Text = this.currentDomain.buttonTextColor;
            this.pbButtonLabelText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textButtonLabelText.Text);
            this.textButtonHighlight.Text = this.currentDomain.buttonHiliteColor;
            this.pbButtonHighlight.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textButtonHighlight.Text);

            //10 Layout
            this.textActionsWidth.Text = this.currentDomain.widthMenuCol.ToString();
            this.cboActionsMenu.SelectedIndex = this.currentDomain.layoutActionsPosition;
            this.cboDisplayActions.SelectedIndex = this.currentDomain.layoutActionsStyle;
            this.cboActionsBorder.SelectedIndex = this.currentDomain.layoutActionsBorder;
            this.cboActionsLabelStyle.SelectedIndex = this.currentDomain.layoutActionsLabel;
            this.textActionsBack1.Text = this.currentDomain.layoutActionsBG1Color;
            this.pbActionsBack1.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textActionsBack1.Text);
            this.textActionsBack2.Text = this.currentDomain.layoutActionsBG2Color;
            this.pbActionsBack2.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textActionsBack2.Text);
            this.textActionsText.Text = this.currentDomain.layoutActionsTextColor;
            this.pbActionsText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textActionsText.Text);
            this.textActionsHighlight.Text = this.currentDomain.layoutActionsHilightColor;
            this.pbActionsHighlight.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textActionsHighlight.Text);

            //action button style
            this.buttonStyleColor.SelectedIndex = this.currentDomain.layoutActionsButtonColor;
            this.buttonStyleButtonSize.SelectedIndex = this.currentDomain.layoutActionsButtonSize;
            this.buttonStyleLabelSize.SelectedIndex = this.currentDomain.layoutActionsBLabelSize;
            // Runs after color, button size and label size all hold this domain's choices.
            this.setButtonStyleOpts();

            //Browser View
            if (this.currentDomain.WFMIncludeAccountInfoLink) { cbIncludeUserStats.Checked = true; } else { cbIncludeUserStats.Checked = false; }
            // A searchType above SEARCH_BY_NAME falls back to the first search option; values up
            // to it are used as list positions.
            if (this.currentDomain.searchType > VirtualDomains.SEARCH_BY_NAME) { this.cboSearch.SelectedIndex = 0; } else { this.cboSearch.SelectedIndex = this.currentDomain.searchType; }
            if (this.currentDomain.instantAccessEnabled) { cbEnableInstantBookmarks.Checked = true; } else { cbEnableInstantBookmarks.Checked = false; }
            // The expiry day count and the three column widths are numbers shown as text.
            this.textInstantAccessURLExpireDays.Text = this.currentDomain.instantAccessExpDays.ToString();
            this.textCWFileNamePixels.Text = this.currentDomain.widthFilenameCol.ToString();
            this.textCWFileSizePixels.Text = this.currentDomain.widthFileSizeCol.ToString();
            this.textCWLastModPixels.Text = this.currentDomain.widthLastModCol.ToString();
            if (this.currentDomain.includeMultiFileActions) { cbMultiFileActions.Checked = true; } else { cbMultiFileActions.Checked = false; }
            if (this.currentDomain.WFMEnableFileIcons) { cbShowFileFolderIcons.Checked = true; } else { cbShowFileFolderIcons.Checked = false; }
            if (this.currentDomain.deleteFullFolders) { cbAllowNonEmptyDelete.Checked = true; } else { cbAllowNonEmptyDelete.Checked = false; }
            if (this.currentDomain.WFMEnableFileMoves) { cbAllowFileMove.Checked = true; } else { cbAllowFileMove.Checked = false; }
            // Listing border and corner styles are direct list positions; the listing colors below
            // use the text-then-swatch order.
            this.cboListingBorder.SelectedIndex = this.currentDomain.layoutListingBorder;
            this.cboListingCorners.SelectedIndex = this.currentDomain.layoutListingCorners;
            if (this.currentDomain.layoutListingAlternateRows) { cbColorHighlightAltRows.Checked = true; } else { cbColorHighlightAltRows.Checked = false; }
            if (this.currentDomain.layoutListingHighlightHover) { cbColorsHighlightBackOnHover.Checked = true; } else { cbColorsHighlightBackOnHover.Checked = false; }
            this.textColorHeaderBackground.Text = this.currentDomain.layoutListingHeaderBGColor;
            this.pbColorHeaderBackground.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorHeaderBackground.Text);
            this.textColorHeaderText.Text = this.currentDomain.layoutListingHeaderTextColor;
            this.pbColorHeaderText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorHeaderText.Text);
            this.textColorListingBackground.Text = this.currentDomain.layoutListingBGColor;
            this.pbColorListingBackground.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorListingBackground.Text);
            this.textColorListingText.Text = this.currentDomain.layoutListingTextColor;
            this.pbColorListingText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorListingText.Text);
            this.textColorHighlightText.Text = this.currentDomain.layoutListingHighlightTextColor;
            this.pbColorHighlightText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorHighlightText.Text);
            this.textColorAltBackground.Text = this.currentDomain.layoutListingBGAltColor;
            this.pbColorAltBackground.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorAltBackground.Text);
            this.textColorHighlightBackground.Text = this.currentDomain.layoutListingHighlightBGColor;
            this.pbColorHighlightBackground.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textColorHighlightBackground.Text);

            // The drop ship and file request switches are set before their options below.
            this.cbEnableDropShipping.Checked = this.currentDomain.enabledDropShipping;
            this.cbEnableFileRequest.Checked = this.currentDomain.enableFileRequests;

            this.cbIncludeCCOption.Checked = this.currentDomain.dsIncludeCC;
            this.includeDSHistory.Checked = this.currentDomain.dsIncludeHistory;
            // The send-URL option is a direct list position.
            this.cboDropShipEmail.SelectedIndex = this.currentDomain.dsSendURLOpt;
            this.includeDSHistory.Checked = this.currentDomain.dsIncludeHistory;
            // An empty stored notice selects the first entry; otherwise FindString picks the first
            // entry starting with the stored name, ignoring case. A name no longer in the list
            // gives -1 and leaves no notice selected.
            if (this.currentDomain.dsPickupNotice == "") { this.cboPickedUpNotice.SelectedIndex = 0; } else { this.cboPickedUpNotice.SelectedIndex = this.cboPickedUpNotice.FindString(this.currentDomain.dsPickupNotice); } //attempting to fix a bug, if notice is excluded
            this.cboAddressNotice.SelectedIndex = this.currentDomain.dsPUNoticeOpt;

            this.cboFileRequestEmail.SelectedIndex = this.currentDomain.frSendURLOpt;
            // The file request notice uses the same empty-or-FindString lookup against the same
            // notice list.
            if (this.currentDomain.frNotice == "") { this.cboFRUploadedNotice.SelectedIndex = 0; } else { this.cboFRUploadedNotice.SelectedIndex = this.cboFRUploadedNotice.FindString(this.currentDomain.frNotice); } //attempting to fix a bug, if notice is excluded

            // These three combos are set to 0 before loadAutoCompleteLists, so each must already
            // hold at least one item here. The saved choices are applied only after that call,
            // because FindString can only match items the lists hold.
            this.cboAutoCompleteTo.SelectedIndex = 0;
            this.cboAutoCompleteCC.SelectedIndex = 0;
            this.cboFRAutoComplete.SelectedIndex = 0;
            this.loadAutoCompleteLists();

            // Same rule as the notices: for example, an empty dsMailToAC leaves cboAutoCompleteTo
            // on its first entry.
            if (this.currentDomain.frMailToAC == "") { this.cboFRAutoComplete.SelectedIndex = 0; } else { this.cboFRAutoComplete.SelectedIndex = this.cboFRAutoComplete.FindString(this.currentDomain.frMailToAC); } //attempting to fix a bug, if notice is excluded
            if (this.currentDomain.dsMailCCAC == "") { this.cboAutoCompleteCC.SelectedIndex = 0; } else { this.cboAutoCompleteCC.SelectedIndex = this.cboAutoCompleteCC.FindString(this.currentDomain.dsMailCCAC); } //attempting to fix a bug, if notice is excluded
            if (this.currentDomain.dsMailToAC == "") { this.cboAutoCompleteTo.SelectedIndex = 0; } else { this.cboAutoCompleteTo.SelectedIndex = this.cboAutoCompleteTo.FindString(this.currentDomain.dsMailToAC); } //attempting to fix a bug, if notice is excluded

            // The file request validity is a day count shown as text.
            this.textFileRequestDaysValid.Text = this.currentDomain.frValidDays.ToString();
            // These drop ship, template and basket settings are copied into fields of the form
            // rather than into controls on this page.
            this.dsAllowPasswords = this.currentDomain.dsAllowPasswords;
            this.dsRequirePasswords = this.currentDomain.dsRequirePasswords;
            this.dsMobileSimpleLink = this.currentDomain.dsMobileSimpleLink;
            this.dsDateFormat = this.currentDomain.dsDateFormat;
            this.dsPickupInterface = this.currentDomain.dsPickupInterface;
            this.dsUploadCenterForm = this.currentDomain.dsUploadCenterForm;
            this.templatesPath = this.currentDomain.templatesPath;
            this.dsExpDef = this.currentDomain.dsExpDef;
            this.dsExpMax = this.currentDomain.dsExpMax;
            this.dsExpMin = this.currentDomain.dsExpMin;
            this.bMoveBaskets = this.currentDomain.basketCanMove;
            this.bDropShipBasket = this.currentDomain.basketCanDropShip;
            this.bDownloadBasket = this.currentDomain.basketCanDownload;
            // Maps the stored day count to its list position: 999 is Never at 0, 0 is on pickup at
            // 1, and 1, 3, 5, 7, 14, 21, 28, 60, 90, 180, 360 and 1000 take positions 2 to 13 in
            // that order. For example, 14 days selects index 6. Any other count, such as 2, falls
            // to the default and shows as Never.
            switch (this.currentDomain.dsAutoDelete)
            {
                case 999: //Never
                    this.cboDropShipExpiration.SelectedIndex = 0;
                    break;
                case 0: //On Pickup
                    this.cboDropShipExpiration.SelectedIndex = 1;
                    break;
                case 1: //1 Day
                    this.cboDropShipExpiration.SelectedIndex = 2;
                    break;
                case 3: //3 Days
                    this.cboDropShipExpiration.SelectedIndex = 3;
                    break;
                case 5: //5 Days
                    this.cboDropShipExpiration.SelectedIndex = 4;
                    break;
                case 7: //7 Days
                    this.cboDropShipExpiration.SelectedIndex = 5;
                    break;
                case 14: //14 Days
                    this.cboDropShipExpiration.SelectedIndex = 6;
                    break;
                case 21: //21 Days
                    this.cboDropShipExpiration.SelectedIndex = 7;
                    break;
                case 28: //28 Days
                    this.cboDropShipExpiration.SelectedIndex = 8;
                    break;
                case 60: //60 Days
                    this.cboDropShipExpiration.SelectedIndex = 9;
                    break;
                case 90: //90 days
                    this.cboDropShipExpiration.SelectedIndex = 10;
                    break;
                case 180: //180 days
                    this.cboDropShipExpiration.SelectedIndex = 11;
                    break;
                case 360: //360 days
                    this.cboDropShipExpiration.SelectedIndex = 12;
                    break;
                case 1000: //1000 days
                    this.cboDropShipExpiration.SelectedIndex = 13;
                    break;
                default: //We SHOULD never see this - if so - it's the SetDefault value
                    this.cboDropShipExpiration.SelectedIndex = 0;
                    break;
            }
            // frReuseURLs is a direct list position; the upload center form uses the
            // empty-or-FindString lookup against the names added in the load handler.
            this.cboFRUrls.SelectedIndex = this.currentDomain.frReuseURLs;
            if (this.currentDomain.frUploadCenter == "") { this.cboFRUploadCenterForm.SelectedIndex = 0; } else { this.cboFRUploadCenterForm.SelectedIndex = this.cboFRUploadCenterForm.FindString(this.currentDomain.frUploadCenter); } //attempting to fix a bug, if notice is excluded

            //11 Header
            switch (this.currentDomain.layoutHeaderOpt)
            {
                case VirtualDomains.LH_BOX: //account for xml
                    this.rbHeaderRoundedBox.Checked = true;
                    break;
                case VirtualDomains.LH_FULL:
                    this.rbHeaderFullBar.Checked = true;
                    break;
                case VirtualDomains.LH_LOGO:
                    this.rbHeaderCenteredLogo.Checked = true;
                    break;
                case VirtualDomains.LH_NONE:
                    this.rbHeaderNone.Checked = true;
                    break;
            }
            // Pattern and section types are direct list positions.
            this.cboHeaderBackPattern.SelectedIndex = this.currentDomain.layoutHeaderPattern;
            this.layoutHeaderType_L.SelectedIndex = this.currentDomain.layoutHeaderLeftType;
            this.textHeaderLeftLogo.Text = this.currentDomain.layoutHeaderLeftLogo;
            this.textHeaderLeftText.Text = this.currentDomain.layoutHeaderLeftText;
            this.LS_LinkURL.Text = this.currentDomain.layoutHeaderLeftLink;
            // Size and height are reset first, so whichever of the pair this section does not use
            // shows 0. layoutHeaderLeftSize has two meanings: for a text or user section it is a
            // size list position, used only from 0 to 4; for a logo it is the height shown as
            // text. A logo with size 40 sets LS_Height to "40" and leaves LS_Size at 0; a text
            // section with size 7 also leaves LS_Size at 0.
            this.LS_Size.SelectedIndex = 0;
            this.LS_Height.Text = "0";
            if ((this.currentDomain.layoutHeaderLeftType == VirtualDomains.LH_TYPE_TEXT) || (this.currentDomain.layoutHeaderLeftType == VirtualDomains.LH_TYPE_USER))
            {
                if ((this.currentDomain.layoutHeaderLeftSize >= 0) && (this.currentDomain.layoutHeaderLeftSize < 5)) { this.LS_Size.SelectedIndex = this.currentDomain.layoutHeaderLeftSize; }
            }
            else if (this.currentDomain.layoutHeaderLeftType == VirtualDomains.LH_TYPE_LOGO)
            {
                this.LS_Height.Text = this.currentDomain.layoutHeaderLeftSize.ToString();
            }
            // The right section follows the same rules with the RS_ controls and the right-side
            // fields.
            this.layoutHeaderType_R.SelectedIndex = this.currentDomain.layoutHeaderRightType;
            this.textHeaderRightLogo.Text = this.currentDomain.layoutHeaderRightLogo;
            this.textHeaderRightText.Text = this.currentDomain.layoutHeaderRightText;
            this.RS_LinkURL.Text = this.currentDomain.layoutHeaderRightLink;
            this.RS_Size.SelectedIndex = 0;
            this.RS_Height.Text = "0";
            if ((this.currentDomain.layoutHeaderRightType == VirtualDomains.LH_TYPE_TEXT) || (this.currentDomain.layoutHeaderRightType == VirtualDomains.LH_TYPE_USER))
            {
                if ((this.currentDomain.layoutHeaderRightSize >= 0) && (this.currentDomain.layoutHeaderRightSize < 5)) { this.RS_Size.SelectedIndex = this.currentDomain.layoutHeaderRightSize; }
            }
            else if (this.currentDomain.layoutHeaderRightType == VirtualDomains.LH_TYPE_LOGO)
            {
                this.RS_Height.Text = this.currentDomain.layoutHeaderRightSize.ToString();
            }
            // The center section follows the same rules with the C_ controls and the center
            // fields.
            this.layoutHeaderType_C.SelectedIndex = this.currentDomain.layoutHeaderCenterType;
            this.textHeaderCenterLogo.Text = this.currentDomain.layoutHeaderCenterLogo;
            this.textHeaderCenterText.Text = this.currentDomain.layoutHeaderCenterText;
            this.C_LinkURL.Text = this.currentDomain.layoutHeaderCenterLink;
            this.C_Size.SelectedIndex = 0;
            this.C_Height.Text = "0";
            if ((this.currentDomain.layoutHeaderCenterType == VirtualDomains.LH_TYPE_TEXT) || (this.currentDomain.layoutHeaderCenterType == VirtualDomains.LH_TYPE_USER))
            {
                if ((this.currentDomain.layoutHeaderCenterSize >= 0) && (this.currentDomain.layoutHeaderCenterSize < 5)) { this.C_Size.SelectedIndex = this.currentDomain.layoutHeaderCenterSize; }
            }
            else if (this.currentDomain.layoutHeaderCenterType == VirtualDomains.LH_TYPE_LOGO)
            {
                this.C_Height.Text = this.currentDomain.layoutHeaderCenterSize.ToString();
            }
            // Header and navigation bar colors, each followed by its swatch.
            this.textHeaderBack1.Text = this.currentDomain.layoutHeaderBGColor1;
            this.pbHeaderBack1.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textHeaderBack1.Text);
            this.textHeaderBack2.Text = this.currentDomain.layoutHeaderBGColor2;
            this.pbHeaderBack2.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textHeaderBack2.Text);
            this.textHeaderText.Text = this.currentDomain.layoutHeaderTextColor;
            this.pbHeaderText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textHeaderText.Text);
            this.textNavBack.Text = this.currentDomain.layoutNavBarBGColor;
            this.pbNavBack.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textNavBack.Text);
            this.textNavBackHighlight.Text = this.currentDomain.layoutNavBarHighlightColor;
            this.pbNavBackHighlight.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textNavBackHighlight.Text);
            this.textNavTextColor.Text = this.currentDomain.layoutNavBarTextColor;
            this.pbNavText.BackColor = System.Drawing.ColorTranslator.FromHtml(this.textNavTextColor.Text);

            //12 Links

            //update v11.1
            if (this.currentDomain.actionsMenuType > VirtualDomains.ACTION_MENU_POPUP) { this.currentDomain.actionsMenuType = VirtualDomains.ACTION_MENU_POPUP; }
            this.cboFAAllOther.SelectedIndex = this.currentDomain.actionsMenuType;

            //left click/show all
            this.cboFAFiles.SelectedIndex = this.FileMainAct_ActionToIndex(this.currentDomain.filenameLinkType);
            this.cboFAFolders.SelectedIndex = this.FoldMainAct_ActionToIndex(this.currentDomain.folderLinkType);

            //set this tester string so we can see if we need to reset it in templates
            this.templateResetTester =
                this.templateResetConfString(
                    this.currentDomain.interfaceLanguage,
                    this.currentDomain.WFM_UseHiResImages,
                    this.currentDomain.layoutActionsButtonColor,
                    this.currentDomain.thumbMaxWidth,
                    this.currentDomain.thumbMaxHeight);

            // Runs after every header type, size, link and color is in its control.
            this.setHeaderOptions();

            //reset the radios
            chkFileMenu.Checked = true;
            chkFolderMenu.Checked = false;

        }
    }
}
