namespace MELDADEX.APP.Resources {
    using System;
    
    
    public partial class AppResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Discount Scheme.
        /// </summary>
        public static string LBL_ITEM_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter price at POS.
        /// </summary>
        public static string LBL_ITEM_ENTER_PRICE_AT_POS {
            get {
                return ResourceManager.GetString("LBL_ITEM_ENTER_PRICE_AT_POS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entries.
        /// </summary>
        public static string LBL_ITEM_ENTRIES {
            get {
                return ResourceManager.GetString("LBL_ITEM_ENTRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Food Stamps.
        /// </summary>
        public static string LBL_ITEM_FOOD_STAMPS {
            get {
                return ResourceManager.GetString("LBL_ITEM_FOOD_STAMPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inactive.
        /// </summary>
        public static string LBL_ITEM_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_ITEM_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code.
        /// </summary>
        public static string LBL_ITEM_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_ITEM_LOOKUP_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix.
        /// </summary>
        public static string LBL_ITEM_MATRIX {
            get {
                return ResourceManager.GetString("LBL_ITEM_MATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Components.
        /// </summary>
        public static string LBL_ITEM_MATRIX_COMPONENTS {
            get {
                return ResourceManager.GetString("LBL_ITEM_MATRIX_COMPONENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string LBL_ITEM_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_ITEM_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mix &amp; Match Discount Scheme.
        /// </summary>
        public static string LBL_ITEM_MIX_MATCH_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_MIX_MATCH_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Discount Scheme.
        /// </summary>
        public static string LBL_ITEM_NOT_DISCOUNT_SCHEME {
            get {
                return ResourceManager.GetString("LBL_ITEM_NOT_DISCOUNT_SCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Website.
        /// </summary>
        public static string LBL_ITEM_ON_WEBSITE {
            get {
                return ResourceManager.GetString("LBL_ITEM_ON_WEBSITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Hand.
        /// </summary>
        public static string LBL_ITEM_ONHAND {
            get {
                return ResourceManager.GetString("LBL_ITEM_ONHAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Order.
        /// </summary>
        public static string LBL_ITEM_ONORDER {
            get {
                return ResourceManager.GetString("LBL_ITEM_ONORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture.
        /// </summary>
        public static string LBL_ITEM_PICTURE {
            get {
                return ResourceManager.GetString("LBL_ITEM_PICTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        public static string LBL_ITEM_PREVIEW {
            get {
                return ResourceManager.GetString("LBL_ITEM_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile.
        /// </summary>
        public static string LBL_ITEM_PROFILE {
            get {
                return ResourceManager.GetString("LBL_ITEM_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string LBL_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("LBL_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string LBL_ITEM_QTY {
            get {
                return ResourceManager.GetString("LBL_ITEM_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string LBL_ITEM_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_ITEM_QUANTITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repl Cost.
        /// </summary>
        public static string LBL_ITEM_REPL_COST {
            get {
                return ResourceManager.GetString("LBL_ITEM_REPL_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selection.
        /// </summary>
        public static string LBL_ITEM_SELECTION {
            get {
                return ResourceManager.GetString("LBL_ITEM_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial No. Count.
        /// </summary>
        public static string LBL_ITEM_SERIAL_NO_COUNT {
            get {
                return ResourceManager.GetString("LBL_ITEM_SERIAL_NO_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string LBL_ITEM_SETTINGS {
            get {
                return ResourceManager.GetString("LBL_ITEM_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax.
        /// </summary>
        public static string LBL_ITEM_TAX {
            get {
                return ResourceManager.GetString("LBL_ITEM_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item.
        /// </summary>
        public static string LBL_ITEM1 {
            get {
                return ResourceManager.GetString("LBL_ITEM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Cannot Return.
        /// </summary>
        public static string LBL_ITEMCANNOTRETURN {
            get {
                return ResourceManager.GetString("LBL_ITEMCANNOTRETURN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Cannot Sold.
        /// </summary>
        public static string LBL_ITEMCANNOTSOLD {
            get {
                return ResourceManager.GetString("LBL_ITEMCANNOTSOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boolean.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_BOOLEAN_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_BOOLEAN_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_DATE_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_DATE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_LIST_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_LIST_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_NUMBER_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_NUMBER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Price.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_PRICE_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_PRICE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string LBL_ITEMCUSTPROPERTY_TEXT_TYPE {
            get {
                return ResourceManager.GetString("LBL_ITEMCUSTPROPERTY_TEXT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Description.
        /// </summary>
        public static string LBL_ITEMDESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_ITEMDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Notes.
        /// </summary>
        public static string LBL_ITEMNOTES {
            get {
                return ResourceManager.GetString("LBL_ITEMNOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Qty Onhand.
        /// </summary>
        public static string LBL_ITEMQTYONHAND {
            get {
                return ResourceManager.GetString("LBL_ITEMQTYONHAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journal Printer.
        /// </summary>
        public static string LBL_JOURNAL_PRINTER {
            get {
                return ResourceManager.GetString("LBL_JOURNAL_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journal Viewer.
        /// </summary>
        public static string LBL_JOURNAL_VIEWER {
            get {
                return ResourceManager.GetString("LBL_JOURNAL_VIEWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key Conf:.
        /// </summary>
        public static string LBL_KEY_CONF {
            get {
                return ResourceManager.GetString("LBL_KEY_CONF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key Name:.
        /// </summary>
        public static string LBL_KEY_NAME {
            get {
                return ResourceManager.GetString("LBL_KEY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kit.
        /// </summary>
        public static string LBL_KIT {
            get {
                return ResourceManager.GetString("LBL_KIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kits.
        /// </summary>
        public static string LBL_KITS {
            get {
                return ResourceManager.GetString("LBL_KITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label.
        /// </summary>
        public static string LBL_LABEL {
            get {
                return ResourceManager.GetString("LBL_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label Format.
        /// </summary>
        public static string LBL_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("LBL_LABEL_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Labels.
        /// </summary>
        public static string LBL_LABELS {
            get {
                return ResourceManager.GetString("LBL_LABELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Landed Cost %.
        /// </summary>
        public static string LBL_LANDED_COST {
            get {
                return ResourceManager.GetString("LBL_LANDED_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lang.
        /// </summary>
        public static string LBL_LANG {
            get {
                return ResourceManager.GetString("LBL_LANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Week.
        /// </summary>
        public static string LBL_LASE_WEEK {
            get {
                return ResourceManager.GetString("LBL_LASE_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last.
        /// </summary>
        public static string LBL_LAST {
            get {
                return ResourceManager.GetString("LBL_LAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Month.
        /// </summary>
        public static string LBL_LAST_MONTH {
            get {
                return ResourceManager.GetString("LBL_LAST_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Ordered.
        /// </summary>
        public static string LBL_LAST_ORDERED {
            get {
                return ResourceManager.GetString("LBL_LAST_ORDERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Received.
        /// </summary>
        public static string LBL_LAST_RECEIVED {
            get {
                return ResourceManager.GetString("LBL_LAST_RECEIVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Sold.
        /// </summary>
        public static string LBL_LAST_SOLD {
            get {
                return ResourceManager.GetString("LBL_LAST_SOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Statement.
        /// </summary>
        public static string LBL_LAST_STATEMENT {
            get {
                return ResourceManager.GetString("LBL_LAST_STATEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Year.
        /// </summary>
        public static string LBL_LAST_YEAR {
            get {
                return ResourceManager.GetString("LBL_LAST_YEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Refresh.
        /// </summary>
        public static string LBL_LASTREFRESH {
            get {
                return ResourceManager.GetString("LBL_LASTREFRESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Used.
        /// </summary>
        public static string LBL_LASTUSED {
            get {
                return ResourceManager.GetString("LBL_LASTUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout.
        /// </summary>
        public static string LBL_LAYOUT {
            get {
                return ResourceManager.GetString("LBL_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout Folder.
        /// </summary>
        public static string LBL_LAYOUT_FOLDER {
            get {
                return ResourceManager.GetString("LBL_LAYOUT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alphanumeric A-Z and 0-9.
        /// </summary>
        public static string LBL_LC_ALPHANUM_AZ09 {
            get {
                return ResourceManager.GetString("LBL_LC_ALPHANUM_AZ09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check Length.
        /// </summary>
        public static string LBL_LC_CHECKLENGTH {
            get {
                return ResourceManager.GetString("LBL_LC_CHECKLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A-Z.
        /// </summary>
        public static string LBL_LCA_AZ {
            get {
                return ResourceManager.GetString("LBL_LCA_AZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left &amp; Bottom.
        /// </summary>
        public static string LBL_LEFT_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_LEFT_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left &amp; Middle.
        /// </summary>
        public static string LBL_LEFT_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_LEFT_MIDDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left &amp; Top.
        /// </summary>
        public static string LBL_LEFT_TOP {
            get {
                return ResourceManager.GetString("LBL_LEFT_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than.
        /// </summary>
        public static string LBL_LESS_THAN {
            get {
                return ResourceManager.GetString("LBL_LESS_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than Equal To.
        /// </summary>
        public static string LBL_LESS_THAN_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_LESS_THAN_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level.
        /// </summary>
        public static string LBL_LEVEL {
            get {
                return ResourceManager.GetString("LBL_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level A.
        /// </summary>
        public static string LBL_LEVEL_A {
            get {
                return ResourceManager.GetString("LBL_LEVEL_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level B.
        /// </summary>
        public static string LBL_LEVEL_B {
            get {
                return ResourceManager.GetString("LBL_LEVEL_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level C.
        /// </summary>
        public static string LBL_LEVEL_C {
            get {
                return ResourceManager.GetString("LBL_LEVEL_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licensing.
        /// </summary>
        public static string LBL_LICENSING {
            get {
                return ResourceManager.GetString("LBL_LICENSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limit based on.
        /// </summary>
        public static string LBL_LIMITBASE_TYPE {
            get {
                return ResourceManager.GetString("LBL_LIMITBASE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limit Purchase.
        /// </summary>
        public static string LBL_LIMITPURCHASE {
            get {
                return ResourceManager.GetString("LBL_LIMITPURCHASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line Display.
        /// </summary>
        public static string LBL_LINE_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_LINE_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked Tender.
        /// </summary>
        public static string LBL_LINKEDTENDER {
            get {
                return ResourceManager.GetString("LBL_LINKEDTENDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Options.
        /// </summary>
        public static string LBL_LIST_OPTIONS {
            get {
                return ResourceManager.GetString("LBL_LIST_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live.
        /// </summary>
        public static string LBL_LIVE {
            get {
                return ResourceManager.GetString("LBL_LIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lo. Bound.
        /// </summary>
        public static string LBL_LO_BOUND {
            get {
                return ResourceManager.GetString("LBL_LO_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load.
        /// </summary>
        public static string LBL_LOAD {
            get {
                return ResourceManager.GetString("LBL_LOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Resource.
        /// </summary>
        public static string LBL_LOAD_RESOURCE {
            get {
                return ResourceManager.GetString("LBL_LOAD_RESOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local No..
        /// </summary>
        public static string LBL_LOCAL_NUMBER {
            get {
                return ResourceManager.GetString("LBL_LOCAL_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locale.
        /// </summary>
        public static string LBL_LOCALE {
            get {
                return ResourceManager.GetString("LBL_LOCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lockout Period.
        /// </summary>
        public static string LBL_LOCKOUT_PERIOD {
            get {
                return ResourceManager.GetString("LBL_LOCKOUT_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login.
        /// </summary>
        public static string LBL_LOGIN {
            get {
                return ResourceManager.GetString("LBL_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login Failed For.
        /// </summary>
        public static string LBL_LOGIN_FAILED_FOR {
            get {
                return ResourceManager.GetString("LBL_LOGIN_FAILED_FOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login Id.
        /// </summary>
        public static string LBL_LOGINID {
            get {
                return ResourceManager.GetString("LBL_LOGINID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logon Attempt FAIL.
        /// </summary>
        public static string LBL_LOGONATTEMPT_FAIL {
            get {
                return ResourceManager.GetString("LBL_LOGONATTEMPT_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup.
        /// </summary>
        public static string LBL_LOOKUP {
            get {
                return ResourceManager.GetString("LBL_LOOKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code.
        /// </summary>
        public static string LBL_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code Format.
        /// </summary>
        public static string LBL_LOOKUP_CODE_FORMAT {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code Length.
        /// </summary>
        public static string LBL_LOOKUP_CODE_LENGTH {
            get {
                return ResourceManager.GetString("LBL_LOOKUP_CODE_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code.
        /// </summary>
        public static string LBL_LOOKUPCODE {
            get {
                return ResourceManager.GetString("LBL_LOOKUPCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lot Matrix.
        /// </summary>
        public static string LBL_LOTMATRIX {
            get {
                return ResourceManager.GetString("LBL_LOTMATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Header.
        /// </summary>
        public static string LBL_LOTMATRIX_HEADER_EDIT {
            get {
                return ResourceManager.GetString("LBL_LOTMATRIX_HEADER_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low Cost Supp.
        /// </summary>
        public static string LBL_LOW_COST_SUPP {
            get {
                return ResourceManager.GetString("LBL_LOW_COST_SUPP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lower Bound.
        /// </summary>
        public static string LBL_LOWER_BOUND {
            get {
                return ResourceManager.GetString("LBL_LOWER_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Layout.
        /// </summary>
        public static string LBL_MAIN_LAYOUT {
            get {
                return ResourceManager.GetString("LBL_MAIN_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make Price Multiple.
        /// </summary>
        public static string LBL_MAKE_PRICE_MULTIPLE {
            get {
                return ResourceManager.GetString("LBL_MAKE_PRICE_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make price multiple of.
        /// </summary>
        public static string LBL_MAKE_PRICE_MULTIPLE_OF {
            get {
                return ResourceManager.GetString("LBL_MAKE_PRICE_MULTIPLE_OF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Supp Cost(s).
        /// </summary>
        public static string LBL_MANAGE_SUPP_COST {
            get {
                return ResourceManager.GetString("LBL_MANAGE_SUPP_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Tares.
        /// </summary>
        public static string LBL_MANAGE_TARES {
            get {
                return ResourceManager.GetString("LBL_MANAGE_TARES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage User Roles.
        /// </summary>
        public static string LBL_MANAGER_USER_ROLES {
            get {
                return ResourceManager.GetString("LBL_MANAGER_USER_ROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        public static string LBL_MANUAL {
            get {
                return ResourceManager.GetString("LBL_MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Update.
        /// </summary>
        public static string LBL_MANUAL_UPDATE {
            get {
                return ResourceManager.GetString("LBL_MANUAL_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacture Name.
        /// </summary>
        public static string LBL_MANUFACTURE_NAME {
            get {
                return ResourceManager.GetString("LBL_MANUFACTURE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacture Year.
        /// </summary>
        public static string LBL_MANUFACTURE_YEAR {
            get {
                return ResourceManager.GetString("LBL_MANUFACTURE_YEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mask.
        /// </summary>
        public static string LBL_MASK {
            get {
                return ResourceManager.GetString("LBL_MASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master Name Registers.
        /// </summary>
        public static string LBL_MASTER_NAME_REGISTERS {
            get {
                return ResourceManager.GetString("LBL_MASTER_NAME_REGISTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match Case.
        /// </summary>
        public static string LBL_MATCH_CASE {
            get {
                return ResourceManager.GetString("LBL_MATCH_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code.
        /// </summary>
        public static string LBL_MATR_LOOKUP_CODE {
            get {
                return ResourceManager.GetString("LBL_MATR_LOOKUP_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix.
        /// </summary>
        public static string LBL_MATRIX {
            get {
                return ResourceManager.GetString("LBL_MATRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Availability.
        /// </summary>
        public static string LBL_MATRIX_AVAIL {
            get {
                return ResourceManager.GetString("LBL_MATRIX_AVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Availability.
        /// </summary>
        public static string LBL_MATRIX_AVAILABILITY {
            get {
                return ResourceManager.GetString("LBL_MATRIX_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Dimension Field.
        /// </summary>
        public static string LBL_MATRIX_DIM_FIELD {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIM_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Dimension Fields.
        /// </summary>
        public static string LBL_MATRIX_DIM_FIELDS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIM_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Dimensions.
        /// </summary>
        public static string LBL_MATRIX_DIMS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_DIMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Header.
        /// </summary>
        public static string LBL_MATRIX_HEADER_EDIT {
            get {
                return ResourceManager.GetString("LBL_MATRIX_HEADER_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Orders.
        /// </summary>
        public static string LBL_MATRIX_ORDERS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_ORDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Reports.
        /// </summary>
        public static string LBL_MATRIX_REPORTS {
            get {
                return ResourceManager.GetString("LBL_MATRIX_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix.
        /// </summary>
        public static string LBL_MATRIX1 {
            get {
                return ResourceManager.GetString("LBL_MATRIX1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max.
        /// </summary>
        public static string LBL_MAX {
            get {
                return ResourceManager.GetString("LBL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Allowed No: of License.
        /// </summary>
        public static string LBL_MAX_ALLOWED_LIC {
            get {
                return ResourceManager.GetString("LBL_MAX_ALLOWED_LIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Commission.
        /// </summary>
        public static string LBL_MAX_COMMISSION {
            get {
                return ResourceManager.GetString("LBL_MAX_COMMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Records.
        /// </summary>
        public static string LBL_MAX_RECORDS {
            get {
                return ResourceManager.GetString("LBL_MAX_RECORDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Taxable Amt.
        /// </summary>
        public static string LBL_MAX_TAXABLE_AMT {
            get {
                return ResourceManager.GetString("LBL_MAX_TAXABLE_AMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. Disc Amt:.
        /// </summary>
        public static string LBL_MAXDISCAMOUT {
            get {
                return ResourceManager.GetString("LBL_MAXDISCAMOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. Disc %:.
        /// </summary>
        public static string LBL_MAXDISCPERCENT {
            get {
                return ResourceManager.GetString("LBL_MAXDISCPERCENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum.
        /// </summary>
        public static string LBL_MAXIMUM {
            get {
                return ResourceManager.GetString("LBL_MAXIMUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Rows to be Return.
        /// </summary>
        public static string LBL_MAXIMUM_RETUENROWS {
            get {
                return ResourceManager.GetString("LBL_MAXIMUM_RETUENROWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Scale Capacity.
        /// </summary>
        public static string LBL_MAXSCALECAPACITY {
            get {
                return ResourceManager.GetString("LBL_MAXSCALECAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memorise.
        /// </summary>
        public static string LBL_MEMORISE {
            get {
                return ResourceManager.GetString("LBL_MEMORISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memorize.
        /// </summary>
        public static string LBL_MEMORIZE {
            get {
                return ResourceManager.GetString("LBL_MEMORIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merchant Id.
        /// </summary>
        public static string LBL_MERCHANT_ID {
            get {
                return ResourceManager.GetString("LBL_MERCHANT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merchant Name.
        /// </summary>
        public static string LBL_MERCHANT_NAME {
            get {
                return ResourceManager.GetString("LBL_MERCHANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string LBL_MESSAGE {
            get {
                return ResourceManager.GetString("LBL_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method.
        /// </summary>
        public static string LBL_METHOD {
            get {
                return ResourceManager.GetString("LBL_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mexico.
        /// </summary>
        public static string LBL_Mexico {
            get {
                return ResourceManager.GetString("LBL_Mexico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle.
        /// </summary>
        public static string LBL_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_MIDDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (ms).
        /// </summary>
        public static string LBL_MILISECOND {
            get {
                return ResourceManager.GetString("LBL_MILISECOND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min.
        /// </summary>
        public static string LBL_MIN {
            get {
                return ResourceManager.GetString("LBL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min Order .
        /// </summary>
        public static string LBL_MIN_ORDER {
            get {
                return ResourceManager.GetString("LBL_MIN_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Order Amount :.
        /// </summary>
        public static string LBL_MIN_ORDER_AMOUNT {
            get {
                return ResourceManager.GetString("LBL_MIN_ORDER_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Taxable Amt.
        /// </summary>
        public static string LBL_MIN_TAXABLE_AMT {
            get {
                return ResourceManager.GetString("LBL_MIN_TAXABLE_AMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum.
        /// </summary>
        public static string LBL_MINIMUM {
            get {
                return ResourceManager.GetString("LBL_MINIMUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile No..
        /// </summary>
        public static string LBL_MOBILE_NUMBER {
            get {
                return ResourceManager.GetString("LBL_MOBILE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile Detail.
        /// </summary>
        public static string LBL_MOBILEDETAIL {
            get {
                return ResourceManager.GetString("LBL_MOBILEDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        public static string LBL_MONTH {
            get {
                return ResourceManager.GetString("LBL_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moved.
        /// </summary>
        public static string LBL_MOVED {
            get {
                return ResourceManager.GetString("LBL_MOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to create a new item ?.
        /// </summary>
        public static string LBL_MSG_CONTINUE_CREATE_NEW_ITEM {
            get {
                return ResourceManager.GetString("LBL_MSG_CONTINUE_CREATE_NEW_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier has unique price , Please ensure update the selected cost..
        /// </summary>
        public static string LBL_MSG_SUPP_HAS_UNIQUE {
            get {
                return ResourceManager.GetString("LBL_MSG_SUPP_HAS_UNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MSI.
        /// </summary>
        public static string LBL_MSI {
            get {
                return ResourceManager.GetString("LBL_MSI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MSI Plessey.
        /// </summary>
        public static string LBL_MSI_PLESSEY {
            get {
                return ResourceManager.GetString("LBL_MSI_PLESSEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MTD.
        /// </summary>
        public static string LBL_MTD {
            get {
                return ResourceManager.GetString("LBL_MTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must be a numeric value.
        /// </summary>
        public static string LBL_MUST_NUMERIC {
            get {
                return ResourceManager.GetString("LBL_MUST_NUMERIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must be a positive number.
        /// </summary>
        public static string LBL_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("LBL_MUST_POSITIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string LBL_NAME {
            get {
                return ResourceManager.GetString("LBL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name | ID.
        /// </summary>
        public static string LBL_NAME_OR_ID {
            get {
                return ResourceManager.GetString("LBL_NAME_OR_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negate the expression.
        /// </summary>
        public static string LBL_NEGATE_THE_EXPRESSION {
            get {
                return ResourceManager.GetString("LBL_NEGATE_THE_EXPRESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Display Text.
        /// </summary>
        public static string LBL_NET_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_NET_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NET Pay.
        /// </summary>
        public static string LBL_NET_PAY {
            get {
                return ResourceManager.GetString("LBL_NET_PAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string LBL_NEW {
            get {
                return ResourceManager.GetString("LBL_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Accesss Number.
        /// </summary>
        public static string LBL_NEW_ACC_NUMBER {
            get {
                return ResourceManager.GetString("LBL_NEW_ACC_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Button.
        /// </summary>
        public static string LBL_NEW_CUSTOM_BUTTON {
            get {
                return ResourceManager.GetString("LBL_NEW_CUSTOM_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Dimensions.
        /// </summary>
        public static string LBL_NEW_DIMENSIONS {
            get {
                return ResourceManager.GetString("LBL_NEW_DIMENSIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Taskpad.
        /// </summary>
        public static string LBL_NEW_TASKPAD {
            get {
                return ResourceManager.GetString("LBL_NEW_TASKPAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Taskpad Properties.
        /// </summary>
        public static string LBL_NEW_TASKPAD_PROPERTIES {
            get {
                return ResourceManager.GetString("LBL_NEW_TASKPAD_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Values.
        /// </summary>
        public static string LBL_NEW_VALUES {
            get {
                return ResourceManager.GetString("LBL_NEW_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Password.
        /// </summary>
        public static string LBL_NEWPASSWORD {
            get {
                return ResourceManager.GetString("LBL_NEWPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        public static string LBL_NEXT {
            get {
                return ResourceManager.GetString("LBL_NEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next No#.
        /// </summary>
        public static string LBL_NEXT_NO {
            get {
                return ResourceManager.GetString("LBL_NEXT_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next No#.
        /// </summary>
        public static string LBL_NEXT_NUMBER {
            get {
                return ResourceManager.GetString("LBL_NEXT_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string LBL_NO {
            get {
                return ResourceManager.GetString("LBL_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data created.
        /// </summary>
        public static string LBL_NO_DATA_CREATED {
            get {
                return ResourceManager.GetString("LBL_NO_DATA_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No items are due for pickup.
        /// </summary>
        public static string LBL_NO_ITEMS_DUE_FOR_PICKUP {
            get {
                return ResourceManager.GetString("LBL_NO_ITEMS_DUE_FOR_PICKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No items due for pickup.
        /// </summary>
        public static string LBL_NO_ITEMS_OVERDUE_FOR_PICKUP {
            get {
                return ResourceManager.GetString("LBL_NO_ITEMS_OVERDUE_FOR_PICKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. of Columns.
        /// </summary>
        public static string LBL_NO_OF_COLUMNS {
            get {
                return ResourceManager.GetString("LBL_NO_OF_COLUMNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. of Rows.
        /// </summary>
        public static string LBL_NO_OF_ROWS {
            get {
                return ResourceManager.GetString("LBL_NO_OF_ROWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;No Receipts found for your order!&gt;.
        /// </summary>
        public static string LBL_NO_RECEIPT_TO_DISPLAY {
            get {
                return ResourceManager.GetString("LBL_NO_RECEIPT_TO_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No to Create.
        /// </summary>
        public static string LBL_NO_TO_CREATE {
            get {
                return ResourceManager.GetString("LBL_NO_TO_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Discount.
        /// </summary>
        public static string LBL_NODISCOUNT {
            get {
                return ResourceManager.GetString("LBL_NODISCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-UTG.
        /// </summary>
        public static string LBL_NON_UTG {
            get {
                return ResourceManager.GetString("LBL_NON_UTG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string LBL_NONE {
            get {
                return ResourceManager.GetString("LBL_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string LBL_NONE1 {
            get {
                return ResourceManager.GetString("LBL_NONE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non Sale Movement.
        /// </summary>
        public static string LBL_NONSALEMOVEMENT {
            get {
                return ResourceManager.GetString("LBL_NONSALEMOVEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non Tax Sales.
        /// </summary>
        public static string LBL_NONTAXSALES {
            get {
                return ResourceManager.GetString("LBL_NONTAXSALES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No. Of Decimal Points:.
        /// </summary>
        public static string LBL_NOOFDECIMALPOINTS {
            get {
                return ResourceManager.GetString("LBL_NOOFDECIMALPOINTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No of digit.
        /// </summary>
        public static string LBL_NOOFDIGIT {
            get {
                return ResourceManager.GetString("LBL_NOOFDIGIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not allowed to accept out of stock items!.
        /// </summary>
        public static string LBL_NOT_ALLOWED_TO_ACCEPT_OUT_OF_STOCK_ITEMS {
            get {
                return ResourceManager.GetString("LBL_NOT_ALLOWED_TO_ACCEPT_OUT_OF_STOCK_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Equal To.
        /// </summary>
        public static string LBL_NOT_EQUAL_TO {
            get {
                return ResourceManager.GetString("LBL_NOT_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Valid No.
        /// </summary>
        public static string LBL_NOT_VALID_NO {
            get {
                return ResourceManager.GetString("LBL_NOT_VALID_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Once you create, it is impossible to change the coding of your
        ///item lookup codes. Please select carefully!.
        /// </summary>
        public static string LBL_NOTE_CODE_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("LBL_NOTE_CODE_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
    }
}
