/*
 * Keeps a virtual domain's web-interface settings in the DomainRec struct, gives them defaults,
 * derives layout widths from them, and stores them as a flat list of XML elements in a .domain
 * file under CONFIG_PATH\Config. VD_SetDefault builds a record and ends by calling
 * VD_SetComputedValues, which must run only after every setting it reads is final. Saving runs
 * VD_SaveDomain, then VD_MakeDomainXML, then writes the file. Loading runs VD_LoadDomain, then
 * VD_LoadDomainFromBuffer, which starts from the defaults, parses the XML, rereads the numbered
 * action entries from disk through VD_SetFileFolderTasks, and only then recomputes widths. The
 * integer constants are the values kept in the record's int fields, and ColWidths supplies dialog
 * and info-box widths by font row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

//
// This class provides the following:
//      -   various format constants - which serve the same function as Rumpus' WFM_Consts.h
//      -   DomainRec - a structure containing all of the fields and parameters discussed in the configuration manual
//      -   VD_SetDefault - a funciton which populates a DomainRec with default values
//      -   VD_MakeDomainXML, VD_SaveDomain, VD_LoadDomainFromBuffer - functions which serialize a DomainRec to and from an XML file
//      -   Associated functions and variables used to manage virtual domains


namespace RumpusControl
{
    class VirtualDomains
    {
        /// <summary>
        /// Base folder for every path built in this class: domain files are read from and written
        /// to its Config subfolder, and VD_SetFileFolderTasks checks for its .conf file there. It
        /// is a public instance field, not a constant, so a caller can point it elsewhere before
        /// loading or saving.
        /// </summary>
        public string CONFIG_PATH = @"C:\Rumpus";
        /// <summary>
        /// This class never assigns this field; it is only read to build the message box text when
        /// VD_LoadDomainFromBuffer meets an XmlException.
        /// </summary>
        public string domainFileName = "";

        // Interface - Language Options
        public const int LANG_ENGLISH   = 0;
        /// <summary>
        /// Language codes are kept as the plain integer in interfaceLanguage and written to the
        /// file that way, so each must keep its number; the numbering does not follow the order
        /// listed. In VD_SetComputedValues, German (5) and Italian (10) widen the dialog box by a
        /// factor of 1.2.
        /// </summary>
        public const int LANG_DANISH    = 1;
        public const int LANG_CHINESE_S = 11;
        public const int LANG_CHINESE_T = 12;
        public const int LANG_DUTCH     = 2;
        public const int LANG_FINNISH   = 3;
        public const int LANG_FRENCH    = 4;
        public const int LANG_GERMAN    = 5;
        public const int LANG_ICELANDIC = 6;
        public const int LANG_ITALIAN   = 10;
        public const int LANG_NORWEGIAN = 7;
        public const int LANG_SPANISH   = 8;
        public const int LANG_SWEDISH   = 9;
        public const int LANG_ARABIC    = 13;

        // Land Action Constants
        public const int MAX_FILE_ACTIONS       = 8;
        /// <summary>
        /// MAX_FILE_ACTIONS above sets the length of all six action arrays and the highest number,
        /// 8, that appears in the numbered action element names. VD_SetFileFolderTasks reads that
        /// number as one digit, so it has to stay below 10.
        /// </summary>
        public const int ACTION_GENERIC_IND     = 0;
        public const int ACTION_IMAGE_IND       = 1;
        public const int ACTION_MOVIE_IND       = 2;
        public const int ACTION_FOLDER_IND      = 3;

        // Index Constants for A_Widths = Array of Pixel Widths for Column Elements
        public const int WDTH_Workspace         = 0;
        /// <summary>
        /// These index the inner arrays of ColWidths; each row holds WDTH_MAX (12) entries. Only
        /// WDTH_Dialogs (9) and WDTH_InfoBox (10) are read, by VD_SetComputedValues.
        /// </summary>
        public const int WDTH_Taskbar           = 1;
        public const int WDTH_FileList          = 2;
        public const int WDTH_Icon              = 3;
        public const int WDTH_Filename          = 4;
        public const int WDTH_Size              = 5;
        public const int WDTH_Date              = 6;
        public const int WDTH_Download          = 7;
        public const int WDTH_Delete            = 8;
        public const int WDTH_Dialogs           = 9;
        public const int WDTH_InfoBox           = 10;
        public const int WDTH_WideBox           = 11;
        public const int WDTH_MAX               = 12;

        // Directory Listing Template Constants
        public const int DIR_STYLE_BASIC        = 0;
        /// <summary>
        /// Listing template numbers. The rows of ColWidths carry labels named after listing styles,
        /// but VD_SetComputedValues picks a row from the font size and face, not from these values.
        /// </summary>
        public const int DIR_STYLE_LAST_MOD     = 1;
        public const int DIR_STYLE_CSS          = 2;
        public const int DIR_STYLE_6_COL        = 3;
        public const int DIR_STYLE_THUMBS       = 4;
        public const int DIR_STYLE_MULTI        = 5;
        public const int DIR_STYLE_IPHONE       = 6;
        public const int DIR_STYLE_ACCESSIBLE   = 7;

        public const int THUMBDIM_WIDTH         = 0;
        public const int THUMBDIM_HEIGHT        = 1;
        public const int THUMBDIM_BOTH          = 2;
        
        public const int DEF_DIR_STYLE_THUMB    = 0;
        /// <summary>
        /// These fill both WFMDirListFormat and thumbDefaultListStyle; VD_SetDefault sets each to
        /// DEF_DIR_STYLE_LIST (1).
        /// </summary>
        public const int DEF_DIR_STYLE_LIST     = 1;
        public const int DEF_DIR_STYLE_NO_LIST  = 2;

        // File Search Constants
        public const int SEARCH_DISABLED        = 0;
        /// <summary>
        /// Kept in searchType; new records start at SEARCH_DISABLED (0), and the loader requires a
        /// searchType element.
        /// </summary>
        public const int SEARCH_BY_NAME         = 1;
        public const int SEARCH_BY_CONTENT      = 2;
        public const int SEARCH_BY_BOTH         = 3;

        // Drop Ship Constants
        public const int DS_STYLE_EMAIL         = 0;
        /// <summary>
        /// Kept in dsSendURLOpt, which new records set to DS_STYLE_EMAIL (0).
        /// </summary>
        public const int DS_STYLE_URL_ONLY      = 1;
        public const int DS_STYLE_CHOICE        = 2;

        // Drop Ship PickUp Notices Constants
        public const int DS_PUNOTICE_SENDER   = 0;
        /// <summary>
        /// Kept in dsPUNoticeOpt, which new records set to DS_PUNOTICE_SENDER (0).
        /// </summary>
        public const int DS_PUNOTICE_OPTION   = 1;
        public const int DS_PUNOTICE_DEF_SENDER   = 2;
    
        // File Request URL Constants
        public const int FR_URLS_ONCE           = 0;
        /// <summary>
        /// Kept in frReuseURLs; new records use FR_URLS_ONCE (0).
        /// </summary>
        public const int FR_URLS_REUSE          = 1;

    
        // Drag'n'Drop Upload Constants
        public const int DD_UPLOAD_OPT_DND_BOX = 0;
        /// <summary>
        /// Used for both DragUploadStyle and inDDUpsUploadOptionAct, which VD_SetDefault sets to
        /// DD_UPLOAD_OPT_DND_BOX (0). DragUploadStyle is written and read under the element name
        /// dragUploadStyle, with a lower-case first letter.
        /// </summary>
        public const int DD_UPLOAD_OPT_HELP_TIP = 1;
        public const int DD_UPLOAD_OPT_SELECT_BOX = 2;
        public const int DD_UPLOAD_OPT_DNDONLY_BOX = 3;
    

        // Layout Style Constants
        public const int LH_NONE = 0;
        /// <summary>
        /// Kept in layoutHeaderOpt; the defaults choose LH_FULL (1) together with the
        /// LH_PATTERN_VFADE (3) pattern below.
        /// </summary>
        public const int LH_FULL = 1;
        public const int LH_BOX = 2;
        public const int LH_LOGO = 3;
        
        /// <summary>
        /// Kind of content in each of the three header slots (left, right, center); the default
        /// header puts a logo left and center and text on the right.
        /// </summary>
        public const int LH_TYPE_LOGO   = 0;
        public const int LH_TYPE_TEXT   = 1;
        public const int LH_TYPE_USER   = 2;
        public const int LH_TYPE_NONE   = 3;
        
        public const int LH_PATTERN_NONE    = 0;
        public const int LH_PATTERN_DIAGONAL    = 1;
        public const int LH_PATTERN_HFADE   = 2;
        public const int LH_PATTERN_VFADE   = 3;
        
        /// <summary>
        /// Kept in layoutActionsPosition. LEFT (2) and RIGHT (3) add widthMenuCol to widthWorkspace
        /// in VD_SetComputedValues; TOP, BOTTOM and NONE leave the workspace at the listing width.
        /// </summary>
        public const int LA_POSITION_TOP    = 0;
        public const int LA_POSITION_BOTTOM = 1;
        public const int LA_POSITION_LEFT   = 2;
        public const int LA_POSITION_RIGHT  = 3;
        public const int LA_POSITION_NONE   = 4;

        /// <summary>
        /// Kept in layoutActionsStyle; new records use LA_STYLE_TEXT_W_R (1).
        /// </summary>
        public const int LA_STYLE_TEXT = 0;
        public const int LA_STYLE_TEXT_W_R = 1;
        public const int LA_STYLE_TEXT_W_L = 2;
        public const int LA_STYLE_BUTTONS = 3;
        public const int LA_STYLE_BUTTONS_W = 4;

        /// <summary>
        /// Kept in layoutActionsLabel; new records use LA_TEXT_PLAIN_W (2).
        /// </summary>
        public const int LA_TEXT_PLAIN = 0;
        public const int LA_TEXT_BOLD = 1;
        public const int LA_TEXT_PLAIN_W = 2;
        public const int LA_TEXT_BOLD_W = 3;
        
        /// <summary>
        /// LA_PLAIN (0) is the default layoutActionsButtonColor, LA_BUTTONS_ROUNDED (2) the default
        /// layoutActionsBorder, and LA_BUTTONS_SQUARE (1) the default button size and button label
        /// size, both for new records and when those two size elements are missing from a file.
        /// </summary>
        public const int LA_PLAIN = 0;
        public const int LA_BUTTONS_SQUARE = 1;
        public const int LA_BUTTONS_ROUNDED = 2;

        /// <summary>
        /// Kept in layoutListingBorder and layoutListingCorners, both LL_CORNERS_TRIMMED (1) by
        /// default.
        /// </summary>
        public const int LL_CORNERS_SQUARE = 0;
        public const int LL_CORNERS_TRIMMED = 1;
        public const int LL_CORNERS_ROUNDED = 2;
        
        // Action Link Types
        public const int ACT_LINK_NONE               = 0;
        /// <summary>
        /// ACT_LINK_NONE (0) marks an empty action slot, which VD_SetComputedValues and
        /// VD_MakeDomainXML skip. With the popup menu, ACT_LINK_ACTION_MENU (12) as
        /// filenameLinkType narrows the actions column to 4 pixels, and ACT_LINK_ADD_TO_BASKET (17)
        /// in any file or folder slot sets basketEnabled when saving.
        /// </summary>
        public const int ACT_LINK_STANDARD           = 1;
        public const int ACT_LINK_DOWNLOAD_PAGE      = 2;
        public const int ACT_LINK_IMAGE_PREVIEW      = 3;
        public const int ACT_LINK_DIRECT_DOWNLOAD    = 4;
        public const int ACT_LINK_NEW_WINDOW         = 5;
        public const int ACT_LINK_CONTENT_WRAPPER    = 6;
        public const int ACT_LINK_DELETE_FILE        = 7;
        public const int ACT_LINK_RENAME_FILE        = 8;
        public const int ACT_LINK_FILE_NOTES         = 9;
        public const int ACT_LINK_DROP_SHIP_FILE     = 10;
        public const int ACT_LINK_BLANK              = 11;
        public const int ACT_LINK_ACTION_MENU        = 12;
        public const int ACT_LINK_EXTRA_ACTION       = 13;
        public const int ACT_LINK_DOWNL_PROGRESS     = 14;
        public const int ACT_LINK_DOWNL_CONFIRM      = 15;
        public const int ACT_LINK_DELETE_NOCONF      = 16;
        public const int ACT_LINK_ADD_TO_BASKET      = 17;

        // Action Icon Values
        public const int ACTION_ICON_ADD             = 1;
        /// <summary>
        /// Icon numbers start at 1; empty action slots hold 0 in their icon entry, which matches
        /// none of these values.
        /// </summary>
        public const int ACTION_ICON_DELETE1         = 2;
        public const int ACTION_ICON_DELETE2         = 3;
        public const int ACTION_ICON_DELETE3         = 4;
        public const int ACTION_ICON_DOWNLOAD1       = 5;
        public const int ACTION_ICON_DOWNLOAD2       = 6;
        public const int ACTION_ICON_DOWNLOAD3       = 7;
        public const int ACTION_ICON_DROPSHIP        = 8;
        public const int ACTION_ICON_DROPSHIP2       = 9;
        public const int ACTION_ICON_DROPSHIP3       = 10;
        public const int ACTION_ICON_EDITFILE        = 11;
        public const int ACTION_ICON_FILE            = 12;
        public const int ACTION_ICON_FLAG            = 13;
        public const int ACTION_ICON_FOLDER          = 14;
        public const int ACTION_ICON_INFO            = 15;
        public const int ACTION_ICON_MISC_GEAR       = 16;
        public const int ACTION_ICON_MISC_MAGIC      = 17;
        public const int ACTION_ICON_MOVEUP          = 18;
        public const int ACTION_ICON_NOTES1          = 19;
        public const int ACTION_ICON_NOTES2          = 20;
        public const int ACTION_ICON_OPENFOLDER      = 21;
        public const int ACTION_ICON_PLAY            = 22;
        public const int ACTION_ICON_VIEW1           = 23;
        public const int ACTION_ICON_VIEW2           = 24;
        public const int ACTION_ICON_VIEWIMAGE       = 25;
        
        // Background Style Selection Constants
        public const int BACKGROUND_STYLE_NONE = 0;
        /// <summary>
        /// Kept in backgroundStyle and workspaceStyle; new records use PLAIN (1) for the page
        /// background and NONE (0) for the workspace.
        /// </summary>
        public const int BACKGROUND_STYLE_PLAIN = 1;
        public const int BACKGROUND_STYLE_GRADIENT = 2;
        public const int BACKGROUND_STYLE_TEXTURE = 3;
        public const int BACKGROUND_STYLE_IMAGE = 4;

        // Workspace Style Calculations 
        public const int GRADIENT_STYLE_HORIZONTAL = 0;
        /// <summary>
        /// Kept in backgroundGradTextureType and workspaceGradTextureType, both
        /// GRADIENT_STYLE_VERTICAL (1) by default.
        /// </summary>
        public const int GRADIENT_STYLE_VERTICAL = 1;
        public const int GRADIENT_STYLE_RADIAL_C = 2;
        public const int GRADIENT_STYLE_RADIAL_L = 3;
        public const int GRADIENT_STYLE_RADIAL_R = 4;

        // Login screen options
        public const int LOGO_HEADER_STYLE_STANDARD = 0;
        /// <summary>
        /// Kept in loginHeaderStyle, which new records set to LOGO_HEADER_STYLE_STANDARD (0).
        /// </summary>
        public const int LOGO_HEADER_STYLE_LOGO = 1;

        // Enum for Date Format Selections
        public const int DATE_FORMAT_US = 0;
        /// <summary>
        /// Kept in dsDateFormat, which new records set to DATE_FORMAT_US (0).
        /// </summary>
        public const int DATE_FORMAT_INTERNATIONAL = 1;
        public const int DATE_FORMAT_ISO = 2;

        // Drop Shadow Enable Variable
        public const int DUSTYLE_DISABLE = 0;
        /// <summary>
        /// dialogsHaveShadows holds one of these as an int rather than a bool and is written to the
        /// file as that number.
        /// </summary>
        public const int DUSTYLE_ENABLE = 1;

        // Alternative Actions Menu Constants
        public const int  ACTION_MENU_ICONS              = 0;
        /// <summary>
        /// Kept in actionsMenuType. ICONS (0) sizes the actions column by the occupied slots and
        /// gives file and folder actions one shared numbering in the XML; POPUP (1), the default,
        /// uses a fixed column width and numbers file and folder actions separately.
        /// </summary>
        public const int  ACTION_MENU_POPUP              = 1;
       
        // Thumbnails Types
        public const int THUMBS_DISABLED    = 0;
        /// <summary>
        /// Kept in thumbnailsEnabled; new records use THUMBS_ALWAYS (2).
        /// </summary>
        public const int THUMBS_ENABLED     = 1;
        public const int THUMBS_ALWAYS      = 2;
    
        // Drop Ship Constants
        public const int DS_TYPE_DOWN_PAGE = 1;


        /// <summary>
        /// Six rows of twelve pixel widths, indexed first by the fontIndex computed in
        /// VD_SetComputedValues (0 to 5) and then by a WDTH_ constant. For example, a 10-point
        /// Arial face gives fontIndex 1, so the dialog box is ColWidths[1][9] = 360 and the info
        /// box ColWidths[1][10] = 340 pixels wide.
        /// </summary>
        public int[][] ColWidths = new int[][] {
                new int[] {40, 130, 270, 30, 190, 110, 120, 24,  40, 360,340, 658},     // Basic
                new int[] {40, 140, 270, 30, 200, 110, 120, 24,  40, 360,340, 678},     // Last Modified
                new int[] {40, 162, 290, 30, 210, 120, 130, 24,  40, 370,350, 730},     // CSS
                new int[] {40, 186, 300, 30, 220, 120, 140, 24,  40, 380,360, 770},     // 5-Column
                new int[] {40, 200, 314, 30, 220, 126, 148, 24,  40, 400,380, 800},     // Thumbnails
                new int[] {40, 220, 330, 30, 230, 130, 160, 24,  40, 420,400, 850},     // Multi-Select
        };


        //===================================================================
        //  VD_SetDefault    ->     Set Default Domain Values

        //    Notes:1) This function sets the default values for a domain record.  A blanked domain can be created
        //    by passing in the "blanked" flag as true.
        public DomainRec VD_SetDefault(bool blanked)
        {
            // new DomainRec() zeroes every field, so anything not assigned below starts as false,
            // 0 or null; the four basket flags, for one, stay false in every new record.
            DomainRec domain = new DomainRec();

            // A name starting with '.' stands for the default domain: VD_SaveDomain and
            // VD_SetFileFolderTasks map it to Default.domain instead of <name>.domain.
            domain.domainName = ".";
            domain.templatesPath = @"C:\Rumpus\WFMTemplates\";
            domain.interfaceLanguage = LANG_ENGLISH;
            domain.WFMVar_iPhoneLogo = "";
            domain.WFMVar_FontFace = "Arial, sans-serif";
            // Kept as text but parsed with int.Parse in VD_SetComputedValues, so it must stay a
            // whole number; sizes of 10, 12 and 14 or more each step the font row up.
            domain.WFMVar_FontSize = "10";          // 10pt default font

            domain.backgroundStyle = BACKGROUND_STYLE_PLAIN;
            domain.backgroundGradTextureType = GRADIENT_STYLE_VERTICAL;
            domain.backgroundImage = "";

            domain.workspaceStyle = BACKGROUND_STYLE_NONE;
            domain.workspaceBorder = 0;
            domain.workspaceGradTextureType = GRADIENT_STYLE_VERTICAL;
            domain.workspaceImage = "";

            domain.loginHeaderStyle = LOGO_HEADER_STYLE_STANDARD;
            domain.loginLogo = "";
            domain.loginHeaderNote = "";
            domain.loginImageLeft = "";
            domain.loginImageRight = "";

            // ACT_LINK_DOWNL_PROGRESS (14) is not ACT_LINK_ACTION_MENU, so together with the popup
            // menu chosen below, the actions column of a default record gets the 28-pixel width.
            domain.filenameLinkType = ACT_LINK_DOWNL_PROGRESS;
            domain.folderLinkType = ACT_LINK_STANDARD;
            domain.actionsMenuType = ACTION_MENU_POPUP;
            domain.includeMultiFileActions = false;
            domain.dialogsHaveShadows = DUSTYLE_DISABLE;

            // These three start as the literal text None rather than an empty string, and the
            // loader requires all three elements in a file.
            domain.extraUCForm      = "None";
            domain.extraTriggerNotice      = "None";
            domain.extraTriggerNotice2     = "None";
            domain.WF_ExtraTitle = "";
            domain.WF_ExtraMess = "";
            domain.WF_ExtraComplete = "";

            domain.WFMEnableFileIcons = true;
            domain.WFMEnableFileMoves = false;
            domain.deleteFullFolders = false;
            domain.WFMIncludeAccountInfoLink = true;

            domain.DragUploadStyle = DD_UPLOAD_OPT_DND_BOX;
            domain.MobileClientBasicUploads = false;
            domain.enableFolderUploads = false;
            domain.selectableFiles = 5;

            domain.WFMDirListFormat = DEF_DIR_STYLE_LIST;
            domain.thumbnailsEnabled = THUMBS_ALWAYS;
            domain.thumbMaxWidth = 120;
            domain.thumbMaxHeight = 90;
            domain.thumbDefaultListStyle = DEF_DIR_STYLE_LIST;

            domain.enabledDropShipping = false;
            domain.dsIncludeCC = false;
            domain.dsIncludeHistory = true;
            domain.dsSendURLOpt = DS_STYLE_EMAIL;
            // Drop-ship numbers: auto delete and the expiry maximum start at 999, the minimum at
            // 0, and the preset expiry at 28; the loader requires every one of these elements.
            domain.dsAutoDelete = 999;
            domain.dsExpMin = 0;
            domain.dsExpMax = 999;
            domain.dsExpDef = 28;
            domain.dsPickupNotice = "";
            // dsPickupInterface uses DS_TYPE_DOWN_PAGE (1), the only constant of its kind in this
            // class.
            domain.dsPickupInterface = DS_TYPE_DOWN_PAGE;
            domain.dsAllowPasswords = false;
            domain.dsRequirePasswords = false;
            domain.dsMobileSimpleLink = false;
            domain.dsDateFormat = DATE_FORMAT_US;
            domain.dsPUNoticeOpt = DS_PUNOTICE_SENDER;

            domain.dsUploadCenterForm       = "";
            domain.dsMessageTitle           = "";
            domain.dsMessageBody            = "";
            // dsPickupTitle is the one drop-ship text with a non-empty default; the loader keeps
            // it when the file has no dsPickupTitle element.
            domain.dsPickupTitle            = "File Pickup";
            domain.dsPickupPassLabel        = "";
            domain.dsPickupSubmitLabel      = "";
            domain.dsPickupMessage          = "";
            domain.dsMailToAC               = "";
            domain.dsMailCCAC               = "";
            domain.enableFileRequests = false;
            domain.frUploadCenter = "";
            domain.frNotice = "";
            domain.frValidDays = 7;
            domain.frReuseURLs = FR_URLS_ONCE;
            domain.frMessageTitle = "";
            domain.frMessageBody = "";
            domain.frGuestHelp = "";
            domain.frGuestThanks = "";
            domain.frMailToAC = "";
            domain.frSendURLOpt = 0;

            domain.searchType = SEARCH_DISABLED;
            domain.iPhoneInterface = true;

            domain.enableHTML5DnDUploads = true;
            domain.inDDUpsUploadOptionAct = DD_UPLOAD_OPT_DND_BOX;

            domain.qipMaxWidth = 400;
            domain.qipMaxHeight = 400;

            domain.instantAccessEnabled = false;
            domain.instantAccessExpDays = 90;

            domain.enableMultiFileSelection = false;

            domain.layoutHeaderOpt = LH_FULL;
            domain.layoutHeaderPattern = LH_PATTERN_VFADE;
            
            domain.layoutHeaderLeftType = LH_TYPE_LOGO;
            domain.layoutHeaderLeftLogo = "RumpusLogo128.png";
            domain.layoutHeaderLeftText = "";
            // Left and center header slots start with the same logo file at size 64, the right
            // slot with text at size 2. When a file lacks one of these size elements, the loader
            // sets that size to 0, not to these values.
            domain.layoutHeaderLeftSize = 64;
            domain.layoutHeaderLeftLink = "";

            domain.layoutHeaderRightType = LH_TYPE_TEXT;
            domain.layoutHeaderRightLogo = "";
            domain.layoutHeaderRightText = "Web File Manager";
            domain.layoutHeaderRightSize = 2;
            domain.layoutHeaderRightLink = "";

            domain.layoutHeaderCenterType = LH_TYPE_LOGO;
            domain.layoutHeaderCenterLogo = "RumpusLogo128.png";
            domain.layoutHeaderCenterText = "";
            domain.layoutHeaderCenterSize = 64;
            domain.layoutHeaderCenterLink = "";

            domain.layoutActionsPosition = LA_POSITION_LEFT;
            domain.layoutActionsStyle = LA_STYLE_TEXT_W_R;
            domain.layoutActionsBorder = LA_BUTTONS_ROUNDED;
            domain.layoutActionsLabel = LA_TEXT_PLAIN_W;
            domain.layoutActionsButtonColor = LA_PLAIN;
            domain.layoutActionsButtonSize = LA_BUTTONS_SQUARE;
            domain.layoutActionsBLabelSize = LA_BUTTONS_SQUARE;

            domain.layoutListingBorder = LL_CORNERS_TRIMMED;
            domain.layoutListingCorners = LL_CORNERS_TRIMMED;
            // layoutListingSpacing feeds two derived widths: each unit adds 8 pixels to
            // widthWorkspace and 6 pixels to every thumbnail cell.
            domain.layoutListingSpacing = 2;
            domain.layoutListingAlternateRows = true;
            domain.layoutListingHighlightHover = true;

            domain.MFSHelpMac = "";
            domain.MFSHelpWin = "";

            domain.WF_WelcomeTitle          = "";
            domain.WF_WelcomeMess           = "";
            domain.WF_HeaderMess            = "";
            domain.WF_FooterMess            = "";
            domain.cookieConsentRequired    = false;
            domain.cookieConsentSecondWindow = false;
            domain.cookieConsentAutoDays    = 365;
            domain.cookieConsentPrompt      = "";
            domain.cookieConsentMessage     = "";
            domain.cookieConsentRequiredMessage = "";  
            domain.WF_ListFooterSize        = 0;
            domain.WF_iPhoneFooterSize      = 0;

            // Column Widths 
            domain.widthMenuCol             = 150;
            // Only these four column widths, with widthMenuCol above, are stored in the file; the
            // icon, actions, spacer, list and workspace widths are recomputed from them by
            // VD_SetComputedValues on every default and every load.
            domain.widthFilenameCol         = 270;
            domain.widthFileSizeCol         = 130;
            domain.widthLastModCol          = 160;

            // Colors - In Hexadecimal (text) notation
            domain.backgroundColor1         = "#FFFFFF";
            // Colors are '#RRGGBB' text and are written to the XML exactly as held; nothing in
            // this class checks their format.
            domain.backgroundColor2         = "#DFEBFF";
            domain.workspaceBorderColor     = "#C0C0C0";
            domain.workspaceColor1          = "#F0F0F0";
            domain.workspaceColor2          = "#D1E5FF";
            domain.dialogHeaderBGColor      = "#526C83";
            domain.dialogHeaderTextColor    = "#F0F0F0";
            domain.dialogBodyBGColor        = "#F0F0F0";
            domain.dialogBodyTextColor      = "#29404E";
            domain.buttonColor1             = "#F0F0F0";
            domain.buttonColor2             = "#C0C0C0";
            domain.progressIndBorderColor   = "#29404E";
            domain.progressIndBGColor       = "#526C83";
            domain.progressIndBar1Color     = "#FFFFFF";
            domain.progressIndBar2Color     = "#D0E4EC";
            domain.progressIndTextColor     = "#29404E";

            domain.thumbsHiliteColor        = "#A0BCD4";

            domain.layoutHeaderBGColor1     = "#506C84";
            domain.layoutHeaderBGColor2     = "#28404C";
            domain.layoutHeaderTextColor    = "#F0F0F0";
            domain.layoutNavBarBGColor      = "#526C83";
            domain.layoutNavBarTextColor    = "#E0E0E0";
            domain.layoutNavBarHighlightColor    = "#29404E";
            domain.layoutActionsBG1Color    = "#FFFFFF";
            domain.layoutActionsBG2Color    = "#D0E4EC";
            domain.layoutActionsTextColor   = "#29404E";
            domain.layoutActionsHilightColor = "#A3BBD3";
            domain.layoutListingHeaderBGColor    = "#29404E";
            domain.layoutListingHeaderTextColor    = "#F0F0F0";
            domain.layoutListingBGColor     = "#C6DBE4";
            domain.layoutListingTextColor    = "#28404E";
            domain.layoutListingBGAltColor  ="#D2E8F0";
            domain.layoutListingHighlightBGColor    = "#A0BCD4";
            domain.layoutListingHighlightTextColor    = "#000000";
            domain.buttonTopBGColor         = "#506C84";
            domain.buttonBottomBGColor      = "#28404C";
            domain.buttonTextColor          = "#F0F0F0";
            domain.buttonHiliteColor        = "#18303C";

            // Each record gets its own six arrays of MAX_FILE_ACTIONS (8) entries. A copy of a
            // DomainRec shares these arrays with the original, because the struct holds only
            // references to them.
            domain.fileActionTask           = new int[MAX_FILE_ACTIONS];
            domain.fileActionIcon           = new int[MAX_FILE_ACTIONS];
            domain.fileActionLabel          = new string[MAX_FILE_ACTIONS];
            domain.foldActionLabel = new string[MAX_FILE_ACTIONS];
            domain.foldActionTask       = new int[MAX_FILE_ACTIONS];
            domain.foldActionIcon       = new int[MAX_FILE_ACTIONS];
            // Every slot starts empty, with task ACT_LINK_NONE, icon 0 and an empty label, so
            // later code can treat a NONE task as an unused slot.
            for (int i = 0; i < MAX_FILE_ACTIONS; i++)
            {
                domain.fileActionTask[i] = ACT_LINK_NONE;
                domain.fileActionIcon[i] = 0;
                domain.fileActionLabel[i] = "";
                domain.foldActionTask[i] = ACT_LINK_NONE;
                domain.foldActionIcon[i] = 0;
                domain.foldActionLabel[i] = "";
            }
            // A blanked record keeps all eight slots empty; otherwise slots 0 to 2 get the stock
            // actions. Slot 2 has a file action but no folder action, which changes how
            // VD_MakeDomainXML numbers the entries in the two menu modes.
            if (blanked == false)
            {
                domain.fileActionTask[0] = ACT_LINK_RENAME_FILE;
                domain.fileActionIcon[0] = ACTION_ICON_EDITFILE;
                domain.fileActionLabel[0] = "Rename File";
                domain.foldActionTask[0] = ACT_LINK_RENAME_FILE;
                domain.foldActionIcon[0] = ACTION_ICON_EDITFILE;
                domain.foldActionLabel[0] = "Rename Folder";

                domain.fileActionTask[1] = ACT_LINK_DELETE_FILE;
                domain.fileActionIcon[1] = ACTION_ICON_DELETE1;
                domain.fileActionLabel[1] = "Delete File";
                domain.foldActionTask[1] = ACT_LINK_DELETE_FILE;
                domain.foldActionIcon[1] = ACTION_ICON_DELETE1;
                domain.foldActionLabel[1] = "Delete Folder";

                domain.fileActionTask[2] = ACT_LINK_IMAGE_PREVIEW;
                domain.fileActionIcon[2] = ACTION_ICON_VIEWIMAGE;
                domain.fileActionLabel[2] = "Preview";
                domain.foldActionTask[2] = ACT_LINK_NONE;
                domain.foldActionIcon[2] = 0;
                domain.foldActionLabel[2] = "";
            }

            // Video controls start shown and autoplay off; the loader keeps the same pair when
            // their elements are missing.
            domain.videoShowControls = true;
            domain.videoAutoplay = false;

            domain.enableForgottenPasswords = false;
            domain.forgottenPasswordNotice  = "";

            // The five confirmation flags and the high-resolution flag all start true, matching
            // the default VD_GetBoolValue passes for them when their elements are missing from a
            // file.
            domain.WFM_CD_Upload                = true;
            domain.WFM_CD_NewFolder             = true;
            domain.WFM_CD_Delete                = true;
            domain.WFM_CD_Other                 = true;
            domain.WFM_CD_DragUploadBegin       = true;

            domain.WFM_UseHiResImages           = true;

            // Derived widths are filled last, after every setting they read; with these defaults
            // the file list comes to 640 pixels and the workspace to 832.
            VD_SetComputedValues(ref domain);

            return (domain);
        }
        //  End VD_SetDefault
        //===================================================================

        public void VD_SetComputedValues(ref DomainRec domain)
        {
            // Calculate the File List Width
            if (domain.WFMEnableFileIcons == true)
            {
                // Recomputes every derived width from the stored settings; VD_SetDefault and
                // VD_LoadDomainFromBuffer call it last so widths match the final values. The
                // record is passed by ref so the changes reach the caller. The icon column is 30
                // pixels with file icons and 10 without.
                domain.widthFileIconCol = 30;
            }
            else
            {
                domain.widthFileIconCol = 10;
            }

            // In icon mode each slot holding a file or a folder action adds 22 pixels to a base of
            // 8. The default record's three used slots would give 8 + 3 × 22 = 74.
            if (domain.actionsMenuType == ACTION_MENU_ICONS)
            {
                // Calculate the File Actions Column Width   
                domain.widthFileActionsCol = 8;
                for (int i = 0; i < MAX_FILE_ACTIONS; i++)
                {
                    if (domain.fileActionTask[i] != ACT_LINK_NONE || domain.foldActionTask[i] != ACT_LINK_NONE)
                    {
                        domain.widthFileActionsCol += 22; // 22 Pixels
                    }
                }
            }
            else
            {
                // In popup mode the column is 4 pixels when the filename itself opens the action
                // menu, otherwise 28.
                if (domain.filenameLinkType == ACT_LINK_ACTION_MENU)
                {
                    domain.widthFileActionsCol = 4;
                }
                else
                {
                    domain.widthFileActionsCol = 28;    // Width for the Alternate Actions File Link
                }
            }
            // widthMultiSelectBoxCol column added to accommodate multi-file actions selection
            if(domain.includeMultiFileActions == true)
            {
                // Multi-file actions add one more 22-pixel column on top of either mode.
                domain.widthFileActionsCol += 22; // 22 Pixels
            }
            domain.widthScrollBarSpacer = 22;
            // The file list width is the sum of its columns plus the scroll-bar spacer. Defaults:
            // 30 + 270 + 160 + 130 + 28 + 22 = 640.
            domain.widthFileList = domain.widthFileIconCol + domain.widthFilenameCol +
                                domain.widthLastModCol + domain.widthFileSizeCol +
                                domain.widthFileActionsCol + domain.widthScrollBarSpacer;

            // The workspace adds 26 pixels and 8 per spacing unit to the list, plus the menu
            // column when the actions sit left or right. Defaults: 640 + 26 + 2 × 8 = 682, then +
            // 150 = 832.
            domain.widthWorkspace = (domain.widthFileList + 26 + domain.layoutListingSpacing * 8);
            if (domain.layoutActionsPosition == LA_POSITION_RIGHT ||
                domain.layoutActionsPosition == LA_POSITION_LEFT)
            {
                domain.widthWorkspace += domain.widthMenuCol;
            }

            // A thumbnail cell needs the thumbnail width plus 4 pixels plus 6 per unit of (3 +
            // spacing). Defaults: 4 + 6 × 5 = 34, so each cell needs 120 + 34 = 154 pixels.
            int cellWidth = 4 + 6 * (3 + domain.layoutListingSpacing);
            cellWidth = domain.thumbMaxWidth + cellWidth;
            // Columns are fitted into the list width minus the spacer by integer division.
            // Defaults: 640 − 22 = 618, and 618 / 154 = 4 columns.
            int availableWidth = domain.widthFileList - domain.widthScrollBarSpacer;
            domain.widthThumbNumColumns = availableWidth / cellWidth;
            // At least one column is kept even when a single cell is wider than the list, which
            // also keeps the division below from dividing by zero.
            if (domain.widthThumbNumColumns < 1)
            {
                domain.widthThumbNumColumns = 1;
            }
            // The width left after the bare thumbnails is shared evenly among the columns, rounded
            // toward zero. Defaults: 618 − 4 × 120 = 138, 138 / 4 = 34, so each cell is 120 + 34 =
            // 154 pixels.
            int leftOver = availableWidth - (domain.thumbMaxWidth * (domain.widthThumbNumColumns));
            leftOver /= domain.widthThumbNumColumns;
            domain.widthThumbCell = domain.thumbMaxWidth + leftOver;

            // Trims the cell 2 pixels per pass while the whole row is wider than widthFileList;
            // the comparison is with the full list width, spacer included, not with the narrower
            // width used to count columns.
            while ((domain.widthThumbCell) * (domain.widthThumbNumColumns) > (domain.widthFileList))
            {
                domain.widthThumbCell -= 2;
            }
            
            // The font row, 0 to 3, comes from the point size: below 10 gives 0, 10 and 11 give 1,
            // 12 and 13 give 2, 14 and up give 3. int.Parse throws on text such as 10.5 or an
            // empty size.
            int fontSize = int.Parse(domain.WFMVar_FontSize);
            int fontIndex = 0;
            if(fontSize >= 10) { fontIndex = 1; }
            if (fontSize >= 12) { fontIndex = 2; }
            if (fontSize >= 14) { fontIndex = 3; }
            // The face adjustments test single characters of WFMVar_FontFace: a 'C' first with 'u'
            // third adds 2, a 'V' or 'P' first adds 1. The two tests exclude each other, so the
            // row stays within 0 to 5, the six rows of ColWidths. The face needs at least one
            // character, and three when it starts with 'C'.
            if (domain.WFMVar_FontFace[0] == 'C' && domain.WFMVar_FontFace[2] == 'u') { fontIndex += 2; }
            if (domain.WFMVar_FontFace[0] == 'V' || domain.WFMVar_FontFace[0] == 'P') { fontIndex += 1; }
            // Row fontIndex, column WDTH_Dialogs. Default 10-point Arial: ColWidths[1][9] = 360.
            domain.widthDialogBox = ColWidths[fontIndex][WDTH_Dialogs];
            // German and Italian interfaces get a dialog 1.2 times wider, for example 360 × 1.2 =
            // 432.0, which is why widthDialogBox is a double.
            if (domain.interfaceLanguage == LANG_GERMAN ||
                domain.interfaceLanguage == LANG_ITALIAN)
            {
                domain.widthDialogBox = domain.widthDialogBox * 1.2;
            }
            // The info box is not scaled by language; for the defaults it is ColWidths[1][10] =
            // 340.
            domain.widthInfoBox = ColWidths[fontIndex][WDTH_InfoBox];            
        }


        //===================================================================
        //  VD_MakeDomainXML    ->   Serialize Domain File

        //    Notes:1) This function returns the XML elements of a single domain record, as written
        //          to the domain file.

        public string VD_MakeDomainXML(DomainRec thisDom)
        {
            // Builds the file body as one element per line, each ending in \n, with no root
            // element and no escaping of values; VD_LoadDomain later adds the root and escapes
            // '&', and the loader escapes '<'. VD_SetFileFolderTasks depends on this
            // one-element-per-line shape when it rereads the action entries.
            string result = "";
            int i;

            // This loop determines if the basket has been enabled for file actions (required for 11.1.2 upgrade)
            thisDom.basketEnabled = false;
            // basketEnabled is recomputed on every save: true when any file or folder slot holds
            // ACT_LINK_ADD_TO_BASKET. thisDom is a copy of the caller's struct, so this assignment
            // only changes the basketEnable element written below, not the caller's record.
            for (i = 0; i < MAX_FILE_ACTIONS; i++)
            {
                if (thisDom.fileActionTask[i] == ACT_LINK_ADD_TO_BASKET || thisDom.foldActionTask[i] == ACT_LINK_ADD_TO_BASKET)
                {
                    thisDom.basketEnabled = true;
                }
            }

            // Values pass through string.Format's default formatting: ints as decimal digits and
            // strings unchanged, so text containing '<' or '&' lands in the file as typed.
            result += string.Format("<domainName>{0}</domainName>\n", thisDom.domainName);
            result += string.Format("<templatesPath>{0}</templatesPath>\n", thisDom.templatesPath);
            result += string.Format("<interfaceLanguage>{0}</interfaceLanguage>\n", thisDom.interfaceLanguage);

            // Background Style Requirements
            result += string.Format("<backgroundStyle>{0}</backgroundStyle>\n", thisDom.backgroundStyle);   // 0 - none, 1 (default) - plain, 2 - grad, 3 - tex, 4 - image
            result += string.Format("<backgroundColor1>{0}</backgroundColor1>\n", thisDom.backgroundColor1);   // color specified as 
            result += string.Format("<backgroundColor2>{0}</backgroundColor2>\n", thisDom.backgroundColor2);   // hex text (e.g. #013EDC)
            result += string.Format("<backgroundGradTextureType>{0}</backgroundGradTextureType>\n", thisDom.backgroundGradTextureType);    // type of gradient or texture fill
            result += string.Format("<backgroundImage>{0}</backgroundImage>\n", thisDom.backgroundImage);   // relative path to image file

            // Workspace Requirements
            result += string.Format("<workspaceStyle>{0}</workspaceStyle>\n", thisDom.workspaceStyle);   // same as background
            result += string.Format("<workspaceBorder>{0}</workspaceBorder>\n", thisDom.workspaceBorder);
            result += string.Format("<workspaceBorderColor>{0}</workspaceBorderColor>\n", thisDom.workspaceBorderColor);
            result += string.Format("<workspaceColor1>{0}</workspaceColor1>\n", thisDom.workspaceColor1);
            result += string.Format("<workspaceColor2>{0}</workspaceColor2>\n", thisDom.workspaceColor2);  // Used in style 2 gradient....
            result += string.Format("<workspaceGradTextureType>{0}</workspaceGradTextureType>\n", thisDom.workspaceGradTextureType);    // type of gradient or texture fill
            result += string.Format("<workspaceImage>{0}</workspaceImage>\n", thisDom.workspaceImage); // just a way to specify an image file's location

            // Batch and Individual File Transfer Progress Indicators
            result += string.Format("<WFMConfirmDragUploadBegins>{0}</WFMConfirmDragUploadBegins>\n", Convert.ToInt32(thisDom.WFM_CD_DragUploadBegin));
            result += string.Format("<WFMConfirmUploads>{0}</WFMConfirmUploads>\n", Convert.ToInt32(thisDom.WFM_CD_Upload));
            result += string.Format("<WFMConfirmNewFolders>{0}</WFMConfirmNewFolders>\n", Convert.ToInt32(thisDom.WFM_CD_NewFolder));
            result += string.Format("<WFMConfirmDeletes>{0}</WFMConfirmDeletes>\n", Convert.ToInt32(thisDom.WFM_CD_Delete));
            result += string.Format("<WFMConfirmOthers>{0}</WFMConfirmOthers>\n", Convert.ToInt32(thisDom.WFM_CD_Other));

            result += string.Format("<WFMUseHiResImages>{0}</WFMUseHiResImages>\n", Convert.ToInt32(thisDom.WFM_UseHiResImages));

            result += string.Format("<loginHeaderStyle>{0}</loginHeaderStyle>\n", thisDom.loginHeaderStyle);
            result += string.Format("<loginLogo>{0}</loginLogo>\n", thisDom.loginLogo);
            result += string.Format("<loginHeaderNote>{0}</loginHeaderNote>\n", thisDom.loginHeaderNote);
            result += string.Format("<loginImageLeft>{0}</loginImageLeft>\n", thisDom.loginImageLeft);
            result += string.Format("<loginImageRight>{0}</loginImageRight>\n", thisDom.loginImageRight);

            // The shadow setting goes out as its DUSTYLE_ number, not as a bool.
            result += string.Format("<dialogsHaveShadows>{0}</dialogsHaveShadows>\n", thisDom.dialogsHaveShadows);
            result += string.Format("<dialogHeaderBGColor>{0}</dialogHeaderBGColor>\n", thisDom.dialogHeaderBGColor);
            result += string.Format("<dialogHeaderTextColor>{0}</dialogHeaderTextColor>\n", thisDom.dialogHeaderTextColor);
            result += string.Format("<dialogBodyBGColor>{0}</dialogBodyBGColor>\n", thisDom.dialogBodyBGColor);
            result += string.Format("<dialogBodyTextColor>{0}</dialogBodyTextColor>\n", thisDom.dialogBodyTextColor);
            result += string.Format("<buttonTopBGColor>{0}</buttonTopBGColor>\n", thisDom.buttonTopBGColor);
            result += string.Format("<buttonBottomBGColor>{0}</buttonBottomBGColor>\n", thisDom.buttonBottomBGColor);
            result += string.Format("<buttonTextColor>{0}</buttonTextColor>\n", thisDom.buttonTextColor);
            result += string.Format("<buttonHiliteColor>{0}</buttonHiliteColor>\n", thisDom.buttonHiliteColor);
            result += string.Format("<buttonColor1>{0}</buttonColor1>\n", thisDom.buttonColor1);
            result += string.Format("<buttonColor2>{0}</buttonColor2>\n", thisDom.buttonColor2);
            result += string.Format("<progressIndBorderColor>{0}</progressIndBorderColor>\n", thisDom.progressIndBorderColor);
            result += string.Format("<progressIndBGColor>{0}</progressIndBGColor>\n", thisDom.progressIndBGColor);
            result += string.Format("<progressIndBar1Color>{0}</progressIndBar1Color>\n", thisDom.progressIndBar1Color);
            result += string.Format("<progressIndBar2Color>{0}</progressIndBar2Color>\n", thisDom.progressIndBar2Color);
            result += string.Format("<progressIndTextColor>{0}</progressIndTextColor>\n", thisDom.progressIndTextColor);

            // Only the four stored widths are saved; the widths VD_SetComputedValues derives are
            // not written to the file.
            result += string.Format("<widthMenuCol>{0}</widthMenuCol>\n", thisDom.widthMenuCol);
            result += string.Format("<widthFilenameCol>{0}</widthFilenameCol>\n", thisDom.widthFilenameCol);
            result += string.Format("<widthFileSizeCol>{0}</widthFileSizeCol>\n", thisDom.widthFileSizeCol);
            result += string.Format("<widthLastModCol>{0}</widthLastModCol>\n", thisDom.widthLastModCol);

            result += string.Format("<WFMVar_iPhoneLogo>{0}</WFMVar_iPhoneLogo>\n", thisDom.WFMVar_iPhoneLogo);
            // Font face and size are written as text; after loading, VD_SetComputedValues needs
            // the size to parse as an integer and the face to be non-empty.
            result += string.Format("<WFMVar_FontFace>{0}</WFMVar_FontFace>\n", thisDom.WFMVar_FontFace);
            result += string.Format("<WFMVar_FontSize>{0}</WFMVar_FontSize>\n", thisDom.WFMVar_FontSize);

            result += string.Format("<filenameLinkType>{0}</filenameLinkType>\n", thisDom.filenameLinkType);
            result += string.Format("<folderLinkType>{0}</folderLinkType>\n", thisDom.folderLinkType);
            result += string.Format("<actionsMenuType>{0}</actionsMenuType>\n", thisDom.actionsMenuType);

            result += string.Format("<includeMultiFileActions>{0}</includeMultiFileActions>\n", Convert.ToInt32(thisDom.includeMultiFileActions));
            result += string.Format("<extraUCForm>{0}</extraUCForm>\n", thisDom.extraUCForm);
            result += string.Format("<extraTriggerNotice>{0}</extraTriggerNotice>\n", thisDom.extraTriggerNotice);
            result += string.Format("<extraTriggerNotice2>{0}</extraTriggerNotice2>\n", thisDom.extraTriggerNotice2);
            result += string.Format("<WFMEnableFileIcons>{0}</WFMEnableFileIcons>\n", Convert.ToInt32(thisDom.WFMEnableFileIcons));
            result += string.Format("<WFMEnableFileMoves>{0}</WFMEnableFileMoves>\n", Convert.ToInt32(thisDom.WFMEnableFileMoves));
            result += string.Format("<deleteFullFolders>{0}</deleteFullFolders>\n", Convert.ToInt32(thisDom.deleteFullFolders));
            result += string.Format("<WFMIncludeAccountInfoLink>{0}</WFMIncludeAccountInfoLink>\n", Convert.ToInt32(thisDom.WFMIncludeAccountInfoLink));

            // DragUploadStyle goes out under the element name dragUploadStyle, the same name the
            // loader reads.
            result += string.Format("<dragUploadStyle>{0}</dragUploadStyle>\n", thisDom.DragUploadStyle);
            result += string.Format("<MobileClientBasicUploads>{0}</MobileClientBasicUploads>\n", Convert.ToInt32(thisDom.MobileClientBasicUploads));
            result += string.Format("<enableFolderUploads>{0}</enableFolderUploads>\n", Convert.ToInt32(thisDom.enableFolderUploads));
            result += string.Format("<selectableFiles>{0}</selectableFiles>\n", thisDom.selectableFiles);

            // Thumbnails Requirements
            result += string.Format("<WFMDirListFormat>{0}</WFMDirListFormat>\n", thisDom.WFMDirListFormat);
            result += string.Format("<thumbnailsEnabled>{0}</thumbnailsEnabled>\n", thisDom.thumbnailsEnabled);
            result += string.Format("<thumbMaxHeight>{0}</thumbMaxHeight>\n", thisDom.thumbMaxHeight);
            result += string.Format("<thumbMaxWidth>{0}</thumbMaxWidth>\n", thisDom.thumbMaxWidth);
            result += string.Format("<thumbDefaultListStyle>{0}</thumbDefaultListStyle>\n", thisDom.thumbDefaultListStyle);
            result += string.Format("<thumbsHiliteColor>{0}</thumbsHiliteColor>\n", thisDom.thumbsHiliteColor);

            result += string.Format("<enabledDropShipping>{0}</enabledDropShipping>\n", Convert.ToInt32(thisDom.enabledDropShipping));
            result += string.Format("<dsIncludeCC>{0}</dsIncludeCC>\n", Convert.ToInt32(thisDom.dsIncludeCC));
            result += string.Format("<dsIncludeHistory>{0}</dsIncludeHistory>\n", Convert.ToInt32(thisDom.dsIncludeHistory));
            result += string.Format("<dsSendURLOpt>{0}</dsSendURLOpt>\n", thisDom.dsSendURLOpt);

            result += string.Format("<dsAutoDelete>{0}</dsAutoDelete>\n", thisDom.dsAutoDelete);
            result += string.Format("<dsPickupNotice>{0}</dsPickupNotice>\n", thisDom.dsPickupNotice);
            result += string.Format("<dsPickupInterface>{0}</dsPickupInterface>\n", thisDom.dsPickupInterface);
            result += string.Format("<dsAllowPasswords>{0}</dsAllowPasswords>\n", Convert.ToInt32(thisDom.dsAllowPasswords));
            result += string.Format("<dsRequirePasswords>{0}</dsRequirePasswords>\n", Convert.ToInt32(thisDom.dsRequirePasswords));
            result += string.Format("<dsMobileSimpleLink>{0}</dsMobileSimpleLink>\n", Convert.ToInt32(thisDom.dsMobileSimpleLink));
            result += string.Format("<dsDateFormat>{0}</dsDateFormat>\n", thisDom.dsDateFormat);
            result += string.Format("<dsPUNoticeOpt>{0}</dsPUNoticeOpt>\n", thisDom.dsPUNoticeOpt);

            result += string.Format("<dsUploadCenterForm>{0}</dsUploadCenterForm>\n", thisDom.dsUploadCenterForm);
            result += string.Format("<dsExpMin>{0}</dsExpMin>\n", thisDom.dsExpMin);
            result += string.Format("<dsExpMax>{0}</dsExpMax>\n", thisDom.dsExpMax);
            result += string.Format("<dsExpDef>{0}</dsExpDef>\n", thisDom.dsExpDef);
            result += string.Format("<dsMailToAC>{0}</dsMailToAC>\n", thisDom.dsMailToAC);
            result += string.Format("<dsMailCCAC>{0}</dsMailCCAC>\n", thisDom.dsMailCCAC);

            result += string.Format("<enableFileRequests>{0}</enableFileRequests>\n", Convert.ToInt32(thisDom.enableFileRequests));
            result += string.Format("<frUploadCenter>{0}</frUploadCenter>\n", thisDom.frUploadCenter);
            result += string.Format("<frNotice>{0}</frNotice>\n", thisDom.frNotice);
            result += string.Format("<frValidDays>{0}</frValidDays>\n", thisDom.frValidDays);
            result += string.Format("<frReuseURLs>{0}</frReuseURLs>\n", thisDom.frReuseURLs);
            result += string.Format("<frMailToAC>{0}</frMailToAC>\n", thisDom.frMailToAC);
            result += string.Format("<frSendURLOpt>{0}</frSendURLOpt>\n", thisDom.frSendURLOpt);

            result += string.Format("<searchType>{0}</searchType>\n", thisDom.searchType);
            // iPhoneInterface is written as 0 or 1 like the other flags; the loader keeps the
            // default true when this element is missing.
            result += string.Format("<iPhoneInterface>{0}</iPhoneInterface>\n", Convert.ToInt32(thisDom.iPhoneInterface));
            result += string.Format("<enableHTML5DnDUploads>{0}</enableHTML5DnDUploads>\n", Convert.ToInt32(thisDom.enableHTML5DnDUploads));
            result += string.Format("<inDDUpsUploadOptionAct>{0}</inDDUpsUploadOptionAct>\n", thisDom.inDDUpsUploadOptionAct);
            result += string.Format("<qipMaxWidth>{0}</qipMaxWidth>\n", thisDom.qipMaxWidth);
            result += string.Format("<qipMaxHeight>{0}</qipMaxHeight>\n", thisDom.qipMaxHeight);

            result += string.Format("<instantAccessEnabled>{0}</instantAccessEnabled>\n", Convert.ToInt32(thisDom.instantAccessEnabled));
            result += string.Format("<instantAccessExpDays>{0}</instantAccessExpDays>\n", thisDom.instantAccessExpDays);

            result += string.Format("<enableMultiFileSelection>{0}</enableMultiFileSelection>\n", Convert.ToInt32(thisDom.enableMultiFileSelection));

            result += string.Format("<layoutHeaderOpt>{0}</layoutHeaderOpt>\n", thisDom.layoutHeaderOpt);
            result += string.Format("<layoutHeaderPattern>{0}</layoutHeaderPattern>\n", thisDom.layoutHeaderPattern);
            result += string.Format("<layoutHeaderLeftType>{0}</layoutHeaderLeftType>\n", thisDom.layoutHeaderLeftType);
            result += string.Format("<layoutHeaderLeftLogo>{0}</layoutHeaderLeftLogo>\n", thisDom.layoutHeaderLeftLogo);
            result += string.Format("<layoutHeaderLeftText>{0}</layoutHeaderLeftText>\n", thisDom.layoutHeaderLeftText);
            result += string.Format("<layoutHeaderLeftSize>{0}</layoutHeaderLeftSize>\n", thisDom.layoutHeaderLeftSize);
            result += string.Format("<layoutHeaderLeftLink>{0}</layoutHeaderLeftLink>\n", thisDom.layoutHeaderLeftLink);
            result += string.Format("<layoutHeaderRightType>{0}</layoutHeaderRightType>\n", thisDom.layoutHeaderRightType);
            result += string.Format("<layoutHeaderRightLogo>{0}</layoutHeaderRightLogo>\n", thisDom.layoutHeaderRightLogo);
            result += string.Format("<layoutHeaderRightText>{0}</layoutHeaderRightText>\n", thisDom.layoutHeaderRightText);
            result += string.Format("<layoutHeaderRightSize>{0}</layoutHeaderRightSize>\n", thisDom.layoutHeaderRightSize);
            result += string.Format("<layoutHeaderRightLink>{0}</layoutHeaderRightLink>\n", thisDom.layoutHeaderRightLink);
            result += string.Format("<layoutHeaderCenterType>{0}</layoutHeaderCenterType>\n", thisDom.layoutHeaderCenterType);
            result += string.Format("<layoutHeaderCenterLogo>{0}</layoutHeaderCenterLogo>\n", thisDom.layoutHeaderCenterLogo);
            result += string.Format("<layoutHeaderCenterText>{0}</layoutHeaderCenterText>\n", thisDom.layoutHeaderCenterText);
            result += string.Format("<layoutHeaderCenterSize>{0}</layoutHeaderCenterSize>\n", thisDom.layoutHeaderCenterSize);
            result += string.Format("<layoutHeaderCenterLink>{0}</layoutHeaderCenterLink>\n", thisDom.layoutHeaderCenterLink);
            result += string.Format("<layoutHeaderBGColor1>{0}</layoutHeaderBGColor1>\n", thisDom.layoutHeaderBGColor1);
            result += string.Format("<layoutHeaderBGColor2>{0}</layoutHeaderBGColor2>\n", thisDom.layoutHeaderBGColor2);
            result += string.Format("<layoutHeaderTextColor>{0}</layoutHeaderTextColor>\n", thisDom.layoutHeaderTextColor);
            result += string.Format("<layoutNavBarBGColor>{0}</layoutNavBarBGColor>\n", thisDom.layoutNavBarBGColor);
            result += string.Format("<layoutNavBarTextColor>{0}</layoutNavBarTextColor>\n", thisDom.layoutNavBarTextColor);
            result += string.Format("<layoutNavBarHighlightColor>{0}</layoutNavBarHighlightColor>\n", thisDom.layoutNavBarHighlightColor);
            result += string.Format("<layoutActionsPosition>{0}</layoutActionsPosition>\n", thisDom.layoutActionsPosition);
            result += string.Format("<layoutActionsStyle>{0}</layoutActionsStyle>\n", thisDom.layoutActionsStyle);
            result += string.Format("<layoutActionsBorder>{0}</layoutActionsBorder>\n", thisDom.layoutActionsBorder);
            result += string.Format("<layoutActionsLabel>{0}</layoutActionsLabel>\n", thisDom.layoutActionsLabel);
            result += string.Format("<layoutActionsBG1Color>{0}</layoutActionsBG1Color>\n", thisDom.layoutActionsBG1Color);
            result += string.Format("<layoutActionsBG2Color>{0}</layoutActionsBG2Color>\n", thisDom.layoutActionsBG2Color);
            result += string.Format("<layoutActionsTextColor>{0}</layoutActionsTextColor>\n", thisDom.layoutActionsTextColor);
            result += string.Format("<layoutActionsHilightColor>{0}</layoutActionsHilightColor>\n", thisDom.layoutActionsHilightColor);
            result += string.Format("<layoutActionsButtonColor>{0}</layoutActionsButtonColor>\n", thisDom.layoutActionsButtonColor);
            result += string.Format("<layoutActionsButtonSize>{0}</layoutActionsButtonSize>\n", thisDom.layoutActionsButtonSize);
            result += string.Format("<layoutActionsBLabelSize>{0}</layoutActionsBLabelSize>\n", thisDom.layoutActionsBLabelSize);
            result += string.Format("<layoutListingBorder>{0}</layoutListingBorder>\n", thisDom.layoutListingBorder);
            result += string.Format("<layoutListingCorners>{0}</layoutListingCorners>\n", thisDom.layoutListingCorners);
            result += string.Format("<layoutListingSpacing>{0}</layoutListingSpacing>\n", thisDom.layoutListingSpacing);
            result += string.Format("<layoutListingHeaderBGColor>{0}</layoutListingHeaderBGColor>\n", thisDom.layoutListingHeaderBGColor);
            result += string.Format("<layoutListingHeaderTextColor>{0}</layoutListingHeaderTextColor>\n", thisDom.layoutListingHeaderTextColor);
            result += string.Format("<layoutListingBGColor>{0}</layoutListingBGColor>\n", thisDom.layoutListingBGColor);
            result += string.Format("<layoutListingTextColor>{0}</layoutListingTextColor>\n", thisDom.layoutListingTextColor);
            result += string.Format("<layoutListingAlternateRows>{0}</layoutListingAlternateRows>\n", Convert.ToInt32(thisDom.layoutListingAlternateRows));
            result += string.Format("<layoutListingBGAltColor>{0}</layoutListingBGAltColor>\n", thisDom.layoutListingBGAltColor);
            result += string.Format("<layoutListingHighlightHover>{0}</layoutListingHighlightHover>\n", Convert.ToInt32(thisDom.layoutListingHighlightHover));
            result += string.Format("<layoutListingHighlightBGColor>{0}</layoutListingHighlightBGColor>\n", thisDom.layoutListingHighlightBGColor);
            result += string.Format("<layoutListingHighlightTextColor>{0}</layoutListingHighlightTextColor>\n", thisDom.layoutListingHighlightTextColor);

            // The element names differ from the field names here: basketEnabled is written as
            // basketEnable and basketCanMove as basketCanMoveFiles; the loader reads the same
            // element names.
            result += string.Format("<basketEnable>{0}</basketEnable>\n", Convert.ToInt32(thisDom.basketEnabled));
            result += string.Format("<basketCanMoveFiles>{0}</basketCanMoveFiles>\n", Convert.ToInt32(thisDom.basketCanMove));
            result += string.Format("<basketCanDropShip>{0}</basketCanDropShip>\n", Convert.ToInt32(thisDom.basketCanDropShip));
            result += string.Format("<basketCanDownload>{0}</basketCanDownload>\n", Convert.ToInt32(thisDom.basketCanDownload));

            result += string.Format("<videoShowControls>{0}</videoShowControls>\n", Convert.ToInt32(thisDom.videoShowControls));
            result += string.Format("<videoAutoplay>{0}</videoAutoplay>\n", Convert.ToInt32(thisDom.videoAutoplay));

            result += string.Format("<enableForgottenPasswords>{0}</enableForgottenPasswords>\n", Convert.ToInt32(thisDom.enableForgottenPasswords));

            // Cookie-consent fields are saved under short ca names: caRequired, caAutoDays,
            // caSeparate for cookieConsentSecondWindow, caPrompt, caMessage and caRequiredMessage.
            result += string.Format("<caRequired>{0}</caRequired>\n", Convert.ToInt32(thisDom.cookieConsentRequired));
            result += string.Format("<caAutoDays>{0}</caAutoDays>\n", thisDom.cookieConsentAutoDays);
            result += string.Format("<caSeparate>{0}</caSeparate>\n", Convert.ToInt32(thisDom.cookieConsentSecondWindow));
            result += string.Format("<caPrompt>{0}</caPrompt>\n", thisDom.cookieConsentPrompt);
            result += string.Format("<caMessage>{0}</caMessage>\n", thisDom.cookieConsentMessage);
            result += string.Format("<caRequiredMessage>{0}</caRequiredMessage>\n", thisDom.cookieConsentRequiredMessage);
            // These free-text messages are written raw; HTML markup in them survives a reload
            // because the loader escapes '<' inside element text before parsing.
            result += string.Format("<WF_WelcomeTitle>{0}</WF_WelcomeTitle>\n", thisDom.WF_WelcomeTitle);
            result += string.Format("<WF_WelcomeMess>{0}</WF_WelcomeMess>\n", thisDom.WF_WelcomeMess);
            result += string.Format("<WF_HeaderMess>{0}</WF_HeaderMess>\n", thisDom.WF_HeaderMess);
            result += string.Format("<WF_FooterMess>{0}</WF_FooterMess>\n", thisDom.WF_FooterMess);
            result += string.Format("<MFSHelpWin>{0}</MFSHelpWin>\n", thisDom.MFSHelpWin);
            result += string.Format("<MFSHelpMac>{0}</MFSHelpMac>\n", thisDom.MFSHelpMac);
            result += string.Format("<dsMessageTitle>{0}</dsMessageTitle>\n", thisDom.dsMessageTitle);
            result += string.Format("<dsMessageBody>{0}</dsMessageBody>\n", thisDom.dsMessageBody);
            result += string.Format("<dsPickupTitle>{0}</dsPickupTitle>\n", thisDom.dsPickupTitle);
            result += string.Format("<dsPickupPassLabel>{0}</dsPickupPassLabel>\n", thisDom.dsPickupPassLabel);
            result += string.Format("<dsPickupSubmitLabel>{0}</dsPickupSubmitLabel>\n", thisDom.dsPickupSubmitLabel);
            result += string.Format("<dsPickupMessage>{0}</dsPickupMessage>\n", thisDom.dsPickupMessage);
            result += string.Format("<frMessageTitle>{0}</frMessageTitle>\n", thisDom.frMessageTitle);
            result += string.Format("<frMessageBody>{0}</frMessageBody>\n", thisDom.frMessageBody);
            result += string.Format("<frGuestHelp>{0}</frGuestHelp>\n", thisDom.frGuestHelp);
            result += string.Format("<frGuestThanks>{0}</frGuestThanks>\n", thisDom.frGuestThanks);
           
            result += string.Format("<forgottenPasswordNotice>{0}</forgottenPasswordNotice>\n", thisDom.forgottenPasswordNotice);

            // Two counters number the action elements from 1: j numbers paired entries in icon
            // mode and folder entries otherwise, fileActionCount numbers file entries in the other
            // modes.
            int j = 1;
            int fileActionCount = 1;
            // Icon mode writes all six elements for every slot that holds a file or a folder
            // action and numbers those slots consecutively, skipping empty ones. With the default
            // actions, slots 0 to 2 become -1 to -3, and -3 carries foldActionTask 0 because slot
            // 2 has no folder action.
            if (thisDom.actionsMenuType == ACTION_MENU_ICONS)
            {
                for (i = 0; i < MAX_FILE_ACTIONS; i++)
                {
                    if (thisDom.fileActionTask[i] != ACT_LINK_NONE || thisDom.foldActionTask[i] != ACT_LINK_NONE)
                    {
                        result += "<fileActionTask-" + j.ToString() + ">" + thisDom.fileActionTask[i].ToString() + "</fileActionTask-" + j.ToString() + ">\n";
                        result += "<fileActionIcon-" + j.ToString() + ">" + thisDom.fileActionIcon[i].ToString() + "</fileActionIcon-" + j.ToString() + ">\n";
                        result += "<fileActionLabel-" + j.ToString() + ">" + thisDom.fileActionLabel[i] + "</fileActionLabel-" + j.ToString() + ">\n";

                        result += "<foldActionTask-" + j.ToString() + ">" + thisDom.foldActionTask[i].ToString() + "</foldActionTask-" + j.ToString() + ">\n";
                        result += "<foldActionIcon-" + j.ToString() + ">" + thisDom.foldActionIcon[i].ToString() + "</foldActionIcon-" + j.ToString() + ">\n";
                        result += "<foldActionLabel-" + j.ToString() + ">" + thisDom.foldActionLabel[i] + "</foldActionLabel-" + j.ToString() + ">\n";
                        j += 1;
                    }
                }
            }
            else
            {
                // Other menu types number file and folder actions separately, each skipping its
                // own empty slots. The defaults give fileActionTask-1 to -3 but only
                // foldActionTask-1 and -2, and the numbers no longer match slot positions when
                // gaps exist.
                for (i = 0; i < MAX_FILE_ACTIONS; i++)
                {
                    if (thisDom.fileActionTask[i] != ACT_LINK_NONE)
                    {
                        result += "<fileActionTask-" + fileActionCount.ToString() + ">" + thisDom.fileActionTask[i].ToString() + "</fileActionTask-" + fileActionCount.ToString() + ">\n";
                        result += "<fileActionIcon-" + fileActionCount.ToString() + ">" + thisDom.fileActionIcon[i].ToString() + "</fileActionIcon-" + fileActionCount.ToString() + ">\n";
                        result += "<fileActionLabel-" + fileActionCount.ToString() + ">" + thisDom.fileActionLabel[i] + "</fileActionLabel-" + fileActionCount.ToString() + ">\n";
                        fileActionCount += 1;
                    }

                    if (thisDom.foldActionTask[i] != ACT_LINK_NONE)
                    {
                        result += "<foldActionTask-" + j.ToString() + ">" + thisDom.foldActionTask[i].ToString() + "</foldActionTask-" + j.ToString() + ">\n";
                        result += "<foldActionIcon-" + j.ToString() + ">" + thisDom.foldActionIcon[i].ToString() + "</foldActionIcon-" + j.ToString() + ">\n";
                        result += "<foldActionLabel-" + j.ToString() + ">" + thisDom.foldActionLabel[i] + "</foldActionLabel-" + j.ToString() + ">\n";
                        j += 1;
                    }
                }
            }
            // The result has no root element and no XML declaration; VD_SaveDomain writes it
            // unchanged.
            return result;
        }
        //  End VD_MakeDomainXML
        //===================================================================



        //===================================================================
        //  VD_SaveDomain    ->   Save Domain to its Domain File

        public int VD_SaveDomain(DomainRec thisDom)
        {
            string confXML;
            string filePath;

            // Serializes the record through VD_MakeDomainXML and overwrites the domain's file
            // under CONFIG_PATH\Config.
            confXML = VD_MakeDomainXML(thisDom);
            // A name starting with '.' selects Default.domain; any other name becomes
            // <name>.domain, so sample becomes sample.domain. An empty domainName throws
            // IndexOutOfRangeException here.
            if (thisDom.domainName[0] == '.')
            {
                filePath = CONFIG_PATH + "\\Config\\Default.domain";
            }
            else
            {
                filePath = CONFIG_PATH + "\\Config\\" + string.Format("{0}.domain", thisDom.domainName);
            }
            // File.WriteAllText replaces any existing file and writes UTF-8 without a byte-order
            // mark; I/O errors, such as a missing Config folder, propagate to the caller.
            System.IO.File.WriteAllText(filePath, confXML);

            // Returns 0 whenever it returns at all; failures surface only as exceptions.
            return (0);
        }


        /// <summary>
        /// Reads an optional 0/1 flag: a missing element gives ledef and any nonzero number gives
        /// true. An element that is present but empty or not a number makes int.Parse throw, unlike
        /// the IsNullOrEmpty checks used elsewhere in the loader, which treat empty like missing.
        /// </summary>
        private bool VD_GetBoolValue(XDocument doc, string token, bool ledef)
        {
            if (doc.Root.Element(token) == null)
            {
                return (ledef);
            }
            if (int.Parse(doc.Root.Element(token).Value) == 0)
            {
                return (false);
            }
            return (true);
        }


        //  End VD_SaveDomain
        //===================================================================



        //===================================================================
        //  VD_LoadDomain    ->   Load Domain from its Domain File

        public DomainRec VD_LoadDomain(string domainName)
        {
            // Wrapped in one root element and with bare ampersands escaped, as the windows read it.
            string buffer = System.IO.File.ReadAllText(CONFIG_PATH + "\\Config\\" + domainName + ".domain");
            // domainName is the file's base name, for example Default for the default domain.
            // ReadAllText throws if the file does not exist, before any default record is built.
            // Because every '&' is escaped, entities already present in the file, such as &lt;,
            // come back as literal text rather than being decoded.
            return VD_LoadDomainFromBuffer(("<rumpusxml>" + buffer + "</rumpusxml>").Replace("&", "&amp;"));
        }


        /// <summary>
        /// Returns the element's text, or ledef when the element is absent; an empty element yields
        /// an empty string, not ledef. Callers pass the current field as ledef so absent elements
        /// keep the VD_SetDefault value.
        /// </summary>
        private string VD_GetStringValue(XDocument doc, string token, string ledef)
        {
            if (doc.Root.Element(token) == null)
            {
                return (ledef);
            }
            return (doc.Root.Element(token).Value);
        }


        //  End VD_LoadDomain
        //===================================================================



        //===================================================================
        //  VD_LoadDomainFromBuffer    ->   Deserialize Domain File

        //    Notes:1) This function parses a single domain record from the XML text of a domain file.
        //          Missing optional elements keep their default values.
        public DomainRec VD_LoadDomainFromBuffer(string buffer)
        {
            // Starts from the non-blank defaults, so fields whose elements are optional keep their
            // VD_SetDefault values, including the three stock actions when VD_SetFileFolderTasks
            // returns without rereading the file.
            DomainRec domain = VD_SetDefault(false);

            // Return the defaults if the config file is empty
            if (buffer == "")
            {
                // Only a direct caller can reach this branch, since VD_LoadDomain always wraps the
                // text in a root element.
                return (domain);
            }

            // The regex matches each element other than the rumpusxml root, from its opening tag
            // to the first closing tag with that same name, across lines, and replaces every '<'
            // in the text between with &lt;. For example <WF_HeaderMess><b>Hi</b></WF_HeaderMess>
            // becomes <WF_HeaderMess>&lt;b>Hi&lt;/b></WF_HeaderMess>, which parses back to the
            // original text. XDocument.Parse needs one root element; without one, or with other
            // malformed text, it throws XmlException, handled below.
            try
            {
                // Read in the Configuration File. Values are stored as typed, so a '<' in an
                // element's text (an HTML tag, "a < b") is escaped before parsing.
                XDocument configXML = XDocument.Parse(Regex.Replace(buffer, @"<(?!rumpusxml>)([\w\-]+)>(.*?)</\1>",
                    m => "<" + m.Groups[1].Value + ">" + m.Groups[2].Value.Replace("<", "&lt;") + "</" + m.Groups[1].Value + ">", RegexOptions.Singleline));

                // Look at them in alpha order as in VD_SetDefault
                //  Note that new things will be added at the end, following Rumpus behavior
                domain.layoutHeaderOpt = int.Parse(configXML.Root.Element("layoutHeaderOpt").Value);
                // Most elements are read with Element(...).Value directly and are therefore
                // required: a missing one makes Element return null and the access throw
                // NullReferenceException, and a non-numeric value makes int.Parse throw
                // FormatException. Neither is caught by the handler below, so both reach the
                // caller.
                domain.layoutHeaderPattern = int.Parse(configXML.Root.Element("layoutHeaderPattern").Value);
                domain.layoutHeaderLeftType = int.Parse(configXML.Root.Element("layoutHeaderLeftType").Value);
                domain.layoutHeaderLeftLogo = configXML.Root.Element("layoutHeaderLeftLogo").Value;
                domain.layoutHeaderLeftText = configXML.Root.Element("layoutHeaderLeftText").Value;
                // The size and link elements of the three header slots are optional; a missing
                // size becomes 0 rather than the default 64 or 2, and a missing link becomes an
                // empty string.
                if (configXML.Root.Element("layoutHeaderLeftSize") != null)
                {
                    domain.layoutHeaderLeftSize = int.Parse(configXML.Root.Element("layoutHeaderLeftSize").Value);
                }
                else
                {
                    domain.layoutHeaderLeftSize = 0;
                }
                if (configXML.Root.Element("layoutHeaderLeftLink") != null)
                {
                    domain.layoutHeaderLeftLink = configXML.Root.Element("layoutHeaderLeftLink").Value;
                }
                else
                {
                    domain.layoutHeaderLeftLink = "";
                }

                domain.layoutHeaderRightType = int.Parse(configXML.Root.Element("layoutHeaderRightType").Value);
                domain.layoutHeaderRightLogo = configXML.Root.Element("layoutHeaderRightLogo").Value;
                domain.layoutHeaderRightText = configXML.Root.Element("layoutHeaderRightText").Value;
                if (configXML.Root.Element("layoutHeaderRightSize") != null)
                {
                    domain.layoutHeaderRightSize = int.Parse(configXML.Root.Element("layoutHeaderRightSize").Value);
                }
                else
                {
                    domain.layoutHeaderRightSize = 0;
                }
                if (configXML.Root.Element("layoutHeaderRightLink") != null)
                {
                    domain.layoutHeaderRightLink = configXML.Root.Element("layoutHeaderRightLink").Value;
                }
                else
                {
                    domain.layoutHeaderRightLink = "";
                }

                domain.layoutHeaderCenterType = int.Parse(configXML.Root.Element("layoutHeaderCenterType").Value);
                domain.layoutHeaderCenterLogo = configXML.Root.Element("layoutHeaderCenterLogo").Value;
                domain.layoutHeaderCenterText = configXML.Root.Element("layoutHeaderCenterText").Value;
                
                if (configXML.Root.Element("layoutHeaderCenterSize") != null)
                {
                    domain.layoutHeaderCenterSize = int.Parse(configXML.Root.Element("layoutHeaderCenterSize").Value);
                }
                else
                {
                    domain.layoutHeaderCenterSize = 0;
                }
                if (configXML.Root.Element("layoutHeaderCenterLink") != null)
                {
                    domain.layoutHeaderCenterLink = configXML.Root.Element("layoutHeaderCenterLink").Value;
                }
                else
                {
                    domain.layoutHeaderCenterLink = "";
                }

                domain.layoutHeaderBGColor1 = configXML.Root.Element("layoutHeaderBGColor1").Value;
                domain.layoutHeaderBGColor2 = configXML.Root.Element("layoutHeaderBGColor2").Value;
                domain.layoutHeaderTextColor = configXML.Root.Element("layoutHeaderTextColor").Value;

                // Confirmation and high-resolution flags are optional and default to true when
                // absent, through VD_GetBoolValue.
                domain.WFM_CD_DragUploadBegin   = VD_GetBoolValue(configXML, "WFMConfirmDragUploadBegins", true);
                domain.WFM_CD_Upload            = VD_GetBoolValue(configXML, "WFMConfirmUploads", true);
                domain.WFM_CD_NewFolder         = VD_GetBoolValue(configXML, "WFMConfirmNewFolders", true);
                domain.WFM_CD_Delete            = VD_GetBoolValue(configXML, "WFMConfirmDeletes", true);
                domain.WFM_CD_Other             = VD_GetBoolValue(configXML, "WFMConfirmOthers", true);

                domain.WFM_UseHiResImages           = VD_GetBoolValue(configXML, "WFMUseHiResImages", true);

                domain.layoutNavBarBGColor = configXML.Root.Element("layoutNavBarBGColor").Value;
                domain.layoutNavBarTextColor = configXML.Root.Element("layoutNavBarTextColor").Value;
                domain.layoutNavBarHighlightColor = configXML.Root.Element("layoutNavBarHighlightColor").Value;

                domain.layoutActionsPosition = int.Parse(configXML.Root.Element("layoutActionsPosition").Value);
                domain.layoutActionsStyle = int.Parse(configXML.Root.Element("layoutActionsStyle").Value);
                domain.layoutActionsBorder = int.Parse(configXML.Root.Element("layoutActionsBorder").Value);
                domain.layoutActionsLabel = int.Parse(configXML.Root.Element("layoutActionsLabel").Value);
                domain.layoutActionsBG1Color = configXML.Root.Element("layoutActionsBG1Color").Value;
                domain.layoutActionsBG2Color = configXML.Root.Element("layoutActionsBG2Color").Value;
                domain.layoutActionsTextColor = configXML.Root.Element("layoutActionsTextColor").Value;
                domain.layoutActionsHilightColor = configXML.Root.Element("layoutActionsHilightColor").Value;
                // Button color and the two size settings are optional; when absent they become 0
                // and LA_BUTTONS_SQUARE (1).
                if (configXML.Root.Element("layoutActionsButtonColor") != null)
                {
                    domain.layoutActionsButtonColor = int.Parse(configXML.Root.Element("layoutActionsButtonColor").Value);
                }
                else
                {
                    domain.layoutActionsButtonColor = 0;
                }
                if (configXML.Root.Element("layoutActionsButtonSize") != null)
                {
                    domain.layoutActionsButtonSize = int.Parse(configXML.Root.Element("layoutActionsButtonSize").Value);
                }
                else
                {
                    domain.layoutActionsButtonSize = LA_BUTTONS_SQUARE;
                }
                if (configXML.Root.Element("layoutActionsBLabelSize") != null)
                {
                    domain.layoutActionsBLabelSize = int.Parse(configXML.Root.Element("layoutActionsBLabelSize").Value);
                }
                else
                {
                    domain.layoutActionsBLabelSize = LA_BUTTONS_SQUARE;
                }
                domain.layoutListingBorder = int.Parse(configXML.Root.Element("layoutListingBorder").Value);
                domain.layoutListingCorners = int.Parse(configXML.Root.Element("layoutListingCorners").Value);
                domain.layoutListingSpacing = int.Parse(configXML.Root.Element("layoutListingSpacing").Value);
                // Required 0/1 flags follow this pattern throughout: zero means false and any
                // other number true.
                if (int.Parse(configXML.Root.Element("layoutListingAlternateRows").Value) == 0)
                {
                    domain.layoutListingAlternateRows = false;
                }
                else
                {
                    domain.layoutListingAlternateRows = true;
                }
                if (int.Parse(configXML.Root.Element("layoutListingHighlightHover").Value) == 0)
                {
                    domain.layoutListingHighlightHover = false;
                }
                else
                {
                    domain.layoutListingHighlightHover = true;
                }
                domain.layoutListingHeaderBGColor = configXML.Root.Element("layoutListingHeaderBGColor").Value;
                domain.layoutListingHeaderTextColor = configXML.Root.Element("layoutListingHeaderTextColor").Value;
                domain.layoutListingBGColor = configXML.Root.Element("layoutListingBGColor").Value;
                domain.layoutListingTextColor = configXML.Root.Element("layoutListingTextColor").Value;
                domain.layoutListingBGAltColor = configXML.Root.Element("layoutListingBGAltColor").Value;
                domain.layoutListingHighlightBGColor = configXML.Root.Element("layoutListingHighlightBGColor").Value;
                domain.layoutListingHighlightTextColor = configXML.Root.Element("layoutListingHighlightTextColor").Value;

                domain.backgroundStyle = int.Parse(configXML.Root.Element("backgroundStyle").Value);
                domain.backgroundColor1 = configXML.Root.Element("backgroundColor1").Value;
                domain.backgroundColor2 = configXML.Root.Element("backgroundColor2").Value;
                domain.backgroundGradTextureType = int.Parse(configXML.Root.Element("backgroundGradTextureType").Value);
                domain.backgroundImage = configXML.Root.Element("backgroundImage").Value;

                domain.workspaceStyle = int.Parse(configXML.Root.Element("workspaceStyle").Value);
                domain.workspaceBorder = int.Parse(configXML.Root.Element("workspaceBorder").Value);
                domain.workspaceBorderColor = configXML.Root.Element("workspaceBorderColor").Value;
                domain.workspaceColor1 = configXML.Root.Element("workspaceColor1").Value;
                domain.workspaceColor2 = configXML.Root.Element("workspaceColor2").Value;
                domain.workspaceGradTextureType = int.Parse(configXML.Root.Element("workspaceGradTextureType").Value);
                domain.workspaceImage = configXML.Root.Element("workspaceImage").Value;

                domain.loginHeaderStyle     = int.Parse(configXML.Root.Element("loginHeaderStyle").Value);
                domain.loginLogo            = configXML.Root.Element("loginLogo").Value;
                domain.loginHeaderNote      = configXML.Root.Element("loginHeaderNote").Value;
                domain.loginImageLeft       = configXML.Root.Element("loginImageLeft").Value;
                domain.loginImageRight      = configXML.Root.Element("loginImageRight").Value;

                domain.dialogHeaderBGColor      = configXML.Root.Element("dialogHeaderBGColor").Value;
                domain.dialogHeaderTextColor    = configXML.Root.Element("dialogHeaderTextColor").Value;
                domain.dialogBodyBGColor        = configXML.Root.Element("dialogBodyBGColor").Value;
                domain.dialogBodyTextColor      = configXML.Root.Element("dialogBodyTextColor").Value;
                // Casting an XElement to string gives null for a missing element, so IsNullOrEmpty
                // treats a missing and an empty element alike, and the default shadow setting
                // stays in either case.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("dialogsHaveShadows")))
                {
                    domain.dialogsHaveShadows = int.Parse(configXML.Root.Element("dialogsHaveShadows").Value);
                }
                domain.buttonTopBGColor         = configXML.Root.Element("buttonTopBGColor").Value;
                domain.buttonBottomBGColor      = configXML.Root.Element("buttonBottomBGColor").Value;
                domain.buttonTextColor          = configXML.Root.Element("buttonTextColor").Value;
                domain.buttonHiliteColor        = configXML.Root.Element("buttonHiliteColor").Value;

                domain.progressIndBorderColor   = configXML.Root.Element("progressIndBorderColor").Value;
                domain.progressIndBGColor       = configXML.Root.Element("progressIndBGColor").Value;
                domain.progressIndBar1Color     = configXML.Root.Element("progressIndBar1Color").Value;
                domain.progressIndBar2Color     = configXML.Root.Element("progressIndBar2Color").Value;
                domain.progressIndTextColor     = configXML.Root.Element("progressIndTextColor").Value;

                domain.buttonColor1 = configXML.Root.Element("buttonColor1").Value;
                domain.buttonColor2 = configXML.Root.Element("buttonColor2").Value;
                // The mobile logo is optional and stays an empty string when missing or empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("WFMVar_iPhoneLogo")))
                {
                    domain.WFMVar_iPhoneLogo = configXML.Root.Element("WFMVar_iPhoneLogo").Value;
                }
                domain.WFMVar_FontFace = configXML.Root.Element("WFMVar_FontFace").Value;
                domain.WFMVar_FontSize = configXML.Root.Element("WFMVar_FontSize").Value;
                // actionsMenuType must be set before VD_SetComputedValues runs, since it decides
                // how the actions column is sized.
                domain.actionsMenuType = int.Parse(configXML.Root.Element("actionsMenuType").Value);
             
                // caRequired and caSeparate count as false when missing or empty; caAutoDays falls
                // back to 365, the same as the default.
                int requiredVal = 0;
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("caRequired")))
                {
                    requiredVal = int.Parse(configXML.Root.Element("caRequired").Value);
                }

                if (requiredVal == 0)
                {
                    domain.cookieConsentRequired = false;
                }
                else
                {
                    domain.cookieConsentRequired = true;
                }
                int daysVal = 0;
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("caAutoDays")))
                {
                    daysVal = int.Parse(configXML.Root.Element("caAutoDays").Value);
                }
                else
                {
                    daysVal = 365;
                }
                domain.cookieConsentAutoDays = daysVal;
                int sepVal = 0;
                if (!string.IsNullOrEmpty((string)configXML.Root.Element("caSeparate")))
                {
                    sepVal = int.Parse(configXML.Root.Element("caSeparate").Value);
                }
                if (sepVal == 0)
                {
                    domain.cookieConsentSecondWindow = false;
                }
                else
                {
                    domain.cookieConsentSecondWindow = true;
                }
                // Message texts keep their current values when their elements are absent;
                // dsPickupTitle, for one, stays 'File Pickup'.
                domain.cookieConsentPrompt = VD_GetStringValue(configXML, "caPrompt", domain.cookieConsentPrompt);
                domain.cookieConsentMessage = VD_GetStringValue(configXML, "caMessage", domain.cookieConsentMessage);
                domain.cookieConsentRequiredMessage = VD_GetStringValue(configXML, "caRequiredMessage", domain.cookieConsentRequiredMessage);
                domain.WF_WelcomeTitle = VD_GetStringValue(configXML, "WF_WelcomeTitle", domain.WF_WelcomeTitle);
                domain.WF_WelcomeMess = VD_GetStringValue(configXML, "WF_WelcomeMess", domain.WF_WelcomeMess);
                domain.WF_HeaderMess = VD_GetStringValue(configXML, "WF_HeaderMess", domain.WF_HeaderMess);
                domain.WF_FooterMess = VD_GetStringValue(configXML, "WF_FooterMess", domain.WF_FooterMess);
                domain.MFSHelpWin = VD_GetStringValue(configXML, "MFSHelpWin", domain.MFSHelpWin);
                domain.MFSHelpMac = VD_GetStringValue(configXML, "MFSHelpMac", domain.MFSHelpMac);
                domain.dsMessageTitle = VD_GetStringValue(configXML, "dsMessageTitle", domain.dsMessageTitle);
                domain.dsMessageBody = VD_GetStringValue(configXML, "dsMessageBody", domain.dsMessageBody);
                domain.dsPickupTitle = VD_GetStringValue(configXML, "dsPickupTitle", domain.dsPickupTitle);
                domain.dsPickupPassLabel = VD_GetStringValue(configXML, "dsPickupPassLabel", domain.dsPickupPassLabel);
                domain.dsPickupSubmitLabel = VD_GetStringValue(configXML, "dsPickupSubmitLabel", domain.dsPickupSubmitLabel);
                domain.dsPickupMessage = VD_GetStringValue(configXML, "dsPickupMessage", domain.dsPickupMessage);
                domain.frMessageTitle = VD_GetStringValue(configXML, "frMessageTitle", domain.frMessageTitle);
                domain.frMessageBody = VD_GetStringValue(configXML, "frMessageBody", domain.frMessageBody);
                domain.frGuestHelp = VD_GetStringValue(configXML, "frGuestHelp", domain.frGuestHelp);
                domain.frGuestThanks = VD_GetStringValue(configXML, "frGuestThanks", domain.frGuestThanks);
                // dsAllowPasswords is required, while dsRequirePasswords below is optional and
                // false when missing or empty.
                if (int.Parse(configXML.Root.Element("dsAllowPasswords").Value) == 0)
                {
                    domain.dsAllowPasswords = false;
                }
                else
                {
                    domain.dsAllowPasswords = true;
                }
                int dsRPassVal = 0;
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("dsRequirePasswords")))
                {
                    dsRPassVal = int.Parse(configXML.Root.Element("dsRequirePasswords").Value);
                }
                if (dsRPassVal == 0)
                {
                    domain.dsRequirePasswords = false;
                }
                else
                {
                    domain.dsRequirePasswords = true;
                }
                // dsMobileSimpleLink is optional and false when missing or empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("dsMobileSimpleLink")))
                {
                    if (int.Parse(configXML.Root.Element("dsMobileSimpleLink").Value) == 0)
                    {
                        domain.dsMobileSimpleLink = false;
                    }
                    else
                    {
                        domain.dsMobileSimpleLink = true;
                    }
                }
                else
                {
                    domain.dsMobileSimpleLink = false;
                }
                // Date format, auto delete and dsIncludeCC are required elements.
                domain.dsDateFormat = int.Parse(configXML.Root.Element("dsDateFormat").Value);
                domain.dsAutoDelete = int.Parse(configXML.Root.Element("dsAutoDelete").Value);
                if (int.Parse(configXML.Root.Element("dsIncludeCC").Value) == 0)
                {
                    domain.dsIncludeCC = false;
                }
                else
                {
                    domain.dsIncludeCC = true;
                }
                // dsIncludeHistory, unlike most optional flags, falls back to true when missing or
                // empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("dsIncludeHistory")))
                {
                    if (int.Parse(configXML.Root.Element("dsIncludeHistory").Value) == 0)
                    {
                        domain.dsIncludeHistory = false;
                    }
                    else
                    {
                        domain.dsIncludeHistory = true;
                    }
                }
                else
                {
                    domain.dsIncludeHistory = true;
                }
                // The pickup interface, notice, notice option, URL option, upload-center form,
                // expiry limits and mail fields that follow are all required elements.
                domain.dsPickupInterface = int.Parse(configXML.Root.Element("dsPickupInterface").Value);
                domain.dsPickupNotice = configXML.Root.Element("dsPickupNotice").Value;
                domain.dsPUNoticeOpt = int.Parse(configXML.Root.Element("dsPUNoticeOpt").Value);
                domain.dsSendURLOpt = int.Parse(configXML.Root.Element("dsSendURLOpt").Value);
                
                domain.dsUploadCenterForm = configXML.Root.Element("dsUploadCenterForm").Value;
                domain.dsExpMin = int.Parse(configXML.Root.Element("dsExpMin").Value);
                domain.dsExpMax = int.Parse(configXML.Root.Element("dsExpMax").Value);
                domain.dsExpDef = int.Parse(configXML.Root.Element("dsExpDef").Value);
                domain.dsMailToAC = configXML.Root.Element("dsMailToAC").Value;
                domain.dsMailCCAC = configXML.Root.Element("dsMailCCAC").Value;

                // These four enable flags are required; each reads zero as false and any other
                // number as true.
                if (int.Parse(configXML.Root.Element("enabledDropShipping").Value) == 0)
                {
                    domain.enabledDropShipping = false;
                }
                else
                {
                    domain.enabledDropShipping = true;
                }

                if (int.Parse(configXML.Root.Element("enableHTML5DnDUploads").Value) == 0)
                {
                    domain.enableHTML5DnDUploads = false;
                }
                else
                {
                    domain.enableHTML5DnDUploads = true;
                }

                if (int.Parse(configXML.Root.Element("enableFileRequests").Value) == 0)
                {
                    domain.enableFileRequests = false;
                }
                else
                {
                    domain.enableFileRequests = true;
                }

                if (int.Parse(configXML.Root.Element("enableMultiFileSelection").Value) == 0)
                {
                    domain.enableMultiFileSelection = false;
                }
                else
                {
                    domain.enableMultiFileSelection = true;
                }

                
                // enableForgottenPasswords and its notice are optional; missing or empty, they
                // become false and an empty string.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("enableForgottenPasswords")))
                {
                    if (int.Parse(configXML.Root.Element("enableForgottenPasswords").Value) == 0)
                    {
                        domain.enableForgottenPasswords = false;
                    }
                    else
                    {
                        domain.enableForgottenPasswords = true;
                    }
                }
                else
                {
                    domain.enableForgottenPasswords = false;
                }


                // The three extra* texts are required, even though VD_SetDefault gives them the
                // text None.
                domain.extraTriggerNotice = configXML.Root.Element("extraTriggerNotice").Value;
                domain.extraTriggerNotice2 = configXML.Root.Element("extraTriggerNotice2").Value;
                domain.extraUCForm = configXML.Root.Element("extraUCForm").Value;
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("forgottenPasswordNotice")))
                {
                    domain.forgottenPasswordNotice = configXML.Root.Element("forgottenPasswordNotice").Value;
                }
                else
                {
                    domain.forgottenPasswordNotice = "";
                }
                // File-request notice, reuse option, upload center, valid days, mail field and URL
                // option are all required.
                domain.frNotice = configXML.Root.Element("frNotice").Value;
                domain.frReuseURLs = int.Parse(configXML.Root.Element("frReuseURLs").Value);
                domain.frUploadCenter = configXML.Root.Element("frUploadCenter").Value;
                domain.frValidDays = int.Parse(configXML.Root.Element("frValidDays").Value);
                domain.frMailToAC = configXML.Root.Element("frMailToAC").Value;
                domain.frSendURLOpt = int.Parse(configXML.Root.Element("frSendURLOpt").Value);
                if (int.Parse(configXML.Root.Element("includeMultiFileActions").Value) == 0)
                {
                    domain.includeMultiFileActions = false;
                }
                else
                {
                    domain.includeMultiFileActions = true;
                }
                domain.inDDUpsUploadOptionAct = int.Parse(configXML.Root.Element("inDDUpsUploadOptionAct").Value);
                if (int.Parse(configXML.Root.Element("instantAccessEnabled").Value) == 0)
                {
                    domain.instantAccessEnabled = false;
                }
                else
                {
                    domain.instantAccessEnabled = true;
                }
                domain.instantAccessExpDays = int.Parse(configXML.Root.Element("instantAccessExpDays").Value);
                // interfaceLanguage is read here and later decides the 1.2 dialog scaling in
                // VD_SetComputedValues.
                domain.interfaceLanguage    = int.Parse(configXML.Root.Element("interfaceLanguage").Value);
                domain.qipMaxHeight         = int.Parse(configXML.Root.Element("qipMaxHeight").Value);
                domain.qipMaxWidth          = int.Parse(configXML.Root.Element("qipMaxWidth").Value);
                domain.thumbDefaultListStyle = int.Parse(configXML.Root.Element("thumbDefaultListStyle").Value);
                domain.thumbMaxHeight = int.Parse(configXML.Root.Element("thumbMaxHeight").Value);
                // thumbMaxWidth drives the thumbnail column count and cell width that
                // VD_SetComputedValues derives after loading.
                domain.thumbMaxWidth = int.Parse(configXML.Root.Element("thumbMaxWidth").Value);
                domain.thumbnailsEnabled = int.Parse(configXML.Root.Element("thumbnailsEnabled").Value);
                domain.thumbsHiliteColor = configXML.Root.Element("thumbsHiliteColor").Value;

                domain.WFMDirListFormat = int.Parse(configXML.Root.Element("WFMDirListFormat").Value);
                if (int.Parse(configXML.Root.Element("WFMEnableFileIcons").Value) == 0)
                {
                    domain.WFMEnableFileIcons = false;
                }
                else
                {
                    domain.WFMEnableFileIcons = true;
                }
                if (int.Parse(configXML.Root.Element("WFMEnableFileMoves").Value) == 0)
                {
                    domain.WFMEnableFileMoves = false;
                }
                else
                {
                    domain.WFMEnableFileMoves = true;
                }
                if (int.Parse(configXML.Root.Element("WFMIncludeAccountInfoLink").Value) == 0)
                {
                    domain.WFMIncludeAccountInfoLink = false;
                }
                else
                {
                    domain.WFMIncludeAccountInfoLink = true;
                }
                // The four stored column widths are required; every other width is derived again
                // after loading.
                domain.widthFilenameCol = int.Parse(configXML.Root.Element("widthFilenameCol").Value);
                domain.widthFileSizeCol = int.Parse(configXML.Root.Element("widthFileSizeCol").Value);
                domain.widthLastModCol = int.Parse(configXML.Root.Element("widthLastModCol").Value);
                domain.widthMenuCol = int.Parse(configXML.Root.Element("widthMenuCol").Value);
                // iPhoneInterface, dragUploadStyle, MobileClientBasicUploads and
                // enableFolderUploads keep their defaults when missing or empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("iPhoneInterface")))
                {
                    if (int.Parse(configXML.Root.Element("iPhoneInterface").Value) == 0)
                    {
                        domain.iPhoneInterface = false;
                    }
                    else
                    {
                        domain.iPhoneInterface = true;
                    }
                }
                domain.searchType = int.Parse(configXML.Root.Element("searchType").Value);
                if (int.Parse(configXML.Root.Element("deleteFullFolders").Value) == 0)
                {
                    domain.deleteFullFolders = false;
                }
                else
                {
                    domain.deleteFullFolders = true;
                }
                // domainName comes from the file's contents, not from the name passed to
                // VD_LoadDomain, and VD_SetFileFolderTasks below builds its path from this value.
                domain.domainName = configXML.Root.Element("domainName").Value;
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("dragUploadStyle")))
                {
                    domain.DragUploadStyle = int.Parse(configXML.Root.Element("dragUploadStyle").Value);
                }
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("MobileClientBasicUploads")))
                {
                    if (int.Parse(configXML.Root.Element("MobileClientBasicUploads").Value) == 0)
                    {
                        domain.MobileClientBasicUploads = false;
                    }
                    else
                    {
                        domain.MobileClientBasicUploads = true;
                    }
                }
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("enableFolderUploads")))
                {
                    if (int.Parse(configXML.Root.Element("enableFolderUploads").Value) == 0)
                    {
                        domain.enableFolderUploads = false;
                    }
                    else
                    {
                        domain.enableFolderUploads = true;
                    }
                }
                domain.filenameLinkType = int.Parse(configXML.Root.Element("filenameLinkType").Value);
                domain.folderLinkType = int.Parse(configXML.Root.Element("folderLinkType").Value);
                domain.selectableFiles = int.Parse(configXML.Root.Element("selectableFiles").Value);
                domain.templatesPath = configXML.Root.Element("templatesPath").Value;
                // Basket flags are false when missing or empty. basketEnable is taken as saved
                // here, though VD_MakeDomainXML recomputes it from the action tasks on every save.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("basketEnable")))
                {
                    if (int.Parse(configXML.Root.Element("basketEnable").Value) == 0)
                    {
                        domain.basketEnabled = false;
                    }
                    else
                    {
                        domain.basketEnabled = true;
                    }
                }
                else
                {
                    domain.basketEnabled = false;
                }

                if (!String.IsNullOrEmpty((string)configXML.Root.Element("basketCanMoveFiles")))
                {
                    if (int.Parse(configXML.Root.Element("basketCanMoveFiles").Value) == 0)
                    {
                        domain.basketCanMove = false;
                    }
                    else
                    {
                        domain.basketCanMove = true;
                    }
                }
                else
                {
                    domain.basketCanMove = false;
                }

                if (!String.IsNullOrEmpty((string)configXML.Root.Element("basketCanDropShip")))
                {
                    if (int.Parse(configXML.Root.Element("basketCanDropShip").Value) == 0)
                    {
                        domain.basketCanDropShip = false;
                    }
                    else
                    {
                        domain.basketCanDropShip = true;
                    }
                }
                else
                {
                    domain.basketCanDropShip = false;
                }

                if (!String.IsNullOrEmpty((string)configXML.Root.Element("basketCanDownload")))
                {
                    if (int.Parse(configXML.Root.Element("basketCanDownload").Value) == 0)
                    {
                        domain.basketCanDownload = false;
                    }
                    else
                    {
                        domain.basketCanDownload = true;
                    }
                }
                else
                {
                    domain.basketCanDownload = false;
                }

                // videoAutoplay is false when missing or empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("videoAutoplay")))
                {
                    if (int.Parse(configXML.Root.Element("videoAutoplay").Value) == 0)
                    {
                        domain.videoAutoplay = false;
                    }
                    else
                    {
                        domain.videoAutoplay = true;
                    }
                }
                else
                {
                    domain.videoAutoplay = false;
                }

                // videoShowControls, unlike videoAutoplay, falls back to true when missing or
                // empty.
                if (!String.IsNullOrEmpty((string)configXML.Root.Element("videoShowControls")))
                {
                    if (int.Parse(configXML.Root.Element("videoShowControls").Value) == 0)
                    {
                        domain.videoShowControls = false;
                    }
                    else
                    {
                        domain.videoShowControls = true;
                    }
                }
                else
                {
                    domain.videoShowControls = true;
                }


                // The action entries are reread from the file on disk rather than from the XML
                // parsed above; this must run before VD_SetComputedValues, whose icon-mode column
                // width counts the occupied slots.
                VD_SetFileFolderTasks(ref domain);

                // Runs last so the derived widths reflect every value just loaded.
                VD_SetComputedValues(ref domain);

                return (domain);
            }
            catch (System.Xml.XmlException xmle)
            {
                // Only an XmlException from parsing lands here; at that point no element has been
                // applied, so the returned record holds the VD_SetDefault(false) values and their
                // computed widths. The message text includes domainFileName.
                MessageBox.Show("Error loading domain file: " + domainFileName + "\nError Message: " +xmle.Message+ "\nLoading default values", "Error Loading Domain File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (domain);
            }
        }


        /// <summary>
        /// Fills the six action arrays by scanning the domain file line by line for numbered action
        /// elements, relying on VD_MakeDomainXML writing one element per line.
        /// </summary>
        private void VD_SetFileFolderTasks(ref DomainRec domain)
        {
            string fileName = "";
            int index=0;
            // Without the .conf file in the Config folder it returns at once, and the arrays keep
            // what they held, the stock actions from VD_SetDefault(false).
            if (!File.Exists(CONFIG_PATH + "\\Config\\Rumpus.conf"))
            {
                return;
            }
            // Same naming rule as VD_SaveDomain, applied to the domainName read from the buffer;
            // that name must not be empty.
            if (domain.domainName[0] == '.')
            {
                fileName = CONFIG_PATH + "\\Config\\Default.domain";
            }
            else
            {
                fileName = CONFIG_PATH + "\\Config\\" + string.Format("{0}.domain", domain.domainName);
            }
            // ReadAllLines throws if that file does not exist, and this exception is not caught by
            // the loader's XmlException handler.
            string[] lines = System.IO.File.ReadAllLines(fileName);

            // Array.Clear sets tasks and icons to 0 and labels to null, so a slot the file never
            // mentions ends up with a null label rather than the empty string VD_SetDefault uses.
            // The clears act on arrays shared with the caller's record.
            Array.Clear(domain.fileActionIcon, 0, MAX_FILE_ACTIONS);
            Array.Clear(domain.fileActionLabel, 0, MAX_FILE_ACTIONS);
            Array.Clear(domain.fileActionTask, 0, MAX_FILE_ACTIONS);
            Array.Clear(domain.foldActionIcon, 0, MAX_FILE_ACTIONS);
            Array.Clear(domain.foldActionLabel, 0, MAX_FILE_ACTIONS);
            Array.Clear(domain.foldActionTask, 0, MAX_FILE_ACTIONS);

            // The six tests are independent, so every line is checked against all six element
            // names, and the name in its tag decides which array receives the value.
            foreach (string line in lines)
            {
                if (line.Contains("fileActionTask"))
                {
                    // The slot comes from the character two from the end, the digit before the
                    // final '>'. For <fileActionTask-3>8</fileActionTask-3> that is '3', giving
                    // index 2. Entries land in slots 0 upward in their written order, so gaps left
                    // by empty slots are closed after a save and reload.
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    // The value lies between the first '>' and the first '</' on the line.
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    // int.Parse throws on a task that is not a whole number.
                    domain.fileActionTask[index] = int.Parse(substr);
                }
                if (line.Contains("fileActionIcon"))
                {
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    domain.fileActionIcon[index] = int.Parse(substr);
                }
                if (line.Contains("fileActionLabel"))
                {
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    // Labels are stored as the raw text between the tags, so any entity text in
                    // them stays as written.
                    domain.fileActionLabel[index] = substr;
                }
                if (line.Contains("foldActionTask"))
                {
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    // Folder entries use their own numbers, which in popup mode count
                    // independently of the file entries.
                    domain.foldActionTask[index] = int.Parse(substr);
                }
                if (line.Contains("foldActionIcon"))
                {
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    domain.foldActionIcon[index] = int.Parse(substr);
                }
                if (line.Contains("foldActionLabel"))
                {
                    index = int.Parse(line.Substring(line.Length - 2, 1)) - 1;
                    string substr = "";
                    int s = line.IndexOf(">");
                    int e = line.IndexOf("</");
                    substr = line.Substring(s + 1, e - (s + 1));
                    domain.foldActionLabel[index] = substr;
                }
            }
        }



        //  End VD_SetFileFolderTasks
        //===================================================================


        //---------------------------------------------------------------
        //********DomainRec    Simple Structure

        //    Notes:1) This data structure encapsulates all of Rumpus' domain-based parameters.  If thinking of making a change,
        //          a good place to start is looking at this structure and tracing back to how it is parsed and used.
        public struct DomainRec
        {

            /// <summary>
            /// Starts with '.' for the default domain; any other value becomes the base of the
            /// &lt;name&gt;.domain file name.
            /// </summary>
            public string domainName;
            public string templatesPath;
            /// <summary>
            /// One of the LANG_ codes; German and Italian change the dialog width.
            /// </summary>
            public int interfaceLanguage;

            /// <summary>
            /// One of the BACKGROUND_STYLE_ constants; workspaceStyle below uses the same set.
            /// </summary>
            public int backgroundStyle;
            public string backgroundColor1;
            public string backgroundColor2;
            public int backgroundGradTextureType;
            public string backgroundImage;

            public int workspaceStyle;
            public int workspaceBorder;
            public string workspaceBorderColor;
            public string workspaceColor1;
            public string workspaceColor2;
            public int workspaceGradTextureType;
            public string workspaceImage;

            public int loginHeaderStyle;
            public string loginLogo;
            public string loginHeaderNote;
            public string loginImageLeft;
            public string loginImageRight;

            public string dialogHeaderBGColor;
            public string dialogHeaderTextColor;
            public string dialogBodyBGColor;
            public string dialogBodyTextColor;

            public string buttonTopBGColor;
            public string buttonBottomBGColor;
            public string buttonTextColor;
            public string buttonHiliteColor;

            public string buttonColor1;
            public string buttonColor2;

            public string progressIndBorderColor;
            public string progressIndBGColor;
            public string progressIndBar1Color;
            public string progressIndBar2Color;
            public string progressIndTextColor;

            /// <summary>
            /// The first four widths are stored in the file; the rest, through widthDialogBox, are
            /// derived by VD_SetComputedValues and not written.
            /// </summary>
            public int widthMenuCol;
            public int widthFilenameCol;
            public int widthFileSizeCol;
            public int widthLastModCol;
            public int widthFileIconCol;
            /// <summary>
            /// 8 plus 22 per occupied slot in icon mode, otherwise 4 or 28, plus 22 more with
            /// multi-file actions.
            /// </summary>
            public int widthFileActionsCol;
            /// <summary>
            /// Always set to 22 by VD_SetComputedValues; counted in widthFileList but not in the
            /// width used to fit thumbnail columns.
            /// </summary>
            public int widthScrollBarSpacer;
            /// <summary>
            /// Sum of the icon, filename, last-modified, size and actions columns and the spacer.
            /// </summary>
            public int widthFileList;
            /// <summary>
            /// widthFileList plus 26 plus 8 per spacing unit, plus widthMenuCol when actions sit
            /// left or right.
            /// </summary>
            public int widthWorkspace;
            public int widthThumbCell;
            /// <summary>
            /// At least 1, as VD_SetComputedValues enforces.
            /// </summary>
            public int widthThumbNumColumns;
            public int widthInfoBox;
            /// <summary>
            /// A double because German and Italian interfaces multiply it by 1.2.
            /// </summary>
            public double widthDialogBox;

            public string WFMVar_iPhoneLogo;
            public string WFMVar_FontFace;
            /// <summary>
            /// Text that must parse as an integer for VD_SetComputedValues.
            /// </summary>
            public string WFMVar_FontSize;

            //  Cookie Consent Requirements
            public bool cookieConsentRequired;
            /// <summary>
            /// Falls back to 365 when caAutoDays is missing or empty.
            /// </summary>
            public int cookieConsentAutoDays;
            public string cookieConsentPrompt;
            /// <summary>
            /// Saved as the caSeparate element.
            /// </summary>
            public bool cookieConsentSecondWindow;
            public string cookieConsentMessage;
            public string cookieConsentRequiredMessage;
            public string WF_WelcomeTitle;
            public string WF_WelcomeMess;
            public string WF_HeaderMess;
            public string WF_FooterMess;
            public string WF_ExtraTitle;
            public string WF_ExtraMess;
            public string WF_ExtraComplete;
            public int WF_ListFooterSize;
            public int WF_iPhoneFooterSize;

            public int filenameLinkType;
            public int folderLinkType;
            public int actionsMenuType;

            public bool includeMultiFileActions;
            /// <summary>
            /// Holds DUSTYLE_DISABLE or DUSTYLE_ENABLE as an int.
            /// </summary>
            public int dialogsHaveShadows;
            public string extraUCForm;
            public string extraTriggerNotice;
            public string extraTriggerNotice2;

            public bool WFMEnableFileIcons;
            public bool WFMEnableFileMoves;
            public bool deleteFullFolders;
            public bool WFMIncludeAccountInfoLink;

            /// <summary>
            /// Saved and read under the element name dragUploadStyle.
            /// </summary>
            public int DragUploadStyle;

            public int selectableFiles;
            public int WFMDirListFormat;

            public int thumbnailsEnabled;
            public int thumbMaxHeight;
            public int thumbMaxWidth;
            public int thumbDefaultListStyle;
            public string thumbsHiliteColor;

            public bool MobileClientBasicUploads;
            public bool enableFolderUploads;

            public bool enabledDropShipping;
            public bool dsIncludeCC;
            public bool dsIncludeHistory;
            public int dsSendURLOpt;
            public int dsAutoDelete;
            public string dsMessageTitle;
            public string dsMessageBody;
            public string dsPickupNotice;
            public int dsPickupInterface;
            public bool dsAllowPasswords;
            public bool dsRequirePasswords;
            public bool dsMobileSimpleLink;
            public int dsPUNoticeOpt;
            public string dsUploadCenterForm;
            public string dsPickupTitle;
            public string dsPickupPassLabel;
            public string dsPickupSubmitLabel;
            public string dsPickupMessage;
            public int dsExpMin;
            public int dsExpMax;
            public int dsExpDef;
            public int dsDateFormat;
            public string dsMailToAC;
            public string dsMailCCAC;

            public bool enableFileRequests;
            public string frUploadCenter;
            public string frNotice;
            public string frMessageTitle;
            public string frMessageBody;
            public string frGuestHelp;
            public string frGuestThanks;
            public int frValidDays;
            public int frReuseURLs;
            public int frSendURLOpt;
            public string frMailToAC;

            public int searchType;
            public bool iPhoneInterface;

            public bool enableHTML5DnDUploads;
            public int inDDUpsUploadOptionAct;

            public int qipMaxWidth;
            public int qipMaxHeight;

            public bool instantAccessEnabled;
            public int instantAccessExpDays;

            public bool enableMultiFileSelection;
            public string MFSHelpMac;
            public string MFSHelpWin;

            /// <summary>
            /// basketEnabled is recomputed from the action tasks on save; the other three are
            /// stored as given, with basketCanMove under the element name basketCanMoveFiles.
            /// </summary>
            public bool basketEnabled;
            public bool basketCanDropShip;
            public bool basketCanMove;
            public bool basketCanDownload;

            public bool videoShowControls;
            public bool videoAutoplay;

            public bool enableForgottenPasswords;
            public string forgottenPasswordNotice;

            public int layoutHeaderOpt;
            public int layoutHeaderPattern;
            
            public int layoutHeaderLeftType;
            public string layoutHeaderLeftLogo;
            public string layoutHeaderLeftText;
            public int layoutHeaderLeftSize;
            public string layoutHeaderLeftLink;

            public int layoutHeaderRightType;
            public string layoutHeaderRightLogo;
            public string layoutHeaderRightText;
            public int layoutHeaderRightSize;
            public string layoutHeaderRightLink;

            public int layoutHeaderCenterType;
            public string layoutHeaderCenterLogo;
            public string layoutHeaderCenterText;
            public int layoutHeaderCenterSize;
            public string layoutHeaderCenterLink;

            public string layoutHeaderBGColor1;
            public string layoutHeaderBGColor2;
            public string layoutHeaderTextColor;
            
            public string layoutNavBarBGColor;
            public string layoutNavBarTextColor;
            public string layoutNavBarHighlightColor;

            public int layoutActionsPosition;
            public int layoutActionsStyle;
            public int layoutActionsBorder;
            public int layoutActionsLabel;
            public string layoutActionsBG1Color;
            public string layoutActionsBG2Color;
            public string layoutActionsTextColor;
            public string layoutActionsHilightColor;
            public int layoutActionsButtonColor;
            public int layoutActionsButtonSize;
            public int layoutActionsBLabelSize;

            public int layoutListingBorder;
            public int layoutListingCorners;
            public int layoutListingSpacing;
            public string layoutListingHeaderBGColor;
            public string layoutListingHeaderTextColor;
            public string layoutListingBGColor;
            public string layoutListingTextColor;
            public bool layoutListingAlternateRows;
            public string layoutListingBGAltColor;
            public bool layoutListingHighlightHover;
            public string layoutListingHighlightBGColor;
            public string layoutListingHighlightTextColor;

            /// <summary>
            /// Six parallel arrays of MAX_FILE_ACTIONS entries, one slot per action; entry i of
            /// each belongs together. Copies of the struct share them, so changes through one copy
            /// are seen by all.
            /// </summary>
            public int[] fileActionTask;
            public int[] fileActionIcon;
            public string[] fileActionLabel;
            public int[] foldActionTask;
            public int[] foldActionIcon;
            public string[] foldActionLabel;

            /// <summary>
            /// Saved as WFMConfirmUploads, WFMConfirmNewFolders, WFMConfirmDeletes,
            /// WFMConfirmOthers and WFMConfirmDragUploadBegins; each defaults to true when absent.
            /// </summary>
            public bool WFM_CD_Upload;
            public bool WFM_CD_NewFolder;
            public bool WFM_CD_Delete;
            public bool WFM_CD_Other;
            public bool WFM_CD_DragUploadBegin;

            /// <summary>
            /// Saved as WFMUseHiResImages and true when absent from a file.
            /// </summary>
            public bool WFM_UseHiResImages;
        }
        //  End Structure
        //---------------------------------------------------------------



    }
}
