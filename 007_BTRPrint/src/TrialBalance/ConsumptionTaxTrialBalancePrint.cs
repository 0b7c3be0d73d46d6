/*
 * Prints the consumption-tax summary report as up to three tables: sales, purchases and a
 * per-business-segment table. The format's Target array picks the tables and its Grids lists
 * supply the grid rows. SetPrintPageSettings builds the page header once and on later pages only
 * rewrites the book-name text. SetPrintDataSettings builds five column layouts in m_listDataLine,
 * and every drawing method looks them up by position. DrawData draws the table at m_itemCount and
 * then, if one remains, the next, so a page holds at most two tables; each table method advances
 * m_itemCount, which also drives the page title. Rows are drawn by moving a by-value Rectangle
 * down one fixed line height at a time, and a LineInfo decides which border segments each row
 * gets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.Drawing;
using System.Drawing.Printing;

using DBAccess.Util;
using BTRPrint.Ctrl;
using BTRPrint.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CommonUICtrl.BTRControls;
using BTRPrint.Properties;
using PRINT_ID = BTRPrint.BTRPrintId.PRINT_ID;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 集計表(消費税)印刷クラス
    /// </summary>
    public partial class ConsumptionTaxTrialBalancePrint : PrintBase
    {
        /// <summary>
        /// Widths for m_listDataLine[0], the value-row layout shared by the sales and purchases
        /// tables. It has three label columns followed by five amount columns, in the same order as
        /// CONSUMPTION_TAX_LINE. The eight entries add up to 0.027 + 0.158 + 0.08 + 5 × 0.145 =
        /// 0.99 and are passed with the data-area width to CreateDefineLine.
        /// </summary>
        private double[] CONSUMPTION_TAX_RATIO = 
            {
                0.027, 0.158, 0.08, 0.145, 0.145, 0.145, 0.145, 0.145
            };

        /// <summary>
        /// Widths for m_listDataLine[1], the sales table's label layout. DrawSalesTaxTrialBalance
        /// takes controls 0, 1 and 2 as leftTitle, subLeftTitle and summaryTitle. The four entries
        /// add up to 0.63.
        /// </summary>
        private double[] CONSUMPTION_SALES_TAX_LABEL_RATIO =
            { 
                0.185, 0.08, 0.265, 0.1
            };

        /// <summary>
        /// Widths for m_listDataLine[2], the purchases table's label layout.
        /// DrawSuppliersTaxTrialBalance takes controls 0 to 3 from it. The first three entries
        /// match the three label columns of CONSUMPTION_TAX_RATIO, so the label text lines up with
        /// the value-row frame.
        /// </summary>
        private double[] CONSUMPTION_SUPPLIERS_TAX_LABEL_RATIO = 
            {
                0.027, 0.158, 0.08, 0.265, 0.1
            };

        /// <summary>
        /// Cell keys for the body amounts of a value row, indexed by value-layout column.
        /// DrawDrawTaxData reads columns[i] only when i is greater than 2, so the three empty
        /// leading entries are never looked up. They only keep the positions aligned with the three
        /// label columns.
        /// </summary>
        private String[] CONSUMPTION_BODY_COLUMNS =
            { 
                "",
                "",
                "",
                "INCLUDE_AMOUNT",
                "EXCLUSIVE_AMOUNT", 
                "MENTIONED_AMOUNT", 
                "IN_AMOUNT",
                "SUM_AMOUNT"
            };

        /// <summary>
        /// Same positions as CONSUMPTION_BODY_COLUMNS, but naming the tax-amount cells. The tax
        /// line of a group reads these from the same grid row its body line used.
        /// </summary>
        private String[] CONSUMPTION_TAX_COLUMNS =
            {
                "",
                "",
                "",
                "INCLUDE_TAX_AMOUNT",
                "EXCLUSIVE_TAX_AMOUNT", 
                "MENTIONED_TAX_AMOUNT", 
                "IN_TAX_AMOUNT",
                "SUM_TAX_AMOUNT"
            };

        /// <summary>
        /// Same positions again, naming the total cells that subtotal and summary rows print.
        /// </summary>
        private String[] CONSUMPTION_SUM_COLUMNS =
                { 
                "",
                "",
                "",
                "INCLUDE_SUM_AMOUNT",
                "EXCLUSIVE_SUM_AMOUNT",
                "MENTIONED_SUM_AMOUNT", 
                "IN_SUM_AMOUNT",
                "SUM_SUM_AMOUNT"
            };

        /// <summary>
        /// Print ids of the shared value-row layout. When isDataHeader is true, DrawDrawTaxData
        /// prints BTRPrintId.GetDisplayString of each id as the column heading. Changing an entry
        /// therefore changes both a heading and the column width paired with it.
        /// </summary>
        private PRINT_ID[] CONSUMPTION_TAX_LINE =
            { 
                PRINT_ID.TaxBalance1stCol,
                PRINT_ID.TaxBalance1stCol,
                PRINT_ID.TaxBalance1stCol,
                PRINT_ID.TaxBalanceInTax,
                PRINT_ID.TaxBalanceOutTax,
                PRINT_ID.TaxBalanceOtherTax,
                PRINT_ID.TaxBalanceIncludeTax,
                PRINT_ID.TaxBalanceSum
            };

        /// <summary>
        /// Ids for the sales label layout. In this class its controls are used only for their
        /// widths and as text drawers, so every entry carries the same first-column id.
        /// </summary>
        private PRINT_ID[] CONSUMPTION_SALES_TAX_LAVEL =
			{
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol
			};

        /// <summary>
        /// Ids for the purchases label layout. Like the sales ones, these controls only supply
        /// widths and draw label text.
        /// </summary>
        private PRINT_ID[] CONSUMPTION_SUPPLIERS_TAX_LAVEL =
			{
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol,
                PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol
			};

        /// <summary>
        /// Widths of the first segment-table header line (m_listDataLine[3]). Each 0.34 cell spans
        /// two 0.17 value columns of CONSUMPTION_TAX_SEG_LABEL_RATIO, so the cells line up: 0.145 |
        /// 0.17 + 0.17 | 0.17 + 0.17 | 0.17. The sum is 0.995, the same as the value layout.
        /// </summary>
        private double[] CONSUMPTION_TAX_SEG_LABEL_HEADER =
            {
                0.145, 0.34, 0.34,0.17
            };

        /// <summary>
        /// Widths of the segment-table value layout (m_listDataLine[4]): one label column and five
        /// amount columns, adding up to 0.145 + 5 × 0.17 = 0.995. The second and third header lines
        /// and both lines of every segment row are framed with this layout.
        /// </summary>
        private double[] CONSUMPTION_TAX_SEG_LABEL_RATIO =
            { 
                0.145, 0.17, 0.17, 0.17, 0.17, 0.17
            };

        /// <summary>
        /// Keys for the upper line of each segment row, indexed by value-layout column. Entry 0 is
        /// never read, because DrawSegTaxData leaves column 0 for the caller's label.
        /// </summary>
        private String[] CONSUMPTION_TAX_SEG_UP_COLUMNS =
            { 
                "",
                "IN_AMOUNT",
                "OUT_AMOUNT",
                "REFUND_IN_AMOUNT",
                "REFUND_OUT_AMOUNT", 
                "SUM_AMOUNT",
            };

        /// <summary>
        /// Keys for the lower line of each segment row, read at the same column positions as the
        /// upper line.
        /// </summary>
        private String[] CONSUMPTION_TAX_SEG_DOWN_COLUMNS =
            { 
                "",
                "IN_TAX_AMOUNT",
                "OUT_TAX_AMOUNT",
                "REFUND_IN_TAX_AMOUNT",
                "REFUND_OUT_TAX_AMOUNT", 
                "SUM_TAX_AMOUNT",
            };

		/// <summary>
		/// Ids for the first segment header line. Only the widths and the drawing methods of these
		/// controls are used; the header text comes from a local array in DrawSegTaxHeader1.
		/// </summary>
		private PRINT_ID[] CONSUMPTION_SEG_TAX_HEADER =
			{
				PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol,
                PRINT_ID.TaxBalance1stCol,
				PRINT_ID.TaxBalance1stCol
			};

		/// <summary>
		/// Ids passed with CONSUMPTION_TAX_SEG_LABEL_RATIO to CreateDefineLine to build
		/// m_listDataLine[4].
		/// </summary>
		private PRINT_ID[] CONSUMPTION_SEG_TAX_LINE =
			{
				PRINT_ID.TaxSegBalanceInAmount, 
				PRINT_ID.TaxSegBalanceOutAmount,
				PRINT_ID.TaxSegBalanceRefundInAmount, 
				PRINT_ID.TaxSegBalanceRefundOutAmount,
				PRINT_ID.TaxSegBalanceSumAmount, 
				PRINT_ID.TaxSegBalanceInTaxAmount,
				PRINT_ID.TaxSegBalanceOutTaxAmount, 
				PRINT_ID.TaxSegBalanceRefundInTaxAmount,
                PRINT_ID.TaxSegBalanceRefuntOutTaxAmount, 
				PRINT_ID.TaxSegBalanceSumTaxAmount
            };

        /// <summary>
        /// String constants with the same text as the cell keys held in the column arrays above.
        /// </summary>
        private static class ColumnNames
        {
            public const string INCLUDE_AMOUNT = "INCLUDE_AMOUNT";
            public const string EXCLUSIVE_AMOUNT = "EXCLUSIVE_AMOUNT";
            public const string MENTIONED_AMOUNT = "MENTIONED_AMOUNT";
            public const string IN_AMOUNT = "IN_AMOUNT";
            public const string SUM_AMOUNT = "SUM_AMOUNT";

            public const string INCLUDE_TAX_AMOUNT = "INCLUDE_TAX_AMOUNT";
            public const string EXCLUSIVE_TAX_AMOUNT = "EXCLUSIVE_TAX_AMOUNT";
            public const string MENTIONED_TAX_AMOUNT = "MENTIONED_TAX_AMOUNT";
            public const string IN_TAX_AMOUNT = "IN_TAX_AMOUNT";
            public const string SUM_TAX_AMOUNT = "SUM_TAX_AMOUNT";

            public const string INCLUDE_SUM_AMOUNT = "INCLUDE_SUM_AMOUNT";
            public const string EXCLUSIVE_SUM_AMOUNT = "EXCLUSIVE_SUM_AMOUNT";
            public const string MENTIONED_SUM_AMOUNT = "MENTIONED_SUM_AMOUNT";
            public const string IN_SUM_AMOUNT = "IN_SUM_AMOUNT";
            public const string SUM_SUM_AMOUNT = "SUM_SUM_AMOUNT";

            public const string OUT_AMOUNT = "OUT_AMOUNT";
            public const string REFUND_IN_AMOUNT = "REFUND_IN_AMOUNT";
            public const string REFUND_OUT_AMOUNT = "REFUND_OUT_AMOUNT";

            public const string OUT_TAX_AMOUNT = "OUT_TAX_AMOUNT";
            public const string REFUND_IN_TAX_AMOUNT = "REFUND_IN_TAX_AMOUNT";
            public const string REFUND_OUT_TAX_AMOUNT = "REFUND_OUT_TAX_AMOUNT";
        };
        
        /// <summary>印刷済みの集計表の数</summary>
        private int m_itemCount;

        /// <summary>ヘッダ項目(帳簿名)(PrintPageHeaderCtrlのインスタンスを維持)</summary>
        private PrintPageHeaderCtrl m_headerText;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxTrialBalancePrint()
        {
            InitializeComponent();

            // ヘッダ行の行数を設定
            m_headerLineNum = 3;
            // Data font size handed to the base class for this report.
            FontDataSize = 8;
        }

        # region private Methods

        /// <summary>
        /// 印刷(ページ)設定(PrintDocumentのBeginPrintイベントで使用)
        /// ヘッダ項目はこのメソッドで設定します
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // 基本となるヘッダ情報を作成する
            base.SetPrintPageSettings();

            // On the first page the header lists are rebuilt from scratch and the table counter is
            // reset. A second print run with the same object therefore starts again at Target[0].
            if (m_isFirstPage == true)
            {
                // GetBookName below reads m_itemCount, so the counter must be reset before the
                // title is built.
                m_itemCount = 0;

                // ヘッダ情報をクリアしておく
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                // 左ヘッダ項目
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));

                // 中央ヘッダ項目
                m_bookName = GetBookName();
                // Keeping this instance lets the else branch retitle later pages through
                // m_headerText.Value alone.
                m_headerText = new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, m_bookName);
                m_listHeaderCenter.Add(m_headerText);

                // 改行
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubTitle, GetHeader(PrintId.PageHeaderId.SubTitle)));
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.Term, GetHeader(PrintId.PageHeaderId.Term)));

                // 右ヘッダ項目
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
            }
            else
            {
                // By the time a later page starts, DrawData has already moved m_itemCount past the
                // previous page's tables. Example with Target = {PARTS1, PARTS2, PARTS3}: page 1
                // is titled from indexes 0 and 1. Page 2 sees m_itemCount 2 and is titled from
                // index 2 only.
                m_headerText.Value = m_bookName = GetBookName();
            }
        }

        /// <summary>
        /// 印刷可能領域の計算(データ行)
        /// </summary>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // Every line of this report is a fixed 16 units high. All drawing methods step Y by
            // m_dataLineHeight, and DrawData gives its row rectangle this height.
            m_dataLineHeight = 16;
        }

        /// <summary>
        /// ヘッダ情報を取得する
        /// </summary>
        protected override object GetHeader(PrintId.PageHeaderId headerId)
        {
            // The format must be a ConsumptionTaxTrialBalancePrintFormat; any other type makes the
            // cast throw.
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            switch (headerId)
            {
                case PrintId.PageHeaderId.SubTitle:
                    // The subtitle line is left empty.
                    return "";

                case PrintId.PageHeaderId.Term:
                    // The period text comes from the format's start month, end month and closing
                    // flag.
                    return BalancePrintUtil.GetTerm(tpf.StartMonth, tpf.EndMonth, tpf.IsClosing);

                default:
                    // Every other header id, such as business name and year, is resolved by the
                    // base class.
                    return base.GetHeader(headerId);
            }
        }

        /// <summary>
        /// 帳簿名・・・[消費税　売上・仕入集計表]
        /// </summary>
        private String GetBookName()
        {
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            StringBuilder bookNameBld = new StringBuilder();
            // Starts at the first table not yet drawn, so m_itemCount must be below Target.Length
            // here, or the array access throws. At most two names are joined, matching the two
            // tables DrawData can place on a page.
            int index = m_itemCount;
            bookNameBld.Append(GetItemName(tpf.Target[index++]));
            // When only one table is left, the title names just that one. Example: with three
            // targets and index 2, index becomes 3, 3 < 3 is false, and only one name is used.
            if (index < tpf.Target.Length)
            {
                bookNameBld.Append("・" + GetItemName(tpf.Target[index++]));
            }

            // The joined names are put into the resource title format and also stored in
            // m_bookName for the header.
            return m_bookName = string.Format(Resources.CONSUMPTION_TAX_BALANCE_TITLE, bookNameBld.ToString());
        }

        /// <summary>
        /// データ行の定義設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // The order of these adds fixes the indexes used everywhere: [0] value row, [1] sales
            // labels, [2] purchases labels, [3] first segment header line, [4] segment values.
            m_listDataLine.Add(CreateDefineLine(CONSUMPTION_TAX_LINE, m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_TAX_RATIO));
            m_listDataLine.Add(CreateDefineLine(CONSUMPTION_SALES_TAX_LAVEL, m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_SALES_TAX_LABEL_RATIO));
            m_listDataLine.Add(CreateDefineLine(CONSUMPTION_SUPPLIERS_TAX_LAVEL, m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_SUPPLIERS_TAX_LABEL_RATIO));
			m_listDataLine.Add(CreateDefineLine(CONSUMPTION_SEG_TAX_HEADER, m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_TAX_SEG_LABEL_HEADER));
			m_listDataLine.Add(CreateDefineLine(CONSUMPTION_SEG_TAX_LINE, m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_TAX_SEG_LABEL_RATIO));
        }

        /// <summary>
        /// データ行を印刷する
        /// </summary>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            // The page's data area. Each page starts drawing at its top-left corner.
            Rectangle p = m_rectPageData;
            Rectangle rectDataLine;

            rectDataLine = new Rectangle();

            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;

            // A single line-high rectangle across the full data width. The draw methods receive it
            // by value and step their own copy downward.
            rectDataLine.X = p.Left;
            rectDataLine.Y = p.Top;
            rectDataLine.Width = p.Width;
            rectDataLine.Height = m_dataLineHeight;

            // The first table on the page is always drawn. The method DrowData dispatches to
            // increments m_itemCount, which is what the following check tests. Y moves by the
            // value DrowData returns before a second table is drawn.
            rectDataLine.Y += DrowData(tpf.Target[m_itemCount], rectDataLine, g, out isCancel, out isError);

            // A second table is drawn on the same page only if one remains. Example: with two
            // targets, m_itemCount becomes 1 after the first call, so 1 < 2 lets the second call
            // run.
            if (m_itemCount < tpf.Target.Length)
            {
                rectDataLine.Y += DrowData(tpf.Target[m_itemCount], rectDataLine, g, out isCancel, out isError);
            }

            // Once every target has been drawn, m_itemCount equals the target count and isEndPage
            // is raised.
            if (m_itemCount == tpf.Target.Length)
            {
                isEndPage = true;
            }

            // Always reports success; problems are only passed back through isCancel and isError.
            return true;
        }

        /// <summary>
        /// 印刷対象名を返す
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        private string GetItemName(ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET target)
        {
            // Maps a target to its title name. An unknown target yields an empty string, so the
            // title shows nothing for it.
            switch (target)
            {
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS1:
                    return Resources.CONSUMPTION_TAX_SALES;
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS2:
                    return Resources.CONSUMPTION_TAX_SUPPLIERS;
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS3:
                    return Resources.CONSUMPTION_TAX_TAX_DIV;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Routes one target to its table method and returns whatever that method returns. The out
        /// flags are cleared first so the default case still assigns them.
        /// </summary>
        private int DrowData(ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET target, Rectangle rectDataLine, Graphics g, out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;
            switch (target)
            {
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS1:
                    return DrawSalesTaxTrialBalance(rectDataLine, g, out isCancel, out isError);
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS2:
                    return DrawSuppliersTaxTrialBalance(rectDataLine, g, out isCancel, out isError);
                case ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS3:
                    return DrawSegTaxTrialBalance(rectDataLine, g, out isCancel, out isError);
                default:
                    // An unknown target draws nothing and leaves m_itemCount unchanged.
                    return 0;
            }
        }

        /// <summary>
        /// 消費税分析表: 売上
        /// </summary>
        /// <param name="rectDataLine"></param>
        /// <param name="g"></param>
        /// <returns></returns>
        private int DrawSalesTaxTrialBalance(Rectangle rectDataLine, Graphics g, out bool isCancel, out bool isError)
        {
            // Each entry of Grids[0] feeds one group of the table, and row 0 of each grid supplies
            // the values. grids[7] is the only one that also reads row 1.
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;

            // These label controls come from layout [1] and supply only the widths and the text
            // drawing. The lines are drawn from layout [0] in DrawDrawTaxData.
            PrintCtrl leftTitle = m_listDataLine[1].ListCtrl[0];
            PrintCtrl subLeftTitle = m_listDataLine[1].ListCtrl[1];
            PrintCtrl summaryTitle = m_listDataLine[1].ListCtrl[2];

            int top = 0;
            
            List<BTRGrid> grids = tpf.Grids[0];

            // Table caption on its own line above the frame.
            leftTitle.DrawText(g, m_fontDataData, m_brushBlack, rectDataLine.X, rectDataLine.Y, rectDataLine.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SALES_TABLE, PrintCtrl.DRAW_TYPE.STRING_LEFT, false);
            rectDataLine.Y += m_dataLineHeight;

            // ヘッダーの出力
            rectDataLine.Y += this.DrawTaxData(null, null, true, 2, 2, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            
            // The group label is drawn after its rows, vertically centred from this saved top down
            // to the new Y. The label therefore spans however many rows the group turned out to
            // have.
            top = rectDataLine.Y; // '課税売上'をDrawする前にトップポジションをセット。

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // topLine 0 and bottomLine 0 with titleLine 2 start the horizontal rules after two
            // columns and add the divider after the second column. The group-label column stays
            // open between rows of the same group.
            rectDataLine.Y += this.DrawTaxData(grids[0].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[0].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SUB_TOTAL, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // bottomLine 1 draws a thin full-width rule under the subtotal, closing the group so
            // the next one starts cleanly.
            rectDataLine.Y += this.DrawTaxData(grids[0].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            // Example: three rows of 16 give a label box from top with height 48, so the label
            // sits beside the middle row.
            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_SALES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[1].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[1].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SUB_TOTAL, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[1].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_RET_OF_CONS, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            // Single summary row. titleLine 3 starts the top rule after three columns and draws
            // the divider there, and bottomLine 2 ends it with a bold full-width rule.
            rectDataLine.Y += this.DrawTaxData(grids[2].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 2, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            // The summary label is drawn at the row's left edge with the control's own height. It
            // covers the merged first columns that this row left open.
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CONSUMPTION_TAX_TOTAL_NET, PrintCtrl.DRAW_TYPE.STRING_CENTER);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SALES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // Row pattern reused for grids[3] through grids[5]: a body line, then a tax line whose
            // bottomLine 1 closes the group with a thin full-width rule.
            rectDataLine.Y += this.DrawTaxData(grids[3].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_RETURN, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[3].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_EXPORT, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SALES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[4].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_RETURN, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[4].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_TAX_EXEMPTION, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_SALES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[5].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_RETURN, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[5].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_TAX_EXEMPTION_ASSETS, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData(grids[6].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 2, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CONSUMPTION_TAX_EXEMPT_SALES, PrintCtrl.DRAW_TYPE.STRING_CENTER);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_ABOUT_5PER, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // grids[7] is the one group drawn from two different rows. Row 0 and row 1 are both
            // printed with the body columns.
            rectDataLine.Y += this.DrawTaxData(grids[7].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TRANSFER_AMOUNT, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // bottomLine 2 closes this group with a bold full-width rule instead of the thin one
            // used by the other groups.
            rectDataLine.Y += this.DrawTaxData(grids[7].Rows[1], CONSUMPTION_BODY_COLUMNS, false, 0, 2, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX__SECURITIES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[8].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[8].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CONSUMPTION_TAX_BRANCH_DOUBTFUL, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            // Summary rows from grids[9] to grids[12] share titleLine 3 and bottomLine 1. Each is
            // a single line closed by a thin full-width rule.
            rectDataLine.Y += this.DrawTaxData(grids[9].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CONSUMPTION_TAX_SUMMARY2, PrintCtrl.DRAW_TYPE.STRING_CENTER);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData(grids[10].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            // These three summary labels are left-aligned, while the other summary labels are
            // centred.
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CON_TAX_EXPORT_SALES_FOR_DOUBFUL_ACCOUNTS, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData(grids[11].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CON_TAX_SALES_TAX_EXEMPTION_FOR_LOAN_LOSSES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData(grids[12].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 1, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CON_TAX_EXEMPT_ASSETS_FOR_LOAN_LOSSES, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[13].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, rectDataLine.Y, subLeftTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData(grids[13].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, leftTitle.Width, (rectDataLine.Y - top), Resources.CON_TAX_DOUBFUL_RECOVERY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            // The table's last row ends with bold full-width rules.
            rectDataLine.Y += this.DrawTaxData(grids[14].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 0, 2, 3, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.Left, top, summaryTitle.Width, summaryTitle.Height, Resources.CONSUMPTION_TAX_SUMMARY2, PrintCtrl.DRAW_TYPE.STRING_CENTER);

            // Marks this table as drawn for DrawData and GetBookName.
            m_itemCount++;

            // Rectangle is a value type, so the caller's rectangle never moved. The end Y of this
            // local copy is the only position passed back.
            return rectDataLine.Y;
        }

        /// <summary>
        /// 消費税データ行を印刷する(売上集計表(消費税))
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="rectDraw"></param>
        ///  <param name="topLine">1:太枠, 2:太線</param>
        /// <param name="bottomLine">1:太枠, 2:太線</param>
        /// <param name="titleLine">0:呼出し元と異なる,1:一階層,2:階層</param>
        /// <returns></returns>
        private int DrawTaxData(UltraGridRow row, String[] columns, bool isDataHeader, int topLine, int bottomLine, int titleLine, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            // A new LineInfo starts with every StartLevel at 0 and every flag false: thin
            // full-width top and bottom rules and no inner dividers.
            LineInfo info = new LineInfo();

            // topLine 0 starts the top rule after titleLine columns, so those label columns look
            // merged with the row above. Example: titleLine 2 skips the first two controls.
            if (topLine == 0)
            {
                info.Top.StartLevel = titleLine;
            }
            else if (topLine == 1)
            {
                info.Top.StartLevel = 0;
            }
            else if (topLine == 2)
            {
                info.Top.StartLevel = 0;
                info.Top.Bold = true;
            }

            // bottomLine follows the same three cases as topLine, applied to the rule under the
            // row.
            if (bottomLine == 0)
            {
                info.Bottom.StartLevel = titleLine;
            }
            else if (bottomLine == 1)
            {
                info.Bottom.StartLevel = 0;
            }
            else if (bottomLine == 2)
            {
                info.Bottom.StartLevel = 0;
                info.Bottom.Bold = true;
            }

            // Level1 draws the cell divider at column 0 in DrawDrawTaxData. DrawRect draws the
            // bold left edge whatever this flag holds.
            info.Left.Level1 = true;

            // titleLine picks the single inner divider DrawRect draws: after one, two or three
            // columns for titleLine 1, 2 or 3. titleLine 0 draws none.
            if (1 == titleLine)
            {
                info.Left.Level2 = true;
            }
            else if (2 == titleLine)
            {
                info.Left.Level3 = true;
            }
            else if (3 == titleLine)
            {
                info.Left.Level4 = true;
            }

            // The row is drawn on layout [0] with the line settings built here.
            return this.DrawDrawTaxData(row, columns, isDataHeader, info, g, font, brush, pen, penBold, rectDraw, out isCancel, out isError);
        }

        /// <summary>
        /// 消費税分析表: 仕入
        /// </summary>
        /// <param name="rectDataLine"></param>
        /// <param name="g"></param>
        /// <returns></returns>
        private int DrawSuppliersTaxTrialBalance(Rectangle rectDataLine, Graphics g, out bool isCancel, out bool isError)
        {
            // Each entry of Grids[1] supplies the values for one part of the purchases table
            // through its row 0.
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            isCancel = false;
            isError = false;

            PrintCtrl leftTitle = m_listDataLine[2].ListCtrl[0];
            PrintCtrl subLeftTitle = m_listDataLine[2].ListCtrl[1];
            PrintCtrl thirdTitle = m_listDataLine[2].ListCtrl[2];
            PrintCtrl summaryTitle = m_listDataLine[2].ListCtrl[3];

            int top = 0;
            // headerTop marks where a block starts, for the vertical block label in the first
            // column. top marks where a sub-group starts, for the second-column label.
            int headerTop = 0;

            List<BTRGrid> grids = tpf.Grids[1];

            // Table caption on its own line above the frame.
            leftTitle.DrawText(g, m_fontDataData, m_brushBlack, rectDataLine.X, rectDataLine.Y, rectDataLine.Width, m_dataLineHeight, "仕入集計表", PrintCtrl.DRAW_TYPE.STRING_LEFT, false);
            rectDataLine.Y += m_dataLineHeight;

            // ヘッダーの出力
            rectDataLine.Y += this.DrawTaxData(null, null, true, 2, 2, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            headerTop = rectDataLine.Y;
            top = rectDataLine.Y;

            // summaryTitle serves as the third label column here, placed after the first two label
            // widths.
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // DrawTaxData2 with 0, 0, 2 starts both rules after two columns and draws dividers
            // after columns one and two. The first two label columns stay open for the labels
            // drawn later.
            rectDataLine.Y += this.DrawTaxData2(grids[0].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            // bottomLine 1 draws a thin rule from column 1 onward. The sub-group is closed, but
            // the block-label column stays open.
            rectDataLine.Y += this.DrawTaxData2(grids[0].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            // Drawn after its two rows, so the label is centred over their combined 32-unit
            // height.
            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税売上対応", PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            // A single total line with thin rules from column 1 and only the divider after the
            // first column.
            rectDataLine.Y += this.DrawTaxData2(grids[1].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 1, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税仕入合計", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            // Three lines from grids[2] use titleLine 1, so only the first-column divider is drawn
            // and the value rows span the label columns.
            rectDataLine.Y += this.DrawTaxData2(grids[2].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.DrawTaxData2(grids[2].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            // bottomLine 3 closes the whole block with a bold full-width rule.
            rectDataLine.Y += this.DrawTaxData2(grids[2].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 3, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            // The block label is written one character per line, using the embedded newlines, and
            // centred down the full block height from headerTop.
            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, headerTop, leftTitle.Width, (rectDataLine.Y - headerTop), "課\n税\n仕\n入", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            // Both markers restart here for the next block, which repeats the same layout with
            // grids[3] to grids[5].
            top = rectDataLine.Y;
            headerTop = rectDataLine.Y;

            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData2(grids[3].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData2(grids[3].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税売上対応", PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData2(grids[4].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 1, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税仕入合計", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            rectDataLine.Y += this.DrawTaxData2(grids[5].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.DrawTaxData2(grids[5].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.DrawTaxData2(grids[5].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 3, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, headerTop, leftTitle.Width, (rectDataLine.Y - headerTop), "対\n価\nの\n返\n還", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            // The third block adds a second single total line (grids[7] and grids[8]) before its
            // three closing lines.
            top = rectDataLine.Y;
            headerTop = rectDataLine.Y;

            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_BODY, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData2(grids[6].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 0, 0, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width + subLeftTitle.Width, rectDataLine.Y, summaryTitle.Width, m_dataLineHeight, Resources.CONSUMPTION_TAX_TAX, PrintCtrl.DRAW_TYPE.STRING_LEFT);
            rectDataLine.Y += this.DrawTaxData2(grids[6].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 0, 1, 2, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税売上対応", PrintCtrl.DRAW_TYPE.STRING_LEFT);
            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData2(grids[7].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 1, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "地方消費税貨物割", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            top = rectDataLine.Y;

            rectDataLine.Y += this.DrawTaxData2(grids[8].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 1, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            subLeftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, leftTitle.Width, top, subLeftTitle.Width, (rectDataLine.Y - top), "課税貨物仕入合計", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            rectDataLine.Y += this.DrawTaxData2(grids[9].Rows[0], CONSUMPTION_BODY_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.DrawTaxData2(grids[9].Rows[0], CONSUMPTION_TAX_COLUMNS, false, 1, 1, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.DrawTaxData2(grids[9].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 3, 1, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, headerTop, leftTitle.Width, (rectDataLine.Y - headerTop), "課\n税\n貨\n物\n仕\n入", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            top = rectDataLine.Y;
            // This line and the next use DrawTaxData, whose topLine 1 and bottomLine 1 give
            // full-width thin rules with only the outer edges. The label therefore sits in an
            // unsplit first column.
            rectDataLine.Y += this.DrawTaxData(grids[1].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 1, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, top, summaryTitle.Width, (rectDataLine.Y - top), "非課税仕入", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            top = rectDataLine.Y;
            // bottomLine 2 gives a bold full-width rule that closes the table.
            rectDataLine.Y += this.DrawTaxData(grids[1].Rows[0], CONSUMPTION_SUM_COLUMNS, false, 1, 2, 0, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            summaryTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, top, summaryTitle.Width, (rectDataLine.Y - top), "対象外仕入", PrintCtrl.DRAW_TYPE.STRING_LEFT);

            // Marks this table as drawn for DrawData and GetBookName.
            m_itemCount++;

            return rectDataLine.Y;
        }

        /// <summary>
        /// 消費税データ行を印刷する(仕入集計表(消費税))
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columns"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="topLine">0:呼出し元と異なる,1:細線,2:太線,3:太枠</param>
        /// <param name="bottomLine">0:呼出し元と異なる,1:細線,2:太線,3:太枠</param>
        /// <param name="titleLine">0:呼出し元と異なる,1:一階層,2:階層</param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawTaxData2(UltraGridRow row, String[] columns, bool isDataHeader, int topLine, int bottomLine, int titleLine, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            // Compared with DrawTaxData, codes 1 and 2 start the rule after the first column
            // rather than at the left edge, and code 3 gives a bold full-width rule. This keeps
            // the block-label column open across a purchases block.
            LineInfo info = new LineInfo();

            // Code 0 starts the rule after titleLine columns. Example: 0 with titleLine 2 skips
            // two controls.
            if (topLine == 0)
            {
                info.Top.StartLevel = titleLine;
            }
            else if (topLine == 1)
            {
                info.Top.StartLevel = 1;
            }
            else if (topLine == 2)
            {
                info.Top.StartLevel = 1;
                info.Top.Bold = true;
            }
            else if (topLine == 3)
            {
                info.Top.StartLevel = 0;
                info.Top.Bold = true;
            }

            if (bottomLine == 0)
            {
                info.Bottom.StartLevel = titleLine;
            }
            else if (bottomLine == 1)
             {
                info.Bottom.StartLevel = 1;
            }
            else if (bottomLine == 2)
            {
                info.Bottom.StartLevel = 1;
                info.Bottom.Bold = true;
            }
            else if (bottomLine == 3)
            {
                info.Bottom.StartLevel = 0;
                info.Bottom.Bold = true;
            }

            // The first-column divider is always on here, because every purchases row sits beside
            // a block label.
            info.Left.Level1 = true;
            info.Left.Level2 = true;

            // titleLine 2 adds the divider after the second column, and 3 the one after the third.
            // titleLine 0 and 1 add nothing beyond the one already set.
            if (2 == titleLine)
            {
                info.Left.Level3 = true;
            }
            else if (3 == titleLine)
            {
                info.Left.Level4 = true;
            }

            return this.DrawDrawTaxData(row, columns, isDataHeader, info, g, font, brush, pen, penBold, rectDraw, out isCancel, out isError);
        }

        /// <summary>
        /// 売上仕入集計表で共通で使われるメソッド
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columns"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="lineInfo"></param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawDrawTaxData(UltraGridRow row, String[] columns, bool isDataHeader, LineInfo lineInfo, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            // The row is framed first on layout [0]; text and cell dividers are then drawn over
            // the frame.
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            isError = false;
            isCancel = false;

            DrawRect(m_listDataLine[0], g, rectDraw, pen, penBold, lineInfo);

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            // heightPos never changes, so this method always draws exactly one line.
            int heightPos = 0;
            int widthPos = 0;
            int dataDrawX;
            int dataDrawY;
            double dataD = 0;

            // Walks the controls of layout [0] from left to right, moving the x position by each
            // control's width.
            for (int i = 0; i < m_listDataLine[0].ListCtrl.Count; i++)
            {
                PrintCtrl ctrl = m_listDataLine[0].ListCtrl[i];
                dataDrawX = left + widthPos;
                dataDrawY = top + heightPos;

                if (isDataHeader == true)
                {
                    // In the heading row every column, labels included, prints its print id's
                    // display text centred.
                    ctrl.DrawTextVCenter(g, font, brush, dataDrawX, dataDrawY, ctrl.Width, ctrl.Height, BTRPrintId.GetDisplayString(ctrl.PrintId), PrintCtrl.DRAW_TYPE.STRING_CENTER);

                    // Heading dividers are drawn only at the start of each amount column (index 3
                    // and up). The label columns stay unsplit in the heading.
                    if (2 < i)
                    {
                        g.DrawLine(pen, new Point(dataDrawX, dataDrawY), new Point(dataDrawX, dataDrawY + m_dataLineHeight));
                    }
                }
                else
                {
                    if (2 < i)
                    {
                        // Amount columns only. A cell that DataTableUtil.IsNull reports as null is
                        // left blank, but its divider is still drawn.
                        if (false == DataTableUtil.IsNull(row.Cells[columns[i]].Value))
                        {
                            // The cell value is unboxed straight to double, so these grid columns
                            // must hold double values.
                            dataD = (double)row.Cells[columns[i]].Value;

                            Rectangle rect = new Rectangle(dataDrawX, dataDrawY, ctrl.Width, m_dataLineHeight);

                            ctrl.DrawCurrency(g, font, brush, rect, dataD);
                        }
                        g.DrawLine(pen, new Point(dataDrawX, dataDrawY), new Point(dataDrawX, dataDrawY + m_dataLineHeight));
                    }
                    else if ((true == lineInfo.Left.Level1 && i == 0) || (true == lineInfo.Left.Level2 && i == 1) || (true == lineInfo.Left.Level3 && i == 2) || (true == lineInfo.Left.Level4 && i == 3))
                    {
                        g.DrawLine(pen, new Point(dataDrawX, dataDrawY), new Point(dataDrawX, dataDrawY + m_dataLineHeight));
                    }
                }

                widthPos += ctrl.Width;
            }

            // Returns one line height for the caller to add to its Y.
            return m_dataLineHeight;
        }

        /// <summary>
        /// 消費税データ行を印刷する（事業区分毎集計表ヘッダー）
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawSegTaxHeader1(Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;

            // First header line of the segment table: a bold full-width top rule, and a thin
            // bottom rule from column 1. The label column continues into the two header lines
            // below.
            LineInfo info = new LineInfo();

            info.Top.StartLevel = 0;
            info.Top.Bold = true;

            info.Bottom.StartLevel = 1;
            info.Bottom.Bold = false;

            info.Left.Level1 = true;
            info.Left.Level2 = false;
            info.Left.Level3 = false;
            info.Left.Level4 = false;

            DrawRect(m_listDataLine[3], g, rectDraw, pen, penBold, info);

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            int heightPos = 0;
            int widthPos = 0;
            int dataDrawX;
            int dataDrawY;

            // Indexed by control position in layout [3], so that layout must not have more
            // controls than this array has entries.
            string[] headerText =  {
                            "",
                            "売  上",
                            "売上返還",
                            "課税売上計",
                        };

            for (int i = 0; i < m_listDataLine[3].ListCtrl.Count; i++)
            {
                PrintCtrl ctrl = m_listDataLine[3].ListCtrl[i];
                dataDrawX = left + widthPos;
                dataDrawY = top + heightPos;

                ctrl.DrawTextVCenter(g, font, brush, dataDrawX, dataDrawY, ctrl.Width, ctrl.Height, headerText[i], PrintCtrl.DRAW_TYPE.STRING_CENTER);

                widthPos += ctrl.Width;

                // A divider is drawn at the start of every cell, so each heading sits in its own
                // box. At index 0 the divider falls on the frame's left edge.
                g.DrawLine(pen, dataDrawX, dataDrawY, dataDrawX, dataDrawY + m_dataLineHeight);
            }

            return m_dataLineHeight;
        }

        /// <summary>
        /// 消費税データ印刷する(事業区分毎集計表)データ部
        /// </summary>
        /// <param name="row"></param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawSegTaxData(UltraGridRow row, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, Boolean bIsLastRow, out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            int heightPos = 0;
            int widthPos = 0;
            int dataDrawX;
            int dataDrawY;
            double dataD = 0;
            String[] columns = null;

            LineInfo info = new LineInfo();

            // Each segment row takes two lines on layout [4]: amounts on the upper line, tax
            // amounts on the lower.
            for (int i = 0; i < 2; i++)
            {
                if (i == 0)
                {
                    // Upper line: the top rule runs full width and is bold only for the last row.
                    // The bottom rule starts after column 1, so the label cell spans both lines.
                    info.Top.Bold = bIsLastRow;
                    info.Top.StartLevel = 0;

                    info.Bottom.Bold = false;
                    info.Bottom.StartLevel = 1;
                }
                else
                {
                    // Lower line: the top rule starts after column 1, and the bottom rule runs
                    // full width, bold only for the last row.
                    info.Top.Bold = false;
                    info.Top.StartLevel = 1;

                    info.Bottom.Bold = bIsLastRow;
                    info.Bottom.StartLevel = 0;
                }
            
                // The frame moves down by heightPos but keeps the caller's height, so the caller
                // must pass a rectangle one line high.
                Rectangle rect = new Rectangle(rectDraw.X, rectDraw.Y + heightPos, rectDraw.Width, rectDraw.Height);
                DrawRect(m_listDataLine[4], g, rect, pen, penBold, info);

                // The upper line reads the amount keys and the lower line reads the tax keys at
                // the same column positions.
                columns = (i == 0) ? CONSUMPTION_TAX_SEG_UP_COLUMNS: CONSUMPTION_TAX_SEG_DOWN_COLUMNS;
                
                widthPos = 0;

                for (int colIdx = 0; colIdx < m_listDataLine[4].ListCtrl.Count; colIdx++)
                {
                    PrintCtrl ctrl = m_listDataLine[4].ListCtrl[colIdx];
                    dataDrawX = left + widthPos;
                    dataDrawY = top + heightPos;

                    // Column 0 is the label column; the caller writes the segment name there
                    // afterwards.
                    if (colIdx > 0)
                    {
                        if (false == DataTableUtil.IsNull(row.Cells[columns[colIdx]].Value))
                        {
                            dataD = (double)row.Cells[columns[colIdx]].Value;

                            Rectangle rectCurrency = new Rectangle(dataDrawX, dataDrawY, ctrl.Width, m_dataLineHeight);

                            ctrl.DrawCurrency(g, font, brush, rectCurrency, dataD);
                        }
                    }
                    // A divider at the start of every column, including the first, which falls on
                    // the left edge.
                    g.DrawLine(pen, new Point(dataDrawX, dataDrawY), new Point(dataDrawX, dataDrawY + m_dataLineHeight));
                    widthPos += ctrl.Width;
                }

                heightPos += m_dataLineHeight;
            }

            // Two lines were drawn, so the caller's Y advances by two line heights.
            return m_dataLineHeight + m_dataLineHeight;
        }

        /// <summary>
        /// 消費税分析表: 事業
        /// </summary>
        /// <param name="rectDataLine"></param>
        /// <param name="g"></param>
        /// <returns></returns>
        private int DrawSegTaxTrialBalance(Rectangle rectDataLine, Graphics g, out bool isCancel, out bool isError)
        {
            int top = 0;
            // Only the width of this first value-layout control is used, for the label column.
            PrintCtrl leftTitle = m_listDataLine[4].ListCtrl[0];
            PrintCtrl titleCtrl1 = m_listDataLine[3].ListCtrl[0];

            titleCtrl1.DrawText(g, m_fontDataData, m_brushBlack, rectDataLine.X, rectDataLine.Y, rectDataLine.Width, m_dataLineHeight, "事業区分別売上集計表", PrintCtrl.DRAW_TYPE.STRING_LEFT, false);
            rectDataLine.Y += m_dataLineHeight;

            // ヘッダーの出力
            top = rectDataLine.Y;
            // One header line drawn with layout [3], followed by two more with layout [4].
            rectDataLine.Y += this.DrawSegTaxHeader1(g, m_fontDataLabel, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);
            rectDataLine.Y += this.Draw2nd3rdSegTaxHeader(g, m_fontDataLabel, m_brushBlack, m_pen, m_penBold, rectDataLine, out isCancel, out isError);

            // 区分
            leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, top, leftTitle.Width, (rectDataLine.Y - top), "区    分", PrintCtrl.DRAW_TYPE.STRING_CENTER);

            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            // Only the first grid of Grids[2] is read; each of its rows becomes one two-line
            // segment row.
            List<BTRGrid> grids = tpf.Grids[2];

            // One label per grid row, indexed by rowIdx, so the grid must have no more rows than
            // this array holds.
            string[] txtarr1 = 
                {
                    "第一種事業",
                    "第二種事業",
                    "第三種事業",
                    "第四種事業",
                    "第五種事業",
                    "事業区分不明",
                    "事業区分合計"
                };

            bool isDrawLastRow = false;
            for (int rowIdx = 0; rowIdx < grids[0].Rows.Count; rowIdx++)
            {
                top = rectDataLine.Y;
                UltraGridRow row = grids[0].Rows[rowIdx];
                // 最終行は太線で囲む
                isDrawLastRow = (rowIdx == grids[0].Rows.Count - 1);
                rectDataLine.Y += this.DrawSegTaxData(row, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDataLine, isDrawLastRow, out isCancel, out isError);

                // The label is centred over the two lines just drawn, 32 units high.
                leftTitle.DrawTextVCenter(g, m_fontDataLabel, m_brushBlack, rectDataLine.X, top, leftTitle.Width, (rectDataLine.Y - top), txtarr1[rowIdx], PrintCtrl.DRAW_TYPE.STRING_CENTER);
            }
            // Marks this table as drawn for DrawData and GetBookName.
            m_itemCount++;

            return rectDataLine.Y;
        }

        /// <summary>
        /// 消費税データ行を印刷する(事業区分毎集計表) ヘッダー部
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawSegTaxHeader(Graphics g,
                                    Font font, 
                                    SolidBrush brush,
                                    Pen pen,
                                    Pen penBold,
                                    LineInfo lineInfo,
                                    String[] headerText,
                                    Rectangle rectDraw,
                                    out bool isCancel,
                                    out bool isError)
        {
            ConsumptionTaxTrialBalancePrintFormat tpf = (ConsumptionTaxTrialBalancePrintFormat)m_format;
            isError = false;
            isCancel = false;

            // The frame uses whatever top and bottom rules the caller set in lineInfo; no inner
            // dividers are requested.
            DrawRect(m_listDataLine[4], g, rectDraw, pen, penBold, lineInfo);

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            int heightPos = 0;
            int widthPos = 0;
            int dataDrawX;
            int dataDrawY;

            for (int i = 0; i < m_listDataLine[4].ListCtrl.Count; i++)
            {
                PrintCtrl ctrl = m_listDataLine[4].ListCtrl[i];
                dataDrawX = left + widthPos;
                dataDrawY = top + heightPos;

                // Header text is indexed by control position in layout [4], so headerText needs an
                // entry for every control.
                ctrl.DrawTextVCenter(g, font, brush, dataDrawX, dataDrawY, ctrl.Width, ctrl.Height,  headerText[i], PrintCtrl.DRAW_TYPE.STRING_CENTER);
                widthPos += ctrl.Width;
                g.DrawLine(pen, dataDrawX, dataDrawY, dataDrawX, dataDrawY + m_dataLineHeight);
            }
            return m_dataLineHeight;
        }

        /// <summary>
        /// 消費税データ行を印刷する（事業区分毎集計表ヘッダー）
        /// </summary>
        /// <returns></returns>
        private int Draw2nd3rdSegTaxHeader(Graphics g,
                                    Font font,
                                    SolidBrush brush,
                                    Pen pen,
                                    Pen penBold,
                                    Rectangle rectDraw,
                                    out bool isCancel,
                                    out bool isError)
        {
            string[] headerText;
            LineInfo lineInfo;

            // Upper sub-heading texts, one per value-layout column; the empty first entry keeps
            // the label column blank.
            string[] headerText1 = 
            {
                "",
                "本体(税抜)",
                "本体(税込)",
                "本体(税抜き)",
                "本体(税込)",
                "本体計(税込)",
            };

            // Lower sub-heading texts, at the same column positions as the upper ones.
            string[] headerText2 = 
            {
                "",
                "消費税等(内税・外税)",
                "消費税等(別記)",
                "消費税等(内税・外税)",
                "消費税等(別記)",
                "消費税等計(別記)",
            };

            lineInfo = new LineInfo();
            // Thin rules from column 1 on both sides keep the label column open between this line
            // and its neighbours.
            lineInfo.Top.StartLevel = 1;
            lineInfo.Top.Bold = false;
            lineInfo.Bottom.StartLevel = 1;
            lineInfo.Bottom.Bold = false;
            headerText = headerText1;
            // rectDraw is this method's own copy, so stepping its Y here moves the second
            // sub-heading line down without affecting the caller.
            rectDraw.Y += this.DrawSegTaxHeader(g, font, brush, pen, penBold, lineInfo, headerText, rectDraw, out isCancel, out isError);

            lineInfo.Top.StartLevel = 1;
            lineInfo.Top.Bold = false;
            // The bold full-width bottom rule closes the three-line heading before the first data
            // row.
            lineInfo.Bottom.StartLevel = 0;
            lineInfo.Bottom.Bold = true;
            headerText = headerText2;
            rectDraw.Y += this.DrawSegTaxHeader(g, font, brush, pen,penBold, lineInfo, headerText, rectDraw, out isCancel, out isError);

            // Two header lines were drawn, so the caller's Y advances by two line heights.
            return m_dataLineHeight + m_dataLineHeight;
        }

        /// <summary>
        /// 消費税集計表:枠線描画メソッド
        /// </summary>
        /// <param name="printLine"></param>
        /// <param name="g"></param>
        /// <param name="rectDraw"></param>
        /// <param name="pen"></param>
        /// <param name="boldPen"></param>
        /// <param name="lineInfo"></param>
        private void DrawRect(PrintLine printLine, Graphics g, Rectangle rectDraw, Pen pen, Pen boldPen, LineInfo lineInfo)
        {

            Pen selectedPen = null;
            PrintCtrl ctrl = null;

            int pointer = rectDraw.Left;
            
            // Boundary x positions: the left edge followed by a running sum of control widths.
            // Example: left 100 with widths 20, 50 and 30 gives 100, 120, 170, 200.
            List<int> xPostion = new List<int>();

            xPostion.Add(rectDraw.Left);

            int ctrlXpos = xPostion[0];

            foreach (PrintCtrl ctrl4cul in printLine.ListCtrl)
            {
                xPostion.Add(ctrlXpos + ctrl4cul.Width);

                ctrlXpos += ctrl4cul.Width;
            }

            // 一番上の線
            pointer = rectDraw.Left;
            // The top rule starts after the first StartLevel controls. With the widths above and
            // StartLevel 2 it runs from 170 to the right edge. StartLevel must not exceed the
            // number of controls.
            for (int i = 0; i < lineInfo.Top.StartLevel; i++)
            {
                ctrl = printLine.ListCtrl[i];
                pointer += ctrl.Width;
            }
            // Bold picks the heavier pen; the same choice is made again for the bottom rule.
            selectedPen = (lineInfo.Top.Bold == true) ? boldPen : pen;
            g.DrawLine(selectedPen, pointer, rectDraw.Top, rectDraw.Right, rectDraw.Top);

            // 一番下の線
            pointer = rectDraw.Left;
            for (int i = 0; i < lineInfo.Bottom.StartLevel; i++)
            {
                ctrl = printLine.ListCtrl[i];
                pointer += ctrl.Width;
            }
            selectedPen = (lineInfo.Bottom.Bold == true) ? boldPen : pen;
            g.DrawLine(selectedPen, pointer, rectDraw.Bottom, rectDraw.Right, rectDraw.Bottom);

            // The outer left edge is always bold, whatever the Left flags hold.
            g.DrawLine(boldPen, xPostion[0], rectDraw.Top, xPostion[0], rectDraw.Bottom);

            // Inner dividers fall on the boundaries after one, two and three controls. Level4
            // needs at least three controls in the line.
            if (true == lineInfo.Left.Level2)
            {
                g.DrawLine(pen, xPostion[1], rectDraw.Top, xPostion[1], rectDraw.Bottom);
            }
            if (true == lineInfo.Left.Level3)
            {
                g.DrawLine(pen, xPostion[2], rectDraw.Top, xPostion[2], rectDraw.Bottom);
            }
            if (true == lineInfo.Left.Level4)
            {
                g.DrawLine(pen, xPostion[3], rectDraw.Top, xPostion[3], rectDraw.Bottom);
            }

            // The right edge is drawn bold at the rectangle's right side rather than at the summed
            // control widths.
            g.DrawLine(boldPen, rectDraw.Right, rectDraw.Top, rectDraw.Right, rectDraw.Bottom);
        }

        /// <summary>
        /// 太さの情報持ってます。
        /// </summary>
        private class LineInfo
        {
            /// <summary>
            /// Defaults are full-width thin rules and no inner dividers: StartLevel 0, Bold false,
            /// all levels false.
            /// </summary>
            public LineTopBottom Top = new LineTopBottom();
            public LineTopBottom Bottom = new LineTopBottom();
            public LineLeft Left = new LineLeft();

            public class LineTopBottom
            {
                public Boolean Bold;
                /// <summary>
                /// Number of leading controls skipped before the horizontal rule begins. 0 means
                /// the rule runs from the left edge.
                /// </summary>
                public int StartLevel;
            }

            public class LineLeft
            {
                /// <summary>
                /// Level1 is read only by DrawDrawTaxData. Level2 to Level4 are read by DrawRect,
                /// and Level2 and Level3 also by DrawDrawTaxData.
                /// </summary>
                public Boolean Level1;
                public Boolean Level2;
                public Boolean Level3;
                public Boolean Level4;
            }
        }

        #endregion
    }
}
