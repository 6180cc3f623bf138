namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string LST_NOT_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_NOT_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        public static string LST_PARENT {
            get {
                return ResourceManager.GetString("LST_PARENT", resourceCulture);
            }
        }
        
        public static string LST_PARENT_ITEM_CODE {
            get {
                return ResourceManager.GetString("LST_PARENT_ITEM_CODE", resourceCulture);
            }
        }
        
        public static string LST_PARENT_ITEM_DESCRIPTION {
            get {
                return ResourceManager.GetString("LST_PARENT_ITEM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LST_SEQENTIAL_NUMBER {
            get {
                return ResourceManager.GetString("LST_SEQENTIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LST_STAND_ITEM {
            get {
                return ResourceManager.GetString("LST_STAND_ITEM", resourceCulture);
            }
        }
        
        public static string LST_SYMBOL {
            get {
                return ResourceManager.GetString("LST_SYMBOL", resourceCulture);
            }
        }
        
        public static string LST_USER_FIELD_1 {
            get {
                return ResourceManager.GetString("LST_USER_FIELD_1", resourceCulture);
            }
        }
        
        public static string LST_USER_FIELD_2 {
            get {
                return ResourceManager.GetString("LST_USER_FIELD_2", resourceCulture);
            }
        }
        
        public static string LST_USER_FIELD_3 {
            get {
                return ResourceManager.GetString("LST_USER_FIELD_3", resourceCulture);
            }
        }
        
        public static string LST_USER_FIELD_4 {
            get {
                return ResourceManager.GetString("LST_USER_FIELD_4", resourceCulture);
            }
        }
        
        public static string LST_USER_FIELD_5 {
            get {
                return ResourceManager.GetString("LST_USER_FIELD_5", resourceCulture);
            }
        }
        
        public static string MAIN_ACTION_DATABASELOSTCONNECTION_MESSAGE {
            get {
                return ResourceManager.GetString("MAIN_ACTION_DATABASELOSTCONNECTION_MESSAGE", resourceCulture);
            }
        }
        
        public static string MAIN_ACTION_DATABASELOSTCONNECTION_RECONNECTATTEMPTS_MESSAGE {
            get {
                return ResourceManager.GetString("MAIN_ACTION_DATABASELOSTCONNECTION_RECONNECTATTEMPTS_MESSAGE", resourceCulture);
            }
        }
        
        public static string MAIN_ACTION_DATABASELOSTCONNECTION_RECONNECTING_MESSAGE {
            get {
                return ResourceManager.GetString("MAIN_ACTION_DATABASELOSTCONNECTION_RECONNECTING_MESSAGE", resourceCulture);
            }
        }
        
        public static string MAIN_REGISTER_NUMBER_OF_TERMINALS_V2_MLM {
            get {
                return ResourceManager.GetString("MAIN_REGISTER_NUMBER_OF_TERMINALS_V2_MLM", resourceCulture);
            }
        }
        
        public static string MARK_JOURNAL_RECPT_AS_DUPLICATE {
            get {
                return ResourceManager.GetString("MARK_JOURNAL_RECPT_AS_DUPLICATE", resourceCulture);
            }
        }
        
        public static string MASK_CHILD_QTY {
            get {
                return ResourceManager.GetString("MASK_CHILD_QTY", resourceCulture);
            }
        }
        
        public static string MASK_DEPARTMENT {
            get {
                return ResourceManager.GetString("MASK_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string MASK_FORM_CAPTION {
            get {
                return ResourceManager.GetString("MASK_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string MASK_MATRIX_ATT {
            get {
                return ResourceManager.GetString("MASK_MATRIX_ATT", resourceCulture);
            }
        }
        
        public static string MASK_MATRIX_DE_CODE {
            get {
                return ResourceManager.GetString("MASK_MATRIX_DE_CODE", resourceCulture);
            }
        }
        
        public static string MASK_MATRIX_DE_NUM {
            get {
                return ResourceManager.GetString("MASK_MATRIX_DE_NUM", resourceCulture);
            }
        }
        
        public static string MASK_MATRIX_DESC {
            get {
                return ResourceManager.GetString("MASK_MATRIX_DESC", resourceCulture);
            }
        }
        
        public static string MASK_MATRIX_DIM {
            get {
                return ResourceManager.GetString("MASK_MATRIX_DIM", resourceCulture);
            }
        }
        
        public static string MASK_PARENT_ITEM {
            get {
                return ResourceManager.GetString("MASK_PARENT_ITEM", resourceCulture);
            }
        }
        
        public static string MASK_SEQUE_NO {
            get {
                return ResourceManager.GetString("MASK_SEQUE_NO", resourceCulture);
            }
        }
        
        public static string MASK_STORE_ID {
            get {
                return ResourceManager.GetString("MASK_STORE_ID", resourceCulture);
            }
        }
        
        public static string MASK_SUB_DESC {
            get {
                return ResourceManager.GetString("MASK_SUB_DESC", resourceCulture);
            }
        }
        
        public static string MASK_USER_FIELD {
            get {
                return ResourceManager.GetString("MASK_USER_FIELD", resourceCulture);
            }
        }
        
        public static string MASKCODEEXAMPLE {
            get {
                return ResourceManager.GetString("MASKCODEEXAMPLE", resourceCulture);
            }
        }
        
        public static string MASKCODETITLE {
            get {
                return ResourceManager.GetString("MASKCODETITLE", resourceCulture);
            }
        }
        
        public static string MASKFIELDS {
            get {
                return ResourceManager.GetString("MASKFIELDS", resourceCulture);
            }
        }
        
        public static string MATRIXDIM_BLANKMSG_TITLE {
            get {
                return ResourceManager.GetString("MATRIXDIM_BLANKMSG_TITLE", resourceCulture);
            }
        }
        
        public static string MATRIXDIM_INV_TYPE {
            get {
                return ResourceManager.GetString("MATRIXDIM_INV_TYPE", resourceCulture);
            }
        }
        
        public static string MATRIXDIM_MSG_DETAIL {
            get {
                return ResourceManager.GetString("MATRIXDIM_MSG_DETAIL", resourceCulture);
            }
        }
        
        public static string MATRIXDIM_SEQUENCE {
            get {
                return ResourceManager.GetString("MATRIXDIM_SEQUENCE", resourceCulture);
            }
        }
        
        public static string MATRIXITEM_HEADER {
            get {
                return ResourceManager.GetString("MATRIXITEM_HEADER", resourceCulture);
            }
        }
        
        public static string MAX_PERCENTAGE {
            get {
                return ResourceManager.GetString("MAX_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string MENU_ACC_DEFAULTS {
            get {
                return ResourceManager.GetString("MENU_ACC_DEFAULTS", resourceCulture);
            }
        }
        
        public static string MENU_ACC_RECEIVABLES {
            get {
                return ResourceManager.GetString("MENU_ACC_RECEIVABLES", resourceCulture);
            }
        }
        
        public static string MENU_BACKUP_DB {
            get {
                return ResourceManager.GetString("MENU_BACKUP_DB", resourceCulture);
            }
        }
        
        public static string MENU_CALCULATOR {
            get {
                return ResourceManager.GetString("MENU_CALCULATOR", resourceCulture);
            }
        }
        
        public static string MENU_CUSTOMER {
            get {
                return ResourceManager.GetString("MENU_CUSTOMER", resourceCulture);
            }
        }
        
        public static string MENU_CUSTOMER_POLICY {
            get {
                return ResourceManager.GetString("MENU_CUSTOMER_POLICY", resourceCulture);
            }
        }
        
        public static string MENU_GRP_CUSTOMER {
            get {
                return ResourceManager.GetString("MENU_GRP_CUSTOMER", resourceCulture);
            }
        }
        
        public static string MENU_GRP_FINANCIAL {
            get {
                return ResourceManager.GetString("MENU_GRP_FINANCIAL", resourceCulture);
            }
        }
        
        public static string MENU_GRP_HARDWARE {
            get {
                return ResourceManager.GetString("MENU_GRP_HARDWARE", resourceCulture);
            }
        }
        
        public static string MENU_GRP_MISCELLANEOUS {
            get {
                return ResourceManager.GetString("MENU_GRP_MISCELLANEOUS", resourceCulture);
            }
        }
        
        public static string MENU_GRP_PAYMENTPROCESSING {
            get {
                return ResourceManager.GetString("MENU_GRP_PAYMENTPROCESSING", resourceCulture);
            }
        }
        
        public static string MENU_GRP_PEOPLESECURITY {
            get {
                return ResourceManager.GetString("MENU_GRP_PEOPLESECURITY", resourceCulture);
            }
        }
        
        public static string MENU_GRP_POS_OPTIONS {
            get {
                return ResourceManager.GetString("MENU_GRP_POS_OPTIONS", resourceCulture);
            }
        }
        
        public static string MENU_IMPORT_UTILITY {
            get {
                return ResourceManager.GetString("MENU_IMPORT_UTILITY", resourceCulture);
            }
        }
        
        public static string MENU_INV_PURCHASING {
            get {
                return ResourceManager.GetString("MENU_INV_PURCHASING", resourceCulture);
            }
        }
        
        public static string MENU_INVENTORY_PRUCHASING {
            get {
                return ResourceManager.GetString("MENU_INVENTORY_PRUCHASING", resourceCulture);
            }
        }
        
        public static string MENU_JOURNAL {
            get {
                return ResourceManager.GetString("MENU_JOURNAL", resourceCulture);
            }
        }
        
        public static string MENU_MERCHANDISING {
            get {
                return ResourceManager.GetString("MENU_MERCHANDISING", resourceCulture);
            }
        }
        
        public static string MENU_POST_CLOSED_BATCHES {
            get {
                return ResourceManager.GetString("MENU_POST_CLOSED_BATCHES", resourceCulture);
            }
        }
        
        public static string MENU_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("MENU_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        public static string MENU_REPORTS {
            get {
                return ResourceManager.GetString("MENU_REPORTS", resourceCulture);
            }
        }
        
        public static string MENU_SETUP {
            get {
                return ResourceManager.GetString("MENU_SETUP", resourceCulture);
            }
        }
        
        public static string MENU_TOOLS {
            get {
                return ResourceManager.GetString("MENU_TOOLS", resourceCulture);
            }
        }
        
        public static string MERCH_ADV_ITEM_UPDATE_WIZARD {
            get {
                return ResourceManager.GetString("MERCH_ADV_ITEM_UPDATE_WIZARD", resourceCulture);
            }
        }
        
        public static string MERCH_CASHIER {
            get {
                return ResourceManager.GetString("MERCH_CASHIER", resourceCulture);
            }
        }
        
        public static string MERCH_CATEGORY {
            get {
                return ResourceManager.GetString("MERCH_CATEGORY", resourceCulture);
            }
        }
        
        public static string MERCH_CHARGES {
            get {
                return ResourceManager.GetString("MERCH_CHARGES", resourceCulture);
            }
        }
        
        public static string MERCH_CURRENCIES {
            get {
                return ResourceManager.GetString("MERCH_CURRENCIES", resourceCulture);
            }
        }
        
        public static string MERCH_DEPT {
            get {
                return ResourceManager.GetString("MERCH_DEPT", resourceCulture);
            }
        }
        
        public static string MERCH_DISCOUNTS {
            get {
                return ResourceManager.GetString("MERCH_DISCOUNTS", resourceCulture);
            }
        }
        
        public static string MERCH_INV_WIZ {
            get {
                return ResourceManager.GetString("MERCH_INV_WIZ", resourceCulture);
            }
        }
        
        public static string MERCH_ITEM {
            get {
                return ResourceManager.GetString("MERCH_ITEM", resourceCulture);
            }
        }
        
        public static string MERCH_ITEM_MATRICES {
            get {
                return ResourceManager.GetString("MERCH_ITEM_MATRICES", resourceCulture);
            }
        }
        
        public static string MERCH_ITEM_MSGS {
            get {
                return ResourceManager.GetString("MERCH_ITEM_MSGS", resourceCulture);
            }
        }
        
        public static string MERCH_ITEM_TAXES {
            get {
                return ResourceManager.GetString("MERCH_ITEM_TAXES", resourceCulture);
            }
        }
        
        public static string MERCH_ITEM_WIZARD {
            get {
                return ResourceManager.GetString("MERCH_ITEM_WIZARD", resourceCulture);
            }
        }
        
        public static string MERCH_LBL_DESIGNER {
            get {
                return ResourceManager.GetString("MERCH_LBL_DESIGNER", resourceCulture);
            }
        }
        
        public static string MERCH_LBL_WIZARD {
            get {
                return ResourceManager.GetString("MERCH_LBL_WIZARD", resourceCulture);
            }
        }
        
        public static string MERCH_LIMITPURCH {
            get {
                return ResourceManager.GetString("MERCH_LIMITPURCH", resourceCulture);
            }
        }
        
        public static string MERCH_NEW_ITEM_WKSH {
            get {
                return ResourceManager.GetString("MERCH_NEW_ITEM_WKSH", resourceCulture);
            }
        }
        
        public static string MERCH_PAY_TERM {
            get {
                return ResourceManager.GetString("MERCH_PAY_TERM", resourceCulture);
            }
        }
        
        public static string MERCH_PRINT_LABELS {
            get {
                return ResourceManager.GetString("MERCH_PRINT_LABELS", resourceCulture);
            }
        }
        
        public static string MERCH_PURCHASERS {
            get {
                return ResourceManager.GetString("MERCH_PURCHASERS", resourceCulture);
            }
        }
        
        public static string MERCH_REASONCODES {
            get {
                return ResourceManager.GetString("MERCH_REASONCODES", resourceCulture);
            }
        }
        
        public static string MERCH_SALES_TAXES {
            get {
                return ResourceManager.GetString("MERCH_SALES_TAXES", resourceCulture);
            }
        }
        
        public static string MERCH_SALESREPS {
            get {
                return ResourceManager.GetString("MERCH_SALESREPS", resourceCulture);
            }
        }
        
        public static string MERCH_SCHEDULES {
            get {
                return ResourceManager.GetString("MERCH_SCHEDULES", resourceCulture);
            }
        }
        
        public static string MERCH_SHIP_CARRIERS {
            get {
                return ResourceManager.GetString("MERCH_SHIP_CARRIERS", resourceCulture);
            }
        }
        
        public static string MERCH_SHIPMETHODS {
            get {
                return ResourceManager.GetString("MERCH_SHIPMETHODS", resourceCulture);
            }
        }
        
        public static string MERCH_SUPP_WKSH {
            get {
                return ResourceManager.GetString("MERCH_SUPP_WKSH", resourceCulture);
            }
        }
        
        public static string MERCH_SUPPLIERS {
            get {
                return ResourceManager.GetString("MERCH_SUPPLIERS", resourceCulture);
            }
        }
        
        public static string MERCH_TENDER_TYPES {
            get {
                return ResourceManager.GetString("MERCH_TENDER_TYPES", resourceCulture);
            }
        }
        
        public static string MERCH_TIMECLOCK {
            get {
                return ResourceManager.GetString("MERCH_TIMECLOCK", resourceCulture);
            }
        }
        
        public static string MESSAGE_EFFECTIVE_DATE_CANNOT_BE_BLANK {
            get {
                return ResourceManager.GetString("MESSAGE_EFFECTIVE_DATE_CANNOT_BE_BLANK", resourceCulture);
            }
        }

        public static string MNU_ACC_RECEV {
            get {
                return ResourceManager.GetString("MNU_ACC_RECEV", resourceCulture);
            }
        }

        public static string MNU_BATCH {
            get {
                return ResourceManager.GetString("MNU_BATCH", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_AMEND1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_AMEND1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_CMODE1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_CMODE1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_CMODE2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_CMODE2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_COMMIT1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_COMMIT1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_COMMIT2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_COMMIT2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_CREATE1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_CREATE1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_CREATE2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_CREATE2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_DELETE1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_DELETE1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_DELETE2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_DELETE2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_IMPORT1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_IMPORT1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_IMPORT2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_IMPORT2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_LIST1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_LIST1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_LIST2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_LIST2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_PCHILD1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_PCHILD1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_PCHILD2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_PCHILD2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_PRINT1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_PRINT1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_RECALC1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_RECALC1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_RECALC2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_RECALC2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_RECOUNT1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_RECOUNT1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_RECOUNT2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_RECOUNT2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_STQTY1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_STQTY1", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_STQTY2 {
            get {
                return ResourceManager.GetString("MNU_BATCH_STQTY2", resourceCulture);
            }
        }
        
        public static string MNU_BATCH_ZERO1 {
            get {
                return ResourceManager.GetString("MNU_BATCH_ZERO1", resourceCulture);
            }
        }
        
        public static string MNU_CHANGE_COLL {
            get {
                return ResourceManager.GetString("MNU_CHANGE_COLL", resourceCulture);
            }
        }
        
        public static string MNU_CREATE {
            get {
                return ResourceManager.GetString("MNU_CREATE", resourceCulture);
            }
        }
        
        public static string MNU_CUST_OPT {
            get {
                return ResourceManager.GetString("MNU_CUST_OPT", resourceCulture);
            }
        }
        
        public static string MNU_DEL_TRANS {
            get {
                return ResourceManager.GetString("MNU_DEL_TRANS", resourceCulture);
            }
        }
        
        public static string MNU_DELETE_AUDIT_LOG {
            get {
                return ResourceManager.GetString("MNU_DELETE_AUDIT_LOG", resourceCulture);
            }
        }
        
        public static string MNU_EMAIL_MESSAGE {
            get {
                return ResourceManager.GetString("MNU_EMAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string MNU_EMAIL_SETTINGS {
            get {
                return ResourceManager.GetString("MNU_EMAIL_SETTINGS", resourceCulture);
            }
        }
        
        public static string MNU_FILE {
            get {
                return ResourceManager.GetString("MNU_FILE", resourceCulture);
            }
        }
        
        public static string MNU_FILE_ADMIN1 {
            get {
                return ResourceManager.GetString("MNU_FILE_ADMIN1", resourceCulture);
            }
        }
        
        public static string MNU_FILE_ADMIN2 {
            get {
                return ResourceManager.GetString("MNU_FILE_ADMIN2", resourceCulture);
            }
        }
        
        public static string MNU_FILE_EXIT1 {
            get {
                return ResourceManager.GetString("MNU_FILE_EXIT1", resourceCulture);
            }
        }
        
        public static string MNU_FILE_EXIT2 {
            get {
                return ResourceManager.GetString("MNU_FILE_EXIT2", resourceCulture);
            }
        }
        
        public static string MNU_FILE_PRSET1 {
            get {
                return ResourceManager.GetString("MNU_FILE_PRSET1", resourceCulture);
            }
        }
        
        public static string MNU_FILE_SETUP1 {
            get {
                return ResourceManager.GetString("MNU_FILE_SETUP1", resourceCulture);
            }
        }
        
        public static string MNU_FILE_SETUP2 {
            get {
                return ResourceManager.GetString("MNU_FILE_SETUP2", resourceCulture);
            }
        }
        
        public static string MNU_GL_ACC {
            get {
                return ResourceManager.GetString("MNU_GL_ACC", resourceCulture);
            }
        }
        
        public static string MNU_GRP_WIZ {
            get {
                return ResourceManager.GetString("MNU_GRP_WIZ", resourceCulture);
            }
        }
        
        public static string MNU_HELP {
            get {
                return ResourceManager.GetString("MNU_HELP", resourceCulture);
            }
        }
        
        public static string MNU_HELP_ABOUT1 {
            get {
                return ResourceManager.GetString("MNU_HELP_ABOUT1", resourceCulture);
            }
        }
        
        public static string MNU_HELP_HELP1 {
            get {
                return ResourceManager.GetString("MNU_HELP_HELP1", resourceCulture);
            }
        }
        
        public static string MNU_HELP_REGIST1 {
            get {
                return ResourceManager.GetString("MNU_HELP_REGIST1", resourceCulture);
            }
        }
        
        public static string MNU_HH {
            get {
                return ResourceManager.GetString("MNU_HH", resourceCulture);
            }
        }
        
        public static string MNU_HH_CONF1 {
            get {
                return ResourceManager.GetString("MNU_HH_CONF1", resourceCulture);
            }
        }
        
        public static string MNU_HH_PDA {
            get {
                return ResourceManager.GetString("MNU_HH_PDA", resourceCulture);
            }
        }
        
        public static string MNU_HH_PDATM1 {
            get {
                return ResourceManager.GetString("MNU_HH_PDATM1", resourceCulture);
            }
        }
        
        public static string MNU_HH_PICCN1 {
            get {
                return ResourceManager.GetString("MNU_HH_PICCN1", resourceCulture);
            }
        }
        
        public static string MNU_HH_PICCO {
            get {
                return ResourceManager.GetString("MNU_HH_PICCO", resourceCulture);
            }
        }
        
        public static string MNU_HH_SET1 {
            get {
                return ResourceManager.GetString("MNU_HH_SET1", resourceCulture);
            }
        }
        
        public static string MNU_HH_USER1 {
            get {
                return ResourceManager.GetString("MNU_HH_USER1", resourceCulture);
            }
        }
        
        public static string MNU_INV_PRICING_CALC {
            get {
                return ResourceManager.GetString("MNU_INV_PRICING_CALC", resourceCulture);
            }
        }
        
        public static string MNU_INV_RULES {
            get {
                return ResourceManager.GetString("MNU_INV_RULES", resourceCulture);
            }
        }
        
        public static string MNU_ITEM {
            get {
                return ResourceManager.GetString("MNU_ITEM", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_FLTAPP1 {
            get {
                return ResourceManager.GetString("MNU_ITEM_FLTAPP1", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_FLTAPP2 {
            get {
                return ResourceManager.GetString("MNU_ITEM_FLTAPP2", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_FLTREM1 {
            get {
                return ResourceManager.GetString("MNU_ITEM_FLTREM1", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_FLTREM2 {
            get {
                return ResourceManager.GetString("MNU_ITEM_FLTREM2", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_OPTION {
            get {
                return ResourceManager.GetString("MNU_ITEM_OPTION", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_SETUP {
            get {
                return ResourceManager.GetString("MNU_ITEM_SETUP", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_SHOWALL1 {
            get {
                return ResourceManager.GetString("MNU_ITEM_SHOWALL1", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_SHOWALL2 {
            get {
                return ResourceManager.GetString("MNU_ITEM_SHOWALL2", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_SHOWDSK1 {
            get {
                return ResourceManager.GetString("MNU_ITEM_SHOWDSK1", resourceCulture);
            }
        }
        
        public static string MNU_ITEM_SHOWDSK2 {
            get {
                return ResourceManager.GetString("MNU_ITEM_SHOWDSK2", resourceCulture);
            }
        }
        
        public static string MNU_ITEM1 {
            get {
                return ResourceManager.GetString("MNU_ITEM1", resourceCulture);
            }
        }
        
        public static string MNU_MULTI_STORE {
            get {
                return ResourceManager.GetString("MNU_MULTI_STORE", resourceCulture);
            }
        }
        
        public static string MNU_ORDER {
            get {
                return ResourceManager.GetString("MNU_ORDER", resourceCulture);
            }
        }
        
        public static string MNU_ORDERING_RULES {
            get {
                return ResourceManager.GetString("MNU_ORDERING_RULES", resourceCulture);
            }
        }
        
        public static string MNU_POS_OPTION {
            get {
                return ResourceManager.GetString("MNU_POS_OPTION", resourceCulture);
            }
        }
        
        public static string MNU_POS_SETTING {
            get {
                return ResourceManager.GetString("MNU_POS_SETTING", resourceCulture);
            }
        }
        
        public static string MNU_PURCHASE {
            get {
                return ResourceManager.GetString("MNU_PURCHASE", resourceCulture);
            }
        }
        
        public static string MNU_REC_ADD {
            get {
                return ResourceManager.GetString("MNU_REC_ADD", resourceCulture);
            }
        }
        
        public static string MNU_REC_DEL {
            get {
                return ResourceManager.GetString("MNU_REC_DEL", resourceCulture);
            }
        }
        
        public static string MNU_REC_PRV {
            get {
                return ResourceManager.GetString("MNU_REC_PRV", resourceCulture);
            }
        }
        
        public static string MNU_REINDEX {
            get {
                return ResourceManager.GetString("MNU_REINDEX", resourceCulture);
            }
        }
        
        public static string MNU_ROUNDING_RULES {
            get {
                return ResourceManager.GetString("MNU_ROUNDING_RULES", resourceCulture);
            }
        }
        
        public static string MNU_SEC_PWD1 {
            get {
                return ResourceManager.GetString("MNU_SEC_PWD1", resourceCulture);
            }
        }
        
        public static string MNU_SEC_USER1 {
            get {
                return ResourceManager.GetString("MNU_SEC_USER1", resourceCulture);
            }
        }
        
        public static string MNU_SEC_USER2 {
            get {
                return ResourceManager.GetString("MNU_SEC_USER2", resourceCulture);
            }
        }
        
        public static string MNU_SECURITY {
            get {
                return ResourceManager.GetString("MNU_SECURITY", resourceCulture);
            }
        }
        
        public static string MNU_SELECT {
            get {
                return ResourceManager.GetString("MNU_SELECT", resourceCulture);
            }
        }
        
        public static string MNU_SET_TRANS_NO {
            get {
                return ResourceManager.GetString("MNU_SET_TRANS_NO", resourceCulture);
            }
        }
        
        public static string MNU_STANDARD {
            get {
                return ResourceManager.GetString("MNU_STANDARD", resourceCulture);
            }
        }
        
        public static string MNU_STORE {
            get {
                return ResourceManager.GetString("MNU_STORE", resourceCulture);
            }
        }
        
        public static string MNU_STORE_DETAILS {
            get {
                return ResourceManager.GetString("MNU_STORE_DETAILS", resourceCulture);
            }
        }
        
        public static string MNU_STORE_RULES {
            get {
                return ResourceManager.GetString("MNU_STORE_RULES", resourceCulture);
            }
        }
        
        public static string MNU_TENDER {
            get {
                return ResourceManager.GetString("MNU_TENDER", resourceCulture);
            }
        }
        
        public static string MNU_TOOL {
            get {
                return ResourceManager.GetString("MNU_TOOL", resourceCulture);
            }
        }
        
        public static string MNU_TOOL_OPTION1 {
            get {
                return ResourceManager.GetString("MNU_TOOL_OPTION1", resourceCulture);
            }
        }
        
        public static string MNU_TOOL_SNAP1 {
            get {
                return ResourceManager.GetString("MNU_TOOL_SNAP1", resourceCulture);
            }
        }
        
        public static string MNU_UNIT_OF_MEASURE {
            get {
                return ResourceManager.GetString("MNU_UNIT_OF_MEASURE", resourceCulture);
            }
        }
        
        public static string MSG_ACCOUNTLOCKED {
            get {
                return ResourceManager.GetString("MSG_ACCOUNTLOCKED", resourceCulture);
            }
        }
        
        public static string MSG_ACTIVE_USER {
            get {
                return ResourceManager.GetString("MSG_ACTIVE_USER", resourceCulture);
            }
        }
        
        public static string MSG_ACTIVE_USER_VAL {
            get {
                return ResourceManager.GetString("MSG_ACTIVE_USER_VAL", resourceCulture);
            }
        }
        
        public static string MSG_ADMINRIGHTS {
            get {
                return ResourceManager.GetString("MSG_ADMINRIGHTS", resourceCulture);
            }
        }
        
        public static string MSG_ALISE_VALIDATION {
            get {
                return ResourceManager.GetString("MSG_ALISE_VALIDATION", resourceCulture);
            }
        }
        
        public static string MSG_APP_RESTART {
            get {
                return ResourceManager.GetString("MSG_APP_RESTART", resourceCulture);
            }
        }
        
        public static string MSG_ASK_ALL {
            get {
                return ResourceManager.GetString("MSG_ASK_ALL", resourceCulture);
            }
        }
        
        public static string MSG_ASK_CANCEL {
            get {
                return ResourceManager.GetString("MSG_ASK_CANCEL", resourceCulture);
            }
        }
        
        public static string MSG_ASK_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_ASK_COMPLETE", resourceCulture);
            }
        }
        
        public static string MSG_ASK_CONT {
            get {
                return ResourceManager.GetString("MSG_ASK_CONT", resourceCulture);
            }
        }
        
        public static string MSG_ASK_CONTINUE {
            get {
                return ResourceManager.GetString("MSG_ASK_CONTINUE", resourceCulture);
            }
        }
        
        public static string MSG_ASK_DEL {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL", resourceCulture);
            }
        }
        
        public static string MSG_ASK_DEL_BATCH {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL_BATCH", resourceCulture);
            }
        }
    }
}
