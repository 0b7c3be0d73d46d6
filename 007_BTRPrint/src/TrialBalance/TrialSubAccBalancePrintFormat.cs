/*
 * Holds the settings for printing a trial balance broken down by sub-account: the target account,
 * a totals summary object and a year summary object, a start and end month, two flags, the grid to
 * draw, a department subtitle, the term and a list of column names. Each property only reads or
 * writes its own backing field, with no checks or side effects, so any value, including null, is
 * stored as given.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using BTRPrint.Base;
using CommonUICtrl.BTRControls;
using DBAccess;
using BTRAmount.ForSummary;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 試算表(補助科目内訳)データ作成クラス
    /// </summary>
    public class TrialSubAccBalancePrintFormat : PrintFormatBase
    {
        #region///// フィールド //////////////////////////////////////////////////

        //検索対象科目
        private string m_targetAcc;
        //試算表集計クラス(合計用)
        private TotalSubAccTrialBalanceUtil m_utilTotal;
        //試算表集計クラス(年度用)
        private YearSubAccTrialBalanceUtil m_utilYear;
        //全行非表示フラグ
        private bool m_isNotDispZero;
        //開始月
        private int m_startMonth;
        //最終月
        private int m_endMonth;
        //決算処理ありフラグ
        private bool m_isClosing;
        //描画テーブル
        private BTRTreeGrid m_Grid;
        //部門名
        private string m_subTitle;
        //期
        private string m_term;
        //インクリメンタル列名
        private List<string> m_listColumnName;
        #endregion
        #region///// プロパティ /////////////////////////////////////////////////

        /// <summary>検索対象科目</summary>
        public string TargetAcc
        {
            get { return m_targetAcc; }
            set { m_targetAcc = value; }
        }
        /// <summary>試算表集計クラス(合計用)</summary>
        public TotalSubAccTrialBalanceUtil AmountUtilTotal
        {
            // The total and year summary objects are held separately, so setting one leaves the
            // other unchanged.
            get { return m_utilTotal; }
            set { m_utilTotal = value; }
        }
        /// <summary>試算表集計クラス(年度用)</summary>
        public YearSubAccTrialBalanceUtil AmountUtilYear
        {
            get { return m_utilYear; }
            set { m_utilYear = value; }
        }
        /// <summary>全行非表示フラグ</summary>
        public bool IsNotDispZero
        {
            get { return m_isNotDispZero; }
            set { m_isNotDispZero = value; }
        }
        /// <summary>開始月</summary>
        public int StartMonth
        {
            // No check ties StartMonth to EndMonth, so a start month later than the end month is
            // kept as given.
            get { return m_startMonth; }
            set { m_startMonth = value; }
        }
        /// <summary>最終月</summary>
        public int EndMonth
        {
            get { return m_endMonth; }
            set { m_endMonth = value; }
        }
        /// <summary>決算処理ありフラグ</summary>
        public bool IsClosing
        {
            get { return m_isClosing; }
            set { m_isClosing = value; }
        }
        /// <summary>描画テーブル</summary>
        public BTRTreeGrid Grid
        {
            // Only a reference to the grid control is kept, so changes made to that grid elsewhere
            // are seen here.
            get { return m_Grid; }
            set { m_Grid = value; }
        }
        /// <summary>部門名</summary>
        public string SubTitle
        {
            get { return m_subTitle; }
            set { m_subTitle = value; }
        }
        /// <summary>期</summary>
        public string Term
        {
            get { return m_term; }
            set { m_term = value; }
        }
        /// <summary>インクリメンタル列名</summary>
        public List<string> ListColumnName
        {
            // Returns the stored list itself, not a copy, so adding or removing names through the
            // result changes this object's column names.
            get { return m_listColumnName; }
            // Keeps the caller's list reference, so later changes the caller makes to that list
            // show up here too.
            set { m_listColumnName = value; }
        }
        #endregion
    }
}
