namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {

        public static string VAL_INVALID_TRANS_NO {
            get {
                return ResourceManager.GetString("VAL_INVALID_TRANS_NO", resourceCulture);
            }
        }
        
        public static string VAL_INVALID_TRANS_NO_1 {
            get {
                return ResourceManager.GetString("VAL_INVALID_TRANS_NO_1", resourceCulture);
            }
        }

        public static string VAL_ITEM_COMMITTED {
            get {
                return ResourceManager.GetString("VAL_ITEM_COMMITTED", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_COST {
            get {
                return ResourceManager.GetString("VAL_ITEM_COST", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_LASTCOST {
            get {
                return ResourceManager.GetString("VAL_ITEM_LASTCOST", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_MINIMUMORDER {
            get {
                return ResourceManager.GetString("VAL_ITEM_MINIMUMORDER", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_MPQ {
            get {
                return ResourceManager.GetString("VAL_ITEM_MPQ", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_ONORDER {
            get {
                return ResourceManager.GetString("VAL_ITEM_ONORDER", resourceCulture);
            }
        }
        
        public static string Val_ITEM_PRICE {
            get {
                return ResourceManager.GetString("Val_ITEM_PRICE", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_QTYRTD {
            get {
                return ResourceManager.GetString("VAL_ITEM_QTYRTD", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_REORDERPOINT {
            get {
                return ResourceManager.GetString("VAL_ITEM_REORDERPOINT", resourceCulture);
            }
        }
        
        public static string VAL_ITEM_RESTOCKLEVEL {
            get {
                return ResourceManager.GetString("VAL_ITEM_RESTOCKLEVEL", resourceCulture);
            }
        }
        
        public static string VAL_ITEMAVAILABLE {
            get {
                return ResourceManager.GetString("VAL_ITEMAVAILABLE", resourceCulture);
            }
        }
        
        public static string VAL_ITEMCHANGEATTRIBUTEFORMATRIX {
            get {
                return ResourceManager.GetString("VAL_ITEMCHANGEATTRIBUTEFORMATRIX", resourceCulture);
            }
        }
        
        public static string VAL_ITEMLOOKUPCODE {
            get {
                return ResourceManager.GetString("VAL_ITEMLOOKUPCODE", resourceCulture);
            }
        }
        
        public static string VAL_ITEMLOOKUPCODEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_ITEMLOOKUPCODEUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_ITEMONEDIMENSION {
            get {
                return ResourceManager.GetString("VAL_ITEMONEDIMENSION", resourceCulture);
            }
        }

        public static string VAL_KITNOTALLOWED {
            get {
                return ResourceManager.GetString("VAL_KITNOTALLOWED", resourceCulture);
            }
        }
        
        public static string VAL_KITSTOBEBROKENOUT {
            get {
                return ResourceManager.GetString("VAL_KITSTOBEBROKENOUT", resourceCulture);
            }
        }
        
        public static string VAL_KITSTOBEBUILD {
            get {
                return ResourceManager.GetString("VAL_KITSTOBEBUILD", resourceCulture);
            }
        }
        
        public static string VAL_LABEL_DIRECTORY_NOT_FOUND {
            get {
                return ResourceManager.GetString("VAL_LABEL_DIRECTORY_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string VAL_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("VAL_LABEL_FORMAT", resourceCulture);
            }
        }
        
        public static string VAL_LOOKUP_CODE_FORMAT_BLANK {
            get {
                return ResourceManager.GetString("VAL_LOOKUP_CODE_FORMAT_BLANK", resourceCulture);
            }
        }

        public static string VAL_MAX_LENGTH_BLOCK_SALES_REASON {
            get {
                return ResourceManager.GetString("VAL_MAX_LENGTH_BLOCK_SALES_REASON", resourceCulture);
            }
        }
        
        public static string VAL_MAX_LENGTH_PICTURE_NAME {
            get {
                return ResourceManager.GetString("VAL_MAX_LENGTH_PICTURE_NAME", resourceCulture);
            }
        }
        
        public static string VAL_MAX_LENGTH_PICTURE_PATH {
            get {
                return ResourceManager.GetString("VAL_MAX_LENGTH_PICTURE_PATH", resourceCulture);
            }
        }
        
        public static string VAL_MAX_LENGTH_SERIAL_NO {
            get {
                return ResourceManager.GetString("VAL_MAX_LENGTH_SERIAL_NO", resourceCulture);
            }
        }

        public static string VAL_MIN_FIN_CHARGE_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("VAL_MIN_FIN_CHARGE_MUST_POSITIVE", resourceCulture);
            }
        }
        
        public static string VAL_MIN_PAYMENT_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("VAL_MIN_PAYMENT_MUST_POSITIVE", resourceCulture);
            }
        }
        
        public static string VAL_MSG_NON_INVENTORY_ITEM {
            get {
                return ResourceManager.GetString("VAL_MSG_NON_INVENTORY_ITEM", resourceCulture);
            }
        }
        
        public static string VAL_MSG_SET_NEXT_TRANS_NO {
            get {
                return ResourceManager.GetString("VAL_MSG_SET_NEXT_TRANS_NO", resourceCulture);
            }
        }
        
        public static string VAL_MSGCREATECOMPITEMS {
            get {
                return ResourceManager.GetString("VAL_MSGCREATECOMPITEMS", resourceCulture);
            }
        }
        
        public static string VAL_MUST_NEGATIVE {
            get {
                return ResourceManager.GetString("VAL_MUST_NEGATIVE", resourceCulture);
            }
        }
        
        public static string VAL_MUST_NEGATIVE2 {
            get {
                return ResourceManager.GetString("VAL_MUST_NEGATIVE2", resourceCulture);
            }
        }
        
        public static string VAL_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("VAL_MUST_POSITIVE", resourceCulture);
            }
        }
        
        public static string VAL_MUST_POSITIVE2 {
            get {
                return ResourceManager.GetString("VAL_MUST_POSITIVE2", resourceCulture);
            }
        }
        
        public static string VAL_MUST_SAMESIGN {
            get {
                return ResourceManager.GetString("VAL_MUST_SAMESIGN", resourceCulture);
            }
        }

        public static string VAL_NEXT_NUMBER_BLANK {
            get {
                return ResourceManager.GetString("VAL_NEXT_NUMBER_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_NEXT_TRANS_NO_SET {
            get {
                return ResourceManager.GetString("VAL_NEXT_TRANS_NO_SET", resourceCulture);
            }
        }
        
        public static string VAL_NOTACTIVE {
            get {
                return ResourceManager.GetString("VAL_NOTACTIVE", resourceCulture);
            }
        }
        
        public static string VAL_NOTAFTER {
            get {
                return ResourceManager.GetString("VAL_NOTAFTER", resourceCulture);
            }
        }
        
        public static string VAL_NOTAFTER2 {
            get {
                return ResourceManager.GetString("VAL_NOTAFTER2", resourceCulture);
            }
        }
        
        public static string VAL_NOTBEFORE {
            get {
                return ResourceManager.GetString("VAL_NOTBEFORE", resourceCulture);
            }
        }
        
        public static string VAL_NOTBEFORE2 {
            get {
                return ResourceManager.GetString("VAL_NOTBEFORE2", resourceCulture);
            }
        }
        
        public static string VAL_NOTEXISTS {
            get {
                return ResourceManager.GetString("VAL_NOTEXISTS", resourceCulture);
            }
        }
        
        public static string VAL_NOTFOUND_PICTURE_PATH {
            get {
                return ResourceManager.GetString("VAL_NOTFOUND_PICTURE_PATH", resourceCulture);
            }
        }

        public static string VAL_OPRT_HAS_CANCELLED {
            get {
                return ResourceManager.GetString("VAL_OPRT_HAS_CANCELLED", resourceCulture);
            }
        }

        public static string VAL_PARAMETER {
            get {
                return ResourceManager.GetString("VAL_PARAMETER", resourceCulture);
            }
        }
        
        public static string VAL_PARENTQUANTITY {
            get {
                return ResourceManager.GetString("VAL_PARENTQUANTITY", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTDEVICEPROFILEBLANK {
            get {
                return ResourceManager.GetString("VAL_PAYMENTDEVICEPROFILEBLANK", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTDEVICEPROFILEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_PAYMENTDEVICEPROFILEUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTFUNCTIONPROFILEBLANK {
            get {
                return ResourceManager.GetString("VAL_PAYMENTFUNCTIONPROFILEBLANK", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTFUNCTIONPROFILEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_PAYMENTFUNCTIONPROFILEUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTPROFILEBLANK {
            get {
                return ResourceManager.GetString("VAL_PAYMENTPROFILEBLANK", resourceCulture);
            }
        }
        
        public static string VAL_PAYMENTPROFILEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_PAYMENTPROFILEUNIQUE", resourceCulture);
            }
        }
        
        public static string VAL_PORT_MUSTBE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_PORT_MUSTBE_NUMBER", resourceCulture);
            }
        }
        
        public static string VAL_PROCESSORTYPEBLANK {
            get {
                return ResourceManager.GetString("VAL_PROCESSORTYPEBLANK", resourceCulture);
            }
        }
        
        public static string VAL_PURCHASE_LIMIT_DEACTIVATE {
            get {
                return ResourceManager.GetString("VAL_PURCHASE_LIMIT_DEACTIVATE", resourceCulture);
            }
        }

        public static string VAL_RECEIPTFORMAT {
            get {
                return ResourceManager.GetString("VAL_RECEIPTFORMAT", resourceCulture);
            }
        }
        
        public static string VAL_REF_NO_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_REF_NO_CANNOT_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_REF_NUMBER_BLANK {
            get {
                return ResourceManager.GetString("VAL_REF_NUMBER_BLANK", resourceCulture);
            }
        }
        
        public static string VAL_REG_PAYMENT_PROFILE {
            get {
                return ResourceManager.GetString("VAL_REG_PAYMENT_PROFILE", resourceCulture);
            }
        }
        
        public static string VAL_REGISTER_NO_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("VAL_REGISTER_NO_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        public static string VAL_REGISTER_NO_NOT_ACTIVATED_V2_MLM {
            get {
                return ResourceManager.GetString("VAL_REGISTER_NO_NOT_ACTIVATED_V2_MLM", resourceCulture);
            }
        }
        
        public static string VAL_REPORT_CANNOT_DISPLAY_AS_MATRIX {
            get {
                return ResourceManager.GetString("VAL_REPORT_CANNOT_DISPLAY_AS_MATRIX", resourceCulture);
            }
        }
        
        public static string VAL_RESTOCK_LEVEL {
            get {
                return ResourceManager.GetString("VAL_RESTOCK_LEVEL", resourceCulture);
            }
        }
        
        public static string VAL_RESTOCK_LEVEL_MUST_BE_GREATER {
            get {
                return ResourceManager.GetString("VAL_RESTOCK_LEVEL_MUST_BE_GREATER", resourceCulture);
            }
        }
        
        public static string VAL_RESTORE_FROM {
            get {
                return ResourceManager.GetString("VAL_RESTORE_FROM", resourceCulture);
            }
        }
        
        public static string VAL_RUN_APP_WITH_ADMIN_PREVILEGES {
            get {
                return ResourceManager.GetString("VAL_RUN_APP_WITH_ADMIN_PREVILEGES", resourceCulture);
            }
        }

        public static string VAL_SALES_DATA_DELETED {
            get {
                return ResourceManager.GetString("VAL_SALES_DATA_DELETED", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_LASTMONTH {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTMONTH", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_LASTWEEK {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTWEEK", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_LASTYEAR {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTYEAR", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_THISMONTH {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISMONTH", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_THISWEEK {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISWEEK", resourceCulture);
            }
        }
        
        public static string VAL_SALES_HISTORY_THISYEAR {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISYEAR", resourceCulture);
            }
        }
        
        public static string VAL_SC_DUPLICATE_TYPE {
            get {
                return ResourceManager.GetString("VAL_SC_DUPLICATE_TYPE", resourceCulture);
            }
        }
        
        public static string VAL_SELECT_COL_TO_GENERATE_REPORT {
            get {
                return ResourceManager.GetString("VAL_SELECT_COL_TO_GENERATE_REPORT", resourceCulture);
            }
        }
        
        public static string VAL_SELECT_DIMENSIONS {
            get {
                return ResourceManager.GetString("VAL_SELECT_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string VAL_SELECT_ITEM {
            get {
                return ResourceManager.GetString("VAL_SELECT_ITEM", resourceCulture);
            }
        }
        
        public static string VAL_SELECT_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("VAL_SELECT_LABEL_FORMAT", resourceCulture);
            }
        }
        
        public static string VAL_SELECT_SUPPLIER {
            get {
                return ResourceManager.GetString("VAL_SELECT_SUPPLIER", resourceCulture);
            }
        }
        
        public static string VAL_SELECTDEPT {
            get {
                return ResourceManager.GetString("VAL_SELECTDEPT", resourceCulture);
            }
        }
        
        public static string VAL_SHIP_ADDR_NAME {
            get {
                return ResourceManager.GetString("VAL_SHIP_ADDR_NAME", resourceCulture);
            }
        }
        
        public static string VAL_SHIP_ADDRESS {
            get {
                return ResourceManager.GetString("VAL_SHIP_ADDRESS", resourceCulture);
            }
        }

        public static string VAL_SHOULD_HAVE_ONE_ATTR_CODE {
            get {
                return ResourceManager.GetString("VAL_SHOULD_HAVE_ONE_ATTR_CODE", resourceCulture);
            }
        }
        
        public static string VAL_SIGNATURE {
            get {
                return ResourceManager.GetString("VAL_SIGNATURE", resourceCulture);
            }
        }
        
        public static string VAL_SMTP_REQUIRED_FIELDS {
            get {
                return ResourceManager.GetString("VAL_SMTP_REQUIRED_FIELDS", resourceCulture);
            }
        }
        
        public static string VAL_SNVOCNOTALLOWED {
            get {
                return ResourceManager.GetString("VAL_SNVOCNOTALLOWED", resourceCulture);
            }
        }
        
        public static string VAL_SPECIFY_ACCNO_IN_GLACC {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_ACCNO_IN_GLACC", resourceCulture);
            }
        }
        
        public static string VAL_SPECIFY_AMOUNT {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_AMOUNT", resourceCulture);
            }
        }
        
        public static string VAL_SPECIFY_CUSTOMER {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_CUSTOMER", resourceCulture);
            }
        }
        
        public static string VAL_SPECIFY_LIST_VAL {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_LIST_VAL", resourceCulture);
            }
        }
        
        public static string VAL_SPECIFY_MAX_LEN {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_MAX_LEN", resourceCulture);
            }
        }
        
        public static string VAL_SUPPLIER {
            get {
                return ResourceManager.GetString("VAL_SUPPLIER", resourceCulture);
            }
        }
        
        public static string VAL_SUPPLIERISALREADYLISTED {
            get {
                return ResourceManager.GetString("VAL_SUPPLIERISALREADYLISTED", resourceCulture);
            }
        }

        public static string VAL_TAGQUANTITY {
            get {
                return ResourceManager.GetString("VAL_TAGQUANTITY", resourceCulture);
            }
        }
        
        public static string VAL_THE_DATABASE {
            get {
                return ResourceManager.GetString("VAL_THE_DATABASE", resourceCulture);
            }
        }
        
        public static string VAL_TITLEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_TITLEUNIQUE", resourceCulture);
            }
        }

        public static string VAL_UNIQUE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_UNIQUE_NUMBER", resourceCulture);
            }
        }
        
        public static string VAL_UNIQUEMSG {
            get {
                return ResourceManager.GetString("VAL_UNIQUEMSG", resourceCulture);
            }
        }
        
        public static string VAL_UNIQUEREGNO {
            get {
                return ResourceManager.GetString("VAL_UNIQUEREGNO", resourceCulture);
            }
        }
        
        public static string VAL_UNIQUETITLE {
            get {
                return ResourceManager.GetString("VAL_UNIQUETITLE", resourceCulture);
            }
        }
        
        public static string VAL_UPDATEPOCOSTMSG {
            get {
                return ResourceManager.GetString("VAL_UPDATEPOCOSTMSG", resourceCulture);
            }
        }
        
        public static string VAL_VALID_BACKUP_FILE {
            get {
                return ResourceManager.GetString("VAL_VALID_BACKUP_FILE", resourceCulture);
            }
        }
        
        public static string VAL_VALID_PROPERTY {
            get {
                return ResourceManager.GetString("VAL_VALID_PROPERTY", resourceCulture);
            }
        }
        
        public static string VAL_WARNING_FOR_NEXT_TRANS_NO {
            get {
                return ResourceManager.GetString("VAL_WARNING_FOR_NEXT_TRANS_NO", resourceCulture);
            }
        }
        
        public static string VAL_WEIGHT_MUSTBE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_WEIGHT_MUSTBE_NUMBER", resourceCulture);
            }
        }
        
        public static string Validity_Period {
            get {
                return ResourceManager.GetString("Validity_Period", resourceCulture);
            }
        }
        
        public static string VALUE {
            get {
                return ResourceManager.GetString("VALUE", resourceCulture);
            }
        }
        
        public static string VOUCHER_DETAILED_REPORT {
            get {
                return ResourceManager.GetString("VOUCHER_DETAILED_REPORT", resourceCulture);
            }
        }
        
        public static string VOUCHER_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("VOUCHER_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        public static string WARNING_DELETE_SALES_INFOR {
            get {
                return ResourceManager.GetString("WARNING_DELETE_SALES_INFOR", resourceCulture);
            }
        }
        
        public static string WARNING_REMOVE_ALL_SALES_INFOR {
            get {
                return ResourceManager.GetString("WARNING_REMOVE_ALL_SALES_INFOR", resourceCulture);
            }
        }
        
        public static string WIN_REQWKSH_VIEWMODE {
            get {
                return ResourceManager.GetString("WIN_REQWKSH_VIEWMODE", resourceCulture);
            }
        }
        
        public static string WIZ_ABLE_TO {
            get {
                return ResourceManager.GetString("WIZ_ABLE_TO", resourceCulture);
            }
        }
        
        public static string WIZ_ACTUAL_QTY {
            get {
                return ResourceManager.GetString("WIZ_ACTUAL_QTY", resourceCulture);
            }
        }
        
        public static string WIZ_ADD_ITEMS_MANUALLY {
            get {
                return ResourceManager.GetString("WIZ_ADD_ITEMS_MANUALLY", resourceCulture);
            }
        }
        
        public static string WIZ_AMT {
            get {
                return ResourceManager.GetString("WIZ_AMT", resourceCulture);
            }
        }
        
        public static string WIZ_AUTO_GROW_DB {
            get {
                return ResourceManager.GetString("WIZ_AUTO_GROW_DB", resourceCulture);
            }
        }
        
        public static string WIZ_BACKUP_FILE_FOR_DB {
            get {
                return ResourceManager.GetString("WIZ_BACKUP_FILE_FOR_DB", resourceCulture);
            }
        }
        
        public static string WIZ_BLOCK_BEFORE {
            get {
                return ResourceManager.GetString("WIZ_BLOCK_BEFORE", resourceCulture);
            }
        }
        
        public static string WIZ_BLOCK_THE_SALES_THESE_ITEMS {
            get {
                return ResourceManager.GetString("WIZ_BLOCK_THE_SALES_THESE_ITEMS", resourceCulture);
            }
        }
        
        public static string WIZ_BY_PERCENTAGE {
            get {
                return ResourceManager.GetString("WIZ_BY_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string WIZ_CHANGE_ITEM_BUYDOWN {
            get {
                return ResourceManager.GetString("WIZ_CHANGE_ITEM_BUYDOWN", resourceCulture);
            }
        }
        
        public static string WIZ_COMPARE_ITEM_COUNT {
            get {
                return ResourceManager.GetString("WIZ_COMPARE_ITEM_COUNT", resourceCulture);
            }
        }
        
        public static string WIZ_COMPLETE_CR_DB {
            get {
                return ResourceManager.GetString("WIZ_COMPLETE_CR_DB", resourceCulture);
            }
        }
        
        public static string WIZ_COMPLETED_STEPS {
            get {
                return ResourceManager.GetString("WIZ_COMPLETED_STEPS", resourceCulture);
            }
        }
        
        public static string WIZ_COMPLETING_NEW_ITEM_WIZ {
            get {
                return ResourceManager.GetString("WIZ_COMPLETING_NEW_ITEM_WIZ", resourceCulture);
            }
        }
        
        public static string WIZ_COMPLETION {
            get {
                return ResourceManager.GetString("WIZ_COMPLETION", resourceCulture);
            }
        }
        
        public static string WIZ_CR_DB_CLOSE {
            get {
                return ResourceManager.GetString("WIZ_CR_DB_CLOSE", resourceCulture);
            }
        }
        
        public static string WIZ_CR_DB_SUCCESSFULLY {
            get {
                return ResourceManager.GetString("WIZ_CR_DB_SUCCESSFULLY", resourceCulture);
            }
        }
        
        public static string WIZ_CR_EMPTY_DB {
            get {
                return ResourceManager.GetString("WIZ_CR_EMPTY_DB", resourceCulture);
            }
        }
        
        public static string WIZ_CREATE_ANOTHER_NEW_ITEM {
            get {
                return ResourceManager.GetString("WIZ_CREATE_ANOTHER_NEW_ITEM", resourceCulture);
            }
        }
        
        public static string WIZ_CREATE_NEW_ITEM_AND_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_CREATE_NEW_ITEM_AND_CONTINUE", resourceCulture);
            }
        }
        
        public static string WIZ_DB_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_DB_GROWTH", resourceCulture);
            }
        }
        
        public static string WIZ_DB_INITIAL_SIZE {
            get {
                return ResourceManager.GetString("WIZ_DB_INITIAL_SIZE", resourceCulture);
            }
        }
        
        public static string WIZ_DB_NAME {
            get {
                return ResourceManager.GetString("WIZ_DB_NAME", resourceCulture);
            }
        }
        
        public static string WIZ_DB_SIZE {
            get {
                return ResourceManager.GetString("WIZ_DB_SIZE", resourceCulture);
            }
        }
        
        public static string WIZ_DEFINE_CREATE_MODE {
            get {
                return ResourceManager.GetString("WIZ_DEFINE_CREATE_MODE", resourceCulture);
            }
        }
        
        public static string WIZ_DEFINE_MATRIX_COMPO {
            get {
                return ResourceManager.GetString("WIZ_DEFINE_MATRIX_COMPO", resourceCulture);
            }
        }
        
        public static string WIZ_DISCOUNT_FROM_MSRP {
            get {
                return ResourceManager.GetString("WIZ_DISCOUNT_FROM_MSRP", resourceCulture);
            }
        }
        
        public static string WIZ_DISCOUNT_FROM_REGULAR_PRICE {
            get {
                return ResourceManager.GetString("WIZ_DISCOUNT_FROM_REGULAR_PRICE", resourceCulture);
            }
        }
        
        public static string WIZ_EDIT_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("WIZ_EDIT_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        public static string WIZ_FINISHED {
            get {
                return ResourceManager.GetString("WIZ_FINISHED", resourceCulture);
            }
        }
        
        public static string WIZ_GIVEN_WIZ_ALL_INFOR {
            get {
                return ResourceManager.GetString("WIZ_GIVEN_WIZ_ALL_INFOR", resourceCulture);
            }
        }
        
        public static string WIZ_HELP_TO_ALL_TYPES {
            get {
                return ResourceManager.GetString("WIZ_HELP_TO_ALL_TYPES", resourceCulture);
            }
        }
        
        public static string WIZ_HELP_UPDATE_INFO {
            get {
                return ResourceManager.GetString("WIZ_HELP_UPDATE_INFO", resourceCulture);
            }
        }
        
        public static string WIZ_HELP_YOU_TO_BUILD_CHANGES {
            get {
                return ResourceManager.GetString("WIZ_HELP_YOU_TO_BUILD_CHANGES", resourceCulture);
            }
        }
        
        public static string WIZ_INV_WELCOME {
            get {
                return ResourceManager.GetString("WIZ_INV_WELCOME", resourceCulture);
            }
        }
        
        public static string WIZ_ITEMS_FROM_CATS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_CATS", resourceCulture);
            }
        }
        
        public static string WIZ_ITEMS_FROM_DEPTS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_DEPTS", resourceCulture);
            }
        }
        
        public static string WIZ_ITEMS_FROM_FILTER {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_FILTER", resourceCulture);
            }
        }
        
        public static string WIZ_ITEMS_FROM_SUPPS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_SUPPS", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_BLOCK_AFTER {
            get {
                return ResourceManager.GetString("WIZ_LBL_BLOCK_AFTER", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_COLOUR {
            get {
                return ResourceManager.GetString("WIZ_LBL_COLOUR", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_GUIDE_TO_CR_DB {
            get {
                return ResourceManager.GetString("WIZ_LBL_GUIDE_TO_CR_DB", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_NOT_DISCOUNTABLE {
            get {
                return ResourceManager.GetString("WIZ_LBL_NOT_DISCOUNTABLE", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_PRICE_CHANGE_METHOD {
            get {
                return ResourceManager.GetString("WIZ_LBL_PRICE_CHANGE_METHOD", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_PROFILE {
            get {
                return ResourceManager.GetString("WIZ_LBL_PROFILE", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_SEQ_NO_IN_MATRIX {
            get {
                return ResourceManager.GetString("WIZ_LBL_SEQ_NO_IN_MATRIX", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_SIZE {
            get {
                return ResourceManager.GetString("WIZ_LBL_SIZE", resourceCulture);
            }
        }
        
        public static string WIZ_LBL_SUPPLIER_PART_NO {
            get {
                return ResourceManager.GetString("WIZ_LBL_SUPPLIER_PART_NO", resourceCulture);
            }
        }
        
        public static string WIZ_MARKUP_FROM_COST {
            get {
                return ResourceManager.GetString("WIZ_MARKUP_FROM_COST", resourceCulture);
            }
        }
        
        public static string WIZ_MATRIX_ATTR {
            get {
                return ResourceManager.GetString("WIZ_MATRIX_ATTR", resourceCulture);
            }
        }
        
        public static string WIZ_MAX_FILE_SIZE {
            get {
                return ResourceManager.GetString("WIZ_MAX_FILE_SIZE", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_A {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_A", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_B {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_B", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_D {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_D", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_K {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_K", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_M {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_M", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_N {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_N", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_P {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_P", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_Q {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_Q", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_S {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_S", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_T {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_T", resourceCulture);
            }
        }
    }
}
