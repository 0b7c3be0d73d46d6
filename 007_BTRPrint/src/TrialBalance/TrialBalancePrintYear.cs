/*
 * Prints a yearly trial balance in which each row shows an account label, twelve monthly balances,
 * a closing balance and a balance. The class overrides hooks of TrialBalancePrintBase.
 * InitializeGDIObjectsDefine sets font sizes, SetPrintPageSettings fills the left, centre and
 * right header lists on the first page, and SetPrintDataSettings builds one column-layout line and
 * sets the title. DrawData prints one page by calling DrawBalance once per row. DrawBalance
 * refills that single shared line through GetDrawData from grid row m_lineNo, then shades sum rows
 * and draws the cells. DrawData advances m_lineNo after each data row, so the header row and the
 * data rows read the grid at the current index.
 */
#region Using

using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using BTRPrint.Ctrl;

using QuabeVo;
using DBAccess.Util;
using Infragistics.Win.UltraWinGrid;
#endregion

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 残高試算表の印刷クラス(年間)
    /// </summary>
    public class TrialBalancePrintYear : BTRPrint.TrialBalance.TrialBalancePrintBase
    {
        #region 変数

        // 印刷フォント2:データのサイズ、データ部分の名称
        private const int BALANCE_YEAR_FONT_HEADER_LARGE_SIZE = 10;
        /// <summary>
        /// InitializeGDIObjectsDefine copies these point sizes into the base class fields. The
        /// label size is used for the account column of data rows and the data size for the amount
        /// columns.
        /// </summary>
        private const int BALANCE_YEAR_FONT_HEADER_SIZE = 8;
        private const int BALANCE_YEAR_FONT_DATA_LABEL_SIZE = 6;

        private const int BALANCE_YEAR_FONT_DATA_DATA_SIZE = 8;
        /// <summary>
        /// Font face for the data cells, handed to the base as m_dataDataFontName.
        /// </summary>
        private const string BALANCE_YEAR_FONT_DATA_DATA_NAME = "ＭＳ 明朝";

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // 表示比率
        private double[] BALANCE_YEAR_RATIO = new double[]
        {0.09,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065,0.065};

        // 印刷する項目
        private BTRPrintId.PRINT_ID[] BALANCE_YEAR_LINE_TERM = new BTRPrintId.PRINT_ID[]
        {BTRPrintId.PRINT_ID.AccId,
        BTRPrintId.PRINT_ID.MonthBalance01,
        BTRPrintId.PRINT_ID.MonthBalance02,
        BTRPrintId.PRINT_ID.MonthBalance03,
        BTRPrintId.PRINT_ID.MonthBalance04,
        BTRPrintId.PRINT_ID.MonthBalance05,
        BTRPrintId.PRINT_ID.MonthBalance06,
        BTRPrintId.PRINT_ID.MonthBalance07,
        BTRPrintId.PRINT_ID.MonthBalance08,
        BTRPrintId.PRINT_ID.MonthBalance09,
        BTRPrintId.PRINT_ID.MonthBalance10,
        BTRPrintId.PRINT_ID.MonthBalance11,
        BTRPrintId.PRINT_ID.MonthBalance12,
        BTRPrintId.PRINT_ID.ClosingBalance,
        BTRPrintId.PRINT_ID.Balance};

        #endregion

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public TrialBalancePrintYear()
        {
            // After the designer setup, the base is asked for two page-header lines. That matches
            // the two entries SetPrintPageSettings puts in each of the left, centre and right
            // header lists.
            InitializeComponent();

            // ページ数ラインの数
            this.m_headerLineNum = 2;
        }

        #endregion

        #region ダイアログイメージのイベントメソッド

        /// <summary>
        /// 基底クラスの印刷フォントを初期化するメソッド
        /// </summary>
        protected override void InitializeGDIObjectsDefine()
        {
            // データ項目　ラベル用のフォント
            base.m_dataLabelFontSize = BALANCE_YEAR_FONT_DATA_LABEL_SIZE;

            // データ項目　データ用のフォント
            base.m_dataDataFontName = BALANCE_YEAR_FONT_DATA_DATA_NAME;
            base.m_dataDataFontSize = BALANCE_YEAR_FONT_DATA_DATA_SIZE;

            // ページヘッダの部分のラベルフォント
            base.m_headerFontLargeSize = BALANCE_YEAR_FONT_HEADER_SIZE;
            base.m_headerFontSize = BALANCE_YEAR_FONT_HEADER_SIZE;
        }

        /// <summary>
        /// 印刷設定項が変更されるたびに呼ばれる
        /// 基底クラスの設定の上に、クラス独自の設定を上書きする
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // The base settings run first, so the header entries built below are the ones left in
            // the lists afterwards. The lists are cleared and refilled only when m_isFirstPage is
            // true.
            base.SetPrintPageSettings();

            // 初回だけ上書きする
            if (this.m_isFirstPage)
            {
                // ヘッダ部分のリストを再度初期化
                base.m_listHeaderLeft.Clear();
                base.m_listHeaderCenter.Clear();
                base.m_listHeaderRight.Clear();

                // ヘッダ部分の左
                base.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName,
                    this.GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName)));
                base.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo,
                    this.GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo)));
                // ヘッダ部分の中
                base.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.BookName,
                    base.m_bookName));
                // m_bookName is read at this point. The title it holds therefore depends on
                // whether SetPrintDataSettings has already replaced it with the year trial balance
                // title.
                base.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle,
                    this.GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle)));
                // ヘッダ部分の右
                base.m_listHeaderRight.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.None,
                    null));
                // The right column starts with a None entry whose value is null. With entries
                // taken in list order, this makes TaxIncluded the second right-hand item, level
                // with SubTitle in the centre.
                base.m_listHeaderRight.Add(new PrintPageHeaderCtrl(
                    BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded,
                    this.GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// データ項目のリストを構成する
        /// 基底クラスで、共通列を作成する。
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // 共通列の追加
            base.m_listDataLine.Add(this.CreateDefineLine(this.BALANCE_YEAR_LINE_TERM, base.m_rectPageData.Width, base.m_dataLineHeight, this.BALANCE_YEAR_RATIO));

            // 集計項目はないので、改めて出す項目の設定 -> TitleBar.m_bookNameを上書き
            base.m_bookName = Properties.Resources.TITLE_TRIAL_BALANCE_YEAR;
        }

        /// <summary>
        /// 列の定義から行を作成する。
        /// </summary>
        /// <param name="ids">データの項目のIDの配列</param>
        /// <param name="width">行の幅</param>
        /// <param name="height">行の高さ</param>
        /// <param name="ratios">それぞれの項目の幅の割合</param>
        /// <returns></returns>
        private PrintLine CreateDefineLine(BTRPrintId.PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            // Only one line is built, and DrawBalance and GetDrawData reuse it for every printed
            // row, the column-header row included. Its controls are refilled for each row.
            PrintLine line = new PrintLine(PrintLine.FormatType.Header, width, height);

            // Columns are built only for the positions both arrays cover. With the 15 IDs and 15
            // ratios of this class, count is 15.
            int count = (ids.Length <= ratios.Length) ? ids.Length : ratios.Length;

            int sum = 0;
            for (int i = 0; i < count; i++)
            {
                BTRPrintId.PRINT_ID id = ids[i];
                // Every column but the last takes width times its ratio, truncated. The last
                // column takes whatever is left, so the columns always add up to the full width.
                // Example with width 1003: the account column gets 90 (90.27 truncated), the next
                // 13 columns get 65 each for a running sum of 935, and the last gets 1003 - 935 =
                // 68. The ratios here add up to 0.09 + 14 × 0.065 = 1.0.
                double r = ratios[i];
                // 最終フィールドの場合、残りのピクセルをセット
                int w = (i == count - 1) ? width - sum : (int)(width * r);

                if (id == BTRPrintId.PRINT_ID.AccId)
                {
                    // 科目欄の場合、右カンマでカンマを入れる。
                    line.AddCtrlWithAdjust(this.GetDrawType(id), id, w);
                }
                else
                {
                    line.AddCtrl(this.GetDrawType(id), id, w);
                }

                // Running total of the widths already handed out, used only to size the last
                // column.
                sum += w;
            }

            return line;
        }

        /// <summary>
        /// 指定された項目のDRAW_TYPEを返却する
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // The account column is drawn as left-aligned text. Every other ID, including all
            // monthly and balance columns, is drawn as a currency value.
            if (id == BTRPrintId.PRINT_ID.AccId)
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT;
            }
            else
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY;
            }
        }

        /// <summary>
        /// 印刷データを出力する
        /// </summary>
        /// <param name="isSkip">描画を行わない場合True</param>
        /// <param name="g"></param>
        /// <param name="isCancel">印刷が中断されたかどうか</param>
        /// <param name="isError">印刷に失敗したかどうか</param>
        /// <param name="isEndPage">印刷ページが終わりに来たかどうか</param>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // All flags start false, and the row loop below sets them from each DrawBalance call.
            isCancel = false;
            isEndPage = false;
            isError = false;

            // Rows are stacked down from the top of the data area. cy holds the height used so
            // far, and it also sets the height of the frame drawn at the end.
            Rectangle rectDraw = base.m_rectPageData;
            int cy = 0;

            Rectangle rectLine = new Rectangle();

            // データ項目を1ページ分ループさせる
            for (int i = 0; i < base.m_dataLineNumInPage; i++)
            {
                bool isDataHeader = false;

                rectLine.X = rectDraw.Left;
                rectLine.Y = rectDraw.Top + cy;
                rectLine.Width = rectDraw.Width;
                rectLine.Height = base.m_dataLineHeight;

                // The first row of each page is the column-header row. It still goes through
                // DrawBalance, but it does not advance m_lineNo, so the first data row reads the
                // same grid index.
                if (i == 0)
                {
                    isDataHeader = true;
                }

                // ラインを描く
                bool isEndLine;
                int h = this.DrawBalance(isSkip, isDataHeader, g,
                    base.m_fontDataData, base.m_brushBlack, base.m_pen, base.m_penBold,
                    rectLine, out isCancel, out isError, out isEndLine);

                // エラーが起きた時は、失敗を返す。
                if (isError)
                {
                    return false;
                }
                // 印刷がキャンセルされた場合、エラーは返さずに終る
                if (isCancel)
                {
                    return true;
                }

                if (!isDataHeader)
                {
                    // m_lineNo is the index into m_gridRows used by GetDrawData and
                    // GetAccountType. It moves on only after a data row has been processed.
                    base.m_lineNo++;
                }
                // Once the target row count is reached, the page is marked as the last one. The
                // loop stops after this row's height is added to cy.
                if (base.m_lineNo >= base.m_targetLineNum)
                {
                    isEndPage = true;
                    cy += h;
                    break;
                }

                cy += h;

                // The loop stops once another full row would not fit above the bottom of the data
                // area, and it is also bounded by m_dataLineNumInPage. Example with Top 100,
                // Bottom 1000 and row height 20: rows start at cy 0 through 880, and after the
                // 45th row cy is 900 and 1000 > 980, so the loop ends with the area exactly
                // filled.
                if ((rectDraw.Top + cy) > (rectDraw.Bottom - base.m_dataLineHeight))
                {
                    break;
                }
            }

            // ページの枠を書く
            // 印刷中断時も、印刷プロセスを通すので、ここでDrawしておいた方が安全
            if (!isSkip)
            {
                // The bold frame is only as tall as the rows actually processed, so a short final
                // page gets a short frame.
                g.DrawRectangle(base.m_penBold, rectDraw.Left, rectDraw.Top, rectDraw.Width, cy);
            }

            return true;
        }

        /// <summary>
        /// 試算表の項目を一行分表示する。
        /// </summary>
        /// <param name="isSkip">描画を行わない場合True</param>
        /// <param name="isDataHeader">データのヘッダの場合True、通常データの列の場合False</param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel">中断されたかどうか</param>
        /// <param name="isError">エラーが起こらなかったかどうか</param>
        /// <param name="isEndLine">最終行になったか</param>
        /// <returns>印刷した高さ</returns>
        private int DrawBalance(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine)
        {
            // 初期化
            isError = false;
            isEndLine = false;
            isCancel = false;

            // 値設定やフォント、bgcolor等の処理
            if (!isSkip)
            {
                // Fills the shared line's controls with the values of grid row m_lineNo, and this
                // also happens for the header row. A false return marks an error, and the row then
                // reports height 0.
                if (!this.GetDrawData(base.m_listDataLine[0], out isCancel, out isEndLine))
                {
                    isError = true;
                    return 0;
                }

                // キャンセル時は終わりの処理のみをしたいのでbackcolor等はnullに
                if (isCancel)
                {
                    return 0;
                }

                // データヘッダ行はデータ読み込み前に背景色を設定するので以下の処理は行わない
                if (!isDataHeader
                    && !((TrialBalancePrintFormat)this.m_format).IsSummary)
                {
                    // Shading is skipped for the header row and when the format is a summary. Only
                    // Sumup1 and Sumup2 rows get a background, and GetAccountType in this class
                    // never returns Sumup2.
                    ACC_TYPE type = this.GetAccountType();
                    if (type == ACC_TYPE.Sumup1 || type == ACC_TYPE.Sumup2)
                    {
                        // 合計行は第一合計と第二合計で背景色を分ける。
                        SolidBrush backgroundBrush = this.GetBackColorBrush(type);
                        if (backgroundBrush != null)
                        {
                            g.FillRectangle(backgroundBrush, rectDraw);
                            // The brush from GetBackColorBrush is disposed right after its single
                            // fill, so a new one is obtained for each shaded row.
                            backgroundBrush.Dispose();
                        }
                    }
                }

                // ペンを設定
                g.DrawRectangle((isDataHeader ? penBold : pen), rectDraw);

                // 各行の値を取る
                TrialBalancePrintFormat format = (TrialBalancePrintFormat)base.m_format;

                // cx and cy are the row origin. offsetX adds up control widths so each cell starts
                // where the previous one ended, and offsetY stays 0 because a row is a single
                // band.
                int cx = rectDraw.Left;
                int cy = rectDraw.Top;

                PrintCtrl target;

                int offsetX = 0;
                int offsetY = 0;

                int ccx = 0;
                int ccy = 0;

                int count = 0;

                // Controls are visited in the order CreateDefineLine added them, so the count of 0
                // below is the account column.
                foreach (PrintCtrl col in base.m_listDataLine[0].ListCtrl)
                {
                    target = col;
                    ccx = cx + offsetX;
                    ccy = cy + offsetY;

                    // 各ヘッダは太文字
                    if (isDataHeader)
                    {
                        // ヘッダの場合ラベル
                        target.Draw(isDataHeader, g, font, brush, pen, ccx, ccy);
                    }
                    else
                    {
                        if (count == 0)
                        {
                            // 科目項目のみ細字
                            target.Draw(isDataHeader, g, base.m_fontDataLabel, brush, pen, ccx, ccy);
                        }
                        else
                        {
                            // 金額項目は太字
                            target.Draw(isDataHeader, g, base.m_fontDataData, brush, pen, ccx, ccy);
                        }
                    }

                    offsetX += target.Width;

                    // A vertical separator is drawn at each cell's left edge at full row height.
                    // The right edge of the last cell comes from the row rectangle drawn earlier.
                    g.DrawLine(pen, new Point(ccx, ccy), new Point(ccx, ccy + base.m_dataLineHeight));

                    count++;
                }
            }

            // The row height is returned even when isSkip is true. DrawData therefore still
            // advances cy and m_lineNo when nothing is drawn, so page breaks match between skipped
            // and drawn passes. Only the error and cancel paths return 0.
            return base.m_dataLineHeight;

        }

        /// <summary>
        /// 印刷する行の情報をDBから取得して、各印刷コントロールへ格納する
        /// </summary>
        /// <param name="line">印刷する行</param>
        /// <param name="isCancel">中断されたかどうか</param>
        /// <param name="isEndLine">最終行になったか</param>
        /// <returns></returns>
        private bool GetDrawData(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;

            isCancel = false;
            // The row comes from the DataRowView bound to grid row m_lineNo, so m_lineNo must be a
            // valid index into m_gridRows when this runs.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow dtRow
                = ((DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)((DataRowView)base.m_gridRows[base.m_lineNo].ListObject).Row);

            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.AccId:
                        // A null label becomes an empty string and a null amount becomes integer
                        // 0, so every control receives a non-null value.
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["ACC_LABEL"]) ? dtRow["ACC_LABEL"] : "";
                        break;

                    case BTRPrintId.PRINT_ID.MonthBalance01:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH01"]) ? dtRow["MONTH01"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance02:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH02"]) ? dtRow["MONTH02"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance03:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH03"]) ? dtRow["MONTH03"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance04:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH04"]) ? dtRow["MONTH04"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance05:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH05"]) ? dtRow["MONTH05"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance06:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH06"]) ? dtRow["MONTH06"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance07:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH07"]) ? dtRow["MONTH07"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance08:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH08"]) ? dtRow["MONTH08"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance09:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH09"]) ? dtRow["MONTH09"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance10:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH10"]) ? dtRow["MONTH10"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance11:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH11"]) ? dtRow["MONTH11"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.MonthBalance12:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["MONTH12"]) ? dtRow["MONTH12"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.ClosingBalance:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["CLOSING_BALANCE"]) ? dtRow["CLOSING_BALANCE"] : default(int);
                        break;
                    case BTRPrintId.PRINT_ID.Balance:
                        ctrl.Value = !DataTableUtil.IsNull(dtRow["BALANCE"]) ? dtRow["BALANCE"] : default(int);
                        break;
                }

                // isEndLine is set when m_lineNo is the last grid index. The check does not depend
                // on the control, so each pass of the loop gives the same result.
                if (base.m_lineNo == base.m_gridRows.Length - 1)
                {
                    isEndLine = true;
                }
            }

            // Every path shown returns true, with isCancel left false.
            return true;
        }

        /// <summary>
        /// TrialBalancePrintIdのid
        /// が型を返す。
        /// このメソッドはUIの変更に利用しない予定。
        /// TrialBalancePrintと実装が同じなので変更した場合は修正をお願いします。
        /// </summary>
        /// <param name="id">印刷項目のID</param>
        /// <returns></returns>
        private System.Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            // Maps column IDs to value types. The monthly balance, closing balance and balance IDs
            // used on this report are not listed, so they fall to the default and yield the DBNull
            // type.
            switch (id)
            {
                // 科目
                case BTRPrintId.PRINT_ID.AccId:
                    return System.Type.GetType("System.String");
                // 金額
                case BTRPrintId.PRINT_ID.CarriedForwardTerm:
                case BTRPrintId.PRINT_ID.CarriedForwardMonth:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.MonthAmount:
                    return System.Type.GetType("System.Double");
                // 比率
                case BTRPrintId.PRINT_ID.Ratio:
                    return System.Type.GetType("System.Double");
                // 税抜
                case BTRPrintId.PRINT_ID.TaxIncluded:
                    return System.Type.GetType("System.Boolean");
                // その他
                default:
                    return System.Type.GetType("System.DBNull");
            }
        }

        /// <summary>
        /// 指定行の科目集計区分を科目区分(ACC_DIV)を返す
        /// </summary>
        /// <returns>科目集計区分</returns>
        private ACC_TYPE GetAccountType()
        {
            // 残高試算表
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow gridBalanceRow
                = ((DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)((DataRowView)base.m_gridRows[base.m_lineNo].ListObject).Row);

            // ACC_DIV of the current grid row decides the type. Detail or Detail_S give Detail,
            // Parent5, Parent10 or SumUp give Sumup1, and anything else gives Unknown. Of these,
            // only Sumup1 makes DrawBalance shade the row.
            int accDiv = gridBalanceRow.ACC_DIV;

            // 明細
            if (accDiv == (int)QuabeVo.BTRConst.AccDiv.Detail
                || accDiv == (int)QuabeVo.BTRConst.AccDiv.Detail_S)
            {
                return ACC_TYPE.Detail;
            }

            // 集計
            else if (accDiv == (int)QuabeVo.BTRConst.AccDiv.Parent5
                || accDiv == (int)QuabeVo.BTRConst.AccDiv.Parent10
                || accDiv == (int)QuabeVo.BTRConst.AccDiv.SumUp)
            {
                return ACC_TYPE.Sumup1;
            }

            // 大区分
            return ACC_TYPE.Unknown;
        }

        #endregion

        #region イベントメソッド

        /// <summary>
        /// リソースの破棄
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true and it exists. The base
            // Dispose runs in every case afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TrialBalancePrintYear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 256);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrialBalancePrintYear";
            this.Text = "TrialBalancePrintYear";
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
