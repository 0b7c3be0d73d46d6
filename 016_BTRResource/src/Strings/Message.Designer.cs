namespace BTRResource.Strings {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Message {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Message() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Strings.Message", typeof(Message).Assembly);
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
        
        public static string Mes_ChangeEasyMode {
            get {
                return ResourceManager.GetString("Mes_ChangeEasyMode", resourceCulture);
            }
        }
        
        public static string Mes_ChangeMaster1 {
            get {
                return ResourceManager.GetString("Mes_ChangeMaster1", resourceCulture);
            }
        }
        
        public static string Mes_Info1 {
            get {
                return ResourceManager.GetString("Mes_Info1", resourceCulture);
            }
        }
        
        public static string Mes_Warning1 {
            get {
                return ResourceManager.GetString("Mes_Warning1", resourceCulture);
            }
        }
        
        public static string Mes_Warning2 {
            get {
                return ResourceManager.GetString("Mes_Warning2", resourceCulture);
            }
        }
        
        public static string Mes_Warning3 {
            get {
                return ResourceManager.GetString("Mes_Warning3", resourceCulture);
            }
        }
        
        public static string Mes_Warning4 {
            get {
                return ResourceManager.GetString("Mes_Warning4", resourceCulture);
            }
        }
    }
}
