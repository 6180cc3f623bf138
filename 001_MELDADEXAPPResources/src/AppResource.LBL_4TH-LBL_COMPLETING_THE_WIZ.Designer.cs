namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string LBL_4TH {
            get {
                return ResourceManager.GetString("LBL_4TH", resourceCulture);
            }
        }
        
        public static string LBL_5TH {
            get {
                return ResourceManager.GetString("LBL_5TH", resourceCulture);
            }
        }
        
        public static string LBL_61_90 {
            get {
                return ResourceManager.GetString("LBL_61_90", resourceCulture);
            }
        }
        
        public static string LBL_6TH {
            get {
                return ResourceManager.GetString("LBL_6TH", resourceCulture);
            }
        }
        
        public static string LBL_7TH {
            get {
                return ResourceManager.GetString("LBL_7TH", resourceCulture);
            }
        }
        
        public static string LBL_8TH {
            get {
                return ResourceManager.GetString("LBL_8TH", resourceCulture);
            }
        }
        
        public static string LBL_90 {
            get {
                return ResourceManager.GetString("LBL_90", resourceCulture);
            }
        }
        
        public static string LBL_9TH {
            get {
                return ResourceManager.GetString("LBL_9TH", resourceCulture);
            }
        }
        
        public static string LBL_ABOUT {
            get {
                return ResourceManager.GetString("LBL_ABOUT", resourceCulture);
            }
        }
        
        public static string LBL_ACC_HOLDER {
            get {
                return ResourceManager.GetString("LBL_ACC_HOLDER", resourceCulture);
            }
        }
        
        public static string LBL_ACC_NAME {
            get {
                return ResourceManager.GetString("LBL_ACC_NAME", resourceCulture);
            }
        }
        
        public static string LBL_ACC_NUMBER {
            get {
                return ResourceManager.GetString("LBL_ACC_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_ACC_STATE {
            get {
                return ResourceManager.GetString("LBL_ACC_STATE", resourceCulture);
            }
        }
        
        public static string LBL_ACC_TYPE {
            get {
                return ResourceManager.GetString("LBL_ACC_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ACCEPT_NEGATIVESTOCK {
            get {
                return ResourceManager.GetString("LBL_ACCEPT_NEGATIVESTOCK", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNT_FILTER {
            get {
                return ResourceManager.GetString("LBL_ACCOUNT_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNT_HOLDERNAME {
            get {
                return ResourceManager.GetString("LBL_ACCOUNT_HOLDERNAME", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTLOCKOUT {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTLOCKOUT", resourceCulture);
            }
        }
        
        public static string LBL_ACTION {
            get {
                return ResourceManager.GetString("LBL_ACTION", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVATE {
            get {
                return ResourceManager.GetString("LBL_ACTIVATE", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVATION_KEY {
            get {
                return ResourceManager.GetString("LBL_ACTIVATION_KEY", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVE_TERMINALS {
            get {
                return ResourceManager.GetString("LBL_ACTIVE_TERMINALS", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVEREPORTS {
            get {
                return ResourceManager.GetString("LBL_ACTIVEREPORTS", resourceCulture);
            }
        }
        
        public static string LBL_ADD_CHANGE_QTY {
            get {
                return ResourceManager.GetString("LBL_ADD_CHANGE_QTY", resourceCulture);
            }
        }
        
        public static string LBL_ADD_INDEXES {
            get {
                return ResourceManager.GetString("LBL_ADD_INDEXES", resourceCulture);
            }
        }
        
        public static string LBL_ADD_ITEM {
            get {
                return ResourceManager.GetString("LBL_ADD_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_ADDR_VERI_STATUS_REQ {
            get {
                return ResourceManager.GetString("LBL_ADDR_VERI_STATUS_REQ", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESS_VARIFICATION {
            get {
                return ResourceManager.GetString("LBL_ADDRESS_VARIFICATION", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESS1 {
            get {
                return ResourceManager.GetString("LBL_ADDRESS1", resourceCulture);
            }
        }
        
        public static string LBL_ADDRESS2 {
            get {
                return ResourceManager.GetString("LBL_ADDRESS2", resourceCulture);
            }
        }
        
        public static string LBL_ADJUSTED {
            get {
                return ResourceManager.GetString("LBL_ADJUSTED", resourceCulture);
            }
        }
        
        public static string LBL_ADJUSTMENT {
            get {
                return ResourceManager.GetString("LBL_ADJUSTMENT", resourceCulture);
            }
        }
        
        public static string LBL_ADMIN_ADDINS {
            get {
                return ResourceManager.GetString("LBL_ADMIN_ADDINS", resourceCulture);
            }
        }
        
        public static string LBL_ADMIN_LABELS {
            get {
                return ResourceManager.GetString("LBL_ADMIN_LABELS", resourceCulture);
            }
        }
        
        public static string LBL_ADMIN_PIC {
            get {
                return ResourceManager.GetString("LBL_ADMIN_PIC", resourceCulture);
            }
        }
        
        public static string LBL_ADMIN_PURCHASE_ORDER {
            get {
                return ResourceManager.GetString("LBL_ADMIN_PURCHASE_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_ADMIN_RECEIPTS {
            get {
                return ResourceManager.GetString("LBL_ADMIN_RECEIPTS", resourceCulture);
            }
        }
        
        public static string LBL_ADVANCED {
            get {
                return ResourceManager.GetString("LBL_ADVANCED", resourceCulture);
            }
        }
        
        public static string LBL_Adyen {
            get {
                return ResourceManager.GetString("LBL_Adyen", resourceCulture);
            }
        }
        
        public static string LBL_AGE_LIMIT {
            get {
                return ResourceManager.GetString("LBL_AGE_LIMIT", resourceCulture);
            }
        }
        
        public static string LBL_AGING {
            get {
                return ResourceManager.GetString("LBL_AGING", resourceCulture);
            }
        }
        
        public static string LBL_ALIAS {
            get {
                return ResourceManager.GetString("LBL_ALIAS", resourceCulture);
            }
        }
        
        public static string LBL_ALL {
            get {
                return ResourceManager.GetString("LBL_ALL", resourceCulture);
            }
        }
        
        public static string LBL_ALL_DATES {
            get {
                return ResourceManager.GetString("LBL_ALL_DATES", resourceCulture);
            }
        }
        
        public static string LBL_ALL_DIMENSIONS {
            get {
                return ResourceManager.GetString("LBL_ALL_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string LBL_ALL_ITEMS {
            get {
                return ResourceManager.GetString("LBL_ALL_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_ALL_ITEMS_HAVE_BEEN {
            get {
                return ResourceManager.GetString("LBL_ALL_ITEMS_HAVE_BEEN", resourceCulture);
            }
        }
        
        public static string LBL_ALLOW_BLANK_CARD_VERIF_VALUE {
            get {
                return ResourceManager.GetString("LBL_ALLOW_BLANK_CARD_VERIF_VALUE", resourceCulture);
            }
        }
        
        public static string LBL_ALLOW_OPEN_TARE {
            get {
                return ResourceManager.GetString("LBL_ALLOW_OPEN_TARE", resourceCulture);
            }
        }
        
        public static string LBL_ALLOW_SPACE {
            get {
                return ResourceManager.GetString("LBL_ALLOW_SPACE", resourceCulture);
            }
        }
        
        public static string LBL_ALLOW_TO_CHANGE_ITEM_ON_HAND_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_ALLOW_TO_CHANGE_ITEM_ON_HAND_QUANTITY", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWED_SEAT {
            get {
                return ResourceManager.GetString("LBL_ALLOWED_SEAT", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWED_SEATS_ARE {
            get {
                return ResourceManager.GetString("LBL_ALLOWED_SEATS_ARE", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWED_TERMINALS {
            get {
                return ResourceManager.GetString("LBL_ALLOWED_TERMINALS", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWED_TO_ACCESS_THE_LOYALTY_PROGRAM {
            get {
                return ResourceManager.GetString("LBL_ALLOWED_TO_ACCESS_THE_LOYALTY_PROGRAM", resourceCulture);
            }
        }
        
        public static string LBL_ALLOWTOEDITITEMDESC {
            get {
                return ResourceManager.GetString("LBL_ALLOWTOEDITITEMDESC", resourceCulture);
            }
        }
        
        public static string LBL_ALPHANUM_AZ09 {
            get {
                return ResourceManager.GetString("LBL_ALPHANUM_AZ09", resourceCulture);
            }
        }
        
        public static string LBL_AND {
            get {
                return ResourceManager.GetString("LBL_AND", resourceCulture);
            }
        }
        
        public static string LBL_ANONYMOUS {
            get {
                return ResourceManager.GetString("LBL_ANONYMOUS", resourceCulture);
            }
        }
        
        public static string LBL_API_KEY {
            get {
                return ResourceManager.GetString("LBL_API_KEY", resourceCulture);
            }
        }
        
        public static string LBL_API_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_API_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_API_SERIAL_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_API_SERIAL_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_APISERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_APISERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_APISERIAL_NUMBER_CAYAN {
            get {
                return ResourceManager.GetString("LBL_APISERIAL_NUMBER_CAYAN", resourceCulture);
            }
        }
        
        public static string LBL_APISERIAL_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_APISERIAL_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_APP_TITLE {
            get {
                return ResourceManager.GetString("LBL_APP_TITLE", resourceCulture);
            }
        }
        
        public static string LBL_APPLICATION_METHOD {
            get {
                return ResourceManager.GetString("LBL_APPLICATION_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_APPLICATIONMETHOD {
            get {
                return ResourceManager.GetString("LBL_APPLICATIONMETHOD", resourceCulture);
            }
        }
        
        public static string LBL_APPLY_FORMULA_TO_ALL_ROWS {
            get {
                return ResourceManager.GetString("LBL_APPLY_FORMULA_TO_ALL_ROWS", resourceCulture);
            }
        }
        
        public static string LBL_APPLY_FORMULA_TO_THIS_SELECTION {
            get {
                return ResourceManager.GetString("LBL_APPLY_FORMULA_TO_THIS_SELECTION", resourceCulture);
            }
        }
        
        public static string LBL_APPLY_TO {
            get {
                return ResourceManager.GetString("LBL_APPLY_TO", resourceCulture);
            }
        }
        
        public static string LBL_APPLYTOOLDEST {
            get {
                return ResourceManager.GetString("LBL_APPLYTOOLDEST", resourceCulture);
            }
        }
        
        public static string LBL_APPROVAL_CODE {
            get {
                return ResourceManager.GetString("LBL_APPROVAL_CODE", resourceCulture);
            }
        }
        
        public static string LBL_AREA_CODE {
            get {
                return ResourceManager.GetString("LBL_AREA_CODE", resourceCulture);
            }
        }
        
        public static string LBL_ARINFO_ON_SEPERATETAB {
            get {
                return ResourceManager.GetString("LBL_ARINFO_ON_SEPERATETAB", resourceCulture);
            }
        }
        
        public static string LBL_ASSEMBLY_HEADER_EDIT {
            get {
                return ResourceManager.GetString("LBL_ASSEMBLY_HEADER_EDIT", resourceCulture);
            }
        }
        
        public static string LBL_AssemblyPayments {
            get {
                return ResourceManager.GetString("LBL_AssemblyPayments", resourceCulture);
            }
        }
        
        public static string LBL_ASSIGN {
            get {
                return ResourceManager.GetString("LBL_ASSIGN", resourceCulture);
            }
        }
        
        public static string LBL_ATTR1 {
            get {
                return ResourceManager.GetString("LBL_ATTR1", resourceCulture);
            }
        }
        
        public static string LBL_AUTH {
            get {
                return ResourceManager.GetString("LBL_AUTH", resourceCulture);
            }
        }
        
        public static string LBL_AUTH_CODE {
            get {
                return ResourceManager.GetString("LBL_AUTH_CODE", resourceCulture);
            }
        }
        
        public static string LBL_AUTH_ID {
            get {
                return ResourceManager.GetString("LBL_AUTH_ID", resourceCulture);
            }
        }
        
        public static string LBL_AUTH_TOKEN {
            get {
                return ResourceManager.GetString("LBL_AUTH_TOKEN", resourceCulture);
            }
        }
        
        public static string LBL_AUTO {
            get {
                return ResourceManager.GetString("LBL_AUTO", resourceCulture);
            }
        }
        
        public static string LBL_AUTO_ADD {
            get {
                return ResourceManager.GetString("LBL_AUTO_ADD", resourceCulture);
            }
        }
        
        public static string LBL_AUTO_FIT {
            get {
                return ResourceManager.GetString("LBL_AUTO_FIT", resourceCulture);
            }
        }
        
        public static string LBL_AUTO_GENERATE_NO {
            get {
                return ResourceManager.GetString("LBL_AUTO_GENERATE_NO", resourceCulture);
            }
        }
        
        public static string LBL_AUTOGENERATED {
            get {
                return ResourceManager.GetString("LBL_AUTOGENERATED", resourceCulture);
            }
        }
        
        public static string LBL_AVA_CREDIT {
            get {
                return ResourceManager.GetString("LBL_AVA_CREDIT", resourceCulture);
            }
        }
        
        public static string LBL_AVAILABILITY {
            get {
                return ResourceManager.GetString("LBL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string LBL_AVAILABLE_FIELDS {
            get {
                return ResourceManager.GetString("LBL_AVAILABLE_FIELDS", resourceCulture);
            }
        }
        
        public static string LBL_AVSRTAT {
            get {
                return ResourceManager.GetString("LBL_AVSRTAT", resourceCulture);
            }
        }
        
        public static string LBL_BACK {
            get {
                return ResourceManager.GetString("LBL_BACK", resourceCulture);
            }
        }
        
        public static string LBL_BACK_ORDER {
            get {
                return ResourceManager.GetString("LBL_BACK_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_BACKUP {
            get {
                return ResourceManager.GetString("LBL_BACKUP", resourceCulture);
            }
        }
        
        public static string LBL_BAL_DUE {
            get {
                return ResourceManager.GetString("LBL_BAL_DUE", resourceCulture);
            }
        }
        
        public static string LBL_BALANCELCY {
            get {
                return ResourceManager.GetString("LBL_BALANCELCY", resourceCulture);
            }
        }
        
        public static string LBL_BANCTEK {
            get {
                return ResourceManager.GetString("LBL_BANCTEK", resourceCulture);
            }
        }
        
        public static string LBL_BANK_NUMBER {
            get {
                return ResourceManager.GetString("LBL_BANK_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_BARCODE {
            get {
                return ResourceManager.GetString("LBL_BARCODE", resourceCulture);
            }
        }
        
        public static string LBL_BASKET_BY_DATE_REPORT {
            get {
                return ResourceManager.GetString("LBL_BASKET_BY_DATE_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_BASKET_BY_HOUR_REPORT {
            get {
                return ResourceManager.GetString("LBL_BASKET_BY_HOUR_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_BASKET_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("LBL_BASKET_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        public static string LBL_BATCH_GLACCOUNTS {
            get {
                return ResourceManager.GetString("LBL_BATCH_GLACCOUNTS", resourceCulture);
            }
        }
        
        public static string LBL_BATCH_INFORMATION {
            get {
                return ResourceManager.GetString("LBL_BATCH_INFORMATION", resourceCulture);
            }
        }
        
        public static string LBL_BATCH_NUMBER {
            get {
                return ResourceManager.GetString("LBL_BATCH_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_BATCHES {
            get {
                return ResourceManager.GetString("LBL_BATCHES", resourceCulture);
            }
        }
        
        public static string LBL_BATCHNO {
            get {
                return ResourceManager.GetString("LBL_BATCHNO", resourceCulture);
            }
        }
        
        public static string LBL_BETA {
            get {
                return ResourceManager.GetString("LBL_BETA", resourceCulture);
            }
        }
        
        public static string LBL_BILLINF_ACC_CODE {
            get {
                return ResourceManager.GetString("LBL_BILLINF_ACC_CODE", resourceCulture);
            }
        }
        
        public static string LBL_BILLING_ADDRESS {
            get {
                return ResourceManager.GetString("LBL_BILLING_ADDRESS", resourceCulture);
            }
        }
        
        public static string LBL_BILLING_POSTAL_CODE {
            get {
                return ResourceManager.GetString("LBL_BILLING_POSTAL_CODE", resourceCulture);
            }
        }
        
        public static string LBL_BIN_LOCATION {
            get {
                return ResourceManager.GetString("LBL_BIN_LOCATION", resourceCulture);
            }
        }
        
        public static string LBL_BINLOCATION {
            get {
                return ResourceManager.GetString("LBL_BINLOCATION", resourceCulture);
            }
        }
        
        public static string LBL_BIRTHDATE {
            get {
                return ResourceManager.GetString("LBL_BIRTHDATE", resourceCulture);
            }
        }
        
        public static string LBL_BLINK {
            get {
                return ResourceManager.GetString("LBL_BLINK", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_AFTER {
            get {
                return ResourceManager.GetString("LBL_BLOCK_AFTER", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_BEFORE {
            get {
                return ResourceManager.GetString("LBL_BLOCK_BEFORE", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_EFFECT {
            get {
                return ResourceManager.GetString("LBL_BLOCK_EFFECT", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_EFFECT_TO_SCHEDULE {
            get {
                return ResourceManager.GetString("LBL_BLOCK_EFFECT_TO_SCHEDULE", resourceCulture);
            }
        }
        
        public static string LBL_BLOCK_SALE_FOR_ITEM {
            get {
                return ResourceManager.GetString("LBL_BLOCK_SALE_FOR_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_BOTH {
            get {
                return ResourceManager.GetString("LBL_BOTH", resourceCulture);
            }
        }
        
        public static string LBL_BRACKET {
            get {
                return ResourceManager.GetString("LBL_BRACKET", resourceCulture);
            }
        }
        
        public static string LBL_BREAKOUT {
            get {
                return ResourceManager.GetString("LBL_BREAKOUT", resourceCulture);
            }
        }
        
        public static string LBL_BUILD {
            get {
                return ResourceManager.GetString("LBL_BUILD", resourceCulture);
            }
        }
        
        public static string LBL_BUTTON_COLOR {
            get {
                return ResourceManager.GetString("LBL_BUTTON_COLOR", resourceCulture);
            }
        }
        
        public static string LBL_BUTTONTYPE {
            get {
                return ResourceManager.GetString("LBL_BUTTONTYPE", resourceCulture);
            }
        }
        
        public static string LBL_BUYDOWN_PRICE {
            get {
                return ResourceManager.GetString("LBL_BUYDOWN_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_BUYDOWN_QTY {
            get {
                return ResourceManager.GetString("LBL_BUYDOWN_QTY", resourceCulture);
            }
        }
        
        public static string LBL_CALC {
            get {
                return ResourceManager.GetString("LBL_CALC", resourceCulture);
            }
        }
        
        public static string LBL_CALC_ORDER {
            get {
                return ResourceManager.GetString("LBL_CALC_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_CANCEL {
            get {
                return ResourceManager.GetString("LBL_CANCEL", resourceCulture);
            }
        }
        
        public static string LBL_CAPTION {
            get {
                return ResourceManager.GetString("LBL_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_CARD_NUMBER {
            get {
                return ResourceManager.GetString("LBL_CARD_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_CARD_TYPE {
            get {
                return ResourceManager.GetString("LBL_CARD_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_CARD_VERIFICATION {
            get {
                return ResourceManager.GetString("LBL_CARD_VERIFICATION", resourceCulture);
            }
        }
        
        public static string LBL_CardConnect {
            get {
                return ResourceManager.GetString("LBL_CardConnect", resourceCulture);
            }
        }
        
        public static string LBL_CARDNO {
            get {
                return ResourceManager.GetString("LBL_CARDNO", resourceCulture);
            }
        }
        
        public static string LBL_CASH {
            get {
                return ResourceManager.GetString("LBL_CASH", resourceCulture);
            }
        }
        
        public static string LBL_CASH_BACK_NON_INVENOTRY_NON_TAXABLE {
            get {
                return ResourceManager.GetString("LBL_CASH_BACK_NON_INVENOTRY_NON_TAXABLE", resourceCulture);
            }
        }
        
        public static string LBL_CASH_DRAWER {
            get {
                return ResourceManager.GetString("LBL_CASH_DRAWER", resourceCulture);
            }
        }
        
        public static string LBL_CASH_DRAWER1 {
            get {
                return ResourceManager.GetString("LBL_CASH_DRAWER1", resourceCulture);
            }
        }
        
        public static string LBL_CASH_DRAWER2 {
            get {
                return ResourceManager.GetString("LBL_CASH_DRAWER2", resourceCulture);
            }
        }
        
        public static string LBL_CASHBACKITEM_NONINV_NONTAX {
            get {
                return ResourceManager.GetString("LBL_CASHBACKITEM_NONINV_NONTAX", resourceCulture);
            }
        }
        
        public static string LBL_CASHIER {
            get {
                return ResourceManager.GetString("LBL_CASHIER", resourceCulture);
            }
        }
        
        public static string LBL_CASHIERENTERED {
            get {
                return ResourceManager.GetString("LBL_CASHIERENTERED", resourceCulture);
            }
        }
        
        public static string LBL_CASHIERNAME {
            get {
                return ResourceManager.GetString("LBL_CASHIERNAME", resourceCulture);
            }
        }
        
        public static string LBL_CASHIERNUMBER {
            get {
                return ResourceManager.GetString("LBL_CASHIERNUMBER", resourceCulture);
            }
        }
        
        public static string LBL_CATEGORIES {
            get {
                return ResourceManager.GetString("LBL_CATEGORIES", resourceCulture);
            }
        }
        
        public static string LBL_CATEGORY {
            get {
                return ResourceManager.GetString("LBL_CATEGORY", resourceCulture);
            }
        }
        
        public static string LBL_CATEGORYNAME {
            get {
                return ResourceManager.GetString("LBL_CATEGORYNAME", resourceCulture);
            }
        }
        
        public static string LBL_CAYAN {
            get {
                return ResourceManager.GetString("LBL_CAYAN", resourceCulture);
            }
        }
        
        public static string LBL_CENTER_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_CENTER_BOTTOM", resourceCulture);
            }
        }
        
        public static string LBL_CENTER_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_CENTER_MIDDLE", resourceCulture);
            }
        }
        
        public static string LBL_CENTER_TOP {
            get {
                return ResourceManager.GetString("LBL_CENTER_TOP", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_ACC_NO {
            get {
                return ResourceManager.GetString("LBL_CHANGE_ACC_NO", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_ACC_NUMBER {
            get {
                return ResourceManager.GetString("LBL_CHANGE_ACC_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_CHANGE_INACTIVE", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_ITEM_PRICES {
            get {
                return ResourceManager.GetString("LBL_CHANGE_ITEM_PRICES", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_CHANGE_TAX_EXEMPT {
            get {
                return ResourceManager.GetString("LBL_CHANGE_TAX_EXEMPT", resourceCulture);
            }
        }
        
        public static string LBL_CHANGEPASSWORD {
            get {
                return ResourceManager.GetString("LBL_CHANGEPASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_CHARITY_ITEM_NON_INVENTORY_NON_TAXABLE {
            get {
                return ResourceManager.GetString("LBL_CHARITY_ITEM_NON_INVENTORY_NON_TAXABLE", resourceCulture);
            }
        }
        
        public static string LBL_CHARTS {
            get {
                return ResourceManager.GetString("LBL_CHARTS", resourceCulture);
            }
        }
        
        public static string LBL_CHECK {
            get {
                return ResourceManager.GetString("LBL_CHECK", resourceCulture);
            }
        }
        
        public static string LBL_CHECKNUMBER {
            get {
                return ResourceManager.GetString("LBL_CHECKNUMBER", resourceCulture);
            }
        }
        
        public static string LBL_CHECKS {
            get {
                return ResourceManager.GetString("LBL_CHECKS", resourceCulture);
            }
        }
        
        public static string LBL_CHIELD_DESC {
            get {
                return ResourceManager.GetString("LBL_CHIELD_DESC", resourceCulture);
            }
        }
        
        public static string LBL_CHIELD_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_CHIELD_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string LBL_CHIELD_QTY {
            get {
                return ResourceManager.GetString("LBL_CHIELD_QTY", resourceCulture);
            }
        }
        
        public static string LBL_CHILE_REORDER {
            get {
                return ResourceManager.GetString("LBL_CHILE_REORDER", resourceCulture);
            }
        }
        
        public static string LBL_CHOOSE_COL_TO_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_CHOOSE_COL_TO_DISPLAY", resourceCulture);
            }
        }
        
        public static string LBL_CLASS {
            get {
                return ResourceManager.GetString("LBL_CLASS", resourceCulture);
            }
        }
        
        public static string LBL_CLEAR {
            get {
                return ResourceManager.GetString("LBL_CLEAR", resourceCulture);
            }
        }
        
        public static string LBL_CLEAR_BATCH {
            get {
                return ResourceManager.GetString("LBL_CLEAR_BATCH", resourceCulture);
            }
        }
        
        public static string LBL_CLOSING {
            get {
                return ResourceManager.GetString("LBL_CLOSING", resourceCulture);
            }
        }
        
        public static string LBL_CLOSING_TIME {
            get {
                return ResourceManager.GetString("LBL_CLOSING_TIME", resourceCulture);
            }
        }
        
        public static string LBL_CODE {
            get {
                return ResourceManager.GetString("LBL_CODE", resourceCulture);
            }
        }
        
        public static string LBL_CODE_128A {
            get {
                return ResourceManager.GetString("LBL_CODE_128A", resourceCulture);
            }
        }
        
        public static string LBL_CODE_128B {
            get {
                return ResourceManager.GetString("LBL_CODE_128B", resourceCulture);
            }
        }
        
        public static string LBL_CODE_128C {
            get {
                return ResourceManager.GetString("LBL_CODE_128C", resourceCulture);
            }
        }
        
        public static string LBL_CODE_93 {
            get {
                return ResourceManager.GetString("LBL_CODE_93", resourceCulture);
            }
        }
        
        public static string LBL_CODE128 {
            get {
                return ResourceManager.GetString("LBL_CODE128", resourceCulture);
            }
        }
        
        public static string LBL_CODE39 {
            get {
                return ResourceManager.GetString("LBL_CODE39", resourceCulture);
            }
        }
        
        public static string LBL_CODE93 {
            get {
                return ResourceManager.GetString("LBL_CODE93", resourceCulture);
            }
        }
        
        public static string LBL_CODEBAR {
            get {
                return ResourceManager.GetString("LBL_CODEBAR", resourceCulture);
            }
        }
        
        public static string LBL_COL_COUNT {
            get {
                return ResourceManager.GetString("LBL_COL_COUNT", resourceCulture);
            }
        }
        
        public static string LBL_COLLAPSE_ALL {
            get {
                return ResourceManager.GetString("LBL_COLLAPSE_ALL", resourceCulture);
            }
        }
        
        public static string LBL_COLUMN {
            get {
                return ResourceManager.GetString("LBL_COLUMN", resourceCulture);
            }
        }
        
        public static string LBL_COMMAND {
            get {
                return ResourceManager.GetString("LBL_COMMAND", resourceCulture);
            }
        }
        
        public static string LBL_COMMENT {
            get {
                return ResourceManager.GetString("LBL_COMMENT", resourceCulture);
            }
        }
        
        public static string LBL_COMMENT_DELIMITER {
            get {
                return ResourceManager.GetString("LBL_COMMENT_DELIMITER", resourceCulture);
            }
        }
        
        public static string LBL_COMMIT {
            get {
                return ResourceManager.GetString("LBL_COMMIT", resourceCulture);
            }
        }
        
        public static string LBL_COMMIT_BATCH {
            get {
                return ResourceManager.GetString("LBL_COMMIT_BATCH", resourceCulture);
            }
        }
        
        public static string LBL_COMMIT_CHANGES {
            get {
                return ResourceManager.GetString("LBL_COMMIT_CHANGES", resourceCulture);
            }
        }
        
        public static string LBL_COMMITTED {
            get {
                return ResourceManager.GetString("LBL_COMMITTED", resourceCulture);
            }
        }
        
        public static string LBL_COMPANY {
            get {
                return ResourceManager.GetString("LBL_COMPANY", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETE {
            get {
                return ResourceManager.GetString("LBL_COMPLETE", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETED {
            get {
                return ResourceManager.GetString("LBL_COMPLETED", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETED_MODIFY_WIZ {
            get {
                return ResourceManager.GetString("LBL_COMPLETED_MODIFY_WIZ", resourceCulture);
            }
        }
        
        public static string LBL_COMPLETING_THE_WIZ {
            get {
                return ResourceManager.GetString("LBL_COMPLETING_THE_WIZ", resourceCulture);
            }
        }
    }
}
