namespace MELDADEX.APP.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class AppResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MELDADEX.APP.Resources.AppResource", typeof(AppResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ACCLINK_LinkType0 {
            get {
                return ResourceManager.GetString("ACCLINK_LinkType0", resourceCulture);
            }
        }
        
        public static string ACCLINK2 {
            get {
                return ResourceManager.GetString("ACCLINK2", resourceCulture);
            }
        }
        
        public static string ACCOUNT_ApplicationMethod0 {
            get {
                return ResourceManager.GetString("ACCOUNT_ApplicationMethod0", resourceCulture);
            }
        }
        
        public static string ACCOUNT_CreditLimitCheck0 {
            get {
                return ResourceManager.GetString("ACCOUNT_CreditLimitCheck0", resourceCulture);
            }
        }
        
        public static string ACCOUNT_Role0 {
            get {
                return ResourceManager.GetString("ACCOUNT_Role0", resourceCulture);
            }
        }
        
        public static string ACCOUNT_Status0 {
            get {
                return ResourceManager.GetString("ACCOUNT_Status0", resourceCulture);
            }
        }
        
        public static string ACCOUNT_Type0 {
            get {
                return ResourceManager.GetString("ACCOUNT_Type0", resourceCulture);
            }
        }
        
        public static string ACCOUNTLISTEDIT_LBL_ACCNO {
            get {
                return ResourceManager.GetString("ACCOUNTLISTEDIT_LBL_ACCNO", resourceCulture);
            }
        }
        
        public static string ACCOUNTLISTEDIT_LBL_TYPE {
            get {
                return ResourceManager.GetString("ACCOUNTLISTEDIT_LBL_TYPE", resourceCulture);
            }
        }
        
        public static string ACCOUNTTYPE_DateDueType0 {
            get {
                return ResourceManager.GetString("ACCOUNTTYPE_DateDueType0", resourceCulture);
            }
        }
        
        public static string Activate_License {
            get {
                return ResourceManager.GetString("Activate_License", resourceCulture);
            }
        }
        
        public static string ALLOW_CUST_AT_POS {
            get {
                return ResourceManager.GetString("ALLOW_CUST_AT_POS", resourceCulture);
            }
        }
        
        public static string ALLOW_POS_SERIAL_NO_CREATION {
            get {
                return ResourceManager.GetString("ALLOW_POS_SERIAL_NO_CREATION", resourceCulture);
            }
        }
        
        public static string ALWAYS_DISPLAY_FIND_ITEMS {
            get {
                return ResourceManager.GetString("ALWAYS_DISPLAY_FIND_ITEMS", resourceCulture);
            }
        }
        
        public static string ALWAYS_DISPLAY_FIND_WINDOW {
            get {
                return ResourceManager.GetString("ALWAYS_DISPLAY_FIND_WINDOW", resourceCulture);
            }
        }
        
        public static string APP_ABOUT {
            get {
                return ResourceManager.GetString("APP_ABOUT", resourceCulture);
            }
        }
        
        public static string APP_Configuration {
            get {
                return ResourceManager.GetString("APP_Configuration", resourceCulture);
            }
        }
        
        public static string APP_Maintenance {
            get {
                return ResourceManager.GetString("APP_Maintenance", resourceCulture);
            }
        }
        
        public static string APP_Periodic {
            get {
                return ResourceManager.GetString("APP_Periodic", resourceCulture);
            }
        }
        
        public static string APP_PRODCT_NAME {
            get {
                return ResourceManager.GetString("APP_PRODCT_NAME", resourceCulture);
            }
        }
        
        public static string APP_Security {
            get {
                return ResourceManager.GetString("APP_Security", resourceCulture);
            }
        }
        
        public static string APP_Setup {
            get {
                return ResourceManager.GetString("APP_Setup", resourceCulture);
            }
        }
        
        public static string APPLICATION_TITLE {
            get {
                return ResourceManager.GetString("APPLICATION_TITLE", resourceCulture);
            }
        }
        
        public static string APPLICATION_TITLE_CENTRAL {
            get {
                return ResourceManager.GetString("APPLICATION_TITLE_CENTRAL", resourceCulture);
            }
        }
        
        public static string APPRESTARTMSG {
            get {
                return ResourceManager.GetString("APPRESTARTMSG", resourceCulture);
            }
        }
        
        public static string AR_ACC_AGING {
            get {
                return ResourceManager.GetString("AR_ACC_AGING", resourceCulture);
            }
        }
        
        public static string AR_ACC_STATEMENT {
            get {
                return ResourceManager.GetString("AR_ACC_STATEMENT", resourceCulture);
            }
        }
        
        public static string AR_PAYMENT_ON_ACC {
            get {
                return ResourceManager.GetString("AR_PAYMENT_ON_ACC", resourceCulture);
            }
        }
        
        public static string AR_REPORT_ACC_BAL {
            get {
                return ResourceManager.GetString("AR_REPORT_ACC_BAL", resourceCulture);
            }
        }
        
        public static string AR_REPORT_ACC_LIST {
            get {
                return ResourceManager.GetString("AR_REPORT_ACC_LIST", resourceCulture);
            }
        }
        
        public static string AR_REPORT_ACC_RECEV_DETAILED {
            get {
                return ResourceManager.GetString("AR_REPORT_ACC_RECEV_DETAILED", resourceCulture);
            }
        }
        
        public static string AR_REPORT_ACC_RECEV_SUMMARY {
            get {
                return ResourceManager.GetString("AR_REPORT_ACC_RECEV_SUMMARY", resourceCulture);
            }
        }
        
        public static string ASK_CORRECT_ORDER_MSG {
            get {
                return ResourceManager.GetString("ASK_CORRECT_ORDER_MSG", resourceCulture);
            }
        }
        
        public static string ASSEMBLY_ITEMLC {
            get {
                return ResourceManager.GetString("ASSEMBLY_ITEMLC", resourceCulture);
            }
        }
        
        public static string ATN_Create {
            get {
                return ResourceManager.GetString("ATN_Create", resourceCulture);
            }
        }
        
        public static string ATN_Delete {
            get {
                return ResourceManager.GetString("ATN_Delete", resourceCulture);
            }
        }
        
        public static string ATN_Edit {
            get {
                return ResourceManager.GetString("ATN_Edit", resourceCulture);
            }
        }
        
        public static string ATN_Modify {
            get {
                return ResourceManager.GetString("ATN_Modify", resourceCulture);
            }
        }
        
        public static string ATN_Print {
            get {
                return ResourceManager.GetString("ATN_Print", resourceCulture);
            }
        }
        
        public static string ATN_Print_Order {
            get {
                return ResourceManager.GetString("ATN_Print_Order", resourceCulture);
            }
        }
        
        public static string ATN_View {
            get {
                return ResourceManager.GetString("ATN_View", resourceCulture);
            }
        }
        
        public static string AUTO_CLOSE_CHANGE_SCREEN {
            get {
                return ResourceManager.GetString("AUTO_CLOSE_CHANGE_SCREEN", resourceCulture);
            }
        }
        
        public static string AUTO_SHIPPING {
            get {
                return ResourceManager.GetString("AUTO_SHIPPING", resourceCulture);
            }
        }
        
        public static string BATCH_FORM_CAPTION {
            get {
                return ResourceManager.GetString("BATCH_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string BATCHCARD_FORM_CAPTION {
            get {
                return ResourceManager.GetString("BATCHCARD_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string BO_INVFWKSH_TASK {
            get {
                return ResourceManager.GetString("BO_INVFWKSH_TASK", resourceCulture);
            }
        }
        
        public static string BO_VENDWKSH_TASK {
            get {
                return ResourceManager.GetString("BO_VENDWKSH_TASK", resourceCulture);
            }
        }
        
        public static string BRG_SHIPPINGCARSERVICE {
            get {
                return ResourceManager.GetString("BRG_SHIPPINGCARSERVICE", resourceCulture);
            }
        }
        
        public static string BTN_ABOUT {
            get {
                return ResourceManager.GetString("BTN_ABOUT", resourceCulture);
            }
        }
        
        public static string BTN_ADD {
            get {
                return ResourceManager.GetString("BTN_ADD", resourceCulture);
            }
        }
        
        public static string BTN_ALL {
            get {
                return ResourceManager.GetString("BTN_ALL", resourceCulture);
            }
        }
        
        public static string BTN_ATTR_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("BTN_ATTR_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string BTN_BACK {
            get {
                return ResourceManager.GetString("BTN_BACK", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string BTN_CAP_HIDE_EXPIRE_LIC {
            get {
                return ResourceManager.GetString("BTN_CAP_HIDE_EXPIRE_LIC", resourceCulture);
            }
        }
        
        public static string BTN_CAP_SHOW_EXPIRE_LIC {
            get {
                return ResourceManager.GetString("BTN_CAP_SHOW_EXPIRE_LIC", resourceCulture);
            }
        }
        
        public static string BTN_CAPTION_OPENING {
            get {
                return ResourceManager.GetString("BTN_CAPTION_OPENING", resourceCulture);
            }
        }
        
        public static string BTN_CAPTION_RECEIPT_PRINTER_1 {
            get {
                return ResourceManager.GetString("BTN_CAPTION_RECEIPT_PRINTER_1", resourceCulture);
            }
        }
        
        public static string BTN_CAPTION_RECEIPT_PRINTER_2 {
            get {
                return ResourceManager.GetString("BTN_CAPTION_RECEIPT_PRINTER_2", resourceCulture);
            }
        }
        
        public static string BTN_CAPTION_WINDOWS_PRINTER {
            get {
                return ResourceManager.GetString("BTN_CAPTION_WINDOWS_PRINTER", resourceCulture);
            }
        }
        
        public static string BTN_CAPTION_Z {
            get {
                return ResourceManager.GetString("BTN_CAPTION_Z", resourceCulture);
            }
        }
        
        public static string BTN_CHIELD_DESC {
            get {
                return ResourceManager.GetString("BTN_CHIELD_DESC", resourceCulture);
            }
        }
        
        public static string BTN_CHILED_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("BTN_CHILED_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string BTN_CHOOSE_COLS {
            get {
                return ResourceManager.GetString("BTN_CHOOSE_COLS", resourceCulture);
            }
        }
        
        public static string BTN_CLOSE {
            get {
                return ResourceManager.GetString("BTN_CLOSE", resourceCulture);
            }
        }
        
        public static string BTN_CONNECT {
            get {
                return ResourceManager.GetString("BTN_CONNECT", resourceCulture);
            }
        }
        
        public static string BTN_COPY {
            get {
                return ResourceManager.GetString("BTN_COPY", resourceCulture);
            }
        }
        
        public static string BTN_COPY1 {
            get {
                return ResourceManager.GetString("BTN_COPY1", resourceCulture);
            }
        }
        
        public static string BTN_DEL {
            get {
                return ResourceManager.GetString("BTN_DEL", resourceCulture);
            }
        }
        
        public static string BTN_DESIGN {
            get {
                return ResourceManager.GetString("BTN_DESIGN", resourceCulture);
            }
        }
        
        public static string BTN_EDIT {
            get {
                return ResourceManager.GetString("BTN_EDIT", resourceCulture);
            }
        }
        
        public static string BTN_EXEC {
            get {
                return ResourceManager.GetString("BTN_EXEC", resourceCulture);
            }
        }
        
        public static string BTN_FINISH {
            get {
                return ResourceManager.GetString("BTN_FINISH", resourceCulture);
            }
        }
        
        public static string BTN_FIRST_MILE_CONFIGURATION {
            get {
                return ResourceManager.GetString("BTN_FIRST_MILE_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string BTN_MAT_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("BTN_MAT_LOOKUP_CODE", resourceCulture);
            }
        }
        
        public static string BTN_NEW {
            get {
                return ResourceManager.GetString("BTN_NEW", resourceCulture);
            }
        }
        
        public static string BTN_NEXT {
            get {
                return ResourceManager.GetString("BTN_NEXT", resourceCulture);
            }
        }
        
        public static string BTN_NONE {
            get {
                return ResourceManager.GetString("BTN_NONE", resourceCulture);
            }
        }
        
        public static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        public static string BTN_OPTION {
            get {
                return ResourceManager.GetString("BTN_OPTION", resourceCulture);
            }
        }
        
        public static string BTN_PASSWORD {
            get {
                return ResourceManager.GetString("BTN_PASSWORD", resourceCulture);
            }
        }
        
        public static string BTN_PRINTER {
            get {
                return ResourceManager.GetString("BTN_PRINTER", resourceCulture);
            }
        }
        
        public static string BTN_PROP {
            get {
                return ResourceManager.GetString("BTN_PROP", resourceCulture);
            }
        }
        
        public static string BTN_QUICK_SCAN {
            get {
                return ResourceManager.GetString("BTN_QUICK_SCAN", resourceCulture);
            }
        }
        
        public static string BTN_REGISTER {
            get {
                return ResourceManager.GetString("BTN_REGISTER", resourceCulture);
            }
        }
        
        public static string BTN_REMOVE {
            get {
                return ResourceManager.GetString("BTN_REMOVE", resourceCulture);
            }
        }
        
        public static string BTN_SET_QTY {
            get {
                return ResourceManager.GetString("BTN_SET_QTY", resourceCulture);
            }
        }
        
        public static string BTN_SETUP {
            get {
                return ResourceManager.GetString("BTN_SETUP", resourceCulture);
            }
        }
        
        public static string BTN_SHIPMENTS {
            get {
                return ResourceManager.GetString("BTN_SHIPMENTS", resourceCulture);
            }
        }
        
        public static string BTN_SINF {
            get {
                return ResourceManager.GetString("BTN_SINF", resourceCulture);
            }
        }
        
        public static string BTN_TENDER_DENOMINATION {
            get {
                return ResourceManager.GetString("BTN_TENDER_DENOMINATION", resourceCulture);
            }
        }
        
        public static string BTN_TEST {
            get {
                return ResourceManager.GetString("BTN_TEST", resourceCulture);
            }
        }
        
        public static string BTN_TOOLBAR_SAVE_OPEN_DESIGNER {
            get {
                return ResourceManager.GetString("BTN_TOOLBAR_SAVE_OPEN_DESIGNER", resourceCulture);
            }
        }
        
        public static string BTN_WIZARD {
            get {
                return ResourceManager.GetString("BTN_WIZARD", resourceCulture);
            }
        }
        
        public static string CALC_COST_KITS {
            get {
                return ResourceManager.GetString("CALC_COST_KITS", resourceCulture);
            }
        }
        
        public static string CANNOT_CHANGE_MATCHING_TRANSFER_MSG {
            get {
                return ResourceManager.GetString("CANNOT_CHANGE_MATCHING_TRANSFER_MSG", resourceCulture);
            }
        }
        
        public static string CANNOT_CHANGE_RELEASED_TRANSFER_MSG {
            get {
                return ResourceManager.GetString("CANNOT_CHANGE_RELEASED_TRANSFER_MSG", resourceCulture);
            }
        }
        
        public static string CANNOT_FIND_INFORMATION_ABOUT_THE_ITEM_SETTINGS {
            get {
                return ResourceManager.GetString("CANNOT_FIND_INFORMATION_ABOUT_THE_ITEM_SETTINGS", resourceCulture);
            }
        }
        
        public static string CANT_DELETE_MESSAGE {
            get {
                return ResourceManager.GetString("CANT_DELETE_MESSAGE", resourceCulture);
            }
        }
        
        public static string CAP_ACC_PAYMENT {
            get {
                return ResourceManager.GetString("CAP_ACC_PAYMENT", resourceCulture);
            }
        }
        
        public static string CAP_AR_APPLIED {
            get {
                return ResourceManager.GetString("CAP_AR_APPLIED", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_CLOSED {
            get {
                return ResourceManager.GetString("CAP_BATCH_CLOSED", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_CREATE {
            get {
                return ResourceManager.GetString("CAP_BATCH_CREATE", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_FILTER {
            get {
                return ResourceManager.GetString("CAP_BATCH_FILTER", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_IMPORT {
            get {
                return ResourceManager.GetString("CAP_BATCH_IMPORT", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_LOC {
            get {
                return ResourceManager.GetString("CAP_BATCH_LOC", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_LOCM {
            get {
                return ResourceManager.GetString("CAP_BATCH_LOCM", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_MODIFY {
            get {
                return ResourceManager.GetString("CAP_BATCH_MODIFY", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_NO1 {
            get {
                return ResourceManager.GetString("CAP_BATCH_NO1", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_NO2 {
            get {
                return ResourceManager.GetString("CAP_BATCH_NO2", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_OFFLINE0 {
            get {
                return ResourceManager.GetString("CAP_BATCH_OFFLINE0", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_OFFLINE1 {
            get {
                return ResourceManager.GetString("CAP_BATCH_OFFLINE1", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_OFFLINE2 {
            get {
                return ResourceManager.GetString("CAP_BATCH_OFFLINE2", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_OPEN {
            get {
                return ResourceManager.GetString("CAP_BATCH_OPEN", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_PRINT {
            get {
                return ResourceManager.GetString("CAP_BATCH_PRINT", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_STORE {
            get {
                return ResourceManager.GetString("CAP_BATCH_STORE", resourceCulture);
            }
        }
        
        public static string CAP_BATCH_UNKN {
            get {
                return ResourceManager.GetString("CAP_BATCH_UNKN", resourceCulture);
            }
        }
        
        public static string CAP_CASH {
            get {
                return ResourceManager.GetString("CAP_CASH", resourceCulture);
            }
        }
        
        public static string CAP_COL_OVERFLOW {
            get {
                return ResourceManager.GetString("CAP_COL_OVERFLOW", resourceCulture);
            }
        }
        
        public static string CAP_COL_WIDTH_OVERFLOW {
            get {
                return ResourceManager.GetString("CAP_COL_WIDTH_OVERFLOW", resourceCulture);
            }
        }
        
        public static string CAP_CREDIT_CARD {
            get {
                return ResourceManager.GetString("CAP_CREDIT_CARD", resourceCulture);
            }
        }
        
        public static string CAP_DEBIT_CARD {
            get {
                return ResourceManager.GetString("CAP_DEBIT_CARD", resourceCulture);
            }
        }
        
        public static string CAP_DEPOSIT_APPLIED {
            get {
                return ResourceManager.GetString("CAP_DEPOSIT_APPLIED", resourceCulture);
            }
        }
        
        public static string CAP_DEPOSIT_TAKEN {
            get {
                return ResourceManager.GetString("CAP_DEPOSIT_TAKEN", resourceCulture);
            }
        }
        
        public static string CAP_DROP_PAYOUT_NO {
            get {
                return ResourceManager.GetString("CAP_DROP_PAYOUT_NO", resourceCulture);
            }
        }
        
        public static string CAP_EURO_FOREX {
            get {
                return ResourceManager.GetString("CAP_EURO_FOREX", resourceCulture);
            }
        }
        
        public static string CAP_FILTER {
            get {
                return ResourceManager.GetString("CAP_FILTER", resourceCulture);
            }
        }
        
        public static string CAP_FOOD_STAMP {
            get {
                return ResourceManager.GetString("CAP_FOOD_STAMP", resourceCulture);
            }
        }
        
        public static string CAP_GIFT_CARD {
            get {
                return ResourceManager.GetString("CAP_GIFT_CARD", resourceCulture);
            }
        }
        
        public static string CAP_GIFT_VOUCHER {
            get {
                return ResourceManager.GetString("CAP_GIFT_VOUCHER", resourceCulture);
            }
        }
        
        public static string CAP_GRAND_TOTAL {
            get {
                return ResourceManager.GetString("CAP_GRAND_TOTAL", resourceCulture);
            }
        }
        
        public static string CAP_ORDER_LAYAWAY_NO {
            get {
                return ResourceManager.GetString("CAP_ORDER_LAYAWAY_NO", resourceCulture);
            }
        }
        
        public static string CAP_REDEEM_GC {
            get {
                return ResourceManager.GetString("CAP_REDEEM_GC", resourceCulture);
            }
        }
        
        public static string CAP_SHIPPING_CHARGES {
            get {
                return ResourceManager.GetString("CAP_SHIPPING_CHARGES", resourceCulture);
            }
        }
        
        public static string CAP_STORE_NAME {
            get {
                return ResourceManager.GetString("CAP_STORE_NAME", resourceCulture);
            }
        }
        
        public static string CAP_SUB_TOTAL {
            get {
                return ResourceManager.GetString("CAP_SUB_TOTAL", resourceCulture);
            }
        }
        
        public static string CAP_TAX_SYSTEM {
            get {
                return ResourceManager.GetString("CAP_TAX_SYSTEM", resourceCulture);
            }
        }
        
        public static string CAP_TRANSACTION_TYPE {
            get {
                return ResourceManager.GetString("CAP_TRANSACTION_TYPE", resourceCulture);
            }
        }
        
        public static string CAP_UK_POUND {
            get {
                return ResourceManager.GetString("CAP_UK_POUND", resourceCulture);
            }
        }
        
        public static string CAP_ZERO_COL_WIDTH {
            get {
                return ResourceManager.GetString("CAP_ZERO_COL_WIDTH", resourceCulture);
            }
        }
        
        public static string CARD_CHARGE_CARD {
            get {
                return ResourceManager.GetString("CARD_CHARGE_CARD", resourceCulture);
            }
        }
        
        public static string CARD_COLUMN_INACTIVE {
            get {
                return ResourceManager.GetString("CARD_COLUMN_INACTIVE", resourceCulture);
            }
        }
        
        public static string CARD_EXT_DESC {
            get {
                return ResourceManager.GetString("CARD_EXT_DESC", resourceCulture);
            }
        }
        
        public static string CARD_FORM_CAPTION {
            get {
                return ResourceManager.GetString("CARD_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string CARD_TAX_CODE {
            get {
                return ResourceManager.GetString("CARD_TAX_CODE", resourceCulture);
            }
        }
        
        public static string CASHIER_CashDrawerNumber0 {
            get {
                return ResourceManager.GetString("CASHIER_CashDrawerNumber0", resourceCulture);
            }
        }
        
        public static string CASHIER_CashDrawerNumber01 {
            get {
                return ResourceManager.GetString("CASHIER_CashDrawerNumber01", resourceCulture);
            }
        }
        
        public static string CASHIER_Inactive0 {
            get {
                return ResourceManager.GetString("CASHIER_Inactive0", resourceCulture);
            }
        }
        
        public static string CASHIER_LOG_REPORT {
            get {
                return ResourceManager.GetString("CASHIER_LOG_REPORT", resourceCulture);
            }
        }
        
        public static string CASHIER_POSTaskpad0 {
            get {
                return ResourceManager.GetString("CASHIER_POSTaskpad0", resourceCulture);
            }
        }
        
        public static string CATEGORYCODE {
            get {
                return ResourceManager.GetString("CATEGORYCODE", resourceCulture);
            }
        }
        
        public static string CHECK_ACCNUM_BLANK {
            get {
                return ResourceManager.GetString("CHECK_ACCNUM_BLANK", resourceCulture);
            }
        }
        
        public static string CHECK_NEW_CHECK {
            get {
                return ResourceManager.GetString("CHECK_NEW_CHECK", resourceCulture);
            }
        }
        
        public static string CHK_ACTIVE {
            get {
                return ResourceManager.GetString("CHK_ACTIVE", resourceCulture);
            }
        }
        
        public static string CHK_ALLOW_ITEM_DUPLICATE {
            get {
                return ResourceManager.GetString("CHK_ALLOW_ITEM_DUPLICATE", resourceCulture);
            }
        }
        
        public static string CHK_ASC {
            get {
                return ResourceManager.GetString("CHK_ASC", resourceCulture);
            }
        }
        
        public static string CHK_ASSEMBLY_ITEMS {
            get {
                return ResourceManager.GetString("CHK_ASSEMBLY_ITEMS", resourceCulture);
            }
        }
        
        public static string CHK_AUTO_GEN_SN_NO {
            get {
                return ResourceManager.GetString("CHK_AUTO_GEN_SN_NO", resourceCulture);
            }
        }
        
        public static string CHK_AUTO_RELEASE_ORDER {
            get {
                return ResourceManager.GetString("CHK_AUTO_RELEASE_ORDER", resourceCulture);
            }
        }
        
        public static string CHK_BID_FLAG {
            get {
                return ResourceManager.GetString("CHK_BID_FLAG", resourceCulture);
            }
        }
        
        public static string CHK_BLOCK_PURCHASE_ORDER {
            get {
                return ResourceManager.GetString("CHK_BLOCK_PURCHASE_ORDER", resourceCulture);
            }
        }
        
        public static string CHK_BLOCK_SHIPPING_TO {
            get {
                return ResourceManager.GetString("CHK_BLOCK_SHIPPING_TO", resourceCulture);
            }
        }
        
        public static string CHK_CASHIER_IS_INACTIVE {
            get {
                return ResourceManager.GetString("CHK_CASHIER_IS_INACTIVE", resourceCulture);
            }
        }
        
        public static string CHK_CHECK_MPQ {
            get {
                return ResourceManager.GetString("CHK_CHECK_MPQ", resourceCulture);
            }
        }
        
        public static string CHK_CHECK_SUPPLIER_MPQ {
            get {
                return ResourceManager.GetString("CHK_CHECK_SUPPLIER_MPQ", resourceCulture);
            }
        }
        
        public static string CHK_CHILD_REORDER {
            get {
                return ResourceManager.GetString("CHK_CHILD_REORDER", resourceCulture);
            }
        }
        
        public static string CHK_COMPUTE_TAX {
            get {
                return ResourceManager.GetString("CHK_COMPUTE_TAX", resourceCulture);
            }
        }
        
        public static string CHK_COMPUTE_TAX_2 {
            get {
                return ResourceManager.GetString("CHK_COMPUTE_TAX_2", resourceCulture);
            }
        }
        
        public static string CHK_COMPUTE_TAX_3 {
            get {
                return ResourceManager.GetString("CHK_COMPUTE_TAX_3", resourceCulture);
            }
        }
        
        public static string CHK_CR_ITEM_ALIASES {
            get {
                return ResourceManager.GetString("CHK_CR_ITEM_ALIASES", resourceCulture);
            }
        }
        
        public static string CHK_CREATE_AR_ACC {
            get {
                return ResourceManager.GetString("CHK_CREATE_AR_ACC", resourceCulture);
            }
        }
        
        public static string CHK_CUSTOM_MAX_RECORDS {
            get {
                return ResourceManager.GetString("CHK_CUSTOM_MAX_RECORDS", resourceCulture);
            }
        }
        
        public static string CHK_CUSTOMIZED_TEMPLATE {
            get {
                return ResourceManager.GetString("CHK_CUSTOMIZED_TEMPLATE", resourceCulture);
            }
        }
        
        public static string CHK_DESC {
            get {
                return ResourceManager.GetString("CHK_DESC", resourceCulture);
            }
        }
        
        public static string CHK_DISABLE_ORDER {
            get {
                return ResourceManager.GetString("CHK_DISABLE_ORDER", resourceCulture);
            }
        }
        
        public static string CHK_DO_NOT_ALLOW_CHANGE_PO_WHEN_SHIPPED {
            get {
                return ResourceManager.GetString("CHK_DO_NOT_ALLOW_CHANGE_PO_WHEN_SHIPPED", resourceCulture);
            }
        }
        
        public static string CHK_DRAWER1 {
            get {
                return ResourceManager.GetString("CHK_DRAWER1", resourceCulture);
            }
        }
        
        public static string CHK_DRAWER1_CLOSE {
            get {
                return ResourceManager.GetString("CHK_DRAWER1_CLOSE", resourceCulture);
            }
        }
        
        public static string CHK_DRAWER2 {
            get {
                return ResourceManager.GetString("CHK_DRAWER2", resourceCulture);
            }
        }
        
        public static string CHK_ENFORCE_FILTERS {
            get {
                return ResourceManager.GetString("CHK_ENFORCE_FILTERS", resourceCulture);
            }
        }
        
        public static string CHK_ENTRY_PRICE_ROUNDING {
            get {
                return ResourceManager.GetString("CHK_ENTRY_PRICE_ROUNDING", resourceCulture);
            }
        }
        
        public static string CHK_FILTERING {
            get {
                return ResourceManager.GetString("CHK_FILTERING", resourceCulture);
            }
        }
        
        public static string CHK_FIXE_ROWS {
            get {
                return ResourceManager.GetString("CHK_FIXE_ROWS", resourceCulture);
            }
        }
        
        public static string CHK_FIXED_HEADERS {
            get {
                return ResourceManager.GetString("CHK_FIXED_HEADERS", resourceCulture);
            }
        }
        
        public static string CHK_FORMULA_PRICE_ROUNDING {
            get {
                return ResourceManager.GetString("CHK_FORMULA_PRICE_ROUNDING", resourceCulture);
            }
        }
        
        public static string CHK_GROUP_BY {
            get {
                return ResourceManager.GetString("CHK_GROUP_BY", resourceCulture);
            }
        }
        
        public static string CHK_HIDE_MATRIX_HEADER {
            get {
                return ResourceManager.GetString("CHK_HIDE_MATRIX_HEADER", resourceCulture);
            }
        }
        
        public static string CHK_ITEM_ON_SALE {
            get {
                return ResourceManager.GetString("CHK_ITEM_ON_SALE", resourceCulture);
            }
        }
        
        public static string CHK_JOURNAL_RECEIPTS {
            get {
                return ResourceManager.GetString("CHK_JOURNAL_RECEIPTS", resourceCulture);
            }
        }
        
        public static string CHK_KIT_REORDER {
            get {
                return ResourceManager.GetString("CHK_KIT_REORDER", resourceCulture);
            }
        }
        
        public static string CHK_LANDED_COST_RECV_MERCHANDISE {
            get {
                return ResourceManager.GetString("CHK_LANDED_COST_RECV_MERCHANDISE", resourceCulture);
            }
        }
        
        public static string CHK_LOCAL_CURRENCY {
            get {
                return ResourceManager.GetString("CHK_LOCAL_CURRENCY", resourceCulture);
            }
        }
        
        public static string CHK_LOT_MAT_ITEMS {
            get {
                return ResourceManager.GetString("CHK_LOT_MAT_ITEMS", resourceCulture);
            }
        }
        
        public static string CHK_MAG_ENABLE {
            get {
                return ResourceManager.GetString("CHK_MAG_ENABLE", resourceCulture);
            }
        }
    }
}
