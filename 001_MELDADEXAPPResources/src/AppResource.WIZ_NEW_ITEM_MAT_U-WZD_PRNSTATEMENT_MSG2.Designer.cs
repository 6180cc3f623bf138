namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResource {
        
        public static string WIZ_NEW_ITEM_MAT_U {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_U", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_V {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_V", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_W {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_W", resourceCulture);
            }
        }
        
        public static string WIZ_NEW_ITEM_MAT_X {
            get {
                return ResourceManager.GetString("WIZ_NEW_ITEM_MAT_X", resourceCulture);
            }
        }
        
        public static string WIZ_OFFSET {
            get {
                return ResourceManager.GetString("WIZ_OFFSET", resourceCulture);
            }
        }
        
        public static string WIZ_OFFSET_FROM_COST {
            get {
                return ResourceManager.GetString("WIZ_OFFSET_FROM_COST", resourceCulture);
            }
        }
        
        public static string WIZ_OFFSET_FROM_REG_PRICE {
            get {
                return ResourceManager.GetString("WIZ_OFFSET_FROM_REG_PRICE", resourceCulture);
            }
        }
        
        public static string WIZ_ON_COMPL_WIZ_COMMIT_EDIT_CHANGES {
            get {
                return ResourceManager.GetString("WIZ_ON_COMPL_WIZ_COMMIT_EDIT_CHANGES", resourceCulture);
            }
        }
        
        public static string WIZ_ONE_CAT_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_CAT_MUST_SELECT", resourceCulture);
            }
        }
        
        public static string WIZ_ONE_DEPT_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_DEPT_MUST_SELECT", resourceCulture);
            }
        }
        
        public static string WIZ_ONE_FILTER_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_FILTER_MUST_SELECT", resourceCulture);
            }
        }
        
        public static string WIZ_ONE_SUPP_MUST_SELECT {
            get {
                return ResourceManager.GetString("WIZ_ONE_SUPP_MUST_SELECT", resourceCulture);
            }
        }
        
        public static string WIZ_OPT_BLOCK_EFFECT {
            get {
                return ResourceManager.GetString("WIZ_OPT_BLOCK_EFFECT", resourceCulture);
            }
        }
        
        public static string WIZ_OPT_BLOCK_EFFECT_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_OPT_BLOCK_EFFECT_SCHEDULE", resourceCulture);
            }
        }
        
        public static string WIZ_OPT_IN_MEGABYTES {
            get {
                return ResourceManager.GetString("WIZ_OPT_IN_MEGABYTES", resourceCulture);
            }
        }
        
        public static string WIZ_POP_DB_FROM_SQL {
            get {
                return ResourceManager.GetString("WIZ_POP_DB_FROM_SQL", resourceCulture);
            }
        }
        
        public static string WIZ_POPULAR_DB {
            get {
                return ResourceManager.GetString("WIZ_POPULAR_DB", resourceCulture);
            }
        }
        
        public static string WIZ_PROFILES {
            get {
                return ResourceManager.GetString("WIZ_PROFILES", resourceCulture);
            }
        }
        
        public static string WIZ_REASON {
            get {
                return ResourceManager.GetString("WIZ_REASON", resourceCulture);
            }
        }
        
        public static string WIZ_REGULAR {
            get {
                return ResourceManager.GetString("WIZ_REGULAR", resourceCulture);
            }
        }
        
        public static string WIZ_RESTART_NEW_ITEM_WIZ {
            get {
                return ResourceManager.GetString("WIZ_RESTART_NEW_ITEM_WIZ", resourceCulture);
            }
        }
        
        public static string WIZ_RESTRI_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_RESTRI_GROWTH", resourceCulture);
            }
        }
        
        public static string WIZ_SALE_EFFECT_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_SALE_EFFECT_SCHEDULE", resourceCulture);
            }
        }
        
        public static string WIZ_SCHEDULE {
            get {
                return ResourceManager.GetString("WIZ_SCHEDULE", resourceCulture);
            }
        }
        
        public static string WIZ_SET_ITEMS_TYPE {
            get {
                return ResourceManager.GetString("WIZ_SET_ITEMS_TYPE", resourceCulture);
            }
        }
        
        public static string WIZ_SET_MARGIN {
            get {
                return ResourceManager.GetString("WIZ_SET_MARGIN", resourceCulture);
            }
        }
        
        public static string WIZ_SET_PROFIT_MARGIN {
            get {
                return ResourceManager.GetString("WIZ_SET_PROFIT_MARGIN", resourceCulture);
            }
        }
        
        public static string WIZ_SET_STAND_ITEM {
            get {
                return ResourceManager.GetString("WIZ_SET_STAND_ITEM", resourceCulture);
            }
        }
        
        public static string WIZ_SET_THE_VAL_FOR_BLOCK_SALES {
            get {
                return ResourceManager.GetString("WIZ_SET_THE_VAL_FOR_BLOCK_SALES", resourceCulture);
            }
        }
        
        public static string WIZ_SET_THE_VALUE {
            get {
                return ResourceManager.GetString("WIZ_SET_THE_VALUE", resourceCulture);
            }
        }
        
        public static string WIZ_SET_VALUE {
            get {
                return ResourceManager.GetString("WIZ_SET_VALUE", resourceCulture);
            }
        }
        
        public static string WIZ_SHOW_ITEM_PROPERTIES {
            get {
                return ResourceManager.GetString("WIZ_SHOW_ITEM_PROPERTIES", resourceCulture);
            }
        }
        
        public static string WIZ_SHOW_ITEMS_WITH_QTY {
            get {
                return ResourceManager.GetString("WIZ_SHOW_ITEMS_WITH_QTY", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIAL_CHARACTERS {
            get {
                return ResourceManager.GetString("WIZ_SPECIAL_CHARACTERS", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIFY_DB_GROWN {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_DB_GROWN", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIFY_DB_NAME {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_DB_NAME", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIFY_ITEM_ATTRIBUTE {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_ITEM_ATTRIBUTE", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIFY_ITEM_TYPE {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_ITEM_TYPE", resourceCulture);
            }
        }
        
        public static string WIZ_SPECIFY_OPTICAL_GROUPING {
            get {
                return ResourceManager.GetString("WIZ_SPECIFY_OPTICAL_GROUPING", resourceCulture);
            }
        }
        
        public static string WIZ_STEPS_TO_CREATE_ITEM {
            get {
                return ResourceManager.GetString("WIZ_STEPS_TO_CREATE_ITEM", resourceCulture);
            }
        }
        
        public static string WIZ_TASK {
            get {
                return ResourceManager.GetString("WIZ_TASK", resourceCulture);
            }
        }
        
        public static string WIZ_TO_BEGIN {
            get {
                return ResourceManager.GetString("WIZ_TO_BEGIN", resourceCulture);
            }
        }
        
        public static string WIZ_TO_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_TO_CONTINUE", resourceCulture);
            }
        }
        
        public static string WIZ_TO_WELCOME {
            get {
                return ResourceManager.GetString("WIZ_TO_WELCOME", resourceCulture);
            }
        }
        
        public static string WIZ_UNRESTR_GROWTH {
            get {
                return ResourceManager.GetString("WIZ_UNRESTR_GROWTH", resourceCulture);
            }
        }
        
        public static string WIZ_USE_THIS_TO_PERFORM {
            get {
                return ResourceManager.GetString("WIZ_USE_THIS_TO_PERFORM", resourceCulture);
            }
        }
        
        public static string WIZ_WELCOME_ADV_ITEM_UPD {
            get {
                return ResourceManager.GetString("WIZ_WELCOME_ADV_ITEM_UPD", resourceCulture);
            }
        }
        
        public static string WIZ_YOU_MAY_SELECT_OPTION_TO_CONTINUE {
            get {
                return ResourceManager.GetString("WIZ_YOU_MAY_SELECT_OPTION_TO_CONTINUE", resourceCulture);
            }
        }
        
        public static string WZD_CLOSECYCLE_MSG1 {
            get {
                return ResourceManager.GetString("WZD_CLOSECYCLE_MSG1", resourceCulture);
            }
        }
        
        public static string WZD_CLOSECYCLE_MSG2 {
            get {
                return ResourceManager.GetString("WZD_CLOSECYCLE_MSG2", resourceCulture);
            }
        }
        
        public static string WZD_CLOSECYCLE_MSG3 {
            get {
                return ResourceManager.GetString("WZD_CLOSECYCLE_MSG3", resourceCulture);
            }
        }
        
        public static string WZD_LEDGER_APPLY {
            get {
                return ResourceManager.GetString("WZD_LEDGER_APPLY", resourceCulture);
            }
        }
        
        public static string WZD_LEDGER_UNAPPLY {
            get {
                return ResourceManager.GetString("WZD_LEDGER_UNAPPLY", resourceCulture);
            }
        }
        
        public static string WZD_LEDGER_UNDO {
            get {
                return ResourceManager.GetString("WZD_LEDGER_UNDO", resourceCulture);
            }
        }
        
        public static string WZD_N_STMT_GENERATED {
            get {
                return ResourceManager.GetString("WZD_N_STMT_GENERATED", resourceCulture);
            }
        }
        
        public static string WZD_PRINTSTMT_EMAIL_BOTH {
            get {
                return ResourceManager.GetString("WZD_PRINTSTMT_EMAIL_BOTH", resourceCulture);
            }
        }
        
        public static string WZD_PRINTSTMT_EMAILED {
            get {
                return ResourceManager.GetString("WZD_PRINTSTMT_EMAILED", resourceCulture);
            }
        }
        
        public static string WZD_PRNSTATEMENT_MSG2 {
            get {
                return ResourceManager.GetString("WZD_PRNSTATEMENT_MSG2", resourceCulture);
            }
        }
    }
}
