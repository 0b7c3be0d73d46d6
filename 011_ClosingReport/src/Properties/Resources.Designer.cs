namespace ClosingReport.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ClosingReport.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Blue_P4_22 {
            get {
                return ResourceManager.GetString("Blue_P4_22", resourceCulture);
            }
        }
        
        public static string Blue_P4_24 {
            get {
                return ResourceManager.GetString("Blue_P4_24", resourceCulture);
            }
        }
        
        public static string Blue_P4_26 {
            get {
                return ResourceManager.GetString("Blue_P4_26", resourceCulture);
            }
        }
        
        public static string Blue_P4_3 {
            get {
                return ResourceManager.GetString("Blue_P4_3", resourceCulture);
            }
        }
        
        public static string Blue_P4_5 {
            get {
                return ResourceManager.GetString("Blue_P4_5", resourceCulture);
            }
        }
        
        public static string Blue_P4_Account {
            get {
                return ResourceManager.GetString("Blue_P4_Account", resourceCulture);
            }
        }
        
        public static string Blue_P4_Amount {
            get {
                return ResourceManager.GetString("Blue_P4_Amount", resourceCulture);
            }
        }
        
        public static string Blue_P4_Before_Blue {
            get {
                return ResourceManager.GetString("Blue_P4_Before_Blue", resourceCulture);
            }
        }
        
        public static string Blue_P4_BS_ASSETS {
            get {
                return ResourceManager.GetString("Blue_P4_BS_ASSETS", resourceCulture);
            }
        }
        
        public static string Blue_P4_BS_End {
            get {
                return ResourceManager.GetString("Blue_P4_BS_End", resourceCulture);
            }
        }
        
        public static string Blue_P4_BS_LIABILITY {
            get {
                return ResourceManager.GetString("Blue_P4_BS_LIABILITY", resourceCulture);
            }
        }
        
        public static string Blue_P4_BS_Start {
            get {
                return ResourceManager.GetString("Blue_P4_BS_Start", resourceCulture);
            }
        }
        
        public static string Blue_P4_Total {
            get {
                return ResourceManager.GetString("Blue_P4_Total", resourceCulture);
            }
        }
        
        public static string Blue_P4_Total_2 {
            get {
                return ResourceManager.GetString("Blue_P4_Total_2", resourceCulture);
            }
        }
    }
}
