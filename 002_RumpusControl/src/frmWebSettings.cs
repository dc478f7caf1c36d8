/*
 * Declares the state and controls of a Windows Forms dialog for a domain's web display settings,
 * and a constructor whose only step is to call InitializeComponent. Plain fields hold per-instance
 * values: a configuration directory, two action-type codes and the one currently displayed, a
 * domain record, the radio button last chosen with its label and task numbers, a set of
 * settings-form values, three basket flags, a first-load flag and template paths. Helper objects
 * are built by field initializers, so they exist before the constructor body runs. Several hundred
 * control fields follow, grouped by tab page and group box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : System.Windows.Forms.Form {

        /// <summary>
        /// Public instance field, not a constant, so each form has its own copy and callers may
        /// overwrite it. The verbatim string means the backslash is taken literally and is not an
        /// escape.
        /// </summary>
        public string CONFIG_PATH = @"C:\Rumpus";
        /// <summary>
        /// Two codes, Files = 1 and Folders = 2. They are mutable public instance fields, so the
        /// pairing holds only while no caller reassigns them.
        /// </summary>
        public int ActType_Files = 1;
        public int ActType_Folders = 2;
        /// <summary>
        /// Has no initializer, so it holds its type's default value until some code assigns a
        /// record.
        /// </summary>
        VirtualDomains.DomainRec currentDomain;  // A Domain Configuration Record
        /// <summary>
        /// Field initializers run before the constructor body. This instance and vDom therefore
        /// exist before InitializeComponent is called, and each form gets its own pair.
        /// </summary>
        Common cLib = new Common();
        VirtualDomains vDom = new VirtualDomains();
        /// <summary>
        /// Declared as a RadioButton and starts as null. The fields below keep its label and two
        /// task numbers next to it.
        /// </summary>
        System.Windows.Forms.RadioButton activeButton;
        /// <summary>
        /// Starts as an empty string rather than null, so it can be read as text before any
        /// assignment.
        /// </summary>
        private string activeButton_Label = "";
        /// <summary>
        /// This and activeButton_FolderTask have no initializer and read 0 until assigned.
        /// </summary>
        private int activeButton_FileTask;
        private int activeButton_FolderTask;
        /// <summary>
        /// Starts at 1, the same value as ActType_Files. A new form therefore shows the files
        /// setting unless a caller changes it, for example to ActType_Folders = 2.
        /// </summary>
        public int ActType_Displayed = 1;  // What to display

        /// <summary>
        /// The ds-prefixed fields are public and start at false or 0. Other code can read or set
        /// them directly without going through any control.
        /// </summary>
        public bool dsAllowPasswords;
        public bool dsRequirePasswords;
        public int dsDateFormat;
        public int dsPickupInterface;
        public bool dsMobileSimpleLink;
        /// <summary>
        /// dsExpMin, dsExpMax and dsExpDef all start at 0, so minimum, maximum and default are
        /// equal until set. Nothing here makes the default stay between the other two.
        /// </summary>
        public int dsExpMin;
        public int dsExpMax;
        public int dsExpDef;
        /// <summary>
        /// Starts as an empty string, not null, the same as activeButton_Label.
        /// </summary>
        public string dsUploadCenterForm = "";

        /// <summary>
        /// Three public flags with no initializer, so each starts false.
        /// </summary>
        public bool bMoveBaskets;
        public bool bDropShipBasket;
        public bool bDownloadBasket;

        /// <summary>
        /// The only flag in this group set to true at construction; every other bool field here
        /// starts false.
        /// </summary>
        public bool initialLoad = true;

        /// <summary>
        /// Starts as an empty string. DomainTemplatePath has no initializer and starts as null, so
        /// code that reads the two must handle different empty states.
        /// </summary>
        public string templatesPath = "";
        public string DomainTemplatePath;
        /// <summary>
        /// Set to null explicitly, the same value the field would get by default.
        /// </summary>
        private string templateResetTester = null;

        #region Form Controls
        /// <summary>
        /// Under the usual Windows Forms designer pattern, this container holds non-visual
        /// components so they are disposed with the form. It is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Top-of-form controls: a domain label, a domain combo box and an edit button. The tab
        /// control and save button follow.
        /// </summary>
        private Label labelDomains;
        private ComboBox cboDomains;
        private Button buttonEditDomains;
        private TabControl tabControl1;
        private TabPage tabDisplay;
        private Button buttonSave;
        private Label labelMessages;
        /// <summary>
        /// Three picture boxes with matching labels for reloading, resetting and opening templates,
        /// plus a picture box and label for messages.
        /// </summary>
        private PictureBox pbReloadTemplates;
        private PictureBox pbResetTemplates;
        private PictureBox pbOpenTemplatesFolder;
        private PictureBox pbMessages;
        private Label labelReloadTemplates;
        private Label labelResetTemplates;
        private Label labelOpenFolder;
        /// <summary>
        /// Group boxes for the workspace, background and style areas of the display tab.
        /// </summary>
        private GroupBox gbWorkspace;
        private GroupBox gbBackground;
        private GroupBox gbStyle;
        private Label labelFontFace;
        private Button buttonColorWizard;
        private Label labelLanguage;
        private Label labelSpacing;
        private Label labelDateFormat;
        private Label labelFontSize;
        private ComboBox cboLanguage;
        private TrackBar tbSpacing;
        private ComboBox cboDateFormat;
        private ComboBox cboFontSize;
        private ComboBox cboFontFace;
        private Button buttonBorderColorPicker;
        private TextBox textWorkspaceBorderColor;
        private Label labelBorderColor;
        private ComboBox cboWorkspaceBorder;
        private Label labelBorder;
        private ComboBox cboBackgroundStyle;
        private Label labelBackgroundStyle;
        /// <summary>
        /// A single shared color dialog. Many color settings below declare a text box, a picker
        /// button and a preview picture box, and all of them can draw on this one dialog.
        /// </summary>
        private ColorDialog colorDialog1;
        private ComboBox cboWorkspaceStyle;
        private Label labelWorkspaceStyle;
        private PictureBox pbWorkspaceBorderColorPicker;
        /// <summary>
        /// Tab pages follow for the header, login page, listings, file actions, general actions,
        /// file uploads, guests and thumbnails; the OK and Cancel buttons sit among them.
        /// </summary>
        private TabPage tabHeader;
        private Button buttonOK;
        private Button buttonCancel;
        private TabPage tabLoginPage;
        private GroupBox gbQIP;
        private TabPage tabListings;
        private TabPage tabFileActions;
        private TabPage tabGenActions;
        private TabPage tabFileUploads;
        private GroupBox gbThumbnails;
        private Label labelPixels2;
        private Label labelPixels;
        private TextBox textThumbnailHeight;
        private Label labelThumbnailHeight;
        private TextBox textThumbnailWidth;
        private Label labelThumbnailWidth;
        private PictureBox pbThumbnailColor;
        private Button buttonThumbnailColor;
        private TextBox textThumbnailHighlightColor;
        private Label labelHighlightColor;
        private ComboBox cboDefaultView;
        private Label labelDefaultView;
        /// <summary>
        /// Three mutually labelled radio buttons for thumbnails: all folders, marked folders, or
        /// disabled.
        /// </summary>
        private RadioButton rbAllFoldersThumbnails;
        private RadioButton rbMarkedFolderThumbnails;
        private RadioButton rbDisableThumbnail;
        private Label labelPixel4;
        private Label labelPixel3;
        private TextBox textMaxImageHeight;
        private Label labelMaxImageHeight;
        private TextBox textMaxImageWidth;
        private Label labelMaxImageWidth;
        private TabPage tabGuests;
        /// <summary>
        /// Login-page image fields come in threes: a picture box preview, a text box with the value
        /// and a label, for the right footer, the left footer and the logo.
        /// </summary>
        private PictureBox pbLoginFooterImageRight;
        private TextBox textLoginFooterImageRight;
        private Label labelLoginFooterImageRight;
        private PictureBox pbLoginFooterImageLeft;
        private TextBox textLoginFooterImageLeft;
        private Label labelLoginFooterImageLeft;
        private PictureBox pbLoginLogo;
        private TextBox textLoginLogo;
        private Label labelLoginLogo;
        private ComboBox cboLoginHeader;
        private Label labelLoginHeader;
        private Label labelLoginHeaderNote;
        private TextBox textLoginHeaderNote;
        private GroupBox gbListingColors;
        /// <summary>
        /// The column-width fields pair a text box for each of the file name, file size and
        /// last-modified columns with a pixels label.
        /// </summary>
        private GroupBox gbListingColWidths;
        private GroupBox gbListing;
        private CheckBox cbShowFileFolderIcons;
        private CheckBox cbMultiFileActions;
        private ComboBox cboListingCorners;
        private Label labelListingCorners;
        private ComboBox cboListingBorder;
        private Label labelListingBorder;
        private CheckBox cbAllowFileMove;
        private CheckBox cbAllowNonEmptyDelete;
        private Label labelCWPixels3;
        private TextBox textCWLastModPixels;
        private Label labelCWLastModified;
        private Label labelCWPixels2;
        private Label labelCWPixels1;
        private TextBox textCWFileSizePixels;
        private Label labelCWFilesize;
        private TextBox textCWFileNamePixels;
        private Label labelCWFilename;
        private TabPage tabThumbnails;
        /// <summary>
        /// Listing colors follow the same label, text box, button and picture box pattern. Two
        /// check boxes cover highlight on hover and alternate-row highlight.
        /// </summary>
        private CheckBox cbColorsHighlightBackOnHover;
        private CheckBox cbColorHighlightAltRows;
        private PictureBox pbColorHighlightBackground;
        private Button buttonColorHighlightBackground;
        private TextBox textColorHighlightBackground;
        private Label labelColorHighlightBackground;
        private PictureBox pbColorAltBackground;
        private Button buttonColorAltBackground;
        private TextBox textColorAltBackground;
        private Label labelColorAltBackground;
        private PictureBox pbColorHighlightText;
        private Button buttonColorHighlightText;
        private TextBox textColorHighlightText;
        private Label labelColorHighlightText;
        private PictureBox pbColorListingText;
        private Button buttonColorListingText;
        private TextBox textColorListingText;
        private Label labelColorListingText;
        private PictureBox pbColorHeaderText;
        private Button buttonColorHeaderText;
        private TextBox textColorHeaderText;
        private Label labelColorHeaderText;
        private PictureBox pbColorListingBackground;
        private Button buttonColorListingBackground;
        private TextBox textColorListingBackground;
        private Label labelColorListingBackground;
        private PictureBox pbColorHeaderBackground;
        private Button buttonColorHeaderBackground;
        private TextBox textColorHeaderBackground;
        private Label labelColorHeaderBackground;
        /// <summary>
        /// File-request and drop-ship group boxes with enable check boxes, email and expiration
        /// combo boxes, and auto-complete options for To and CC.
        /// </summary>
        private GroupBox gbFileRequests;
        private GroupBox gbDropShipping;
        private CheckBox cbEnableFileRequest;
        private CheckBox cbEnableDropShipping;
        private ComboBox cboDropShipEmail;
        private Label labelDropShipEmail;
        private ComboBox cboDropShipExpiration;
        private Label labelDropShipExpiration;
        private CheckBox cbIncludeCCOption;
        private ComboBox cboAutoCompleteCC;
        private Label labelAutoCompleteCC;
        private ComboBox cboAutoCompleteTo;
        private Label labelAutoCompleteTo;
        private ComboBox cboAddressNotice;
        private Label labelAddressNotice;
        private ComboBox cboPickedUpNotice;
        private Label labelPickedUpNotice;
        private Button buttonFilePickupOptions;
        private TextBox textFileRequestDaysValid;
        private Label labelRequests1;
        private Label labelFileRequest2;
        private ComboBox cboFRAutoComplete;
        private Label labelFileRequestAutoComplete;
        private ComboBox cboFileRequestEmail;
        private Label labelFileRequestEmail;
        private Button buttonFileUploadMessage;
        private ComboBox cboFRUploadCenterForm;
        private Label labelFRUploadCenterForm;
        private ComboBox cboFRUrls;
        private Label labelFRURLs;
        private ComboBox cboFRUploadedNotice;
        private Label labelFRUploadedNotice;
        /// <summary>
        /// Upload progress colors use the same four-control pattern for border, left bar,
        /// background, right bar and text.
        /// </summary>
        private GroupBox gbProgressColors;
        private ComboBox cboUploadedFilesOption;
        private Label labelUploadFilesOption;
        private CheckBox chkEnableFolderUploads;
        private CheckBox cbUseHTMLDragDrop;
        private PictureBox pbProgressText;
        private Button buttonProgressText;
        private TextBox textProgressText;
        private Label labelProgressText;
        private PictureBox pbProgressBarRight;
        private Button buttonProgressBarRight;
        private TextBox textProgressBarRight;
        private Label labelProgressBarRight;
        private PictureBox pbProgressBackground;
        private Button buttonProgressBackground;
        private TextBox textProgressBackground;
        private Label labelProgressBackground;
        private PictureBox pbProgressBarLeft;
        private Button buttonProgressBarLeft;
        private TextBox textProgressBarLeft;
        private Label labelProgressBarLeft;
        private PictureBox pbProgressBorder;
        private Button buttonProgressBorder;
        private TextBox textProgressBorder;
        private Label labelProgressBorder;
        /// <summary>
        /// Group boxes for dialog boxes, buttons, optional actions, instant-access URLs and the
        /// actions menu. Each color inside uses the four-control pattern.
        /// </summary>
        private GroupBox gbDialogBoxes;
        private GroupBox gbButtons;
        private GroupBox gbOptionalActions;
        private GroupBox gbInstantAccessURLs;
        private GroupBox gbActionsMenu;
        private PictureBox pbDialogBodyText;
        private Button buttonDialogBodyText;
        private TextBox textDialogBodyText;
        private Label labelDialogBodyText;
        private PictureBox pbDialogBodyBack;
        private Button buttonDialogBodyBack;
        private TextBox textDialogBodyBack;
        private Label labelDialogBodyBack;
        private PictureBox pbDialogHeaderText;
        private Button buttonDialogHeaderText;
        private TextBox textDialogHeaderText;
        private Label labelDialogHeaderText;
        private PictureBox pbDialogHeaderBack;
        private Button buttonDialogHeaderBack;
        private TextBox textDialogHeaderBack;
        private Label labelDialogHeaderBack;
        private PictureBox pbButtonHighlight;
        private Button buttonButtonHighlight;
        private TextBox textButtonHighlight;
        private Label labelButtonHighlight;
        private PictureBox pbButtonLabelText;
        private Button buttonButtonLabelText;
        private TextBox textButtonLabelText;
        private Label labelButtonLabelText;
        private PictureBox pbButtonBackBottom;
        private Button buttonButtonBackBottom;
        private TextBox textButtonBackBottom;
        private Label labelBackBottom;
        private PictureBox pbButtonBackTop;
        private Button buttonButtonBackTop;
        private TextBox textButtonBackTop;
        private Label labelButtonBackTop;
        private ComboBox cboSearch;
        private Label labelSearch;
        private CheckBox cbIncludeUserStats;
        private Label labelURLExpire2;
        /// <summary>
        /// A text box for the instant-access URL expiry in days, placed between two labels.
        /// </summary>
        private TextBox textInstantAccessURLExpireDays;
        private Label labelURLExpire1;
        private CheckBox cbEnableInstantBookmarks;
        private PictureBox pbActionsHighlight;
        private Button buttonActionsHighlight;
        private TextBox textActionsHighlight;
        private Label labelActionsHighlight;
        private PictureBox pbActionsText;
        private Button buttonActionsText;
        private TextBox textActionsText;
        private Label labelActionsText;
        private PictureBox pbActionsBack2;
        private Button buttonActionsBack2;
        private TextBox textActionsBack2;
        private Label labelActionsBack2;
        private Label labelActionsPixels;
        private TextBox textActionsWidth;
        private Label labelActionsWidth;
        private PictureBox pbActionsBack1;
        private Button buttonActionsBack1;
        private TextBox textActionsBack1;
        private Label labelActionsBack1;
        private ComboBox cboActionsLabelStyle;
        private Label labelActionsLabelStyle;
        private ComboBox cboActionsBorder;
        private Label labelActionsBorder;
        private ComboBox cboDisplayActions;
        private Label labelActionsDisplay;
        private ComboBox cboActionsMenu;
        private Label labelActionsMenu;
        /// <summary>
        /// Four radio buttons for the header layouts: none, centered logo, rounded box and full
        /// bar. They share the RadioButton type of activeButton.
        /// </summary>
        private RadioButton rbHeaderNone;
        private RadioButton rbHeaderCenteredLogo;
        private RadioButton rbHeaderRoundedBox;
        private RadioButton rbHeaderFullBar;
        private GroupBox gbHeaderNavBar;
        private GroupBox gbHeaderColors;
        private PictureBox pbNavText;
        private Button buttonNavText;
        private TextBox textNavTextColor;
        private Label labelNavText;
        private PictureBox pbNavBackHighlight;
        private Button buttonNavBackHighlight;
        private TextBox textNavBackHighlight;
        private Label labelNavBackHighlight;
        private PictureBox pbNavBack;
        private Button buttonNavBack;
        private TextBox textNavBack;
        private Label labelNavBack;
        private PictureBox pbHeaderText;
        private Button buttonHeaderText;
        private TextBox textHeaderText;
        private Label labelHeaderText;
        private PictureBox pbHeaderBack2;
        private Button buttonHeaderBack2;
        private TextBox textHeaderBack2;
        private Label labelHeaderBack2;
        private PictureBox pbHeaderBack1;
        private Button buttonHeaderBack1;
        private TextBox textHeaderBack1;
        private Label labelHeaderBack1;
        /// <summary>
        /// A combo box and label for the header background pattern.
        /// </summary>
        private ComboBox cboHeaderBackPattern;
        private Label labelHeaderBackPattern;
        private Label labelFileActionsAsst;
        private PictureBox pbSetupAsst;
        private GroupBox gbMain;
        private GroupBox gbSelectedAction;
        /// <summary>
        /// The action-menu group holds file and folder check boxes and combo boxes for files,
        /// folders and all other items.
        /// </summary>
        private GroupBox gbActionMenu;
        private CheckBox chkFolderMenu;
        private CheckBox chkFileMenu;
        private ComboBox cboFAAllOther;
        private Label labelDisplayAllOther;
        private ComboBox cboFAFolders;
        private Label labelFolders;
        private ComboBox cboFAFiles;
        private Label labelFiles;
        /// <summary>
        /// A dialog for choosing image files.
        /// </summary>
        private OpenFileDialog openImageDialog;
        /// <summary>
        /// Add, delete, down and up picture boxes for the selected action's list. The
        /// selected-action fields for name, icon and what to perform follow.
        /// </summary>
        private PictureBox pbAdd;
        private PictureBox pbDelete;
        private PictureBox pbDown;
        private PictureBox pbUp;
        private TextBox textActionName;
        private Label labelActionName;
        private ComboBox cboActionIcon;
        private Label labelActionIcon;
        private ComboBox cboActionPerform;
        private Label labelActionPerform;
        private PictureBox pbFileRequestEmail;
        private PictureBox pbDropShipEmail;
        private PictureBox pbDropShipExp;
        /// <summary>
        /// Workspace colors are split into plain, gradient, texture and image sets, each with its
        /// own text box, button and preview picture box.
        /// </summary>
        private PictureBox pbWorkspacePlainColor;
        private Button buttonWorkspacePlainColor;
        private TextBox textWorkspacePlainColor;
        private Label labelWorkspacePlainColor;
        private ComboBox cboWorkspaceGradStyle;
        private Label labelWorkspaceGradStyle;
        private PictureBox pbWorkspaceGradColor2;
        private Button buttonWorkspaceGradColor2;
        private TextBox textWorkspaceGradColor2;
        private Label labelWorkspaceGradColor2;
        private PictureBox pbWorkspaceGradColor1;
        private Button buttonWorkspaceGradColor1;
        private TextBox textWorkspaceGradColor1;
        private Label labelWorkspaceGradColor1;
        private PictureBox pbWorkspaceTextureColor;
        private Button buttonWorkspaceTextureColor;
        private TextBox textWorkspaceTextureColor;
        private Label labelWorkspaceTextureColor;
        private ComboBox cboWorkspaceTexture;
        private Label labelWorkspaceTexture;
        private PictureBox pbWorkspaceImage;
        private TextBox textWorkspaceImage;
        private Label labelWorkspaceImage;
        private PictureBox pbWorkspaceImageAltColor;
        private Button buttonWorkspaceImageAltColor;
        private TextBox textWorkspaceImageAltColor;
        private Label labelWorkspaceImageAltColor;
        private GroupBox gbActionsToolbar;
        /// <summary>
        /// Toolbar controls mirror the action-menu ones: add, delete, left and right picture boxes,
        /// then icon, folder-action and file-action combo boxes for the selected toolbar item.
        /// </summary>
        private PictureBox pbTBDelete;
        private PictureBox pbTBAdd;
        private PictureBox pbTBRight;
        private PictureBox pbTBLeft;
        private GroupBox gbToolbarSelectedAction;
        private ComboBox cboTBIcon;
        private Label labelTBIcon;
        private ComboBox cboTBFolderAction;
        private Label labelTBFolderAction;
        private ComboBox cboTBFileAction;
        private Label labelTBFileAction;
        /// <summary>
        /// A single tool tip component for the form.
        /// </summary>
        private ToolTip toolTip1;
        private CheckBox chkDialogsHaveShadows;
        private Button buttonConfigBasket;
        private GroupBox gbVideoOptions;
        private CheckBox cbAutoStartVideo;
        private CheckBox cbShowVideoControls;
        private GroupBox groupBox1;
        /// <summary>
        /// The multi-file upload group has a help button, a text box for the file count, and check
        /// boxes for multi-file and basic mobile uploads.
        /// </summary>
        private Button buttonMutilFileHelp;
        private Label labelSelectedFiles;
        private TextBox txtFileUploadAmt;
        private Label labelFileUploadAmt1;
        private CheckBox chkAllowMultiFile;
        private CheckBox chkUseBasicMobileUploads;
        private GroupBox groupBox2;
        /// <summary>
        /// Cookie consent controls: a messages button, an auto-accept days text box and two check
        /// boxes.
        /// </summary>
        private Button buttonCookieMessages;
        private Label label2;
        private Label label1;
        private TextBox textAutoAcceptDays;
        private CheckBox cbCookieConsent;
        private CheckBox cbCookieSecondWindow;
        private GroupBox groupBox3;
        /// <summary>
        /// Confirmation check boxes for other actions, deletes, new folders, uploads and the start
        /// of drag uploads.
        /// </summary>
        private CheckBox confirmOthers;
        private CheckBox confirmDeletes;
        private CheckBox confirmNewFolders;
        private CheckBox ConfirmUploads;
        private CheckBox confirmDragUploladStart;
        private CheckBox enableHiResImage;
        /// <summary>
        /// These three fields are combo boxes despite their button-prefixed names. The three
        /// buttonStyleLabel fields below are the labels that go with them.
        /// </summary>
        private ComboBox buttonStyleLabelSize;
        private ComboBox buttonStyleButtonSize;
        private ComboBox buttonStyleColor;
        private Label buttonStyleLabel3;
        private Label buttonStyleLabel2;
        private Label buttonStyleLabel1;
        /// <summary>
        /// The centered, right and left header groups each declare the same set: a type combo box,
        /// a size combo box, a height text box with a pixels label, a link URL text box, a text
        /// field, and a logo text box with its preview picture box.
        /// </summary>
        private GroupBox gbCenteredLogo;
        private TextBox C_LinkURL;
        private ComboBox C_Size;
        private Label CLabel_Pixels;
        private TextBox C_Height;
        private Label CLabel_Image;
        private Label CLabel_Text;
        private Label CLabel_Height;
        private Label CLabel_Size;
        private Label CLabel_LinkURL;
        private ComboBox layoutHeaderType_C;
        private Label CLabel_Type;
        private TextBox textHeaderCenterText;
        private PictureBox pbHeaderCenterLogo;
        private TextBox textHeaderCenterLogo;
        private GroupBox gbHeaderRight;
        private TextBox RS_LinkURL;
        private ComboBox RS_Size;
        private Label RSLabel_Pixels;
        private TextBox RS_Height;
        private Label RSLabel_Image;
        private Label RSLabel_Text;
        private Label RSLabel_Height;
        private Label RSLabel_Size;
        private Label RSLabel_LinkURL;
        private ComboBox layoutHeaderType_R;
        private Label RSLabel_Type;
        private TextBox textHeaderRightText;
        private PictureBox pbHeaderRightLogo;
        private TextBox textHeaderRightLogo;
        private GroupBox gbHeaderLeft;
        private TextBox LS_LinkURL;
        private ComboBox LS_Size;
        private Label LSLabel_Pixels;
        private TextBox LS_Height;
        private Label LSLabel_Image;
        private Label LSLabel_Text;
        private Label LSLabel_Height;
        private Label LSLabel_Size;
        private Label LSLabel_LinkURL;
        private ComboBox layoutHeaderType_L;
        private Label LSLabel_Type;
        private TextBox textHeaderLeftText;
        private PictureBox pbHeaderLeftLogo;
        private TextBox textHeaderLeftLogo;
        /// <summary>
        /// Four background panels (Gradient, Plain, Image, Textured) match one to one with the four
        /// WSStyle panels below. Each holds the inputs for one background style.
        /// </summary>
        private Panel BGStyle_Gradient;
        private PictureBox pbBackgroundGradColor2;
        private PictureBox pbBackgroundGradColor1;
        private TextBox textBackgroundGradColor1;
        private ComboBox cboBackgroundGradStyle;
        private Label labelBackgroundGradStyle;
        private Button buttonBackgroundGradColor2;
        private Label labelBackGrad1;
        private Label labelBackgroundGrad2;
        private TextBox textBackgroundGradColor2;
        private Button buttonBackgroundGradColor1;
        private Panel BGStyle_Plain;
        private PictureBox pbColorPicker;
        private TextBox textBackgroundColor;
        private Label labelColor;
        private Button buttonColorPicker;
        private Panel BGStyle_Image;
        private PictureBox pbBackgroundAltColor;
        private Button buttonBackgroundAltColor;
        private PictureBox pbBackgroundImage;
        private TextBox textBackgroundAltColor;
        private Label labelBackgroundImage;
        private Label labelBackgroundImageAltColor;
        private TextBox textBackgroundImage;
        private Panel BGStyle_Textured;
        private PictureBox pbBGTextureColor;
        private Button buttonBGTextureColor;
        private TextBox textBGColorTexture;
        private Label labelBGTexture;
        private ComboBox cboBGTexture;
        private Label labelBGTextureColor;
        /// <summary>
        /// Workspace counterparts of the four BGStyle panels.
        /// </summary>
        private Panel WSStyle_Textured;
        private Panel WSStyle_Image;
        private Panel WSStyle_Gradient;
        private Panel WSStyle_Plain;
        private CheckBox includeDSHistory;
        /// <summary>
        /// A binding source declared next to the form's other components.
        /// </summary>
        private BindingSource bindingSource1;
        #endregion

        #region Constructor
        
        /// <summary>
        /// Builds the form. All helper objects already exist from their field initializers when
        /// this body runs.
        /// </summary>
        public frmWebSettings()
        {
            // Any code that reaches the control fields must run after this call, because before it
            // they are still at their default null.
            InitializeComponent();

        }
        #endregion

    }
}
