/*
 * Prints page 4 of the closing report: a balance sheet with beginning and ending amounts in an
 * asset column and a liability and equity column, plus a free-text notes box. PrintPage is the
 * entry point. It resets the page-4 amounts on the closing utility, computes the printable area
 * and the scale factors bo and bp, and optionally draws the blank form image. It then stores the
 * period dates in fields, and DrawBS and DrawSpecial read Page4Amount.Area1, Area2 and Area3 from
 * that utility. Every coordinate is in base form units and goes through DrawCtrl, which scales it
 * by bo and bp and shifts it by the page offsets.
 */
using System.ComponentModel;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Builds on BlueClosingPrintBase, from which it inherits m_closingUtil, the page offsets, the
    /// scale fields bo and bp, BASE_PAGE_WIDTH, BASE_PAGE_HEIGHT, IsOCR and m_isPreview, all used
    /// below.
    /// </summary>
    public class BlueRealEstateClosingPrintPage4Base : ClosingReport.Print.Blue.BlueClosingPrintBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed pass releases the container. It owns the four BindingSource objects
            // created in InitializeComponent, so disposing it disposes them as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both passes, after this class's own container has been
            // released.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueRealEstateClosingPrintPage4Base));
            this.m_bsAssets1 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDebtAndEquity1 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDebtAndEquity2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAssets2 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAssets1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDebtAndEquity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDebtAndEquity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAssets2)).BeginInit();
            this.SuspendLayout();
            // 
            // BlueRealEstateClosingPrintPage4Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 103);
            this.Name = "BlueRealEstateClosingPrintPage4";
            this.Text = "BlueClosingPrintPage4";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAssets1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDebtAndEquity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDebtAndEquity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAssets2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region 宣言
        /// <summary>
        /// Four sizes of the same typeface, at 7, 8, 9 and 10 points; every value drawn on this
        /// page, including amounts, dates and notes, uses m_fontTyp at 9 points.
        /// </summary>
        private System.Drawing.Font m_fontSeven = new System.Drawing.Font("ＭＳ 明朝", 7f);
        private System.Drawing.Font m_fontEight = new System.Drawing.Font("ＭＳ 明朝", 8f);
        private System.Drawing.Font m_fontTyp = new System.Drawing.Font("ＭＳ 明朝", 9f);
        private System.Drawing.Font m_fontOCR = new System.Drawing.Font("ＭＳ 明朝", 10f);

        /// <summary>
        /// One black brush, handed to every PrintCtrl1.Draw call through DrawCtrl.
        /// </summary>
        private System.Drawing.SolidBrush m_brushBlack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
        /// <summary>
        /// 科目名称取得用(Base)
        /// </summary>
        private string m_bsFilterBase = "";
        /// <summary>
        /// 科目名称取得用(BS[AREA3])
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsAssets1;
        /// <summary>
        /// 科目名称取得用(BS[AREA1])
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsDebtAndEquity1;
        /// <summary>
        /// 科目名称取得用(BS[AREA2])
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsDebtAndEquity2;
        /// <summary>
        /// 科目名称取得用(BS[AREA4])
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsAssets2;

        /// <summary>
        /// Printable width and height: the page bounds minus the left plus right and the top plus
        /// bottom offsets, recomputed on each PrintPage call.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        /// <summary>
        /// Accounting period start and end, copied from the shared period row on each page so that
        /// DrawBS prints the current period.
        /// </summary>
        private System.DateTime m_dateStart;
        private System.DateTime m_dateEnd;

        /// <summary>
        /// Fixed at construction; when true, PrintPage draws the alternate background image instead
        /// of the normal page-4 form.
        /// </summary>
        private bool m_bIsNote;   // 勘定科目内訳明細書

        #endregion

        #region メソッド
        /// <summary>
        /// The closing utility goes to the base class and is later cast to BlueClosingRSUtil, so
        /// callers must pass that type or the casts in PrintPage and the drawing methods throw
        /// InvalidCastException.
        /// </summary>
        public BlueRealEstateClosingPrintPage4Base(BTRAmount.ForClosing.Base.BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Runs first so that the component container and the binding sources exist before
            // anything else touches the form.
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            m_bIsNote = bIsNote;
        }

        /// <summary>
        /// 1ページ分を印刷する
        /// </summary>
        /// <param name="ppea"></param>
        public override void PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            // A direct cast, so m_closingUtil must be a BlueClosingRSUtil; the same cast is
            // repeated in DrawBSAssets, DrawBSLiability and DrawSpecial to reach Page4Amount.
            BTRAmount.ForClosing.Blue.BlueClosingRSUtil cru = (BTRAmount.ForClosing.Blue.BlueClosingRSUtil)m_closingUtil;

            // 金額初期化
            if (!this.DesignMode)
            {
                // Amounts are rebuilt only at run time; in the designer this step is skipped, and
                // the page draws whatever Page4Amount already holds.
                cru.InitializePage4Amount();
            }

            // Sets the report type and the account id column name in the base fields before the
            // filter text below is built from the type.
            m_ReportType = QuabeVo.BTRConst.ReportType.Blue;
            m_col_name_soa_acc = "SOA_ACC_ID";

            // Produces filter text of the form REPORT_TYPE = n, where n is the integer value of
            // ReportType.Blue.
            m_bsFilterBase = string.Format("REPORT_TYPE = {0}", (int)m_ReportType);

            System.Drawing.Graphics g = ppea.Graphics;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            System.Drawing.Rectangle rectPage = ppea.PageBounds;

            // ページ外の余白の設定
            CalcMarginsSettings(!m_isPreview);

            //ページの横幅と縦幅をそれぞれマイナスする
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            // The offsets subtracted here come from CalcMarginsSettings just above, called with
            // the inverse of the preview flag, so margins must be calculated before these
            // subtractions.
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // 割り算
            bo = m_pageWidth / BASE_PAGE_WIDTH;
            // bo and bp map base form units to printable units. DrawCtrl multiplies every
            // coordinate by them, and every PrintCtrl1 size is multiplied by them too. For
            // example, a printable width exactly twice BASE_PAGE_WIDTH gives a bo of 2, so base x
            // 382 lands 764 units right of the left offset.
            bp = m_pageHeight / BASE_PAGE_HEIGHT;

            // OCR用紙用のイメージを印刷しない
            if (!IsOCR)
            {
                // m_bIsNote picks the background form. The image is stretched over the whole
                // printable rectangle, so its boxes scale with the same bo and bp as the text. For
                // OCR paper this block is skipped and only values are drawn.
                System.Drawing.Bitmap bmp = (m_bIsNote) ? BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_4_Temp : BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_4;
                g.DrawImage(bmp, new System.Drawing.Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
            }

            // Dates are read after the scale is set and before DrawBS, which prints them in the
            // header and in the column headings.
            m_dateStart = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
            m_dateEnd = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE;

            // The notes start at base x 1627, right of the last amount column, which ends at 1347
            // plus its width of 214, or 1561; the two calls therefore draw into separate areas.
            DrawBS(ppea, g, rectPage);
            DrawSpecial(ppea, g, rectPage);
        }

        #region 各帳票の印刷処理

        /// <summary>
        /// 貸借対照表
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBS(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
        {
            #region 処理日付

            // Header date cell, 28 by 16 base units at x 1370. Month and day reuse the same cell
            // size at x 1430 and 1490, and all three are right-aligned.
            System.Drawing.Rectangle rectYear = new System.Drawing.Rectangle(1370, 150, 28, 16);
            var offsetMonth = 1430;
            var offsetDay = 1490;
            // Copies the current culture and swaps in the Japanese era calendar so that "yy"
            // prints the two-digit era year. .NET accepts this calendar only for cultures that
            // list it among their optional calendars, such as ja-JP, and throws otherwise.
            var japaneseCulture = new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
            japaneseCulture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Year = new ClosingReport.Print.UICtrl.PrintCtrl1(rectYear.Width * bo, rectYear.Height * bp, ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT, bo, bp);
            // The year uses era formatting, while month and day print as plain integers without
            // zero padding, e.g. 3 rather than 03.
            DrawCtrl(ctrl1Year, g, rectYear.X, rectYear.Y, m_fontTyp, m_dateEnd.ToString("yy", japaneseCulture));
            DrawCtrl(ctrl1Year, g, offsetMonth, rectYear.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrl1Year, g, offsetDay, rectYear.Y, m_fontTyp, m_dateEnd.Day.ToString());

            #endregion


            #region 資産

            // 真ん中の座標のプレースホルダテキストボックス
            System.Drawing.Rectangle rectStart = new System.Drawing.Rectangle(382, 236, 40, 21);
            // The same control is resized to 40 by 21 base units (422-382 and 257-236) and reused
            // for the period column headings; the stored width and height are already scaled by bo
            // and bp.
            ctrl1Year.TotalWidth = (int)((rectStart.Right - rectStart.Left) * bo);
            ctrl1Year.TotalHeight = (int)((rectStart.Bottom - rectStart.Top) * bp);

            // X positions of the period headings in month, day pairs. Start month and day, then
            // end month and day, sit over the asset block; the same four sit again over the
            // liability block, starting at 1121.
            var offsetX = new int[] {
                382, 460, 
                636, 715, 
                1121, 1198, 
                1372, 1451 };

            // Each block prints the start date, then the end date, at the same y of 236.
            DrawCtrl(ctrl1Year, g, offsetX[0], rectStart.Y, m_fontTyp, m_dateStart.Month.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[1], rectStart.Y, m_fontTyp, m_dateStart.Day.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[2], rectStart.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[3], rectStart.Y, m_fontTyp, m_dateEnd.Day.ToString());

            DrawCtrl(ctrl1Year, g, offsetX[4], rectStart.Y, m_fontTyp, m_dateStart.Month.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[5], rectStart.Y, m_fontTyp, m_dateStart.Day.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[6], rectStart.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrl1Year, g, offsetX[7], rectStart.Y, m_fontTyp, m_dateEnd.Day.ToString());


            // widthLabel holds the label and amount box widths. widthStart and widthEnd hold, for
            // the asset side and the liability side, the x of the account name, the beginning
            // amount and the ending amount columns, in that order.
            var widthLabel = new int[] { 231, 214, 211 };
            var widthStart = new int[] { 125, 356, 609 };
            var widthEnd = new int[] { 863, 1094, 1347 };

            // Top y of each of the 25 balance sheet rows, with gaps between 47 and 50 units; index
            // i here matches index i of Area1 and Area2.
            var offsetY = new int[] {
                267,314,363,412,461,509,
                558,606,655,703,752,800,
                849,897,946,994,1043,1091,
                1140,1188,1236,1284,1334,1381,
                1431  };
            var heightText = 48;

            // Label boxes are 231 wide and 48 high and centred. Amount boxes are 214 wide and as
            // high as the first row gap, 314 - 267 = 47, and are drawn in CURRENCY mode.
            var ctrl1Label = new ClosingReport.Print.UICtrl.PrintCtrl1(widthLabel[0] * bo, heightText * bp, ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);
            var ctrl1Start = new ClosingReport.Print.UICtrl.PrintCtrl1(widthLabel[1] * bo, (offsetY[1] - offsetY[0]) * bp, ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
            // Copies the start control's already scaled size, so this size must not be multiplied
            // by bo and bp again.
            var ctrl1End = new ClosingReport.Print.UICtrl.PrintCtrl1(ctrl1Start.TotalWidth, ctrl1Start.TotalHeight, ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);

            // The asset side receives widthStart as its column x array and the liability side
            // receives widthEnd; both sides share the row positions and the three controls.
            DrawBSAssets(ppea, g, widthStart, offsetY, ctrl1Label, ctrl1Start, ctrl1End);
            #endregion

            #region 負債・資本

            DrawBSLiability(ppea, g, widthEnd, offsetY, ctrl1Label, ctrl1Start, ctrl1End);
            #endregion
        }

        /// <summary>
        /// 貸借対照表　資産
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        private void DrawBSAssets(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g,
                                  int[] offsetX, int[] offsetY,
                                  ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Label, ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Start, ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1End)
        {
            // Area1 is indexed directly from 0 to 24 without a length check, so it must hold at
            // least 25 entries. Entries 0 to 17 are also read without a null check.
            var area1 = ((BTRAmount.ForClosing.Blue.BlueClosingRSUtil)m_closingUtil).Page4Amount.Area1;

            // 前期・期中・当期
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[0], m_fontTyp, area1[0].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[0], m_fontTyp, area1[0].EndAmount);


            // 現金・預貯金
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[1], m_fontTyp, area1[1].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[1], m_fontTyp, area1[1].EndAmount);

            // 受取手形
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[2], m_fontTyp, area1[2].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[2], m_fontTyp, area1[2].EndAmount);

            // 売掛金
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[3], m_fontTyp, area1[3].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[3], m_fontTyp, area1[3].EndAmount);

            // 売掛金(未収入金)
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[4], m_fontTyp, area1[4].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[4], m_fontTyp, area1[4].EndAmount);

            // 有価証券
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[5], m_fontTyp, area1[5].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[5], m_fontTyp, area1[5].EndAmount);

            // 棚卸資産
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[6], m_fontTyp, area1[6].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[6], m_fontTyp, area1[6].EndAmount);

            // 前払金
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[7], m_fontTyp, area1[7].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[7], m_fontTyp, area1[7].EndAmount);

            // 建物
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[8], m_fontTyp, area1[8].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[8], m_fontTyp, area1[8].EndAmount);

            // 減価償却累計額
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[9], m_fontTyp, area1[9].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[9], m_fontTyp, area1[9].EndAmount);

            // 土地
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[10], m_fontTyp, area1[10].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[10], m_fontTyp, area1[10].EndAmount);


            // 株式等,出資金
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[11], m_fontTyp, area1[11].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[11], m_fontTyp, area1[11].EndAmount);

            // 機械および装置
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[12], m_fontTyp, area1[12].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[12], m_fontTyp, area1[12].EndAmount);

            // 機械および装置グループ
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[13], m_fontTyp, area1[13].BeginAmount);
            DrawCtrl(ctrl1End,g, offsetX[2], offsetY[13], m_fontTyp, area1[13].EndAmount);

            // 長期前払費用
            DrawCtrl(ctrl1Start,g, offsetX[1], offsetY[14], m_fontTyp, area1[14].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[14], m_fontTyp, area1[14].EndAmount);




            #region その他　S

            // Rows 15 to 17 print both amounts but no account name, unlike the optional rows that
            // follow.
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[15], m_fontTyp, area1[15].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[15], m_fontTyp, area1[15].EndAmount);

            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[16], m_fontTyp, area1[16].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[16], m_fontTyp, area1[16].EndAmount);

            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[17], m_fontTyp, area1[17].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[17], m_fontTyp, area1[17].EndAmount);

            //  空白勘定科目③　子会社等に対する投融資グループ　期首(当期)
            if (area1[18] != null && !string.IsNullOrEmpty(area1[18].AccName))
            {
                // Optional rows 18 to 21 are drawn only when the entry exists and has a name. The
                // name then goes in the label column at x 125, with both amounts beside it;
                // otherwise the row stays blank.
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[18], m_fontTyp, area1[18].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[18], m_fontTyp, area1[18].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[18], m_fontTyp, area1[18].EndAmount);
            }

            //  空白勘定科目④　未収還付法人税等グループ　期末(前期)
            if (area1[19] != null && !string.IsNullOrEmpty(area1[19].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[19], m_fontTyp, area1[19].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[19], m_fontTyp, area1[19].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[19], m_fontTyp, area1[19].EndAmount);
            }

            //  空白勘定科目⑤　流動資産-otherグループ　期末(前期)
            if (area1[20] != null && !string.IsNullOrEmpty(area1[20].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[20], m_fontTyp, area1[20].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[20], m_fontTyp, area1[20].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[20], m_fontTyp, area1[20].EndAmount);
            }

            //  空白勘定科目⑥　投資その他の資産-otherグループ　期末(前期)
            if (area1[21] != null && !string.IsNullOrEmpty(area1[21].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[21], m_fontTyp, area1[21].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[21], m_fontTyp, area1[21].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[21], m_fontTyp, area1[21].EndAmount);
            }

            //  空白勘定科目⑦　開始仕訳 資産 API用　期末(前期)
            if (!string.IsNullOrEmpty(area1[22].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[22], m_fontTyp, area1[22].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[22], m_fontTyp, area1[22].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[22], m_fontTyp, area1[22].EndAmount);
            }

            #endregion


            // 繰越利益剰余金
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[23], m_fontTyp, area1[23].EndAmount);

            // 特別損失　 法人税，住民税及び事業税／前払法人税等   （実際は負債のはず）
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[24], m_fontTyp, area1[24].BeginAmount);
            // Row 24 prints both amounts, whereas row 23 above prints only the ending one.
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[24], m_fontTyp, area1[24].EndAmount);
        }

        /// <summary>
        /// 貸借対照表　負債・資本
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        private void DrawBSLiability(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g,
                                     int[] offsetX, int[] offsetY,
                                     ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Label, ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Start, ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1End)
        {
            // Uses the same row grid as the asset side, but reads from Area2 and places values at
            // x 863, 1094 and 1347. Only rows 0 to 2 and 21 to 24 print without a condition.
            var area2 = ((BTRAmount.ForClosing.Blue.BlueClosingRSUtil)m_closingUtil).Page4Amount.Area2;

            // 前期・期中・当期
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[0], m_fontTyp, area2[0].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[0], m_fontTyp, area2[0].EndAmount);

            // 支払手形
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[1], m_fontTyp, area2[1].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[1], m_fontTyp, area2[1].EndAmount);

            // 支払手形(未払金)
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[2], m_fontTyp, area2[2].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[2], m_fontTyp, area2[2].EndAmount);




            #region 短期借入金

            //  空白勘定科目①　短期借入金グループ　期末(前期)
            if (area2[3] != null && !string.IsNullOrEmpty(area2[3].AccName))
            {
                // Rows 3 to 20 each print the name and both amounts only when the Area2 entry has
                // a non-empty name, so the data decides which account appears on each line.
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[3], m_fontTyp, area2[3].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[3], m_fontTyp, area2[3].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[3], m_fontTyp, area2[3].EndAmount);
            }
            //  空白勘定科目②　短期借入金グループ　期首(当期)
            if (area2[4] != null && !string.IsNullOrEmpty(area2[4].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[4], m_fontTyp, area2[4].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[4], m_fontTyp, area2[4].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[4], m_fontTyp, area2[4].EndAmount);
            }
            //  空白勘定科目③　短期借入金グループ　期末(前期)
            if (area2[5] != null && !string.IsNullOrEmpty(area2[5].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[5], m_fontTyp, area2[5].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[5], m_fontTyp, area2[5].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[5], m_fontTyp, area2[5].EndAmount);
            }
            //  空白勘定科目④　短期借入金グループ　期末(前期)
            if (area2[6] != null && !string.IsNullOrEmpty(area2[6].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[6], m_fontTyp, area2[6].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[6], m_fontTyp, area2[6].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[6], m_fontTyp, area2[6].EndAmount);
            }
            //  空白勘定科目⑤　短期借入金グループ　期首(当期)
            if (area2[7] != null && !string.IsNullOrEmpty(area2[7].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[7], m_fontTyp, area2[7].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[7], m_fontTyp, area2[7].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[7], m_fontTyp, area2[7].EndAmount);
            }
            //  空白勘定科目⑥　短期借入金グループ　期末(前期)
            if (area2[8] != null && !string.IsNullOrEmpty(area2[8].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[8], m_fontTyp, area2[8].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[8], m_fontTyp, area2[8].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[8], m_fontTyp, area2[8].EndAmount);
            }
            //  空白勘定科目⑦　短期借入金グループ　期末(前期)
            if (area2[9] != null && !string.IsNullOrEmpty(area2[9].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[9], m_fontTyp, area2[9].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[9], m_fontTyp, area2[9].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[9], m_fontTyp, area2[9].EndAmount);
            }

            #endregion




            // 未払法人税/未払法人税等
            if (area2[10] != null && !string.IsNullOrEmpty(area2[10].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[10], m_fontTyp, area2[10].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[10], m_fontTyp, area2[10].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[10], m_fontTyp, area2[10].EndAmount);
            }

            // 流動負債-otherグループ
            if (area2[11] != null && !string.IsNullOrEmpty(area2[11].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[11], m_fontTyp, area2[11].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[11], m_fontTyp, area2[11].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[11], m_fontTyp, area2[11].EndAmount);
            }
            // 固定負債-otherグループ
            if (area2[12] != null && !string.IsNullOrEmpty(area2[12].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[12], m_fontTyp, area2[12].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[12], m_fontTyp, area2[12].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[12], m_fontTyp, area2[12].EndAmount);
            }

            //  空白勘定科目①　未払消費税等グループ　期末(前期)
            if (area2[13] != null && !string.IsNullOrEmpty(area2[13].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[13], m_fontTyp, area2[13].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[13], m_fontTyp, area2[13].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[13], m_fontTyp, area2[13].EndAmount);
            }
            //  空白勘定科目②　未払消費税等グループ　期首(当期)
            if (area2[14] != null && !string.IsNullOrEmpty(area2[14].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[14], m_fontTyp, area2[14].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[14], m_fontTyp, area2[14].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[14], m_fontTyp, area2[14].EndAmount);
            }

            //   前受収益 
            if (area2[15] != null && !string.IsNullOrEmpty(area2[15].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[15], m_fontTyp, area2[15].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[15], m_fontTyp, area2[15].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[15], m_fontTyp, area2[15].EndAmount);
            }

            //   前受金
            if (area2[16] != null && !string.IsNullOrEmpty(area2[16].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[16], m_fontTyp, area2[16].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[16], m_fontTyp, area2[16].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[16], m_fontTyp, area2[16].EndAmount);
            }

            //   借入償還金
            if (area2[17] != null && !string.IsNullOrEmpty(area2[17].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[17], m_fontTyp, area2[17].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[17], m_fontTyp, area2[17].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[17], m_fontTyp, area2[17].EndAmount);
            }



            #region その他　S

            //  空白勘定科目①　役員借入金グループ　期末(前期)
            if (area2[18] != null && !string.IsNullOrEmpty(area2[18].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[18], m_fontTyp, area2[18].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[18], m_fontTyp, area2[18].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[18], m_fontTyp, area2[18].EndAmount);
            }

            //  空白勘定科目②　流動負債-otherグループ　期末(前期)
            if (area2[19] != null && !string.IsNullOrEmpty(area2[19].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[19], m_fontTyp, area2[19].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[19], m_fontTyp, area2[19].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[19], m_fontTyp, area2[19].EndAmount);
            }

            //  空白勘定科目③　開始仕訳 資産 API用　期末(前期)
            if (!string.IsNullOrEmpty(area2[20].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[20], m_fontTyp, area2[20].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[20], m_fontTyp, area2[20].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[20], m_fontTyp, area2[20].EndAmount);
            }

            #endregion





            // 未払法人税/未払法人税等
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[21], m_fontTyp, area2[21].EndAmount);
            // 繰越利益剰余金 　　　
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[22], m_fontTyp, area2[22].BeginAmount);
            // Row 22 prints both amounts, while rows 21 and 23 print only the ending amount.
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[22], m_fontTyp, area2[22].EndAmount);
            // 繰越利益剰余金 　　　
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[23], m_fontTyp, area2[23].EndAmount);

            // 特別損失　 法人税，住民税及び事業税／前払法人税等   （実際は負債のはず）
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[24], m_fontTyp, area2[24].BeginAmount);
            // Row 24 is the last grid row, at base y 1431.
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[24], m_fontTyp, area2[24].EndAmount);
        }

        /// <summary>
        /// 特記事項
        /// </summary>
        private const int SPECIAL_MAX_IN_ONE_LINE = 15;
        /// <summary>
        /// Notes wrap at 15 characters per line when IsZenkaku reports true, and at 30 Shift_JIS
        /// bytes otherwise. SPECIAL_MAX_LINE serves both as that byte limit and as the cap of 30
        /// printed lines.
        /// </summary>
        private const int SPECIAL_MAX_LINE = 30;

        /// <summary>
        /// The notes box starts at base x 1627, y 276 and spans 462 by 1185 units; its text comes
        /// from Area3 as a single string.
        /// </summary>
        public void DrawSpecial(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
        {
            var offsetXSpecial = 1627;
            var offsetYSpecial = 276;
            var textWidthSpecial = 462;
            var textHeightSpecial = 1185;
            // Integer division: 1185 / 30 gives 39, so 30 lines use 1170 units, and the last line
            // starts at 276 + 39 * 29 = 1407.
            var lineHeightSpecial = textHeightSpecial / SPECIAL_MAX_LINE;

            // Each note line is a left-aligned box, the full 462 wide and one line height tall.
            ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Special = new ClosingReport.Print.UICtrl.PrintCtrl1(textWidthSpecial * bo, lineHeightSpecial * bp, ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);

            string special = ((BTRAmount.ForClosing.Blue.BlueClosingRSUtil)m_closingUtil).Page4Amount.Area3;

            DrawSpecial(g, ctrl1Special, offsetXSpecial, offsetYSpecial, lineHeightSpecial, special);
        }

        /// <summary>
        /// 特記事項
        /// </summary>
        /// <param name="g"></param>
        /// <param name="ctrl1Special"></param>
        /// <param name="offsetXSpecial"></param>
        /// <param name="offsetYSpecial"></param>
        /// <param name="lineHeight"></param>
        /// <param name="special"></param>
        private void DrawSpecial(System.Drawing.Graphics g, ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Special, int offsetXSpecial, int offsetYSpecial, int lineHeight, string special)
        {
            // An empty string prints nothing; the text must not be null, because Length is read
            // first.
            if (special.Length == 0)
            {
                return;
            }

            int lineno = 0;
            // StringReader splits on CR, LF or CRLF, and ReadLine returns null only at the end of
            // the text, which ends the outer loop.
            for (System.IO.StringReader reader = new System.IO.StringReader(special); ; )
            {
                string line = reader.ReadLine();
                if (line == null)
                {
                    break;
                }

                string subline;
                for (; ; )
                {
                    // A source line is cut into as many printed lines as it needs.
                    // GetSpecialOneLine shortens line by what it returns and gives an empty string
                    // once nothing is left.
                    subline = GetSpecialOneLine(ref line);
                    // An empty source line yields no printed row, so blank lines in the notes
                    // leave no gap on the page.
                    if (subline == string.Empty)
                    {
                        break;
                    }

                    // lineno counts printed rows across all source lines, so y advances by 39 base
                    // units per row wherever a source line ended.
                    DrawCtrl(ctrl1Special, g, offsetXSpecial, offsetYSpecial + lineHeight * lineno, m_fontTyp, subline);

                    lineno++;
                    // Stops the whole note at 30 printed rows; any remaining text is not printed.
                    if (lineno >= SPECIAL_MAX_LINE)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 一行分の特記事項を取得。取得後は取得した分につめる。取得できなけれ空白を返す
        /// </summary>
        /// <param name="line"></param>
        /// <returns>1行分の特記事項</returns>
        private string GetSpecialOneLine(ref string line)
        {
            // 要素なし
            if (line == string.Empty)
            {
                // Empty input returns empty, which the caller takes as the end of the current
                // source line.
                return string.Empty;
            }

            string ret;

            // 全角文字が含まれている。
            if (IsZenkaku(line))
            {
                // For text that IsZenkaku flags, takes up to 15 characters, so a 40-character line
                // prints as 15, 15 and 10.
                int length = (line.Length < SPECIAL_MAX_IN_ONE_LINE) ? line.Length : SPECIAL_MAX_IN_ONE_LINE;
                ret = line.Substring(0, length);
            }
            else
            {
                // Otherwise width is measured in Shift_JIS bytes, one or two per character,
                // against a budget of 30 bytes.
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

                int curPos = 0;
                int curByteLen = 0;
                while (curPos < line.Length)
                {
                    string onetext = line.Substring(curPos, 1);
                    // Each character is measured on its own. A two-byte character that would push
                    // the total past 30 is left for the next line, so 29 one-byte characters
                    // followed by a two-byte one stop at 29 characters.
                    int onebyte = sjisEnc.GetByteCount(onetext);

                    // 一回に追加する文字を足すと文字もいっぱいになる場合はそこまで
                    if (onebyte == 2 && curByteLen + onebyte > SPECIAL_MAX_LINE)
                    {
                        break;
                    }
                    curByteLen += onebyte;   // 足す予定

                    curPos++;   // 文字数

                    // 文字数がいっぱいなら、一旦切る
                    if (curByteLen >= SPECIAL_MAX_LINE)
                    {
                        // Reaching exactly 30 bytes ends the line: 30 one-byte characters make one
                        // full row, and 14 two-byte characters (28 bytes) plus one more (30) make
                        // 15 characters.
                        break;
                    }
                }

                // curPos is at least 1 for any non-empty line, because the first character alone
                // can never exceed the budget. Every call therefore consumes text, and the
                // caller's loop always moves forward.
                ret = line.Substring(0, curPos);
            }


            // 取得できなかったら更新しない。全部取得したら更新しない。
            if (ret.Length == line.Length)
            {
                // When the whole remainder was taken, line becomes empty, so the next call returns
                // empty and the caller moves on to the next source line.
                line = string.Empty;
            }
            else
            {
                // Otherwise keeps the unprinted tail for the next call; a 40-character flagged
                // line, for example, leaves 25 characters after the first call.
                line = line.Substring(ret.Length, line.Length - ret.Length);
            }

            return ret;
        }


        /// <summary>
        /// Every drawing call goes through here. Offsets are in base form units, converted by bo
        /// and bp and shifted by the page offsets, and obj is passed on to PrintCtrl1 as text or an
        /// amount.
        /// </summary>
        private void DrawCtrl(ClosingReport.Print.UICtrl.PrintCtrl1 ctrl, System.Drawing.Graphics g, double offsetX, double offsetY, System.Drawing.Font font, object obj)
        {
            // A null control draws nothing instead of throwing.
            if (ctrl == null)
            {
                return;
            }

            // With a left offset of 50 and a bo of 2, base x 125 becomes 50 + 250 = 300; the int
            // cast drops any fraction. The second argument of Draw is passed as null.
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }


        #endregion //各帳票の印刷処理

        #endregion

    }
}
