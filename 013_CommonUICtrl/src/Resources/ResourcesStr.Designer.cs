namespace CommonUICtrl.Resources {
    
    
    /// <summary>
    ///   画面とメッセージで使う文字列(ResourcesStr.resx)を検索します。
    /// </summary>
    public class ResourcesStr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResourcesStr() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("CommonUICtrl.Resources.ResourcesStr", typeof(ResourcesStr).Assembly);
                }
                return resourceMan;
            }
        }

        public static string ACC {
            get {
                return ResourceManager.GetString("ACC", resourceCulture);
            }
        }

        public static string ACC_SUB {
            get {
                return ResourceManager.GetString("ACC_SUB", resourceCulture);
            }
        }

        public static string DEBIT_ACC {
            get {
                return ResourceManager.GetString("DEBIT_ACC", resourceCulture);
            }
        }

        public static string DEBIT_ACC_SUB {
            get {
                return ResourceManager.GetString("DEBIT_ACC_SUB", resourceCulture);
            }
        }

        public static string CREDIT_ACC_SUB {
            get {
                return ResourceManager.GetString("CREDIT_ACC_SUB", resourceCulture);
            }
        }

        public static string TAX_DIV {
            get {
                return ResourceManager.GetString("TAX_DIV", resourceCulture);
            }
        }

        public static string TAX_CALC_DIV {
            get {
                return ResourceManager.GetString("TAX_CALC_DIV", resourceCulture);
            }
        }

        public static string DEBID_TAX_DIV {
            get {
                return ResourceManager.GetString("DEBID_TAX_DIV", resourceCulture);
            }
        }

        public static string DEBID_TAX_CALC_DIV {
            get {
                return ResourceManager.GetString("DEBID_TAX_CALC_DIV", resourceCulture);
            }
        }

        public static string MY_TAX_DIV {
            get {
                return ResourceManager.GetString("MY_TAX_DIV", resourceCulture);
            }
        }

        public static string MY_TAX_CALC_DIV {
            get {
                return ResourceManager.GetString("MY_TAX_CALC_DIV", resourceCulture);
            }
        }

        public static string OPPONENT_TAX_DIV {
            get {
                return ResourceManager.GetString("OPPONENT_TAX_DIV", resourceCulture);
            }
        }

        public static string OPPONENT_TAX_CALC_DIV {
            get {
                return ResourceManager.GetString("OPPONENT_TAX_CALC_DIV", resourceCulture);
            }
        }

        public static string AD_DATE {
            get {
                return ResourceManager.GetString("AD_DATE", resourceCulture);
            }
        }

        public static string AD_YEAR {
            get {
                return ResourceManager.GetString("AD_YEAR", resourceCulture);
            }
        }

        public static string JAPANESE_DATE {
            get {
                return ResourceManager.GetString("JAPANESE_DATE", resourceCulture);
            }
        }

        public static string JAPANESE_YEAR {
            get {
                return ResourceManager.GetString("JAPANESE_YEAR", resourceCulture);
            }
        }

        public static string JAPANESE_YEAR2 {
            get {
                return ResourceManager.GetString("JAPANESE_YEAR2", resourceCulture);
            }
        }

        public static string ENGLISH_JPN_DATE {
            get {
                return ResourceManager.GetString("ENGLISH_JPN_DATE", resourceCulture);
            }
        }

        public static string ENGLISH_JPN_YEAR {
            get {
                return ResourceManager.GetString("ENGLISH_JPN_YEAR", resourceCulture);
            }
        }

        public static string ENGLISH_JPN_YEAR2 {
            get {
                return ResourceManager.GetString("ENGLISH_JPN_YEAR2", resourceCulture);
            }
        }

        public static string JNL_DATE_DAY_OF_WEEK {
            get {
                return ResourceManager.GetString("JNL_DATE_DAY_OF_WEEK", resourceCulture);
            }
        }

        public static string COMMA {
            get {
                return ResourceManager.GetString("COMMA", resourceCulture);
            }
        }

        public static string SUNDRIES_STR {
            get {
                return ResourceManager.GetString("SUNDRIES_STR", resourceCulture);
            }
        }

        public static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }

        public static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }

        public static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }

        public static string Yellow {
            get {
                return ResourceManager.GetString("Yellow", resourceCulture);
            }
        }

        public static string CODE1_FILTER {
            get {
                return ResourceManager.GetString("CODE1_FILTER", resourceCulture);
            }
        }

        public static string CODE2_FILTER {
            get {
                return ResourceManager.GetString("CODE2_FILTER", resourceCulture);
            }
        }

        public static string PRODUCT_KEY_FILTER {
            get {
                return ResourceManager.GetString("PRODUCT_KEY_FILTER", resourceCulture);
            }
        }

        public static string ERROR_FILTER_MES {
            get {
                return ResourceManager.GetString("ERROR_FILTER_MES", resourceCulture);
            }
        }

        public static string ERROR_FILTER_MES2 {
            get {
                return ResourceManager.GetString("ERROR_FILTER_MES2", resourceCulture);
            }
        }

        public static string ERROR_NO_INPUT_MES {
            get {
                return ResourceManager.GetString("ERROR_NO_INPUT_MES", resourceCulture);
            }
        }

        public static string ERROR_NO_SELECT_MES {
            get {
                return ResourceManager.GetString("ERROR_NO_SELECT_MES", resourceCulture);
            }
        }

        public static string ERROR_NOT_INPUT_CHAR {
            get {
                return ResourceManager.GetString("ERROR_NOT_INPUT_CHAR", resourceCulture);
            }
        }

        public static string ERROR_NOT_USE_STRING_FILE {
            get {
                return ResourceManager.GetString("ERROR_NOT_USE_STRING_FILE", resourceCulture);
            }
        }

        public static string ERROR_NOT_USE_STRING_DIRPATH {
            get {
                return ResourceManager.GetString("ERROR_NOT_USE_STRING_DIRPATH", resourceCulture);
            }
        }

        public static string FILE_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("FILE_ALREADY_EXISTS", resourceCulture);
            }
        }

        public static string SELECT_BACKUP_FOLDER {
            get {
                return ResourceManager.GetString("SELECT_BACKUP_FOLDER", resourceCulture);
            }
        }

        public static string CONTAINS_PERIOD1 {
            get {
                return ResourceManager.GetString("CONTAINS_PERIOD1", resourceCulture);
            }
        }

        public static string CONTAINS_PERIOD2 {
            get {
                return ResourceManager.GetString("CONTAINS_PERIOD2", resourceCulture);
            }
        }
    }
}
