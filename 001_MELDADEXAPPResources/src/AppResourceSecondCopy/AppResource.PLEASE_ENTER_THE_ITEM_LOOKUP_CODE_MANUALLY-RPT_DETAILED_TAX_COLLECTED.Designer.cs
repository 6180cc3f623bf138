namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string PLEASE_ENTER_THE_ITEM_LOOKUP_CODE_MANUALLY {
            get {
                return ResourceManager.GetString("PLEASE_ENTER_THE_ITEM_LOOKUP_CODE_MANUALLY", resourceCulture);
            }
        }
        
        public static string POLE_COLUMN_DESCRIPTION {
            get {
                return ResourceManager.GetString("POLE_COLUMN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string POLE_COLUMN_MESSAGE_1 {
            get {
                return ResourceManager.GetString("POLE_COLUMN_MESSAGE_1", resourceCulture);
            }
        }
        
        public static string POLE_COLUMN_MESSAGE_2 {
            get {
                return ResourceManager.GetString("POLE_COLUMN_MESSAGE_2", resourceCulture);
            }
        }
        
        public static string POLE_DESC_MESSAGE {
            get {
                return ResourceManager.GetString("POLE_DESC_MESSAGE", resourceCulture);
            }
        }
        
        public static string POLE_DISPLAY_MSG_NEW {
            get {
                return ResourceManager.GetString("POLE_DISPLAY_MSG_NEW", resourceCulture);
            }
        }
        
        public static string POLE_FORM_CAPTION {
            get {
                return ResourceManager.GetString("POLE_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string POLE_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("POLE_HEADER_CAPTION", resourceCulture);
            }
        }
        
        public static string PREVENT_SALE_INACTIVE_ITEMS {
            get {
                return ResourceManager.GetString("PREVENT_SALE_INACTIVE_ITEMS", resourceCulture);
            }
        }
        
        public static string PREVILEGES_ALLOWEDTOABOUTTRANS {
            get {
                return ResourceManager.GetString("PREVILEGES_ALLOWEDTOABOUTTRANS", resourceCulture);
            }
        }
        
        public static string Print_CN {
            get {
                return ResourceManager.GetString("Print_CN", resourceCulture);
            }
        }
        
        public static string PRINT_NO_SALE_RECEIPT {
            get {
                return ResourceManager.GetString("PRINT_NO_SALE_RECEIPT", resourceCulture);
            }
        }
        
        public static string Print_PO {
            get {
                return ResourceManager.GetString("Print_PO", resourceCulture);
            }
        }
        
        public static string Print_TI {
            get {
                return ResourceManager.GetString("Print_TI", resourceCulture);
            }
        }
        
        public static string Print_TO {
            get {
                return ResourceManager.GetString("Print_TO", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ADMINRIGHTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ADMINRIGHTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWDTOGENERATEXREPORTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWDTOGENERATEXREPORTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOACCESSPRICING {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOACCESSPRICING", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOCHANGETAXSTATUS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOCHANGETAXSTATUS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTODELETEENTRIESFROMTRANS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTODELETEENTRIESFROMTRANS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOEDITTIMECLOCKENTRIES {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOEDITTIMECLOCKENTRIES", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOENTERCLOSINGAMT {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOENTERCLOSINGAMT", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOENTEROPENINGAMT {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOENTEROPENINGAMT", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOEXITPOS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOEXITPOS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOGENERATEZANDZZREPORTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOGENERATEZANDZZREPORTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOPERFORMCLOSEOUTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOPERFORMCLOSEOUTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOPERFORMDROPSANDPAYOUTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOPERFORMDROPSANDPAYOUTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOPERFORMNOSALES {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOPERFORMNOSALES", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOPOSTEMPTYTRANS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOPOSTEMPTYTRANS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOPUTTRANSONHOLD {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOPUTTRANSONHOLD", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOREVIEWPRINTEDJOURNALS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOREVIEWPRINTEDJOURNALS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOSELLTOEMPSWITHDIS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOSELLTOEMPSWITHDIS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOVIEWANDEDITALLCUSTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOVIEWANDEDITALLCUSTS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOVIEWCOSTINFOR {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOVIEWCOSTINFOR", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOVIEWOTHERSTIMECLOCKENTRIES {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOVIEWOTHERSTIMECLOCKENTRIES", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_ALLOWEDTOVIEWSALESGRAPHS {
            get {
                return ResourceManager.GetString("PRIVILEGES_ALLOWEDTOVIEWSALESGRAPHS", resourceCulture);
            }
        }
        
        public static string PRIVILEGES_MANAGERRIGHTS {
            get {
                return ResourceManager.GetString("PRIVILEGES_MANAGERRIGHTS", resourceCulture);
            }
        }
        
        public static string PROMPT_DETAILS_TRANS {
            get {
                return ResourceManager.GetString("PROMPT_DETAILS_TRANS", resourceCulture);
            }
        }
        
        public static string PROMPT_FOR_CUST {
            get {
                return ResourceManager.GetString("PROMPT_FOR_CUST", resourceCulture);
            }
        }
        
        public static string PROMPT_REASON_CODE_ACC_ADJUST {
            get {
                return ResourceManager.GetString("PROMPT_REASON_CODE_ACC_ADJUST", resourceCulture);
            }
        }
        
        public static string PROMPT_REASON_CODE_DISCOUNT {
            get {
                return ResourceManager.GetString("PROMPT_REASON_CODE_DISCOUNT", resourceCulture);
            }
        }
        
        public static string PROMPT_SALES_REPRES {
            get {
                return ResourceManager.GetString("PROMPT_SALES_REPRES", resourceCulture);
            }
        }
        
        public static string PURCHASER_CARD {
            get {
                return ResourceManager.GetString("PURCHASER_CARD", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_CHK_DISOCUNT {
            get {
                return ResourceManager.GetString("QUANTITYDIS_CHK_DISOCUNT", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_FORM_CAPTION {
            get {
                return ResourceManager.GetString("QUANTITYDIS_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_DISCOUNTPRICE {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_DISCOUNTPRICE", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_PERCENT {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_PERCENT", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_PRICE {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_PRICE", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_PRICINGSCH {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_PRICINGSCH", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_QTYFULLPRICE {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_QTYFULLPRICE", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_LBL_QTYGETPRICE {
            get {
                return ResourceManager.GetString("QUANTITYDIS_LBL_QTYGETPRICE", resourceCulture);
            }
        }
        
        public static string QUANTITYDIS_TEXT {
            get {
                return ResourceManager.GetString("QUANTITYDIS_TEXT", resourceCulture);
            }
        }
        
        public static string QUICKSCAN_BTN_ACCEPT {
            get {
                return ResourceManager.GetString("QUICKSCAN_BTN_ACCEPT", resourceCulture);
            }
        }
        
        public static string QUICKSCAN_BTN_DONE {
            get {
                return ResourceManager.GetString("QUICKSCAN_BTN_DONE", resourceCulture);
            }
        }
        
        public static string QUICKSCAN_BTN_LOOKUP {
            get {
                return ResourceManager.GetString("QUICKSCAN_BTN_LOOKUP", resourceCulture);
            }
        }
        
        public static string QUICKSCAN_FORM_CAPTION {
            get {
                return ResourceManager.GetString("QUICKSCAN_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string QUICKSCAN_LBL_LOOKUPCODE {
            get {
                return ResourceManager.GetString("QUICKSCAN_LBL_LOOKUPCODE", resourceCulture);
            }
        }
        
        public static string RAD_STATUS_CODE {
            get {
                return ResourceManager.GetString("RAD_STATUS_CODE", resourceCulture);
            }
        }
        
        public static string RAD_STATUS_CODE_0 {
            get {
                return ResourceManager.GetString("RAD_STATUS_CODE_0", resourceCulture);
            }
        }
        
        public static string RAD_STATUS_CODE_1 {
            get {
                return ResourceManager.GetString("RAD_STATUS_CODE_1", resourceCulture);
            }
        }
        
        public static string RAD_STATUS_CODE_2 {
            get {
                return ResourceManager.GetString("RAD_STATUS_CODE_2", resourceCulture);
            }
        }
        
        public static string RADIO_ACC_TYPES {
            get {
                return ResourceManager.GetString("RADIO_ACC_TYPES", resourceCulture);
            }
        }
        
        public static string RADIO_ALL_CUSTS {
            get {
                return ResourceManager.GetString("RADIO_ALL_CUSTS", resourceCulture);
            }
        }
        
        public static string RADIO_ALL_EMPS {
            get {
                return ResourceManager.GetString("RADIO_ALL_EMPS", resourceCulture);
            }
        }
        
        public static string RADIO_AMOUNT_PURCHASE {
            get {
                return ResourceManager.GetString("RADIO_AMOUNT_PURCHASE", resourceCulture);
            }
        }
        
        public static string RADIO_AND {
            get {
                return ResourceManager.GetString("RADIO_AND", resourceCulture);
            }
        }
        
        public static string RADIO_BY_PERCENTAGE {
            get {
                return ResourceManager.GetString("RADIO_BY_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string RADIO_BY_VALUE {
            get {
                return ResourceManager.GetString("RADIO_BY_VALUE", resourceCulture);
            }
        }
        
        public static string RADIO_CUSTOMERS {
            get {
                return ResourceManager.GetString("RADIO_CUSTOMERS", resourceCulture);
            }
        }
        
        public static string RADIO_EMPLOYEES {
            get {
                return ResourceManager.GetString("RADIO_EMPLOYEES", resourceCulture);
            }
        }
        
        public static string RADIO_ITEM {
            get {
                return ResourceManager.GetString("RADIO_ITEM", resourceCulture);
            }
        }
        
        public static string RADIO_LIMIT_POINT {
            get {
                return ResourceManager.GetString("RADIO_LIMIT_POINT", resourceCulture);
            }
        }
        
        public static string RADIO_LIMIT_UNIT {
            get {
                return ResourceManager.GetString("RADIO_LIMIT_UNIT", resourceCulture);
            }
        }
        
        public static string RADIO_NO {
            get {
                return ResourceManager.GetString("RADIO_NO", resourceCulture);
            }
        }
        
        public static string RADIO_OR {
            get {
                return ResourceManager.GetString("RADIO_OR", resourceCulture);
            }
        }
        
        public static string RADIO_YES {
            get {
                return ResourceManager.GetString("RADIO_YES", resourceCulture);
            }
        }
        
        public static string RD_LIMIT_AMT {
            get {
                return ResourceManager.GetString("RD_LIMIT_AMT", resourceCulture);
            }
        }
        
        public static string RD_LIMIT_PERCENT {
            get {
                return ResourceManager.GetString("RD_LIMIT_PERCENT", resourceCulture);
            }
        }
        
        public static string RD_NO_LIMIT {
            get {
                return ResourceManager.GetString("RD_NO_LIMIT", resourceCulture);
            }
        }
        
        public static string RD_SQL_AUTH {
            get {
                return ResourceManager.GetString("RD_SQL_AUTH", resourceCulture);
            }
        }
        
        public static string RD_WIN_AUTH {
            get {
                return ResourceManager.GetString("RD_WIN_AUTH", resourceCulture);
            }
        }
        
        public static string REASON_CODE_MANUAL_INV {
            get {
                return ResourceManager.GetString("REASON_CODE_MANUAL_INV", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_ACC_ADJUST {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_ACC_ADJUST", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_DISOCUNT {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_DISOCUNT", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_DROPS {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_DROPS", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_ON_RETURNS {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_ON_RETURNS", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_PAYOUTS {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_PAYOUTS", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_SALES {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_SALES", resourceCulture);
            }
        }
        
        public static string REASON_CODE_REQ_TAX_CHANGES {
            get {
                return ResourceManager.GetString("REASON_CODE_REQ_TAX_CHANGES", resourceCulture);
            }
        }
        
        public static string REASONCODE_FORM_CAPTION {
            get {
                return ResourceManager.GetString("REASONCODE_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string REASONCODE_LBL_ENDDATE {
            get {
                return ResourceManager.GetString("REASONCODE_LBL_ENDDATE", resourceCulture);
            }
        }
        
        public static string REASONCODE_LBL_STDATE {
            get {
                return ResourceManager.GetString("REASONCODE_LBL_STDATE", resourceCulture);
            }
        }
        
        public static string REASONCODE_MESSAGE {
            get {
                return ResourceManager.GetString("REASONCODE_MESSAGE", resourceCulture);
            }
        }
        
        public static string REASONCODE_MSG_CODE_BLANK {
            get {
                return ResourceManager.GetString("REASONCODE_MSG_CODE_BLANK", resourceCulture);
            }
        }
        
        public static string REASONCODE_MSG_DATEVALIDATE {
            get {
                return ResourceManager.GetString("REASONCODE_MSG_DATEVALIDATE", resourceCulture);
            }
        }
        
        public static string REASONCODE_Type0 {
            get {
                return ResourceManager.GetString("REASONCODE_Type0", resourceCulture);
            }
        }
        
        public static string REC_TERM_ACT {
            get {
                return ResourceManager.GetString("REC_TERM_ACT", resourceCulture);
            }
        }
        
        public static string REC_TERM_CODE {
            get {
                return ResourceManager.GetString("REC_TERM_CODE", resourceCulture);
            }
        }
        
        public static string REC_TERM_ID {
            get {
                return ResourceManager.GetString("REC_TERM_ID", resourceCulture);
            }
        }
        
        public static string REC_TERM_NAME {
            get {
                return ResourceManager.GetString("REC_TERM_NAME", resourceCulture);
            }
        }
        
        public static string REC_TERM_TITLE1 {
            get {
                return ResourceManager.GetString("REC_TERM_TITLE1", resourceCulture);
            }
        }
        
        public static string REC_TERM_TITLE2 {
            get {
                return ResourceManager.GetString("REC_TERM_TITLE2", resourceCulture);
            }
        }
        
        public static string REC_USER_ACT {
            get {
                return ResourceManager.GetString("REC_USER_ACT", resourceCulture);
            }
        }
        
        public static string REC_USER_CODE {
            get {
                return ResourceManager.GetString("REC_USER_CODE", resourceCulture);
            }
        }
        
        public static string REC_USER_CUST {
            get {
                return ResourceManager.GetString("REC_USER_CUST", resourceCulture);
            }
        }
        
        public static string REC_USER_ID {
            get {
                return ResourceManager.GetString("REC_USER_ID", resourceCulture);
            }
        }
        
        public static string REC_USER_NAME {
            get {
                return ResourceManager.GetString("REC_USER_NAME", resourceCulture);
            }
        }
        
        public static string REC_USER_TITLE1 {
            get {
                return ResourceManager.GetString("REC_USER_TITLE1", resourceCulture);
            }
        }
        
        public static string REC_USER_TITLE2 {
            get {
                return ResourceManager.GetString("REC_USER_TITLE2", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_FORM_CAPTION {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_CANCELLED {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_CANCELLED", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_CASHDROP {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_CASHDROP", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_LAYAWAY {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_LAYAWAY", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_PAYMENT {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_PAYMENT", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_PAYOUT {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_PAYOUT", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_QUOTE {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_QUOTE", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_REPORT {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_REPORT", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_SALES {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_SALES", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_TITLE {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_TITLE", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_LBL_WORKORDER {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_LBL_WORKORDER", resourceCulture);
            }
        }
        
        public static string RECEIPTFORMAT_NEWMSG {
            get {
                return ResourceManager.GetString("RECEIPTFORMAT_NEWMSG", resourceCulture);
            }
        }
        
        public static string RECORD_ITEM_COMMENTS {
            get {
                return ResourceManager.GetString("RECORD_ITEM_COMMENTS", resourceCulture);
            }
        }
        
        public static string REGISTER_NEW {
            get {
                return ResourceManager.GetString("REGISTER_NEW", resourceCulture);
            }
        }
        
        public static string REPORT_CAPTION {
            get {
                return ResourceManager.GetString("REPORT_CAPTION", resourceCulture);
            }
        }
        
        public static string REPORT_GRP_ADVANCED {
            get {
                return ResourceManager.GetString("REPORT_GRP_ADVANCED", resourceCulture);
            }
        }
        
        public static string REPORT_GRP_CUSTOM {
            get {
                return ResourceManager.GetString("REPORT_GRP_CUSTOM", resourceCulture);
            }
        }
        
        public static string REPORT_GRP_MEMORISED {
            get {
                return ResourceManager.GetString("REPORT_GRP_MEMORISED", resourceCulture);
            }
        }
        
        public static string REPORT_GRP_QUOTES_ORDERS {
            get {
                return ResourceManager.GetString("REPORT_GRP_QUOTES_ORDERS", resourceCulture);
            }
        }
        
        public static string REQ_SALES_REPREVS {
            get {
                return ResourceManager.GetString("REQ_SALES_REPREVS", resourceCulture);
            }
        }
        
        public static string REQ_SER_NO_AT_POS {
            get {
                return ResourceManager.GetString("REQ_SER_NO_AT_POS", resourceCulture);
            }
        }
        
        public static string REQ_SER_NO_WHEN_RECV_INV {
            get {
                return ResourceManager.GetString("REQ_SER_NO_WHEN_RECV_INV", resourceCulture);
            }
        }
        
        public static string REQUIRE_CUST_ORDERS {
            get {
                return ResourceManager.GetString("REQUIRE_CUST_ORDERS", resourceCulture);
            }
        }
        
        public static string REQUIRE_CUST_QUOTES {
            get {
                return ResourceManager.GetString("REQUIRE_CUST_QUOTES", resourceCulture);
            }
        }
        
        public static string REQUIRE_CUST_SALES {
            get {
                return ResourceManager.GetString("REQUIRE_CUST_SALES", resourceCulture);
            }
        }
        
        public static string REQUIRE_DECIMAL_ENTRY {
            get {
                return ResourceManager.GetString("REQUIRE_DECIMAL_ENTRY", resourceCulture);
            }
        }
        
        public static string RESASON_CODE_REQ_PHY_INV_CNT_ADJUST {
            get {
                return ResourceManager.GetString("RESASON_CODE_REQ_PHY_INV_CNT_ADJUST", resourceCulture);
            }
        }
        
        public static string RIB_GROUP_ENTER_AMOUNTS {
            get {
                return ResourceManager.GetString("RIB_GROUP_ENTER_AMOUNTS", resourceCulture);
            }
        }
        
        public static string RIB_GROUP_GENERATE_REPORT {
            get {
                return ResourceManager.GetString("RIB_GROUP_GENERATE_REPORT", resourceCulture);
            }
        }
        
        public static string RIB_GROUP_RECENT_ACTIVITIES {
            get {
                return ResourceManager.GetString("RIB_GROUP_RECENT_ACTIVITIES", resourceCulture);
            }
        }
        
        public static string RMSCUSTIMP_Action0 {
            get {
                return ResourceManager.GetString("RMSCUSTIMP_Action0", resourceCulture);
            }
        }
        
        public static string RPOMPT_REASON_CODE_MANAUL_INVT {
            get {
                return ResourceManager.GetString("RPOMPT_REASON_CODE_MANAUL_INVT", resourceCulture);
            }
        }
        
        public static string RPOMPT_REASON_CODE_NO_SALE {
            get {
                return ResourceManager.GetString("RPOMPT_REASON_CODE_NO_SALE", resourceCulture);
            }
        }
        
        public static string RPOMPT_REASON_CODE_RETURNS {
            get {
                return ResourceManager.GetString("RPOMPT_REASON_CODE_RETURNS", resourceCulture);
            }
        }
        
        public static string RPOMPT_REASON_CODE_TAX_CHANGES {
            get {
                return ResourceManager.GetString("RPOMPT_REASON_CODE_TAX_CHANGES", resourceCulture);
            }
        }
        
        public static string RPT_ACC_REC_DETAILED {
            get {
                return ResourceManager.GetString("RPT_ACC_REC_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_ACC_REC_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("RPT_ACC_REC_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_ACCOUNT_LIST {
            get {
                return ResourceManager.GetString("RPT_ACCOUNT_LIST", resourceCulture);
            }
        }
        
        public static string RPT_ALIAS_LIST {
            get {
                return ResourceManager.GetString("RPT_ALIAS_LIST", resourceCulture);
            }
        }
        
        public static string RPT_BACKORD_DETAILED {
            get {
                return ResourceManager.GetString("RPT_BACKORD_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_BACKORDER_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_BACKORDER_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_BACKORDERS_DETAILED {
            get {
                return ResourceManager.GetString("RPT_BACKORDERS_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_BACKORDERS_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_BACKORDERS_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_BASKET_ANALYSIS {
            get {
                return ResourceManager.GetString("RPT_BASKET_ANALYSIS", resourceCulture);
            }
        }
        
        public static string RPT_BATCH_LIST {
            get {
                return ResourceManager.GetString("RPT_BATCH_LIST", resourceCulture);
            }
        }
        
        public static string RPT_BATCH_LIST_REPORT {
            get {
                return ResourceManager.GetString("RPT_BATCH_LIST_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_BUYBACK_SALE {
            get {
                return ResourceManager.GetString("RPT_BUYBACK_SALE", resourceCulture);
            }
        }
        
        public static string RPT_BUYBACK_SERIAL_NO {
            get {
                return ResourceManager.GetString("RPT_BUYBACK_SERIAL_NO", resourceCulture);
            }
        }
        
        public static string RPT_BUYBACK_STOCK {
            get {
                return ResourceManager.GetString("RPT_BUYBACK_STOCK", resourceCulture);
            }
        }
        
        public static string RPT_CASHIER_LOG {
            get {
                return ResourceManager.GetString("RPT_CASHIER_LOG", resourceCulture);
            }
        }
        
        public static string RPT_CHARGE_CONFIG {
            get {
                return ResourceManager.GetString("RPT_CHARGE_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_COMMISSION {
            get {
                return ResourceManager.GetString("RPT_COMMISSION", resourceCulture);
            }
        }
        
        public static string RPT_CUST_STATEMENT {
            get {
                return ResourceManager.GetString("RPT_CUST_STATEMENT", resourceCulture);
            }
        }
        
        public static string RPT_CUSTOMER_LIST {
            get {
                return ResourceManager.GetString("RPT_CUSTOMER_LIST", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_CASHIER {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_CASHIER", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_CATS {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_CATS", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_DEPT {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_DEPT", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_REG {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_REG", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_SALES_REP {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_SALES_REP", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_BY_SUPP {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_BY_SUPP", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_TAX_ANALYSIS {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_TAX_ANALYSIS", resourceCulture);
            }
        }
        
        public static string RPT_DAILY_SALES_TAX_COLLECTED {
            get {
                return ResourceManager.GetString("RPT_DAILY_SALES_TAX_COLLECTED", resourceCulture);
            }
        }
        
        public static string RPT_DEAD_ITEM_LIST {
            get {
                return ResourceManager.GetString("RPT_DEAD_ITEM_LIST", resourceCulture);
            }
        }
        
        public static string RPT_DEPT_COST_SALES {
            get {
                return ResourceManager.GetString("RPT_DEPT_COST_SALES", resourceCulture);
            }
        }
        
        public static string RPT_DEPT_COST_SALES_TAXINC {
            get {
                return ResourceManager.GetString("RPT_DEPT_COST_SALES_TAXINC", resourceCulture);
            }
        }
        
        public static string RPT_DETAILED_SALES {
            get {
                return ResourceManager.GetString("RPT_DETAILED_SALES", resourceCulture);
            }
        }
        
        public static string RPT_DETAILED_SLES_BY_TENDER {
            get {
                return ResourceManager.GetString("RPT_DETAILED_SLES_BY_TENDER", resourceCulture);
            }
        }
        
        public static string RPT_DETAILED_TAX {
            get {
                return ResourceManager.GetString("RPT_DETAILED_TAX", resourceCulture);
            }
        }
        
        public static string RPT_DETAILED_TAX_COLLECTED {
            get {
                return ResourceManager.GetString("RPT_DETAILED_TAX_COLLECTED", resourceCulture);
            }
        }
    }
}
