/*
 * Prints page one of a blue-return closing statement: a title block, a box of taxpayer, business
 * and tax-accountant details, and a three-column profit-and-loss table, all drawn on the
 * PrintPageEventArgs graphics. PrintPage first loads the account, mapping, trial-balance and
 * settings tables through the shared DB access and filters three BindingSources by report group.
 * It then fills m_dicSoaAmount through BuildSoaAmount before any drawing. Every position and size
 * is a fraction of the page bounds. DrawBottom1, DrawBottom2 and DrawBottom3 must run in that
 * order, since each reads running totals (m_total7, m_total32, m_total33) left by the one before.
 * IsOCR decides which headers and title texts are printed.
 */
using System;
using BTRConst = QuabeVo.BTRConst;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using BlueTaxReturn.Print.UICtrl;
using BlueTaxReturn.Closing;
using CommonUICtrl.Util;
using DBAccess.Util;
using System.Data;

namespace BlueTaxReturn.Print.Report.Blue
{
    /// <summary>
    /// 決算書用紙
    /// </summary>
    public class BlueClosingPrintPage1 : PrintBaseForm
    {
        public double Total43 { get { return m_total43; } }

        /// <summary>
        /// Business box size as fractions of the page; on a page 1100 units high the box is
        /// (int)(1100 × 0.1408) = 154 tall, which DrawBusiness splits into three rows of 154 / 3 =
        /// 51.
        /// </summary>
        private const double BUSINESS_RATIO_WIDTH = 0.6069;
        private const double BUSINESS_RATIO_HEIGHT = 0.1408;


        /// <summary>
        /// DrawPL sizes all three P/L columns from this BOTTOM1 pair alone.
        /// </summary>
        private const double BOTTOM1_RATIO_WIDTH = 0.297;
        private const double BOTTOM1_RATIO_HEIGHT = 0.5866;

        private const double BOTTOM2_RATIO_WIDTH = 0.297;
        private const double BOTTOM2_RATIO_HEIGHT = 0.5866;

        private const double BOTTOM3_RATIO_WIDTH = 0.297;
        private const double BOTTOM3_RATIO_HEIGHT = 0.5866;

        //二項目の横線の比率
        private const double BUSINESS_RATIO_LINE_HEIGHT = 0.333;
        //左列ラインの比率
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_1_WIDTH = 0.0723;
        /// <summary>
        /// Two-cell left rows split 0.0723 for the title and 0.3313 for the value; with the middle
        /// pair (0.3012) and right pair (0.2951) the three columns add up to 0.9999 of the box
        /// width.
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_LAST_WIDTH = 0.3313;
        /// <summary>
        /// Pair used for the business-kind and yago halves, which are drawn side by side on the
        /// third left row.
        /// </summary>
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_1_WIDTH = 0.0723;
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_2_WIDTH = 0.1657;
        //中列ライン
        private const double BUSINESS_RATIO_TWO_IN_LINE_MID_1_WIDTH = 0.0723;
        private const double BUSINESS_RATIO_TWO_IN_LINE_MID_LAST_WIDTH = 0.2289;
        //右列ライン
        private const double BUSINESS_RATIO_TWO_IN_LINE_RIGHT_1_WIDTH = 0.0858;
        private const double BUSINESS_RATIO_TWO_IN_LINE_RIGHT_LAST_WIDTH = 0.2093;

        //ボトムの横線の比率
        private const double BOTTOM_RATIO_LINE_HEIGHT = 0.0529;
        private const double BOTTOM_RATIO_LINE2_HEIGHT = 0.1058;
        //一列目のライン比率
        private const double BOTTOM_RATIO_HEARDER_1_WIDTH = 0.4554;
        /// <summary>
        /// Header row split: 0.4554 + 0.5446 = 1.
        /// </summary>
        private const double BOTTOM_RATIO_HEARDER_LAST_WIDTH = 0.5446;
        //その他ののライン比率
        private const double BOTTOM_RATIO_THREE_IN_LINE_1_WIDTH = 0.398;
        /// <summary>
        /// Three-cell P/L rows: 0.398 + 0.0595 + 0.5425 = 1.0 of the column width.
        /// </summary>
        private const double BOTTOM_RATIO_THREE_IN_LINE_2_WIDTH = 0.0595;
        private const double BOTTOM_RATIO_THREE_IN_LINE_LAST_WIDTH = 0.5425;

        //ボトムの縦線比率
        private const double BOTTOM_VERT_RATIO_WIDTH = 0.052;


        /// <summary>
        /// Only this table's column names are used; the row data comes through m_bsExpensive's
        /// filtered, sorted view.
        /// </summary>
        private BTR_SOA_ACCOUNT_GENERALDataTable m_dtGenTableExpense = null;
        private BTR_SOA_ACCOUNT_GENERALDataTable m_dtGenTableReserveKurimodoshi = null;
        private BTR_SOA_ACCOUNT_GENERALDataTable m_dtGenTableReserveKuriire = null;
        /// <summary>
        /// Trial-balance table behind m_bsBalanceAcc; GetAmountByAccId scans it for ACC_ID and
        /// BALANCE.
        /// </summary>
        private TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc = null;
        /// <summary>
        /// Mapping rows pairing SOA_ACC_ID with ACC_ID, which BuildSoaAmount aggregates.
        /// </summary>
        private BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtGenSettings = null;
        private BTR_SOA_SETTINGSDataTable m_dtSoaSettings = null;
        /// <summary>
        /// First settings row, set by DrawBusiness; GetRawString returns "" while it is null.
        /// </summary>
        private BTR_SOA_SETTINGSRow m_SoaSetingsRow = null;

