/*
 * Base class for trial-balance printing: it turns a tree grid's rows into the list of lines to
 * print and supplies page-header text and row sizing. StartPrint takes the grid from the format,
 * filters its rows with BuildPrintRowsTotal or BuildPrintRowsYear according to the book id, and
 * stores the result in m_gridRows and its length in m_targetLineNum. Only after that does it call
 * the base StartPrint. Subclasses then read m_gridRows at the shared index m_lineNo while drawing.
 * GetBackColorBrush is the shared source of shading for summary rows. StartPrint must therefore
 * succeed before any drawing, because the drawing code relies on m_gridRows being set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using BTRPrint.Ctrl;
using static BTRPrint.Ctrl.PrintId;
using BOOK_ID = BTRPrint.BTRPrintId.BOOK_ID;
using BTRPrint.Base;
using Infragistics.Win.UltraWinGrid;
using BTRPrint.Properties;
using DBAccess.Util;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// Form_Print_TrialBalanceBSの印刷ロジック
    /// </summary>
    public class TrialBalancePrintBase : PrintBase
    {
        /// <summary>
        /// How a printed row is classified for shading: Detail rows are drawn without fill, the two
        /// Sumup levels get different grey fills, and Unknown is used when m_lineNo is past the end
        /// of m_gridRows.
        /// </summary>
        protected enum ACC_TYPE
        {
            /// <summary>不明</summary>
            Unknown = -1,
            /// <summary>詳細</summary>
            Detail = 0,
            /// <summary>集計1</summary>
            Sumup1,
            /// <summary>集計2</summary>
            Sumup2
        }

        /// <summary>BALANCE印刷時のFontサイズ</summary>
        protected const int BALANCE_FONT_SIZE = 10;

        /// <summary>集計色1</summary>
        protected Color BRUSH_COLOR_SUMUP1 = Color.LightGray;
        /// <summary>集計色2</summary>
        protected Color BRUSH_COLOR_SUMUP2 = Color.Gray;

        /// <summary>試算表用のFont</summary>
        private Font m_trialFont;
        /// <summary>試算表 集計1用のBrush</summary>
        private Brush m_trialSumup1;
        /// <summary>試算表 集計2用のBrush</summary>
        private Brush m_trialSumup2;

        /// <summary>表データが入ったグリッド</summary>
        protected CommonUICtrl.BTRControls.BTRTreeGrid m_grid;
        /// <summary>印刷用データ行</summary>
        protected UltraGridRow[] m_gridRows;
        /// <summary>総印刷行数</summary>
        protected int m_totalLineNum;

        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TrialBalancePrintBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OnLoadイベントのオーバーライド
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// ヘッダー取得
        /// </summary>
        /// <param name="headerId">ヘッダーID</param>
        /// <returns>ヘッダー</returns>
        protected override object GetHeader(PageHeaderId headerId)
        {
            // The cast requires m_format to be a TrialBalancePrintFormat; any other format type
            // throws InvalidCastException here.
            TrialBalancePrintFormat format = (TrialBalancePrintFormat)m_format;
            switch (headerId)
            {
                case PageHeaderId.SubTitle:
                    return GetSubTitle();
                case PageHeaderId.Term:
                    // The term text is built from the format's start month, end month and closing
                    // flag.
                    return BalancePrintUtil.GetTerm(format.StartMonth, format.EndMonth, format.IsClosing);
                default:
                    return base.GetHeader(headerId);
            }
        }

        /// <summary>
        /// ページヘッダーNoヘッダの取得
        /// </summary>
        /// <param name="pageNo">ページ</param>
        /// <returns>ページNoヘッダ</returns>
        protected override object GetHeaderPageNo(int pageNo)
        {
            // For example, page 3 becomes "- 3 -".
            return String.Format("- {0} -", pageNo);
        }

        /// <summary>
        /// サブタイトル取得
        /// </summary>
        /// <returns></returns>
        private object GetSubTitle()
        {
            // Only the first entry of Target decides the subtitle, and any further targets are
            // ignored.
            switch(((TrialBalancePrintFormat)m_format).Target[0])
	        {
                case TrialBalancePrintFormat.PRINT_TARGET.BS:
                    return Properties.Resources.BS;
                case TrialBalancePrintFormat.PRINT_TARGET.PL:
                    return Properties.Resources.PL;
                case TrialBalancePrintFormat.PRINT_TARGET.REAL_ESTATE:
                    return Properties.Resources.REAL_ESTATE;
                default:
                    // Any other target gets an empty subtitle rather than an error.
                    return "";
            }
        }

        /// <summary>
        /// 印刷出力サイズの取得
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        protected override void CalcPrintDataRect(System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            Rectangle rect = m_rectPageData;
            // The row height is fixed at 22 whatever the font. With a 660-high data area this
            // gives 30 lines; integer division drops any leftover height.
            m_dataLineHeight = 22;

            // 印刷エリアの高さ÷明細行の高さ
            m_dataLineNumInPage = rect.Height / m_dataLineHeight;
        }

        /// <summary>
        /// 印刷の開始
        /// </summary>
        /// <param name="bookId"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public bool StartPrint(BTRPrintId.BOOK_ID bookId, TrialBalancePrintFormat format)
        {
            // Without a grid nothing is printed and the caller gets false.
            m_grid = format.Grid;
            if (m_grid == null)
            {
                return false;
            }
            m_bookId = bookId;
            m_lineNo = 0;
            RowsCollection rows = m_grid.Rows;
            // For any other book id m_gridRows is not reassigned, so it keeps whatever it held
            // before this call.
            switch(bookId)
            {
                case BTRPrintId.BOOK_ID.TrialBalanceTotal:
                    m_gridRows = BuildPrintRowsTotal(rows, format.IsNotDispZero);
                    break;
                case BTRPrintId.BOOK_ID.TrialBalanceYear:
                    m_gridRows = BuildPrintRowsYear(rows, format.IsNotDispZero);
                    break;
            }
            // The builders return null when the grid has no rows at all.
            if (m_gridRows == null)
            {
                return false;
            }

            // An empty array means every row was filtered out; printing is refused in this case
            // too.
            if (m_gridRows.Length == 0)
            {
                return false;
            }
            // The drawing loop stops when m_lineNo reaches this count.
            m_targetLineNum = m_gridRows.Length;

            base.StartPrint(format);

            return true;
        }

        /// <summary>
        /// Keeps, in grid order, the top-level rows bound to a DataRowView whose ACC_DIV is SumUp,
        /// Detail_S or Detail. Rows with no bound object, a null ACC_DIV or any other division are
        /// dropped. It returns null for an empty collection but an empty array when rows exist and
        /// none pass.
        /// </summary>
        public static UltraGridRow[] BuildPrintRowsTotal(RowsCollection rows, bool isNotDispZero)
        {
            if (rows.Count == 0)
            {
                return null;
            }

            List<UltraGridRow> listGridRows = new List<UltraGridRow>();

            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row;
            QuabeVo.BTRConst.AccDiv div;
            for (int i = 0; i < rows.Count; i++)
            {
                if (rows[i].ListObject != null)
                {
                    // The cast throws if the bound row is not a TRIAL_BALANCE_TOTAL_ACCRow, so the
                    // grid must be bound to that table.
                    row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)((System.Data.DataRowView)(rows[i]).ListObject).Row;

                    if (!row.IsACC_DIVNull())
                    {
                        div = (QuabeVo.BTRConst.AccDiv)row.ACC_DIV;
                        if (div == QuabeVo.BTRConst.AccDiv.SumUp || div == QuabeVo.BTRConst.AccDiv.Detail_S || div == QuabeVo.BTRConst.AccDiv.Detail)
                        {
                            bool isDisp = true;
                            // When zero rows are to be hidden, a row stays only if its EXIST_JNL
                            // flag is set.
                            if (isNotDispZero)
                            {
                                isDisp = TrialBalancePrintBase.IsDispZeroRowTotal(row);
                            }
                            if (isDisp)
                            {
                                listGridRows.Add(rows[i]);
                            }
                        }
                    }
                }
            }

            return listGridRows.ToArray();
        }

        /// <summary>
        /// Same filter as BuildPrintRowsTotal, applied to rows bound to TRIAL_BALANCE_YEAR_ACCRow.
        /// </summary>
        public static UltraGridRow[] BuildPrintRowsYear(RowsCollection rows, bool isNotDispZero)
        {
            if (rows.Count == 0)
            {
                return null;
            }

            List<UltraGridRow> listGridRows = new List<UltraGridRow>();

            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row;
            QuabeVo.BTRConst.AccDiv div;
            foreach (UltraGridRow gridRow in rows)
            {
                if (gridRow.ListObject != null)
                {
                    row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)((System.Data.DataRowView)(gridRow).ListObject).Row;

                    if (!row.IsACC_DIVNull())
                    {
                        div = (QuabeVo.BTRConst.AccDiv)row.ACC_DIV;
                        if (div == QuabeVo.BTRConst.AccDiv.SumUp || div == QuabeVo.BTRConst.AccDiv.Detail_S || div == QuabeVo.BTRConst.AccDiv.Detail)
                        {
                            bool isDisp = true;
                            if (isNotDispZero)
                            {
                                isDisp = TrialBalancePrintBase.IsDispZeroRowYear(row);
                            }
                            if (isDisp)
                            {
                                listGridRows.Add(gridRow);
                            }
                        }
                    }
                }
            }

            return listGridRows.ToArray();
        }

        /// <summary>
        /// グラッドのデータ（Total）を画面どおりにするか
        /// </summary>
        private static bool IsDispZeroRowTotal(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row)
        {
            // A null or zero EXIST_JNL hides the row. Any other value, including a negative one,
            // keeps it.
            if (row.IsEXIST_JNLNull() || row.EXIST_JNL == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グラッドのデータ（Year）を画面どおりにするか
        /// </summary>
        private static bool IsDispZeroRowYear(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row)
        {
            // Same rule as IsDispZeroRowTotal, applied to the year row type.
            if (row.IsEXIST_JNLNull() || row.EXIST_JNL == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 集計アカウントの背景色を取得
        /// </summary>
        /// <param name="accType"></param>
        /// <returns></returns>
        protected SolidBrush GetBackColorBrush(ACC_TYPE accType)
        {
            // Each call creates a new SolidBrush that the caller must dispose. Detail and Unknown
            // get null, so callers must check for it.
            switch (accType)
            {
                case ACC_TYPE.Sumup1:
                    return new SolidBrush(BRUSH_COLOR_SUMUP1);
                case ACC_TYPE.Sumup2:
                    return new SolidBrush(BRUSH_COLOR_SUMUP2);
            }

            return null;
        }

        /// <summary>
        /// Form.Disposeのオーバーライド
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合はtrue、破棄しない場合はfalse</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here, and only on an explicit dispose; the
            // base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容
        /// をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TrialBalancePrintBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 277);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrialBalancePrintBase";
            this.Text = "TrialBalancePrintBase";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
