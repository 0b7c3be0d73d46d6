/*
 * Prints one page of the closing report: a two-sided balance sheet and a numbered
 * manufacturing-cost table, both scaled from a fixed 1042 by 737 layout to the page bounds the
 * print event supplies. PrintPage loads the statement account master, the account mapping settings
 * and the yearly trial balance through one database callback. BuildSoaAmount then folds the
 * trial-balance opening and closing balances into two dictionaries keyed by statement account ID,
 * and this must happen before drawing, because the drawing methods read amounts only from those
 * dictionaries. DrawBS splits the balance sheet into an assets block and a liability-and-capital
 * block beside it. DrawCost chains DrawCost1, DrawCost2 and DrawCost3, each starting at the y
 * position the previous one returned. When IsOCR is set, titles, frames and column headers are not
 * drawn but their space is still skipped, so data rows stay in the same places.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;

using QuabeVo;
using BlueTaxReturn;

using BlueTaxReturn.Closing;
using BlueTaxReturn.Print.UICtrl;
using BlueTaxReturn.Print.Report.Blue;

// 継承元
using BlueTaxReturn.Print;

// ダイアログタイトル用

// 大蔵省令様式／１．貸借対照表
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

// 大蔵省令様式２．５．９．１２．１３．１４．
using static DBAccess.DataSet.UserDataSet;

// 様式 保存／ロード 用
using CommonUICtrl;
using System.Diagnostics;
using DBAccess;
using DBAccess.Util;
using BTR_ClosingPrint = ClosingReport.Properties.Resources;
using System.Drawing.Drawing2D;

namespace BlueTaxReturn.Print.Report.Blue
{
    /// <summary>
    /// IsOCR, DrawHVCenterText, DrawVerticalText and the GetTypeArray helpers are not declared in
    /// this class, so they come from PrintBaseForm or its ancestors.
    /// </summary>
    public class BlueClosingPrintPage4 : PrintBaseForm
    {
        // 下地PDFの原寸寸法
        private const double BASE_PAGE_WIDTH = 1042;
        /// <summary>
        /// Every Point below is given in this 1042 by 737 base space. The draw methods multiply X
        /// by page width / 1042 and Y by page height / 737, so each axis is stretched separately.
        /// </summary>
        private const double BASE_PAGE_HEIGHT = 737;

        /// <summary>
        /// The three row columns, 132 + 18 + 108 = 258, and the two header columns, 150 + 108 =
        /// 258, each add up to COST_END.X - COST_START.X = 982 - 724 = 258. DrawCost turns them
        /// into ratios that fill the cost block's width exactly.
        /// </summary>
        private const double COST_COLUMN_WIDTH_1 = 132;
        private const double COST_COLUMN_WIDTH_2 = 18;
        private const double COST_COLUMN_WIDTH_3 = 108;
        private const double COST_HEADER_1_WIDTH = 150;
        private const double COST_HEADER_LAST_WIDTH = 108;
        /// <summary>
        /// Sets vertwidth in DrawCost1 and DrawCost2. It is the width of the vertical label strip
        /// and the offset passed to DrawOCR for the rows that strip covers.
        /// </summary>
        private const double COST_VERT_WIDTH = 17;

        /// <summary>
        /// Bound to the trial balance table in PrintPage. GetAmountByAccId scans its List, and
        /// BuildSoaAmount returns early while its DataSource is still null.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBalanceAcc = new BindingSource();
        /// <summary>
        /// Closing balances keyed by SOA_ACC_ID, summed by BuildSoaAmount over every mapped
        /// trial-balance account and read back by GetAmountBySoaAccId. m_dicSoaAmountStart holds
        /// the opening balances the same way.
        /// </summary>
        private Dictionary<int, double> m_dicSoaAmount = new System.Collections.Generic.Dictionary<int, double>();
        private Dictionary<int, double> m_dicSoaAmountStart = new System.Collections.Generic.Dictionary<int, double>();
        /// <summary>
        /// The fonts and brush are created once per form and reused by every draw call on the page.
        /// </summary>
        private Font m_fontTyp = new Font("ＭＳ 明朝", 8);
        private Font m_fontVertTitle = new Font("ＭＳ 明朝", 10);
        private Font m_fontTitle = new Font("ＭＳ 明朝", 14);
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        private Point CURRENT_DAY_START = new Point(578, 66);
        private Point CURRENT_DAY_END = new Point(708, 75);

        private Point BS_TITLE1_START = new Point(136, 43);
        private Point BS_TITLE1_END = new Point(380, 58);

        /// <summary>
        /// The assets box is 383 - 57 = 326 wide and 690 - 79 = 611 high in base units. DrawBS
        /// scales that size and reuses it for the liability block it places directly to the right.
        /// </summary>
        private Point BS_ASSETS_START = new Point(57, 79); 
        private Point BS_ASSETS_END = new Point(383, 690);

        private Point BS_LIABILITY_START = new Point(385, 79);
        private Point BS_LIABILITY_END = new Point(711, 690);

        /// <summary>
        /// Row height used for the title boxes, the header rows and the cost subtotal advances. It
        /// is passed as given and not multiplied by the page scale.
        /// </summary>
        private int BS_LINE_HIGHT = 23;

        private Point COST_TITLE_START = new Point(775, 43);
        private Point COST_TITLE_END = new Point(927, 56);

        private Point COST_START = new Point(724, 79);
        private Point COST_END = new Point(982, 690);

        /// <summary>
        /// Statement account master. Each block wraps it in its own BindingSource, filters by
        /// FIRST_DIV with SOA_ACC_DIV or REPORT_GROUP, and sorts by SOA_ACC_ID, so rows print in ID
        /// order.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable m_dtSoaAccGen;
        private TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc;
        /// <summary>
        /// Mapping rows that pair a SOA_ACC_ID with an ACC_ID, loaded for report type Blue.
        /// BuildSoaAmount walks these rows to build the amount dictionaries.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtGenSettings;

        /// <summary>
        /// Set by the caller before printing. DrawBSLiability prints it as its own row and adds it
        /// to the closing-column total only.
        /// </summary>
        private double m_beforeBlue = 0;

        /// <summary>
        /// 打ち出し済欠損金額
        /// </summary>
        public double BeforeBlue
        {
            get { return m_beforeBlue; }
            set { m_beforeBlue = value; }
        }

        // デザイン用
        private int m_pageWidth = 0;
        private int m_pageHeight = 0;
        /// <summary>
        /// Rebuilt on each PrintPage call. They become the second and third header captions of both
        /// balance sheet blocks, so they must be set before DrawBS runs.
        /// </summary>
        private string m_startStr = "";
        private string m_endStr = "";
        private string m_currentStr = "";

        /// <summary>
        /// Releases the designer container when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose (disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BlueClosingPrintPage4";

        }

        #endregion

        #region 印刷

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only runs the designer setup. Data is loaded later, in PrintPage, on each print.
        /// </summary>
        public BlueClosingPrintPage4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// まとめて印刷用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // The captions and the as-of text are reassigned on every call, so every page printed
            // by this form carries the same header text.
            m_startStr = "1月1日" + BTR_ClosingPrint.Blue_P4_BS_Start;
            m_endStr = "12月31日" + BTR_ClosingPrint.Blue_P4_BS_End;
            m_currentStr = "平成22年12月31日現在";

            // All three tables are reloaded in one database access on each call, and the trial
            // balance is bound to m_bsBalanceAcc in the same assignment. BuildSoaAmount depends on
            // both m_dtGenSettings and that binding.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                new CommonUICtrl.Util.CommonBaseData.DBAccessDelegate(
                (DBAccess.DBAccessor.DBDataAccess dbAccess) => {
                    this.m_dtSoaAccGen = dbAccess.GetSoaAccountGenDataTable();
                    this.m_dtGenSettings = dbAccess.GetSoaAccSetGenDataTable(BTRConst.ReportType.Blue);
                    m_bsBalanceAcc.DataSource = 
                        m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(true);
                    
                    return true;
                }
                )
            );

            // Must follow the load and come before any drawing. DrawBSAssets and DrawBSLiability
            // read amounts only from the dictionaries this fills.
            BuildSoaAmount();

            // Coordinates are scaled against the full page bounds, not the margin bounds. For
            // example, with bounds 1100 wide, the date's X of 578 becomes (int)(578 * 1100 / 1042)
            // = 610.
            Graphics g = ppea.Graphics;
            Rectangle boundRect = ppea.PageBounds;
            m_pageWidth = boundRect.Width;
            m_pageHeight = boundRect.Height;

            // 年月日
            g.DrawString(m_currentStr, m_fontTyp, m_brushBlack,
                new Point(
                    (int)(CURRENT_DAY_START.X * (double)boundRect.Width / BASE_PAGE_WIDTH),
                    (int)(CURRENT_DAY_START.Y * (double)boundRect.Height / BASE_PAGE_HEIGHT))
                    );

            // 貸借対照表
            DrawBS(ppea, g, boundRect);
            // 製造原価の計算
            DrawCost(ppea, g, boundRect);
        }

        /// <summary>
        /// 貸借対照表
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBS(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // The heading is drawn only for plain printing. In OCR mode the block layout below is
            // still computed the same way.
            if (!this.IsOCR)
            {
                g.DrawString("貸借対照表  （資産負債調）", m_fontTitle, m_brushBlack,
                    (float)((double)BS_TITLE1_START.X * ((double)rectPage.Width / BASE_PAGE_WIDTH)),
                    (float)((double)BS_TITLE1_START.Y * ((double)rectPage.Height / BASE_PAGE_HEIGHT)));
            }

            // 見積もり  ページに合わせた印刷 倍率
            double baseMag = (double)rectPage.Width / BASE_PAGE_WIDTH;
            // The two scales differ when the page's shape is not 1042:737. For example, an 850 by
            // 1100 bound gives about 0.816 across and 1.493 down.
            double baseMagH = (double)rectPage.Height / BASE_PAGE_HEIGHT;

            int offsetX = (int)(BS_ASSETS_START.X * baseMag);
            int offsetY = (int)(BS_ASSETS_START.Y * baseMagH);
            // At scale 1.0 this is 326 by 611. The int casts on the offsets truncate, so the
            // block's left and top edges round down.
            double width = (((double)BS_ASSETS_END.X - (double)BS_ASSETS_START.X)) * baseMag;
            double height = (((double)BS_ASSETS_END.Y - (double)BS_ASSETS_START.Y)) * baseMagH;

            // pen 作成
            Pen pen = new Pen(Color.Black, 1.0f);

            // The account name, opening and closing columns each take a third of the block width.
            // Header and data rows share these ratios so their columns line up.
            double[] rateHeader = { 1.0 / 3.0, 1.0 / 3.0, 1.0 / 3.0 };
            // Both line objects share width, row height and ratios. They differ only in the type
            // array, so the header and data rows line up cell for cell.
            PrintLine1 lineBSHeader = new PrintLine1(true, true, width, BS_LINE_HIGHT,
                            GetTypeArray_SM_SM_SM(), rateHeader);
            // Each line object carries its own IsOCR copy, so it must match the form's mode before
            // any Draw call.
            lineBSHeader.IsOCR = this.IsOCR;

            PrintLine1 lineBS = new PrintLine1(true, true, width, BS_LINE_HIGHT,
                            GetTypeArray_SM_C_C(), rateHeader);
            lineBS.IsOCR = this.IsOCR;

            // The rectangle holds the scaled block origin and size handed to both halves.
            Rectangle part = new Rectangle(offsetX, offsetY, (int)width, (int)height);

            // 資産
            DrawBSAssets(ppea, g, part, pen, lineBSHeader, lineBS);
            // Moving X by the assets width puts the liability block flush against its right edge,
            // with the same width and height. At scale 1.0 it starts at 57 + 326 = 383.
            part.X += part.Width;

            // 負債
            DrawBSLiability(ppea, g, part, pen, lineBSHeader, lineBS);
        }

        /// <summary>
        /// 資産
        /// </summary>
        private void DrawBSAssets(PrintPageEventArgs ppea, Graphics g, Rectangle rectPart, Pen pen, PrintLine1 lineHeader, PrintLine1 line)
        {
            // Only the block's top-left corner and width are used. Rows are stacked downward from
            // the top edge with no check against the block's height.
            int offsetX = rectPart.Left;
            int offsetY = rectPart.Top;

            // ラインの作成 Line 1
            BindingSource bsSoaAccount = new BindingSource();
            bsSoaAccount.DataSource = m_dtSoaAccGen;
            bsSoaAccount.Sort = m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName;
            // Selects detail-level asset accounts. Combined with the Sort above, the view lists
            // them by SOA_ACC_ID.
            bsSoaAccount.Filter = "(" + m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.Assets + ") AND (" +
                m_dtSoaAccGen.SOA_ACC_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccDiv.Detail + ")";

            // The title box is one BS_LINE_HIGHT row high across the whole block width. Its text
            // is drawn in both modes, and its frame is drawn only outside OCR mode.
            Rectangle rectTitle1 = new Rectangle(rectPart.X, rectPart.Y, rectPart.Width, BS_LINE_HIGHT);
            if (!this.IsOCR)
            {
                g.DrawRectangle(pen, rectTitle1);
            }
            DrawHVCenterText(g, rectTitle1, pen, m_fontTyp, m_brushBlack,
                BTR_ClosingPrint.Blue_P4_BS_ASSETS);

            // offsetY moves past the title and the header even when they are not drawn, so data
            // rows sit at the same y in both modes.
            offsetY += BS_LINE_HIGHT;
            if (!this.IsOCR)
            {
                lineHeader.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_SM_SM_SM_Value(BTR_ClosingPrint.Blue_P4_Account, m_startStr, m_endStr));
            }
            offsetY += lineHeader.TotalHeight;

            // コレクションを作成
            DataView dv = (DataView)bsSoaAccount.List;
            // A BindingSource over a DataTable exposes a DataView, so the cast holds, and the view
            // already applies the Sort and Filter set above.
            string strName;
            // The totals add the unrounded double amounts; only the printed values are cast to
            // long.
            double amount, amountStart, total = 0, totalStart = 0;
            int soaAccId;
            object objSoaAccName;

            // Data 出力
            foreach (DataRowView drv in dv)
            {
                // A row that throws is dropped from the printout. offsetY advances only after
                // DrawOCR_BS returns, so the next row takes its place. If the draw itself fails,
                // the totals have already counted that row.
                try
                {
                    soaAccId = 0;
                    strName = "";
                    // 勘定名
                    objSoaAccName = drv[m_dtSoaAccGen.SOA_ACC_LABELColumn.ColumnName];
                    // A null label prints as an empty name, but the row and its amounts are still
                    // printed.
                    if (!DataTableUtil.IsNull(objSoaAccName)) { strName = (string)objSoaAccName; }
                    // 内部ID
                    soaAccId = GetSoaAccIdFromDataRowView(drv, m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName);
                    // 金額取得 
                    GetAmountBySoaAccId(soaAccId, out amountStart, out amount);

                    // 合計
                    total += amount; totalStart += amountStart;

                    // The cast to long truncates toward zero for each row, while the total is
                    // summed in double first. For example, rows of 0.6 and 0.6 print 0 and 0, but
                    // the total prints (long)1.2 = 1.
                    line.DrawOCR_BS(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                        GetTypeArray_S_C_C_Value(strName, (long)amountStart, (long)amount));
                    offsetY += line.TotalHeight;
                }
                catch (Exception ex)
                {
                    string strDebug = ex.StackTrace;
                }
            }

            // 最終行
            line.DrawOCR_BS(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_S_C_C_Value(BTR_ClosingPrint.Blue_P4_Total, (long)totalStart, (long)total));
            // The total row is the last thing drawn in this block, and offsetY is not returned to
            // the caller.
            offsetY += line.TotalHeight;

        }

        /// <summary>
        /// 負債
        /// </summary>
        private void DrawBSLiability(PrintPageEventArgs ppea, Graphics g, Rectangle rectPart, Pen pen, PrintLine1 lineHeader, PrintLine1 line)
        {
            int offsetX = rectPart.Left;
            int offsetY = rectPart.Top;

            // ラインの作成 Line 1
            BindingSource bsSoaAccount = new BindingSource();
            bsSoaAccount.DataSource = m_dtSoaAccGen;
            bsSoaAccount.Sort = m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName;
            // Liability and capital detail accounts share one block, interleaved in SOA_ACC_ID
            // order rather than grouped by FIRST_DIV.
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.Liability + " OR " +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.Capital + ") AND (" +
                m_dtSoaAccGen.SOA_ACC_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccDiv.Detail + ")";

            Rectangle rectTitle1 = new Rectangle(rectPart.X, rectPart.Y, rectPart.Width, BS_LINE_HIGHT);
            if (!this.IsOCR)
            {
                g.DrawRectangle(pen, rectTitle1);
            }
            DrawHVCenterText(g, rectTitle1, pen, m_fontTyp, m_brushBlack,
                BTR_ClosingPrint.Blue_P4_BS_LIABILITY);

            // As in the assets block, the header height is skipped in OCR mode too, so the rows of
            // the two blocks start at the same y.
            offsetY += BS_LINE_HIGHT;
            if (!this.IsOCR)
            {
                lineHeader.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_SM_SM_SM_Value(BTR_ClosingPrint.Blue_P4_Account, m_startStr, m_endStr));
            }
            offsetY += lineHeader.TotalHeight;

            // コレクションを作成
            DataView dv = (DataView)bsSoaAccount.List;
            string strName;
            int soaAccId;
            object objSoaAccName;

            double amount = 0, amountStart = 0, total = 0, totalStart = 0;

            // Data 出力
            foreach (DataRowView drv in dv)
            {
                try
                {
                    soaAccId = 0;
                    strName = "";
                    // 勘定名
                    objSoaAccName = drv[m_dtSoaAccGen.SOA_ACC_LABELColumn.ColumnName];
                    // Same per-row steps as the assets block: an empty name for a null label, and
                    // dictionary amounts that default to 0.
                    if (!DataTableUtil.IsNull(objSoaAccName)) { strName = (string)objSoaAccName; }
                    // 内部ID
                    soaAccId = GetSoaAccIdFromDataRowView(drv, m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName);
                    // 金額取得 
                    GetAmountBySoaAccId(soaAccId, out amountStart, out amount);

                    // 合計
                    total += amount; totalStart += amountStart;

                    // The same per-row truncation applies here, and a row that throws leaves no
                    // gap.
                    line.DrawOCR_BS(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                        GetTypeArray_S_C_C_Value(strName, (long)amountStart, (long)amount));
                    offsetY += line.TotalHeight;
                }
                catch (Exception ex)
                {
                    string strDebug = ex.StackTrace;
                }
            }

            // 前期より繰越された欠損金
            line.DrawOCR_BS(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_S_C_C_Value(BTR_ClosingPrint.Blue_P4_Before_Blue, 0, (long)BeforeBlue));

            // Only the closing total includes BeforeBlue, and its opening cell prints 0. For
            // example, detail rows closing at 500 with BeforeBlue 200 give a closing total of 700,
            // while the opening total stays the sum of the detail rows.
            total += BeforeBlue;

            offsetY += line.TotalHeight;

            // 最終行 全体合計
            line.DrawOCR_BS(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_S_C_C_Value(BTR_ClosingPrint.Blue_P4_Total, (long)totalStart, (long)total));
            // The grand total row is the block's last line.
            offsetY += line.TotalHeight;

        }

        /// <summary>
        /// 製造原価
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawCost(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // The cost heading follows the same OCR rule as the balance sheet heading.
            if (!this.IsOCR)
            {
                g.DrawString("製造原価の計算", m_fontTitle, m_brushBlack,
                    (float)((double)COST_TITLE_START.X * ((double)rectPage.Width / BASE_PAGE_WIDTH)),
                    (float)((double)COST_TITLE_START.Y * ((double)rectPage.Height / BASE_PAGE_HEIGHT)));
            }

            // 見積もり  ページに合わせた印刷 倍率
            double baseMag = (double)rectPage.Width / BASE_PAGE_WIDTH;
            double baseMagH = (double)rectPage.Height / BASE_PAGE_HEIGHT;

            int offsetX = (int)(COST_START.X * baseMag);
            int offsetY = (int)(COST_START.Y * baseMagH);
            // Dividing width by baseMag later gives back 258, up to floating-point rounding, so
            // the column ratios do not depend on the page scale.
            double width = ((double)((int)COST_END.X - COST_START.X)) * baseMag;
            double height = ((double)((int)COST_END.Y - COST_START.Y)) * baseMagH;

            // The truncated integer size is what the line objects and the part rectangle use.
            int outWidth = (int)(((double)COST_END.X - COST_START.X) * baseMag);
            int outHeight = (int)(((double)COST_END.Y - COST_START.Y) * baseMagH);

            // pen 作成
            Pen pen = new Pen(Color.Black, 1.0f);

            // The ratios are 150/258 ≈ 0.581 and 108/258 ≈ 0.419. The title row's first cell spans
            // the data row's first two columns (132 + 18 = 150), and its last cell matches the
            // amount column.
            double[] rateHeader = { COST_HEADER_1_WIDTH / (width / baseMag), COST_HEADER_LAST_WIDTH / (width / baseMag) };
            PrintLine1 lineTitle = new PrintLine1(true, true, outWidth, BS_LINE_HIGHT,
                            GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_MID), rateHeader);
            lineTitle.IsOCR = this.IsOCR;

            // The ratios are 132/258 ≈ 0.512, 18/258 ≈ 0.070 and 108/258 ≈ 0.419, which sum to 1.
            double[] rateLine = { COST_COLUMN_WIDTH_1 / (width / baseMag), COST_COLUMN_WIDTH_2 / (width / baseMag), COST_COLUMN_WIDTH_3 / (width / baseMag) };
            PrintLine1 line = new PrintLine1(true, true, outWidth, BS_LINE_HIGHT,
                            GetTypeArray_1_CENTER(), rateLine);
            line.IsOCR = this.IsOCR;

            Rectangle part = new Rectangle(offsetX, offsetY, outWidth, outHeight);

            // The three sections are stacked: each returns the y below its last row, and the next
            // section starts there.
            offsetY = DrawCost1(g, part, pen, lineTitle, line);
            offsetY = DrawCost2(g, offsetY, part, pen, lineTitle, line);
            offsetY = DrawCost3(g, offsetY, part, pen, lineTitle, line);

            part.X += part.Width;
        }

        /// <summary>
        /// コスト１
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPart"></param>
        /// <param name="pen"></param>
        /// <returns></returns>
        private int DrawCost1(Graphics g, Rectangle rectPart, Pen pen, PrintLine1 lineTitle, PrintLine1 line)
        {
            int offsetX = rectPart.Left;
            int offsetY = rectPart.Top;

            int lineHeight = BS_LINE_HIGHT;

            // 勘定科目 金額 印刷
            if (!this.IsOCR)
            {
                // The caption row is drawn only outside OCR mode, but its height is always
                // skipped.
                lineTitle.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_SM_SM_Value(BTR_ClosingPrint.Blue_P4_Account, BTR_ClosingPrint.Blue_P4_Amount));
            }
            offsetY += lineTitle.TotalHeight;

            // ラインの作成
            BindingSource bsSoaAccount = new BindingSource();
            bsSoaAccount.DataSource = m_dtSoaAccGen;
            bsSoaAccount.Sort = m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName;
            // Selects manufacturing-expense accounts with REPORT_GROUP 120. The later groups reuse
            // this same BindingSource with a new Filter.
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 120)";

            // num is the serial number printed in each row. Traced through: group 120 gets rows
            // 1–2, its subtotal is 3, group 130 gets row 4, its subtotal is 5, and group 140 gets
            // row 6. DrawCost2 continues at 7.
            int num = 1;

            // others var
            int cost1y;
            Rectangle cost1Rect;
            Rectangle rect1 = line[0];
            // rect1 is line[0], so the ratio cancels and vertwidth equals COST_VERT_WIDTH, 17,
            // whenever that cell has nonzero width.
            int vertwidth = (int)((double)rect1.Width * COST_VERT_WIDTH / line[0].Width);

            cost1y = offsetY;

            // 材料仕入高
            offsetY = DrawCostLine(bsSoaAccount, num, 2, offsetX, offsetY, vertwidth, g, pen, line);
            // num jumps by the row limit, not by the number of rows printed. The subtotal is
            // therefore always number 3, even if group 120 has one account, but the table gets
            // shorter because offsetY moves only per printed row.
            num += 2;
            // 合計
            line.DrawOCR(g, pen, offsetX, offsetY, vertwidth, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_3, num, 0), 2);
            // Subtotal rows advance by BS_LINE_HIGHT, while account rows inside DrawCostLine
            // advance by line.TotalHeight.
            offsetY += lineHeight;

            // 労務費
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 130)";

            // The pre-increment turns num from 3 into 4 for the single group-130 row, and the next
            // one makes the subtotal 5.
            offsetY = DrawCostLine(bsSoaAccount, ++num, 1, offsetX, offsetY, 15, g, pen, line);
            line.DrawOCR(g, pen, offsetX, offsetY, vertwidth, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_5, ++num, 0), 2);
            // After this step offsetY is the bottom of the subtotal-5 row. The vertical label
            // strip built next therefore spans rows 1 to 5, vertwidth wide, starting at cost1y.
            offsetY += lineHeight;

            // ため
            cost1Rect = new Rectangle(offsetX, cost1y, vertwidth, offsetY - cost1y);

            /*.............. ここまで横方向印刷 ...............*/
            // 縦方向印刷
            DrawVerticalText(g, cost1Rect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Cost1);

            // 経費計
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 140)";

            // Row 6 is drawn with vertOffset 0, below and outside the label strip.
            offsetY = DrawCostLine(bsSoaAccount, ++num, 1, offsetX, offsetY, 0, g, pen, line);

            // Gives DrawCost2 the y to start from.
            return offsetY;
        }

        /// <summary>
        /// コスト２
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPart"></param>
        /// <param name="pen"></param>
        /// <returns></returns>
        private int DrawCost2(Graphics g, int offsetY, Rectangle rectPart, Pen pen, PrintLine1 lineTitle, PrintLine1 line)
        {
            int offsetX = rectPart.Left;

            int lineHeight = BS_LINE_HIGHT;

            // ラインの作成
            BindingSource bsSoaAccount = new BindingSource();
            bsSoaAccount.DataSource = m_dtSoaAccGen;
            bsSoaAccount.Sort = m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName;
            // Group 150 supplies the numbered detail rows of the second section.
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 150)";

            // others var
            int cost2y, cost2yEnd;
            Rectangle cost2Rect;
            Rectangle rect1 = line[0];
            int vertwidth = (int)((double)rect1.Width * COST_VERT_WIDTH / line[0].Width);

            // Rows from group 150 take numbers 7 up to 20, at most 14 rows, and the total is
            // always 21. With five accounts, for example, the rows read 7–11, followed directly by
            // 21.
            cost2y = offsetY;

            // 製造原価
            offsetY = DrawCostLine(bsSoaAccount, 7, 14, offsetX, offsetY, vertwidth, g, pen, line);
            // 合計
            line.DrawOCR(g, pen, offsetX, offsetY, vertwidth, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_Total_2, 21, 0), 2);
            offsetY += lineHeight;
            // The label strip covers the detail rows and their total row.
            cost2yEnd = offsetY;

            // ため
            cost2Rect = new Rectangle(offsetX, cost2y, vertwidth, cost2yEnd - cost2y);

            /*.............. ここまで横方向印刷 ...............*/
            // 縦方向印刷
            DrawVerticalText(g, cost2Rect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Cost2);

            // Gives DrawCost3 the y to start from.
            return offsetY;
        }

        /// <summary>
        /// コスト３
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPart"></param>
        /// <param name="pen"></param>
        /// <returns></returns>
        private int DrawCost3(Graphics g, int offsetY, Rectangle rectPart, Pen pen, PrintLine1 lineTitle, PrintLine1 line)
        {
            int offsetX = rectPart.Left;
            int lineHeight = BS_LINE_HIGHT;

            // ラインの作成
            BindingSource bsSoaAccount = new BindingSource();
            bsSoaAccount.DataSource = m_dtSoaAccGen;
            // The Sort is set once and kept through the Filter changes below. Row 22 is drawn
            // before any filter is applied.
            bsSoaAccount.Sort = m_dtSoaAccGen.SOA_ACC_IDColumn.ColumnName;

            // 当期総製造費用
            line.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_22, 22, 0), 2);
            // Rows 22, 24 and 26 use the DrawOCR overload without a vertical offset, so no label
            // strip runs beside this section.
            offsetY += lineHeight;

            // 期首仕掛品棚卸高
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 160)";

            // At most one group-160 account is printed as row 23, followed by row 24.
            offsetY = DrawCostLine(bsSoaAccount, 23, 1, offsetX, offsetY, 0, g, pen, line);
            line.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_24, 24, 0), 2);
            offsetY += lineHeight;

            // 期末仕掛品棚卸高 
            bsSoaAccount.Filter = "(" +
                m_dtSoaAccGen.FIRST_DIVColumn.ColumnName + "=" +
                (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses + ") AND (" +
                m_dtSoaAccGen.REPORT_GROUPColumn.ColumnName + " = 170)";

            // At most one group-170 account is printed as row 25, followed by row 26. The third
            // argument to GetTypeArray_1_Value is 0 in every call in this class.
            offsetY = DrawCostLine(bsSoaAccount, 25, 1, offsetX, offsetY, 0, g, pen, line);
            line.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                GetTypeArray_1_Value(BTR_ClosingPrint.Blue_P4_26, 26, 0), 2);
            offsetY += lineHeight;

            // The y below row 26 is returned, but DrawCost stores it without drawing anything
            // further.
            return offsetY;
        }

        /// <summary>
        /// 指定された BindingSource から指定された行数印刷
        /// </summary>
        /// <param name="bs"></param>
        /// <param name="startNo">通し番号印刷の開始番号</param>
        /// <param name="maxNum">最大印刷行数</param>
        /// <param name="vertOffset">縦方向ため</param>
        /// <returns>次の書き出し行</returns>
        private int DrawCostLine(BindingSource bs, int startNo, int maxNum, int offsetX, int offsetY, int vertOffset, Graphics g, Pen pen, PrintLine1 line)
        {
            // An empty view returns offsetY unchanged. Otherwise rows print in the view's sort
            // order until maxNum have been printed; for example, maxNum 2 over three accounts
            // prints the two lowest SOA_ACC_IDs.
            DataView dv = (DataView)bs.List;
            int outCount = 0;
            string name;
            object objSoaAccName;
            // Data 出力
            foreach (DataRowView drv in dv)
            {
                if (outCount >= maxNum) { return offsetY; }

                // outCount rises only after a successful draw. A row that throws is skipped, and
                // the next row takes both its number and its y position.
                try
                {
                    name = "";
                    // 勘定名
                    objSoaAccName = drv[m_dtSoaAccGen.SOA_ACC_LABELColumn.ColumnName];
                    if (!DataTableUtil.IsNull(objSoaAccName)) { name = (string)objSoaAccName; }

                    // 書き出し
                    line.DrawOCR(g, pen, offsetX, offsetY, vertOffset, m_fontTyp, m_brushBlack,
                        GetTypeArray_1_Value(name, startNo + outCount, 0), 2);
                    offsetY += line.TotalHeight;
                    outCount++;
                }
                catch (Exception ex)
                {
                    string strDebug = ex.StackTrace;
                }
            }
            return offsetY;
        }

        #endregion

        #region カスタム 関数
        /// <summary>
        /// 借方の SOAアカウント ID の配列を作る。
        /// </summary>
        /// <returns></returns>
        private void BuildSoaAmount()
        {
            // If either table is missing, nothing is added, and every account prints 0.
            m_dicSoaAmountStart.Clear();
            // Clearing both dictionaries before the early return means a failed load leaves no
            // amounts from an earlier page.
            m_dicSoaAmount.Clear();
            if (m_dtGenSettings == null || m_bsBalanceAcc.DataSource == null) { return; }

            int bs_soaAccId;
            int bs_accId;
            double bs_amountStart, bs_amount;

            // Several settings rows may map different ACC_IDs to one SOA_ACC_ID. For example,
            // ACC_ID 10 (opening 100, closing 150) and ACC_ID 11 (opening 20, closing 30), both
            // mapped to SOA_ACC_ID 5, give SOA_ACC_ID 5 an opening of 120 and a closing of 180.
            foreach (BTR_SOA_ACC_SETTINGS_GENERALRow row in m_dtGenSettings)
            {
                if (DataTableUtil.IsNull(row)) { continue; }

                bs_soaAccId = row.SOA_ACC_ID;
                bs_accId = row.ACC_ID;

                // Each settings row triggers a full scan of the trial balance. An ACC_ID missing
                // from the balance contributes 0, but it still creates a dictionary entry for its
                // SOA_ACC_ID.
                GetAmountByAccId(bs_accId, out bs_amountStart, out bs_amount);
                
                // The dictionaries are cleared at the start of each call, so an existing entry
                // comes from an earlier row of this call and is added to rather than replaced.
                if (m_dicSoaAmountStart.ContainsKey(bs_soaAccId))
                {
                    m_dicSoaAmountStart[bs_soaAccId] = m_dicSoaAmountStart[bs_soaAccId] + bs_amountStart;
                }
                else
                {
                    m_dicSoaAmountStart.Add(bs_soaAccId, bs_amountStart);
                }

                if (m_dicSoaAmount.ContainsKey(bs_soaAccId))
                {
                    m_dicSoaAmount[bs_soaAccId] = m_dicSoaAmount[bs_soaAccId] + bs_amount;
                }
                else
                {
                    m_dicSoaAmount.Add(bs_soaAccId, bs_amount);
                }

            }
        }

        /// <summary>
        /// SOAアカウント ID をもとに金額を取得。
        /// </summary>
        /// <param name="soaAccId"></param>
        /// <returns></returns>
        private double GetAmountBySoaAccId(int soaAccId)
        {
            if (m_dicSoaAmount.ContainsKey(soaAccId) == true)
            {
                return m_dicSoaAmount[soaAccId];
            }
            return 0.0;
        }

        /// <summary>
        /// SOAアカウント ID をもとに金額を取得。
        /// </summary>
        /// <param name="soaAccId"></param>
        /// <param name="amountStart"></param>
        /// <param name="amountEnd"></param>

        private void GetAmountBySoaAccId(int soaAccId, out double amountStart, out double amountEnd)
        {
            // IDs absent from the dictionaries print as 0 in both columns.
            amountStart = 0;
            amountEnd = 0;

            if (m_dicSoaAmountStart.ContainsKey(soaAccId))
            {
                amountStart = m_dicSoaAmountStart[soaAccId];
            }

            if (m_dicSoaAmount.ContainsKey(soaAccId))
            {
                amountEnd = m_dicSoaAmount[soaAccId];
            }
        }

        /// <summary>
        /// 勘定ID から金額を取る。
        /// </summary>
        /// <param name="accId"></param>
        /// <param name="amountStart"></param>
        /// <param name="amountEnd"></param>
        private void GetAmountByAccId(int accId, out double amountStart, out double amountEnd)
        {
            // The DataView of the bound trial-balance table is walked row by row with no index
            // lookup.
            DataView dv = (DataView)m_bsBalanceAcc.List;

            amountStart = 0;
            amountEnd = 0;
            // The loop does not stop at a match. Every row with this ACC_ID is visited, so a later
            // non-null value overwrites an earlier one, while a later null keeps the earlier
            // value.
            foreach (DataRowView drv in dv)
            {
                // Rows with a null ACC_ID are skipped before unboxing. The (int) unboxing requires
                // the column to hold a boxed int.
                if (!DataTableUtil.IsNull(drv[m_dtBalanceAcc.ACC_IDColumn.ColumnName]) &&
                    accId == (int)drv[m_dtBalanceAcc.ACC_IDColumn.ColumnName])
                {
                    // 勘定設定
                    try
                    {
                        if (!DataTableUtil.IsNull(drv[m_dtBalanceAcc.START_BALANCEColumn.ColumnName]))
                        {
                            // Unboxing with (double) succeeds only for a boxed double. Any other
                            // numeric type throws InvalidCastException, which is caught below.
                            amountStart = (double)drv[m_dtBalanceAcc.START_BALANCEColumn.ColumnName];
                        }
                        if (!DataTableUtil.IsNull(drv[m_dtBalanceAcc.BALANCEColumn.ColumnName]))
                        {
                            amountEnd = (double)drv[m_dtBalanceAcc.BALANCEColumn.ColumnName];
                        }
                    }
                    catch (Exception ex)
                    {
                        string strDebug = ex.StackTrace;
                        // A failed cast ends the whole scan and keeps whatever was assigned so
                        // far. For example, if START_BALANCE is read and BALANCE then throws,
                        // amountEnd keeps the value from an earlier matching row, or 0 if there
                        // was none.
                        break;
                    }
                }
            }
        }
        #endregion
    }

}
