namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string LBL_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_EQUAL_TO", resourceCulture);
            }
        }
        
        public static string LBL_EVENTS_AUDIT_LOGS {
            get {
                return ResourceManager.GetString("LBL_EVENTS_AUDIT_LOGS", resourceCulture);
            }
        }

        public static string LBL_EX_RATE {
            get {
                return ResourceManager.GetString("LBL_EX_RATE", resourceCulture);
            }
        }
        
        public static string LBL_EXAM {
            get {
                return ResourceManager.GetString("LBL_EXAM", resourceCulture);
            }
        }
        
        public static string LBL_EXAMPLE {
            get {
                return ResourceManager.GetString("LBL_EXAMPLE", resourceCulture);
            }
        }
        
        public static string LBL_EXAMPLES {
            get {
                return ResourceManager.GetString("LBL_EXAMPLES", resourceCulture);
            }
        }
        
        public static string LBL_EXCHANGE_RATE {
            get {
                return ResourceManager.GetString("LBL_EXCHANGE_RATE", resourceCulture);
            }
        }
        
        public static string LBL_EXDESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_EXDESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_EXISTING_ITEM {
            get {
                return ResourceManager.GetString("LBL_EXISTING_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_EXP {
            get {
                return ResourceManager.GetString("LBL_EXP", resourceCulture);
            }
        }
        
        public static string LBL_EXPAND_ALL {
            get {
                return ResourceManager.GetString("LBL_EXPAND_ALL", resourceCulture);
            }
        }
        
        public static string LBL_EXPECTED {
            get {
                return ResourceManager.GetString("LBL_EXPECTED", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRATION {
            get {
                return ResourceManager.GetString("LBL_EXPIRATION", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRE_IN_DAY {
            get {
                return ResourceManager.GetString("LBL_EXPIRE_IN_DAY", resourceCulture);
            }
        }
        
        public static string LBL_EXPIRED {
            get {
                return ResourceManager.GetString("LBL_EXPIRED", resourceCulture);
            }
        }
        
        public static string LBL_EXPLAINATION {
            get {
                return ResourceManager.GetString("LBL_EXPLAINATION", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_DATA {
            get {
                return ResourceManager.GetString("LBL_EXPORT_DATA", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_DIM {
            get {
                return ResourceManager.GetString("LBL_EXPORT_DIM", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_FILE_SPECIFICATION {
            get {
                return ResourceManager.GetString("LBL_EXPORT_FILE_SPECIFICATION", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_INFORMATION {
            get {
                return ResourceManager.GetString("LBL_EXPORT_INFORMATION", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_MATRIX_DIM {
            get {
                return ResourceManager.GetString("LBL_EXPORT_MATRIX_DIM", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_TO_ACC {
            get {
                return ResourceManager.GetString("LBL_EXPORT_TO_ACC", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_TO_EXCEL {
            get {
                return ResourceManager.GetString("LBL_EXPORT_TO_EXCEL", resourceCulture);
            }
        }
        
        public static string LBL_EXPORT_TO_PDF {
            get {
                return ResourceManager.GetString("LBL_EXPORT_TO_PDF", resourceCulture);
            }
        }
        
        public static string LBL_EXT {
            get {
                return ResourceManager.GetString("LBL_EXT", resourceCulture);
            }
        }
        
        public static string LBL_EXT_DESC {
            get {
                return ResourceManager.GetString("LBL_EXT_DESC", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDED {
            get {
                return ResourceManager.GetString("LBL_EXTENDED", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDED_39 {
            get {
                return ResourceManager.GetString("LBL_EXTENDED_39", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDED_93 {
            get {
                return ResourceManager.GetString("LBL_EXTENDED_93", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDED_CODE93 {
            get {
                return ResourceManager.GetString("LBL_EXTENDED_CODE93", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDED_PRICE {
            get {
                return ResourceManager.GetString("LBL_EXTENDED_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_EXTENDEDPROPERTIES {
            get {
                return ResourceManager.GetString("LBL_EXTENDEDPROPERTIES", resourceCulture);
            }
        }
        
        public static string LBL_EXTENSION {
            get {
                return ResourceManager.GetString("LBL_EXTENSION", resourceCulture);
            }
        }
        
        public static string LBL_FALSE {
            get {
                return ResourceManager.GetString("LBL_FALSE", resourceCulture);
            }
        }
        
        public static string LBL_FAV_BREAKAWAY_ITEM {
            get {
                return ResourceManager.GetString("LBL_FAV_BREAKAWAY_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_FAX {
            get {
                return ResourceManager.GetString("LBL_FAX", resourceCulture);
            }
        }
        
        public static string LBL_FAX_NUMBER {
            get {
                return ResourceManager.GetString("LBL_FAX_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_FAXDETAILS {
            get {
                return ResourceManager.GetString("LBL_FAXDETAILS", resourceCulture);
            }
        }
        
        public static string LBL_FB_ACCDB {
            get {
                return ResourceManager.GetString("LBL_FB_ACCDB", resourceCulture);
            }
        }
        
        public static string LBL_FB_ACTIVATIONKEY {
            get {
                return ResourceManager.GetString("LBL_FB_ACTIVATIONKEY", resourceCulture);
            }
        }
        
        public static string LBL_FB_BLANK_DB {
            get {
                return ResourceManager.GetString("LBL_FB_BLANK_DB", resourceCulture);
            }
        }
        
        public static string LBL_FB_CANCELUPDATE {
            get {
                return ResourceManager.GetString("LBL_FB_CANCELUPDATE", resourceCulture);
            }
        }
        
        public static string LBL_FB_EXP_EVEPERIOD {
            get {
                return ResourceManager.GetString("LBL_FB_EXP_EVEPERIOD", resourceCulture);
            }
        }
        
        public static string LBL_FB_HQ_DB {
            get {
                return ResourceManager.GetString("LBL_FB_HQ_DB", resourceCulture);
            }
        }
        
        public static string LBL_FB_HQ_LINKMODE {
            get {
                return ResourceManager.GetString("LBL_FB_HQ_LINKMODE", resourceCulture);
            }
        }
        
        public static string LBL_FB_HQCONN {
            get {
                return ResourceManager.GetString("LBL_FB_HQCONN", resourceCulture);
            }
        }
        
        public static string LBL_FB_INVALID_DB {
            get {
                return ResourceManager.GetString("LBL_FB_INVALID_DB", resourceCulture);
            }
        }
        
        public static string LBL_FB_PLS_SPECIFY {
            get {
                return ResourceManager.GetString("LBL_FB_PLS_SPECIFY", resourceCulture);
            }
        }
        
        public static string LBL_FB_THANKU_REG {
            get {
                return ResourceManager.GetString("LBL_FB_THANKU_REG", resourceCulture);
            }
        }
        
        public static string LBL_FIELD {
            get {
                return ResourceManager.GetString("LBL_FIELD", resourceCulture);
            }
        }
        
        public static string LBL_FIELD_DELIMITER {
            get {
                return ResourceManager.GetString("LBL_FIELD_DELIMITER", resourceCulture);
            }
        }
        
        public static string LBL_FIELD_ENCLOSED {
            get {
                return ResourceManager.GetString("LBL_FIELD_ENCLOSED", resourceCulture);
            }
        }
        
        public static string LBL_FIELD_MATCHING {
            get {
                return ResourceManager.GetString("LBL_FIELD_MATCHING", resourceCulture);
            }
        }
        
        public static string LBL_FIELD1 {
            get {
                return ResourceManager.GetString("LBL_FIELD1", resourceCulture);
            }
        }
        
        public static string LBL_FIELD2 {
            get {
                return ResourceManager.GetString("LBL_FIELD2", resourceCulture);
            }
        }
        
        public static string LBL_FIELD3 {
            get {
                return ResourceManager.GetString("LBL_FIELD3", resourceCulture);
            }
        }
        
        public static string LBL_FIELD4 {
            get {
                return ResourceManager.GetString("LBL_FIELD4", resourceCulture);
            }
        }
        
        public static string LBL_FIELD5 {
            get {
                return ResourceManager.GetString("LBL_FIELD5", resourceCulture);
            }
        }
        
        public static string LBL_FILE {
            get {
                return ResourceManager.GetString("LBL_FILE", resourceCulture);
            }
        }
        
        public static string LBL_FILE_FORMAT {
            get {
                return ResourceManager.GetString("LBL_FILE_FORMAT", resourceCulture);
            }
        }
        
        public static string LBL_FILE_IMPORT_MSG {
            get {
                return ResourceManager.GetString("LBL_FILE_IMPORT_MSG", resourceCulture);
            }
        }
        
        public static string LBL_FILE_IMPORT_MSG1 {
            get {
                return ResourceManager.GetString("LBL_FILE_IMPORT_MSG1", resourceCulture);
            }
        }
        
        public static string LBL_FILE_NAME {
            get {
                return ResourceManager.GetString("LBL_FILE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_FILE_TO_IMPORT {
            get {
                return ResourceManager.GetString("LBL_FILE_TO_IMPORT", resourceCulture);
            }
        }
        
        public static string LBL_FILE_TYPE {
            get {
                return ResourceManager.GetString("LBL_FILE_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_FILELD {
            get {
                return ResourceManager.GetString("LBL_FILELD", resourceCulture);
            }
        }
        
        public static string LBL_FILENAME {
            get {
                return ResourceManager.GetString("LBL_FILENAME", resourceCulture);
            }
        }
        
        public static string LBL_FILES {
            get {
                return ResourceManager.GetString("LBL_FILES", resourceCulture);
            }
        }
        
        public static string LBL_FILTER {
            get {
                return ResourceManager.GetString("LBL_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_FILTER_SPECIFICATION {
            get {
                return ResourceManager.GetString("LBL_FILTER_SPECIFICATION", resourceCulture);
            }
        }
        
        public static string LBL_FILTER_VALUE {
            get {
                return ResourceManager.GetString("LBL_FILTER_VALUE", resourceCulture);
            }
        }
        
        public static string LBL_FILTERS {
            get {
                return ResourceManager.GetString("LBL_FILTERS", resourceCulture);
            }
        }
        
        public static string LBL_FINANCECHARGE_ANNUALINTRATE {
            get {
                return ResourceManager.GetString("LBL_FINANCECHARGE_ANNUALINTRATE", resourceCulture);
            }
        }
        
        public static string LBL_FINANCECHARGE_FINCHARGES {
            get {
                return ResourceManager.GetString("LBL_FINANCECHARGE_FINCHARGES", resourceCulture);
            }
        }
        
        public static string LBL_FINANCECHARGE_MINFINCHARGES {
            get {
                return ResourceManager.GetString("LBL_FINANCECHARGE_MINFINCHARGES", resourceCulture);
            }
        }
        
        public static string LBL_FIND_WHAT {
            get {
                return ResourceManager.GetString("LBL_FIND_WHAT", resourceCulture);
            }
        }
        
        public static string LBL_FIRST {
            get {
                return ResourceManager.GetString("LBL_FIRST", resourceCulture);
            }
        }
        
        public static string LBL_FIXED_AMT {
            get {
                return ResourceManager.GetString("LBL_FIXED_AMT", resourceCulture);
            }
        }
        
        public static string LBL_FIXED_TARE_WEIGHT {
            get {
                return ResourceManager.GetString("LBL_FIXED_TARE_WEIGHT", resourceCulture);
            }
        }
        
        public static string LBL_FIXEDRATE {
            get {
                return ResourceManager.GetString("LBL_FIXEDRATE", resourceCulture);
            }
        }
        
        public static string LBL_FLOOR_LIMIT {
            get {
                return ResourceManager.GetString("LBL_FLOOR_LIMIT", resourceCulture);
            }
        }
        
        public static string LBL_FOLE_FORMAT_MSG {
            get {
                return ResourceManager.GetString("LBL_FOLE_FORMAT_MSG", resourceCulture);
            }
        }
        
        public static string LBL_FONT_COLOR {
            get {
                return ResourceManager.GetString("LBL_FONT_COLOR", resourceCulture);
            }
        }
        
        public static string LBL_FOOD_STAMP {
            get {
                return ResourceManager.GetString("LBL_FOOD_STAMP", resourceCulture);
            }
        }
        
        public static string LBL_FORM_NAME {
            get {
                return ResourceManager.GetString("LBL_FORM_NAME", resourceCulture);
            }
        }
        
        public static string LBL_FORMATTED {
            get {
                return ResourceManager.GetString("LBL_FORMATTED", resourceCulture);
            }
        }
        
        public static string LBL_FUCTIONS {
            get {
                return ResourceManager.GetString("LBL_FUCTIONS", resourceCulture);
            }
        }
        
        public static string LBL_FUNCTIONALITYID {
            get {
                return ResourceManager.GetString("LBL_FUNCTIONALITYID", resourceCulture);
            }
        }
        
        public static string LBL_GEN_SELECTION {
            get {
                return ResourceManager.GetString("LBL_GEN_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL {
            get {
                return ResourceManager.GetString("LBL_GENERAL", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_CARRIER {
            get {
                return ResourceManager.GetString("LBL_GENERAL_CARRIER", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_DESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_GENERAL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_POS {
            get {
                return ResourceManager.GetString("LBL_GENERAL_POS", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_PRLEVEL {
            get {
                return ResourceManager.GetString("LBL_GENERAL_PRLEVEL", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_REGNO {
            get {
                return ResourceManager.GetString("LBL_GENERAL_REGNO", resourceCulture);
            }
        }
        
        public static string LBL_GENERAL_SERVICE {
            get {
                return ResourceManager.GetString("LBL_GENERAL_SERVICE", resourceCulture);
            }
        }
        
        public static string LBL_GENERATION_SELECTION_OPT1 {
            get {
                return ResourceManager.GetString("LBL_GENERATION_SELECTION_OPT1", resourceCulture);
            }
        }
        
        public static string LBL_GENERATION_SELECTION_OPT2 {
            get {
                return ResourceManager.GetString("LBL_GENERATION_SELECTION_OPT2", resourceCulture);
            }
        }
        
        public static string LBL_GENERATION_SELECTION_OPT3 {
            get {
                return ResourceManager.GetString("LBL_GENERATION_SELECTION_OPT3", resourceCulture);
            }
        }
        
        public static string LBL_GENERATION_SELECTION_OPT4 {
            get {
                return ResourceManager.GetString("LBL_GENERATION_SELECTION_OPT4", resourceCulture);
            }
        }
        
        public static string LBL_GIFT_CARD_NON_INVENTORY {
            get {
                return ResourceManager.GetString("LBL_GIFT_CARD_NON_INVENTORY", resourceCulture);
            }
        }
        
        public static string LBL_GIFT_HOST_ADDRESS {
            get {
                return ResourceManager.GetString("LBL_GIFT_HOST_ADDRESS", resourceCulture);
            }
        }
        
        public static string LBL_GIFT_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_GIFT_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_GIFT_VOUCHER_ITEMS {
            get {
                return ResourceManager.GetString("LBL_GIFT_VOUCHER_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL {
            get {
                return ResourceManager.GetString("LBL_GLOBAL", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_API_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_API_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_API_SERIAL_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_API_SERIAL_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_MERCHANT_ID {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_MERCHANT_ID", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_MERCHANTID {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_MERCHANTID", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_TOKEN {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_TOKEN", resourceCulture);
            }
        }
        
        public static string LBL_GLOBAL_VOUCHER_ITEMS {
            get {
                return ResourceManager.GetString("LBL_GLOBAL_VOUCHER_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_GLOBALAPISERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_GLOBALAPISERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_GLOBALAPISERIAL_NUMBER_CAYAN {
            get {
                return ResourceManager.GetString("LBL_GLOBALAPISERIAL_NUMBER_CAYAN", resourceCulture);
            }
        }
        
        public static string LBL_GLOBALAPISERIAL_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_GLOBALAPISERIAL_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_GRATUITY_ITEM_NON_INVENTORY_NON_TAXABLE {
            get {
                return ResourceManager.GetString("LBL_GRATUITY_ITEM_NON_INVENTORY_NON_TAXABLE", resourceCulture);
            }
        }
        
        public static string LBL_GRATUITYTIP_ITEM_NON_INVENTORY_NON_TAXABLE1 {
            get {
                return ResourceManager.GetString("LBL_GRATUITYTIP_ITEM_NON_INVENTORY_NON_TAXABLE1", resourceCulture);
            }
        }
        
        public static string LBL_GREATER_THAN_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_GREATER_THAN_EQUAL_TO", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION_OPT1 {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION_OPT1", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION_OPT2 {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION_OPT2", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION_OPT3 {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION_OPT3", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION_OPT4 {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION_OPT4", resourceCulture);
            }
        }
        
        public static string LBL_GROUP_SELECTION_OPT5 {
            get {
                return ResourceManager.GetString("LBL_GROUP_SELECTION_OPT5", resourceCulture);
            }
        }
        
        public static string LBL_GRP_HEADER_CAYAN_PROCESSOR_DETAILS {
            get {
                return ResourceManager.GetString("LBL_GRP_HEADER_CAYAN_PROCESSOR_DETAILS", resourceCulture);
            }
        }
        
        public static string LBL_HEARTLAND {
            get {
                return ResourceManager.GetString("LBL_HEARTLAND", resourceCulture);
            }
        }
        
        public static string LBL_HEIGHT {
            get {
                return ResourceManager.GetString("LBL_HEIGHT", resourceCulture);
            }
        }
        
        public static string LBL_HI_BOUND {
            get {
                return ResourceManager.GetString("LBL_HI_BOUND", resourceCulture);
            }
        }
        
        public static string LBL_HIDE {
            get {
                return ResourceManager.GetString("LBL_HIDE", resourceCulture);
            }
        }
        
        public static string LBL_HIDE_COMMENTS {
            get {
                return ResourceManager.GetString("LBL_HIDE_COMMENTS", resourceCulture);
            }
        }
        
        public static string LBL_HIDE_COST_INFO_IN {
            get {
                return ResourceManager.GetString("LBL_HIDE_COST_INFO_IN", resourceCulture);
            }
        }
        
        public static string LBL_HISTORY {
            get {
                return ResourceManager.GetString("LBL_HISTORY", resourceCulture);
            }
        }

        public static string LBL_HOLD {
            get {
                return ResourceManager.GetString("LBL_HOLD", resourceCulture);
            }
        }
        
        public static string LBL_HOME {
            get {
                return ResourceManager.GetString("LBL_HOME", resourceCulture);
            }
        }
        
        public static string LBL_HOME_PAGE {
            get {
                return ResourceManager.GetString("LBL_HOME_PAGE", resourceCulture);
            }
        }
        
        public static string LBL_HOST_ADDRESS {
            get {
                return ResourceManager.GetString("LBL_HOST_ADDRESS", resourceCulture);
            }
        }
        
        public static string LBL_HOST_PORT {
            get {
                return ResourceManager.GetString("LBL_HOST_PORT", resourceCulture);
            }
        }
        
        public static string LBL_HQ_CONNECTION {
            get {
                return ResourceManager.GetString("LBL_HQ_CONNECTION", resourceCulture);
            }
        }
        
        public static string LBL_HQ_LINK {
            get {
                return ResourceManager.GetString("LBL_HQ_LINK", resourceCulture);
            }
        }
        
        public static string LBL_HQ_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("LBL_HQ_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string LBL_HQ_UPDATE_ITEM_WS {
            get {
                return ResourceManager.GetString("LBL_HQ_UPDATE_ITEM_WS", resourceCulture);
            }
        }
        
        public static string LBL_HTTP {
            get {
                return ResourceManager.GetString("LBL_HTTP", resourceCulture);
            }
        }
        
        public static string LBL_HTTPS {
            get {
                return ResourceManager.GetString("LBL_HTTPS", resourceCulture);
            }
        }
        
        public static string LBL_ID {
            get {
                return ResourceManager.GetString("LBL_ID", resourceCulture);
            }
        }
        
        public static string LBL_IDLE_LOGOFFTIMEOUT {
            get {
                return ResourceManager.GetString("LBL_IDLE_LOGOFFTIMEOUT", resourceCulture);
            }
        }
        
        public static string LBL_IGNORE {
            get {
                return ResourceManager.GetString("LBL_IGNORE", resourceCulture);
            }
        }
        
        public static string LBL_ILC {
            get {
                return ResourceManager.GetString("LBL_ILC", resourceCulture);
            }
        }
        
        public static string LBL_IMADDRESS {
            get {
                return ResourceManager.GetString("LBL_IMADDRESS", resourceCulture);
            }
        }
        
        public static string LBL_IMAGE {
            get {
                return ResourceManager.GetString("LBL_IMAGE", resourceCulture);
            }
        }
        
        public static string LBL_IMAGEALIGN {
            get {
                return ResourceManager.GetString("LBL_IMAGEALIGN", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_ACCOUNTS {
            get {
                return ResourceManager.GetString("LBL_IMPORT_ACCOUNTS", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_BAL {
            get {
                return ResourceManager.GetString("LBL_IMPORT_BAL", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_DIMENSION {
            get {
                return ResourceManager.GetString("LBL_IMPORT_DIMENSION", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_DIMENSION1 {
            get {
                return ResourceManager.GetString("LBL_IMPORT_DIMENSION1", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_FILE {
            get {
                return ResourceManager.GetString("LBL_IMPORT_FILE", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_MATRIX_DIM {
            get {
                return ResourceManager.GetString("LBL_IMPORT_MATRIX_DIM", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_OPTION_MSG {
            get {
                return ResourceManager.GetString("LBL_IMPORT_OPTION_MSG", resourceCulture);
            }
        }
        
        public static string LBL_IMPORT_RMS_ORDERS {
            get {
                return ResourceManager.GetString("LBL_IMPORT_RMS_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_IMPORTING_RMS_ORDER {
            get {
                return ResourceManager.GetString("LBL_IMPORTING_RMS_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_INACTIVE", resourceCulture);
            }
        }
        
        public static string LBL_INC {
            get {
                return ResourceManager.GetString("LBL_INC", resourceCulture);
            }
        }
        
        public static string LBL_INCLUDE {
            get {
                return ResourceManager.GetString("LBL_INCLUDE", resourceCulture);
            }
        }
        
        public static string LBL_INCLUDE_CLOSE_ORDERS {
            get {
                return ResourceManager.GetString("LBL_INCLUDE_CLOSE_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_INCREMENT_NEXT_NUMBER_BY {
            get {
                return ResourceManager.GetString("LBL_INCREMENT_NEXT_NUMBER_BY", resourceCulture);
            }
        }
        
        public static string LBL_INDEX {
            get {
                return ResourceManager.GetString("LBL_INDEX", resourceCulture);
            }
        }
        
        public static string LBL_INTEGRATED_PAYMENT {
            get {
                return ResourceManager.GetString("LBL_INTEGRATED_PAYMENT", resourceCulture);
            }
        }
        
        public static string LBL_INTEGRATED_WEBBROWSER {
            get {
                return ResourceManager.GetString("LBL_INTEGRATED_WEBBROWSER", resourceCulture);
            }
        }
        
        public static string LBL_INTER_STORE {
            get {
                return ResourceManager.GetString("LBL_INTER_STORE", resourceCulture);
            }
        }
        
        public static string LBL_INTERLEAVED_2OF5 {
            get {
                return ResourceManager.GetString("LBL_INTERLEAVED_2OF5", resourceCulture);
            }
        }
        
        public static string LBL_INV_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("LBL_INV_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_INV_TASK {
            get {
                return ResourceManager.GetString("LBL_INV_TASK", resourceCulture);
            }
        }
        
        public static string LBL_INV_TRANS {
            get {
                return ResourceManager.GetString("LBL_INV_TRANS", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_FIELD {
            get {
                return ResourceManager.GetString("LBL_INVALID_FIELD", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_INPUTFILE {
            get {
                return ResourceManager.GetString("LBL_INVALID_INPUTFILE", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_INPUTXML {
            get {
                return ResourceManager.GetString("LBL_INVALID_INPUTXML", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_TABLEID {
            get {
                return ResourceManager.GetString("LBL_INVALID_TABLEID", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_VERSION {
            get {
                return ResourceManager.GetString("LBL_INVALID_VERSION", resourceCulture);
            }
        }
        
        public static string LBL_INVALID_XMLFORMAT {
            get {
                return ResourceManager.GetString("LBL_INVALID_XMLFORMAT", resourceCulture);
            }
        }
        
        public static string LBL_INVALIDRANGE {
            get {
                return ResourceManager.GetString("LBL_INVALIDRANGE", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE {
            get {
                return ResourceManager.GetString("LBL_INVOICE", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_AMT {
            get {
                return ResourceManager.GetString("LBL_INVOICE_AMT", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_CHARGE_CARD {
            get {
                return ResourceManager.GetString("LBL_INVOICE_CHARGE_CARD", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_FILTER {
            get {
                return ResourceManager.GetString("LBL_INVOICE_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_GLACCUNTS {
            get {
                return ResourceManager.GetString("LBL_INVOICE_GLACCUNTS", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_LINES {
            get {
                return ResourceManager.GetString("LBL_INVOICE_LINES", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_NUMBER {
            get {
                return ResourceManager.GetString("LBL_INVOICE_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_INVOICE_STATUS {
            get {
                return ResourceManager.GetString("LBL_INVOICE_STATUS", resourceCulture);
            }
        }
        
        public static string LBL_INVOICING {
            get {
                return ResourceManager.GetString("LBL_INVOICING", resourceCulture);
            }
        }
        
        public static string LBL_ISC250 {
            get {
                return ResourceManager.GetString("LBL_ISC250", resourceCulture);
            }
        }
        
        public static string LBL_ITEM {
            get {
                return ResourceManager.GetString("LBL_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_BUYX_GETY_FORZ {
            get {
                return ResourceManager.GetString("LBL_ITEM_BUYX_GETY_FORZ", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_COMMITTED {
            get {
                return ResourceManager.GetString("LBL_ITEM_COMMITTED", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_CREATION_SETTING {
            get {
                return ResourceManager.GetString("LBL_ITEM_CREATION_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_DESC {
            get {
                return ResourceManager.GetString("LBL_ITEM_DESC", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_DISCOUNT {
            get {
                return ResourceManager.GetString("LBL_ITEM_DISCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_DISCOUNT_AT_POS {
            get {
                return ResourceManager.GetString("LBL_ITEM_DISCOUNT_AT_POS", resourceCulture);
            }
        }
    }
}
