namespace BlueTaxReturn.Closing.Define {
    /// <summary>
    ///   厳密に型指定されたリソース クラスなどを検索するメソッドを備えた、遅延バインドのリソース クラス。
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
        
        /// <summary>
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Closing.Define.BTR_Closing", typeof(BTR_Closing).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソース クラスを使用するすべての検索について、現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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
        
        internal static string Declaration_DS_BREAKDOWN_EASY {
            get {
                return ResourceManager.GetString("Declaration_DS_BREAKDOWN_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_BREAKDOWN_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DS_BREAKDOWN_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_PROVTAX_EASY {
            get {
                return ResourceManager.GetString("Declaration_DS_PROVTAX_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_PROVTAX_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DS_PROVTAX_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_REFUND_EASY {
            get {
                return ResourceManager.GetString("Declaration_DS_REFUND_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_REFUND_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DS_REFUND_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_REMARK_EASY {
            get {
                return ResourceManager.GetString("Declaration_DS_REMARK_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_REMARK_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DS_REMARK_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_TAX_EASY {
            get {
                return ResourceManager.GetString("Declaration_DS_TAX_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DS_TAX_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DS_TAX_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_BREAKDOWN_EASY {
            get {
                return ResourceManager.GetString("Declaration_DT_BREAKDOWN_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_BREAKDOWN_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DT_BREAKDOWN_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_PROVTAX_EASY {
            get {
                return ResourceManager.GetString("Declaration_DT_PROVTAX_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_PROVTAX_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DT_PROVTAX_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_REFUND_EASY {
            get {
                return ResourceManager.GetString("Declaration_DT_REFUND_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_REFUND_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DT_REFUND_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_REMARK_EASY {
            get {
                return ResourceManager.GetString("Declaration_DT_REMARK_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_REMARK_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DT_REMARK_STANDARD", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_TAX_EASY {
            get {
                return ResourceManager.GetString("Declaration_DT_TAX_EASY", resourceCulture);
            }
        }
        
        internal static string Declaration_DT_TAX_STANDARD {
            get {
                return ResourceManager.GetString("Declaration_DT_TAX_STANDARD", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DS_Deduction {
            get {
                return ResourceManager.GetString("Fuhyo2_DS_Deduction", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DS_Tax_Sale {
            get {
                return ResourceManager.GetString("Fuhyo2_DS_Tax_Sale", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DS_Tax_Stock {
            get {
                return ResourceManager.GetString("Fuhyo2_DS_Tax_Stock", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DT_Deduction {
            get {
                return ResourceManager.GetString("Fuhyo2_DT_Deduction", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DT_Tax_Sale {
            get {
                return ResourceManager.GetString("Fuhyo2_DT_Tax_Sale", resourceCulture);
            }
        }
        
        internal static string Fuhyo2_DT_Tax_Stock {
            get {
                return ResourceManager.GetString("Fuhyo2_DT_Tax_Stock", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DS_Basic {
            get {
                return ResourceManager.GetString("Fuhyo5_DS_Basic", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DS_Deduction {
            get {
                return ResourceManager.GetString("Fuhyo5_DS_Deduction", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DS_Sales {
            get {
                return ResourceManager.GetString("Fuhyo5_DS_Sales", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DT_Basic {
            get {
                return ResourceManager.GetString("Fuhyo5_DT_Basic", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DT_Deduction {
            get {
                return ResourceManager.GetString("Fuhyo5_DT_Deduction", resourceCulture);
            }
        }
        
        internal static string Fuhyo5_DT_Sales {
            get {
                return ResourceManager.GetString("Fuhyo5_DT_Sales", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DS_Deduction {
            get {
                return ResourceManager.GetString("IncomeTaxB_DS_Deduction", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DS_Other_Delayed {
            get {
                return ResourceManager.GetString("IncomeTaxB_DS_Other_Delayed", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DS_Revenue_Income {
            get {
                return ResourceManager.GetString("IncomeTaxB_DS_Revenue_Income", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DS_Tax {
            get {
                return ResourceManager.GetString("IncomeTaxB_DS_Tax", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DT_Deduction {
            get {
                return ResourceManager.GetString("IncomeTaxB_DT_Deduction", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DT_Other_Delayed {
            get {
                return ResourceManager.GetString("IncomeTaxB_DT_Other_Delayed", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DT_Revenue_Income {
            get {
                return ResourceManager.GetString("IncomeTaxB_DT_Revenue_Income", resourceCulture);
            }
        }
        
        internal static string IncomeTaxB_DT_Tax {
            get {
                return ResourceManager.GetString("IncomeTaxB_DT_Tax", resourceCulture);
            }
        }
        
        internal static string StockDetail_DS_FIXEDASSETS {
            get {
                return ResourceManager.GetString("StockDetail_DS_FIXEDASSETS", resourceCulture);
            }
        }
        
        internal static string StockDetail_DS_PURCHASE {
            get {
                return ResourceManager.GetString("StockDetail_DS_PURCHASE", resourceCulture);
            }
        }
        
        internal static string StockDetail_DS_REFUND {
            get {
                return ResourceManager.GetString("StockDetail_DS_REFUND", resourceCulture);
            }
        }
        
        internal static string StockDetail_DS_SPECIALCIR {
            get {
                return ResourceManager.GetString("StockDetail_DS_SPECIALCIR", resourceCulture);
            }
        }
        
        internal static string StockDetail_DT_FIXEDASSETS {
            get {
                return ResourceManager.GetString("StockDetail_DT_FIXEDASSETS", resourceCulture);
            }
        }
        
        internal static string StockDetail_DT_PURCHASE {
            get {
                return ResourceManager.GetString("StockDetail_DT_PURCHASE", resourceCulture);
            }
        }
        
        internal static string StockDetail_DT_REFUND {
            get {
                return ResourceManager.GetString("StockDetail_DT_REFUND", resourceCulture);
            }
        }
        
        internal static string StockDetail_DT_SPECIALCIR {
            get {
                return ResourceManager.GetString("StockDetail_DT_SPECIALCIR", resourceCulture);
            }
        }
    }
}
