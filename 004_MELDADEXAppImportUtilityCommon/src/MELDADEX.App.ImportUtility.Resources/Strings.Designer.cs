namespace MELDADEX.App.ImportUtility.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MELDADEX.App.ImportUtility.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AlertDuplicateMappingFields {
            get {
                return ResourceManager.GetString("AlertDuplicateMappingFields", resourceCulture);
            }
        }
        
        public static string AlertRequiredField {
            get {
                return ResourceManager.GetString("AlertRequiredField", resourceCulture);
            }
        }
        
        public static string CannotRunInCentralModeMessage {
            get {
                return ResourceManager.GetString("CannotRunInCentralModeMessage", resourceCulture);
            }
        }
        
        public static string ConfirmImportData {
            get {
                return ResourceManager.GetString("ConfirmImportData", resourceCulture);
            }
        }
        
        public static string ConfirmTheMappingResult {
            get {
                return ResourceManager.GetString("ConfirmTheMappingResult", resourceCulture);
            }
        }
        
        public static string DBLabel {
            get {
                return ResourceManager.GetString("DBLabel", resourceCulture);
            }
        }
        
        public static string Department_Is_Required {
            get {
                return ResourceManager.GetString("Department_Is_Required", resourceCulture);
            }
        }
        
        public static string Description1 {
            get {
                return ResourceManager.GetString("Description1", resourceCulture);
            }
        }
        
        public static string Description1_Central {
            get {
                return ResourceManager.GetString("Description1_Central", resourceCulture);
            }
        }
        
        public static string FileFormatNotSupport {
            get {
                return ResourceManager.GetString("FileFormatNotSupport", resourceCulture);
            }
        }
        
        public static string FileNotExist {
            get {
                return ResourceManager.GetString("FileNotExist", resourceCulture);
            }
        }
        
        public static string InstanceRunningMessage {
            get {
                return ResourceManager.GetString("InstanceRunningMessage", resourceCulture);
            }
        }
        
        public static string MSG_BLANK_DATABASE_ERROR {
            get {
                return ResourceManager.GetString("MSG_BLANK_DATABASE_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_PRODUCT_LICENSE_EXPIRED {
            get {
                return ResourceManager.GetString("MSG_PRODUCT_LICENSE_EXPIRED", resourceCulture);
            }
        }
        
        public static string MSG_PRODUCT_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("MSG_PRODUCT_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        public static string MSG_THE_SELECTION_OF_THE_DATA_TYPE_TO_IMPORT_IS_MANDATORY {
            get {
                return ResourceManager.GetString("MSG_THE_SELECTION_OF_THE_DATA_TYPE_TO_IMPORT_IS_MANDATORY", resourceCulture);
            }
        }
        
        public static string MSG_THE_SELECTION_OF_THE_FILE_TO_IMPORT_IS_MANDATORY {
            get {
                return ResourceManager.GetString("MSG_THE_SELECTION_OF_THE_FILE_TO_IMPORT_IS_MANDATORY", resourceCulture);
            }
        }
        
        public static string NoDataImport {
            get {
                return ResourceManager.GetString("NoDataImport", resourceCulture);
            }
        }
        
        public static string TitleCentralManager {
            get {
                return ResourceManager.GetString("TitleCentralManager", resourceCulture);
            }
        }
        
        public static string TitleImportUtility {
            get {
                return ResourceManager.GetString("TitleImportUtility", resourceCulture);
            }
        }
        
        public static string TitleMELDADEXStore {
            get {
                return ResourceManager.GetString("TitleMELDADEXStore", resourceCulture);
            }
        }
    }
}