        private int m_pageWidth;
        private int m_pageHeight;

        private BindingSource m_bsBalanceAcc = new BindingSource();
        /// <summary>
        /// Summed balance per SOA account id, rebuilt on each PrintPage; an id with no entry reads
        /// as 0.
        /// </summary>
        private Dictionary<int, double> m_dicSoaAmount = new Dictionary<int, double>();

        private string m_printer;

        /// <summary>
        /// Font for every cell and vertical caption in the business box and the P/L table.
        /// </summary>
        private Font m_fontTyp = new Font("ＭＳ 明朝", 8);
        private Font m_fontVertTitle = new Font("ＭＳ 明朝", 11);
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Top-left corner of the current P/L column, written by DrawPL and read by each DrawBottom
        /// method; only X moves between columns, so all three columns share a top edge.
        /// </summary>
        private int m_bottomOffsetX;
        private int m_bottomOffsetY;

        //（第２表）使った値を保管しとく
        private double m_total7;
        private double m_total32;
        private double m_total33;
        private double m_total37;
        private double m_total42;
        private double m_total43;
        private double m_total44;
        private double m_total45;

        #region Designer

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Printing.UltraPrintDocument m_uPrintDoc;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog m_uPrintPreviewDlg;
        private TextBox tTitle;
        private TextBox ttDate;
        private TextBox tTitleMiddle;
        private BindingSource m_bsExpensive;
        private BindingSource m_bsExpensive_Total;
        private BindingSource m_bsReserveKurimodoshi;
        private BindingSource m_bsReserveKuriire;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_uPrintDoc = new Infragistics.Win.Printing.UltraPrintDocument(this.components);
            this.m_uPrintPreviewDlg = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.tTitle = new System.Windows.Forms.TextBox();
            this.ttDate = new System.Windows.Forms.TextBox();
            this.tTitleMiddle = new System.Windows.Forms.TextBox();
            this.m_bsExpensive = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsExpensive_Total = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsReserveKurimodoshi = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsReserveKuriire = new System.Windows.Forms.BindingSource(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsReserveKurimodoshi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsReserveKuriire)).BeginInit();
            this.SuspendLayout();
            // 
            // m_uPrintPreviewDlg
            // 
            this.m_uPrintPreviewDlg.Name = "m_uPrintPreviewDlg";
            // 
            // tTitle
            // 
            this.tTitle.Font = new System.Drawing.Font(FONT_NAME, 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tTitle.Location = new System.Drawing.Point(316, 54);
            this.tTitle.Multiline = true;
            this.tTitle.Name = "tTitle";
            this.tTitle.ReadOnly = true;
            this.tTitle.Size = new System.Drawing.Size(517, 23);
            this.tTitle.TabIndex = 9;
            this.tTitle.Text = "平成23年分所得税青色申告決算書 (一般用)";
            // 
            // ttDate
            // 
            this.ttDate.Location = new System.Drawing.Point(35, 206);
            this.ttDate.Multiline = true;
            this.ttDate.Name = "ttDate";
            this.ttDate.ReadOnly = true;
            this.ttDate.Size = new System.Drawing.Size(150, 25);
            this.ttDate.TabIndex = 14;
            this.ttDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tTitleMiddle
            // 
            this.tTitleMiddle.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tTitleMiddle.Location = new System.Drawing.Point(284, 208);
            this.tTitleMiddle.Multiline = true;
            this.tTitleMiddle.Name = "tTitleMiddle";
            this.tTitleMiddle.ReadOnly = true;
            this.tTitleMiddle.Size = new System.Drawing.Size(534, 23);
            this.tTitleMiddle.TabIndex = 15;
            this.tTitleMiddle.Text = "損 益 計 算 書 (自 1月 1日 至12月 31日)";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox1.Location = new System.Drawing.Point(316, 100);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(517, 23);
            this.textBox1.TabIndex = 16;
            this.textBox1.Text = "平成23年分所得税青色申告決算書 (一般用)";
            // 
            // BlueClosingPrintPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 724);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.tTitleMiddle);
            this.Controls.Add(this.ttDate);
            this.Controls.Add(this.tTitle);
            this.Name = "BlueClosingPrintFormPage1";
            this.Text = "BlueClosingPrintFormPage1";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsReserveKurimodoshi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsReserveKuriire)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private TextBox textBox1;

        #endregion

        #endregion

        public BlueClosingPrintPage1()
        {
            InitializeComponent();
        }

        public void SetPrinter(string printer)
        {
            m_printer = printer;
        }

