namespace MELDADEX.APP.Resources {
    public partial class AppResource {

        public static string SC_CHK_REQ_SER_NO_WHEN_RECV_INV {
            get {
                return ResourceManager.GetString("SC_CHK_REQ_SER_NO_WHEN_RECV_INV", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQUIRE_CUST_ORDERS {
            get {
                return ResourceManager.GetString("SC_CHK_REQUIRE_CUST_ORDERS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQUIRE_CUST_QUOTES {
            get {
                return ResourceManager.GetString("SC_CHK_REQUIRE_CUST_QUOTES", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQUIRE_CUST_SALES {
            get {
                return ResourceManager.GetString("SC_CHK_REQUIRE_CUST_SALES", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQUIRE_DECIMAL_ENTRY {
            get {
                return ResourceManager.GetString("SC_CHK_REQUIRE_DECIMAL_ENTRY", resourceCulture);
            }
        }
        
        public static string SC_CHK_RESASON_CODE_REQ_PHY_INV_CNT_ADJUST {
            get {
                return ResourceManager.GetString("SC_CHK_RESASON_CODE_REQ_PHY_INV_CNT_ADJUST", resourceCulture);
            }
        }
        
        public static string SC_CHK_RETURN_LOCAL_CURR {
            get {
                return ResourceManager.GetString("SC_CHK_RETURN_LOCAL_CURR", resourceCulture);
            }
        }
        
        public static string SC_CHK_RPOMPT_REASON_CODE_MANAUL_INVT {
            get {
                return ResourceManager.GetString("SC_CHK_RPOMPT_REASON_CODE_MANAUL_INVT", resourceCulture);
            }
        }
        
        public static string SC_CHK_RPOMPT_REASON_CODE_NO_SALE {
            get {
                return ResourceManager.GetString("SC_CHK_RPOMPT_REASON_CODE_NO_SALE", resourceCulture);
            }
        }
        
        public static string SC_CHK_RPOMPT_REASON_CODE_RETURNS {
            get {
                return ResourceManager.GetString("SC_CHK_RPOMPT_REASON_CODE_RETURNS", resourceCulture);
            }
        }
        
        public static string SC_CHK_RPOMPT_REASON_CODE_TAX_CHANGES {
            get {
                return ResourceManager.GetString("SC_CHK_RPOMPT_REASON_CODE_TAX_CHANGES", resourceCulture);
            }
        }
        
        public static string SC_CHK_SAVE_TENDER_INFO_WITH_QUOTES {
            get {
                return ResourceManager.GetString("SC_CHK_SAVE_TENDER_INFO_WITH_QUOTES", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHARE_OPOS_PRINTER {
            get {
                return ResourceManager.GetString("SC_CHK_SHARE_OPOS_PRINTER", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHOW_BINLOCATION_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("SC_CHK_SHOW_BINLOCATION_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHOW_ITEM_EXTEND_DESC {
            get {
                return ResourceManager.GetString("SC_CHK_SHOW_ITEM_EXTEND_DESC", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHOW_ITEM_NOTES {
            get {
                return ResourceManager.GetString("SC_CHK_SHOW_ITEM_NOTES", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHOW_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SC_CHK_SHOW_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        public static string SC_CHK_SHOW_PREV_DEFINED_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SC_CHK_SHOW_PREV_DEFINED_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        public static string SC_CHK_SUPPRESS_BACKUP_REMINDER {
            get {
                return ResourceManager.GetString("SC_CHK_SUPPRESS_BACKUP_REMINDER", resourceCulture);
            }
        }
        
        public static string SC_CHK_SYNCHRONIZE_QTY_SR_NOS {
            get {
                return ResourceManager.GetString("SC_CHK_SYNCHRONIZE_QTY_SR_NOS", resourceCulture);
            }
        }
        
        public static string SC_CHK_USE_BLANK_RECPT_IN_JOURNAL {
            get {
                return ResourceManager.GetString("SC_CHK_USE_BLANK_RECPT_IN_JOURNAL", resourceCulture);
            }
        }
        
        public static string SC_CHK_USE_CHANGE_CALC {
            get {
                return ResourceManager.GetString("SC_CHK_USE_CHANGE_CALC", resourceCulture);
            }
        }
        
        public static string SC_CHK_UTILIZE_RANDOM_WEIGHT_EAN {
            get {
                return ResourceManager.GetString("SC_CHK_UTILIZE_RANDOM_WEIGHT_EAN", resourceCulture);
            }
        }
        
        public static string SC_CHK_UTILIZE_RANDOM_WEIGHT_UPC {
            get {
                return ResourceManager.GetString("SC_CHK_UTILIZE_RANDOM_WEIGHT_UPC", resourceCulture);
            }
        }
        
        public static string SCHEDULE_Description {
            get {
                return ResourceManager.GetString("SCHEDULE_Description", resourceCulture);
            }
        }
        
        public static string SCHEDULE_Increment0 {
            get {
                return ResourceManager.GetString("SCHEDULE_Increment0", resourceCulture);
            }
        }
        
        public static string SELECT {
            get {
                return ResourceManager.GetString("SELECT", resourceCulture);
            }
        }
        
        public static string SEQNUM {
            get {
                return ResourceManager.GetString("SEQNUM", resourceCulture);
            }
        }
        
        public static string SEQUENTIALPAYMENT_ERROR_CANTCLOSETENDER_MESSAGE {
            get {
                return ResourceManager.GetString("SEQUENTIALPAYMENT_ERROR_CANTCLOSETENDER_MESSAGE", resourceCulture);
            }
        }
        
        public static string SERIAL_ITEM_REPORT {
            get {
                return ResourceManager.GetString("SERIAL_ITEM_REPORT", resourceCulture);
            }
        }
        
        public static string SETUP_CURRIENCIES {
            get {
                return ResourceManager.GetString("SETUP_CURRIENCIES", resourceCulture);
            }
        }
        
        public static string SETUP_MSG_DATA_ACCESS {
            get {
                return ResourceManager.GetString("SETUP_MSG_DATA_ACCESS", resourceCulture);
            }
        }
        
        public static string SETUP_NET_DISPLAY {
            get {
                return ResourceManager.GetString("SETUP_NET_DISPLAY", resourceCulture);
            }
        }
        
        public static string SETUP_REASON_CODES {
            get {
                return ResourceManager.GetString("SETUP_REASON_CODES", resourceCulture);
            }
        }
        
        public static string SETUP_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("SETUP_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        public static string SETUP_REGISTER_SETUP {
            get {
                return ResourceManager.GetString("SETUP_REGISTER_SETUP", resourceCulture);
            }
        }
        
        public static string SETUP_SCHEDULES {
            get {
                return ResourceManager.GetString("SETUP_SCHEDULES", resourceCulture);
            }
        }
        
        public static string SETUP_STORE_CONFIG {
            get {
                return ResourceManager.GetString("SETUP_STORE_CONFIG", resourceCulture);
            }
        }
        
        public static string SETUP_TAX_SETUP {
            get {
                return ResourceManager.GetString("SETUP_TAX_SETUP", resourceCulture);
            }
        }
        
        public static string SETUP_TENDER_TYPES {
            get {
                return ResourceManager.GetString("SETUP_TENDER_TYPES", resourceCulture);
            }
        }
        
        public static string SHARE_OPOS_PRINTER {
            get {
                return ResourceManager.GetString("SHARE_OPOS_PRINTER", resourceCulture);
            }
        }
        
        public static string SHIP_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SHIP_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string SHIP_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("SHIP_HEADER_CAPTION", resourceCulture);
            }
        }
        
        public static string SHIPPING__CAPTION {
            get {
                return ResourceManager.GetString("SHIPPING__CAPTION", resourceCulture);
            }
        }
        
        public static string SHIPPING_CARRIER_NEW {
            get {
                return ResourceManager.GetString("SHIPPING_CARRIER_NEW", resourceCulture);
            }
        }
        
        public static string SHIPPING_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SHIPPING_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string SHIPPING_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("SHIPPING_HEADER_CAPTION", resourceCulture);
            }
        }
        
        public static string SHIPPING_LOG_REPORT {
            get {
                return ResourceManager.GetString("SHIPPING_LOG_REPORT", resourceCulture);
            }
        }
        
        public static string SHIPPING_SERVICE_CAPTION {
            get {
                return ResourceManager.GetString("SHIPPING_SERVICE_CAPTION", resourceCulture);
            }
        }
        
        public static string SHIPPINGADD_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SHIPPINGADD_VALIDATION_MSG", resourceCulture);
            }
        }
        
        public static string SHOW_BINLOCATION_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("SHOW_BINLOCATION_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string SHOW_ITEM_EXTEND_DESC {
            get {
                return ResourceManager.GetString("SHOW_ITEM_EXTEND_DESC", resourceCulture);
            }
        }
        
        public static string SHOW_ITEM_NOTES {
            get {
                return ResourceManager.GetString("SHOW_ITEM_NOTES", resourceCulture);
            }
        }
        
        public static string SHOW_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SHOW_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        public static string SHOW_PREV_DEFINED_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SHOW_PREV_DEFINED_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        public static string SIGN_ERRORLABEL {
            get {
                return ResourceManager.GetString("SIGN_ERRORLABEL", resourceCulture);
            }
        }
        
        public static string STATEMENT_Delivery0 {
            get {
                return ResourceManager.GetString("STATEMENT_Delivery0", resourceCulture);
            }
        }
        
        public static string STORE_ID {
            get {
                return ResourceManager.GetString("STORE_ID", resourceCulture);
            }
        }
        
        public static string STORE_OP_MANAGER {
            get {
                return ResourceManager.GetString("STORE_OP_MANAGER", resourceCulture);
            }
        }
        
        public static string STORE_OPR_ADMIN {
            get {
                return ResourceManager.GetString("STORE_OPR_ADMIN", resourceCulture);
            }
        }
        
        public static string STORE_OPR_MANAGER {
            get {
                return ResourceManager.GetString("STORE_OPR_MANAGER", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        public static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }
        
        public static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }
        
        public static string String5 {
            get {
                return ResourceManager.GetString("String5", resourceCulture);
            }
        }
        
        public static string String6 {
            get {
                return ResourceManager.GetString("String6", resourceCulture);
            }
        }
        
        public static string String7 {
            get {
                return ResourceManager.GetString("String7", resourceCulture);
            }
        }
        
        public static string SUB_MNU_ACC_GROUPS {
            get {
                return ResourceManager.GetString("SUB_MNU_ACC_GROUPS", resourceCulture);
            }
        }
        
        public static string SUB_MNU_ACC_MANAGERS {
            get {
                return ResourceManager.GetString("SUB_MNU_ACC_MANAGERS", resourceCulture);
            }
        }
        
        public static string SUB_MNU_FIN_CHARGES {
            get {
                return ResourceManager.GetString("SUB_MNU_FIN_CHARGES", resourceCulture);
            }
        }
        
        public static string SUB_MNU_IMPORT_RMS_CUST {
            get {
                return ResourceManager.GetString("SUB_MNU_IMPORT_RMS_CUST", resourceCulture);
            }
        }
        
        public static string SUB_MNU_NET_DISPLAY_CHANNELS {
            get {
                return ResourceManager.GetString("SUB_MNU_NET_DISPLAY_CHANNELS", resourceCulture);
            }
        }
        
        public static string SUB_MNU_PASS_POLICY {
            get {
                return ResourceManager.GetString("SUB_MNU_PASS_POLICY", resourceCulture);
            }
        }
        
        public static string SUB_MNU_POLE_DISPLAY_MSG {
            get {
                return ResourceManager.GetString("SUB_MNU_POLE_DISPLAY_MSG", resourceCulture);
            }
        }
        
        public static string SUB_MNU_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("SUB_MNU_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        public static string SUB_MNU_REGISTER_LIST {
            get {
                return ResourceManager.GetString("SUB_MNU_REGISTER_LIST", resourceCulture);
            }
        }
        
        public static string SUB_MNU_STAT_TYPES {
            get {
                return ResourceManager.GetString("SUB_MNU_STAT_TYPES", resourceCulture);
            }
        }
        
        public static string SUBDESCRIPTION_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SUBDESCRIPTION_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string SUPPLIER_ACC_CUR {
            get {
                return ResourceManager.GetString("SUPPLIER_ACC_CUR", resourceCulture);
            }
        }
        
        public static string SUPPLIER_ACC_NO {
            get {
                return ResourceManager.GetString("SUPPLIER_ACC_NO", resourceCulture);
            }
        }
        
        public static string SUPPLIER_CARD_CAPTION {
            get {
                return ResourceManager.GetString("SUPPLIER_CARD_CAPTION", resourceCulture);
            }
        }
        
        public static string SUPPLIER_CITY {
            get {
                return ResourceManager.GetString("SUPPLIER_CITY", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_CONTACTNAME {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_CONTACTNAME", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_FAXNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_FAXNO", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_MINORDER {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_MINORDER", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_MPQ {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_MPQ", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_PHNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_PHNO", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_REORDERNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_REORDERNO", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COLUMN_TYPE {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_TYPE", resourceCulture);
            }
        }
        
        public static string SUPPLIER_COUNTRY {
            get {
                return ResourceManager.GetString("SUPPLIER_COUNTRY", resourceCulture);
            }
        }
        
        public static string SUPPLIER_DISCOUNT {
            get {
                return ResourceManager.GetString("SUPPLIER_DISCOUNT", resourceCulture);
            }
        }
        
        public static string SUPPLIER_ITEM {
            get {
                return ResourceManager.GetString("SUPPLIER_ITEM", resourceCulture);
            }
        }
        
        public static string SUPPLIER_MIN_AMT {
            get {
                return ResourceManager.GetString("SUPPLIER_MIN_AMT", resourceCulture);
            }
        }
        
        public static string SUPPLIER_STATE {
            get {
                return ResourceManager.GetString("SUPPLIER_STATE", resourceCulture);
            }
        }
        
        public static string SUPPLIER_TAX_NO {
            get {
                return ResourceManager.GetString("SUPPLIER_TAX_NO", resourceCulture);
            }
        }
        
        public static string SUPPLIER_TAXEXEMPT {
            get {
                return ResourceManager.GetString("SUPPLIER_TAXEXEMPT", resourceCulture);
            }
        }
        
        public static string SUPPLIER_TERM {
            get {
                return ResourceManager.GetString("SUPPLIER_TERM", resourceCulture);
            }
        }
        
        public static string SUPPLIER_WEBPAGE {
            get {
                return ResourceManager.GetString("SUPPLIER_WEBPAGE", resourceCulture);
            }
        }
        
        public static string SUPPLIER_ZIP {
            get {
                return ResourceManager.GetString("SUPPLIER_ZIP", resourceCulture);
            }
        }
        
        public static string SUPPLIERDIS_LBL_DISCOUNT {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_DISCOUNT", resourceCulture);
            }
        }
        
        public static string SUPPLIERDIS_LBL_ENDDATE {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_ENDDATE", resourceCulture);
            }
        }
        
        public static string SUPPLIERDIS_LBL_MINQTY {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_MINQTY", resourceCulture);
            }
        }
        
        public static string SUPPLIERDIS_LBL_STARTDATE {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_STARTDATE", resourceCulture);
            }
        }
        
        public static string SUPPLIERDIS_LBL_UOM {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_UOM", resourceCulture);
            }
        }
        
        public static string SUPPLIERS_ADDRESS {
            get {
                return ResourceManager.GetString("SUPPLIERS_ADDRESS", resourceCulture);
            }
        }
        
        public static string SUPPRESS_BACKUP_REMINDER {
            get {
                return ResourceManager.GetString("SUPPRESS_BACKUP_REMINDER", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZE_QTY_SR_NOS {
            get {
                return ResourceManager.GetString("SYNCHRONIZE_QTY_SR_NOS", resourceCulture);
            }
        }
        
        public static string TAB_ALIASES {
            get {
                return ResourceManager.GetString("TAB_ALIASES", resourceCulture);
            }
        }
        
        public static string TAB_AUTO_MODE {
            get {
                return ResourceManager.GetString("TAB_AUTO_MODE", resourceCulture);
            }
        }
        
        public static string TAB_BILLING {
            get {
                return ResourceManager.GetString("TAB_BILLING", resourceCulture);
            }
        }
        
        public static string TAB_CALCULATION {
            get {
                return ResourceManager.GetString("TAB_CALCULATION", resourceCulture);
            }
        }
        
        public static string TAB_CAPTION_MOVEMENT {
            get {
                return ResourceManager.GetString("TAB_CAPTION_MOVEMENT", resourceCulture);
            }
        }
        
        public static string TAB_CAPTION_PRICING {
            get {
                return ResourceManager.GetString("TAB_CAPTION_PRICING", resourceCulture);
            }
        }
        
        public static string TAB_CASH_DRAWER1 {
            get {
                return ResourceManager.GetString("TAB_CASH_DRAWER1", resourceCulture);
            }
        }
        
        public static string TAB_CASH_DRAWER2 {
            get {
                return ResourceManager.GetString("TAB_CASH_DRAWER2", resourceCulture);
            }
        }
        
        public static string TAB_CHANGE {
            get {
                return ResourceManager.GetString("TAB_CHANGE", resourceCulture);
            }
        }
        
        public static string TAB_CLEAR_BATCH {
            get {
                return ResourceManager.GetString("TAB_CLEAR_BATCH", resourceCulture);
            }
        }
        
        public static string TAB_COMMINICATION {
            get {
                return ResourceManager.GetString("TAB_COMMINICATION", resourceCulture);
            }
        }
        
        public static string TAB_COMPO_ITEM {
            get {
                return ResourceManager.GetString("TAB_COMPO_ITEM", resourceCulture);
            }
        }
        
        public static string TAB_DATABASE {
            get {
                return ResourceManager.GetString("TAB_DATABASE", resourceCulture);
            }
        }
        
        public static string TAB_DEFAULTS {
            get {
                return ResourceManager.GetString("TAB_DEFAULTS", resourceCulture);
            }
        }
        
        public static string TAB_GENERAL {
            get {
                return ResourceManager.GetString("TAB_GENERAL", resourceCulture);
            }
        }
        
        public static string TAB_GL_ACC {
            get {
                return ResourceManager.GetString("TAB_GL_ACC", resourceCulture);
            }
        }
        
        public static string TAB_GL_ACCOUNT {
            get {
                return ResourceManager.GetString("TAB_GL_ACCOUNT", resourceCulture);
            }
        }
        
        public static string TAB_GLOBAL_OPTION {
            get {
                return ResourceManager.GetString("TAB_GLOBAL_OPTION", resourceCulture);
            }
        }
        
        public static string TAB_ITEM_PROFILE {
            get {
                return ResourceManager.GetString("TAB_ITEM_PROFILE", resourceCulture);
            }
        }
        
        public static string TAB_JOURNAL {
            get {
                return ResourceManager.GetString("TAB_JOURNAL", resourceCulture);
            }
        }
        
        public static string TAB_KIT {
            get {
                return ResourceManager.GetString("TAB_KIT", resourceCulture);
            }
        }
        
        public static string TAB_MANDATORY {
            get {
                return ResourceManager.GetString("TAB_MANDATORY", resourceCulture);
            }
        }
        
        public static string TAB_MICR {
            get {
                return ResourceManager.GetString("TAB_MICR", resourceCulture);
            }
        }
        
        public static string TAB_MSR {
            get {
                return ResourceManager.GetString("TAB_MSR", resourceCulture);
            }
        }
        
        public static string TAB_MULTI_STORE {
            get {
                return ResourceManager.GetString("TAB_MULTI_STORE", resourceCulture);
            }
        }
        
        public static string TAB_NET_DISPLAY {
            get {
                return ResourceManager.GetString("TAB_NET_DISPLAY", resourceCulture);
            }
        }
        
        public static string TAB_OPTIONS {
            get {
                return ResourceManager.GetString("TAB_OPTIONS", resourceCulture);
            }
        }
        
        public static string TAB_PAYMENT_PROFILE {
            get {
                return ResourceManager.GetString("TAB_PAYMENT_PROFILE", resourceCulture);
            }
        }
        
        public static string TAB_PIN_PAD {
            get {
                return ResourceManager.GetString("TAB_PIN_PAD", resourceCulture);
            }
        }
        
        public static string TAB_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("TAB_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string TAB_PRINTING {
            get {
                return ResourceManager.GetString("TAB_PRINTING", resourceCulture);
            }
        }
        
        public static string TAB_PRNSTATEMENT_DEFAULT {
            get {
                return ResourceManager.GetString("TAB_PRNSTATEMENT_DEFAULT", resourceCulture);
            }
        }
        
        public static string TAB_PRNSTATEMENT_OPTIONS {
            get {
                return ResourceManager.GetString("TAB_PRNSTATEMENT_OPTIONS", resourceCulture);
            }
        }
        
        public static string TAB_RECORD_LIMIT {
            get {
                return ResourceManager.GetString("TAB_RECORD_LIMIT", resourceCulture);
            }
        }
        
        public static string TAB_RESULT {
            get {
                return ResourceManager.GetString("TAB_RESULT", resourceCulture);
            }
        }
        
        public static string TAB_SCALE {
            get {
                return ResourceManager.GetString("TAB_SCALE", resourceCulture);
            }
        }
        
        public static string TAB_SCANNER {
            get {
                return ResourceManager.GetString("TAB_SCANNER", resourceCulture);
            }
        }
        
        public static string TAB_SERIAL {
            get {
                return ResourceManager.GetString("TAB_SERIAL", resourceCulture);
            }
        }
        
        public static string TAB_SERVER {
            get {
                return ResourceManager.GetString("TAB_SERVER", resourceCulture);
            }
        }
        
        public static string TAB_SIGN_CAPT {
            get {
                return ResourceManager.GetString("TAB_SIGN_CAPT", resourceCulture);
            }
        }
        
        public static string TAB_SMTP {
            get {
                return ResourceManager.GetString("TAB_SMTP", resourceCulture);
            }
        }
        
        public static string TAB_SPECIAL {
            get {
                return ResourceManager.GetString("TAB_SPECIAL", resourceCulture);
            }
        }
        
        public static string TAB_SQL {
            get {
                return ResourceManager.GetString("TAB_SQL", resourceCulture);
            }
        }
        
        public static string TAB_SUBSTITUTES {
            get {
                return ResourceManager.GetString("TAB_SUBSTITUTES", resourceCulture);
            }
        }
        
        public static string TAB_TEMPLATES {
            get {
                return ResourceManager.GetString("TAB_TEMPLATES", resourceCulture);
            }
        }
        
        public static string TAB_TOUCH_SCREEN {
            get {
                return ResourceManager.GetString("TAB_TOUCH_SCREEN", resourceCulture);
            }
        }
        
        public static string TAB_USER_FIELDS {
            get {
                return ResourceManager.GetString("TAB_USER_FIELDS", resourceCulture);
            }
        }
        
        public static string TASK1010 {
            get {
                return ResourceManager.GetString("TASK1010", resourceCulture);
            }
        }
        
        public static string TASK1020 {
            get {
                return ResourceManager.GetString("TASK1020", resourceCulture);
            }
        }
        
        public static string TASK1030 {
            get {
                return ResourceManager.GetString("TASK1030", resourceCulture);
            }
        }
        
        public static string TASK1040 {
            get {
                return ResourceManager.GetString("TASK1040", resourceCulture);
            }
        }
        
        public static string TASK1050 {
            get {
                return ResourceManager.GetString("TASK1050", resourceCulture);
            }
        }
        
        public static string TASK1060 {
            get {
                return ResourceManager.GetString("TASK1060", resourceCulture);
            }
        }
        
        public static string TASK1070 {
            get {
                return ResourceManager.GetString("TASK1070", resourceCulture);
            }
        }
        
        public static string TASK1080 {
            get {
                return ResourceManager.GetString("TASK1080", resourceCulture);
            }
        }
        
        public static string TASK1090 {
            get {
                return ResourceManager.GetString("TASK1090", resourceCulture);
            }
        }
        
        public static string TASK110 {
            get {
                return ResourceManager.GetString("TASK110", resourceCulture);
            }
        }
        
        public static string TASK1100 {
            get {
                return ResourceManager.GetString("TASK1100", resourceCulture);
            }
        }
        
        public static string TASK1120 {
            get {
                return ResourceManager.GetString("TASK1120", resourceCulture);
            }
        }
        
        public static string TASK1130 {
            get {
                return ResourceManager.GetString("TASK1130", resourceCulture);
            }
        }
        
        public static string TASK1140 {
            get {
                return ResourceManager.GetString("TASK1140", resourceCulture);
            }
        }
        
        public static string TASK1150 {
            get {
                return ResourceManager.GetString("TASK1150", resourceCulture);
            }
        }
        
        public static string TASK1160 {
            get {
                return ResourceManager.GetString("TASK1160", resourceCulture);
            }
        }
        
        public static string TASK1170 {
            get {
                return ResourceManager.GetString("TASK1170", resourceCulture);
            }
        }
        
        public static string TASK1180 {
            get {
                return ResourceManager.GetString("TASK1180", resourceCulture);
            }
        }
        
        public static string TASK1190 {
            get {
                return ResourceManager.GetString("TASK1190", resourceCulture);
            }
        }
        
        public static string TASK120 {
            get {
                return ResourceManager.GetString("TASK120", resourceCulture);
            }
        }
        
        public static string TASK1200 {
            get {
                return ResourceManager.GetString("TASK1200", resourceCulture);
            }
        }
        
        public static string TASK1210 {
            get {
                return ResourceManager.GetString("TASK1210", resourceCulture);
            }
        }
        
        public static string TASK1220 {
            get {
                return ResourceManager.GetString("TASK1220", resourceCulture);
            }
        }
        
        public static string TASK1230 {
            get {
                return ResourceManager.GetString("TASK1230", resourceCulture);
            }
        }
        
        public static string TASK1240 {
            get {
                return ResourceManager.GetString("TASK1240", resourceCulture);
            }
        }
        
        public static string TASK1250 {
            get {
                return ResourceManager.GetString("TASK1250", resourceCulture);
            }
        }
        
        public static string TASK1260 {
            get {
                return ResourceManager.GetString("TASK1260", resourceCulture);
            }
        }
        
        public static string TASK130 {
            get {
                return ResourceManager.GetString("TASK130", resourceCulture);
            }
        }
        
        public static string TASK140 {
            get {
                return ResourceManager.GetString("TASK140", resourceCulture);
            }
        }
        
        public static string TASK150 {
            get {
                return ResourceManager.GetString("TASK150", resourceCulture);
            }
        }
        
        public static string TASK160 {
            get {
                return ResourceManager.GetString("TASK160", resourceCulture);
            }
        }
        
        public static string TASK170 {
            get {
                return ResourceManager.GetString("TASK170", resourceCulture);
            }
        }
        
        public static string TASK180 {
            get {
                return ResourceManager.GetString("TASK180", resourceCulture);
            }
        }
        
        public static string TASK190 {
            get {
                return ResourceManager.GetString("TASK190", resourceCulture);
            }
        }
        
        public static string TASK200 {
            get {
                return ResourceManager.GetString("TASK200", resourceCulture);
            }
        }
        
        public static string TASK210 {
            get {
                return ResourceManager.GetString("TASK210", resourceCulture);
            }
        }
        
        public static string TASK5000 {
            get {
                return ResourceManager.GetString("TASK5000", resourceCulture);
            }
        }
        
        public static string TASK5010 {
            get {
                return ResourceManager.GetString("TASK5010", resourceCulture);
            }
        }
        
        public static string TASK5020 {
            get {
                return ResourceManager.GetString("TASK5020", resourceCulture);
            }
        }
        
        public static string TASK5030 {
            get {
                return ResourceManager.GetString("TASK5030", resourceCulture);
            }
        }
        
        public static string TASK5040 {
            get {
                return ResourceManager.GetString("TASK5040", resourceCulture);
            }
        }
        
        public static string TASK5050 {
            get {
                return ResourceManager.GetString("TASK5050", resourceCulture);
            }
        }
        
        public static string TASK5060 {
            get {
                return ResourceManager.GetString("TASK5060", resourceCulture);
            }
        }
        
        public static string TASK5070 {
            get {
                return ResourceManager.GetString("TASK5070", resourceCulture);
            }
        }
        
        public static string TASK5080 {
            get {
                return ResourceManager.GetString("TASK5080", resourceCulture);
            }
        }
        
        public static string TASK5090 {
            get {
                return ResourceManager.GetString("TASK5090", resourceCulture);
            }
        }
        
        public static string TBL_INVOICE_STATUS_OPTION {
            get {
                return ResourceManager.GetString("TBL_INVOICE_STATUS_OPTION", resourceCulture);
            }
        }
    }
}
