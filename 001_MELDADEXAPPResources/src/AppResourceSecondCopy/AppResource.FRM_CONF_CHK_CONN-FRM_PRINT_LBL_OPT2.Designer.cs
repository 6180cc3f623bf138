namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string FRM_CONF_CHK_CONN {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_CONN", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_DOT {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_DOT", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_FSCAN {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_FSCAN", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_LANG {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_LANG", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_MTLOC {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_MTLOC", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_ORDER {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_ORDER", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_PROMO {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_PROMO", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_STLOC {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_STLOC", resourceCulture);
            }
        }
        
        public static string FRM_CONF_CHK_SYNCH {
            get {
                return ResourceManager.GetString("FRM_CONF_CHK_SYNCH", resourceCulture);
            }
        }
        
        public static string FRM_CONF_COM_PRINT {
            get {
                return ResourceManager.GetString("FRM_CONF_COM_PRINT", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_EXTN {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_EXTN", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_LABEL {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_LABEL", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_LOG {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_LOG", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_STAKE {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_STAKE", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_SYST {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_SYST", resourceCulture);
            }
        }
        
        public static string FRM_CONF_FRA_TERM {
            get {
                return ResourceManager.GetString("FRM_CONF_FRA_TERM", resourceCulture);
            }
        }
        
        public static string FRM_CONF_OPT_BARC {
            get {
                return ResourceManager.GetString("FRM_CONF_OPT_BARC", resourceCulture);
            }
        }
        
        public static string FRM_CONF_OPT_BARC_1 {
            get {
                return ResourceManager.GetString("FRM_CONF_OPT_BARC_1", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TAB_DS {
            get {
                return ResourceManager.GetString("FRM_CONF_TAB_DS", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TAB_GN {
            get {
                return ResourceManager.GetString("FRM_CONF_TAB_GN", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TAB_KEY {
            get {
                return ResourceManager.GetString("FRM_CONF_TAB_KEY", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TAB_OP {
            get {
                return ResourceManager.GetString("FRM_CONF_TAB_OP", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TAB_SL {
            get {
                return ResourceManager.GetString("FRM_CONF_TAB_SL", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TITLE {
            get {
                return ResourceManager.GetString("FRM_CONF_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TITLE_1 {
            get {
                return ResourceManager.GetString("FRM_CONF_TITLE_1", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TITLE_2 {
            get {
                return ResourceManager.GetString("FRM_CONF_TITLE_2", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_CASH {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_CASH", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_KEY_1 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_KEY_1", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_KEY_2 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_KEY_2", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_KEY_3 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_KEY_3", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_KEY_4 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_KEY_4", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_PASW {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_PASW", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_PCH {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_PCH", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_PRC {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_PRC", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_REG {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_REG", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_TEND {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_TEND", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_TEND_1 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_TEND_1", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_TEND_2 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_TEND_2", resourceCulture);
            }
        }
        
        public static string FRM_CONF_TXT_TEND_3 {
            get {
                return ResourceManager.GetString("FRM_CONF_TXT_TEND_3", resourceCulture);
            }
        }
        
        public static string FRM_CONN_CHK_PLCLN {
            get {
                return ResourceManager.GetString("FRM_CONN_CHK_PLCLN", resourceCulture);
            }
        }
        
        public static string FRM_CONN_CHK_SERIAL {
            get {
                return ResourceManager.GetString("FRM_CONN_CHK_SERIAL", resourceCulture);
            }
        }
        
        public static string FRM_CONN_CHK_TCPIP {
            get {
                return ResourceManager.GetString("FRM_CONN_CHK_TCPIP", resourceCulture);
            }
        }
        
        public static string FRM_CONN_CMB_COM {
            get {
                return ResourceManager.GetString("FRM_CONN_CMB_COM", resourceCulture);
            }
        }
        
        public static string FRM_CONN_TITLE {
            get {
                return ResourceManager.GetString("FRM_CONN_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_CONN_TXT_IP {
            get {
                return ResourceManager.GetString("FRM_CONN_TXT_IP", resourceCulture);
            }
        }
        
        public static string FRM_CONN_TXT_PORT {
            get {
                return ResourceManager.GetString("FRM_CONN_TXT_PORT", resourceCulture);
            }
        }
        
        public static string FRM_COST_ADJUSTMENT_WIZ {
            get {
                return ResourceManager.GetString("FRM_COST_ADJUSTMENT_WIZ", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_CMD_ALL {
            get {
                return ResourceManager.GetString("FRM_CREATE_CMD_ALL", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_CMD_APPL {
            get {
                return ResourceManager.GetString("FRM_CREATE_CMD_APPL", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_CMD_NONE {
            get {
                return ResourceManager.GetString("FRM_CREATE_CMD_NONE", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID0 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID0", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID1 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID1", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID2 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID2", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID3 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID3", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID4 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID4", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_GRID5 {
            get {
                return ResourceManager.GetString("FRM_CREATE_GRID5", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_OPT_EXL {
            get {
                return ResourceManager.GetString("FRM_CREATE_OPT_EXL", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_OPT_INC {
            get {
                return ResourceManager.GetString("FRM_CREATE_OPT_INC", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_TAB_ADV {
            get {
                return ResourceManager.GetString("FRM_CREATE_TAB_ADV", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_TAB_LOC {
            get {
                return ResourceManager.GetString("FRM_CREATE_TAB_LOC", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_TAB_SNP {
            get {
                return ResourceManager.GetString("FRM_CREATE_TAB_SNP", resourceCulture);
            }
        }
        
        public static string FRM_CREATE_TAB_STD {
            get {
                return ResourceManager.GetString("FRM_CREATE_TAB_STD", resourceCulture);
            }
        }
        
        public static string FRM_CUSTOMFIELD {
            get {
                return ResourceManager.GetString("FRM_CUSTOMFIELD", resourceCulture);
            }
        }
        
        public static string FRM_DEVICE_PROFILE {
            get {
                return ResourceManager.GetString("FRM_DEVICE_PROFILE", resourceCulture);
            }
        }
        
        public static string FRM_DIMENTION_SET {
            get {
                return ResourceManager.GetString("FRM_DIMENTION_SET", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID0 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID0", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID1 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID1", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID10 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID10", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID11 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID11", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID12 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID12", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID2 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID2", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID3 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID3", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID4 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID4", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID5 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID5", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID6 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID6", resourceCulture);
            }
        }
        
        public static string FRM_EDIT_GRID7 {
            get {
                return ResourceManager.GetString("FRM_EDIT_GRID7", resourceCulture);
            }
        }
        
        public static string FRM_FUNCTIONALITY_PROFILE {
            get {
                return ResourceManager.GetString("FRM_FUNCTIONALITY_PROFILE", resourceCulture);
            }
        }
        
        public static string FRM_GRID_DISPLAY {
            get {
                return ResourceManager.GetString("FRM_GRID_DISPLAY", resourceCulture);
            }
        }
        
        public static string FRM_HEADER_OPEN_AND_CLOSED_BATCHES {
            get {
                return ResourceManager.GetString("FRM_HEADER_OPEN_AND_CLOSED_BATCHES", resourceCulture);
            }
        }
        
        public static string FRM_HQ_USER {
            get {
                return ResourceManager.GetString("FRM_HQ_USER", resourceCulture);
            }
        }
        
        public static string FRM_ICW_LIST {
            get {
                return ResourceManager.GetString("FRM_ICW_LIST", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CHK_ADD {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CHK_ADD", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMB_FILT1 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMB_FILT1", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMB_FILT2 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMB_FILT2", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMB_FILT3 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMB_FILT3", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMB_FILT4 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMB_FILT4", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMD_IMPORT {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMD_IMPORT", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMD_SYNC {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMD_SYNC", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_CMD_UTIL {
            get {
                return ResourceManager.GetString("FRM_IMPORT_CMD_UTIL", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_DATA {
            get {
                return ResourceManager.GetString("FRM_IMPORT_DATA", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID0 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID0", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID1 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID1", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID2 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID2", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID3 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID3", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID4 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID4", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_GRID5 {
            get {
                return ResourceManager.GetString("FRM_IMPORT_GRID5", resourceCulture);
            }
        }
        
        public static string FRM_IMPORT_ORDERS {
            get {
                return ResourceManager.GetString("FRM_IMPORT_ORDERS", resourceCulture);
            }
        }
        
        public static string FRM_ITEM_COST {
            get {
                return ResourceManager.GetString("FRM_ITEM_COST", resourceCulture);
            }
        }
        
        public static string FRM_ITEM_PROPERTY {
            get {
                return ResourceManager.GetString("FRM_ITEM_PROPERTY", resourceCulture);
            }
        }
        
        public static string FRM_ITEM_TYPE {
            get {
                return ResourceManager.GetString("FRM_ITEM_TYPE", resourceCulture);
            }
        }
        
        public static string FRM_ITEMPROPERTIES {
            get {
                return ResourceManager.GetString("FRM_ITEMPROPERTIES", resourceCulture);
            }
        }
        
        public static string FRM_LAYOUTS {
            get {
                return ResourceManager.GetString("FRM_LAYOUTS", resourceCulture);
            }
        }
        
        public static string FRM_LEDGER {
            get {
                return ResourceManager.GetString("FRM_LEDGER", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID0 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID0", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID1 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID1", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID2 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID2", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID3 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID3", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID4 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID4", resourceCulture);
            }
        }
        
        public static string FRM_LIST_GRID5 {
            get {
                return ResourceManager.GetString("FRM_LIST_GRID5", resourceCulture);
            }
        }
        
        public static string FRM_LIST_LAYOUT {
            get {
                return ResourceManager.GetString("FRM_LIST_LAYOUT", resourceCulture);
            }
        }
        
        public static string FRM_LIST_PAGE {
            get {
                return ResourceManager.GetString("FRM_LIST_PAGE", resourceCulture);
            }
        }
        
        public static string FRM_LIST_SEARCH1 {
            get {
                return ResourceManager.GetString("FRM_LIST_SEARCH1", resourceCulture);
            }
        }
        
        public static string FRM_LIST_SEARCH2 {
            get {
                return ResourceManager.GetString("FRM_LIST_SEARCH2", resourceCulture);
            }
        }
        
        public static string FRM_LIST_SETTINGS {
            get {
                return ResourceManager.GetString("FRM_LIST_SETTINGS", resourceCulture);
            }
        }
        
        public static string FRM_LIST_START {
            get {
                return ResourceManager.GetString("FRM_LIST_START", resourceCulture);
            }
        }
        
        public static string FRM_LIST_STATUS {
            get {
                return ResourceManager.GetString("FRM_LIST_STATUS", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET {
            get {
                return ResourceManager.GetString("FRM_LISTSET", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET_AUTOFIT {
            get {
                return ResourceManager.GetString("FRM_LISTSET_AUTOFIT", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET_AUTOFIT_POP {
            get {
                return ResourceManager.GetString("FRM_LISTSET_AUTOFIT_POP", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET_LIST {
            get {
                return ResourceManager.GetString("FRM_LISTSET_LIST", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET_MULT {
            get {
                return ResourceManager.GetString("FRM_LISTSET_MULT", resourceCulture);
            }
        }
        
        public static string FRM_LISTSET_SIZE {
            get {
                return ResourceManager.GetString("FRM_LISTSET_SIZE", resourceCulture);
            }
        }
        
        public static string FRM_LISTVIEW {
            get {
                return ResourceManager.GetString("FRM_LISTVIEW", resourceCulture);
            }
        }
        
        public static string FRM_LNG_LNG {
            get {
                return ResourceManager.GetString("FRM_LNG_LNG", resourceCulture);
            }
        }
        
        public static string FRM_LNG_TEXT {
            get {
                return ResourceManager.GetString("FRM_LNG_TEXT", resourceCulture);
            }
        }
        
        public static string FRM_LOGIN_CHANGE {
            get {
                return ResourceManager.GetString("FRM_LOGIN_CHANGE", resourceCulture);
            }
        }
        
        public static string FRM_LOGIN_CNFP {
            get {
                return ResourceManager.GetString("FRM_LOGIN_CNFP", resourceCulture);
            }
        }
        
        public static string FRM_LOGIN_NEWP {
            get {
                return ResourceManager.GetString("FRM_LOGIN_NEWP", resourceCulture);
            }
        }
        
        public static string FRM_LOGIN_OLDP {
            get {
                return ResourceManager.GetString("FRM_LOGIN_OLDP", resourceCulture);
            }
        }
        
        public static string FRM_LOGIN_USER {
            get {
                return ResourceManager.GetString("FRM_LOGIN_USER", resourceCulture);
            }
        }
        
        public static string FRM_LOGINROLES {
            get {
                return ResourceManager.GetString("FRM_LOGINROLES", resourceCulture);
            }
        }
        
        public static string FRM_MANAGER_USER_ROLES {
            get {
                return ResourceManager.GetString("FRM_MANAGER_USER_ROLES", resourceCulture);
            }
        }
        
        public static string FRM_MASK_EDITOR {
            get {
                return ResourceManager.GetString("FRM_MASK_EDITOR", resourceCulture);
            }
        }
        
        public static string FRM_MEMORIZE_LIST_SETTINGS {
            get {
                return ResourceManager.GetString("FRM_MEMORIZE_LIST_SETTINGS", resourceCulture);
            }
        }
        
        public static string FRM_NAME_ACCOUNT {
            get {
                return ResourceManager.GetString("FRM_NAME_ACCOUNT", resourceCulture);
            }
        }
        
        public static string FRM_NAME_ACCOUNT_GROUP {
            get {
                return ResourceManager.GetString("FRM_NAME_ACCOUNT_GROUP", resourceCulture);
            }
        }
        
        public static string FRM_NAME_ACCOUNT_MANAGER {
            get {
                return ResourceManager.GetString("FRM_NAME_ACCOUNT_MANAGER", resourceCulture);
            }
        }
        
        public static string FRM_NAME_DISCOUNT {
            get {
                return ResourceManager.GetString("FRM_NAME_DISCOUNT", resourceCulture);
            }
        }
        
        public static string FRM_NAME_ITEM {
            get {
                return ResourceManager.GetString("FRM_NAME_ITEM", resourceCulture);
            }
        }
        
        public static string FRM_NAME_ITEM_MSG {
            get {
                return ResourceManager.GetString("FRM_NAME_ITEM_MSG", resourceCulture);
            }
        }
        
        public static string FRM_NAME_SCHEDULE {
            get {
                return ResourceManager.GetString("FRM_NAME_SCHEDULE", resourceCulture);
            }
        }
        
        public static string FRM_NAME_TOUCHSCREEN_KEYBOARD {
            get {
                return ResourceManager.GetString("FRM_NAME_TOUCHSCREEN_KEYBOARD", resourceCulture);
            }
        }
        
        public static string FRM_NEW_REGISTER {
            get {
                return ResourceManager.GetString("FRM_NEW_REGISTER", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_CAPTION {
            get {
                return ResourceManager.GetString("FRM_OPTION_CAPTION", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_CHAR {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_CHAR", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_FTYP {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_FTYP", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_HH {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_HH", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_INACT {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_INACT", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_NEG {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_NEG", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_NUL {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_NUL", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_OFFL {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_OFFL", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_POS {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_POS", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_SHOW1 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_SHOW1", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_SHOW2 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_SHOW2", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_SHOW3 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_SHOW3", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_SHOW4 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_SHOW4", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LBL_UTIL {
            get {
                return ResourceManager.GetString("FRM_OPTION_LBL_UTIL", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LST_FTYP1 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LST_FTYP1", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_LST_FTYP2 {
            get {
                return ResourceManager.GetString("FRM_OPTION_LST_FTYP2", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_TAB_CHAR {
            get {
                return ResourceManager.GetString("FRM_OPTION_TAB_CHAR", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_TAB_COUNT {
            get {
                return ResourceManager.GetString("FRM_OPTION_TAB_COUNT", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_TAB_HD {
            get {
                return ResourceManager.GetString("FRM_OPTION_TAB_HD", resourceCulture);
            }
        }
        
        public static string FRM_OPTION_TAB_VIEW {
            get {
                return ResourceManager.GetString("FRM_OPTION_TAB_VIEW", resourceCulture);
            }
        }
        
        public static string FRM_PANELS {
            get {
                return ResourceManager.GetString("FRM_PANELS", resourceCulture);
            }
        }
        
        public static string FRM_PAY_TERMS {
            get {
                return ResourceManager.GetString("FRM_PAY_TERMS", resourceCulture);
            }
        }
        
        public static string FRM_PAYMENT_DEVICE_PROFILE_LIST {
            get {
                return ResourceManager.GetString("FRM_PAYMENT_DEVICE_PROFILE_LIST", resourceCulture);
            }
        }
        
        public static string FRM_PAYMENT_FUCNTIONALITY_PROFILE_LIST {
            get {
                return ResourceManager.GetString("FRM_PAYMENT_FUCNTIONALITY_PROFILE_LIST", resourceCulture);
            }
        }
        
        public static string FRM_PAYMENT_PROFILE_LIST {
            get {
                return ResourceManager.GetString("FRM_PAYMENT_PROFILE_LIST", resourceCulture);
            }
        }
        
        public static string FRM_PCHILD_ACT1 {
            get {
                return ResourceManager.GetString("FRM_PCHILD_ACT1", resourceCulture);
            }
        }
        
        public static string FRM_PCHILD_ACT2 {
            get {
                return ResourceManager.GetString("FRM_PCHILD_ACT2", resourceCulture);
            }
        }
        
        public static string FRM_PCHILD_ACT3 {
            get {
                return ResourceManager.GetString("FRM_PCHILD_ACT3", resourceCulture);
            }
        }
        
        public static string FRM_PCHILD_CAPTION {
            get {
                return ResourceManager.GetString("FRM_PCHILD_CAPTION", resourceCulture);
            }
        }
        
        public static string FRM_POS_USER_ROLES {
            get {
                return ResourceManager.GetString("FRM_POS_USER_ROLES", resourceCulture);
            }
        }
        
        public static string FRM_POST_CLOSED_BATCHES {
            get {
                return ResourceManager.GetString("FRM_POST_CLOSED_BATCHES", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND {
            get {
                return ResourceManager.GetString("FRM_PRICERND", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_OPT_001 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_OPT_001", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_OPT_002 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_OPT_002", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_OPT_003 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_OPT_003", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_001 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_001", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_002 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_002", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_003 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_003", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_004 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_004", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_005 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_005", resourceCulture);
            }
        }
        
        public static string FRM_PRICERND_TXT_006 {
            get {
                return ResourceManager.GetString("FRM_PRICERND_TXT_006", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_CMD_PREV {
            get {
                return ResourceManager.GetString("FRM_PRINT_CMD_PREV", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_CMD_PRINT {
            get {
                return ResourceManager.GetString("FRM_PRINT_CMD_PRINT", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_CMD_SETUP {
            get {
                return ResourceManager.GetString("FRM_PRINT_CMD_SETUP", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_GROUP {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_GROUP", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_OPT {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_OPT", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_OPT1 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_OPT1", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_OPT2 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_OPT2", resourceCulture);
            }
        }
    }
}
