namespace MELDADEX.APP.Resources {
    public partial class AppResource {
  
        public static string COL_CAPTION_TYPE {
            get {
                return ResourceManager.GetString("COL_CAPTION_TYPE", resourceCulture);
            }
        }
        
        public static string COL_CASH_DRAWER {
            get {
                return ResourceManager.GetString("COL_CASH_DRAWER", resourceCulture);
            }
        }
        
        public static string COL_CASH_DRAWER_NO {
            get {
                return ResourceManager.GetString("COL_CASH_DRAWER_NO", resourceCulture);
            }
        }
        
        public static string COL_CASHIERRIGHT {
            get {
                return ResourceManager.GetString("COL_CASHIERRIGHT", resourceCulture);
            }
        }
        
        public static string COL_CATG {
            get {
                return ResourceManager.GetString("COL_CATG", resourceCulture);
            }
        }
        
        public static string COL_CITY {
            get {
                return ResourceManager.GetString("COL_CITY", resourceCulture);
            }
        }
        
        public static string COL_CLASS_TYPE {
            get {
                return ResourceManager.GetString("COL_CLASS_TYPE", resourceCulture);
            }
        }
        
        public static string COL_CLOSING_BAL {
            get {
                return ResourceManager.GetString("COL_CLOSING_BAL", resourceCulture);
            }
        }
        
        public static string COL_CLOSING_DATE {
            get {
                return ResourceManager.GetString("COL_CLOSING_DATE", resourceCulture);
            }
        }
        
        public static string COL_COMPANY {
            get {
                return ResourceManager.GetString("COL_COMPANY", resourceCulture);
            }
        }
        
        public static string COL_CONTACT {
            get {
                return ResourceManager.GetString("COL_CONTACT", resourceCulture);
            }
        }
        
        public static string COL_CONVERSION_RATE {
            get {
                return ResourceManager.GetString("COL_CONVERSION_RATE", resourceCulture);
            }
        }
        
        public static string COL_COUNTED {
            get {
                return ResourceManager.GetString("COL_COUNTED", resourceCulture);
            }
        }
        
        public static string COL_COUNTRY {
            get {
                return ResourceManager.GetString("COL_COUNTRY", resourceCulture);
            }
        }
        
        public static string COL_CREDIT_LIMIT {
            get {
                return ResourceManager.GetString("COL_CREDIT_LIMIT", resourceCulture);
            }
        }
        
        public static string COL_CREDIT_LIMIT_CHECK {
            get {
                return ResourceManager.GetString("COL_CREDIT_LIMIT_CHECK", resourceCulture);
            }
        }
        
        public static string COL_CREDITLIMIT {
            get {
                return ResourceManager.GetString("COL_CREDITLIMIT", resourceCulture);
            }
        }
        
        public static string COL_CURR_ID {
            get {
                return ResourceManager.GetString("COL_CURR_ID", resourceCulture);
            }
        }
        
        public static string COL_CUSTOMERID {
            get {
                return ResourceManager.GetString("COL_CUSTOMERID", resourceCulture);
            }
        }
        
        public static string COL_DATE_DUE_TYPE {
            get {
                return ResourceManager.GetString("COL_DATE_DUE_TYPE", resourceCulture);
            }
        }
        
        public static string COL_DATE_POSTED {
            get {
                return ResourceManager.GetString("COL_DATE_POSTED", resourceCulture);
            }
        }
        
        public static string COL_DEL_NO {
            get {
                return ResourceManager.GetString("COL_DEL_NO", resourceCulture);
            }
        }
        
        public static string COL_DELTAS {
            get {
                return ResourceManager.GetString("COL_DELTAS", resourceCulture);
            }
        }
        
        public static string COL_DEPT {
            get {
                return ResourceManager.GetString("COL_DEPT", resourceCulture);
            }
        }
        
        public static string COL_DESCTINATIONTAX {
            get {
                return ResourceManager.GetString("COL_DESCTINATIONTAX", resourceCulture);
            }
        }
        
        public static string COL_DETAIL {
            get {
                return ResourceManager.GetString("COL_DETAIL", resourceCulture);
            }
        }
        
