namespace MELDADEX.APP.Resources {
    
    
    public partial class AppResource {
        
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
