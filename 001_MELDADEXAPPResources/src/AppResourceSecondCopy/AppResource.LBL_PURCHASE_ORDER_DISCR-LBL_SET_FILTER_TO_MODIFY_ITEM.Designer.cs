namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string LBL_PURCHASE_ORDER_DISCR {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_ORDER_DISCR", resourceCulture);
            }
        }
        
        public static string LBL_PURCHASE_RECPT {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_RECPT", resourceCulture);
            }
        }
        
        public static string LBL_PURCHASE_REQ_UNIDOSE {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_REQ_UNIDOSE", resourceCulture);
            }
        }
        
        public static string LBL_PURCHASEORDER {
            get {
                return ResourceManager.GetString("LBL_PURCHASEORDER", resourceCulture);
            }
        }
        
        public static string LBL_PURCHASING_TASKS {
            get {
                return ResourceManager.GetString("LBL_PURCHASING_TASKS", resourceCulture);
            }
        }
        
        public static string LBL_QTY {
            get {
                return ResourceManager.GetString("LBL_QTY", resourceCulture);
            }
        }
        
        public static string LBL_QTY_ANALYSIS {
            get {
                return ResourceManager.GetString("LBL_QTY_ANALYSIS", resourceCulture);
            }
        }
        
        public static string LBL_QTY_AT_POS {
            get {
                return ResourceManager.GetString("LBL_QTY_AT_POS", resourceCulture);
            }
        }
        
        public static string LBL_QTY_COUNTED {
            get {
                return ResourceManager.GetString("LBL_QTY_COUNTED", resourceCulture);
            }
        }
        
        public static string LBL_QTY_ITD {
            get {
                return ResourceManager.GetString("LBL_QTY_ITD", resourceCulture);
            }
        }
        
        public static string LBL_QTY_PER_UOM {
            get {
                return ResourceManager.GetString("LBL_QTY_PER_UOM", resourceCulture);
            }
        }
        
        public static string LBL_QTY_TIME {
            get {
                return ResourceManager.GetString("LBL_QTY_TIME", resourceCulture);
            }
        }
        
        public static string LBL_QTY1 {
            get {
                return ResourceManager.GetString("LBL_QTY1", resourceCulture);
            }
        }
        
        public static string LBL_QTYBACK {
            get {
                return ResourceManager.GetString("LBL_QTYBACK", resourceCulture);
            }
        }
        
        public static string LBL_QTYBACORD {
            get {
                return ResourceManager.GetString("LBL_QTYBACORD", resourceCulture);
            }
        }
        
        public static string LBL_QTYCOMM {
            get {
                return ResourceManager.GetString("LBL_QTYCOMM", resourceCulture);
            }
        }
        
        public static string LBL_QTYDELIVERED {
            get {
                return ResourceManager.GetString("LBL_QTYDELIVERED", resourceCulture);
            }
        }
        
        public static string LBL_QTYITD {
            get {
                return ResourceManager.GetString("LBL_QTYITD", resourceCulture);
            }
        }
        
        public static string LBL_QTYONHAND {
            get {
                return ResourceManager.GetString("LBL_QTYONHAND", resourceCulture);
            }
        }
        
        public static string LBL_QTYONORD {
            get {
                return ResourceManager.GetString("LBL_QTYONORD", resourceCulture);
            }
        }
        
        public static string LBL_QTYORDERED {
            get {
                return ResourceManager.GetString("LBL_QTYORDERED", resourceCulture);
            }
        }
        
        public static string LBL_QTYRCV {
            get {
                return ResourceManager.GetString("LBL_QTYRCV", resourceCulture);
            }
        }
        
        public static string LBL_QTYRTD {
            get {
                return ResourceManager.GetString("LBL_QTYRTD", resourceCulture);
            }
        }
        
        public static string LBL_QTYSOLD {
            get {
                return ResourceManager.GetString("LBL_QTYSOLD", resourceCulture);
            }
        }
        
        public static string LBL_QTYTOORDER {
            get {
                return ResourceManager.GetString("LBL_QTYTOORDER", resourceCulture);
            }
        }
        
        public static string LBL_QTYTOORDER_MPQ {
            get {
                return ResourceManager.GetString("LBL_QTYTOORDER_MPQ", resourceCulture);
            }
        }
        
        public static string LBL_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_QUANTITY", resourceCulture);
            }
        }
        
        public static string LBL_QUANTITY1 {
            get {
                return ResourceManager.GetString("LBL_QUANTITY1", resourceCulture);
            }
        }
        
        public static string LBL_QUANTITYSOLD {
            get {
                return ResourceManager.GetString("LBL_QUANTITYSOLD", resourceCulture);
            }
        }
        
        public static string LBL_QUERY_ITEM {
            get {
                return ResourceManager.GetString("LBL_QUERY_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_QUERYSYNTAX {
            get {
                return ResourceManager.GetString("LBL_QUERYSYNTAX", resourceCulture);
            }
        }
        
        public static string LBL_QUOTENO {
            get {
                return ResourceManager.GetString("LBL_QUOTENO", resourceCulture);
            }
        }
        
        public static string LBL_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("LBL_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        public static string LBL_RANGE {
            get {
                return ResourceManager.GetString("LBL_RANGE", resourceCulture);
            }
        }
        
        public static string LBL_REASON {
            get {
                return ResourceManager.GetString("LBL_REASON", resourceCulture);
            }
        }
        
        public static string LBL_RECALC_COST {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST", resourceCulture);
            }
        }
        
        public static string LBL_RECALC_COST_AND_DIS {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST_AND_DIS", resourceCulture);
            }
        }
        
        public static string LBL_RECALC_COST_DISCOUNT {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST_DISCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_DETAIL {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_DETAIL", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_ENQ {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_ENQ", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_FILTER {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_INFO {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_INFO", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_LIST {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_LIST", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_POSITION_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_BOTTOM", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_POSITION_LEFT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_LEFT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_POSITION_RIGHT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_RIGHT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_POSITION_TOP {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_TOP", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_PREVIEW {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_PREVIEW", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_REPORT_TEMPS {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_REPORT_TEMPS", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPT_SENT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_SENT", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPTLIST {
            get {
                return ResourceManager.GetString("LBL_RECEIPTLIST", resourceCulture);
            }
        }
        
        public static string LBL_RECEIPTS {
            get {
                return ResourceManager.GetString("LBL_RECEIPTS", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVABLEBAL {
            get {
                return ResourceManager.GetString("LBL_RECEIVABLEBAL", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVE {
            get {
                return ResourceManager.GetString("LBL_RECEIVE", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVE_ORDER_CARD {
            get {
                return ResourceManager.GetString("LBL_RECEIVE_ORDER_CARD", resourceCulture);
            }
        }
        
        public static string LBL_RECEIVEFROM {
            get {
                return ResourceManager.GetString("LBL_RECEIVEFROM", resourceCulture);
            }
        }
        
        public static string LBL_REF_NUMBER {
            get {
                return ResourceManager.GetString("LBL_REF_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_REFER_EULA_FOR_DETAILS {
            get {
                return ResourceManager.GetString("LBL_REFER_EULA_FOR_DETAILS", resourceCulture);
            }
        }
        
        public static string LBL_REFERENCENO {
            get {
                return ResourceManager.GetString("LBL_REFERENCENO", resourceCulture);
            }
        }
        
        public static string LBL_REFRESH {
            get {
                return ResourceManager.GetString("LBL_REFRESH", resourceCulture);
            }
        }
        
        public static string LBL_REFRESH_BATCH {
            get {
                return ResourceManager.GetString("LBL_REFRESH_BATCH", resourceCulture);
            }
        }
        
        public static string LBL_REG {
            get {
                return ResourceManager.GetString("LBL_REG", resourceCulture);
            }
        }
        
        public static string LBL_REG_PRICE {
            get {
                return ResourceManager.GetString("LBL_REG_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_REGIONAL_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_REGIONAL_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_REGISTER_HASH {
            get {
                return ResourceManager.GetString("LBL_REGISTER_HASH", resourceCulture);
            }
        }
        
        public static string LBL_REGISTER_ID {
            get {
                return ResourceManager.GetString("LBL_REGISTER_ID", resourceCulture);
            }
        }
        
        public static string LBL_REGISTERID {
            get {
                return ResourceManager.GetString("LBL_REGISTERID", resourceCulture);
            }
        }
        
        public static string LBL_RELEASE {
            get {
                return ResourceManager.GetString("LBL_RELEASE", resourceCulture);
            }
        }
        
        public static string LBL_REMARKS {
            get {
                return ResourceManager.GetString("LBL_REMARKS", resourceCulture);
            }
        }
        
        public static string LBL_REMOVE_ALL {
            get {
                return ResourceManager.GetString("LBL_REMOVE_ALL", resourceCulture);
            }
        }
        
        public static string LBL_REORDERPT {
            get {
                return ResourceManager.GetString("LBL_REORDERPT", resourceCulture);
            }
        }
        
        public static string LBL_REPLACEMENT_COST {
            get {
                return ResourceManager.GetString("LBL_REPLACEMENT_COST", resourceCulture);
            }
        }
        
        public static string LBL_REPORT {
            get {
                return ResourceManager.GetString("LBL_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_REPORT_NAME_TO_MEMORISE {
            get {
                return ResourceManager.GetString("LBL_REPORT_NAME_TO_MEMORISE", resourceCulture);
            }
        }
        
        public static string LBL_REQ_DATE {
            get {
                return ResourceManager.GetString("LBL_REQ_DATE", resourceCulture);
            }
        }
        
        public static string LBL_REQDDATE {
            get {
                return ResourceManager.GetString("LBL_REQDDATE", resourceCulture);
            }
        }
        
        public static string LBL_REQUIRED_NUMDIGIT {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_NUMDIGIT", resourceCulture);
            }
        }
        
        public static string LBL_REQUIRED_SPECIALCHAR {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_SPECIALCHAR", resourceCulture);
            }
        }
        
        public static string LBL_REQUIRED_UPPERCASELETTER {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_UPPERCASELETTER", resourceCulture);
            }
        }
        
        public static string LBL_RESET_VIEW {
            get {
                return ResourceManager.GetString("LBL_RESET_VIEW", resourceCulture);
            }
        }
        
        public static string LBL_RESOURCE_FILE {
            get {
                return ResourceManager.GetString("LBL_RESOURCE_FILE", resourceCulture);
            }
        }
        
        public static string LBL_RESTORE {
            get {
                return ResourceManager.GetString("LBL_RESTORE", resourceCulture);
            }
        }
        
        public static string LBL_RETURN {
            get {
                return ResourceManager.GetString("LBL_RETURN", resourceCulture);
            }
        }
        
        public static string LBL_RETURN_LIMIT {
            get {
                return ResourceManager.GetString("LBL_RETURN_LIMIT", resourceCulture);
            }
        }
        
        public static string LBL_RETURNREASONCODE {
            get {
                return ResourceManager.GetString("LBL_RETURNREASONCODE", resourceCulture);
            }
        }
        
        public static string LBL_REVERSAL {
            get {
                return ResourceManager.GetString("LBL_REVERSAL", resourceCulture);
            }
        }
        
        public static string LBL_REVIEW_CHANGES {
            get {
                return ResourceManager.GetString("LBL_REVIEW_CHANGES", resourceCulture);
            }
        }
        
        public static string LBL_RIGHT_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_RIGHT_BOTTOM", resourceCulture);
            }
        }
        
        public static string LBL_RIGHT_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_RIGHT_MIDDLE", resourceCulture);
            }
        }
        
        public static string LBL_RIGHT_TOP {
            get {
                return ResourceManager.GetString("LBL_RIGHT_TOP", resourceCulture);
            }
        }
        
        public static string LBL_RM4SCC {
            get {
                return ResourceManager.GetString("LBL_RM4SCC", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_CENTRAL {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CENTRAL", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_CSV {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CSV", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_CUST_FIELD {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CUST_FIELD", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_LICENSING_SERVER {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_LICENSING_SERVER", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_TAX {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_TAX", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_Uom {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_Uom", resourceCulture);
            }
        }
        
        public static string LBL_MELDADEX_XML {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_XML", resourceCulture);
            }
        }
        
        public static string LBL_RMHPOSROLE {
            get {
                return ResourceManager.GetString("LBL_RMHPOSROLE", resourceCulture);
            }
        }
        
        public static string LBL_ROLE {
            get {
                return ResourceManager.GetString("LBL_ROLE", resourceCulture);
            }
        }
        
        public static string LBL_ROLE_NAME {
            get {
                return ResourceManager.GetString("LBL_ROLE_NAME", resourceCulture);
            }
        }
        
        public static string LBL_ROUND_RESULT_CONFI_RULES {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_CONFI_RULES", resourceCulture);
            }
        }
        
        public static string LBL_ROUND_RESULT_DOWN {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_DOWN", resourceCulture);
            }
        }
        
        public static string LBL_ROUND_RESULT_UP {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_UP", resourceCulture);
            }
        }
        
        public static string LBL_ROUNDING_RULES {
            get {
                return ResourceManager.GetString("LBL_ROUNDING_RULES", resourceCulture);
            }
        }
        
        public static string LBL_ROW {
            get {
                return ResourceManager.GetString("LBL_ROW", resourceCulture);
            }
        }
        
        public static string LBL_RPT_DETAILS {
            get {
                return ResourceManager.GetString("LBL_RPT_DETAILS", resourceCulture);
            }
        }
        
        public static string LBL_RPT_PERCENTAGE {
            get {
                return ResourceManager.GetString("LBL_RPT_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string LBL_RR_ADDON_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("LBL_RR_ADDON_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string LBL_RR_ADDON_SETUP {
            get {
                return ResourceManager.GetString("LBL_RR_ADDON_SETUP", resourceCulture);
            }
        }
        
        public static string LBL_RR_BUYBACK {
            get {
                return ResourceManager.GetString("LBL_RR_BUYBACK", resourceCulture);
            }
        }
        
        public static string LBL_RR_RMS_UTILITY_ORDER_UPD {
            get {
                return ResourceManager.GetString("LBL_RR_RMS_UTILITY_ORDER_UPD", resourceCulture);
            }
        }
        
        public static string LBL_SALE_PRICE {
            get {
                return ResourceManager.GetString("LBL_SALE_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_SALEREPNAME {
            get {
                return ResourceManager.GetString("LBL_SALEREPNAME", resourceCulture);
            }
        }
        
        public static string LBL_SALES_COMM_REPORT {
            get {
                return ResourceManager.GetString("LBL_SALES_COMM_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_SALES_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_SALES_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_SALES_REP {
            get {
                return ResourceManager.GetString("LBL_SALES_REP", resourceCulture);
            }
        }
        
        public static string LBL_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_SALES_TAX_SELECTION {
            get {
                return ResourceManager.GetString("LBL_SALES_TAX_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_SALES_TAXRATE {
            get {
                return ResourceManager.GetString("LBL_SALES_TAXRATE", resourceCulture);
            }
        }
        
        public static string LBL_SALESENDS {
            get {
                return ResourceManager.GetString("LBL_SALESENDS", resourceCulture);
            }
        }
        
        public static string LBL_SALESREP {
            get {
                return ResourceManager.GetString("LBL_SALESREP", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPNO {
            get {
                return ResourceManager.GetString("LBL_SALESREPNO", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPNUMBER {
            get {
                return ResourceManager.GetString("LBL_SALESREPNUMBER", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPPHONE {
            get {
                return ResourceManager.GetString("LBL_SALESREPPHONE", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR {
            get {
                return ResourceManager.GetString("LBL_SALESREPR", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_EMAIL {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_EMAIL", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_FIXAMT {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_FIXAMT", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_ID {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_ID", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_INACTIVE", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_NAME {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_NAME", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_PROFIT {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_PROFIT", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_SALE {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_SALE", resourceCulture);
            }
        }
        
        public static string LBL_SALESREPR_TEL {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_TEL", resourceCulture);
            }
        }
        
        public static string LBL_SALESTARTS {
            get {
                return ResourceManager.GetString("LBL_SALESTARTS", resourceCulture);
            }
        }
        
        public static string LBL_SALESTAXEX {
            get {
                return ResourceManager.GetString("LBL_SALESTAXEX", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLE {
            get {
                return ResourceManager.GetString("LBL_SAMPLE", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLE1 {
            get {
                return ResourceManager.GetString("LBL_SAMPLE1", resourceCulture);
            }
        }
        
        public static string LBL_SAMPLE2 {
            get {
                return ResourceManager.GetString("LBL_SAMPLE2", resourceCulture);
            }
        }
        
        public static string LBL_SAVE_AS {
            get {
                return ResourceManager.GetString("LBL_SAVE_AS", resourceCulture);
            }
        }
        
        public static string LBL_SCALEENABLEREGISTER {
            get {
                return ResourceManager.GetString("LBL_SCALEENABLEREGISTER", resourceCulture);
            }
        }
        
        public static string LBL_SCATEGORY {
            get {
                return ResourceManager.GetString("LBL_SCATEGORY", resourceCulture);
            }
        }
        
        public static string LBL_SCHEDULE {
            get {
                return ResourceManager.GetString("LBL_SCHEDULE", resourceCulture);
            }
        }
        
        public static string LBL_SCOPE {
            get {
                return ResourceManager.GetString("LBL_SCOPE", resourceCulture);
            }
        }
        
        public static string LBL_SCROLL {
            get {
                return ResourceManager.GetString("LBL_SCROLL", resourceCulture);
            }
        }
        
        public static string LBL_SCTT {
            get {
                return ResourceManager.GetString("LBL_SCTT", resourceCulture);
            }
        }
        
        public static string LBL_SDEPARTMENT {
            get {
                return ResourceManager.GetString("LBL_SDEPARTMENT", resourceCulture);
            }
        }
        
        public static string LBL_SDESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_SDESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_SECURITY_LEVEL {
            get {
                return ResourceManager.GetString("LBL_SECURITY_LEVEL", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_COUPON_FORMAT {
            get {
                return ResourceManager.GetString("LBL_SELECT_COUPON_FORMAT", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_DATABASE {
            get {
                return ResourceManager.GetString("LBL_SELECT_DATABASE", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_DIM_AND_ATTR {
            get {
                return ResourceManager.GetString("LBL_SELECT_DIM_AND_ATTR", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_EXCEL_CSV_FILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_EXCEL_CSV_FILE", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_IMPORT_OPTION {
            get {
                return ResourceManager.GetString("LBL_SELECT_IMPORT_OPTION", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_MANDATORY_COLUMNS_TO_IMPORT_DATA {
            get {
                return ResourceManager.GetString("LBL_SELECT_MANDATORY_COLUMNS_TO_IMPORT_DATA", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_PATH {
            get {
                return ResourceManager.GetString("LBL_SELECT_PATH", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_PAYMENTPROFILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_PAYMENTPROFILE", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_PIC {
            get {
                return ResourceManager.GetString("LBL_SELECT_PIC", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_QTY_VALUES {
            get {
                return ResourceManager.GetString("LBL_SELECT_QTY_VALUES", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_RMS_PIC_FILDER {
            get {
                return ResourceManager.GetString("LBL_SELECT_RMS_PIC_FILDER", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_TASK {
            get {
                return ResourceManager.GetString("LBL_SELECT_TASK", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_TASK_TO_PERFORM {
            get {
                return ResourceManager.GetString("LBL_SELECT_TASK_TO_PERFORM", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_TEXT_FILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_TEXT_FILE", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_TEXT_FILE_TO_EXPORT_DATA {
            get {
                return ResourceManager.GetString("LBL_SELECT_TEXT_FILE_TO_EXPORT_DATA", resourceCulture);
            }
        }
        
        public static string LBL_SELECT_THE_ITEMS_TO_UPDATE {
            get {
                return ResourceManager.GetString("LBL_SELECT_THE_ITEMS_TO_UPDATE", resourceCulture);
            }
        }
        
        public static string LBL_Select_The_Local_Tax {
            get {
                return ResourceManager.GetString("LBL_Select_The_Local_Tax", resourceCulture);
            }
        }
        
        public static string LBL_SELECTALL {
            get {
                return ResourceManager.GetString("LBL_SELECTALL", resourceCulture);
            }
        }
        
        public static string LBL_SELECTED_CAT_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_CAT_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SELECTED_DEPT_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_DEPT_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SELECTED_SUPP_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_SUPP_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SELECTER {
            get {
                return ResourceManager.GetString("LBL_SELECTER", resourceCulture);
            }
        }
        
        public static string LBL_SELECTION_LIST {
            get {
                return ResourceManager.GetString("LBL_SELECTION_LIST", resourceCulture);
            }
        }
        
        public static string LBL_SELECTION_TYPE {
            get {
                return ResourceManager.GetString("LBL_SELECTION_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_ITEM {
            get {
                return ResourceManager.GetString("LBL_SERIAL_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_NO_1 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_NO_1", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_NO_2 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_NO_2", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_NO_3 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_NO_3", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_PREFIX1 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_PREFIX1", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_PREFIX2 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_PREFIX2", resourceCulture);
            }
        }
        
        public static string LBL_SERIAL_PREFIX3 {
            get {
                return ResourceManager.GetString("LBL_SERIAL_PREFIX3", resourceCulture);
            }
        }
        
        public static string LBL_SERILISED_ITEM_DETAIL {
            get {
                return ResourceManager.GetString("LBL_SERILISED_ITEM_DETAIL", resourceCulture);
            }
        }
        
        public static string LBL_SERVER {
            get {
                return ResourceManager.GetString("LBL_SERVER", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_ADDRESS {
            get {
                return ResourceManager.GetString("LBL_SERVER_ADDRESS", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_ADDRESS_CAYAN {
            get {
                return ResourceManager.GetString("LBL_SERVER_ADDRESS_CAYAN", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_ADDRESS_MERCURY {
            get {
                return ResourceManager.GetString("LBL_SERVER_ADDRESS_MERCURY", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_NAME {
            get {
                return ResourceManager.GetString("LBL_SERVER_NAME", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_PORT {
            get {
                return ResourceManager.GetString("LBL_SERVER_PORT", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_PORT_CAYAN {
            get {
                return ResourceManager.GetString("LBL_SERVER_PORT_CAYAN", resourceCulture);
            }
        }
        
        public static string LBL_SERVER_PORT_NUMBER {
            get {
                return ResourceManager.GetString("LBL_SERVER_PORT_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_SET {
            get {
                return ResourceManager.GetString("LBL_SET", resourceCulture);
            }
        }
        
        public static string LBL_SET_DATES {
            get {
                return ResourceManager.GetString("LBL_SET_DATES", resourceCulture);
            }
        }
        
        public static string LBL_SET_DEFAULT {
            get {
                return ResourceManager.GetString("LBL_SET_DEFAULT", resourceCulture);
            }
        }
        
        public static string LBL_SET_FIELD_POSITIONS {
            get {
                return ResourceManager.GetString("LBL_SET_FIELD_POSITIONS", resourceCulture);
            }
        }
        
        public static string LBL_SET_FILTER {
            get {
                return ResourceManager.GetString("LBL_SET_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_SET_FILTER_TO_MODIFY_ITEM {
            get {
                return ResourceManager.GetString("LBL_SET_FILTER_TO_MODIFY_ITEM", resourceCulture);
            }
        }
    }
}
