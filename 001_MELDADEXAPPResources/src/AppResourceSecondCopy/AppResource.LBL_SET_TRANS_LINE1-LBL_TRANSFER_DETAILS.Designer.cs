namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {
        
        public static string LBL_SET_TRANS_LINE1 {
            get {
                return ResourceManager.GetString("LBL_SET_TRANS_LINE1", resourceCulture);
            }
        }
        
        public static string LBL_SET_TRANS_LINE2 {
            get {
                return ResourceManager.GetString("LBL_SET_TRANS_LINE2", resourceCulture);
            }
        }
        
        public static string LBL_SET_TRANS_LINE3 {
            get {
                return ResourceManager.GetString("LBL_SET_TRANS_LINE3", resourceCulture);
            }
        }
        
        public static string LBL_SETPRIMARY {
            get {
                return ResourceManager.GetString("LBL_SETPRIMARY", resourceCulture);
            }
        }
        
        public static string LBL_SETTING_SELECTEDBUTTON {
            get {
                return ResourceManager.GetString("LBL_SETTING_SELECTEDBUTTON", resourceCulture);
            }
        }
        
        public static string LBL_SHIFT_ACCESS_TOKEN {
            get {
                return ResourceManager.GetString("LBL_SHIFT_ACCESS_TOKEN", resourceCulture);
            }
        }
        
        public static string LBL_SHIFT4 {
            get {
                return ResourceManager.GetString("LBL_SHIFT4", resourceCulture);
            }
        }
        
        public static string LBL_SHIFT4_ITEM_SETTING {
            get {
                return ResourceManager.GetString("LBL_SHIFT4_ITEM_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_SHIFT4_PARTIAL_AUTHORIZATION_ITEM_SETTINGS {
            get {
                return ResourceManager.GetString("LBL_SHIFT4_PARTIAL_AUTHORIZATION_ITEM_SETTINGS", resourceCulture);
            }
        }
        
        public static string LBL_SHIP {
            get {
                return ResourceManager.GetString("LBL_SHIP", resourceCulture);
            }
        }
        
        public static string LBL_SHIP_METHOD {
            get {
                return ResourceManager.GetString("LBL_SHIP_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_SHIP_VIA {
            get {
                return ResourceManager.GetString("LBL_SHIP_VIA", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPING {
            get {
                return ResourceManager.GetString("LBL_SHIPPING", resourceCulture);
            }
        }
        
        public static string LBL_Shipping_To_The_Customer {
            get {
                return ResourceManager.GetString("LBL_Shipping_To_The_Customer", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCAR_MAINURL {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCAR_MAINURL", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCAR_SERVICE {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCAR_SERVICE", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCAR_SHIPPINGURL {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCAR_SHIPPINGURL", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCAR_TRACKINGURL {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCAR_TRACKINGURL", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCARSERVICE_CHARG {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCARSERVICE_CHARG", resourceCulture);
            }
        }
        
        public static string LBL_SHIPPINGCARSERVICE_NAME {
            get {
                return ResourceManager.GetString("LBL_SHIPPINGCARSERVICE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_SHIPVIA {
            get {
                return ResourceManager.GetString("LBL_SHIPVIA", resourceCulture);
            }
        }
        
        public static string LBL_SHORT1 {
            get {
                return ResourceManager.GetString("LBL_SHORT1", resourceCulture);
            }
        }
        
        public static string LBL_SHOW {
            get {
                return ResourceManager.GetString("LBL_SHOW", resourceCulture);
            }
        }
        
        public static string LBL_SHOW_COMMENTS {
            get {
                return ResourceManager.GetString("LBL_SHOW_COMMENTS", resourceCulture);
            }
        }
        
        public static string LBL_SHOW_FIELDS {
            get {
                return ResourceManager.GetString("LBL_SHOW_FIELDS", resourceCulture);
            }
        }
        
        public static string LBL_SHOW_ITEM_PICTURE_IN_F2_LOOKUP {
            get {
                return ResourceManager.GetString("LBL_SHOW_ITEM_PICTURE_IN_F2_LOOKUP", resourceCulture);
            }
        }
        
        public static string LBL_SHOW_PACK_SIZE_SELECTION {
            get {
                return ResourceManager.GetString("LBL_SHOW_PACK_SIZE_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_SHOWALL {
            get {
                return ResourceManager.GetString("LBL_SHOWALL", resourceCulture);
            }
        }
        
        public static string LBL_SHOWDETAILS {
            get {
                return ResourceManager.GetString("LBL_SHOWDETAILS", resourceCulture);
            }
        }
        
        public static string LBL_SHOWREMINDER {
            get {
                return ResourceManager.GetString("LBL_SHOWREMINDER", resourceCulture);
            }
        }
        
        public static string LBL_SIGN_EXIST {
            get {
                return ResourceManager.GetString("LBL_SIGN_EXIST", resourceCulture);
            }
        }
        
        public static string LBL_SIGNATURE {
            get {
                return ResourceManager.GetString("LBL_SIGNATURE", resourceCulture);
            }
        }
        
        public static string LBL_SITEM {
            get {
                return ResourceManager.GetString("LBL_SITEM", resourceCulture);
            }
        }
        
        public static string LBL_SMART_MERCHANTS {
            get {
                return ResourceManager.GetString("LBL_SMART_MERCHANTS", resourceCulture);
            }
        }
        
        public static string LBL_SmartPayCA {
            get {
                return ResourceManager.GetString("LBL_SmartPayCA", resourceCulture);
            }
        }
        
        public static string LBL_SMTP_HOST {
            get {
                return ResourceManager.GetString("LBL_SMTP_HOST", resourceCulture);
            }
        }
        
        public static string LBL_SMTP_PORT {
            get {
                return ResourceManager.GetString("LBL_SMTP_PORT", resourceCulture);
            }
        }
        
        public static string LBL_SMTP_SERVER {
            get {
                return ResourceManager.GetString("LBL_SMTP_SERVER", resourceCulture);
            }
        }
        
        public static string LBL_SMTP_USERNAME {
            get {
                return ResourceManager.GetString("LBL_SMTP_USERNAME", resourceCulture);
            }
        }
        
        public static string LBL_SOFTWARE_APPLICATION {
            get {
                return ResourceManager.GetString("LBL_SOFTWARE_APPLICATION", resourceCulture);
            }
        }
        
        public static string LBL_SOFTWARE_CODE {
            get {
                return ResourceManager.GetString("LBL_SOFTWARE_CODE", resourceCulture);
            }
        }
        
        public static string LBL_SOLDPRICE {
            get {
                return ResourceManager.GetString("LBL_SOLDPRICE", resourceCulture);
            }
        }
        
        public static string LBL_SORT_COL {
            get {
                return ResourceManager.GetString("LBL_SORT_COL", resourceCulture);
            }
        }
        
        public static string LBL_SORT_ENTRIES_BY {
            get {
                return ResourceManager.GetString("LBL_SORT_ENTRIES_BY", resourceCulture);
            }
        }
        
        public static string LBL_SORTING {
            get {
                return ResourceManager.GetString("LBL_SORTING", resourceCulture);
            }
        }
        
        public static string LBL_SOUNDPAYMENT {
            get {
                return ResourceManager.GetString("LBL_SOUNDPAYMENT", resourceCulture);
            }
        }
        
        public static string LBL_SPACE_AVAILABLE {
            get {
                return ResourceManager.GetString("LBL_SPACE_AVAILABLE", resourceCulture);
            }
        }
        
        public static string LBL_SPECIAL {
            get {
                return ResourceManager.GetString("LBL_SPECIAL", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFIED {
            get {
                return ResourceManager.GetString("LBL_SPECIFIED", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_CODE {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_CODE", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_COUNT_SERIAL_NO_TO_GENERATE {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_COUNT_SERIAL_NO_TO_GENERATE", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_FILENAME {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_FILENAME", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_INFO_INCLUDE_IN_ITEM {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_INFO_INCLUDE_IN_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_PRICE_CHANGED {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_PRICE_CHANGED", resourceCulture);
            }
        }
        
        public static string LBL_SPECIFY_PROP_OF_THIS_ITEM {
            get {
                return ResourceManager.GetString("LBL_SPECIFY_PROP_OF_THIS_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SQL_SERVER_AUTH {
            get {
                return ResourceManager.GetString("LBL_SQL_SERVER_AUTH", resourceCulture);
            }
        }
        
        public static string LBL_STANDARD {
            get {
                return ResourceManager.GetString("LBL_STANDARD", resourceCulture);
            }
        }
        
        public static string LBL_STANDARD_2OF5 {
            get {
                return ResourceManager.GetString("LBL_STANDARD_2OF5", resourceCulture);
            }
        }
        
        public static string LBL_START_DATE {
            get {
                return ResourceManager.GetString("LBL_START_DATE", resourceCulture);
            }
        }
        
        public static string LBL_START_IMPORT_LINE {
            get {
                return ResourceManager.GetString("LBL_START_IMPORT_LINE", resourceCulture);
            }
        }
        
        public static string LBL_START_SN_1 {
            get {
                return ResourceManager.GetString("LBL_START_SN_1", resourceCulture);
            }
        }
        
        public static string LBL_START_SN_2 {
            get {
                return ResourceManager.GetString("LBL_START_SN_2", resourceCulture);
            }
        }
        
        public static string LBL_START_SN_3 {
            get {
                return ResourceManager.GetString("LBL_START_SN_3", resourceCulture);
            }
        }
        
        public static string LBL_STARTCOLUMN {
            get {
                return ResourceManager.GetString("LBL_STARTCOLUMN", resourceCulture);
            }
        }
        
        public static string LBL_STARTROW {
            get {
                return ResourceManager.GetString("LBL_STARTROW", resourceCulture);
            }
        }
        
        public static string LBL_STAT_TYPE {
            get {
                return ResourceManager.GetString("LBL_STAT_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_STATEMENT {
            get {
                return ResourceManager.GetString("LBL_STATEMENT", resourceCulture);
            }
        }
        
        public static string LBL_STATUS {
            get {
                return ResourceManager.GetString("LBL_STATUS", resourceCulture);
            }
        }
        
        public static string LBL_STERLING {
            get {
                return ResourceManager.GetString("LBL_STERLING", resourceCulture);
            }
        }
        
        public static string LBL_STOCK_AVAILABILITY {
            get {
                return ResourceManager.GetString("LBL_STOCK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string LBL_STOP {
            get {
                return ResourceManager.GetString("LBL_STOP", resourceCulture);
            }
        }
        
        public static string LBL_STORE_COMM_REPORT {
            get {
                return ResourceManager.GetString("LBL_STORE_COMM_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_STORE_ID {
            get {
                return ResourceManager.GetString("LBL_STORE_ID", resourceCulture);
            }
        }
        
        public static string LBL_STORE_LOGO {
            get {
                return ResourceManager.GetString("LBL_STORE_LOGO", resourceCulture);
            }
        }
        
        public static string LBL_STORE_NAME {
            get {
                return ResourceManager.GetString("LBL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_STOREADMINISTRATOR {
            get {
                return ResourceManager.GetString("LBL_STOREADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string LBL_STOREMANAGERROLE {
            get {
                return ResourceManager.GetString("LBL_STOREMANAGERROLE", resourceCulture);
            }
        }
        
        public static string LBL_STOREPICTURE {
            get {
                return ResourceManager.GetString("LBL_STOREPICTURE", resourceCulture);
            }
        }
        
        public static string LBL_STYLE {
            get {
                return ResourceManager.GetString("LBL_STYLE", resourceCulture);
            }
        }
        
        public static string LBL_SUB_DESC_1 {
            get {
                return ResourceManager.GetString("LBL_SUB_DESC_1", resourceCulture);
            }
        }
        
        public static string LBL_SUB_DESC_2 {
            get {
                return ResourceManager.GetString("LBL_SUB_DESC_2", resourceCulture);
            }
        }
        
        public static string LBL_SUB_DESC_3 {
            get {
                return ResourceManager.GetString("LBL_SUB_DESC_3", resourceCulture);
            }
        }
        
        public static string LBL_SUB_TOT {
            get {
                return ResourceManager.GetString("LBL_SUB_TOT", resourceCulture);
            }
        }
        
        public static string LBL_SUBDESCRIPTION1 {
            get {
                return ResourceManager.GetString("LBL_SUBDESCRIPTION1", resourceCulture);
            }
        }
        
        public static string LBL_SUBDESCRIPTION2 {
            get {
                return ResourceManager.GetString("LBL_SUBDESCRIPTION2", resourceCulture);
            }
        }
        
        public static string LBL_SUBDESCRIPTION3 {
            get {
                return ResourceManager.GetString("LBL_SUBDESCRIPTION3", resourceCulture);
            }
        }
        
        public static string LBL_SUCCESSFULLY_EXPORTED {
            get {
                return ResourceManager.GetString("LBL_SUCCESSFULLY_EXPORTED", resourceCulture);
            }
        }
        
        public static string LBL_SUCCESSFULLY_IMPORTED {
            get {
                return ResourceManager.GetString("LBL_SUCCESSFULLY_IMPORTED", resourceCulture);
            }
        }
        
        public static string LBL_SUFFIX {
            get {
                return ResourceManager.GetString("LBL_SUFFIX", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_DELIVERY_NO {
            get {
                return ResourceManager.GetString("LBL_SUPP_DELIVERY_NO", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_ITEMS {
            get {
                return ResourceManager.GetString("LBL_SUPP_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_MIN_AMT {
            get {
                return ResourceManager.GetString("LBL_SUPP_MIN_AMT", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_MPQ {
            get {
                return ResourceManager.GetString("LBL_SUPP_MPQ", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_ORDER_NO {
            get {
                return ResourceManager.GetString("LBL_SUPP_ORDER_NO", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_TASK {
            get {
                return ResourceManager.GetString("LBL_SUPP_TASK", resourceCulture);
            }
        }
        
        public static string LBL_SUPP_TAXRATE {
            get {
                return ResourceManager.GetString("LBL_SUPP_TAXRATE", resourceCulture);
            }
        }
        
        public static string LBL_SUPPLIED_ONLY {
            get {
                return ResourceManager.GetString("LBL_SUPPLIED_ONLY", resourceCulture);
            }
        }
        
        public static string LBL_SUPPLIER {
            get {
                return ResourceManager.GetString("LBL_SUPPLIER", resourceCulture);
            }
        }
        
        public static string LBL_SUPPLIER_WIZARD {
            get {
                return ResourceManager.GetString("LBL_SUPPLIER_WIZARD", resourceCulture);
            }
        }
        
        public static string LBL_SUPPORT_CUST_NOT_PRENSENT_IN_TRANS {
            get {
                return ResourceManager.GetString("LBL_SUPPORT_CUST_NOT_PRENSENT_IN_TRANS", resourceCulture);
            }
        }
        
        public static string LBL_SUPRESS {
            get {
                return ResourceManager.GetString("LBL_SUPRESS", resourceCulture);
            }
        }
        
        public static string LBL_Swipe {
            get {
                return ResourceManager.GetString("LBL_Swipe", resourceCulture);
            }
        }
        
        public static string LBL_SYSTEM_EMAIL {
            get {
                return ResourceManager.GetString("LBL_SYSTEM_EMAIL", resourceCulture);
            }
        }
        
        public static string LBL_TAB_ACCOUNTING {
            get {
                return ResourceManager.GetString("LBL_TAB_ACCOUNTING", resourceCulture);
            }
        }
        
        public static string LBL_TAG_ALONG_ITEM {
            get {
                return ResourceManager.GetString("LBL_TAG_ALONG_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_TAG_ALONG_ITEM1 {
            get {
                return ResourceManager.GetString("LBL_TAG_ALONG_ITEM1", resourceCulture);
            }
        }
        
        public static string LBL_TAG_ALONG_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_TAG_ALONG_QUANTITY", resourceCulture);
            }
        }
        
        public static string LBL_TARE {
            get {
                return ResourceManager.GetString("LBL_TARE", resourceCulture);
            }
        }
        
        public static string LBL_TARE_ROUNDING {
            get {
                return ResourceManager.GetString("LBL_TARE_ROUNDING", resourceCulture);
            }
        }
        
        public static string LBL_TARE_WEIGHTS {
            get {
                return ResourceManager.GetString("LBL_TARE_WEIGHTS", resourceCulture);
            }
        }
        
        public static string LBL_TASK {
            get {
                return ResourceManager.GetString("LBL_TASK", resourceCulture);
            }
        }
        
        public static string LBL_TASK_CRITERIA {
            get {
                return ResourceManager.GetString("LBL_TASK_CRITERIA", resourceCulture);
            }
        }
        
        public static string LBL_TASKPAD {
            get {
                return ResourceManager.GetString("LBL_TASKPAD", resourceCulture);
            }
        }
        
        public static string LBL_TASKPAD_NAME {
            get {
                return ResourceManager.GetString("LBL_TASKPAD_NAME", resourceCulture);
            }
        }
        
        public static string LBL_TASKS {
            get {
                return ResourceManager.GetString("LBL_TASKS", resourceCulture);
            }
        }
        
        public static string LBL_TAX {
            get {
                return ResourceManager.GetString("LBL_TAX", resourceCulture);
            }
        }
        
        public static string LBL_TAX_DETAIL {
            get {
                return ResourceManager.GetString("LBL_TAX_DETAIL", resourceCulture);
            }
        }
        
        public static string LBL_TAXABLESALES {
            get {
                return ResourceManager.GetString("LBL_TAXABLESALES", resourceCulture);
            }
        }
        
        public static string LBL_TAXCHANGEREASONCODE {
            get {
                return ResourceManager.GetString("LBL_TAXCHANGEREASONCODE", resourceCulture);
            }
        }
        
        public static string LBL_TAXCODE {
            get {
                return ResourceManager.GetString("LBL_TAXCODE", resourceCulture);
            }
        }
        
        public static string LBL_TAXCOLLECTED {
            get {
                return ResourceManager.GetString("LBL_TAXCOLLECTED", resourceCulture);
            }
        }
        
        public static string LBL_TAXDESC {
            get {
                return ResourceManager.GetString("LBL_TAXDESC", resourceCulture);
            }
        }
        
        public static string LBL_TAXEXEMPTSALES {
            get {
                return ResourceManager.GetString("LBL_TAXEXEMPTSALES", resourceCulture);
            }
        }
        
        public static string LBL_TAXEXEMSALES {
            get {
                return ResourceManager.GetString("LBL_TAXEXEMSALES", resourceCulture);
            }
        }
        
        public static string LBL_TAXNUMBER {
            get {
                return ResourceManager.GetString("LBL_TAXNUMBER", resourceCulture);
            }
        }
        
        public static string LBL_TAXPERC {
            get {
                return ResourceManager.GetString("LBL_TAXPERC", resourceCulture);
            }
        }
        
        public static string LBL_TDMS {
            get {
                return ResourceManager.GetString("LBL_TDMS", resourceCulture);
            }
        }
        
        public static string LBL_TECH_SUPPORT {
            get {
                return ResourceManager.GetString("LBL_TECH_SUPPORT", resourceCulture);
            }
        }
        
        public static string LBL_TELEPHONE {
            get {
                return ResourceManager.GetString("LBL_TELEPHONE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_AMOUNTS {
            get {
                return ResourceManager.GetString("LBL_TENDER_AMOUNTS", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_CASHFEE {
            get {
                return ResourceManager.GetString("LBL_TENDER_CASHFEE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_CASHLIMIT {
            get {
                return ResourceManager.GetString("LBL_TENDER_CASHLIMIT", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_CURRENCY {
            get {
                return ResourceManager.GetString("LBL_TENDER_CURRENCY", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_DEBITSC {
            get {
                return ResourceManager.GetString("LBL_TENDER_DEBITSC", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_DESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_TENDER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_DISPLAYORDER {
            get {
                return ResourceManager.GetString("LBL_TENDER_DISPLAYORDER", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_ENTRY {
            get {
                return ResourceManager.GetString("LBL_TENDER_ENTRY", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_GRBOX_0 {
            get {
                return ResourceManager.GetString("LBL_TENDER_GRBOX_0", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_GRBOX_1 {
            get {
                return ResourceManager.GetString("LBL_TENDER_GRBOX_1", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_INFO {
            get {
                return ResourceManager.GetString("LBL_TENDER_INFO", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_MAXAMT {
            get {
                return ResourceManager.GetString("LBL_TENDER_MAXAMT", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_OVERTENDERING {
            get {
                return ResourceManager.GetString("LBL_TENDER_OVERTENDERING", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_POPCASHDR {
            get {
                return ResourceManager.GetString("LBL_TENDER_POPCASHDR", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_ROUNDVALUE {
            get {
                return ResourceManager.GetString("LBL_TENDER_ROUNDVALUE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_SCANCODE {
            get {
                return ResourceManager.GetString("LBL_TENDER_SCANCODE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_SIGN {
            get {
                return ResourceManager.GetString("LBL_TENDER_SIGN", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TAB_0 {
            get {
                return ResourceManager.GetString("LBL_TENDER_TAB_0", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TAB_1 {
            get {
                return ResourceManager.GetString("LBL_TENDER_TAB_1", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TAB_2 {
            get {
                return ResourceManager.GetString("LBL_TENDER_TAB_2", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TENDERCODE {
            get {
                return ResourceManager.GetString("LBL_TENDER_TENDERCODE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TENDERTYPE {
            get {
                return ResourceManager.GetString("LBL_TENDER_TENDERTYPE", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_TEXT {
            get {
                return ResourceManager.GetString("LBL_TENDER_TEXT", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_VALIDATION_L1 {
            get {
                return ResourceManager.GetString("LBL_TENDER_VALIDATION_L1", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_VALIDATION_L2 {
            get {
                return ResourceManager.GetString("LBL_TENDER_VALIDATION_L2", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_VALIDATION_L3 {
            get {
                return ResourceManager.GetString("LBL_TENDER_VALIDATION_L3", resourceCulture);
            }
        }
        
        public static string LBL_TENDER_VALMASK {
            get {
                return ResourceManager.GetString("LBL_TENDER_VALMASK", resourceCulture);
            }
        }
        
        public static string LBL_TERMINAL {
            get {
                return ResourceManager.GetString("LBL_TERMINAL", resourceCulture);
            }
        }
        
        public static string LBL_TERMINALID {
            get {
                return ResourceManager.GetString("LBL_TERMINALID", resourceCulture);
            }
        }
        
        public static string LBL_TERMINALS {
            get {
                return ResourceManager.GetString("LBL_TERMINALS", resourceCulture);
            }
        }
        
        public static string LBL_TEST {
            get {
                return ResourceManager.GetString("LBL_TEST", resourceCulture);
            }
        }
        
        public static string LBL_TEST_EMAIL_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_TEST_EMAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string LBL_TEXT {
            get {
                return ResourceManager.GetString("LBL_TEXT", resourceCulture);
            }
        }
        
        public static string LBL_TEXT_PINPAD {
            get {
                return ResourceManager.GetString("LBL_TEXT_PINPAD", resourceCulture);
            }
        }
        
        public static string LBL_THEN_END_PRICE_WITH {
            get {
                return ResourceManager.GetString("LBL_THEN_END_PRICE_WITH", resourceCulture);
            }
        }
        
        public static string LBL_THIS_MONTH {
            get {
                return ResourceManager.GetString("LBL_THIS_MONTH", resourceCulture);
            }
        }
        
        public static string LBL_THIS_WEEK {
            get {
                return ResourceManager.GetString("LBL_THIS_WEEK", resourceCulture);
            }
        }
        
        public static string LBL_THIS_YEAR {
            get {
                return ResourceManager.GetString("LBL_THIS_YEAR", resourceCulture);
            }
        }
        
        public static string LBL_THREE {
            get {
                return ResourceManager.GetString("LBL_THREE", resourceCulture);
            }
        }
        
        public static string LBL_TIME {
            get {
                return ResourceManager.GetString("LBL_TIME", resourceCulture);
            }
        }
        
        public static string LBL_TIME_ANALYSIS {
            get {
                return ResourceManager.GetString("LBL_TIME_ANALYSIS", resourceCulture);
            }
        }
        
        public static string LBL_TIME_INCREMENT {
            get {
                return ResourceManager.GetString("LBL_TIME_INCREMENT", resourceCulture);
            }
        }
        
        public static string LBL_TIME_OUT {
            get {
                return ResourceManager.GetString("LBL_TIME_OUT", resourceCulture);
            }
        }
        
        public static string LBL_TITLE_CUSTOM_POS_BUTTON {
            get {
                return ResourceManager.GetString("LBL_TITLE_CUSTOM_POS_BUTTON", resourceCulture);
            }
        }
        
        public static string LBL_TITLE_RECEIPT_CARD {
            get {
                return ResourceManager.GetString("LBL_TITLE_RECEIPT_CARD", resourceCulture);
            }
        }
        
        public static string LBL_TITLE1 {
            get {
                return ResourceManager.GetString("LBL_TITLE1", resourceCulture);
            }
        }
        
        public static string LBL_TITLE2 {
            get {
                return ResourceManager.GetString("LBL_TITLE2", resourceCulture);
            }
        }
        
        public static string LBL_TITLE3 {
            get {
                return ResourceManager.GetString("LBL_TITLE3", resourceCulture);
            }
        }
        
        public static string LBL_TO_MAIN {
            get {
                return ResourceManager.GetString("LBL_TO_MAIN", resourceCulture);
            }
        }
        
        public static string LBL_TODAY {
            get {
                return ResourceManager.GetString("LBL_TODAY", resourceCulture);
            }
        }
        
        public static string LBL_TOKENS {
            get {
                return ResourceManager.GetString("LBL_TOKENS", resourceCulture);
            }
        }
        
        public static string LBL_TOTAL {
            get {
                return ResourceManager.GetString("LBL_TOTAL", resourceCulture);
            }
        }
        
        public static string LBL_TOTAL_ENTRIES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_ENTRIES", resourceCulture);
            }
        }
        
        public static string LBL_TOTAL_NON_TAXABLE_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_NON_TAXABLE_SALES", resourceCulture);
            }
        }
        
        public static string LBL_TOTAL_TAXABLE_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_TAXABLE_SALES", resourceCulture);
            }
        }
        
        public static string LBL_TOTAL_TAXEXEMPT_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_TAXEXEMPT_SALES", resourceCulture);
            }
        }
        
        public static string LBL_TOTALCOLLECTED {
            get {
                return ResourceManager.GetString("LBL_TOTALCOLLECTED", resourceCulture);
            }
        }
        
        public static string LBL_TOTALEX {
            get {
                return ResourceManager.GetString("LBL_TOTALEX", resourceCulture);
            }
        }
        
        public static string LBL_TRANS_DATE {
            get {
                return ResourceManager.GetString("LBL_TRANS_DATE", resourceCulture);
            }
        }
        
        public static string LBL_TRANS_MODE {
            get {
                return ResourceManager.GetString("LBL_TRANS_MODE", resourceCulture);
            }
        }
        
        public static string LBL_TRANS_PAYMENT_NO {
            get {
                return ResourceManager.GetString("LBL_TRANS_PAYMENT_NO", resourceCulture);
            }
        }
        
        public static string LBL_TRANS_RECEIVE {
            get {
                return ResourceManager.GetString("LBL_TRANS_RECEIVE", resourceCulture);
            }
        }
        
        public static string LBL_TRANS_TYPE {
            get {
                return ResourceManager.GetString("LBL_TRANS_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTION_NO {
            get {
                return ResourceManager.GetString("LBL_TRANSACTION_NO", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTIONNO {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONNO", resourceCulture);
            }
        }
        
        public static string LBL_TRANSACTIONNUMBER {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONNUMBER", resourceCulture);
            }
        }
        
        public static string LBL_TRANSFER_DETAILS {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_DETAILS", resourceCulture);
            }
        }
    }
}
