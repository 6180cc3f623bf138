namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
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
        
        public static string FRM_PRINT_LBL_OPT3 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_OPT3", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_ORDER {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_ORDER", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_SORT {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_SORT", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_SORT1 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_SORT1", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LBL_SORT2 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LBL_SORT2", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_FLD1 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_FLD1", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_FLD2 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_FLD2", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_FLD3 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_FLD3", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_GRP1 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_GRP1", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_GRP2 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_GRP2", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_GRP3 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_GRP3", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_GRP4 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_GRP4", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_GRP5 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_GRP5", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP1 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP1", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP2 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP2", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP3 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP3", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP4 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP4", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP5 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP5", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_LST_REP6 {
            get {
                return ResourceManager.GetString("FRM_PRINT_LST_REP6", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_STATEMENTS {
            get {
                return ResourceManager.GetString("FRM_PRINT_STATEMENTS", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_TAB_CRIT {
            get {
                return ResourceManager.GetString("FRM_PRINT_TAB_CRIT", resourceCulture);
            }
        }
        
        public static string FRM_PRINT_TAB_REPORT {
            get {
                return ResourceManager.GetString("FRM_PRINT_TAB_REPORT", resourceCulture);
            }
        }
        
        public static string FRM_PRINTERSETTINGS {
            get {
                return ResourceManager.GetString("FRM_PRINTERSETTINGS", resourceCulture);
            }
        }
        
        public static string FRM_PRNSTATEMENT {
            get {
                return ResourceManager.GetString("FRM_PRNSTATEMENT", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TITLE {
            get {
                return ResourceManager.GetString("FRM_PSW_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TXT_NAME {
            get {
                return ResourceManager.GetString("FRM_PSW_TXT_NAME", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TXT_NEW {
            get {
                return ResourceManager.GetString("FRM_PSW_TXT_NEW", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TXT_OLD {
            get {
                return ResourceManager.GetString("FRM_PSW_TXT_OLD", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TXT_PASW {
            get {
                return ResourceManager.GetString("FRM_PSW_TXT_PASW", resourceCulture);
            }
        }
        
        public static string FRM_PSW_TXT_VER {
            get {
                return ResourceManager.GetString("FRM_PSW_TXT_VER", resourceCulture);
            }
        }
        
        public static string FRM_REG_ACTIVKEY {
            get {
                return ResourceManager.GetString("FRM_REG_ACTIVKEY", resourceCulture);
            }
        }
        
        public static string FRM_REG_SOFTCODE {
            get {
                return ResourceManager.GetString("FRM_REG_SOFTCODE", resourceCulture);
            }
        }
        
        public static string FRM_REG_TITLE {
            get {
                return ResourceManager.GetString("FRM_REG_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_REGISTER_LEDGER_WIZ {
            get {
                return ResourceManager.GetString("FRM_REGISTER_LEDGER_WIZ", resourceCulture);
            }
        }
        
        public static string FRM_REINDEX {
            get {
                return ResourceManager.GetString("FRM_REINDEX", resourceCulture);
            }
        }
        
        public static string FRM_RESOURCE_EDITOR {
            get {
                return ResourceManager.GetString("FRM_RESOURCE_EDITOR", resourceCulture);
            }
        }
        
        public static string FRM_MELDADEX_CUST_IMPORT {
            get {
                return ResourceManager.GetString("FRM_MELDADEX_CUST_IMPORT", resourceCulture);
            }
        }
        
        public static string FRM_SALES_BY_TENDER {
            get {
                return ResourceManager.GetString("FRM_SALES_BY_TENDER", resourceCulture);
            }
        }
        
        public static string FRM_SALES_TAX_LIST {
            get {
                return ResourceManager.GetString("FRM_SALES_TAX_LIST", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_CAPTION {
            get {
                return ResourceManager.GetString("FRM_SCAN_CAPTION", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_CHK_FAST {
            get {
                return ResourceManager.GetString("FRM_SCAN_CHK_FAST", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_LBL_CODE {
            get {
                return ResourceManager.GetString("FRM_SCAN_LBL_CODE", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_LBL_LOC {
            get {
                return ResourceManager.GetString("FRM_SCAN_LBL_LOC", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_LBL_NQTY {
            get {
                return ResourceManager.GetString("FRM_SCAN_LBL_NQTY", resourceCulture);
            }
        }
        
        public static string FRM_SCAN_LBL_QTY {
            get {
                return ResourceManager.GetString("FRM_SCAN_LBL_QTY", resourceCulture);
            }
        }
        
        public static string FRM_SELECT_BATCH_RANGE {
            get {
                return ResourceManager.GetString("FRM_SELECT_BATCH_RANGE", resourceCulture);
            }
        }
        
        public static string FRM_SELECT_CODE {
            get {
                return ResourceManager.GetString("FRM_SELECT_CODE", resourceCulture);
            }
        }
        
        public static string FRM_SELECT_GROUP {
            get {
                return ResourceManager.GetString("FRM_SELECT_GROUP", resourceCulture);
            }
        }
        
        public static string FRM_SELECT_NAME {
            get {
                return ResourceManager.GetString("FRM_SELECT_NAME", resourceCulture);
            }
        }
        
        public static string FRM_SELECT_TITLE {
            get {
                return ResourceManager.GetString("FRM_SELECT_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_SERIAL_NUMBER_SELECTION {
            get {
                return ResourceManager.GetString("FRM_SERIAL_NUMBER_SELECTION", resourceCulture);
            }
        }
        
        public static string FRM_SET_NEXT_TRANS_NUMBER {
            get {
                return ResourceManager.GetString("FRM_SET_NEXT_TRANS_NUMBER", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_CN1 {
            get {
                return ResourceManager.GetString("FRM_SETUP_CN1", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_CN2 {
            get {
                return ResourceManager.GetString("FRM_SETUP_CN2", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_CN4 {
            get {
                return ResourceManager.GetString("FRM_SETUP_CN4", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_CN5 {
            get {
                return ResourceManager.GetString("FRM_SETUP_CN5", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_TAB2 {
            get {
                return ResourceManager.GetString("FRM_SETUP_TAB2", resourceCulture);
            }
        }
        
        public static string FRM_SETUP_TITLE {
            get {
                return ResourceManager.GetString("FRM_SETUP_TITLE", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_CAPTION {
            get {
                return ResourceManager.GetString("FRM_SNAP_CAPTION", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_CHK_QT2 {
            get {
                return ResourceManager.GetString("FRM_SNAP_CHK_QT2", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_CHK_QTY {
            get {
                return ResourceManager.GetString("FRM_SNAP_CHK_QTY", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID0 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID0", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID1 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID1", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID2 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID2", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID3 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID3", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID4 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID4", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_GRID5 {
            get {
                return ResourceManager.GetString("FRM_SNAP_GRID5", resourceCulture);
            }
        }
        
        public static string FRM_SNAP_LBL_DATE {
            get {
                return ResourceManager.GetString("FRM_SNAP_LBL_DATE", resourceCulture);
            }
        }
        
        public static string FRM_TARES {
            get {
                return ResourceManager.GetString("FRM_TARES", resourceCulture);
            }
        }
        
        public static string FRM_TITLE_NEW_QUERY {
            get {
                return ResourceManager.GetString("FRM_TITLE_NEW_QUERY", resourceCulture);
            }
        }
        
        public static string FRM_TITLE_RESOURCE {
            get {
                return ResourceManager.GetString("FRM_TITLE_RESOURCE", resourceCulture);
            }
        }
        
        public static string FRM_TOKEN_LIST {
            get {
                return ResourceManager.GetString("FRM_TOKEN_LIST", resourceCulture);
            }
        }
        
        public static string FRM_USER_TAB_GN {
            get {
                return ResourceManager.GetString("FRM_USER_TAB_GN", resourceCulture);
            }
        }
        
        public static string FRM_USER_TAB_OP {
            get {
                return ResourceManager.GetString("FRM_USER_TAB_OP", resourceCulture);
            }
        }
        
        public static string FRM_VIEW {
            get {
                return ResourceManager.GetString("FRM_VIEW", resourceCulture);
            }
        }
        
        public static string GLOBAL_BUSYMESSAGE_RETRYPOSTING {
            get {
                return ResourceManager.GetString("GLOBAL_BUSYMESSAGE_RETRYPOSTING", resourceCulture);
            }
        }
        
        public static string GLOBAL_RETRYPOSTING_MAXIMUMEXCEEDED {
            get {
                return ResourceManager.GetString("GLOBAL_RETRYPOSTING_MAXIMUMEXCEEDED", resourceCulture);
            }
        }
        
        public static string GLOBALCUST_DELETE_MSG {
            get {
                return ResourceManager.GetString("GLOBALCUST_DELETE_MSG", resourceCulture);
            }
        }
        
        public static string GLOBLE_APP_RESTART {
            get {
                return ResourceManager.GetString("GLOBLE_APP_RESTART", resourceCulture);
            }
        }
        
        public static string GRB_GENERAL_REG_PROP {
            get {
                return ResourceManager.GetString("GRB_GENERAL_REG_PROP", resourceCulture);
            }
        }
        
        public static string GRB_GENERAL_SHIPP_INFO {
            get {
                return ResourceManager.GetString("GRB_GENERAL_SHIPP_INFO", resourceCulture);
            }
        }
        
        public static string GRB_PIN_PAD {
            get {
                return ResourceManager.GetString("GRB_PIN_PAD", resourceCulture);
            }
        }
        
        public static string GRB_POLE_LINE1 {
            get {
                return ResourceManager.GetString("GRB_POLE_LINE1", resourceCulture);
            }
        }
        
        public static string GRB_POLE_LINE2 {
            get {
                return ResourceManager.GetString("GRB_POLE_LINE2", resourceCulture);
            }
        }
        
        public static string GRB_SALESREPR {
            get {
                return ResourceManager.GetString("GRB_SALESREPR", resourceCulture);
            }
        }
        
        public static string GRB_SALESREPR_COMM {
            get {
                return ResourceManager.GetString("GRB_SALESREPR_COMM", resourceCulture);
            }
        }
        
        public static string GRB_TENDER_DRAFTCAPTURE {
            get {
                return ResourceManager.GetString("GRB_TENDER_DRAFTCAPTURE", resourceCulture);
            }
        }
        
        public static string GRB_TENDER_VERIF_CHECK {
            get {
                return ResourceManager.GetString("GRB_TENDER_VERIF_CHECK", resourceCulture);
            }
        }
        
        public static string GRB_TENDER_VERIF_TENDER {
            get {
                return ResourceManager.GetString("GRB_TENDER_VERIF_TENDER", resourceCulture);
            }
        }
        
        public static string GRB_TENDER_VERIF_TEXT {
            get {
                return ResourceManager.GetString("GRB_TENDER_VERIF_TEXT", resourceCulture);
            }
        }
        
        public static string GRID_COLUMN_ALLOW_MULTIPLE_ENTRIES {
            get {
                return ResourceManager.GetString("GRID_COLUMN_ALLOW_MULTIPLE_ENTRIES", resourceCulture);
            }
        }
        
        public static string GRID_COLUMN_POP_CASH_DRAWER {
            get {
                return ResourceManager.GetString("GRID_COLUMN_POP_CASH_DRAWER", resourceCulture);
            }
        }
        
        public static string GRID_COLUMN_PREVENT_CASHIER_OVER_TENDERING {
            get {
                return ResourceManager.GetString("GRID_COLUMN_PREVENT_CASHIER_OVER_TENDERING", resourceCulture);
            }
        }
        
        public static string GRID_COLUMN_REQUIRED_SIGNATURE {
            get {
                return ResourceManager.GetString("GRID_COLUMN_REQUIRED_SIGNATURE", resourceCulture);
            }
        }
        
        public static string GRID_HEADER_BATCH {
            get {
                return ResourceManager.GetString("GRID_HEADER_BATCH", resourceCulture);
            }
        }
        
        public static string GRID_TENDER_CODE {
            get {
                return ResourceManager.GetString("GRID_TENDER_CODE", resourceCulture);
            }
        }
        
        public static string GRP_ACC_INFO {
            get {
                return ResourceManager.GetString("GRP_ACC_INFO", resourceCulture);
            }
        }
        
        public static string GRP_ADDITIONAL_INFOR {
            get {
                return ResourceManager.GetString("GRP_ADDITIONAL_INFOR", resourceCulture);
            }
        }
        
        public static string GRP_APPLY_TAXES {
            get {
                return ResourceManager.GetString("GRP_APPLY_TAXES", resourceCulture);
            }
        }
        
        public static string GRP_BLOCK_SALES {
            get {
                return ResourceManager.GetString("GRP_BLOCK_SALES", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_DATA_OPTIONS {
            get {
                return ResourceManager.GetString("GRP_CAPTION_DATA_OPTIONS", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_MANAGE_ALIASES {
            get {
                return ResourceManager.GetString("GRP_CAPTION_MANAGE_ALIASES", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_MANAGE_KITS {
            get {
                return ResourceManager.GetString("GRP_CAPTION_MANAGE_KITS", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_MANAGE_SERIALS {
            get {
                return ResourceManager.GetString("GRP_CAPTION_MANAGE_SERIALS", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_MANAGE_SUBSTI {
            get {
                return ResourceManager.GetString("GRP_CAPTION_MANAGE_SUBSTI", resourceCulture);
            }
        }
        
        public static string GRP_CAPTION_MANAGE_SUPP {
            get {
                return ResourceManager.GetString("GRP_CAPTION_MANAGE_SUPP", resourceCulture);
            }
        }
        
        public static string GRP_CASHIER_PROPERTIES {
            get {
                return ResourceManager.GetString("GRP_CASHIER_PROPERTIES", resourceCulture);
            }
        }
        
        public static string GRP_CAYAN {
            get {
                return ResourceManager.GetString("GRP_CAYAN", resourceCulture);
            }
        }
        
        public static string GRP_COMMISSION_BASIS {
            get {
                return ResourceManager.GetString("GRP_COMMISSION_BASIS", resourceCulture);
            }
        }
        
        public static string GRP_COMMISSION_SCHEDULE {
            get {
                return ResourceManager.GetString("GRP_COMMISSION_SCHEDULE", resourceCulture);
            }
        }
        
        public static string GRP_CONTACT_DETAILS {
            get {
                return ResourceManager.GetString("GRP_CONTACT_DETAILS", resourceCulture);
            }
        }
        
        public static string GRP_CURRENCY_SETTING {
            get {
                return ResourceManager.GetString("GRP_CURRENCY_SETTING", resourceCulture);
            }
        }
        
        public static string GRP_CUSTOMER_OPTION {
            get {
                return ResourceManager.GetString("GRP_CUSTOMER_OPTION", resourceCulture);
            }
        }
        
        public static string GRP_DEVICE_MODE {
            get {
                return ResourceManager.GetString("GRP_DEVICE_MODE", resourceCulture);
            }
        }
        
        public static string GRP_EMP {
            get {
                return ResourceManager.GetString("GRP_EMP", resourceCulture);
            }
        }
        
        public static string GRP_FILE_GROWTH {
            get {
                return ResourceManager.GetString("GRP_FILE_GROWTH", resourceCulture);
            }
        }
        
        public static string GRP_FINANCIAL {
            get {
                return ResourceManager.GetString("GRP_FINANCIAL", resourceCulture);
            }
        }
        
        public static string GRP_IMPORT_FILE_SPECIFICATION {
            get {
                return ResourceManager.GetString("GRP_IMPORT_FILE_SPECIFICATION", resourceCulture);
            }
        }
        
        public static string GRP_IN {
            get {
                return ResourceManager.GetString("GRP_IN", resourceCulture);
            }
        }
        
        public static string GRP_INVENTORY {
            get {
                return ResourceManager.GetString("GRP_INVENTORY", resourceCulture);
            }
        }
        
        public static string GRP_ITEM_DESCS {
            get {
                return ResourceManager.GetString("GRP_ITEM_DESCS", resourceCulture);
            }
        }
        
        public static string GRP_ITEM_LOOKUP_CODES {
            get {
                return ResourceManager.GetString("GRP_ITEM_LOOKUP_CODES", resourceCulture);
            }
        }
        
        public static string GRP_LAST_COUNTED {
            get {
                return ResourceManager.GetString("GRP_LAST_COUNTED", resourceCulture);
            }
        }
        
        public static string GRP_LINKED_VOUCHER_ITEMS {
            get {
                return ResourceManager.GetString("GRP_LINKED_VOUCHER_ITEMS", resourceCulture);
            }
        }
        
        public static string GRP_MERCH {
            get {
                return ResourceManager.GetString("GRP_MERCH", resourceCulture);
            }
        }
        
        public static string GRP_MERCURY {
            get {
                return ResourceManager.GetString("GRP_MERCURY", resourceCulture);
            }
        }
        
        public static string GRP_NUM_OF_LABEL_PER_ITEM {
            get {
                return ResourceManager.GetString("GRP_NUM_OF_LABEL_PER_ITEM", resourceCulture);
            }
        }
        
        public static string GRP_ORDER_GUIDENCE {
            get {
                return ResourceManager.GetString("GRP_ORDER_GUIDENCE", resourceCulture);
            }
        }
        
        public static string GRP_OUT {
            get {
                return ResourceManager.GetString("GRP_OUT", resourceCulture);
            }
        }
        
        public static string GRP_OVER_LIMIT {
            get {
                return ResourceManager.GetString("GRP_OVER_LIMIT", resourceCulture);
            }
        }
        
        public static string GRP_PHONE_DETAILS {
            get {
                return ResourceManager.GetString("GRP_PHONE_DETAILS", resourceCulture);
            }
        }
        
        public static string GRP_PRICE_BOUNDS {
            get {
                return ResourceManager.GetString("GRP_PRICE_BOUNDS", resourceCulture);
            }
        }
        
        public static string GRP_QRY {
            get {
                return ResourceManager.GetString("GRP_QRY", resourceCulture);
            }
        }
        
        public static string GRP_REGISTER_SETTINGS {
            get {
                return ResourceManager.GetString("GRP_REGISTER_SETTINGS", resourceCulture);
            }
        }
        
        public static string GRP_SALES_HISTORY {
            get {
                return ResourceManager.GetString("GRP_SALES_HISTORY", resourceCulture);
            }
        }
        
        public static string GRP_SELECT_DATE_RANGE {
            get {
                return ResourceManager.GetString("GRP_SELECT_DATE_RANGE", resourceCulture);
            }
        }
        
        public static string GRP_SELECT_DATE_TIME {
            get {
                return ResourceManager.GetString("GRP_SELECT_DATE_TIME", resourceCulture);
            }
        }
        
        public static string GRP_SELECTION_OPT {
            get {
                return ResourceManager.GetString("GRP_SELECTION_OPT", resourceCulture);
            }
        }
        
        public static string GRP_SETUP {
            get {
                return ResourceManager.GetString("GRP_SETUP", resourceCulture);
            }
        }
        
        public static string GRPBOX_HEADER {
            get {
                return ResourceManager.GetString("GRPBOX_HEADER", resourceCulture);
            }
        }
        
        public static string GRPBOX_OPTIONS {
            get {
                return ResourceManager.GetString("GRPBOX_OPTIONS", resourceCulture);
            }
        }
        
        public static string GRPBOX_PRINTER_TYPE {
            get {
                return ResourceManager.GetString("GRPBOX_PRINTER_TYPE", resourceCulture);
            }
        }
        
        public static string GRPBOX_RECEIPT_PRINTING {
            get {
                return ResourceManager.GetString("GRPBOX_RECEIPT_PRINTING", resourceCulture);
            }
        }
        
        public static string HED_TRANS {
            get {
                return ResourceManager.GetString("HED_TRANS", resourceCulture);
            }
        }
        
        public static string HIST_POSTED_CRNOTES {
            get {
                return ResourceManager.GetString("HIST_POSTED_CRNOTES", resourceCulture);
            }
        }
        
        public static string HIST_POSTED_INVS {
            get {
                return ResourceManager.GetString("HIST_POSTED_INVS", resourceCulture);
            }
        }
        
        public static string HIST_POSTED_RCPTS {
            get {
                return ResourceManager.GetString("HIST_POSTED_RCPTS", resourceCulture);
            }
        }
        
        public static string ImportOrder_Log_NotBelongToSelectedSupplier {
            get {
                return ResourceManager.GetString("ImportOrder_Log_NotBelongToSelectedSupplier", resourceCulture);
            }
        }
        
        public static string ImportOrder_Log_NotExist {
            get {
                return ResourceManager.GetString("ImportOrder_Log_NotExist", resourceCulture);
            }
        }
        
        public static string ImportOrder_Log_NotOnOrder {
            get {
                return ResourceManager.GetString("ImportOrder_Log_NotOnOrder", resourceCulture);
            }
        }
        
        public static string ImportOrder_Log_NotOrder {
            get {
                return ResourceManager.GetString("ImportOrder_Log_NotOrder", resourceCulture);
            }
        }
        
        public static string INCREMENT_NEXT_NUMBER_BY_IS_NOT_A_VALID_NUMBER {
            get {
                return ResourceManager.GetString("INCREMENT_NEXT_NUMBER_BY_IS_NOT_A_VALID_NUMBER", resourceCulture);
            }
        }
        
        public static string INV_COST_ADJ {
            get {
                return ResourceManager.GetString("INV_COST_ADJ", resourceCulture);
            }
        }
        
        public static string INV_CR_NOTE {
            get {
                return ResourceManager.GetString("INV_CR_NOTE", resourceCulture);
            }
        }
        
        public static string INV_INVOICE {
            get {
                return ResourceManager.GetString("INV_INVOICE", resourceCulture);
            }
        }
        
        public static string INV_OFFLINEINVENTORY {
            get {
                return ResourceManager.GetString("INV_OFFLINEINVENTORY", resourceCulture);
            }
        }
        
        public static string INV_PHYSICALINVENTORY {
            get {
                return ResourceManager.GetString("INV_PHYSICALINVENTORY", resourceCulture);
            }
        }
        
        public static string INV_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("INV_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string INV_PURCHASE_ORDERS_MATRIX {
            get {
                return ResourceManager.GetString("INV_PURCHASE_ORDERS_MATRIX", resourceCulture);
            }
        }
        
        public static string INV_PURCHASING_TASKS {
            get {
                return ResourceManager.GetString("INV_PURCHASING_TASKS", resourceCulture);
            }
        }
        
        public static string INV_SUPPLIER {
            get {
                return ResourceManager.GetString("INV_SUPPLIER", resourceCulture);
            }
        }
        
        public static string INV_SUPPLIERS {
            get {
                return ResourceManager.GetString("INV_SUPPLIERS", resourceCulture);
            }
        }
        
        public static string INV_TRANSFER_INS {
            get {
                return ResourceManager.GetString("INV_TRANSFER_INS", resourceCulture);
            }
        }
        
        public static string INV_TRANSFER_OUTS {
            get {
                return ResourceManager.GetString("INV_TRANSFER_OUTS", resourceCulture);
            }
        }
        
        public static string INV_WIZARD {
            get {
                return ResourceManager.GetString("INV_WIZARD", resourceCulture);
            }
        }
        
        public static string INV_WKSH_INVENTORY {
            get {
                return ResourceManager.GetString("INV_WKSH_INVENTORY", resourceCulture);
            }
        }
        
        public static string INV_WKSH_PURCHASE {
            get {
                return ResourceManager.GetString("INV_WKSH_PURCHASE", resourceCulture);
            }
        }
        
        public static string INV_WKSH_TRIN {
            get {
                return ResourceManager.GetString("INV_WKSH_TRIN", resourceCulture);
            }
        }
        
        public static string INVALID_AUTHORIZATION {
            get {
                return ResourceManager.GetString("INVALID_AUTHORIZATION", resourceCulture);
            }
        }
        
        public static string INVALID_AUTHORIZATION_MSG1 {
            get {
                return ResourceManager.GetString("INVALID_AUTHORIZATION_MSG1", resourceCulture);
            }
        }
        
        public static string INVALID_AUTHORIZATION_MSG2 {
            get {
                return ResourceManager.GetString("INVALID_AUTHORIZATION_MSG2", resourceCulture);
            }
        }
        
        public static string INVALID_USERNAME_PASSWORD {
            get {
                return ResourceManager.GetString("INVALID_USERNAME_PASSWORD", resourceCulture);
            }
        }
    }
}
