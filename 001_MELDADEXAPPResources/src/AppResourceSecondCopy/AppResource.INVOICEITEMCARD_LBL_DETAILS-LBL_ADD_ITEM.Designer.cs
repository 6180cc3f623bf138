namespace MELDADEX.APP.Resources {
    public partial class AppResource {
        
        public static string INVOICEITEMCARD_LBL_DETAILS {
            get {
                // The literal here, not the property name, is what ResourceManager looks for.
                // Renaming the property is harmless, but changing the literal makes the lookup
                // miss. A miss returns null, not an exception, once the neutral resources have no
                // entry either.
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_DETAILS", resourceCulture);
            }
        }
        
        public static string INVOICEITEMCARD_LBL_EXTCOST {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_EXTCOST", resourceCulture);
            }
        }
        
        public static string INVOICEITEMCARD_LBL_LINEDIS {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_LINEDIS", resourceCulture);
            }
        }
        
        public static string INVOICEITEMCARD_LBL_LINENO {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_LINENO", resourceCulture);
            }
        }
        
        public static string INVOICEITEMCARD_LBL_ORDERNO {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_ORDERNO", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and INVOICEITEMCARD_LBL_ORDERNO are distinct entries. Each needs its own
        /// translation even if the wording is alike.
        /// </summary>
        public static string INVOICEITEMCARD_LBL_ORDERNUMBER {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_ORDERNUMBER", resourceCulture);
            }
        }
        
        public static string INVOICEITEMCARD_LBL_UNITCOST {
            get {
                return ResourceManager.GetString("INVOICEITEMCARD_LBL_UNITCOST", resourceCulture);
            }
        }
        
        public static string INVOICES_FORM_CAPTION {
            get {
                return ResourceManager.GetString("INVOICES_FORM_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three tab captions are separate keys numbered 1 to 3. Reordering tabs means moving
        /// the text between keys, not renaming properties.
        /// </summary>
        public static string INVOICES_TAB_CAPTION1 {
            get {
                return ResourceManager.GetString("INVOICES_TAB_CAPTION1", resourceCulture);
            }
        }
        
        public static string INVOICES_TAB_CAPTION2 {
            get {
                return ResourceManager.GetString("INVOICES_TAB_CAPTION2", resourceCulture);
            }
        }
        
        public static string INVOICES_TAB_CAPTION3 {
            get {
                return ResourceManager.GetString("INVOICES_TAB_CAPTION3", resourceCulture);
            }
        }
        
        /// <summary>
        /// INVTW_PURCH_UOMID has no number, unlike the 1 to 3 variants that follow. All four keys
        /// must exist in the resources for each to show text.
        /// </summary>
        public static string INVTW_PURCH_UOMID {
            get {
                return ResourceManager.GetString("INVTW_PURCH_UOMID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered keys 1, 2 and 3 are looked up independently. A gap in one language affects
        /// only that slot, which then falls back or returns null.
        /// </summary>
        public static string INVTW_PURCH_UOMID1 {
            get {
                return ResourceManager.GetString("INVTW_PURCH_UOMID1", resourceCulture);
            }
        }
        
        public static string INVTW_PURCH_UOMID2 {
            get {
                return ResourceManager.GetString("INVTW_PURCH_UOMID2", resourceCulture);
            }
        }
        
        public static string INVTW_PURCH_UOMID3 {
            get {
                return ResourceManager.GetString("INVTW_PURCH_UOMID3", resourceCulture);
            }
        }
        
        public static string INVTW_PURCH_UOMNEW {
            get {
                return ResourceManager.GetString("INVTW_PURCH_UOMNEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. If it holds format placeholders, the caller must supply
        /// matching arguments, since nothing here formats it.
        /// </summary>
        public static string ITEM_ACTION_NOTALLOWED_PROMPT {
            get {
                return ResourceManager.GetString("ITEM_ACTION_NOTALLOWED_PROMPT", resourceCulture);
            }
        }
        
        public static string ITEM_ALIAS_REPORT {
            get {
                return ResourceManager.GetString("ITEM_ALIAS_REPORT", resourceCulture);
            }
        }
        
        public static string ITEM_BARCODE_CAPTION {
            get {
                return ResourceManager.GetString("ITEM_BARCODE_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_AVAILQTY {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_AVAILQTY", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_DATECREATED {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_DATECREATED", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_EXTDESC {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_EXTDESC", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_ITEMID {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_ITEMID", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_ITEMLC {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_ITEMLC", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_ITEMTY {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_ITEMTY", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_LASTCOST {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_LASTCOST", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_LASTSOLD {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_LASTSOLD", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_LASTUPDATED {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_LASTUPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        /// PRICEA, PRICEB and PRICEC are three distinct column headings. Each can be translated on
        /// its own.
        /// </summary>
        public static string ITEM_COLCAP_PRICEA {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_PRICEA", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_PRICEB {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_PRICEB", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_PRICEC {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_PRICEC", resourceCulture);
            }
        }
        
        /// <summary>
        /// SUBDESC1 to SUBDESC3 are separate headings. One can be missing in a language without
        /// affecting the others.
        /// </summary>
        public static string ITEM_COLCAP_SUBDESC1 {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_SUBDESC1", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_SUBDESC2 {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_SUBDESC2", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_SUBDESC3 {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_SUBDESC3", resourceCulture);
            }
        }
        
        public static string ITEM_COLCAP_SUPNAME {
            get {
                return ResourceManager.GetString("ITEM_COLCAP_SUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes cases as ITEM_Inactive0. The literal must keep this exact form to match
        /// the stored entry.
        /// </summary>
        public static string ITEM_Inactive0 {
            get {
                return ResourceManager.GetString("ITEM_Inactive0", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one are separate prompts about item lookup codes. Callers pick one
        /// by key, so merging them would change what a screen shows.
        /// </summary>
        public static string ITEM_LOOKUP_CODE_DOES_NOT_GENERATE_AUTOMATICALLY {
            get {
                return ResourceManager.GetString("ITEM_LOOKUP_CODE_DOES_NOT_GENERATE_AUTOMATICALLY", resourceCulture);
            }
        }
        
        public static string ITEM_LOOKUP_CODE_HAS_BEEN_ASSIGNED {
            get {
                return ResourceManager.GetString("ITEM_LOOKUP_CODE_HAS_BEEN_ASSIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The limit of 25 is written into the key itself. If the allowed length changes, the
        /// stored text can be edited, but this key name will keep stating 25.
        /// </summary>
        public static string ITEM_LOOKUP_CODES_CANNOT_EXCEED_25_CHARACTERS {
            get {
                return ResourceManager.GetString("ITEM_LOOKUP_CODES_CANNOT_EXCEED_25_CHARACTERS", resourceCulture);
            }
        }
        
        public static string ITEM_MOVE_HIS_REPORT {
            get {
                return ResourceManager.GetString("ITEM_MOVE_HIS_REPORT", resourceCulture);
            }
        }
        
        public static string ITEM_MOVEMENT_REPORT {
            get {
                return ResourceManager.GetString("ITEM_MOVEMENT_REPORT", resourceCulture);
            }
        }
        
        public static string ITEM_PRICE_LIST_REPORT {
            get {
                return ResourceManager.GetString("ITEM_PRICE_LIST_REPORT", resourceCulture);
            }
        }
        
        public static string ITEM_PURCH_UOM {
            get {
                return ResourceManager.GetString("ITEM_PURCH_UOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// These ITEM_PURCH_UOMID keys are a separate set from the INVTW_PURCH_UOMID keys above.
        /// Editing text under one prefix leaves the other unchanged.
        /// </summary>
        public static string ITEM_PURCH_UOMID1 {
            get {
                return ResourceManager.GetString("ITEM_PURCH_UOMID1", resourceCulture);
            }
        }
        
        public static string ITEM_PURCH_UOMID2 {
            get {
                return ResourceManager.GetString("ITEM_PURCH_UOMID2", resourceCulture);
            }
        }
        
        public static string ITEM_PURCH_UOMID3 {
            get {
                return ResourceManager.GetString("ITEM_PURCH_UOMID3", resourceCulture);
            }
        }
        
        public static string ITEM_QTY_REPORT {
            get {
                return ResourceManager.GetString("ITEM_QTY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This prompt and ITEMPROFILE_CODE_DUPLICATE are separate keys. Changing one message
        /// leaves the other screen's wording as it was.
        /// </summary>
        public static string ITEM_SUBSTITUTE_DUPLICATE_MSG {
            get {
                return ResourceManager.GetString("ITEM_SUBSTITUTE_DUPLICATE_MSG", resourceCulture);
            }
        }
        
        public static string ITEM_SUBT_REPORT {
            get {
                return ResourceManager.GetString("ITEM_SUBT_REPORT", resourceCulture);
            }
        }
        
        public static string ITEM_VALUE_REPORT {
            get {
                return ResourceManager.GetString("ITEM_VALUE_REPORT", resourceCulture);
            }
        }
        
        public static string ITEMADDPRICE_LBL_CURRENCYCODE {
            get {
                return ResourceManager.GetString("ITEMADDPRICE_LBL_CURRENCYCODE", resourceCulture);
            }
        }
        
        public static string ITEMADDPRICE_LBL_SUPCOST {
            get {
                return ResourceManager.GetString("ITEMADDPRICE_LBL_SUPCOST", resourceCulture);
            }
        }
        
        public static string ITEMCARD_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMCARD_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_CURRENT {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_CURRENT", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_HISTORY {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_HISTORY", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_KPIDATA {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_KPIDATA", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_ORDERGUIDANCE {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_ORDERGUIDANCE", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_ORDERHISTORY {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_ORDERHISTORY", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_REORDER {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_REORDER", resourceCulture);
            }
        }
        
        public static string ITEMCARD_GRB_SALEHISTORY {
            get {
                return ResourceManager.GetString("ITEMCARD_GRB_SALEHISTORY", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_BINLOC {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_BINLOC", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_CHILDQUANTITY {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_CHILDQUANTITY", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_CHILDREORDER {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_CHILDREORDER", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_DONOTORDER {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_DONOTORDER", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_ITEMTYPE {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_ITEMTYPE", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_MEMBEROF {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_MEMBEROF", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_NEWDONOTORDER {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_NEWDONOTORDER", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_NEWWEBITEM {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_NEWWEBITEM", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_PARENTITEM {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_PARENTITEM", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_PURCHASEUOM {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_PURCHASEUOM", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_TAREWT {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_TAREWT", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_UNITOFM {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_UNITOFM", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMQTY1 to UNMQTY3 are three independent keys. Adding a fourth slot needs both a new
        /// resource entry and a new property.
        /// </summary>
        public static string ITEMCARD_LBL_UNMQTY1 {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_UNMQTY1", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_UNMQTY2 {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_UNMQTY2", resourceCulture);
            }
        }
        
        public static string ITEMCARD_LBL_UNMQTY3 {
            get {
                return ResourceManager.GetString("ITEMCARD_LBL_UNMQTY3", resourceCulture);
            }
        }
        
        public static string ITEMCARD_TAB_CAPTION {
            get {
                return ResourceManager.GetString("ITEMCARD_TAB_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMCARD_TAB_PURCHASE {
            get {
                return ResourceManager.GetString("ITEMCARD_TAB_PURCHASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ITEMCLASS keys use mixed case after the prefix. They must be kept exactly as written
        /// to match their entries.
        /// </summary>
        public static string ITEMCLASS_ClassType {
            get {
                return ResourceManager.GetString("ITEMCLASS_ClassType", resourceCulture);
            }
        }
        
        public static string ITEMCLASS_Description {
            get {
                return ResourceManager.GetString("ITEMCLASS_Description", resourceCulture);
            }
        }
        
        public static string ITEMCLASS_Dimensions {
            get {
                return ResourceManager.GetString("ITEMCLASS_Dimensions", resourceCulture);
            }
        }
        
        public static string ITEMCLASS_ItemLookupCode {
            get {
                return ResourceManager.GetString("ITEMCLASS_ItemLookupCode", resourceCulture);
            }
        }
        
        public static string ITEMCLASS_Title {
            get {
                return ResourceManager.GetString("ITEMCLASS_Title", resourceCulture);
            }
        }
        
        public static string ITEMCUSTOMPROPERTY_FORM_NAME {
            get {
                return ResourceManager.GetString("ITEMCUSTOMPROPERTY_FORM_NAME", resourceCulture);
            }
        }
        
        public static string ITEMFORMULA_CMD_PRICERULES {
            get {
                return ResourceManager.GetString("ITEMFORMULA_CMD_PRICERULES", resourceCulture);
            }
        }
        
        public static string ITEMFORMULA_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMFORMULA_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMFORMULA_GRB_FIELDNAME {
            get {
                return ResourceManager.GetString("ITEMFORMULA_GRB_FIELDNAME", resourceCulture);
            }
        }
        
        public static string ITEMFORMULA_LBL_ROUNDING {
            get {
                return ResourceManager.GetString("ITEMFORMULA_LBL_ROUNDING", resourceCulture);
            }
        }
        
        public static string ITEMLIST_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMLIST_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMLOOKUPCODE {
            get {
                return ResourceManager.GetString("ITEMLOOKUPCODE", resourceCulture);
            }
        }
        
        public static string ITEMMATRIX_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMMATRIX_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMMATRIX_LBL_DIM {
            get {
                return ResourceManager.GetString("ITEMMATRIX_LBL_DIM", resourceCulture);
            }
        }
        
        public static string ITEMMOVE_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMMOVE_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMMOVE_LBL_PON {
            get {
                return ResourceManager.GetString("ITEMMOVE_LBL_PON", resourceCulture);
            }
        }
        
        public static string ITEMMOVE_LBL_QUANTITY {
            get {
                return ResourceManager.GetString("ITEMMOVE_LBL_QUANTITY", resourceCulture);
            }
        }
        
        public static string ITEMMOVE_LBL_SERIAL {
            get {
                return ResourceManager.GetString("ITEMMOVE_LBL_SERIAL", resourceCulture);
            }
        }
        
        public static string ITEMMOVE_LBL_TRANS {
            get {
                return ResourceManager.GetString("ITEMMOVE_LBL_TRANS", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_FORM_CAPTION {
            get {
                return ResourceManager.GetString("ITEMPRICE_FORM_CAPTION", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_GRB_BUYDOWNPRICING {
            get {
                return ResourceManager.GetString("ITEMPRICE_GRB_BUYDOWNPRICING", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_GRB_GENPRICING {
            get {
                return ResourceManager.GetString("ITEMPRICE_GRB_GENPRICING", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_GRB_PRICEBOUND {
            get {
                return ResourceManager.GetString("ITEMPRICE_GRB_PRICEBOUND", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_GRB_SALEPRICING {
            get {
                return ResourceManager.GetString("ITEMPRICE_GRB_SALEPRICING", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_COST {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_COST", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_LOCALCOST {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_LOCALCOST", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_MINORDER {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_MINORDER", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_MPQ {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_MPQ", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_PRIMARY {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_PRIMARY", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_REORDER {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_REORDER", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_LBL_SUPPLIER {
            get {
                return ResourceManager.GetString("ITEMPRICE_LBL_SUPPLIER", resourceCulture);
            }
        }
        
        public static string ITEMPRICE_TAB_LBL_SUPPLIER {
            get {
                return ResourceManager.GetString("ITEMPRICE_TAB_LBL_SUPPLIER", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_CHK_ITEMONSALE {
            get {
                return ResourceManager.GetString("ITEMPRICING_CHK_ITEMONSALE", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_LBL_LOWERBOUND {
            get {
                return ResourceManager.GetString("ITEMPRICING_LBL_LOWERBOUND", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_LBL_MSRP {
            get {
                return ResourceManager.GetString("ITEMPRICING_LBL_MSRP", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_LBL_PROFITMARGIN {
            get {
                return ResourceManager.GetString("ITEMPRICING_LBL_PROFITMARGIN", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_LBL_SALEPRICE {
            get {
                return ResourceManager.GetString("ITEMPRICING_LBL_SALEPRICE", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_LBL_UPPERBOUND {
            get {
                return ResourceManager.GetString("ITEMPRICING_LBL_UPPERBOUND", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_OPT_BUYDNPRICE {
            get {
                return ResourceManager.GetString("ITEMPRICING_OPT_BUYDNPRICE", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_OPT_BUYDNQUN {
            get {
                return ResourceManager.GetString("ITEMPRICING_OPT_BUYDNQUN", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_OPT_PERIOD {
            get {
                return ResourceManager.GetString("ITEMPRICING_OPT_PERIOD", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_OPT_SCHEDULE {
            get {
                return ResourceManager.GetString("ITEMPRICING_OPT_SCHEDULE", resourceCulture);
            }
        }
        
        public static string ITEMPRICING_OPT_UOM {
            get {
                return ResourceManager.GetString("ITEMPRICING_OPT_UOM", resourceCulture);
            }
        }
        
        public static string ITEMPROFILE_CHECKTITLE {
            get {
                return ResourceManager.GetString("ITEMPROFILE_CHECKTITLE", resourceCulture);
            }
        }
        
        public static string ITEMPROFILE_CODE_DUPLICATE {
            get {
                return ResourceManager.GetString("ITEMPROFILE_CODE_DUPLICATE", resourceCulture);
            }
        }
        
        public static string ITEMPROFILE_MSG_HEADER {
            get {
                return ResourceManager.GetString("ITEMPROFILE_MSG_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        /// LANDSCAPE and PORTRAIT are separate keys. A screen showing both depends on both entries
        /// existing.
        /// </summary>
        public static string LABELDESIGNER_CHK_LANDSCAPE {
            get {
                return ResourceManager.GetString("LABELDESIGNER_CHK_LANDSCAPE", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_CHK_PORTRAIT {
            get {
                return ResourceManager.GetString("LABELDESIGNER_CHK_PORTRAIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The margin, row, column, size and unit labels in this group are each a separate key.
        /// Adding a new layout field needs a new entry and a new property.
        /// </summary>
        public static string LABELDESIGNER_LBL_BOTTOMMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_BOTTOMMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_COLMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_COLMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_COLS {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_COLS", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_ENTERNAME {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_ENTERNAME", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_EXISTINGLABEL {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_EXISTINGLABEL", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_GRIDSIZE {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_GRIDSIZE", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_HEIGHT {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_HEIGHT", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_LEFTMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_LEFTMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_ORIENTATION {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_ORIENTATION", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_RIGHTMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_RIGHTMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_ROWMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_ROWMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_ROWS {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_ROWS", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_TOPMARGIN {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_TOPMARGIN", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_UNIT {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_UNIT", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_LBL_WIDTH {
            get {
                return ResourceManager.GetString("LABELDESIGNER_LBL_WIDTH", resourceCulture);
            }
        }
        
        public static string LABELDESIGNER_PROPERTIES {
            get {
                return ResourceManager.GetString("LABELDESIGNER_PROPERTIES", resourceCulture);
            }
        }
        
        public static string LAYWAY_SUMMARY_REPORT {
            get {
                return ResourceManager.GetString("LAYWAY_SUMMARY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is looked up with its double underscore exactly as written. A single underscore
        /// would name a different, absent entry.
        /// </summary>
        public static string LBL__TENDER_ALLOWENTRY {
            get {
                return ResourceManager.GetString("LBL__TENDER_ALLOWENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The next keys name the ranges 1_30, 31_60 and 61_90, then 90. The range in each key name
        /// should stay in step with its stored text.
        /// </summary>
        public static string LBL_1_30 {
            get {
                return ResourceManager.GetString("LBL_1_30", resourceCulture);
            }
        }
        
        public static string LBL_10TH {
            get {
                return ResourceManager.GetString("LBL_10TH", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_1ST to LBL_10TH are ten separate keys, not a formatted ordinal. Each language needs
        /// all ten entries to cover the full run.
        /// </summary>
        public static string LBL_1ST {
            get {
                return ResourceManager.GetString("LBL_1ST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched exactly as spelled, including LBL_2_DIAMENSIONS and
        /// LBL_3_DIAMENSIONS. Changing the spelling in code alone would break the lookup.
        /// </summary>
        public static string LBL_2_DIAMENSIONS {
            get {
                return ResourceManager.GetString("LBL_2_DIAMENSIONS", resourceCulture);
            }
        }
        
        public static string LBL_2ND {
            get {
                return ResourceManager.GetString("LBL_2ND", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_2OF5, LBL_3OF9 and LBL_3OF9_EXTENDED are separate keys. The extended entry does not
        /// fall back to the plain one.
        /// </summary>
        public static string LBL_2OF5 {
            get {
                return ResourceManager.GetString("LBL_2OF5", resourceCulture);
            }
        }
        
        public static string LBL_3_DIAMENSIONS {
            get {
                return ResourceManager.GetString("LBL_3_DIAMENSIONS", resourceCulture);
            }
        }
        
        public static string LBL_31_60 {
            get {
                return ResourceManager.GetString("LBL_31_60", resourceCulture);
            }
        }
        
        public static string LBL_3OF9 {
            get {
                return ResourceManager.GetString("LBL_3OF9", resourceCulture);
            }
        }
        
        public static string LBL_3OF9_EXTENDED {
            get {
                return ResourceManager.GetString("LBL_3OF9_EXTENDED", resourceCulture);
            }
        }
        
        public static string LBL_3RD {
            get {
                return ResourceManager.GetString("LBL_3RD", resourceCulture);
            }
        }
        
        public static string LBL_4TH {
            get {
                return ResourceManager.GetString("LBL_4TH", resourceCulture);
            }
        }
        
        public static string LBL_5TH {
            get {
                return ResourceManager.GetString("LBL_5TH", resourceCulture);
            }
        }
        
        public static string LBL_61_90 {
            get {
                return ResourceManager.GetString("LBL_61_90", resourceCulture);
            }
        }
        
        public static string LBL_6TH {
            get {
                return ResourceManager.GetString("LBL_6TH", resourceCulture);
            }
        }
        
        public static string LBL_7TH {
            get {
                return ResourceManager.GetString("LBL_7TH", resourceCulture);
            }
        }
        
        public static string LBL_8TH {
            get {
                return ResourceManager.GetString("LBL_8TH", resourceCulture);
            }
        }
        
        /// <summary>
        /// LBL_90 carries only the number in its key. What the stored text says about that bound is
        /// not visible here.
        /// </summary>
        public static string LBL_90 {
            get {
                return ResourceManager.GetString("LBL_90", resourceCulture);
            }
        }
        
        public static string LBL_9TH {
            get {
                return ResourceManager.GetString("LBL_9TH", resourceCulture);
            }
        }
        
        public static string LBL_ABOUT {
            get {
                return ResourceManager.GetString("LBL_ABOUT", resourceCulture);
            }
        }
        
        public static string LBL_ACC_HOLDER {
            get {
                return ResourceManager.GetString("LBL_ACC_HOLDER", resourceCulture);
            }
        }
        
        public static string LBL_ACC_NAME {
            get {
                return ResourceManager.GetString("LBL_ACC_NAME", resourceCulture);
            }
        }
        
        public static string LBL_ACC_NUMBER {
            get {
                return ResourceManager.GetString("LBL_ACC_NUMBER", resourceCulture);
            }
        }
        
        public static string LBL_ACC_STATE {
            get {
                return ResourceManager.GetString("LBL_ACC_STATE", resourceCulture);
            }
        }
        
        public static string LBL_ACC_TYPE {
            get {
                return ResourceManager.GetString("LBL_ACC_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every property here, the returned text may be null if no resource set has this
        /// key. Callers that concatenate it or read its length should allow for that.
        /// </summary>
        public static string LBL_ACCEPT_NEGATIVESTOCK {
            get {
                return ResourceManager.GetString("LBL_ACCEPT_NEGATIVESTOCK", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNT_FILTER {
            get {
                return ResourceManager.GetString("LBL_ACCOUNT_FILTER", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNT_HOLDERNAME {
            get {
                return ResourceManager.GetString("LBL_ACCOUNT_HOLDERNAME", resourceCulture);
            }
        }
        
        public static string LBL_ACCOUNTLOCKOUT {
            get {
                return ResourceManager.GetString("LBL_ACCOUNTLOCKOUT", resourceCulture);
            }
        }
        
        public static string LBL_ACTION {
            get {
                return ResourceManager.GetString("LBL_ACTION", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVATE {
            get {
                return ResourceManager.GetString("LBL_ACTIVATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is display text only. It holds whatever wording the resources store
        /// for this label and carries no value of its own.
        /// </summary>
        public static string LBL_ACTIVATION_KEY {
            get {
                return ResourceManager.GetString("LBL_ACTIVATION_KEY", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVE_TERMINALS {
            get {
                return ResourceManager.GetString("LBL_ACTIVE_TERMINALS", resourceCulture);
            }
        }
        
        public static string LBL_ACTIVEREPORTS {
            get {
                return ResourceManager.GetString("LBL_ACTIVEREPORTS", resourceCulture);
            }
        }
        
        public static string LBL_ADD_CHANGE_QTY {
            get {
                return ResourceManager.GetString("LBL_ADD_CHANGE_QTY", resourceCulture);
            }
        }
        
        public static string LBL_ADD_INDEXES {
            get {
                return ResourceManager.GetString("LBL_ADD_INDEXES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property names and their key literals match throughout this part. Keeping them matched
        /// when adding entries lets a search find both.
        /// </summary>
        public static string LBL_ADD_ITEM {
            get {
                return ResourceManager.GetString("LBL_ADD_ITEM", resourceCulture);
            }
        }
    }
}
