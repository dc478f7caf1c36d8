/*
 * Event handlers and helpers for the web settings form. Colour text boxes refresh their preview
 * boxes through showColor. Several handlers re-read the selected domain's .domain file from
 * CONFIG_PATH, wrap it in a root element, escape ampersands and parse it with VirtualDomains
 * before reading or changing one setting. The rest show or hide groups of controls to match combo
 * box and radio choices, and copy texture images into DomainTemplatePath. The shared initialLoad
 * flag keeps the cookie handler from writing while the form is being filled, and currentDomain
 * holds the stored values that choices are compared against.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
	public partial class frmWebSettings : Form
	{
		/// <summary>
		/// Each colour handler passes a text box and its preview box to showColor, so the preview
		/// follows every edit.
		/// </summary>
		private void textButtonLabelText_TextChanged(object sender, EventArgs e)
		{
			showColor(textButtonLabelText, pbButtonLabelText);
		}
		private void textButtonHighlight_TextChanged(object sender, EventArgs e)
		{
			showColor(textButtonHighlight, pbButtonHighlight);
		}
		private void textProgressBorder_TextChanged(object sender, EventArgs e)
		{
			showColor(textProgressBorder, pbProgressBorder);
		}
		private void textProgressBackground_TextChanged(object sender, EventArgs e)
		{
			showColor(textProgressBackground, pbProgressBackground);
		}
		private void textProgressBarLeft_TextChanged(object sender, EventArgs e)
		{
			showColor(textProgressBarLeft, pbProgressBarLeft);
		}
		private void textProgressBarRight_TextChanged(object sender, EventArgs e)
		{
			showColor(textProgressBarRight, pbProgressBarRight);
		}
		private void textProgressText_TextChanged(object sender, EventArgs e)
		{
			showColor(textProgressText, pbProgressText);
		}

		private void textThumbnailHighlightColor_TextChanged(object sender, EventArgs e)
		{
			showColor(textThumbnailHighlightColor, pbThumbnailColor);
		}


		/// <summary>
		/// Returns the templates path of the domain chosen in cboDomains, read from its .domain
		/// file and always ending in a backslash.
		/// </summary>
		private string getTemplateDir(string DomainName)
		{
			string templatesDir = "";
			VirtualDomains lVD = new VirtualDomains();
			lVD.VD_SetDefault(false);
			string domainFileContents = System.IO.File.ReadAllText(CONFIG_PATH + "\\Config\\" + cboDomains.Text + ".domain");
			// The file's contents get one enclosing element so the buffer parses as a single XML
			// document.
			domainFileContents = "<rumpusxml>" + domainFileContents + "</rumpusxml>";
			// A bare '&' is not valid in XML, so each one is turned into "&amp;" before parsing.
			domainFileContents = domainFileContents.Replace("&", "&amp;");
			templatesDir = lVD.VD_LoadDomainFromBuffer(domainFileContents).templatesPath;

			// A path that already ends in a backslash is left as it is, so callers can append file
			// names directly.
			if (!templatesDir.EndsWith("\\"))
			{
				templatesDir += "\\";
			}

			return templatesDir;
		}

		/// <summary>
		/// Opens the basket options dialog for the selected domain. Nothing changes unless the user
		/// confirms with OK.
		/// </summary>
		private void buttonConfigBasket_Click(object sender, EventArgs e)
		{
			frmBasketOptions lfrmBasketOptions = new frmBasketOptions();

			lfrmBasketOptions.domainName = cboDomains.Text;

			if (lfrmBasketOptions.ShowDialog() == DialogResult.OK)
			{
				// The three basket permissions from the dialog are kept in the form's fields.
				bMoveBaskets = lfrmBasketOptions.bCanMoveBasket;
				bDownloadBasket = lfrmBasketOptions.bCanDownloadBasket;
				bDropShipBasket = lfrmBasketOptions.bCanDropShipBasket;

				VirtualDomains lVD = new VirtualDomains();
				VirtualDomains.DomainRec tmpDomain = new VirtualDomains.DomainRec();
				Common lCom = new RumpusControl.Common();
				string returnMessage = "";
				int replyLength = 0;

				tmpDomain = lVD.VD_SetDefault(false);

				// The domain record is rebuilt from the file on disk, using the same wrapping and
				// ampersand escaping as getTemplateDir.
				string domainFileContents = System.IO.File.ReadAllText(CONFIG_PATH + "\\Config\\" + cboDomains.Text + ".domain");
				domainFileContents = "<rumpusxml>" + domainFileContents + "</rumpusxml>";
				domainFileContents = domainFileContents.Replace("&", "&amp;");
				tmpDomain = lVD.VD_LoadDomainFromBuffer(domainFileContents);

				tmpDomain.basketCanMove = bMoveBaskets;
				tmpDomain.basketCanDropShip = bDropShipBasket;
				tmpDomain.basketCanDownload = bDownloadBasket;

				// Sends a text command asking for the selected domain to be reloaded. The reply
				// text comes back through the ref argument.
				lCom.RCTL_Command("reloaddomain " + cboDomains.Text, ref returnMessage, replyLength);

			}
			// The dialog is disposed whatever result it returned.
			lfrmBasketOptions.Dispose();
		}

		private void txtFileUploadAmt_KeyPress(object sender, KeyPressEventArgs e)
		{
			int returnedInt = 0;

			// Only digits that keep the number from 1 to 10 are taken, besides control keys.
			if (! char.IsControl(e.KeyChar))
			{
				// The candidate value is the current text with the selection replaced by the typed
				// key. For example, with "1" in the box and the caret at the end, '0' gives 10 and
				// is accepted, while '5' gives 15 and is blocked. A '0' in an empty box gives 0
				// and is blocked. If parsing fails, returnedInt stays 0, so the key is rejected.
				int.TryParse(txtFileUploadAmt.Text.Remove(txtFileUploadAmt.SelectionStart, txtFileUploadAmt.SelectionLength).Insert(txtFileUploadAmt.SelectionStart, e.KeyChar.ToString()), out returnedInt);

				if (! (char.IsDigit(e.KeyChar) && returnedInt >= 1 && returnedInt <= 10))
				{
					e.Handled = true;
				}
			}
		}

		private void cbCookieConsent_CheckedChanged(object sender, EventArgs e)
		{
			// Setting Checked while the form loads also raises this event. Returning here keeps
			// loading from rewriting the domain file.
			if (initialLoad == true) return;

			VirtualDomains lVD = new VirtualDomains();
			VirtualDomains.DomainRec tmpDomain = new VirtualDomains.DomainRec();

			tmpDomain = lVD.VD_SetDefault(false);
			string domainFileContents = System.IO.File.ReadAllText(CONFIG_PATH + "\\Config\\" + cboDomains.Text + ".domain");
			domainFileContents = "<rumpusxml>" + domainFileContents + "</rumpusxml>";
			domainFileContents = domainFileContents.Replace("&", "&amp;");
			// The saved record is the file as it is on disk, with only cookieConsentRequired
			// changed. The related cookie controls are enabled to match the checkbox.
			tmpDomain = lVD.VD_LoadDomainFromBuffer(domainFileContents);

			if (cbCookieConsent.Checked)
			{
				tmpDomain.cookieConsentRequired = true;
				textAutoAcceptDays.Enabled = true;
				buttonCookieMessages.Enabled = true;
				cbCookieSecondWindow.Enabled = true;
			}
			else
			{
				tmpDomain.cookieConsentRequired = false;
				textAutoAcceptDays.Enabled = false;
				buttonCookieMessages.Enabled = false;
				cbCookieSecondWindow.Enabled = false;
			}

			// The change is written at once, not when the form is closed.
			lVD.VD_SaveDomain(tmpDomain);
		}

		private void buttonCookieMessages_Click(object sender, EventArgs e)
		{
			frmCookieConsentMsg lCookieMsgForm;

			lCookieMsgForm = new frmCookieConsentMsg();
			// SelectedItem must not be null here, or the ToString call throws.
			lCookieMsgForm.domainName = cboDomains.SelectedItem.ToString();
			lCookieMsgForm.ShowDialog();
			lCookieMsgForm.Dispose();
		}

		/// <summary>
		/// Shows one of two mutually exclusive control sets. Action styles at or above
		/// LA_STYLE_BUTTONS get the button style, colour and size controls. Lower styles get the
		/// border and the two background colour controls.
		/// </summary>
		private void setButtonStyleOpts()
		{
			if (cboDisplayActions.SelectedIndex >= VirtualDomains.LA_STYLE_BUTTONS)
			{
				buttonStyleLabel1.Show();
				buttonStyleLabel2.Show();
				buttonStyleLabel3.Show();
				buttonStyleColor.Show();
				buttonStyleButtonSize.Show();
				buttonStyleLabelSize.Show();

				labelActionsBorder.Hide();
				labelActionsBack1.Hide();
				labelActionsBack2.Hide();
				cboActionsBorder.Hide();
				textActionsBack1.Hide();
				textActionsBack2.Hide();
				pbActionsBack1.Hide();
				pbActionsBack2.Hide();
				buttonActionsBack1.Hide();
				buttonActionsBack2.Hide();
			}
			else
			{
				buttonStyleLabel1.Hide();
				buttonStyleLabel2.Hide();
				buttonStyleLabel3.Hide();
				buttonStyleColor.Hide();
				buttonStyleButtonSize.Hide();
				buttonStyleLabelSize.Hide();

				labelActionsBorder.Show();
				labelActionsBack1.Show();
				labelActionsBack2.Show();
				cboActionsBorder.Show();
				textActionsBack1.Show();
				textActionsBack2.Show();
				pbActionsBack1.Show();
				pbActionsBack2.Show();
				buttonActionsBack1.Show();
				buttonActionsBack2.Show();
			}
		}
		private void cboDisplayActions_SelectedIndexChanged(object sender, EventArgs e)
		{
			setButtonStyleOpts();
		}

		/// <summary>
		/// Sets which header groups and fields are visible from the header style radio buttons and
		/// the three header type combos.
		/// </summary>
		private void setHeaderOptions()
		{
			// Full bar and rounded box show the same groups, and centered logo shows only its own
			// group. If no radio button is checked, the groups keep their current visibility.
			if (rbHeaderFullBar.Checked == true)
			{
				gbHeaderLeft.Visible = true;
				gbHeaderRight.Visible = true;
				gbHeaderColors.Visible = true;
				gbCenteredLogo.Visible = false;
			}

			if (rbHeaderRoundedBox.Checked == true)
			{
				gbHeaderLeft.Visible = true;
				gbHeaderRight.Visible = true;
				gbHeaderColors.Visible = true;
				gbCenteredLogo.Visible = false;
			}

			if (rbHeaderCenteredLogo.Checked == true)
			{
				gbHeaderLeft.Visible = false;
				gbHeaderRight.Visible = false;
				gbHeaderColors.Visible = false;
				gbCenteredLogo.Visible = true;
			}

			if (rbHeaderNone.Checked == true)
			{
				gbHeaderLeft.Visible = false;
				gbHeaderRight.Visible = false;
				gbHeaderColors.Visible = false;
				gbCenteredLogo.Visible = false;
			}

			//Left

			LSLabel_Height.Hide();
			LSLabel_Image.Hide();
			LSLabel_Pixels.Hide();
			LSLabel_Size.Hide();
			LSLabel_Text.Hide();
			LS_Size.Hide();
			LS_Height.Hide();
			textHeaderLeftLogo.Hide();
			textHeaderLeftText.Hide();
			pbHeaderLeftLogo.Hide();
			LSLabel_LinkURL.Show();
			LS_LinkURL.Show();

			switch (layoutHeaderType_L.SelectedIndex)
			{
				case VirtualDomains.LH_TYPE_LOGO:
					LSLabel_Image.Show();
					LSLabel_Pixels.Show();
					LSLabel_Height.Show();
					textHeaderLeftLogo.Show();
					LS_Height.Show();
					pbHeaderLeftLogo.Show();
					break;
				case VirtualDomains.LH_TYPE_TEXT:
					LSLabel_Text.Show();
					LSLabel_Size.Show();
					LS_Size.Show();
					textHeaderLeftText.Show();
					break;
				case VirtualDomains.LH_TYPE_USER:
					LSLabel_Size.Show();
					LS_Size.Show();
					break;
				case VirtualDomains.LH_TYPE_NONE:
					LSLabel_LinkURL.Hide();
					LS_LinkURL.Hide();
					break;
			}

			//Right

			RSLabel_Height.Hide();
			RSLabel_Image.Hide();
			RSLabel_Pixels.Hide();
			RSLabel_Size.Hide();
			RSLabel_Text.Hide();
			RS_Size.Hide();
			RS_Height.Hide();
			textHeaderRightLogo.Hide();
			textHeaderRightText.Hide();
			pbHeaderRightLogo.Hide();
			RSLabel_LinkURL.Show();
			RS_LinkURL.Show();

			switch (layoutHeaderType_R.SelectedIndex)
			{
				case VirtualDomains.LH_TYPE_LOGO:
					RSLabel_Image.Show();
					RSLabel_Pixels.Show();
					RSLabel_Height.Show();
					textHeaderRightLogo.Show();
					RS_Height.Show();
					pbHeaderRightLogo.Show();
					break;
				case VirtualDomains.LH_TYPE_TEXT:
					RSLabel_Text.Show();
					RSLabel_Size.Show();
					RS_Size.Show();
					textHeaderRightText.Show();
					break;
				case VirtualDomains.LH_TYPE_USER:
					RSLabel_Size.Show();
					RS_Size.Show();
					break;
				case VirtualDomains.LH_TYPE_NONE:
					RSLabel_LinkURL.Hide();
					RS_LinkURL.Hide();
					break;
			}

			// Center

			CLabel_Height.Hide();
			CLabel_Image.Hide();
			CLabel_Pixels.Hide();
			CLabel_Size.Hide();
			CLabel_Text.Hide();
			C_Size.Hide();
			C_Height.Hide();
			textHeaderCenterLogo.Hide();
			textHeaderCenterText.Hide();
			pbHeaderCenterLogo.Hide();
			CLabel_LinkURL.Show();
			C_LinkURL.Show();

			// Unlike the left and right switches, the default branch here also hides the link URL.
			// So any unlisted index, including -1, acts like none.
			switch (layoutHeaderType_C.SelectedIndex)
			{
				case VirtualDomains.LH_TYPE_LOGO:
					CLabel_Image.Show();
					CLabel_Pixels.Show();
					CLabel_Height.Show();
					textHeaderCenterLogo.Show();
					C_Height.Show();
					pbHeaderCenterLogo.Show();
					break;
				case VirtualDomains.LH_TYPE_TEXT:
					CLabel_Text.Show();
					CLabel_Size.Show();
					C_Size.Show();
					textHeaderCenterText.Show();
					break;
				case VirtualDomains.LH_TYPE_USER:
					CLabel_Size.Show();
					C_Size.Show();
					break;
				case VirtualDomains.LH_TYPE_NONE:
				default:
					CLabel_LinkURL.Hide();
					C_LinkURL.Hide();
					break;
			}
		}

		
		/// <summary>
		/// All three header type combos redraw the whole header panel, because setHeaderOptions
		/// sets every side at once.
		/// </summary>
		private void layoutHeaderType_L_SelectedIndexChanged(object sender, EventArgs e)
		{
			setHeaderOptions();
		}

		private void layoutHeaderType_C_SelectedIndexChanged(object sender, EventArgs e)
		{
			setHeaderOptions();
		}

		private void layoutHeaderType_R_SelectedIndexChanged(object sender, EventArgs e)
		{
			setHeaderOptions();
		}

		private void enableHiResImage_CheckedChanged(object sender, EventArgs e)
		{
			// Templates are reset only when the checkbox differs from the stored value. Switching
			// back to the stored value triggers nothing.
			if (enableHiResImage.Checked != currentDomain.WFM_UseHiResImages)
			{
				pbResetTemplates_Click(sender, e);
			}
		}

		/// <summary>
		/// Copies a texture image into the domain's templates folder, overwriting any existing
		/// file. The name is built from the combo index plus one, with light and dark versions in
		/// pairs. For example, index 4 becomes case 5 and gives "_bg.cement.lt.png". Index -1, or
		/// any index above 21, gives "_bg.None.png".
		/// </summary>
		private void copyTexture(int textureID, string destName)
		{
			string textureFilename;

			switch (textureID + 1)
			{
				case 1:
					textureFilename = "topfade.lt";
					break;
				case 2:
					textureFilename = "topfade.dk";
					break;

				case 3:
					textureFilename = "leftfade.lt";
					break;

				case 4:
					textureFilename = "leftfade.dk";
					break;

				case 5:
					textureFilename = "cement.lt";
					break;

				case 6:
					textureFilename = "cement.dk";
					break;

				case 7:
					textureFilename = "corduroy.lt";
					break;

				case 8:
					textureFilename = "corduroy.dk";
					break;

				case 9:
					textureFilename = "diamonds.lt";
					break;

				case 10:
					textureFilename = "diamonds.dk";
					break;

				case 11:
					textureFilename = "leather.lt";
					break;

				case 12:
					textureFilename = "leather.dk";
					break;

				case 13:
					textureFilename = "marble.lt";
					break;

				case 14:
					textureFilename = "marble.dk";
					break;

				case 15:
					textureFilename = "maze.lt";
					break;

				case 16:
					textureFilename = "maze.dk";
					break;

				case 17:
					textureFilename = "paper.lt";
					break;

				case 18:
					textureFilename = "paper.dk";
					break;

				case 19:
					textureFilename = "stripes.lt";
					break;

				case 20:
					textureFilename = "stripes.dk";
					break;

				case 21:
					textureFilename = "tiled.lt";
					break;

				case 22:
					textureFilename = "tiled.dk";
					break;

				default:
					textureFilename = "None";
					break;
			}

			// destName is appended straight to DomainTemplatePath, so that path needs its own
			// trailing backslash.
			File.Copy("C:\\Rumpus\\ApplicationFiles\\WFMResources\\Textures\\_bg." + textureFilename + ".png", DomainTemplatePath + destName, true);
		}

		private void cboWorkspaceTexture_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A texture file is copied only when the choice differs from the stored texture type.
			// The same rule holds for the background texture below.
			if (cboWorkspaceTexture.SelectedIndex != currentDomain.workspaceGradTextureType)
			{
				copyTexture(cboWorkspaceTexture.SelectedIndex, "_t_ws.png");
			}
		}

		private void cboBGTexture_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cboBGTexture.SelectedIndex != currentDomain.backgroundGradTextureType)
			{
				copyTexture(cboBGTexture.SelectedIndex, "_t_bg.png");
			}
		}

		private void buttonStyleColor_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A different button colour from the stored one resets the templates, the same way as
			// the hi-res image setting.
			if (buttonStyleColor.SelectedIndex != currentDomain.layoutActionsButtonColor)
			{
				pbResetTemplates_Click(sender, e);
			}
		}

		private void cboFAFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With index 0 the folder action is forced to 0 and the other-files action to 1, and
			// both are locked. Any other choice moves folders from 0 to 1 and unlocks both.
			if (cboFAFiles.SelectedIndex == 0)
			{
				cboFAFolders.SelectedIndex = 0;
				cboFAFolders.Enabled = false;
				cboFAAllOther.SelectedIndex = VirtualDomains.ACTION_MENU_POPUP;
				cboFAAllOther.Enabled = false;
			}
			else
			{
				// Math.Max also moves an empty selection (-1) up to 1.
				cboFAFolders.SelectedIndex = Math.Max(cboFAFolders.SelectedIndex, 1);
				cboFAFolders.Enabled = true;
				cboFAAllOther.Enabled = true;
			}
		}

		/// <summary>
		/// Standard form disposal. The components container is disposed only on an explicit
		/// Dispose, not during finalization.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