        #region Print

        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // In design mode nothing is loaded, so the tables keep what an earlier call left, or
            // null on a fresh form.
            if (!DesignMode)
            {
                // All five loads happen inside one DBDataProcess callback.
                CommonBaseData.CommonData.DBDataProcess((dbAccess) =>
                    {
                        // Each BindingSource is filled from its own GetSoaAccountGenDataTable
                        // call; the typed field next to it is read only for column names.
                        m_bsExpensive.DataSource = dbAccess.GetSoaAccountGenDataTable();
                        m_dtGenTableExpense = (BTR_SOA_ACCOUNT_GENERALDataTable)m_bsExpensive.DataSource;

                        m_bsReserveKurimodoshi.DataSource = dbAccess.GetSoaAccountGenDataTable();
                        m_dtGenTableReserveKurimodoshi = (BTR_SOA_ACCOUNT_GENERALDataTable)m_bsReserveKurimodoshi.DataSource;

                        m_bsReserveKuriire.DataSource = dbAccess.GetSoaAccountGenDataTable();
                        m_dtGenTableReserveKuriire = (BTR_SOA_ACCOUNT_GENERALDataTable)m_bsReserveKurimodoshi.DataSource;

                        m_dtGenSettings = dbAccess.GetSoaAccSetGenDataTable(BTRConst.ReportType.Blue);
                        // The chained assignment stores the trial balance both as the typed table,
                        // used for column names, and as m_bsBalanceAcc's source, whose List
                        // GetAmountByAccId scans.
                        m_bsBalanceAcc.DataSource = m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(true);

                        // Settings rows supply the address, name, telephone and tax-accountant
                        // text that DrawBusiness prints.
                        m_dtSoaSettings = dbAccess.GetSoaSettingsDataTable();

                        return true; // ブランク
                    });
            }

            // Must run before any drawing, because every amount cell in DrawBottom1–3 is read from
            // the dictionary this fills.
            BuildSoaAmount();

            string strSort = m_dtGenTableExpense.SOA_ACC_IDColumn.ColumnName;
            string strCanEdit = m_dtGenTableExpense.CAN_EDITColumn.ColumnName;


            //平成26年7対応
            string strBasicFilter = m_dtGenTableExpense.FIRST_DIVColumn.ColumnName + "=" + (int)BTRConst.SoaAccFirstDiv.ProfitAndLoss + " AND " + m_dtGenTableExpense.REPORT_TYPEColumn.ColumnName + " =" + (int)BTRConst.ReportType.Blue;

            // [経費の部]を【(第２表)】に部分
            m_bsExpensive.Sort = strSort;
            // Each filter is three equalities joined by AND: first division is profit-and-loss,
            // report type is blue, and report group selects the block. Sorting by SOA_ACC_ID fixes
            // which view row lands on which form line.
            string strFilter = strBasicFilter + " AND " + m_dtGenTableExpense.REPORT_GROUPColumn.ColumnName + " =" + (int)BTRConst.ReportGroup.BlueExpenseCost;
            m_bsExpensive.Filter = strFilter;

            m_bsReserveKurimodoshi.Sort = strSort;
            strFilter = strBasicFilter + " AND " + m_dtGenTableReserveKurimodoshi.REPORT_GROUPColumn.ColumnName + " =" + (int)BTRConst.ReportGroup.BlueExpenseManage;
            m_bsReserveKurimodoshi.Filter = strFilter;

            m_bsReserveKuriire.Sort = strSort;
            strFilter = strBasicFilter + " AND " + m_dtGenTableReserveKurimodoshi.REPORT_GROUPColumn.ColumnName + " =" + (int)BTRConst.ReportGroup.BlueExpenseTransportation;
            m_bsReserveKuriire.Filter = strFilter;

            // PageBounds is the whole physical page, not the margin area, so every layout ratio is
            // a fraction of the full sheet.
            Graphics g = ppea.Graphics;
            Rectangle rectPage = ppea.PageBounds;

            //印刷領域の幅･高さを取得
            m_pageWidth = rectPage.Width;
            m_pageHeight = rectPage.Height;

            //タイトルと日付
            DrawTitle(ppea, g, rectPage);

            //2011添付-2 1.営んでいる事業の内容 提出用-追加
            DrawBusiness(ppea, g, rectPage);