        public static string COL_DETAIL_TYPE {
            get {
                return ResourceManager.GetString("COL_DETAIL_TYPE", resourceCulture);
            }
        }
        
        public static string COL_DIMENTIONS {
            get {
                return ResourceManager.GetString("COL_DIMENTIONS", resourceCulture);
            }
        }
        
        public static string COL_DISC {
            get {
                return ResourceManager.GetString("COL_DISC", resourceCulture);
            }
        }
        
        public static string COL_DOC_OPTION {
            get {
                return ResourceManager.GetString("COL_DOC_OPTION", resourceCulture);
            }
        }
        
        public static string COL_DOC_SOURCE {
            get {
                return ResourceManager.GetString("COL_DOC_SOURCE", resourceCulture);
            }
        }
        
        public static string COL_DOC_TYPE {
            get {
                return ResourceManager.GetString("COL_DOC_TYPE", resourceCulture);
            }
        }
        
        public static string COL_DONT_ORDER {
            get {
                return ResourceManager.GetString("COL_DONT_ORDER", resourceCulture);
            }
        }
        
        public static string COL_DUE_DATE {
            get {
                return ResourceManager.GetString("COL_DUE_DATE", resourceCulture);
            }
        }
        
        public static string COL_EMAIL {
            get {
                return ResourceManager.GetString("COL_EMAIL", resourceCulture);
            }
        }
        
        public static string COL_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("COL_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string COL_EXCHANGE_RATE {
            get {
                return ResourceManager.GetString("COL_EXCHANGE_RATE", resourceCulture);
            }
        }
        
        public static string COL_EXP_DATE {
            get {
                return ResourceManager.GetString("COL_EXP_DATE", resourceCulture);
            }
        }
        
        public static string COL_FAILED_LOGON_ATTEMPTS {
            get {
                return ResourceManager.GetString("COL_FAILED_LOGON_ATTEMPTS", resourceCulture);
            }
        }
        
        public static string COL_FAULT {
            get {
                return ResourceManager.GetString("COL_FAULT", resourceCulture);
            }
        }
        
        public static string COL_FIELD_POSITION {
            get {
                return ResourceManager.GetString("COL_FIELD_POSITION", resourceCulture);
            }
        }
        
        public static string COL_FIELD_TYPE {
            get {
                return ResourceManager.GetString("COL_FIELD_TYPE", resourceCulture);
            }
        }
        
        public static string COL_FILTER_TYPE {
            get {
                return ResourceManager.GetString("COL_FILTER_TYPE", resourceCulture);
            }
        }
        
        public static string COL_FINCHARGEID {
            get {
                return ResourceManager.GetString("COL_FINCHARGEID", resourceCulture);
            }
        }
        
        public static string COL_FIRST_NAME {
            get {
                return ResourceManager.GetString("COL_FIRST_NAME", resourceCulture);
            }
        }
        
        public static string COL_FIXED {
            get {
                return ResourceManager.GetString("COL_FIXED", resourceCulture);
            }
        }
        
        public static string COL_FIXEDAMOUNT {
            get {
                return ResourceManager.GetString("COL_FIXEDAMOUNT", resourceCulture);
            }
        }
        
        public static string COL_FLOOR_LIMIT {
            get {
                return ResourceManager.GetString("COL_FLOOR_LIMIT", resourceCulture);
            }
        }
        
        public static string COL_FRIDAY {
            get {
                return ResourceManager.GetString("COL_FRIDAY", resourceCulture);
            }
        }
        
        public static string COL_FULLNAME {
            get {
                return ResourceManager.GetString("COL_FULLNAME", resourceCulture);
            }
        }
        
        public static string COL_GRACE_PERIOD {
            get {
                return ResourceManager.GetString("COL_GRACE_PERIOD", resourceCulture);
            }
        }
        
        public static string COL_GROUP_ID {
            get {
                return ResourceManager.GetString("COL_GROUP_ID", resourceCulture);
            }
        }
        
        public static string COL_HOLD_REASONID {
            get {
                return ResourceManager.GetString("COL_HOLD_REASONID", resourceCulture);
            }
        }
        
        public static string COL_HQID {
            get {
                return ResourceManager.GetString("COL_HQID", resourceCulture);
            }
        }
        
