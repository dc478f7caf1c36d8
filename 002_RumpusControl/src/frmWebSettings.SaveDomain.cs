/*
 * Copies the settings form's controls into the `currentDomain` object and also holds the small
 * handlers and helpers the form uses around that copy. `saveCurrentDomain` reads every tab in
 * turn. It turns combo indexes, check boxes and radio groups into the numbers, flags and
 * `VirtualDomains` constants the domain object stores, and text boxes go in as strings or parsed
 * integers. The colour-picker handlers seed `colorDialog1` from a preview box and, on OK, write
 * the chosen colour back as a hex string through `HexConverter`. Other helpers fill the
 * auto-complete combos from `.list` files, pick a radio button's image from its `Tag`, and enable
 * or disable controls that depend on a check box or combo.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static RumpusControl.Form1;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /// <summary>
        /// Each assignment writes straight into the shared `currentDomain`, so nothing is staged.
        /// If a later `int.Parse` throws, the fields assigned before it keep their new values and
        /// the rest keep their old ones. Fields belonging to a style that is not selected (for
        /// example gradient colours while a plain background is chosen) are not cleared; they keep
        /// whatever they held.
        /// </summary>
        private void saveCurrentDomain()
        {

            // This test must run before `interfaceLanguage` is overwritten below, because it
            // compares the stored language with the newly selected one. It calls the
            // reset-templates click handler directly with null sender and args, so that handler
            // runs only when the language index actually changes.
            if (currentDomain.interfaceLanguage != cboLanguage.SelectedIndex)
            {
                pbResetTemplates_Click(null, null);
            }

            currentDomain.interfaceLanguage = cboLanguage.SelectedIndex;
            currentDomain.WFMVar_FontFace = cboFontFace.Text;
            currentDomain.WFMVar_FontSize = cboFontSize.Text;
            currentDomain.layoutListingSpacing = tbSpacing.Value;
            // The date format is stored one-based: combo index 0 is saved as 1, index 2 as 3.
            currentDomain.WFMDirListFormat = cboDateFormat.SelectedIndex + 1;

            /* Background */
            currentDomain.backgroundStyle = cboBackgroundStyle.SelectedIndex + 1;
            // The background combo is also shifted by one before matching the `BACKGROUND_STYLE`
            // constants. `backgroundColor1` is reused by every case, but it is read from a
            // different text box in each. If the shifted index matches no case, only
            // `backgroundStyle` changes and the colour, texture and image fields stay as they
            // were.
            switch (cboBackgroundStyle.SelectedIndex + 1)
            {
                case VirtualDomains.BACKGROUND_STYLE_PLAIN:
                    // Plain Color
                    currentDomain.backgroundColor1 = textBackgroundColor.Text;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_GRADIENT:
                    // Gradient
                    currentDomain.backgroundColor1 = textBackgroundGradColor1.Text;
                    currentDomain.backgroundColor2 = textBackgroundGradColor2.Text;
                    currentDomain.backgroundGradTextureType = cboBackgroundGradStyle.SelectedIndex;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_TEXTURE:
                    // Texture
                    currentDomain.backgroundColor1 = textBGColorTexture.Text;
                    currentDomain.backgroundGradTextureType = cboBGTexture.SelectedIndex;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_IMAGE:
                    // Image
                    currentDomain.backgroundColor1 = textBackgroundAltColor.Text;
                    currentDomain.backgroundImage = textBackgroundImage.Text;
                    break;
            }

            /* Workspace Style */
            currentDomain.workspaceStyle = cboWorkspaceStyle.SelectedIndex;
            // Border style and border colour are saved whatever workspace style is chosen, unlike
            // the colour fields in the switch below.
            currentDomain.workspaceBorder = cboWorkspaceBorder.SelectedIndex;
            currentDomain.workspaceBorderColor = textWorkspaceBorderColor.Text;
            // Unlike the background switch, the workspace combo index is matched against the same
            // constants without the +1 shift, and `workspaceStyle` is stored unshifted too.
            switch (cboWorkspaceStyle.SelectedIndex)
            {
                // Choosing None writes no workspace colour or image, so earlier values remain in
                // the domain object.
                case VirtualDomains.BACKGROUND_STYLE_NONE:
                    // None
                    break;
                case VirtualDomains.BACKGROUND_STYLE_PLAIN:
                    // Plain Color
                    currentDomain.workspaceColor1 = textWorkspacePlainColor.Text;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_GRADIENT:
                    // Gradient
                    currentDomain.workspaceColor1 = textWorkspaceGradColor1.Text;
                    currentDomain.workspaceColor2 = textWorkspaceGradColor2.Text;
                    currentDomain.workspaceGradTextureType = cboWorkspaceGradStyle.SelectedIndex;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_TEXTURE:
                    // Texture
                    currentDomain.workspaceColor1 = textWorkspaceTextureColor.Text;
                    currentDomain.workspaceGradTextureType = cboWorkspaceTexture.SelectedIndex;
                    break;
                case VirtualDomains.BACKGROUND_STYLE_IMAGE:
                    // Image
                    currentDomain.workspaceColor1 = textWorkspaceImageAltColor.Text;
                    currentDomain.workspaceImage = textWorkspaceImage.Text;
                    break;
            }

            /* Confirm Deletes, etc. */
            currentDomain.WFM_CD_DragUploadBegin = confirmDragUploladStart.Checked;
            currentDomain.WFM_CD_Upload = ConfirmUploads.Checked;
            currentDomain.WFM_CD_NewFolder = confirmNewFolders.Checked;
            currentDomain.WFM_CD_Delete = confirmDeletes.Checked;
            currentDomain.WFM_CD_Other = confirmOthers.Checked;

            /* Hi-Res Images */
            currentDomain.WFM_UseHiResImages = enableHiResImage.Checked;

            /* Thumbnail Viewing */
            if (rbDisableThumbnail.Checked)
            {
                // The three thumbnail radios are tested in order and the first checked one decides
                // the code. If none is checked, `thumbnailsEnabled` keeps its previous value.
                currentDomain.thumbnailsEnabled = VirtualDomains.THUMBS_DISABLED;
            }
            else if (rbMarkedFolderThumbnails.Checked)
            {
                currentDomain.thumbnailsEnabled = VirtualDomains.THUMBS_ENABLED;
            }
            else if (rbAllFoldersThumbnails.Checked)
            {
                currentDomain.thumbnailsEnabled = VirtualDomains.THUMBS_ALWAYS;
            }

            /* Interface Settings */
            currentDomain.thumbMaxWidth = int.Parse(textThumbnailWidth.Text);
            // Each `int.Parse` in this method throws `FormatException` on empty or non-numeric
            // text and `OverflowException` beyond the `int` range. No range check is made, so zero
            // or negative sizes are stored as typed.
            currentDomain.thumbMaxHeight = int.Parse(textThumbnailHeight.Text);
            // The default view is saved as the raw combo index.
            currentDomain.thumbDefaultListStyle = cboDefaultView.SelectedIndex;
            currentDomain.thumbsHiliteColor = textThumbnailHighlightColor.Text;

            /* Quick Image Viewing */
            currentDomain.qipMaxWidth = int.Parse(textMaxImageWidth.Text);
            // The quick-view limits are parsed the same way as the thumbnail limits, with no
            // bounds applied.
            currentDomain.qipMaxHeight = int.Parse(textMaxImageHeight.Text);

            /* Video Settings */
            if (cbAutoStartVideo.Checked)
            {
                // Each if/else pair in this method that sets true or false has the same effect as
                // assigning the check box's `Checked` value directly.
                currentDomain.videoAutoplay = true;
            }
            else
            {
                currentDomain.videoAutoplay = false;
            }
            if (cbShowVideoControls.Checked)
            {
                currentDomain.videoShowControls = true;
            }
            else
            {
                currentDomain.videoShowControls = false;
            }

            /* Progress Indicator */
            currentDomain.progressIndBorderColor = textProgressBorder.Text;
            // The progress indicator colours are taken as typed, with no check that the text is a
            // valid colour.
            currentDomain.progressIndBar1Color = textProgressBarLeft.Text;
            currentDomain.progressIndBGColor = textProgressBackground.Text;
            currentDomain.progressIndBar2Color = textProgressBarRight.Text;
            currentDomain.progressIndTextColor = textProgressText.Text;

            /* Upload Settings */
            currentDomain.selectableFiles = int.Parse(txtFileUploadAmt.Text);

            // `selectableFiles` was already parsed from the same text box just above. Multi-file
            // selection is saved as a separate flag, so a file count is stored even when this box
            // is unchecked.
            if (chkAllowMultiFile.Checked)
            {
                currentDomain.enableMultiFileSelection = true;
            }
            else
            {
                currentDomain.enableMultiFileSelection = false;
            }

            // The test is inverted compared with its neighbours, but the stored value still equals
            // the check box state.
            if (cbUseHTMLDragDrop.Checked == false)
            {
                currentDomain.enableHTML5DnDUploads = false;
            }
            else
            {
                currentDomain.enableHTML5DnDUploads = true;
            }

            if (chkUseBasicMobileUploads.Checked)
            {
                currentDomain.MobileClientBasicUploads = true;
            }
            else
            {
                currentDomain.MobileClientBasicUploads = false;
            }

            if (chkEnableFolderUploads.Checked)
            {
                currentDomain.enableFolderUploads = true;
            }
            else
            {
                currentDomain.enableFolderUploads = false;
            }

            currentDomain.selectableFiles = int.Parse(txtFileUploadAmt.Text);

            // Only indexes 0 to 2 are mapped to the `DD_UPLOAD_OPT` constants. Any other index,
            // including -1 when nothing is selected, leaves `inDDUpsUploadOptionAct` unchanged.
            switch (cboUploadedFilesOption.SelectedIndex)
            {
                case 0:
                    currentDomain.inDDUpsUploadOptionAct = VirtualDomains.DD_UPLOAD_OPT_SELECT_BOX;
                    break;
                case 1:
                    currentDomain.inDDUpsUploadOptionAct = VirtualDomains.DD_UPLOAD_OPT_HELP_TIP;
                    break;
                case 2:
                    currentDomain.inDDUpsUploadOptionAct = VirtualDomains.DD_UPLOAD_OPT_DNDONLY_BOX;
                    break;
            }

            /* Login Page Header */
            currentDomain.loginHeaderStyle = cboLoginHeader.SelectedIndex;
            // The login logo path is saved even when `updateLoginHeader` has disabled its text
            // box, because disabling does not clear the text.
            currentDomain.loginLogo = textLoginLogo.Text;
            currentDomain.loginHeaderNote = textLoginHeaderNote.Text;
            currentDomain.loginImageLeft = textLoginFooterImageLeft.Text;
            currentDomain.loginImageRight = textLoginFooterImageRight.Text;

            /* Dialogs */
            currentDomain.dialogHeaderBGColor = textDialogHeaderBack.Text;
            // The dialog colours are stored as the raw strings in their text boxes.
            currentDomain.dialogHeaderTextColor = textDialogHeaderText.Text;
            currentDomain.dialogBodyBGColor = textDialogBodyBack.Text;
            currentDomain.dialogBodyTextColor = textDialogBodyText.Text;

            // The shadow option is stored as one of two `DUSTYLE` constants rather than as a bool.
            if (chkDialogsHaveShadows.Checked)
            {
                currentDomain.dialogsHaveShadows = VirtualDomains.DUSTYLE_ENABLE;
            }
            else
            {
                currentDomain.dialogsHaveShadows = VirtualDomains.DUSTYLE_DISABLE;
            }

            /*Button Styles */
            currentDomain.buttonTopBGColor = textButtonBackTop.Text;
            currentDomain.buttonBottomBGColor = textButtonBackBottom.Text;
            currentDomain.buttonTextColor = textButtonLabelText.Text;
            currentDomain.buttonHiliteColor = textButtonHighlight.Text;

            /* Actions Menu Styles */
            currentDomain.widthMenuCol = int.Parse(textActionsWidth.Text);
            // The actions-menu position, style, border, label and button settings are all saved as
            // raw combo indexes. Their meaning depends on the item order in each combo.
            currentDomain.layoutActionsPosition = cboActionsMenu.SelectedIndex;
            currentDomain.layoutActionsStyle = cboDisplayActions.SelectedIndex;
            currentDomain.layoutActionsBorder = cboActionsBorder.SelectedIndex;
            currentDomain.layoutActionsLabel = cboActionsLabelStyle.SelectedIndex;
            currentDomain.layoutActionsBG1Color = textActionsBack1.Text;
            currentDomain.layoutActionsBG2Color = textActionsBack2.Text;
            currentDomain.layoutActionsTextColor = textActionsText.Text;
            currentDomain.layoutActionsHilightColor = textActionsHighlight.Text;
            // The button colour and sizes come from combo indexes, not from a colour text box like
            // the other action colours.
            currentDomain.layoutActionsButtonColor = buttonStyleColor.SelectedIndex;
            currentDomain.layoutActionsButtonSize = buttonStyleButtonSize.SelectedIndex;
            currentDomain.layoutActionsBLabelSize = buttonStyleLabelSize.SelectedIndex;

            // This controls whether the account-info link is included.
            if (cbIncludeUserStats.Checked)
            {
                currentDomain.WFMIncludeAccountInfoLink = true;
            }
            else
            {
                currentDomain.WFMIncludeAccountInfoLink = false;
            }

            /* Instant Bookmarks */
            currentDomain.searchType = cboSearch.SelectedIndex;
            // The search type set just above is independent of the instant-bookmark switch below.
            if (cbEnableInstantBookmarks.Checked)
            {
                currentDomain.instantAccessEnabled = true;
            }
            else
            {
                currentDomain.instantAccessEnabled = false;
            }
            // The expiry days are parsed even when instant bookmarks are off.
            // `updateInstantBookmarks` only disables the text box, so its text must still be a
            // valid integer or the save throws here.
            currentDomain.instantAccessExpDays = int.Parse(textInstantAccessURLExpireDays.Text);

            /* Listing Columns */
            currentDomain.widthFilenameCol = int.Parse(textCWFileNamePixels.Text);
            // The three column widths are parsed in order, so a bad file-size width leaves the
            // file-name width already updated.
            currentDomain.widthFileSizeCol = int.Parse(textCWFileSizePixels.Text);
            currentDomain.widthLastModCol = int.Parse(textCWLastModPixels.Text);
            if (cbMultiFileActions.Checked)
            {
                currentDomain.includeMultiFileActions = true;
            }
            else
            {
                currentDomain.includeMultiFileActions = false;
            }
            if (cbShowFileFolderIcons.Checked)
            {
                currentDomain.WFMEnableFileIcons = true;
            }
            else
            {
                currentDomain.WFMEnableFileIcons = false;
            }

            // This flag controls whether non-empty folders may be deleted.
            if (cbAllowNonEmptyDelete.Checked)
            {
                currentDomain.deleteFullFolders = true;
            }
            else
            {
                currentDomain.deleteFullFolders = false;
            }

            if (cbAllowFileMove.Checked)
            {
                currentDomain.WFMEnableFileMoves = true;
            }
            else
            {
                currentDomain.WFMEnableFileMoves = false;
            }

            /* Listing Styles */
            currentDomain.layoutListingBorder = cboListingBorder.SelectedIndex;
            // Border and corner styles are stored as combo indexes; the two highlight options
            // below are booleans.
            currentDomain.layoutListingCorners = cboListingCorners.SelectedIndex;
            if (cbColorHighlightAltRows.Checked)
            {
                currentDomain.layoutListingAlternateRows = true;
            }
            else
            {
                currentDomain.layoutListingAlternateRows = false;
            }
            if (cbColorsHighlightBackOnHover.Checked)
            {
                currentDomain.layoutListingHighlightHover = true;
            }
            else
            {
                currentDomain.layoutListingHighlightHover = false;
            }

            // The seven listing colours are copied as typed.
            currentDomain.layoutListingHeaderBGColor = textColorHeaderBackground.Text;
            currentDomain.layoutListingHeaderTextColor = textColorHeaderText.Text;
            currentDomain.layoutListingBGColor = textColorListingBackground.Text;
            currentDomain.layoutListingTextColor = textColorListingText.Text;
            currentDomain.layoutListingHighlightTextColor = textColorHighlightText.Text;
            currentDomain.layoutListingBGAltColor = textColorAltBackground.Text;
            currentDomain.layoutListingHighlightBGColor = textColorHighlightBackground.Text;

            /* Drop Shipping */
            currentDomain.enabledDropShipping = cbEnableDropShipping.Checked;
            // The drop-ship check boxes map directly to flags. The pickup notice is saved by combo
            // text rather than by index.
            currentDomain.dsIncludeCC = cbIncludeCCOption.Checked;
            currentDomain.dsIncludeHistory = includeDSHistory.Checked;
            currentDomain.dsSendURLOpt = cboDropShipEmail.SelectedIndex;
            currentDomain.dsPickupNotice = cboPickedUpNotice.Text;
            currentDomain.dsPUNoticeOpt = cboAddressNotice.SelectedIndex;

            /* File Requests */
            currentDomain.enableFileRequests = cbEnableFileRequest.Checked;
            // The file-request e-mail option is stored by index, while the upload-centre form and
            // notice are stored by their displayed text.
            currentDomain.frSendURLOpt = cboFileRequestEmail.SelectedIndex;
            currentDomain.frUploadCenter = cboFRUploadCenterForm.Text;
            currentDomain.frNotice = cboFRUploadedNotice.Text;
            // Only a fully empty box maps to 0. Whitespace or other non-numeric text still reaches
            // `int.Parse` and throws.
            if (textFileRequestDaysValid.Text == "")
            {
                currentDomain.frValidDays = 0;
            }
            else
            {
                currentDomain.frValidDays = int.Parse(textFileRequestDaysValid.Text);
            }
            currentDomain.frReuseURLs = cboFRUrls.SelectedIndex;

            /* Save pages and contents from drop ship options windows */
            currentDomain.dsAllowPasswords = dsAllowPasswords;
            // These values come from fields of this form, not from controls, so they hold whatever
            // was last assigned to them before the save.
            currentDomain.dsRequirePasswords = dsRequirePasswords;
            currentDomain.dsMobileSimpleLink = dsMobileSimpleLink;
            currentDomain.dsDateFormat = dsDateFormat;
            currentDomain.dsPickupInterface = dsPickupInterface;
            currentDomain.dsUploadCenterForm = dsUploadCenterForm;

            // Allow Auto-Complets for CC and TO options
            currentDomain.dsMailCCAC = cboAutoCompleteCC.Text;
            // The auto-complete choices are saved by the list name shown in the combo. "None" is
            // the first entry `loadAutoCompleteLists` adds, and it is stored as that literal text.
            currentDomain.dsMailToAC = cboAutoCompleteTo.Text;

            // Allow auto-complets for file request Email To option
            currentDomain.frMailToAC = cboFRAutoComplete.Text;

            // The expiration combo index is translated into a stored number. For example, index 4
            // stores 5, index 6 stores 14 and index 12 stores 360. Index 0 and any unlisted index
            // (such as -1) both store 999.
            switch (cboDropShipExpiration.SelectedIndex)
            {
                case 0:
                    currentDomain.dsAutoDelete = 999;
                    break;
                case 1:
                    currentDomain.dsAutoDelete = 0;
                    break;
                case 2:
                    currentDomain.dsAutoDelete = 1;
                    break;
                case 3:
                    currentDomain.dsAutoDelete = 3;
                    break;
                case 4:
                    currentDomain.dsAutoDelete = 5;
                    break;
                case 5:
                    currentDomain.dsAutoDelete = 7;
                    break;
                case 6:
                    currentDomain.dsAutoDelete = 14;
                    break;
                case 7:
                    currentDomain.dsAutoDelete = 21;
                    break;
                case 8:
                    currentDomain.dsAutoDelete = 28;
                    break;
                case 9:
                    currentDomain.dsAutoDelete = 60;
                    break;
                case 10:
                    currentDomain.dsAutoDelete = 90;
                    break;
                case 11:
                    currentDomain.dsAutoDelete = 180;
                    break;
                case 12:
                    currentDomain.dsAutoDelete = 360;
                    break;
                case 13:
                    currentDomain.dsAutoDelete = 1000;
                    break;
                default:
                    currentDomain.dsAutoDelete = 999;
                    break;
            }
            // The drop-ship expiration limits come from form fields rather than controls, like the
            // drop-ship option fields above.
            currentDomain.dsExpMin = dsExpMin;
            currentDomain.dsExpMax = dsExpMax;
            currentDomain.dsExpDef = dsExpDef;

            /* Save Header Options */
            if (rbHeaderRoundedBox.Checked)
            {
                // The four header radios are tested independently, not as an else-if chain. If
                // several were checked, the last one tested (`rbHeaderNone`) would win; if none is
                // checked, `layoutHeaderOpt` keeps its previous value.
                currentDomain.layoutHeaderOpt = VirtualDomains.LH_BOX;
            }
            if (rbHeaderFullBar.Checked)
            {
                currentDomain.layoutHeaderOpt = VirtualDomains.LH_FULL;
            }
            if (rbHeaderCenteredLogo.Checked)
            {
                currentDomain.layoutHeaderOpt = VirtualDomains.LH_LOGO;
            }
            if (rbHeaderNone.Checked)
            {
                currentDomain.layoutHeaderOpt = VirtualDomains.LH_NONE;
            }

            // The header background pattern is stored as the combo index.
            currentDomain.layoutHeaderPattern = cboHeaderBackPattern.SelectedIndex;

            /* Save Left Menu Options */
            currentDomain.layoutHeaderLeftType = layoutHeaderType_L.SelectedIndex;
            currentDomain.layoutHeaderLeftLogo = textHeaderLeftLogo.Text;
            currentDomain.layoutHeaderLeftText = textHeaderLeftText.Text;
            currentDomain.layoutHeaderLeftLink = LS_LinkURL.Text;
            // The meaning of the size field depends on the section type. A logo stores the pixel
            // height parsed from `LS_Height`, text or user types store the `LS_Size` combo index,
            // and any other type stores 0. Logo, text and link are saved for every type.
            switch (layoutHeaderType_L.SelectedIndex)
            {
                case VirtualDomains.LH_TYPE_LOGO:
                    currentDomain.layoutHeaderLeftSize = int.Parse(LS_Height.Text);

                    break;
                case VirtualDomains.LH_TYPE_TEXT:
                case VirtualDomains.LH_TYPE_USER:
                    currentDomain.layoutHeaderLeftSize = LS_Size.SelectedIndex;
                    break;
                default:
                    currentDomain.layoutHeaderLeftSize = 0;
                    break;
            }

            /* Save Right Menu Options */
            currentDomain.layoutHeaderRightType = layoutHeaderType_R.SelectedIndex;
            currentDomain.layoutHeaderRightLogo = textHeaderRightLogo.Text;
            currentDomain.layoutHeaderRightText = textHeaderRightText.Text;
            currentDomain.layoutHeaderRightLink = RS_LinkURL.Text;
            // The right section follows the same rule as the left, using `RS_Height` for logos and
            // the `RS_Size` index for text or user types.
            switch (layoutHeaderType_R.SelectedIndex)
            {
                case VirtualDomains.LH_TYPE_LOGO:
                    currentDomain.layoutHeaderRightSize = int.Parse(RS_Height.Text);

                    break;
                case VirtualDomains.LH_TYPE_TEXT:
                case VirtualDomains.LH_TYPE_USER:
                    currentDomain.layoutHeaderRightSize = RS_Size.SelectedIndex;
                    break;
                default:
                    currentDomain.layoutHeaderRightSize = 0;
                    break;
            }

            /* Save Center Menu Options */
            currentDomain.layoutHeaderCenterType = layoutHeaderType_C.SelectedIndex;
            currentDomain.layoutHeaderCenterLogo = textHeaderCenterLogo.Text;
            currentDomain.layoutHeaderCenterText = textHeaderCenterText.Text;
            currentDomain.layoutHeaderCenterLink = C_LinkURL.Text;
            // The centre section uses the same type-to-size rule, reading `C_Height` or the
            // `C_Size` index.
            switch (layoutHeaderType_C.SelectedIndex)
            {
                case VirtualDomains.LH_TYPE_LOGO:
                    currentDomain.layoutHeaderCenterSize = int.Parse(C_Height.Text);

                    break;
                case VirtualDomains.LH_TYPE_TEXT:
                case VirtualDomains.LH_TYPE_USER:
                    currentDomain.layoutHeaderCenterSize = C_Size.SelectedIndex;
                    break;
                default:
                    currentDomain.layoutHeaderCenterSize = 0;
                    break;
            }

            /* Save header colors */
            currentDomain.layoutHeaderBGColor1 = textHeaderBack1.Text;
            // The two header background colours and the header text colour are taken verbatim from
            // their boxes.
            currentDomain.layoutHeaderBGColor2 = textHeaderBack2.Text;
            currentDomain.layoutHeaderTextColor = textHeaderText.Text;

            /* Save area colors */
            currentDomain.layoutNavBarBGColor = textNavBack.Text;
            // The navigation bar colours are copied as typed.
            currentDomain.layoutNavBarHighlightColor = textNavBackHighlight.Text;
            currentDomain.layoutNavBarTextColor = textNavTextColor.Text;

            /* Save action settings */
            currentDomain.actionsMenuType = cboFAAllOther.SelectedIndex;
            // File and folder link types are passed through the `IndexToAction` methods rather
            // than stored as raw indexes, so the stored value is an action code. `actionsMenuType`
            // just above is stored as the raw index.
            currentDomain.filenameLinkType = FileMainAct_IndexToAction(cboFAFiles.SelectedIndex);
            currentDomain.folderLinkType = FoldMainAct_IndexToAction(cboFAFolders.SelectedIndex);

            /* Save basket settings */
            currentDomain.basketEnabled = false;
            // `basketEnabled` has just been set to false on every save whatever the form shows.
            // The three basket permissions are copied from form fields.
            currentDomain.basketCanDownload = bDownloadBasket;
            currentDomain.basketCanDropShip = bDropShipBasket;
            currentDomain.basketCanMove = bMoveBaskets;

            /* Save cookie consents */
            currentDomain.cookieConsentAutoDays = int.Parse(textAutoAcceptDays.Text);
            // The auto-accept days for cookie consent were parsed just above and throw on
            // non-numeric text like the other numeric boxes.
            currentDomain.cookieConsentRequired = cbCookieConsent.Checked;
            currentDomain.cookieConsentSecondWindow = cbCookieSecondWindow.Checked;
        }
        
        /// <summary>
        /// Formats only the red, green and blue channels as two uppercase hex digits each and drops
        /// alpha. For example, R=255, G=128, B=0 gives "#FF8000" and R=G=B=10 gives "#0A0A0A".
        /// </summary>
        private static string HexConverter(Color c)
        {
            return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }

        /// <summary>
        /// Joins the five values with dots, using each type's `ToString`. For example, lang 1,
        /// hires true, color 2, width 800 and height 600 give "1.True.2.800.600", because
        /// `bool.ToString` yields "True" or "False".
        /// </summary>
        private string templateResetConfString(int lang, bool hires, int color, int width, int height)
        {
            return lang.ToString() + "." + hires.ToString() + "." + color.ToString() + "." + width.ToString() + "." + height.ToString();
        }

        /// <summary>
        /// Rebuilds the three auto-complete combos from scratch, so repeated calls do not duplicate
        /// entries. Each combo gets "None" at index 0, followed by the name without extension of
        /// every `.list` file in the Lists folder under `CONFIG_PATH`. If that folder does not
        /// exist, the combos contain only "None".
        /// </summary>
        private void loadAutoCompleteLists()
        {
            string strListPath = CONFIG_PATH + "\\Config\\Lists\\";
            cboAutoCompleteCC.Items.Clear();
            cboAutoCompleteTo.Items.Clear();
            cboFRAutoComplete.Items.Clear();

            // Populate all lists with the auto complete lists
            cboFRAutoComplete.Items.Add("None");
            cboAutoCompleteTo.Items.Add("None");
            cboAutoCompleteCC.Items.Add("None");
            if (Directory.Exists(strListPath))
            {
                // `Directory.GetFiles` does not promise any order, so the position of a list name
                // in the combos can vary.
                foreach (string strFile in Directory.GetFiles(strListPath, "*.list"))
                {
                    string strJustName = Path.GetFileNameWithoutExtension(strFile);
                    cboFRAutoComplete.Items.Add(strJustName);
                    cboAutoCompleteTo.Items.Add(strJustName);
                    cboAutoCompleteCC.Items.Add(strJustName);

                }
            }

            // Index 0 always exists because "None" was added first. This reset overwrites any
            // earlier selection, so a saved choice must be applied after this method runs.
            cboAutoCompleteCC.SelectedIndex = 0;
            cboAutoCompleteTo.SelectedIndex = 0;
            cboFRAutoComplete.SelectedIndex = 0;
        }
        /// <summary>
        /// The button's `Tag` must be text with at least three '|'-separated integers. All three
        /// are parsed, but only the third chooses the image. A null `Tag` throws
        /// `NullReferenceException`, too few parts throw `IndexOutOfRangeException`, and a
        /// non-numeric part throws `FormatException`.
        /// </summary>
        private void setButtonImage(ref RadioButton rButton)
        {
            string[] tagParts = rButton.Tag.ToString().Split(new char[] { '|' });
            int actType = int.Parse(tagParts[0]);
            int slot = int.Parse(tagParts[1]);
            int icon = int.Parse(tagParts[2]);

            // Icons 0 to 34 each select the matching resource image, and any other number falls
            // back to the first image. For example, the tag "2|5|12" selects `_12_x1` and "2|5|40"
            // selects `_0_x1`.
            switch (icon)
            {
                case 0:
                    rButton.Image = Properties.Resources._0_x1;
                    break;
                case 1:
                    rButton.Image = Properties.Resources._1_x1;
                    break;
                case 2:
                    rButton.Image = Properties.Resources._2_x1;
                    break;
                case 3:
                    rButton.Image = Properties.Resources._3_x1;
                    break;
                case 4:
                    rButton.Image = Properties.Resources._4_x1;
                    break;
                case 5:
                    rButton.Image = Properties.Resources._5_x1;
                    break;
                case 6:
                    rButton.Image = Properties.Resources._6_x1;
                    break;
                case 7:
                    rButton.Image = Properties.Resources._7_x1;
                    break;
                case 8:
                    rButton.Image = Properties.Resources._8_x1;
                    break;
                case 9:
                    rButton.Image = Properties.Resources._9_x1;
                    break;
                case 10:
                    rButton.Image = Properties.Resources._10_x1;
                    break;
                case 11:
                    rButton.Image = Properties.Resources._11_x1;
                    break;
                case 12:
                    rButton.Image = Properties.Resources._12_x1;
                    break;
                case 13:
                    rButton.Image = Properties.Resources._13_x1;
                    break;
                case 14:
                    rButton.Image = Properties.Resources._14_x1;
                    break;
                case 15:
                    rButton.Image = Properties.Resources._15_x1;
                    break;
                case 16:
                    rButton.Image = Properties.Resources._16_x1;
                    break;
                case 17:
                    rButton.Image = Properties.Resources._17_x1;
                    break;
                case 18:
                    rButton.Image = Properties.Resources._18_x1;
                    break;
                case 19:
                    rButton.Image = Properties.Resources._19_x1;
                    break;
                case 20:
                    rButton.Image = Properties.Resources._20_x1;
                    break;
                case 21:
                    rButton.Image = Properties.Resources._21_x1;
                    break;
                case 22:
                    rButton.Image = Properties.Resources._22_x1;
                    break;
                case 23:
                    rButton.Image = Properties.Resources._23_x1;
                    break;
                case 24:
                    rButton.Image = Properties.Resources._24_x1;
                    break;
                case 25:
                    rButton.Image = Properties.Resources._25_x1;
                    break;
                case 26:
                    rButton.Image = Properties.Resources._26_x1;
                    break;
                case 27:
                    rButton.Image = Properties.Resources._27_x1;
                    break;
                case 28:
                    rButton.Image = Properties.Resources._28_x1;
                    break;
                case 29:
                    rButton.Image = Properties.Resources._29_x1;
                    break;
                case 30:
                    rButton.Image = Properties.Resources._30_x1;
                    break;
                case 31:
                    rButton.Image = Properties.Resources._31_x1;
                    break;
                case 32:
                    rButton.Image = Properties.Resources._32_x1;
                    break;
                case 33:
                    rButton.Image = Properties.Resources._33_x1;
                    break;
                case 34:
                    rButton.Image = Properties.Resources._34_x1;
                    break;
                default:
                    rButton.Image = Properties.Resources._0_x1;
                    break;


            }

        }
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without calling `saveCurrentDomain`, so edits go no further than the
            // controls.
            Close();
        }

        private void pbMessages_Click(object sender, EventArgs e)
        {
            // The selected domain name travels to the messages dialog through its `Tag` property.
            frmMessages messagesForm = new frmMessages()
            {
                Tag = cboDomains.Text
            };
            messagesForm.ShowDialog();
            // A form shown with `ShowDialog` is not disposed when it closes, so it is disposed
            // explicitly after the modal call returns.
            messagesForm.Dispose();
            return;

        }
        private void buttonColorPicker_Click(object sender, EventArgs e)
        {
            // The dialog opens on the preview box's current colour. On OK, both the preview and
            // its text box are updated; on Cancel, neither changes. The text receives the hex form
            // from `HexConverter`, so any alpha in the chosen colour is dropped.
            colorDialog1.Color = pbColorPicker.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbColorPicker.BackColor = colorDialog1.Color;
                textBackgroundColor.Text = HexConverter(pbColorPicker.BackColor);
            }
        }

        private void buttonBorderColorPicker_Click(object sender, EventArgs e)
        {
            // This handler follows the same seed-then-write-on-OK pattern for the workspace border
            // colour.
            colorDialog1.Color = pbWorkspaceBorderColorPicker.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbWorkspaceBorderColorPicker.BackColor = colorDialog1.Color;
                textWorkspaceBorderColor.Text = HexConverter(pbWorkspaceBorderColorPicker.BackColor);
            }
        }
        private void buttonThumbnailColor_Click(object sender, EventArgs e)
        {
            // This handler follows the same pattern for the thumbnail highlight colour.
            colorDialog1.Color = pbThumbnailColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbThumbnailColor.BackColor = colorDialog1.Color;
                textThumbnailHighlightColor.Text = HexConverter(pbThumbnailColor.BackColor);
            }
        }

        private void pbOpenTemplatesFolder_Click(object sender, EventArgs e)
        {
            // Passes the template directory for the domain name shown in `cboDomains` to
            // `Process.Start`.
            Process.Start(getTemplateDir(cboDomains.Text));
        }

        private void buttonMutilFileHelp_Click(object sender, EventArgs e)
        {
            // Like the messages dialog, the help form receives the domain name in `Tag` and is
            // disposed after its modal run.
            frmUploadHelp uploadHelpForm = new frmUploadHelp();
            uploadHelpForm.Tag = cboDomains.Text;
            uploadHelpForm.ShowDialog();
            uploadHelpForm.Dispose();
        }

        private void Header_UpdateOpts(object sender, EventArgs e)
        {
            // Shared handler for the header controls. It ignores sender and args and re-runs
            // `setHeaderOptions`.
            setHeaderOptions();
        }

        private void buttonProgressBorder_Click(object sender, EventArgs e)
        {
            // This handler follows the same colour-picker pattern for the progress-indicator
            // border.
            colorDialog1.Color = pbProgressBorder.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbProgressBorder.BackColor = colorDialog1.Color;
                textProgressBorder.Text = HexConverter(pbProgressBorder.BackColor);
            }
        }

        private void cboLoginHeader_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The update logic is kept in a separate method so it can run without a selection
            // event.
            updateLoginHeader();

        }
        private void updateLoginHeader()
        {
            // The check is on the literal displayed text. Any other text, including an empty one
            // when nothing is selected, enables the logo label, text box and picture box.
            if (cboLoginHeader.Text == "Standard Header")
            {
                labelLoginLogo.Enabled = false;
                textLoginLogo.Enabled = false;
                pbLoginLogo.Enabled = false;
            }
            else
            {
                labelLoginLogo.Enabled = true;
                textLoginLogo.Enabled = true;
                pbLoginLogo.Enabled = true;
            }
        }

        private void cbEnableInstantBookmarks_CheckedChanged(object sender, EventArgs e)
        {
            // The enabling logic is kept in `updateInstantBookmarks` so it can also be applied
            // without a check-change event.
            updateInstantBookmarks();
        }
        private void updateInstantBookmarks()
        {
            // Disabling the expiry controls leaves their text in place, so `saveCurrentDomain`
            // still parses the days value when bookmarks are off.
            if (cbEnableInstantBookmarks.Checked == true)
            {
                labelURLExpire1.Enabled = true;
                textInstantAccessURLExpireDays.Enabled = true;
                labelURLExpire2.Enabled = true;
            }
            else
            {
                labelURLExpire1.Enabled = false;
                textInstantAccessURLExpireDays.Enabled = false;
                labelURLExpire2.Enabled = false;
            }
        }
    }
}
