namespace BTRResource.Strings {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Words {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Words() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Strings.Words", typeof(Words).Assembly);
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
        
        public static string MasterSetting {
            get {
                return ResourceManager.GetString("MasterSetting", resourceCulture);
            }
        }
        
        public static string Transaction {
            get {
                return ResourceManager.GetString("Transaction", resourceCulture);
            }
        }
        
        public static string WinName_EasyMain {
            get {
                return ResourceManager.GetString("WinName_EasyMain", resourceCulture);
            }
        }
        
        public static string WinName_Progressbar {
            get {
                return ResourceManager.GetString("WinName_Progressbar", resourceCulture);
            }
        }
        
        public static string WinName_StdMain {
            get {
                return ResourceManager.GetString("WinName_StdMain", resourceCulture);
            }
        }
        
        public static string WinName_UpdateInfo {
            get {
                return ResourceManager.GetString("WinName_UpdateInfo", resourceCulture);
            }
        }
        
        public static string Word_IncFromMaster {
            get {
                return ResourceManager.GetString("Word_IncFromMaster", resourceCulture);
            }
        }
        
        public static string Word_InputProductKey1 {
            get {
                return ResourceManager.GetString("Word_InputProductKey1", resourceCulture);
            }
        }
        
        public static string Word_InputProductKey2 {
            get {
                return ResourceManager.GetString("Word_InputProductKey2", resourceCulture);
            }
        }
        
        public static string Word_OnlineUpdate {
            get {
                return ResourceManager.GetString("Word_OnlineUpdate", resourceCulture);
            }
        }
        
        public static string Word_Setting {
            get {
                return ResourceManager.GetString("Word_Setting", resourceCulture);
            }
        }
    }
}