        public static string COL_INCLUDE_PREVIOUS_TAX {
            get {
                return ResourceManager.GetString("COL_INCLUDE_PREVIOUS_TAX", resourceCulture);
            }
        }
        
        public static string COL_INCREMENT {
            get {
                return ResourceManager.GetString("COL_INCREMENT", resourceCulture);
            }
        }
        
        public static string COL_INVOICE_DATE {
            get {
                return ResourceManager.GetString("COL_INVOICE_DATE", resourceCulture);
            }
        }
        
        public static string COL_INVOICE_NO {
            get {
                return ResourceManager.GetString("COL_INVOICE_NO", resourceCulture);
            }
        }
        
        public static string COL_IS_DEFAULT {
            get {
                return ResourceManager.GetString("COL_IS_DEFAULT", resourceCulture);
            }
        }
        
        public static string COL_ITEM {
            get {
                return ResourceManager.GetString("COL_ITEM", resourceCulture);
            }
        }
        
        public static string COL_ITEM_CLASS {
            get {
                return ResourceManager.GetString("COL_ITEM_CLASS", resourceCulture);
            }
        }
        
        public static string COL_ITEM_CLASS_DT1 {
            get {
                return ResourceManager.GetString("COL_ITEM_CLASS_DT1", resourceCulture);
            }
        }
        
        public static string COL_ITEM_CLASS_DT2 {
            get {
                return ResourceManager.GetString("COL_ITEM_CLASS_DT2", resourceCulture);
            }
        }
        
        public static string COL_ITEM_CLASS_DT3 {
            get {
                return ResourceManager.GetString("COL_ITEM_CLASS_DT3", resourceCulture);
            }
        }
        
        public static string COL_ITEM_MAX {
            get {
                return ResourceManager.GetString("COL_ITEM_MAX", resourceCulture);
            }
        }
        
        public static string COL_ITEM_MIN {
            get {
                return ResourceManager.GetString("COL_ITEM_MIN", resourceCulture);
            }
        }
        
        public static string COL_ITEM_TYPE {
            get {
                return ResourceManager.GetString("COL_ITEM_TYPE", resourceCulture);
            }
        }
        
        public static string COL_JOB_TITLE {
            get {
                return ResourceManager.GetString("COL_JOB_TITLE", resourceCulture);
            }
        }
        
        public static string COL_LABEL {
            get {
                return ResourceManager.GetString("COL_LABEL", resourceCulture);
            }
        }
        
        public static string COL_LAST_NAME {
            get {
                return ResourceManager.GetString("COL_LAST_NAME", resourceCulture);
            }
        }
        
        public static string COL_LAST_ORDERED {
            get {
                return ResourceManager.GetString("COL_LAST_ORDERED", resourceCulture);
            }
        }
        
        public static string COL_LAST_RECEIVED {
            get {
                return ResourceManager.GetString("COL_LAST_RECEIVED", resourceCulture);
            }
        }
        
        public static string COL_LAST2_NAME {
            get {
                return ResourceManager.GetString("COL_LAST2_NAME", resourceCulture);
            }
        }
        
        public static string COL_LASTUPDATED {
            get {
                return ResourceManager.GetString("COL_LASTUPDATED", resourceCulture);
            }
        }
        
        public static string COL_LEDGER_ENTRY_ID {
            get {
                return ResourceManager.GetString("COL_LEDGER_ENTRY_ID", resourceCulture);
            }
        }
        
        public static string COL_LEDGER_TYPE {
            get {
                return ResourceManager.GetString("COL_LEDGER_TYPE", resourceCulture);
            }
        }
        
        public static string COL_LENGTH {
            get {
                return ResourceManager.GetString("COL_LENGTH", resourceCulture);
            }
        }
        
        public static string COL_LIC_TYPE {
            get {
                return ResourceManager.GetString("COL_LIC_TYPE", resourceCulture);
            }
        }
        
        public static string COL_LICENSE {
            get {
                return ResourceManager.GetString("COL_LICENSE", resourceCulture);
            }
        }
        
        public static string COL_LIMIT_CODE {
            get {
                return ResourceManager.GetString("COL_LIMIT_CODE", resourceCulture);
            }
        }
        
