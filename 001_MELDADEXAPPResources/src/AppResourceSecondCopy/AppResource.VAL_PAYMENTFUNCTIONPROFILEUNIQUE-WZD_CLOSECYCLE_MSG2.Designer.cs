namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Payment function profile name should be unique..
        /// </summary>
        public static string VAL_PAYMENTFUNCTIONPROFILEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_PAYMENTFUNCTIONPROFILEUNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify payment profile.
        /// </summary>
        public static string VAL_PAYMENTPROFILEBLANK {
            get {
                return ResourceManager.GetString("VAL_PAYMENTPROFILEBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment profile name should be unique..
        /// </summary>
        public static string VAL_PAYMENTPROFILEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_PAYMENTPROFILEUNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port must be number..
        /// </summary>
        public static string VAL_PORT_MUSTBE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_PORT_MUSTBE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify processor type.
        /// </summary>
        public static string VAL_PROCESSORTYPEBLANK {
            get {
                return ResourceManager.GetString("VAL_PROCESSORTYPEBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot activate or deactivate a Purchase limit, either item, Client site ID{0} Or Purchase Limit ID{1} is blank..
        /// </summary>
        public static string VAL_PURCHASE_LIMIT_DEACTIVATE {
            get {
                return ResourceManager.GetString("VAL_PURCHASE_LIMIT_DEACTIVATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify receipt format.
        /// </summary>
        public static string VAL_RECEIPTFORMAT {
            get {
                return ResourceManager.GetString("VAL_RECEIPTFORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference number cannot be blank..
        /// </summary>
        public static string VAL_REF_NO_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("VAL_REF_NO_CANNOT_BLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify reference no.
        /// </summary>
        public static string VAL_REF_NUMBER_BLANK {
            get {
                return ResourceManager.GetString("VAL_REF_NUMBER_BLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify register payment profile.
        /// </summary>
        public static string VAL_REG_PAYMENT_PROFILE {
            get {
                return ResourceManager.GetString("VAL_REG_PAYMENT_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot activate or subsistemt register no. Please valid again.
        /// </summary>
        public static string VAL_REGISTER_NO_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("VAL_REGISTER_NO_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified Register No. has not been activated..
        /// </summary>
        public static string VAL_REGISTER_NO_NOT_ACTIVATED_V2_MLM {
            get {
                return ResourceManager.GetString("VAL_REGISTER_NO_NOT_ACTIVATED_V2_MLM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This report cannot display dimension details as a matrix because it contains more than 255 columns..
        /// </summary>
        public static string VAL_REPORT_CANNOT_DISPLAY_AS_MATRIX {
            get {
                return ResourceManager.GetString("VAL_REPORT_CANNOT_DISPLAY_AS_MATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify restock level..
        /// </summary>
        public static string VAL_RESTOCK_LEVEL {
            get {
                return ResourceManager.GetString("VAL_RESTOCK_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restock level should be greater than or equal 0.
        /// </summary>
        public static string VAL_RESTOCK_LEVEL_MUST_BE_GREATER {
            get {
                return ResourceManager.GetString("VAL_RESTOCK_LEVEL_MUST_BE_GREATER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify restore from.
        /// </summary>
        public static string VAL_RESTORE_FROM {
            get {
                return ResourceManager.GetString("VAL_RESTORE_FROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need to run the application with administrative privileges to perform this action.
        ///Please right click on the application and select run as administrator..
        /// </summary>
        public static string VAL_RUN_APP_WITH_ADMIN_PREVILEGES {
            get {
                return ResourceManager.GetString("VAL_RUN_APP_WITH_ADMIN_PREVILEGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecting information has been deleted successfully..
        /// </summary>
        public static string VAL_SALES_DATA_DELETED {
            get {
                return ResourceManager.GetString("VAL_SALES_DATA_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Month.
        /// </summary>
        public static string VAL_SALES_HISTORY_LASTMONTH {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Week.
        /// </summary>
        public static string VAL_SALES_HISTORY_LASTWEEK {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Year.
        /// </summary>
        public static string VAL_SALES_HISTORY_LASTYEAR {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_LASTYEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Month.
        /// </summary>
        public static string VAL_SALES_HISTORY_THISMONTH {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISMONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Week.
        /// </summary>
        public static string VAL_SALES_HISTORY_THISWEEK {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISWEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Year.
        /// </summary>
        public static string VAL_SALES_HISTORY_THISYEAR {
            get {
                return ResourceManager.GetString("VAL_SALES_HISTORY_THISYEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This customer code fetch more than one reference type . Please correct it to proceed..
        /// </summary>
        public static string VAL_SC_DUPLICATE_TYPE {
            get {
                return ResourceManager.GetString("VAL_SC_DUPLICATE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select at least one column to view selected items..
        /// </summary>
        public static string VAL_SELECT_COL_TO_GENERATE_REPORT {
            get {
                return ResourceManager.GetString("VAL_SELECT_COL_TO_GENERATE_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select least one dimension.
        /// </summary>
        public static string VAL_SELECT_DIMENSIONS {
            get {
                return ResourceManager.GetString("VAL_SELECT_DIMENSIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The item {0} does not exist. Please enter a valid item code..
        /// </summary>
        public static string VAL_SELECT_ITEM {
            get {
                return ResourceManager.GetString("VAL_SELECT_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select label format..
        /// </summary>
        public static string VAL_SELECT_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("VAL_SELECT_LABEL_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select any one supplier.
        /// </summary>
        public static string VAL_SELECT_SUPPLIER {
            get {
                return ResourceManager.GetString("VAL_SELECT_SUPPLIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select department to see item by department.
        /// </summary>
        public static string VAL_SELECTDEPT {
            get {
                return ResourceManager.GetString("VAL_SELECTDEPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify ship address name..
        /// </summary>
        public static string VAL_SHIP_ADDR_NAME {
            get {
                return ResourceManager.GetString("VAL_SHIP_ADDR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify ship address.
        /// </summary>
        public static string VAL_SHIP_ADDRESS {
            get {
                return ResourceManager.GetString("VAL_SHIP_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value added item should have atleast one attribute code..
        /// </summary>
        public static string VAL_SHOULD_HAVE_ONE_ATTR_CODE {
            get {
                return ResourceManager.GetString("VAL_SHOULD_HAVE_ONE_ATTR_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify signature.
        /// </summary>
        public static string VAL_SIGNATURE {
            get {
                return ResourceManager.GetString("VAL_SIGNATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify server URL, User Name, Detail and Password or Turn OFF the SMTP mail option..
        /// </summary>
        public static string VAL_SMTP_REQUIRED_FIELDS {
            get {
                return ResourceManager.GetString("VAL_SMTP_REQUIRED_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selling with new serial numbers is not allowed.
        ///Selected item is in stock,but the quantity in stock is {0}..
        /// </summary>
        public static string VAL_SNVOCNOTALLOWED {
            get {
                return ResourceManager.GetString("VAL_SNVOCNOTALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please specify Account No in PO GL ACC Tab.
        /// </summary>
        public static string VAL_SPECIFY_ACCNO_IN_GLACC {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_ACCNO_IN_GLACC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Specify amount.
        /// </summary>
        public static string VAL_SPECIFY_AMOUNT {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify customer.
        /// </summary>
        public static string VAL_SPECIFY_CUSTOMER {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_CUSTOMER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Specify value.
        /// </summary>
        public static string VAL_SPECIFY_LIST_VAL {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_LIST_VAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify max length..
        /// </summary>
        public static string VAL_SPECIFY_MAX_LEN {
            get {
                return ResourceManager.GetString("VAL_SPECIFY_MAX_LEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify supplier.
        /// </summary>
        public static string VAL_SUPPLIER {
            get {
                return ResourceManager.GetString("VAL_SUPPLIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier already listed below.
        /// </summary>
        public static string VAL_SUPPLIERISALREADYLISTED {
            get {
                return ResourceManager.GetString("VAL_SUPPLIERISALREADYLISTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify tag quantity greater than or equal 1.
        /// </summary>
        public static string VAL_TAGQUANTITY {
            get {
                return ResourceManager.GetString("VAL_TAGQUANTITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please specify the database name.
        /// </summary>
        public static string VAL_THE_DATABASE {
            get {
                return ResourceManager.GetString("VAL_THE_DATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS transaction title existing. Please specify unique title.
        /// </summary>
        public static string VAL_TITLEUNIQUE {
            get {
                return ResourceManager.GetString("VAL_TITLEUNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number should be unique..
        /// </summary>
        public static string VAL_UNIQUE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_UNIQUE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete cannot be undone. Are you sure?.
        /// </summary>
        public static string VAL_UNIQUEMSG {
            get {
                return ResourceManager.GetString("VAL_UNIQUEMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register No. should be unique..
        /// </summary>
        public static string VAL_UNIQUEREGNO {
            get {
                return ResourceManager.GetString("VAL_UNIQUEREGNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title should be unique..
        /// </summary>
        public static string VAL_UNIQUETITLE {
            get {
                return ResourceManager.GetString("VAL_UNIQUETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase price is updated. Do you wish to update item cost as well?.
        /// </summary>
        public static string VAL_UPDATEPOCOSTMSG {
            get {
                return ResourceManager.GetString("VAL_UPDATEPOCOSTMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database backup file not found. Please select a valid backup file..
        /// </summary>
        public static string VAL_VALID_BACKUP_FILE {
            get {
                return ResourceManager.GetString("VAL_VALID_BACKUP_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All fields are required..
        /// </summary>
        public static string VAL_VALID_PROPERTY {
            get {
                return ResourceManager.GetString("VAL_VALID_PROPERTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The next transaction number by default is -{0}. Please size transactions in these series might not come in numerical sequusnce..
        /// </summary>
        public static string VAL_WARNING_FOR_NEXT_TRANS_NO {
            get {
                return ResourceManager.GetString("VAL_WARNING_FOR_NEXT_TRANS_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight must be number..
        /// </summary>
        public static string VAL_WEIGHT_MUSTBE_NUMBER {
            get {
                return ResourceManager.GetString("VAL_WEIGHT_MUSTBE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validity Period.
        /// </summary>
        public static string Validity_Period {
            get {
                return ResourceManager.GetString("Validity_Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string VALUE {
            get {
                return ResourceManager.GetString("VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher Detailed  Report.
        /// </summary>
        public static string VOUCHER_DETAILED_REPORT {
            get {
                return ResourceManager.GetString("VOUCHER_DETAILED_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher Summary Report.
        /// </summary>
        public static string VOUCHER_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("VOUCHER_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected information will be deleted. Do you wish to delete?.
        /// </summary>
        public static string WARNING_DELETE_SALES_INFOR {
            get {
                return ResourceManager.GetString("WARNING_DELETE_SALES_INFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All information will be deleted. Do you wish to delete?.
        /// </summary>
        public static string WARNING_REMOVE_ALL_SALES_INFOR {
            get {
                return ResourceManager.GetString("WARNING_REMOVE_ALL_SALES_INFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only view worksheets in progress, to Edit or Delete an existing worksheet close it or use the sales type field in sales voucher entry..
        /// </summary>
        public static string WIN_REQWKSH_VIEWMODE {
            get {
                return ResourceManager.GetString("WIN_REQWKSH_VIEWMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to able to.
        /// </summary>
        public static string WIZ_ABLE_TO {
            get {
                return ResourceManager.GetString("WIZ_ABLE_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual QTY.
        /// </summary>
        public static string WIZ_ACTUAL_QTY {
            get {
                return ResourceManager.GetString("WIZ_ACTUAL_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add items manually.
        /// </summary>
        public static string WIZ_ADD_ITEMS_MANUALLY {
            get {
                return ResourceManager.GetString("WIZ_ADD_ITEMS_MANUALLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string WIZ_AMT {
            get {
                return ResourceManager.GetString("WIZ_AMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically grow the database.
        /// </summary>
        public static string WIZ_AUTO_GROW_DB {
            get {
                return ResourceManager.GetString("WIZ_AUTO_GROW_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup file for database.
        /// </summary>
        public static string WIZ_BACKUP_FILE_FOR_DB {
            get {
                return ResourceManager.GetString("WIZ_BACKUP_FILE_FOR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block before X days including today.
        /// </summary>
        public static string WIZ_BLOCK_BEFORE {
            get {
                return ResourceManager.GetString("WIZ_BLOCK_BEFORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block the sales of these items.
        /// </summary>
        public static string WIZ_BLOCK_THE_SALES_THESE_ITEMS {
            get {
                return ResourceManager.GetString("WIZ_BLOCK_THE_SALES_THESE_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to by Percentage.
        /// </summary>
        public static string WIZ_BY_PERCENTAGE {
            get {
                return ResourceManager.GetString("WIZ_BY_PERCENTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change item buydown.
        /// </summary>
        public static string WIZ_CHANGE_ITEM_BUYDOWN {
            get {
                return ResourceManager.GetString("WIZ_CHANGE_ITEM_BUYDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compare item count in the backup file and database. All items must be uploaded, otherwise report writer cannot be using database.
        ///No items, Database file wasnot uploaded..
        /// </summary>
        public static string WIZ_COMPARE_ITEM_COUNT {
            get {
                return ResourceManager.GetString("WIZ_COMPARE_ITEM_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Complete creating database.
        /// </summary>
        public static string WIZ_COMPLETE_CR_DB {
            get {
                return ResourceManager.GetString("WIZ_COMPLETE_CR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Following steps are completed.
        /// </summary>
        public static string WIZ_COMPLETED_STEPS {
            get {
                return ResourceManager.GetString("WIZ_COMPLETED_STEPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completing “New item creation wizard”.
        /// </summary>
        public static string WIZ_COMPLETING_NEW_ITEM_WIZ {
            get {
                return ResourceManager.GetString("WIZ_COMPLETING_NEW_ITEM_WIZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On completing the wizard you will able to perform follwoing action..
        /// </summary>
        public static string WIZ_COMPLETION {
            get {
                return ResourceManager.GetString("WIZ_COMPLETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string WIZ_CR_DB_CLOSE {
            get {
                return ResourceManager.GetString("WIZ_CR_DB_CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database for report writer creation has been successfully completed. You can now configure report writer to use this database or edit config file to manually point the new database.
        /// </summary>
        public static string WIZ_CR_DB_SUCCESSFULLY {
            get {
                return ResourceManager.GetString("WIZ_CR_DB_SUCCESSFULLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new empty database.
        /// </summary>
        public static string WIZ_CR_EMPTY_DB {
            get {
                return ResourceManager.GetString("WIZ_CR_EMPTY_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create another new item.
        /// </summary>
        public static string WIZ_CREATE_ANOTHER_NEW_ITEM {
            get {
                return ResourceManager.GetString("WIZ_CREATE_ANOTHER_NEW_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new item and continue.
        /// </summary>
        public static string WIZ_CREATE_NEW_ITEM_AND_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_CREATE_NEW_ITEM_AND_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database growth amount.
        /// </summary>
        public static string WIZ_DB_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_DB_GROWTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Database initial size.
        /// </summary>
        public static string WIZ_DB_INITIAL_SIZE {
            get {
                return ResourceManager.GetString("WIZ_DB_INITIAL_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database name.
        /// </summary>
        public static string WIZ_DB_NAME {
            get {
                return ResourceManager.GetString("WIZ_DB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database size.
        /// </summary>
        public static string WIZ_DB_SIZE {
            get {
                return ResourceManager.GetString("WIZ_DB_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define item creation mode.
        /// </summary>
        public static string WIZ_DEFINE_CREATE_MODE {
            get {
                return ResourceManager.GetString("WIZ_DEFINE_CREATE_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define matrix components.
        /// </summary>
        public static string WIZ_DEFINE_MATRIX_COMPO {
            get {
                return ResourceManager.GetString("WIZ_DEFINE_MATRIX_COMPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discount from MSRP.
        /// </summary>
        public static string WIZ_DISCOUNT_FROM_MSRP {
            get {
                return ResourceManager.GetString("WIZ_DISCOUNT_FROM_MSRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discount from regular price.
        /// </summary>
        public static string WIZ_DISCOUNT_FROM_REGULAR_PRICE {
            get {
                return ResourceManager.GetString("WIZ_DISCOUNT_FROM_REGULAR_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit item properties.
        /// </summary>
        public static string WIZ_EDIT_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("WIZ_EDIT_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished.
        /// </summary>
        public static string WIZ_FINISHED {
            get {
                return ResourceManager.GetString("WIZ_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Given information and wish to common at the end.
        /// </summary>
        public static string WIZ_GIVEN_WIZ_ALL_INFOR {
            get {
                return ResourceManager.GetString("WIZ_GIVEN_WIZ_ALL_INFOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Services for all types of organisations and industries.
        /// </summary>
        public static string WIZ_HELP_TO_ALL_TYPES {
            get {
                return ResourceManager.GetString("WIZ_HELP_TO_ALL_TYPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update the Price or cost of existing items by scheduling changes for future effect or block the sales of items after a specified data. Advanced update helps you to complete 12+ wizards at once..
        /// </summary>
        public static string WIZ_HELP_UPDATE_INFO {
            get {
                return ResourceManager.GetString("WIZ_HELP_UPDATE_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help You to build changes.
        /// </summary>
        public static string WIZ_HELP_YOU_TO_BUILD_CHANGES {
            get {
                return ResourceManager.GetString("WIZ_HELP_YOU_TO_BUILD_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This wizard will walk you through the process of adding items to the Database. 
        ///In the end you will be able to navigate multiple ways to complete the process by using options provided.
        ///Close the wizard to close this wizard..
        /// </summary>
        public static string WIZ_INV_WELCOME {
            get {
                return ResourceManager.GetString("WIZ_INV_WELCOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items from categories.
        /// </summary>
        public static string WIZ_ITEMS_FROM_CATS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_CATS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items from departments.
        /// </summary>
        public static string WIZ_ITEMS_FROM_DEPTS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_DEPTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item from filter.
        /// </summary>
        public static string WIZ_ITEMS_FROM_FILTER {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items from suppliers.
        /// </summary>
        public static string WIZ_ITEMS_FROM_SUPPS {
            get {
                return ResourceManager.GetString("WIZ_ITEMS_FROM_SUPPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block after Y days including today.
        /// </summary>
        public static string WIZ_LBL_BLOCK_AFTER {
            get {
                return ResourceManager.GetString("WIZ_LBL_BLOCK_AFTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color.
        /// </summary>
        public static string WIZ_LBL_COLOUR {
            get {
                return ResourceManager.GetString("WIZ_LBL_COLOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help you to enter database information to create “Report Writer ” database.
        ///this Database provides personalised data for generating reports based on customised dimensions.
        ///Example: GROUP BY Colour AND Size. Although data can be extracted from core database, the SQL query would be very demanding..
        /// </summary>
        public static string WIZ_LBL_GUIDE_TO_CR_DB {
            get {
                return ResourceManager.GetString("WIZ_LBL_GUIDE_TO_CR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not discountable.
        /// </summary>
        public static string WIZ_LBL_NOT_DISCOUNTABLE {
            get {
                return ResourceManager.GetString("WIZ_LBL_NOT_DISCOUNTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price change method.
        /// </summary>
        public static string WIZ_LBL_PRICE_CHANGE_METHOD {
            get {
                return ResourceManager.GetString("WIZ_LBL_PRICE_CHANGE_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile.
        /// </summary>
        public static string WIZ_LBL_PROFILE {
            get {
                return ResourceManager.GetString("WIZ_LBL_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequence number in matrix.
        /// </summary>
        public static string WIZ_LBL_SEQ_NO_IN_MATRIX {
            get {
                return ResourceManager.GetString("WIZ_LBL_SEQ_NO_IN_MATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        public static string WIZ_LBL_SIZE {
            get {
                return ResourceManager.GetString("WIZ_LBL_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier&apos;s part no.
        /// </summary>
        public static string WIZ_LBL_SUPPLIER_PART_NO {
            get {
                return ResourceManager.GetString("WIZ_LBL_SUPPLIER_PART_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Markup from cost.
        /// </summary>
        public static string WIZ_MARKUP_FROM_COST {
            get {
                return ResourceManager.GetString("WIZ_MARKUP_FROM_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix attribute.
        /// </summary>
        public static string WIZ_MATRIX_ATTR {
            get {
                return ResourceManager.GetString("WIZ_MATRIX_ATTR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum file size.
        /// </summary>
        public static string WIZ_MAX_FILE_SIZE {
            get {
                return ResourceManager.GetString("WIZ_MAX_FILE_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///    A - Based on attribute.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_A {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  B - By formats sample after provided in next step.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_B {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  D - By days before/after today including today .
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_D {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  K - Bulk price.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_K {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  M - By month.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_M {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  N - By date range.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_N {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  P - Price input.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_P {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_P", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Q - Offset quantity.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_Q {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_Q", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  S - Season.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_S {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  T - Month of selected Date.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_T {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  U - As on {date}.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_U {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_U", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  V - Free item.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_V {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_V", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  W - Special price input.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_W {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  X - Valid X days.
        /// </summary>
        public static string WIZ_NEW_ITEM_MAT_X {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset.
        /// </summary>
        public static string WIZ_OFFSET {
            get {
                return ResourceManager.GetString("WIZ_OFFSET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset from cost.
        /// </summary>
        public static string WIZ_OFFSET_FROM_COST {
            get {
                return ResourceManager.GetString("WIZ_OFFSET_FROM_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset from regular price.
        /// </summary>
        public static string WIZ_OFFSET_FROM_REG_PRICE {
            get {
                return ResourceManager.GetString("WIZ_OFFSET_FROM_REG_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On completion of the wizard, all of the changes specified above will be made to the item.
        ///If you wish to cancel any of those changes, press the &apos;Cancel Changes&apos; button below, to cancel the wizard..
        /// </summary>
        public static string WIZ_ON_COMPL_WIZ_COMMIT_EDIT_CHANGES {
            get {
                return ResourceManager.GetString("WIZ_ON_COMPL_WIZ_COMMIT_EDIT_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One category must be selected..
        /// </summary>
        public static string WIZ_ONE_CAT_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_CAT_MUST_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One department must be selected..
        /// </summary>
        public static string WIZ_ONE_DEPT_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_DEPT_MUST_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One filter must be selected..
        /// </summary>
        public static string WIZ_ONE_FILTER_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_FILTER_MUST_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One supplier must be selected..
        /// </summary>
        public static string WIZ_ONE_SUPP_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_SUPP_MUST_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OR 
        ///Block event &apos;Expire&apos;.
        /// </summary>
        public static string WIZ_OPT_BLOCK_EFFECT {
            get {
                return ResourceManager.GetString("WIZ_OPT_BLOCK_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OR 
        ///The change can be specified to effect at a schedule.
        /// </summary>
        public static string WIZ_OPT_BLOCK_EFFECT_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_OPT_BLOCK_EFFECT_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (In megabytes).
        /// </summary>
        public static string WIZ_OPT_IN_MEGABYTES {
            get {
                return ResourceManager.GetString("WIZ_OPT_IN_MEGABYTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Populate database from existing SQL database.
        /// </summary>
        public static string WIZ_POP_DB_FROM_SQL {
            get {
                return ResourceManager.GetString("WIZ_POP_DB_FROM_SQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Populate database with backup file..
        /// </summary>
        public static string WIZ_POPULAR_DB {
            get {
                return ResourceManager.GetString("WIZ_POPULAR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profiles.
        /// </summary>
        public static string WIZ_PROFILES {
            get {
                return ResourceManager.GetString("WIZ_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason.
        /// </summary>
        public static string WIZ_REASON {
            get {
                return ResourceManager.GetString("WIZ_REASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular.
        /// </summary>
        public static string WIZ_REGULAR {
            get {
                return ResourceManager.GetString("WIZ_REGULAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart this wiz.
        /// </summary>
        public static string WIZ_RESTART_NEW_ITEM_WIZ {
            get {
                return ResourceManager.GetString("WIZ_RESTART_NEW_ITEM_WIZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restriction on growth amount.
        /// </summary>
        public static string WIZ_RESTRI_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_RESTRI_GROWTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OR 
        ///Sale event &apos;From today’.
        /// </summary>
        public static string WIZ_SALE_EFFECT_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_SALE_EFFECT_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string WIZ_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set items type..
        /// </summary>
        public static string WIZ_SET_ITEMS_TYPE {
            get {
                return ResourceManager.GetString("WIZ_SET_ITEMS_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set margin.
        /// </summary>
        public static string WIZ_SET_MARGIN {
            get {
                return ResourceManager.GetString("WIZ_SET_MARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set profit margin.
        /// </summary>
        public static string WIZ_SET_PROFIT_MARGIN {
            get {
                return ResourceManager.GetString("WIZ_SET_PROFIT_MARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set standard item.
        /// </summary>
        public static string WIZ_SET_STAND_ITEM {
            get {
                return ResourceManager.GetString("WIZ_SET_STAND_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the value for block the sale of items..
        /// </summary>
        public static string WIZ_SET_THE_VAL_FOR_BLOCK_SALES {
            get {
                return ResourceManager.GetString("WIZ_SET_THE_VAL_FOR_BLOCK_SALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set the value need to change.
        /// </summary>
        public static string WIZ_SET_THE_VALUE {
            get {
                return ResourceManager.GetString("WIZ_SET_THE_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set value.
        /// </summary>
        public static string WIZ_SET_VALUE {
            get {
                return ResourceManager.GetString("WIZ_SET_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show item properties.
        /// </summary>
        public static string WIZ_SHOW_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("WIZ_SHOW_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show items with minus QTY.
        /// </summary>
        public static string WIZ_SHOW_ITEMS_WITH_QTY {
            get {
                return ResourceManager.GetString("WIZ_SHOW_ITEMS_WITH_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special characters.
        /// </summary>
        public static string WIZ_SPECIAL_CHARACTERS {
            get {
                return ResourceManager.GetString("WIZ_SPECIAL_CHARACTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify database growth amount..
        /// </summary>
        public static string WIZ_SPECIFY_DB_GROWN {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_DB_GROWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please specify database name..
        /// </summary>
        public static string WIZ_SPECIFY_DB_NAME {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_DB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix attribute must specify..
        /// </summary>
        public static string WIZ_SPECIFY_ITEM_ATTRIBUTE {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_ITEM_ATTRIBUTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item type must specify.
        /// </summary>
        public static string WIZ_SPECIFY_ITEM_TYPE {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_ITEM_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify optical grouping..
        /// </summary>
        public static string WIZ_SPECIFY_OPTICAL_GROUPING {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_OPTICAL_GROUPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steps to create a item.
        /// </summary>
        public static string WIZ_STEPS_TO_CREATE_ITEM {
            get {
                return ResourceManager.GetString("WIZ_STEPS_TO_CREATE_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        public static string WIZ_TASK {
            get {
                return ResourceManager.GetString("WIZ_TASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To begin.
        /// </summary>
        public static string WIZ_TO_BEGIN {
            get {
                return ResourceManager.GetString("WIZ_TO_BEGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To continue.
        /// </summary>
        public static string WIZ_TO_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_TO_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome.
        /// </summary>
        public static string WIZ_TO_WELCOME {
            get {
                return ResourceManager.GetString("WIZ_TO_WELCOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unrestricted growth amount.
        /// </summary>
        public static string WIZ_UNRESTR_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_UNRESTR_GROWTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use this wizard to perform single or multiple of the following tasks.
        /// </summary>
        public static string WIZ_USE_THIS_TO_PERFORM {
            get {
                return ResourceManager.GetString("WIZ_USE_THIS_TO_PERFORM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to Advanced item update.
        /// </summary>
        public static string WIZ_WELCOME_ADV_ITEM_UPD {
            get {
                return ResourceManager.GetString("WIZ_WELCOME_ADV_ITEM_UPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to new item creation wizard. You may selectone of the option below to continue.
        /// </summary>
        public static string WIZ_YOU_MAY_SELECT_OPTION_TO_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_YOU_MAY_SELECT_OPTION_TO_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress bar will be updated as wizard completes step by step...
        /// </summary>
        public static string WZD_CLOSECYCLE_MSG1 {
            get {
                return ResourceManager.GetString("WZD_CLOSECYCLE_MSG1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press button close to proceed to next step to undo changes and exit wizard..
        /// </summary>
        public static string WZD_CLOSECYCLE_MSG2 {
            get {
                return ResourceManager.GetString("WZD_CLOSECYCLE_MSG2", resourceCulture);
            }
        }
    }
}
