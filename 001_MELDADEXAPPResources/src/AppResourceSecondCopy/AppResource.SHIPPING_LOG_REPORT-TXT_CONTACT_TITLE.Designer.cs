namespace MELDADEX.APP.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {

        /// <summary>
        ///   Looks up a localized string similar to STORE LOG.
        /// </summary>
        public static string SHIPPING_LOG_REPORT {
            get {
                return ResourceManager.GetString("SHIPPING_LOG_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shipping Service.
        /// </summary>
        public static string SHIPPING_SERVICE_CAPTION {
            get {
                return ResourceManager.GetString("SHIPPING_SERVICE_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please fill  User,Password,ServiceChargeItemlookCode,TrackingNovalue,TrackingNoOfPages.
        /// </summary>
        public static string SHIPPINGADD_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SHIPPINGADD_VALIDATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Location in Pole Display.
        /// </summary>
        public static string SHOW_BINLOCATION_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("SHOW_BINLOCATION_POLE_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Item Extend Description.
        /// </summary>
        public static string SHOW_ITEM_EXTEND_DESC {
            get {
                return ResourceManager.GetString("SHOW_ITEM_EXTEND_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show New Item/Notes if Available.
        /// </summary>
        public static string SHOW_ITEM_NOTES {
            get {
                return ResourceManager.GetString("SHOW_ITEM_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Sub-Description.
        /// </summary>
        public static string SHOW_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SHOW_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Predefined Sub-Description.
        /// </summary>
        public static string SHOW_PREV_DEFINED_ITEM_SUB_DESC {
            get {
                return ResourceManager.GetString("SHOW_PREV_DEFINED_ITEM_SUB_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error encountered, please retake your signature.
        /// </summary>
        public static string SIGN_ERRORLABEL {
            get {
                return ResourceManager.GetString("SIGN_ERRORLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THANK YOU FOR YOUR BUSINESS.
        /// </summary>
        public static string STATEMENT_Delivery0 {
            get {
                return ResourceManager.GetString("STATEMENT_Delivery0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Store ID.
        /// </summary>
        public static string STORE_ID {
            get {
                return ResourceManager.GetString("STORE_ID", resourceCulture);
            }
        }

        public static string STORE_OPR_ADMIN {
            get {
                return ResourceManager.GetString("STORE_OPR_ADMIN", resourceCulture);
            }
        }

        public static string STORE_OPR_MANAGER {
            get {
                return ResourceManager.GetString("STORE_OPR_MANAGER", resourceCulture);
            }
        }

        public static string STORE_OP_MANAGER
        {
            get
            {
                return ResourceManager.GetString("STORE_OP_MANAGER", resourceCulture);
            }
        }

        
        /// <summary>
        ///   Looks up a localized string similar to New ten items bought today.
        /// </summary>
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New ten highest subtotal.
        /// </summary>
        public static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3.
        /// </summary>
        public static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to booear.
        /// </summary>
        public static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blam.
        /// </summary>
        public static string String5 {
            get {
                return ResourceManager.GetString("String5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to miss.
        /// </summary>
        public static string String6 {
            get {
                return ResourceManager.GetString("String6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sloor.
        /// </summary>
        public static string String7 {
            get {
                return ResourceManager.GetString("String7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Groups....
        /// </summary>
        public static string SUB_MNU_ACC_GROUPS {
            get {
                return ResourceManager.GetString("SUB_MNU_ACC_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Managers....
        /// </summary>
        public static string SUB_MNU_ACC_MANAGERS {
            get {
                return ResourceManager.GetString("SUB_MNU_ACC_MANAGERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance Charges....
        /// </summary>
        public static string SUB_MNU_FIN_CHARGES {
            get {
                return ResourceManager.GetString("SUB_MNU_FIN_CHARGES", resourceCulture);
            }
        }

        public static string SUB_MNU_IMPORT_RMS_CUST
        {
            get
            {
                return ResourceManager.GetString("SUB_MNU_IMPORT_RMS_CUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DynamicView Channels....
        /// </summary>
        public static string SUB_MNU_NET_DISPLAY_CHANNELS {
            get {
                return ResourceManager.GetString("SUB_MNU_NET_DISPLAY_CHANNELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Policy....
        /// </summary>
        public static string SUB_MNU_PASS_POLICY {
            get {
                return ResourceManager.GetString("SUB_MNU_PASS_POLICY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pole Display Messages....
        /// </summary>
        public static string SUB_MNU_POLE_DISPLAY_MSG {
            get {
                return ResourceManager.GetString("SUB_MNU_POLE_DISPLAY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt Formats....
        /// </summary>
        public static string SUB_MNU_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("SUB_MNU_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register Lists....
        /// </summary>
        public static string SUB_MNU_REGISTER_LIST {
            get {
                return ResourceManager.GetString("SUB_MNU_REGISTER_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistic Types....
        /// </summary>
        public static string SUB_MNU_STAT_TYPES {
            get {
                return ResourceManager.GetString("SUB_MNU_STAT_TYPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NetSuite Datamaintanence.
        /// </summary>
        public static string SUBDESCRIPTION_FORM_CAPTION {
            get {
                return ResourceManager.GetString("SUBDESCRIPTION_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acc. Currency.
        /// </summary>
        public static string SUPPLIER_ACC_CUR {
            get {
                return ResourceManager.GetString("SUPPLIER_ACC_CUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acc. No:.
        /// </summary>
        public static string SUPPLIER_ACC_NO {
            get {
                return ResourceManager.GetString("SUPPLIER_ACC_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Card.
        /// </summary>
        public static string SUPPLIER_CARD_CAPTION {
            get {
                return ResourceManager.GetString("SUPPLIER_CARD_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        public static string SUPPLIER_CITY {
            get {
                return ResourceManager.GetString("SUPPLIER_CITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ContactName.
        /// </summary>
        public static string SUPPLIER_COLUMN_CONTACTNAME {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_CONTACTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax No.
        /// </summary>
        public static string SUPPLIER_COLUMN_FAXNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_FAXNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Order in Stocking Units.
        /// </summary>
        public static string SUPPLIER_COLUMN_MINORDER {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_MINORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replenish Qty.
        /// </summary>
        public static string SUPPLIER_COLUMN_MPQ {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_MPQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone No.
        /// </summary>
        public static string SUPPLIER_COLUMN_PHNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_PHNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item&apos;s Supplier Code.
        /// </summary>
        public static string SUPPLIER_COLUMN_REORDERNO {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_REORDERNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string SUPPLIER_COLUMN_TYPE {
            get {
                return ResourceManager.GetString("SUPPLIER_COLUMN_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        public static string SUPPLIER_COUNTRY {
            get {
                return ResourceManager.GetString("SUPPLIER_COUNTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Discount.
        /// </summary>
        public static string SUPPLIER_DISCOUNT {
            get {
                return ResourceManager.GetString("SUPPLIER_DISCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Item.
        /// </summary>
        public static string SUPPLIER_ITEM {
            get {
                return ResourceManager.GetString("SUPPLIER_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Amt.
        /// </summary>
        public static string SUPPLIER_MIN_AMT {
            get {
                return ResourceManager.GetString("SUPPLIER_MIN_AMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string SUPPLIER_STATE {
            get {
                return ResourceManager.GetString("SUPPLIER_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax No.
        /// </summary>
        public static string SUPPLIER_TAX_NO {
            get {
                return ResourceManager.GetString("SUPPLIER_TAX_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax Exempt.
        /// </summary>
        public static string SUPPLIER_TAXEXEMPT {
            get {
                return ResourceManager.GetString("SUPPLIER_TAXEXEMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Term.
        /// </summary>
        public static string SUPPLIER_TERM {
            get {
                return ResourceManager.GetString("SUPPLIER_TERM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Page.
        /// </summary>
        public static string SUPPLIER_WEBPAGE {
            get {
                return ResourceManager.GetString("SUPPLIER_WEBPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zip.
        /// </summary>
        public static string SUPPLIER_ZIP {
            get {
                return ResourceManager.GetString("SUPPLIER_ZIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discount.
        /// </summary>
        public static string SUPPLIERDIS_LBL_DISCOUNT {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_DISCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Date.
        /// </summary>
        public static string SUPPLIERDIS_LBL_ENDDATE {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_ENDDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min Qty.
        /// </summary>
        public static string SUPPLIERDIS_LBL_MINQTY {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_MINQTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        public static string SUPPLIERDIS_LBL_STARTDATE {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_STARTDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uom.
        /// </summary>
        public static string SUPPLIERDIS_LBL_UOM {
            get {
                return ResourceManager.GetString("SUPPLIERDIS_LBL_UOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string SUPPLIERS_ADDRESS {
            get {
                return ResourceManager.GetString("SUPPLIERS_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not remind me Data Backup.
        /// </summary>
        public static string SUPPRESS_BACKUP_REMINDER {
            get {
                return ResourceManager.GetString("SUPPRESS_BACKUP_REMINDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronize Qty and Srno&apos;s.
        /// </summary>
        public static string SYNCHRONIZE_QTY_SR_NOS {
            get {
                return ResourceManager.GetString("SYNCHRONIZE_QTY_SR_NOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aliases.
        /// </summary>
        public static string TAB_ALIASES {
            get {
                return ResourceManager.GetString("TAB_ALIASES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Mode.
        /// </summary>
        public static string TAB_AUTO_MODE {
            get {
                return ResourceManager.GetString("TAB_AUTO_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Billing.
        /// </summary>
        public static string TAB_BILLING {
            get {
                return ResourceManager.GetString("TAB_BILLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculations.
        /// </summary>
        public static string TAB_CALCULATION {
            get {
                return ResourceManager.GetString("TAB_CALCULATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movement Setup.
        /// </summary>
        public static string TAB_CAPTION_MOVEMENT {
            get {
                return ResourceManager.GetString("TAB_CAPTION_MOVEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pricing Setup.
        /// </summary>
        public static string TAB_CAPTION_PRICING {
            get {
                return ResourceManager.GetString("TAB_CAPTION_PRICING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash Drawer Command 1.
        /// </summary>
        public static string TAB_CASH_DRAWER1 {
            get {
                return ResourceManager.GetString("TAB_CASH_DRAWER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash Drawer Command 2.
        /// </summary>
        public static string TAB_CASH_DRAWER2 {
            get {
                return ResourceManager.GetString("TAB_CASH_DRAWER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate Change.
        /// </summary>
        public static string TAB_CHANGE {
            get {
                return ResourceManager.GetString("TAB_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Batch.
        /// </summary>
        public static string TAB_CLEAR_BATCH {
            get {
                return ResourceManager.GetString("TAB_CLEAR_BATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication.
        /// </summary>
        public static string TAB_COMMINICATION {
            get {
                return ResourceManager.GetString("TAB_COMMINICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Type.
        /// </summary>
        public static string TAB_COMPO_ITEM {
            get {
                return ResourceManager.GetString("TAB_COMPO_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Database.
        /// </summary>
        public static string TAB_DATABASE {
            get {
                return ResourceManager.GetString("TAB_DATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defaults.
        /// </summary>
        public static string TAB_DEFAULTS {
            get {
                return ResourceManager.GetString("TAB_DEFAULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string TAB_GENERAL {
            get {
                return ResourceManager.GetString("TAB_GENERAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Account.
        /// </summary>
        public static string TAB_GL_ACC {
            get {
                return ResourceManager.GetString("TAB_GL_ACC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Account.
        /// </summary>
        public static string TAB_GL_ACCOUNT {
            get {
                return ResourceManager.GetString("TAB_GL_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global Option.
        /// </summary>
        public static string TAB_GLOBAL_OPTION {
            get {
                return ResourceManager.GetString("TAB_GLOBAL_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Profile.
        /// </summary>
        public static string TAB_ITEM_PROFILE {
            get {
                return ResourceManager.GetString("TAB_ITEM_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journal.
        /// </summary>
        public static string TAB_JOURNAL {
            get {
                return ResourceManager.GetString("TAB_JOURNAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kit.
        /// </summary>
        public static string TAB_KIT {
            get {
                return ResourceManager.GetString("TAB_KIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory.
        /// </summary>
        public static string TAB_MANDATORY {
            get {
                return ResourceManager.GetString("TAB_MANDATORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MICR.
        /// </summary>
        public static string TAB_MICR {
            get {
                return ResourceManager.GetString("TAB_MICR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MSR.
        /// </summary>
        public static string TAB_MSR {
            get {
                return ResourceManager.GetString("TAB_MSR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multi Store.
        /// </summary>
        public static string TAB_MULTI_STORE {
            get {
                return ResourceManager.GetString("TAB_MULTI_STORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DynamicView.
        /// </summary>
        public static string TAB_NET_DISPLAY {
            get {
                return ResourceManager.GetString("TAB_NET_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string TAB_OPTIONS {
            get {
                return ResourceManager.GetString("TAB_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Profile.
        /// </summary>
        public static string TAB_PAYMENT_PROFILE {
            get {
                return ResourceManager.GetString("TAB_PAYMENT_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pin Pad.
        /// </summary>
        public static string TAB_PIN_PAD {
            get {
                return ResourceManager.GetString("TAB_PIN_PAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pole Display.
        /// </summary>
        public static string TAB_POLE_DISPLAY {
            get {
                return ResourceManager.GetString("TAB_POLE_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printing.
        /// </summary>
        public static string TAB_PRINTING {
            get {
                return ResourceManager.GetString("TAB_PRINTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement Default Settings.
        /// </summary>
        public static string TAB_PRNSTATEMENT_DEFAULT {
            get {
                return ResourceManager.GetString("TAB_PRNSTATEMENT_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement Settings.
        /// </summary>
        public static string TAB_PRNSTATEMENT_OPTIONS {
            get {
                return ResourceManager.GetString("TAB_PRNSTATEMENT_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record Limit.
        /// </summary>
        public static string TAB_RECORD_LIMIT {
            get {
                return ResourceManager.GetString("TAB_RECORD_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TAB_RESULT {
            get {
                return ResourceManager.GetString("TAB_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale.
        /// </summary>
        public static string TAB_SCALE {
            get {
                return ResourceManager.GetString("TAB_SCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner.
        /// </summary>
        public static string TAB_SCANNER {
            get {
                return ResourceManager.GetString("TAB_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Barcode Scanner.
        /// </summary>
        public static string TAB_SERIAL {
            get {
                return ResourceManager.GetString("TAB_SERIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        public static string TAB_SERVER {
            get {
                return ResourceManager.GetString("TAB_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signature Capture.
        /// </summary>
        public static string TAB_SIGN_CAPT {
            get {
                return ResourceManager.GetString("TAB_SIGN_CAPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP.
        /// </summary>
        public static string TAB_SMTP {
            get {
                return ResourceManager.GetString("TAB_SMTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Character.
        /// </summary>
        public static string TAB_SPECIAL {
            get {
                return ResourceManager.GetString("TAB_SPECIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SQL.
        /// </summary>
        public static string TAB_SQL {
            get {
                return ResourceManager.GetString("TAB_SQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Substitutes.
        /// </summary>
        public static string TAB_SUBSTITUTES {
            get {
                return ResourceManager.GetString("TAB_SUBSTITUTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Templates.
        /// </summary>
        public static string TAB_TEMPLATES {
            get {
                return ResourceManager.GetString("TAB_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch Screen.
        /// </summary>
        public static string TAB_TOUCH_SCREEN {
            get {
                return ResourceManager.GetString("TAB_TOUCH_SCREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Defined Fields.
        /// </summary>
        public static string TAB_USER_FIELDS {
            get {
                return ResourceManager.GetString("TAB_USER_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item drag.
        /// </summary>
        public static string TASK1010 {
            get {
                return ResourceManager.GetString("TASK1010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select item / Save batch.
        /// </summary>
        public static string TASK1020 {
            get {
                return ResourceManager.GetString("TASK1020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department field.
        /// </summary>
        public static string TASK1030 {
            get {
                return ResourceManager.GetString("TASK1030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Departments panel.
        /// </summary>
        public static string TASK1040 {
            get {
                return ResourceManager.GetString("TASK1040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required fields.
        /// </summary>
        public static string TASK1050 {
            get {
                return ResourceManager.GetString("TASK1050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Holidays.
        /// </summary>
        public static string TASK1060 {
            get {
                return ResourceManager.GetString("TASK1060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure/save options.
        /// </summary>
        public static string TASK1070 {
            get {
                return ResourceManager.GetString("TASK1070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Pager.
        /// </summary>
        public static string TASK1080 {
            get {
                return ResourceManager.GetString("TASK1080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Terminals.
        /// </summary>
        public static string TASK1090 {
            get {
                return ResourceManager.GetString("TASK1090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel drag.
        /// </summary>
        public static string TASK110 {
            get {
                return ResourceManager.GetString("TASK110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item List field.
        /// </summary>
        public static string TASK1100 {
            get {
                return ResourceManager.GetString("TASK1100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color / Size / Matrix Style field.
        /// </summary>
        public static string TASK1120 {
            get {
                return ResourceManager.GetString("TASK1120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix List field.
        /// </summary>
        public static string TASK1130 {
            get {
                return ResourceManager.GetString("TASK1130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid field.
        /// </summary>
        public static string TASK1140 {
            get {
                return ResourceManager.GetString("TASK1140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item description field.
        /// </summary>
        public static string TASK1150 {
            get {
                return ResourceManager.GetString("TASK1150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Itempurchline drag.
        /// </summary>
        public static string TASK1160 {
            get {
                return ResourceManager.GetString("TASK1160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Pager.
        /// </summary>
        public static string TASK1170 {
            get {
                return ResourceManager.GetString("TASK1170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel field.
        /// </summary>
        public static string TASK1180 {
            get {
                return ResourceManager.GetString("TASK1180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply / UnApply / Make a Gift / Make a SalesOrder.
        /// </summary>
        public static string TASK1190 {
            get {
                return ResourceManager.GetString("TASK1190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Put item on hold.
        /// </summary>
        public static string TASK120 {
            get {
                return ResourceManager.GetString("TASK120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check Datasource.
        /// </summary>
        public static string TASK1200 {
            get {
                return ResourceManager.GetString("TASK1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IsProduction field.
        /// </summary>
        public static string TASK1210 {
            get {
                return ResourceManager.GetString("TASK1210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accessright.
        /// </summary>
        public static string TASK1220 {
            get {
                return ResourceManager.GetString("TASK1220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Budget allocation.
        /// </summary>
        public static string TASK1230 {
            get {
                return ResourceManager.GetString("TASK1230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit allocation.
        /// </summary>
        public static string TASK1240 {
            get {
                return ResourceManager.GetString("TASK1240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Settings.
        /// </summary>
        public static string TASK1250 {
            get {
                return ResourceManager.GetString("TASK1250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Click field / Double click information panel.
        ///.
        /// </summary>
        public static string TASK1260 {
            get {
                return ResourceManager.GetString("TASK1260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom button / popover.
        /// </summary>
        public static string TASK130 {
            get {
                return ResourceManager.GetString("TASK130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice field.
        /// </summary>
        public static string TASK140 {
            get {
                return ResourceManager.GetString("TASK140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Type field.
        /// </summary>
        public static string TASK150 {
            get {
                return ResourceManager.GetString("TASK150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make a payment / Make a Backorder / Make a salesorder.
        /// </summary>
        public static string TASK160 {
            get {
                return ResourceManager.GetString("TASK160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes field.
        /// </summary>
        public static string TASK170 {
            get {
                return ResourceManager.GetString("TASK170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefix panel Drag Setting / Panel / PanelField.
        /// </summary>
        public static string TASK180 {
            get {
                return ResourceManager.GetString("TASK180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prompt panel.
        /// </summary>
        public static string TASK190 {
            get {
                return ResourceManager.GetString("TASK190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refund Field.
        /// </summary>
        public static string TASK200 {
            get {
                return ResourceManager.GetString("TASK200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabled Corrections.
        /// </summary>
        public static string TASK210 {
            get {
                return ResourceManager.GetString("TASK210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item field.
        /// </summary>
        public static string TASK5000 {
            get {
                return ResourceManager.GetString("TASK5000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Items field.
        /// </summary>
        public static string TASK5010 {
            get {
                return ResourceManager.GetString("TASK5010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel.
        /// </summary>
        public static string TASK5020 {
            get {
                return ResourceManager.GetString("TASK5020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Fields.
        /// </summary>
        public static string TASK5030 {
            get {
                return ResourceManager.GetString("TASK5030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consider.
        /// </summary>
        public static string TASK5040 {
            get {
                return ResourceManager.GetString("TASK5040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consider 2.
        /// </summary>
        public static string TASK5050 {
            get {
                return ResourceManager.GetString("TASK5050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consider 3.
        /// </summary>
        public static string TASK5060 {
            get {
                return ResourceManager.GetString("TASK5060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accounting Period.
        /// </summary>
        public static string TASK5070 {
            get {
                return ResourceManager.GetString("TASK5070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Packing Slip.
        /// </summary>
        public static string TASK5080 {
            get {
                return ResourceManager.GetString("TASK5080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orders.
        /// </summary>
        public static string TASK5090 {
            get {
                return ResourceManager.GetString("TASK5090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active, Deleted.
        /// </summary>
        public static string TBL_INVOICE_STATUS_OPTION {
            get {
                return ResourceManager.GetString("TBL_INVOICE_STATUS_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory Item, Non-Inventory Item, Service Item.
        /// </summary>
        public static string TBL_ITEM_ITEMTYPE_OPTION {
            get {
                return ResourceManager.GetString("TBL_ITEM_ITEMTYPE_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (New Option)~StdItem,Matrix Item,Serialized Item,Non-Stock Item.
        /// </summary>
        public static string TBL_ITEM_ITEMTYPE_OPTION2 {
            get {
                return ResourceManager.GetString("TBL_ITEM_ITEMTYPE_OPTION2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 Color x 1 Size, 1 Color x 2 Size, 1 Color x 3 Size, 2 Color x 1 Size, 2 Color x 2 Size, 2 Color x 3 Size, 3 Color x 1 Size, 3 Color x 3 Size.
        /// </summary>
        public static string TBL_MATRIX_CLASSTYPE_OPTION {
            get {
                return ResourceManager.GetString("TBL_MATRIX_CLASSTYPE_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (New Option)~&lt;null&gt;,&lt;blank&gt;,1 Color x 1 Size, 1 Color x 2 Size, 1 Color x 3 Size, 2 Color x 1 Size, 2 Color x 2 Size, 2 Color x 3 Size, 3 Color x 1 Size, 3 Color x 3 Size,3x2.
        /// </summary>
        public static string TBL_MATRIX_CLASSTYPE_OPTION2 {
            get {
                return ResourceManager.GetString("TBL_MATRIX_CLASSTYPE_OPTION2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string TENDER_COLUMN_DESC {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Order.
        /// </summary>
        public static string TENDER_COLUMN_DISPLAYORDER {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_DISPLAYORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Lookup Code.
        /// </summary>
        public static string TENDER_COLUMN_ITEMLOOKUP {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_ITEMLOOKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service.
        /// </summary>
        public static string TENDER_COLUMN_SERVICENAME {
            get {
                return ResourceManager.GetString("TENDER_COLUMN_SERVICENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denomination Setup.
        /// </summary>
        public static string TENDER_DEN_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_DEN_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tender Type.
        /// </summary>
        public static string TENDER_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TENDER TYPE SETUP.
        /// </summary>
        public static string TENDER_HEADER_CAPTION {
            get {
                return ResourceManager.GetString("TENDER_HEADER_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tender Type is created successfully.
        /// </summary>
        public static string TENDER_NEW_MESSAGE {
            get {
                return ResourceManager.GetString("TENDER_NEW_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TENDER SUMMARY.
        /// </summary>
        public static string TENDER_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("TENDER_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Clock.
        /// </summary>
        public static string TIMECLOCK_FORM_CAPTION {
            get {
                return ResourceManager.GetString("TIMECLOCK_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cashier Name.
        /// </summary>
        public static string TIMECLOCK_LBL_CASHIERNAME {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_CASHIERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string TIMECLOCK_LBL_DATE {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Punch.
        /// </summary>
        public static string TIMECLOCK_LBL_TIME {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Elapsed.
        /// </summary>
        public static string TIMECLOCK_LBL_TIMEELAPSED {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEELAPSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In.
        /// </summary>
        public static string TIMECLOCK_LBL_TIMEIN {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out.
        /// </summary>
        public static string TIMECLOCK_LBL_TIMEOUT {
            get {
                return ResourceManager.GetString("TIMECLOCK_LBL_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter Cashier ID.
        /// </summary>
        public static string TimeClock_VAL_CashierID {
            get {
                return ResourceManager.GetString("TimeClock_VAL_CashierID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blind Closeout.
        /// </summary>
        public static string TITLE_BLINDCLOSEOUT {
            get {
                return ResourceManager.GetString("TITLE_BLINDCLOSEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RANDOM WEIGHT BARCODE EAN-13.
        /// </summary>
        public static string TITLE_FORM_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("TITLE_FORM_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Security Rights.
        /// </summary>
        public static string TITLE_RIGHTS {
            get {
                return ResourceManager.GetString("TITLE_RIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SECURITY MODE.
        /// </summary>
        public static string TITLE_SECURITYMODE {
            get {
                return ResourceManager.GetString("TITLE_SECURITYMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to + = mandatory, null disables the control.
        /// </summary>
        public static string TOKEN_MANDATORY {
            get {
                return ResourceManager.GetString("TOKEN_MANDATORY", resourceCulture);
            }
        }
        
        public static string TOOL_APPLICATION {
            get {
                return ResourceManager.GetString("TOOL_APPLICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First.
        /// </summary>
        public static string TOOL_BTN_FIRST {
            get {
                return ResourceManager.GetString("TOOL_BTN_FIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last.
        /// </summary>
        public static string TOOL_BTN_LAST {
            get {
                return ResourceManager.GetString("TOOL_BTN_LAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        public static string TOOL_BTN_NEXT {
            get {
                return ResourceManager.GetString("TOOL_BTN_NEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string TOOL_BTN_PREV {
            get {
                return ResourceManager.GetString("TOOL_BTN_PREV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TOOL_BTN_SAVE1 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; New.
        /// </summary>
        public static string TOOL_BTN_SAVE2 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Close.
        /// </summary>
        public static string TOOL_BTN_SAVE3 {
            get {
                return ResourceManager.GetString("TOOL_BTN_SAVE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        public static string TOOL_CONFIGURATION {
            get {
                return ResourceManager.GetString("TOOL_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect.
        /// </summary>
        public static string TOOL_CONNECT {
            get {
                return ResourceManager.GetString("TOOL_CONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect.
        /// </summary>
        public static string TOOL_DISCONNECT {
            get {
                return ResourceManager.GetString("TOOL_DISCONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discount and Items....
        /// </summary>
        public static string TOOL_DISOCUNT_AND_ITEMS {
            get {
                return ResourceManager.GetString("TOOL_DISOCUNT_AND_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        public static string TOOL_EXIT {
            get {
                return ResourceManager.GetString("TOOL_EXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Ledger.
        /// </summary>
        public static string TOOL_LEDGER {
            get {
                return ResourceManager.GetString("TOOL_LEDGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked Supplier....
        /// </summary>
        public static string TOOL_LINK {
            get {
                return ResourceManager.GetString("TOOL_LINK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Schedules.
        /// </summary>
        public static string TOOL_MANAGE_SCHEDULES {
            get {
                return ResourceManager.GetString("TOOL_MANAGE_SCHEDULES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate.
        /// </summary>
        public static string TOOL_RIBBON_NAV {
            get {
                return ResourceManager.GetString("TOOL_RIBBON_NAV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TOOL_RIBBON_SAVE {
            get {
                return ResourceManager.GetString("TOOL_RIBBON_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set.
        /// </summary>
        public static string TOOL_SET {
            get {
                return ResourceManager.GetString("TOOL_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un-Apply.
        /// </summary>
        public static string TOOL_UNAPPLY {
            get {
                return ResourceManager.GetString("TOOL_UNAPPLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To value cannot be less then from value.
        /// </summary>
        public static string TOVALCANNOTBELESSTHENFORMVAL {
            get {
                return ResourceManager.GetString("TOVALCANNOTBELESSTHENFORMVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tran. Type.
        /// </summary>
        public static string TRAN_TYPE {
            get {
                return ResourceManager.GetString("TRAN_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install.
        /// </summary>
        public static string TXT_ACTION_INSTALL {
            get {
                return ResourceManager.GetString("TXT_ACTION_INSTALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string TXT_ACTION_NONE {
            get {
                return ResourceManager.GetString("TXT_ACTION_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string TXT_ACTION_REMOVE {
            get {
                return ResourceManager.GetString("TXT_ACTION_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script.
        /// </summary>
        public static string TXT_ACTION_SCRIPT {
            get {
                return ResourceManager.GetString("TXT_ACTION_SCRIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade.
        /// </summary>
        public static string TXT_ACTION_UPGRADE {
            get {
                return ResourceManager.GetString("TXT_ACTION_UPGRADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suffix.
        /// </summary>
        public static string TXT_CONTACT_SUFFIX {
            get {
                return ResourceManager.GetString("TXT_CONTACT_SUFFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string TXT_CONTACT_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONTACT_TITLE", resourceCulture);
            }
        }
    }
}
