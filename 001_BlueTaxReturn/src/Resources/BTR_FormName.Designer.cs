namespace BlueTaxReturn.Resources {
    using System;
    
    
    /// <summary>
    ///   メニュー項目が開く画面のクラス名 (名前空間は BtrContext.ConvertTypeToAsm) のリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BTR_FormName {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BTR_FormName() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.BTR_FormName", typeof(BTR_FormName).Assembly);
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
        ///   BankBook に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BankBook {
            get {
                return ResourceManager.GetString("BankBook", resourceCulture);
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
        ///   BlueREClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   BlueREClosingItemSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BlueRealEstateClosingSetting {
            get {
                return ResourceManager.GetString("BlueRealEstateClosingSetting", resourceCulture);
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
        ///   ClosingKajiAnbun に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingKajiAnbun {
            get {
                return ResourceManager.GetString("ClosingKajiAnbun", resourceCulture);
            }
        }

        /// <summary>
        ///   ClosingSelect に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ClosingSelect {
            get {
                return ResourceManager.GetString("ClosingSelect", resourceCulture);
            }
        }

        /// <summary>
        ///   ConsumptionMethodSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConsumptionMethodSetting {
            get {
                return ResourceManager.GetString("ConsumptionMethodSetting", resourceCulture);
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
        ///   DataBackUpDialog に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DataBackUpDialog {
            get {
                return ResourceManager.GetString("DataBackUpDialog", resourceCulture);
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
        ///   ETaxSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ETaxData {
            get {
                return ResourceManager.GetString("ETaxData", resourceCulture);
            }
        }

        /// <summary>
        ///   EasyInputHistory に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EasyInput {
            get {
                return ResourceManager.GetString("EasyInput", resourceCulture);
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
        ///   FirstSetup に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FirstSetupWizard {
            get {
                return ResourceManager.GetString("FirstSetupWizard", resourceCulture);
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
        ///   GeneralLedger に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string GeneralLedger {
            get {
                return ResourceManager.GetString("GeneralLedger", resourceCulture);
            }
        }

        /// <summary>
        ///   IncomeTaxBSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IncomeTaxB {
            get {
                return ResourceManager.GetString("IncomeTaxB", resourceCulture);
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
        ///   MasterSettings に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MasterSetting {
            get {
                return ResourceManager.GetString("MasterSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   OpenBkData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenBkData {
            get {
                return ResourceManager.GetString("OpenBkData", resourceCulture);
            }
        }

        /// <summary>
        ///   OpenPkData に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OpenData {
            get {
                return ResourceManager.GetString("OpenData", resourceCulture);
            }
        }

        /// <summary>
        ///   DBUpdateDialog に類似しているローカライズされた文字列を検索します。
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
        ///   SubLedger に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SubLedger {
            get {
                return ResourceManager.GetString("SubLedger", resourceCulture);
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
        ///   TransferSlip に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TransferSlip {
            get {
                return ResourceManager.GetString("TransferSlip", resourceCulture);
            }
        }

        /// <summary>
        ///   UpdateInfo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UpdateInfo {
            get {
                return ResourceManager.GetString("UpdateInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   About に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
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
        ///   WhiteREClosingAccountSetting に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WhiteRealEstateClosingAccountSetting {
            get {
                return ResourceManager.GetString("WhiteRealEstateClosingAccountSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   WhiteREClosingItemSetting に類似しているローカライズされた文字列を検索します。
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
