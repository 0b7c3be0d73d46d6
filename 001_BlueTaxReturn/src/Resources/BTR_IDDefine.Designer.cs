namespace BlueTaxReturn.Resources {
    using System;
    
    
    /// <summary>
    ///   機能 ID (メニュー・画面ボタンの識別子) のリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BTR_IDDefine {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BTR_IDDefine() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.BTR_IDDefine", typeof(BTR_IDDefine).Assembly);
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
        ///   Amounted に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Amounted {
            get {
                return ResourceManager.GetString("Amounted", resourceCulture);
            }
        }

        /// <summary>
        ///   BackupData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BackupData {
            get {
                return ResourceManager.GetString("BackupData", resourceCulture);
            }
        }

        /// <summary>
        ///   BankBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BankBook {
            get {
                return ResourceManager.GetString("BankBook", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueClosing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosing {
            get {
                return ResourceManager.GetString("BlueClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosingAccountSetting {
            get {
                return ResourceManager.GetString("BlueClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueClosingItemSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueClosingItemSetting {
            get {
                return ResourceManager.GetString("BlueClosingItemSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueRealEstateClosing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosing {
            get {
                return ResourceManager.GetString("BlueRealEstateClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueRealEstateClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueRealEstateClosingSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   Book に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Book {
            get {
                return ResourceManager.GetString("Book", resourceCulture);
            }
        }

        /// <summary>
        ///   Books に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Books {
            get {
                return ResourceManager.GetString("Books", resourceCulture);
            }
        }

        /// <summary>
        ///   BroughtForward に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BroughtForward {
            get {
                return ResourceManager.GetString("BroughtForward", resourceCulture);
            }
        }

        /// <summary>
        ///   BudgetAndProfit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BudgetAndProfit {
            get {
                return ResourceManager.GetString("BudgetAndProfit", resourceCulture);
            }
        }

        /// <summary>
        ///   BudgetAndProfitVerification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BudgetAndProfitVerification {
            get {
                return ResourceManager.GetString("BudgetAndProfitVerification", resourceCulture);
            }
        }

        /// <summary>
        ///   CashBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CashBook {
            get {
                return ResourceManager.GetString("CashBook", resourceCulture);
            }
        }

        /// <summary>
        ///   Closing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Closing {
            get {
                return ResourceManager.GetString("Closing", resourceCulture);
            }
        }

        /// <summary>
        ///   ClosingKajiAnbun に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingKajiAnbun {
            get {
                return ResourceManager.GetString("ClosingKajiAnbun", resourceCulture);
            }
        }

        /// <summary>
        ///   ClosingMenu に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingMenu {
            get {
                return ResourceManager.GetString("ClosingMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionTaxDivTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxDivTrialBalance {
            get {
                return ResourceManager.GetString("ConsumptionTaxDivTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionTaxMenu に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxMenu {
            get {
                return ResourceManager.GetString("ConsumptionTaxMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionTaxSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxSetting {
            get {
                return ResourceManager.GetString("ConsumptionTaxSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionTaxTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxTrialBalance {
            get {
                return ResourceManager.GetString("ConsumptionTaxTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionTaxTrialBalanceMenu に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionTaxTrialBalanceMenu {
            get {
                return ResourceManager.GetString("ConsumptionTaxTrialBalanceMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   Data に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }

        /// <summary>
        ///   DataManagement に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DataManagement {
            get {
                return ResourceManager.GetString("DataManagement", resourceCulture);
            }
        }

        /// <summary>
        ///   DepositSlip に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DepositSlip {
            get {
                return ResourceManager.GetString("DepositSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   DictionaryRegist に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DictionaryRegist {
            get {
                return ResourceManager.GetString("DictionaryRegist", resourceCulture);
            }
        }

        /// <summary>
        ///   ETaxData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ETaxData {
            get {
                return ResourceManager.GetString("ETaxData", resourceCulture);
            }
        }

        /// <summary>
        ///   EasyInput に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyInput {
            get {
                return ResourceManager.GetString("EasyInput", resourceCulture);
            }
        }

        /// <summary>
        ///   EasyModeClosingSelect に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyModeClosingSelect {
            get {
                return ResourceManager.GetString("EasyModeClosingSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   EasyModeMenuConfirm に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyModeMenuConfirm {
            get {
                return ResourceManager.GetString("EasyModeMenuConfirm", resourceCulture);
            }
        }

        /// <summary>
        ///   EasyModeWindow に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyModeWindow {
            get {
                return ResourceManager.GetString("EasyModeWindow", resourceCulture);
            }
        }

        /// <summary>
        ///   Exit に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }

        /// <summary>
        ///   ExpenseBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ExpenseBook {
            get {
                return ResourceManager.GetString("ExpenseBook", resourceCulture);
            }
        }

        /// <summary>
        ///   FAAccSettings に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FAAccSettings {
            get {
                return ResourceManager.GetString("FAAccSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   FAJnlSettings に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FAJnlSettings {
            get {
                return ResourceManager.GetString("FAJnlSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   File に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }

        /// <summary>
        ///   FirstSetupWizard に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FirstSetupWizard {
            get {
                return ResourceManager.GetString("FirstSetupWizard", resourceCulture);
            }
        }

        /// <summary>
        ///   FixedAssets に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FixedAssets {
            get {
                return ResourceManager.GetString("FixedAssets", resourceCulture);
            }
        }

        /// <summary>
        ///   FixedAssetsList に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FixedAssetsList {
            get {
                return ResourceManager.GetString("FixedAssetsList", resourceCulture);
            }
        }

        /// <summary>
        ///   FixedAssetsRegist に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FixedAssetsRegist {
            get {
                return ResourceManager.GetString("FixedAssetsRegist", resourceCulture);
            }
        }

        /// <summary>
        ///   Furikaeri に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Furikaeri {
            get {
                return ResourceManager.GetString("Furikaeri", resourceCulture);
            }
        }

        /// <summary>
        ///   GeneralLedger に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string GeneralLedger {
            get {
                return ResourceManager.GetString("GeneralLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   Help に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        /// <summary>
        ///   HelpAndSupport に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string HelpAndSupport {
            get {
                return ResourceManager.GetString("HelpAndSupport", resourceCulture);
            }
        }

        /// <summary>
        ///   IncomeTaxB に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IncomeTaxB {
            get {
                return ResourceManager.GetString("IncomeTaxB", resourceCulture);
            }
        }

        /// <summary>
        ///   IncomeTaxBMenu に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IncomeTaxBMenu {
            get {
                return ResourceManager.GetString("IncomeTaxBMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   InputDayBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InputDayBook {
            get {
                return ResourceManager.GetString("InputDayBook", resourceCulture);
            }
        }

        /// <summary>
        ///   MasterSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MasterSetting {
            get {
                return ResourceManager.GetString("MasterSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   (空) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }

        /// <summary>
        ///   OnlineUpdate に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OnlineUpdate {
            get {
                return ResourceManager.GetString("OnlineUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   OnlineUserRegist に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OnlineUserRegist {
            get {
                return ResourceManager.GetString("OnlineUserRegist", resourceCulture);
            }
        }

        /// <summary>
        ///   OpenData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenData {
            get {
                return ResourceManager.GetString("OpenData", resourceCulture);
            }
        }

        /// <summary>
        ///   OpenOldData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenOldData {
            get {
                return ResourceManager.GetString("OpenOldData", resourceCulture);
            }
        }

        /// <summary>
        ///   PayableBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PayableBook {
            get {
                return ResourceManager.GetString("PayableBook", resourceCulture);
            }
        }

        /// <summary>
        ///   PaymentSlip に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PaymentSlip {
            get {
                return ResourceManager.GetString("PaymentSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   PeriodSelect に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PeriodSelect {
            get {
                return ResourceManager.GetString("PeriodSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   PrepareFinancialStatements に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PrepareFinancialStatements {
            get {
                return ResourceManager.GetString("PrepareFinancialStatements", resourceCulture);
            }
        }

        /// <summary>
        ///   PrepareFinancialStatementsMenu に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PrepareFinancialStatementsMenu {
            get {
                return ResourceManager.GetString("PrepareFinancialStatementsMenu", resourceCulture);
            }
        }

        /// <summary>
        ///   ReSettingup に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ReSettingup {
            get {
                return ResourceManager.GetString("ReSettingup", resourceCulture);
            }
        }

        /// <summary>
        ///   RealEstateExpenseBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RealEstateExpenseBook {
            get {
                return ResourceManager.GetString("RealEstateExpenseBook", resourceCulture);
            }
        }

        /// <summary>
        ///   ReceivableBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ReceivableBook {
            get {
                return ResourceManager.GetString("ReceivableBook", resourceCulture);
            }
        }

        /// <summary>
        ///   Report に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }

        /// <summary>
        ///   RestoreData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RestoreData {
            get {
                return ResourceManager.GetString("RestoreData", resourceCulture);
            }
        }

        /// <summary>
        ///   Separator に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Separator {
            get {
                return ResourceManager.GetString("Separator", resourceCulture);
            }
        }

        /// <summary>
        ///   Setting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Setting {
            get {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }

        /// <summary>
        ///   Slip に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Slip {
            get {
                return ResourceManager.GetString("Slip", resourceCulture);
            }
        }

        /// <summary>
        ///   SubAccTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubAccTrialBalance {
            get {
                return ResourceManager.GetString("SubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   SubLedger に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubLedger {
            get {
                return ResourceManager.GetString("SubLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   Support に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }

        /// <summary>
        ///   TotalSubAccTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TotalSubAccTrialBalance {
            get {
                return ResourceManager.GetString("TotalSubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   TotalTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TotalTrialBalance {
            get {
                return ResourceManager.GetString("TotalTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   Transaction に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Transaction {
            get {
                return ResourceManager.GetString("Transaction", resourceCulture);
            }
        }

        /// <summary>
        ///   TransferSlip に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TransferSlip {
            get {
                return ResourceManager.GetString("TransferSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   TrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TrialBalance {
            get {
                return ResourceManager.GetString("TrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   Version に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteClosing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosing {
            get {
                return ResourceManager.GetString("WhiteClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosingAccountSetting {
            get {
                return ResourceManager.GetString("WhiteClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteClosingItemSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteClosingItemSetting {
            get {
                return ResourceManager.GetString("WhiteClosingItemSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteRealEstateClosing に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosing {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosing", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteRealEstateClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteRealEstateClosingSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosingSetting {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosingSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   YearSubAccTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearSubAccTrialBalance {
            get {
                return ResourceManager.GetString("YearSubAccTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   YearTrialBalance に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearTrialBalance {
            get {
                return ResourceManager.GetString("YearTrialBalance", resourceCulture);
            }
        }

        /// <summary>
        ///   YearTrialBalanceGraph に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YearTrialBalanceGraph {
            get {
                return ResourceManager.GetString("YearTrialBalanceGraph", resourceCulture);
            }
        }
    }
}
