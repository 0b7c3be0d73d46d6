namespace DBAccess.Resources {
    using System.ComponentModel;

    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を再実行するか、VS プロジェクトをビルドし直します。
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceStr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceStr() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DBAccess.Resources.ResourceStr", typeof(ResourceStr).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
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
        
        /// <summary>
        ///   「(指定されていません)」のようにローカライズされた文字列を検索します。
        /// </summary>
        internal static string NonSelect {
            get {
                return ResourceManager.GetString("NonSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「0001」のようにローカライズされた文字列を検索します。
        /// </summary>
        internal static string NonSelectCode1 {
            get {
                return ResourceManager.GetString("NonSelectCode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「0002」のようにローカライズされた文字列を検索します。
        /// </summary>
        internal static string NonSelectCode2 {
            get {
                return ResourceManager.GetString("NonSelectCode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「0003」のようにローカライズされた文字列を検索します。
        /// </summary>
        internal static string NonSelectCode3 {
            get {
                return ResourceManager.GetString("NonSelectCode3", resourceCulture);
            }
        }
    }
}
