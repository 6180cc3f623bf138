namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string LBL_CREATE_COMPO {
            get {
                return ResourceManager.GetString("LBL_CREATE_COMPO", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_ITEM {
            get {
                return ResourceManager.GetString("LBL_CREATE_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_ITEM_TO_ADD {
            get {
                return ResourceManager.GetString("LBL_CREATE_ITEM_TO_ADD", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_ITEMS {
            get {
                return ResourceManager.GetString("LBL_CREATE_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_ITEMS_INHQ {
            get {
                return ResourceManager.GetString("LBL_CREATE_ITEMS_INHQ", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_ITEMS_ONLY {
            get {
                return ResourceManager.GetString("LBL_CREATE_ITEMS_ONLY", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_MODE {
            get {
                return ResourceManager.GetString("LBL_CREATE_MODE", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("LBL_CREATE_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_TRANSFERIN_ORDERS {
            get {
                return ResourceManager.GetString("LBL_CREATE_TRANSFERIN_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_CREATE_WS {
            get {
                return ResourceManager.GetString("LBL_CREATE_WS", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_ACCOUNT {
            get {
                return ResourceManager.GetString("LBL_CREDIT_ACCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_AMT {
            get {
                return ResourceManager.GetString("LBL_CREDIT_AMT", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_DATE {
            get {
                return ResourceManager.GetString("LBL_CREDIT_DATE", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_INVOICE {
            get {
                return ResourceManager.GetString("LBL_CREDIT_INVOICE", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_LIMIT_CHECK {
            get {
                return ResourceManager.GetString("LBL_CREDIT_LIMIT_CHECK", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_NO {
            get {
                return ResourceManager.GetString("LBL_CREDIT_NO", resourceCulture);
            }
        }
        
        public static string LBL_CREDIT_STATUS {
            get {
                return ResourceManager.GetString("LBL_CREDIT_STATUS", resourceCulture);
            }
        }
        
        public static string LBL_CREDITlIMITCHECK {
            get {
                return ResourceManager.GetString("LBL_CREDITlIMITCHECK", resourceCulture);
            }
        }
        
        public static string LBL_CRYSTAL_REPORT {
            get {
                return ResourceManager.GetString("LBL_CRYSTAL_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_CULTURE {
            get {
                return ResourceManager.GetString("LBL_CULTURE", resourceCulture);
            }
        }
        
        public static string LBL_CURR {
            get {
                return ResourceManager.GetString("LBL_CURR", resourceCulture);
            }
        }
        
        public static string LBL_CURR_EXCHANGE_RATE {
            get {
                return ResourceManager.GetString("LBL_CURR_EXCHANGE_RATE", resourceCulture);
            }
        }
        
        public static string LBL_CURR_THERE_ARE {
            get {
                return ResourceManager.GetString("LBL_CURR_THERE_ARE", resourceCulture);
            }
        }
        
        public static string LBL_CURRENT_CONTENTS_IMPORTED {
            get {
                return ResourceManager.GetString("LBL_CURRENT_CONTENTS_IMPORTED", resourceCulture);
            }
        }
        
        public static string LBL_CURRENTDISCOUNT {
            get {
                return ResourceManager.GetString("LBL_CURRENTDISCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_CUST_BAL {
            get {
                return ResourceManager.GetString("LBL_CUST_BAL", resourceCulture);
            }
        }
        
        public static string LBL_CUSTACCOUNT {
            get {
                return ResourceManager.GetString("LBL_CUSTACCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_CUSTCOMPANY {
            get {
                return ResourceManager.GetString("LBL_CUSTCOMPANY", resourceCulture);
            }
        }
        
        public static string LBL_CUSTO_FIELD_FOR_TAX_MATCH {
            get {
                return ResourceManager.GetString("LBL_CUSTO_FIELD_FOR_TAX_MATCH", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOM_CAPTION {
            get {
                return ResourceManager.GetString("LBL_CUSTOM_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOM_CAPTION_LIST {
            get {
                return ResourceManager.GetString("LBL_CUSTOM_CAPTION_LIST", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOM_DATE {
            get {
                return ResourceManager.GetString("LBL_CUSTOM_DATE", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOM_FIELD_CAPTION {
            get {
                return ResourceManager.GetString("LBL_CUSTOM_FIELD_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOM_TEXT {
            get {
                return ResourceManager.GetString("LBL_CUSTOM_TEXT", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMEDATE1 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMEDATE1", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMEDATE2 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMEDATE2", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMEDATE3 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMEDATE3", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMEDATE4 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMEDATE4", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMEDATE5 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMEDATE5", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMER {
            get {
                return ResourceManager.GetString("LBL_CUSTOMER", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMER_ALIASES {
            get {
                return ResourceManager.GetString("LBL_CUSTOMER_ALIASES", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMERNAME {
            get {
                return ResourceManager.GetString("LBL_CUSTOMERNAME", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMETEXT1 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMETEXT1", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMETEXT2 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMETEXT2", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMETEXT3 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMETEXT3", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMETEXT4 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMETEXT4", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMETEXT5 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMETEXT5", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMIZED {
            get {
                return ResourceManager.GetString("LBL_CUSTOMIZED", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMNUM1 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMNUM1", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMNUM2 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMNUM2", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMNUM3 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMNUM3", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMNUM4 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMNUM4", resourceCulture);
            }
        }
        
        public static string LBL_CUSTOMNUM5 {
            get {
                return ResourceManager.GetString("LBL_CUSTOMNUM5", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_CASHIER_REPORT {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_CASHIER_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_CATS {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_CATS", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_DEPT {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_DEPT", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_REG {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_REG", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_DAILY_SALES_BY_SUPPLIER {
            get {
                return ResourceManager.GetString("LBL_DAILY_SALES_BY_SUPPLIER", resourceCulture);
            }
        }
        
        public static string LBL_DAILYSALES {
            get {
                return ResourceManager.GetString("LBL_DAILYSALES", resourceCulture);
            }
        }
        
        public static string LBL_DAILYTAX {
            get {
                return ResourceManager.GetString("LBL_DAILYTAX", resourceCulture);
            }
        }
        
        public static string LBL_DATA {
            get {
                return ResourceManager.GetString("LBL_DATA", resourceCulture);
            }
        }
        
        public static string LBL_DATA_ERROR {
            get {
                return ResourceManager.GetString("LBL_DATA_ERROR", resourceCulture);
            }
        }
        
        public static string LBL_DATA_OPT {
            get {
                return ResourceManager.GetString("LBL_DATA_OPT", resourceCulture);
            }
        }
        
        public static string LBL_DATABASE {
            get {
                return ResourceManager.GetString("LBL_DATABASE", resourceCulture);
            }
        }
        
        public static string LBL_DATASET {
            get {
                return ResourceManager.GetString("LBL_DATASET", resourceCulture);
            }
        }
        
        public static string LBL_DATE {
            get {
                return ResourceManager.GetString("LBL_DATE", resourceCulture);
            }
        }
        
        public static string LBL_DATE_CREATED {
            get {
                return ResourceManager.GetString("LBL_DATE_CREATED", resourceCulture);
            }
        }
        
        public static string LBL_DATE_OPENED {
            get {
                return ResourceManager.GetString("LBL_DATE_OPENED", resourceCulture);
            }
        }
        
        public static string LBL_DATE_RANGE {
            get {
                return ResourceManager.GetString("LBL_DATE_RANGE", resourceCulture);
            }
        }
        
        public static string LBL_DATES {
            get {
                return ResourceManager.GetString("LBL_DATES", resourceCulture);
            }
        }
        
        public static string LBL_DATESOLD {
            get {
                return ResourceManager.GetString("LBL_DATESOLD", resourceCulture);
            }
        }
        
        public static string LBL_DATETIME {
            get {
                return ResourceManager.GetString("LBL_DATETIME", resourceCulture);
            }
        }
        
        public static string LBL_DATETRANSFERRED {
            get {
                return ResourceManager.GetString("LBL_DATETRANSFERRED", resourceCulture);
            }
        }
        
        public static string LBL_DAY {
            get {
                return ResourceManager.GetString("LBL_DAY", resourceCulture);
            }
        }
        
        public static string LBL_DAY_OF_MONTH {
            get {
                return ResourceManager.GetString("LBL_DAY_OF_MONTH", resourceCulture);
            }
        }
        
        public static string LBL_DAYS {
            get {
                return ResourceManager.GetString("LBL_DAYS", resourceCulture);
            }
        }
        
        public static string LBL_DB {
            get {
                return ResourceManager.GetString("LBL_DB", resourceCulture);
            }
        }
        
        public static string LBL_DB_BACKUP_IN_PROGRESS {
            get {
                return ResourceManager.GetString("LBL_DB_BACKUP_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string LBL_DB_RESTORE_IN_PROGRESS {
            get {
                return ResourceManager.GetString("LBL_DB_RESTORE_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string LBL_DBT_CARD {
            get {
                return ResourceManager.GetString("LBL_DBT_CARD", resourceCulture);
            }
        }
        
        public static string LBL_DEBIT_ACCOUTN {
            get {
                return ResourceManager.GetString("LBL_DEBIT_ACCOUTN", resourceCulture);
            }
        }
        
        public static string LBL_DEBIT_AMT {
            get {
                return ResourceManager.GetString("LBL_DEBIT_AMT", resourceCulture);
            }
        }
        
        public static string LBL_DECIMAL_PLACES {
            get {
                return ResourceManager.GetString("LBL_DECIMAL_PLACES", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT {
            get {
                return ResourceManager.GetString("LBL_DEFAULT", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_ACC_GROUP {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_ACC_GROUP", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_CUSTOMER_GROUP {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_CUSTOMER_GROUP", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_CUSTOMER_TAX_GRP {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_CUSTOMER_TAX_GRP", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_GROUP {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_GROUP", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_ITEM_TAX_GRP {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_ITEM_TAX_GRP", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_NUMBER_SERIES {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_NUMBER_SERIES", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_TENDER {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_TENDER", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_TENDER_TYPE_ID {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_TENDER_TYPE_ID", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULT_WEBBROWSER {
            get {
                return ResourceManager.GetString("LBL_DEFAULT_WEBBROWSER", resourceCulture);
            }
        }
        
        public static string LBL_DEFAULTTENDER {
            get {
                return ResourceManager.GetString("LBL_DEFAULTTENDER", resourceCulture);
            }
        }
        
        public static string LBL_DEFINE {
            get {
                return ResourceManager.GetString("LBL_DEFINE", resourceCulture);
            }
        }
        
        public static string LBL_DEFINE_ITEM_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_DEFINE_ITEM_MESSAGE", resourceCulture);
            }
        }
        
        public static string LBL_DEFINE_NEW_ITEM_PROP {
            get {
                return ResourceManager.GetString("LBL_DEFINE_NEW_ITEM_PROP", resourceCulture);
            }
        }
        
        public static string LBL_DEL_ENTRY {
            get {
                return ResourceManager.GetString("LBL_DEL_ENTRY", resourceCulture);
            }
        }
        
        public static string LBL_DEL_TOKEN {
            get {
                return ResourceManager.GetString("LBL_DEL_TOKEN", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_AUDIT_LOGS {
            get {
                return ResourceManager.GetString("LBL_DELETE_AUDIT_LOGS", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_DATA {
            get {
                return ResourceManager.GetString("LBL_DELETE_DATA", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_INDEXES {
            get {
                return ResourceManager.GetString("LBL_DELETE_INDEXES", resourceCulture);
            }
        }
        
        public static string LBL_DELETE_ITEM {
            get {
                return ResourceManager.GetString("LBL_DELETE_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY {
            get {
                return ResourceManager.GetString("LBL_DELIVERY", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY_DATE {
            get {
                return ResourceManager.GetString("LBL_DELIVERY_DATE", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY_METHOD {
            get {
                return ResourceManager.GetString("LBL_DELIVERY_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY_NO {
            get {
                return ResourceManager.GetString("LBL_DELIVERY_NO", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY_NOTES {
            get {
                return ResourceManager.GetString("LBL_DELIVERY_NOTES", resourceCulture);
            }
        }
        
        public static string LBL_DELIVERY_NUMBER {
            get {
                return ResourceManager.GetString("LBL_DELIVERY_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_DEMO {
            get {
                return ResourceManager.GetString("LBL_DEMO", resourceCulture);
            }
        }
        
        public static string LBL_DEPARTMENTNAME {
            get {
                return ResourceManager.GetString("LBL_DEPARTMENTNAME", resourceCulture);
            }
        }
        
        public static string LBL_DEPOSIT {
            get {
                return ResourceManager.GetString("LBL_DEPOSIT", resourceCulture);
            }
        }
        
        public static string LBL_DEPT_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_DEPT_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_DEPT_SALES_TAX_INC_REPORT {
            get {
                return ResourceManager.GetString("LBL_DEPT_SALES_TAX_INC_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_DESC_LISTVALUE_EXAMPLE {
            get {
                return ResourceManager.GetString("LBL_DESC_LISTVALUE_EXAMPLE", resourceCulture);
            }
        }
        
        public static string LBL_DESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_DESCRIPTION_ITEM_SETTINGS {
            get {
                return ResourceManager.GetString("LBL_DESCRIPTION_ITEM_SETTINGS", resourceCulture);
            }
        }
        
        public static string LBL_DESTINATION_ZIP_CODE {
            get {
                return ResourceManager.GetString("LBL_DESTINATION_ZIP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_DEVICE {
            get {
                return ResourceManager.GetString("LBL_DEVICE", resourceCulture);
            }
        }
        
        public static string LBL_DEVICE_NAME {
            get {
                return ResourceManager.GetString("LBL_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_DEVICE_TYPE {
            get {
                return ResourceManager.GetString("LBL_DEVICE_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_DEVICEID {
            get {
                return ResourceManager.GetString("LBL_DEVICEID", resourceCulture);
            }
        }
        
        public static string LBL_DIM_COMP_ITEM {
            get {
                return ResourceManager.GetString("LBL_DIM_COMP_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_DIM1 {
            get {
                return ResourceManager.GetString("LBL_DIM1", resourceCulture);
            }
        }
        
        public static string LBL_DIMENSION {
            get {
                return ResourceManager.GetString("LBL_DIMENSION", resourceCulture);
            }
        }
        
        public static string LBL_DIMENSION1 {
            get {
                return ResourceManager.GetString("LBL_DIMENSION1", resourceCulture);
            }
        }
        
        public static string LBL_DIMENTIONS {
            get {
                return ResourceManager.GetString("LBL_DIMENTIONS", resourceCulture);
            }
        }
        
        public static string LBL_DISC_RATE {
            get {
                return ResourceManager.GetString("LBL_DISC_RATE", resourceCulture);
            }
        }
        
        public static string LBL_DISCOUNT {
            get {
                return ResourceManager.GetString("LBL_DISCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_DISCOUNT_ITEM_NON_INVENOTRY {
            get {
                return ResourceManager.GetString("LBL_DISCOUNT_ITEM_NON_INVENOTRY", resourceCulture);
            }
        }
        
        public static string LBL_DISCOUNT_ODD_ITEMS {
            get {
                return ResourceManager.GetString("LBL_DISCOUNT_ODD_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_DISCOUNTITEM_NONINV_NONTAX {
            get {
                return ResourceManager.GetString("LBL_DISCOUNTITEM_NONINV_NONTAX", resourceCulture);
            }
        }
        
        public static string LBL_DISCOUNTREASONCODE {
            get {
                return ResourceManager.GetString("LBL_DISCOUNTREASONCODE", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAY_ITEMS_PIC {
            get {
                return ResourceManager.GetString("LBL_DISPLAY_ITEMS_PIC", resourceCulture);
            }
        }
        
        public static string LBL_DISPLAY_THESE_QTYS {
            get {
                return ResourceManager.GetString("LBL_DISPLAY_THESE_QTYS", resourceCulture);
            }
        }
        
        public static string LBL_DO_NOT_ALLOW_EDIT_UNIT_OF_MEASURE {
            get {
                return ResourceManager.GetString("LBL_DO_NOT_ALLOW_EDIT_UNIT_OF_MEASURE", resourceCulture);
            }
        }
        
        public static string LBL_DO_NOT_ALLOW_TO_ACCESS_THE_ACTION_BUTTON {
            get {
                return ResourceManager.GetString("LBL_DO_NOT_ALLOW_TO_ACCESS_THE_ACTION_BUTTON", resourceCulture);
            }
        }
        
        public static string LBL_DO_NOT_ALLOW_TO_RETURN_OR_VOID_ENTRIES_FROM_TRANSACTION {
            get {
                return ResourceManager.GetString("LBL_DO_NOT_ALLOW_TO_RETURN_OR_VOID_ENTRIES_FROM_TRANSACTION", resourceCulture);
            }
        }
        
        public static string LBL_DOC_DATE {
            get {
                return ResourceManager.GetString("LBL_DOC_DATE", resourceCulture);
            }
        }
        
        public static string LBL_DOC_NUM {
            get {
                return ResourceManager.GetString("LBL_DOC_NUM", resourceCulture);
            }
        }
        
        public static string LBL_DOCUMENT {
            get {
                return ResourceManager.GetString("LBL_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LBL_DOMAIN {
            get {
                return ResourceManager.GetString("LBL_DOMAIN", resourceCulture);
            }
        }
        
        public static string LBL_DONT_PRINT_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_DONT_PRINT_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_DONT_ROUND_RESULT {
            get {
                return ResourceManager.GetString("LBL_DONT_ROUND_RESULT", resourceCulture);
            }
        }
        
        public static string LBL_DUE_DAYS {
            get {
                return ResourceManager.GetString("LBL_DUE_DAYS", resourceCulture);
            }
        }
        
        public static string LBL_DUPLICATE_ENTRY {
            get {
                return ResourceManager.GetString("LBL_DUPLICATE_ENTRY", resourceCulture);
            }
        }
        
        public static string LBL_DUPLICATE_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_DUPLICATE_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_EAN_13 {
            get {
                return ResourceManager.GetString("LBL_EAN_13", resourceCulture);
            }
        }
        
        public static string LBL_EAN_13_PLUS_2 {
            get {
                return ResourceManager.GetString("LBL_EAN_13_PLUS_2", resourceCulture);
            }
        }
        
        public static string LBL_EAN_13_PLUS_5 {
            get {
                return ResourceManager.GetString("LBL_EAN_13_PLUS_5", resourceCulture);
            }
        }
        
        public static string LBL_EAN_14 {
            get {
                return ResourceManager.GetString("LBL_EAN_14", resourceCulture);
            }
        }
        
        public static string LBL_EAN_8 {
            get {
                return ResourceManager.GetString("LBL_EAN_8", resourceCulture);
            }
        }
        
        public static string LBL_EAN_8PLUS2 {
            get {
                return ResourceManager.GetString("LBL_EAN_8PLUS2", resourceCulture);
            }
        }
        
        public static string LBL_EAN_8PLUS5 {
            get {
                return ResourceManager.GetString("LBL_EAN_8PLUS5", resourceCulture);
            }
        }
        
        public static string LBL_EAN128 {
            get {
                return ResourceManager.GetString("LBL_EAN128", resourceCulture);
            }
        }
        
        public static string LBL_EAN13 {
            get {
                return ResourceManager.GetString("LBL_EAN13", resourceCulture);
            }
        }
        
        public static string LBL_EAN8 {
            get {
                return ResourceManager.GetString("LBL_EAN8", resourceCulture);
            }
        }
        
        public static string LBL_ECCASH_CARD {
            get {
                return ResourceManager.GetString("LBL_ECCASH_CARD", resourceCulture);
            }
        }
        
        public static string LBL_EDIT_ITEM {
            get {
                return ResourceManager.GetString("LBL_EDIT_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_EDITANDCHECKQUERY {
            get {
                return ResourceManager.GetString("LBL_EDITANDCHECKQUERY", resourceCulture);
            }
        }
        
        public static string LBL_EFTDEVICEPROFILERECID {
            get {
                return ResourceManager.GetString("LBL_EFTDEVICEPROFILERECID", resourceCulture);
            }
        }
        
        public static string LBL_EFTFUNCTIONALITYPROFILERECID {
            get {
                return ResourceManager.GetString("LBL_EFTFUNCTIONALITYPROFILERECID", resourceCulture);
            }
        }
        
        public static string LBL_EFTPROFILERECID {
            get {
                return ResourceManager.GetString("LBL_EFTPROFILERECID", resourceCulture);
            }
        }
        
        public static string LBL_EFTTERMINALNUM {
            get {
                return ResourceManager.GetString("LBL_EFTTERMINALNUM", resourceCulture);
            }
        }
        
        public static string LBL_Elavon {
            get {
                return ResourceManager.GetString("LBL_Elavon", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL {
            get {
                return ResourceManager.GetString("LBL_EMAIL", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL_FROM {
            get {
                return ResourceManager.GetString("LBL_EMAIL_FROM", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL_SUB {
            get {
                return ResourceManager.GetString("LBL_EMAIL_SUB", resourceCulture);
            }
        }
        
        public static string LBL_EMAIL_TO {
            get {
                return ResourceManager.GetString("LBL_EMAIL_TO", resourceCulture);
            }
        }
        
        public static string LBL_EMPLOYEE {
            get {
                return ResourceManager.GetString("LBL_EMPLOYEE", resourceCulture);
            }
        }
        
        public static string LBL_EMV_SECURE_DEVICE_ID {
            get {
                return ResourceManager.GetString("LBL_EMV_SECURE_DEVICE_ID", resourceCulture);
            }
        }
        
        public static string LBL_ENABLE {
            get {
                return ResourceManager.GetString("LBL_ENABLE", resourceCulture);
            }
        }
        
        public static string LBL_ENABLE_SEQUENTIAL_PAYMENT {
            get {
                return ResourceManager.GetString("LBL_ENABLE_SEQUENTIAL_PAYMENT", resourceCulture);
            }
        }
        
        public static string LBL_ENABLE_USE_AUTO_ITEM_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_ENABLE_USE_AUTO_ITEM_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_ENABLED {
            get {
                return ResourceManager.GetString("LBL_ENABLED", resourceCulture);
            }
        }
        
        public static string LBL_ENABLED_ITEM_DETAILROW {
            get {
                return ResourceManager.GetString("LBL_ENABLED_ITEM_DETAILROW", resourceCulture);
            }
        }
        
        public static string LBL_END_DATE {
            get {
                return ResourceManager.GetString("LBL_END_DATE", resourceCulture);
            }
        }
        
        public static string LBL_END_PRICE {
            get {
                return ResourceManager.GetString("LBL_END_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_ENDPRICE {
            get {
                return ResourceManager.GetString("LBL_ENDPRICE", resourceCulture);
            }
        }
        
        public static string LBL_ENFORCE_LIMIT_PER {
            get {
                return ResourceManager.GetString("LBL_ENFORCE_LIMIT_PER", resourceCulture);
            }
        }
        
        public static string LBL_ENTER_NEXT_TRANS_NO {
            get {
                return ResourceManager.GetString("LBL_ENTER_NEXT_TRANS_NO", resourceCulture);
            }
        }
        
        public static string LBL_ENTER_NO_BREAKOUT {
            get {
                return ResourceManager.GetString("LBL_ENTER_NO_BREAKOUT", resourceCulture);
            }
        }
        
        public static string LBL_ENTER_TO_BUILD {
            get {
                return ResourceManager.GetString("LBL_ENTER_TO_BUILD", resourceCulture);
            }
        }
        
        public static string LBL_ENTRIES {
            get {
                return ResourceManager.GetString("LBL_ENTRIES", resourceCulture);
            }
        }
        
        public static string LBL_ENTRIES_TO_ADD {
            get {
                return ResourceManager.GetString("LBL_ENTRIES_TO_ADD", resourceCulture);
            }
        }
        
        public static string LBL_ENTRIES_TO_UPDATE {
            get {
                return ResourceManager.GetString("LBL_ENTRIES_TO_UPDATE", resourceCulture);
            }
        }
        
        public static string LBL_ENTRIES_WITH_ERRORS {
            get {
                return ResourceManager.GetString("LBL_ENTRIES_WITH_ERRORS", resourceCulture);
            }
        }
        
        public static string LBL_ENTRIES_WITH_UPDATE {
            get {
                return ResourceManager.GetString("LBL_ENTRIES_WITH_UPDATE", resourceCulture);
            }
        }
        
        public static string LBL_ENTRY {
            get {
                return ResourceManager.GetString("LBL_ENTRY", resourceCulture);
            }
        }
    }
}
