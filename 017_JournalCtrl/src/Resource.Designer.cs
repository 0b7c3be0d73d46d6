#pragma warning disable 1591

namespace JournalCtrl {
    /// <summary>
    ///   簡易入力の入力チェックのメッセージを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("JournalCtrl.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string ERROR_EASY_INPUT_DATE {
            get { return ResourceManager.GetString("ERROR_EASY_INPUT_DATE", resourceCulture); }
        }
        
        internal static string ERROR_EASY_INPUT_DR_ACC {
            get { return ResourceManager.GetString("ERROR_EASY_INPUT_DR_ACC", resourceCulture); }
        }
        
        internal static string ERROR_EASY_INPUT_CR_ACC {
            get { return ResourceManager.GetString("ERROR_EASY_INPUT_CR_ACC", resourceCulture); }
        }
        
        internal static string ERROR_EASY_INPUT_AMOUNT_ACC {
            get { return ResourceManager.GetString("ERROR_EASY_INPUT_AMOUNT_ACC", resourceCulture); }
        }
    }
}
#pragma warning restore 1591
