namespace BlueTaxReturn.Resources {
    using System;
    
    
    /// <summary>
    ///   メニュー・ボタンの表示名のリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BTR_Menu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BTR_Menu() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.BTR_Menu", typeof(BTR_Menu).Assembly);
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
        ///   追加 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }

        /// <summary>
        ///   集計 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Amounted {
            get {
                return ResourceManager.GetString("Amounted", resourceCulture);
            }
        }

        /// <summary>
        ///   データのバックアップ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BackupData {
            get {
                return ResourceManager.GetString("BackupData", resourceCulture);
            }
        }

        /// <summary>
        ///   預金出納帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BankBook {
            get {
                return ResourceManager.GetString("BankBook", resourceCulture);
            }
        }

        /// <summary>
        ///   青色申告決算書(一般用) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosing {
            get {
                return ResourceManager.GetString("BlueClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosingAccountSetting {
            get {
                return ResourceManager.GetString("BlueClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosingItemSetting {
            get {
                return ResourceManager.GetString("BlueClosingItemSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   青色申告決算書(不動産所得用) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosing {
            get {
                return ResourceManager.GetString("BlueRealEstateClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   帳簿 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Book {
            get {
                return ResourceManager.GetString("Book", resourceCulture);
            }
        }

        /// <summary>
        ///   元帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Books {
            get {
                return ResourceManager.GetString("Books", resourceCulture);
            }
        }

        /// <summary>
        ///   次年度へ繰越 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BroughtForward {
            get {
                return ResourceManager.GetString("BroughtForward", resourceCulture);
            }
        }

        /// <summary>
        ///   予実チェック表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BudgetAndProfitVerification {
            get {
                return ResourceManager.GetString("BudgetAndProfitVerification", resourceCulture);
            }
        }

        /// <summary>
        ///   現金出納帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CashBook {
            get {
                return ResourceManager.GetString("CashBook", resourceCulture);
            }
        }

        /// <summary>
        ///   閉じる に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        /// <summary>
        ///   科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingAccountSetting {
            get {
                return ResourceManager.GetString("ClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   決算・申告 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingAndReport {
            get {
                return ResourceManager.GetString("ClosingAndReport", resourceCulture);
            }
        }

        /// <summary>
        ///   家事按分設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingKajiAnbun {
            get {
                return ResourceManager.GetString("ClosingKajiAnbun", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書の各欄に集計する勘定科目を設定します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingSelectAccountSettingDesc {
            get {
                return ResourceManager.GetString("ClosingSelectAccountSettingDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書を作成して印刷します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingSelectPrepareFinancialStatements {
            get {
                return ResourceManager.GetString("ClosingSelectPrepareFinancialStatements", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書に記載する項目を入力します。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingSelectSettingDesc {
            get {
                return ResourceManager.GetString("ClosingSelectSettingDesc", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingSetting {
            get {
                return ResourceManager.GetString("ClosingSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   消費税区分集計表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxDivTrialBalance {
            get {
                return ResourceManager.GetString("ConsumptionTaxDivTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   消費税申告 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxMenu {
            get {
                return ResourceManager.GetString("ConsumptionTaxMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   消費税申告書 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxSetting {
            get {
                return ResourceManager.GetString("ConsumptionTaxSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   科目別消費税集計表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxTrialBalance {
            get {
                return ResourceManager.GetString("ConsumptionTaxTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   消費税集計表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxTrialBalanceMenu {
            get {
                return ResourceManager.GetString("ConsumptionTaxTrialBalanceMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   バックアップデータ一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DataList {
            get {
                return ResourceManager.GetString("DataList", resourceCulture);
            }
        }

        /// <summary>
        ///   削除 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        /// <summary>
        ///   入金伝票 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DepositSlip {
            get {
                return ResourceManager.GetString("DepositSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   辞書登録 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DictionaryRegist {
            get {
                return ResourceManager.GetString("DictionaryRegist", resourceCulture);
            }
        }

        /// <summary>
        ///   e-Taxデータ作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ETaxData {
            get {
                return ResourceManager.GetString("ETaxData", resourceCulture);
            }
        }

        /// <summary>
        ///   かんたん入力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyInput {
            get {
                return ResourceManager.GetString("EasyInput", resourceCulture);
            }
        }

        /// <summary>
        ///   終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }

        /// <summary>
        ///   経費帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ExpenseBook {
            get {
                return ResourceManager.GetString("ExpenseBook", resourceCulture);
            }
        }

        /// <summary>
        ///   エクスポート に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }

        /// <summary>
        ///   固定資産科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FAAccSettings {
            get {
                return ResourceManager.GetString("FAAccSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   減価償却仕訳作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FAJnlSettings {
            get {
                return ResourceManager.GetString("FAJnlSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   ファイル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }

        /// <summary>
        ///   固定資産 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FixedAssets {
            get {
                return ResourceManager.GetString("FixedAssets", resourceCulture);
            }
        }

        /// <summary>
        ///   固定資産一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FixedAssetsList {
            get {
                return ResourceManager.GetString("FixedAssetsList", resourceCulture);
            }
        }

        /// <summary>
        ///   総勘定元帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string GeneralLedger {
            get {
                return ResourceManager.GetString("GeneralLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   ヘルプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        /// <summary>
        ///   ヘルプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string HelpAndSupport {
            get {
                return ResourceManager.GetString("HelpAndSupport", resourceCulture);
            }
        }

        /// <summary>
        ///   インポート に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }

        /// <summary>
        ///   確定申告書B に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IncomeTaxB {
            get {
                return ResourceManager.GetString("IncomeTaxB", resourceCulture);
            }
        }

        /// <summary>
        ///   所得税確定申告書B に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IncomeTaxBMenu {
            get {
                return ResourceManager.GetString("IncomeTaxBMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   仕訳入力 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Journal {
            get {
                return ResourceManager.GetString("Journal", resourceCulture);
            }
        }

        /// <summary>
        ///   修正 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }

        /// <summary>
        ///   新規データ作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NewData {
            get {
                return ResourceManager.GetString("NewData", resourceCulture);
            }
        }

        /// <summary>
        ///   オンラインユーザー登録 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OnlineUserRegist {
            get {
                return ResourceManager.GetString("OnlineUserRegist", resourceCulture);
            }
        }

        /// <summary>
        ///   開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }

        /// <summary>
        ///   データを開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenData {
            get {
                return ResourceManager.GetString("OpenData", resourceCulture);
            }
        }

        /// <summary>
        ///   旧製品データを開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenOldData {
            get {
                return ResourceManager.GetString("OpenOldData", resourceCulture);
            }
        }

        /// <summary>
        ///   買掛帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PayableBook {
            get {
                return ResourceManager.GetString("PayableBook", resourceCulture);
            }
        }

        /// <summary>
        ///   出金伝票 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PaymentSlip {
            get {
                return ResourceManager.GetString("PaymentSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   会計期間の選択 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PeriodSelect {
            get {
                return ResourceManager.GetString("PeriodSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   決算書作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PrepareFinancialStatements {
            get {
                return ResourceManager.GetString("PrepareFinancialStatements", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }

        /// <summary>
        ///   設定ウィザード に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ReSettingup {
            get {
                return ResourceManager.GetString("ReSettingup", resourceCulture);
            }
        }

        /// <summary>
        ///   不動産所得用  に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RealEstate {
            get {
                return ResourceManager.GetString("RealEstate", resourceCulture);
            }
        }

        /// <summary>
        ///   不動産賃貸収入帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RealEstateExpenseBook {
            get {
                return ResourceManager.GetString("RealEstateExpenseBook", resourceCulture);
            }
        }

        /// <summary>
        ///   売掛帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ReceivableBook {
            get {
                return ResourceManager.GetString("ReceivableBook", resourceCulture);
            }
        }

        /// <summary>
        ///   データの復元 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RestoreData {
            get {
                return ResourceManager.GetString("RestoreData", resourceCulture);
            }
        }

        /// <summary>
        ///   伝票 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Slip {
            get {
                return ResourceManager.GetString("Slip", resourceCulture);
            }
        }

        /// <summary>
        ///   補助科目合計残高試算表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubAccTrialBalance {
            get {
                return ResourceManager.GetString("SubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   補助元帳 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubLedger {
            get {
                return ResourceManager.GetString("SubLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   販売店サポート に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }

        /// <summary>
        ///   期間累計 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TotalSubAccTrialBalance {
            get {
                return ResourceManager.GetString("TotalSubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   期間累計 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TotalTrialBalance {
            get {
                return ResourceManager.GetString("TotalTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   振替伝票 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TransferSlip {
            get {
                return ResourceManager.GetString("TransferSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   合計残高試算表 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TrialBalance {
            get {
                return ResourceManager.GetString("TrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   バージョン情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        /// <summary>
        ///   収支内訳書(一般用) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosing {
            get {
                return ResourceManager.GetString("WhiteClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosingAccountSetting {
            get {
                return ResourceManager.GetString("WhiteClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   収支内訳書設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosingItemSetting {
            get {
                return ResourceManager.GetString("WhiteClosingItemSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   収支内訳書(不動産所得用) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosing {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   科目設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   収支内訳書設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosingSetting {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosingSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   年間 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearSubAccTrialBalance {
            get {
                return ResourceManager.GetString("YearSubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   年間 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearTrialBalance {
            get {
                return ResourceManager.GetString("YearTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   年間グラフ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearTrialBalanceGraph {
            get {
                return ResourceManager.GetString("YearTrialBalanceGraph", resourceCulture);
            }
        }
    }
}