        public static string COL_LIMIT_DESC {
            get {
                return ResourceManager.GetString("COL_LIMIT_DESC", resourceCulture);
            }
        }
        
        public static string COL_LINE_NO {
            get {
                return ResourceManager.GetString("COL_LINE_NO", resourceCulture);
            }
        }
        
        public static string COL_LINK_TYPE {
            get {
                return ResourceManager.GetString("COL_LINK_TYPE", resourceCulture);
            }
        }
        
        public static string COL_LIST_SPACES {
            get {
                return ResourceManager.GetString("COL_LIST_SPACES", resourceCulture);
            }
        }
        
        public static string COL_LOCALE_ID {
            get {
                return ResourceManager.GetString("COL_LOCALE_ID", resourceCulture);
            }
        }
        
        public static string COL_LOT_SIZE {
            get {
                return ResourceManager.GetString("COL_LOT_SIZE", resourceCulture);
            }
        }
        
        public static string COL_MANAGERID {
            get {
                return ResourceManager.GetString("COL_MANAGERID", resourceCulture);
            }
        }
        
        public static string COL_MATRIX_LAYOUT {
            get {
                return ResourceManager.GetString("COL_MATRIX_LAYOUT", resourceCulture);
            }
        }
        
        public static string COL_MAX_OVERSHORT_AMT {
            get {
                return ResourceManager.GetString("COL_MAX_OVERSHORT_AMT", resourceCulture);
            }
        }
        
        public static string COL_MAX_OVERSHORT_PERCENT {
            get {
                return ResourceManager.GetString("COL_MAX_OVERSHORT_PERCENT", resourceCulture);
            }
        }
        
        public static string COL_MESSAGE {
            get {
                return ResourceManager.GetString("COL_MESSAGE", resourceCulture);
            }
        }
        
        public static string COL_MIDDLE_NAME {
            get {
                return ResourceManager.GetString("COL_MIDDLE_NAME", resourceCulture);
            }
        }
        
        public static string COL_MIN_CHARGE {
            get {
                return ResourceManager.GetString("COL_MIN_CHARGE", resourceCulture);
            }
        }
        
        public static string COL_MIN_ORDER_AMT {
            get {
                return ResourceManager.GetString("COL_MIN_ORDER_AMT", resourceCulture);
            }
        }
        
        public static string COL_MIN_PAYMENT {
            get {
                return ResourceManager.GetString("COL_MIN_PAYMENT", resourceCulture);
            }
        }
        
        public static string COL_MOBILE {
            get {
                return ResourceManager.GetString("COL_MOBILE", resourceCulture);
            }
        }
        
        public static string COL_MODIFIED {
            get {
                return ResourceManager.GetString("COL_MODIFIED", resourceCulture);
            }
        }
        
        public static string COL_MONDAY {
            get {
                return ResourceManager.GetString("COL_MONDAY", resourceCulture);
            }
        }

        public static string COL_NUMBER_SERIES {
            get {
                return ResourceManager.GetString("COL_NUMBER_SERIES", resourceCulture);
            }
        }
        
        public static string COL_NUMOFSEATS {
            get {
                return ResourceManager.GetString("COL_NUMOFSEATS", resourceCulture);
            }
        }
        
        public static string COL_OPEN {
            get {
                return ResourceManager.GetString("COL_OPEN", resourceCulture);
            }
        }
        
        public static string COL_ORDER_SOURCE {
            get {
                return ResourceManager.GetString("COL_ORDER_SOURCE", resourceCulture);
            }
        }
        
        public static string COL_OVERSHORT_LIMIT_TYPE {
            get {
                return ResourceManager.GetString("COL_OVERSHORT_LIMIT_TYPE", resourceCulture);
            }
        }
        
        public static string COL_PASS_CHANGE_DATE {
            get {
                return ResourceManager.GetString("COL_PASS_CHANGE_DATE", resourceCulture);
            }
        }
        
        public static string COL_PASS_RESET_FLAG {
            get {
                return ResourceManager.GetString("COL_PASS_RESET_FLAG", resourceCulture);
            }
        }
        
        public static string COL_PASSWORD {
            get {
                return ResourceManager.GetString("COL_PASSWORD", resourceCulture);
            }
        }
        
