namespace BTRResource.Image {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class CtrlParts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CtrlParts() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Image.CtrlParts", typeof(CtrlParts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static System.Drawing.Bitmap btn0 {
            get {
                object obj = ResourceManager.GetObject("btn0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn00 {
            get {
                object obj = ResourceManager.GetObject("btn00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn000 {
            get {
                object obj = ResourceManager.GetObject("btn000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn1 {
            get {
                object obj = ResourceManager.GetObject("btn1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn2 {
            get {
                object obj = ResourceManager.GetObject("btn2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn3 {
            get {
                object obj = ResourceManager.GetObject("btn3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn4 {
            get {
                object obj = ResourceManager.GetObject("btn4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn5 {
            get {
                object obj = ResourceManager.GetObject("btn5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn6 {
            get {
                object obj = ResourceManager.GetObject("btn6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn7 {
            get {
                object obj = ResourceManager.GetObject("btn7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn8 {
            get {
                object obj = ResourceManager.GetObject("btn8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn9 {
            get {
                object obj = ResourceManager.GetObject("btn9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnApply {
            get {
                object obj = ResourceManager.GetObject("btnApply", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnApply_ov {
            get {
                object obj = ResourceManager.GetObject("btnApply_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnApply_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnApply_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnBack {
            get {
                object obj = ResourceManager.GetObject("btnBack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnBackSpace {
            get {
                object obj = ResourceManager.GetObject("btnBackSpace", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnBack_dead {
            get {
                object obj = ResourceManager.GetObject("btnBack_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnBack_down {
            get {
                object obj = ResourceManager.GetObject("btnBack_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnBack_over {
            get {
                object obj = ResourceManager.GetObject("btnBack_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnCancel {
            get {
                object obj = ResourceManager.GetObject("btnCancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnCancel_ov {
            get {
                object obj = ResourceManager.GetObject("btnCancel_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnCancel_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnCancel_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnClearAll {
            get {
                object obj = ResourceManager.GetObject("btnClearAll", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnClosingSaveAndClose {
            get {
                object obj = ResourceManager.GetObject("btnClosingSaveAndClose", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnClosingSaveAndClose_ov {
            get {
                object obj = ResourceManager.GetObject("btnClosingSaveAndClose_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnClosingSaveAndClose_over_do {
            get {
                object obj = ResourceManager.GetObject("btnClosingSaveAndClose_over_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnConfRegistration {
            get {
                object obj = ResourceManager.GetObject("btnConfRegistration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnConfRegistration_dea {
            get {
                object obj = ResourceManager.GetObject("btnConfRegistration_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnConfRegistration_ov {
            get {
                object obj = ResourceManager.GetObject("btnConfRegistration_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnConfRegistration_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnConfRegistration_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicApply {
            get {
                object obj = ResourceManager.GetObject("btnDicApply", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicApply_dead {
            get {
                object obj = ResourceManager.GetObject("btnDicApply_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicApply_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicApply_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicApply_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicApply_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicClose {
            get {
                object obj = ResourceManager.GetObject("btnDicClose", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicClose_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicClose_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicClose_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicClose_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicEdit {
            get {
                object obj = ResourceManager.GetObject("btnDicEdit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicEdit_dead {
            get {
                object obj = ResourceManager.GetObject("btnDicEdit_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicEdit_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicEdit_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicEdit_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicEdit_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicOpen {
            get {
                object obj = ResourceManager.GetObject("btnDicOpen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicOpen_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicOpen_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicOpen_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicOpen_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegAdd {
            get {
                object obj = ResourceManager.GetObject("btnDicRegAdd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegAdd_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicRegAdd_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegAdd_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicRegAdd_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegDelete {
            get {
                object obj = ResourceManager.GetObject("btnDicRegDelete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegDelete_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicRegDelete_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegDelete_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicRegDelete_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegEdit {
            get {
                object obj = ResourceManager.GetObject("btnDicRegEdit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegEdit_ov {
            get {
                object obj = ResourceManager.GetObject("btnDicRegEdit_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDicRegEdit_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnDicRegEdit_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDispChart {
            get {
                object obj = ResourceManager.GetObject("btnDispChart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDispChart_down {
            get {
                object obj = ResourceManager.GetObject("btnDispChart_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnDispChart_over {
            get {
                object obj = ResourceManager.GetObject("btnDispChart_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRegister {
            get {
                object obj = ResourceManager.GetObject("btnEasyRegister", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRegister_ov {
            get {
                object obj = ResourceManager.GetObject("btnEasyRegister_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRegister_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnEasyRegister_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRetry {
            get {
                object obj = ResourceManager.GetObject("btnEasyRetry", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRetry_ov {
            get {
                object obj = ResourceManager.GetObject("btnEasyRetry_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEasyRetry_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnEasyRetry_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEnd {
            get {
                object obj = ResourceManager.GetObject("btnEnd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEnd_ov {
            get {
                object obj = ResourceManager.GetObject("btnEnd_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnEnd_ov_do {
            get {
                object obj = ResourceManager.GetObject("btnEnd_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnExport {
            get {
                object obj = ResourceManager.GetObject("btnExport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnExport_down {
            get {
                object obj = ResourceManager.GetObject("btnExport_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnExport_over {
            get {
                object obj = ResourceManager.GetObject("btnExport_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnForward {
            get {
                object obj = ResourceManager.GetObject("btnForward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnForward_dead {
            get {
                object obj = ResourceManager.GetObject("btnForward_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnForward_down {
            get {
                object obj = ResourceManager.GetObject("btnForward_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnForward_over {
            get {
                object obj = ResourceManager.GetObject("btnForward_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnGetAmount {
            get {
                object obj = ResourceManager.GetObject("btnGetAmount", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnGetAmount_down {
            get {
                object obj = ResourceManager.GetObject("btnGetAmount_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnGetAmount_over {
            get {
                object obj = ResourceManager.GetObject("btnGetAmount_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnHelp {
            get {
                object obj = ResourceManager.GetObject("btnHelp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnHelp_down {
            get {
                object obj = ResourceManager.GetObject("btnHelp_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnHelp_over {
            get {
                object obj = ResourceManager.GetObject("btnHelp_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnImport {
            get {
                object obj = ResourceManager.GetObject("btnImport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnImport_down {
            get {
                object obj = ResourceManager.GetObject("btnImport_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnImport_over {
            get {
                object obj = ResourceManager.GetObject("btnImport_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnMinus {
            get {
                object obj = ResourceManager.GetObject("btnMinus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnMstApplyChart {
            get {
                object obj = ResourceManager.GetObject("btnMstApplyChart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnOutputETax {
            get {
                object obj = ResourceManager.GetObject("btnOutputETax", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnOutputETax_down {
            get {
                object obj = ResourceManager.GetObject("btnOutputETax_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnOutputETax_over {
            get {
                object obj = ResourceManager.GetObject("btnOutputETax_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPrint {
            get {
                object obj = ResourceManager.GetObject("btnPrint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPrint_da {
            get {
                object obj = ResourceManager.GetObject("btnPrint_da", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPrint_down {
            get {
                object obj = ResourceManager.GetObject("btnPrint_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPrint_over {
            get {
                object obj = ResourceManager.GetObject("btnPrint_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPurchase {
            get {
                object obj = ResourceManager.GetObject("btnPurchase", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPurchase_down {
            get {
                object obj = ResourceManager.GetObject("btnPurchase_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnPurchase_over {
            get {
                object obj = ResourceManager.GetObject("btnPurchase_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearch {
            get {
                object obj = ResourceManager.GetObject("btnSearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearchOff {
            get {
                object obj = ResourceManager.GetObject("btnSearchOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearchOff_down {
            get {
                object obj = ResourceManager.GetObject("btnSearchOff_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearchOff_over {
            get {
                object obj = ResourceManager.GetObject("btnSearchOff_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearch_down {
            get {
                object obj = ResourceManager.GetObject("btnSearch_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnSearch_over {
            get {
                object obj = ResourceManager.GetObject("btnSearch_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnTaxOff {
            get {
                object obj = ResourceManager.GetObject("btnTaxOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnTaxOn {
            get {
                object obj = ResourceManager.GetObject("btnTaxOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
