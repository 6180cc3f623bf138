namespace MELDADEX.APP.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Statement No..
        /// </summary>
        public static string LBL_PRNSTATEMENT_STATEMENT_NUMBER {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_STATEMENT_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement Type.
        /// </summary>
        public static string LBL_PRNSTATEMENT_STATEMENT_TYPE {
            get {
                return ResourceManager.GetString("LBL_PRNSTATEMENT_STATEMENT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processor  Type.
        /// </summary>
        public static string LBL_PROCESSER_TYPE {
            get {
                return ResourceManager.GetString("LBL_PROCESSER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Processor Type.
        /// </summary>
        public static string LBL_PROCESSOR_TYPE {
            get {
                return ResourceManager.GetString("LBL_PROCESSOR_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processor  Transaction ID.
        /// </summary>
        public static string LBL_PROCESSORTRANSACTIONID {
            get {
                return ResourceManager.GetString("LBL_PROCESSORTRANSACTIONID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prod.
        /// </summary>
        public static string LBL_PROD {
            get {
                return ResourceManager.GetString("LBL_PROD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile.
        /// </summary>
        public static string LBL_PROFILE {
            get {
                return ResourceManager.GetString("LBL_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile Matrix Seq.
        /// </summary>
        public static string LBL_PROFILE_MATRIX_SEQ {
            get {
                return ResourceManager.GetString("LBL_PROFILE_MATRIX_SEQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profile ID.
        /// </summary>
        public static string LBL_PROFILEID {
            get {
                return ResourceManager.GetString("LBL_PROFILEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profiles.
        /// </summary>
        public static string LBL_PROFILES {
            get {
                return ResourceManager.GetString("LBL_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit $.
        /// </summary>
        public static string LBL_PROFIT {
            get {
                return ResourceManager.GetString("LBL_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit %.
        /// </summary>
        public static string LBL_PROFITMARGIN {
            get {
                return ResourceManager.GetString("LBL_PROFITMARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress.
        /// </summary>
        public static string LBL_PROGRESS {
            get {
                return ResourceManager.GetString("LBL_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card verification value.
        /// </summary>
        public static string LBL_PROMPT_CARD_VERIF_VALUE {
            get {
                return ResourceManager.GetString("LBL_PROMPT_CARD_VERIF_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prop.
        /// </summary>
        public static string LBL_PROP {
            get {
                return ResourceManager.GetString("LBL_PROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property Name.
        /// </summary>
        public static string LBL_PROPERTYNAME {
            get {
                return ResourceManager.GetString("LBL_PROPERTYNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property Value.
        /// </summary>
        public static string LBL_PROPERTYVALUE {
            get {
                return ResourceManager.GetString("LBL_PROPERTYVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocol.
        /// </summary>
        public static string LBL_PROTOCOL {
            get {
                return ResourceManager.GetString("LBL_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public key URL.
        /// </summary>
        public static string LBL_PUBLICKEYURL {
            get {
                return ResourceManager.GetString("LBL_PUBLICKEYURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase card.
        /// </summary>
        public static string LBL_PURCHASE_CARD {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purch. detail.
        /// </summary>
        public static string LBL_PURCHASE_DETAIL {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_DETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order.
        /// </summary>
        public static string LBL_PURCHASE_ORDER {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purch. order discr.
        /// </summary>
        public static string LBL_PURCHASE_ORDER_DISCR {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_ORDER_DISCR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purch. recpt.
        /// </summary>
        public static string LBL_PURCHASE_RECPT {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_RECPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS Request Date.
        /// </summary>
        public static string LBL_PURCHASE_REQ_UNIDOSE {
            get {
                return ResourceManager.GetString("LBL_PURCHASE_REQ_UNIDOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase order.
        /// </summary>
        public static string LBL_PURCHASEORDER {
            get {
                return ResourceManager.GetString("LBL_PURCHASEORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchasing tasks.
        /// </summary>
        public static string LBL_PURCHASING_TASKS {
            get {
                return ResourceManager.GetString("LBL_PURCHASING_TASKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string LBL_QTY {
            get {
                return ResourceManager.GetString("LBL_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity analysis.
        /// </summary>
        public static string LBL_QTY_ANALYSIS {
            get {
                return ResourceManager.GetString("LBL_QTY_ANALYSIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. at POS.
        /// </summary>
        public static string LBL_QTY_AT_POS {
            get {
                return ResourceManager.GetString("LBL_QTY_AT_POS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty counted.
        /// </summary>
        public static string LBL_QTY_COUNTED {
            get {
                return ResourceManager.GetString("LBL_QTY_COUNTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty ITD.
        /// </summary>
        public static string LBL_QTY_ITD {
            get {
                return ResourceManager.GetString("LBL_QTY_ITD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty per UOM.
        /// </summary>
        public static string LBL_QTY_PER_UOM {
            get {
                return ResourceManager.GetString("LBL_QTY_PER_UOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty time.
        /// </summary>
        public static string LBL_QTY_TIME {
            get {
                return ResourceManager.GetString("LBL_QTY_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string LBL_QTY1 {
            get {
                return ResourceManager.GetString("LBL_QTY1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty back.
        /// </summary>
        public static string LBL_QTYBACK {
            get {
                return ResourceManager.GetString("LBL_QTYBACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty back ord.
        /// </summary>
        public static string LBL_QTYBACORD {
            get {
                return ResourceManager.GetString("LBL_QTYBACORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty comm..
        /// </summary>
        public static string LBL_QTYCOMM {
            get {
                return ResourceManager.GetString("LBL_QTYCOMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty delivered.
        /// </summary>
        public static string LBL_QTYDELIVERED {
            get {
                return ResourceManager.GetString("LBL_QTYDELIVERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string LBL_QTYITD {
            get {
                return ResourceManager.GetString("LBL_QTYITD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. on Hand.
        /// </summary>
        public static string LBL_QTYONHAND {
            get {
                return ResourceManager.GetString("LBL_QTYONHAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. on Order.
        /// </summary>
        public static string LBL_QTYONORD {
            get {
                return ResourceManager.GetString("LBL_QTYONORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. ordered.
        /// </summary>
        public static string LBL_QTYORDERED {
            get {
                return ResourceManager.GetString("LBL_QTYORDERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty received.
        /// </summary>
        public static string LBL_QTYRCV {
            get {
                return ResourceManager.GetString("LBL_QTYRCV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. returned to date.
        /// </summary>
        public static string LBL_QTYRTD {
            get {
                return ResourceManager.GetString("LBL_QTYRTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty sold.
        /// </summary>
        public static string LBL_QTYSOLD {
            get {
                return ResourceManager.GetString("LBL_QTYSOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. to order.
        /// </summary>
        public static string LBL_QTYTOORDER {
            get {
                return ResourceManager.GetString("LBL_QTYTOORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qty. to order (MPQ).
        /// </summary>
        public static string LBL_QTYTOORDER_MPQ {
            get {
                return ResourceManager.GetString("LBL_QTYTOORDER_MPQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string LBL_QUANTITY {
            get {
                return ResourceManager.GetString("LBL_QUANTITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string LBL_QUANTITY1 {
            get {
                return ResourceManager.GetString("LBL_QUANTITY1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity sold.
        /// </summary>
        public static string LBL_QUANTITYSOLD {
            get {
                return ResourceManager.GetString("LBL_QUANTITYSOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query item.
        /// </summary>
        public static string LBL_QUERY_ITEM {
            get {
                return ResourceManager.GetString("LBL_QUERY_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query syntax.
        /// </summary>
        public static string LBL_QUERYSYNTAX {
            get {
                return ResourceManager.GetString("LBL_QUERYSYNTAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote no..
        /// </summary>
        public static string LBL_QUOTENO {
            get {
                return ResourceManager.GetString("LBL_QUOTENO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random weight EAN13.
        /// </summary>
        public static string LBL_RANDOM_WEIGHT_EAN13 {
            get {
                return ResourceManager.GetString("LBL_RANDOM_WEIGHT_EAN13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Range.
        /// </summary>
        public static string LBL_RANGE {
            get {
                return ResourceManager.GetString("LBL_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason.
        /// </summary>
        public static string LBL_REASON {
            get {
                return ResourceManager.GetString("LBL_REASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate Cost.
        /// </summary>
        public static string LBL_RECALC_COST {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate Cost and Discount.
        /// </summary>
        public static string LBL_RECALC_COST_AND_DIS {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST_AND_DIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate Cost &amp; Discount.
        /// </summary>
        public static string LBL_RECALC_COST_DISCOUNT {
            get {
                return ResourceManager.GetString("LBL_RECALC_COST_DISCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt.
        /// </summary>
        public static string LBL_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt detail.
        /// </summary>
        public static string LBL_RECEIPT_DETAIL {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_DETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt enquiry.
        /// </summary>
        public static string LBL_RECEIPT_ENQ {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_ENQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt filter.
        /// </summary>
        public static string LBL_RECEIPT_FILTER {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt format.
        /// </summary>
        public static string LBL_RECEIPT_FORMAT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt info.
        /// </summary>
        public static string LBL_RECEIPT_INFO {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt list.
        /// </summary>
        public static string LBL_RECEIPT_LIST {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom.
        /// </summary>
        public static string LBL_RECEIPT_POSITION_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        public static string LBL_RECEIPT_POSITION_LEFT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        public static string LBL_RECEIPT_POSITION_RIGHT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top.
        /// </summary>
        public static string LBL_RECEIPT_POSITION_TOP {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_POSITION_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt preview.
        /// </summary>
        public static string LBL_RECEIPT_PREVIEW {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Templates.
        /// </summary>
        public static string LBL_RECEIPT_REPORT_TEMPS {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_REPORT_TEMPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt sent.
        /// </summary>
        public static string LBL_RECEIPT_SENT {
            get {
                return ResourceManager.GetString("LBL_RECEIPT_SENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt list.
        /// </summary>
        public static string LBL_RECEIPTLIST {
            get {
                return ResourceManager.GetString("LBL_RECEIPTLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipts.
        /// </summary>
        public static string LBL_RECEIPTS {
            get {
                return ResourceManager.GetString("LBL_RECEIPTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due Bal..
        /// </summary>
        public static string LBL_RECEIVABLEBAL {
            get {
                return ResourceManager.GetString("LBL_RECEIVABLEBAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive.
        /// </summary>
        public static string LBL_RECEIVE {
            get {
                return ResourceManager.GetString("LBL_RECEIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive order card.
        /// </summary>
        public static string LBL_RECEIVE_ORDER_CARD {
            get {
                return ResourceManager.GetString("LBL_RECEIVE_ORDER_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entered by.
        /// </summary>
        public static string LBL_RECEIVEFROM {
            get {
                return ResourceManager.GetString("LBL_RECEIVEFROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ref Number.
        /// </summary>
        public static string LBL_REF_NUMBER {
            get {
                return ResourceManager.GetString("LBL_REF_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refer the EULA for details.
        /// </summary>
        public static string LBL_REFER_EULA_FOR_DETAILS {
            get {
                return ResourceManager.GetString("LBL_REFER_EULA_FOR_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference no..
        /// </summary>
        public static string LBL_REFERENCENO {
            get {
                return ResourceManager.GetString("LBL_REFERENCENO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        public static string LBL_REFRESH {
            get {
                return ResourceManager.GetString("LBL_REFRESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh batch.
        /// </summary>
        public static string LBL_REFRESH_BATCH {
            get {
                return ResourceManager.GetString("LBL_REFRESH_BATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reg..
        /// </summary>
        public static string LBL_REG {
            get {
                return ResourceManager.GetString("LBL_REG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reg price.
        /// </summary>
        public static string LBL_REG_PRICE {
            get {
                return ResourceManager.GetString("LBL_REG_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional sales report.
        /// </summary>
        public static string LBL_REGIONAL_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_REGIONAL_SALES_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register hash.
        /// </summary>
        public static string LBL_REGISTER_HASH {
            get {
                return ResourceManager.GetString("LBL_REGISTER_HASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register ID.
        /// </summary>
        public static string LBL_REGISTER_ID {
            get {
                return ResourceManager.GetString("LBL_REGISTER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register ID.
        /// </summary>
        public static string LBL_REGISTERID {
            get {
                return ResourceManager.GetString("LBL_REGISTERID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release.
        /// </summary>
        public static string LBL_RELEASE {
            get {
                return ResourceManager.GetString("LBL_RELEASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remarks.
        /// </summary>
        public static string LBL_REMARKS {
            get {
                return ResourceManager.GetString("LBL_REMARKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove all.
        /// </summary>
        public static string LBL_REMOVE_ALL {
            get {
                return ResourceManager.GetString("LBL_REMOVE_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reorder point.
        /// </summary>
        public static string LBL_REORDERPT {
            get {
                return ResourceManager.GetString("LBL_REORDERPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replacement cost.
        /// </summary>
        public static string LBL_REPLACEMENT_COST {
            get {
                return ResourceManager.GetString("LBL_REPLACEMENT_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        public static string LBL_REPORT {
            get {
                return ResourceManager.GetString("LBL_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report name to memorise.
        /// </summary>
        public static string LBL_REPORT_NAME_TO_MEMORISE {
            get {
                return ResourceManager.GetString("LBL_REPORT_NAME_TO_MEMORISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Req. date.
        /// </summary>
        public static string LBL_REQ_DATE {
            get {
                return ResourceManager.GetString("LBL_REQ_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reqd date.
        /// </summary>
        public static string LBL_REQDDATE {
            get {
                return ResourceManager.GetString("LBL_REQDDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Number Digit.
        /// </summary>
        public static string LBL_REQUIRED_NUMDIGIT {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_NUMDIGIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required special characters.
        /// </summary>
        public static string LBL_REQUIRED_SPECIALCHAR {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_SPECIALCHAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required Upper Case Letter.
        /// </summary>
        public static string LBL_REQUIRED_UPPERCASELETTER {
            get {
                return ResourceManager.GetString("LBL_REQUIRED_UPPERCASELETTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset view.
        /// </summary>
        public static string LBL_RESET_VIEW {
            get {
                return ResourceManager.GetString("LBL_RESET_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resource file.
        /// </summary>
        public static string LBL_RESOURCE_FILE {
            get {
                return ResourceManager.GetString("LBL_RESOURCE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        public static string LBL_RESTORE {
            get {
                return ResourceManager.GetString("LBL_RESTORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return.
        /// </summary>
        public static string LBL_RETURN {
            get {
                return ResourceManager.GetString("LBL_RETURN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Limit.
        /// </summary>
        public static string LBL_RETURN_LIMIT {
            get {
                return ResourceManager.GetString("LBL_RETURN_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return code.
        /// </summary>
        public static string LBL_RETURNREASONCODE {
            get {
                return ResourceManager.GetString("LBL_RETURNREASONCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reversal.
        /// </summary>
        public static string LBL_REVERSAL {
            get {
                return ResourceManager.GetString("LBL_REVERSAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review changes.
        /// </summary>
        public static string LBL_REVIEW_CHANGES {
            get {
                return ResourceManager.GetString("LBL_REVIEW_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right bottom.
        /// </summary>
        public static string LBL_RIGHT_BOTTOM {
            get {
                return ResourceManager.GetString("LBL_RIGHT_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right middle.
        /// </summary>
        public static string LBL_RIGHT_MIDDLE {
            get {
                return ResourceManager.GetString("LBL_RIGHT_MIDDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right top.
        /// </summary>
        public static string LBL_RIGHT_TOP {
            get {
                return ResourceManager.GetString("LBL_RIGHT_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RM4SCC.
        /// </summary>
        public static string LBL_RM4SCC {
            get {
                return ResourceManager.GetString("LBL_RM4SCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX central.
        /// </summary>
        public static string LBL_MELDADEX_CENTRAL {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CENTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX csv.
        /// </summary>
        public static string LBL_MELDADEX_CSV {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX cust. field.
        /// </summary>
        public static string LBL_MELDADEX_CUST_FIELD {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_CUST_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX licensing server.
        /// </summary>
        public static string LBL_MELDADEX_LICENSING_SERVER {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_LICENSING_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX tax.
        /// </summary>
        public static string LBL_MELDADEX_TAX {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_TAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX UOM.
        /// </summary>
        public static string LBL_MELDADEX_Uom {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_Uom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MELDADEX xml.
        /// </summary>
        public static string LBL_MELDADEX_XML {
            get {
                return ResourceManager.GetString("LBL_MELDADEX_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS ROLE.
        /// </summary>
        public static string LBL_RMHPOSROLE {
            get {
                return ResourceManager.GetString("LBL_RMHPOSROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role.
        /// </summary>
        public static string LBL_ROLE {
            get {
                return ResourceManager.GetString("LBL_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role name.
        /// </summary>
        public static string LBL_ROLE_NAME {
            get {
                return ResourceManager.GetString("LBL_ROLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rounding Result and Confi. Rules.
        /// </summary>
        public static string LBL_ROUND_RESULT_CONFI_RULES {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_CONFI_RULES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round the result down eg: 9.99 -&gt; 0.99.
        /// </summary>
        public static string LBL_ROUND_RESULT_DOWN {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round the result up eg: 9.99 -&gt; 1.00.
        /// </summary>
        public static string LBL_ROUND_RESULT_UP {
            get {
                return ResourceManager.GetString("LBL_ROUND_RESULT_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rounding rules.
        /// </summary>
        public static string LBL_ROUNDING_RULES {
            get {
                return ResourceManager.GetString("LBL_ROUNDING_RULES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Row.
        /// </summary>
        public static string LBL_ROW {
            get {
                return ResourceManager.GetString("LBL_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rpt. details.
        /// </summary>
        public static string LBL_RPT_DETAILS {
            get {
                return ResourceManager.GetString("LBL_RPT_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rpt %.
        /// </summary>
        public static string LBL_RPT_PERCENTAGE {
            get {
                return ResourceManager.GetString("LBL_RPT_PERCENTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator.
        /// </summary>
        public static string LBL_RR_ADDON_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("LBL_RR_ADDON_ADMINISTRATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add-on Setup.
        /// </summary>
        public static string LBL_RR_ADDON_SETUP {
            get {
                return ResourceManager.GetString("LBL_RR_ADDON_SETUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buyback.
        /// </summary>
        public static string LBL_RR_BUYBACK {
            get {
                return ResourceManager.GetString("LBL_RR_BUYBACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RMS Utility Order Update.
        /// </summary>
        public static string LBL_RR_RMS_UTILITY_ORDER_UPD {
            get {
                return ResourceManager.GetString("LBL_RR_RMS_UTILITY_ORDER_UPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale price.
        /// </summary>
        public static string LBL_SALE_PRICE {
            get {
                return ResourceManager.GetString("LBL_SALE_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep name..
        /// </summary>
        public static string LBL_SALEREPNAME {
            get {
                return ResourceManager.GetString("LBL_SALEREPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales comm. report.
        /// </summary>
        public static string LBL_SALES_COMM_REPORT {
            get {
                return ResourceManager.GetString("LBL_SALES_COMM_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales receipt.
        /// </summary>
        public static string LBL_SALES_RECEIPT {
            get {
                return ResourceManager.GetString("LBL_SALES_RECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep.
        /// </summary>
        public static string LBL_SALES_REP {
            get {
                return ResourceManager.GetString("LBL_SALES_REP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales report.
        /// </summary>
        public static string LBL_SALES_REPORT {
            get {
                return ResourceManager.GetString("LBL_SALES_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales tax selection.
        /// </summary>
        public static string LBL_SALES_TAX_SELECTION {
            get {
                return ResourceManager.GetString("LBL_SALES_TAX_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales tax rate.
        /// </summary>
        public static string LBL_SALES_TAXRATE {
            get {
                return ResourceManager.GetString("LBL_SALES_TAXRATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales ends.
        /// </summary>
        public static string LBL_SALESENDS {
            get {
                return ResourceManager.GetString("LBL_SALESENDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep.
        /// </summary>
        public static string LBL_SALESREP {
            get {
                return ResourceManager.GetString("LBL_SALESREP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep no..
        /// </summary>
        public static string LBL_SALESREPNO {
            get {
                return ResourceManager.GetString("LBL_SALESREPNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep number.
        /// </summary>
        public static string LBL_SALESREPNUMBER {
            get {
                return ResourceManager.GetString("LBL_SALESREPNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep phone.
        /// </summary>
        public static string LBL_SALESREPPHONE {
            get {
                return ResourceManager.GetString("LBL_SALESREPPHONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep..
        /// </summary>
        public static string LBL_SALESREPR {
            get {
                return ResourceManager.GetString("LBL_SALESREPR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep email.
        /// </summary>
        public static string LBL_SALESREPR_EMAIL {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep fixamt.
        /// </summary>
        public static string LBL_SALESREPR_FIXAMT {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_FIXAMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep ID.
        /// </summary>
        public static string LBL_SALESREPR_ID {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep inactive.
        /// </summary>
        public static string LBL_SALESREPR_INACTIVE {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep name.
        /// </summary>
        public static string LBL_SALESREPR_NAME {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit %.
        /// </summary>
        public static string LBL_SALESREPR_PROFIT {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_PROFIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales %.
        /// </summary>
        public static string LBL_SALESREPR_SALE {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_SALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales rep tel.
        /// </summary>
        public static string LBL_SALESREPR_TEL {
            get {
                return ResourceManager.GetString("LBL_SALESREPR_TEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales begins.
        /// </summary>
        public static string LBL_SALESTARTS {
            get {
                return ResourceManager.GetString("LBL_SALESTARTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales tax ex..
        /// </summary>
        public static string LBL_SALESTAXEX {
            get {
                return ResourceManager.GetString("LBL_SALESTAXEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample.
        /// </summary>
        public static string LBL_SAMPLE {
            get {
                return ResourceManager.GetString("LBL_SAMPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample 1.
        /// </summary>
        public static string LBL_SAMPLE1 {
            get {
                return ResourceManager.GetString("LBL_SAMPLE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample 2.
        /// </summary>
        public static string LBL_SAMPLE2 {
            get {
                return ResourceManager.GetString("LBL_SAMPLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &apos;As&apos;.
        /// </summary>
        public static string LBL_SAVE_AS {
            get {
                return ResourceManager.GetString("LBL_SAVE_AS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale enable register.
        /// </summary>
        public static string LBL_SCALEENABLEREGISTER {
            get {
                return ResourceManager.GetString("LBL_SCALEENABLEREGISTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S category.
        /// </summary>
        public static string LBL_SCATEGORY {
            get {
                return ResourceManager.GetString("LBL_SCATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string LBL_SCHEDULE {
            get {
                return ResourceManager.GetString("LBL_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scope.
        /// </summary>
        public static string LBL_SCOPE {
            get {
                return ResourceManager.GetString("LBL_SCOPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scroll.
        /// </summary>
        public static string LBL_SCROLL {
            get {
                return ResourceManager.GetString("LBL_SCROLL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SCTT.
        /// </summary>
        public static string LBL_SCTT {
            get {
                return ResourceManager.GetString("LBL_SCTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S department.
        /// </summary>
        public static string LBL_SDEPARTMENT {
            get {
                return ResourceManager.GetString("LBL_SDEPARTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S description.
        /// </summary>
        public static string LBL_SDESCRIPTION {
            get {
                return ResourceManager.GetString("LBL_SDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security level.
        /// </summary>
        public static string LBL_SECURITY_LEVEL {
            get {
                return ResourceManager.GetString("LBL_SECURITY_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select coupon format.
        /// </summary>
        public static string LBL_SELECT_COUPON_FORMAT {
            get {
                return ResourceManager.GetString("LBL_SELECT_COUPON_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select database.
        /// </summary>
        public static string LBL_SELECT_DATABASE {
            get {
                return ResourceManager.GetString("LBL_SELECT_DATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected and attributes.
        /// </summary>
        public static string LBL_SELECT_DIM_AND_ATTR {
            get {
                return ResourceManager.GetString("LBL_SELECT_DIM_AND_ATTR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select excel/csv file.
        /// </summary>
        public static string LBL_SELECT_EXCEL_CSV_FILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_EXCEL_CSV_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Available Import Options.
        /// </summary>
        public static string LBL_SELECT_IMPORT_OPTION {
            get {
                return ResourceManager.GetString("LBL_SELECT_IMPORT_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Mandatory Columns to Import Data.
        /// </summary>
        public static string LBL_SELECT_MANDATORY_COLUMNS_TO_IMPORT_DATA {
            get {
                return ResourceManager.GetString("LBL_SELECT_MANDATORY_COLUMNS_TO_IMPORT_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select  Path.
        /// </summary>
        public static string LBL_SELECT_PATH {
            get {
                return ResourceManager.GetString("LBL_SELECT_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select payment profile.
        /// </summary>
        public static string LBL_SELECT_PAYMENTPROFILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_PAYMENTPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select PIC.
        /// </summary>
        public static string LBL_SELECT_PIC {
            get {
                return ResourceManager.GetString("LBL_SELECT_PIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Quantity Values.
        /// </summary>
        public static string LBL_SELECT_QTY_VALUES {
            get {
                return ResourceManager.GetString("LBL_SELECT_QTY_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select RMS pic filder.
        /// </summary>
        public static string LBL_SELECT_RMS_PIC_FILDER {
            get {
                return ResourceManager.GetString("LBL_SELECT_RMS_PIC_FILDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select task.
        /// </summary>
        public static string LBL_SELECT_TASK {
            get {
                return ResourceManager.GetString("LBL_SELECT_TASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Task to Perform.
        /// </summary>
        public static string LBL_SELECT_TASK_TO_PERFORM {
            get {
                return ResourceManager.GetString("LBL_SELECT_TASK_TO_PERFORM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select text file.
        /// </summary>
        public static string LBL_SELECT_TEXT_FILE {
            get {
                return ResourceManager.GetString("LBL_SELECT_TEXT_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Text File to Export Data.
        /// </summary>
        public static string LBL_SELECT_TEXT_FILE_TO_EXPORT_DATA {
            get {
                return ResourceManager.GetString("LBL_SELECT_TEXT_FILE_TO_EXPORT_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the Items to Update.
        /// </summary>
        public static string LBL_SELECT_THE_ITEMS_TO_UPDATE {
            get {
                return ResourceManager.GetString("LBL_SELECT_THE_ITEMS_TO_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select The Local Tax.
        /// </summary>
        public static string LBL_Select_The_Local_Tax {
            get {
                return ResourceManager.GetString("LBL_Select_The_Local_Tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all.
        /// </summary>
        public static string LBL_SELECTALL {
            get {
                return ResourceManager.GetString("LBL_SELECTALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected category and item.
        /// </summary>
        public static string LBL_SELECTED_CAT_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_CAT_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected department and item.
        /// </summary>
        public static string LBL_SELECTED_DEPT_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_DEPT_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected supplier and item.
        /// </summary>
        public static string LBL_SELECTED_SUPP_ITEM {
            get {
                return ResourceManager.GetString("LBL_SELECTED_SUPP_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected.
        /// </summary>
        public static string LBL_SELECTER {
            get {
                return ResourceManager.GetString("LBL_SELECTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        public static string LBL_SELECTION_LIST {
            get {
                return ResourceManager.GetString("LBL_SELECTION_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string LBL_SELECTION_TYPE {
            get {
                return ResourceManager.GetString("LBL_SELECTION_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial.
        /// </summary>
        public static string LBL_SERIAL_ITEM {
            get {
                return ResourceManager.GetString("LBL_SERIAL_ITEM", resourceCulture);
            }
        }
    }
}