            //P/L
            DrawPL(ppea, g, rectPage);

        }

        /// <summary>
        /// Draws the era-year title, the blue-form subtitle, today's date and the P/L centre
        /// heading at fixed page fractions. In OCR mode only the bare year number and the date are
        /// printed.
        /// </summary>
        public void DrawTitle(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            int drawStartX = (int)(rectPage.Width * 0.3346);
            int drawStartY = (int)(rectPage.Height * 0.062);

            //フォーマットタイトル
            Font fontTitle = new Font(FONT_NAME, 20);
            var dateTimeFormat = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
            // Setting Calendar needs JapaneseCalendar among the culture's OptionalCalendars, as
            // ja-JP has, or the setter throws ArgumentOutOfRangeException. With it set, "gg" gives
            // the era name and "yy" the year within the era.
            dateTimeFormat.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            string strFormalTitle;

            if (false == IsOCR)
            {
                DateTime dtNow = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
                // The title year comes from the accounting period's START_DATE, not today's date.
                strFormalTitle = dtNow.ToString("ggyy", dateTimeFormat);
            }
            else
            {
                strFormalTitle = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("yy", dateTimeFormat);
            }

            // strYear is measured even in OCR mode, where only strFormalTitle is drawn; its size
            // still sets the subtitle offset below.
            string strYear = strFormalTitle + BTR_ClosingItemName.Nenbun + BTR_ClosingItemName.BlueClosing;
            //設定された文字列の大きさ
            SizeF sizeTitle = g.MeasureString(strYear, fontTitle);

            if (false == IsOCR)
            {
                //印刷
                g.DrawString(strYear, fontTitle, m_brushBlack, drawStartX, drawStartY);
            }
            else
            {
                g.DrawString(strFormalTitle.ToString(), fontTitle, m_brushBlack, drawStartX, drawStartY);
            }

            fontTitle.Dispose();

            //フォーマット[青色]
            drawStartX += (int)(sizeTitle.Width + sizeTitle.Height / 4);
            // The subtitle sits right of the measured title plus a quarter of its height, and an
            // eighth of the height lower; a 300×32 title moves X by 308 and Y by 4.
            drawStartY += (int)(sizeTitle.Height / 8);

            if (false == IsOCR)
            {
                fontTitle = new Font(FONT_NAME, 14);
                g.DrawString(BTR_ClosingItemName.BlueGeneral, fontTitle, m_brushBlack, drawStartX, drawStartY);

                fontTitle.Dispose();
            }

            //日付
            DateTime dtNow2 = System.DateTime.Now;
            // Today's date uses the same Japanese calendar: era, era year, then month and day
            // without leading zeros ("M", "d").
            strFormalTitle = dtNow2.ToString("ggyy年M月d日", dateTimeFormat);

            drawStartX = (int)(rectPage.Width * 0.0475);
            drawStartY = (int)(rectPage.Height * 0.3023);

            //フォーマットタイトル
            fontTitle = new Font(FONT_NAME, 8);
            g.DrawString(strFormalTitle, fontTitle, m_brushBlack, drawStartX, drawStartY);

            fontTitle.Dispose();


            // The centre heading is literal text, printed only outside OCR mode.
            if (false == IsOCR)
            {
                //ここでタイトル中央部分
                fontTitle = new Font(FONT_NAME, 12);

                drawStartX = (int)(rectPage.Width * 0.2834);
                drawStartY = (int)(rectPage.Height * 0.3101);

                //フォーマットタイトル
                string stCenter = "損 益 計 算 書 (自 1月 1日 至12月 31日)";

                g.DrawString(stCenter, fontTitle, m_brushBlack, drawStartX, drawStartY);

                fontTitle.Dispose();
            }
        }

        /// <summary>
        /// 2011添付-2 1.営んでいる事業の内容 :  提出用-追加
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBusiness(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {

            //設定
            if (null != m_dtSoaSettings && m_dtSoaSettings.Rows.Count > 0)
            {
                // Only the first settings row is used. With no table or no rows the field keeps
                // its earlier value, and if that is null every GetRawString call yields "".
                m_SoaSetingsRow = (BTR_SOA_SETTINGSRow)m_dtSoaSettings.Rows[0];
            }

            double ratioScaleOffsetX = 0.3382;//ヘッダー部が長くなるため
            double ratioScaleOffsetY = 0.1072;//縦位置調整用

            Pen pen = new Pen(Color.Black, 1);
            int widthBusiness = (int)(rectPage.Width * BUSINESS_RATIO_WIDTH);
            int heightBusiness = (int)(rectPage.Height * BUSINESS_RATIO_HEIGHT);

            int offsetX = (int)(rectPage.Width * ratioScaleOffsetX);
            int offsetY = (int)(rectPage.Height * ratioScaleOffsetY);

            //一行分の高さ
            int perLineHeight = heightBusiness / 3;

            //ラインサイズ
            double[] leftRatio = { BUSINESS_RATIO_TWO_IN_LINE_LEFT_1_WIDTH, BUSINESS_RATIO_TWO_IN_LINE_LEFT_LAST_WIDTH };
            double[] leftFourRatio = { BUSINESS_RATIO_FOUR_IN_LINE_LEFT_1_WIDTH, BUSINESS_RATIO_FOUR_IN_LINE_LEFT_2_WIDTH };
            double[] midRatio = { BUSINESS_RATIO_TWO_IN_LINE_MID_1_WIDTH, BUSINESS_RATIO_TWO_IN_LINE_MID_LAST_WIDTH };
            double[] rightRatio = { BUSINESS_RATIO_TWO_IN_LINE_RIGHT_1_WIDTH, BUSINESS_RATIO_TWO_IN_LINE_RIGHT_LAST_WIDTH };

            //行描画クラス
            PrintLine1 prLineLeft = new PrintLine1(true, false, widthBusiness, perLineHeight, GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_LEFT), leftRatio);
            // The four PrintLine1 instances share width and row height and differ only in their
            // cell ratios; each copies IsOCR so the mode reaches cell drawing.
            prLineLeft.IsOCR = IsOCR;
            PrintLine1 prLineLeftFour = new PrintLine1(true, false, widthBusiness, perLineHeight, GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_LEFT), leftFourRatio);
            prLineLeftFour.IsOCR = IsOCR;
            PrintLine1 prLineMid = new PrintLine1(true, false, widthBusiness, perLineHeight, GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_LEFT), midRatio);
            prLineMid.IsOCR = IsOCR;
            PrintLine1 prLineRight = new PrintLine1(true, false, widthBusiness, perLineHeight, GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_LEFT), rightRatio);
            prLineRight.IsOCR = IsOCR;

            //左側
            int drawY = offsetY;
            // Each left row is a title and a value, here ADDRESS1 and ADDRESS2 joined; drawY grows
            // by TotalHeight so the rows stack without gaps.
            prLineLeft.DrawOCR(g, pen, offsetX, drawY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.Address, GetRawString(m_dtSoaSettings.ADDRESS1Column.ColumnName) + GetRawString(m_dtSoaSettings.ADDRESS2Column.ColumnName)), 1);
            drawY += prLineLeft.TotalHeight;

            prLineLeft.DrawOCR(g, pen, offsetX, drawY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.OfficeAddress, GetRawString(m_dtSoaSettings.BUSINESS_ADDRESS1Column.ColumnName) + GetRawString(m_dtSoaSettings.BUSINESS_ADDRESS2Column.ColumnName)), 1);
            drawY += prLineLeft.TotalHeight;

            prLineLeftFour.DrawOCR(g, pen, offsetX, drawY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.BusinessKind, GetRawString(m_dtSoaSettings.BUSINESS_TYPEColumn.ColumnName)), 1);
            // The second half starts one TotalWidth to the right of the first; drawY is not
            // advanced, since the middle column restarts at offsetY.
            prLineLeftFour.DrawOCR(g, pen, offsetX + prLineLeftFour.TotalWidth, drawY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.Yago, GetRawString(m_dtSoaSettings.YAGOColumn.ColumnName)), 1);

            //真ん中部分
            offsetX += prLineLeft.TotalWidth;
            // The middle column starts at the left column's right edge, back at the top row.
            drawY = offsetY;

            string[] midTitles = { BTR_ClosingItemName.Furigana_Name, BTR_ClosingItemName.TelNo, BTR_ClosingItemName.Belong };
            // Telephone parts are joined with "-" even when empty, so three empty parts print
            // "--".
            string[] midValues = { GetRawString(m_dtSoaSettings.FURIGANAColumn.ColumnName),
                                   GetRawString(m_dtSoaSettings.TELEPHONE_NUM1Column.ColumnName) + "-" + GetRawString(m_dtSoaSettings.TELEPHONE_NUM2Column.ColumnName) + "-" + GetRawString(m_dtSoaSettings.TELEPHONE_NUM3Column.ColumnName),
                                   GetRawString(m_dtSoaSettings.BELONGSColumn.ColumnName) };
            for (int i = 0; i < 3; i++)
            {
                if (i == 0)
                {
                    // Row 0 carries two lines: the furigana, a CRLF, then the business name.
                    midValues[0] = midValues[0] + "\r\n" + GetRawString(m_dtSoaSettings.BUSINESS_NAMEColumn.ColumnName);
                }

                prLineMid.DrawOCR(g, pen, offsetX, drawY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(midTitles[i], midValues[i]), 1);
                drawY += prLineMid.TotalHeight;
            }

            //右側
            offsetX += prLineMid.TotalWidth;
            drawY = offsetY;

            int drawStartY = drawY;
            // vertWidth is 9.64% of the right line width. Each right row gets it, and it is also
            // the width of the vertical caption strip spanning all three rows.
            int vertWidth = (int)(prLineRight.TotalWidth * 0.0964);
            string[] rightTitles = { BTR_ClosingItemName.TaxAccountant_OfficeAddr, BTR_ClosingItemName.TaxAccountant_Name, BTR_ClosingItemName.TaxAccountant_TelNo };
            string[] rightValues = { GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_ADDR1Column.ColumnName) + GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_ADDR2Column.ColumnName),
                                     GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName),
                                     GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName) + "-" + GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName) + "-" + GetRawString(m_dtSoaSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName) };
            for (int i = 0; i < 3; i++)
            {
                prLineRight.DrawOCR(g, pen, offsetX, drawY, vertWidth, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(rightTitles[i], rightValues[i]), 1);
                drawY += prLineRight.TotalHeight;
            }

            // The strip runs from the top of the first right row to the bottom of the third, since
            // drawY has been advanced three times.
            Rectangle vertRect = new Rectangle(offsetX, drawStartY, vertWidth, drawY - drawStartY);
            DrawVerticalText(g, vertRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_TaxAccountant);

        }

        /// <summary>
        /// Sets the shared offsets and three PrintLine1 templates (header, single row, double row),
        /// then draws the columns left to right. DrawBottom2 and DrawBottom3 consume totals from
        /// the column before, so this order is required.
        /// </summary>
        public void DrawPL(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            double offsetRatioX = 0.0548;//左右寄せ用
            double offsetRatioY = 0.3385;//上下寄せ用

            Pen pen = new Pen(Color.Black, 1);
            int widthBottom = (int)(rectPage.Width * BOTTOM1_RATIO_WIDTH);
            int heightBottom = (int)(rectPage.Height);

            m_bottomOffsetX = (int)(rectPage.Width * offsetRatioX);
            // Columns start 33.85% down the page. One row is page height × 0.5866 × 0.0529, so a
            // height of 1100 gives 645.26, then 34.13, then 34 units.
            m_bottomOffsetY = (int)(rectPage.Height * offsetRatioY);

            //一行分の高さ
            int perLineHeight = (int)(rectPage.Height * BOTTOM1_RATIO_HEIGHT * BOTTOM_RATIO_LINE_HEIGHT);

            //ヘッダーラインサイズ
            double[] headerRatio = { BOTTOM_RATIO_HEARDER_1_WIDTH, BOTTOM_RATIO_HEARDER_LAST_WIDTH };

            //3列ラインサイズ
            double[] threeRatio = { BOTTOM_RATIO_THREE_IN_LINE_1_WIDTH, BOTTOM_RATIO_THREE_IN_LINE_2_WIDTH, BOTTOM_RATIO_THREE_IN_LINE_LAST_WIDTH };
            double[] threeRatio2 = { BOTTOM_RATIO_THREE_IN_LINE_1_WIDTH, BOTTOM_RATIO_THREE_IN_LINE_2_WIDTH, BOTTOM_RATIO_THREE_IN_LINE_LAST_WIDTH };

            //行描画クラス
            PrintLine1 prLineHeder = new PrintLine1(true, true, widthBottom, perLineHeight, GetTypeArray_String(2, PrintLine1.DRAW_TYPE.STRING_MID), headerRatio);
            prLineHeder.IsOCR = IsOCR;
            PrintLine1 prLine = new PrintLine1(true, true, widthBottom, perLineHeight, GetTypeArray_1_OCR(), threeRatio);
            prLine.IsOCR = IsOCR;

            PrintLine1 prLine2 = new PrintLine1(true, true, widthBottom, perLineHeight * 2, GetTypeArray_1_OCR(), threeRatio2);
            prLine2.IsOCR = IsOCR;

            DrawBottom1(ppea, g, rectPage, pen, prLineHeder, prLine, prLine2);

            // Each next column starts one prLine width further right, at the same Y.
            m_bottomOffsetX += prLine.TotalWidth;

            DrawBottom2(ppea, g, rectPage, pen, prLineHeder, prLine, prLine2);

            m_bottomOffsetX += prLine.TotalWidth;

            DrawBottom3(ppea, g, rectPage, pen, prLineHeder, prLine, prLine2);

            pen.Dispose();
        }

        private void DrawBottom1(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage, Pen pen, PrintLine1 lineHeader, PrintLine1 line1, PrintLine1 line2)
        {
            int offsetX = m_bottomOffsetX;
            int offsetY = m_bottomOffsetY;




            //ヘッダー
            if (false == IsOCR)
            {
                lineHeader.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.Account, BTR_ClosingItemName.Amount));
            }
            // The header height is reserved even in OCR mode, where the header is not drawn, so
            // rows sit at the same Y in both modes.
            offsetY += lineHeader.TotalHeight;

            //一行目
            double lineValue1 = GetAmountByParentAccId((int)BTRConst.AccID.ACC_3111000);

            line2.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_1, 1, (long)lineValue1), 2);
            offsetY += line2.TotalHeight;

            //二行目
            int offsetY2 = offsetY;
            // lineWidth1 is 13.2% of line1[0]'s width; each row gets it, and it is the width of
            // the vertical caption strip.
            int lineWidth1 = (int)(line1[0].Width * 0.1320);
            string[] strLine1 = { BTR_ClosingItemName.Blue_2, BTR_ClosingItemName.Blue_3, BTR_ClosingItemName.Blue_4, BTR_ClosingItemName.Blue_5, BTR_ClosingItemName.Blue_6 };
            double lineValue2 = 0;
            double managedHE = 0;
            double managedTHR = 0;
            double managedTU = 0;
            for (int i = 2; i <= 6; i++)
            {
                switch (i)
                {
                    case 2://前年
                        managedTU = GetAmountByParentAccId((int)BTRConst.AccID.ACC_3112100);
                        managedHE = managedTU;
                        lineValue2 = managedTU;
                        break;
                    case 3://今年
                        managedTU = GetAmountByParentAccId((int)BTRConst.AccID.ACC_3112200);
                        managedHE += managedTU;
                        lineValue2 = managedTU;
                        break;
                    case 4:
                        lineValue2 = managedHE;
                        break;
                    case 5://貸倒金
                        managedTU = GetAmountByParentAccId((int)BTRConst.AccID.ACC_3115000);
                        managedTHR = managedTU;
                        lineValue2 = managedTU;
                        break;
                    case 6:
                        managedTU = managedHE - managedTHR;
                        lineValue2 = managedTU;
                        break;
                }

                line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth1, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(strLine1[i - 2], i, (long)lineValue2), 2);
                offsetY += line1.TotalHeight;
            }

            int offsetY2End = offsetY;
            Rectangle orgRect = new Rectangle(offsetX, offsetY2, lineWidth1, offsetY2End - offsetY2);
            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_CostOfSold);


            m_total7 = lineValue1 - managedTU;
            line2.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_7, 7, (long)m_total7), 2);
            offsetY += line2.TotalHeight;

            //三行目
            offsetY2 = offsetY;
            DataView dvExpensive = null;
            // With an empty filtered view, dvExpensive stays null and each row prints an empty
            // label with SOA id 0. That amount is 0 unless a mapping row uses id 0.
            if (m_bsExpensive.List.Count > 0)
            {
                dvExpensive = (DataView)m_bsExpensive.List;
            }

            m_total32 = 0;
            int s = 8, e = 16;
            string lineExpressionLabel;
            int iOCR_SOA_ACCID;
            for (int i = s; i <= e; i++)
            {
                iOCR_SOA_ACCID = 0;
                lineExpressionLabel = "";
                if (null != dvExpensive)
                {
                    lineExpressionLabel = GetStringFromDataView(dvExpensive, m_dtGenTableExpense.SOA_ACC_LABELColumn.ColumnName, i - s);
                    iOCR_SOA_ACCID = GetSoaAccIdFromDataView(dvExpensive, m_dtGenTableExpense.SOA_ACC_IDColumn.ColumnName, i - s);
                }

                lineValue2 = GetAmountBySoaAccId(iOCR_SOA_ACCID);
                line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth1, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 2);
                offsetY += line1.TotalHeight;

                // The total adds the double amount, not the truncated printed value.
                m_total32 += lineValue2;
            }

            int offsetY3End = offsetY;
            orgRect.Y = offsetY2;
            orgRect.Height = offsetY3End - offsetY2;
            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Expense);

        }

        private void DrawBottom2(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage, Pen pen, PrintLine1 lineHeader, PrintLine1 line1, PrintLine1 line2)
        {
            int offsetX = m_bottomOffsetX;
            int offsetY = m_bottomOffsetY;

            //ヘッダー
            if (false == IsOCR)
            {
                lineHeader.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.Account, BTR_ClosingItemName.Amount));
            }
            offsetY += lineHeader.TotalHeight;

            int offsetY2 = offsetY;
            int lineWidth2 = (int)(line1[0].Width * 0.1320);
            DataView dvExpensive = null;
            if (m_bsExpensive.List.Count > 0)
            {
                dvExpensive = (DataView)m_bsExpensive.List;
            }

            int s = 17, e = 31;
            string lineExpressionLabel;
            int iOCR_SOA_ACCID;
            double lineValue2;
            for (int i = s; i <= e; i++)
            {
                iOCR_SOA_ACCID = 0;
                lineExpressionLabel = "";
                if (null != dvExpensive)
                {
                    lineExpressionLabel = GetStringFromDataView(dvExpensive, m_dtGenTableExpense.SOA_ACC_LABELColumn.ColumnName, i - s + 9);
                    iOCR_SOA_ACCID = GetSoaAccIdFromDataView(dvExpensive, m_dtGenTableExpense.SOA_ACC_IDColumn.ColumnName, i - s + 9);
                }

                lineValue2 = GetAmountBySoaAccId(iOCR_SOA_ACCID);
                if (25 <= i && i <= 29)
                {
                    line1.DrawOCR2(g, pen, offsetX, offsetY, lineWidth2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 1);
                }
                else
                {
                    line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 2);
                }
                offsetY += line1.TotalHeight;

                m_total32 += lineValue2;
            }

            //32
            line1.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_32, 32, (long)m_total32), 2);
            offsetY += line1.TotalHeight;

            int offsetY2End = offsetY;
            Rectangle orgRect = new Rectangle(offsetX, offsetY2, lineWidth2, offsetY2End - offsetY2);
            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Expense);


            m_total33 = m_total7 - m_total32;
            line2.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_33, 33, (long)m_total33), 2);
            offsetY += line2.TotalHeight;
        }

        private void DrawBottom3(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage, Pen pen, PrintLine1 lineHeader, PrintLine1 line1, PrintLine1 line2)
        {
            int offsetX = m_bottomOffsetX;
            int offsetY = m_bottomOffsetY;

            //ヘッダー
            if (false == IsOCR)
            {
                lineHeader.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_STR_STR_Value(BTR_ClosingItemName.Account, BTR_ClosingItemName.Amount));
            }
            offsetY += lineHeader.TotalHeight;

            int offsetY2 = offsetY;
            int lineWidth2 = (int)(line1[0].Width * 0.1320);

            m_total37 = 0;
            int s = 34, e = 36;
            double lineValue2;
            BindingSource bS = m_bsReserveKurimodoshi;
            // An empty filtered view is passed on as null to the label and id lookups below.
            DataView dvKurimodoshi = bS.List.Count > 0 ? (DataView)bS.List : null;
            string lineExpressionLabel;
            int iOCR_SOA_ACCID;
            for (int i = s; i <= e; i++)
            {
                lineExpressionLabel = GetStringFromDataView(dvKurimodoshi, m_dtGenTableReserveKurimodoshi.SOA_ACC_LABELColumn.ColumnName, i - s);
                iOCR_SOA_ACCID = GetSoaAccIdFromDataView(dvKurimodoshi, m_dtGenTableReserveKurimodoshi.SOA_ACC_IDColumn.ColumnName, i - s);

                lineValue2 = GetAmountBySoaAccId(iOCR_SOA_ACCID);
                if (i == 35 || i == 36)
                {
                    // The label indent here is twice lineWidth2, leaving room for two nested
                    // caption strips: the outer reserve caption and the inner kurimodoshi or
                    // kuriire one.
                    line1.DrawOCR2(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 1);
                }
                else
                {
                    line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 2);
                }

                offsetY += line1.TotalHeight;

                m_total37 += lineValue2;
            }

            line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_37, 37, (long)m_total37), 2);
            offsetY += line1.TotalHeight;

            //---------//
            int offsetY3 = offsetY;

            Rectangle orgRect = new Rectangle(offsetX + lineWidth2, offsetY2, lineWidth2, offsetY3 - offsetY2);
            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Reserve_Kurimodoshi);

            int offsetY4 = offsetY;

            m_total42 = 0;
            s = 38; e = 41;
            BindingSource bSIire = m_bsReserveKuriire;
            DataView dvkuriire = bSIire.List.Count > 0 ? (DataView)bSIire.List : null;
            for (int i = s; i <= e; i++)
            {
                lineExpressionLabel = GetStringFromDataView(dvkuriire, m_dtGenTableReserveKuriire.SOA_ACC_LABELColumn.ColumnName, i - s);
                iOCR_SOA_ACCID = GetSoaAccIdFromDataView(dvkuriire, m_dtGenTableReserveKuriire.SOA_ACC_IDColumn.ColumnName, i - s);

                lineValue2 = GetAmountBySoaAccId(iOCR_SOA_ACCID);

                if (i == 40 || i == 41)
                {
                    line1.DrawOCR2(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 1);
                }
                else
                {
                    line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(lineExpressionLabel, i, (long)lineValue2), 2);
                }
                offsetY += line1.TotalHeight;

                m_total42 += lineValue2;
            }

            line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_42, 42, (long)m_total42), 2);
            offsetY += line1.TotalHeight;

            //---------//
            int offsetY4End = offsetY;

            orgRect.Y = offsetY4;
            orgRect.Height = offsetY4End - offsetY4;
            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Reserve_Kuriire);

            orgRect.X = offsetX;
            orgRect.Y = offsetY2;
            orgRect.Height = offsetY4End - offsetY2;

            DrawVerticalText(g, orgRect, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Blue_V_Reserve);

            // 33 = 250, 37 = 30 and 42 = 80 give 43 = 200.
            m_total43 = m_total33 + m_total37 - m_total42;
            line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_43, 43, (long)m_total43), 2);
            offsetY += line1.TotalHeight;

            if (m_total43 <= 0)
            {
                m_total44 = 0;
            }
            else
            {
                m_total44 = m_total43 < BlueDeduction ? m_total43 : BlueDeduction;
            }

            line1.DrawOCR(g, pen, offsetX, offsetY, lineWidth2 * 2, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_44, 44, (long)m_total44), 2);
            offsetY += line1.TotalHeight;

            m_total45 = m_total43 - m_total44;
            line2.DrawOCR(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value(BTR_ClosingItemName.Blue_45, 45, (long)m_total45), 2);
            offsetY += line2.TotalHeight;

        }



        #endregion

        #region その他マイナーメソッド群

        /// <summary>
        /// Returns "" when there is no settings row, and also when the column lookup or string cast
        /// throws; a DBNull value cannot be cast to string.
        /// </summary>
        private string GetRawString(string columnName)
        {
            string returnName = "";
            if (null != m_SoaSetingsRow)
            {
                try
                {
                    returnName = (string)m_SoaSetingsRow[columnName];
                }
                catch (Exception e1)
                {
                    var strStackTrace = e1.StackTrace;
                    returnName = "";
                }
            }

            return returnName;
        }

        private byte GetRawByte(string columnName)
        {
            byte rtnTaxDiv = 0;

            try
            {
                rtnTaxDiv = (byte)m_SoaSetingsRow[columnName];
            }
            catch (Exception e1)
            {
                var strStackTrace = e1.StackTrace;
                rtnTaxDiv = 0;
            }

            return rtnTaxDiv;
        }


        /// <summary>
        /// For each mapping row, looks up the ACC_ID balance and adds it to that SOA_ACC_ID's
        /// entry, so accounts mapped to one SOA id are summed. Rows (20,100) and (20,101) with
        /// balances 300 and 50 give entry 20 = 350.
        /// </summary>
        private void BuildSoaAmount()
        {
            // Cleared first so a repeat PrintPage does not add to the previous sums; the early
            // return then leaves it empty, and every SOA amount reads 0.
            m_dicSoaAmount.Clear();

            if ((null == m_dtGenSettings) || (null == m_bsBalanceAcc.DataSource))
            {
                return;
            }

            foreach (BTR_SOA_ACC_SETTINGS_GENERALRow r in m_dtGenSettings)
            {
                if (false == DataTableUtil.IsNull(r))
                {
                    var soaAccId = r.SOA_ACC_ID;
                    var accId = r.ACC_ID;

                    double amount = GetAmountByAccId(accId);

                    if (m_dicSoaAmount.ContainsKey(soaAccId))
                    {
                        m_dicSoaAmount[soaAccId] += amount;
                    }
                    else
                    {
                        m_dicSoaAmount.Add(soaAccId, amount);
                    }
                }
            }
        }

        /// <summary>
        /// Unmapped lines, including SOA id 0 used for blank view rows, read as 0.
        /// </summary>
        private double GetAmountBySoaAccId(int soaAccId)
        {
            if (m_dicSoaAmount.ContainsKey(soaAccId))
            {
                return m_dicSoaAmount[soaAccId];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Scans the whole trial-balance view and takes the first row whose ACC_ID matches and
        /// whose BALANCE is non-null. A failed double cast on that BALANCE also stops the scan;
        /// both that case and an unmatched id return 0.
        /// </summary>
        private double GetAmountByAccId(int accId)
        {
            double returnValue = 0;

            DataView dv = (DataView)m_bsBalanceAcc.List;
            // Called once per mapping row, so BuildSoaAmount costs mapping rows × balance rows.
            foreach (DataRowView dr in dv)
            {
                if ((false == DataTableUtil.IsNull(dr[m_dtBalanceAcc.ACC_IDColumn.ColumnName])) && (accId == (int)dr[m_dtBalanceAcc.ACC_IDColumn.ColumnName]) && (false == DataTableUtil.IsNull(dr[m_dtBalanceAcc.BALANCEColumn.ColumnName])))
                {
                    try
                    {
                        returnValue = (double)dr[m_dtBalanceAcc.BALANCEColumn.ColumnName];
                        break;
                    }
                    catch (Exception e1)
                    {
                        var strStackTrace = e1.StackTrace;
                        break;
                    }
                }
            }

            return returnValue;
        }


        /*
         * (７)  =  （３１１１）
         */
        private double GetAmountByParentAccId(int parentAccId)
        {
            double amount = 0;
            BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt = null;

            CommonBaseData.CommonData.DBDataProcess(
                (dbAccess) =>
                {
                    return true;
                });

            if (null != dt && dt.Rows.Count > 0)
            {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row = (BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt.Rows[0];
                // A null BALANCE cell leaves the amount at 0 rather than failing the double cast.
                if (false == DataTableUtil.IsNull(row[dt.BALANCEColumn.ColumnName]))
                {
                    amount = (double)row[dt.BALANCEColumn.ColumnName];
                }
            }

            return amount;
        }

        #endregion

    }
}
