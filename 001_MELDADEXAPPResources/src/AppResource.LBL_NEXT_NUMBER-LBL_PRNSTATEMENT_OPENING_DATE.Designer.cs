namespace MELDADEX.APP.Resources {
    public partial class AppResource {

        /// <summary>
        /// The string literal, not the property name, decides which entry is read. The compiler
        /// never checks it against the resource entries, so a mismatch shows up only as a null at
        /// run time. Property name and literal are kept identical here, and changing either one
        /// means renaming the entry with it.
        /// </summary>
        public static string LBL_NEXT_NUMBER {
            get {
                // Each read looks the key up again, and this getter keeps no copy of the text.
                // ResourceManager tries resourceCulture, then its parent cultures, then the
                // neutral resources, and returns null rather than an empty string when no level
                // holds the key. When resourceCulture is null, the calling thread's
                // CurrentUICulture is used, so a culture switch takes effect on the next read.
                // GetString throws MissingManifestResourceException when no resources at all can
                // be located. It throws InvalidOperationException when the entry holds something
                // other than a string.
                return ResourceManager.GetString("LBL_NEXT_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_NO {
            get {
                return ResourceManager.GetString("LBL_NO", resourceCulture);
            }
        }
        
        public static string LBL_NO_DATA_CREATED {
            get {
                return ResourceManager.GetString("LBL_NO_DATA_CREATED", resourceCulture);
            }
        }
        
        public static string LBL_NO_ITEMS_DUE_FOR_PICKUP {
            get {
                return ResourceManager.GetString("LBL_NO_ITEMS_DUE_FOR_PICKUP", resourceCulture);
            }
        }
        
        public static string LBL_NO_ITEMS_OVERDUE_FOR_PICKUP {
            get {
                return ResourceManager.GetString("LBL_NO_ITEMS_OVERDUE_FOR_PICKUP", resourceCulture);
            }
        }
        
        public static string LBL_NO_OF_COLUMNS {
            get {
                return ResourceManager.GetString("LBL_NO_OF_COLUMNS", resourceCulture);
            }
        }
        
        public static string LBL_NO_OF_ROWS {
            get {
                return ResourceManager.GetString("LBL_NO_OF_ROWS", resourceCulture);
            }
        }
        
        public static string LBL_NO_RECEIPT_TO_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_NO_RECEIPT_TO_DISPLAY", resourceCulture);
            }
        }
        
        public static string LBL_NO_TO_CREATE {
            get {
                return ResourceManager.GetString("LBL_NO_TO_CREATE", resourceCulture);
            }
        }
        
        public static string LBL_NODISCOUNT {
            get {
                return ResourceManager.GetString("LBL_NODISCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_NON_UTG {
            get {
                return ResourceManager.GetString("LBL_NON_UTG", resourceCulture);
            }
        }
        
        public static string LBL_NONE {
            get {
                return ResourceManager.GetString("LBL_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_NONE1 reads its own entry, separate from LBL_NONE. A culture may give the two
        /// different text, so pointing a caller of one at the other can change what that caller
        /// shows.
        /// </summary>
        public static string LBL_NONE1 {
            get {
                return ResourceManager.GetString("LBL_NONE1", resourceCulture);
            }
        }
        
        public static string LBL_NONSALEMOVEMENT {
            get {
                return ResourceManager.GetString("LBL_NONSALEMOVEMENT", resourceCulture);
            }
        }
        
        public static string LBL_NONTAXSALES {
            get {
                return ResourceManager.GetString("LBL_NONTAXSALES", resourceCulture);
            }
        }
        
        public static string LBL_NOOFDECIMALPOINTS {
            get {
                return ResourceManager.GetString("LBL_NOOFDECIMALPOINTS", resourceCulture);
            }
        }
        
        public static string LBL_NOOFDIGIT {
            get {
                return ResourceManager.GetString("LBL_NOOFDIGIT", resourceCulture);
            }
        }
        
        public static string LBL_NOT_ALLOWED_TO_ACCEPT_OUT_OF_STOCK_ITEMS {
            get {
                return ResourceManager.GetString("LBL_NOT_ALLOWED_TO_ACCEPT_OUT_OF_STOCK_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_NOT_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_NOT_EQUAL_TO", resourceCulture);
            }
        }
        
        public static string LBL_NOT_VALID_NO {
            get {
                return ResourceManager.GetString("LBL_NOT_VALID_NO", resourceCulture);
            }
        }
        
        public static string LBL_NOTE_CODE_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("LBL_NOTE_CODE_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        public static string LBL_NOTE_DESCRIPTION_CODE_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("LBL_NOTE_DESCRIPTION_CODE_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        public static string LBL_NOTE_EAN13 {
            get {
                return ResourceManager.GetString("LBL_NOTE_EAN13", resourceCulture);
            }
        }

        public static string LBL_NOTE_ENABLE_SEQUENTIAL_PAYMENT {
            get {
                return ResourceManager.GetString("LBL_NOTE_ENABLE_SEQUENTIAL_PAYMENT", resourceCulture);
            }
        }
        
        public static string LBL_NOTE_FOR_MATRIX {
            get {
                return ResourceManager.GetString("LBL_NOTE_FOR_MATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup is case-sensitive unless ResourceManager.IgnoreCase is set. The mixed case in
        /// "LBL_Note_For_POS" must match the entry exactly; recasing it to fit the surrounding keys
        /// makes this getter return null.
        /// </summary>
        public static string LBL_Note_For_POS {
            get {
                return ResourceManager.GetString("LBL_Note_For_POS", resourceCulture);
            }
        }
        
        public static string LBL_NUM_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_NUM_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_NUM_TO_CREATE {
            get {
                return ResourceManager.GetString("LBL_NUM_TO_CREATE", resourceCulture);
            }
        }
        
        public static string LBL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERFORMAT {
            get {
                return ResourceManager.GetString("LBL_NUMBERFORMAT", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERING {
            get {
                return ResourceManager.GetString("LBL_NUMBERING", resourceCulture);
            }
        }
        
        public static string LBL_NUMBEROFPASS_SAVE {
            get {
                return ResourceManager.GetString("LBL_NUMBEROFPASS_SAVE", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERS_0TO9 {
            get {
                return ResourceManager.GetString("LBL_NUMBERS_0TO9", resourceCulture);
            }
        }
        
        public static string LBL_NUMBERSERIES {
            get {
                return ResourceManager.GetString("LBL_NUMBERSERIES", resourceCulture);
            }
        }
        
        public static string LBL_OFFLINE {
            get {
                return ResourceManager.GetString("LBL_OFFLINE", resourceCulture);
            }
        }
        
        public static string LBL_OFFLINE_INV_ENTRY {
            get {
                return ResourceManager.GetString("LBL_OFFLINE_INV_ENTRY", resourceCulture);
            }
        }
        
        public static string LBL_OFFLINEMOVEMENT {
            get {
                return ResourceManager.GetString("LBL_OFFLINEMOVEMENT", resourceCulture);
            }
        }

        public static string LBL_ON_HAND {
            get {
                return ResourceManager.GetString("LBL_ON_HAND", resourceCulture);
            }
        }
        
        public static string LBL_ON_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_ON_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_ONE {
            get {
                return ResourceManager.GetString("LBL_ONE", resourceCulture);
            }
        }

        public static string LBL_ONHAND_VALUE {
            get {
                return ResourceManager.GetString("LBL_ONHAND_VALUE", resourceCulture);
            }
        }
        
        public static string LBL_ONLY_SELECTED {
            get {
                return ResourceManager.GetString("LBL_ONLY_SELECTED", resourceCulture);
            }
        }
        
        public static string LBL_ONORDER {
            get {
                return ResourceManager.GetString("LBL_ONORDER", resourceCulture);
            }
        }

        public static string LBL_OPEN_BLIND_CLOSEDBATCHES {
            get {
                return ResourceManager.GetString("LBL_OPEN_BLIND_CLOSEDBATCHES", resourceCulture);
            }
        }
        
        public static string LBL_OPENING_TIME {
            get {
                return ResourceManager.GetString("LBL_OPENING_TIME", resourceCulture);
            }
        }
        
        public static string LBL_OPERATION {
            get {
                return ResourceManager.GetString("LBL_OPERATION", resourceCulture);
            }
        }
        
        public static string LBL_OPERATION_TYPE {
            get {
                return ResourceManager.GetString("LBL_OPERATION_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_OPERATOR {
            get {
                return ResourceManager.GetString("LBL_OPERATOR", resourceCulture);
            }
        }
        
        public static string LBL_OPTIONS {
            get {
                return ResourceManager.GetString("LBL_OPTIONS", resourceCulture);
            }
        }
        
        public static string LBL_OPTOMANY {
            get {
                return ResourceManager.GetString("LBL_OPTOMANY", resourceCulture);
            }
        }
        
        public static string LBL_OR {
            get {
                return ResourceManager.GetString("LBL_OR", resourceCulture);
            }
        }
        
        public static string LBL_ORDER {
            get {
                return ResourceManager.GetString("LBL_ORDER", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_ALL_SELECTED_ITEMS {
            get {
                return ResourceManager.GetString("LBL_ORDER_ALL_SELECTED_ITEMS", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_AMOUNT {
            get {
                return ResourceManager.GetString("LBL_ORDER_AMOUNT", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_CHANGE_CARD {
            get {
                return ResourceManager.GetString("LBL_ORDER_CHANGE_CARD", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_DELIVERY_CARD {
            get {
                return ResourceManager.GetString("LBL_ORDER_DELIVERY_CARD", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_DELIVERY_NO {
            get {
                return ResourceManager.GetString("LBL_ORDER_DELIVERY_NO", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_FILTER {
            get {
                return ResourceManager.GetString("LBL_ORDER_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_ITEM_CARD {
            get {
                return ResourceManager.GetString("LBL_ORDER_ITEM_CARD", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_ITEMS_BASED_ON {
            get {
                return ResourceManager.GetString("LBL_ORDER_ITEMS_BASED_ON", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_ITEMS_SOLD {
            get {
                return ResourceManager.GetString("LBL_ORDER_ITEMS_SOLD", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_NO {
            get {
                return ResourceManager.GetString("LBL_ORDER_NO", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_ORDER_NUMBER and LBL_ORDER_NO are separate entries, each looked up under its own
        /// key. Swapping one for the other at a call site can change the displayed text in any
        /// culture that gives them different wording.
        /// </summary>
        public static string LBL_ORDER_NUMBER {
            get {
                return ResourceManager.GetString("LBL_ORDER_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_SETTING {
            get {
                return ResourceManager.GetString("LBL_ORDER_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_STANDING {
            get {
                return ResourceManager.GetString("LBL_ORDER_STANDING", resourceCulture);
            }
        }
        
        public static string LBL_ORDER_TYPE {
            get {
                return ResourceManager.GetString("LBL_ORDER_TYPE", resourceCulture);
            }
        }
        
        public static string LBL_ORDERS {
            get {
                return ResourceManager.GetString("LBL_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_ORDERSTOREID {
            get {
                return ResourceManager.GetString("LBL_ORDERSTOREID", resourceCulture);
            }
        }
        
        public static string LBL_ORDERTOTAL {
            get {
                return ResourceManager.GetString("LBL_ORDERTOTAL", resourceCulture);
            }
        }
        
        public static string LBL_ORIGINALAMT {
            get {
                return ResourceManager.GetString("LBL_ORIGINALAMT", resourceCulture);
            }
        }
        
        public static string LBL_OTHER {
            get {
                return ResourceManager.GetString("LBL_OTHER", resourceCulture);
            }
        }
        
        public static string LBL_OVER {
            get {
                return ResourceManager.GetString("LBL_OVER", resourceCulture);
            }
        }
        
        public static string LBL_OVER_QTY {
            get {
                return ResourceManager.GetString("LBL_OVER_QTY", resourceCulture);
            }
        }
        
        public static string LBL_OVER_SHORT_AMT {
            get {
                return ResourceManager.GetString("LBL_OVER_SHORT_AMT", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_OVER1 is its own entry, distinct from LBL_OVER. Both exist side by side, and merging
        /// them would leave one of the two keys unresolved.
        /// </summary>
        public static string LBL_OVER1 {
            get {
                return ResourceManager.GetString("LBL_OVER1", resourceCulture);
            }
        }
        
        public static string LBL_OVERDUE {
            get {
                return ResourceManager.GetString("LBL_OVERDUE", resourceCulture);
            }
        }

        public static string LBL_OWNER {
            get {
                return ResourceManager.GetString("LBL_OWNER", resourceCulture);
            }
        }
        
        public static string LBL_PAGE {
            get {
                return ResourceManager.GetString("LBL_PAGE", resourceCulture);
            }
        }
        
        public static string LBL_PAGES_TO_FIT {
            get {
                return ResourceManager.GetString("LBL_PAGES_TO_FIT", resourceCulture);
            }
        }
        
        public static string LBL_PANEL {
            get {
                return ResourceManager.GetString("LBL_PANEL", resourceCulture);
            }
        }
        
        public static string LBL_PANELS_FOLDER {
            get {
                return ResourceManager.GetString("LBL_PANELS_FOLDER", resourceCulture);
            }
        }
        
        public static string LBL_PARENT_ITEM {
            get {
                return ResourceManager.GetString("LBL_PARENT_ITEM", resourceCulture);
            }
        }
        
        public static string LBL_PARENT_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_PARENT_QUANTITY", resourceCulture);
            }
        }
        
        public static string LBL_PARTIAL {
            get {
                return ResourceManager.GetString("LBL_PARTIAL", resourceCulture);
            }
        }
        
        public static string LBL_PASS_COMPLEXITY {
            get {
                return ResourceManager.GetString("LBL_PASS_COMPLEXITY", resourceCulture);
            }
        }
        
        public static string LBL_PASS_EXPIRATION {
            get {
                return ResourceManager.GetString("LBL_PASS_EXPIRATION", resourceCulture);
            }
        }
        
        public static string LBL_PASS_EXPIRE_PERIODICALLY {
            get {
                return ResourceManager.GetString("LBL_PASS_EXPIRE_PERIODICALLY", resourceCulture);
            }
        }
        
        public static string LBL_PASS_HIS_TO_REUSE {
            get {
                return ResourceManager.GetString("LBL_PASS_HIS_TO_REUSE", resourceCulture);
            }
        }
        
        public static string LBL_PASS_MAX_AGE {
            get {
                return ResourceManager.GetString("LBL_PASS_MAX_AGE", resourceCulture);
            }
        }
        
        public static string LBL_PASS_MAXLENGTH {
            get {
                return ResourceManager.GetString("LBL_PASS_MAXLENGTH", resourceCulture);
            }
        }
        
        public static string LBL_PASSHISTORY_PREVENTREUSE {
            get {
                return ResourceManager.GetString("LBL_PASSHISTORY_PREVENTREUSE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched character for character, so this spelling stays as written unless the
        /// resource entry is renamed in the same change.
        /// </summary>
        public static string LBL_PASSWAORDSPECIFIATION {
            get {
                return ResourceManager.GetString("LBL_PASSWAORDSPECIFIATION", resourceCulture);
            }
        }
        
        public static string LBL_PASSWORD {
            get {
                return ResourceManager.GetString("LBL_PASSWORD", resourceCulture);
            }
        }
        
        public static string LBL_PASSWORD_COMPLEXITY {
            get {
                return ResourceManager.GetString("LBL_PASSWORD_COMPLEXITY", resourceCulture);
            }
        }
        
        public static string LBL_PASSWORD_POLICY_SETTING {
            get {
                return ResourceManager.GetString("LBL_PASSWORD_POLICY_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_PAYG {
            get {
                return ResourceManager.GetString("LBL_PAYG", resourceCulture);
            }
        }

        public static string LBL_PAYMENT_DEVICE {
            get {
                return ResourceManager.GetString("LBL_PAYMENT_DEVICE", resourceCulture);
            }
        }

        public static string LBL_PAYMENT_FUNCTIONALITY {
            get {
                return ResourceManager.GetString("LBL_PAYMENT_FUNCTIONALITY", resourceCulture);
            }
        }

        public static string LBL_PAYMENT_LIMIT {
            get {
                return ResourceManager.GetString("LBL_PAYMENT_LIMIT", resourceCulture);
            }
        }

        public static string LBL_PAYMENT_ON_CUST_ACC {
            get {
                return ResourceManager.GetString("LBL_PAYMENT_ON_CUST_ACC", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with LBL_Note_For_POS, "LBL_PaymentLogistics" is matched with its casing as written.
        /// </summary>
        public static string LBL_PaymentLogistics {
            get {
                return ResourceManager.GetString("LBL_PaymentLogistics", resourceCulture);
            }
        }

        public static string LBL_PAYMENTTERMS_DUEAFTERDATE {
            get {
                return ResourceManager.GetString("LBL_PAYMENTTERMS_DUEAFTERDATE", resourceCulture);
            }
        }
        
        public static string LBL_PAYMENTTERMS_FORMCAPTION {
            get {
                return ResourceManager.GetString("LBL_PAYMENTTERMS_FORMCAPTION", resourceCulture);
            }
        }
        
        public static string LBL_PAYMENTTERMS_GRACEPERIOD {
            get {
                return ResourceManager.GetString("LBL_PAYMENTTERMS_GRACEPERIOD", resourceCulture);
            }
        }
        
        public static string LBL_PAYMENTTERMS_MINPAYMENT {
            get {
                return ResourceManager.GetString("LBL_PAYMENTTERMS_MINPAYMENT", resourceCulture);
            }
        }
        
        public static string LBL_PAYWEBURL {
            get {
                return ResourceManager.GetString("LBL_PAYWEBURL", resourceCulture);
            }
        }
        
        public static string LBL_PCEFTPOS {
            get {
                return ResourceManager.GetString("LBL_PCEFTPOS", resourceCulture);
            }
        }
        
        public static string LBL_PERCENT {
            get {
                return ResourceManager.GetString("LBL_PERCENT", resourceCulture);
            }
        }
        
        public static string LBL_PERCENT_OF_PROFIT {
            get {
                return ResourceManager.GetString("LBL_PERCENT_OF_PROFIT", resourceCulture);
            }
        }
        
        public static string LBL_PERCENT_OF_SALE {
            get {
                return ResourceManager.GetString("LBL_PERCENT_OF_SALE", resourceCulture);
            }
        }
        
        public static string LBL_PERCENT_OVER {
            get {
                return ResourceManager.GetString("LBL_PERCENT_OVER", resourceCulture);
            }
        }
        
        public static string LBL_PERCENT_U_VALUE {
            get {
                return ResourceManager.GetString("LBL_PERCENT_U_VALUE", resourceCulture);
            }
        }

        public static string LBL_PERCENTAGE {
            get {
                return ResourceManager.GetString("LBL_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string LBL_PERCENTTEXT {
            get {
                return ResourceManager.GetString("LBL_PERCENTTEXT", resourceCulture);
            }
        }
        
        public static string LBL_PERFORM_PRICE_ROUNDING {
            get {
                return ResourceManager.GetString("LBL_PERFORM_PRICE_ROUNDING", resourceCulture);
            }
        }
        
        public static string LBL_PHONEDETAIL {
            get {
                return ResourceManager.GetString("LBL_PHONEDETAIL", resourceCulture);
            }
        }
        
        public static string LBL_PHYS_INV_RESULT {
            get {
                return ResourceManager.GetString("LBL_PHYS_INV_RESULT", resourceCulture);
            }
        }
        
        public static string LBL_PHYSICAL_DEVICE {
            get {
                return ResourceManager.GetString("LBL_PHYSICAL_DEVICE", resourceCulture);
            }
        }
        
        public static string LBL_PICTURE_BOTTOM_OF_CAPTION {
            get {
                return ResourceManager.GetString("LBL_PICTURE_BOTTOM_OF_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_PICTURE_LEFT_OF_CAPTION {
            get {
                return ResourceManager.GetString("LBL_PICTURE_LEFT_OF_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_PICTURE_RIGHT_OF_CAPTION {
            get {
                return ResourceManager.GetString("LBL_PICTURE_RIGHT_OF_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_PICTURE_TOP_OF_CAPTION {
            get {
                return ResourceManager.GetString("LBL_PICTURE_TOP_OF_CAPTION", resourceCulture);
            }
        }
        
        public static string LBL_PINPAD_HOST {
            get {
                return ResourceManager.GetString("LBL_PINPAD_HOST", resourceCulture);
            }
        }
        
        public static string LBL_PLACEMENTSTATUS {
            get {
                return ResourceManager.GetString("LBL_PLACEMENTSTATUS", resourceCulture);
            }
        }
        
        public static string LBL_PO {
            get {
                return ResourceManager.GetString("LBL_PO", resourceCulture);
            }
        }
        
        public static string LBL_PO_RECEIVE {
            get {
                return ResourceManager.GetString("LBL_PO_RECEIVE", resourceCulture);
            }
        }
        
        public static string LBL_PO_STYLESHEET {
            get {
                return ResourceManager.GetString("LBL_PO_STYLESHEET", resourceCulture);
            }
        }
        
        public static string LBL_PODATE {
            get {
                return ResourceManager.GetString("LBL_PODATE", resourceCulture);
            }
        }
        
        public static string LBL_POINTS {
            get {
                return ResourceManager.GetString("LBL_POINTS", resourceCulture);
            }
        }
        
        public static string LBL_POLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_POLE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LBL_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_POLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string LBL_POLE_EFFECT {
            get {
                return ResourceManager.GetString("LBL_POLE_EFFECT", resourceCulture);
            }
        }
        
        public static string LBL_POLE_TIME {
            get {
                return ResourceManager.GetString("LBL_POLE_TIME", resourceCulture);
            }
        }
        
        public static string LBL_PONUMBER {
            get {
                return ResourceManager.GetString("LBL_PONUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every key here, "LBL_PORFILE_SETTING" must match its entry exactly.
        /// LBL_PORFILES_SETTING below is a separate entry, not a plural form derived from this one.
        /// </summary>
        public static string LBL_PORFILE_SETTING {
            get {
                return ResourceManager.GetString("LBL_PORFILE_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_PORFILES_SETTING {
            get {
                return ResourceManager.GetString("LBL_PORFILES_SETTING", resourceCulture);
            }
        }
        
        public static string LBL_PORT_NO {
            get {
                return ResourceManager.GetString("LBL_PORT_NO", resourceCulture);
            }
        }
        
        public static string LBL_POS {
            get {
                return ResourceManager.GetString("LBL_POS", resourceCulture);
            }
        }
        
        public static string LBL_POS_BUTTON {
            get {
                return ResourceManager.GetString("LBL_POS_BUTTON", resourceCulture);
            }
        }
        
        public static string LBL_POS_LAYOUT {
            get {
                return ResourceManager.GetString("LBL_POS_LAYOUT", resourceCulture);
            }
        }
        
        public static string LBL_POS_LAYOUTS {
            get {
                return ResourceManager.GetString("LBL_POS_LAYOUTS", resourceCulture);
            }
        }
        
        public static string LBL_POS_PANELS {
            get {
                return ResourceManager.GetString("LBL_POS_PANELS", resourceCulture);
            }
        }
        
        public static string LBL_POS_TASKPAD {
            get {
                return ResourceManager.GetString("LBL_POS_TASKPAD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal "LBL_POS_TERSTER" is looked up as spelled, and the entry must carry the same
        /// name.
        /// </summary>
        public static string LBL_POS_TERSTER {
            get {
                return ResourceManager.GetString("LBL_POS_TERSTER", resourceCulture);
            }
        }
        
        public static string LBL_POSROLEOVERWRITE {
            get {
                return ResourceManager.GetString("LBL_POSROLEOVERWRITE", resourceCulture);
            }
        }
        
        public static string LBL_POST {
            get {
                return ResourceManager.GetString("LBL_POST", resourceCulture);
            }
        }
        
        public static string LBL_POSTID {
            get {
                return ResourceManager.GetString("LBL_POSTID", resourceCulture);
            }
        }
        
        public static string LBL_POSTING {
            get {
                return ResourceManager.GetString("LBL_POSTING", resourceCulture);
            }
        }
        
        public static string LBL_POSTNET {
            get {
                return ResourceManager.GetString("LBL_POSTNET", resourceCulture);
            }
        }

        public static string LBL_PREFIX {
            get {
                return ResourceManager.GetString("LBL_PREFIX", resourceCulture);
            }
        }
        
        public static string LBL_PREFIX_MASK {
            get {
                return ResourceManager.GetString("LBL_PREFIX_MASK", resourceCulture);
            }
        }
        
        public static string LBL_PREVIEW {
            get {
                return ResourceManager.GetString("LBL_PREVIEW", resourceCulture);
            }
        }
        
        public static string LBL_PRICE {
            get {
                return ResourceManager.GetString("LBL_PRICE", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_CHANGE_METHOD {
            get {
                return ResourceManager.GetString("LBL_PRICE_CHANGE_METHOD", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_CHANGES_CAN_RESULT {
            get {
                return ResourceManager.GetString("LBL_PRICE_CHANGES_CAN_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PRICE_LEVEL_A, _B and _C are entries separate from LBL_PRICEA, LBL_PRICEB and
        /// LBL_PRICEC further down. Each of the six properties reads only its own key, so a culture
        /// can word them differently.
        /// </summary>
        public static string LBL_PRICE_LEVEL_A {
            get {
                return ResourceManager.GetString("LBL_PRICE_LEVEL_A", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_LEVEL_B {
            get {
                return ResourceManager.GetString("LBL_PRICE_LEVEL_B", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_LEVEL_C {
            get {
                return ResourceManager.GetString("LBL_PRICE_LEVEL_C", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_MULTIPLE {
            get {
                return ResourceManager.GetString("LBL_PRICE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_RANGE {
            get {
                return ResourceManager.GetString("LBL_PRICE_RANGE", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_ROUNDING {
            get {
                return ResourceManager.GetString("LBL_PRICE_ROUNDING", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_ROUNDING_SETUP {
            get {
                return ResourceManager.GetString("LBL_PRICE_ROUNDING_SETUP", resourceCulture);
            }
        }
        
        public static string LBL_PRICE_TO_BE_CHANGED {
            get {
                return ResourceManager.GetString("LBL_PRICE_TO_BE_CHANGED", resourceCulture);
            }
        }
        
        public static string LBL_PRICEA {
            get {
                return ResourceManager.GetString("LBL_PRICEA", resourceCulture);
            }
        }
        
        public static string LBL_PRICEB {
            get {
                return ResourceManager.GetString("LBL_PRICEB", resourceCulture);
            }
        }
        
        public static string LBL_PRICEC {
            get {
                return ResourceManager.GetString("LBL_PRICEC", resourceCulture);
            }
        }
        
        public static string LBL_PRICEEACH {
            get {
                return ResourceManager.GetString("LBL_PRICEEACH", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_PRICEP stands apart from the A, B and C price keys. It reads only its own entry, and
        /// nothing here ties its text to theirs.
        /// </summary>
        public static string LBL_PRICEP {
            get {
                return ResourceManager.GetString("LBL_PRICEP", resourceCulture);
            }
        }
        
        public static string LBL_PRICESOLD {
            get {
                return ResourceManager.GetString("LBL_PRICESOLD", resourceCulture);
            }
        }
        
        public static string LBL_PRICESOURCE {
            get {
                return ResourceManager.GetString("LBL_PRICESOURCE", resourceCulture);
            }
        }

        public static string LBL_PRICING_TABLE {
            get {
                return ResourceManager.GetString("LBL_PRICING_TABLE", resourceCulture);
            }
        }
        
        public static string LBL_PRIMARY_SUPP {
            get {
                return ResourceManager.GetString("LBL_PRIMARY_SUPP", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_AFTER_ASKING_CASHIER {
            get {
                return ResourceManager.GetString("LBL_PRINT_AFTER_ASKING_CASHIER", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_AUTO_AFTER_EACH_TRANS {
            get {
                return ResourceManager.GetString("LBL_PRINT_AUTO_AFTER_EACH_TRANS", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_DIM_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_PRINT_DIM_BOTTOM", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_LABEL {
            get {
                return ResourceManager.GetString("LBL_PRINT_LABEL", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_LABEL_WIZ {
            get {
                return ResourceManager.GetString("LBL_PRINT_LABEL_WIZ", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_LIST {
            get {
                return ResourceManager.GetString("LBL_PRINT_LIST", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_OPTIONS_GIFT_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_PRINT_OPTIONS_GIFT_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_OPTIONS_SALES_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_PRINT_OPTIONS_SALES_RECEIPT", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_ORDERS {
            get {
                return ResourceManager.GetString("LBL_PRINT_ORDERS", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_TOTAL_COLUMN {
            get {
                return ResourceManager.GetString("LBL_PRINT_TOTAL_COLUMN", resourceCulture);
            }
        }
        
        public static string LBL_PRINT_TOTAL_ROW {
            get {
                return ResourceManager.GetString("LBL_PRINT_TOTAL_ROW", resourceCulture);
            }
        }

        public static string LBL_PRINTED_COUNT {
            get {
                return ResourceManager.GetString("LBL_PRINTED_COUNT", resourceCulture);
            }
        }

        public static string LBL_PRINTER1OPTIONS {
            get {
                return ResourceManager.GetString("LBL_PRINTER1OPTIONS", resourceCulture);
            }
        }
        
        public static string LBL_PRINTERNAME {
            get {
                return ResourceManager.GetString("LBL_PRINTERNAME", resourceCulture);
            }
        }
        
        public static string LBL_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("LBL_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        public static string LBL_PRINTERTYPE_OPOS {
            get {
                return ResourceManager.GetString("LBL_PRINTERTYPE_OPOS", resourceCulture);
            }
        }
        
        public static string LBL_PRINTERTYPE_WINDOWS {
            get {
                return ResourceManager.GetString("LBL_PRINTERTYPE_WINDOWS", resourceCulture);
            }
        }
        
        public static string LBL_PRNSTATEMENT_ACCOUNT {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_ACCOUNT", resourceCulture);
            }
        }
        
        public static string LBL_PRNSTATEMENT_CLOSING_DATE {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_CLOSING_DATE", resourceCulture);
            }
        }
        
        public static string LBL_PRNSTATEMENT_MODE {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_MODE", resourceCulture);
            }
        }
        
        public static string LBL_PRNSTATEMENT_OPENING_DATE {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_OPENING_DATE", resourceCulture);
            }
        }
    }
}
