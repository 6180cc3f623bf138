namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SiteResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SiteResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MELDADEX.APP.Resources.SiteResources", typeof(SiteResources).Assembly);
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
        
        public static string Custom_Text1 {
            get {
                return ResourceManager.GetString("Custom_Text1", resourceCulture);
            }
        }
        
        public static string Custom_Text2 {
            get {
                return ResourceManager.GetString("Custom_Text2", resourceCulture);
            }
        }
        
        public static string Custom_Text3 {
            get {
                return ResourceManager.GetString("Custom_Text3", resourceCulture);
            }
        }
        
        public static string Custom_Text4 {
            get {
                return ResourceManager.GetString("Custom_Text4", resourceCulture);
            }
        }
        
        public static string Custom_Text5 {
            get {
                return ResourceManager.GetString("Custom_Text5", resourceCulture);
            }
        }
        
        public static string Custom_Number1 {
            get {
                return ResourceManager.GetString("Custom_Number1", resourceCulture);
            }
        }
        
        public static string Custom_Number2 {
            get {
                return ResourceManager.GetString("Custom_Number2", resourceCulture);
            }
        }
        
        public static string Custom_Number3 {
            get {
                return ResourceManager.GetString("Custom_Number3", resourceCulture);
            }
        }
        
        public static string Custom_Number4 {
            get {
                return ResourceManager.GetString("Custom_Number4", resourceCulture);
            }
        }
        
        public static string Custom_Number5 {
            get {
                return ResourceManager.GetString("Custom_Number5", resourceCulture);
            }
        }
        
        public static string Custom_Date1 {
            get {
                return ResourceManager.GetString("Custom_Date1", resourceCulture);
            }
        }
        
        public static string Custom_Date2 {
            get {
                return ResourceManager.GetString("Custom_Date2", resourceCulture);
            }
        }
        
        public static string Custom_Date3 {
            get {
                return ResourceManager.GetString("Custom_Date3", resourceCulture);
            }
        }
        
        public static string Custom_Date4 {
            get {
                return ResourceManager.GetString("Custom_Date4", resourceCulture);
            }
        }
        
        public static string Custom_Date5 {
            get {
                return ResourceManager.GetString("Custom_Date5", resourceCulture);
            }
        }
        
        public static string SubDescription1 {
            get {
                return ResourceManager.GetString("SubDescription1", resourceCulture);
            }
        }
        
        public static string SubDescription2 {
            get {
                return ResourceManager.GetString("SubDescription2", resourceCulture);
            }
        }
        
        public static string SubDescription3 {
            get {
                return ResourceManager.GetString("SubDescription3", resourceCulture);
            }
        }
    }
}
