/*
 * Prints a yearly sub-account balance report for each target account code, with a label column,
 * twelve monthly balance columns, a closing balance and a balance. The constructor fixes the
 * total-line column IDs, their width ratios, the header line count and the data font size, and
 * InitializeGDIObjectsDefine passes the font settings to the base fields. StartPrint(bookId,
 * format) builds the display table, counts the lines each account needs into m_dicLineNoList and
 * m_targetLineNum, and then calls the single-argument StartPrint overload. The overrides
 * SetPrintPageSettings and GetDrawData supply the page headers and the per-row cell values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using BTRPrint.Ctrl;
using System.Data;
using DBAccess.Util;

using ZenvaRo = BTRPrint;
using ZenvaRoId = BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintId;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 科目コード単位で補助科目残高別（年間）印刷出力を行うクラスです。
    /// </summary>
    public class TrialSubAccBalancePrintYear : TrialSubAccBalancePrintBase
    {
        /// <summary>残高別（年間）印刷　ヘッダー(大)フォントのサイズ</summary>
        private const int BALANCE_YEAR_FONT_HEADER_LARGE_SIZE = 10;
        /// <summary>残高別（年間）印刷　ヘッダー(部門名他項目)フォントのサイズ</summary>
        private const int BALANCE_YEAR_FONT_HEADER_SIZE = 8;
        /// <summary>残高別（年間）印刷　データ(名称)フォントのサイズ</summary>
        private const int BALANCE_YEAR_FONT_DATA_LABEL_SIZE = 6;

        /// <summary>残高別（年間）印刷　データ(数値)フォントのフォント名</summary>
        private const string BALANCE_YEAR_FONT_DATA_DATA_NAME = "ＭＳ 明朝";
        /// <summary>残高別（年間）印刷　データ(数値)フォントのサイズ</summary>
        private const int BALANCE_YEAR_FONT_DATA_DATA_SIZE = 8;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TrialSubAccBalancePrintYear()
        {
            // 合計行 出力各帳簿ＩＤ設定 
            this.BALANCE_TOTAL_LINE_TERM = new ZenvaRoId.PRINT_ID[] 
            {                
                ZenvaRoId.PRINT_ID.SubAccId,
                ZenvaRoId.PRINT_ID.MonthBalance01,
                ZenvaRoId.PRINT_ID.MonthBalance02,
                ZenvaRoId.PRINT_ID.MonthBalance03,
                ZenvaRoId.PRINT_ID.MonthBalance04,
                ZenvaRoId.PRINT_ID.MonthBalance05,
                ZenvaRoId.PRINT_ID.MonthBalance06,
                ZenvaRoId.PRINT_ID.MonthBalance07,
                ZenvaRoId.PRINT_ID.MonthBalance08,
                ZenvaRoId.PRINT_ID.MonthBalance09,
                ZenvaRoId.PRINT_ID.MonthBalance10,
                ZenvaRoId.PRINT_ID.MonthBalance11,
                ZenvaRoId.PRINT_ID.MonthBalance12,
                ZenvaRoId.PRINT_ID.ClosingBalance,
                ZenvaRoId.PRINT_ID.Balance,
            };

            // 合計行 出力各帳簿ＩＤ比率設定 
            this.BALANCE_TOTAL_RATIO = new double[]
            {
                0.090,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065,
                0.065
            };


            // ヘッダー行数
            this.m_headerLineNum = 2;

            // データフォントサイズ
            this.FontDataSize = 10;
        }

        protected override void DrawHeader(PrintCtrl ctrl, int colCount, Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY)
        {
            // Header drawing is left entirely to the control, using the graphics objects and
            // origin it is given.
            ctrl.Draw(true, g, font, brush, pen, startX, startY);
        }

        /// <summary>
        /// ＧＤＩオブジェクトを定義
        /// </summary>
        protected override void InitializeGDIObjectsDefine()
        {
            // Copies this report's constants into the base fields: label font 6, data font 8 in
            // the named font, and both header sizes taken from BALANCE_YEAR_FONT_HEADER_SIZE (8).
            m_dataLabelFontSize = BALANCE_YEAR_FONT_DATA_LABEL_SIZE;
            m_dataDataFontName = BALANCE_YEAR_FONT_DATA_DATA_NAME;
            m_dataDataFontSize = BALANCE_YEAR_FONT_DATA_DATA_SIZE;
            m_headerFontLargeSize = BALANCE_YEAR_FONT_HEADER_SIZE;
            m_headerFontSize = BALANCE_YEAR_FONT_HEADER_SIZE;
        }

        /// <summary>
        /// 印刷開始
        /// </summary>
        /// <param name="bookId">帳簿ＩＤ</param>
        /// <param name="format">印刷フォーマット</param>
        /// <returns>常に true</returns>
        public bool StartPrint(
            ZenvaRoId.BOOK_ID bookId,
            ZenvaRo.TrialBalance.TrialSubAccBalancePrintFormat format)
        {
            // Count state is reset on every call, so a repeated print does not add to the totals
            // from the previous run.
            m_bookId = bookId;
            m_targetLineNum = 0;

            // The dictionary is created lazily on first use and cleared on later calls; without
            // clearing, Add below would throw for an account seen in the previous run.
            if (m_dicLineNoList == null)
            {
                m_dicLineNoList = new Dictionary<string, int>();
            }
            else
            {
                m_dicLineNoList.Clear();
            }

            // TargetAcc is a comma-separated list of account IDs; a duplicate ID makes
            // Dictionary.Add throw ArgumentException.
            string[] accIdList = format.TargetAcc.Split(',');
            int cnt = 0;
            DataRow[] rows;
            // The balance table is built once with the zero-suppression flag from the format and
            // reused for every account; it stays in m_table for the later drawing steps.
            m_table = format.AmountUtilYear.MakeSubAccBalanceDataForDisp(true, format.IsNotDispZero);

            foreach (string accId in accIdList)
            {
                // The ID is inserted into the filter expression unquoted, so it must be a literal
                // DataTable.Select can compare against ACC_ID.
                rows = m_table.Select(string.Format("ACC_ID = {0}", accId));
                cnt = rows.Length;
                // Each account reserves two lines beyond its data rows, so an account with 3
                // matching rows is counted as 5.
                cnt++;
                cnt++;
                m_dicLineNoList.Add(accId, cnt);
                // Totals across accounts; for example, accounts with 3 rows and 0 rows give 5 + 2
                // = 7 lines.
                m_targetLineNum += cnt;
            }

            // Runs only after the line counts are complete, so they are available when printing
            // starts.
            this.StartPrint(format);

            // The return value is true on every path that completes.
            return true;
        }

        protected override void SetPrintPageSettings()
        {
            // The base settings are applied first and then partly overridden below.
            base.SetPrintPageSettings();

            // The three header lists are cleared and refilled only when m_isFirstPage is set.
            if (m_isFirstPage)
            {
                this.m_listHeaderLeft.Clear();
                this.m_listHeaderCenter.Clear();
                this.m_listHeaderRight.Clear();

                this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
                this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));
                // The center title uses m_bookName directly rather than a GetHeader lookup.
                this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, m_bookName));
                this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubTitle, GetHeader(PrintId.PageHeaderId.SubTitle)));
                // The empty None entry keeps the right list at two entries, like the left and
                // center lists, so the tax-included text sits in the second position.
                this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }

            // The line counter restarts at 0 on every page.
            this.m_lineNo = 0;
        }

        protected override bool GetDrawData(DataRow accRow, ZenvaRo.Ctrl.PrintLine line, bool isSummary, double summary, out bool isCancel)
        {
            // This override never asks for cancellation.
            isCancel = false;

            // Each control is filled by its PrintId; controls with other IDs keep whatever value
            // they already had.
            foreach (ZenvaRo.Ctrl.PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    case PRINT_ID.SubAccId:
                        // A null sub-account label prints as an empty string rather than a null
                        // value.
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["SUB_ACC_LABEL"])) ? accRow["SUB_ACC_LABEL"] : "";
                        break;
                    case PRINT_ID.MonthBalance01:
                        // A null month amount becomes a boxed 0; the cast to object gives both
                        // branches of the conditional a common type.
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH01"])) ? accRow["MONTH01"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance02:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH02"])) ? accRow["MONTH02"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance03:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH03"])) ? accRow["MONTH03"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance04:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH04"])) ? accRow["MONTH04"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance05:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH05"])) ? accRow["MONTH05"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance06:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH06"])) ? accRow["MONTH06"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance07:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH07"])) ? accRow["MONTH07"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance08:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH08"])) ? accRow["MONTH08"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance09:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH09"])) ? accRow["MONTH09"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance10:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH10"])) ? accRow["MONTH10"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance11:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH11"])) ? accRow["MONTH11"] : (object)0;
                        break;
                    case PRINT_ID.MonthBalance12:
                        // MonthBalance01 through MonthBalance12 map in order to the MONTH01
                        // through MONTH12 columns.
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["MONTH12"])) ? accRow["MONTH12"] : (object)0;
                        break;
                    case PRINT_ID.ClosingBalance:
                        // The closing and overall balance columns follow the same rule, with null
                        // shown as 0.
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["CLOSING_BALANCE"])) ? accRow["CLOSING_BALANCE"] : (object)0;
                        break;
                    case PRINT_ID.Balance:
                        ctrl.Value = (!DataTableUtil.IsNull(accRow["BALANCE"])) ? accRow["BALANCE"] : (object)0;
                        break;
                }
            }

            // Always reports that the line has data to draw.
            return true;
        }
    }
}