        public static string COL_PAYTERMSID {
            get {
                return ResourceManager.GetString("COL_PAYTERMSID", resourceCulture);
            }
        }
        
        public static string COL_PHONE {
            get {
                return ResourceManager.GetString("COL_PHONE", resourceCulture);
            }
        }
        
        public static string COL_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("COL_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string COL_POSING_DATE {
            get {
                return ResourceManager.GetString("COL_POSING_DATE", resourceCulture);
            }
        }
        
        public static string COL_POST_TASKPAD {
            get {
                return ResourceManager.GetString("COL_POST_TASKPAD", resourceCulture);
            }
        }
        
        public static string COL_PREVILEGES {
            get {
                return ResourceManager.GetString("COL_PREVILEGES", resourceCulture);
            }
        }
        
        public static string COL_PREVIOUS_DATE {
            get {
                return ResourceManager.GetString("COL_PREVIOUS_DATE", resourceCulture);
            }
        }
        
        public static string COL_PRICE_NOT_ENTERED {
            get {
                return ResourceManager.GetString("COL_PRICE_NOT_ENTERED", resourceCulture);
            }
        }
        
        public static string COL_PRINT_COUNT {
            get {
                return ResourceManager.GetString("COL_PRINT_COUNT", resourceCulture);
            }
        }
        
        public static string COL_PRODUCT {
            get {
                return ResourceManager.GetString("COL_PRODUCT", resourceCulture);
            }
        }
        
        public static string COL_PURCH_TAX {
            get {
                return ResourceManager.GetString("COL_PURCH_TAX", resourceCulture);
            }
        }
        
        public static string COL_PURCH_UOM {
            get {
                return ResourceManager.GetString("COL_PURCH_UOM", resourceCulture);
            }
        }
        
        public static string COL_QTY {
            get {
                return ResourceManager.GetString("COL_QTY", resourceCulture);
            }
        }
        
        public static string COL_QTY_ENTRY_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("COL_QTY_ENTRY_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string COL_QTY_ISS {
            get {
                return ResourceManager.GetString("COL_QTY_ISS", resourceCulture);
            }
        }
        
        public static string COL_QTY_RCV {
            get {
                return ResourceManager.GetString("COL_QTY_RCV", resourceCulture);
            }
        }
        
        public static string COL_QTYAVAILABLE {
            get {
                return ResourceManager.GetString("COL_QTYAVAILABLE", resourceCulture);
            }
        }
        
        public static string COL_REASONID {
            get {
                return ResourceManager.GetString("COL_REASONID", resourceCulture);
            }
        }
        
        public static string COL_REF {
            get {
                return ResourceManager.GetString("COL_REF", resourceCulture);
            }
        }
        
        public static string COL_RETURN_LIMIT {
            get {
                return ResourceManager.GetString("COL_RETURN_LIMIT", resourceCulture);
            }
        }
        
        public static string COL_ROLEID {
            get {
                return ResourceManager.GetString("COL_ROLEID", resourceCulture);
            }
        }
        
        public static string COL_S {
            get {
                return ResourceManager.GetString("COL_S", resourceCulture);
            }
        }
        
        public static string COL_SALE_SCHEDULE {
            get {
                return ResourceManager.GetString("COL_SALE_SCHEDULE", resourceCulture);
            }
        }
        
        public static string COL_SAT {
            get {
                return ResourceManager.GetString("COL_SAT", resourceCulture);
            }
        }
        
        public static string COL_SCANNER {
            get {
                return ResourceManager.GetString("COL_SCANNER", resourceCulture);
            }
        }
        
        public static string COL_SECONDS {
            get {
                return ResourceManager.GetString("COL_SECONDS", resourceCulture);
            }
        }
        
        public static string COL_SECURITY_LEVEL {
            get {
                return ResourceManager.GetString("COL_SECURITY_LEVEL", resourceCulture);
            }
        }
        
        public static string COL_SELECT_ADV_FILTER {
            get {
                return ResourceManager.GetString("COL_SELECT_ADV_FILTER", resourceCulture);
            }
        }
        
        public static string COL_SELECT_FILTER {
            get {
                return ResourceManager.GetString("COL_SELECT_FILTER", resourceCulture);
            }
        }
        
