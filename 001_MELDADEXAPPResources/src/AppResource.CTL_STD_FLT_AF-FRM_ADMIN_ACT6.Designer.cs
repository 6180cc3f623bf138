#pragma warning disable 1591

namespace MELDADEX.APP.Resources {
    
    
    public partial class AppResource {
        
        public static string CTL_STD_FLT_AF {
            get {
                return ResourceManager.GetString("CTL_STD_FLT_AF", resourceCulture);
            }
        }
        
        public static string CTL_STD_FLT_ME {
            get {
                return ResourceManager.GetString("CTL_STD_FLT_ME", resourceCulture);
            }
        }
        
        public static string CTL_STD_OPT1 {
            get {
                return ResourceManager.GetString("CTL_STD_OPT1", resourceCulture);
            }
        }
        
        public static string CTL_STD_OPT2 {
            get {
                return ResourceManager.GetString("CTL_STD_OPT2", resourceCulture);
            }
        }
        
        public static string CTL_STD_OPT3 {
            get {
                return ResourceManager.GetString("CTL_STD_OPT3", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_ALPHANUM_AZ__az_09 {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_ALPHANUM_AZ__az_09", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_LOWERCASE_ALPHANUM_AZ_09 {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_LOWERCASE_ALPHANUM_AZ_09", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_LOWERCASE_az {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_LOWERCASE_az", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_NUMBERS_09 {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_NUMBERS_09", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_UPPERCASE_ALPHANUM_AZ_09 {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_UPPERCASE_ALPHANUM_AZ_09", resourceCulture);
            }
        }
        
        public static string CTLUSERFIELD_UPPERCASE_AZ {
            get {
                return ResourceManager.GetString("CTLUSERFIELD_UPPERCASE_AZ", resourceCulture);
            }
        }
        
        public static string CURRENCIES {
            get {
                return ResourceManager.GetString("CURRENCIES", resourceCulture);
            }
        }
        
        public static string CURRENCY_MSG_INVALIDNUM {
            get {
                return ResourceManager.GetString("CURRENCY_MSG_INVALIDNUM", resourceCulture);
            }
        }
        
        public static string CURRRENCY_MSG {
            get {
                return ResourceManager.GetString("CURRRENCY_MSG", resourceCulture);
            }
        }
        
        public static string CUST_SHIPPING_EXISTINGBILL_MSG {
            get {
                return ResourceManager.GetString("CUST_SHIPPING_EXISTINGBILL_MSG", resourceCulture);
            }
        }

        public static string CUST_ACC_NUM {
            get {
                return ResourceManager.GetString("CUST_ACC_NUM", resourceCulture);
            }
        }
        
        public static string CUST_LBL_LNAME {
            get {
                return ResourceManager.GetString("CUST_LBL_LNAME", resourceCulture);
            }
        }
        
        public static string CUST_LBL_FNAME {
            get {
                return ResourceManager.GetString("CUST_LBL_FNAME", resourceCulture);
            }
        }
        
        public static string CUST_DEFAULT_LASTNAME {
            get {
                return ResourceManager.GetString("CUST_DEFAULT_LASTNAME", resourceCulture);
            }
        }
        
        public static string CUST_LBL_PURCINF {
            get {
                return ResourceManager.GetString("CUST_LBL_PURCINF", resourceCulture);
            }
        }
        
        public static string CUST_LBL_ADDINF {
            get {
                return ResourceManager.GetString("CUST_LBL_ADDINF", resourceCulture);
            }
        }
        
        public static string CUST_TAB_PURCHIS {
            get {
                return ResourceManager.GetString("CUST_TAB_PURCHIS", resourceCulture);
            }
        }
        
        public static string CUST_TAB_ADDITIONAL {
            get {
                return ResourceManager.GetString("CUST_TAB_ADDITIONAL", resourceCulture);
            }
        }
        
        public static string CUST_TAB_SHIPPINGADD {
            get {
                return ResourceManager.GetString("CUST_TAB_SHIPPINGADD", resourceCulture);
            }
        }
        
        public static string CUST_TAB_BILLINF {
            get {
                return ResourceManager.GetString("CUST_TAB_BILLINF", resourceCulture);
            }
        }
        
        public static string CUST_CHK_EMPLOYEE {
            get {
                return ResourceManager.GetString("CUST_CHK_EMPLOYEE", resourceCulture);
            }
        }
        
        public static string CUST_CHK_EXEMPT {
            get {
                return ResourceManager.GetString("CUST_CHK_EXEMPT", resourceCulture);
            }
        }
        
        public static string CUST_CHK_GLOBALCUST {
            get {
                return ResourceManager.GetString("CUST_CHK_GLOBALCUST", resourceCulture);
            }
        }
        
        public static string CUST_TAB_CUSTOPTIONAL {
            get {
                return ResourceManager.GetString("CUST_TAB_CUSTOPTIONAL", resourceCulture);
            }
        }
        
        public static string CUST_LBL_LASTVISIT {
            get {
                return ResourceManager.GetString("CUST_LBL_LASTVISIT", resourceCulture);
            }
        }
        
        public static string CUST_CAPTION_DATE {
            get {
                return ResourceManager.GetString("CUST_CAPTION_DATE", resourceCulture);
            }
        }
        
        public static string CUST_LBL_TAXIDNUM {
            get {
                return ResourceManager.GetString("CUST_LBL_TAXIDNUM", resourceCulture);
            }
        }
        
        public static string CUST_LBL_TOTALVISIT {
            get {
                return ResourceManager.GetString("CUST_LBL_TOTALVISIT", resourceCulture);
            }
        }
        
        public static string CUST_LBL_SAVING {
            get {
                return ResourceManager.GetString("CUST_LBL_SAVING", resourceCulture);
            }
        }
        
        public static string CUST_LBL_NOTES {
            get {
                return ResourceManager.GetString("CUST_LBL_NOTES", resourceCulture);
            }
        }
        
        public static string CUST_FAXNUMBER {
            get {
                return ResourceManager.GetString("CUST_FAXNUMBER", resourceCulture);
            }
        }
        
        public static string CUST_GRB_INF {
            get {
                return ResourceManager.GetString("CUST_GRB_INF", resourceCulture);
            }
        }
        
        public static string CUST_CHK_ENFORCEPURLIMIT {
            get {
                return ResourceManager.GetString("CUST_CHK_ENFORCEPURLIMIT", resourceCulture);
            }
        }
        
        public static string CUST_LBL_ZIPCODE {
            get {
                return ResourceManager.GetString("CUST_LBL_ZIPCODE", resourceCulture);
            }
        }
        
        public static string CUST_LBL_TOTALSALE {
            get {
                return ResourceManager.GetString("CUST_LBL_TOTALSALE", resourceCulture);
            }
        }
        
        public static string CUST_LBL_VOUCHER {
            get {
                return ResourceManager.GetString("CUST_LBL_VOUCHER", resourceCulture);
            }
        }
        
        public static string CUST_LBL_PICTURE {
            get {
                return ResourceManager.GetString("CUST_LBL_PICTURE", resourceCulture);
            }
        }
        
        public static string CUST_LBL_PRI_CASHIER {
            get {
                return ResourceManager.GetString("CUST_LBL_PRI_CASHIER", resourceCulture);
            }
        }
        
        public static string CUST_LBL_PRI_SALEREP {
            get {
                return ResourceManager.GetString("CUST_LBL_PRI_SALEREP", resourceCulture);
            }
        }
        
        public static string CUST_LBL_PRICELEVEL {
            get {
                return ResourceManager.GetString("CUST_LBL_PRICELEVEL", resourceCulture);
            }
        }
        
        public static string CUSTOMER_CREATE_ACC_NUM_MSG {
            get {
                return ResourceManager.GetString("CUSTOMER_CREATE_ACC_NUM_MSG", resourceCulture);
            }
        }
        
        public static string DATE_DDMMYY {
            get {
                return ResourceManager.GetString("DATE_DDMMYY", resourceCulture);
            }
        }
        
        public static string Deactivate_From_This_Computer {
            get {
                return ResourceManager.GetString("Deactivate_From_This_Computer", resourceCulture);
            }
        }
        
        public static string DELETESELECTEDFILTER {
            get {
                return ResourceManager.GetString("DELETESELECTEDFILTER", resourceCulture);
            }
        }
        
        public static string DEPT_CODE {
            get {
                return ResourceManager.GetString("DEPT_CODE", resourceCulture);
            }
        }
        
        public static string DESCRIPTION_CAPTION {
            get {
                return ResourceManager.GetString("DESCRIPTION_CAPTION", resourceCulture);
            }
        }
        
        public static string DETAILED_SALES_REPORT {
            get {
                return ResourceManager.GetString("DETAILED_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string DIMENSION_HEADER {
            get {
                return ResourceManager.GetString("DIMENSION_HEADER", resourceCulture);
            }
        }
        
        public static string DISCOUNT_MIXMATCH_PERCENTOFF {
            get {
                return ResourceManager.GetString("DISCOUNT_MIXMATCH_PERCENTOFF", resourceCulture);
            }
        }
        
        public static string DISCOUNT_MIXMATCH_UNITPRICE {
            get {
                return ResourceManager.GetString("DISCOUNT_MIXMATCH_UNITPRICE", resourceCulture);
            }
        }
        
        public static string DISCOUNT_OPTION1_LBL {
            get {
                return ResourceManager.GetString("DISCOUNT_OPTION1_LBL", resourceCulture);
            }
        }
        
        public static string DISCOUNT_OPTION2_LBL {
            get {
                return ResourceManager.GetString("DISCOUNT_OPTION2_LBL", resourceCulture);
            }
        }
        
        public static string DISCOUNT_OPTION3_LBL {
            get {
                return ResourceManager.GetString("DISCOUNT_OPTION3_LBL", resourceCulture);
            }
        }
        
        public static string DISCOUNT_OPTION4_LBL {
            get {
                return ResourceManager.GetString("DISCOUNT_OPTION4_LBL", resourceCulture);
            }
        }
        
        public static string DISCOUNT_XY_PERCENTOFF {
            get {
                return ResourceManager.GetString("DISCOUNT_XY_PERCENTOFF", resourceCulture);
            }
        }
        
        public static string DISCOUNT_XY_UNITPRICE {
            get {
                return ResourceManager.GetString("DISCOUNT_XY_UNITPRICE", resourceCulture);
            }
        }
        
        public static string DISPLAY_OUT_OF_STOCK {
            get {
                return ResourceManager.GetString("DISPLAY_OUT_OF_STOCK", resourceCulture);
            }
        }
        
        public static string DISPLAY_UNKNOWN_ITEM_SCREEN {
            get {
                return ResourceManager.GetString("DISPLAY_UNKNOWN_ITEM_SCREEN", resourceCulture);
            }
        }
        
        public static string DLG_CONFIRM {
            get {
                return ResourceManager.GetString("DLG_CONFIRM", resourceCulture);
            }
        }
        
        public static string DLG_ERROR {
            get {
                return ResourceManager.GetString("DLG_ERROR", resourceCulture);
            }
        }
        
        public static string DLG_MESSAGE {
            get {
                return ResourceManager.GetString("DLG_MESSAGE", resourceCulture);
            }
        }
        
        public static string DLG_VALIDATION {
            get {
                return ResourceManager.GetString("DLG_VALIDATION", resourceCulture);
            }
        }
        
        public static string DO_NOT_ALLOW_TO_EDIT_iTEM_COST {
            get {
                return ResourceManager.GetString("DO_NOT_ALLOW_TO_EDIT_iTEM_COST", resourceCulture);
            }
        }
        
        public static string DO_NOT_ALLOW_TO_RETURN_OR_VOID_ENTRIES_FROM_TRANSACTION {
            get {
                return ResourceManager.GetString("DO_NOT_ALLOW_TO_RETURN_OR_VOID_ENTRIES_FROM_TRANSACTION", resourceCulture);
            }
        }
        
        public static string DONOT_ALLOW_SALE_ITEMS_OUT_OF_STOCK {
            get {
                return ResourceManager.GetString("DONOT_ALLOW_SALE_ITEMS_OUT_OF_STOCK", resourceCulture);
            }
        }
        
        public static string DONT_REMB_LIST_SORTS {
            get {
                return ResourceManager.GetString("DONT_REMB_LIST_SORTS", resourceCulture);
            }
        }
        
        public static string DONT_ROUND_FOOD_STAMPS {
            get {
                return ResourceManager.GetString("DONT_ROUND_FOOD_STAMPS", resourceCulture);
            }
        }
        
        public static string EANBLE_BACK_ORDER {
            get {
                return ResourceManager.GetString("EANBLE_BACK_ORDER", resourceCulture);
            }
        }
        
        public static string EMP_CASHIERS {
            get {
                return ResourceManager.GetString("EMP_CASHIERS", resourceCulture);
            }
        }
        
        public static string EMP_LOGINS {
            get {
                return ResourceManager.GetString("EMP_LOGINS", resourceCulture);
            }
        }
        
        public static string EMP_TIMECLOCK {
            get {
                return ResourceManager.GetString("EMP_TIMECLOCK", resourceCulture);
            }
        }
        
        public static string ENABLE_FORCE_LOGON_EACH_SALE {
            get {
                return ResourceManager.GetString("ENABLE_FORCE_LOGON_EACH_SALE", resourceCulture);
            }
        }
        
        public static string ENABLE_GLOBLE_CUST {
            get {
                return ResourceManager.GetString("ENABLE_GLOBLE_CUST", resourceCulture);
            }
        }
        
        public static string ENABLE_RMS_NETWORK_SERVICE {
            get {
                return ResourceManager.GetString("ENABLE_RMS_NETWORK_SERVICE", resourceCulture);
            }
        }
        
        public static string ENFORCE_UNIQUE_SERIAL_NO {
            get {
                return ResourceManager.GetString("ENFORCE_UNIQUE_SERIAL_NO", resourceCulture);
            }
        }
        
        public static string ERR_ACCESS_DENIED {
            get {
                return ResourceManager.GetString("ERR_ACCESS_DENIED", resourceCulture);
            }
        }
        
        public static string ERR_ACCESS_REQUIRED {
            get {
                return ResourceManager.GetString("ERR_ACCESS_REQUIRED", resourceCulture);
            }
        }
        
        public static string ERR_CONCURRENCY {
            get {
                return ResourceManager.GetString("ERR_CONCURRENCY", resourceCulture);
            }
        }
        
        public static string ERR_CONFIG_OTHER {
            get {
                return ResourceManager.GetString("ERR_CONFIG_OTHER", resourceCulture);
            }
        }
        
        public static string ERR_CONFIG_VALUE {
            get {
                return ResourceManager.GetString("ERR_CONFIG_VALUE", resourceCulture);
            }
        }
        
        public static string ERR_CREATE_OBJECT {
            get {
                return ResourceManager.GetString("ERR_CREATE_OBJECT", resourceCulture);
            }
        }
        
        public static string ERR_DATA_ACCESS {
            get {
                return ResourceManager.GetString("ERR_DATA_ACCESS", resourceCulture);
            }
        }
        
        public static string ERR_DATA_FETCH {
            get {
                return ResourceManager.GetString("ERR_DATA_FETCH", resourceCulture);
            }
        }
        
        public static string ERR_DATA_INVALID {
            get {
                return ResourceManager.GetString("ERR_DATA_INVALID", resourceCulture);
            }
        }
        
        public static string ERR_DATABASE {
            get {
                return ResourceManager.GetString("ERR_DATABASE", resourceCulture);
            }
        }
        
        public static string ERR_DB_HQ {
            get {
                return ResourceManager.GetString("ERR_DB_HQ", resourceCulture);
            }
        }
        
        public static string ERR_FILE_NOTFOUND {
            get {
                return ResourceManager.GetString("ERR_FILE_NOTFOUND", resourceCulture);
            }
        }
        
        public static string ERR_INIT_REG {
            get {
                return ResourceManager.GetString("ERR_INIT_REG", resourceCulture);
            }
        }
        
        public static string ERR_INTERNAL {
            get {
                return ResourceManager.GetString("ERR_INTERNAL", resourceCulture);
            }
        }
        
        public static string ERR_INV_ENTRY {
            get {
                return ResourceManager.GetString("ERR_INV_ENTRY", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_CN {
            get {
                return ResourceManager.GetString("ERR_INVALID_CN", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_CONTEX {
            get {
                return ResourceManager.GetString("ERR_INVALID_CONTEX", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_DATA {
            get {
                return ResourceManager.GetString("ERR_INVALID_DATA", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_FILE {
            get {
                return ResourceManager.GetString("ERR_INVALID_FILE", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_FORM {
            get {
                return ResourceManager.GetString("ERR_INVALID_FORM", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_KEY {
            get {
                return ResourceManager.GetString("ERR_INVALID_KEY", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_LICENSE {
            get {
                return ResourceManager.GetString("ERR_INVALID_LICENSE", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_PASSWORD {
            get {
                return ResourceManager.GetString("ERR_INVALID_PASSWORD", resourceCulture);
            }
        }

        public static string ERR_INVALID_PHONEMASK {
            get {
                return ResourceManager.GetString("ERR_INVALID_PHONEMASK", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_REQUEST {
            get {
                return ResourceManager.GetString("ERR_INVALID_REQUEST", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_SNAP {
            get {
                return ResourceManager.GetString("ERR_INVALID_SNAP", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_UP {
            get {
                return ResourceManager.GetString("ERR_INVALID_UP", resourceCulture);
            }
        }
        
        public static string ERR_INVALID_USER {
            get {
                return ResourceManager.GetString("ERR_INVALID_USER", resourceCulture);
            }
        }
        
        public static string ERR_LOGIN_USER {
            get {
                return ResourceManager.GetString("ERR_LOGIN_USER", resourceCulture);
            }
        }
        
        public static string ERR_MSG_LEN_PHY_INV_WIZARD {
            get {
                return ResourceManager.GetString("ERR_MSG_LEN_PHY_INV_WIZARD", resourceCulture);
            }
        }
        
        public static string ERR_MSG_NO_DATA {
            get {
                return ResourceManager.GetString("ERR_MSG_NO_DATA", resourceCulture);
            }
        }
        
        public static string ERR_MSG_PHY_INV_WIZARD {
            get {
                return ResourceManager.GetString("ERR_MSG_PHY_INV_WIZARD", resourceCulture);
            }
        }
        
        public static string ERR_MSG_STORE_CANNOT_SAME {
            get {
                return ResourceManager.GetString("ERR_MSG_STORE_CANNOT_SAME", resourceCulture);
            }
        }
        
        public static string ERR_NOT_REGISTED {
            get {
                return ResourceManager.GetString("ERR_NOT_REGISTED", resourceCulture);
            }
        }
        
        public static string ERR_PORT_ACCESS {
            get {
                return ResourceManager.GetString("ERR_PORT_ACCESS", resourceCulture);
            }
        }
        
        public static string ERR_QSC_LOGIN {
            get {
                return ResourceManager.GetString("ERR_QSC_LOGIN", resourceCulture);
            }
        }
        
        public static string ERR_QSC_OBJECT {
            get {
                return ResourceManager.GetString("ERR_QSC_OBJECT", resourceCulture);
            }
        }
        
        public static string ERR_REC_DEL_REF {
            get {
                return ResourceManager.GetString("ERR_REC_DEL_REF", resourceCulture);
            }
        }
        
        public static string ERR_REC_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("ERR_REC_NOT_UNIQUE", resourceCulture);
            }
        }
        
        public static string ERR_REPORT_DATA {
            get {
                return ResourceManager.GetString("ERR_REPORT_DATA", resourceCulture);
            }
        }
        
        public static string ERR_SERVER_MODULE {
            get {
                return ResourceManager.GetString("ERR_SERVER_MODULE", resourceCulture);
            }
        }
        
        public static string ERR_SERVER_OPEN {
            get {
                return ResourceManager.GetString("ERR_SERVER_OPEN", resourceCulture);
            }
        }
        
        public static string ERR_UNIQUE_COMBINATION {
            get {
                return ResourceManager.GetString("ERR_UNIQUE_COMBINATION", resourceCulture);
            }
        }
        
        public static string ERR_USER_MANAGER {
            get {
                return ResourceManager.GetString("ERR_USER_MANAGER", resourceCulture);
            }
        }
        
        public static string ERR_VARIABLE_NULL {
            get {
                return ResourceManager.GetString("ERR_VARIABLE_NULL", resourceCulture);
            }
        }
        
        public static string ERRMSG_SALESREP_BLNAKNAME {
            get {
                return ResourceManager.GetString("ERRMSG_SALESREP_BLNAKNAME", resourceCulture);
            }
        }
        
        public static string ERRMSG_SALESREP_BLNAKNUM {
            get {
                return ResourceManager.GetString("ERRMSG_SALESREP_BLNAKNUM", resourceCulture);
            }
        }
        
        public static string ERRMSG_SALESREP_BLNAKURL {
            get {
                return ResourceManager.GetString("ERRMSG_SALESREP_BLNAKURL", resourceCulture);
            }
        }

        public static string ERRMSG_SELECT_IMPORTSTOREDB {
            get {
                return ResourceManager.GetString("ERRMSG_SELECT_IMPORTSTOREDB", resourceCulture);
            }
        }
        
        public static string ERROR_GETDATAREADER {
            get {
                return ResourceManager.GetString("ERROR_GETDATAREADER", resourceCulture);
            }
        }
        
        public static string EXCEP_TRANS_ROLLBACK_OR_COMMITTED {
            get {
                return ResourceManager.GetString("EXCEP_TRANS_ROLLBACK_OR_COMMITTED", resourceCulture);
            }
        }
        
        public static string EXCEP_VALID_PARA_NAME {
            get {
                return ResourceManager.GetString("EXCEP_VALID_PARA_NAME", resourceCulture);
            }
        }
        
        public static string EXITMSG {
            get {
                return ResourceManager.GetString("EXITMSG", resourceCulture);
            }
        }
        
        public static string Failed_Activate_License {
            get {
                return ResourceManager.GetString("Failed_Activate_License", resourceCulture);
            }
        }
        
        public static string Failed_Deactivate_License {
            get {
                return ResourceManager.GetString("Failed_Deactivate_License", resourceCulture);
            }
        }
        
        public static string FIN_CLOSE_BILLING {
            get {
                return ResourceManager.GetString("FIN_CLOSE_BILLING", resourceCulture);
            }
        }
        
        public static string FIN_JOURNAL_VIEWER {
            get {
                return ResourceManager.GetString("FIN_JOURNAL_VIEWER", resourceCulture);
            }
        }
        
        public static string FIND_WINDOW_ALWAYS_DISPLAY {
            get {
                return ResourceManager.GetString("FIND_WINDOW_ALWAYS_DISPLAY", resourceCulture);
            }
        }
        
        public static string FLD_HH_AREA {
            get {
                return ResourceManager.GetString("FLD_HH_AREA", resourceCulture);
            }
        }
        
        public static string FLD_HH_NO {
            get {
                return ResourceManager.GetString("FLD_HH_NO", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_BINL {
            get {
                return ResourceManager.GetString("FLD_ITEM_BINL", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_CAT {
            get {
                return ResourceManager.GetString("FLD_ITEM_CAT", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_COST {
            get {
                return ResourceManager.GetString("FLD_ITEM_COST", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_DEP {
            get {
                return ResourceManager.GetString("FLD_ITEM_DEP", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_DESC {
            get {
                return ResourceManager.GetString("FLD_ITEM_DESC", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_HQID {
            get {
                return ResourceManager.GetString("FLD_ITEM_HQID", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_LC {
            get {
                return ResourceManager.GetString("FLD_ITEM_LC", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_LC1 {
            get {
                return ResourceManager.GetString("FLD_ITEM_LC1", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_LR {
            get {
                return ResourceManager.GetString("FLD_ITEM_LR", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_LU {
            get {
                return ResourceManager.GetString("FLD_ITEM_LU", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_NOTE {
            get {
                return ResourceManager.GetString("FLD_ITEM_NOTE", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_PRICE {
            get {
                return ResourceManager.GetString("FLD_ITEM_PRICE", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_QTY {
            get {
                return ResourceManager.GetString("FLD_ITEM_QTY", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_SUPP {
            get {
                return ResourceManager.GetString("FLD_ITEM_SUPP", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE0 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE0", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE1 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE1", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE3 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE3", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE5 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE5", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE6 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE6", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE7 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE7", resourceCulture);
            }
        }
        
        public static string FLD_ITEM_TYPE9 {
            get {
                return ResourceManager.GetString("FLD_ITEM_TYPE9", resourceCulture);
            }
        }
        
        public static string FLD_QUANTITY_DIS {
            get {
                return ResourceManager.GetString("FLD_QUANTITY_DIS", resourceCulture);
            }
        }
        
        public static string FOLDER_BROWSE_DESC {
            get {
                return ResourceManager.GetString("FOLDER_BROWSE_DESC", resourceCulture);
            }
        }
        
        public static string FORCE_OPEN_CLOSE_AMTS {
            get {
                return ResourceManager.GetString("FORCE_OPEN_CLOSE_AMTS", resourceCulture);
            }
        }
        
        public static string FORM_CAPTION_PROFILE {
            get {
                return ResourceManager.GetString("FORM_CAPTION_PROFILE", resourceCulture);
            }
        }
        
        public static string FORM_CAPTION_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("FORM_CAPTION_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        public static string FORM_CAPTION_REIGISTER {
            get {
                return ResourceManager.GetString("FORM_CAPTION_REIGISTER", resourceCulture);
            }
        }
        
        public static string FORM_SHIPPING_ADDRESS {
            get {
                return ResourceManager.GetString("FORM_SHIPPING_ADDRESS", resourceCulture);
            }
        }
        
        public static string FORMAT_COL_CAPTION {
            get {
                return ResourceManager.GetString("FORMAT_COL_CAPTION", resourceCulture);
            }
        }
        
        public static string FORMAT_COL_CAPTION_SELECTION {
            get {
                return ResourceManager.GetString("FORMAT_COL_CAPTION_SELECTION", resourceCulture);
            }
        }
        
        public static string FORMAT_COL_VISIBLE {
            get {
                return ResourceManager.GetString("FORMAT_COL_VISIBLE", resourceCulture);
            }
        }
        
        public static string FORMATCOL_FORM_CAPTION {
            get {
                return ResourceManager.GetString("FORMATCOL_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string FORMCAPTION_FINANCECHARGE {
            get {
                return ResourceManager.GetString("FORMCAPTION_FINANCECHARGE", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_0 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_0", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_1 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_1", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_2 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_2", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_3 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_3", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_4 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_4", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_CONTACT_5 {
            get {
                return ResourceManager.GetString("FRM_ABOUT_CONTACT_5", resourceCulture);
            }
        }
        
        public static string FRM_ABOUT_TITLE {
            get {
                return ResourceManager.GetString("FRM_ABOUT_TITLE", resourceCulture);
            }
        }

        public static string FRM_ACC_LINKS {
            get {
                return ResourceManager.GetString("FRM_ACC_LINKS", resourceCulture);
            }
        }
        
        public static string FRM_ACC_STATEMENT {
            get {
                return ResourceManager.GetString("FRM_ACC_STATEMENT", resourceCulture);
            }
        }
        
        public static string FRM_ACC_TYPES {
            get {
                return ResourceManager.GetString("FRM_ACC_TYPES", resourceCulture);
            }
        }

        public static string FRM_ACCOUNT {
            get {
                return ResourceManager.GetString("FRM_ACCOUNT", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT0 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT0", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT1 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT1", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT2 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT2", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT3 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT3", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT4 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT4", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT5 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT5", resourceCulture);
            }
        }
        
        public static string FRM_ADMIN_ACT6 {
            get {
                return ResourceManager.GetString("FRM_ADMIN_ACT6", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
