namespace BTRPrint.Book {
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
    internal class BookPrintItem {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BookPrintItem() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRPrint.Book.BookPrintItem", typeof(BookPrintItem).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてのリソース参照に対し、現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        ///   このプロパティを使用して、選択されたカルチャに対するリソース ルックアップをオーバーライドします。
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
        
        internal static string BookBankBook {
            get {
                return ResourceManager.GetString("BookBankBook", resourceCulture);
            }
        }
        
        internal static string BookCashBook {
            get {
                return ResourceManager.GetString("BookCashBook", resourceCulture);
            }
        }
        
        internal static string BookDepositSlip {
            get {
                return ResourceManager.GetString("BookDepositSlip", resourceCulture);
            }
        }
        
        internal static string BookExpenseBook {
            get {
                return ResourceManager.GetString("BookExpenseBook", resourceCulture);
            }
        }
        
        internal static string BookGeneralLedger {
            get {
                return ResourceManager.GetString("BookGeneralLedger", resourceCulture);
            }
        }
        
        internal static string BookInputDayBook {
            get {
                return ResourceManager.GetString("BookInputDayBook", resourceCulture);
            }
        }
        
        internal static string BookPayableBook {
            get {
                return ResourceManager.GetString("BookPayableBook", resourceCulture);
            }
        }
        
        internal static string BookPaymentSlip {
            get {
                return ResourceManager.GetString("BookPaymentSlip", resourceCulture);
            }
        }
        
        internal static string BookRealEstateExpenseBook {
            get {
                return ResourceManager.GetString("BookRealEstateExpenseBook", resourceCulture);
            }
        }
        
        internal static string BookReceivableBook {
            get {
                return ResourceManager.GetString("BookReceivableBook", resourceCulture);
            }
        }
        
        internal static string BookSubLedger {
            get {
                return ResourceManager.GetString("BookSubLedger", resourceCulture);
            }
        }
        
        internal static string BookTransferSlip {
            get {
                return ResourceManager.GetString("BookTransferSlip", resourceCulture);
            }
        }
        
        internal static string Format_OneLine {
            get {
                return ResourceManager.GetString("Format_OneLine", resourceCulture);
            }
        }
        
        internal static string Format_ThreeLines {
            get {
                return ResourceManager.GetString("Format_ThreeLines", resourceCulture);
            }
        }
        
        internal static string Format_TwoLines {
            get {
                return ResourceManager.GetString("Format_TwoLines", resourceCulture);
            }
        }
        
        internal static string Header_Acc {
            get {
                return ResourceManager.GetString("Header_Acc", resourceCulture);
            }
        }
        
        internal static string Header_Balance {
            get {
                return ResourceManager.GetString("Header_Balance", resourceCulture);
            }
        }
        
        internal static string Header_ConAcc {
            get {
                return ResourceManager.GetString("Header_ConAcc", resourceCulture);
            }
        }
        
        internal static string Header_ConSubAcc {
            get {
                return ResourceManager.GetString("Header_ConSubAcc", resourceCulture);
            }
        }
        
        internal static string Header_ConTaxDiv {
            get {
                return ResourceManager.GetString("Header_ConTaxDiv", resourceCulture);
            }
        }
        
        internal static string Header_CreditAmount {
            get {
                return ResourceManager.GetString("Header_CreditAmount", resourceCulture);
            }
        }
        
        internal static string Header_CreditBalance {
            get {
                return ResourceManager.GetString("Header_CreditBalance", resourceCulture);
            }
        }
        
        internal static string Header_CreditTaxDiv {
            get {
                return ResourceManager.GetString("Header_CreditTaxDiv", resourceCulture);
            }
        }
        
        internal static string Header_Date {
            get {
                return ResourceManager.GetString("Header_Date", resourceCulture);
            }
        }
        
        internal static string Header_DebitAmount {
            get {
                return ResourceManager.GetString("Header_DebitAmount", resourceCulture);
            }
        }
        
        internal static string Header_DebitBalance {
            get {
                return ResourceManager.GetString("Header_DebitBalance", resourceCulture);
            }
        }
        
        internal static string Header_DebitTaxDiv {
            get {
                return ResourceManager.GetString("Header_DebitTaxDiv", resourceCulture);
            }
        }
        
        internal static string Header_Generation {
            get {
                return ResourceManager.GetString("Header_Generation", resourceCulture);
            }
        }
        
        internal static string Header_SlipNo {
            get {
                return ResourceManager.GetString("Header_SlipNo", resourceCulture);
            }
        }
        
        internal static string Header_SubAcc {
            get {
                return ResourceManager.GetString("Header_SubAcc", resourceCulture);
            }
        }
        
        internal static string Header_Summary {
            get {
                return ResourceManager.GetString("Header_Summary", resourceCulture);
            }
        }
        
        internal static string Header_TaxDiv {
            get {
                return ResourceManager.GetString("Header_TaxDiv", resourceCulture);
            }
        }
        
        internal static string Msg_NoData {
            get {
                return ResourceManager.GetString("Msg_NoData", resourceCulture);
            }
        }
    }
}