        public static string COL_SHIPTOCITY {
            get {
                return ResourceManager.GetString("COL_SHIPTOCITY", resourceCulture);
            }
        }
        
        public static string COL_SHIPTOCOUNTRY {
            get {
                return ResourceManager.GetString("COL_SHIPTOCOUNTRY", resourceCulture);
            }
        }
        
        public static string COL_SHIPTOSTATE {
            get {
                return ResourceManager.GetString("COL_SHIPTOSTATE", resourceCulture);
            }
        }
        
        public static string COL_SHIPTOZIPCODE {
            get {
                return ResourceManager.GetString("COL_SHIPTOZIPCODE", resourceCulture);
            }
        }
        
        public static string COL_STATE {
            get {
                return ResourceManager.GetString("COL_STATE", resourceCulture);
            }
        }
        
        public static string COL_STATEMENT_TYPE {
            get {
                return ResourceManager.GetString("COL_STATEMENT_TYPE", resourceCulture);
            }
        }
        
        public static string COL_STOREID {
            get {
                return ResourceManager.GetString("COL_STOREID", resourceCulture);
            }
        }
        
        public static string COL_SUNDAY {
            get {
                return ResourceManager.GetString("COL_SUNDAY", resourceCulture);
            }
        }
        
        public static string COL_SUPP_INV_NO {
            get {
                return ResourceManager.GetString("COL_SUPP_INV_NO", resourceCulture);
            }
        }
        
        public static string COL_SUPPLIER_CODE {
            get {
                return ResourceManager.GetString("COL_SUPPLIER_CODE", resourceCulture);
            }
        }
        
        public static string COL_SUPPLIER_DEL_NO {
            get {
                return ResourceManager.GetString("COL_SUPPLIER_DEL_NO", resourceCulture);
            }
        }
        
        public static string COL_SUPPLIER_NAME {
            get {
                return ResourceManager.GetString("COL_SUPPLIER_NAME", resourceCulture);
            }
        }
        
        public static string COL_T {
            get {
                return ResourceManager.GetString("COL_T", resourceCulture);
            }
        }
        
        public static string COL_TAX_BASE {
            get {
                return ResourceManager.GetString("COL_TAX_BASE", resourceCulture);
            }
        }
        
        public static string COL_TAX_CODE {
            get {
                return ResourceManager.GetString("COL_TAX_CODE", resourceCulture);
            }
        }
        
        public static string COL_THURSDAY {
            get {
                return ResourceManager.GetString("COL_THURSDAY", resourceCulture);
            }
        }


        public static string COL_TIME {
            get {
                return ResourceManager.GetString("COL_TIME", resourceCulture);
            }
        }
        
        public static string COL_TRANSFER {
            get {
                return ResourceManager.GetString("COL_TRANSFER", resourceCulture);
            }
        }
        
        public static string COL_TUESDAY {
            get {
                return ResourceManager.GetString("COL_TUESDAY", resourceCulture);
            }
        }
        
        public static string COL_UNAPPLY_ENTRYID {
            get {
                return ResourceManager.GetString("COL_UNAPPLY_ENTRYID", resourceCulture);
            }
        }
        
        public static string COL_UNAPPLY_REASONID {
            get {
                return ResourceManager.GetString("COL_UNAPPLY_REASONID", resourceCulture);
            }
        }
        
        public static string COL_UNDO_REASONID {
            get {
                return ResourceManager.GetString("COL_UNDO_REASONID", resourceCulture);
            }
        }
        
        public static string COL_UPPER_BRACKET {
            get {
                return ResourceManager.GetString("COL_UPPER_BRACKET", resourceCulture);
            }
        }
        
        public static string COL_URL {
            get {
                return ResourceManager.GetString("COL_URL", resourceCulture);
            }
        }
        
        public static string COL_USE_PARTIAL {
            get {
                return ResourceManager.GetString("COL_USE_PARTIAL", resourceCulture);
            }
        }
        
        public static string COL_VERSION {
            get {
                return ResourceManager.GetString("COL_VERSION", resourceCulture);
            }
        }
        
        public static string COL_VOIDED {
            get {
                return ResourceManager.GetString("COL_VOIDED", resourceCulture);
            }
        }
        
