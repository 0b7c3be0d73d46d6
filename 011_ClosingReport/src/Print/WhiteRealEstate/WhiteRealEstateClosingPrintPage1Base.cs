/*
 * Prints page 1 of a white-form real-estate closing statement, using amounts held by the shared
 * closing utility. PrintPage drives everything: it prepares the utility's page-1 amounts, loads
 * tables in one database callback, builds statement amounts, filters the two binding sources and
 * unpacks the salary item. It then sizes the page and calls the draw methods in a fixed order.
 * Positions are written in a 2229 by 1575 layout grid, and the ratios and offsets that PrintPage
 * sets turn them into device units, so those must be set before any DrawCtrl call. Helpers at the
 * end unbox DataRow values and fall back to defaults on null or on a failed cast.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms.VisualStyles;

namespace ClosingReport.Print.WhiteRealEstate {
    public partial class WhiteRealEstateClosingPrintPage1Base : ClosingReport.Print.White.WhiteClosingPrintBase {

        /// <summary>
        /// View over the real-estate account table that PrintPage sorts by m_col_name_soa_acc and
        /// filters to report group 90 within the real-estate first division.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsExpense;
        /// <summary>
        /// View over the same kind of table, sorted the same way and filtered to report groups 60,
        /// 70 or 80 within the real-estate first division.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsRevenue;
        /// <summary>
        /// Created with the other two in InitializeComponent and released with the components
        /// container.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsCost;
        /// <summary>
        /// Typed handle on m_bsRevenue.DataSource, cast right after the source is assigned, so its
        /// column objects can supply the column names used in the filter strings.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtReTableRevenue;
        /// <summary>
        /// Typed handle on m_bsExpense.DataSource; its REPORT_GROUP column name goes into the
        /// expense filter.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtReTableExpense;

        /// <summary>
        /// Statement-item table loaded in PrintPage. LoadData scans it for the salary item and
        /// GetInterestRealEstate for the interest item, and both return without reading anything
        /// while it is null.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;
        /// <summary>
        /// Last row of m_dtSoaItem whose ITEM_ID equals the SALLARY id. LoadData does not clear it,
        /// so it keeps its value between PrintPage calls.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_SalaryRow;
        /// <summary>
        /// Raw DATA column of the salary item, a serialized DataSet that
        /// QuabeVo.BTRConst.ExpandSerializedBytes turns back into tables.
        /// </summary>
        private byte[] m_bytesSalary;
        /// <summary>
        /// Result of expanding m_bytesSalary; only its first table is kept.
        /// </summary>
        private System.Data.DataSet m_dsSalaryDataSet;
        /// <summary>
        /// First table of the salary DataSet; DrawSalary_Senju returns at once while this is null.
        /// </summary>
        private System.Data.DataTable m_dtSalaryDataTable;

        /// <summary>
        /// Printable width in device units: page bounds minus the left and right draw offsets,
        /// recomputed on each PrintPage.
        /// </summary>
        private int m_pageWidth;
        /// <summary>
        /// Printable height: page bounds minus the top and bottom draw offsets.
        /// </summary>
        private int m_pageHeight;

        /// <summary>
        /// Real-estate income rows from GetRealEstateIncomeDataTable; the row-drawing overload of
        /// DrawRealEstate takes its column names from this table's typed columns.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable m_dtRealEstate;
        #region 定数
        //列名
        private string[] m_Salary_SenjuColumnName = new string[] {"ID", "NAME", "AGE", "MONTHS", "SALARY", "BONUS", "TOTAL", "WITHHOLDING",
        "SENJU_NAME", "SENJU_RELATION", "SENJU_AGE", "SENJU_MONTHS"};
        /// <summary>
        /// Column names of the interest table, indexed by INTEREST_ROW, so index 1 names the
        /// INTEREST_REAL_ESTATE column that GetInterestRealEstate reads.
        /// </summary>
        private string[] m_InterestColumnName = new string[] {"ID", "INTEREST_REAL_ESTATE"};

        //フォント
        private Font m_fontTen = new Font("ＭＳ 明朝", 10);
        /// <summary>
        /// Mincho fonts by point size; each draw call picks one, from 10 points for the profit
        /// lines down to 4 points for the small amounts under the ○ marks.
        /// </summary>
        private Font m_fontNine = new Font("ＭＳ 明朝", 9);
        private Font m_fontEight = new Font("ＭＳ 明朝", 8);
        private Font m_fontSeven = new Font("ＭＳ 明朝", 7);
        private Font m_fontSix = new Font("ＭＳ 明朝", 6);
        private Font m_fontFive = new Font("ＭＳ 明朝", 5);
        private Font m_fontFour = new Font("ＭＳ 明朝", 4);

        //ブラシ
        SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Set in the constructor; true selects the Print_WhiteRealEstate_Page_3 background image,
        /// false selects Page_1.
        /// </summary>
        bool m_bIsNote;
        /// <summary>
        /// Indexes into m_Salary_SenjuColumnName in the same order, so
        /// (int)SALARY_SENJU_ROW.SALARY, which is 4, picks "SALARY"; both lists hold twelve entries
        /// and must stay aligned.
        /// </summary>
        private enum SALARY_SENJU_ROW {
            ID,
            NAME,
            AGE,
            MONTHS,
            SALARY,
            BONUS,
            TOTAL,
            WITHHOLDING,
            SENJU_NAME,
            SENJU_RELATION,
            SENJU_AGE,
            SENJU_MONTHS
        };
        /// <summary>
        /// Indexes into m_InterestColumnName; the enum and the array must keep the same order.
        /// </summary>
        private enum INTEREST_ROW {
            ID,
            INTEREST_REAL_ESTATE
        }
        //事業所等種類
        double[] BIZ_HEIGHT = new double[] { 109, 109 };

        //事業所等領域１
        double BIZ_1_LEFT = 910;
        /// <summary>
        /// Business block 1 in layout units: left edge 910, right edge 1357 (447 wide), top 171,
        /// with rows BIZ_HEIGHT[0] = 109 tall.
        /// </summary>
        double BIZ_1_RIGHT = 1357;
        double BIZ_1_TOP = 171;

        //事業所等領域２
        double BIZ_2_1_LEFT = 1454;
        double BIZ_2_1_RIGHT = 1718;
        double BIZ_2_2_LEFT = 1454;
        double BIZ_2_2_RIGHT = 1763;

        //税理士領域
        double BIZ_3_TOP = 320;
        /// <summary>
        /// Tax accountant column: x 1881 to 2161 (280 wide) with rows 72 tall; DrawBusiness starts
        /// them at BIZ_1_TOP, giving y 171, 243 and 315.
        /// </summary>
        double BIZ_3_LEFT = 1881;
        double BIZ_3_RIGHT = 2161;
        double BIZ_3_HEIGHT = 72;
        #endregion 定数


        /// <summary>
        /// The draw methods cast ClosingUtil to WhiteClosingRSUtil, so the object behind it must be
        /// of that type or those casts throw InvalidCastException.
        /// </summary>
        public WhiteRealEstateClosingPrintPage1Base(BTRAmount.ForClosing.Base.BlueWhiteUtilBase closingUtil, bool bIsNote) : base(closingUtil) {
            // Creates the three binding sources before PrintPage assigns their data sources.
            InitializeComponent();
            this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

            //インスタンス化
            m_bIsNote = bIsNote;
        }

        #region PrintPage 共通部分
        public override void PrintPage(object sender, PrintPageEventArgs ppea) {
            // Skipped at design time; otherwise InitializePage1Amount runs at the start of each
            // printed page, before the draw methods read util.Page1Amount.
            if(!DesignMode) {
                ((BTRAmount.ForClosing.White.WhiteClosingRSUtil)ClosingUtil).InitializePage1Amount();
            }

            // 帳票タイプ：青色申告
            m_ReportType = (QuabeVo.BTRConst.ReportType)QuabeVo.BTRConst.ReportType.White;

            //総収入金額
            m_SoaAccFirstDiv = (QuabeVo.BTRConst.SoaAccFirstDiv)QuabeVo.BTRConst.SoaAccFirstDiv.REAL_ESTATE;

            //不動産所得
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess) {
                //不動産所得
                m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();

                //データテーブルの作成
                m_bsRevenue.DataSource = dbAccess.GetSoaAccountReDataTable(QuabeVo.BTRConst.ReportType.White);
                // The cast gives typed column access and throws if GetSoaAccountReDataTable
                // returns any other table type.
                m_dtReTableRevenue = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsRevenue.DataSource;

                // The expense view gets its own GetSoaAccountReDataTable call, so its sort and
                // filter are set on a separate BindingSource from the revenue one.
                m_bsExpense.DataSource = dbAccess.GetSoaAccountReDataTable(QuabeVo.BTRConst.ReportType.White);
                m_dtReTableExpense = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsExpense.DataSource;

                //集計表データテーブル
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            //****************************
            //集計表金額計算、帳票金額取得
            //****************************
            ClosingUtil.BuildSoaAmount();

            //収入フィルタリング
            string strFilter;
            // First-division condition shared by both filters; the enum is written as its integer
            // value so the DataView expression compares numbers.
            string strSoaFirstDivFilter = string.Format("{0} = {1}", m_dtReTableRevenue.FIRST_DIVColumn.ColumnName, (int)m_SoaAccFirstDiv);

            // Both views are sorted by the account column name held in m_col_name_soa_acc.
            m_bsRevenue.Sort = m_col_name_soa_acc;
            // If the columns are named FIRST_DIV and REPORT_GROUP and the first division is d,
            // this yields "FIRST_DIV = d AND (REPORT_GROUP = 60 OR REPORT_GROUP = 70 OR
            // REPORT_GROUP = 80)"; the parentheses keep the OR group under the AND.
            strFilter = string.Format("{0} AND ({1} = {2} OR {3} = {4} OR {5} = {6})",
                            strSoaFirstDivFilter, m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, 60,
                            m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, 70,
                            m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, 80);
            m_bsRevenue.Filter = strFilter;

            //所得金額フィルタリング
            m_bsExpense.Sort = m_col_name_soa_acc;
            // Same pattern with a single group: "FIRST_DIV = d AND REPORT_GROUP = 90".
            strFilter = string.Format("{0} AND {1} = {2}",
                                                    strSoaFirstDivFilter, m_dtReTableExpense.REPORT_GROUPColumn.ColumnName, 90);
            m_bsExpense.Filter = strFilter;

            // LoadData must run before DrawSalary_Senju, which returns early unless
            // m_dtSalaryDataTable was filled here or on an earlier page.
            LoadData();

            //※基本はここまで。
            Graphics g = ppea.Graphics;
            // Bicubic interpolation applies when the background image is scaled into the printable
            // rectangle.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;     // 縮小時の補間モードを決定する列挙体の値を設定

            Rectangle rectPage = ppea.PageBounds;

            #region 共通部印刷
            //印刷範囲、印刷位置調整
            CalcMarginsSettings(!m_isPreview);
            // CalcMarginsSettings runs before the offsets are read here; its argument is true when
            // printing and false in preview.
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            //サイズ比率（OCRで使います）
            m_pageWidthRatio = m_pageWidth / 2229.0;
            // Ratios from layout units to device units. Example: a printable width of 1114 gives
            // 1114 / 2229 ≈ 0.4998, so layout x 424 lands 211 units right of the left offset after
            // truncation.
            m_pageHeightRatio = m_pageHeight / 1575.0;

            // In OCR mode the form background is left out, so only the data is printed.
            if (!this.IsOCR) {
                // 背景イメージを書く
                Image imgBack = m_bIsNote ? global::BTRResource.Image.ClosingReport.Print_WhiteRealEstate_Page_3
                                          : global::BTRResource.Image.ClosingReport.Print_WhiteRealEstate_Page_1;
                // The background is stretched over the printable rectangle, the same area the
                // layout ratios map onto, so the printed values line up with its boxes.
                g.DrawImage(imgBack, new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
            }
            #endregion 共通部印刷

            //汎用項目
            DrawTitle(ppea, g, rectPage);                               //タイトル

            // Drawing order is title, business block, profit lines, salary and family-worker
            // tables, then the real-estate table; every one of them reads the ratios and offsets
            // set above.
            DrawBusiness(ppea, g, rectPage);                            //事業所(種類・名称・代表者印)

            //ページ1固有項目
            DrawPL(ppea, g, rectPage);                                  //収入～所得金額
            DrawSalary_Senju(ppea, g, rectPage);                        //給与の支払い先・専従者
            DrawRealEstate(g, rectPage);                                //不動産所得
        }
        #endregion

        #region データ取得

        /// <summary>
        /// 初期データ、給与データ取得
        /// </summary>
        /// <returns></returns>
        private bool LoadData() {

            // Without the statement-item table nothing is unpacked, and the salary fields keep
            // whatever values they already had.
            if (m_dtSoaItem == null) { return false; }

            //明細から該当行を抽出
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in m_dtSoaItem.Rows) {
                //項目ID
                if (!DBAccess.Util.DataTableUtil.IsNull(row[m_dtSoaItem.ITEM_IDColumn.ColumnName])) {
                    // ITEM_ID is unboxed as byte, so the column must hold a byte; any other
                    // numeric type throws InvalidCastException here.
                    byte SoaItemId = (byte)row[m_dtSoaItem.ITEM_IDColumn.ColumnName];
                    // Only the SALLARY id is acted on; with duplicate salary rows the last one in
                    // table order wins.
                    switch (SoaItemId) {
                        case (byte)BTRAmount.ForClosing.Base.BlueWhiteUtilBase.SOA_ITEM_ID.SALLARY:            //給与1    
                            m_SoaItem_SalaryRow = row;
                            break;
                    }
                }
            }

            // ***********************
            //  給与
            // ***********************
            if (m_SoaItem_SalaryRow != null) {
                //項目データ
                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName])) {
                    // A non-null DATA value must be a byte array; the cast throws for anything
                    // else.
                    m_bytesSalary = (byte[])m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName];

                    if (m_bytesSalary != null) {
                        // Expands the stored bytes into a DataSet; a DataSet with no tables leaves
                        // m_dtSalaryDataTable unchanged.
                        m_dsSalaryDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesSalary);
                        if (m_dsSalaryDataSet.Tables.Count > 0) {
                            //最初のデータテーブル取得
                            m_dtSalaryDataTable = m_dsSalaryDataSet.Tables[0];
                        }
                    }
                }
            }

            // Returns true even when no salary row was found; only a missing item table gives
            // false.
            return true;
        }
        #endregion データ取得


        #region 汎用部（全ページで使用）
        /// <summary>
        /// 印刷ヘッダー
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawTitle(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            //西暦ボックス
            Rectangle[] REKI_RECT = new Rectangle[] { 
                new Rectangle(902, 105, 35, 37), new Rectangle(942, 105, 34, 37)
            };
            // 14-point font for the two year digits; it is disposed once they are drawn, and the
            // rest of the method uses m_fontNine.
            Font fontK = new Font("ＭＳ 明朝", 14);

            // A new CultureInfo is built from the current culture's name, so changing its calendar
            // leaves the application culture untouched.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
            // With the Japanese calendar, format "yy" gives the two-digit era year; assigning the
            // calendar throws ArgumentOutOfRangeException unless the culture supports it, as ja-JP
            // does.
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar(); // 和暦の表示
            
            //西暦下二桁
            string strSeireki = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("yy", ci);
            // One 35 by 37 box per digit, scaled and drawn centred. Example: era year 5 formats as
            // "05", so "0" goes to the box at x 902 and "5" to the one at x 942.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlDrawK = new ClosingReport.Print.UICtrl.PrintCtrl1(REKI_RECT[0].Width * m_pageWidthRatio, REKI_RECT[0].Height * m_pageHeightRatio,
                                                    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_MID, m_pageWidthRatio, m_pageHeightRatio);
            // && binds tighter than ||, so the digits print when not in OCR mode, or in OCR mode
            // with IsPrintNendo set.
            if (!this.IsOCR || this.IsOCR && IsPrintNendo) {
                DrawCtrl(ctrlDrawK, g, REKI_RECT[0].X, REKI_RECT[0].Y, fontK, strSeireki.Substring(0, 1));
                DrawCtrl(ctrlDrawK, g, REKI_RECT[1].X, REKI_RECT[1].Y, fontK, strSeireki.Substring(1, 1));
            }

            fontK.Dispose();

            //印刷日
            if (m_isPrintDate) {
                // Print date: era year, month and day go to x 105, 175 and 245 on y 410, each
                // right-aligned in a 35 by 18 box.
                DateTime printDate = m_printDate;
                Rectangle rectPrintDate = new Rectangle(105, 410, 35, 18);
                double printDateMonthX = 175;
                double printDateDayX = 245;

                // The same control is reused by changing its type and size; TotalWidth and
                // TotalHeight are truncated to int after scaling.
                ctrlDrawK.Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                ctrlDrawK.TotalWidth = (int)(rectPrintDate.Width * m_pageWidthRatio);
                ctrlDrawK.TotalHeight = (int)(rectPrintDate.Height * m_pageHeightRatio);
                // 年データ
                DrawCtrl(ctrlDrawK, g, rectPrintDate.X, rectPrintDate.Y, m_fontNine, printDate.ToString("yy", ci)); //和暦ばーじょん
                // 月データ
                DrawCtrl(ctrlDrawK, g, printDateMonthX, rectPrintDate.Y, m_fontNine, printDate.Month.ToString());
                // 日データ
                DrawCtrl(ctrlDrawK, g, printDateDayX, rectPrintDate.Y, m_fontNine, printDate.Day.ToString());
            }
            // Accounting period: start month at x 476, start day at 541, end month at 657 and end
            // day at 720, all on y 416 in 31 by 17 boxes, printed whatever the OCR setting.
            Rectangle rectCommon = new Rectangle(476, 416, 31, 17);
            double[] commonX = new double[] { 541, 657, 720 };

            ctrlDrawK.Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
            ctrlDrawK.TotalWidth = (int)(rectCommon.Width * m_pageWidthRatio);
            ctrlDrawK.TotalHeight = (int)(rectCommon.Height * m_pageHeightRatio);
            // Month and day are passed as strings, so DrawCtrl's zero check does not apply to
            // them.
            DrawCtrl(ctrlDrawK, g, rectCommon.X, rectCommon.Y, m_fontNine, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Month.ToString());             //開始月
            DrawCtrl(ctrlDrawK, g, commonX[0], rectCommon.Y, m_fontNine, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Day.ToString());             //開始日
            DrawCtrl(ctrlDrawK, g, commonX[1], rectCommon.Y, m_fontNine, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Month.ToString());               //終了月
            DrawCtrl(ctrlDrawK, g, commonX[2], rectCommon.Y, m_fontNine, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Day.ToString());                //終了日
        }

        /// <summary>
        /// 事業所等
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBusiness(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            // BusinessInfo from the cast utility supplies every text drawn in this block.
            BTRAmount.ForClosing.White.WhiteClosingRSUtil util = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)ClosingUtil;

            BTRAmount.ForClosing.Base.BlueWhiteUtilBase.BizInfo businessInfo = util.BusinessInfo;

            // xWok and yWok2 are the working layout position; yWok keeps the block top 171 so
            // later columns can return to it.
            double xWok = BIZ_1_LEFT;
            double yWok = BIZ_1_TOP;
            double yWok2 = yWok;

            // Starts as a left-aligned box 447 wide and 54.5 tall, half of a 109 row, the height
            // of one address line.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlWok = new ClosingReport.Print.UICtrl.PrintCtrl1((BIZ_1_RIGHT - BIZ_1_LEFT) * m_pageWidthRatio, (double)BIZ_HEIGHT[0] / 2 * m_pageHeightRatio,
                                    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);

            //住所（１）、住所（２）
            DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontNine, businessInfo.Juusho1);
            // The second address line sits half a row lower: 171 + 54.5 = 225.5.
            DrawCtrl(ctrlWok, g, xWok, yWok2 + ((double)BIZ_HEIGHT[0] / 2), m_fontNine, businessInfo.Juusho2);

            //事業所等種類
            yWok2 = BIZ_1_TOP + (double)BIZ_HEIGHT[0];
            // The business type takes a full 109-high row starting at 171 + 109 = 280.
            ctrlWok.TotalHeight = (int)(BIZ_HEIGHT[0] * m_pageHeightRatio);
            DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontNine, businessInfo.Gyoushu);

            // Moves to the name column at x 1454, back at top 171, with half-row height and width
            // 264; the name itself is drawn a third of a row lower, at 171 + 109 / 3 ≈ 207.3.
            xWok = BIZ_2_1_LEFT;
            yWok2 = yWok;
            ctrlWok.TotalHeight = (int)(BIZ_HEIGHT[0] / 2 * m_pageHeightRatio);
            ctrlWok.TotalWidth = (int)((BIZ_2_1_RIGHT - BIZ_2_1_LEFT) * m_pageWidthRatio);

            //ふりがな
            DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontEight, businessInfo.Furigana);
            //氏名
            DrawCtrl(ctrlWok, g, xWok, yWok2 + (double)BIZ_HEIGHT[0] / 3, m_fontNine, businessInfo.Shimei);

            //（自宅）電話番号****************************************************
            yWok2 = BIZ_1_TOP + (double)BIZ_HEIGHT[0];
            // The home phone uses the wider 309 span and a full 109 row at y 280, still at x 1454.
            ctrlWok.TotalWidth = (int)((BIZ_2_2_RIGHT - BIZ_2_2_LEFT) * m_pageWidthRatio);
            ctrlWok.TotalHeight = (int)(BIZ_HEIGHT[1] * m_pageHeightRatio);

            string strJitakuTel;
            string[] strJitakuTelArray = new string[3] { businessInfo.TelJitaku1, businessInfo.TelJitaku2, businessInfo.TelJitaku3 };
            // The number is drawn only when all three parts are non-empty, joined as
            // part1-part2-part3.
            if (!string.IsNullOrEmpty(strJitakuTelArray[0]) && !string.IsNullOrEmpty(strJitakuTelArray[1]) && !string.IsNullOrEmpty(strJitakuTelArray[2])) {
                strJitakuTel = (!string.IsNullOrEmpty(strJitakuTelArray[0]) ? strJitakuTelArray[0] : "   ") + "-";
                strJitakuTel += (!string.IsNullOrEmpty(strJitakuTelArray[1]) ? strJitakuTelArray[1] : "   ") + "-";
                strJitakuTel += (!string.IsNullOrEmpty(strJitakuTelArray[2])) ? strJitakuTelArray[2] : "";

                DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontNine, strJitakuTel);
            }

            //税理士（住所）****************************************************
            xWok = BIZ_3_LEFT;
            // Tax accountant column at x 1881: address, name and phone rows each 72 high, at y
            // 171, 243 and 315.
            yWok2 = yWok;
            ctrlWok.TotalWidth = (int)((BIZ_3_RIGHT - BIZ_3_LEFT) * m_pageWidthRatio);
            ctrlWok.TotalHeight = (int)(BIZ_3_HEIGHT * m_pageHeightRatio);
            // Both address parts are joined with a space and passed to GetWrapString with 13
            // before being drawn in 7-point type.
            DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontSeven,
                CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(businessInfo.Zeirishi.Shozaichi1 + " " + businessInfo.Zeirishi.Shozaichi2, 13));

            //税理士（氏名）
            yWok2 = BIZ_1_TOP + BIZ_3_HEIGHT;
            ctrlWok.TotalHeight = (int)(BIZ_3_HEIGHT * m_pageHeightRatio);
            DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontNine, businessInfo.Zeirishi.Shimei);

            //税理士（電話）
            yWok2 = BIZ_1_TOP + BIZ_3_HEIGHT * 2;
            string strTaxterbusinessTel;
            string[] strTaxterbusinessTelArray = new string[3] { businessInfo.Zeirishi.TelNo1, businessInfo.Zeirishi.TelNo2, businessInfo.Zeirishi.TelNo3 };
            // Same all-three-parts rule and hyphen join as the home phone.
            if (!string.IsNullOrEmpty(strTaxterbusinessTelArray[0]) && !string.IsNullOrEmpty(strTaxterbusinessTelArray[1]) && !string.IsNullOrEmpty(strTaxterbusinessTelArray[2])) {
                strTaxterbusinessTel = (!string.IsNullOrEmpty(strTaxterbusinessTelArray[0]) ? strTaxterbusinessTelArray[0] : "   ") + "-";
                strTaxterbusinessTel += (!string.IsNullOrEmpty(strTaxterbusinessTelArray[1]) ? strTaxterbusinessTelArray[1] : "   ") + "-";
                strTaxterbusinessTel += (!string.IsNullOrEmpty(strTaxterbusinessTelArray[2])) ? strTaxterbusinessTelArray[2] : "";

                DrawCtrl(ctrlWok, g, xWok, yWok2, m_fontNine, strTaxterbusinessTel);
            }

            //OCR整形して印刷
            if (!string.IsNullOrEmpty(ClosingUtil.BusinessInfo.NozeishaBago)) {
                // Drawn only when NozeishaBago is non-empty. The 312 by 320 box at layout (1853,
                // 281) is converted to device units here with the offsets added, because
                // DrawOCRForString is called directly instead of through DrawCtrl.
                int width = (int)(312 * m_pageWidthRatio);
                int height = (int)(320 * m_pageHeightRatio);
                double ocrX = (1853 * m_pageWidthRatio + m_drawPageOffsetLeft);
                double ocrY = (281 * m_pageHeightRatio + m_drawPageOffsetTop);

                //納税ＯＣＲ
                ClosingReport.Print.UICtrl.PrintLine1.DRAW_TYPE[] nozeiType = new ClosingReport.Print.UICtrl.PrintLine1.DRAW_TYPE[] { ClosingReport.Print.UICtrl.PrintLine1.DRAW_TYPE.CURRENCY_OCR2 };
                // The using block disposes the PrintLine1 when drawing ends; it is built with the
                // single CURRENCY_OCR2 type and weight 1.0.
                using (ClosingReport.Print.UICtrl.PrintLine1 printNozeiOCR = new ClosingReport.Print.UICtrl.PrintLine1(true, false, width, height, nozeiType, new double[] { 1.0 })) {
                    Pen pen = new Pen(Color.Black, 1);
                    Font FontOCR = new Font(FONT_OCR_NAME, 14);

                    printNozeiOCR.IsOCR = true;
                    // NozeishaBago is the only value printed, and nozeiType.Length - 1 evaluates
                    // to 0, the index of the single type entry.
                    printNozeiOCR.DrawOCRForString(g, pen, (int)ocrX, (int)ocrY, FontOCR, m_brushBlack, new object[] { ClosingUtil.BusinessInfo.NozeishaBago }, 0, 8, nozeiType.Length - 1);
                }
            }
        }
        #endregion

        #region ページ別に表示が変わるもの
        #region ページ１
        /// <summary>
        /// 収入～所得金額
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawPL(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            // OCR amount boxes are 359 by 47 layout units; the account-name box for item ニ is 252
            // by 47.
            Rectangle rectRE = new Rectangle(0, 0, 359, 47);
            Rectangle rectRE2 = new Rectangle(0, 0, 252, 47);

            //収入～所得ＯＣＲ
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlPLOcr = new ClosingReport.Print.UICtrl.PrintCtrl1((rectRE.Right - rectRE.Left) * m_pageWidthRatio, (rectRE.Bottom - rectRE.Top) * m_pageHeightRatio,
                                                        ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL, m_pageWidthRatio, m_pageHeightRatio);

            // Left-aligned text box for the free account name of item ニ.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlPLKana = new ClosingReport.Print.UICtrl.PrintCtrl1((rectRE2.Right - rectRE2.Left) * m_pageWidthRatio, (rectRE2.Bottom - rectRE2.Top) * m_pageHeightRatio,
                                                        ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);

            //左列X座標
            int xL = 424;

            //左列Y座標
            int[] yL = new int[] { 
			    462,		//売上
			    512,		//租価
			    559,		//その他
			    610,		//total
			    658		//小計１
		    };
            //右列Y座標
            int[] yR = new int[] { 
			    705,		//仕入金額
			    754,		//租価
			    803,		//その他
			    852,		//total
			    901,		//小計２
			    949,	    //損益計算書名前
			    995, 	//損益計算書の額
			    1043,	//貸倒金
			    1092,	//納税引当金
			    1141,	//小計３
			    1193,	    //青色申告控除
			    1241		//差引金額
		    };

            //左カナ表示位置
            int xKana = 133;

            // Area1 is read by string keys "1" to "16" and イ to ホ, all at x 424; every amount goes
            // through DrawCtrlExpense, which draws zeros instead of skipping them.
            BTRAmount.ForClosing.White.WhiteClosingRSUtil util = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)ClosingUtil;

            #region 左側
            // 売上金額
            DrawCtrlExpense(ctrlPLOcr, g, xL, yL[0], m_fontTen, util.Page1Amount.Area1["1"].Amount);	    //売上(収入)金額

            ClosingUtil.GetAmountBySoaAccId(util.GetWhiteSOAAccId(1));	    //売上(収入)金額

            // Keys 2 to 5 continue down the same column at y 512, 559, 610 and 658, below key 1 at
            // 462.
            DrawCtrlExpense(ctrlPLOcr, g, xL, yL[1], m_fontTen, util.Page1Amount.Area1["2"].Amount);	                //租価
            DrawCtrlExpense(ctrlPLOcr, g, xL, yL[2], m_fontTen, util.Page1Amount.Area1["3"].Amount);	                //その他
            DrawCtrlExpense(ctrlPLOcr, g, xL, yL[3], m_fontTen, util.Page1Amount.Area1["4"].Amount);	                //小計1
            DrawCtrlExpense(ctrlPLOcr, g, xL, yL[4], m_fontTen, util.Page1Amount.Area1["5"].Amount);	                //差引金額1

            // Keys 6 to 10 use the yR rows 705, 754, 803, 852 and 901.
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[0], m_fontTen, util.Page1Amount.Area1["6"].Amount);	                //仕入金額

            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[1], m_fontTen, util.Page1Amount.Area1["7"].Amount);	                //租価
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[2], m_fontTen, util.Page1Amount.Area1["8"].Amount);	                //その他
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[3], m_fontTen, util.Page1Amount.Area1["9"].Amount);	                //小計
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[4], m_fontTen, util.Page1Amount.Area1["10"].Amount);	                //差引金額2

            // Keys イ, ロ and ハ fill y 949, 995 and 1043.
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[5], m_fontTen, util.Page1Amount.Area1["イ"].Amount);
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[6], m_fontTen, util.Page1Amount.Area1["ロ"].Amount);
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[7], m_fontTen, util.Page1Amount.Area1["ハ"].Amount);
            // The entry at y 1092 carries a user-named account: its name and amount print only
            // when AccName is non-empty, the name at x 143 through DrawCtrlAutoSizing.
            string text = util.Page1Amount.Area1["ニ"].AccName;
            if (!string.IsNullOrEmpty(text)) {
                DrawCtrlAutoSizing(ctrlPLKana, g, xKana + 10, yR[8], m_fontNine, text);
                DrawCtrlExpense(ctrlPLOcr, g, xL, yR[8], m_fontTen, util.Page1Amount.Area1["ニ"].Amount);
            }
            // ホ, 11 and 12 take y 1141, 1193 and 1241.
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[9], m_fontTen, util.Page1Amount.Area1["ホ"].Amount);
            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[10], m_fontTen, util.Page1Amount.Area1["11"].Amount);

            DrawCtrlExpense(ctrlPLOcr, g, xL, yR[11], m_fontTen, util.Page1Amount.Area1["12"].Amount);

            // Keys 13 to 16 keep the roughly 48-unit spacing with literal y values 1288, 1336,
            // 1385 and 1434.
            DrawCtrlExpense(ctrlPLOcr, g, xL, 1288, m_fontTen, util.Page1Amount.Area1["13"].Amount);
            DrawCtrlExpense(ctrlPLOcr, g, xL, 1336, m_fontTen, util.Page1Amount.Area1["14"].Amount);
            #endregion

            #region 右側
            DrawCtrlExpense(ctrlPLOcr, g, xL, 1385, m_fontTen, util.Page1Amount.Area1["15"].Amount);
            DrawCtrlExpense(ctrlPLOcr, g, xL, 1434, m_fontTen, util.Page1Amount.Area1["16"].Amount);
            #endregion
        }

        /// <summary>
        /// Draws the salary-payment and family-worker tables from util.Page1Amount.Area3 and Area4,
        /// using fixed layout coordinates and one PrintCtrl1 per column width.
        /// </summary>
        public void DrawSalary_Senju(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            #region レイアウト
            // Column left edges; paired with col, each box width is col[k] - xTable[k], e.g. 1017
            // - 822 = 195 for the name column.
            int[] xTable = new int[] { 
			    822,	//支払いを受けた者の住所及び氏名
			    956,	//年齢
			    1017,	//世帯主との続柄
			    1075,	//従事月数
			    1075,	//当期分として支払う給与金額
			    1250,	//当期分として支払う賞与金額
			    1425		//合計
		    };

            //位置調整用
            int[] col = new int[] { 
			    1017,	//支払いを受けた者の住所及び氏名
			    981,	//年齢
			    1075,	//世帯主との続柄
			    1250,	//合計
			    1250,	//合計
			    1425,	//給与・賞与から差し引き
			    1673	    //給与・賞与から差し引き
		    };

            //２行目の年齢X座標
            int xAge = 922;
            // Tops of the three Area3 rows, 97 apart.
            int[] yTable1 = new int[] { 
			    1214,	//１行目
			    1311,	//２行目
			    1408	    //３行目
		    };

            //１行目、専従者（行ターゲット毎に差がある）
            int dy = 67;

            //２行目、専従者（各行ターゲット毎に差がある）
            int dy1 = 32;
            // Offsets added to a row top per column, e.g. salary at top + 20 and bonus at top +
            // 72, which is y 1234 and 1286 in the first row.
            int dy2 = 20;
            int dy3 = 72;
            int dy4 = 38;
            // dy5 = 41 is used only for the age in the second row, drawn at x 922 instead of 956.
            int dy5 = 41;

            //従事月数ＯＣＲ
            //1行目
            Rectangle RE1Rect1 = new Rectangle(930, 1431, 144, 50);
            //1,2行目
            Rectangle RE1Rect2 = new Rectangle(1424, 1431, 271, 49);
            // Box heights: 67 for the wrapped name, 19 for age, 74 for months, 27 for salary and
            // bonus, and 59 for total and withholding.
            double yDrawTable = 67;
            double yDrawTable1 = 19;
            double yDrawTable2 = 74;
            double yDrawTable3 = 27;
            double yDrawTable4 = 59;
            #endregion レイアウト

            #region レイアウト　その２
            //フォントサイズと開始座標
            int[] kana_x = new int[]{
			    1715,	//給与・賞与から差し引き
			    2007,	//給与・賞与から差し引き
			    2084	    //給与・賞与から差し引き
		    };
            // Tops of the Area4 rows; the Area4 box heights come from the 49-unit gap between the
            // first two.
            int[] kana_y = new int[] { 
			    1220,	//支払いを受けた者の住所
			    1269,	//支払いを受けた者の氏名
			    1318	    //支払いを受けた者の氏名、２人以上いる場合
		    };
            int kanaXWidth = 31;

            //出力位置調整

            //フリガナ
            int xKana = 228;
            // Offsets inside an Area4 row: age at x + 228 and y + 19, months at y + xsj (12); ysj
            // (30) is used as the width of the age box.
            int yKana = 19;

            //専従者
            //支払いを受けた者の住所
            int xsj = 12;
            int ysj = 30;

            //従事月数ＯＣＲ　1,2行目
            Rectangle SOCR = new Rectangle(2084, 1310, 77, 48);
            #endregion レイアウト その２

            #region 専従者情報

            // The table itself is not read below; it only gates the drawing of
            // util.Page1Amount.Area3 and Area4.
            if (m_dtSalaryDataTable == null) return; //データテーブルが取れなかったので、何もせず帰る

            //専従者
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS = new ClosingReport.Print.UICtrl.PrintCtrl1((col[0] - xTable[0]) * m_pageWidthRatio, yDrawTable * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            // Age box 25 wide (981 - 956) and 19 high, centred numerically; months box 58 wide
            // (1075 - 1017) and 74 high.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS1 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[1] - xTable[1]) * m_pageWidthRatio, yDrawTable1 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS2 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[2] - xTable[2]) * m_pageWidthRatio, yDrawTable2 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);
            // Salary and bonus boxes are both 175 wide (1250 - 1075) and 27 high; total is 175 and
            // withholding 248 wide (1673 - 1425), both 59 high.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS3 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[3] - xTable[3]) * m_pageWidthRatio, yDrawTable3 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS4 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[4] - xTable[4]) * m_pageWidthRatio, yDrawTable3 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS5 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[5] - xTable[5]) * m_pageWidthRatio, yDrawTable4 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPS6 = new ClosingReport.Print.UICtrl.PrintCtrl1((col[6] - xTable[6]) * m_pageWidthRatio, yDrawTable4 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);

            // ***********************
            //  支払いを受けた者
            // ***********************
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPSKana = new ClosingReport.Print.UICtrl.PrintCtrl1((kana_x[1] - kana_x[0]) * m_pageWidthRatio, (kana_y[1] - kana_y[0]) / 2.0 * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            // Area4 boxes are 292 wide (2007 - 1715); names get half the 49 gap, 24.5 high, while
            // relations get the full 49.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPSYuju = new ClosingReport.Print.UICtrl.PrintCtrl1((kana_x[1] - kana_x[0]) * m_pageWidthRatio, (kana_y[1] - kana_y[0]) * m_pageHeightRatio,
                                            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);//２行

            // The 30-wide box draws Area4 ages; the 78-wide box draws Area4 months at x 2084.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPSJujiGetsu = new ClosingReport.Print.UICtrl.PrintCtrl1(ysj * m_pageWidthRatio, (kana_y[1] - kana_y[0]) / 2.0 * m_pageHeightRatio,
                                        ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSPSZairyuShikaku = new ClosingReport.Print.UICtrl.PrintCtrl1(78 * m_pageWidthRatio, (kana_y[1] - kana_y[0]) / 2.0 * m_pageHeightRatio,
                                        ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);

            //専従者データ
            BTRAmount.ForClosing.White.WhiteClosingRSUtil util = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)ClosingUtil;
            //０行目
            int yItem = yTable1[0];
            // Row 0 prints only when Shimei is non-empty; the name is passed to GetWrapString with
            // 8 and drawn in 8-point type at (822, 1214).
            BTRAmount.ForClosing.White.WhiteClosingRSUtil.Page1.Area3Value item = util.Page1Amount.Area3[0];
            if (!string.IsNullOrEmpty(item.Shimei)) {
                DrawCtrl(ctrlSPS, g, xTable[0], yItem, m_fontEight, CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(item.Shimei, 8));
                // Age and months are cast to long so that DrawCtrl skips a zero value; the amounts
                // are passed uncast, so their zero handling depends on their type.
                DrawCtrl(ctrlSPS1, g, xTable[1], yItem + dy, m_fontNine, (long)item.Age);
                DrawCtrl(ctrlSPS2, g, xTable[2], yItem + dy1, m_fontNine, (long)item.Jujigessu);
                DrawCtrl(ctrlSPS3, g, xTable[3], yItem + dy2, m_fontNine, item.Kyuryochingin);
                DrawCtrl(ctrlSPS4, g, xTable[4], yItem + dy3, m_fontNine, item.Shoyo);
                DrawCtrl(ctrlSPS5, g, xTable[5], yItem + dy4, m_fontNine, item.Goukei);
                DrawCtrl(ctrlSPS6, g, xTable[6], yItem + dy4, m_fontNine, item.Gensen);
            }
            //１行目
            yItem = yTable1[1];
            // Row 1 has no name cell and prints only when Age is above zero; its age goes to x
            // 922, y 1311 + 41 = 1352.
            item = util.Page1Amount.Area3[1];
            if (0 < item.Age) {
                DrawCtrl(ctrlSPS1, g, xAge, yItem + dy5, m_fontNine, (long)item.Age);
                DrawCtrl(ctrlSPS2, g, xTable[2], yItem + dy1, m_fontNine, (long)item.Jujigessu);

                DrawCtrl(ctrlSPS3, g, xTable[3], yItem + dy2, m_fontNine, item.Kyuryochingin);
                DrawCtrl(ctrlSPS4, g, xTable[4], yItem + dy3, m_fontNine, item.Shoyo);
                DrawCtrl(ctrlSPS5, g, xTable[5], yItem + dy4, m_fontNine, item.Goukei);
                DrawCtrl(ctrlSPS6, g, xTable[6], yItem + dy4, m_fontNine, item.Gensen);
            }

            //２行目

            yItem = yTable1[2];
            // Row 2 prints only when Jujigessu is above zero. Its months go to a NUMERIC_OCR1 box
            // at (930, 1431) 144 by 50 and its withholding to an OCR box at (1424, 1431) 271 by
            // 49, while salary, bonus and total stay in the table.
            item = util.Page1Amount.Area3[2];
            if (0 < item.Jujigessu) {

                ClosingReport.Print.UICtrl.PrintCtrl1 prt1 = new ClosingReport.Print.UICtrl.PrintCtrl1((RE1Rect1.Right - RE1Rect1.Left) * m_pageWidthRatio, (RE1Rect1.Bottom - RE1Rect1.Top) * m_pageHeightRatio,
                    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_OCR1, m_pageWidthRatio, m_pageHeightRatio);

                DrawCtrl(prt1, g, RE1Rect1.Left, RE1Rect1.Top, m_fontNine, (long)item.Jujigessu);                 //従事月数
                DrawCtrl(ctrlSPS3, g, xTable[3], yItem + dy2, m_fontNine, item.Kyuryochingin);
                DrawCtrl(ctrlSPS4, g, xTable[4], yItem + dy3, m_fontNine, item.Shoyo);
                DrawCtrl(ctrlSPS5, g, xTable[5], yItem + dy4, m_fontNine, item.Goukei);

                ClosingReport.Print.UICtrl.PrintCtrl1 prt2 = new ClosingReport.Print.UICtrl.PrintCtrl1((RE1Rect2.Right - RE1Rect2.Left) * m_pageWidthRatio, (RE1Rect2.Bottom - RE1Rect2.Top) * m_pageHeightRatio,
                    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, m_pageWidthRatio, m_pageHeightRatio);

                DrawCtrl(prt2, g, RE1Rect2.Left, RE1Rect2.Top, m_fontNine, item.Gensen);                    //源泉徴収税額
            }

            // ***********************
            //  従事者
            // ***********************
            BTRAmount.ForClosing.White.WhiteClosingRSUtil.Page1.Area4Value itemSPS = null;

            //フリガナ
            for (int i = 0; i <= 1; i++) {
                yItem = kana_y[i];
                // Area4 entries 0 and 1 print name, age, relation and months with no presence
                // check; DrawCtrl still skips zero ages and months.
                itemSPS = util.Page1Amount.Area4[i];

                //「支払いを受けた者 住所」と「支払いを受けた者 氏名」
                DrawCtrl(ctrlSPSKana, g, kana_x[0], yItem, m_fontEight, itemSPS.Shimei);
                // Age at x 1715 + 228 = 1943, 19 below the row top, in 7-point type.
                DrawCtrl(ctrlSPSJujiGetsu, g, kana_x[0] + xKana, yItem + yKana, m_fontSeven, (long)itemSPS.Age);
                DrawCtrl(ctrlSPSYuju, g, kana_x[1], yItem, m_fontNine, itemSPS.Tudukigara);
                // Months at x 2084, 12 below the row top.
                DrawCtrl(ctrlSPSZairyuShikaku, g, kana_x[2], yItem + xsj, m_fontNine, (long)itemSPS.Jujigessu);

            }

            //「支払いを受けた者」の３人目の従事月数
            itemSPS = util.Page1Amount.Area4[2];

            // Entry 2 prints only its months, in a 77 by 48 NUMERIC_OCR2 box at (2084, 1310), and
            // only when they are above zero.
            if (0 < itemSPS.Jujigessu) {
                ClosingReport.Print.UICtrl.PrintCtrl1 ctrlSOCR = new ClosingReport.Print.UICtrl.PrintCtrl1((SOCR.Right - SOCR.Left) * m_pageWidthRatio, (SOCR.Bottom - SOCR.Top) * m_pageHeightRatio,
                    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.NUMERIC_OCR2, m_pageWidthRatio, m_pageHeightRatio);

                DrawCtrl(ctrlSOCR, g, SOCR.Left, SOCR.Top, m_fontNine, (long)itemSPS.Jujigessu);                   //従事月数_出力
            }
            #endregion 専従者情報
        }


        /// <summary>
        /// 不動産所得
        /// </summary>
        private void DrawRealEstate(Graphics g, Rectangle rectPage) {
            //**************
            // 表
            //**************

            #region レイアウト
            int[] xTable = new int[] {
			    822,	//種類
			    907,	//用途
			    992,	//物件数
			    1176,	//貸付面積
			    1176,	//貸付期間
			    1405,	//地代・家賃
			    1487,	//権利金
			    1593,	//礼金
			    1711,	//更新料
			    1824,	//保証金敷金
			    1970,	//有効
			    2050		//支関等
		    };

            // Right edges; each control width is col[k] - xTable[k], e.g. column 3 is 1380 - 1176
            // = 204 and column 9 is 1940 - 1824 = 116.
            int[] col = new int[] { 
			    907,	//用途
			    992,	//物件数
			    1176,	//貸付面積
			    1380,	//貸付期間
			    1380,	//貸付期間
			    1470,	//地代・家賃
			    1520,	//権利金
			    1710,	//礼金
			    1827,	//更新料
			    1940,	//保証金敷金
			    2046,	//有効
			    2160		//支関等
		    };

            // Row height 48, with half (24) and third (16) used for split cells; integer division
            // gives 16 exactly.
            int dy = 48;
            int dy1 = dy / 2;//半分
            int dy2 = dy / 3;//１／３

            // Tops of the ten property rows, about 49 apart; the data loop stops after these ten.
            int[] yTable = new int[] { 
			    582,	//種類
			    631,	//用途
			    680,	//物件数
			    728,	//貸付面積
			    777,	//貸付期間
			    826,	//地代・家賃
			    873, 	//権利金
			    923,	//礼金
		        971, 	//更新料
		        1020, //保証金敷金
		    };
            //合計行
            int yTotal = 1068;
            #endregion レイアウト

            // Twelve columns; type, xTable and col each hold this many entries and are indexed
            // together.
            const int kiteiCounts = 12;

            ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE[] type = new ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE[kiteiCounts] { 
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT,//種類
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT,//用途
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT,//物件数
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP,//貸付面積
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT,//貸付期間
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT,//貸付期間
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT,//地代・家賃
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//権利金
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//礼金
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//更新料
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//保証金敷金
			    ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL//有効
		    };

            ClosingReport.Print.UICtrl.PrintCtrl1[] ctrls = new ClosingReport.Print.UICtrl.PrintCtrl1[kiteiCounts];

            //それぞれのデータ
            for (int i = 0; i < kiteiCounts; i++) {
                // Height per column: 24 for columns 4 to 6 (split cells), 16 for column 9 (three
                // stacked marks), 48 otherwise.
                int ym = (i == 4 || i == 5 || i == 6) ? dy1 : dy;

                if (i == 9)
                    ym = dy2;

                // Example for column 9: a CURRENCY_SMALL box 116 by 16 layout units, then scaled
                // by the page ratios.
                ctrls[i] = new ClosingReport.Print.UICtrl.PrintCtrl1((col[i] - xTable[i]) * m_pageWidthRatio, ym * m_pageHeightRatio,
                    type[i], m_pageWidthRatio, m_pageHeightRatio);

            }

            BTRAmount.ForClosing.White.WhiteClosingRSUtil util = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)ClosingUtil;

            // With more than ten properties only "別紙明細" is printed in the first row's type column,
            // and the method returns before both the rows and the totals are drawn.
            if (util.Page1Amount.Area2_ItemCount > 10) {

                //１０件を超える場合
                DrawRealEstateEmptyRow(g,
                   xTable,
                   yTable[0],//物件の１行目
                   ctrls,
                   true);

                return;
            }


            //１０行のデータ
            for (int i = 0; i < util.Page1Amount.Area2.Length - 1; i++) {
                // The last Area2 entry is the totals row, so the loop stops one short; it also
                // stops after the ten rows of yTable.
                if (i >= yTable.Length)
                {
                    //これ以上は出さない。
                    break;
                }

                BTRAmount.ForClosing.Base.BlueWhiteRSUtil.RentsReceivedValue itemData = util.Page1Amount.Area2[i];
                // A property row prints only when Shozaichi is non-empty.
                if (!string.IsNullOrEmpty(itemData.Shozaichi)) {
                    //種類
                    DrawCtrl(ctrls[0], g, xTable[0] + 10, yTable[i] + 12, m_fontSeven, itemData.Shakuya);
                    //用途name or cd
                    DrawCtrlAutoSizing(ctrls[1], g, xTable[1] + 10, yTable[i] + 12, m_fontSeven, itemData.Youto);

                    //所在地
                    string str = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(itemData.Shozaichi, 15);
                    // The location is wrapped at 15 and the tenant address at 21; both start 5
                    // below the row top, in 6- and 5-point type.
                    DrawCtrl(ctrls[2], g, xTable[2], yTable[i] + 5, m_fontSix, str);

                    //賃借人の住所
                    str = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(itemData.Jusho, 21);
                    DrawCtrl(ctrls[3], g, xTable[3], yTable[i] + 5, m_fontFive, str);

                    // The tenant name goes in the lower half of the split cell, 24 + 5 below the
                    // row top.
                    DrawCtrl(ctrls[4], g, xTable[4], yTable[i] + dy1 + 5, m_fontSix, itemData.Shimei);

                    //１行目「貸付期間」
                    System.Globalization.CultureInfo ci1 = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
                    // A culture copy with the Japanese calendar makes "yy" yield the era year;
                    // each date prints as era year and month, e.g. era year 3, month 4 gives "03
                    // 4".
                    ci1.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar(); // 和暦の表示
                    // A date equal to DateTime.MinValue is not printed.
                    if (DateTime.MinValue < itemData.Kikan1) {
                        DateTime date = itemData.Kikan1;
                        string sTireki = date.ToString("yy", ci1);//和暦
                        string kikan1Text = string.Format("{0}  {1}", sTireki, itemData.Kikan1.Month.ToString());

                        DrawCtrl(ctrls[5], g, xTable[5], yTable[i] + 4, m_fontSeven, kikan1Text);
                    }

                    //２行目「貸付期間」
                    System.Globalization.CultureInfo ci2 = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
                    ci2.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar(); // 和暦の表示
                    // The end date goes in the lower half, with five spaces between year and month
                    // instead of two.
                    if (DateTime.MinValue < itemData.Kikan2) {
                        DateTime date = itemData.Kikan2;
                        string sTireki = date.ToString("yy", ci2);//和暦
                        string kikan2Text = string.Format("{0}     {1}", sTireki, itemData.Kikan2.Month.ToString());

                        DrawCtrl(ctrls[5], g, xTable[5], yTable[i] + dy1 + 4, m_fontSeven, kikan2Text);
                    }
                    // Area is formatted with two decimals (12.5 gives "12.50") and, being a
                    // string, prints even when it is zero.
                    DrawCtrl(ctrls[6], g, xTable[6] + ctrls[6].Width / 2, yTable[i] + dy1 + 4, m_fontSeven, itemData.Menseki.ToString("0.00"));
                    DrawCtrl(ctrls[7], g, xTable[7], yTable[i] + 12, m_fontSeven, itemData.Getugaku);
                    DrawCtrl(ctrls[8], g, xTable[8], yTable[i] + 12, m_fontSeven, itemData.Nengaku);


                    //↓借地権の設定の有無より優先
                    //1回め
                    if (itemData.Reikin != 0) {
                        // ctrls[9] is shared by every row: its type is switched to STRING_LEFT for
                        // the ○ and set back to CURRENCY_SMALL for the amount, so later rows and
                        // the totals row get the amount type.
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + 4, m_fontSeven, "○");
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + dy2 + 16, m_fontFour, itemData.Reikin);
                    }
                    //2回め
                    if (itemData.Kenrikin != 0) {
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + dy2 + 4, m_fontSeven, "○");
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + dy2 + 16, m_fontFour, itemData.Kenrikin);
                    }
                    //3回め
                    if (itemData.Koushinryo != 0) {
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + dy2 * 2 + 4, m_fontSeven, "○");
                        ctrls[9].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                        DrawCtrl(ctrls[9], g, xTable[9], yTable[i] + dy2 + 16, m_fontFour, itemData.Koushinryo);
                    }
                    // The remaining amounts go at x 1970 and 2050, 12 below the row top.
                    DrawCtrl(ctrls[10], g, xTable[10], yTable[i] + 12, m_fontSeven, itemData.Kakikaeryo);
                    DrawCtrl(ctrls[11], g, xTable[11], yTable[i] + 12, m_fontSeven, itemData.Hoshokin);
                }
            }

            //合計行
            BTRAmount.ForClosing.Base.BlueWhiteRSUtil.RentsReceivedValue itemData2 = util.Page1Amount.Area2[util.Page1Amount.Area2.Length - 1];
            // Totals come from the last Area2 entry and print only when util.RealEstateIncome has
            // entries; they go on y 1068.
            if (itemData2 != null && 0 < util.RealEstateIncome.Count) {
                //「地代・家賃」の小計行
                DrawCtrl(ctrls[8], g, xTable[8], yTotal + 10, m_fontSeven, itemData2.Nengaku);
                // The totals row reuses ctrls[9], which is back at CURRENCY_SMALL, at y 1068 + 16
                // + 10 = 1094.
                DrawCtrl(ctrls[9], g, xTable[9], yTotal + dy2 + 10, m_fontSeven, itemData2.Reikin);
                DrawCtrl(ctrls[10], g, xTable[10], yTotal + 10, m_fontSeven, itemData2.Kakikaeryo);
                DrawCtrl(ctrls[11], g, xTable[11], yTotal + 10, m_fontSeven, itemData2.Hoshokin);
            }
        }

        /// <summary>
        /// 不動産所得 別紙明細
        /// </summary>
        private void DrawRealEstateEmptyRow(Graphics g, int[] offsetXArray, int offsetY, ClosingReport.Print.UICtrl.PrintCtrl1[] ctrls, bool IsOther) {

            // Only column 0 can produce a value, and only when IsOther is true; every other column
            // continues at once, so a call prints at most one text.
            for (int i = 0; i < offsetXArray.Length; i++) {
                object obj = null;
                switch (i) {
                    case 0:
                        if (IsOther)
                            obj = "別紙明細";
                        break;

                    //実際は入力を内もの
                    case 1:
                        continue;
                    case 2:
                        continue;
                    case 3:
                        continue;
                    case 4:
                        continue;
                    case 5:
                        continue;

                    case 6:
                        continue;
                    case 7:
                        continue;
                    case 8:
                        continue;
                    case 9:
                        continue;
                    case 10:
                        continue;
                    case 11:
                        continue;
                }

                if (obj != null) {
                    int offsetX = offsetXArray[i];
                    // CURRENCY_SMALL boxes are moved 2 units right; column 0 is STRING_LEFT, so
                    // its text stays at its xTable position.
                    if (ctrls[i].Type == ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
                        offsetX = offsetX + 2;
                    switch (i) {
                        case 4:
                            continue;
                        case 8:
                            continue;
                    }
                    DrawCtrl(ctrls[i], g, offsetX, offsetY, m_fontSeven, obj);
                }
            }
        }

        /// <summary>
        /// 不動産所得　データあり
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        /// <param name="offsetXArray"></param>
        /// <param name="offsetY"></param>
        /// <param name="heightHalf"></param>
        /// <param name="ctrls"></param>
        /// <param name="row"></param>
        private void DrawRealEstate(Graphics g, Rectangle rectPage, int[] offsetXArray, int offsetY, int heightHalf, int heightOneThird, ClosingReport.Print.UICtrl.PrintCtrl1[] ctrls, DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATERow row, double[] total) {
            // Draws one BTR_REAL_ESTATE row at offsetY and adds its amounts into total: [0] yearly
            // rent, [1] REIKIN, KENRIKIN and KOUSHIN combined, [2] LEASEHOLDER_CHANGE_COST, [3]
            // GUARANTY_AMOUNT. total needs at least four entries, and ctrls needs as many as
            // offsetXArray; a null row draws nothing.
            if (row == null)//なし
                return;

            for (int i = 0; i < offsetXArray.Length; i++) {
                object obj = null;
                switch (i) {
                    case 0:
                        // Type and use codes are looked up with GetName; if that gives nothing,
                        // the raw column value is cast to string, so the column must hold a string
                        // there.
                        string strType = QuabeVo.BTRConst.GetName(typeof(QuabeVo.BTRConst.TypeName), row[m_dtRealEstate.TYPE_NAMEColumn.ColumnName].ToString(), false);
                        if (!string.IsNullOrEmpty(strType))
                            obj = strType;
                        else
                            obj = (string)row[m_dtRealEstate.TYPE_NAMEColumn.ColumnName];
                        break;
                    case 1:
                        string strUse = QuabeVo.BTRConst.GetName(typeof(QuabeVo.BTRConst.UseName), row[m_dtRealEstate.USE_NAMEColumn.ColumnName].ToString(), false);
                        if (!string.IsNullOrEmpty(strUse))
                            obj = strUse;
                        else
                            obj = (string)row[m_dtRealEstate.USE_NAMEColumn.ColumnName];
                        break;
                    case 2:
                        //改行させる
                        string strAdd = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(row[m_dtRealEstate.LOCATIONColumn.ColumnName].ToString(), 12);
                        // The location is wrapped at 12; an empty result falls back to
                        // GetRawString, which gives "" for null.
                        if (!string.IsNullOrEmpty(strAdd))
                            obj = strAdd;
                        else
                            obj = GetRawString(row, m_dtRealEstate.LOCATIONColumn.ColumnName);
                        break;
                    case 3:
                        // Tenant address and name, wrapped at 14, are drawn only when their column
                        // is not null.
                        if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName])) {
                            string strBuilder = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(row[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString(), 14);
                            if (!string.IsNullOrEmpty(strBuilder))
                                obj = strBuilder;
                            else
                                obj = row[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString();
                        }
                        break;
                    case 4:
                        if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName])) {
                            string strBuilder = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(row[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString(), 14);
                            if (!string.IsNullOrEmpty(strBuilder))
                                obj = strBuilder;
                            else
                                obj = row[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString();
                        }
                        break;
                    case 5:
                        //貸付期間 yymm

                        System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
                        ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar(); // 和暦の表示

                        // Column 5 does its own drawing and continues past the shared drawing code
                        // below.
                        ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                        //貸付期間開始日
                        obj = GetRawDateTime(row, m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName);
                        // GetRawDateTime returns DateTime.Now for a null column, so a missing date
                        // prints the current era year and month.
                        DateTime date = (DateTime)obj;
                        string str = date.ToString("yy", ci);//和暦
                        DrawCtrl(ctrls[i], g, offsetXArray[i], offsetY + 4, m_fontSeven, str + "  " + ((DateTime)obj).Month.ToString());

                        //貸付期間終了日
                        obj = GetRawDateTime(row, m_dtRealEstate.RENT_TERM_TOColumn.ColumnName);
                        DateTime date2 = (DateTime)obj;
                        //和暦（yy）
                        str = date2.ToString("yy", ci);
                        // The end date is drawn heightHalf lower than the start date.
                        DrawCtrl(ctrls[i], g, offsetXArray[i], offsetY + heightHalf + 4, m_fontSeven, str + "  " + ((DateTime)obj).Month.ToString());

                        continue;

                    case 6:
                        //小数点第２位までを表示
                        obj = GetRawDouble(row, m_dtRealEstate.AREAColumn.ColumnName);
                        // {0:f2} gives two decimals, e.g. 35 becomes "35.00"; it is drawn
                        // right-aligned, half a control width right of the column.
                        obj = String.Format("{0:f2}", obj);
                        ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                        DrawCtrl(ctrls[i], g, offsetXArray[i] + ctrls[i].Width / 2, offsetY + heightHalf, m_fontSeven, obj);
                        continue;

                    case 7:
                        //地代・家賃：なし：地代・家賃月額
                        obj = GetRawDouble(row, m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName);
                        break;

                    case 8:
                        //地代・家賃：年額
                        obj = GetRawDouble(row, m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName);
                        // Yearly rent adds into total[0]; (double)obj unboxes the double that
                        // GetRawDouble returned.
                        total[0] += (double)obj;
                        break;

                    case 9:
                        //礼金
                        obj = GetRawDouble(row, m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName);
                        // Each non-zero amount draws a ○ 53 units left of the column at its third
                        // of the row and adds to total[1]; all three amounts are drawn at offsetY
                        // + heightOneThird + 10.
                        if ((double)obj != 0) {
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                            DrawCtrl(ctrls[i], g, offsetXArray[i] - 53, offsetY + 4, m_fontSeven, "○");
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                            DrawCtrl(ctrls[i], g, offsetXArray[i], offsetY + heightOneThird + 10, m_fontFour, obj);
                            total[1] += (double)obj;
                        }
                        //権利金
                        obj = GetRawDouble(row, m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName);
                        if ((double)obj != 0) {
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                            DrawCtrl(ctrls[i], g, offsetXArray[i] - 53, offsetY + heightOneThird + 4, m_fontSeven, "○");
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                            DrawCtrl(ctrls[i], g, offsetXArray[i], offsetY + heightOneThird + 10, m_fontFour, obj);
                            total[1] += (double)obj;
                        }
                        //更新料
                        obj = GetRawDouble(row, m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName);
                        if ((double)obj != 0) {
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                            DrawCtrl(ctrls[i], g, offsetXArray[i] - 53, offsetY + heightOneThird * 2 + 4, m_fontSeven, "○");
                            ctrls[i].Type = ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;//リセット
                            DrawCtrl(ctrls[i], g, offsetXArray[i], offsetY + heightOneThird + 10, m_fontFour, obj);
                            total[1] += (double)obj;
                        }
                        // continue skips the shared drawing below, which would otherwise draw the
                        // last value read a second time.
                        continue;

                    case 10:
                        //名義書換料
                        obj = GetRawDouble(row, m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName);
                        total[2] += (double)obj;
                        break;

                    case 11:
                        //保証金敷金
                        obj = GetRawDouble(row, m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName);
                        total[3] += (double)obj;
                        break;
                }

                if (obj != null) {
                    int offsetX = offsetXArray[i];
                    if (ctrls[i].Type == ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
                        offsetX = offsetX + 2;
                    // Addresses (columns 2 and 3) are drawn 2 below the row top, the name (4) in
                    // the lower half, amounts 7, 8, 10 and 11 at 10 below, and type and use (0 and
                    // 1) at the row top, all in 5-point type.
                    if (i == 2 || i == 3) {
                        //住所系1
                        DrawCtrl(ctrls[i], g, offsetX, offsetY + 2, m_fontFive, obj);
                    } else if (i == 4) {
                        //住所系2
                        DrawCtrl(ctrls[i], g, offsetX, offsetY + heightHalf + 2, m_fontFive, obj);
                    } else {
                        switch (i) {
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                                DrawCtrl(ctrls[i], g, offsetX, offsetY + 10, m_fontFive, obj);
                                continue;
                        }
                        DrawCtrl(ctrls[i], g, offsetX, offsetY, m_fontFive, obj);
                    }
                }
            }
        }
        /// <summary>
        /// 利子割の特例の計算（不動産所得）
        /// </summary>
        /// <returns></returns>
        private double GetInterestRealEstate() {
            // Reads the interest amount stored in the INTEREST_REAL_ESTATE statement item by
            // expanding its bytes and taking the first row's INTEREST_REAL_ESTATE column; it
            // returns 0 when the table, item, data, table list or row is absent.
            double dTotal = 0.0;

            if (m_dtSoaItem != null) {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow soaItemRow = GetSOAItemIdRow(m_dtSoaItem, BTRAmount.ForClosing.Base.BlueWhiteUtilBase.SOA_ITEM_ID.INTEREST_REAL_ESTATE);
                if (soaItemRow != null) {
                    // A non-null DATA value must be a byte array for this cast.
                    byte[] byteData = (byte[])soaItemRow[m_dtSoaItem.DATAColumn.ColumnName];
                    if (byteData != null) {
                        DataSet interestDataSet = null;
                        DataTable interestDataTable = null;
                        interestDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(byteData);
                        if (interestDataSet.Tables.Count > 0) {
                            interestDataTable = interestDataSet.Tables[0];
                            if (interestDataTable.Rows.Count > 0) {
                                DataRow row = interestDataTable.Rows[0];
                                // The value is unboxed as long and widened to double; an exception
                                // inside the try leaves dTotal at 0.
                                try {
                                    //「利子・割引料」
                                    dTotal = !DBAccess.Util.DataTableUtil.IsNull(row[m_InterestColumnName[(int)INTEREST_ROW.INTEREST_REAL_ESTATE]]) ? (long)row[m_InterestColumnName[(int)INTEREST_ROW.INTEREST_REAL_ESTATE]] : 0.0;//利子・割引料

                                } catch (Exception ex) {
                                    string s = ex.StackTrace;
                                }
                            }
                        }
                    }
                }

            }
            return dTotal;
        }
        #endregion ページ１
        #endregion ページ別に表示が変わるもの

        #region 汎用Drawメソッド
        /// <summary>
        /// 印刷ボックスに文字列を表示
        /// </summary>
        /// <param name="ctrl">対象印刷ボックス</param>
        /// <param name="g"></param>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォントサイズ</param>
        /// <param name="obj">対象データ</param>
        private void DrawCtrl(ClosingReport.Print.UICtrl.PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, Object obj) {
            // Skips a null control and boxed double or long zeros, so zero counts and amounts
            // leave their cells blank, while an int 0 or the string "0" still prints. Coordinates
            // are scaled, truncated to int and shifted by the page offsets, e.g. x 424 at ratio
            // 0.5 becomes left offset + 212.
            if (ctrl == null)
                return;
            //リストのCountなどの数値がない場合は表示しない。
            if (obj is double) { if ((double)obj == 0) return; }
            if (obj is long) { if ((long)obj == 0) return; }
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }
        /// <summary>
        /// 印刷ボックスに文字列を表示（自動サイズ調整）
        /// </summary>
        /// <param name="ctrl">対象印刷ボックス</param>
        /// <param name="g"></param>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォントサイズ</param>
        /// <param name="obj">対象データ</param>
        private void DrawCtrlAutoSizing(ClosingReport.Print.UICtrl.PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, Object obj) {
            // Same zero rule and coordinate conversion as DrawCtrl, but calls DrawAutoSizing on
            // the control.
            if (ctrl == null)
                return;
            //リストのCountなどの数値がない場合は表示しない。
            if (obj is double) { if ((double)obj == 0) return; }
            if (obj is long) { if ((long)obj == 0) return; }
            ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }
        /// <summary>
        /// 印刷ボックスに文字列を表示（売上専用）
        /// </summary>
        /// <param name="ctrl">対象印刷ボックス</param>
        /// <param name="g"></param>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォントサイズ</param>
        /// <param name="obj">対象データ</param>
        private void DrawCtrlExpense(ClosingReport.Print.UICtrl.PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, Object obj) {
            // Unlike DrawCtrl there is no zero check, so profit-line amounts of 0 are passed to
            // Draw.
            if (ctrl == null)
                return;
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }
        #endregion 汎用Drawメソッド

        #region 指定行のデータのレコードの情報を返す
        /// <summary>
        /// 指定行のデータを返す※文字列版
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private string GetRowString(DataRow row, string columnName) {
            // Returns "" for a null row; a DBNull or non-string value makes the cast throw, which
            // is caught and also gives "".
            string str = "";
            if (row != null) {
                try {
                    str = (string)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                    str = "";
                }
            }
            return str;
        }
        /// <summary>
        /// 指定行のデータを返す※数値：倍精度型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private double GetRowDouble(DataRow row, string columnName) {
            // The cell is unboxed as long and widened to double; any other boxed type, or DBNull,
            // throws inside the try and leaves 0.
            double val = 0;
            if (row != null) {
                try {
                    val = (long)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※浮動小数型（float）
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private float GetRowFloat(DataRow row, string columnName) {
            float val = 0;
            if (row != null) {
                try {
                    // Unboxes float; a double or any other type throws and leaves 0.
                    val = (float)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※１バイト符号なし整数型（TinyInt）
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private byte GetRowByte(DataRow row, string columnName) {
            byte val = 0;
            if (row != null) {
                try {
                    // Unboxes byte only; other types and DBNull give 0.
                    val = (byte)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※４バイト符号付き整数型（Int）
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private long GetRowLong(DataRow row, string columnName) {
            long val = 0;
            if (row != null) {
                try {
                    // Unboxes int and widens it to long; other types give 0.
                    val = (int)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※２バイト符号付き整数型（SmallInt）
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private int GetRowInt(DataRow row, string columnName) {
            int val = 0;
            if (row != null) {
                try {
                    // Unboxes short and widens it to int; other types give 0.
                    val = (short)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※文字列版 列インデックス指定
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        private string GetRowString(DataRow row, int col) {
            // Column-index form of the string reader with the same "" fallback; an out-of-range
            // index also throws inside the try and gives "".
            string str = "";
            if (row != null) {
                try {
                    str = (string)row[col];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                    str = "";
                }
            }
            return str;
        }
        /// <summary>
        /// 指定行のデータを返す※数値：倍精度型 列インデックス指定
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        private double GetRowDouble(DataRow row, int col) {
            double val = 0;
            if (row != null) {
                try {
                    // This index form unboxes double, while the name form above unboxes long.
                    val = (double)row[col];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        #endregion

        #region rawで始まる列名渡しは、まるめ込む;
        /// <summary>
        /// 指定行のデータを返す※文字列版
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private string GetRawString(DataRow row, string columnName) {
            string str = "";
            // The Raw readers check DataTableUtil.IsNull before casting, so null cells return the
            // default without entering the catch.
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[columnName])) {
                try {
                    str = (string)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                    str = "";
                }
            }
            return str;
        }
        /// <summary>
        /// 指定行のデータを返す※数値：４バイト整数型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private long GetRawLong(DataRow row, string columnName) {
            long val = 0;
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[columnName])) {
                try {
                    // Unboxes int, widened to long.
                    val = (int)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※数値：倍精度型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private double GetRawDouble(DataRow row, string columnName) {
            double val = 0;
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[columnName])) {
                try {
                    // Unboxes double; the real-estate amounts and area depend on these columns
                    // holding doubles, and any other type reads as 0.
                    val = (double)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※数値：２バイト数値型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private int GetRawInt(DataRow row, string columnName) {
            int val = 0;
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[columnName])) {
                try {
                    // Unboxes short, widened to int.
                    val = (short)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        /// <summary>
        /// 指定行のデータを返す※日付型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private DateTime GetRawDateTime(DataRow row, string columnName) {
            // The default is DateTime.Now, not MinValue, so null dates read as the current moment.
            DateTime val = DateTime.Now;
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[columnName])) {
                try {
                    val = (DateTime)row[columnName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }

        /// <summary>
        /// 指定行のデータを返す※数値：倍精度型
        /// </summary>
        /// <param name="row"></param>
        /// <param name="colName"></param>
        /// <returns></returns>
        private double GetSalaryRowDouble(DataRow row, string colName) {
            double val = 0;
            if (row != null && !DBAccess.Util.DataTableUtil.IsNull(row[colName])) {
                try {
                    // Unboxes long into the double result; other types and DBNull give 0.
                    val = (long)row[colName];
                } catch (Exception ex) {
                    string s = ex.StackTrace;
                }
            }
            return val;
        }
        #endregion
    }
}
