namespace DBAccess.SQL {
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
    internal class DBAccessSQL {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DBAccessSQL() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DBAccess.SQL.DBAccessSQL", typeof(DBAccessSQL).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべての検索リソースに対して、現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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

        /// <summary>
        ///   BALANCE_AMOUNT_SETTING_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BALANCE_AMOUNT_SETTING_ACC {
            get {
                return ResourceManager.GetString("BALANCE_AMOUNT_SETTING_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   BALANCE_AMOUNT_SETTING_SUB_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BALANCE_AMOUNT_SETTING_SUB_ACC {
            get {
                return ResourceManager.GetString("BALANCE_AMOUNT_SETTING_SUB_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   BALANCE_BY_ACC_ID_BS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BALANCE_BY_ACC_ID_BS {
            get {
                return ResourceManager.GetString("BALANCE_BY_ACC_ID_BS", resourceCulture);
            }
        }

        /// <summary>
        ///   BALANCE_BY_SUB_ACC_ID_BS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BALANCE_BY_SUB_ACC_ID_BS {
            get {
                return ResourceManager.GetString("BALANCE_BY_SUB_ACC_ID_BS", resourceCulture);
            }
        }

        /// <summary>
        ///   BALANCE_DATA_BASE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BALANCE_DATA_BASE {
            get {
                return ResourceManager.GetString("BALANCE_DATA_BASE", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_ACCOUNT_BY_ACC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_ACCOUNT_BY_ACC_ID {
            get {
                return ResourceManager.GetString("BTR_ACCOUNT_BY_ACC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_ACCOUNT_FOR_ACC_SETTING に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_ACCOUNT_FOR_ACC_SETTING {
            get {
                return ResourceManager.GetString("BTR_ACCOUNT_FOR_ACC_SETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_ACCOUNT_FOR_SELECT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_ACCOUNT_FOR_SELECT {
            get {
                return ResourceManager.GetString("BTR_ACCOUNT_FOR_SELECT", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_ACCOUNT_FOR_VALUELIST_TYPE1 に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_ACCOUNT_FOR_VALUELIST_TYPE1 {
            get {
                return ResourceManager.GetString("BTR_ACCOUNT_FOR_VALUELIST_TYPE1", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_BUDGET_AMOUNT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_BUDGET_AMOUNT {
            get {
                return ResourceManager.GetString("BTR_BUDGET_AMOUNT", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_COMMON_SETTINGS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_COMMON_SETTINGS {
            get {
                return ResourceManager.GetString("BTR_COMMON_SETTINGS", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DEP_RATIO_MST_BY_DM_AND_UL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DEP_RATIO_MST_BY_DM_AND_UL {
            get {
                return ResourceManager.GetString("BTR_DEP_RATIO_MST_BY_DM_AND_UL", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_BY_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_BY_ID {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_BY_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_DETAIL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_DETAIL {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_DETAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_DETAIL_BY_DIC_DETAIL_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_DETAIL_BY_DIC_DETAIL_ID {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_DETAIL_BY_DIC_DETAIL_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_DETAIL_BY_DIC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_DETAIL_BY_DIC_ID {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_DETAIL_BY_DIC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_MAX_DICTIONARY_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_MAX_DICTIONARY_ID {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_MAX_DICTIONARY_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_MAX_ORDER に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_MAX_ORDER {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_MAX_ORDER", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_WITH_DETAIL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_WITH_DETAIL {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_WITH_DETAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_DICTIONARY_WITH_DETAIL_BY_DIV に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_DICTIONARY_WITH_DETAIL_BY_DIV {
            get {
                return ResourceManager.GetString("BTR_DICTIONARY_WITH_DETAIL_BY_DIV", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_FA_ACC_SETTINGS_BY_PERIOD_AND_ACC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_FA_ACC_SETTINGS_BY_PERIOD_AND_ACC_ID {
            get {
                return ResourceManager.GetString("BTR_FA_ACC_SETTINGS_BY_PERIOD_AND_ACC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC {
            get {
                return ResourceManager.GetString("BTR_FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JNL_MEMO に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JNL_MEMO {
            get {
                return ResourceManager.GetString("BTR_JNL_MEMO", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JNL_MEMO_BY_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JNL_MEMO_BY_ID {
            get {
                return ResourceManager.GetString("BTR_JNL_MEMO_BY_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_BY_GENERATION_NAME に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_BY_GENERATION_NAME {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_BY_GENERATION_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_BY_SERIAL_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_BY_SERIAL_ID {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_BY_SERIAL_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_FOR_JNL_EDIT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_FOR_JNL_EDIT {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_FOR_JNL_EDIT", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_FOR_LEDGE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_FOR_LEDGE {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_FOR_LEDGE", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_IDENTIFY に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_IDENTIFY {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_IDENTIFY", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_MAX_JNLNO に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_MAX_JNLNO {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_MAX_JNLNO", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_JOURNAL_MAX_SERIAL_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_JOURNAL_MAX_SERIAL_ID {
            get {
                return ResourceManager.GetString("BTR_JOURNAL_MAX_SERIAL_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_KAJI_ANBUN_BY_PERIOD_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_KAJI_ANBUN_BY_PERIOD_ID {
            get {
                return ResourceManager.GetString("BTR_KAJI_ANBUN_BY_PERIOD_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_PERIOD_BY_IS_ACTIVE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_PERIOD_BY_IS_ACTIVE {
            get {
                return ResourceManager.GetString("BTR_PERIOD_BY_IS_ACTIVE", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_PRINT_SETTINGS_BOOKNAME に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_PRINT_SETTINGS_BOOKNAME {
            get {
                return ResourceManager.GetString("BTR_PRINT_SETTINGS_BOOKNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_SOA_ACC_SETTING_GEN_BY_PERIOD_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_SOA_ACC_SETTING_GEN_BY_PERIOD_ID {
            get {
                return ResourceManager.GetString("BTR_SOA_ACC_SETTING_GEN_BY_PERIOD_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_SOA_ACCOUNT_BY_REPORT_GROUP に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_SOA_ACCOUNT_BY_REPORT_GROUP {
            get {
                return ResourceManager.GetString("BTR_SOA_ACCOUNT_BY_REPORT_GROUP", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_SUB_ACCOUNT_FOR_ACC_SETTING に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_SUB_ACCOUNT_FOR_ACC_SETTING {
            get {
                return ResourceManager.GetString("BTR_SUB_ACCOUNT_FOR_ACC_SETTING", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_SUB_ACCOUNT_FOR_SELECT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_SUB_ACCOUNT_FOR_SELECT {
            get {
                return ResourceManager.GetString("BTR_SUB_ACCOUNT_FOR_SELECT", resourceCulture);
            }
        }

        /// <summary>
        ///   BTR_SUB_ACCOUNT_FOR_VALUELIST_TYPE1 に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string BTR_SUB_ACCOUNT_FOR_VALUELIST_TYPE1 {
            get {
                return ResourceManager.GetString("BTR_SUB_ACCOUNT_FOR_VALUELIST_TYPE1", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_DELETE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_DELETE {
            get {
                return ResourceManager.GetString("COMMON_DELETE", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_DELETE_ALL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_DELETE_ALL {
            get {
                return ResourceManager.GetString("COMMON_DELETE_ALL", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_ALL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_ALL {
            get {
                return ResourceManager.GetString("COMMON_GET_ALL", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_BY_COLUMN_VALUE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_BY_COLUMN_VALUE {
            get {
                return ResourceManager.GetString("COMMON_GET_BY_COLUMN_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_BY_FREE_VALUE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_BY_FREE_VALUE {
            get {
                return ResourceManager.GetString("COMMON_GET_BY_FREE_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_BY_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_BY_ID {
            get {
                return ResourceManager.GetString("COMMON_GET_BY_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_BY_PERIOD_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_BY_PERIOD_ID {
            get {
                return ResourceManager.GetString("COMMON_GET_BY_PERIOD_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_MAX_VALUE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_MAX_VALUE {
            get {
                return ResourceManager.GetString("COMMON_GET_MAX_VALUE", resourceCulture);
            }
        }

        /// <summary>
        ///   COMMON_GET_MAX_VALUE_FOR_PERIOD に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMON_GET_MAX_VALUE_FOR_PERIOD {
            get {
                return ResourceManager.GetString("COMMON_GET_MAX_VALUE_FOR_PERIOD", resourceCulture);
            }
        }

        /// <summary>
        ///   FA_ACC_SETTINGS_COUNT_BY_ACC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string FA_ACC_SETTINGS_COUNT_BY_ACC_ID {
            get {
                return ResourceManager.GetString("FA_ACC_SETTINGS_COUNT_BY_ACC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   JOURNAL_COUNT_BY_ACC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string JOURNAL_COUNT_BY_ACC_ID {
            get {
                return ResourceManager.GetString("JOURNAL_COUNT_BY_ACC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   JOURNAL_SLILP_NO_LIST_FOR_SLIP に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string JOURNAL_SLILP_NO_LIST_FOR_SLIP {
            get {
                return ResourceManager.GetString("JOURNAL_SLILP_NO_LIST_FOR_SLIP", resourceCulture);
            }
        }

        /// <summary>
        ///   NEW_ACC_ID に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string NEW_ACC_ID {
            get {
                return ResourceManager.GetString("NEW_ACC_ID", resourceCulture);
            }
        }

        /// <summary>
        ///   TAX_DIV_SELECT_ACC_EDIT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TAX_DIV_SELECT_ACC_EDIT {
            get {
                return ResourceManager.GetString("TAX_DIV_SELECT_ACC_EDIT", resourceCulture);
            }
        }

        /// <summary>
        ///   TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_INDIVIDUAL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_INDIVIDUAL {
            get {
                return ResourceManager.GetString("TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_INDIVIDUAL", resourceCulture);
            }
        }

        /// <summary>
        ///   TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_QUOTASHARE に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_QUOTASHARE {
            get {
                return ResourceManager.GetString("TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_QUOTASHARE", resourceCulture);
            }
        }

        /// <summary>
        ///   TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT {
            get {
                return ResourceManager.GetString("TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SALES_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SALES_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SALES_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SALES_TAX_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SALES_TAX_ACC {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SALES_TAX_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SALES_TAX_SEG に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SALES_TAX_SEG {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SALES_TAX_SEG", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SALES_TAX_SUB_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SALES_TAX_SUB_ACC {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SALES_TAX_SUB_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_TOTAL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_TOTAL {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_TOTAL", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_TOTAL_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_TOTAL_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_TOTAL_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_YEAR_BS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_YEAR_BS {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_YEAR_BS", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_YEAR_BS_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_YEAR_BS_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_YEAR_BS_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_YEAR_PL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_YEAR_PL {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_YEAR_PL", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_SUMMARY_YEAR_PL_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_SUMMARY_YEAR_PL_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_SUMMARY_YEAR_PL_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_TOTAL_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_TOTAL_ACC {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_TOTAL_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_TOTAL_ACC_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_TOTAL_ACC_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_TOTAL_ACC_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_TOTAL_SUB_ACC に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_TOTAL_SUB_ACC {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_TOTAL_SUB_ACC", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_TOTAL_SUB_ACC_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_TOTAL_SUB_ACC_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_TOTAL_SUB_ACC_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_ACC_BS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_ACC_BS {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_ACC_BS", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_ACC_BS_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_ACC_BS_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_ACC_BS_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_ACC_PL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_ACC_PL {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_ACC_PL", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_ACC_PL_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_ACC_PL_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_ACC_PL_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_SUB_ACC_BS に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_SUB_ACC_BS {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_SUB_ACC_BS", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_SUB_ACC_BS_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_SUB_ACC_BS_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_SUB_ACC_BS_INCLUDE_TAX", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_SUB_ACC_PL に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_SUB_ACC_PL {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_SUB_ACC_PL", resourceCulture);
            }
        }

        /// <summary>
        ///   TRIAL_BALANCE_YEAR_SUB_ACC_PL_INCLUDE_TAX に類似して指定した型のローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRIAL_BALANCE_YEAR_SUB_ACC_PL_INCLUDE_TAX {
            get {
                return ResourceManager.GetString("TRIAL_BALANCE_YEAR_SUB_ACC_PL_INCLUDE_TAX", resourceCulture);
            }
        }
    }
}
