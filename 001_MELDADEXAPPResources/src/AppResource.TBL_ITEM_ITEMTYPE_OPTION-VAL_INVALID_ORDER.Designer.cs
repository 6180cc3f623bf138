namespace MELDADEX.APP.Resources {
    public partial class AppResource {

        public static string TBL_ITEM_ITEMTYPE_OPTION {
            get {
                return ResourceManager.GetString("TBL_ITEM_ITEMTYPE_OPTION", resourceCulture);
            }
        }
        
        public static string TBL_ITEM_ITEMTYPE_OPTION2 {
            get {
                return ResourceManager.GetString("TBL_ITEM_ITEMTYPE_OPTION2", resourceCulture);
            }
        }
        
        public static string TBL_MATRIX_CLASSTYPE_OPTION {
            get {
                return ResourceManager.GetString("TBL_MATRIX_CLASSTYPE_OPTION", resourceCulture);
            }
        }
        
        public static string TBL_MATRIX_CLASSTYPE_OPTION2 {
            get {
                return ResourceManager.GetString("TBL_MATRIX_CLASSTYPE_OPTION2", resourceCulture);
            }
        }
        
        public static string TENDER_COLUMN_DESC {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_DESC", resourceCulture);
            }
        }
        
        public static string TENDER_COLUMN_DISPLAYORDER {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_DISPLAYORDER", resourceCulture);
            }
        }
        
        public static string TENDER_COLUMN_ITEMLOOKUP {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_ITEMLOOKUP", resourceCulture);
            }
        }
        
        public static string TENDER_COLUMN_SERVICENAME {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_SERVICENAME", resourceCulture);
            }
        }
        
        public static string TENDER_DEN_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_DEN_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string TENDER_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string TENDER_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_HEADER_CAPTION", resourceCulture);
            }
        }
        
        public static string TENDER_NEW_MESSAGE {
            get {
                return ResourceManager.GetString("TENDER_NEW_MESSAGE", resourceCulture);
            }
        }
        
        public static string TENDER_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("TENDER_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TIMECLOCK_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_CASHIERNAME {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_CASHIERNAME", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_DATE {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_DATE", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_TIME {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIME", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_TIMEELAPSED {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEELAPSED", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_TIMEIN {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEIN", resourceCulture);
            }
        }
        
        public static string TIMECLOCK_LBL_TIMEOUT {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEOUT", resourceCulture);
            }
        }
        
        public static string TimeClock_VAL_CashierID {
            get {
                return ResourceManager.GetString("TimeClock_VAL_CashierID", resourceCulture);
            }
        }
        
        public static string TITLE_BLINDCLOSEOUT {
            get {
                return ResourceManager.GetString("TITLE_BLINDCLOSEOUT", resourceCulture);
            }
        }
        
        public static string TITLE_FORM_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("TITLE_FORM_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        public static string TITLE_RIGHTS {
            get {
                return ResourceManager.GetString("TITLE_RIGHTS", resourceCulture);
            }
        }
        
        public static string TITLE_SECURITYMODE {
            get {
                return ResourceManager.GetString("TITLE_SECURITYMODE", resourceCulture);
            }
        }
        
        public static string TOKEN_MANDATORY {
            get {
                return ResourceManager.GetString("TOKEN_MANDATORY", resourceCulture);
            }
        }
        
        public static string TOOL_APPLICATION {
            get {
                return ResourceManager.GetString("TOOL_APPLICATION", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_FIRST {
            get {
                return ResourceManager.GetString("TOOL_BTN_FIRST", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_LAST {
            get {
                return ResourceManager.GetString("TOOL_BTN_LAST", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_NEXT {
            get {
                return ResourceManager.GetString("TOOL_BTN_NEXT", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_PREV {
            get {
                return ResourceManager.GetString("TOOL_BTN_PREV", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_SAVE1 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE1", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_SAVE2 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE2", resourceCulture);
            }
        }
        
        public static string TOOL_BTN_SAVE3 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE3", resourceCulture);
            }
        }
        
        public static string TOOL_CONFIGURATION {
            get {
                return ResourceManager.GetString("TOOL_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string TOOL_CONNECT {
            get {
                return ResourceManager.GetString("TOOL_CONNECT", resourceCulture);
            }
        }
        
        public static string TOOL_DISCONNECT {
            get {
                return ResourceManager.GetString("TOOL_DISCONNECT", resourceCulture);
            }
        }
        
        public static string TOOL_DISOCUNT_AND_ITEMS {
            get {
                return ResourceManager.GetString("TOOL_DISOCUNT_AND_ITEMS", resourceCulture);
            }
        }
        
        public static string TOOL_EXIT {
            get {
                return ResourceManager.GetString("TOOL_EXIT", resourceCulture);
            }
        }
        
        public static string TOOL_LEDGER {
            get {
                return ResourceManager.GetString("TOOL_LEDGER", resourceCulture);
            }
        }
        
        public static string TOOL_LINK {
            get {
                return ResourceManager.GetString("TOOL_LINK", resourceCulture);
            }
        }
        
        public static string TOOL_MANAGE_SCHEDULES {
            get {
                return ResourceManager.GetString("TOOL_MANAGE_SCHEDULES", resourceCulture);
            }
        }
        
        public static string TOOL_RIBBON_NAV {
            get {
                return ResourceManager.GetString("TOOL_RIBBON_NAV", resourceCulture);
            }
        }
        
        public static string TOOL_RIBBON_SAVE {
            get {
                return ResourceManager.GetString("TOOL_RIBBON_SAVE", resourceCulture);
            }
        }
        
        public static string TOOL_SET {
            get {
                return ResourceManager.GetString("TOOL_SET", resourceCulture);
            }
        }
        
        public static string TOOL_UNAPPLY {
            get {
                return ResourceManager.GetString("TOOL_UNAPPLY", resourceCulture);
            }
        }
        
        public static string TOVALCANNOTBELESSTHENFORMVAL {
            get {
                return ResourceManager.GetString("TOVALCANNOTBELESSTHENFORMVAL", resourceCulture);
            }
        }
        
        public static string TRAN_TYPE {
            get {
                return ResourceManager.GetString("TRAN_TYPE", resourceCulture);
            }
        }
        
        public static string TXT_ACTION_INSTALL {
            get {
                return ResourceManager.GetString("TXT_ACTION_INSTALL", resourceCulture);
            }
        }
        
        public static string TXT_ACTION_NONE {
            get {
                return ResourceManager.GetString("TXT_ACTION_NONE", resourceCulture);
            }
        }
        
        public static string TXT_ACTION_REMOVE {
            get {
                return ResourceManager.GetString("TXT_ACTION_REMOVE", resourceCulture);
            }
        }
        
        public static string TXT_ACTION_SCRIPT {
            get {
                return ResourceManager.GetString("TXT_ACTION_SCRIPT", resourceCulture);
            }
        }
        
        public static string TXT_ACTION_UPGRADE {
            get {
                return ResourceManager.GetString("TXT_ACTION_UPGRADE", resourceCulture);
            }
        }
        
        public static string TXT_CONTACT_SUFFIX {
            get {
                return ResourceManager.GetString("TXT_CONTACT_SUFFIX", resourceCulture);
            }
        }
        
        public static string TXT_CONTACT_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONTACT_TITLE", resourceCulture);
            }
        }
        
        public static string TXT_FAULT_CORE {
            get {
                return ResourceManager.GetString("TXT_FAULT_CORE", resourceCulture);
            }
        }
        
        public static string TXT_FAULT_DATABASE {
            get {
                return ResourceManager.GetString("TXT_FAULT_DATABASE", resourceCulture);
            }
        }
        
        public static string TXT_FAULT_DEPENDENCY {
            get {
                return ResourceManager.GetString("TXT_FAULT_DEPENDENCY", resourceCulture);
            }
        }
        
        public static string TXT_FAULT_SERVICE {
            get {
                return ResourceManager.GetString("TXT_FAULT_SERVICE", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_0 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_0", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_1 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_1", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_1_1 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_1_1", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_1_2 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_1_2", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_2 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_2", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_3 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_3", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_3_1 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_3_1", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_3_2 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_3_2", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_3_3 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_3_3", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_4 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_4", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_6 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_6", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_7 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_7", resourceCulture);
            }
        }
        
        public static string TXT_GRANULE_NAME_7_1 {
            get {
                return ResourceManager.GetString("TXT_GRANULE_NAME_7_1", resourceCulture);
            }
        }
        
        public static string TXT_LICENSE_DEMO {
            get {
                return ResourceManager.GetString("TXT_LICENSE_DEMO", resourceCulture);
            }
        }
        
        public static string TXT_LICENSE_FULL {
            get {
                return ResourceManager.GetString("TXT_LICENSE_FULL", resourceCulture);
            }
        }
        
        public static string TXT_LIST_NONE {
            get {
                return ResourceManager.GetString("TXT_LIST_NONE", resourceCulture);
            }
        }
        
        public static string TXT_LIST_ZERO {
            get {
                return ResourceManager.GetString("TXT_LIST_ZERO", resourceCulture);
            }
        }
        
        public static string TXT_NEW {
            get {
                return ResourceManager.GetString("TXT_NEW", resourceCulture);
            }
        }
        
        public static string TXT_NEW1 {
            get {
                return ResourceManager.GetString("TXT_NEW1", resourceCulture);
            }
        }
        
        public static string TXT_NOT_ASSIGN {
            get {
                return ResourceManager.GetString("TXT_NOT_ASSIGN", resourceCulture);
            }
        }
        
        public static string TXT_NOT_FOUND {
            get {
                return ResourceManager.GetString("TXT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string TXT_PRIVILEGES {
            get {
                return ResourceManager.GetString("TXT_PRIVILEGES", resourceCulture);
            }
        }
        
        public static string TXT_RECORD {
            get {
                return ResourceManager.GetString("TXT_RECORD", resourceCulture);
            }
        }
        
        public static string TXT_SERIAL1 {
            get {
                return ResourceManager.GetString("TXT_SERIAL1", resourceCulture);
            }
        }
        
        public static string TXT_SERIAL2 {
            get {
                return ResourceManager.GetString("TXT_SERIAL2", resourceCulture);
            }
        }
        
        public static string TXT_SERIAL3 {
            get {
                return ResourceManager.GetString("TXT_SERIAL3", resourceCulture);
            }
        }
        
        public static string TXT_SERIAL4 {
            get {
                return ResourceManager.GetString("TXT_SERIAL4", resourceCulture);
            }
        }
        
        public static string TXT_SERIAL5 {
            get {
                return ResourceManager.GetString("TXT_SERIAL5", resourceCulture);
            }
        }
        
        public static string TXT_VERSION {
            get {
                return ResourceManager.GetString("TXT_VERSION", resourceCulture);
            }
        }
        
        public static string TXT_VERSION1 {
            get {
                return ResourceManager.GetString("TXT_VERSION1", resourceCulture);
            }
        }
        
        public static string UG_COST_UPD_METHOD {
            get {
                return ResourceManager.GetString("UG_COST_UPD_METHOD", resourceCulture);
            }
        }
        
        public static string UG_FILE_PATH {
            get {
                return ResourceManager.GetString("UG_FILE_PATH", resourceCulture);
            }
        }
        
        public static string UG_METHOD_OF_TAXATION {
            get {
                return ResourceManager.GetString("UG_METHOD_OF_TAXATION", resourceCulture);
            }
        }
        
        public static string UG_OFF_DB_SERVER {
            get {
                return ResourceManager.GetString("UG_OFF_DB_SERVER", resourceCulture);
            }
        }
        
        public static string UG_PRICE_CALC {
            get {
                return ResourceManager.GetString("UG_PRICE_CALC", resourceCulture);
            }
        }
        
        public static string UG_PRIMARY_DB_SERVER {
            get {
                return ResourceManager.GetString("UG_PRIMARY_DB_SERVER", resourceCulture);
            }
        }
        
        public static string UG_TAX_SCHEDULE_BASIS {
            get {
                return ResourceManager.GetString("UG_TAX_SCHEDULE_BASIS", resourceCulture);
            }
        }
        
        public static string UG_TEMP_FILES {
            get {
                return ResourceManager.GetString("UG_TEMP_FILES", resourceCulture);
            }
        }
        
        public static string UG_TENDER_INFO {
            get {
                return ResourceManager.GetString("UG_TENDER_INFO", resourceCulture);
            }
        }
        
        public static string ULTRA_GRP_BOX_SUMMARY {
            get {
                return ResourceManager.GetString("ULTRA_GRP_BOX_SUMMARY", resourceCulture);
            }
        }
        
        public static string UNCHECK_SERIALNUM_CHECKBOX {
            get {
                return ResourceManager.GetString("UNCHECK_SERIALNUM_CHECKBOX", resourceCulture);
            }
        }
        
        public static string UNIDOSEREASONCODEDESC {
            get {
                return ResourceManager.GetString("UNIDOSEREASONCODEDESC", resourceCulture);
            }
        }
        
        public static string UNIQUE_MSG {
            get {
                return ResourceManager.GetString("UNIQUE_MSG", resourceCulture);
            }
        }
        
        public static string UPDATEPO_LBL_APPLY {
            get {
                return ResourceManager.GetString("UPDATEPO_LBL_APPLY", resourceCulture);
            }
        }
        
        public static string UPDATEPO_LBL_DATEFILTER {
            get {
                return ResourceManager.GetString("UPDATEPO_LBL_DATEFILTER", resourceCulture);
            }
        }
        
        public static string UPDATEPO_LBL_FROMDATE {
            get {
                return ResourceManager.GetString("UPDATEPO_LBL_FROMDATE", resourceCulture);
            }
        }
        
        public static string UPDATEPO_LBL_TODATE {
            get {
                return ResourceManager.GetString("UPDATEPO_LBL_TODATE", resourceCulture);
            }
        }
        
        public static string USE_BLANK_RECPT_IN_JOURNAL {
            get {
                return ResourceManager.GetString("USE_BLANK_RECPT_IN_JOURNAL", resourceCulture);
            }
        }
        
        public static string USE_CHANGE_CALC {
            get {
                return ResourceManager.GetString("USE_CHANGE_CALC", resourceCulture);
            }
        }
        
        public static string USER_FIELD_ALLOWSPACE {
            get {
                return ResourceManager.GetString("USER_FIELD_ALLOWSPACE", resourceCulture);
            }
        }
        
        public static string USER_FIELD_FORMAT {
            get {
                return ResourceManager.GetString("USER_FIELD_FORMAT", resourceCulture);
            }
        }
        
        public static string USER_FIELD_LISTVAL {
            get {
                return ResourceManager.GetString("USER_FIELD_LISTVAL", resourceCulture);
            }
        }
        
        public static string USER_FIELD_MAXLENGTH {
            get {
                return ResourceManager.GetString("USER_FIELD_MAXLENGTH", resourceCulture);
            }
        }
        
        public static string UTIL_BKPDB {
            get {
                return ResourceManager.GetString("UTIL_BKPDB", resourceCulture);
            }
        }
        
        public static string UTIL_CALC {
            get {
                return ResourceManager.GetString("UTIL_CALC", resourceCulture);
            }
        }
        
        public static string UTIL_CALENDAR {
            get {
                return ResourceManager.GetString("UTIL_CALENDAR", resourceCulture);
            }
        }
        
        public static string UTIL_MSGS {
            get {
                return ResourceManager.GetString("UTIL_MSGS", resourceCulture);
            }
        }
        
        public static string UTILIZE_RANDOM_WEIGHT_EAN {
            get {
                return ResourceManager.GetString("UTILIZE_RANDOM_WEIGHT_EAN", resourceCulture);
            }
        }
        
        public static string UTILIZE_RANDOM_WEIGHT_UPC {
            get {
                return ResourceManager.GetString("UTILIZE_RANDOM_WEIGHT_UPC", resourceCulture);
            }
        }
        
        public static string VAL_ACC_NUM_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_ACC_NUM_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_ACCOUNT_TYPE_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_ACCOUNT_TYPE_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_ALIAS_DIFFERENT_THAN_LOOKUPCODE {
            get {
                return ResourceManager.GetString("VAL_ALIAS_DIFFERENT_THAN_LOOKUPCODE", resourceCulture);
            }
        }
        
        public static string VAL_APP_NOT_INITIALISED {
            get {
                return ResourceManager.GetString("VAL_APP_NOT_INITIALISED", resourceCulture);
            }
        }
        
        public static string VAL_ATLEAST_FIRST_DIM {
            get {
                return ResourceManager.GetString("VAL_ATLEAST_FIRST_DIM", resourceCulture);
            }
        }
        
        public static string VAL_AUDIT_LOG_DATE1 {
            get {
                return ResourceManager.GetString("VAL_AUDIT_LOG_DATE1", resourceCulture);
            }
        }
        
        public static string VAL_AUDIT_LOG_DATE2 {
            get {
                return ResourceManager.GetString("VAL_AUDIT_LOG_DATE2", resourceCulture);
            }
        }
        
        public static string VAL_BACKUP_FILE {
            get {
                return ResourceManager.GetString("VAL_BACKUP_FILE", resourceCulture);
            }
        }
        
        public static string VAL_BACKUP_OF_DATABASE_1 {
            get {
                return ResourceManager.GetString("VAL_BACKUP_OF_DATABASE_1", resourceCulture);
            }
        }
        
        public static string VAL_BACKUP_OF_DATABASE_2 {
            get {
                return ResourceManager.GetString("VAL_BACKUP_OF_DATABASE_2", resourceCulture);
            }
        }
        
        public static string VAL_BLANKTITLE {
            get {
                return ResourceManager.GetString("VAL_BLANKTITLE", resourceCulture);
            }
        }
        
        public static string VAL_CANNOT_BLANCK_OR_SPACES {
            get {
                return ResourceManager.GetString("VAL_CANNOT_BLANCK_OR_SPACES", resourceCulture);
            }
        }
        
        public static string VAL_CANNOTPOINTTOITSELF {
            get {
                return ResourceManager.GetString("VAL_CANNOTPOINTTOITSELF", resourceCulture);
            }
        }
        
        public static string VAL_CANNOTPOINTTOITSELFPARENT {
            get {
                return ResourceManager.GetString("VAL_CANNOTPOINTTOITSELFPARENT", resourceCulture);
            }
        }
        
        public static string VAL_CATEGORY_NOTBLANCK {
            get {
                return ResourceManager.GetString("VAL_CATEGORY_NOTBLANCK", resourceCulture);
            }
        }
        
        public static string VAL_CELL_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_CELL_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_CHECK_EXISTING_ITEM {
            get {
                return ResourceManager.GetString("VAL_CHECK_EXISTING_ITEM", resourceCulture);
            }
        }
        
        public static string VAL_CIRCULARRELATION {
            get {
                return ResourceManager.GetString("VAL_CIRCULARRELATION", resourceCulture);
            }
        }
        
        public static string VAL_CODEBLANCK {
            get {
                return ResourceManager.GetString("VAL_CODEBLANCK", resourceCulture);
            }
        }
        
        public static string VAL_CODEDESCUNIQUE {
            get {
                return ResourceManager.GetString("VAL_CODEDESCUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_CODEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_CODEUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_CONFIRM_DATABASE_MSG {
            get {
                return ResourceManager.GetString("VAL_CONFIRM_DATABASE_MSG", resourceCulture);
            }
        }
        
        public static string VAL_CONFIRMDELETE {
            get {
                return ResourceManager.GetString("VAL_CONFIRMDELETE", resourceCulture);
            }
        }
        
        public static string VAL_CONFIRMSCREATECOMPITEMS {
            get {
                return ResourceManager.GetString("VAL_CONFIRMSCREATECOMPITEMS", resourceCulture);
            }
        }
        
        public static string VAL_CREATED_APPROVED_BY_RR_OPT {
            get {
                return ResourceManager.GetString("VAL_CREATED_APPROVED_BY_RR_OPT", resourceCulture);
            }
        }
        
        public static string VAL_CREATED_BY_RR_OPTICAL {
            get {
                return ResourceManager.GetString("VAL_CREATED_BY_RR_OPTICAL", resourceCulture);
            }
        }
        
        public static string VAL_DATETIME {
            get {
                return ResourceManager.GetString("VAL_DATETIME", resourceCulture);
            }
        }
        
        public static string VAL_DELETE_AUDIT_LOG {
            get {
                return ResourceManager.GetString("VAL_DELETE_AUDIT_LOG", resourceCulture);
            }
        }
        
        public static string VAL_DELETE_CUSTOMER {
            get {
                return ResourceManager.GetString("VAL_DELETE_CUSTOMER", resourceCulture);
            }
        }
        
        public static string VAL_DENOMINATION_NOT_ZERO {
            get {
                return ResourceManager.GetString("VAL_DENOMINATION_NOT_ZERO", resourceCulture);
            }
        }
        
        public static string VAL_DESC_NOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_DESC_NOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_DESCCANNOTBLANK {
            get {
                return ResourceManager.GetString("VAL_DESCCANNOTBLANK", resourceCulture);
            }
        }
        
        public static string VAL_DESCRIPTIONBLANCK {
            get {
                return ResourceManager.GetString("VAL_DESCRIPTIONBLANCK", resourceCulture);
            }
        }
        
        public static string VAL_DEVICENAME {
            get {
                return ResourceManager.GetString("VAL_DEVICENAME", resourceCulture);
            }
        }
        
        public static string VAL_DIM_ATLEAST_ONE_ATTR {
            get {
                return ResourceManager.GetString("VAL_DIM_ATLEAST_ONE_ATTR", resourceCulture);
            }
        }
        
        public static string VAL_DIM_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_DIM_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_DIM_DESC_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_DIM_DESC_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_DIMENSIONUNIQUE {
            get {
                return ResourceManager.GetString("VAL_DIMENSIONUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_DUPLICATE_ACC_NUM {
            get {
                return ResourceManager.GetString("VAL_DUPLICATE_ACC_NUM", resourceCulture);
            }
        }
        
        public static string VAL_DUPLICATE_SERIAL_NO {
            get {
                return ResourceManager.GetString("VAL_DUPLICATE_SERIAL_NO", resourceCulture);
            }
        }
        
        public static string VAL_DUPLICATEALIAS {
            get {
                return ResourceManager.GetString("VAL_DUPLICATEALIAS", resourceCulture);
            }
        }
        
        public static string VAL_EMPTY_TEXT {
            get {
                return ResourceManager.GetString("VAL_EMPTY_TEXT", resourceCulture);
            }
        }
        
        public static string VAL_EMPTY_TEXT1 {
            get {
                return ResourceManager.GetString("VAL_EMPTY_TEXT1", resourceCulture);
            }
        }
        
        public static string VAL_ENTER_FIELD_NAME {
            get {
                return ResourceManager.GetString("VAL_ENTER_FIELD_NAME", resourceCulture);
            }
        }
        
        public static string VAL_ENTER_MATRIX_ITEMCODE {
            get {
                return ResourceManager.GetString("VAL_ENTER_MATRIX_ITEMCODE", resourceCulture);
            }
        }
        
        public static string VAL_ENTER_REASON_CODE {
            get {
                return ResourceManager.GetString("VAL_ENTER_REASON_CODE", resourceCulture);
            }
        }
        
        public static string VAL_ENTER_UNIQUE_MATRIX {
            get {
                return ResourceManager.GetString("VAL_ENTER_UNIQUE_MATRIX", resourceCulture);
            }
        }
        
        public static string VAL_ENTER_WEIGHT {
            get {
                return ResourceManager.GetString("VAL_ENTER_WEIGHT", resourceCulture);
            }
        }
        
        public static string VAL_ENTRY_REQ {
            get {
                return ResourceManager.GetString("VAL_ENTRY_REQ", resourceCulture);
            }
        }
        
        public static string VAL_ENTRY_REQ1 {
            get {
                return ResourceManager.GetString("VAL_ENTRY_REQ1", resourceCulture);
            }
        }
        
        public static string VAL_ENTRY_REQNOT {
            get {
                return ResourceManager.GetString("VAL_ENTRY_REQNOT", resourceCulture);
            }
        }
        
        public static string VAL_ENTRY_REQNOT1 {
            get {
                return ResourceManager.GetString("VAL_ENTRY_REQNOT1", resourceCulture);
            }
        }
        
        public static string VAL_ERROR {
            get {
                return ResourceManager.GetString("VAL_ERROR", resourceCulture);
            }
        }
        
        public static string VAL_EXISTING_DATABASE {
            get {
                return ResourceManager.GetString("VAL_EXISTING_DATABASE", resourceCulture);
            }
        }
        
        public static string VAL_FILTER_NOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_FILTER_NOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_FOR_BLANK_NUMBER {
            get {
                return ResourceManager.GetString("VAL_FOR_BLANK_NUMBER", resourceCulture);
            }
        }
        
        public static string VAL_FOR_CREATE_DB {
            get {
                return ResourceManager.GetString("VAL_FOR_CREATE_DB", resourceCulture);
            }
        }
        
        public static string VAL_FOR_DEL_MSG {
            get {
                return ResourceManager.GetString("VAL_FOR_DEL_MSG", resourceCulture);
            }
        }
        
        public static string VAL_FOR_DUPLICATE_SUPPLIER {
            get {
                return ResourceManager.GetString("VAL_FOR_DUPLICATE_SUPPLIER", resourceCulture);
            }
        }
        
        public static string VAL_FOR_ITEMS_TRANS_TO_MAIN {
            get {
                return ResourceManager.GetString("VAL_FOR_ITEMS_TRANS_TO_MAIN", resourceCulture);
            }
        }
        
        public static string VAL_FOR_ITEMS_TRANSFER_OUT {
            get {
                return ResourceManager.GetString("VAL_FOR_ITEMS_TRANSFER_OUT", resourceCulture);
            }
        }
        
        public static string VAL_FOR_SAME_SERVER {
            get {
                return ResourceManager.GetString("VAL_FOR_SAME_SERVER", resourceCulture);
            }
        }
        
        public static string VAL_DORDATO_REMOVALS_STORAGE {
            get {
                return ResourceManager.GetString("VAL_DORDATO_REMOVALS_STORAGE", resourceCulture);
            }
        }
        
        public static string VAL_GILBERTS_REMOVALS_STORAGE {
            get {
                return ResourceManager.GetString("VAL_GILBERTS_REMOVALS_STORAGE", resourceCulture);
            }
        }
        
        public static string VAL_HIGHLAND_TRADING_COMPANY {
            get {
                return ResourceManager.GetString("VAL_HIGHLAND_TRADING_COMPANY", resourceCulture);
            }
        }
        
        public static string VAL_HQ_CONN {
            get {
                return ResourceManager.GetString("VAL_HQ_CONN", resourceCulture);
            }
        }
        
        public static string VAL_INTEGER {
            get {
                return ResourceManager.GetString("VAL_INTEGER", resourceCulture);
            }
        }
        
        public static string VAL_INTEREST_RATE {
            get {
                return ResourceManager.GetString("VAL_INTEREST_RATE", resourceCulture);
            }
        }
        
        public static string VAL_INVALID_CURRENCY {
            get {
                return ResourceManager.GetString("VAL_INVALID_CURRENCY", resourceCulture);
            }
        }
        
        public static string VAL_INVALID_DB1 {
            get {
                return ResourceManager.GetString("VAL_INVALID_DB1", resourceCulture);
            }
        }
        
        public static string VAL_INVALID_DB2 {
            get {
                return ResourceManager.GetString("VAL_INVALID_DB2", resourceCulture);
            }
        }
        
        public static string VAL_INVALID_ORDER {
            get {
                return ResourceManager.GetString("VAL_INVALID_ORDER", resourceCulture);
            }
        }
    }
}
