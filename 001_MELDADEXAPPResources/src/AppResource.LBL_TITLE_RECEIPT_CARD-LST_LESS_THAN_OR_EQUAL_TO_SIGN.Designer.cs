namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TITLE_RECEIPT_CARD {
            get {
                return ResourceManager.GetString("LBL_TITLE_RECEIPT_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TITLE1 {
            get {
                return ResourceManager.GetString("LBL_TITLE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TITLE2 {
            get {
                return ResourceManager.GetString("LBL_TITLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TITLE3 {
            get {
                return ResourceManager.GetString("LBL_TITLE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TO_MAIN {
            get {
                return ResourceManager.GetString("LBL_TO_MAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TODAY {
            get {
                return ResourceManager.GetString("LBL_TODAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOKENS {
            get {
                return ResourceManager.GetString("LBL_TOKENS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTAL {
            get {
                return ResourceManager.GetString("LBL_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTAL_ENTRIES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_ENTRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTAL_NON_TAXABLE_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_NON_TAXABLE_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTAL_TAXABLE_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_TAXABLE_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTAL_TAXEXEMPT_SALES {
            get {
                return ResourceManager.GetString("LBL_TOTAL_TAXEXEMPT_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTALCOLLECTED {
            get {
                return ResourceManager.GetString("LBL_TOTALCOLLECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TOTALEX {
            get {
                return ResourceManager.GetString("LBL_TOTALEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANS_DATE {
            get {
                return ResourceManager.GetString("LBL_TRANS_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANS_MODE {
            get {
                return ResourceManager.GetString("LBL_TRANS_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANS_PAYMENT_NO {
            get {
                return ResourceManager.GetString("LBL_TRANS_PAYMENT_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANS_RECEIVE {
            get {
                return ResourceManager.GetString("LBL_TRANS_RECEIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANS_TYPE {
            get {
                return ResourceManager.GetString("LBL_TRANS_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSACTION_NO {
            get {
                return ResourceManager.GetString("LBL_TRANSACTION_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSACTIONNO {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSACTIONNUMBER {
            get {
                return ResourceManager.GetString("LBL_TRANSACTIONNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_DETAILS {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_IN {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_IN_OUT {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_IN_REQUISITION {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN_REQUISITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_OUT {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFER_OUT_DETAILS {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_OUT_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFERNO {
            get {
                return ResourceManager.GetString("LBL_TRANSFERNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSFERTO {
            get {
                return ResourceManager.GetString("LBL_TRANSFERTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRANSIT_NUMBER {
            get {
                return ResourceManager.GetString("LBL_TRANSIT_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRUE {
            get {
                return ResourceManager.GetString("LBL_TRUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TRX {
            get {
                return ResourceManager.GetString("LBL_TRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TWO {
            get {
                return ResourceManager.GetString("LBL_TWO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TYPE {
            get {
                return ResourceManager.GetString("LBL_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_TYRO {
            get {
                return ResourceManager.GetString("LBL_TYRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_U_QTY {
            get {
                return ResourceManager.GetString("LBL_U_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UC_ALPHANUM_AZ09 {
            get {
                return ResourceManager.GetString("LBL_UC_ALPHANUM_AZ09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UCA_AZ {
            get {
                return ResourceManager.GetString("LBL_UCA_AZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNAPPLY {
            get {
                return ResourceManager.GetString("LBL_UNAPPLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNASSIGNED {
            get {
                return ResourceManager.GetString("LBL_UNASSIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNDER_PERCENT {
            get {
                return ResourceManager.GetString("LBL_UNDER_PERCENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNDO {
            get {
                return ResourceManager.GetString("LBL_UNDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNDO_DEL {
            get {
                return ResourceManager.GetString("LBL_UNDO_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNIT_PRICE {
            get {
                return ResourceManager.GetString("LBL_UNIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNITED_STATE {
            get {
                return ResourceManager.GetString("LBL_UNITED_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UNREGISTERED {
            get {
                return ResourceManager.GetString("LBL_UNREGISTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UOM_QTY {
            get {
                return ResourceManager.GetString("LBL_UOM_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPC_A {
            get {
                return ResourceManager.GetString("LBL_UPC_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPC_APLUS2 {
            get {
                return ResourceManager.GetString("LBL_UPC_APLUS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPC_APLUS5 {
            get {
                return ResourceManager.GetString("LBL_UPC_APLUS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPC_E {
            get {
                return ResourceManager.GetString("LBL_UPC_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPD_ALL_SIMILAR_VALUE {
            get {
                return ResourceManager.GetString("LBL_UPD_ALL_SIMILAR_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPD_OPEN_ORDERS {
            get {
                return ResourceManager.GetString("LBL_UPD_OPEN_ORDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPD_PO {
            get {
                return ResourceManager.GetString("LBL_UPD_PO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPDATE_BATCH_INFO {
            get {
                return ResourceManager.GetString("LBL_UPDATE_BATCH_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPDATE1 {
            get {
                return ResourceManager.GetString("LBL_UPDATE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPDATING {
            get {
                return ResourceManager.GetString("LBL_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UPPER_BOUND {
            get {
                return ResourceManager.GetString("LBL_UPPER_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USAGE {
            get {
                return ResourceManager.GetString("LBL_USAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_ACCOUNTLOCKOUT {
            get {
                return ResourceManager.GetString("LBL_USE_ACCOUNTLOCKOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_CLASSIC_VIEW {
            get {
                return ResourceManager.GetString("LBL_USE_CLASSIC_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_E_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_USE_E_RECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_NET_EPAY {
            get {
                return ResourceManager.GetString("LBL_USE_NET_EPAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_QTY_DIS_PRICING {
            get {
                return ResourceManager.GetString("LBL_USE_QTY_DIS_PRICING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_REGISTER_DEFAULT {
            get {
                return ResourceManager.GetString("LBL_USE_REGISTER_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_SEPARATOR {
            get {
                return ResourceManager.GetString("LBL_USE_SEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USE_SUPP_MP {
            get {
                return ResourceManager.GetString("LBL_USE_SUPP_MP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_DEFINED_FIELDS {
            get {
                return ResourceManager.GetString("LBL_USER_DEFINED_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_FIELDS {
            get {
                return ResourceManager.GetString("LBL_USER_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_ID {
            get {
                return ResourceManager.GetString("LBL_USER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_MASK_COLOR {
            get {
                return ResourceManager.GetString("LBL_USER_MASK_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_NAME {
            get {
                return ResourceManager.GetString("LBL_USER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USER_ROLES {
            get {
                return ResourceManager.GetString("LBL_USER_ROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USERDETAILS {
            get {
                return ResourceManager.GetString("LBL_USERDETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USERPROPERTIES {
            get {
                return ResourceManager.GetString("LBL_USERPROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USERROLES {
            get {
                return ResourceManager.GetString("LBL_USERROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_USERSTATUS {
            get {
                return ResourceManager.GetString("LBL_USERSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_UTG {
            get {
                return ResourceManager.GetString("LBL_UTG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VAL_DATA {
            get {
                return ResourceManager.GetString("LBL_VAL_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VANTIV {
            get {
                return ResourceManager.GetString("LBL_VANTIV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VAT_DETAIL_ID {
            get {
                return ResourceManager.GetString("LBL_VAT_DETAIL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VAT_REG_NO {
            get {
                return ResourceManager.GetString("LBL_VAT_REG_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VEIW_ITEM {
            get {
                return ResourceManager.GetString("LBL_VEIW_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VERIFONE {
            get {
                return ResourceManager.GetString("LBL_VERIFONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VERSION {
            get {
                return ResourceManager.GetString("LBL_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VIEW_CHANGES {
            get {
                return ResourceManager.GetString("LBL_VIEW_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VIEW_HISTORY {
            get {
                return ResourceManager.GetString("LBL_VIEW_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VOID_TRANS_WHEN_NO_RESULT {
            get {
                return ResourceManager.GetString("LBL_VOID_TRANS_WHEN_NO_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VOUCHER_EXPIRATION {
            get {
                return ResourceManager.GetString("LBL_VOUCHER_EXPIRATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VOUCHERTEXT {
            get {
                return ResourceManager.GetString("LBL_VOUCHERTEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_VX805 {
            get {
                return ResourceManager.GetString("LBL_VX805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WARNING {
            get {
                return ResourceManager.GetString("LBL_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WEB_STATUS {
            get {
                return ResourceManager.GetString("LBL_WEB_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WEEK {
            get {
                return ResourceManager.GetString("LBL_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WEIGHT {
            get {
                return ResourceManager.GetString("LBL_WEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WEIGHTANDMEASURE {
            get {
                return ResourceManager.GetString("LBL_WEIGHTANDMEASURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WEIGHTED_AVG {
            get {
                return ResourceManager.GetString("LBL_WEIGHTED_AVG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WELCOME {
            get {
                return ResourceManager.GetString("LBL_WELCOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WELCOME_CR_DB {
            get {
                return ResourceManager.GetString("LBL_WELCOME_CR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WELCOME_PAGE {
            get {
                return ResourceManager.GetString("LBL_WELCOME_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WHAT {
            get {
                return ResourceManager.GetString("LBL_WHAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WHERE {
            get {
                return ResourceManager.GetString("LBL_WHERE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WHOLENUMBER {
            get {
                return ResourceManager.GetString("LBL_WHOLENUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIDTH {
            get {
                return ResourceManager.GetString("LBL_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIN_NT_AUTH {
            get {
                return ResourceManager.GetString("LBL_WIN_NT_AUTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WINDOWS {
            get {
                return ResourceManager.GetString("LBL_WINDOWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WINDOWS_DEVICE {
            get {
                return ResourceManager.GetString("LBL_WINDOWS_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIZ_PRINT_LABEL {
            get {
                return ResourceManager.GetString("LBL_WIZ_PRINT_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIZARD_TEXT1 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIZARD_TEXT2 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WIZARD_TEXT3 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WORKSHEET {
            get {
                return ResourceManager.GetString("LBL_WORKSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WORKSHEETID {
            get {
                return ResourceManager.GetString("LBL_WORKSHEETID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WORLDPAY {
            get {
                return ResourceManager.GetString("LBL_WORLDPAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WorldPayUK {
            get {
                return ResourceManager.GetString("LBL_WorldPayUK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_WTD {
            get {
                return ResourceManager.GetString("LBL_WTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_X_REPORT {
            get {
                return ResourceManager.GetString("LBL_X_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_YEAR {
            get {
                return ResourceManager.GetString("LBL_YEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_YES_NO {
            get {
                return ResourceManager.GetString("LBL_YES_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_YTD {
            get {
                return ResourceManager.GetString("LBL_YTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_Z_REPORT {
            get {
                return ResourceManager.GetString("LBL_Z_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_ZERO {
            get {
                return ResourceManager.GetString("LBL_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LBL_ZOOM {
            get {
                return ResourceManager.GetString("LBL_ZOOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LEDGERD_DetailType0 {
            get {
                return ResourceManager.GetString("LEDGERD_DetailType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LEDGERE_DocumentType0 {
            get {
                return ResourceManager.GetString("LEDGERE_DocumentType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LEDGERE_LedgerType0 {
            get {
                return ResourceManager.GetString("LEDGERE_LedgerType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LEDGERE2 {
            get {
                return ResourceManager.GetString("LEDGERE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Activated_Successfully {
            get {
                return ResourceManager.GetString("License_Activated_Successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Ask_For_Deactivate {
            get {
                return ResourceManager.GetString("License_Ask_For_Deactivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Restore_Internet_After_Grace_Period_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_After_Grace_Period_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Restore_Internet_In_Grace_Period_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_In_Grace_Period_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Restore_Internet_In_Panic_Mode_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_In_Panic_Mode_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Grace_Period_Started_Popup {
            get {
                return ResourceManager.GetString("License_Grace_Period_Started_Popup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Start_Offline_Grace_Not_Initialized {
            get {
                return ResourceManager.GetString("License_Cannot_Start_Offline_Grace_Not_Initialized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Start_Offline_Grace_Expired {
            get {
                return ResourceManager.GetString("License_Cannot_Start_Offline_Grace_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Restore_Internet_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Cannot_Restore_Internet_With_Time_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_With_Time_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Exceeded_The_Max_Simultaneous_User {
            get {
                return ResourceManager.GetString("License_Exceeded_The_Max_Simultaneous_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_ExtIPAddress {
            get {
                return ResourceManager.GetString("License_ExtIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Hostname {
            get {
                return ResourceManager.GetString("License_Hostname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Invalid_Msg {
            get {
                return ResourceManager.GetString("License_Invalid_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_IPAddress {
            get {
                return ResourceManager.GetString("License_IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Key {
            get {
                return ResourceManager.GetString("License_Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Message_Title {
            get {
                return ResourceManager.GetString("License_Message_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Product {
            get {
                return ResourceManager.GetString("License_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_To {
            get {
                return ResourceManager.GetString("License_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string License_Type {
            get {
                return ResourceManager.GetString("License_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOADFILTER_COL_FILTERNAME {
            get {
                return ResourceManager.GetString("LOADFILTER_COL_FILTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOADFILTER_FORM_CAPTION {
            get {
                return ResourceManager.GetString("LOADFILTER_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOOKUP_CODE_FORMAT_IS_NOT_A_VALID_STRING {
            get {
                return ResourceManager.GetString("LOOKUP_CODE_FORMAT_IS_NOT_A_VALID_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOOKUP_UNKNOWN_ITEMS {
            get {
                return ResourceManager.GetString("LOOKUP_UNKNOWN_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_COMP {
            get {
                return ResourceManager.GetString("LOTMATRIX_COMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_COMP_PRICE {
            get {
                return ResourceManager.GetString("LOTMATRIX_COMP_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_DATE_VALIDATION {
            get {
                return ResourceManager.GetString("LOTMATRIX_DATE_VALIDATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_ITEMLC {
            get {
                return ResourceManager.GetString("LOTMATRIX_ITEMLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_ITEMTYPE {
            get {
                return ResourceManager.GetString("LOTMATRIX_ITEMTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_NUM_VALIDATON_MSG {
            get {
                return ResourceManager.GetString("LOTMATRIX_NUM_VALIDATON_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_BARCODE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_BARCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_COMM_PER_PROFIT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMM_PER_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_COMM_PER_SALE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMM_PER_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMAMT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMAMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMMAX {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMMODE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_FOOD_STAM {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_FOOD_STAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_ITEMNOTDISC {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_ITEMNOTDISC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTRECE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTRECE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTSOLD {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTSOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTUPDATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_PICNAME {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_PRICE_L_BOUND {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PRICE_L_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_PRICE_U_BOUND {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PRICE_U_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_QUA_DIS {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_QUA_DIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_QUTCOMM {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_QUTCOMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_REORDERPOINT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_REORDERPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_RESTOCKLEV {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_RESTOCKLEV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_SALE_END_DATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALE_END_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_SALE_ST_DATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALE_ST_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_SALEPRICE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALEPRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_TAREWT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_TAREWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_PREV_TAREWT_PER {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_TAREWT_PER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_SNCOUNT {
            get {
                return ResourceManager.GetString("LOTMATRIX_SNCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_SUPPLIER {
            get {
                return ResourceManager.GetString("LOTMATRIX_SUPPLIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LOTMATRIX_TAX {
            get {
                return ResourceManager.GetString("LOTMATRIX_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_ASSEBLY_ITEM {
            get {
                return ResourceManager.GetString("LST_ASSEBLY_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_CATEGORY_CODE {
            get {
                return ResourceManager.GetString("LST_CATEGORY_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_CONTAINS {
            get {
                return ResourceManager.GetString("LST_CONTAINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_DEPARTMENT_CODE {
            get {
                return ResourceManager.GetString("LST_DEPARTMENT_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_GREATER_THAN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_GREATER_THAN_OR_EQUAL_TO {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_OR_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_GREATER_THAN_OR_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_OR_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_GREATER_THAN_SIGN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_LESS_THAN {
            get {
                return ResourceManager.GetString("LST_LESS_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_LESS_THAN_OR_EQUAL_TO {
            get {
                return ResourceManager.GetString("LST_LESS_THAN_OR_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the resource string.
        /// </summary>
        public static string LST_LESS_THAN_OR_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_LESS_THAN_OR_EQUAL_TO_SIGN", resourceCulture);
            }
        }
    }
}
