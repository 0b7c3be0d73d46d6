/*
 * Prints one consumption tax attachment table page. It reads settings and attachment rows from the
 * database, unpacks each section's serialized amounts and draws labelled boxes, amounts and
 * bracket lines at positions given as fractions of the page. PrintPage drives the order: LoadData
 * picks the settings row and three section rows, then the header, column headings, sales, purchase
 * and deduction sections and the footnotes are drawn top to bottom. Each section first calls
 * Desirialize, which refills the shared m_desiriariza buffer, and then reads amounts from it by
 * fixed index. A section's values therefore hold only until the next section loads its own.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using BlueTaxReturn.Closing.Define;
using QuabeVo;
using CommonUICtrl.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;
using ItemDef = BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.ITEM_ID;

namespace BlueTaxReturn.Print.Report.ConsumptionTax.ConsumptionTaxPrintPages
{
    public partial class AttachmentTable2Print:PrintBaseForm
    {
        // property
        Fuhyo2Define m_fuhyo2def = new Fuhyo2Define();

        // const
        private const string titlename = "付表2　課税売上割合・控除対象仕入税額等の計算表";
        /// <summary>
        /// Header labels; each is passed unchanged to DrawRectangle_includeword, which centres it
        /// in its box.
        /// </summary>
        private const string Deckind = "一般";
        private const string taxperiod = "課税期間";
        private const string officenameword = "氏名又は名称";
        private const string itemword = "項目";
        private const string amount = "金額";

        /// <summary>
        /// Attachment table filled through the data access delegate; LoadData scans its rows for
        /// the three section rows.
        /// </summary>
        BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo = null;
        /// <summary>
        /// One row per table section (sales, purchases, deduction), chosen by ITEM_ID in LoadData.
        /// Each row's DATA bytes hold that section's amounts, and PrintPage draws nothing unless
        /// all three are set.
        /// </summary>
        BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Taxsale, m_SoaConTaxFuhyoRow_Taxstock, m_SoaConTaxFuhyoRow_Deduction;
        /// <summary>
        /// Settings table; only its first row is used, and an empty table makes LoadData return
        /// false.
        /// </summary>
        BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting = null;
        /// <summary>
        /// First settings row; supplies REPORT_ID for filtering attachment rows and BUSINESS_NAME
        /// for the header.
        /// </summary>
        BTR_SOA_CON_TAX_SETTINGSRow m_SoaConTaxSettingRow = null;
        BTR_SALES_TAX_SETTINGSRow m_SalesTaxSettingRow=null;

        // フィールド
        Font m_fontTyp = new Font("ＭＳ 明朝", 8);
        /// <summary>
        /// 20 / 2 is integer division, so amounts print at size 10 while box labels use size 8.
        /// </summary>
        Font m_fontNum = new Font("ＭＳ 明朝", 20 / 2);

        /// <summary>
        /// Smaller font used only for the footnote lines drawn by Drawfutter.
        /// </summary>
        Font m_fontfutter = new Font("ＭＳ 明朝", 6);
        SolidBrush m_brushBlack = new SolidBrush(Color.Black);
        /// <summary>
        /// One pen of width 1.0 draws every box and bracket line on the page.
        /// </summary>
        Pen m_penforusually = new Pen(Color.Black, 1.0f);

        byte[][] m_bytesData = new byte[3][];

        /// <summary>
        /// Amounts for the section being drawn. Desirialize replaces the array and the Draw methods
        /// read fixed slots from it, so each section must load its own data before reading any
        /// slot.
        /// </summary>
        double[] m_desiriariza = null;

        /// <summary>
        /// 印刷画面の横幅
        /// </summary>
        int  m_pageWidth;
        
        /// <summary>
        /// 印刷画面の縦幅
        /// </summary>
        int m_pageHeight;

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AttachmentTable2Print()
        {
            // Reads the settings and attachment tables once at construction. LoadData reads them
            // again before each page, so the printed values come from the database as it is at
            // print time.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
                    m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable();
                    return true;
                });

            InitializeComponent();
        }
        #endregion

        #region オーバーライド

        /// <summary>
        /// 印刷ページ処理
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="ppea">PrintPageEventArgs</param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea) {

            // Without a settings row or any one of the three section rows the page is left blank,
            // because every section method reads from those rows.
            if (!LoadData())
            {
                return;
            }

            Graphics g = ppea.Graphics;
            Rectangle rectPage = ppea.PageBounds;
            m_pageWidth = rectPage.Width;
            m_pageHeight = rectPage.Height;

            // 大枠のタイトル描写
            DrawTitle(g, rectPage);

            // 内部表のタイトル描写
            DrawTableTitle(g, rectPage);

            // Sections must run in this order and one at a time, since each reloads m_desiriariza
            // before drawing its amounts.
            DrawTaxSale(g, rectPage);

            DrawStock(g, rectPage);

            DrawDeduction(g, rectPage);

            Drawfutter(g,rectPage);
        }

        /// <summary>
        /// 印刷用データの取得
        /// </summary>
        /// <returns>取得処理の結果 false：取得に失敗 true：正常に取得できた</returns>
        private bool LoadData()
        {
            
            // Refetches the settings, the attachment rows and the sales tax settings row on every
            // call, replacing whatever the constructor loaded.
            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess) {
                m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
                m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable();
                m_SalesTaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
                return true;
            });

            // Only the first settings row counts. With no rows there is no REPORT_ID to match
            // against, so loading stops with false.
            if (m_SoaConTaxSetting.Rows.Count > 0)
            {
                m_SoaConTaxSettingRow = (BTR_SOA_CON_TAX_SETTINGSRow)m_SoaConTaxSetting.Rows[0];
            }
            else
            {
                return false;
            }

            foreach (BTR_SOA_CON_TAX_FUHYORow dr in m_dtSoaConTaxFuhyo.Rows)
            {
                // Rows with a null ITEM_ID cannot be assigned to a section and are passed over.
                if (!DataTableUtil.IsNull(dr[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName]))
                {
                    // A row with no REPORT_ID applies to any report; otherwise it must match the
                    // settings row. Example: settings REPORT_ID 3 accepts rows with 3 or null and
                    // skips a row with 5.
                    if (DataTableUtil.IsNull(dr[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName]) || (int)dr[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName] == m_SoaConTaxSettingRow.REPORT_ID)
                    {
                        // ITEM_ID is cast straight to the page 2 item enum, and IDs that are none
                        // of the three cases are ignored. When two accepted rows share an ID, the
                        // later one in table order wins.
                        switch ((ItemDef)dr[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName])
                        {
                            case ItemDef.TAX_SALE:
                                m_SoaConTaxFuhyoRow_Taxsale = dr;
                                break;
                            case ItemDef.TAX_TRACK:
                                m_SoaConTaxFuhyoRow_Taxstock = dr;
                                break;
                            case ItemDef.DEDUCATION:
                                m_SoaConTaxFuhyoRow_Deduction = dr;
                                break;
                        }
                    }
                }
            }

            // True only when all three section rows were found.
            return m_SoaConTaxFuhyoRow_Taxsale != null && m_SoaConTaxFuhyoRow_Taxstock != null && m_SoaConTaxFuhyoRow_Deduction != null;
        }

        #endregion

       


        /// <summary>
        /// Unpacks one section's serialized DataSet into m_desiriariza and returns true when a
        /// first table exists. columnNameArray[0] is not read; column i goes into slot i-1. With
        /// four names, slots 0 to 2 hold the amounts and slot 3 stays 0. Null cells become 0.
        /// </summary>
        bool Desirialize(byte[] bytedata,string[] columnNameArray)
        {
            DataSet ds = null;
            // Only the first table of the expanded DataSet is read; a null result or one with no
            // tables returns false.
            ds = BTRConst.ExpandSerializedBytes(bytedata);
            


            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // A fresh zero-filled array is made once a table is found, so amounts from the
                // previous section do not carry into this one.
                m_desiriariza = new double[columnNameArray.Length];
                // Every row writes into the same slots, so with several rows the last row's values
                // are the ones printed.
                foreach (DataRow drow in ds.Tables[0].Rows)
                {
                    for (int i = 1; i < columnNameArray.Length; i++)
                    {
                        try
                        {
                            // The direct (double) unbox needs the cell to hold a double. Any other
                            // type throws and is caught, leaving that slot as it was, and the
                            // remaining columns still load.
                            m_desiriariza[i - 1] = DataTableUtil.IsNull(drow[columnNameArray[i]]) ? 0 : (double)drow[columnNameArray[i]];
                        }
                        catch (Exception ex)
                        {
                            string s = ex.StackTrace;
                        }

                    }
                }
                return true;
            }
            else
            {
                ds = null;
            }

            return false;
        }

        /// <summary>
        /// Draws the form title and the header strip: the kind box, the period label and period,
        /// and the name label with the business name from the settings row.
        /// </summary>
        void DrawTitle(Graphics g, Rectangle rectPage)
        {
            // Positions are fractions of the page bounds truncated to int; on a page 827 wide,
            // 0.098 gives x 81.
            int x = (int)(rectPage.Width * 0.098);
            int y = (int)(rectPage.Height * 0.038);
            Font fontMSG = new Font(FONT_NAME, 12f);

            
            g.DrawString(titlename, fontMSG, m_brushBlack, x, y);

            DrawRectangle_includeword(0.823, 0.038, 0.886, 0.071, Deckind,g,rectPage);
            DrawRectangle_includeword(0.308, 0.082, 0.388, 0.111, taxperiod, g, rectPage);
            // JapaneseCalendar returns the year within the era, so the year prints as a small
            // number with no era name; month and day are printed as ordinary numbers.
            JapaneseCalendar wareki = new JapaneseCalendar();
            int start_year = wareki.GetYear(CommonData.PeriodRow.START_DATE);
            int start_month = wareki.GetMonth(CommonData.PeriodRow.START_DATE);
            int start_day = wareki.GetDayOfMonth(CommonData.PeriodRow.START_DATE);
            int end_year = wareki.GetYear(CommonData.PeriodRow.END_DATE);
            int end_month = wareki.GetMonth(CommonData.PeriodRow.END_DATE);
            int end_day = wareki.GetDayOfMonth(CommonData.PeriodRow.END_DATE);
            // Year, month and day are joined with middle dots, and the start and end with a wave
            // dash. There is no zero padding, so a single-digit month prints as one digit.
            string dispword = start_year.ToString() + "・" + start_month.ToString() + "・" + start_day.ToString()
                                + "～"
                                + end_year.ToString() + "・" + end_month.ToString() + "・" + end_day.ToString();


            DrawRectangle_includeword(0.388, 0.082, 0.562, 0.111,dispword , g, rectPage);
            DrawRectangle_includeword(0.562, 0.082, 0.674, 0.111, officenameword, g, rectPage);
            // The business name is centred in the widest header cell and wraps inside it when
            // longer than the cell.
            DrawRectangle_includeword(0.674, 0.082, 0.896, 0.111, m_SoaConTaxSettingRow.BUSINESS_NAME, g, rectPage);

        }

        /// <summary>
        /// Headings for the item and amount columns, spanning the table width directly above the
        /// sales section.
        /// </summary>
        void DrawTableTitle(Graphics g, Rectangle rectPage)
        {
            DrawRectangle_includeword(0.118, 0.111, 0.623, 0.141, itemword, g, rectPage);
            DrawRectangle_includeword(0.623, 0.111, 0.896, 0.141, amount, g, rectPage);
        }

        /// <summary>
        /// Sales section, items (1) to (7) plus the taxable sales ratio. Slots 0 to 6 feed the
        /// seven amount boxes and slot 7 the ratio; slot 7 is filled from the ninth column name.
        /// </summary>
        void DrawTaxSale(Graphics g, Rectangle rectPage)
        {
            // Loads the sales amounts before any slot is read below.
            Desirialize(m_SoaConTaxFuhyoRow_Taxsale.DATA, m_fuhyo2def.StrTax_Sale);
            

            // Each row is a label box from 0.179 to 0.593 of the width, a number box to 0.623 and
            // an amount box to 0.896; rows share edges, so neighbouring boxes meet exactly.
            DrawRectangle_includeword(0.179, 0.141, 0.593, 0.17, "課税売上額(税抜き)", g, rectPage);
            DrawRectangle_includeword(0.593, 0.141, 0.623, 0.17, "(1)", g, rectPage);
            Drawsalaryinput(0.623, 0.141, 0.896, 0.170, m_desiriariza[0], g, rectPage);

            DrawRectangle_includeword(0.179, 0.17, 0.593, 0.2, "免税売上額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.17, 0.623, 0.2, "(2)", g, rectPage);
            Drawsalaryinput(0.623, 0.17, 0.896, 0.2, m_desiriariza[1], g, rectPage);

            DrawRectangle_includeword(0.179, 0.2, 0.593, 0.228, "非課税資産の油種等の金額、海外支店等へ移送した資産の価格", g, rectPage);
            DrawRectangle_includeword(0.593, 0.2, 0.623, 0.228, "(3)", g, rectPage);
            Drawsalaryinput(0.623, 0.2, 0.896, 0.228, m_desiriariza[2], g, rectPage);
            // The (4) caption is free text to the left of the indented rows, level with the (4)
            // amount box at 0.228 to 0.258.
            int x = (int)(rectPage.Width * 0.169);
            int y = (int)(rectPage.Height * 0.239);
            g.DrawString("課税資産の譲渡等の対価の額　((1)＋(2)＋(3))", m_fontTyp, m_brushBlack, x, y);

            // A vertical line at 0.149 and the horizontal line below it bracket rows (1) to (3)
            // together with the (4) caption.
            x = (int)(rectPage.Width * 0.149);
            y = (int)(rectPage.Height * 0.141);
            int ydiff = (int)(rectPage.Height * 0.117);
            g.DrawLine(m_penforusually, x, y, x, y + ydiff);

            x = (int)(rectPage.Width * 0.149);
            y = (int)(rectPage.Height * 0.258);
            int xdiff = (int)(rectPage.Height * 0.444);
            g.DrawLine(m_penforusually, x, y, x + xdiff, y);
            


            DrawRectangle_includeword(0.593, 0.228, 0.623, 0.258, "(4)", g, rectPage);
            Drawsalaryinput(0.623, 0.228, 0.896, 0.258, m_desiriariza[3], g, rectPage);

            DrawRectangle_includeword(0.179, 0.258, 0.593, 0.284, "課税資産の譲渡等の対価の額　(4)の金額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.258, 0.623, 0.284, "(5)", g, rectPage);
            Drawsalaryinput(0.623, 0.258, 0.896, 0.284, m_desiriariza[4], g, rectPage);

            DrawRectangle_includeword(0.179, 0.284, 0.593, 0.317, "非課税売上高", g, rectPage);
            DrawRectangle_includeword(0.593, 0.284, 0.623, 0.317, "(6)", g, rectPage);
            Drawsalaryinput(0.623, 0.284, 0.896, 0.317, m_desiriariza[5], g, rectPage);
            // The (7) caption is free text level with the (7) amount box at 0.317 to 0.346.
            x = (int)(rectPage.Width * 0.169);
            y = (int)(rectPage.Height * 0.325);
            g.DrawString("資産の譲渡等の対価の額 ((5)＋(6))", m_fontTyp, m_brushBlack, x, y);

            

            // Same kind of bracket, grouping rows (5) and (6) with the (7) caption.
            x = (int)(rectPage.Width * 0.149);
            y = (int)(rectPage.Height * 0.258);
            ydiff = (int)(rectPage.Height * 0.087);
            g.DrawLine(m_penforusually, x, y, x, y + ydiff);

            x = (int)(rectPage.Width * 0.149);
            y = (int)(rectPage.Height * 0.346);
            xdiff = (int)(rectPage.Height * 0.444);
            g.DrawLine(m_penforusually, x, y, x + xdiff, y);

            DrawRectangle_includeword(0.593, 0.317, 0.623, 0.346, "(7)", g, rectPage);
            Drawsalaryinput(0.623, 0.317, 0.896, 0.346, m_desiriariza[6], g, rectPage);

            x = (int)(rectPage.Width * 0.142);
            y = (int)(rectPage.Height * 0.355);
            g.DrawString("課税売上割合 ((4)／(7))", m_fontTyp, m_brushBlack, x, y);
           
            // The outer bracket at 0.118 encloses the whole sales section down to the ratio row.
            x = (int)(rectPage.Width * 0.118);
            y = (int)(rectPage.Height * 0.141);
            ydiff = (int)(rectPage.Height * 0.233);
            g.DrawLine(m_penforusually, x, y, x, y + ydiff);


            x = (int)(rectPage.Width * 0.118);
            y = (int)(rectPage.Height * 0.374);
            xdiff = (int)(rectPage.Height * 0.356);
            g.DrawLine(m_penforusually, x, y, x + xdiff, y);


            // The ratio box sits in the amount column between the (7) row and the purchase
            // section.
            int x1, y1, x2, y2;
            x1 = (int)(rectPage.Width * 0.623);
            y1 = (int)(rectPage.Height * 0.346);
            x2 = (int)(rectPage.Width * 0.896);
            y2 = (int)(rectPage.Height * 0.374);
            g.DrawRectangle(m_penforusually, x1, y1, x2 - x1, y2 - y1);
            // Casting to int drops the fraction toward zero: 87.9 becomes 87 and prints as [87%]
            // before the rounding note.
            int rb = (int)m_desiriariza[7];
            string dispword = "［" + rb.ToString() + "%］※端数切り捨て";
            x = (int)(rectPage.Width * 0.638);
            y = (int)(rectPage.Height * 0.355);
            g.DrawString(dispword, m_fontTyp, m_brushBlack, x, y);
        }


        /// <summary>
        /// 「課税仕入れ・貨物に係る消費税額の計算」部分の作成
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        void DrawStock(Graphics g, Rectangle rectPage)
        {
            // Purchase section, items (8) to (13), filled from slots 0 to 5 of the purchase
            // amounts.
            Desirialize(m_SoaConTaxFuhyoRow_Taxstock.DATA, m_fuhyo2def.StrTax_Stock);

            DrawRectangle_includeword(0.149, 0.374, 0.593, 0.403, "課税仕入れに係る支払い対価の額(税込み)", g, rectPage);
            DrawRectangle_includeword(0.593, 0.374, 0.623, 0.403, "(8)", g, rectPage);
            Drawsalaryinput(0.623, 0.374, 0.896, 0.403, m_desiriariza[0], g, rectPage);

            DrawRectangle_includeword(0.149, 0.403, 0.593, 0.433, "課税仕入れに係る消費税額 ((8)×4／105)", g, rectPage);
            DrawRectangle_includeword(0.593, 0.403, 0.623, 0.433, "(9)", g, rectPage);
            Drawsalaryinput(0.623, 0.403, 0.896, 0.433, m_desiriariza[1], g, rectPage);

            DrawRectangle_includeword(0.149, 0.433, 0.593, 0.462, "課税貨物に係る消費税額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.433, 0.623, 0.462, "(10)", g, rectPage);
            Drawsalaryinput(0.623, 0.433, 0.896, 0.462, m_desiriariza[2], g, rectPage);

            DrawRectangle_includeword(0.149, 0.462, 0.593, 0.492, "納税義務の免除を受けない（受ける）こととなったばあいにおける消費税額の調整（加算又は減算）額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.462, 0.623, 0.492, "(11)", g, rectPage);
            Drawsalaryinput(0.623, 0.462, 0.896, 0.492, m_desiriariza[3], g, rectPage);

            // The (12) caption is free text left of its amount box, bracketed by lines at 0.118
            // like the sales captions.
            int x = (int)(rectPage.Width * 0.138);
            int y = (int)(rectPage.Height * 0.501);
            g.DrawString("課税仕入れ等の税額の合計額　((9)＋(10)±(11))", m_fontTyp, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.118);
            y = (int)(rectPage.Height * 0.374);
            int ydiff = (int)(rectPage.Height * 0.146);
            g.DrawLine(m_penforusually, x, y, x, y + ydiff);

            x = (int)(rectPage.Width * 0.118);
            y = (int)(rectPage.Height * 0.520);
            int xdiff = (int)(rectPage.Height * 0.474);
            g.DrawLine(m_penforusually, x, y, x + xdiff, y);


            DrawRectangle_includeword(0.593, 0.492, 0.623, 0.52, "(12)", g, rectPage);
            Drawsalaryinput(0.623, 0.492, 0.896, 0.52, m_desiriariza[4], g, rectPage);

            // The (13) label starts at the outer table edge, 0.118, because no bracket sits to its
            // left.
            DrawRectangle_includeword(0.118, 0.52, 0.623, 0.549, "課税売上が95%以上の場合　(12)の金額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.52, 0.623, 0.549, "(13)", g, rectPage);
            Drawsalaryinput(0.623, 0.52, 0.896, 0.549, m_desiriariza[5], g, rectPage);

        }
        /// <summary>
        /// 「控除税額の計算」部分の作成
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        void DrawDeduction(Graphics g, Rectangle rectPage)
        {
            // Deduction section, items (14) to (22), filled from slots 0 to 8 of the deduction
            // amounts.
            Desirialize(m_SoaConTaxFuhyoRow_Deduction.DATA, m_fuhyo2def.StrDeduction);
            // Group labels are vertical text in narrow boxes; the outer box spans rows (14) to
            // (17) and the inner one rows (14) to (16).
            DrawRectangle_ColumnarWriting(0.118, 0.549, 0.164, 0.667, "課税売上割合95%未満の場合", g, rectPage);
            DrawRectangle_ColumnarWriting(0.164, 0.549, 0.194, 0.637, "個別対応方式", g, rectPage);

            DrawRectangle_includeword(0.194, 0.549, 0.593, 0.578, "(12)のうち課税売上にのみ要するもの", g, rectPage);
            DrawRectangle_includeword(0.593, 0.549, 0.623, 0.578, "(14)", g, rectPage);
            Drawsalaryinput(0.623, 0.549, 0.896, 0.578, m_desiriariza[0], g, rectPage);

            DrawRectangle_includeword(0.194, 0.578, 0.593, 0.608, "（12）のうち、課税打ち上げと非課税売上に共通して要するもの", g, rectPage);
            DrawRectangle_includeword(0.593, 0.578, 0.623, 0.608, "(15)", g, rectPage);
            Drawsalaryinput(0.623, 0.578, 0.896, 0.608, m_desiriariza[1], g, rectPage);

            DrawRectangle_includeword(0.194, 0.608, 0.593, 0.637, "個別対応方式により控除する課税仕入れ等の税額［(14)＋((15)×(4)／(7))］", g, rectPage);
            DrawRectangle_includeword(0.593, 0.608, 0.623, 0.637, "(16)", g, rectPage);
            Drawsalaryinput(0.623, 0.608, 0.896, 0.637, m_desiriariza[2], g, rectPage);

            DrawRectangle_includeword(0.164, 0.637, 0.593, 0.667, "一括比例配分方式により控除する課税仕入れ等の税額 ((12)×(4)／(7))", g, rectPage);
            DrawRectangle_includeword(0.593, 0.637, 0.623, 0.667, "(17)", g, rectPage);
            Drawsalaryinput(0.623, 0.637, 0.896, 0.667, m_desiriariza[3], g, rectPage);

            // Side label box spans rows (18) and (19).
            DrawRectangle_ColumnarWriting(0.118, 0.667, 0.164, 0.724, "控除税額の調整", g, rectPage);

            DrawRectangle_includeword(0.164, 0.667, 0.593, 0.695, "課税売上割合変動時の調整対象固定資産に係る消費税額の調整（加算又は減算）額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.667, 0.623, 0.695, "(18)", g, rectPage);
            Drawsalaryinput(0.623, 0.667, 0.896, 0.695, m_desiriariza[4], g, rectPage);

            DrawRectangle_includeword(0.164, 0.695, 0.593, 0.724, "調整対象固定資産を課税業務用（非課税業務用）に転用した場合の調整", g, rectPage);
            DrawRectangle_includeword(0.593, 0.695, 0.623, 0.724, "(19)", g, rectPage);
            Drawsalaryinput(0.623, 0.695, 0.896, 0.724, m_desiriariza[5], g, rectPage);


            // Side label box spans rows (20) and (21), which is why those rows start at 0.149.
            DrawRectangle_ColumnarWriting(0.118, 0.724, 0.149, 0.782,"差引",g, rectPage);


            DrawRectangle_includeword(0.149, 0.724, 0.593, 0.753, "控除対象仕入れ税額　[((13)，(16)又は(17)の金額±(18)±(19)]がプラスの時", g, rectPage);
            DrawRectangle_includeword(0.593, 0.724, 0.623, 0.753, "(20)", g, rectPage);
            Drawsalaryinput(0.623, 0.724, 0.896, 0.753, m_desiriariza[6], g, rectPage);

            DrawRectangle_includeword(0.149, 0.753, 0.593, 0.782, "控除過大調整税額　[((13)，(16)又は(17)の金額±(18)±(19)]がマイナスの時", g, rectPage);
            DrawRectangle_includeword(0.593, 0.753, 0.623, 0.782, "(21)", g, rectPage);
            Drawsalaryinput(0.623, 0.753, 0.896, 0.782, m_desiriariza[7], g, rectPage);

            // Row (22) has no side label, so its label box begins at the table edge.
            DrawRectangle_includeword(0.118, 0.782, 0.593, 0.81, "貸倒回収に係る消費税額", g, rectPage);
            DrawRectangle_includeword(0.593, 0.782, 0.623, 0.81, "(22)", g, rectPage);
            Drawsalaryinput(0.623, 0.782, 0.896, 0.81, m_desiriariza[8], g, rectPage);
        }

        /// <summary>
        /// 欄外に記入する文字の作成
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        void Drawfutter(Graphics g, Rectangle rectPage)
        {
            // Footnotes sit below the table at fixed fractions of the page. Numbered notes start
            // near 0.145 and continuation lines are indented to 0.171.
            int x = (int)(rectPage.Width * 0.115);
            int y = (int)(rectPage.Height * 0.826);
            g.DrawString("注意1 金額の計算においては、1円未満の端数を切り捨てる", m_fontfutter, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.145);
            y = (int)(rectPage.Height * 0.835);
            g.DrawString("2 (8)欄には、値引き、割戻し、割引きなど仕入対価の返還等の金額がある場合(仕入対価の返還等の金額を仕入れ金額から直接減額して", m_fontfutter, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.171);
            y = (int)(rectPage.Height * 0.846);
            g.DrawString("いる場合は除く。）には、その金額を控除したのちの金額を記入する", m_fontfutter, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.145);
            y = (int)(rectPage.Height * 0.855);
            g.DrawString("3　上記2に該当する場合には、(9)欄には次の算式により計算した金額を記入する。", m_fontfutter, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.171);
            y = (int)(rectPage.Height * 0.869);
            g.DrawString("課税仕入れに係る消費税額(9)＝", m_fontfutter, m_brushBlack, x, y);

            x = (int)(rectPage.Width * 0.140);
            y = (int)(rectPage.Height * 0.889);
            g.DrawString("4　(21)欄と(22)欄のいずれにも記載がある場合は、その合計金額を申告書(3)欄に記入する。", m_fontfutter, m_brushBlack, x, y);

        }

        /// <summary>
        /// Draws a box from fractional top-left and bottom-right corners and centres the label both
        /// ways, wrapping long labels inside the box. Example: on an 827 by 1169 page, corners
        /// (0.593, 0.141) to (0.623, 0.17) give x 490, y 164, width 25 and height 34.
        /// </summary>
        void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            int x, y;
            // Each corner is truncated on its own, so two boxes that use the same fraction for a
            // shared edge land on the same pixel.
            x = (int)(rectPage.Width * ontheleft_x);
            y = (int)(rectPage.Height * ontheleft_y);
            int rx = (int)(rectPage.Width * lowertight_x);
            int ry = (int)(rectPage.Height * lowertight_y);
            g.DrawRectangle(m_penforusually, x, y, rx - x, ry - y);

            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(x, y, rx - x, ry - y), format);
        }

        /// <summary>
        /// 縦に文字を出力する場合に呼び出すメソッド
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上Ｘ</param>
        /// <param name="ontheleft_y">矩形の左上Ｙ</param>
        /// <param name="lowertight_x">矩形の右下Ｘ</param>
        /// <param name="lowertight_y">矩形の右下Ｙ</param>
        /// <param name="Dispword">出力する文字</param>
        /// <param name="g">印刷イベント用オブジェクトのグラフィクス</param>
        /// <param name="rectPage">印刷イベント用オブジェクトの矩形</param>
        void DrawRectangle_ColumnarWriting(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            int x, y;
            x = (int)(rectPage.Width * ontheleft_x);
            y = (int)(rectPage.Height * ontheleft_y);
            int rx = (int)(rectPage.Width * lowertight_x);
            int ry = (int)(rectPage.Height * lowertight_y);
            g.DrawRectangle(m_penforusually, x, y, rx - x, ry - y);

            // DirectionVertical lays the text top to bottom, which lets long group names fit in a
            // narrow side column.
            StringFormat format = new StringFormat(StringFormatFlags.DirectionVertical);
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(x, y, rx - x, ry - y), format);
        }

        /// <summary>
        /// 内部表の数字の欄を作成する
        /// </summary>
        /// <param name="ontheleft_x"></param>
        /// <param name="ontheleft_y"></param>
        /// <param name="lowertight_x"></param>
        /// <param name="lowertight_y"></param>
        /// <param name="salary"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        void Drawsalaryinput(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, double salary, Graphics g, Rectangle rectPage)
        {
            int x, y;
            x = (int)(rectPage.Width * ontheleft_x);
            y = (int)(rectPage.Height * ontheleft_y);
            int rx = (int)(rectPage.Width * lowertight_x);
            int ry = (int)(rectPage.Height * lowertight_y);

            // The decimal cast plus the "#,0" format adds thousands separators and rounds away any
            // fraction: 1234567.8 prints as 1,234,568 and 0 prints as 0. A NaN or out-of-range
            // double throws OverflowException on the cast.
            string zeigaku = string.Format("{0:#,0}",(decimal)salary);

            StringFormat format = new StringFormat();
            // Right alignment lines up the digits of every amount at the box's right edge.
            format.Alignment = StringAlignment.Far;
            format.LineAlignment = StringAlignment.Center;

            g.DrawRectangle(m_penforusually, x, y, rx - x, ry - y);
            g.DrawString(zeigaku, m_fontNum, m_brushBlack, new RectangleF(x, y, rx - x, ry - y), format);
        }
    }
}
