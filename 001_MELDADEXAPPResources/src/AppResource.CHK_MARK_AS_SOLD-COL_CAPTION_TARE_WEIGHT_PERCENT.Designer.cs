namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string CHK_MARK_AS_SOLD {
            get {
                return ResourceManager.GetString("CHK_MARK_AS_SOLD", resourceCulture);
            }
        }
        
        public static string CHK_MAT_ATTR {
            get {
                return ResourceManager.GetString("CHK_MAT_ATTR", resourceCulture);
            }
        }
        
        public static string CHK_MATRIX_ATTR {
            get {
                return ResourceManager.GetString("CHK_MATRIX_ATTR", resourceCulture);
            }
        }
        
        public static string CHK_MATRIX_ITEMS {
            get {
                return ResourceManager.GetString("CHK_MATRIX_ITEMS", resourceCulture);
            }
        }
        
        public static string CHK_MATRIX_SEQ {
            get {
                return ResourceManager.GetString("CHK_MATRIX_SEQ", resourceCulture);
            }
        }
        
        public static string CHK_MICR_ENABLE {
            get {
                return ResourceManager.GetString("CHK_MICR_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_MIN_AMOUNT {
            get {
                return ResourceManager.GetString("CHK_MIN_AMOUNT", resourceCulture);
            }
        }
        
        public static string CHK_NEGATE {
            get {
                return ResourceManager.GetString("CHK_NEGATE", resourceCulture);
            }
        }
        
        public static string CHK_NEGATE_EXPRESS {
            get {
                return ResourceManager.GetString("CHK_NEGATE_EXPRESS", resourceCulture);
            }
        }
        
        public static string CHK_NET_ENABLE {
            get {
                return ResourceManager.GetString("CHK_NET_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_OVERRIDE {
            get {
                return ResourceManager.GetString("CHK_OVERRIDE", resourceCulture);
            }
        }
        
        public static string CHK_PARTIAL_DOLLER {
            get {
                return ResourceManager.GetString("CHK_PARTIAL_DOLLER", resourceCulture);
            }
        }
        
        public static string CHK_PINPAD_ENABLE1 {
            get {
                return ResourceManager.GetString("CHK_PINPAD_ENABLE1", resourceCulture);
            }
        }
        
        public static string CHK_POLE_DATETIME {
            get {
                return ResourceManager.GetString("CHK_POLE_DATETIME", resourceCulture);
            }
        }
        
        public static string CHK_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("CHK_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string CHK_PORTRAIT_ORIENTATION {
            get {
                return ResourceManager.GetString("CHK_PORTRAIT_ORIENTATION", resourceCulture);
            }
        }
        
        public static string CHK_PREVIOUS {
            get {
                return ResourceManager.GetString("CHK_PREVIOUS", resourceCulture);
            }
        }
        
        public static string CHK_PRIMARY_SHIPPING_ADDRESS {
            get {
                return ResourceManager.GetString("CHK_PRIMARY_SHIPPING_ADDRESS", resourceCulture);
            }
        }
        
        public static string CHK_RETURN_LOCAL_CURR {
            get {
                return ResourceManager.GetString("CHK_RETURN_LOCAL_CURR", resourceCulture);
            }
        }
        
        public static string CHK_SAVE_DISCOUNT {
            get {
                return ResourceManager.GetString("CHK_SAVE_DISCOUNT", resourceCulture);
            }
        }
        
        public static string CHK_SCALE_ENABLE {
            get {
                return ResourceManager.GetString("CHK_SCALE_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_SCANNER_ENABLE {
            get {
                return ResourceManager.GetString("CHK_SCANNER_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_SCHEDULE {
            get {
                return ResourceManager.GetString("CHK_SCHEDULE", resourceCulture);
            }
        }
        
        public static string CHK_SEARCH_BOX {
            get {
                return ResourceManager.GetString("CHK_SEARCH_BOX", resourceCulture);
            }
        }
        
        public static string CHK_SERIAL_NO {
            get {
                return ResourceManager.GetString("CHK_SERIAL_NO", resourceCulture);
            }
        }
        
        public static string CHK_SHOW_ALL_ITEMS {
            get {
                return ResourceManager.GetString("CHK_SHOW_ALL_ITEMS", resourceCulture);
            }
        }
        
        public static string CHK_SIGN_CAPTURE {
            get {
                return ResourceManager.GetString("CHK_SIGN_CAPTURE", resourceCulture);
            }
        }
        
        public static string CHK_SIGN_ENABLE {
            get {
                return ResourceManager.GetString("CHK_SIGN_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_START_SN_1 {
            get {
                return ResourceManager.GetString("CHK_START_SN_1", resourceCulture);
            }
        }
        
        public static string CHK_START_SN_2 {
            get {
                return ResourceManager.GetString("CHK_START_SN_2", resourceCulture);
            }
        }
        
        public static string CHK_START_SN_3 {
            get {
                return ResourceManager.GetString("CHK_START_SN_3", resourceCulture);
            }
        }
        
        public static string CHK_SUMMARIES {
            get {
                return ResourceManager.GetString("CHK_SUMMARIES", resourceCulture);
            }
        }
        
        public static string CHK_SUPP_CURRENCY {
            get {
                return ResourceManager.GetString("CHK_SUPP_CURRENCY", resourceCulture);
            }
        }
        
        public static string CHK_TENDER_PERFORMVIAEDC {
            get {
                return ResourceManager.GetString("CHK_TENDER_PERFORMVIAEDC", resourceCulture);
            }
        }
        
        public static string CHK_TENDER_PRINTONTENDER {
            get {
                return ResourceManager.GetString("CHK_TENDER_PRINTONTENDER", resourceCulture);
            }
        }
        
        public static string CHK_TENDER_SUPPORTCASHBACK {
            get {
                return ResourceManager.GetString("CHK_TENDER_SUPPORTCASHBACK", resourceCulture);
            }
        }
        
        public static string CHK_TENDER_TENDERTYPE {
            get {
                return ResourceManager.GetString("CHK_TENDER_TENDERTYPE", resourceCulture);
            }
        }
        
        public static string CHK_TOUCHSCR_ENABLE {
            get {
                return ResourceManager.GetString("CHK_TOUCHSCR_ENABLE", resourceCulture);
            }
        }
        
        public static string CHK_USE_MELDADEX_ACC_NO {
            get {
                return ResourceManager.GetString("CHK_USE_MELDADEX_ACC_NO", resourceCulture);
            }
        }
        
        public static string CHK_USER_FIELD {
            get {
                return ResourceManager.GetString("CHK_USER_FIELD", resourceCulture);
            }
        }
        
        public static string CHK_WIZ_STANDARD_ITEMS {
            get {
                return ResourceManager.GetString("CHK_WIZ_STANDARD_ITEMS", resourceCulture);
            }
        }
        
        public static string CMB_1_HOUR {
            get {
                return ResourceManager.GetString("CMB_1_HOUR", resourceCulture);
            }
        }
        
        public static string CMB_15_MIN {
            get {
                return ResourceManager.GetString("CMB_15_MIN", resourceCulture);
            }
        }
        
        public static string CMB_30_MIN {
            get {
                return ResourceManager.GetString("CMB_30_MIN", resourceCulture);
            }
        }
        
        public static string CMB_ACC_ADJUSTMENT {
            get {
                return ResourceManager.GetString("CMB_ACC_ADJUSTMENT", resourceCulture);
            }
        }
        
        public static string CMB_CUST_DISCOUNT {
            get {
                return ResourceManager.GetString("CMB_CUST_DISCOUNT", resourceCulture);
            }
        }
        
        public static string CMB_DROP {
            get {
                return ResourceManager.GetString("CMB_DROP", resourceCulture);
            }
        }
        
        public static string CMB_INV_TRANS_FROM_MAIN_TO_OFFLINE {
            get {
                return ResourceManager.GetString("CMB_INV_TRANS_FROM_MAIN_TO_OFFLINE", resourceCulture);
            }
        }
        
        public static string CMB_INVENTORY_MANUL_ADJUSTMENT {
            get {
                return ResourceManager.GetString("CMB_INVENTORY_MANUL_ADJUSTMENT", resourceCulture);
            }
        }
        
        public static string CMB_NO_SALE {
            get {
                return ResourceManager.GetString("CMB_NO_SALE", resourceCulture);
            }
        }
        
        public static string CMB_PAYOUT {
            get {
                return ResourceManager.GetString("CMB_PAYOUT", resourceCulture);
            }
        }
        
        public static string CMB_RETURN_MAIN_INVENTORY {
            get {
                return ResourceManager.GetString("CMB_RETURN_MAIN_INVENTORY", resourceCulture);
            }
        }
        
        public static string CMB_RETURN_TO_OFFLINE_INVENTORY {
            get {
                return ResourceManager.GetString("CMB_RETURN_TO_OFFLINE_INVENTORY", resourceCulture);
            }
        }
        
        public static string CMB_TAX_CHANGE {
            get {
                return ResourceManager.GetString("CMB_TAX_CHANGE", resourceCulture);
            }
        }
        
        public static string CMD_ADD {
            get {
                return ResourceManager.GetString("CMD_ADD", resourceCulture);
            }
        }
        
        public static string CMD_ADD_RENEW {
            get {
                return ResourceManager.GetString("CMD_ADD_RENEW", resourceCulture);
            }
        }
        
        public static string CMD_ALL {
            get {
                return ResourceManager.GetString("CMD_ALL", resourceCulture);
            }
        }
        
        public static string CMD_BACK {
            get {
                return ResourceManager.GetString("CMD_BACK", resourceCulture);
            }
        }
        
        public static string CMD_BROWSE {
            get {
                return ResourceManager.GetString("CMD_BROWSE", resourceCulture);
            }
        }
        
        public static string CMD_CANCEL {
            get {
                return ResourceManager.GetString("CMD_CANCEL", resourceCulture);
            }
        }
        
        public static string CMD_CHANGE {
            get {
                return ResourceManager.GetString("CMD_CHANGE", resourceCulture);
            }
        }
        
        public static string CMD_CHILD_DESC {
            get {
                return ResourceManager.GetString("CMD_CHILD_DESC", resourceCulture);
            }
        }
        
        public static string CMD_CHILD_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("CMD_CHILD_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string CMD_CLOSE {
            get {
                return ResourceManager.GetString("CMD_CLOSE", resourceCulture);
            }
        }
        
        public static string CMD_COMMIT {
            get {
                return ResourceManager.GetString("CMD_COMMIT", resourceCulture);
            }
        }
        
        public static string CMD_CONNECT {
            get {
                return ResourceManager.GetString("CMD_CONNECT", resourceCulture);
            }
        }
        
        public static string CMD_COPY_TO_ALL {
            get {
                return ResourceManager.GetString("CMD_COPY_TO_ALL", resourceCulture);
            }
        }
        
        public static string CMD_CREATE_COMPO {
            get {
                return ResourceManager.GetString("CMD_CREATE_COMPO", resourceCulture);
            }
        }
        
        public static string CMD_DEACTIVATE_LIC {
            get {
                return ResourceManager.GetString("CMD_DEACTIVATE_LIC", resourceCulture);
            }
        }
        
        public static string CMD_EMAIL {
            get {
                return ResourceManager.GetString("CMD_EMAIL", resourceCulture);
            }
        }
        
        public static string CMD_EXPORT {
            get {
                return ResourceManager.GetString("CMD_EXPORT", resourceCulture);
            }
        }
        
        public static string CMD_FIND_FIRST {
            get {
                return ResourceManager.GetString("CMD_FIND_FIRST", resourceCulture);
            }
        }
        
        public static string CMD_FIND_NEXT {
            get {
                return ResourceManager.GetString("CMD_FIND_NEXT", resourceCulture);
            }
        }
        
        public static string CMD_FIND_PREV {
            get {
                return ResourceManager.GetString("CMD_FIND_PREV", resourceCulture);
            }
        }
        
        public static string CMD_FINISH {
            get {
                return ResourceManager.GetString("CMD_FINISH", resourceCulture);
            }
        }
        
        public static string CMD_FULL_NAME {
            get {
                return ResourceManager.GetString("CMD_FULL_NAME", resourceCulture);
            }
        }
        
        public static string CMD_GENERATE {
            get {
                return ResourceManager.GetString("CMD_GENERATE", resourceCulture);
            }
        }
        
        public static string CMD_HELP {
            get {
                return ResourceManager.GetString("CMD_HELP", resourceCulture);
            }
        }
        
        public static string CMD_IMPORT {
            get {
                return ResourceManager.GetString("CMD_IMPORT", resourceCulture);
            }
        }
        
        public static string CMD_JOB_TITLE {
            get {
                return ResourceManager.GetString("CMD_JOB_TITLE", resourceCulture);
            }
        }
        
        public static string CMD_LOAD {
            get {
                return ResourceManager.GetString("CMD_LOAD", resourceCulture);
            }
        }
        
        public static string CMD_LOAD_FILTER {
            get {
                return ResourceManager.GetString("CMD_LOAD_FILTER", resourceCulture);
            }
        }
        
        public static string CMD_MATCH {
            get {
                return ResourceManager.GetString("CMD_MATCH", resourceCulture);
            }
        }
        
        public static string CMD_NEXT {
            get {
                return ResourceManager.GetString("CMD_NEXT", resourceCulture);
            }
        }
        
        public static string CMD_OK {
            get {
                return ResourceManager.GetString("CMD_OK", resourceCulture);
            }
        }
        
        public static string CMD_PREVIEW {
            get {
                return ResourceManager.GetString("CMD_PREVIEW", resourceCulture);
            }
        }
        
        public static string CMD_PRINT {
            get {
                return ResourceManager.GetString("CMD_PRINT", resourceCulture);
            }
        }
        
        public static string CMD_PRINT_RECEIPT {
            get {
                return ResourceManager.GetString("CMD_PRINT_RECEIPT", resourceCulture);
            }
        }
        
        public static string CMD_PROPERTY {
            get {
                return ResourceManager.GetString("CMD_PROPERTY", resourceCulture);
            }
        }
        
        public static string CMD_QUICK_SCAN {
            get {
                return ResourceManager.GetString("CMD_QUICK_SCAN", resourceCulture);
            }
        }
        
        public static string CMD_REMOVE_ALL {
            get {
                return ResourceManager.GetString("CMD_REMOVE_ALL", resourceCulture);
            }
        }
        
        public static string CMD_RENEW {
            get {
                return ResourceManager.GetString("CMD_RENEW", resourceCulture);
            }
        }
        
        public static string CMD_RESET {
            get {
                return ResourceManager.GetString("CMD_RESET", resourceCulture);
            }
        }
        
        public static string CMD_REVALUATEPO {
            get {
                return ResourceManager.GetString("CMD_REVALUATEPO", resourceCulture);
            }
        }
        
        public static string CMD_RUN {
            get {
                return ResourceManager.GetString("CMD_RUN", resourceCulture);
            }
        }
        
        public static string CMD_SAVE {
            get {
                return ResourceManager.GetString("CMD_SAVE", resourceCulture);
            }
        }
        
        public static string CMD_SELECT {
            get {
                return ResourceManager.GetString("CMD_SELECT", resourceCulture);
            }
        }
        
        public static string CMD_TEST {
            get {
                return ResourceManager.GetString("CMD_TEST", resourceCulture);
            }
        }
        
        public static string CMD_TEST_MAIL {
            get {
                return ResourceManager.GetString("CMD_TEST_MAIL", resourceCulture);
            }
        }
        
        public static string CMD_TESTDB_CON {
            get {
                return ResourceManager.GetString("CMD_TESTDB_CON", resourceCulture);
            }
        }
        
        public static string CMD_UPD_ALL {
            get {
                return ResourceManager.GetString("CMD_UPD_ALL", resourceCulture);
            }
        }
        
        public static string CMD_WIZARD {
            get {
                return ResourceManager.GetString("CMD_WIZARD", resourceCulture);
            }
        }
        
        public static string COL_ACC_BAL {
            get {
                return ResourceManager.GetString("COL_ACC_BAL", resourceCulture);
            }
        }
        
        public static string COL_ACC_NAME {
            get {
                return ResourceManager.GetString("COL_ACC_NAME", resourceCulture);
            }
        }
        
        public static string COL_ACC_NUM {
            get {
                return ResourceManager.GetString("COL_ACC_NUM", resourceCulture);
            }
        }
        
        public static string COL_ACCOUNT_NUMBER {
            get {
                return ResourceManager.GetString("COL_ACCOUNT_NUMBER", resourceCulture);
            }
        }
        
        public static string COL_ADDR {
            get {
                return ResourceManager.GetString("COL_ADDR", resourceCulture);
            }
        }
        
        public static string COL_AGE_LIMIT {
            get {
                return ResourceManager.GetString("COL_AGE_LIMIT", resourceCulture);
            }
        }
        
        public static string COL_ALLOWED {
            get {
                return ResourceManager.GetString("COL_ALLOWED", resourceCulture);
            }
        }
        
        public static string COL_AMOUNT {
            get {
                return ResourceManager.GetString("COL_AMOUNT", resourceCulture);
            }
        }
        
        public static string COL_AMOUNTACY {
            get {
                return ResourceManager.GetString("COL_AMOUNTACY", resourceCulture);
            }
        }
        
        public static string COL_AMOUNTLCY {
            get {
                return ResourceManager.GetString("COL_AMOUNTLCY", resourceCulture);
            }
        }
        
        public static string COL_ANNUAL_INTREST_RATE {
            get {
                return ResourceManager.GetString("COL_ANNUAL_INTREST_RATE", resourceCulture);
            }
        }
        
        public static string COL_APP_DATE {
            get {
                return ResourceManager.GetString("COL_APP_DATE", resourceCulture);
            }
        }
        
        public static string COL_APPID {
            get {
                return ResourceManager.GetString("COL_APPID", resourceCulture);
            }
        }
        
        public static string COL_APPLIATION_METHOD {
            get {
                return ResourceManager.GetString("COL_APPLIATION_METHOD", resourceCulture);
            }
        }
        
        public static string COL_APPLICATION_REF {
            get {
                return ResourceManager.GetString("COL_APPLICATION_REF", resourceCulture);
            }
        }
        
        public static string COL_APPLY_OVER_MIN {
            get {
                return ResourceManager.GetString("COL_APPLY_OVER_MIN", resourceCulture);
            }
        }
        
        public static string COL_APPLY_TO_FIN_CHARGE {
            get {
                return ResourceManager.GetString("COL_APPLY_TO_FIN_CHARGE", resourceCulture);
            }
        }
        
        public static string COL_AVAILABLE_QTY {
            get {
                return ResourceManager.GetString("COL_AVAILABLE_QTY", resourceCulture);
            }
        }
        
        public static string COL_BALANCE {
            get {
                return ResourceManager.GetString("COL_BALANCE", resourceCulture);
            }
        }
        
        public static string COL_BILLING_ACC {
            get {
                return ResourceManager.GetString("COL_BILLING_ACC", resourceCulture);
            }
        }
        
        public static string COL_CAP_ACC_NO {
            get {
                return ResourceManager.GetString("COL_CAP_ACC_NO", resourceCulture);
            }
        }
        
        public static string COL_CAP_BATCH_NAME {
            get {
                return ResourceManager.GetString("COL_CAP_BATCH_NAME", resourceCulture);
            }
        }
        
        public static string COL_CAP_BID {
            get {
                return ResourceManager.GetString("COL_CAP_BID", resourceCulture);
            }
        }
        
        public static string COL_CAP_CALC {
            get {
                return ResourceManager.GetString("COL_CAP_CALC", resourceCulture);
            }
        }
        
        public static string COL_CAP_CLOSED {
            get {
                return ResourceManager.GetString("COL_CAP_CLOSED", resourceCulture);
            }
        }
        
        public static string COL_CAP_CODE {
            get {
                return ResourceManager.GetString("COL_CAP_CODE", resourceCulture);
            }
        }
        
        public static string COL_CAP_CONT_NAME {
            get {
                return ResourceManager.GetString("COL_CAP_CONT_NAME", resourceCulture);
            }
        }
        
        public static string COL_CAP_COUNT_DATE {
            get {
                return ResourceManager.GetString("COL_CAP_COUNT_DATE", resourceCulture);
            }
        }
        
        public static string COL_CAP_CURR {
            get {
                return ResourceManager.GetString("COL_CAP_CURR", resourceCulture);
            }
        }
        
        public static string COL_CAP_DELVERYSTATUS {
            get {
                return ResourceManager.GetString("COL_CAP_DELVERYSTATUS", resourceCulture);
            }
        }
        
        public static string COL_CAP_DEPT {
            get {
                return ResourceManager.GetString("COL_CAP_DEPT", resourceCulture);
            }
        }
        
        public static string COL_CAP_DEPT_ID {
            get {
                return ResourceManager.GetString("COL_CAP_DEPT_ID", resourceCulture);
            }
        }
        
        public static string COL_CAP_DIMENSION_DETAILS {
            get {
                return ResourceManager.GetString("COL_CAP_DIMENSION_DETAILS", resourceCulture);
            }
        }
        
        public static string COL_CAP_ENDING_DATE {
            get {
                return ResourceManager.GetString("COL_CAP_ENDING_DATE", resourceCulture);
            }
        }
        
        public static string COL_CAP_EXT_DOC_NO {
            get {
                return ResourceManager.GetString("COL_CAP_EXT_DOC_NO", resourceCulture);
            }
        }
        
        public static string COL_CAP_INV {
            get {
                return ResourceManager.GetString("COL_CAP_INV", resourceCulture);
            }
        }
        
        public static string COL_CAP_INVOICE_COST {
            get {
                return ResourceManager.GetString("COL_CAP_INVOICE_COST", resourceCulture);
            }
        }
        
        public static string COL_CAP_INVOICESTATUS {
            get {
                return ResourceManager.GetString("COL_CAP_INVOICESTATUS", resourceCulture);
            }
        }
        
        public static string COL_CAP_ITEM_CODE {
            get {
                return ResourceManager.GetString("COL_CAP_ITEM_CODE", resourceCulture);
            }
        }
        
        public static string COL_CAP_LIMIT_BASE_ON {
            get {
                return ResourceManager.GetString("COL_CAP_LIMIT_BASE_ON", resourceCulture);
            }
        }
        
        public static string COL_CAP_LIMIT_HOLDER {
            get {
                return ResourceManager.GetString("COL_CAP_LIMIT_HOLDER", resourceCulture);
            }
        }
        
        public static string COL_CAP_LIMIT_PERIOD {
            get {
                return ResourceManager.GetString("COL_CAP_LIMIT_PERIOD", resourceCulture);
            }
        }
        
        public static string COL_CAP_LIMIT_TYPE {
            get {
                return ResourceManager.GetString("COL_CAP_LIMIT_TYPE", resourceCulture);
            }
        }
        
        public static string COL_CAP_LIMIT_VAL {
            get {
                return ResourceManager.GetString("COL_CAP_LIMIT_VAL", resourceCulture);
            }
        }
        
        public static string COL_CAP_LINE {
            get {
                return ResourceManager.GetString("COL_CAP_LINE", resourceCulture);
            }
        }
        
        public static string COL_CAP_MIN_QTY {
            get {
                return ResourceManager.GetString("COL_CAP_MIN_QTY", resourceCulture);
            }
        }
        
        public static string COL_CAP_NEW_PRICE {
            get {
                return ResourceManager.GetString("COL_CAP_NEW_PRICE", resourceCulture);
            }
        }
        
        public static string COL_CAP_NEW_SUB_DESC1 {
            get {
                return ResourceManager.GetString("COL_CAP_NEW_SUB_DESC1", resourceCulture);
            }
        }
        
        public static string COL_CAP_NEW_SUB_DESC2 {
            get {
                return ResourceManager.GetString("COL_CAP_NEW_SUB_DESC2", resourceCulture);
            }
        }
        
        public static string COL_CAP_NEW_SUB_DESC3 {
            get {
                return ResourceManager.GetString("COL_CAP_NEW_SUB_DESC3", resourceCulture);
            }
        }
        
        public static string COL_CAP_OPENED {
            get {
                return ResourceManager.GetString("COL_CAP_OPENED", resourceCulture);
            }
        }
        
        public static string COL_CAP_ORDERNO {
            get {
                return ResourceManager.GetString("COL_CAP_ORDERNO", resourceCulture);
            }
        }
        
        public static string COL_CAP_POSTING_DATE {
            get {
                return ResourceManager.GetString("COL_CAP_POSTING_DATE", resourceCulture);
            }
        }
        
        public static string COL_CAP_PRICE {
            get {
                return ResourceManager.GetString("COL_CAP_PRICE", resourceCulture);
            }
        }
        
        public static string COL_CAP_PRICEA {
            get {
                return ResourceManager.GetString("COL_CAP_PRICEA", resourceCulture);
            }
        }
        
        public static string COL_CAP_PRICEB {
            get {
                return ResourceManager.GetString("COL_CAP_PRICEB", resourceCulture);
            }
        }
        
        public static string COL_CAP_PRICEC {
            get {
                return ResourceManager.GetString("COL_CAP_PRICEC", resourceCulture);
            }
        }
        
        public static string COL_CAP_QTY_AVIL {
            get {
                return ResourceManager.GetString("COL_CAP_QTY_AVIL", resourceCulture);
            }
        }
        
        public static string COL_CAP_QTY_INV {
            get {
                return ResourceManager.GetString("COL_CAP_QTY_INV", resourceCulture);
            }
        }
        
        public static string COL_CAP_QTY_NEEDED {
            get {
                return ResourceManager.GetString("COL_CAP_QTY_NEEDED", resourceCulture);
            }
        }
        
        public static string COL_CAP_QTY_ORDER {
            get {
                return ResourceManager.GetString("COL_CAP_QTY_ORDER", resourceCulture);
            }
        }
        
        public static string COL_CAP_QTYON_HAND {
            get {
                return ResourceManager.GetString("COL_CAP_QTYON_HAND", resourceCulture);
            }
        }
        
        public static string COL_CAP_REF_NO {
            get {
                return ResourceManager.GetString("COL_CAP_REF_NO", resourceCulture);
            }
        }
        
        public static string COL_CAP_REORDER_NO {
            get {
                return ResourceManager.GetString("COL_CAP_REORDER_NO", resourceCulture);
            }
        }
        
        public static string COL_CAP_REORDER_NUM {
            get {
                return ResourceManager.GetString("COL_CAP_REORDER_NUM", resourceCulture);
            }
        }
        
        public static string COL_CAP_REPLACEMENT_COST {
            get {
                return ResourceManager.GetString("COL_CAP_REPLACEMENT_COST", resourceCulture);
            }
        }
        
        public static string COL_CAP_STARTING_DATE {
            get {
                return ResourceManager.GetString("COL_CAP_STARTING_DATE", resourceCulture);
            }
        }
        
        public static string COL_CAP_SUB_DESC1 {
            get {
                return ResourceManager.GetString("COL_CAP_SUB_DESC1", resourceCulture);
            }
        }
        
        public static string COL_CAP_SUB_DESC2 {
            get {
                return ResourceManager.GetString("COL_CAP_SUB_DESC2", resourceCulture);
            }
        }
        
        public static string COL_CAP_SUB_DESC3 {
            get {
                return ResourceManager.GetString("COL_CAP_SUB_DESC3", resourceCulture);
            }
        }
        
        public static string COL_CAP_SUPPLIER {
            get {
                return ResourceManager.GetString("COL_CAP_SUPPLIER", resourceCulture);
            }
        }
        
        public static string COL_CAP_TRANSFER_FROM {
            get {
                return ResourceManager.GetString("COL_CAP_TRANSFER_FROM", resourceCulture);
            }
        }
        
        public static string COL_Caption_AcceptFoodStampsForItems {
            get {
                return ResourceManager.GetString("COL_Caption_AcceptFoodStampsForItems", resourceCulture);
            }
        }
        
        public static string COL_Caption_ACTIVE {
            get {
                return ResourceManager.GetString("COL_Caption_ACTIVE", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_BINLOCATION {
            get {
                return ResourceManager.GetString("COL_CAPTION_BINLOCATION", resourceCulture);
            }
        }
        
        public static string COL_Caption_BlockSalesAfterDate {
            get {
                return ResourceManager.GetString("COL_Caption_BlockSalesAfterDate", resourceCulture);
            }
        }
        
        public static string COL_Caption_BlockSalesBeforeDate {
            get {
                return ResourceManager.GetString("COL_Caption_BlockSalesBeforeDate", resourceCulture);
            }
        }
        
        public static string COL_Caption_BlockSalesReason {
            get {
                return ResourceManager.GetString("COL_Caption_BlockSalesReason", resourceCulture);
            }
        }
        
        public static string COL_Caption_BlockSalesSchedule {
            get {
                return ResourceManager.GetString("COL_Caption_BlockSalesSchedule", resourceCulture);
            }
        }
        
        public static string COL_Caption_BlockSalesType {
            get {
                return ResourceManager.GetString("COL_Caption_BlockSalesType", resourceCulture);
            }
        }
        
        public static string COL_Caption_BuydownPrice {
            get {
                return ResourceManager.GetString("COL_Caption_BuydownPrice", resourceCulture);
            }
        }
        
        public static string COL_Caption_BuydownQuantity {
            get {
                return ResourceManager.GetString("COL_Caption_BuydownQuantity", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_COST {
            get {
                return ResourceManager.GetString("COL_CAPTION_COST", resourceCulture);
            }
        }
        
        public static string COL_Caption_ItemIsAvailableOnWebsite {
            get {
                return ResourceManager.GetString("COL_Caption_ItemIsAvailableOnWebsite", resourceCulture);
            }
        }
        
        public static string COL_Caption_ItemIsNotDiscountableAtPOS {
            get {
                return ResourceManager.GetString("COL_Caption_ItemIsNotDiscountableAtPOS", resourceCulture);
            }
        }
        
        public static string COL_Caption_ItemIsTaxable {
            get {
                return ResourceManager.GetString("COL_Caption_ItemIsTaxable", resourceCulture);
            }
        }
        
        public static string COL_Caption_MayNotBePlacedOnPurchaseOrder {
            get {
                return ResourceManager.GetString("COL_Caption_MayNotBePlacedOnPurchaseOrder", resourceCulture);
            }
        }
        
        public static string COL_Caption_PriceMustBeEnteredAtPOS {
            get {
                return ResourceManager.GetString("COL_Caption_PriceMustBeEnteredAtPOS", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_PROMOTIONAL_COST {
            get {
                return ResourceManager.GetString("COL_CAPTION_PROMOTIONAL_COST", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_QTY_COMMITTED {
            get {
                return ResourceManager.GetString("COL_CAPTION_QTY_COMMITTED", resourceCulture);
            }
        }
        
        public static string COL_Caption_QuantityDiscount {
            get {
                return ResourceManager.GetString("COL_Caption_QuantityDiscount", resourceCulture);
            }
        }
        
        public static string COL_Caption_QuantityEntryAtPOSNotAllowed {
            get {
                return ResourceManager.GetString("COL_Caption_QuantityEntryAtPOSNotAllowed", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_REORDER_POINT {
            get {
                return ResourceManager.GetString("COL_CAPTION_REORDER_POINT", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_REPLACEMENT_COST {
            get {
                return ResourceManager.GetString("COL_CAPTION_REPLACEMENT_COST", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_RESTOCK_LEVEL {
            get {
                return ResourceManager.GetString("COL_CAPTION_RESTOCK_LEVEL", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_SERIAL_NUM_CNT {
            get {
                return ResourceManager.GetString("COL_CAPTION_SERIAL_NUM_CNT", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_TARE_WEIGHT {
            get {
                return ResourceManager.GetString("COL_CAPTION_TARE_WEIGHT", resourceCulture);
            }
        }
        
        public static string COL_CAPTION_TARE_WEIGHT_PERCENT {
            get {
                return ResourceManager.GetString("COL_CAPTION_TARE_WEIGHT_PERCENT", resourceCulture);
            }
        }
    }
}
