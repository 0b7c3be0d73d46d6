namespace BTRPrint.Properties {
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    internal class Resources {

        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("BTRPrint.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string BS {
            get {
                return ResourceManager.GetString("BS", resourceCulture);
            }
        }

        internal static string CLOSING {
            get {
                return ResourceManager.GetString("CLOSING", resourceCulture);
            }
        }

        internal static string CLOSING_INCLUDED {
            get {
                return ResourceManager.GetString("CLOSING_INCLUDED", resourceCulture);
            }
        }

        internal static string CON_TAX_DOUBFUL_RECOVERY {
            get {
                return ResourceManager.GetString("CON_TAX_DOUBFUL_RECOVERY", resourceCulture);
            }
        }

        internal static string CON_TAX_EXEMPT_ASSETS_FOR_LOAN_LOSSES {
            get {
                return ResourceManager.GetString("CON_TAX_EXEMPT_ASSETS_FOR_LOAN_LOSSES", resourceCulture);
            }
        }

        internal static string CON_TAX_EXPORT_SALES_FOR_DOUBFUL_ACCOUNTS {
            get {
                return ResourceManager.GetString("CON_TAX_EXPORT_SALES_FOR_DOUBFUL_ACCOUNTS", resourceCulture);
            }
        }

        internal static string CON_TAX_SALES_TAX_EXEMPTION_FOR_LOAN_LOSSES {
            get {
                return ResourceManager.GetString("CON_TAX_SALES_TAX_EXEMPTION_FOR_LOAN_LOSSES", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX__SECURITIES {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX__SECURITIES", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_ABOUT_5PER {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_ABOUT_5PER", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_ALL_TAX_DIV {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_ALL_TAX_DIV", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_BALANCE_TITLE {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_BALANCE_TITLE", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_BODY {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_BODY", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_BRANCH_DOUBTFUL {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_BRANCH_DOUBTFUL", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_EXEMPT_SALES {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_EXEMPT_SALES", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_EXPORT {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_EXPORT", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_PRINT_TITLE {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_PRINT_TITLE", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_RET_OF_CONS {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_RET_OF_CONS", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_RETURN {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_RETURN", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SALES {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SALES", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SALES_TABLE {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SALES_TABLE", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SUB_TOTAL {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SUB_TOTAL", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SUMMARY {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SUMMARY", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SUMMARY2 {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SUMMARY2", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_SUPPLIERS {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_SUPPLIERS", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TAX {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TAX", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TAX_DIV {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TAX_DIV", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TAX_EXEMPTION {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TAX_EXEMPTION", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TAX_EXEMPTION_ASSETS {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TAX_EXEMPTION_ASSETS", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TOTAL_NET {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TOTAL_NET", resourceCulture);
            }
        }

        internal static string CONSUMPTION_TAX_TRANSFER_AMOUNT {
            get {
                return ResourceManager.GetString("CONSUMPTION_TAX_TRANSFER_AMOUNT", resourceCulture);
            }
        }

        internal static string COUNT {
            get {
                return ResourceManager.GetString("COUNT", resourceCulture);
            }
        }

        internal static string DATE_FROM_PREFIX {
            get {
                return ResourceManager.GetString("DATE_FROM_PREFIX", resourceCulture);
            }
        }

        internal static string DATE_TO_PREFIX {
            get {
                return ResourceManager.GetString("DATE_TO_PREFIX", resourceCulture);
            }
        }

        internal static string DAY {
            get {
                return ResourceManager.GetString("DAY", resourceCulture);
            }
        }

        internal static string MONTH {
            get {
                return ResourceManager.GetString("MONTH", resourceCulture);
            }
        }

        internal static string MONTH_DO {
            get {
                return ResourceManager.GetString("MONTH_DO", resourceCulture);
            }
        }

        internal static string MSG_ERROR_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_ERROR_NO_DATA", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_DAY {
            get {
                return ResourceManager.GetString("MSG_FORWARD_DAY", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_DAY_FROM {
            get {
                return ResourceManager.GetString("MSG_FORWARD_DAY_FROM", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_MONTH {
            get {
                return ResourceManager.GetString("MSG_FORWARD_MONTH", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_MONTH_FROM {
            get {
                return ResourceManager.GetString("MSG_FORWARD_MONTH_FROM", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_PAGE {
            get {
                return ResourceManager.GetString("MSG_FORWARD_PAGE", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_PAGE_FROM {
            get {
                return ResourceManager.GetString("MSG_FORWARD_PAGE_FROM", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_TERM {
            get {
                return ResourceManager.GetString("MSG_FORWARD_TERM", resourceCulture);
            }
        }

        internal static string MSG_FORWARD_TERM_FROM {
            get {
                return ResourceManager.GetString("MSG_FORWARD_TERM_FROM", resourceCulture);
            }
        }

        internal static string MSG_JOURNAL_COUNT {
            get {
                return ResourceManager.GetString("MSG_JOURNAL_COUNT", resourceCulture);
            }
        }

        internal static string MSG_TOTAL_MONTH_TOTAL {
            get {
                return ResourceManager.GetString("MSG_TOTAL_MONTH_TOTAL", resourceCulture);
            }
        }

        internal static string PL {
            get {
                return ResourceManager.GetString("PL", resourceCulture);
            }
        }

        internal static string PRINT_ID_BALANCE {
            get {
                return ResourceManager.GetString("PRINT_ID_BALANCE", resourceCulture);
            }
        }

        internal static string PRINT_ID_BEGINNING_BALANCE {
            get {
                return ResourceManager.GetString("PRINT_ID_BEGINNING_BALANCE", resourceCulture);
            }
        }

        internal static string PRINT_ID_CLOSING_BALANCE {
            get {
                return ResourceManager.GetString("PRINT_ID_CLOSING_BALANCE", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH01 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH01", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH02 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH02", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH03 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH03", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH04 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH04", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH05 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH05", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH06 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH06", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH07 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH07", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH08 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH08", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH09 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH09", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH10 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH10", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH11 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH11", resourceCulture);
            }
        }

        internal static string PRINT_ID_MONTH12 {
            get {
                return ResourceManager.GetString("PRINT_ID_MONTH12", resourceCulture);
            }
        }

        internal static string REAL_ESTATE {
            get {
                return ResourceManager.GetString("REAL_ESTATE", resourceCulture);
            }
        }

        internal static string SEAL_LABEL_0 {
            get {
                return ResourceManager.GetString("SEAL_LABEL_0", resourceCulture);
            }
        }

        internal static string SEAL_LABEL_3 {
            get {
                return ResourceManager.GetString("SEAL_LABEL_3", resourceCulture);
            }
        }

        internal static string TAX_INCLUDED {
            get {
                return ResourceManager.GetString("TAX_INCLUDED", resourceCulture);
            }
        }

        internal static string TAX_NOT_INCLUDED {
            get {
                return ResourceManager.GetString("TAX_NOT_INCLUDED", resourceCulture);
            }
        }

        internal static string TITLE_SUB_ACC_TRIAL_BALANCE_TOTAL {
            get {
                return ResourceManager.GetString("TITLE_SUB_ACC_TRIAL_BALANCE_TOTAL", resourceCulture);
            }
        }

        internal static string TITLE_SUB_ACC_YEAR_BALANCE_TOTAL {
            get {
                return ResourceManager.GetString("TITLE_SUB_ACC_YEAR_BALANCE_TOTAL", resourceCulture);
            }
        }

        internal static string TITLE_TRIAL_BALANCE_TOTAL {
            get {
                return ResourceManager.GetString("TITLE_TRIAL_BALANCE_TOTAL", resourceCulture);
            }
        }

        internal static string TITLE_TRIAL_BALANCE_YEAR {
            get {
                return ResourceManager.GetString("TITLE_TRIAL_BALANCE_YEAR", resourceCulture);
            }
        }

        internal static string UNIT_YEN {
            get {
                return ResourceManager.GetString("UNIT_YEN", resourceCulture);
            }
        }
    }
}