        public static string COL_WEB_ITEM {
            get {
                return ResourceManager.GetString("COL_WEB_ITEM", resourceCulture);
            }
        }
        
        public static string COL_WEDNESDAY {
            get {
                return ResourceManager.GetString("COL_WEDNESDAY", resourceCulture);
            }
        }
        
        public static string COL_WEIGHT_SCALE {
            get {
                return ResourceManager.GetString("COL_WEIGHT_SCALE", resourceCulture);
            }
        }
        
        public static string COL_ZIP {
            get {
                return ResourceManager.GetString("COL_ZIP", resourceCulture);
            }
        }
        
        public static string COLLATION_COMPLETE_MSG {
            get {
                return ResourceManager.GetString("COLLATION_COMPLETE_MSG", resourceCulture);
            }
        }
        
        public static string COLLATION_DATABASECOLL_LBL {
            get {
                return ResourceManager.GetString("COLLATION_DATABASECOLL_LBL", resourceCulture);
            }
        }
        
        public static string COLLATION_HEADER {
            get {
                return ResourceManager.GetString("COLLATION_HEADER", resourceCulture);
            }
        }
        
        public static string COLLATION_MSG {
            get {
                return ResourceManager.GetString("COLLATION_MSG", resourceCulture);
            }
        }
        
        public static string COLLATION_NEWCOLLATION_LBL {
            get {
                return ResourceManager.GetString("COLLATION_NEWCOLLATION_LBL", resourceCulture);
            }
        }
        
        public static string COLLATION_SAVE_MSG {
            get {
                return ResourceManager.GetString("COLLATION_SAVE_MSG", resourceCulture);
            }
        }
        
        public static string COLLATION_SERVER_LBL {
            get {
                return ResourceManager.GetString("COLLATION_SERVER_LBL", resourceCulture);
            }
        }
        
        public static string COLLATION_SERVERCOLL_LBL {
            get {
                return ResourceManager.GetString("COLLATION_SERVERCOLL_LBL", resourceCulture);
            }
        }
        
        public static string COMMITSUCCESSFULLY {
            get {
                return ResourceManager.GetString("COMMITSUCCESSFULLY", resourceCulture);
            }
        }
        
        public static string COMMITWIZARD {
            get {
                return ResourceManager.GetString("COMMITWIZARD", resourceCulture);
            }
        }
        
        public static string CONCAT_COL_ATTR {
            get {
                return ResourceManager.GetString("CONCAT_COL_ATTR", resourceCulture);
            }
        }
        
        public static string CONCAT_COL_CODES {
            get {
                return ResourceManager.GetString("CONCAT_COL_CODES", resourceCulture);
            }
        }
        
        public static string CONFIG_OPTION_PURCHASE_ORDER_SHOW_HIDE_DETAILS_PANE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_OPTION_PURCHASE_ORDER_SHOW_HIDE_DETAILS_PANE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CONFIG_OPTION_PURCHASE_ORDER_SHOW_HIDE_OPTION {
            get {
                return ResourceManager.GetString("CONFIG_OPTION_PURCHASE_ORDER_SHOW_HIDE_OPTION", resourceCulture);
            }
        }
        
        public static string CONFIG_OPTION_SUPP_COST_UPDATE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CONFIG_OPTION_SUPP_COST_UPDATE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CONFIG_OPTION_UPDATE_SUPP_COST_TAXRATE_FROM_PO {
            get {
                return ResourceManager.GetString("CONFIG_OPTION_UPDATE_SUPP_COST_TAXRATE_FROM_PO", resourceCulture);
            }
        }
        
        public static string CONFIRM_ITEM_SAVE {
            get {
                return ResourceManager.GetString("CONFIRM_ITEM_SAVE", resourceCulture);
            }
        }
        
        public static string CONFIRM_ITEMCUSTOMPROPERTY_SAVE {
            get {
                return ResourceManager.GetString("CONFIRM_ITEMCUSTOMPROPERTY_SAVE", resourceCulture);
            }
        }
        
        public static string CONNECT_TO_HQ {
            get {
                return ResourceManager.GetString("CONNECT_TO_HQ", resourceCulture);
            }
        }
        
