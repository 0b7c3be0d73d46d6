/*
 * Lays out and paginates a printed table of sub-account balances for a comma-separated list of
 * accounts by overriding PrintBase's layout, header and data hooks. SetPrintDataSettings builds
 * one column layout from the ID and ratio arrays and resets the counters, and CalcPrintDataRect
 * fixes the row height and rows per page. Each DrawData call fills one page: it walks the accounts
 * and hands each to DrawBalanceData, which draws a label line, a carry-forward line, the month
 * lines and a total line from m_table. m_lineNo, m_dataLineNo and the two continue indices are
 * shared across calls, so an account that overflows a page resumes at its next row. Row values and
 * header cells come from the GetDrawData and DrawHeader hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;


using DBAccess.Util;



using BTRPrint.Base;
using BTRPrint.Ctrl;
using static BTRPrint.Ctrl.PrintId;

using static BTRPrint.BTRPrintId;

using BTRResource;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 指定した科目の補助科目別班制表
    /// </summary>
    public class TrialSubAccBalancePrintBase : PrintBase
    {
        /// <summary>共通印刷項目のフォントのサイズ</summary>
        protected const int BALANCE_FONT_SIZE = 10;

        /// <summary>インスタンスのコンポーネント</summary>
        private System.ComponentModel.IContainer components;
        /// <summary>科目IDとその科目の補助科目レコード数一覧</summary>
        protected Dictionary<string, int> m_dicLineNoList;
        /// <summary>続きから印刷する際の「科目」の検索開始位置</summary>
        /// <remarks>印刷途中で繰越を行い次頁へ出力する際の対応</remarks>
        protected int m_continueAccIndex;
        /// <summary>続きから印刷する際の「補助科目」の検索開始位置</summary>
        /// <remarks>印刷途中で繰越を行い次頁へ出力する際の対応</remarks>
        protected int m_continueSubAccIndex;

        /// <summary>印刷項目のレイアウト比率</summary>
        protected double[] BALANCE_TOTAL_RATIO;

        /// <summary>印刷項目</summary>
        protected PRINT_ID[] BALANCE_TOTAL_LINE_TERM;

        /// <summary>印刷項目</summary>
        protected PRINT_ID[] BALANCE_TOTAL_LINE_MONTH;

        /// <summary>班制表のデータ</summary>
        protected System.Data.DataTable m_table;

        /// <summary>
        /// インスタンスのコンポーネントを破棄する。
        /// </summary>
        /// <param name="disposing">マネージドコードリソースの破棄が行われる場合、disposing は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// データセット・オブジェクトの初期化。
        /// FormExの確認が難しくなるため、このコードを修正しない。
        /// ここには、使用しているイベントを定義してはいけない。（使用されているか、どうかが分からないため）
        /// 印刷項目はSetPrintDataSettings関数の中に定義すること
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            // 
            // 共通
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 262);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrialBalancePrintTotal";
            this.Text = "TrialBalancePrintTotal";

            this.ResumeLayout(false);
        }

        /// <summary>
        /// クラスのコンストラクタ
        /// </summary>
        public TrialSubAccBalancePrintBase()
        {

        }

        /// <summary>
        /// データを印刷する矩形を計算する
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // Rows are a fixed 22 units high, and the page holds as many whole rows as fit;
            // integer division drops any remainder. A data area 650 high gives 650 / 22 = 29 rows,
            // leaving 12 unused.
            Rectangle pageBounds = m_rectPageData;

            // 1行の高さを設定（ここを修正すると上下余白が広がる）
            m_dataLineHeight = 22;

            // 矩形の高さ / １行の高さ
            m_dataLineNumInPage = pageBounds.Height / m_dataLineHeight;
        }

        /// <summary>
        /// 印刷項目を定義する
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // The cast throws InvalidCastException when m_format is any other type, so methods
            // that read the format assume it is a TrialSubAccBalancePrintFormat.
            TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;

            // データ行のレイアウトを追加
            m_listDataLine.Add(CreateDefineLine(BALANCE_TOTAL_LINE_TERM, m_rectPageData.Width, m_dataLineHeight, BALANCE_TOTAL_RATIO));

            // 入力開始位置・出力開始位置を初期化
            m_dataLineNo = 0;
            // Only one layout is added, so index 0 of m_listDataLine is the row layout every
            // drawing method uses. Both continue indices return to 0, so a new run starts at the
            // first account and its first row.
            m_continueAccIndex = 0;
            m_continueSubAccIndex = 0;

            // 印刷用のカレント行をクリア
            m_lineNo = 0;
        }

        /// <summary>
        /// ヘッダを取得
        /// </summary>
        /// <param name="headerId">ヘッダID</param>
        /// <returns>ヘッダ名</returns>
        protected override object GetHeader(PageHeaderId headerId)
        {
            TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;

            switch (headerId)
            {
                case PageHeaderId.Term:
                    // Only the Term header is built here, from the start month, end month and
                    // closing flag; every other header ID is left to PrintBase.
                    return BalancePrintUtil.GetTerm(format.StartMonth, format.EndMonth, format.IsClosing);

                default:
                    return base.GetHeader(headerId);
            }
        }
        /// <summary>
        /// 指定されたIDで印刷データ行を作成する
        /// </summary>
        /// <param name="ids">印刷項目</param>
        /// <param name="width">印刷幅</param>
        /// <param name="height">印刷高さ</param>
        /// <param name="ratios">印刷幅の割合</param>
        /// <returns>印刷データ行</returns>
        protected PrintLine CreateDefineLine(PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            // Every column goes into a line of FormatType.Header, and if either array is empty the
            // line is returned with no controls.
            PrintLine line = new PrintLine(PrintLine.FormatType.Header, width, height);

            // Columns are taken only up to the shorter of the two arrays, so extra IDs or extra
            // ratios are ignored.
            int count = ids.Length <= ratios.Length ? ids.Length : ratios.Length;
            PRINT_ID id;
            double ratio;
            int ctrlWidth;
            int sumWidth = 0;

            for (int i = 0; i < count; i++)
            {
                id = ids[i];			                    // 印刷項目のID
                ratio = ratios[i];		                    // 横幅の割合
                // Each width is the ratio share truncated to an integer, and the last column takes
                // the remainder. The widths therefore always add up to the full width, and the
                // last ratio is not used. With width 1001 and ratios 0.5, 0.5, the columns are 500
                // and 501.
                ctrlWidth = (i == count - 1)				// 最後の項目のとき
                                ? width - sumWidth			// 残りの部分
                                : (int)(width * ratio);      // 項目の横幅

                // 補助科目は幅を調整する
                if (id == PRINT_ID.SubAccId)
                {
                    // Sub-account columns go through AddCtrlWithAdjust; all other IDs use AddCtrl
                    // with the draw type from GetDrawType.
                    line.AddCtrlWithAdjust(GetDrawType(id), id, ctrlWidth);
                }
                else
                {
                    line.AddCtrl(GetDrawType(id), id, ctrlWidth);
                }

                sumWidth += ctrlWidth;
            }// for (int i = 0; i < count; i++)

            return line;
        }
        /// <summary>
        /// 描写方法を取得
        /// </summary>
        /// <remarks>他でも使用しているが、クラスの用途が決まっているので少しの重複はOKと判断したため共通化を行わない</remarks>
        /// <param name="id">印刷項目ID</param>
        /// <returns>描写方法</returns>
        private PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            // Sub-account text is left-aligned, and every balance and amount ID is drawn as
            // currency. The ratio is drawn right-aligned with two decimals, and unlisted IDs get
            // UNKNOWN.
            switch (id)
            {
                case PRINT_ID.SubAccId:						// 補助科目
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;
                case PRINT_ID.CarriedForwardTerm:           // 科目始め残高
                case PRINT_ID.CarriedForwardMonth:          // 科目始め残高
                case PRINT_ID.MonthDebitTotal:              // 借方合計
                case PRINT_ID.MonthCreditTotal:             // 貸方合計
                case PRINT_ID.MonthAmount:                  // 月の合計
                case PRINT_ID.MonthBalance01:				// 月の残高
                case PRINT_ID.MonthBalance02:				// 月の残高
                case PRINT_ID.MonthBalance03:				// 月の残高
                case PRINT_ID.MonthBalance04:				// 月の残高
                case PRINT_ID.MonthBalance05:				// 月の残高
                case PRINT_ID.MonthBalance06:				// 月の残高
                case PRINT_ID.MonthBalance07:				// 月の残高
                case PRINT_ID.MonthBalance08:				// 月の残高
                case PRINT_ID.MonthBalance09:				// 月の残高
                case PRINT_ID.MonthBalance10:				// 月の残高
                case PRINT_ID.MonthBalance11:				// 月の残高
                case PRINT_ID.MonthBalance12:				// 月の残高
                case PRINT_ID.ClosingBalance:				// 決算整理残高
                case PRINT_ID.Balance:						// 残高（科目の残高）
                case PRINT_ID.BeginningBalance:				// 期始め残高
                    return PrintCtrl.DRAW_TYPE.CURRENCY;
                case PRINT_ID.Ratio:						// 構成比
                    return PrintCtrl.DRAW_TYPE.NUMERIC_POINT2_RIGHT;
                default:
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;
            }
        }
        /// <summary>
        /// データ出力
        /// </summary>
        /// <param name="isSkip">印刷をスキップするか</param>
        /// <param name="g">印刷グラフィック</param>
        /// <param name="isCancel">印刷の中断有無</param>
        /// <param name="isError">エラーの発生と終了の有無</param>
        /// <param name="isEndPage">データ終了</param>
        /// <returns>成功/失敗</returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isError = false;
            // Once the lines already output reach the target count, nothing is drawn and the page
            // is reported as the end. The assignment inside the condition sets the out flag on
            // this path too.
            if (isEndPage = (m_targetLineNum <= m_dataLineNo))
            {
                return false;
            }

            Rectangle pageBounds = m_rectPageData;
            Rectangle rectDraw = new Rectangle();   //  印刷矩形

            int lineHeight = 0;                     //  印刷行高さ
            // m_lineNo counts only the lines placed on this page. The drawing helpers increase it,
            // and it is added to m_dataLineNo at the end.
            m_lineNo = 0;

            TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;

            // Accounts are taken in the order given in TargetAcc. Empty entries, such as those
            // from a doubled or trailing comma, are passed over by the check below.
            string[] accTargetList = format.TargetAcc.Split(',');
            bool isContinue = false;                // 補助科目の途中まで印刷

            // 対象科目の一覧を繰り返し
            for (int i = m_continueAccIndex; i < accTargetList.Length; i++)
            {
                string accTarget = accTargetList[i];

                if (!(string.IsNullOrEmpty(accTarget)))
                {
                    // The index is stored before the fit check, so an account that is refused or
                    // cut off here becomes the first one tried by the next DrawData call.
                    m_continueAccIndex = i;

                    // If CheckCanDrawNextAcc refuses, the loop stops and the account waits for the
                    // next page. If it allows a partial fit, isContinue reports that the account
                    // runs past this page.
                    if (!CheckCanDrawNextAcc(accTarget, out isContinue))
                    {
                        // 出力エリアが足りない場合は抜ける
                        break;
                    }

                    rectDraw.X = pageBounds.Left;					                // 印刷矩形のＸ座標
                    // lineHeight is the total height used by accounts already drawn on this page,
                    // so each account starts directly under the previous one.
                    rectDraw.Y = pageBounds.Top + lineHeight;		              // 印刷矩形のＹ座標
                    rectDraw.Width = pageBounds.Width;				            // 印刷矩形の幅
                    rectDraw.Height = m_dataLineHeight;						              // 印刷矩形の高さ

                    // 科目別班制表を描画
                    lineHeight += DrawBalanceData(accTarget, isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw, out isCancel, out isError);
                    if (isCancel || isError)
                    {
                        return false;
                    }

                    // After a partly drawn account, nothing more goes on this page.
                    // m_continueAccIndex still points at that account, and m_continueSubAccIndex
                    // holds its last drawn row.
                    if (isContinue)
                    {
                        break;
                    }
                }
            }

            // 出力済みの行数を更新する
            m_dataLineNo += m_lineNo;
            // The end flag is recomputed after adding this page's lines, so the last page itself
            // reports that no data remains.
            isEndPage = (m_targetLineNum <= m_dataLineNo);

            return true;
        }
        /// <summary>
        /// 科目別残高を描画する
        /// </summary>
        /// <param name="accID">科目ID</param>
        /// <param name="isSkip">印刷をスキップするか</param>
        /// <param name="g">印刷機能のGraphicsオブジェクト</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="pen">ペン</param>
        /// <param name="penBold">太線のペン</param>
        /// <param name="rectDraw">印刷矩形</param>
        /// <param name="isCancel">印刷の中断有無</param>
        /// <param name="isError">エラーの発生と終了</param>
        /// <returns>印刷矩形の先頭からの長さ</returns>
        private int DrawBalanceData(string accID, bool isSkip,
                                Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold,
                                Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;

            // 印刷矩形の最初のｙ座標を保存
            int yStart = rectDraw.Y;

            TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;

            // One account's rows are taken in ORDER_ACC, then ORDER_SUB_ACC order. The first row
            // is treated as the label, the last as the total and those between as detail rows.
            DataRow[] tempRows = m_table.Select(
                string.Format("ACC_ID = {0}", accID),
                string.Format("{0} ASC, {1} ASC", "ORDER_ACC", "ORDER_SUB_ACC"));

            if (0 < tempRows.Length)
            {
                DataRow lastRow = tempRows[tempRows.Length - 1];
                // The last row's BALANCE is the summary value passed to every DrawBalance call,
                // and a null stored value is read as 0.0.
                double summary = (DataTableUtil.IsNull(lastRow["BALANCE"])) ? 0.0 : (double)lastRow["BALANCE"];

                // isDataHeader here means the account finished on this page and its total row may
                // be drawn. It turns false only when the page fills up.
                bool isDataHeader = true;

                // 科目・補助科目の描画
                rectDraw.Y += DrawAccLabelName(tempRows[0], isSkip, g, font, brush, rectDraw, out isCancel, out isError);

                // For a new account the index is 0, so the increment skips the label row and
                // starts at row 1. For a resumed account it holds the last row drawn, so printing
                // restarts at the first row not yet printed.
                m_continueSubAccIndex++;

                // The bound Length - 1 leaves the last row for the total step. An account with
                // only two rows gets just its label and total lines.
                for (int i = m_continueSubAccIndex; i < tempRows.Length - 1; i++)
                {
                    // The page counts as full once a single line remains, so the total row is not
                    // drawn on this page. m_lineNo is then lowered by two, which reduces the count
                    // DrawData adds to m_dataLineNo.
                    if (m_dataLineNumInPage - 1 <= m_lineNo)
                    {
                        isDataHeader = false;
                        m_lineNo--;
                        m_lineNo--;
                        break;
                    }

                    DataRow row = tempRows[i];

                    // Row 1 is printed twice, first as the carry-forward line with isDataHeader
                    // true and then as an ordinary month line, so it takes two lines.
                    if (i == 1)
                    {
                        // [繰越]の行を描画
                        rectDraw.Y += DrawBalance(row, isSkip, true, false, g, font, brush, pen, penBold, rectDraw, summary, out isCancel, out isError);
                        if (isCancel || isError)
                        {
                            return rectDraw.Y - yStart;
                        }
                    }
                    // 月の明細を描画
                    rectDraw.Y += DrawBalance(row, isSkip, false, false, g, font, brush, pen, penBold, rectDraw, summary, out isCancel, out isError);
                    if (isCancel || isError)
                    {
                        return rectDraw.Y - yStart;
                    }
                    // The index is recorded only after a successful draw, so a resumed page starts
                    // with the row after this one.
                    m_continueSubAccIndex = i;

                }

                if (lastRow != null)
                {
                    // The total line is drawn from the last selected row. The sub-account index
                    // then returns to 0, so the next account starts from its label row.
                    if (isDataHeader)
                    {
                        // [合計]の行を描画
                        rectDraw.Y += DrawBalance(tempRows[tempRows.Length - 1], isSkip, false, true, g, font, brush, pen, penBold, rectDraw, summary, out isCancel, out isError);
                        m_continueSubAccIndex = 0;
                    }
                }

                // 出力枠を出力
                if (!(isSkip))
                {
                    // The bold frame starts one line below yStart, leaving the label outside, and
                    // covers every line after it. With a label, carry-forward, three month lines
                    // and a total, rectDraw.Y - yStart is 6 × 22 = 132, so the frame is 110 high
                    // from yStart + 22.
                    int y1 = yStart + m_dataLineHeight;
                    int y2 = rectDraw.Y - yStart - m_dataLineHeight;

                    g.DrawRectangle(penBold, rectDraw.X, y1, rectDraw.Width, y2);
                }

                // One empty line is left under every account and counted in m_lineNo, so
                // consecutive accounts are separated by one row height.
                rectDraw.Y += m_dataLineHeight;
                m_lineNo++;
            }

            // The height used, blank line included, is what DrawData adds to lineHeight. If the
            // account has no rows, nothing is drawn or counted and 0 is returned.
            return rectDraw.Y - yStart;
        }
        /// <summary>
        /// 科目・補助科目のコードと名称を印刷する
        /// </summary>
        /// <param name="row">行データ</param>
        /// <param name="isSkip">印刷をスキップするかどうか</param>
        /// <param name="g">印刷機能のGraphicsオブジェクト</param>
        /// <param name="font">印刷用のフォント</param>
        /// <param name="brush">印刷用のブラシ</param>
        /// <param name="rectDraw">印刷矩形</param>
        /// <param name="isCancel">印刷の中断有無</param>
        /// <param name="isError">エラーの発生と終了</param>
        /// <returns>次の行に印刷する距離</returns>
        private int DrawAccLabelName(DataRow row, bool isSkip,
                            Graphics g, Font font, SolidBrush brush,
                            Rectangle rectDraw,
                            out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;

            if (!(isSkip))
            {
                // 補助科目名称を取得
                string value = DataTableUtil.IsNull(row["SUB_ACC_LABEL"]) ? "" : (string)row["SUB_ACC_LABEL"];

                // 補助科目を印刷
                m_listDataLine[0].ListCtrl[0].DrawTextVCenter(g, font, brush, rectDraw.X, rectDraw.Y, rectDraw.Width, rectDraw.Height, value, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            }

            // The line is counted even when drawing is skipped, so a skipped page uses the same
            // number of lines as a printed one.
            m_lineNo++;

            return m_dataLineHeight;
        }
        /// <summary>
        /// 補助科目別班制表を印刷
        /// </summary>
        /// <param name="row">行データ</param>
        /// <param name="isSkip">印刷をスキップするかどうか</param>
        /// <param name="isDataHeader">繰越の行かどうか</param>
        /// <param name="isSummary">合計の行かどうか</param>
        /// <param name="g">印刷機能のGraphicsオブジェクト</param>
        /// <param name="font">印刷用のフォント</param>
        /// <param name="brush">印刷用のブラシ</param>
        /// <param name="pen">印刷用のペン</param>
        /// <param name="penBold">印刷用の太線のペン</param>
        /// <param name="rectDraw">印刷矩形</param>
        /// <param name="summary">合計値</param>
        /// <param name="isCancel">印刷の中断有無</param>
        /// <param name="isError">エラーの発生と終了</param>
        /// <returns>次の行に印刷する距離</returns>
        private int DrawBalance(DataRow row, bool isSkip, bool isDataHeader, bool isSummary,
                            Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold,
                            Rectangle rectDraw, double summary,
                            out bool isCancel, out bool isError)
        {
            isError = false;
            isCancel = false;

            // 補助科目が無い場合は終了
            if (row == null)
            {
                // A null row takes no space and is not counted.
                return 0;
            }

            if (!isSkip)
            {
                TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;

                // 印刷するデータを取得する
                if (!(GetDrawData(row, m_listDataLine[0], isSummary, summary, out isCancel)))
                {
                    isError = true;
                    return 0;
                }
                // 途中で印刷を中断したい場合は
                if (isCancel)
                {
                    return 0;
                }

                // The total row is shaded with m_brushSummary first, so the border and values are
                // drawn over the shading.
                if (isSummary)
                {
                    g.FillRectangle(m_brushSummary, rectDraw);
                }

                g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);

                // 項目の印刷開始位置を初期化
                int startX = rectDraw.Left;
                int startY = rectDraw.Top;
                int x = 0;
                int y = 0;
                int startXPoint;
                int startYPoint;
                int colCount = 0;

                // 印刷行に含まれているすべての項目を印刷する
                foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
                {
                    // x advances by each control's width, so columns sit side by side as
                    // CreateDefineLine laid them out. A vertical rule is drawn at each column's
                    // left edge.
                    startXPoint = startX + x;
                    startYPoint = startY + y;

                    // 印刷
                    if (isDataHeader)
                    {
                        // On the carry-forward line, each column goes to DrawHeader with its
                        // 0-based position. The base DrawHeader draws nothing, so without an
                        // override that line shows only its border and rules.
                        DrawHeader(ctrl, colCount, g, font, brush, pen, startXPoint, startYPoint);
                    }
                    else
                    {
                        ctrl.Draw(isDataHeader, g, font, brush, pen, startXPoint, startYPoint);
                    }

                    x += ctrl.Width;

                    // 縦線を印刷
                    g.DrawLine(pen, new Point(startXPoint, startYPoint), new Point(startXPoint, startYPoint + m_dataLineHeight));

                    colCount++;
                }
            }

            m_lineNo++;

            return m_dataLineHeight;
        }
        /// <summary>
        /// ヘッダの描画する
        /// </summary>
        /// <param name="ctrl">コントロール</param>
        /// <param name="colCount">列の順序（0base）</param>
        /// <param name="g">グラフィックオブジェクト</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="pen">ペン</param>
        /// <param name="startX">印刷矩形開始位置 x</param>
        /// <param name="startY">印刷矩形開始位置 y</param>
        protected virtual void DrawHeader(PrintCtrl ctrl, int colCount, Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY)
        {

        }
        /// <summary>
        /// 指定された科目が、印刷エリアに貼り付けるかどうか
        /// </summary>
        /// <param name="accID">科目コード</param>
        /// <param name="isContinue">繰り越して印刷する必要があるかどうか</param>
        /// <returns>指定された科目が、印刷エリアに貼り付けるかどうか</returns>
        private bool CheckCanDrawNextAcc(string accID, out bool isContinue)
        {
            int lineCount = GetDataLineCountForAccID(accID);
            // The space left is the page's row count minus the lines already placed. lineCount is
            // the number stored for the account in m_dicLineNoList.
            int targetLineCount = m_dataLineNumInPage - m_lineNo;

            isContinue = false;

            // 印刷行が繰り越し可能な行数の場合、繰り越し印刷を可能にする
            if (targetLineCount > 2 && lineCount > 6)
            {
                // An account of more than 6 lines may start whenever more than 2 lines remain, and
                // it continues on the next page if it does not fit. With 5 lines left, a 10-line
                // account starts here with isContinue true.
                isContinue = targetLineCount < lineCount;
                return true;
            }

            // Shorter accounts, and any account when 2 or fewer lines remain, must fit whole. With
            // 5 lines left, a 6-line account returns false and moves to the next page; an account
            // missing from the dictionary counts as 0 lines.
            return targetLineCount >= lineCount;
        }
        /// <summary>
        /// 科目IDから補助科目の数を取得する
        /// </summary>
        /// <param name="accID">科目ID</param>
        /// <returns>補助科目の数</returns>
        private int GetDataLineCountForAccID(string accID)
        {
            // An account not in m_dicLineNoList yields 0 instead of raising KeyNotFoundException.
            if (!(m_dicLineNoList.ContainsKey(accID)))
            {
                return 0;
            }

            return m_dicLineNoList[accID];
        }
        /// <summary>
        /// 印刷するデータを取得する
        /// </summary>
        /// <param name="accRow">行データ</param>
        /// <param name="line">印刷データ行</param>
        /// <param name="isSummary">合計の行かどうか</param>
        /// <param name="summary">合計値</param>
        /// <param name="isCancel">印刷の中断有無</param>
        /// <returns>成功/失敗</returns>
        protected virtual bool GetDrawData(DataRow accRow, PrintLine line, bool isSummary, double summary, out bool isCancel)
        {
            // The base hook fills nothing and reports success without cancelling, so any printed
            // values must be set by an override.
            isCancel = false;
            return true;
        }
        /// <summary>
        /// 項目IDから型を取得する
        /// </summary>
        /// <remarks>
        /// 推移表の場合は項目IDを元にデータの型を判定する
        /// </remarks>
        /// <param name="id">項目ID</param>
        /// <returns>型</returns>
        private Type GetPrintIdType(PRINT_ID id)
        {
            // SubAccId maps to string, TaxIncluded to bool, and Ratio plus the carried-forward,
            // debit, credit and month-amount IDs to double. Every other ID, including the month
            // balance IDs, maps to DBNull.
            switch (id)
            {
                case PRINT_ID.SubAccId:					// 補助科目
                    return typeof(string);
                case PRINT_ID.CarriedForwardTerm:		// 科目始め残高
                case PRINT_ID.CarriedForwardMonth:		// 科目始め残高
                case PRINT_ID.MonthDebitTotal:			// 借方合計
                case PRINT_ID.MonthCreditTotal:			// 貸方合計
                case PRINT_ID.MonthAmount:				// 月の合計
                    return typeof(double);

                case PRINT_ID.Ratio:						// 構成比
                    return typeof(double);
                case PRINT_ID.TaxIncluded:					// 税抜き/税込み
                    return typeof(bool);
                default:
                    return typeof(DBNull);
            }
        }
    }
}
