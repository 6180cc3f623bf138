namespace MELDADEX.APP.Resources {
    public partial class AppResource {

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
        
        public static string RPT_INTERNET_ORDER {
            get {
                return ResourceManager.GetString("RPT_INTERNET_ORDER", resourceCulture);
            }
        }
        
        public static string RPT_INTERNET_ORDER_LOG {
            get {
                return ResourceManager.GetString("RPT_INTERNET_ORDER_LOG", resourceCulture);
            }
        }
        
        public static string RPT_INV_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("RPT_INV_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string RPT_INV_TRANS_IN {
            get {
                return ResourceManager.GetString("RPT_INV_TRANS_IN", resourceCulture);
            }
        }
        
        public static string RPT_INV_TRANS_OUT {
            get {
                return ResourceManager.GetString("RPT_INV_TRANS_OUT", resourceCulture);
            }
        }
        
        public static string RPT_INVENTORY_TRANSIN {
            get {
                return ResourceManager.GetString("RPT_INVENTORY_TRANSIN", resourceCulture);
            }
        }
        
        public static string RPT_INVENTORY_TRANSOUT {
            get {
                return ResourceManager.GetString("RPT_INVENTORY_TRANSOUT", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_CONFIG {
            get {
                return ResourceManager.GetString("RPT_ITEM_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_MOVEMENT {
            get {
                return ResourceManager.GetString("RPT_ITEM_MOVEMENT", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_MOVEMENT_HIS {
            get {
                return ResourceManager.GetString("RPT_ITEM_MOVEMENT_HIS", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_PROFIT_MARGIN {
            get {
                return ResourceManager.GetString("RPT_ITEM_PROFIT_MARGIN", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_PROFIT_MARGIN_REPORT {
            get {
                return ResourceManager.GetString("RPT_ITEM_PROFIT_MARGIN_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_ITEM_SUPP {
            get {
                return ResourceManager.GetString("RPT_ITEM_SUPP", resourceCulture);
            }
        }
        
        public static string RPT_LAYAWAY_DETAILED {
            get {
                return ResourceManager.GetString("RPT_LAYAWAY_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_LAYAWAY_DETAILED_REPORT {
            get {
                return ResourceManager.GetString("RPT_LAYAWAY_DETAILED_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_LAYAWAY_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_LAYAWAY_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_MARKETING_ANALYSIS {
            get {
                return ResourceManager.GetString("RPT_MARKETING_ANALYSIS", resourceCulture);
            }
        }
        
        public static string RPT_MATRIX_AVAILA_REPORT {
            get {
                return ResourceManager.GetString("RPT_MATRIX_AVAILA_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_MATRIX_SALES_REPORT {
            get {
                return ResourceManager.GetString("RPT_MATRIX_SALES_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_MATRIX_SALES_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_MATRIX_SALES_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_MATRIX_SALES_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("RPT_MATRIX_SALES_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        public static string RPT_OFF_INV_LIST {
            get {
                return ResourceManager.GetString("RPT_OFF_INV_LIST", resourceCulture);
            }
        }
        
        public static string RPT_OFFLINE_INVENTORY {
            get {
                return ResourceManager.GetString("RPT_OFFLINE_INVENTORY", resourceCulture);
            }
        }
        
        public static string RPT_OVERDUE_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("RPT_OVERDUE_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string RPT_PAYMENT_TERM_CONFIG {
            get {
                return ResourceManager.GetString("RPT_PAYMENT_TERM_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_PENDING_SHIPMENT {
            get {
                return ResourceManager.GetString("RPT_PENDING_SHIPMENT", resourceCulture);
            }
        }
        
        public static string RPT_PICKING_PACKING_SEQ_OF_ITEM {
            get {
                return ResourceManager.GetString("RPT_PICKING_PACKING_SEQ_OF_ITEM", resourceCulture);
            }
        }
        
        public static string RPT_PRICE_LIST {
            get {
                return ResourceManager.GetString("RPT_PRICE_LIST", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_CONFIG {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDER {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDER", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDER_COST {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDER_COST", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDERS {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDERS", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDERS_DETAIL {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDERS_DETAIL", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDERS_QTY_ANALYSIS {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDERS_QTY_ANALYSIS", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_ORDERS_TIME_DELAY {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_ORDERS_TIME_DELAY", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_RECEIPT {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_RECEIPT", resourceCulture);
            }
        }
        
        public static string RPT_PURCHASE_RECEIPT_DETAIL {
            get {
                return ResourceManager.GetString("RPT_PURCHASE_RECEIPT_DETAIL", resourceCulture);
            }
        }
        
        public static string RPT_QTY_LIST {
            get {
                return ResourceManager.GetString("RPT_QTY_LIST", resourceCulture);
            }
        }
        
        public static string RPT_QUOTE_DETAILED {
            get {
                return ResourceManager.GetString("RPT_QUOTE_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_QUOTE_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_QUOTE_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_QUOTES_DETAILED {
            get {
                return ResourceManager.GetString("RPT_QUOTES_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_QUOTES_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_QUOTES_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_REGIONAL_SALES {
            get {
                return ResourceManager.GetString("RPT_REGIONAL_SALES", resourceCulture);
            }
        }
        
        public static string RPT_SALES_TAX_ANAY {
            get {
                return ResourceManager.GetString("RPT_SALES_TAX_ANAY", resourceCulture);
            }
        }
        
        public static string RPT_SERIAL_ITEM_LIST {
            get {
                return ResourceManager.GetString("RPT_SERIAL_ITEM_LIST", resourceCulture);
            }
        }
        
        public static string RPT_SHIPMENT_LOG {
            get {
                return ResourceManager.GetString("RPT_SHIPMENT_LOG", resourceCulture);
            }
        }
        
        public static string RPT_SHIPMENT_METHOD_CONFIG {
            get {
                return ResourceManager.GetString("RPT_SHIPMENT_METHOD_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_SUBS_LIST {
            get {
                return ResourceManager.GetString("RPT_SUBS_LIST", resourceCulture);
            }
        }
        
        public static string RPT_SUMMARY_SALES {
            get {
                return ResourceManager.GetString("RPT_SUMMARY_SALES", resourceCulture);
            }
        }
        
        public static string RPT_SUMMARY_TAX {
            get {
                return ResourceManager.GetString("RPT_SUMMARY_TAX", resourceCulture);
            }
        }
        
        public static string RPT_SUPP_CONFIG {
            get {
                return ResourceManager.GetString("RPT_SUPP_CONFIG", resourceCulture);
            }
        }
        
        public static string RPT_SUPP_LIST {
            get {
                return ResourceManager.GetString("RPT_SUPP_LIST", resourceCulture);
            }
        }
        
        public static string RPT_TENDER_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_TENDER_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_TOP_CASHIERS {
            get {
                return ResourceManager.GetString("RPT_TOP_CASHIERS", resourceCulture);
            }
        }
        
        public static string RPT_TOP_CATEGORY {
            get {
                return ResourceManager.GetString("RPT_TOP_CATEGORY", resourceCulture);
            }
        }
        
        public static string RPT_TOP_CUSTOMERS {
            get {
                return ResourceManager.GetString("RPT_TOP_CUSTOMERS", resourceCulture);
            }
        }
        
        public static string RPT_TOP_DEPTS {
            get {
                return ResourceManager.GetString("RPT_TOP_DEPTS", resourceCulture);
            }
        }
        
        public static string RPT_TOP_PERFORMERS {
            get {
                return ResourceManager.GetString("RPT_TOP_PERFORMERS", resourceCulture);
            }
        }
        
        public static string RPT_TOP_SALES_ITEM {
            get {
                return ResourceManager.GetString("RPT_TOP_SALES_ITEM", resourceCulture);
            }
        }
        
        public static string RPT_TOP_SALES_REP {
            get {
                return ResourceManager.GetString("RPT_TOP_SALES_REP", resourceCulture);
            }
        }
        
        public static string RPT_TOP_SUPPLIERS {
            get {
                return ResourceManager.GetString("RPT_TOP_SUPPLIERS", resourceCulture);
            }
        }
        
        public static string RPT_UNUSED_DEAD_ITEMS {
            get {
                return ResourceManager.GetString("RPT_UNUSED_DEAD_ITEMS", resourceCulture);
            }
        }
        
        public static string RPT_VALUE_LIST {
            get {
                return ResourceManager.GetString("RPT_VALUE_LIST", resourceCulture);
            }
        }
        
        public static string RPT_VOUCHER_DETAILED {
            get {
                return ResourceManager.GetString("RPT_VOUCHER_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_VOUCHERS_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_VOUCHERS_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_WORK_ORD_DETAILED {
            get {
                return ResourceManager.GetString("RPT_WORK_ORD_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_WORK_ORD_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_WORK_ORD_SUMMARY", resourceCulture);
            }
        }
        
        public static string RPT_WORKORDERS_DETAILED {
            get {
                return ResourceManager.GetString("RPT_WORKORDERS_DETAILED", resourceCulture);
            }
        }
        
        public static string RPT_WORKORDERS_SUMMARY {
            get {
                return ResourceManager.GetString("RPT_WORKORDERS_SUMMARY", resourceCulture);
            }
        }

        public static string SALESREP_COLUMN_NUMBER {
            get {
                return ResourceManager.GetString("SALESREP_COLUMN_NUMBER", resourceCulture);
            }
        }
        
        public static string SALESREP_COLUMN_TELEPHONE {
            get {
                return ResourceManager.GetString("SALESREP_COLUMN_TELEPHONE", resourceCulture);
            }
        }
        
        public static string SALESREP_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SALESREP_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string SALESREP_NEW_MESSAGE {
            get {
                return ResourceManager.GetString("SALESREP_NEW_MESSAGE", resourceCulture);
            }
        }
        
        public static string SAVE_TENDER_INFO_WITH_QUOTES {
            get {
                return ResourceManager.GetString("SAVE_TENDER_INFO_WITH_QUOTES", resourceCulture);
            }
        }
        
        public static string SAVEFILTER_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SAVEFILTER_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string SAVEFILTER_LBL_FILTERNAME {
            get {
                return ResourceManager.GetString("SAVEFILTER_LBL_FILTERNAME", resourceCulture);
            }
        }
        
        public static string SAVEFILTER_LBL_LINENO {
            get {
                return ResourceManager.GetString("SAVEFILTER_LBL_LINENO", resourceCulture);
            }
        }
        
        public static string SAVEFILTER_LBL_MODE {
            get {
                return ResourceManager.GetString("SAVEFILTER_LBL_MODE", resourceCulture);
            }
        }
        
        public static string SAVEFILTER_LBL_WARNING {
            get {
                return ResourceManager.GetString("SAVEFILTER_LBL_WARNING", resourceCulture);
            }
        }
        
        public static string SC__CHK_ENABLE_FORCE_LOGON_EACH_SALE {
            get {
                return ResourceManager.GetString("SC__CHK_ENABLE_FORCE_LOGON_EACH_SALE", resourceCulture);
            }
        }
        
        public static string SC_CHK_ALLOW_CUST_AT_POS {
            get {
                return ResourceManager.GetString("SC_CHK_ALLOW_CUST_AT_POS", resourceCulture);
            }
        }
        
        public static string SC_CHK_ALLOW_POS_SERIAL_NO_CREATION {
            get {
                return ResourceManager.GetString("SC_CHK_ALLOW_POS_SERIAL_NO_CREATION", resourceCulture);
            }
        }
        
        public static string SC_CHK_ALWAYS_DISPLAY {
            get {
                return ResourceManager.GetString("SC_CHK_ALWAYS_DISPLAY", resourceCulture);
            }
        }
        
        public static string SC_CHK_ALWAYS_DISPLAY_FIND_ITEMS {
            get {
                return ResourceManager.GetString("SC_CHK_ALWAYS_DISPLAY_FIND_ITEMS", resourceCulture);
            }
        }
        
        public static string SC_CHK_AUTO_CLOSE_CHANGE_SCREEN {
            get {
                return ResourceManager.GetString("SC_CHK_AUTO_CLOSE_CHANGE_SCREEN", resourceCulture);
            }
        }
        
        public static string SC_CHK_AUTO_SHIPPING {
            get {
                return ResourceManager.GetString("SC_CHK_AUTO_SHIPPING", resourceCulture);
            }
        }
        
        public static string SC_CHK_CALC_COST_KITS {
            get {
                return ResourceManager.GetString("SC_CHK_CALC_COST_KITS", resourceCulture);
            }
        }

        public static string SC_CHK_CONNECT_TO_HQ {
            get {
                return ResourceManager.GetString("SC_CHK_CONNECT_TO_HQ", resourceCulture);
            }
        }
        
        public static string SC_CHK_DISPLAY_OUT_OF_STOCK {
            get {
                return ResourceManager.GetString("SC_CHK_DISPLAY_OUT_OF_STOCK", resourceCulture);
            }
        }
        
        public static string SC_CHK_DISPLAY_UNKNOWN_ITEM_SCREEN {
            get {
                return ResourceManager.GetString("SC_CHK_DISPLAY_UNKNOWN_ITEM_SCREEN", resourceCulture);
            }
        }
        
        public static string SC_CHK_DONOT_ALLOW_SALE_ITEMS_OUT_OF_STOCK {
            get {
                return ResourceManager.GetString("SC_CHK_DONOT_ALLOW_SALE_ITEMS_OUT_OF_STOCK", resourceCulture);
            }
        }
        
        public static string SC_CHK_DONT_REMB_LIST_SORTS {
            get {
                return ResourceManager.GetString("SC_CHK_DONT_REMB_LIST_SORTS", resourceCulture);
            }
        }
        
        public static string SC_CHK_DONT_ROUND_FOOD_STAMPS {
            get {
                return ResourceManager.GetString("SC_CHK_DONT_ROUND_FOOD_STAMPS", resourceCulture);
            }
        }
        
        public static string SC_CHK_EANBLE_BACK_ORDER {
            get {
                return ResourceManager.GetString("SC_CHK_EANBLE_BACK_ORDER", resourceCulture);
            }
        }
        
        public static string SC_CHK_ENABLE_GLOBLE_CUST {
            get {
                return ResourceManager.GetString("SC_CHK_ENABLE_GLOBLE_CUST", resourceCulture);
            }
        }
        
        public static string SC_CHK_ENABLE_RMS_NETWORK_SERVICE {
            get {
                return ResourceManager.GetString("SC_CHK_ENABLE_RMS_NETWORK_SERVICE", resourceCulture);
            }
        }
        
        public static string SC_CHK_ENFORCE_UNIQUE_SERIAL_NO {
            get {
                return ResourceManager.GetString("SC_CHK_ENFORCE_UNIQUE_SERIAL_NO", resourceCulture);
            }
        }
        
        public static string SC_CHK_FORCE_OPEN_CLOSE_AMTS {
            get {
                return ResourceManager.GetString("SC_CHK_FORCE_OPEN_CLOSE_AMTS", resourceCulture);
            }
        }
        
        public static string SC_CHK_LOOKUP_UNKNOWN_ITEMS {
            get {
                return ResourceManager.GetString("SC_CHK_LOOKUP_UNKNOWN_ITEMS", resourceCulture);
            }
        }
        
        public static string SC_CHK_MARK_JOURNAL_RECPT_AS_DUPLICATE {
            get {
                return ResourceManager.GetString("SC_CHK_MARK_JOURNAL_RECPT_AS_DUPLICATE", resourceCulture);
            }
        }
        
        public static string SC_CHK_NEW_CUST_DEFAULT {
            get {
                return ResourceManager.GetString("SC_CHK_NEW_CUST_DEFAULT", resourceCulture);
            }
        }
        
        public static string SC_CHK_NOTALLOW_CUST_LOOKUP_CENTRAL {
            get {
                return ResourceManager.GetString("SC_CHK_NOTALLOW_CUST_LOOKUP_CENTRAL", resourceCulture);
            }
        }
        
        public static string SC_CHK_PREVENT_SALE_INACTIVE_ITEMS {
            get {
                return ResourceManager.GetString("SC_CHK_PREVENT_SALE_INACTIVE_ITEMS", resourceCulture);
            }
        }
        
        public static string SC_CHK_PRINT_NO_SALE_RECEIPT {
            get {
                return ResourceManager.GetString("SC_CHK_PRINT_NO_SALE_RECEIPT", resourceCulture);
            }
        }

        public static string SC_CHK_PROMPT_DETAILS_TRANS {
            get {
                return ResourceManager.GetString("SC_CHK_PROMPT_DETAILS_TRANS", resourceCulture);
            }
        }
        
        public static string SC_CHK_PROMPT_FOR_CUST {
            get {
                return ResourceManager.GetString("SC_CHK_PROMPT_FOR_CUST", resourceCulture);
            }
        }
        
        public static string SC_CHK_PROMPT_REASON_CODE_ACC_ADJUST {
            get {
                return ResourceManager.GetString("SC_CHK_PROMPT_REASON_CODE_ACC_ADJUST", resourceCulture);
            }
        }
        
        public static string SC_CHK_PROMPT_REASON_CODE_DISCOUNT {
            get {
                return ResourceManager.GetString("SC_CHK_PROMPT_REASON_CODE_DISCOUNT", resourceCulture);
            }
        }
        
        public static string SC_CHK_PROMPT_SALES_REPRES {
            get {
                return ResourceManager.GetString("SC_CHK_PROMPT_SALES_REPRES", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_MANUAL_INV {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_MANUAL_INV", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_ACC_ADJUST {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_ACC_ADJUST", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_DISOCUNT {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_DISOCUNT", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_DROPS {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_DROPS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_ON_RETURNS {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_ON_RETURNS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_PAYOUTS {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_PAYOUTS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_SALES {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_SALES", resourceCulture);
            }
        }
        
        public static string SC_CHK_REASON_CODE_REQ_TAX_CHANGES {
            get {
                return ResourceManager.GetString("SC_CHK_REASON_CODE_REQ_TAX_CHANGES", resourceCulture);
            }
        }
        
        public static string SC_CHK_RECORD_ITEM_COMMENTS {
            get {
                return ResourceManager.GetString("SC_CHK_RECORD_ITEM_COMMENTS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQ_SALES_REPREVS {
            get {
                return ResourceManager.GetString("SC_CHK_REQ_SALES_REPREVS", resourceCulture);
            }
        }
        
        public static string SC_CHK_REQ_SER_NO_AT_POS {
            get {
                return ResourceManager.GetString("SC_CHK_REQ_SER_NO_AT_POS", resourceCulture);
            }
        }
    }
}
