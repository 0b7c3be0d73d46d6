/*
 * Holds the settings for one trial balance print job: which statements to print, the month range,
 * filtering and summary flags, the source tree grid, a ratio base amount, title text and column
 * names. It extends PrintFormatBase. Each property reads or writes its own backing field with no
 * checks, so until assigned, references are null, flags false and numbers zero.
 */
using System.Collections.Generic;
using CommonUICtrl.BTRControls;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 試算表印刷フォーマットクラス
    /// </summary>
    public class TrialBalancePrintFormat : BTRPrint.Base.PrintFormatBase
    {
        /// <summary>
        /// 印刷対象
        /// </summary>
        public enum PRINT_TARGET : int
        {
            /// <summary>
            /// With no explicit values, BS, PL and REAL_ESTATE get the underlying ints 0, 1 and 2
            /// in declaration order.
            /// </summary>
            BS,
            PL,
            REAL_ESTATE
        }

        /// <summary>
        /// An array, so a job can name several targets at once; nothing here stops it being null,
        /// empty or holding duplicates.
        /// </summary>
        private PRINT_TARGET[] m_target;
        /// <summary>
        /// 印刷対象
        /// </summary>
        public PRINT_TARGET[] Target
        {
            set { m_target = value; }
            get { return m_target; }
        }

        private bool m_isSummary;
        /// <summary>
        /// 集約するかどうか
        /// </summary>
        public bool IsSummary
        {
            set { m_isSummary = value; }
            get { return m_isSummary; }
        }

        private bool m_isNotDispZero;
        /// <summary>
        /// ゼロ残高を表示しないかどうか
        /// </summary>
        public bool IsNotDispZero
        {
            set { m_isNotDispZero = value; }
            get { return m_isNotDispZero; }
        }

        /// <summary>
        /// Kept as a plain int with no range check, and nothing here enforces that it is not after
        /// EndMonth.
        /// </summary>
        private int m_startMonth;
        /// <summary>
        /// 印刷対象期間（開始）
        /// </summary>
        public int StartMonth
        {
            set { m_startMonth = value; }
            get { return m_startMonth; }
        }

        private int m_endMonth;
        /// <summary>
        /// 印刷対象期間（終了）
        /// </summary>
        public int EndMonth
        {
            set { m_endMonth = value; }
            get { return m_endMonth; }
        }

        private bool m_isClosing;
        /// <summary>
        /// 決算期データかどうか
        /// </summary>
        public bool IsClosing
        {
            set { m_isClosing = value; }
            get { return m_isClosing; }
        }

        private BTRTreeGrid m_grid;
        /// <summary>
        /// 印刷対象のグリッド
        /// </summary>
        public BTRTreeGrid Grid
        {
            set { m_grid = value; }
            get { return m_grid; }
        }

        /// <summary>
        /// Defaults to 0.0 when never set.
        /// </summary>
        private double m_ratioAmt;
        /// <summary>
        /// 比率計算対象金額
        /// </summary>
        public double RatioAmt
        {
            set { m_ratioAmt = value; }
            get { return m_ratioAmt; }
        }

        private string m_subTitle;
        /// <summary>
        /// サブタイトル
        /// </summary>
        public string SubTitle
        {
            set { m_subTitle = value; }
            get { return m_subTitle; }
        }

        private string m_term;
        /// <summary>
        /// 対象期間表示文字列
        /// </summary>
        public string Term
        {
            set { m_term = value; }
            get { return m_term; }
        }

        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list show up here too.
        /// </summary>
        private List<string> m_listColumnName;
        /// <summary>
        /// 列名リストを取得または設定します。
        /// </summary>
        public List<string> ListColumnName
        {
            get { return m_listColumnName; }
            set { m_listColumnName = value; }
        }
    }
}
