namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string MSG_TABLES_UPDATED_SUCCESSFULLY {
            get {
                return ResourceManager.GetString("MSG_TABLES_UPDATED_SUCCESSFULLY", resourceCulture);
            }
        }
        
        public static string MSG_TARE_CANNOT_DELETED {
            get {
                return ResourceManager.GetString("MSG_TARE_CANNOT_DELETED", resourceCulture);
            }
        }
        
        public static string MSG_TASKPADNAME_NOTBLANK {
            get {
                return ResourceManager.GetString("MSG_TASKPADNAME_NOTBLANK", resourceCulture);
            }
        }
        
        public static string MSG_TASKPADNAME_UNIQUE {
            get {
                return ResourceManager.GetString("MSG_TASKPADNAME_UNIQUE", resourceCulture);
            }
        }
        
        public static string MSG_TAXID {
            get {
                return ResourceManager.GetString("MSG_TAXID", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_ACTIVETENDER {
            get {
                return ResourceManager.GetString("MSG_TENDER_ACTIVETENDER", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_CODENOTBLANK {
            get {
                return ResourceManager.GetString("MSG_TENDER_CODENOTBLANK", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_DESNOTBLANK {
            get {
                return ResourceManager.GetString("MSG_TENDER_DESNOTBLANK", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_INACTIVETENDER {
            get {
                return ResourceManager.GetString("MSG_TENDER_INACTIVETENDER", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_UNIQUEDATA {
            get {
                return ResourceManager.GetString("MSG_TENDER_UNIQUEDATA", resourceCulture);
            }
        }
        
        public static string MSG_TENDER_VIAEDC {
            get {
                return ResourceManager.GetString("MSG_TENDER_VIAEDC", resourceCulture);
            }
        }
        
        public static string MSG_THIS_POS_STATION_RESTARTED {
            get {
                return ResourceManager.GetString("MSG_THIS_POS_STATION_RESTARTED", resourceCulture);
            }
        }
        
        public static string MSG_TILL_ANALYSIS_REPORT {
            get {
                return ResourceManager.GetString("MSG_TILL_ANALYSIS_REPORT", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_BACKUP_DATABASE {
            get {
                return ResourceManager.GetString("MSG_TITLE_BACKUP_DATABASE", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_CREATE_DATABASE {
            get {
                return ResourceManager.GetString("MSG_TITLE_CREATE_DATABASE", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_DATABASE_REINDEX {
            get {
                return ResourceManager.GetString("MSG_TITLE_DATABASE_REINDEX", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_DELETE_AUDIT_LOG {
            get {
                return ResourceManager.GetString("MSG_TITLE_DELETE_AUDIT_LOG", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_DELETE_TRANS {
            get {
                return ResourceManager.GetString("MSG_TITLE_DELETE_TRANS", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_FIX {
            get {
                return ResourceManager.GetString("MSG_TITLE_FIX", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_RESTORE_DATABASE {
            get {
                return ResourceManager.GetString("MSG_TITLE_RESTORE_DATABASE", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_SOA {
            get {
                return ResourceManager.GetString("MSG_TITLE_SOA", resourceCulture);
            }
        }
        
        public static string MSG_TITLE_STORE_ADMIN {
            get {
                return ResourceManager.GetString("MSG_TITLE_STORE_ADMIN", resourceCulture);
            }
        }
        
        public static string MSG_TOTAL {
            get {
                return ResourceManager.GetString("MSG_TOTAL", resourceCulture);
            }
        }
        
        public static string MSG_TOTAL_COST {
            get {
                return ResourceManager.GetString("MSG_TOTAL_COST", resourceCulture);
            }
        }
        
        public static string MSG_TOTAL_QUANTITY_SOLD {
            get {
                return ResourceManager.GetString("MSG_TOTAL_QUANTITY_SOLD", resourceCulture);
            }
        }
        
        public static string MSG_TOTAL_SALES {
            get {
                return ResourceManager.GetString("MSG_TOTAL_SALES", resourceCulture);
            }
        }
        
        public static string MSG_TOTALOVERALL {
            get {
                return ResourceManager.GetString("MSG_TOTALOVERALL", resourceCulture);
            }
        }
        
        public static string MSG_TOTALSAVING {
            get {
                return ResourceManager.GetString("MSG_TOTALSAVING", resourceCulture);
            }
        }
        
        public static string MSG_TOTALVISITS {
            get {
                return ResourceManager.GetString("MSG_TOTALVISITS", resourceCulture);
            }
        }
        
        public static string MSG_TRACKINGNO {
            get {
                return ResourceManager.GetString("MSG_TRACKINGNO", resourceCulture);
            }
        }
        
        public static string MSG_TRANSACTIONCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_TRANSACTIONCOMPLETED", resourceCulture);
            }
        }
        
        public static string MSG_TRANSACTIONDATE {
            get {
                return ResourceManager.GetString("MSG_TRANSACTIONDATE", resourceCulture);
            }
        }
        
        public static string MSG_TRIAL_EXPIRED {
            get {
                return ResourceManager.GetString("MSG_TRIAL_EXPIRED", resourceCulture);
            }
        }
        
        public static string MSG_TRIAL_PERIOD_EXPIRED {
            get {
                return ResourceManager.GetString("MSG_TRIAL_PERIOD_EXPIRED", resourceCulture);
            }
        }
        
        public static string MSG_UNABLE_TO_CONNECT_TO_CENTRAL_SERVICE {
            get {
                return ResourceManager.GetString("MSG_UNABLE_TO_CONNECT_TO_CENTRAL_SERVICE", resourceCulture);
            }
        }
        
        public static string MSG_UPDATE_FOR_ALL_TRANS {
            get {
                return ResourceManager.GetString("MSG_UPDATE_FOR_ALL_TRANS", resourceCulture);
            }
        }
        
        public static string MSG_UPDATE_MATRIXCOMPONENT {
            get {
                return ResourceManager.GetString("MSG_UPDATE_MATRIXCOMPONENT", resourceCulture);
            }
        }
        
        public static string MSG_USERID_DUPLICATE {
            get {
                return ResourceManager.GetString("MSG_USERID_DUPLICATE", resourceCulture);
            }
        }
        
        public static string MSG_VAL_DUPLICATE {
            get {
                return ResourceManager.GetString("MSG_VAL_DUPLICATE", resourceCulture);
            }
        }
        
        public static string MSG_VAL_DUPLICATE1 {
            get {
                return ResourceManager.GetString("MSG_VAL_DUPLICATE1", resourceCulture);
            }
        }
        
        public static string MSG_VAL_DUPLICATE2 {
            get {
                return ResourceManager.GetString("MSG_VAL_DUPLICATE2", resourceCulture);
            }
        }
        
        public static string MSG_VAL_DUPLICATE3 {
            get {
                return ResourceManager.GetString("MSG_VAL_DUPLICATE3", resourceCulture);
            }
        }
        
        public static string MSG_VAL_INVALID {
            get {
                return ResourceManager.GetString("MSG_VAL_INVALID", resourceCulture);
            }
        }
        
        public static string MSG_VAL_INVALID0 {
            get {
                return ResourceManager.GetString("MSG_VAL_INVALID0", resourceCulture);
            }
        }
        
        public static string MSG_VAL_INVALID1 {
            get {
                return ResourceManager.GetString("MSG_VAL_INVALID1", resourceCulture);
            }
        }
        
        public static string MSG_VAL_INVALID2 {
            get {
                return ResourceManager.GetString("MSG_VAL_INVALID2", resourceCulture);
            }
        }
        
        public static string MSG_VAL_INVALID3 {
            get {
                return ResourceManager.GetString("MSG_VAL_INVALID3", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTBE {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTBE", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTBE1 {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTBE1", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTBE2 {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTBE2", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTBE3 {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTBE3", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTLESS {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTLESS", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTMORE {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTMORE", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTNOT {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTNOT", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTNOT2 {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTNOT2", resourceCulture);
            }
        }
        
        public static string MSG_VAL_MUSTNOT3 {
            get {
                return ResourceManager.GetString("MSG_VAL_MUSTNOT3", resourceCulture);
            }
        }
        
        public static string MSG_VALIDATE_SERVER_PORT {
            get {
                return ResourceManager.GetString("MSG_VALIDATE_SERVER_PORT", resourceCulture);
            }
        }
        
        public static string MSG_VALIDCURRENCY {
            get {
                return ResourceManager.GetString("MSG_VALIDCURRENCY", resourceCulture);
            }
        }
        
        public static string MSG_VALIDEMAIL {
            get {
                return ResourceManager.GetString("MSG_VALIDEMAIL", resourceCulture);
            }
        }
        
        public static string MSG_VALIDRESOURCE_ASSEMBLY {
            get {
                return ResourceManager.GetString("MSG_VALIDRESOURCE_ASSEMBLY", resourceCulture);
            }
        }
        
        public static string MSG_VALUE_IN_THE_EDITOR_IS_NOT_VALID {
            get {
                return ResourceManager.GetString("MSG_VALUE_IN_THE_EDITOR_IS_NOT_VALID", resourceCulture);
            }
        }
        
        public static string MSG_VOUCHERID {
            get {
                return ResourceManager.GetString("MSG_VOUCHERID", resourceCulture);
            }
        }
        
        public static string MSG_VOUCHERNUMBER {
            get {
                return ResourceManager.GetString("MSG_VOUCHERNUMBER", resourceCulture);
            }
        }
        
        public static string MSG_WARN_CLOS_BATCH1 {
            get {
                return ResourceManager.GetString("MSG_WARN_CLOS_BATCH1", resourceCulture);
            }
        }
        
        public static string MSG_WARN_CLOS_BATCH2 {
            get {
                return ResourceManager.GetString("MSG_WARN_CLOS_BATCH2", resourceCulture);
            }
        }
        
        public static string MSG_WARN_COMM_BATCH1 {
            get {
                return ResourceManager.GetString("MSG_WARN_COMM_BATCH1", resourceCulture);
            }
        }
        
        public static string MSG_WARN_COMM_BATCH2 {
            get {
                return ResourceManager.GetString("MSG_WARN_COMM_BATCH2", resourceCulture);
            }
        }
        
        public static string MSG_WARN_NOT_SYNCH {
            get {
                return ResourceManager.GetString("MSG_WARN_NOT_SYNCH", resourceCulture);
            }
        }
        
        public static string MSG_WARN_OPEN_BATCH1 {
            get {
                return ResourceManager.GetString("MSG_WARN_OPEN_BATCH1", resourceCulture);
            }
        }
        
        public static string MSG_WARN_OPEN_BATCH2 {
            get {
                return ResourceManager.GetString("MSG_WARN_OPEN_BATCH2", resourceCulture);
            }
        }
        
        public static string MSG_WARN_OPEN_BATCH3 {
            get {
                return ResourceManager.GetString("MSG_WARN_OPEN_BATCH3", resourceCulture);
            }
        }
        
        public static string MSG_WHILE_ATTEMPTING_TOREAD_FILE {
            get {
                return ResourceManager.GetString("MSG_WHILE_ATTEMPTING_TOREAD_FILE", resourceCulture);
            }
        }
        
        public static string MSG_WIZ_ITEM_DUPLICATE {
            get {
                return ResourceManager.GetString("MSG_WIZ_ITEM_DUPLICATE", resourceCulture);
            }
        }
        
        public static string MSG_WIZARD_ITEM_DUPLICATE {
            get {
                return ResourceManager.GetString("MSG_WIZARD_ITEM_DUPLICATE", resourceCulture);
            }
        }
        
        public static string MSG_WIZARDSELECTLABELFORMAT {
            get {
                return ResourceManager.GetString("MSG_WIZARDSELECTLABELFORMAT", resourceCulture);
            }
        }
        
        public static string MSG_WRONG_STORE {
            get {
                return ResourceManager.GetString("MSG_WRONG_STORE", resourceCulture);
            }
        }
        
        public static string MSG_WS_ERROR {
            get {
                return ResourceManager.GetString("MSG_WS_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_XML_DOCUMENT {
            get {
                return ResourceManager.GetString("MSG_XML_DOCUMENT", resourceCulture);
            }
        }
        
        public static string MSG_YOU_DO_NOT_HV_PERMISSION_TO_GENERATE {
            get {
                return ResourceManager.GetString("MSG_YOU_DO_NOT_HV_PERMISSION_TO_GENERATE", resourceCulture);
            }
        }
        
        public static string MSGALLOWEXPCHANGE {
            get {
                return ResourceManager.GetString("MSGALLOWEXPCHANGE", resourceCulture);
            }
        }
        
        public static string MSGDISPLABELPREVIEW {
            get {
                return ResourceManager.GetString("MSGDISPLABELPREVIEW", resourceCulture);
            }
        }
        
        public static string MSGDISPLAYSCANSCREEN {
            get {
                return ResourceManager.GetString("MSGDISPLAYSCANSCREEN", resourceCulture);
            }
        }
        
        public static string MSGFILLINGREASONCODE {
            get {
                return ResourceManager.GetString("MSGFILLINGREASONCODE", resourceCulture);
            }
        }
        
        public static string MSGSTOPEXPITEMSALE {
            get {
                return ResourceManager.GetString("MSGSTOPEXPITEMSALE", resourceCulture);
            }
        }
        
        public static string MSGWARNEXPITEM {
            get {
                return ResourceManager.GetString("MSGWARNEXPITEM", resourceCulture);
            }
        }
        
        public static string MULTIITEMLIST_LBL_AVAL {
            get {
                return ResourceManager.GetString("MULTIITEMLIST_LBL_AVAL", resourceCulture);
            }
        }
        
        public static string MULTIITEMLIST_LBL_PRICE {
            get {
                return ResourceManager.GetString("MULTIITEMLIST_LBL_PRICE", resourceCulture);
            }
        }
        
        public static string NET_DISPLAY_CHANNELS_NEW {
            get {
                return ResourceManager.GetString("NET_DISPLAY_CHANNELS_NEW", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANEEL_DEFAULTNAME {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANEEL_DEFAULTNAME", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_BTN_MOVEDOWN {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_BTN_MOVEDOWN", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_BTN_MOVEUP {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_BTN_MOVEUP", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_CARDFORM_CAPTION {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_CARDFORM_CAPTION", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_CHK_CAPTION {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_CHK_CAPTION", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_FORM_CAPTION {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_GRID_CAPTION {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_GRID_CAPTION", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_LBL_NAME {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_LBL_NAME", resourceCulture);
            }
        }
        
        public static string NETDISPLAYCHANNEL_POS {
            get {
                return ResourceManager.GetString("NETDISPLAYCHANNEL_POS", resourceCulture);
            }
        }
        
        public static string NEW_CUST_DEFAULT {
            get {
                return ResourceManager.GetString("NEW_CUST_DEFAULT", resourceCulture);
            }
        }
        
        public static string NEWASSEMBLY_ITEM {
            get {
                return ResourceManager.GetString("NEWASSEMBLY_ITEM", resourceCulture);
            }
        }
        
        public static string NEWLOTMATRIX_ITEM {
            get {
                return ResourceManager.GetString("NEWLOTMATRIX_ITEM", resourceCulture);
            }
        }
        
        public static string NEWMATRIX_LBL_COMP {
            get {
                return ResourceManager.GetString("NEWMATRIX_LBL_COMP", resourceCulture);
            }
        }
        
        public static string NEWMATRIX_LBL_DESC {
            get {
                return ResourceManager.GetString("NEWMATRIX_LBL_DESC", resourceCulture);
            }
        }
        
        public static string NEWMATRIX_LBL_LOOKUPCAODE {
            get {
                return ResourceManager.GetString("NEWMATRIX_LBL_LOOKUPCAODE", resourceCulture);
            }
        }
        
        public static string NEWMATRIXFORM_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("NEWMATRIXFORM_HEADER_CAPTION", resourceCulture);
            }
        }
        
        public static string NEXT_NUMBER_IS_NOT_A_VALID_NUMBER {
            get {
                return ResourceManager.GetString("NEXT_NUMBER_IS_NOT_A_VALID_NUMBER", resourceCulture);
            }
        }
        
        public static string NOTALLOW_CUST_LOOKUP_CENTRAL {
            get {
                return ResourceManager.GetString("NOTALLOW_CUST_LOOKUP_CENTRAL", resourceCulture);
            }
        }
        
        public static string OFFINV_REASON_CODE {
            get {
                return ResourceManager.GetString("OFFINV_REASON_CODE", resourceCulture);
            }
        }
        
        public static string OFFLINE_INV_MSG_NON_INV {
            get {
                return ResourceManager.GetString("OFFLINE_INV_MSG_NON_INV", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_BLANK_QUANTITY {
            get {
                return ResourceManager.GetString("OFFLINEINV_BLANK_QUANTITY", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_CARDFORM_CAPTION {
            get {
                return ResourceManager.GetString("OFFLINEINV_CARDFORM_CAPTION", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_FORM_CAPTION {
            get {
                return ResourceManager.GetString("OFFLINEINV_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_OFFLINE_QUANTITY {
            get {
                return ResourceManager.GetString("OFFLINEINV_OFFLINE_QUANTITY", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_SERIALNO {
            get {
                return ResourceManager.GetString("OFFLINEINV_SERIALNO", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_SERIALNO_1 {
            get {
                return ResourceManager.GetString("OFFLINEINV_SERIALNO_1", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_SERIALNO_2 {
            get {
                return ResourceManager.GetString("OFFLINEINV_SERIALNO_2", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_SERIALNO_3 {
            get {
                return ResourceManager.GetString("OFFLINEINV_SERIALNO_3", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_SERIALNO_FORM_CAPTION {
            get {
                return ResourceManager.GetString("OFFLINEINV_SERIALNO_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_TO_MAININV {
            get {
                return ResourceManager.GetString("OFFLINEINV_TO_MAININV", resourceCulture);
            }
        }
        
        public static string OFFLINEINV_TOMAIN_MSG {
            get {
                return ResourceManager.GetString("OFFLINEINV_TOMAIN_MSG", resourceCulture);
            }
        }
        
        public static string OPT_ALL_ROWS {
            get {
                return ResourceManager.GetString("OPT_ALL_ROWS", resourceCulture);
            }
        }
        
        public static string OPT_ANY_PART_OF_FIELD {
            get {
                return ResourceManager.GetString("OPT_ANY_PART_OF_FIELD", resourceCulture);
            }
        }
        
        public static string OPT_APPLY_TO_ALL_ROW {
            get {
                return ResourceManager.GetString("OPT_APPLY_TO_ALL_ROW", resourceCulture);
            }
        }
        
        public static string OPT_APPLY_TO_SELECTION {
            get {
                return ResourceManager.GetString("OPT_APPLY_TO_SELECTION", resourceCulture);
            }
        }
        
        public static string OPT_BEGINNING_OF_FIELD {
            get {
                return ResourceManager.GetString("OPT_BEGINNING_OF_FIELD", resourceCulture);
            }
        }
        
        public static string OPT_BY_DATE {
            get {
                return ResourceManager.GetString("OPT_BY_DATE", resourceCulture);
            }
        }
        
        public static string OPT_BY_HOUR {
            get {
                return ResourceManager.GetString("OPT_BY_HOUR", resourceCulture);
            }
        }
        
        public static string OPT_CHARACTER_DELIMITED {
            get {
                return ResourceManager.GetString("OPT_CHARACTER_DELIMITED", resourceCulture);
            }
        }
        
        public static string OPT_COMMA_DELIMITED {
            get {
                return ResourceManager.GetString("OPT_COMMA_DELIMITED", resourceCulture);
            }
        }
        
        public static string OPT_DIRECT_PRINT {
            get {
                return ResourceManager.GetString("OPT_DIRECT_PRINT", resourceCulture);
            }
        }
        
        public static string OPT_DONT_ALLOW_COMM_TO_ITEM {
            get {
                return ResourceManager.GetString("OPT_DONT_ALLOW_COMM_TO_ITEM", resourceCulture);
            }
        }
        
        public static string OPT_DOWN {
            get {
                return ResourceManager.GetString("OPT_DOWN", resourceCulture);
            }
        }
        
        public static string OPT_FILTER {
            get {
                return ResourceManager.GetString("OPT_FILTER", resourceCulture);
            }
        }
        
        public static string OPT_FIXED_LENGTH_FIELD {
            get {
                return ResourceManager.GetString("OPT_FIXED_LENGTH_FIELD", resourceCulture);
            }
        }
        
        public static string OPT_FIXED_QTY {
            get {
                return ResourceManager.GetString("OPT_FIXED_QTY", resourceCulture);
            }
        }
        
        public static string OPT_ISSUE_RECEIVED_DATE {
            get {
                return ResourceManager.GetString("OPT_ISSUE_RECEIVED_DATE", resourceCulture);
            }
        }
        
        public static string OPT_ITEM_COMM_FOR_SCHEDULE {
            get {
                return ResourceManager.GetString("OPT_ITEM_COMM_FOR_SCHEDULE", resourceCulture);
            }
        }
        
        public static string OPT_ITEM_COOM_SCHDULE_BEFORE {
            get {
                return ResourceManager.GetString("OPT_ITEM_COOM_SCHDULE_BEFORE", resourceCulture);
            }
        }
        
        public static string OPT_ITEMS_BELONG_DEPT_CAT {
            get {
                return ResourceManager.GetString("OPT_ITEMS_BELONG_DEPT_CAT", resourceCulture);
            }
        }
        
        public static string OPT_NEAR {
            get {
                return ResourceManager.GetString("OPT_NEAR", resourceCulture);
            }
        }
        
        public static string OPT_ORDER {
            get {
                return ResourceManager.GetString("OPT_ORDER", resourceCulture);
            }
        }
        
        public static string OPT_PRINT_LABEL_FOR_SPECIFIC_ITEM {
            get {
                return ResourceManager.GetString("OPT_PRINT_LABEL_FOR_SPECIFIC_ITEM", resourceCulture);
            }
        }
        
        public static string OPT_PRINT_LABEL_ITEMS_SUPP {
            get {
                return ResourceManager.GetString("OPT_PRINT_LABEL_ITEMS_SUPP", resourceCulture);
            }
        }
        
        public static string OPT_PRINT_PREVIEW {
            get {
                return ResourceManager.GetString("OPT_PRINT_PREVIEW", resourceCulture);
            }
        }
        
        public static string OPT_PRIORITIZE_IN_ORDER {
            get {
                return ResourceManager.GetString("OPT_PRIORITIZE_IN_ORDER", resourceCulture);
            }
        }
        
        public static string OPT_QTY_ORDER {
            get {
                return ResourceManager.GetString("OPT_QTY_ORDER", resourceCulture);
            }
        }
        
        public static string OPT_RECV_RECENT {
            get {
                return ResourceManager.GetString("OPT_RECV_RECENT", resourceCulture);
            }
        }
        
        public static string OPT_ROUND_DOWN {
            get {
                return ResourceManager.GetString("OPT_ROUND_DOWN", resourceCulture);
            }
        }
        
        public static string OPT_ROUND_TO_NEAREST {
            get {
                return ResourceManager.GetString("OPT_ROUND_TO_NEAREST", resourceCulture);
            }
        }
        
        public static string OPT_ROUND_UP {
            get {
                return ResourceManager.GetString("OPT_ROUND_UP", resourceCulture);
            }
        }
        
        public static string OPT_SALE_EFFECT_ACC_TO_SCHEDULE {
            get {
                return ResourceManager.GetString("OPT_SALE_EFFECT_ACC_TO_SCHEDULE", resourceCulture);
            }
        }
        
        public static string OPT_SALE_EFFECT_FOR_SEPCIFIC_PERIOD {
            get {
                return ResourceManager.GetString("OPT_SALE_EFFECT_FOR_SEPCIFIC_PERIOD", resourceCulture);
            }
        }
        
        public static string OPT_SALE_IN_EFFECT_ACC_TO_SCHD {
            get {
                return ResourceManager.GetString("OPT_SALE_IN_EFFECT_ACC_TO_SCHD", resourceCulture);
            }
        }
        
        public static string OPT_SALE_IN_EFFECT_SPECIFIC_PERIOD {
            get {
                return ResourceManager.GetString("OPT_SALE_IN_EFFECT_SPECIFIC_PERIOD", resourceCulture);
            }
        }
        
        public static string OPT_SET_DIS_AMT_ITEM {
            get {
                return ResourceManager.GetString("OPT_SET_DIS_AMT_ITEM", resourceCulture);
            }
        }
        
        public static string OPT_SET_DISCOUNT_PERCENTAGE {
            get {
                return ResourceManager.GetString("OPT_SET_DISCOUNT_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string OPT_SHIPPINGCARSERVICE_TOTAL {
            get {
                return ResourceManager.GetString("OPT_SHIPPINGCARSERVICE_TOTAL", resourceCulture);
            }
        }
        
        public static string OPT_SHIPPINGCARSERVICE_WEIGHT {
            get {
                return ResourceManager.GetString("OPT_SHIPPINGCARSERVICE_WEIGHT", resourceCulture);
            }
        }
        
        public static string OPT_STOCK_ON_HAND {
            get {
                return ResourceManager.GetString("OPT_STOCK_ON_HAND", resourceCulture);
            }
        }
        
        public static string OPT_TAB_DELIMITED {
            get {
                return ResourceManager.GetString("OPT_TAB_DELIMITED", resourceCulture);
            }
        }
        
        public static string OPT_TAX_EXCLUSIVE {
            get {
                return ResourceManager.GetString("OPT_TAX_EXCLUSIVE", resourceCulture);
            }
        }
        
        public static string OPT_TAX_SCHEDULE_ON_PER_CUST {
            get {
                return ResourceManager.GetString("OPT_TAX_SCHEDULE_ON_PER_CUST", resourceCulture);
            }
        }
        
        public static string OPT_TAX_SCHEDULE_ON_PER_ITEM {
            get {
                return ResourceManager.GetString("OPT_TAX_SCHEDULE_ON_PER_ITEM", resourceCulture);
            }
        }
        
        public static string OPT_TENDER_CLOSE {
            get {
                return ResourceManager.GetString("OPT_TENDER_CLOSE", resourceCulture);
            }
        }
        
        public static string OPT_TENDER_OPEN {
            get {
                return ResourceManager.GetString("OPT_TENDER_OPEN", resourceCulture);
            }
        }
        
        public static string OPT_TENDER_PERFORM {
            get {
                return ResourceManager.GetString("OPT_TENDER_PERFORM", resourceCulture);
            }
        }
        
        public static string OPT_THIS_ROW_ONLY {
            get {
                return ResourceManager.GetString("OPT_THIS_ROW_ONLY", resourceCulture);
            }
        }
        
        public static string OPT_UP {
            get {
                return ResourceManager.GetString("OPT_UP", resourceCulture);
            }
        }
        
        public static string OPT_USE_IF_EXIST {
            get {
                return ResourceManager.GetString("OPT_USE_IF_EXIST", resourceCulture);
            }
        }
        
        public static string OPT_USE_MIN_PRICE {
            get {
                return ResourceManager.GetString("OPT_USE_MIN_PRICE", resourceCulture);
            }
        }
        
        public static string OPT_VALUE_ADDED_TAX {
            get {
                return ResourceManager.GetString("OPT_VALUE_ADDED_TAX", resourceCulture);
            }
        }
        
        public static string OPT_WHOLE_FIELD {
            get {
                return ResourceManager.GetString("OPT_WHOLE_FIELD", resourceCulture);
            }
        }
        
        public static string OPT2_UPDATE_MATACHING_ITEMS {
            get {
                return ResourceManager.GetString("OPT2_UPDATE_MATACHING_ITEMS", resourceCulture);
            }
        }
        
        public static string OPT2_UPDATE_MATCHING_AND_ADD_NEW {
            get {
                return ResourceManager.GetString("OPT2_UPDATE_MATCHING_AND_ADD_NEW", resourceCulture);
            }
        }
        
        public static string OPTICAL_ContactType0 {
            get {
                return ResourceManager.GetString("OPTICAL_ContactType0", resourceCulture);
            }
        }
        
        public static string ORDER_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("ORDER_VALIDATION_MSG", resourceCulture);
            }
        }
        
        public static string ORDER_VALIDATIONLATEST {
            get {
                return ResourceManager.GetString("ORDER_VALIDATIONLATEST", resourceCulture);
            }
        }
        
        public static string ORDERCARD_CHK_LOCALCURRENCY {
            get {
                return ResourceManager.GetString("ORDERCARD_CHK_LOCALCURRENCY", resourceCulture);
            }
        }
        
        public static string ORDERCARD_CHK_MATRIXLAYOUT {
            get {
                return ResourceManager.GetString("ORDERCARD_CHK_MATRIXLAYOUT", resourceCulture);
            }
        }
    }
}
