namespace MELDADEX.APP.Resources {
    using System;
    
    
    public partial class AppResource {
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;html&gt;
        ///&lt;body&gt;
        ///&lt;div&gt;
        ///    &lt;div class=&apos;card&apos;&gt;
        ///        &lt;h2&gt;Transfer IN&lt;/h2&gt;
        ///        &lt;p&gt;เมื่อทำการรับสินค้าเข้ามาในระบบเรียบร้อยแล้วจะสามารถเรียกดูข้อมูลรับสินค้าย้อนหลัง คิวรีสินค้าที่รับเข้ามาแล้วได้&lt;/p&gt;
        ///    &lt;/div&gt;
        ///    &lt;div class=&apos;card1&apos;&gt;
        ///        &lt;h2&gt;Transfer OUT&lt;/h2&gt;
        ///        &lt;p&gt;เมื่อจัดส่งหรือโยกย้ายสินค้าระหว่างสาขาเสร็จแล้ว จะสามารถเรียกดูข้อมูลการเบิกจ่าย/ส่งสินค [rest of string was truncated]&quot;;.
        /// </summary>
        public static string LBL_TRANSFER_IN {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;html&gt;
        ///&lt;body&gt;
        ///&lt;div&gt;
        ///    &lt;div class=&apos;card&apos;&gt;
        ///        &lt;h2&gt;Transfer IN / OUT&lt;/h2&gt;
        ///        &lt;p&gt;เตรียมใบโอน เพื่อรับเข้า และส่งสินค้าออก&lt;/p&gt;
        ///    &lt;/div&gt;
        ///    &lt;div class=&apos;card1&apos;&gt;
        ///        &lt;h2&gt;Requisition IN&lt;/h2&gt;
        ///        &lt;p&gt;สั่งสินค้าระหว่างสาขา ที่รับเข้าในสาขานี้&lt;/p&gt;
        ///    &lt;/div&gt;
        ///    &lt;div class=&apos;card2&apos;&gt;
        ///        &lt;h2&gt;Transaction&lt;/h2&gt;
        ///        &lt;p&gt;เลขเอกสารสินค้าโอนย้ายระหว่างสาขา&lt;/p&gt;
        ///    &lt;/div&gt;
        ///    &lt;div class=&apos;card3&apos;&gt;
        ///        &lt;h2&gt;Shipping Request&lt;/h2&gt;
        ///        &lt;p&gt;ใบขอเบิก เป็นผู้ขอ&lt;/p&gt;
        ///    &lt;/div&gt;
        ///    &lt;div class=&apos;card4&apos;&gt;
        ///        &lt;h2&gt;Shipping Order&lt;/h2&gt;
        ///        &lt;p&gt;ใบเบิก&lt;/p&gt;
        ///    &lt;/div&gt;
        ///&lt;/div&gt;
        ///&lt;/body&gt;
        ///&lt;a href=&apos;https://www.lordelin.com/to [rest of string was truncated]&quot;;.
        /// </summary>
        public static string LBL_TRANSFER_IN_OUT {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisition IN.
        /// </summary>
        public static string LBL_TRANSFER_IN_REQUISITION {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_IN_REQUISITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer OUT.
        /// </summary>
        public static string LBL_TRANSFER_OUT {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer OUT Detail.
        /// </summary>
        public static string LBL_TRANSFER_OUT_DETAILS {
            get {
                return ResourceManager.GetString("LBL_TRANSFER_OUT_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer No.
        /// </summary>
        public static string LBL_TRANSFERNO {
            get {
                return ResourceManager.GetString("LBL_TRANSFERNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer To..
        /// </summary>
        public static string LBL_TRANSFERTO {
            get {
                return ResourceManager.GetString("LBL_TRANSFERTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transit No..
        /// </summary>
        public static string LBL_TRANSIT_NUMBER {
            get {
                return ResourceManager.GetString("LBL_TRANSIT_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True.
        /// </summary>
        public static string LBL_TRUE {
            get {
                return ResourceManager.GetString("LBL_TRUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trx.
        /// </summary>
        public static string LBL_TRX {
            get {
                return ResourceManager.GetString("LBL_TRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two.
        /// </summary>
        public static string LBL_TWO {
            get {
                return ResourceManager.GetString("LBL_TWO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string LBL_TYPE {
            get {
                return ResourceManager.GetString("LBL_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TYRO.
        /// </summary>
        public static string LBL_TYRO {
            get {
                return ResourceManager.GetString("LBL_TYRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U.Qty.
        /// </summary>
        public static string LBL_U_QTY {
            get {
                return ResourceManager.GetString("LBL_U_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uppercase Alphanumeric A-Z and 0-9.
        /// </summary>
        public static string LBL_UC_ALPHANUM_AZ09 {
            get {
                return ResourceManager.GetString("LBL_UC_ALPHANUM_AZ09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Case Alpha A-Z.
        /// </summary>
        public static string LBL_UCA_AZ {
            get {
                return ResourceManager.GetString("LBL_UCA_AZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unapply.
        /// </summary>
        public static string LBL_UNAPPLY {
            get {
                return ResourceManager.GetString("LBL_UNAPPLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unassigned.
        /// </summary>
        public static string LBL_UNASSIGNED {
            get {
                return ResourceManager.GetString("LBL_UNASSIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Under %.
        /// </summary>
        public static string LBL_UNDER_PERCENT {
            get {
                return ResourceManager.GetString("LBL_UNDER_PERCENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo.
        /// </summary>
        public static string LBL_UNDO {
            get {
                return ResourceManager.GetString("LBL_UNDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo Delete.
        /// </summary>
        public static string LBL_UNDO_DEL {
            get {
                return ResourceManager.GetString("LBL_UNDO_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Price.
        /// </summary>
        public static string LBL_UNIT_PRICE {
            get {
                return ResourceManager.GetString("LBL_UNIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United States.
        /// </summary>
        public static string LBL_UNITED_STATE {
            get {
                return ResourceManager.GetString("LBL_UNITED_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unregistered.
        /// </summary>
        public static string LBL_UNREGISTERED {
            get {
                return ResourceManager.GetString("LBL_UNREGISTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orig. Qty.
        /// </summary>
        public static string LBL_UOM_QTY {
            get {
                return ResourceManager.GetString("LBL_UOM_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-A.
        /// </summary>
        public static string LBL_UPC_A {
            get {
                return ResourceManager.GetString("LBL_UPC_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-A + 2.
        /// </summary>
        public static string LBL_UPC_APLUS2 {
            get {
                return ResourceManager.GetString("LBL_UPC_APLUS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-A + 5.
        /// </summary>
        public static string LBL_UPC_APLUS5 {
            get {
                return ResourceManager.GetString("LBL_UPC_APLUS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-E.
        /// </summary>
        public static string LBL_UPC_E {
            get {
                return ResourceManager.GetString("LBL_UPC_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update all similar value of item.
        /// </summary>
        public static string LBL_UPD_ALL_SIMILAR_VALUE {
            get {
                return ResourceManager.GetString("LBL_UPD_ALL_SIMILAR_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Open Orders.
        /// </summary>
        public static string LBL_UPD_OPEN_ORDERS {
            get {
                return ResourceManager.GetString("LBL_UPD_OPEN_ORDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update on same PO.
        /// </summary>
        public static string LBL_UPD_PO {
            get {
                return ResourceManager.GetString("LBL_UPD_PO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Batch Information.
        /// </summary>
        public static string LBL_UPDATE_BATCH_INFO {
            get {
                return ResourceManager.GetString("LBL_UPDATE_BATCH_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string LBL_UPDATE1 {
            get {
                return ResourceManager.GetString("LBL_UPDATE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating....
        /// </summary>
        public static string LBL_UPDATING {
            get {
                return ResourceManager.GetString("LBL_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Bound.
        /// </summary>
        public static string LBL_UPPER_BOUND {
            get {
                return ResourceManager.GetString("LBL_UPPER_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usage..
        /// </summary>
        public static string LBL_USAGE {
            get {
                return ResourceManager.GetString("LBL_USAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use AccountLockout.
        /// </summary>
        public static string LBL_USE_ACCOUNTLOCKOUT {
            get {
                return ResourceManager.GetString("LBL_USE_ACCOUNTLOCKOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use CPOS-X Clsaaic View.
        /// </summary>
        public static string LBL_USE_CLASSIC_VIEW {
            get {
                return ResourceManager.GetString("LBL_USE_CLASSIC_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use e-Slip.
        /// </summary>
        public static string LBL_USE_E_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_USE_E_RECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use NetEpay.
        /// </summary>
        public static string LBL_USE_NET_EPAY {
            get {
                return ResourceManager.GetString("LBL_USE_NET_EPAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Multi Price.
        /// </summary>
        public static string LBL_USE_QTY_DIS_PRICING {
            get {
                return ResourceManager.GetString("LBL_USE_QTY_DIS_PRICING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Register Default.
        /// </summary>
        public static string LBL_USE_REGISTER_DEFAULT {
            get {
                return ResourceManager.GetString("LBL_USE_REGISTER_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Separator.
        /// </summary>
        public static string LBL_USE_SEPARATOR {
            get {
                return ResourceManager.GetString("LBL_USE_SEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Multi Price (MP).
        /// </summary>
        public static string LBL_USE_SUPP_MP {
            get {
                return ResourceManager.GetString("LBL_USE_SUPP_MP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Defined Fields.
        /// </summary>
        public static string LBL_USER_DEFINED_FIELDS {
            get {
                return ResourceManager.GetString("LBL_USER_DEFINED_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Fields.
        /// </summary>
        public static string LBL_USER_FIELDS {
            get {
                return ResourceManager.GetString("LBL_USER_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User ID.
        /// </summary>
        public static string LBL_USER_ID {
            get {
                return ResourceManager.GetString("LBL_USER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Mask Color..
        /// </summary>
        public static string LBL_USER_MASK_COLOR {
            get {
                return ResourceManager.GetString("LBL_USER_MASK_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        public static string LBL_USER_NAME {
            get {
                return ResourceManager.GetString("LBL_USER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Roles.
        /// </summary>
        public static string LBL_USER_ROLES {
            get {
                return ResourceManager.GetString("LBL_USER_ROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Details.
        /// </summary>
        public static string LBL_USERDETAILS {
            get {
                return ResourceManager.GetString("LBL_USERDETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Properties.
        /// </summary>
        public static string LBL_USERPROPERTIES {
            get {
                return ResourceManager.GetString("LBL_USERPROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Roles.
        /// </summary>
        public static string LBL_USERROLES {
            get {
                return ResourceManager.GetString("LBL_USERROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Status.
        /// </summary>
        public static string LBL_USERSTATUS {
            get {
                return ResourceManager.GetString("LBL_USERSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTG.
        /// </summary>
        public static string LBL_UTG {
            get {
                return ResourceManager.GetString("LBL_UTG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value Date.
        /// </summary>
        public static string LBL_VAL_DATA {
            get {
                return ResourceManager.GetString("LBL_VAL_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vantiv.
        /// </summary>
        public static string LBL_VANTIV {
            get {
                return ResourceManager.GetString("LBL_VANTIV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAT Detail ID.
        /// </summary>
        public static string LBL_VAT_DETAIL_ID {
            get {
                return ResourceManager.GetString("LBL_VAT_DETAIL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vat Reg No:.
        /// </summary>
        public static string LBL_VAT_REG_NO {
            get {
                return ResourceManager.GetString("LBL_VAT_REG_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Item.
        /// </summary>
        public static string LBL_VEIW_ITEM {
            get {
                return ResourceManager.GetString("LBL_VEIW_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VeriFone.
        /// </summary>
        public static string LBL_VERIFONE {
            get {
                return ResourceManager.GetString("LBL_VERIFONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string LBL_VERSION {
            get {
                return ResourceManager.GetString("LBL_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Changes.
        /// </summary>
        public static string LBL_VIEW_CHANGES {
            get {
                return ResourceManager.GetString("LBL_VIEW_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View History.
        /// </summary>
        public static string LBL_VIEW_HISTORY {
            get {
                return ResourceManager.GetString("LBL_VIEW_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Void Transaction when TYRO/CC doesnt give result.
        /// </summary>
        public static string LBL_VOID_TRANS_WHEN_NO_RESULT {
            get {
                return ResourceManager.GetString("LBL_VOID_TRANS_WHEN_NO_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher Expiration in Days.
        /// </summary>
        public static string LBL_VOUCHER_EXPIRATION {
            get {
                return ResourceManager.GetString("LBL_VOUCHER_EXPIRATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher Text.
        /// </summary>
        public static string LBL_VOUCHERTEXT {
            get {
                return ResourceManager.GetString("LBL_VOUCHERTEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VX805.
        /// </summary>
        public static string LBL_VX805 {
            get {
                return ResourceManager.GetString("LBL_VX805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning!.
        /// </summary>
        public static string LBL_WARNING {
            get {
                return ResourceManager.GetString("LBL_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Status:.
        /// </summary>
        public static string LBL_WEB_STATUS {
            get {
                return ResourceManager.GetString("LBL_WEB_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week.
        /// </summary>
        public static string LBL_WEEK {
            get {
                return ResourceManager.GetString("LBL_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight.
        /// </summary>
        public static string LBL_WEIGHT {
            get {
                return ResourceManager.GetString("LBL_WEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weight and Measure.
        /// </summary>
        public static string LBL_WEIGHTANDMEASURE {
            get {
                return ResourceManager.GetString("LBL_WEIGHTANDMEASURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weighted Avg.
        /// </summary>
        public static string LBL_WEIGHTED_AVG {
            get {
                return ResourceManager.GetString("LBL_WEIGHTED_AVG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome.
        /// </summary>
        public static string LBL_WELCOME {
            get {
                return ResourceManager.GetString("LBL_WELCOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to the CPOS-X Control Panel.
        /// </summary>
        public static string LBL_WELCOME_CR_DB {
            get {
                return ResourceManager.GetString("LBL_WELCOME_CR_DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome Page Enabled.
        /// </summary>
        public static string LBL_WELCOME_PAGE {
            get {
                return ResourceManager.GetString("LBL_WELCOME_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What.
        /// </summary>
        public static string LBL_WHAT {
            get {
                return ResourceManager.GetString("LBL_WHAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Where.
        /// </summary>
        public static string LBL_WHERE {
            get {
                return ResourceManager.GetString("LBL_WHERE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whole Number.
        /// </summary>
        public static string LBL_WHOLENUMBER {
            get {
                return ResourceManager.GetString("LBL_WHOLENUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string LBL_WIDTH {
            get {
                return ResourceManager.GetString("LBL_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows NT Authentication.
        /// </summary>
        public static string LBL_WIN_NT_AUTH {
            get {
                return ResourceManager.GetString("LBL_WIN_NT_AUTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows.
        /// </summary>
        public static string LBL_WINDOWS {
            get {
                return ResourceManager.GetString("LBL_WINDOWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Device.
        /// </summary>
        public static string LBL_WINDOWS_DEVICE {
            get {
                return ResourceManager.GetString("LBL_WINDOWS_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Label.
        /// </summary>
        public static string LBL_WIZ_PRINT_LABEL {
            get {
                return ResourceManager.GetString("LBL_WIZ_PRINT_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;html&gt;
        ///&lt;body&gt;&lt;div text-align=&apos;center&apos;&gt;
        ///&lt;h2&gt;Welcome!&lt;/h2&gt;
        ///&lt;p&gt;This wizard will guide you through the steps.&lt;/p&gt;
        ///&lt;div&gt;
        ///&lt;/body&gt;
        ///&lt;/html&gt;.
        /// </summary>
        public static string LBL_WIZARD_TEXT1 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;html&gt;
        ///&lt;body&gt;
        ///&lt;div text-align=&apos;center&apos;&gt;
        ///&lt;h2&gt;Congratulations!&lt;/h2&gt;
        ///&lt;p&gt;Please read Release Note.&lt;/p&gt;
        ///&lt;/div&gt;
        ///&lt;button class=&apos;button&apos; style=&apos;vertical-align:middle&apos;&gt;&lt;span&gt;Release Note!&lt;/span&gt;&lt;/button&gt;
        ///&lt;a href=&apos;http://127.0.0.1:7204/fromclient?kind=RELEASENOTE&apos;&gt;
        ///&lt;button class=&apos;button&apos; style=&apos;vertical-align:middle&apos;&gt;&lt;span&gt;Release Note!&lt;/span&gt;&lt;/button&gt;
        ///&lt;/a&gt;
        ///&lt;tr&gt;
        ///&lt;td&gt;&lt;/td&gt;
        ///&lt;td&gt;&lt;input onclick=&apos;window.external.ButtonClick(&quot;Clic [rest of string was truncated]&quot;;.
        /// </summary>
        public static string LBL_WIZARD_TEXT2 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;html&gt;
        ///&lt;body&gt;
        ///&lt;div&gt;
        ///Good bye!&lt;br&gt;
        ///&lt;/div&gt;
        ///&lt;/body&gt;
        ///&lt;/html&gt;.
        /// </summary>
        public static string LBL_WIZARD_TEXT3 {
            get {
                return ResourceManager.GetString("LBL_WIZARD_TEXT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet.
        /// </summary>
        public static string LBL_WORKSHEET {
            get {
                return ResourceManager.GetString("LBL_WORKSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Worksheet ID.
        /// </summary>
        public static string LBL_WORKSHEETID {
            get {
                return ResourceManager.GetString("LBL_WORKSHEETID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WorldPay.
        /// </summary>
        public static string LBL_WORLDPAY {
            get {
                return ResourceManager.GetString("LBL_WORLDPAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WorldPayUK.
        /// </summary>
        public static string LBL_WorldPayUK {
            get {
                return ResourceManager.GetString("LBL_WorldPayUK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WTD.
        /// </summary>
        public static string LBL_WTD {
            get {
                return ResourceManager.GetString("LBL_WTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X Report.
        /// </summary>
        public static string LBL_X_REPORT {
            get {
                return ResourceManager.GetString("LBL_X_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string LBL_YEAR {
            get {
                return ResourceManager.GetString("LBL_YEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes/No.
        /// </summary>
        public static string LBL_YES_NO {
            get {
                return ResourceManager.GetString("LBL_YES_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YTD.
        /// </summary>
        public static string LBL_YTD {
            get {
                return ResourceManager.GetString("LBL_YTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z Report.
        /// </summary>
        public static string LBL_Z_REPORT {
            get {
                return ResourceManager.GetString("LBL_Z_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero.
        /// </summary>
        public static string LBL_ZERO {
            get {
                return ResourceManager.GetString("LBL_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom.
        /// </summary>
        public static string LBL_ZOOM {
            get {
                return ResourceManager.GetString("LBL_ZOOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q 02.
        /// </summary>
        public static string LEDGERD_DetailType0 {
            get {
                return ResourceManager.GetString("LEDGERD_DetailType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q 004.
        /// </summary>
        public static string LEDGERE_DocumentType0 {
            get {
                return ResourceManager.GetString("LEDGERE_DocumentType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q 003.
        /// </summary>
        public static string LEDGERE_LedgerType0 {
            get {
                return ResourceManager.GetString("LEDGERE_LedgerType0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q 05.
        /// </summary>
        public static string LEDGERE2 {
            get {
                return ResourceManager.GetString("LEDGERE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License.
        /// </summary>
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to เปิดการใช้งานสำเร็จ.
        /// </summary>
        public static string License_Activated_Successfully {
            get {
                return ResourceManager.GetString("License_Activated_Successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ต้องการยกเลิกการใช้งานเครื่องนี้ใช่ไหม.
        /// </summary>
        public static string License_Ask_For_Deactivate {
            get {
                return ResourceManager.GetString("License_Ask_For_Deactivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากใบอนุญาตหมดอายุและหมดช่วงเวลาผ่อนผันแล้ว เซิร์ฟเวอร์จะทำงานไม่ถูกต้อง กรุณาติดต่อ Lordelin เพื่อต่ออายุใบอนุญาต.
        /// </summary>
        public static string License_Cannot_Restore_Internet_After_Grace_Period_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_After_Grace_Period_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากใบอนุญาตหมดอายุแล้ว ท่านสามารถใช้งานโปรแกรมได้ไม่เกิน 7 วัน กรุณาติดต่อ Lordelin เพื่อต่ออายุใบอนุญาต.
        /// </summary>
        public static string License_Cannot_Restore_Internet_In_Grace_Period_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_In_Grace_Period_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากใบอนุญาตหมดอายุแล้ว ท่านสามารถใช้งานโปรแกรมได้ไม่เกิน 3 วัน กรุณาติดต่อ Lordelin เพื่อต่ออายุใบอนุญาต.
        /// </summary>
        public static string License_Cannot_Restore_Internet_In_Panic_Mode_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_In_Panic_Mode_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากการเชื่อมต่ออินเตอร์เน็ตขัดข้อง ท่านสามารถใช้งานโปรแกรมได้ไม่เกิน 7 วันนับจากวันหมดอายุ กรุณาติดต่อ Lordelin เพื่อต่ออายุใบอนุญาต.
        /// </summary>
        public static string License_Cannot_Restore_Internet_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากบัญชีวันที่ผิดปกติ กรุณาปรับวันที่ให้ถูกต้อง.
        /// </summary>
        public static string License_Cannot_Restore_Internet_With_Time_Msg {
            get {
                return ResourceManager.GetString("License_Cannot_Restore_Internet_With_Time_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจากจำนวน Client ผู้ใช้งานเกินจำนวนที่อนุญาต.
        /// </summary>
        public static string License_Exceeded_The_Max_Simultaneous_User {
            get {
                return ResourceManager.GetString("License_Exceeded_The_Max_Simultaneous_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External IP Address.
        /// </summary>
        public static string License_ExtIPAddress {
            get {
                return ResourceManager.GetString("License_ExtIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Name.
        /// </summary>
        public static string License_Hostname {
            get {
                return ResourceManager.GetString("License_Hostname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ไม่สามารถตรวจสอบสถานะได้ค่ะ เนื่องจาก Key ไม่ถูกต้อง หรือ Key ไม่ตรงกับ Server ที่เปิดไว้ หรือ License Server ยังไม่เปิดใช้งาน.
        /// </summary>
        public static string License_Invalid_Msg {
            get {
                return ResourceManager.GetString("License_Invalid_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        public static string License_IPAddress {
            get {
                return ResourceManager.GetString("License_IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Key.
        /// </summary>
        public static string License_Key {
            get {
                return ResourceManager.GetString("License_Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Information.
        /// </summary>
        public static string License_Message_Title {
            get {
                return ResourceManager.GetString("License_Message_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPOS-X.
        /// </summary>
        public static string License_Product {
            get {
                return ResourceManager.GetString("License_Product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licensed To.
        /// </summary>
        public static string License_To {
            get {
                return ResourceManager.GetString("License_To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Type.
        /// </summary>
        public static string License_Type {
            get {
                return ResourceManager.GetString("License_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter Name.
        /// </summary>
        public static string LOADFILTER_COL_FILTERNAME {
            get {
                return ResourceManager.GetString("LOADFILTER_COL_FILTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saved filter.
        /// </summary>
        public static string LOADFILTER_FORM_CAPTION {
            get {
                return ResourceManager.GetString("LOADFILTER_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Code Format: {0} is not a valid string..
        /// </summary>
        public static string LOOKUP_CODE_FORMAT_IS_NOT_A_VALID_STRING {
            get {
                return ResourceManager.GetString("LOOKUP_CODE_FORMAT_IS_NOT_A_VALID_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lookup Unknown items.
        /// </summary>
        public static string LOOKUP_UNKNOWN_ITEMS {
            get {
                return ResourceManager.GetString("LOOKUP_UNKNOWN_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loyalty Value.
        /// </summary>
        public static string LOTMATRIX_COMP {
            get {
                return ResourceManager.GetString("LOTMATRIX_COMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loyalty(%).
        /// </summary>
        public static string LOTMATRIX_COMP_PRICE {
            get {
                return ResourceManager.GetString("LOTMATRIX_COMP_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please check &apos;Effective Date&apos; difference.
        ///Difference should not be more than 2 years..
        /// </summary>
        public static string LOTMATRIX_DATE_VALIDATION {
            get {
                return ResourceManager.GetString("LOTMATRIX_DATE_VALIDATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linking Code.
        /// </summary>
        public static string LOTMATRIX_ITEMLC {
            get {
                return ResourceManager.GetString("LOTMATRIX_ITEMLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string LOTMATRIX_ITEMTYPE {
            get {
                return ResourceManager.GetString("LOTMATRIX_ITEMTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SN Amount cannot be zero .
        /// </summary>
        public static string LOTMATRIX_NUM_VALIDATON_MSG {
            get {
                return ResourceManager.GetString("LOTMATRIX_NUM_VALIDATON_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More Info.
        /// </summary>
        public static string LOTMATRIX_PREV_BARCODE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_BARCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Profit.
        /// </summary>
        public static string LOTMATRIX_PREV_COMM_PER_PROFIT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMM_PER_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Sales Price.
        /// </summary>
        public static string LOTMATRIX_PREV_COMM_PER_SALE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMM_PER_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Amt.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMAMT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMAMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Max.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMMAX {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comm Mode.
        /// </summary>
        public static string LOTMATRIX_PREV_COMMMODE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_COMMMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Food Stamps.
        /// </summary>
        public static string LOTMATRIX_PREV_FOOD_STAM {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_FOOD_STAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Disc.
        /// </summary>
        public static string LOTMATRIX_PREV_ITEMNOTDISC {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_ITEMNOTDISC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Rec. Date.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTRECE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTRECE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Sales Date.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTSOLD {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTSOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Sales Update.
        /// </summary>
        public static string LOTMATRIX_PREV_LASTUPDATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_LASTUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture Name.
        /// </summary>
        public static string LOTMATRIX_PREV_PICNAME {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lower Bound Price.
        /// </summary>
        public static string LOTMATRIX_PREV_PRICE_L_BOUND {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PRICE_L_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Bound Price.
        /// </summary>
        public static string LOTMATRIX_PREV_PRICE_U_BOUND {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_PRICE_U_BOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QuaDiscComm[A~E].
        /// </summary>
        public static string LOTMATRIX_PREV_QUA_DIS {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_QUA_DIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity Comm..
        /// </summary>
        public static string LOTMATRIX_PREV_QUTCOMM {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_QUTCOMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reorder Point.
        /// </summary>
        public static string LOTMATRIX_PREV_REORDERPOINT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_REORDERPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restock Level.
        /// </summary>
        public static string LOTMATRIX_PREV_RESTOCKLEV {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_RESTOCKLEV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales End Date.
        /// </summary>
        public static string LOTMATRIX_PREV_SALE_END_DATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALE_END_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Start Date.
        /// </summary>
        public static string LOTMATRIX_PREV_SALE_ST_DATE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALE_ST_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Price.
        /// </summary>
        public static string LOTMATRIX_PREV_SALEPRICE {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_SALEPRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tare Weigh.
        /// </summary>
        public static string LOTMATRIX_PREV_TAREWT {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_TAREWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tare Weigh(%).
        /// </summary>
        public static string LOTMATRIX_PREV_TAREWT_PER {
            get {
                return ResourceManager.GetString("LOTMATRIX_PREV_TAREWT_PER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial No. Count.
        /// </summary>
        public static string LOTMATRIX_SNCOUNT {
            get {
                return ResourceManager.GetString("LOTMATRIX_SNCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier.
        /// </summary>
        public static string LOTMATRIX_SUPPLIER {
            get {
                return ResourceManager.GetString("LOTMATRIX_SUPPLIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax 1.
        /// </summary>
        public static string LOTMATRIX_TAX {
            get {
                return ResourceManager.GetString("LOTMATRIX_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assembly / Item.
        /// </summary>
        public static string LST_ASSEBLY_ITEM {
            get {
                return ResourceManager.GetString("LST_ASSEBLY_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Category Code.
        /// </summary>
        public static string LST_CATEGORY_CODE {
            get {
                return ResourceManager.GetString("LST_CATEGORY_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains.
        /// </summary>
        public static string LST_CONTAINS {
            get {
                return ResourceManager.GetString("LST_CONTAINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Department Code.
        /// </summary>
        public static string LST_DEPARTMENT_CODE {
            get {
                return ResourceManager.GetString("LST_DEPARTMENT_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equal To.
        /// </summary>
        public static string LST_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greater than.
        /// </summary>
        public static string LST_GREATER_THAN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greater than or Equal to.
        /// </summary>
        public static string LST_GREATER_THAN_OR_EQUAL_TO {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_OR_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &gt;=.
        /// </summary>
        public static string LST_GREATER_THAN_OR_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_OR_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &gt;.
        /// </summary>
        public static string LST_GREATER_THAN_SIGN {
            get {
                return ResourceManager.GetString("LST_GREATER_THAN_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than.
        /// </summary>
        public static string LST_LESS_THAN {
            get {
                return ResourceManager.GetString("LST_LESS_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than or Equal to.
        /// </summary>
        public static string LST_LESS_THAN_OR_EQUAL_TO {
            get {
                return ResourceManager.GetString("LST_LESS_THAN_OR_EQUAL_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;=.
        /// </summary>
        public static string LST_LESS_THAN_OR_EQUAL_TO_SIGN {
            get {
                return ResourceManager.GetString("LST_LESS_THAN_OR_EQUAL_TO_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;.
        /// </summary>
        public static string LST_LESS_THAN_SIGN {
            get {
                return ResourceManager.GetString("LST_LESS_THAN_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lot / Item.
        /// </summary>
        public static string LST_LOT_MAT_ITEM {
            get {
                return ResourceManager.GetString("LST_LOT_MAT_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of Color Code.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_CODE_1 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_CODE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of PatternCode Code.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_CODE_2 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_CODE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of Size Code.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_CODE_3 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_CODE_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of Color.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_DETAIL_1 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_DETAIL_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of PatternCode.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_DETAIL_2 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_DETAIL_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of Size.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_DETAIL_3 {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_DETAIL_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attribute of Dimension.
        /// </summary>
        public static string LST_MATRIX_ATTRIBUTE_DIMENSION {
            get {
                return ResourceManager.GetString("LST_MATRIX_ATTRIBUTE_DIMENSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Dimension Code.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_CODE {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Color.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_CODE_1 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_CODE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Pattern.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_CODE_2 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_CODE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Size.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_CODE_3 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_CODE_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Description1.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_DESCRIPTION_1 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_DESCRIPTION_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Description2.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_DESCRIPTION_2 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_DESCRIPTION_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dimension Code Description3.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_DESCRIPTION_3 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_DESCRIPTION_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Dimension Id.
        /// </summary>
        public static string LST_MATRIX_DIMENSION_NUMBER {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENSION_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of Matrix Detail1.
        /// </summary>
        public static string LST_MATRIX_DIMENTION_DETAIL_1 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENTION_DETAIL_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of Matrix Detail2.
        /// </summary>
        public static string LST_MATRIX_DIMENTION_DETAIL_2 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENTION_DETAIL_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of Matrix Detail3.
        /// </summary>
        public static string LST_MATRIX_DIMENTION_DETAIL_3 {
            get {
                return ResourceManager.GetString("LST_MATRIX_DIMENTION_DETAIL_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Matrix.
        /// </summary>
        public static string LST_MATRIX_ITEM {
            get {
                return ResourceManager.GetString("LST_MATRIX_ITEM", resourceCulture);
            }
        }
    }
}
