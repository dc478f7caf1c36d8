namespace RumpusControl
{
    public partial class frmWebSettings: System.Windows.Forms.Form
    {
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.labelDomains = new System.Windows.Forms.Label();
			this.cboDomains = new System.Windows.Forms.ComboBox();
			this.buttonEditDomains = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabDisplay = new System.Windows.Forms.TabPage();
			this.gbBackground = new System.Windows.Forms.GroupBox();
			this.BGStyle_Image = new System.Windows.Forms.Panel();
			this.pbBackgroundAltColor = new System.Windows.Forms.PictureBox();
			this.buttonBackgroundAltColor = new System.Windows.Forms.Button();
			this.pbBackgroundImage = new System.Windows.Forms.PictureBox();
			this.textBackgroundAltColor = new System.Windows.Forms.TextBox();
			this.labelBackgroundImage = new System.Windows.Forms.Label();
			this.labelBackgroundImageAltColor = new System.Windows.Forms.Label();
			this.textBackgroundImage = new System.Windows.Forms.TextBox();
			this.BGStyle_Textured = new System.Windows.Forms.Panel();
			this.pbBGTextureColor = new System.Windows.Forms.PictureBox();
			this.buttonBGTextureColor = new System.Windows.Forms.Button();
			this.textBGColorTexture = new System.Windows.Forms.TextBox();
			this.labelBGTexture = new System.Windows.Forms.Label();
			this.cboBGTexture = new System.Windows.Forms.ComboBox();
			this.labelBGTextureColor = new System.Windows.Forms.Label();
			this.BGStyle_Gradient = new System.Windows.Forms.Panel();
			this.pbBackgroundGradColor2 = new System.Windows.Forms.PictureBox();
			this.pbBackgroundGradColor1 = new System.Windows.Forms.PictureBox();
			this.textBackgroundGradColor1 = new System.Windows.Forms.TextBox();
			this.cboBackgroundGradStyle = new System.Windows.Forms.ComboBox();
			this.labelBackgroundGradStyle = new System.Windows.Forms.Label();
			this.buttonBackgroundGradColor2 = new System.Windows.Forms.Button();
			this.labelBackGrad1 = new System.Windows.Forms.Label();
			this.labelBackgroundGrad2 = new System.Windows.Forms.Label();
			this.textBackgroundGradColor2 = new System.Windows.Forms.TextBox();
			this.buttonBackgroundGradColor1 = new System.Windows.Forms.Button();
			this.BGStyle_Plain = new System.Windows.Forms.Panel();
			this.pbColorPicker = new System.Windows.Forms.PictureBox();
			this.textBackgroundColor = new System.Windows.Forms.TextBox();
			this.labelColor = new System.Windows.Forms.Label();
			this.buttonColorPicker = new System.Windows.Forms.Button();
			this.cboBackgroundStyle = new System.Windows.Forms.ComboBox();
			this.labelBackgroundStyle = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.confirmOthers = new System.Windows.Forms.CheckBox();
			this.confirmDeletes = new System.Windows.Forms.CheckBox();
			this.confirmNewFolders = new System.Windows.Forms.CheckBox();
			this.ConfirmUploads = new System.Windows.Forms.CheckBox();
			this.confirmDragUploladStart = new System.Windows.Forms.CheckBox();
			this.gbWorkspace = new System.Windows.Forms.GroupBox();
			this.WSStyle_Gradient = new System.Windows.Forms.Panel();
			this.textWorkspaceGradColor2 = new System.Windows.Forms.TextBox();
			this.labelWorkspaceGradColor1 = new System.Windows.Forms.Label();
			this.textWorkspaceGradColor1 = new System.Windows.Forms.TextBox();
			this.pbWorkspaceGradColor1 = new System.Windows.Forms.PictureBox();
			this.cboWorkspaceGradStyle = new System.Windows.Forms.ComboBox();
			this.labelWorkspaceGradStyle = new System.Windows.Forms.Label();
			this.labelWorkspaceGradColor2 = new System.Windows.Forms.Label();
			this.pbWorkspaceGradColor2 = new System.Windows.Forms.PictureBox();
			this.buttonWorkspaceGradColor2 = new System.Windows.Forms.Button();
			this.buttonWorkspaceGradColor1 = new System.Windows.Forms.Button();
			this.WSStyle_Textured = new System.Windows.Forms.Panel();
			this.pbWorkspaceTextureColor = new System.Windows.Forms.PictureBox();
			this.textWorkspaceTextureColor = new System.Windows.Forms.TextBox();
			this.labelWorkspaceTextureColor = new System.Windows.Forms.Label();
			this.buttonWorkspaceTextureColor = new System.Windows.Forms.Button();
			this.labelWorkspaceTexture = new System.Windows.Forms.Label();
			this.cboWorkspaceTexture = new System.Windows.Forms.ComboBox();
			this.WSStyle_Image = new System.Windows.Forms.Panel();
			this.pbWorkspaceImageAltColor = new System.Windows.Forms.PictureBox();
			this.labelWorkspaceImage = new System.Windows.Forms.Label();
			this.textWorkspaceImage = new System.Windows.Forms.TextBox();
			this.pbWorkspaceImage = new System.Windows.Forms.PictureBox();
			this.labelWorkspaceImageAltColor = new System.Windows.Forms.Label();
			this.textWorkspaceImageAltColor = new System.Windows.Forms.TextBox();
			this.buttonWorkspaceImageAltColor = new System.Windows.Forms.Button();
			this.WSStyle_Plain = new System.Windows.Forms.Panel();
			this.pbWorkspacePlainColor = new System.Windows.Forms.PictureBox();
			this.labelWorkspacePlainColor = new System.Windows.Forms.Label();
			this.textWorkspacePlainColor = new System.Windows.Forms.TextBox();
			this.buttonWorkspacePlainColor = new System.Windows.Forms.Button();
			this.pbWorkspaceBorderColorPicker = new System.Windows.Forms.PictureBox();
			this.cboWorkspaceStyle = new System.Windows.Forms.ComboBox();
			this.labelWorkspaceStyle = new System.Windows.Forms.Label();
			this.buttonBorderColorPicker = new System.Windows.Forms.Button();
			this.textWorkspaceBorderColor = new System.Windows.Forms.TextBox();
			this.labelBorderColor = new System.Windows.Forms.Label();
			this.cboWorkspaceBorder = new System.Windows.Forms.ComboBox();
			this.labelBorder = new System.Windows.Forms.Label();
			this.gbStyle = new System.Windows.Forms.GroupBox();
			this.buttonColorWizard = new System.Windows.Forms.Button();
			this.enableHiResImage = new System.Windows.Forms.CheckBox();
			this.tbSpacing = new System.Windows.Forms.TrackBar();
			this.cboDateFormat = new System.Windows.Forms.ComboBox();
			this.cboFontSize = new System.Windows.Forms.ComboBox();
			this.cboFontFace = new System.Windows.Forms.ComboBox();
			this.cboLanguage = new System.Windows.Forms.ComboBox();
			this.labelSpacing = new System.Windows.Forms.Label();
			this.labelDateFormat = new System.Windows.Forms.Label();
			this.labelFontSize = new System.Windows.Forms.Label();
			this.labelFontFace = new System.Windows.Forms.Label();
			this.labelLanguage = new System.Windows.Forms.Label();
			this.labelReloadTemplates = new System.Windows.Forms.Label();
			this.labelResetTemplates = new System.Windows.Forms.Label();
			this.labelOpenFolder = new System.Windows.Forms.Label();
			this.labelMessages = new System.Windows.Forms.Label();
			this.pbReloadTemplates = new System.Windows.Forms.PictureBox();
			this.pbResetTemplates = new System.Windows.Forms.PictureBox();
			this.pbOpenTemplatesFolder = new System.Windows.Forms.PictureBox();
			this.pbMessages = new System.Windows.Forms.PictureBox();
			this.tabHeader = new System.Windows.Forms.TabPage();
			this.gbCenteredLogo = new System.Windows.Forms.GroupBox();
			this.C_LinkURL = new System.Windows.Forms.TextBox();
			this.C_Size = new System.Windows.Forms.ComboBox();
			this.CLabel_Pixels = new System.Windows.Forms.Label();
			this.C_Height = new System.Windows.Forms.TextBox();
			this.CLabel_Image = new System.Windows.Forms.Label();
			this.CLabel_Text = new System.Windows.Forms.Label();
			this.CLabel_Height = new System.Windows.Forms.Label();
			this.CLabel_Size = new System.Windows.Forms.Label();
			this.CLabel_LinkURL = new System.Windows.Forms.Label();
			this.layoutHeaderType_C = new System.Windows.Forms.ComboBox();
			this.CLabel_Type = new System.Windows.Forms.Label();
			this.textHeaderCenterText = new System.Windows.Forms.TextBox();
			this.pbHeaderCenterLogo = new System.Windows.Forms.PictureBox();
			this.textHeaderCenterLogo = new System.Windows.Forms.TextBox();
			this.gbHeaderRight = new System.Windows.Forms.GroupBox();
			this.RS_LinkURL = new System.Windows.Forms.TextBox();
			this.RS_Size = new System.Windows.Forms.ComboBox();
			this.RSLabel_Pixels = new System.Windows.Forms.Label();
			this.RS_Height = new System.Windows.Forms.TextBox();
			this.RSLabel_Image = new System.Windows.Forms.Label();
			this.RSLabel_Text = new System.Windows.Forms.Label();
			this.RSLabel_Height = new System.Windows.Forms.Label();
			this.RSLabel_Size = new System.Windows.Forms.Label();
			this.RSLabel_LinkURL = new System.Windows.Forms.Label();
			this.layoutHeaderType_R = new System.Windows.Forms.ComboBox();
			this.RSLabel_Type = new System.Windows.Forms.Label();
			this.textHeaderRightText = new System.Windows.Forms.TextBox();
			this.pbHeaderRightLogo = new System.Windows.Forms.PictureBox();
			this.textHeaderRightLogo = new System.Windows.Forms.TextBox();
			this.gbHeaderNavBar = new System.Windows.Forms.GroupBox();
			this.pbNavText = new System.Windows.Forms.PictureBox();
			this.buttonNavText = new System.Windows.Forms.Button();
			this.textNavTextColor = new System.Windows.Forms.TextBox();
			this.labelNavText = new System.Windows.Forms.Label();
			this.pbNavBackHighlight = new System.Windows.Forms.PictureBox();
			this.buttonNavBackHighlight = new System.Windows.Forms.Button();
			this.textNavBackHighlight = new System.Windows.Forms.TextBox();
			this.labelNavBackHighlight = new System.Windows.Forms.Label();
			this.pbNavBack = new System.Windows.Forms.PictureBox();
			this.buttonNavBack = new System.Windows.Forms.Button();
			this.textNavBack = new System.Windows.Forms.TextBox();
			this.labelNavBack = new System.Windows.Forms.Label();
			this.gbHeaderColors = new System.Windows.Forms.GroupBox();
			this.pbHeaderText = new System.Windows.Forms.PictureBox();
			this.buttonHeaderText = new System.Windows.Forms.Button();
			this.textHeaderText = new System.Windows.Forms.TextBox();
			this.labelHeaderText = new System.Windows.Forms.Label();
			this.pbHeaderBack2 = new System.Windows.Forms.PictureBox();
			this.buttonHeaderBack2 = new System.Windows.Forms.Button();
			this.textHeaderBack2 = new System.Windows.Forms.TextBox();
			this.labelHeaderBack2 = new System.Windows.Forms.Label();
			this.pbHeaderBack1 = new System.Windows.Forms.PictureBox();
			this.buttonHeaderBack1 = new System.Windows.Forms.Button();
			this.textHeaderBack1 = new System.Windows.Forms.TextBox();
			this.labelHeaderBack1 = new System.Windows.Forms.Label();
			this.cboHeaderBackPattern = new System.Windows.Forms.ComboBox();
			this.labelHeaderBackPattern = new System.Windows.Forms.Label();
			this.gbHeaderLeft = new System.Windows.Forms.GroupBox();
			this.LS_LinkURL = new System.Windows.Forms.TextBox();
			this.LS_Size = new System.Windows.Forms.ComboBox();
			this.LSLabel_Pixels = new System.Windows.Forms.Label();
			this.LS_Height = new System.Windows.Forms.TextBox();
			this.LSLabel_Image = new System.Windows.Forms.Label();
			this.LSLabel_Text = new System.Windows.Forms.Label();
			this.LSLabel_Height = new System.Windows.Forms.Label();
			this.LSLabel_Size = new System.Windows.Forms.Label();
			this.LSLabel_LinkURL = new System.Windows.Forms.Label();
			this.layoutHeaderType_L = new System.Windows.Forms.ComboBox();
			this.LSLabel_Type = new System.Windows.Forms.Label();
			this.textHeaderLeftText = new System.Windows.Forms.TextBox();
			this.pbHeaderLeftLogo = new System.Windows.Forms.PictureBox();
			this.textHeaderLeftLogo = new System.Windows.Forms.TextBox();
			this.rbHeaderNone = new System.Windows.Forms.RadioButton();
			this.rbHeaderCenteredLogo = new System.Windows.Forms.RadioButton();
			this.rbHeaderRoundedBox = new System.Windows.Forms.RadioButton();
			this.rbHeaderFullBar = new System.Windows.Forms.RadioButton();
			this.tabLoginPage = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbCookieSecondWindow = new System.Windows.Forms.CheckBox();
			this.buttonCookieMessages = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textAutoAcceptDays = new System.Windows.Forms.TextBox();
			this.cbCookieConsent = new System.Windows.Forms.CheckBox();
			this.chkDialogsHaveShadows = new System.Windows.Forms.CheckBox();
			this.labelLoginHeaderNote = new System.Windows.Forms.Label();
			this.textLoginHeaderNote = new System.Windows.Forms.TextBox();
			this.textLoginFooterImageRight = new System.Windows.Forms.TextBox();
			this.labelLoginFooterImageRight = new System.Windows.Forms.Label();
			this.textLoginFooterImageLeft = new System.Windows.Forms.TextBox();
			this.labelLoginFooterImageLeft = new System.Windows.Forms.Label();
			this.textLoginLogo = new System.Windows.Forms.TextBox();
			this.labelLoginLogo = new System.Windows.Forms.Label();
			this.cboLoginHeader = new System.Windows.Forms.ComboBox();
			this.labelLoginHeader = new System.Windows.Forms.Label();
			this.pbLoginFooterImageRight = new System.Windows.Forms.PictureBox();
			this.pbLoginFooterImageLeft = new System.Windows.Forms.PictureBox();
			this.pbLoginLogo = new System.Windows.Forms.PictureBox();
			this.tabListings = new System.Windows.Forms.TabPage();
			this.cbAllowFileMove = new System.Windows.Forms.CheckBox();
			this.cbAllowNonEmptyDelete = new System.Windows.Forms.CheckBox();
			this.gbListingColors = new System.Windows.Forms.GroupBox();
			this.cbColorsHighlightBackOnHover = new System.Windows.Forms.CheckBox();
			this.cbColorHighlightAltRows = new System.Windows.Forms.CheckBox();
			this.pbColorHighlightBackground = new System.Windows.Forms.PictureBox();
			this.buttonColorHighlightBackground = new System.Windows.Forms.Button();
			this.textColorHighlightBackground = new System.Windows.Forms.TextBox();
			this.labelColorHighlightBackground = new System.Windows.Forms.Label();
			this.pbColorAltBackground = new System.Windows.Forms.PictureBox();
			this.buttonColorAltBackground = new System.Windows.Forms.Button();
			this.textColorAltBackground = new System.Windows.Forms.TextBox();
			this.labelColorAltBackground = new System.Windows.Forms.Label();
			this.pbColorHighlightText = new System.Windows.Forms.PictureBox();
			this.buttonColorHighlightText = new System.Windows.Forms.Button();
			this.textColorHighlightText = new System.Windows.Forms.TextBox();
			this.labelColorHighlightText = new System.Windows.Forms.Label();
			this.pbColorListingText = new System.Windows.Forms.PictureBox();
			this.buttonColorListingText = new System.Windows.Forms.Button();
			this.textColorListingText = new System.Windows.Forms.TextBox();
			this.labelColorListingText = new System.Windows.Forms.Label();
			this.pbColorHeaderText = new System.Windows.Forms.PictureBox();
			this.buttonColorHeaderText = new System.Windows.Forms.Button();
			this.textColorHeaderText = new System.Windows.Forms.TextBox();
			this.labelColorHeaderText = new System.Windows.Forms.Label();
			this.pbColorListingBackground = new System.Windows.Forms.PictureBox();
			this.buttonColorListingBackground = new System.Windows.Forms.Button();
			this.textColorListingBackground = new System.Windows.Forms.TextBox();
			this.labelColorListingBackground = new System.Windows.Forms.Label();
			this.pbColorHeaderBackground = new System.Windows.Forms.PictureBox();
			this.buttonColorHeaderBackground = new System.Windows.Forms.Button();
			this.textColorHeaderBackground = new System.Windows.Forms.TextBox();
			this.labelColorHeaderBackground = new System.Windows.Forms.Label();
			this.gbListingColWidths = new System.Windows.Forms.GroupBox();
			this.labelCWPixels3 = new System.Windows.Forms.Label();
			this.textCWLastModPixels = new System.Windows.Forms.TextBox();
			this.labelCWLastModified = new System.Windows.Forms.Label();
			this.labelCWPixels2 = new System.Windows.Forms.Label();
			this.labelCWPixels1 = new System.Windows.Forms.Label();
			this.textCWFileSizePixels = new System.Windows.Forms.TextBox();
			this.labelCWFilesize = new System.Windows.Forms.Label();
			this.textCWFileNamePixels = new System.Windows.Forms.TextBox();
			this.labelCWFilename = new System.Windows.Forms.Label();
			this.gbListing = new System.Windows.Forms.GroupBox();
			this.cbShowFileFolderIcons = new System.Windows.Forms.CheckBox();
			this.cbMultiFileActions = new System.Windows.Forms.CheckBox();
			this.cboListingCorners = new System.Windows.Forms.ComboBox();
			this.labelListingCorners = new System.Windows.Forms.Label();
			this.cboListingBorder = new System.Windows.Forms.ComboBox();
			this.labelListingBorder = new System.Windows.Forms.Label();
			this.tabFileActions = new System.Windows.Forms.TabPage();
			this.gbActionsToolbar = new System.Windows.Forms.GroupBox();
			this.pbTBDelete = new System.Windows.Forms.PictureBox();
			this.pbTBAdd = new System.Windows.Forms.PictureBox();
			this.pbTBRight = new System.Windows.Forms.PictureBox();
			this.pbTBLeft = new System.Windows.Forms.PictureBox();
			this.gbToolbarSelectedAction = new System.Windows.Forms.GroupBox();
			this.cboTBIcon = new System.Windows.Forms.ComboBox();
			this.labelTBIcon = new System.Windows.Forms.Label();
			this.cboTBFolderAction = new System.Windows.Forms.ComboBox();
			this.labelTBFolderAction = new System.Windows.Forms.Label();
			this.cboTBFileAction = new System.Windows.Forms.ComboBox();
			this.labelTBFileAction = new System.Windows.Forms.Label();
			this.buttonConfigBasket = new System.Windows.Forms.Button();
			this.cboFAAllOther = new System.Windows.Forms.ComboBox();
			this.labelDisplayAllOther = new System.Windows.Forms.Label();
			this.gbSelectedAction = new System.Windows.Forms.GroupBox();
			this.textActionName = new System.Windows.Forms.TextBox();
			this.labelActionName = new System.Windows.Forms.Label();
			this.cboActionIcon = new System.Windows.Forms.ComboBox();
			this.labelActionIcon = new System.Windows.Forms.Label();
			this.cboActionPerform = new System.Windows.Forms.ComboBox();
			this.labelActionPerform = new System.Windows.Forms.Label();
			this.gbActionMenu = new System.Windows.Forms.GroupBox();
			this.pbAdd = new System.Windows.Forms.PictureBox();
			this.pbDelete = new System.Windows.Forms.PictureBox();
			this.pbDown = new System.Windows.Forms.PictureBox();
			this.pbUp = new System.Windows.Forms.PictureBox();
			this.gbMain = new System.Windows.Forms.GroupBox();
			this.cboFAFolders = new System.Windows.Forms.ComboBox();
			this.labelFolders = new System.Windows.Forms.Label();
			this.cboFAFiles = new System.Windows.Forms.ComboBox();
			this.labelFiles = new System.Windows.Forms.Label();
			this.labelFileActionsAsst = new System.Windows.Forms.Label();
			this.chkFolderMenu = new System.Windows.Forms.CheckBox();
			this.chkFileMenu = new System.Windows.Forms.CheckBox();
			this.pbSetupAsst = new System.Windows.Forms.PictureBox();
			this.tabGenActions = new System.Windows.Forms.TabPage();
			this.gbDialogBoxes = new System.Windows.Forms.GroupBox();
			this.pbDialogBodyText = new System.Windows.Forms.PictureBox();
			this.buttonDialogBodyText = new System.Windows.Forms.Button();
			this.textDialogBodyText = new System.Windows.Forms.TextBox();
			this.labelDialogBodyText = new System.Windows.Forms.Label();
			this.pbDialogBodyBack = new System.Windows.Forms.PictureBox();
			this.buttonDialogBodyBack = new System.Windows.Forms.Button();
			this.textDialogBodyBack = new System.Windows.Forms.TextBox();
			this.labelDialogBodyBack = new System.Windows.Forms.Label();
			this.pbDialogHeaderText = new System.Windows.Forms.PictureBox();
			this.buttonDialogHeaderText = new System.Windows.Forms.Button();
			this.textDialogHeaderText = new System.Windows.Forms.TextBox();
			this.labelDialogHeaderText = new System.Windows.Forms.Label();
			this.pbDialogHeaderBack = new System.Windows.Forms.PictureBox();
			this.buttonDialogHeaderBack = new System.Windows.Forms.Button();
			this.textDialogHeaderBack = new System.Windows.Forms.TextBox();
			this.labelDialogHeaderBack = new System.Windows.Forms.Label();
			this.gbButtons = new System.Windows.Forms.GroupBox();
			this.pbButtonHighlight = new System.Windows.Forms.PictureBox();
			this.buttonButtonHighlight = new System.Windows.Forms.Button();
			this.textButtonHighlight = new System.Windows.Forms.TextBox();
			this.labelButtonHighlight = new System.Windows.Forms.Label();
			this.pbButtonLabelText = new System.Windows.Forms.PictureBox();
			this.buttonButtonLabelText = new System.Windows.Forms.Button();
			this.textButtonLabelText = new System.Windows.Forms.TextBox();
			this.labelButtonLabelText = new System.Windows.Forms.Label();
			this.pbButtonBackBottom = new System.Windows.Forms.PictureBox();
			this.buttonButtonBackBottom = new System.Windows.Forms.Button();
			this.textButtonBackBottom = new System.Windows.Forms.TextBox();
			this.labelBackBottom = new System.Windows.Forms.Label();
			this.pbButtonBackTop = new System.Windows.Forms.PictureBox();
			this.buttonButtonBackTop = new System.Windows.Forms.Button();
			this.textButtonBackTop = new System.Windows.Forms.TextBox();
			this.labelButtonBackTop = new System.Windows.Forms.Label();
			this.gbOptionalActions = new System.Windows.Forms.GroupBox();
			this.cboSearch = new System.Windows.Forms.ComboBox();
			this.labelSearch = new System.Windows.Forms.Label();
			this.cbIncludeUserStats = new System.Windows.Forms.CheckBox();
			this.gbInstantAccessURLs = new System.Windows.Forms.GroupBox();
			this.labelURLExpire2 = new System.Windows.Forms.Label();
			this.textInstantAccessURLExpireDays = new System.Windows.Forms.TextBox();
			this.labelURLExpire1 = new System.Windows.Forms.Label();
			this.cbEnableInstantBookmarks = new System.Windows.Forms.CheckBox();
			this.gbActionsMenu = new System.Windows.Forms.GroupBox();
			this.buttonStyleLabelSize = new System.Windows.Forms.ComboBox();
			this.buttonStyleButtonSize = new System.Windows.Forms.ComboBox();
			this.buttonStyleColor = new System.Windows.Forms.ComboBox();
			this.buttonStyleLabel3 = new System.Windows.Forms.Label();
			this.buttonStyleLabel2 = new System.Windows.Forms.Label();
			this.buttonStyleLabel1 = new System.Windows.Forms.Label();
			this.pbActionsHighlight = new System.Windows.Forms.PictureBox();
			this.buttonActionsHighlight = new System.Windows.Forms.Button();
			this.textActionsHighlight = new System.Windows.Forms.TextBox();
			this.labelActionsHighlight = new System.Windows.Forms.Label();
			this.pbActionsText = new System.Windows.Forms.PictureBox();
			this.buttonActionsText = new System.Windows.Forms.Button();
			this.textActionsText = new System.Windows.Forms.TextBox();
			this.labelActionsText = new System.Windows.Forms.Label();
			this.pbActionsBack2 = new System.Windows.Forms.PictureBox();
			this.buttonActionsBack2 = new System.Windows.Forms.Button();
			this.textActionsBack2 = new System.Windows.Forms.TextBox();
			this.labelActionsBack2 = new System.Windows.Forms.Label();
			this.labelActionsPixels = new System.Windows.Forms.Label();
			this.textActionsWidth = new System.Windows.Forms.TextBox();
			this.labelActionsWidth = new System.Windows.Forms.Label();
			this.pbActionsBack1 = new System.Windows.Forms.PictureBox();
			this.buttonActionsBack1 = new System.Windows.Forms.Button();
			this.textActionsBack1 = new System.Windows.Forms.TextBox();
			this.labelActionsBack1 = new System.Windows.Forms.Label();
			this.cboActionsLabelStyle = new System.Windows.Forms.ComboBox();
			this.labelActionsLabelStyle = new System.Windows.Forms.Label();
			this.cboActionsBorder = new System.Windows.Forms.ComboBox();
			this.labelActionsBorder = new System.Windows.Forms.Label();
			this.cboDisplayActions = new System.Windows.Forms.ComboBox();
			this.labelActionsDisplay = new System.Windows.Forms.Label();
			this.cboActionsMenu = new System.Windows.Forms.ComboBox();
			this.labelActionsMenu = new System.Windows.Forms.Label();
			this.tabFileUploads = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkUseBasicMobileUploads = new System.Windows.Forms.CheckBox();
			this.buttonMutilFileHelp = new System.Windows.Forms.Button();
			this.labelSelectedFiles = new System.Windows.Forms.Label();
			this.txtFileUploadAmt = new System.Windows.Forms.TextBox();
			this.labelFileUploadAmt1 = new System.Windows.Forms.Label();
			this.chkAllowMultiFile = new System.Windows.Forms.CheckBox();
			this.gbProgressColors = new System.Windows.Forms.GroupBox();
			this.pbProgressText = new System.Windows.Forms.PictureBox();
			this.buttonProgressText = new System.Windows.Forms.Button();
			this.textProgressText = new System.Windows.Forms.TextBox();
			this.labelProgressText = new System.Windows.Forms.Label();
			this.pbProgressBarRight = new System.Windows.Forms.PictureBox();
			this.buttonProgressBarRight = new System.Windows.Forms.Button();
			this.textProgressBarRight = new System.Windows.Forms.TextBox();
			this.labelProgressBarRight = new System.Windows.Forms.Label();
			this.pbProgressBackground = new System.Windows.Forms.PictureBox();
			this.buttonProgressBackground = new System.Windows.Forms.Button();
			this.textProgressBackground = new System.Windows.Forms.TextBox();
			this.labelProgressBackground = new System.Windows.Forms.Label();
			this.pbProgressBarLeft = new System.Windows.Forms.PictureBox();
			this.buttonProgressBarLeft = new System.Windows.Forms.Button();
			this.textProgressBarLeft = new System.Windows.Forms.TextBox();
			this.labelProgressBarLeft = new System.Windows.Forms.Label();
			this.pbProgressBorder = new System.Windows.Forms.PictureBox();
			this.buttonProgressBorder = new System.Windows.Forms.Button();
			this.textProgressBorder = new System.Windows.Forms.TextBox();
			this.labelProgressBorder = new System.Windows.Forms.Label();
			this.cboUploadedFilesOption = new System.Windows.Forms.ComboBox();
			this.labelUploadFilesOption = new System.Windows.Forms.Label();
			this.chkEnableFolderUploads = new System.Windows.Forms.CheckBox();
			this.cbUseHTMLDragDrop = new System.Windows.Forms.CheckBox();
			this.tabGuests = new System.Windows.Forms.TabPage();
			this.gbFileRequests = new System.Windows.Forms.GroupBox();
			this.pbFileRequestEmail = new System.Windows.Forms.PictureBox();
			this.buttonFileUploadMessage = new System.Windows.Forms.Button();
			this.cboFRUploadCenterForm = new System.Windows.Forms.ComboBox();
			this.labelFRUploadCenterForm = new System.Windows.Forms.Label();
			this.cboFRUrls = new System.Windows.Forms.ComboBox();
			this.labelFRURLs = new System.Windows.Forms.Label();
			this.cboFRUploadedNotice = new System.Windows.Forms.ComboBox();
			this.labelFRUploadedNotice = new System.Windows.Forms.Label();
			this.cboFRAutoComplete = new System.Windows.Forms.ComboBox();
			this.labelFileRequestAutoComplete = new System.Windows.Forms.Label();
			this.cboFileRequestEmail = new System.Windows.Forms.ComboBox();
			this.labelFileRequestEmail = new System.Windows.Forms.Label();
			this.labelFileRequest2 = new System.Windows.Forms.Label();
			this.textFileRequestDaysValid = new System.Windows.Forms.TextBox();
			this.labelRequests1 = new System.Windows.Forms.Label();
			this.cbEnableFileRequest = new System.Windows.Forms.CheckBox();
			this.gbDropShipping = new System.Windows.Forms.GroupBox();
			this.includeDSHistory = new System.Windows.Forms.CheckBox();
			this.pbDropShipEmail = new System.Windows.Forms.PictureBox();
			this.pbDropShipExp = new System.Windows.Forms.PictureBox();
			this.cbIncludeCCOption = new System.Windows.Forms.CheckBox();
			this.cboAutoCompleteCC = new System.Windows.Forms.ComboBox();
			this.labelAutoCompleteCC = new System.Windows.Forms.Label();
			this.cboAutoCompleteTo = new System.Windows.Forms.ComboBox();
			this.labelAutoCompleteTo = new System.Windows.Forms.Label();
			this.cboAddressNotice = new System.Windows.Forms.ComboBox();
			this.labelAddressNotice = new System.Windows.Forms.Label();
			this.cboPickedUpNotice = new System.Windows.Forms.ComboBox();
			this.labelPickedUpNotice = new System.Windows.Forms.Label();
			this.buttonFilePickupOptions = new System.Windows.Forms.Button();
			this.cboDropShipEmail = new System.Windows.Forms.ComboBox();
			this.labelDropShipEmail = new System.Windows.Forms.Label();
			this.cboDropShipExpiration = new System.Windows.Forms.ComboBox();
			this.labelDropShipExpiration = new System.Windows.Forms.Label();
			this.cbEnableDropShipping = new System.Windows.Forms.CheckBox();
			this.tabThumbnails = new System.Windows.Forms.TabPage();
			this.gbVideoOptions = new System.Windows.Forms.GroupBox();
			this.cbAutoStartVideo = new System.Windows.Forms.CheckBox();
			this.cbShowVideoControls = new System.Windows.Forms.CheckBox();
			this.gbQIP = new System.Windows.Forms.GroupBox();
			this.labelPixel4 = new System.Windows.Forms.Label();
			this.labelPixel3 = new System.Windows.Forms.Label();
			this.textMaxImageHeight = new System.Windows.Forms.TextBox();
			this.labelMaxImageHeight = new System.Windows.Forms.Label();
			this.textMaxImageWidth = new System.Windows.Forms.TextBox();
			this.labelMaxImageWidth = new System.Windows.Forms.Label();
			this.gbThumbnails = new System.Windows.Forms.GroupBox();
			this.labelPixels2 = new System.Windows.Forms.Label();
			this.labelPixels = new System.Windows.Forms.Label();
			this.textThumbnailHeight = new System.Windows.Forms.TextBox();
			this.labelThumbnailHeight = new System.Windows.Forms.Label();
			this.textThumbnailWidth = new System.Windows.Forms.TextBox();
			this.labelThumbnailWidth = new System.Windows.Forms.Label();
			this.pbThumbnailColor = new System.Windows.Forms.PictureBox();
			this.buttonThumbnailColor = new System.Windows.Forms.Button();
			this.textThumbnailHighlightColor = new System.Windows.Forms.TextBox();
			this.labelHighlightColor = new System.Windows.Forms.Label();
			this.cboDefaultView = new System.Windows.Forms.ComboBox();
			this.labelDefaultView = new System.Windows.Forms.Label();
			this.rbAllFoldersThumbnails = new System.Windows.Forms.RadioButton();
			this.rbMarkedFolderThumbnails = new System.Windows.Forms.RadioButton();
			this.rbDisableThumbnail = new System.Windows.Forms.RadioButton();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.openImageDialog = new System.Windows.Forms.OpenFileDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.tabControl1.SuspendLayout();
			this.tabDisplay.SuspendLayout();
			this.gbBackground.SuspendLayout();
			this.BGStyle_Image.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundAltColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundImage)).BeginInit();
			this.BGStyle_Textured.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBGTextureColor)).BeginInit();
			this.BGStyle_Gradient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundGradColor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundGradColor1)).BeginInit();
			this.BGStyle_Plain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbColorPicker)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.gbWorkspace.SuspendLayout();
			this.WSStyle_Gradient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceGradColor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceGradColor2)).BeginInit();
			this.WSStyle_Textured.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceTextureColor)).BeginInit();
			this.WSStyle_Image.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceImageAltColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceImage)).BeginInit();
			this.WSStyle_Plain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspacePlainColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbWorkspaceBorderColorPicker)).BeginInit();
			this.gbStyle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbSpacing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbReloadTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbResetTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbOpenTemplatesFolder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbMessages)).BeginInit();
			this.tabHeader.SuspendLayout();
			this.gbCenteredLogo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderCenterLogo)).BeginInit();
			this.gbHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderRightLogo)).BeginInit();
			this.gbHeaderNavBar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbNavText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbNavBackHighlight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbNavBack)).BeginInit();
			this.gbHeaderColors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderBack2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderBack1)).BeginInit();
			this.gbHeaderLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderLeftLogo)).BeginInit();
			this.tabLoginPage.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLoginFooterImageRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLoginFooterImageLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLoginLogo)).BeginInit();
			this.tabListings.SuspendLayout();
			this.gbListingColors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbColorHighlightBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorAltBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorHighlightText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorListingText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorHeaderText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorListingBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbColorHeaderBackground)).BeginInit();
			this.gbListingColWidths.SuspendLayout();
			this.gbListing.SuspendLayout();
			this.tabFileActions.SuspendLayout();
			this.gbActionsToolbar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbTBDelete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTBAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTBRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbTBLeft)).BeginInit();
			this.gbToolbarSelectedAction.SuspendLayout();
			this.gbSelectedAction.SuspendLayout();
			this.gbActionMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDelete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbUp)).BeginInit();
			this.gbMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbSetupAsst)).BeginInit();
			this.tabGenActions.SuspendLayout();
			this.gbDialogBoxes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbDialogBodyText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDialogBodyBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDialogHeaderText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDialogHeaderBack)).BeginInit();
			this.gbButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbButtonHighlight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbButtonLabelText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbButtonBackBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbButtonBackTop)).BeginInit();
			this.gbOptionalActions.SuspendLayout();
			this.gbInstantAccessURLs.SuspendLayout();
			this.gbActionsMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbActionsHighlight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbActionsText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbActionsBack2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbActionsBack1)).BeginInit();
			this.tabFileUploads.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.gbProgressColors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbProgressText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgressBarRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgressBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgressBarLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbProgressBorder)).BeginInit();
			this.tabGuests.SuspendLayout();
			this.gbFileRequests.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbFileRequestEmail)).BeginInit();
			this.gbDropShipping.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbDropShipEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbDropShipExp)).BeginInit();
			this.tabThumbnails.SuspendLayout();
			this.gbVideoOptions.SuspendLayout();
			this.gbQIP.SuspendLayout();
			this.gbThumbnails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbThumbnailColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// labelDomains
			// 
			this.labelDomains.AutoSize = true;
			this.labelDomains.Location = new System.Drawing.Point(9, 24);
			this.labelDomains.Name = "labelDomains";
			this.labelDomains.Size = new System.Drawing.Size(46, 13);
			this.labelDomains.TabIndex = 0;
			this.labelDomains.Text = "Domain:";
			// 
			// cboDomains
			// 
			this.cboDomains.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDomains.FormattingEnabled = true;
			this.cboDomains.Items.AddRange(new object[] {
            "Default"});
			this.cboDomains.Location = new System.Drawing.Point(65, 21);
			this.cboDomains.Name = "cboDomains";
			this.cboDomains.Size = new System.Drawing.Size(121, 21);
			this.cboDomains.TabIndex = 1;
			this.cboDomains.SelectedIndexChanged += new System.EventHandler(this.cboDomains_SelectedIndexChanged);
			// 
			// buttonEditDomains
			// 
			this.buttonEditDomains.Location = new System.Drawing.Point(729, 19);
			this.buttonEditDomains.Name = "buttonEditDomains";
			this.buttonEditDomains.Size = new System.Drawing.Size(99, 23);
			this.buttonEditDomains.TabIndex = 2;
			this.buttonEditDomains.Text = "Edit Domains";
			this.buttonEditDomains.UseVisualStyleBackColor = true;
			this.buttonEditDomains.Click += new System.EventHandler(this.buttonEditDomains_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabDisplay);
			this.tabControl1.Controls.Add(this.tabHeader);
			this.tabControl1.Controls.Add(this.tabLoginPage);
			this.tabControl1.Controls.Add(this.tabListings);
			this.tabControl1.Controls.Add(this.tabFileActions);
			this.tabControl1.Controls.Add(this.tabGenActions);
			this.tabControl1.Controls.Add(this.tabFileUploads);
			this.tabControl1.Controls.Add(this.tabGuests);
			this.tabControl1.Controls.Add(this.tabThumbnails);
			this.tabControl1.Location = new System.Drawing.Point(12, 48);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(816, 413);
			this.tabControl1.TabIndex = 3;
			// 
			// tabDisplay
			// 
			this.tabDisplay.BackColor = System.Drawing.SystemColors.Control;
			this.tabDisplay.Controls.Add(this.gbBackground);
			this.tabDisplay.Controls.Add(this.groupBox3);
			this.tabDisplay.Controls.Add(this.gbWorkspace);
			this.tabDisplay.Controls.Add(this.gbStyle);
			this.tabDisplay.Controls.Add(this.labelReloadTemplates);
			this.tabDisplay.Controls.Add(this.labelResetTemplates);
			this.tabDisplay.Controls.Add(this.labelOpenFolder);
			this.tabDisplay.Controls.Add(this.labelMessages);
			this.tabDisplay.Controls.Add(this.pbReloadTemplates);
			this.tabDisplay.Controls.Add(this.pbResetTemplates);
			this.tabDisplay.Controls.Add(this.pbOpenTemplatesFolder);
			this.tabDisplay.Controls.Add(this.pbMessages);
			this.tabDisplay.Location = new System.Drawing.Point(4, 22);
			this.tabDisplay.Name = "tabDisplay";
			this.tabDisplay.Padding = new System.Windows.Forms.Padding(3);
			this.tabDisplay.Size = new System.Drawing.Size(808, 387);
			this.tabDisplay.TabIndex = 0;
			this.tabDisplay.Text = "Display";
			// 
			// gbBackground
			// 
			this.gbBackground.Controls.Add(this.BGStyle_Image);
			this.gbBackground.Controls.Add(this.BGStyle_Textured);
			this.gbBackground.Controls.Add(this.BGStyle_Gradient);
			this.gbBackground.Controls.Add(this.BGStyle_Plain);
			this.gbBackground.Controls.Add(this.cboBackgroundStyle);
			this.gbBackground.Controls.Add(this.labelBackgroundStyle);
			this.gbBackground.Location = new System.Drawing.Point(500, 10);
			this.gbBackground.Name = "gbBackground";
			this.gbBackground.Size = new System.Drawing.Size(280, 160);
			this.gbBackground.TabIndex = 10;
			this.gbBackground.TabStop = false;
			this.gbBackground.Text = "Background";
			// 
			// BGStyle_Image
			// 
			this.BGStyle_Image.Controls.Add(this.pbBackgroundAltColor);
			this.BGStyle_Image.Controls.Add(this.buttonBackgroundAltColor);
			this.BGStyle_Image.Controls.Add(this.pbBackgroundImage);
			this.BGStyle_Image.Controls.Add(this.textBackgroundAltColor);
			this.BGStyle_Image.Controls.Add(this.labelBackgroundImage);
			this.BGStyle_Image.Controls.Add(this.labelBackgroundImageAltColor);
			this.BGStyle_Image.Controls.Add(this.textBackgroundImage);
			this.BGStyle_Image.Location = new System.Drawing.Point(10, 46);
			this.BGStyle_Image.Name = "BGStyle_Image";
			this.BGStyle_Image.Size = new System.Drawing.Size(260, 73);
			this.BGStyle_Image.TabIndex = 44;
			// 
			// pbBackgroundAltColor
			// 
			this.pbBackgroundAltColor.BackColor = System.Drawing.Color.White;
			this.pbBackgroundAltColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBackgroundAltColor.Location = new System.Drawing.Point(223, 41);
			this.pbBackgroundAltColor.Name = "pbBackgroundAltColor";
			this.pbBackgroundAltColor.Size = new System.Drawing.Size(21, 13);
			this.pbBackgroundAltColor.TabIndex = 43;
			this.pbBackgroundAltColor.TabStop = false;
			this.pbBackgroundAltColor.Click += new System.EventHandler(this.buttonBackgroundAltColor_Click);
			// 
			// buttonBackgroundAltColor
			// 
			this.buttonBackgroundAltColor.Location = new System.Drawing.Point(216, 36);
			this.buttonBackgroundAltColor.Name = "buttonBackgroundAltColor";
			this.buttonBackgroundAltColor.Size = new System.Drawing.Size(35, 23);
			this.buttonBackgroundAltColor.TabIndex = 42;
			this.buttonBackgroundAltColor.UseVisualStyleBackColor = true;
			this.buttonBackgroundAltColor.Click += new System.EventHandler(this.buttonBackgroundAltColor_Click);
			// 
			// pbBackgroundImage
			// 
			this.pbBackgroundImage.Image = global::RumpusControl.Properties.Resources.ChooseFile24;
			this.pbBackgroundImage.Location = new System.Drawing.Point(221, 11);
			this.pbBackgroundImage.Name = "pbBackgroundImage";
			this.pbBackgroundImage.Size = new System.Drawing.Size(24, 24);
			this.pbBackgroundImage.TabIndex = 39;
			this.pbBackgroundImage.TabStop = false;
			this.pbBackgroundImage.Click += new System.EventHandler(this.pbBackgroundImage_Click);
			// 
			// textBackgroundAltColor
			// 
			this.textBackgroundAltColor.Location = new System.Drawing.Point(101, 38);
			this.textBackgroundAltColor.Name = "textBackgroundAltColor";
			this.textBackgroundAltColor.Size = new System.Drawing.Size(110, 21);
			this.textBackgroundAltColor.TabIndex = 41;
			// 
			// labelBackgroundImage
			// 
			this.labelBackgroundImage.AutoSize = true;
			this.labelBackgroundImage.Location = new System.Drawing.Point(53, 13);
			this.labelBackgroundImage.Name = "labelBackgroundImage";
			this.labelBackgroundImage.Size = new System.Drawing.Size(41, 13);
			this.labelBackgroundImage.TabIndex = 37;
			this.labelBackgroundImage.Text = "Image:";
			// 
			// labelBackgroundImageAltColor
			// 
			this.labelBackgroundImageAltColor.AutoSize = true;
			this.labelBackgroundImageAltColor.Location = new System.Drawing.Point(10, 41);
			this.labelBackgroundImageAltColor.Name = "labelBackgroundImageAltColor";
			this.labelBackgroundImageAltColor.Size = new System.Drawing.Size(84, 13);
			this.labelBackgroundImageAltColor.TabIndex = 40;
			this.labelBackgroundImageAltColor.Text = "Alternate Color:";
			// 
			// textBackgroundImage
			// 
			this.textBackgroundImage.Location = new System.Drawing.Point(100, 10);
			this.textBackgroundImage.Name = "textBackgroundImage";
			this.textBackgroundImage.Size = new System.Drawing.Size(110, 21);
			this.textBackgroundImage.TabIndex = 38;
			// 
			// BGStyle_Textured
			// 
			this.BGStyle_Textured.Controls.Add(this.pbBGTextureColor);
			this.BGStyle_Textured.Controls.Add(this.buttonBGTextureColor);
			this.BGStyle_Textured.Controls.Add(this.textBGColorTexture);
			this.BGStyle_Textured.Controls.Add(this.labelBGTexture);
			this.BGStyle_Textured.Controls.Add(this.cboBGTexture);
			this.BGStyle_Textured.Controls.Add(this.labelBGTextureColor);
			this.BGStyle_Textured.Location = new System.Drawing.Point(10, 46);
			this.BGStyle_Textured.Name = "BGStyle_Textured";
			this.BGStyle_Textured.Size = new System.Drawing.Size(260, 67);
			this.BGStyle_Textured.TabIndex = 43;
			// 
			// pbBGTextureColor
			// 
			this.pbBGTextureColor.BackColor = System.Drawing.Color.White;
			this.pbBGTextureColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBGTextureColor.Location = new System.Drawing.Point(223, 41);
			this.pbBGTextureColor.Name = "pbBGTextureColor";
			this.pbBGTextureColor.Size = new System.Drawing.Size(21, 13);
			this.pbBGTextureColor.TabIndex = 35;
			this.pbBGTextureColor.TabStop = false;
			this.pbBGTextureColor.Click += new System.EventHandler(this.buttonBGTextureColor_Click);
			// 
			// buttonBGTextureColor
			// 
			this.buttonBGTextureColor.Location = new System.Drawing.Point(216, 36);
			this.buttonBGTextureColor.Name = "buttonBGTextureColor";
			this.buttonBGTextureColor.Size = new System.Drawing.Size(35, 23);
			this.buttonBGTextureColor.TabIndex = 34;
			this.buttonBGTextureColor.UseVisualStyleBackColor = true;
			this.buttonBGTextureColor.Click += new System.EventHandler(this.buttonBGTextureColor_Click);
			// 
			// textBGColorTexture
			// 
			this.textBGColorTexture.Location = new System.Drawing.Point(100, 38);
			this.textBGColorTexture.Name = "textBGColorTexture";
			this.textBGColorTexture.Size = new System.Drawing.Size(110, 21);
			this.textBGColorTexture.TabIndex = 33;
			// 
			// labelBGTexture
			// 
			this.labelBGTexture.AutoSize = true;
			this.labelBGTexture.Location = new System.Drawing.Point(45, 13);
			this.labelBGTexture.Name = "labelBGTexture";
			this.labelBGTexture.Size = new System.Drawing.Size(49, 13);
			this.labelBGTexture.TabIndex = 30;
			this.labelBGTexture.Text = "Texture:";
			// 
			// cboBGTexture
			// 
			this.cboBGTexture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBGTexture.FormattingEnabled = true;
			this.cboBGTexture.Items.AddRange(new object[] {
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
            "Tiled (Dark)"});
			this.cboBGTexture.Location = new System.Drawing.Point(100, 10);
			this.cboBGTexture.Name = "cboBGTexture";
			this.cboBGTexture.Size = new System.Drawing.Size(110, 21);
			this.cboBGTexture.TabIndex = 31;
			this.cboBGTexture.SelectedIndexChanged += new System.EventHandler(this.cboBGTexture_SelectedIndexChanged);
			// 
			// labelBGTextureColor
			// 
			this.labelBGTextureColor.AutoSize = true;
			this.labelBGTextureColor.Location = new System.Drawing.Point(58, 41);
			this.labelBGTextureColor.Name = "labelBGTextureColor";
			this.labelBGTextureColor.Size = new System.Drawing.Size(39, 13);
			this.labelBGTextureColor.TabIndex = 32;
			this.labelBGTextureColor.Text = "Color: ";
			// 
			// BGStyle_Gradient
			// 
			this.BGStyle_Gradient.Controls.Add(this.pbBackgroundGradColor2);
			this.BGStyle_Gradient.Controls.Add(this.pbBackgroundGradColor1);
			this.BGStyle_Gradient.Controls.Add(this.textBackgroundGradColor1);
			this.BGStyle_Gradient.Controls.Add(this.cboBackgroundGradStyle);
			this.BGStyle_Gradient.Controls.Add(this.labelBackgroundGradStyle);
			this.BGStyle_Gradient.Controls.Add(this.buttonBackgroundGradColor2);
			this.BGStyle_Gradient.Controls.Add(this.labelBackGrad1);
			this.BGStyle_Gradient.Controls.Add(this.labelBackgroundGrad2);
			this.BGStyle_Gradient.Controls.Add(this.textBackgroundGradColor2);
			this.BGStyle_Gradient.Controls.Add(this.buttonBackgroundGradColor1);
			this.BGStyle_Gradient.Location = new System.Drawing.Point(10, 46);
			this.BGStyle_Gradient.Name = "BGStyle_Gradient";
			this.BGStyle_Gradient.Size = new System.Drawing.Size(260, 92);
			this.BGStyle_Gradient.TabIndex = 42;
			// 
			// pbBackgroundGradColor2
			// 
			this.pbBackgroundGradColor2.BackColor = System.Drawing.Color.White;
			this.pbBackgroundGradColor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBackgroundGradColor2.Location = new System.Drawing.Point(223, 41);
			this.pbBackgroundGradColor2.Name = "pbBackgroundGradColor2";
			this.pbBackgroundGradColor2.Size = new System.Drawing.Size(21, 13);
			this.pbBackgroundGradColor2.TabIndex = 30;
			this.pbBackgroundGradColor2.TabStop = false;
			this.pbBackgroundGradColor2.Click += new System.EventHandler(this.buttonBackgroundGradColor2_Click);
			// 
			// pbBackgroundGradColor1
			// 
			this.pbBackgroundGradColor1.BackColor = System.Drawing.Color.White;
			this.pbBackgroundGradColor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBackgroundGradColor1.Location = new System.Drawing.Point(223, 13);
			this.pbBackgroundGradColor1.Name = "pbBackgroundGradColor1";
			this.pbBackgroundGradColor1.Size = new System.Drawing.Size(21, 13);
			this.pbBackgroundGradColor1.TabIndex = 33;
			this.pbBackgroundGradColor1.TabStop = false;
			this.pbBackgroundGradColor1.Click += new System.EventHandler(this.buttonBackgroundGradColor1_Click);
			// 
			// textBackgroundGradColor1
			// 
			this.textBackgroundGradColor1.Location = new System.Drawing.Point(100, 10);
			this.textBackgroundGradColor1.Name = "textBackgroundGradColor1";
			this.textBackgroundGradColor1.Size = new System.Drawing.Size(110, 21);
			this.textBackgroundGradColor1.TabIndex = 25;
			// 
			// cboBackgroundGradStyle
			// 
			this.cboBackgroundGradStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBackgroundGradStyle.FormattingEnabled = true;
			this.cboBackgroundGradStyle.Items.AddRange(new object[] {
            "Linear, Horizontal",
            "Linear, Vertical",
            "Radial, Centered",
            "Radial, Top Left",
            "Radial, Top Right"});
			this.cboBackgroundGradStyle.Location = new System.Drawing.Point(100, 66);
			this.cboBackgroundGradStyle.Name = "cboBackgroundGradStyle";
			this.cboBackgroundGradStyle.Size = new System.Drawing.Size(110, 21);
			this.cboBackgroundGradStyle.TabIndex = 32;
			// 
			// labelBackgroundGradStyle
			// 
			this.labelBackgroundGradStyle.AutoSize = true;
			this.labelBackgroundGradStyle.Location = new System.Drawing.Point(59, 69);
			this.labelBackgroundGradStyle.Name = "labelBackgroundGradStyle";
			this.labelBackgroundGradStyle.Size = new System.Drawing.Size(35, 13);
			this.labelBackgroundGradStyle.TabIndex = 31;
			this.labelBackgroundGradStyle.Text = "Style:";
			// 
			// buttonBackgroundGradColor2
			// 
			this.buttonBackgroundGradColor2.Location = new System.Drawing.Point(216, 36);
			this.buttonBackgroundGradColor2.Name = "buttonBackgroundGradColor2";
			this.buttonBackgroundGradColor2.Size = new System.Drawing.Size(35, 23);
			this.buttonBackgroundGradColor2.TabIndex = 26;
			this.buttonBackgroundGradColor2.UseVisualStyleBackColor = true;
			this.buttonBackgroundGradColor2.Click += new System.EventHandler(this.buttonBackgroundGradColor2_Click);
			// 
			// labelBackGrad1
			// 
			this.labelBackGrad1.AutoSize = true;
			this.labelBackGrad1.Location = new System.Drawing.Point(49, 13);
			this.labelBackGrad1.Name = "labelBackGrad1";
			this.labelBackGrad1.Size = new System.Drawing.Size(45, 13);
			this.labelBackGrad1.TabIndex = 24;
			this.labelBackGrad1.Text = "Color 1:";
			// 
			// labelBackgroundGrad2
			// 
			this.labelBackgroundGrad2.AutoSize = true;
			this.labelBackgroundGrad2.Location = new System.Drawing.Point(49, 41);
			this.labelBackgroundGrad2.Name = "labelBackgroundGrad2";
			this.labelBackgroundGrad2.Size = new System.Drawing.Size(45, 13);
			this.labelBackgroundGrad2.TabIndex = 27;
			this.labelBackgroundGrad2.Text = "Color 2:";
			// 
			// textBackgroundGradColor2
			// 
			this.textBackgroundGradColor2.Location = new System.Drawing.Point(100, 38);
			this.textBackgroundGradColor2.Name = "textBackgroundGradColor2";
			this.textBackgroundGradColor2.Size = new System.Drawing.Size(110, 21);
			this.textBackgroundGradColor2.TabIndex = 28;
			// 
			// buttonBackgroundGradColor1
			// 
			this.buttonBackgroundGradColor1.Location = new System.Drawing.Point(216, 8);
			this.buttonBackgroundGradColor1.Name = "buttonBackgroundGradColor1";
			this.buttonBackgroundGradColor1.Size = new System.Drawing.Size(35, 23);
			this.buttonBackgroundGradColor1.TabIndex = 29;
			this.buttonBackgroundGradColor1.UseVisualStyleBackColor = true;
			this.buttonBackgroundGradColor1.Click += new System.EventHandler(this.buttonBackgroundGradColor1_Click);
			// 
			// BGStyle_Plain
			// 
			this.BGStyle_Plain.Controls.Add(this.pbColorPicker);
			this.BGStyle_Plain.Controls.Add(this.textBackgroundColor);
			this.BGStyle_Plain.Controls.Add(this.labelColor);
			this.BGStyle_Plain.Controls.Add(this.buttonColorPicker);
			this.BGStyle_Plain.Location = new System.Drawing.Point(10, 50);
			this.BGStyle_Plain.Name = "BGStyle_Plain";
			this.BGStyle_Plain.Size = new System.Drawing.Size(260, 40);
			this.BGStyle_Plain.TabIndex = 41;
			// 
			// pbColorPicker
			// 
			this.pbColorPicker.BackColor = System.Drawing.Color.White;
			this.pbColorPicker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbColorPicker.Location = new System.Drawing.Point(223, 13);
			this.pbColorPicker.Name = "pbColorPicker";
			this.pbColorPicker.Size = new System.Drawing.Size(21, 13);
			this.pbColorPicker.TabIndex = 16;
			this.pbColorPicker.TabStop = false;
			this.pbColorPicker.Click += new System.EventHandler(this.buttonColorPicker_Click);
			// 
			// textBackgroundColor
			// 
			this.textBackgroundColor.Location = new System.Drawing.Point(100, 10);
			this.textBackgroundColor.Name = "textBackgroundColor";
			this.textBackgroundColor.Size = new System.Drawing.Size(110, 21);
			this.textBackgroundColor.TabIndex = 14;
			// 
			// labelColor
			// 
			this.labelColor.AutoSize = true;
			this.labelColor.Location = new System.Drawing.Point(58, 13);
			this.labelColor.Name = "labelColor";
			this.labelColor.Size = new System.Drawing.Size(36, 13);
			this.labelColor.TabIndex = 13;
			this.labelColor.Text = "Color:";
			// 
			// buttonColorPicker
			// 
			this.buttonColorPicker.Location = new System.Drawing.Point(216, 8);
			this.buttonColorPicker.Name = "buttonColorPicker";
			this.buttonColorPicker.Size = new System.Drawing.Size(35, 23);
			this.buttonColorPicker.TabIndex = 15;
			this.buttonColorPicker.UseVisualStyleBackColor = true;
			this.buttonColorPicker.Click += new System.EventHandler(this.buttonColorPicker_Click);
			// 
			// cboBackgroundStyle
			// 
			this.cboBackgroundStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBackgroundStyle.FormattingEnabled = true;
			this.cboBackgroundStyle.Items.AddRange(new object[] {
            "Plain",
            "Gradient",
            "Textured",
            "Image"});
			this.cboBackgroundStyle.Location = new System.Drawing.Point(110, 24);
			this.cboBackgroundStyle.Name = "cboBackgroundStyle";
			this.cboBackgroundStyle.Size = new System.Drawing.Size(150, 21);
			this.cboBackgroundStyle.TabIndex = 8;
			this.cboBackgroundStyle.SelectedIndexChanged += new System.EventHandler(this.cboBackgroundStyle_SelectedIndexChanged);
			// 
			// labelBackgroundStyle
			// 
			this.labelBackgroundStyle.AutoSize = true;
			this.labelBackgroundStyle.Location = new System.Drawing.Point(10, 27);
			this.labelBackgroundStyle.Name = "labelBackgroundStyle";
			this.labelBackgroundStyle.Size = new System.Drawing.Size(94, 13);
			this.labelBackgroundStyle.TabIndex = 7;
			this.labelBackgroundStyle.Text = "Background Style:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.confirmOthers);
			this.groupBox3.Controls.Add(this.confirmDeletes);
			this.groupBox3.Controls.Add(this.confirmNewFolders);
			this.groupBox3.Controls.Add(this.ConfirmUploads);
			this.groupBox3.Controls.Add(this.confirmDragUploladStart);
			this.groupBox3.Location = new System.Drawing.Point(200, 234);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(280, 140);
			this.groupBox3.TabIndex = 12;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Display Confirmation Box For ...";
			// 
			// confirmOthers
			// 
			this.confirmOthers.AutoSize = true;
			this.confirmOthers.Location = new System.Drawing.Point(68, 112);
			this.confirmOthers.Name = "confirmOthers";
			this.confirmOthers.Size = new System.Drawing.Size(140, 17);
			this.confirmOthers.TabIndex = 4;
			this.confirmOthers.Text = "Rename, Notes, Others";
			this.confirmOthers.UseVisualStyleBackColor = true;
			// 
			// confirmDeletes
			// 
			this.confirmDeletes.AutoSize = true;
			this.confirmDeletes.Location = new System.Drawing.Point(68, 89);
			this.confirmDeletes.Name = "confirmDeletes";
			this.confirmDeletes.Size = new System.Drawing.Size(116, 17);
			this.confirmDeletes.TabIndex = 3;
			this.confirmDeletes.Text = "File/Folder Deleted";
			this.confirmDeletes.UseVisualStyleBackColor = true;
			// 
			// confirmNewFolders
			// 
			this.confirmNewFolders.AutoSize = true;
			this.confirmNewFolders.Location = new System.Drawing.Point(68, 66);
			this.confirmNewFolders.Name = "confirmNewFolders";
			this.confirmNewFolders.Size = new System.Drawing.Size(122, 17);
			this.confirmNewFolders.TabIndex = 2;
			this.confirmNewFolders.Text = "New Folder Created";
			this.confirmNewFolders.UseVisualStyleBackColor = true;
			// 
			// ConfirmUploads
			// 
			this.ConfirmUploads.AutoSize = true;
			this.ConfirmUploads.Location = new System.Drawing.Point(68, 43);
			this.ConfirmUploads.Name = "ConfirmUploads";
			this.ConfirmUploads.Size = new System.Drawing.Size(107, 17);
			this.ConfirmUploads.TabIndex = 1;
			this.ConfirmUploads.Text = "Upload Complete";
			this.ConfirmUploads.UseVisualStyleBackColor = true;
			// 
			// confirmDragUploladStart
			// 
			this.confirmDragUploladStart.AutoSize = true;
			this.confirmDragUploladStart.Location = new System.Drawing.Point(68, 20);
			this.confirmDragUploladStart.Name = "confirmDragUploladStart";
			this.confirmDragUploladStart.Size = new System.Drawing.Size(119, 17);
			this.confirmDragUploladStart.TabIndex = 0;
			this.confirmDragUploladStart.Text = "Drag Upload Begins";
			this.confirmDragUploladStart.UseVisualStyleBackColor = true;
			// 
			// gbWorkspace
			// 
			this.gbWorkspace.Controls.Add(this.WSStyle_Gradient);
			this.gbWorkspace.Controls.Add(this.WSStyle_Textured);
			this.gbWorkspace.Controls.Add(this.WSStyle_Image);
			this.gbWorkspace.Controls.Add(this.WSStyle_Plain);
			this.gbWorkspace.Controls.Add(this.pbWorkspaceBorderColorPicker);
			this.gbWorkspace.Controls.Add(this.cboWorkspaceStyle);
			this.gbWorkspace.Controls.Add(this.labelWorkspaceStyle);
			this.gbWorkspace.Controls.Add(this.buttonBorderColorPicker);
			this.gbWorkspace.Controls.Add(this.textWorkspaceBorderColor);
			this.gbWorkspace.Controls.Add(this.labelBorderColor);
			this.gbWorkspace.Controls.Add(this.cboWorkspaceBorder);
			this.InitializeDisplayAndHeaderTabs();
			this.InitializeLoginListingsAndFileActionsTabs();
			this.InitializeGeneralActionsUploadsAndGuestsTabs();
			this.InitializeThumbnailsTabAndForm();
        }
    }
}