        public static string CONSTANT1 {
            get {
                return ResourceManager.GetString("CONSTANT1", resourceCulture);
            }
        }
        
        public static string CONSTANT2 {
            get {
                return ResourceManager.GetString("CONSTANT2", resourceCulture);
            }
        }
        
        public static string CONSTANT3 {
            get {
                return ResourceManager.GetString("CONSTANT3", resourceCulture);
            }
        }
        
        public static string CREATECOMPONENT_HEADER {
            get {
                return ResourceManager.GetString("CREATECOMPONENT_HEADER", resourceCulture);
            }
        }
        
        public static string CTL_ADV_CMD_ADD {
            get {
                return ResourceManager.GetString("CTL_ADV_CMD_ADD", resourceCulture);
            }
        }
        
        public static string CTL_ADV_CMD_CHNG {
            get {
                return ResourceManager.GetString("CTL_ADV_CMD_CHNG", resourceCulture);
            }
        }
        
        public static string CTL_ADV_CMD_REM {
            get {
                return ResourceManager.GetString("CTL_ADV_CMD_REM", resourceCulture);
            }
        }
        
        public static string CTL_ADV_CMD_REMALL {
            get {
                return ResourceManager.GetString("CTL_ADV_CMD_REMALL", resourceCulture);
            }
        }
        
        public static string CTL_ADV_LBL_FROM {
            get {
                return ResourceManager.GetString("CTL_ADV_LBL_FROM", resourceCulture);
            }
        }
        
        public static string CTL_ADV_LBL_OPER {
            get {
                return ResourceManager.GetString("CTL_ADV_LBL_OPER", resourceCulture);
            }
        }
        
        public static string CTL_ADV_LBL_TO {
            get {
                return ResourceManager.GetString("CTL_ADV_LBL_TO", resourceCulture);
            }
        }
        
        public static string CTL_ADV_LBL_VALUE {
            get {
                return ResourceManager.GetString("CTL_ADV_LBL_VALUE", resourceCulture);
            }
        }
        
        public static string CTL_ADV_OPT_AND {
            get {
                return ResourceManager.GetString("CTL_ADV_OPT_AND", resourceCulture);
            }
        }
        
        public static string CTL_ADV_OPT_NO {
            get {
                return ResourceManager.GetString("CTL_ADV_OPT_NO", resourceCulture);
            }
        }
        
        public static string CTL_ADV_OPT_OR {
            get {
                return ResourceManager.GetString("CTL_ADV_OPT_OR", resourceCulture);
            }
        }
        
        public static string CTL_ADV_OPT_YES {
            get {
                return ResourceManager.GetString("CTL_ADV_OPT_YES", resourceCulture);
            }
        }
        
        public static string CTL_CHK_NEGATE {
            get {
                return ResourceManager.GetString("CTL_CHK_NEGATE", resourceCulture);
            }
        }
        
        public static string CTL_CMD_ALL {
            get {
                return ResourceManager.GetString("CTL_CMD_ALL", resourceCulture);
            }
        }
        
        public static string CTL_CMD_NONE {
            get {
                return ResourceManager.GetString("CTL_CMD_NONE", resourceCulture);
            }
        }
        
        public static string CTL_LOC_GRID0 {
            get {
                return ResourceManager.GetString("CTL_LOC_GRID0", resourceCulture);
            }
        }
        
        public static string CTL_LOC_GRID1 {
            get {
                return ResourceManager.GetString("CTL_LOC_GRID1", resourceCulture);
            }
        }
        
        public static string CTL_LOC_GRID2 {
            get {
                return ResourceManager.GetString("CTL_LOC_GRID2", resourceCulture);
            }
        }
        
        public static string CTL_LOC_OPT0 {
            get {
                return ResourceManager.GetString("CTL_LOC_OPT0", resourceCulture);
            }
        }
        
        public static string CTL_LOC_OPT1 {
            get {
                return ResourceManager.GetString("CTL_LOC_OPT1", resourceCulture);
            }
        }
        
        public static string CTL_LOC_OPT2 {
            get {
                return ResourceManager.GetString("CTL_LOC_OPT2", resourceCulture);
            }
        }
    }
}
