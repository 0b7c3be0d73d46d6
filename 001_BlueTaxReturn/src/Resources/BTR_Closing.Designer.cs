namespace BlueTaxReturn.Resources {
    using System;
    
    
    /// <summary>
    ///   決算関係画面を開くときの年度確認メッセージのリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BTR_Closing {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BTR_Closing() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.BTR_Closing", typeof(BTR_Closing).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        ///   選択中の会計期間の年（{0}年）が、このアプリケーションの対象年（{1}年）と異なるため、この画面は開けません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NOT_OPEN_CLOSING_SETTINGS {
            get {
                return ResourceManager.GetString("NOT_OPEN_CLOSING_SETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   選択中の会計期間の年（{0}年）が、このアプリケーションの対象年（{1}年）と異なるため、e-Taxデータを作成できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NOT_OPEN_E_TAX_SETTINGS {
            get {
                return ResourceManager.GetString("NOT_OPEN_E_TAX_SETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   選択中の会計期間の年（{0}年）が、このアプリケーションの対象年（{1}年）と異なります。この画面を開きますか？ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QUES_OPEN_CLOSING_SETTINGS {
            get {
                return ResourceManager.GetString("QUES_OPEN_CLOSING_SETTINGS", resourceCulture);
            }
        }
    }
}
