namespace BlueTaxReturn.Resources.Common
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CommonStrings
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal CommonStrings()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.Common.CommonStrings", typeof(CommonStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string ACC_DRCR
        {
            get { return ResourceManager.GetString("ACC_DRCR", resourceCulture); }
        }

        public static string ACC_LABEL
        {
            get { return ResourceManager.GetString("ACC_LABEL", resourceCulture); }
        }

        public static string ACC_LABEL_BS
        {
            get { return ResourceManager.GetString("ACC_LABEL_BS", resourceCulture); }
        }

        public static string ACC_LABEL_PL
        {
            get { return ResourceManager.GetString("ACC_LABEL_PL", resourceCulture); }
        }

        public static string AMOUNT
        {
            get { return ResourceManager.GetString("AMOUNT", resourceCulture); }
        }

        public static string APPLY
        {
            get { return ResourceManager.GetString("APPLY", resourceCulture); }
        }

        public static string BALANCE
        {
            get { return ResourceManager.GetString("BALANCE", resourceCulture); }
        }

        public static string BALANCE_BS
        {
            get { return ResourceManager.GetString("BALANCE_BS", resourceCulture); }
        }

        public static string BALANCE_PL
        {
            get { return ResourceManager.GetString("BALANCE_PL", resourceCulture); }
        }

        public static string BALANCE_PREV
        {
            get { return ResourceManager.GetString("BALANCE_PREV", resourceCulture); }
        }

        public static string BALANCE1
        {
            get { return ResourceManager.GetString("BALANCE1", resourceCulture); }
        }

        public static string BROUGHT_FORWARD_CANCEL
        {
            get { return ResourceManager.GetString("BROUGHT_FORWARD_CANCEL", resourceCulture); }
        }

        public static string BROUGHT_FORWARD_CONT
        {
            get { return ResourceManager.GetString("BROUGHT_FORWARD_CONT", resourceCulture); }
        }

        public static string BTR_STARTUP_CANCEL
        {
            get { return ResourceManager.GetString("BTR_STARTUP_CANCEL", resourceCulture); }
        }

        public static string CLOSING_BALANCE_BS
        {
            get { return ResourceManager.GetString("CLOSING_BALANCE_BS", resourceCulture); }
        }

        public static string CLOSING_BALANCE_PL
        {
            get { return ResourceManager.GetString("CLOSING_BALANCE_PL", resourceCulture); }
        }

        public static string CODE1
        {
            get { return ResourceManager.GetString("CODE1", resourceCulture); }
        }

        public static string CODE2
        {
            get { return ResourceManager.GetString("CODE2", resourceCulture); }
        }

        public static string CODE3
        {
            get { return ResourceManager.GetString("CODE3", resourceCulture); }
        }

        public static string COMPOSITION
        {
            get { return ResourceManager.GetString("COMPOSITION", resourceCulture); }
        }

        public static string COMPOSITION_PL
        {
            get { return ResourceManager.GetString("COMPOSITION_PL", resourceCulture); }
        }

        public static string CREDIT_AMOUNT
        {
            get { return ResourceManager.GetString("CREDIT_AMOUNT", resourceCulture); }
        }

        public static string DATA_BASE_UPDATE_CONT
        {
            get { return ResourceManager.GetString("DATA_BASE_UPDATE_CONT", resourceCulture); }
        }

        public static string DATAFILE_CHANGE_CONT
        {
            get { return ResourceManager.GetString("DATAFILE_CHANGE_CONT", resourceCulture); }
        }

        public static string DEBIT_AMOUNT
        {
            get { return ResourceManager.GetString("DEBIT_AMOUNT", resourceCulture); }
        }

        public static string DISP_LABEL
        {
            get { return ResourceManager.GetString("DISP_LABEL", resourceCulture); }
        }

        public static string ENGLISH_JPN_DATE
        {
            get { return ResourceManager.GetString("ENGLISH_JPN_DATE", resourceCulture); }
        }

        public static string ENGLISH_JPN_DATE1
        {
            get { return ResourceManager.GetString("ENGLISH_JPN_DATE1", resourceCulture); }
        }

        public static string ENGLISH_JPN_YEAR
        {
            get { return ResourceManager.GetString("ENGLISH_JPN_YEAR", resourceCulture); }
        }

        public static string ENGLISH_JPN_YEAR2
        {
            get { return ResourceManager.GetString("ENGLISH_JPN_YEAR2", resourceCulture); }
        }

        public static string ERROR_FILTER_MES2
        {
            get { return ResourceManager.GetString("ERROR_FILTER_MES2", resourceCulture); }
        }

        public static string FIRST_HALF_BS
        {
            get { return ResourceManager.GetString("FIRST_HALF_BS", resourceCulture); }
        }

        public static string FIRST_HALF_PL
        {
            get { return ResourceManager.GetString("FIRST_HALF_PL", resourceCulture); }
        }

        public static string FIRST_QUARTER_BS
        {
            get { return ResourceManager.GetString("FIRST_QUARTER_BS", resourceCulture); }
        }

        public static string FIRST_QUARTER_PL
        {
            get { return ResourceManager.GetString("FIRST_QUARTER_PL", resourceCulture); }
        }

        public static string FOURTH_QUARTER_BS
        {
            get { return ResourceManager.GetString("FOURTH_QUARTER_BS", resourceCulture); }
        }

        public static string FOURTH_QUARTER_PL
        {
            get { return ResourceManager.GetString("FOURTH_QUARTER_PL", resourceCulture); }
        }

        public static string IS_NEED_SUB_ACC
        {
            get { return ResourceManager.GetString("IS_NEED_SUB_ACC", resourceCulture); }
        }

        public static string IS_SHOW
        {
            get { return ResourceManager.GetString("IS_SHOW", resourceCulture); }
        }

        public static string JAPANESE_DATE
        {
            get { return ResourceManager.GetString("JAPANESE_DATE", resourceCulture); }
        }

        public static string JAPANESE_YEAR
        {
            get { return ResourceManager.GetString("JAPANESE_YEAR", resourceCulture); }
        }

        public static string JAPANESE_YEAR2
        {
            get { return ResourceManager.GetString("JAPANESE_YEAR2", resourceCulture); }
        }

        public static string MONTH01_BS
        {
            get { return ResourceManager.GetString("MONTH01_BS", resourceCulture); }
        }

        public static string MONTH01_PL
        {
            get { return ResourceManager.GetString("MONTH01_PL", resourceCulture); }
        }

        public static string MONTH02_BS
        {
            get { return ResourceManager.GetString("MONTH02_BS", resourceCulture); }
        }

        public static string MONTH02_PL
        {
            get { return ResourceManager.GetString("MONTH02_PL", resourceCulture); }
        }

        public static string MONTH03_BS
        {
            get { return ResourceManager.GetString("MONTH03_BS", resourceCulture); }
        }

        public static string MONTH03_PL
        {
            get { return ResourceManager.GetString("MONTH03_PL", resourceCulture); }
        }

        public static string MONTH04_BS
        {
            get { return ResourceManager.GetString("MONTH04_BS", resourceCulture); }
        }

        public static string MONTH04_PL
        {
            get { return ResourceManager.GetString("MONTH04_PL", resourceCulture); }
        }

        public static string MONTH05_BS
        {
            get { return ResourceManager.GetString("MONTH05_BS", resourceCulture); }
        }

        public static string MONTH05_PL
        {
            get { return ResourceManager.GetString("MONTH05_PL", resourceCulture); }
        }

        public static string MONTH06_BS
        {
            get { return ResourceManager.GetString("MONTH06_BS", resourceCulture); }
        }

        public static string MONTH06_PL
        {
            get { return ResourceManager.GetString("MONTH06_PL", resourceCulture); }
        }

        public static string MONTH07_BS
        {
            get { return ResourceManager.GetString("MONTH07_BS", resourceCulture); }
        }

        public static string MONTH07_PL
        {
            get { return ResourceManager.GetString("MONTH07_PL", resourceCulture); }
        }

        public static string MONTH08_BS
        {
            get { return ResourceManager.GetString("MONTH08_BS", resourceCulture); }
        }

        public static string MONTH08_PL
        {
            get { return ResourceManager.GetString("MONTH08_PL", resourceCulture); }
        }

        public static string MONTH09_BS
        {
            get { return ResourceManager.GetString("MONTH09_BS", resourceCulture); }
        }

        public static string MONTH09_PL
        {
            get { return ResourceManager.GetString("MONTH09_PL", resourceCulture); }
        }

        public static string MONTH10_BS
        {
            get { return ResourceManager.GetString("MONTH10_BS", resourceCulture); }
        }

        public static string MONTH10_PL
        {
            get { return ResourceManager.GetString("MONTH10_PL", resourceCulture); }
        }

        public static string MONTH11_BS
        {
            get { return ResourceManager.GetString("MONTH11_BS", resourceCulture); }
        }

        public static string MONTH11_PL
        {
            get { return ResourceManager.GetString("MONTH11_PL", resourceCulture); }
        }

        public static string MONTH12_BS
        {
            get { return ResourceManager.GetString("MONTH12_BS", resourceCulture); }
        }

        public static string MONTH12_PL
        {
            get { return ResourceManager.GetString("MONTH12_PL", resourceCulture); }
        }

        public static string NOT_FOUND_DB_FILE
        {
            get { return ResourceManager.GetString("NOT_FOUND_DB_FILE", resourceCulture); }
        }

        public static string PERIOD_CHANGE_CONT
        {
            get { return ResourceManager.GetString("PERIOD_CHANGE_CONT", resourceCulture); }
        }

        public static string ROUND_DIV
        {
            get { return ResourceManager.GetString("ROUND_DIV", resourceCulture); }
        }

        public static string SECOND_HALF_BS
        {
            get { return ResourceManager.GetString("SECOND_HALF_BS", resourceCulture); }
        }

        public static string SECOND_HALF_PL
        {
            get { return ResourceManager.GetString("SECOND_HALF_PL", resourceCulture); }
        }

        public static string SECOND_QUARTER_BS
        {
            get { return ResourceManager.GetString("SECOND_QUARTER_BS", resourceCulture); }
        }

        public static string SECOND_QUARTER_PL
        {
            get { return ResourceManager.GetString("SECOND_QUARTER_PL", resourceCulture); }
        }

        public static string SELECT_ACC
        {
            get { return ResourceManager.GetString("SELECT_ACC", resourceCulture); }
        }

        public static string SELECT_DATE_FOLDER
        {
            get { return ResourceManager.GetString("SELECT_DATE_FOLDER", resourceCulture); }
        }

        public static string SOA_ACC_ID
        {
            get { return ResourceManager.GetString("SOA_ACC_ID", resourceCulture); }
        }

        public static string START_BALANCE_BS
        {
            get { return ResourceManager.GetString("START_BALANCE_BS", resourceCulture); }
        }

        public static string SUB_ACC_LABEL_BS
        {
            get { return ResourceManager.GetString("SUB_ACC_LABEL_BS", resourceCulture); }
        }

        public static string SUB_ACC_LABEL_PL
        {
            get { return ResourceManager.GetString("SUB_ACC_LABEL_PL", resourceCulture); }
        }

        public static string TAX_BIZ_DIV
        {
            get { return ResourceManager.GetString("TAX_BIZ_DIV", resourceCulture); }
        }

        public static string TAX_CALC_DIV
        {
            get { return ResourceManager.GetString("TAX_CALC_DIV", resourceCulture); }
        }

        public static string TAX_DIV
        {
            get { return ResourceManager.GetString("TAX_DIV", resourceCulture); }
        }

        public static string TAX_RATE_DIV
        {
            get { return ResourceManager.GetString("TAX_RATE_DIV", resourceCulture); }
        }

        public static string TEMPORARY_BALANCE_BS
        {
            get { return ResourceManager.GetString("TEMPORARY_BALANCE_BS", resourceCulture); }
        }

        public static string TEMPORARY_BALANCE_PL
        {
            get { return ResourceManager.GetString("TEMPORARY_BALANCE_PL", resourceCulture); }
        }

        public static string THIRD_QUARTER_BS
        {
            get { return ResourceManager.GetString("THIRD_QUARTER_BS", resourceCulture); }
        }

        public static string THIRD_QUARTER_PL
        {
            get { return ResourceManager.GetString("THIRD_QUARTER_PL", resourceCulture); }
        }

        public static string WIZARD_BANK_ACC_ADD
        {
            get { return ResourceManager.GetString("WIZARD_BANK_ACC_ADD", resourceCulture); }
        }

        public static string WIZARD_BANK_ACC_EDIT
        {
            get { return ResourceManager.GetString("WIZARD_BANK_ACC_EDIT", resourceCulture); }
        }

        public static string WIZARD_CUSTOMER_ADD
        {
            get { return ResourceManager.GetString("WIZARD_CUSTOMER_ADD", resourceCulture); }
        }

        public static string WIZARD_CUSTOMER_EDIT
        {
            get { return ResourceManager.GetString("WIZARD_CUSTOMER_EDIT", resourceCulture); }
        }

        public static string WIZARD_SUPP_ADD
        {
            get { return ResourceManager.GetString("WIZARD_SUPP_ADD", resourceCulture); }
        }

        public static string WIZARD_SUPP_EDIT
        {
            get { return ResourceManager.GetString("WIZARD_SUPP_EDIT", resourceCulture); }
        }
    }
}
