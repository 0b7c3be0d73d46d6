/*
 * Prints page 4 of the blue closing report. The page has a balance sheet with beginning and ending
 * amounts on a left half (Area1) and a right half (Area2), and a single amount column at the far
 * right (Area3). PrintPage resets the page-4 amounts and takes the printable size as the page
 * bounds minus the margins. From that size it sets the scale factors bo and bp that every later
 * draw depends on. Unless IsOCR is set, it paints the form image, then reads the period dates and
 * calls DrawBS and DrawCost in turn. All positions are fixed base-layout coordinates that DrawCtrl
 * scales and shifts by the left and top margins.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using BTRAmount.ForClosing.Base;
using ClosingReport.Print.UICtrl;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// 青のクロージング帳・貸借対照表印刷制御の基底クラス
    /// </summary>
    public class BlueClosingPrintPage4Base : BlueClosingPrintBase
    {
        #region フィールド

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// PrintPageイベント毎の印刷範囲幅（余白を引いた後サイズ）
        /// </summary>
        private int m_pageWidth;
        /// <summary>
        /// PrintPageイベント毎の印刷範囲高さ（余白を引いた後サイズ）
        /// </summary>
        private int m_pageHeight;
        
        /// <summary>年度開始日付</summary>
        private DateTime m_dateStart;
        /// <summary>年度終了日付</summary>
        private DateTime m_dateEnd;
        /// <summary>補助科目　印刷有無</summary>
        private bool m_bIsNote;

		private System.Data.DataTable m_dtConst1DataTable = null;
		private System.Data.DataTable m_dtConst2DataTable = null;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// 青のクロージング帳・貸借対照表印刷制御クラスインスタンスを初期化
        /// </summary>
        /// <param name="closingUtil">印刷用データを提供するクロージングユーティリティクラスのインスタンス</param>
        /// <param name="bIsNote">補助科目　印刷有無</param>
        public BlueClosingPrintPage4Base(BlueWhiteUtilBase closingUtil, Boolean bIsNote)
            : base(closingUtil)
        {
            // コンポーネント初期化処理
            InitializeComponent();

            // アプリケーションアイコン設定
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            // Kept for PrintPage, where true selects the Print_Blue_Page_4_Temp background image
            // instead of Print_Blue_Page_4.
            m_bIsNote = bIsNote;
        }
        #endregion

        #region Windows Form Designer で生成されたコード
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose (disposing true) and
            // only if any were created; the base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Windows Form デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingPrintPage4Base));
            this.SuspendLayout();
            // 
            // BlueClosingPrintPage4Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1304, 644);
            this.Name = "BlueClosingPrintPage4Base";
            this.Text = "BlueClosingPrintPage4";
            this.ResumeLayout(false);

        }
        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        /// <summary>
        /// Every date, account name and amount on this page is drawn with this 8-point font.
        /// </summary>
        Font m_fontTyp = new System.Drawing.Font("ＭＳ 明朝", 8);
        Font m_fontVertTitle = new System.Drawing.Font("ＭＳ 明朝", 10);
        Font m_fontTitle = new System.Drawing.Font("ＭＳ 明朝", 14);
        /// <summary>
        /// Brush passed through DrawCtrl to every PrintCtrl1.Draw call, so all printed values come
        /// out black.
        /// </summary>
        SolidBrush m_brushBlack = new System.Drawing.SolidBrush(Color.Black);
        /// <summary>
        /// Runs once per page, and its order matters. The page-4 amounts are initialised first, bo
        /// and bp must be set before any DrawCtrl call, and the period dates must be read before
        /// DrawBS prints them. The cast requires m_closingUtil to be a BlueClosingUtil; any other
        /// BlueWhiteUtilBase makes it throw InvalidCastException.
        /// </summary>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            #region 初期設定
            ((BTRAmount.ForClosing.Blue.BlueClosingUtil)m_closingUtil).InitializePage4Amount();

            // 描画用Graphics宣言
            Graphics g = ppea.Graphics;
            // Governs how the background form image is resampled when it is stretched to the
            // printable area below.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            // 用紙サイズ取得
            Rectangle rectPage = ppea.PageBounds;
            // 余白の設定
            CalcMarginsSettings(!m_isPreview);
            // サイズ計算(余白分をサイズから差し引く）
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            // The offsets read here come from CalcMarginsSettings, which is called first and is
            // passed true when not previewing. For example, bounds 850 wide with left and right
            // offsets of 25 each give m_pageWidth 800; the height loses the top and bottom offsets
            // the same way.
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);
            // bo and bp are the ratios of the printable area to the base layout that all
            // hard-coded coordinates in this class use. Casting to double first keeps the
            // fraction: 800 against a base width twice as large gives 0.5 rather than an integer
            // 0.
            bo = (double)m_pageWidth / BASE_PAGE_WIDTH;
            // bp scales every Y position and height from the printable height, independently of
            // bo, so width and height may stretch by different amounts.
            bp = (double)m_pageHeight / BASE_PAGE_HEIGHT;

            // In OCR mode the form image is skipped, so only the dates, names and amounts are
            // drawn.
            if (!IsOCR)
            {
                // m_bIsNote chooses which of the two form images becomes the background.
                Image img = (m_bIsNote ? BTRResource.Image.ClosingReport.Print_Blue_Page_4_Temp : BTRResource.Image.ClosingReport.Print_Blue_Page_4);
                int x = m_drawPageOffsetLeft;
                int y = m_drawPageOffsetTop;
                // The image is stretched to exactly the printable rectangle, which is the same
                // area bo and bp are derived from, so the values land on its fields.
                g.DrawImage(img, new Rectangle(x, y, m_pageWidth, m_pageHeight));
            }
            // Re-read from the current period row on every page; both dates must be set before
            // DrawBS, which prints them.
            m_dateStart = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
            m_dateEnd = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE;
            #endregion

            // Both draw methods read Page4Amount from the same util that InitializePage4Amount was
            // called on at the start of this method.
            DrawBS(ppea, g, rectPage);
            DrawCost(ppea, g, rectPage);
        }

        /// <summary>
        /// 貸借対照表
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBS(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // 年度終了年月日
            Rectangle rectEndYear = new Rectangle(1292, 150, 31, 18);
            // X positions of the month and day of the closing date; they share the year field's Y
            // and the same control.
            int endMonthOffsetX = 1355;
            int endDayOffsetX = 1413;
            // A new CultureInfo is built from the current culture's name so its calendar can be
            // switched without touching Application.CurrentCulture. DateTimeFormatInfo rejects a
            // calendar the culture doesn't support with ArgumentOutOfRangeException, so the
            // current culture must accept JapaneseCalendar.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(
                Application.CurrentCulture.Name);
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            // The control is sized from the 31x18 year field scaled by bo and bp, and it
            // right-aligns its text; the same instance is reused for every date field.
            PrintCtrl1 ctrlDate = new PrintCtrl1(rectEndYear.Width * bo, rectEndYear.Height * bp, PrintCtrl1.DRAW_TYPE.STRING_RIGHT, bo, bp);
            // With the Japanese calendar, "yy" gives the era year as two digits. Month and day are
            // printed unpadded, so March 31 prints "3" and "31".
            DrawCtrl(ctrlDate, g, rectEndYear.X, rectEndYear.Y, m_fontTyp, m_dateEnd.ToString("yy", ci));
            DrawCtrl(ctrlDate, g, endMonthOffsetX, rectEndYear.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrlDate, g, endDayOffsetX, rectEndYear.Y, m_fontTyp, m_dateEnd.Day.ToString());

            // 期首、期末
            Rectangle rectDate = new Rectangle(382, 236, 40, 21);
            // 日付描画領域のサイズ
            ctrlDate.TotalWidth = (int)((rectDate.Right - rectDate.Left) * bo);
            // The resize comes after the three closing-date fields are drawn, so they keep the
            // 31x18 size. From here the control is the 40x21 field, truncated to whole units.
            ctrlDate.TotalHeight = (int)((rectDate.Bottom - rectDate.Top) * bp);
            // Four columns per half: start month, start day, end month, end day. Indices 0–3 fall
            // on the left half and 4–7 repeat the pattern on the right half.
            int[] OffsetXDate = new int[8] { 382, 450, 617, 682, 1081, 1147, 1313, 1379 };
            DrawCtrl(ctrlDate, g, OffsetXDate[0], rectDate.Y, m_fontTyp, m_dateStart.Month.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[1], rectDate.Y, m_fontTyp, m_dateStart.Day.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[2], rectDate.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[3], rectDate.Y, m_fontTyp, m_dateEnd.Day.ToString());
            // The right half prints the same start and end dates again.
            DrawCtrl(ctrlDate, g, OffsetXDate[4], rectDate.Y, m_fontTyp, m_dateStart.Month.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[5], rectDate.Y, m_fontTyp, m_dateStart.Day.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[6], rectDate.Y, m_fontTyp, m_dateEnd.Month.ToString());
            DrawCtrl(ctrlDate, g, OffsetXDate[7], rectDate.Y, m_fontTyp, m_dateEnd.Day.ToString());

            // 期首、期末のオフセットと描画領域
            int[] OffsetX = new int[3] { 229, 209, 206 };
            // Each X array is {label, beginning amount, ending amount}; the right-half array has
            // the same layout further to the right.
            int[] OffsetXBs = new int[3] { 126, 356, 589 };
            int[] OffsetXBsLib = new int[3] { 825, 1056, 1288 };
            // Row tops shared by both halves, with consecutive rows 47 to 50 units apart. Index k
            // is row k of both Area1 and Area2.
            int[] OffsetYBs = new int[25] { 267, 314, 363, 412, 461, 509, 558, 606, 655, 703, 752, 800, 849, 897, 946, 994, 1043, 1091, 1140, 1188, 1236, 1284, 1334, 1381, 1431 };
            // Height of the label control, equal to the first row pitch.
            int offsetYLastLine = 47;

            // Label control: centred text in a field 229 wide and 47 high in base units. It is
            // drawn only for rows whose name comes from the data.
            PrintCtrl1 ctrlLabelBs = new PrintCtrl1(OffsetX[0] * bo, offsetYLastLine * bp, PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);
            // Amount height is the first row pitch, 314 − 267 = 47, and the width is 209, both
            // scaled; every amount uses the CURRENCY draw type.
            PrintCtrl1 ctrl1Start = new PrintCtrl1(OffsetX[1] * bo, (OffsetYBs[1] - OffsetYBs[0]) * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
            // Copies ctrl1Start's already scaled size, so bo and bp are not applied a second time.
            PrintCtrl1 ctrl1End = new PrintCtrl1(ctrl1Start.TotalWidth, ctrl1Start.TotalHeight, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);

            // Both halves get the same three controls and row tops; only the X columns differ.
            DrawBSAssets(ppea, g, OffsetXBs, OffsetYBs, ctrlLabelBs, ctrl1Start, ctrl1End);
            DrawBSLiability(ppea, g, OffsetXBsLib, OffsetYBs, ctrlLabelBs, ctrl1Start, ctrl1End);
        }

        /// <summary>
        /// Prints Area1 row by row. Indices up to 24 are read, so Area1 needs at least 25 entries,
        /// and rows 0–15 are read without a null check.
        /// </summary>
        private void DrawBSAssets(PrintPageEventArgs ppea, Graphics g, int[] offsetX, int[] offsetY, PrintCtrl1 ctrl1Label,PrintCtrl1 ctrl1Start, PrintCtrl1 ctrl1End)
        {
            BTRAmount.ForClosing.Blue.BlueClosingUtil.Page4.Area1Value[] areaUtil = null;
            areaUtil = ((BTRAmount.ForClosing.Blue.BlueClosingUtil)m_closingUtil).Page4Amount.Area1;
            // Rows 0–15 print only the beginning and ending amounts; no name is drawn for them.
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[0], m_fontTyp, areaUtil[0].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[0], m_fontTyp, areaUtil[0].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[1], m_fontTyp, areaUtil[1].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[1], m_fontTyp, areaUtil[1].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[2], m_fontTyp, areaUtil[2].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[2], m_fontTyp, areaUtil[2].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[3], m_fontTyp, areaUtil[3].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[3], m_fontTyp, areaUtil[3].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[4], m_fontTyp, areaUtil[4].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[4], m_fontTyp, areaUtil[4].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[5], m_fontTyp, areaUtil[5].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[5], m_fontTyp, areaUtil[5].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[6], m_fontTyp, areaUtil[6].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[6], m_fontTyp, areaUtil[6].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[7], m_fontTyp, areaUtil[7].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[7], m_fontTyp, areaUtil[7].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[8], m_fontTyp, areaUtil[8].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[8], m_fontTyp, areaUtil[8].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[9], m_fontTyp, areaUtil[9].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[9], m_fontTyp, areaUtil[9].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[10], m_fontTyp, areaUtil[10].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[10], m_fontTyp, areaUtil[10].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[11], m_fontTyp, areaUtil[11].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[11], m_fontTyp, areaUtil[11].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[12], m_fontTyp, areaUtil[12].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[12], m_fontTyp, areaUtil[12].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[13], m_fontTyp, areaUtil[13].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[13], m_fontTyp, areaUtil[13].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[14], m_fontTyp, areaUtil[14].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[14], m_fontTyp, areaUtil[14].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[15], m_fontTyp, areaUtil[15].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[15], m_fontTyp, areaUtil[15].EndAmount);
            // Rows 16–21 print only when the entry exists and has a non-empty AccName; the name
            // then goes in the label column beside both amounts. An empty name leaves the whole
            // row blank, amounts included.
            if (areaUtil[16] != null && !string.IsNullOrEmpty(areaUtil[16].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[16], m_fontTyp, areaUtil[16].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[16], m_fontTyp, areaUtil[16].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[16], m_fontTyp, areaUtil[16].EndAmount);
            }
            if (areaUtil[17] != null && !string.IsNullOrEmpty(areaUtil[17].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[17], m_fontTyp, areaUtil[17].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[17], m_fontTyp, areaUtil[17].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[17], m_fontTyp, areaUtil[17].EndAmount);
            }
            if (areaUtil[18] != null && !string.IsNullOrEmpty(areaUtil[18].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[18], m_fontTyp, areaUtil[18].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[18], m_fontTyp, areaUtil[18].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[18], m_fontTyp, areaUtil[18].EndAmount);
            }
            if (areaUtil[19] != null && !string.IsNullOrEmpty(areaUtil[19].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[19], m_fontTyp, areaUtil[19].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[19], m_fontTyp, areaUtil[19].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[19], m_fontTyp, areaUtil[19].EndAmount);
            }
            if (areaUtil[20] != null && !string.IsNullOrEmpty(areaUtil[20].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[20], m_fontTyp, areaUtil[20].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[20], m_fontTyp, areaUtil[20].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[20], m_fontTyp, areaUtil[20].EndAmount);
            }
            if (areaUtil[21] != null && !string.IsNullOrEmpty(areaUtil[21].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[21], m_fontTyp, areaUtil[21].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[21], m_fontTyp, areaUtil[21].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[21], m_fontTyp, areaUtil[21].EndAmount);
            }
            // Row 22 uses the same name test but reads AccName directly, so Area1 must hold a
            // non-null entry at index 22.
            if (!string.IsNullOrEmpty(areaUtil[22].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[22], m_fontTyp, areaUtil[22].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[22], m_fontTyp, areaUtil[22].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[22], m_fontTyp, areaUtil[22].EndAmount);
            }
            // Row 23 prints only the ending amount, in the end column.
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[23], m_fontTyp, areaUtil[23].EndAmount);
            // Row 24 prints both amounts.
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[24], m_fontTyp, areaUtil[24].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[24], m_fontTyp, areaUtil[24].EndAmount);
        }

        /// <summary>
        /// Same scheme for Area2 on the right half, with a different mix of fixed and named rows
        /// across its 25 rows; Area2 also needs at least 25 entries.
        /// </summary>
        private void DrawBSLiability(PrintPageEventArgs ppea, Graphics g, int[] offsetX, int[] offsetY, PrintCtrl1 ctrl1Label, PrintCtrl1 ctrl1Start, PrintCtrl1 ctrl1End)
        {
            BTRAmount.ForClosing.Blue.BlueClosingUtil.Page4.Area2Value[] areaUtil = null;
            areaUtil = ((BTRAmount.ForClosing.Blue.BlueClosingUtil)m_closingUtil).Page4Amount.Area2;
            // Rows 0–5 print fixed beginning and ending amounts without a name.
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[0], m_fontTyp, areaUtil[0].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[0], m_fontTyp, areaUtil[0].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[1], m_fontTyp, areaUtil[1].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[1], m_fontTyp, areaUtil[1].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[2], m_fontTyp, areaUtil[2].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[2], m_fontTyp, areaUtil[2].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[3], m_fontTyp, areaUtil[3].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[3], m_fontTyp, areaUtil[3].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[4], m_fontTyp, areaUtil[4].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[4], m_fontTyp, areaUtil[4].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[5], m_fontTyp, areaUtil[5].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[5], m_fontTyp, areaUtil[5].EndAmount);
            // Rows 6–12 are optional named rows. Each prints its name and both amounts only when
            // present with a non-empty AccName.
            if (areaUtil[6] != null && !string.IsNullOrEmpty(areaUtil[6].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[6], m_fontTyp, areaUtil[6].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[6], m_fontTyp, areaUtil[6].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[6], m_fontTyp, areaUtil[6].EndAmount);
            }
            if (areaUtil[7] != null && !string.IsNullOrEmpty(areaUtil[7].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[7], m_fontTyp, areaUtil[7].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[7], m_fontTyp, areaUtil[7].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[7], m_fontTyp, areaUtil[7].EndAmount);
            }
            if (areaUtil[8] != null && !string.IsNullOrEmpty(areaUtil[8].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[8], m_fontTyp, areaUtil[8].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[8], m_fontTyp, areaUtil[8].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[8], m_fontTyp, areaUtil[8].EndAmount);
            }
            if (areaUtil[9] != null && !string.IsNullOrEmpty(areaUtil[9].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[9], m_fontTyp, areaUtil[9].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[9], m_fontTyp, areaUtil[9].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[9], m_fontTyp, areaUtil[9].EndAmount);
            }
            if (areaUtil[10] != null && !string.IsNullOrEmpty(areaUtil[10].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[10], m_fontTyp, areaUtil[10].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[10], m_fontTyp, areaUtil[10].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[10], m_fontTyp, areaUtil[10].EndAmount);
            }
            if (areaUtil[11] != null && !string.IsNullOrEmpty(areaUtil[11].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[11], m_fontTyp, areaUtil[11].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[11], m_fontTyp, areaUtil[11].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[11], m_fontTyp, areaUtil[11].EndAmount);
            }
            if (areaUtil[12] != null && !string.IsNullOrEmpty(areaUtil[12].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[12], m_fontTyp, areaUtil[12].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[12], m_fontTyp, areaUtil[12].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[12], m_fontTyp, areaUtil[12].EndAmount);
            }
            // Row 13 sits between the two named groups and always prints both amounts.
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[13], m_fontTyp, areaUtil[13].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[13], m_fontTyp, areaUtil[13].EndAmount);
            // Rows 14–19 follow the same optional named-row rule as rows 6–12.
            if (areaUtil[14] != null && !string.IsNullOrEmpty(areaUtil[14].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[14], m_fontTyp, areaUtil[14].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[14], m_fontTyp, areaUtil[14].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[14], m_fontTyp, areaUtil[14].EndAmount);
            }
            if (areaUtil[15] != null && !string.IsNullOrEmpty(areaUtil[15].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[15], m_fontTyp, areaUtil[15].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[15], m_fontTyp, areaUtil[15].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[15], m_fontTyp, areaUtil[15].EndAmount);
            }
            if (areaUtil[16] != null && !string.IsNullOrEmpty(areaUtil[16].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[16], m_fontTyp, areaUtil[16].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[16], m_fontTyp, areaUtil[16].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[16], m_fontTyp, areaUtil[16].EndAmount);
            }
            if (areaUtil[17] != null && !string.IsNullOrEmpty(areaUtil[17].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[17], m_fontTyp, areaUtil[17].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[17], m_fontTyp, areaUtil[17].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[17], m_fontTyp, areaUtil[17].EndAmount);
            }
            if (areaUtil[18] != null && !string.IsNullOrEmpty(areaUtil[18].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[18], m_fontTyp, areaUtil[18].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[18], m_fontTyp, areaUtil[18].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[18], m_fontTyp, areaUtil[18].EndAmount);
            }
            if (areaUtil[19] != null && !string.IsNullOrEmpty(areaUtil[19].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[19], m_fontTyp, areaUtil[19].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[19], m_fontTyp, areaUtil[19].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[19], m_fontTyp, areaUtil[19].EndAmount);
            }
            // Row 20 checks only AccName, so its Area2 entry must be non-null.
            if (!string.IsNullOrEmpty(areaUtil[20].AccName))
            {
                DrawCtrl(ctrl1Label, g, offsetX[0], offsetY[20], m_fontTyp, areaUtil[20].AccName);
                DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[20], m_fontTyp, areaUtil[20].BeginAmount);
                DrawCtrl(ctrl1End, g, offsetX[2], offsetY[20], m_fontTyp, areaUtil[20].EndAmount);
            }
            // Rows 21 and 23 print only an ending amount; rows 22 and 24 print both.
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[21], m_fontTyp, areaUtil[21].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[22], m_fontTyp, areaUtil[22].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[22], m_fontTyp, areaUtil[22].EndAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[23], m_fontTyp, areaUtil[23].EndAmount);
            DrawCtrl(ctrl1Start, g, offsetX[1], offsetY[24], m_fontTyp, areaUtil[24].BeginAmount);
            DrawCtrl(ctrl1End, g, offsetX[2], offsetY[24], m_fontTyp, areaUtil[24].EndAmount);
        }

        /// <summary>
        /// Prints Area3 as one amount column at the right of the page, with names only for rows
        /// 12–19. Indices 1 to 26 are read, so Area3 needs at least 27 entries.
        /// </summary>
        private void DrawCost(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // 欄位置
            int itemLabelOffsetX = 247;
            // Amount field width; the 48 below is the height for both the label and the amount
            // controls.
            int itemOffsetX = 203;
            int itemOffsetY = 48;
            // X of the name column, then of the amount column.
            int itemAccItemOffsetX = 1584;
            int itemAccItemOffsetX2 = 1871;

            // From index 2 on these equal the balance-sheet row tops (itemOffsetYs[k + 2] ==
            // OffsetYBs[k]), so Area3 row 2 lines up with row 0 of the two halves. Index 1 (218)
            // is one row above them.
            int[] itemOffsetYs = new int[27] { 0, 218, 267, 314, 363, 412, 461, 509, 558, 606, 655, 703, 752, 800, 849, 897, 946, 994, 1043, 1091, 1140, 1188, 1236, 1284, 1334, 1381, 1431 };

            BTRAmount.ForClosing.Blue.BlueClosingUtil.Page4.Area3Value[] area3Util = ((BTRAmount.ForClosing.Blue.BlueClosingUtil)m_closingUtil).Page4Amount.Area3;

            // Names here are left-aligned in a field 247 wide, unlike the centred balance-sheet
            // labels.
            PrintCtrl1 ctrlLabel = new PrintCtrl1(itemLabelOffsetX * bo, itemOffsetY * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            PrintCtrl1 ctrlAmt = new PrintCtrl1(itemOffsetX * bo, itemOffsetY * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
            // Rows 1–11 always print their amount.
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[1], m_fontTyp, area3Util[1].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[2], m_fontTyp, area3Util[2].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[3], m_fontTyp, area3Util[3].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[4], m_fontTyp, area3Util[4].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[5], m_fontTyp, area3Util[5].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[6], m_fontTyp, area3Util[6].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[7], m_fontTyp, area3Util[7].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[8], m_fontTyp, area3Util[8].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[9], m_fontTyp, area3Util[9].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[10], m_fontTyp, area3Util[10].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[11], m_fontTyp, area3Util[11].Amount);
            // Rows 12–19 print name and amount only when AccName is non-empty; the entry itself is
            // read without a null check.
            if (!string.IsNullOrEmpty(area3Util[12].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[12], m_fontTyp, area3Util[12].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[12], m_fontTyp, area3Util[12].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[13].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[13], m_fontTyp, area3Util[13].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[13], m_fontTyp, area3Util[13].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[14].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[14], m_fontTyp, area3Util[14].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[14], m_fontTyp, area3Util[14].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[15].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[15], m_fontTyp, area3Util[15].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[15], m_fontTyp, area3Util[15].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[16].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[16], m_fontTyp, area3Util[16].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[16], m_fontTyp, area3Util[16].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[17].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[17], m_fontTyp, area3Util[17].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[17], m_fontTyp, area3Util[17].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[18].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[18], m_fontTyp, area3Util[18].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[18], m_fontTyp, area3Util[18].Amount);
            }
            if (!string.IsNullOrEmpty(area3Util[19].AccName))
            {
                DrawCtrl(ctrlLabel, g, itemAccItemOffsetX, itemOffsetYs[19], m_fontTyp, area3Util[19].AccName);
                DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[19], m_fontTyp, area3Util[19].Amount);
            }
            // Rows 20–26 always print their amount.
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[20], m_fontTyp, area3Util[20].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[21], m_fontTyp, area3Util[21].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[22], m_fontTyp, area3Util[22].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[23], m_fontTyp, area3Util[23].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[24], m_fontTyp, area3Util[24].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[25], m_fontTyp, area3Util[25].Amount);
            DrawCtrl(ctrlAmt, g, itemAccItemOffsetX2, itemOffsetYs[26], m_fontTyp, area3Util[26].Amount);
		}

        /// <summary>
        /// 印刷コントロールを余白と倍率を考慮した位置に描画
        /// </summary>
        /// <param name="ctrl">印刷コントロール</param>
        /// <param name="g">描画先</param>
        /// <param name="offsetX">基準サイズでのX位置</param>
        /// <param name="offsetY">基準サイズでのY位置</param>
        /// <param name="font">フォント</param>
        /// <param name="obj">描画する値</param>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            // A null control draws nothing instead of throwing.
            if (ctrl == null)
            {
                return;
            }
            // Base coordinates are scaled, truncated to int and shifted by the left and top
            // margins. For example, offsetX 382 with bo 0.5 and a left offset of 30 lands at 30 +
            // 191 = 221. The control's own size was already scaled when it was created.
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }
        #endregion

    }
}
