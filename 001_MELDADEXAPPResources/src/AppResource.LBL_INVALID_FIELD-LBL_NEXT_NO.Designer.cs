namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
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
        
        public static string LBL_ITEM_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_ENTER_PRICE_AT_POS {
            get {
                return ResourceManager.GetString("LBL_ITEM_ENTER_PRICE_AT_POS", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_ENTRIES {
            get {
                return ResourceManager.GetString("LBL_ITEM_ENTRIES", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_FOOD_STAMPS {
            get {
                return ResourceManager.GetString("LBL_ITEM_FOOD_STAMPS", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_ITEM_INACTIVE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_ITEM_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_MATRIX {
            get {
                return ResourceManager.GetString("LBL_ITEM_MATRIX", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_MATRIX_COMPONENTS {
            get {
                return ResourceManager.GetString("LBL_ITEM_MATRIX_COMPONENTS", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_ITEM_MESSAGE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_MIX_MATCH_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_MIX_MATCH_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_NOT_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_NOT_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_ON_WEBSITE {
            get {
                return ResourceManager.GetString("LBL_ITEM_ON_WEBSITE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_ONHAND {
            get {
                return ResourceManager.GetString("LBL_ITEM_ONHAND", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_ONORDER {
            get {
                return ResourceManager.GetString("LBL_ITEM_ONORDER", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_PICTURE {
            get {
                return ResourceManager.GetString("LBL_ITEM_PICTURE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_PREVIEW {
            get {
                return ResourceManager.GetString("LBL_ITEM_PREVIEW", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_PROFILE {
            get {
                return ResourceManager.GetString("LBL_ITEM_PROFILE", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("LBL_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_QTY {
            get {
                return ResourceManager.GetString("LBL_ITEM_QTY", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_ITEM_QUANTITY", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_REPL_COST {
            get {
                return ResourceManager.GetString("LBL_ITEM_REPL_COST", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_SELECTION {
            get {
                return ResourceManager.GetString("LBL_ITEM_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_SERIAL_NO_COUNT {
            get {
                return ResourceManager.GetString("LBL_ITEM_SERIAL_NO_COUNT", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_SETTINGS {
            get {
                return ResourceManager.GetString("LBL_ITEM_SETTINGS", resourceCulture);
            }
        }
        
        public static string LBL_ITEM_TAX {
            get {
                return ResourceManager.GetString("LBL_ITEM_TAX", resourceCulture);
            }
        }
        
        public static string LBL_ITEM1 {
            get {
                return ResourceManager.GetString("LBL_ITEM1", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCANNOTRETURN {
            get {
                return ResourceManager.GetString("LBL_ITEMCANNOTRETURN", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCANNOTSOLD {
            get {
                return ResourceManager.GetString("LBL_ITEMCANNOTSOLD", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_BOOLEAN_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_BOOLEAN_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_DATE_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_DATE_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_LIST_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_LIST_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_NUMBER_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_NUMBER_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_PRICE_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_PRICE_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMCUSTPROPERTY_TEXT_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_TEXT_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ITEMDESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_ITEMDESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_ITEMNOTES {
            get {
                return ResourceManager.GetString("LBL_ITEMNOTES", resourceCulture);
            }
        }
        
        public static string LBL_ITEMQTYONHAND {
            get {
                return ResourceManager.GetString("LBL_ITEMQTYONHAND", resourceCulture);
            }
        }
        
        public static string LBL_JOURNAL_PRINTER {
            get {
                return ResourceManager.GetString("LBL_JOURNAL_PRINTER", resourceCulture);
            }
        }
        
        public static string LBL_JOURNAL_VIEWER {
            get {
                return ResourceManager.GetString("LBL_JOURNAL_VIEWER", resourceCulture);
            }
        }
        
        public static string LBL_KEY_CONF {
            get {
                return ResourceManager.GetString("LBL_KEY_CONF", resourceCulture);
            }
        }
        
        public static string LBL_KEY_NAME {
            get {
                return ResourceManager.GetString("LBL_KEY_NAME", resourceCulture);
            }
        }
        
        public static string LBL_KIT {
            get {
                return ResourceManager.GetString("LBL_KIT", resourceCulture);
            }
        }
        
        public static string LBL_KITS {
            get {
                return ResourceManager.GetString("LBL_KITS", resourceCulture);
            }
        }
        
        public static string LBL_LABEL {
            get {
                return ResourceManager.GetString("LBL_LABEL", resourceCulture);
            }
        }
        
        public static string LBL_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("LBL_LABEL_FORMAT", resourceCulture);
            }
        }
        
        public static string LBL_LABELS {
            get {
                return ResourceManager.GetString("LBL_LABELS", resourceCulture);
            }
        }
        
        public static string LBL_LANDED_COST {
            get {
                return ResourceManager.GetString("LBL_LANDED_COST", resourceCulture);
            }
        }
        
        public static string LBL_LANG {
            get {
                return ResourceManager.GetString("LBL_LANG", resourceCulture);
            }
        }
        
        public static string LBL_LASE_WEEK {
            get {
                return ResourceManager.GetString("LBL_LASE_WEEK", resourceCulture);
            }
        }
        
        public static string LBL_LAST {
            get {
                return ResourceManager.GetString("LBL_LAST", resourceCulture);
            }
        }
        
        public static string LBL_LAST_MONTH {
            get {
                return ResourceManager.GetString("LBL_LAST_MONTH", resourceCulture);
            }
        }
        
        public static string LBL_LAST_ORDERED {
            get {
                return ResourceManager.GetString("LBL_LAST_ORDERED", resourceCulture);
            }
        }
        
        public static string LBL_LAST_RECEIVED {
            get {
                return ResourceManager.GetString("LBL_LAST_RECEIVED", resourceCulture);
            }
        }
        
        public static string LBL_LAST_SOLD {
            get {
                return ResourceManager.GetString("LBL_LAST_SOLD", resourceCulture);
            }
        }
        
        public static string LBL_LAST_STATEMENT {
            get {
                return ResourceManager.GetString("LBL_LAST_STATEMENT", resourceCulture);
            }
        }
        
        public static string LBL_LAST_YEAR {
            get {
                return ResourceManager.GetString("LBL_LAST_YEAR", resourceCulture);
            }
        }
        
        public static string LBL_LASTREFRESH {
            get {
                return ResourceManager.GetString("LBL_LASTREFRESH", resourceCulture);
            }
        }
        
        public static string LBL_LASTUSED {
            get {
                return ResourceManager.GetString("LBL_LASTUSED", resourceCulture);
            }
        }
        
        public static string LBL_LAYOUT {
            get {
                return ResourceManager.GetString("LBL_LAYOUT", resourceCulture);
            }
        }
        
        public static string LBL_LAYOUT_FOLDER {
            get {
                return ResourceManager.GetString("LBL_LAYOUT_FOLDER", resourceCulture);
            }
        }
        
        public static string LBL_LC_ALPHANUM_AZ09 {
            get {
                return ResourceManager.GetString("LBL_LC_ALPHANUM_AZ09", resourceCulture);
            }
        }
        
        public static string LBL_LC_CHECKLENGTH {
            get {
                return ResourceManager.GetString("LBL_LC_CHECKLENGTH", resourceCulture);
            }
        }
        
        public static string LBL_LCA_AZ {
            get {
                return ResourceManager.GetString("LBL_LCA_AZ", resourceCulture);
            }
        }
        
        public static string LBL_LEFT_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_LEFT_BOTTOM", resourceCulture);
            }
        }
        
        public static string LBL_LEFT_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_LEFT_MIDDLE", resourceCulture);
            }
        }
        
        public static string LBL_LEFT_TOP {
            get {
                return ResourceManager.GetString("LBL_LEFT_TOP", resourceCulture);
            }
        }
        
        public static string LBL_LESS_THAN {
            get {
                return ResourceManager.GetString("LBL_LESS_THAN", resourceCulture);
            }
        }
        
        public static string LBL_LESS_THAN_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_LESS_THAN_EQUAL_TO", resourceCulture);
            }
        }
        
        public static string LBL_LEVEL {
            get {
                return ResourceManager.GetString("LBL_LEVEL", resourceCulture);
            }
        }
        
        public static string LBL_LEVEL_A {
            get {
                return ResourceManager.GetString("LBL_LEVEL_A", resourceCulture);
            }
        }
        
        public static string LBL_LEVEL_B {
            get {
                return ResourceManager.GetString("LBL_LEVEL_B", resourceCulture);
            }
        }
        
        public static string LBL_LEVEL_C {
            get {
                return ResourceManager.GetString("LBL_LEVEL_C", resourceCulture);
            }
        }
        
        public static string LBL_LICENSING {
            get {
                return ResourceManager.GetString("LBL_LICENSING", resourceCulture);
            }
        }
        
        public static string LBL_LIMITBASE_TYPE {
            get {
                return ResourceManager.GetString("LBL_LIMITBASE_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_LIMITPURCHASE {
            get {
                return ResourceManager.GetString("LBL_LIMITPURCHASE", resourceCulture);
            }
        }
        
        public static string LBL_LINE_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_LINE_DISPLAY", resourceCulture);
            }
        }
        
        public static string LBL_LINKEDTENDER {
            get {
                return ResourceManager.GetString("LBL_LINKEDTENDER", resourceCulture);
            }
        }
        
        public static string LBL_LIST_OPTIONS {
            get {
                return ResourceManager.GetString("LBL_LIST_OPTIONS", resourceCulture);
            }
        }
        
        public static string LBL_LIVE {
            get {
                return ResourceManager.GetString("LBL_LIVE", resourceCulture);
            }
        }
        
        public static string LBL_LO_BOUND {
            get {
                return ResourceManager.GetString("LBL_LO_BOUND", resourceCulture);
            }
        }
        
        public static string LBL_LOAD {
            get {
                return ResourceManager.GetString("LBL_LOAD", resourceCulture);
            }
        }
        
        public static string LBL_LOAD_RESOURCE {
            get {
                return ResourceManager.GetString("LBL_LOAD_RESOURCE", resourceCulture);
            }
        }
        
        public static string LBL_LOCAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_LOCAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_LOCALE {
            get {
                return ResourceManager.GetString("LBL_LOCALE", resourceCulture);
            }
        }
        
        public static string LBL_LOCKOUT_PERIOD {
            get {
                return ResourceManager.GetString("LBL_LOCKOUT_PERIOD", resourceCulture);
            }
        }
        
        public static string LBL_LOGIN {
            get {
                return ResourceManager.GetString("LBL_LOGIN", resourceCulture);
            }
        }
        
        public static string LBL_LOGIN_FAILED_FOR {
            get {
                return ResourceManager.GetString("LBL_LOGIN_FAILED_FOR", resourceCulture);
            }
        }
        
        public static string LBL_LOGINID {
            get {
                return ResourceManager.GetString("LBL_LOGINID", resourceCulture);
            }
        }
        
        public static string LBL_LOGONATTEMPT_FAIL {
            get {
                return ResourceManager.GetString("LBL_LOGONATTEMPT_FAIL", resourceCulture);
            }
        }
        
        public static string LBL_LOOKUP {
            get {
                return ResourceManager.GetString("LBL_LOOKUP", resourceCulture);
            }
        }
        
        public static string LBL_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_LOOKUP_CODE_FORMAT {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE_FORMAT", resourceCulture);
            }
        }
        
        public static string LBL_LOOKUP_CODE_LENGTH {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE_LENGTH", resourceCulture);
            }
        }
        
        public static string LBL_LOOKUPCODE {
            get {
                return ResourceManager.GetString("LBL_LOOKUPCODE", resourceCulture);
            }
        }
        
        public static string LBL_LOTMATRIX {
            get {
                return ResourceManager.GetString("LBL_LOTMATRIX", resourceCulture);
            }
        }
        
        public static string LBL_LOTMATRIX_HEADER_EDIT {
            get {
                return ResourceManager.GetString("LBL_LOTMATRIX_HEADER_EDIT", resourceCulture);
            }
        }
        
        public static string LBL_LOW_COST_SUPP {
            get {
                return ResourceManager.GetString("LBL_LOW_COST_SUPP", resourceCulture);
            }
        }
        
        public static string LBL_LOWER_BOUND {
            get {
                return ResourceManager.GetString("LBL_LOWER_BOUND", resourceCulture);
            }
        }
        
        public static string LBL_MAIN_LAYOUT {
            get {
                return ResourceManager.GetString("LBL_MAIN_LAYOUT", resourceCulture);
            }
        }
        
        public static string LBL_MAKE_PRICE_MULTIPLE {
            get {
                return ResourceManager.GetString("LBL_MAKE_PRICE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string LBL_MAKE_PRICE_MULTIPLE_OF {
            get {
                return ResourceManager.GetString("LBL_MAKE_PRICE_MULTIPLE_OF", resourceCulture);
            }
        }
        
        public static string LBL_MANAGE_SUPP_COST {
            get {
                return ResourceManager.GetString("LBL_MANAGE_SUPP_COST", resourceCulture);
            }
        }
        
        public static string LBL_MANAGE_TARES {
            get {
                return ResourceManager.GetString("LBL_MANAGE_TARES", resourceCulture);
            }
        }
        
        public static string LBL_MANAGER_USER_ROLES {
            get {
                return ResourceManager.GetString("LBL_MANAGER_USER_ROLES", resourceCulture);
            }
        }
        
        public static string LBL_MANUAL {
            get {
                return ResourceManager.GetString("LBL_MANUAL", resourceCulture);
            }
        }
        
        public static string LBL_MANUAL_UPDATE {
            get {
                return ResourceManager.GetString("LBL_MANUAL_UPDATE", resourceCulture);
            }
        }
        
        public static string LBL_MANUFACTURE_NAME {
            get {
                return ResourceManager.GetString("LBL_MANUFACTURE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_MANUFACTURE_YEAR {
            get {
                return ResourceManager.GetString("LBL_MANUFACTURE_YEAR", resourceCulture);
            }
        }
        
        public static string LBL_MASK {
            get {
                return ResourceManager.GetString("LBL_MASK", resourceCulture);
            }
        }
        
        public static string LBL_MASTER_NAME_REGISTERS {
            get {
                return ResourceManager.GetString("LBL_MASTER_NAME_REGISTERS", resourceCulture);
            }
        }
        
        public static string LBL_MATCH_CASE {
            get {
                return ResourceManager.GetString("LBL_MATCH_CASE", resourceCulture);
            }
        }
        
        public static string LBL_MATR_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_MATR_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX {
            get {
                return ResourceManager.GetString("LBL_MATRIX", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_AVAIL {
            get {
                return ResourceManager.GetString("LBL_MATRIX_AVAIL", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_AVAILABILITY {
            get {
                return ResourceManager.GetString("LBL_MATRIX_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_DIM_FIELD {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIM_FIELD", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_DIM_FIELDS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIM_FIELDS", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_DIMS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIMS", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_HEADER_EDIT {
            get {
                return ResourceManager.GetString("LBL_MATRIX_HEADER_EDIT", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_ORDERS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX_REPORTS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_REPORTS", resourceCulture);
            }
        }
        
        public static string LBL_MATRIX1 {
            get {
                return ResourceManager.GetString("LBL_MATRIX1", resourceCulture);
            }
        }
        
        public static string LBL_MAX {
            get {
                return ResourceManager.GetString("LBL_MAX", resourceCulture);
            }
        }
        
        public static string LBL_MAX_ALLOWED_LIC {
            get {
                return ResourceManager.GetString("LBL_MAX_ALLOWED_LIC", resourceCulture);
            }
        }
        
        public static string LBL_MAX_COMMISSION {
            get {
                return ResourceManager.GetString("LBL_MAX_COMMISSION", resourceCulture);
            }
        }
        
        public static string LBL_MAX_RECORDS {
            get {
                return ResourceManager.GetString("LBL_MAX_RECORDS", resourceCulture);
            }
        }
        
        public static string LBL_MAX_TAXABLE_AMT {
            get {
                return ResourceManager.GetString("LBL_MAX_TAXABLE_AMT", resourceCulture);
            }
        }
        
        public static string LBL_MAXDISCAMOUT {
            get {
                return ResourceManager.GetString("LBL_MAXDISCAMOUT", resourceCulture);
            }
        }
        
        public static string LBL_MAXDISCPERCENT {
            get {
                return ResourceManager.GetString("LBL_MAXDISCPERCENT", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUM {
            get {
                return ResourceManager.GetString("LBL_MAXIMUM", resourceCulture);
            }
        }
        
        public static string LBL_MAXIMUM_RETUENROWS {
            get {
                return ResourceManager.GetString("LBL_MAXIMUM_RETUENROWS", resourceCulture);
            }
        }
        
        public static string LBL_MAXSCALECAPACITY {
            get {
                return ResourceManager.GetString("LBL_MAXSCALECAPACITY", resourceCulture);
            }
        }
        
        public static string LBL_MEMORISE {
            get {
                return ResourceManager.GetString("LBL_MEMORISE", resourceCulture);
            }
        }
        
        public static string LBL_MEMORIZE {
            get {
                return ResourceManager.GetString("LBL_MEMORIZE", resourceCulture);
            }
        }
        
        public static string LBL_MERCHANT_ID {
            get {
                return ResourceManager.GetString("LBL_MERCHANT_ID", resourceCulture);
            }
        }
        
        public static string LBL_MERCHANT_NAME {
            get {
                return ResourceManager.GetString("LBL_MERCHANT_NAME", resourceCulture);
            }
        }
        
        public static string LBL_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_MESSAGE", resourceCulture);
            }
        }
        
        public static string LBL_METHOD {
            get {
                return ResourceManager.GetString("LBL_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_Mexico {
            get {
                return ResourceManager.GetString("LBL_Mexico", resourceCulture);
            }
        }
        
        public static string LBL_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_MIDDLE", resourceCulture);
            }
        }
        
        public static string LBL_MILISECOND {
            get {
                return ResourceManager.GetString("LBL_MILISECOND", resourceCulture);
            }
        }
        
        public static string LBL_MIN {
            get {
                return ResourceManager.GetString("LBL_MIN", resourceCulture);
            }
        }
        
        public static string LBL_MIN_ORDER {
            get {
                return ResourceManager.GetString("LBL_MIN_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_MIN_ORDER_AMOUNT {
            get {
                return ResourceManager.GetString("LBL_MIN_ORDER_AMOUNT", resourceCulture);
            }
        }
        
        public static string LBL_MIN_TAXABLE_AMT {
            get {
                return ResourceManager.GetString("LBL_MIN_TAXABLE_AMT", resourceCulture);
            }
        }
        
        public static string LBL_MINIMUM {
            get {
                return ResourceManager.GetString("LBL_MINIMUM", resourceCulture);
            }
        }
        
        public static string LBL_MOBILE_NUMBER {
            get {
                return ResourceManager.GetString("LBL_MOBILE_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_MOBILEDETAIL {
            get {
                return ResourceManager.GetString("LBL_MOBILEDETAIL", resourceCulture);
            }
        }
        
        public static string LBL_MONTH {
            get {
                return ResourceManager.GetString("LBL_MONTH", resourceCulture);
            }
        }
        
        public static string LBL_MOVED {
            get {
                return ResourceManager.GetString("LBL_MOVED", resourceCulture);
            }
        }
        
        public static string LBL_MSG_CONTINUE_CREATE_NEW_ITEM {
            get {
                return ResourceManager.GetString("LBL_MSG_CONTINUE_CREATE_NEW_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_MSG_SUPP_HAS_UNIQUE {
            get {
                return ResourceManager.GetString("LBL_MSG_SUPP_HAS_UNIQUE", resourceCulture);
            }
        }
        
        public static string LBL_MSI {
            get {
                return ResourceManager.GetString("LBL_MSI", resourceCulture);
            }
        }
        
        public static string LBL_MSI_PLESSEY {
            get {
                return ResourceManager.GetString("LBL_MSI_PLESSEY", resourceCulture);
            }
        }
        
        public static string LBL_MTD {
            get {
                return ResourceManager.GetString("LBL_MTD", resourceCulture);
            }
        }
        
        public static string LBL_MUST_NUMERIC {
            get {
                return ResourceManager.GetString("LBL_MUST_NUMERIC", resourceCulture);
            }
        }
        
        public static string LBL_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("LBL_MUST_POSITIVE", resourceCulture);
            }
        }
        
        public static string LBL_NAME {
            get {
                return ResourceManager.GetString("LBL_NAME", resourceCulture);
            }
        }
        
        public static string LBL_NAME_OR_ID {
            get {
                return ResourceManager.GetString("LBL_NAME_OR_ID", resourceCulture);
            }
        }
        
        public static string LBL_NEGATE_THE_EXPRESSION {
            get {
                return ResourceManager.GetString("LBL_NEGATE_THE_EXPRESSION", resourceCulture);
            }
        }
        
        public static string LBL_NET_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_NET_DISPLAY", resourceCulture);
            }
        }
        
        public static string LBL_NET_PAY {
            get {
                return ResourceManager.GetString("LBL_NET_PAY", resourceCulture);
            }
        }
        
        public static string LBL_NEW {
            get {
                return ResourceManager.GetString("LBL_NEW", resourceCulture);
            }
        }
        
        public static string LBL_NEW_ACC_NUMBER {
            get {
                return ResourceManager.GetString("LBL_NEW_ACC_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_NEW_CUSTOM_BUTTON {
            get {
                return ResourceManager.GetString("LBL_NEW_CUSTOM_BUTTON", resourceCulture);
            }
        }
        
        public static string LBL_NEW_DIMENSIONS {
            get {
                return ResourceManager.GetString("LBL_NEW_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string LBL_NEW_TASKPAD {
            get {
                return ResourceManager.GetString("LBL_NEW_TASKPAD", resourceCulture);
            }
        }
        
        public static string LBL_NEW_TASKPAD_PROPERTIES {
            get {
                return ResourceManager.GetString("LBL_NEW_TASKPAD_PROPERTIES", resourceCulture);
            }
        }
        
        public static string LBL_NEW_VALUES {
            get {
                return ResourceManager.GetString("LBL_NEW_VALUES", resourceCulture);
            }
        }
        
        public static string LBL_NEWPASSWORD {
            get {
                return ResourceManager.GetString("LBL_NEWPASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_NEXT {
            get {
                return ResourceManager.GetString("LBL_NEXT", resourceCulture);
            }
        }
        
        public static string LBL_NEXT_NO {
            get {
                return ResourceManager.GetString("LBL_NEXT_NO", resourceCulture);
            }
        }
    }
}
