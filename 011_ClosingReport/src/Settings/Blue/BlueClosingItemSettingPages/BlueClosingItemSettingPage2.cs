using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinEditors;
using ClosingReport.Base;
using DBAccess;
using System.Data.SqlClient;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    /// <summary>
    /// ブルー様式の締め集計書設定 項目設定２ページコントロール
    /// </summary>
    public partial class BlueClosingItemSettingPage2 : ClosingPageBase
    {
        #region 定数
        /// <summary>
        /// Column positions in a family-employee grid row; RELATIONSHIP sits at 2, so every later
        /// column is one higher than in SALARY_ROW.
        /// </summary>
        private enum SENJU_ROW : int
        {
            ID = 0,          //ID
            NAME = 1,
            RELATIONSHIP = 2, //続柄
            AGE = 3,         //年齢
            MONTHS = 4,      //月数
            SALARY = 5,      //給与
            BONUS = 6,       //賞与
            TOTAL = 7,       //総額
            WITHHOLDING = 8, //源泉税
        }
        //給与生活者
        private enum SALARY_ROW : int
        {
            ID = 0,             //ID
            NAME = 1,           //名前
            AGE = 2,            //年齢
            MONTHS = 3,         //月数
            SALARY = 4,         //給与
            BONUS = 5,          //賞与
            TOTAL = 6,          //総額
            WITHHOLDING = 7,    //源泉税
        }

        /// <summary>
        /// Columns for the third item's grid row, an ID followed by six numeric values.
        /// </summary>
        private enum KASHI_ROW : int
        {
            ID = 0,             //ID
            VAL1 = 1,           //数値1次
            VAL2 = 2,           //数値2次
            VAL3 = 3,           //数値3次
            VAL4 = 4,           //数値4次
            VAL5 = 5,           //数値5次
            VAL_PL = 6,
        }

        //ID
        private enum ITEM_ID : int
        {
            SALARY = 1,         //給与生活者
            SENJUSHA = 2,
            KASHI = 3,
        }
        #endregion
    }
}
