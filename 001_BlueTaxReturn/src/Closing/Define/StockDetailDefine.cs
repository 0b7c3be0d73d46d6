/*
 * Holds fixed names and numbers for the stock detail grids: column name arrays for four grids,
 * counts of numbered purchase and special columns, four item ID codes and enums whose members
 * index grid rows by position. Nothing here computes; the arrays are read and replaced through
 * properties, and enum members count up from 0.
 */
namespace BlueTaxReturn.Closing.Define
{
    /// <summary>
    /// 定数定義クラス
    /// </summary>
    class StockDetailDefine
    {
        #region 定数定義

        #region データグリッド定義

        public const int DATA_ROW_NUM = 3;
        /// <summary>
        /// Equals the count of PURCHASEn names in m_strPURCHASE; that array holds 36 entries
        /// because "ID" comes first.
        /// </summary>
        public const int PURCHASE_PARTSNUM = 35;
        /// <summary>
        /// Likewise matches SPECIAL1 and SPECIAL2 in m_strSpecial, which holds 3 entries with "ID".
        /// </summary>
        public const int TOKUSHU_PARTSNUM = 2;

        /// <summary>
        /// The name arrays are instance fields with setters, so each instance starts with its own
        /// arrays and a caller may swap in another list.
        /// </summary>
        public string[] StrPURCHASE
        {
            get { return m_strPURCHASE; }
            set { m_strPURCHASE = value; }
        }
        public string[] StrREFUND
        {
            get { return m_strREFUND; }
            set { m_strREFUND = value; }
        }
        public string[] StrFIXED
        {
            get { return m_strFIXED; }
            set { m_strFIXED = value; }
        }
        public string[] StrSpecial
        {
            get { return m_strSpecial; }
            set { m_strSpecial = value; }
        }

        private string[] m_strPURCHASE = new string[] { "ID", "PURCHASE1", "PURCHASE2", "PURCHASE3", "PURCHASE4", "PURCHASE5", "PURCHASE6", "PURCHASE7",
                                                   "PURCHASE8","PURCHASE9","PURCHASE10","PURCHASE11","PURCHASE12","PURCHASE13","PURCHASE14","PURCHASE15","PURCHASE16","PURCHASE17",
                                                   "PURCHASE18","PURCHASE19","PURCHASE20","PURCHASE21","PURCHASE22","PURCHASE23","PURCHASE24","PURCHASE25","PURCHASE26","PURCHASE27",
                                                   "PURCHASE28","PURCHASE29","PURCHASE30","PURCHASE31","PURCHASE32","PURCHASE33","PURCHASE34","PURCHASE35", };
        private string[] m_strREFUND = new string[] { "ID", "FIXED", "SIIRE", "ANOTHER", "STRANOTHER" };
        private string[] m_strFIXED = new string[] { "ID", "KIND", "DATE", "AMOUNT", "NAME", "ADDRESS" };
        private string[] m_strSpecial = new string[] { "ID", "SPECIAL1", "SPECIAL2"};

        #endregion

        #region 項目ID定義

        public enum ITEM_ID
        {
            PURCHASE = 121,
            REFUND = 122,
            FIXEDASSETS = 123,
            SPECIALCIR = 124,
        }
        #endregion

        #region グリッド行定義
        /// <summary>
        /// Members take positions 0 to 4, one per entry of m_strREFUND in the same order.
        /// </summary>
        public enum RETURN_ROW
        {
            ID,
            FIXED,
            UPAMOUNT,
            ANOTHER,
            STRANOTHER,
        }

        // その他の固定資産
        public enum FIXED_ROW
        {
            /// <summary>
            /// Positions 0 to 5 follow m_strFIXED name for name.
            /// </summary>
            ID,
            KIND,
            DATE,
            AMOUNT,
            NAME,
            ADDRESS,
        }

        public enum REASON_ROW
        {
            ID,
            REASON,
            SHOTOKU,
        }
        #endregion

        #region 人事給与総括表定義
        public enum SALARY_ROW
        {
            ID,
            CLOSING,
            EXCLUDINGSTOCKING,
            STOCKING,
        }
        #endregion
        #endregion
    }
}
