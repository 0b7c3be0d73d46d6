namespace BlueTaxReturn.ImportExport {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ImportExportMsg {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImportExportMsg() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.ImportExport.ImportExportMsg", typeof(ImportExportMsg).Assembly);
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
        
        internal static string DialogTitle {
            get {
                return ResourceManager.GetString("DialogTitle", resourceCulture);
            }
        }
        
        internal static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        internal static string FileFilter {
            get {
                return ResourceManager.GetString("FileFilter", resourceCulture);
            }
        }
        
        internal static string ImportMatchingDlgMsgErrorRowInvalid {
            get {
                return ResourceManager.GetString("ImportMatchingDlgMsgErrorRowInvalid", resourceCulture);
            }
        }
        
        internal static string ImportMsgError {
            get {
                return ResourceManager.GetString("ImportMsgError", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorAddDB {
            get {
                return ResourceManager.GetString("ImportMsgErrorAddDB", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorInvalidDate {
            get {
                return ResourceManager.GetString("ImportMsgErrorInvalidDate", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNoDate {
            get {
                return ResourceManager.GetString("ImportMsgErrorNoDate", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNoFile {
            get {
                return ResourceManager.GetString("ImportMsgErrorNoFile", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNoFileSelected {
            get {
                return ResourceManager.GetString("ImportMsgErrorNoFileSelected", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNoSupport {
            get {
                return ResourceManager.GetString("ImportMsgErrorNoSupport", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNotFindDesc {
            get {
                return ResourceManager.GetString("ImportMsgErrorNotFindDesc", resourceCulture);
            }
        }
        
        internal static string ImportMsgErrorNotMatched {
            get {
                return ResourceManager.GetString("ImportMsgErrorNotMatched", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineError {
            get {
                return ResourceManager.GetString("ImportMsgLineError", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineErrorInvalidDate {
            get {
                return ResourceManager.GetString("ImportMsgLineErrorInvalidDate", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineErrorNoAcc {
            get {
                return ResourceManager.GetString("ImportMsgLineErrorNoAcc", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineErrorNoDate {
            get {
                return ResourceManager.GetString("ImportMsgLineErrorNoDate", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineErrorNoSlipNo {
            get {
                return ResourceManager.GetString("ImportMsgLineErrorNoSlipNo", resourceCulture);
            }
        }
        
        internal static string ImportMsgLineErrorNoTitle {
            get {
                return ResourceManager.GetString("ImportMsgLineErrorNoTitle", resourceCulture);
            }
        }
        
        internal static string ImportMsgSuccess {
            get {
                return ResourceManager.GetString("ImportMsgSuccess", resourceCulture);
            }
        }
        
        internal static string YaDayBookDescLineHead {
            get {
                return ResourceManager.GetString("YaDayBookDescLineHead", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineAdjust {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineAdjust", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineClosing {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineClosing", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditAmount {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditAmount", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditCalTaxDiv {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditCalTaxDiv", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditDeptAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditDeptAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditSubAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditSubAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditTaxAmount {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditTaxAmount", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineCreditTaxDiv {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineCreditTaxDiv", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDate {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDate", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDate2 {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDate2", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDealingNo {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDealingNo", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitAmount {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitAmount", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitCalTaxDiv {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitCalTaxDiv", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitDeptAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitDeptAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitSubAcc {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitSubAcc", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitTaxAmount {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitTaxAmount", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineDebitTaxDiv {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineDebitTaxDiv", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineGenerate {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineGenerate", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineHead {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineHead", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineMemo {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineMemo", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineNo {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineNo", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineSlipNo {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineSlipNo", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineSticky1 {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineSticky1", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineSticky2 {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineSticky2", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineSummary {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineSummary", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineType {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineType", resourceCulture);
            }
        }
        
        internal static string YaDayBookDetailLineUpdateDate {
            get {
                return ResourceManager.GetString("YaDayBookDetailLineUpdateDate", resourceCulture);
            }
        }
        
        internal static string YaDayBookSummaryDayLineHead {
            get {
                return ResourceManager.GetString("YaDayBookSummaryDayLineHead", resourceCulture);
            }
        }
        
        internal static string YaDayBookSummaryMonthLineHead {
            get {
                return ResourceManager.GetString("YaDayBookSummaryMonthLineHead", resourceCulture);
            }
        }
    }
}
