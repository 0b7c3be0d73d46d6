/*
 * Prints the running-total trial balance as one table with six columns: account label,
 * carried-forward balance, debit, credit, balance and ratio. The constructor fixes the header line
 * count and font size. SetPrintPageSettings fills the three page-header lists on the first page.
 * SetPrintDataSettings builds the single column layout, with widths taken from
 * BALANCE_TOTAL_RATIO. For each page, DrawData draws a column-heading row followed by data rows
 * through DrawBalance. DrawBalance uses GetDrawData to copy the values of m_gridRows[m_lineNo]
 * into the column controls, and shades summary accounts. m_lineNo is shared state that DrawData
 * advances across pages until it reaches m_targetLineNum.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using BTRPrint.Ctrl;
using static BTRPrint.Ctrl.PrintId;
using BTRPrint.Properties;

using System.Windows.Forms;
using DBAccess.Util;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 月次推移
    /// </summary>
    public class TrialBalancePrintTotal : TrialBalancePrintBase
    {
        /// <summary>貸借対照表・損益計算書比率金額</summary>
        private double m_ratioAmt;

        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// バランス印刷比率指定
        /// </summary>
        private double[] BALANCE_TOTAL_RATIO = {0.27, 0.165, 0.165, 0.165, 0.165, 0.07};

        /// <summary>
        /// バランス印刷項目指定（年度残高）
        /// </summary>
        private BTRPrintId.PRINT_ID[] BALANCE_TOTAL_LINE_TERM = {BTRPrintId.PRINT_ID.AccId, BTRPrintId.PRINT_ID.CarriedForwardTerm, BTRPrintId.PRINT_ID.MonthDebitTotal, BTRPrintId.PRINT_ID.MonthCreditTotal, BTRPrintId.PRINT_ID.MonthAmount, BTRPrintId.PRINT_ID.Ratio};
        /// <summary>
        /// バランス印刷項目指定（月度残高）
        /// </summary>
        private BTRPrintId.PRINT_ID[] BALANCE_TOTAL_LINE_MONTH = { BTRPrintId.PRINT_ID.AccId, BTRPrintId.PRINT_ID.CarriedForwardMonth, BTRPrintId.PRINT_ID.MonthDebitTotal, BTRPrintId.PRINT_ID.MonthCreditTotal, BTRPrintId.PRINT_ID.MonthAmount, BTRPrintId.PRINT_ID.Ratio };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TrialBalancePrintTotal()
        {
            InitializeComponent();

            // Three header lines match the three slots filled in the centre and right header
            // lists.
            m_headerLineNum = 3;
            // The data font uses the base class's fixed BALANCE_FONT_SIZE of 10.
            FontDataSize = BALANCE_FONT_SIZE;
        }

        /// <summary>
        /// ページ印刷設定
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            base.SetPrintPageSettings();
            // The header lists are built only when printing the first page. They are cleared first
            // so that entries are not appended twice.
            if (m_isFirstPage)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                // 左ヘッダ
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PageHeaderId.BusinessName, GetHeader(PageHeaderId.BusinessName)));
                // 中ヘッダ
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PageHeaderId.BookName, m_bookName));
                // The subtitle and term text come from TrialBalancePrintBase.GetHeader, which
                // reads them from the format.
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PageHeaderId.SubTitle, GetHeader(PageHeaderId.SubTitle)));
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PageHeaderId.Term, GetHeader(PageHeaderId.Term)));
                // 右ヘッダ
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.None, null));
                // Two empty placeholders put the tax-included entry in the third slot, the same
                // position as Term in the centre list.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.None, null));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.TaxIncluded, GetHeader(PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// ページデータの印刷設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // Only one line layout is added: the term variant with CarriedForwardTerm. DrawBalance
            // and DrawData always use m_listDataLine[0] as this layout.
            m_listDataLine.Add(CreateDefineLine(BALANCE_TOTAL_LINE_TERM, m_rectPageData.Width, m_dataLineHeight, BALANCE_TOTAL_RATIO));

            m_bookName = Resources.TITLE_TRIAL_BALANCE_TOTAL;
            // The ratio amount is copied from the format at the same time as the layout is built.
            m_ratioAmt = ((TrialBalancePrintFormat)m_format).RatioAmt;
        }

        /// <summary>
        /// 表示ラインに合わせた、比率対象ラインの作成
        /// </summary>
        /// <param name="ids">表示項目</param>
        /// <param name="width">ライン幅</param>
        /// <param name="height">ライン高</param>
        /// <param name="ratios">項目幅の比率</param>
        /// <returns>表示ライン</returns>
        private PrintLine CreateDefineLine(BTRPrintId.PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            // データ変更ライン期待値作成
            PrintLine printLine = new PrintLine(PrintLine.FormatType.Header, width, height);

            // 比率からデータ名称の長さを計算
            int count = (ids.Length <= ratios.Length) ? ids.Length : ratios.Length;
            BTRPrintId.PRINT_ID id;
            double ratio;
            int set;
            int totalWidth = 0;
            // count is the shorter of the two arrays' lengths, so surplus ids or ratios are
            // ignored.
            for (int i = 0; i < count; ++i)
            {
                id = ids[i];
                ratio = ratios[i];
                // Every column except the last gets a truncated share of the width, and the last
                // takes the remainder so the columns fill the width exactly. For width 999: 269,
                // then 164 four times, for a total of 925, and the last column gets 74.
                set = (i == count - 1) ? width - totalWidth : (int)(width * ratio);

                if (id == BTRPrintId.PRINT_ID.AccId)
                {
                    // Only the account label column is added with adjustment; the amount and ratio
                    // columns keep their fixed widths.
                    printLine.AddCtrlWithAdjust(GetDrawType(id), id, set);
                }
                else
                {
                    printLine.AddCtrl(GetDrawType(id), id, set);
                }
                totalWidth += set;
            }

            return printLine;
        }

        /// <summary>
        /// 描画タイプの取得
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // Label columns draw as left-aligned strings, amount columns as currency and the ratio
            // as NUMERIC_POINT2_RIGHT. Any id not listed gets UNKNOWN.
            switch (id)
            {
                case BTRPrintId.PRINT_ID.AccId:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case BTRPrintId.PRINT_ID.CarriedForwardTerm:
                case BTRPrintId.PRINT_ID.CarriedForwardMonth:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.MonthAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case BTRPrintId.PRINT_ID.Ratio:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_POINT2_RIGHT;
            }
            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }

        /// <summary>
        /// ページ印刷
        /// </summary>
        /// <param name="isSkip">印刷スキップ指定</param>
        /// <param name="g">印刷グラフィック</param>
        /// <param name="isCancel">キャンセル判定</param>
        /// <param name="isError">エラー判定</param>
        /// <param name="isEndPage">最終ページ判定</param>
        /// <returns>印刷処理終了判定</returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            // 印刷領域
            Rectangle rect = m_rectPageData;

            // データを描く際、合計した高さ
            int allHeight = 0;

            Rectangle dataRect = new Rectangle();
            // At most m_dataLineNumInPage rows are drawn per page, and the first of them is the
            // column-heading row.
            for (int i = 0; i < m_dataLineNumInPage; ++i)
            {
                bool isDataHeader = false;
                bool isEndLine;

                // 表示座標を算出
                dataRect.X = rect.Left;
                dataRect.Y = rect.Top + allHeight;
                dataRect.Width = rect.Width;
                dataRect.Height = m_dataLineHeight;

                // Every page starts with a heading row, not only the first page.
                if (i == 0)
                {
                    isDataHeader = true;
                }

                // 印刷データ投入処理（描画高さを合計値に加算）
                int miniHeight = DrawBalance(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, dataRect, out isCancel, out isError, out isEndLine);
                // An error stops the print job. A cancel returns true at once, without drawing the
                // page border.
                if (isError)
                {
                    return false;
                }
                if (isCancel)
                {
                    return true;
                }

                // m_lineNo advances only on data rows. The heading row therefore reads the same
                // grid row as the first data line that follows it.
                if (!isDataHeader)
                {
                    ++m_lineNo;
                }

                // When the last grid row has been drawn, the page is marked as the last one. For
                // example, with 45 rows and 29 data lines per page, page 2 ends after 16 data
                // lines.
                if (m_lineNo >= m_targetLineNum)
                {
                    isEndPage = true;
                    // The height is added before leaving the loop so the border still encloses the
                    // final row.
                    allHeight += miniHeight;
                    break;
                }

                allHeight += miniHeight;

                // 印刷エリア終了位置を行高さが超えたら終了
                if (rect.Top + allHeight > rect.Bottom - m_dataLineHeight)
                {
                    // The loop stops while at least one line height of room is left above the
                    // bottom of the data area.
                    break;
                }
            }

            // 出力ダミー時は罫線の描画処理を実行スキップする
            if (!isSkip)
            {
                // ページ中を囲む（一行追加した事を考慮）
                g.DrawRectangle(m_penBold, rect.Left, rect.Top, rect.Width, allHeight);
            }

            // Returning true means the page was handled; isEndPage tells the caller whether more
            // pages follow.
            return true;
        }

        /// <summary>
        /// 月次推移印刷
        /// </summary>
        /// <param name="isSkip">印刷スキップ指定</param>
        /// <param name="isDataHeader">ヘッダー印刷指定</param>
        /// <param name="g">印刷グラフィック</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="pen">ペン</param>
        /// <param name="penBold">ペン太</param>
        /// <param name="rectDraw">描画場所</param>
        /// <returns>描画高さ</returns>
        private int DrawBalance(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine)
        {
            isError = false;
            isEndLine = false;

            isCancel = false;

            // In a skip pass nothing is read or drawn, but the line height is still returned.
            // DrawData therefore advances m_lineNo exactly as on a real pass.
            if (!isSkip)
            {
                // The column controls are filled from the current grid row even for the heading
                // row.
                if (!GetDrawData(m_listDataLine[0], out isCancel, out isEndLine))
                {
                    isError = true;
                    return 0;
                }
                if (isCancel)
                {
                    return 0;
                }

                // 背景色変更描画
                if (isDataHeader == false && !((TrialBalancePrintFormat)m_format).IsSummary)
                {
                    // Shading applies only to data rows, and only when the format is not a summary
                    // print. GetAccountType returns Detail, Sumup1 or Unknown, so in this class
                    // only the Sumup1 light-grey fill can occur.
                    ACC_TYPE accType = GetAccountType();
                    if (accType == ACC_TYPE.Sumup1 || accType == ACC_TYPE.Sumup2)
                    {
                        SolidBrush brushBack = GetBackColorBrush(accType);
                        if (brushBack != null)
                        {
                            g.FillRectangle(brushBack, rectDraw);
                            // GetBackColorBrush returns a new brush on each call, so it is
                            // released right after use.
                            brushBack.Dispose();
                        }
                    }
                }

                // The heading row gets a bold outline and data rows a normal one.
                g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);

                TrialBalancePrintFormat format = (TrialBalancePrintFormat)m_format;
                int left = rectDraw.Left;
                int top = rectDraw.Top;
                int width = 0;
                int height = 0;
                int x;
                int y;
                int columnNum = 0;
                // Columns are laid out left to right by adding up each control's Width. height
                // stays 0, so every column is drawn at the row's top, with a vertical rule at its
                // left edge.
                foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
                {
                    x = left + width;
                    y = top + height;
                    if (isDataHeader)
                    {
                        // Heading text is taken from ListColumnName by column index. Columns
                        // beyond the list's length fall back to Draw with the heading flag set.
                        if (format.ListColumnName.Count > columnNum)
                        {
                            ctrl.DrawDesc(isDataHeader, g, font, brush, pen, x, y, format.ListColumnName[columnNum]);
                        }
                        else
                        {
                            ctrl.Draw(isDataHeader, g, font, brush, pen, x, y);
                        }
                    }
                    else
                    {
                        ctrl.Draw(isDataHeader, g, font, brush, pen, x, y);
                    }

                    width += ctrl.Width;
                    g.DrawLine(pen, new Point(x, y), new Point(x, y + m_dataLineHeight));
                    ++columnNum;
                }
            }

            // Every path that does not fail or cancel returns one fixed line height, including
            // skip passes.
            return m_dataLineHeight;
        }

        /// <summary>
        /// 印刷ラインデータの決定
        /// </summary>
        /// <param name="line">表示ライン</param>
        /// <returns>描画OK指定</returns>
        private bool GetDrawData(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            // The data row bound to the grid row at m_lineNo is read, and its columns are then
            // accessed by name.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow totalRow = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)((System.Data.DataRowView)(m_gridRows[m_lineNo]).ListObject).Row;
            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.AccId:
                        // A null database value becomes an empty label, or 0 for the amount and
                        // ratio columns.
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["ACC_LABEL"]) ? totalRow["ACC_LABEL"] : "" : "";
                        break;
                    case BTRPrintId.PRINT_ID.CarriedForwardTerm:
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["BALANCE_PREV"]) ? totalRow["BALANCE_PREV"] : 0 : 0;
                        break;
                    case BTRPrintId.PRINT_ID.MonthDebitTotal:
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["DEBIT_AMOUNT"]) ? totalRow["DEBIT_AMOUNT"] : 0 : 0;
                        break;
                    case BTRPrintId.PRINT_ID.MonthCreditTotal:
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["CREDIT_AMOUNT"]) ? totalRow["CREDIT_AMOUNT"] : 0 : 0;
                        break;
                    case BTRPrintId.PRINT_ID.MonthAmount:
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["BALANCE"]) ? totalRow["BALANCE"] : 0 : 0;
                        break;
                    case BTRPrintId.PRINT_ID.Ratio:
                        // COMPOSITION is converted through its string form with double.Parse.
                        ctrl.Value = m_lineNo < m_gridRows.Length ? !DataTableUtil.IsNull(totalRow["COMPOSITION"]) ? double.Parse(totalRow["COMPOSITION"].ToString()) : 0.0 : 0.0;
                        break;  
                }

                // isEndLine is set when the current row is the last one in m_gridRows.
                if (m_lineNo == m_gridRows.Length-1)
                {
                    isEndLine = true;
                }
            }
            // isEndLine is also set when m_lineNo is the last index counted by m_totalLineNum.
            if (m_lineNo == m_totalLineNum - 1)
            {
                isEndLine = true;
            }

            return true;
        }

        /// <summary>
        /// 印刷IDとgrid参照列識別用IDの変換
        /// </summary>
        /// <param name="id">printId</param>
        /// <returns>grid参照列識別用ID</returns>
        private Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            // Maps each print id to the CLR type of its grid value. Amount and ratio ids map to
            // Double, TaxIncluded to Boolean, and anything else to the DBNull type.
            switch (id)
            {
                case BTRPrintId.PRINT_ID.AccId:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.CarriedForwardTerm:
                case BTRPrintId.PRINT_ID.CarriedForwardMonth:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.MonthAmount:
                    return Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.Ratio:
                    return Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.TaxIncluded:
                    return Type.GetType("System.Boolean");
            }
            return Type.GetType("System.DBNull");
        }

        /// <summary>
        /// 勘定科目区分の表示種別の取得
        /// </summary>
        /// <returns>表示種別</returns>
        private ACC_TYPE GetAccountType()
        {
            // Detail and Detail_S rows count as Detail, and every other division, including SumUp,
            // counts as Sumup1. ACC_DIV is read without a null check; the BuildPrintRows filters
            // have already dropped rows with a null ACC_DIV.
            if (m_lineNo < m_gridRows.Length)
            {
                DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)((System.Data.DataRowView)(m_gridRows[m_lineNo]).ListObject).Row;
                QuabeVo.BTRConst.AccDiv div = (QuabeVo.BTRConst.AccDiv)row.ACC_DIV;
                if (div == QuabeVo.BTRConst.AccDiv.Detail || div == QuabeVo.BTRConst.AccDiv.Detail_S)
                {
                    return ACC_TYPE.Detail;
                }
                else
                {
                    return ACC_TYPE.Sumup1;
                }
            }

            return ACC_TYPE.Unknown;
        }

        /// <summary>
        /// Form.Disposeのオーバーライド
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合はtrue、破棄しない場合はfalse</param>
        protected override void Dispose(bool disposing)
        {
            // As in the base class, the designer container is released only on an explicit
            // dispose, before base.Dispose runs.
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
            // TrialBalancePrintTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 262);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrialBalancePrintTotal";
            this.Text = "TrialBalancePrintTotal";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
