namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        /// <summary>
        /// Each property looks up a label by key every time it is read, so a label is never cached
        /// here. A change of resourceCulture between two reads can give two different texts for the
        /// same property.
        /// </summary>
        public static string LBL_ADDR_VERI_STATUS_REQ {
            get {
                // The string key must match the resource name exactly, including case.
                // ResourceManager.GetString returns null when no resource has that name, so a
                // mistyped key shows up as a null label rather than an exception.
                return ResourceManager.GetString("LBL_ADDR_VERI_STATUS_REQ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as it is stored in the resources. Changing the spelling here
        /// without changing the resource entry would make this property return null.
        /// </summary>
        public static string LBL_ADDRESS_VARIFICATION {
            get {
                return ResourceManager.GetString("LBL_ADDRESS_VARIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, ResourceManager.GetString uses the thread's current UI
        /// culture. A culture with no entry for a key falls back through its parent cultures to the
        /// neutral resources.
        /// </summary>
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
        
        /// <summary>
        /// The property name keeps the mixed case of its key, and the lookup string must keep that
        /// case too. ResourceManager matches names case-sensitively by default, so "LBL_ADYEN"
        /// would not find this entry.
        /// </summary>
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
        
        /// <summary>
        /// The property name is only a C# identifier, and the resource is found by the string
        /// argument alone. Renaming the property therefore needs no change to the resource file,
        /// but renaming the key string does.
        /// </summary>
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
        
        /// <summary>
        /// LBL_APISERIAL_NUMBER and LBL_API_SERIAL_NUMBER are separate keys with separate entries,
        /// and so are the two password keys below. Both lookups must stay, because callers may bind
        /// to either property.
        /// </summary>
        public static string LBL_APISERIAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_APISERIAL_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key carries its own suffix and resolves independently of LBL_APISERIAL_NUMBER. A
        /// missing translation for one of them does not affect the other.
        /// </summary>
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
        
        /// <summary>
        /// LBL_APPLICATION_METHOD and LBL_APPLICATIONMETHOD read two distinct resource names.
        /// Merging them means every caller of the removed property has to move to the kept one.
        /// </summary>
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
        
        /// <summary>
        /// The key is spelled exactly as it is stored. Any change to the spelling must be made in
        /// the string here and in every resource file for each language at the same time.
        /// </summary>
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
        
        /// <summary>
        /// The mixed-case key must match its resource entry character for character, as with
        /// LBL_Adyen and LBL_CardConnect.
        /// </summary>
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
        
        /// <summary>
        /// This key name is used exactly as stored. Do not change its letters unless the resource
        /// entry is renamed in every culture.
        /// </summary>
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
        
        /// <summary>
        /// LBL_BIN_LOCATION and LBL_BINLOCATION are two independent entries. Each can hold a
        /// different translation, and each returns null if its own entry is absent.
        /// </summary>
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
        
        /// <summary>
        /// The lookup is case-sensitive by default, so this mixed-case key has to stay exactly as
        /// written.
        /// </summary>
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
        
        /// <summary>
        /// The key keeps its stored spelling. Correcting it in only one place would break the
        /// lookup and leave this label null.
        /// </summary>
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
        
        /// <summary>
        /// LBL_CASH_DRAWER, LBL_CASH_DRAWER1 and LBL_CASH_DRAWER2 are three unrelated keys. The
        /// digit is part of the name and is not an index into the others.
        /// </summary>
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
        
        /// <summary>
        /// LBL_CHANGE_ACC_NO and LBL_CHANGE_ACC_NUMBER each read their own entry. Similar names do
        /// not share a value.
        /// </summary>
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
        
        /// <summary>
        /// LBL_CHANGEPASSWORD is a separate key from LBL_CHANGE_PASSWORD. The underscore makes a
        /// different resource name.
        /// </summary>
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
        
        /// <summary>
        /// The key prefix here is used exactly as stored, and the next two properties share it.
        /// Keep all three consistent with the resource entries.
        /// </summary>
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
        
        /// <summary>
        /// This key is read exactly as written. The string must match the stored resource name.
        /// </summary>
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
        
        /// <summary>
        /// The 128A, 128B and 128C keys are separate labels, distinct from LBL_CODE128. LBL_CODE_93
        /// and LBL_CODE93 are likewise two entries, each looked up on its own.
        /// </summary>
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
        
        public static string LBL_COMPO_EXIST_TO_BUILD {
            get {
                return ResourceManager.GetString("LBL_COMPO_EXIST_TO_BUILD", resourceCulture);
            }
        }
        
        public static string LBL_COMPO_ITEMS {
            get {
                return ResourceManager.GetString("LBL_COMPO_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_CON_TIMEOUT {
            get {
                return ResourceManager.GetString("LBL_CON_TIMEOUT", resourceCulture);
            }
        }
        
        public static string LBL_CONFIRM {
            get {
                return ResourceManager.GetString("LBL_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_CONFIRMPASSWORD is only the caption text. It carries no password value.
        /// </summary>
        public static string LBL_CONFIRMPASSWORD {
            get {
                return ResourceManager.GetString("LBL_CONFIRMPASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_CONN {
            get {
                return ResourceManager.GetString("LBL_CONN", resourceCulture);
            }
        }
        
        public static string LBL_CONN_INFO {
            get {
                return ResourceManager.GetString("LBL_CONN_INFO", resourceCulture);
            }
        }
        
        public static string LBL_CONNECT_DATABASE {
            get {
                return ResourceManager.GetString("LBL_CONNECT_DATABASE", resourceCulture);
            }
        }
        
        public static string LBL_CONNECT_TO_SERVER {
            get {
                return ResourceManager.GetString("LBL_CONNECT_TO_SERVER", resourceCulture);
            }
        }
        
        public static string LBL_CONTACT_NAME {
            get {
                return ResourceManager.GetString("LBL_CONTACT_NAME", resourceCulture);
            }
        }
        
        public static string LBL_CONVERSION_RATE {
            get {
                return ResourceManager.GetString("LBL_CONVERSION_RATE", resourceCulture);
            }
        }
        
        public static string LBL_COPY_HEADER {
            get {
                return ResourceManager.GetString("LBL_COPY_HEADER", resourceCulture);
            }
        }
        
        public static string LBL_COPY_ORDER {
            get {
                return ResourceManager.GetString("LBL_COPY_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_COPYOF_SINGLE_ITEM {
            get {
                return ResourceManager.GetString("LBL_COPYOF_SINGLE_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_COST {
            get {
                return ResourceManager.GetString("LBL_COST", resourceCulture);
            }
        }
        
        public static string LBL_COST_ADJUSTMENT_TASK {
            get {
                return ResourceManager.GetString("LBL_COST_ADJUSTMENT_TASK", resourceCulture);
            }
        }
        
        public static string LBL_COST_ANALYSIS {
            get {
                return ResourceManager.GetString("LBL_COST_ANALYSIS", resourceCulture);
            }
        }
        
        public static string LBL_COST_DISRI_METHOD {
            get {
                return ResourceManager.GetString("LBL_COST_DISRI_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_COSTEACH {
            get {
                return ResourceManager.GetString("LBL_COSTEACH", resourceCulture);
            }
        }
        
        public static string LBL_COSTSOLD {
            get {
                return ResourceManager.GetString("LBL_COSTSOLD", resourceCulture);
            }
        }
        
        public static string LBL_COUNTRY_REGION {
            get {
                return ResourceManager.GetString("LBL_COUNTRY_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is read as written. Its text comes entirely from the resource entry for the
        /// current culture.
        /// </summary>
        public static string LBL_COY_RIGHT {
            get {
                return ResourceManager.GetString("LBL_COY_RIGHT", resourceCulture);
            }
        }
        
        public static string LBL_CR_CARD {
            get {
                return ResourceManager.GetString("LBL_CR_CARD", resourceCulture);
            }
        }
        
        public static string LBL_CREATE {
            get {
                return ResourceManager.GetString("LBL_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled as it is stored. A new label should get a new key and property rather
        /// than reusing this one under a different spelling.
        /// </summary>
        public static string LBL_CREATE_APPREOVE_WS {
            get {
                return ResourceManager.GetString("LBL_CREATE_APPREOVE_WS", resourceCulture);
            }
        }
    }
}
