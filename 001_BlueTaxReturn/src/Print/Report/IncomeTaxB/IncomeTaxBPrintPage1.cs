/*
 * Prints the first page of a tax return form onto a print Graphics by turning fixed fractions of
 * the page bounds into pixel rectangles. PrintPage first reloads the settings row and the item
 * rows through LoadData and stores the page size. It then draws the era-dated title, the header
 * block (address, name and personal details) and the two bottom columns of numbered amount rows.
 * Each bottom section unpacks a serialized DataSet from one item row and reads long values by
 * column names from IncomeTaxBClosingDefine. It draws them through PrintLine1 and frames the stack
 * with a colored vertical title strip. Read failures fall back to empty strings or zero, so a
 * missing row prints blanks or zeros instead of stopping the page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BlueTaxReturn.Print.UICtrl;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess;
using BlueTaxReturn.Closing;
using BlueTaxReturn.Closing.Define;

namespace BlueTaxReturn.Print.Report.IncomeTaxB
{
    public class IncomeTaxBPrintPage1 : PrintBaseForm
    {
        #region 定数
        // ---------------------
        // 所得設定
        // ---------------------
        // 設定全体 幅
        private const double BUSINESS_RATIO_WIDTH = 0.876;

        // 設定全体 高
        private const double BUSINESS_RATIO_HEIGHT = 0.1199;

        // 申告書分 幅
        private const double BOTTOM_RATIO_LEFT_WIDTH = 0.433;
        /// <summary>
        /// Heights of the three left bottom parts, as fractions of page height. DrawBottomLeft
        /// converts them to pixels, but the rows actually stack by PrintLine1.TotalHeight, so these
        /// values do not limit how tall a part grows.
        /// </summary>
        private const double BOTTOM_RATIO_LEFT1_HEIGHT = 0.239;
        private const double BOTTOM_RATIO_LEFT2_HEIGHT = 0.196;
        private const double BOTTOM_RATIO_LEFT3_HEIGHT = 0.306;

        // 内訳 幅
        private const double BOTTOM_RATIO_RIGHT_WIDTH = 0.432;
        /// <summary>
        /// Heights of the right bottom parts, as fractions of page height; DrawBottomRight builds
        /// pixel heights from the first three.
        /// </summary>
        private const double BOTTOM_RATIO_RIGHT1_HEIGHT = 0.326;
        private const double BOTTOM_RATIO_RIGHT2_HEIGHT = 0.175;
        private const double BOTTOM_RATIO_RIGHT3_HEIGHT = 0.042;
        private const double BOTTOM_RATIO_RIGHT4_HEIGHT = 0.087;

        // 文字_縦
        private const double BOTTOM_VERT_WIDTH = 0.031;


        /* ========== 所得詳細 ========== */
        // 割合
        // 左
        private const double BUSINESS_RATIO_L_WIDTH = 0.4749;
        /// <summary>
        /// Fractions of the whole header width (widthTotal). L1 is the narrow label column on the
        /// left half and R1 the label column on the right half; for a 827-wide page they give 51
        /// and 36 pixels.
        /// </summary>
        private const double BUSINESS_RATIO_L1_WIDTH = 0.071;
        // 右
        private const double BUSINESS_RATIO_R1_WIDTH = 0.051;
        private const double BUSINESS_RATIO_R2_WIDTH = 0.474;


        // 左　習得
        private const double BUSINESS_RATIO_L1_1_HEIGHT = 0.776;
        // 列
        private const double BUSINESS_RATIO_LINE0_HEIGHT = 0.2041;
        /// <summary>
        /// Fractions of the header height, one per header row. DrawBusiness computes row 3 as the
        /// remainder instead, so the four rows always add up to the integer total height.
        /// </summary>
        private const double BUSINESS_RATIO_LINE1_HEIGHT = 0.2789;
        private const double BUSINESS_RATIO_LINE2_HEIGHT = 0.2789;
        private const double BUSINESS_RATIO_LINE3_HEIGHT = 0.2381;
        // 列内項目
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_1_WIDTH = 0.15d;
        /// <summary>
        /// Splits within a header row.
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_LAST_WIDTH = 0.25d;
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_1_WIDTH = 0.3d;
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_2_WIDTH = 0.136d;

        /* ========== 内訳 ========== */
        // Lineの高さ
        private const double BOTTOM_RATIO_LINE_HEIGHT = 0.0922;
        /// <summary>
        /// Fraction of page height used as the PrintLine1 row height; on a 1169-high page it gives
        /// (int)25.99 = 25.
        /// </summary>
        private const double BOTTOM_RATIO_LINE_HEIGHT_PAGE = 0.02224;
        /// <summary>
        /// Column split for every bottom-row PrintLine1, used by both the left and the right half;
        /// the three values sum to 0.928 of the part width.
        /// </summary>
        private const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH = 0.328;
        private const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH = 0.056;
        private const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH = 0.544;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Supplies the arrays of column names (Revenue_IncomeColumnName, DeductionColumnName,
        /// TaxColumnName, Other_DelayedColumnName) that the bottom sections index by running
        /// counters.
        /// </summary>
        private BlueTaxReturn.Closing.Define.IncomeTaxBClosingDefine m_taxBDefine = new BlueTaxReturn.Closing.Define.IncomeTaxBClosingDefine();

        #region バイトデータ
        private byte[][] m_bytesData = new byte[10][];
        #endregion

        #region 共通
        /// <summary>
        /// Shared across calls: the 8pt font is the body text for cells and rows, and the 10pt font
        /// is used only by the large vertical section titles.
        /// </summary>
        private Font m_fontTyp = new Font("ＭＳ 明朝", 8f);
        private Font m_fontVertTitle = new Font("ＭＳ 明朝", 10f);
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);
        #endregion

        #region テーブル
        /// <summary>
        /// Filled by LoadData on each PrintPage. The settings row holds the header fields; the five
        /// item rows are picked by ITEM_ID and each carries a serialized DataSet in its DATA
        /// column.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable m_dtSoaIncomeTaxBSettings = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow m_SoaIncomeTaxBSettingsRow = null;

        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable m_dtSoaIncomeTaxB = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_Revenue_Income = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_Deduction = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_Tax = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_Other_Delayed = null;
        private BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_TaxReturn = null;
        #endregion

        /// <summary>
        /// Set in PrintPage before any drawing. The vertical title helpers read m_pageWidth, so
        /// calling the Draw methods directly, without PrintPage, gives zero-width title strips.
        /// </summary>
        private int m_pageWidth = 0;
        private int m_pageHeight = 0;
        private string m_printer = null;

        #region コンストラクタ

        public IncomeTaxBPrintPage1()
        {
            InitializeComponent();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form layout only; nothing in PrintPage reads label1 or these sizes, since every printed
        /// mark goes straight through the page Graphics.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(382, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "01234567890";
            // 
            // IncomeTaxBPrintPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 724);
            this.Controls.Add(this.label1);
            this.Name = "IncomeTaxPage1";
            this.Text = "IncomeTaxPage1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void SetPrinter(string printer)
        {
            m_printer = printer;
        }

        /// <summary>
        /// ページ印刷
        /// </summary>
        /// <param name="sender">ソース</param>
        /// <param name="ppea">ページ</param>
        public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            // データの読み込み
            LoadData();

            Graphics g = ppea.Graphics;

            // PageBounds is the full sheet, so every ratio in this class is a fraction of the
            // paper size, not of the margin area. The draw order below matters only for
            // m_pageWidth, which DrawBottom needs.
            Rectangle rectPage = ppea.PageBounds;
            m_pageWidth = rectPage.Width;
            m_pageHeight = rectPage.Height;

            DrawTitle(ppea, g, rectPage);
            DrawBusiness(ppea, g, rectPage);
            DrawBottom(ppea, g, rectPage);
        }

        #region タイトル描画
        /// <summary>
        /// タイトル描画
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawTitle(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Title anchor as page fractions; for 827x1169 bounds this gives (228, 44).
            int offsetX = (int)((double)rectPage.Width * 0.276);
            int offsetY = (int)((double)rectPage.Height * 0.0383);

            // 年分の取得
            String dateString;
            // Copies the current culture and swaps in JapaneseCalendar, so the "ggyy" pattern
            // formats the period start date as an era name followed by the two-digit year within
            // that era.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            dateString = CommonData.PeriodRow.START_DATE.ToString("ggyy", ci);

            // タイトル
            Font font = new Font(FONT_NAME, 20f);
            // The title is the era year, then Nenbunno, then the IncomeTaxB form name, drawn in
            // 20pt with the top-left corner at the anchor.
            String title = dateString + BTR_ClosingItemName.Nenbunno + BTR_ClosingItemName.IncomeTaxB;
            g.DrawString(title, font, m_brushBlack, offsetX, offsetY);

            SizeF sizeTitle = g.MeasureString(title, font);
            // The 20pt font is created for each call and released here; the shared fonts are not
            // disposed per page.
            font.Dispose();
        }
        #endregion

        /// <summary>
        /// 事業所データ描画
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBusiness(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Top-left of the header block as page fractions: 61 by 70 pixels on an 827x1169 page.
            double BUSINESS_RATIO_OFFSETX = 0.074d;
            double BUSINESS_RATIO_OFFSETY = 0.06d;

            Pen pen   = new Pen(Color.Black, 1);

            //--------------------------------------------------
            // 設定全体
            //--------------------------------------------------
            double widthTotal  = (double)rectPage.Width * BUSINESS_RATIO_WIDTH;
            double heightTotal = (double)rectPage.Height * BUSINESS_RATIO_HEIGHT;
            
            // The left half (address side) takes 0.4749 of the total width, and the right half
            // (name side) takes the rest. For 827 wide: widthTotal 724.45, widthLeft (int)344.04 =
            // 344, widthRight 724 - 344 = 380.
            int widthLeft  = (int)((double)rectPage.Width * BUSINESS_RATIO_WIDTH * BUSINESS_RATIO_L_WIDTH);
            int widthRight = (int)(widthTotal) - widthLeft;
            int offsetX    = (int)((double)rectPage.Width * BUSINESS_RATIO_OFFSETX);
            int offsetY    = (int)((double)rectPage.Height * BUSINESS_RATIO_OFFSETY);

            // ◆◆◆◆◆ Height
            int[] heightLine = new int[4]; 
            // Worked example with heightTotal 140.16: rows 0 to 2 are 28, 39 and 39, and row 3 is
            // 140 - 106 = 34.
            heightLine[0] = (int)((double)heightTotal * BUSINESS_RATIO_LINE0_HEIGHT);
            heightLine[1] = (int)((double)heightTotal * BUSINESS_RATIO_LINE1_HEIGHT);
            heightLine[2] = (int)((double)heightTotal * BUSINESS_RATIO_LINE2_HEIGHT);
            heightLine[3] = (int)(heightTotal) - (heightLine[0] + heightLine[1] + heightLine[2]);

            // ◆◆◆◆◆ Width
            int widthLine1_1 = (int)((double)widthTotal * BUSINESS_RATIO_L1_WIDTH);
            int widthLine2_1 = (int)((double)widthTotal * BUSINESS_RATIO_R1_WIDTH);


            //--------------------------------------------------
            // フリガナのみ小文字
            //--------------------------------------------------
            Font fontSmall = GetSmallFont();

            // 1.1
            Rectangle rect1_1 = new Rectangle(offsetX, offsetY, widthLine1_1, (int)((double)heightTotal * BUSINESS_RATIO_L1_1_HEIGHT));
            // Shrinks the left label cell by 2. In the example, 108 - 2 = 106, which equals rows 0
            // to 2 combined, so section 1.2 below starts at the same Y as the start-address row.
            rect1_1.Height -= 2;
            g.DrawRectangle(pen, rect1_1);

            // 1.1.1
            Rectangle rect1_1_1 = new Rectangle(rect1_1.X, rect1_1.Y, rect1_1.Width, rect1_1.Height / 3);
            // The label cell is split in thirds: the top third gets Address_1 in the 8pt font, and
            // the lower two thirds later get Address_2 in the 7pt small font.
            DrawVCenterText(g, rect1_1_1, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_Address_1);
            // 1.1.右　

            int widthTwoInLineRight = widthLeft - rect1_1.Width;
            int heightOffSet = 0;

            // 郵便番号
            g.DrawRectangle(pen, rect1_1.X + rect1_1.Width, offsetY, widthTwoInLineRight, heightLine[0]);
            // The zip line always contains the dash, even when both zip parts are empty, because
            // GetBusinessRowString returns "" rather than null.
            DrawVCenterText(g, new Rectangle(rect1_1.X + rect1_1.Width, offsetY, widthTwoInLineRight, heightLine[0]), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.ZIP_CODE1Column.ColumnName) + "-" + GetBusinessRowString(m_dtSoaIncomeTaxBSettings.ZIP_CODE2Column.ColumnName));
            heightOffSet += heightLine[0];

            // 住所その１
            g.DrawRectangle(pen, rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[1]);
            DrawVCenterText(g, new Rectangle(rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[1]), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.ADDRESS1Column.ColumnName));
            heightOffSet += heightLine[1];

            // 住所その２
            g.DrawRectangle(pen, rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[2]);
            DrawVCenterText(g, new Rectangle(rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[2]), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.ADDRESS2Column.ColumnName));
            heightOffSet += heightLine[2];

            // 開始年月日
            g.DrawRectangle(pen, rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[3]);
            // The two start-address columns are joined with no separator.
            DrawVCenterText(g, new Rectangle(rect1_1.X + rect1_1.Width, offsetY + heightOffSet, widthTwoInLineRight, heightLine[3]), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.START_ADDRESS1Column.ColumnName) + GetBusinessRowString(m_dtSoaIncomeTaxBSettings.START_ADDRESS2Column.ColumnName));

            // 1.1.2_小文字
            rect1_1_1.Y   +=  (rect1_1.Height / 3);
            rect1_1_1.Height = rect1_1.Height * 2 / 3;
            DrawVCenterText(g, rect1_1_1, pen, fontSmall, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_Address_2);

            // 1.2
            rect1_1.Y = rect1_1.Y + rect1_1.Height;
            // The bottom-left label and value pair sits under the label cell and takes the height
            // of row 3; no text is drawn in it.
            rect1_1.Height = heightLine[3];
            g.DrawRectangle(pen, rect1_1);

            g.DrawRectangle(pen, rect1_1.X + rect1_1.Width, rect1_1.Y, widthLeft - rect1_1.Width, rect1_1.Height);


            // ◆◆◆◆◆ ２．氏名
            offsetX += widthLeft;
            Rectangle rect2_1 = new Rectangle(offsetX, offsetY, widthLine2_1, heightLine[0]);

            g.DrawRectangle(pen, rect2_1);
            DrawVCenterText(g, rect2_1, pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Furigana);

            // 1.2
            g.DrawRectangle(pen, rect2_1.X + widthLine2_1, rect2_1.Y, widthRight - widthLine2_1, heightLine[0]);
            // heightOffSet is reset here, because the right half restarts from offsetY while the
            // left half ended below row 2.
            heightOffSet = heightLine[0];

            // 1.2.1
            g.DrawRectangle(pen, rect2_1.X, rect2_1.Y + heightOffSet, widthLine2_1, heightLine[1]);
            DrawVCenterText(g, new Rectangle(rect2_1.X, rect2_1.Y + heightOffSet, widthLine2_1, heightLine[1]), pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.Name);

            // 1.2.2
            g.DrawRectangle(pen, rect2_1.X + widthLine2_1, rect2_1.Y + heightOffSet, widthRight - widthLine2_1, heightLine[1]);
            DrawVCenterText(g, new Rectangle(rect2_1.X + widthLine2_1, rect2_1.Y + heightOffSet, widthRight - widthLine2_1, heightLine[1]), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.BUSINESS_NAMEColumn.ColumnName));

            heightOffSet += heightLine[1];

            // 1.3
            int rectHeight1_3 = heightLine[2] / 3;
            g.DrawRectangle(pen, rect2_1.X, rect2_1.Y + heightOffSet, widthLine2_1, rectHeight1_3);

            Rectangle rect1_3 = new Rectangle(rect2_1.X, rect2_1.Y + heightOffSet, widthLine2_1, rectHeight1_3);
            DrawVCenterText(g, rect1_3, pen, fontSmall, m_brushBlack, BTR_ClosingItemName.Sex);
            
            g.DrawRectangle(pen, rect2_1.X, rect2_1.Y + heightOffSet + rectHeight1_3, widthLine2_1 / 2, heightLine[2] - rectHeight1_3);

            rect1_3.Y = rect2_1.Y + heightOffSet + rectHeight1_3;
            rect1_3.Width = widthLine2_1 / 2;
            rect1_3.Height = heightLine[2] - rectHeight1_3;
            DrawHVCenterText(g, rect1_3, pen, fontSmall, m_brushBlack, BTR_ClosingItemName.Man);
            // A circle inset 2 pixels on each side marks the stored choice: 0 circles the first
            // cell and 1 the second. GetRowByte returns 0 when the row is null or the value is
            // unreadable, so in those cases the first cell is circled.
            if (GetRowByte(m_SoaIncomeTaxBSettingsRow, m_dtSoaIncomeTaxBSettings.SEXColumn.ColumnName) == 0)
			{
				g.DrawEllipse(pen, rect1_3.X + 2, rect1_3.Y + 2, rect1_3.Width-4, rect1_3.Height-4);
			}
            g.DrawRectangle(pen, rect2_1.X + widthLine2_1 / 2, rect2_1.Y + heightOffSet + rectHeight1_3, widthLine2_1 - widthLine2_1 / 2, heightLine[2] - rectHeight1_3);

			rect1_3.X = rect2_1.X + widthLine2_1 / 2;
            rect1_3.Y = rect2_1.Y + heightOffSet + rectHeight1_3;
            rect1_3.Width = widthLine2_1 - widthLine2_1 / 2;
            rect1_3.Height = heightLine[2] - rectHeight1_3;
			DrawHVCenterText(g, rect1_3, pen, fontSmall, m_brushBlack, BTR_ClosingItemName.Woman);
            if (GetRowByte(m_SoaIncomeTaxBSettingsRow, m_dtSoaIncomeTaxBSettings.SEXColumn.ColumnName) == 1)
			{
				g.DrawEllipse(pen, rect1_3.X + 2, rect1_3.Y + 2, rect1_3.Width-4, rect1_3.Height-4);
			}
            // -----------------------------------------------
			// 職業・屋号(画号)・申告者氏名・世帯主との続柄
			double[] WidthRatio = new double[4] { 0.2588, 0.2563, 0.2261, 0.1608 };

            // These columns start after the right-half label column, so they share row 2 with the
            // sex cells.
            int offsetXOccu = rect2_1.X + widthLine2_1;
            int widthOccu = 0;

            String[] strHeadlines = new String[4]
            {
                BTR_ClosingItemName.Occupation, BTR_ClosingItemName.YagoGago, BTR_ClosingItemName.HouseHolderName, BTR_ClosingItemName.Relationship
            };

            String[] strHeadVaritem = new String[4]
            {
                GetBusinessRowString(m_dtSoaIncomeTaxBSettings.OCCUPATIONColumn.ColumnName),
                GetBusinessRowString(m_dtSoaIncomeTaxBSettings.YAGOColumn.ColumnName),
                GetBusinessRowString(m_dtSoaIncomeTaxBSettings.HOUSEHOLDERColumn.ColumnName),
                GetBusinessRowString(m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName)
            };

			int i = 0;
			// Each column splits row 2 into a one-third heading in the small font and a two-thirds
			// value in the body font. With widthRight 380 the widths are 98, 97 and 85, leaving 64
			// for the last column.
			for (i = 0; i < 3; i++)
            {
				widthOccu = (int)((double)widthRight * WidthRatio[i]);

				g.DrawRectangle(pen, offsetXOccu, rect2_1.Y + heightOffSet, widthOccu, heightLine[2]);
				DrawVCenterText(g, new Rectangle(offsetXOccu, rect2_1.Y + heightOffSet, widthOccu, heightLine[2]/3), pen, fontSmall, m_brushBlack, strHeadlines[i]);
				DrawVCenterText(g, new Rectangle(offsetXOccu, rect2_1.Y + heightOffSet + heightLine[2]/3, widthOccu, heightLine[2]*2/3), pen, m_fontTyp, m_brushBlack, strHeadVaritem[i]);

				offsetXOccu += widthOccu;
			}
			// The last column is sized from the running X to rect2_1.X + widthRight, so rounding
			// in the ratio widths never leaves a gap at the block's right edge.
			g.DrawRectangle(pen, offsetXOccu, rect2_1.Y + heightOffSet, rect2_1.X + widthRight - offsetXOccu, heightLine[2]);
			DrawVCenterText(g, new Rectangle(offsetXOccu, rect2_1.Y + heightOffSet, rect2_1.X + widthRight - offsetXOccu, heightLine[2]/3), pen, fontSmall, m_brushBlack, strHeadlines[3]);
			DrawVCenterText(g, new Rectangle(offsetXOccu, rect2_1.Y + heightOffSet + heightLine[2]/3, rect2_1.X + widthRight - offsetXOccu, heightLine[2]*2/3), pen, m_fontTyp, m_brushBlack, GetBusinessRowString(m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName));

            heightOffSet += heightLine[2];

            // 1.4
            //--------------------------------------------------
            double[] WidthRatio4 = new double[5] { 0.0704, 0.0704, 0.4095, 0.0704, 0.3869 };

            String[] strHeadlines4 = new String[5]
            {
                BTR_ClosingItemName.DateOfBirth, "", "", BTR_ClosingItemName.TelNo, BTR_ClosingItemName.TelNoDescription
            };
            offsetXOccu = rect2_1.X;

            for (int iNow = 0; iNow < 5; iNow++)
            {
                widthOccu = (int)((double)widthRight * WidthRatio4[iNow]);

                g.DrawRectangle(pen, offsetXOccu, rect2_1.Y + heightOffSet, widthOccu, heightLine[3]);
                if(strHeadlines4[iNow].Length > 0)
                {
                    // Only the last cell (the phone description) is limited to the top third and
                    // uses the small font; the other headings are centered over the full row
                    // height.
                    Rectangle rectNow = new Rectangle(offsetXOccu, rect2_1.Y + heightOffSet, widthOccu, iNow == 4 ? heightLine[3] / 3 : heightLine[3]);
                    DrawVCenterText(g, rectNow, pen, iNow == 4 ? fontSmall : m_fontTyp, m_brushBlack, strHeadlines4[iNow]);
                }
                offsetXOccu += widthOccu;
            }
            // Closes the row with a rectangle from the running X to the block's right edge, sized
            // by the same remainder rule as the occupation row.
            g.DrawRectangle(pen, offsetXOccu, rect2_1.Y + heightOffSet, rect2_1.X + widthRight - offsetXOccu, heightLine[3]);
            //--------------------------------------------------
        }

        /// <summary>
        /// 決算内容・明細データ描画
        /// </summary>
        /// <param name="ppea"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBottom(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            Pen pen = new Pen(Color.Black, 1);

            // One row height is shared by both bottom halves, so rows at the same position on the
            // left and right align until their sections differ in count.
            int lineHeight = (int)((double)rectPage.Height * BOTTOM_RATIO_LINE_HEIGHT_PAGE);

            //--------------------------------------------------
            // 決算内容
            //--------------------------------------------------
            DrawBottomLeft(g, rectPage, pen, lineHeight);

            //--------------------------------------------------
            // 明細データ
            //--------------------------------------------------
            DrawBottomRight(g, rectPage, pen, lineHeight);
            pen.Dispose();
        }

        #region 決算内容
        /// <summary>
        /// 詳細データ
        /// </summary>
        /// <param name="g"></param>
        /// <param name="partWidth"></param>
        /// <param name="partHeight"></param>
        private void DrawBottomLeft(Graphics g, Rectangle rectPage, Pen pen, int lineHeight)
        {
            // Left column origin: for 827x1169 this is X 61 and Y 242, with part width 358.
            double BOTTOM_RATIO_LEFT1_OFFSET = 0.0739;
            double BOTTOM_RATIO_LEFT2_OFFSET = 0.2072;

            // ページ左上
            int              partWidth = (int)((double)rectPage.Width * BOTTOM_RATIO_LEFT_WIDTH);
            int[] partHeight = new int[3] 
            {
                (int)((double)rectPage.Height * BOTTOM_RATIO_LEFT1_HEIGHT),
                (int)((double)rectPage.Height * BOTTOM_RATIO_LEFT2_HEIGHT),
                (int)((double)rectPage.Height * BOTTOM_RATIO_LEFT3_HEIGHT)
            };
            // 1.事業所全体
            int offsetX = (int)((double)rectPage.Width * BOTTOM_RATIO_LEFT1_OFFSET);
            int offsetY = (int)((double)rectPage.Height * BOTTOM_RATIO_LEFT2_OFFSET);

            double[] WidthRatio = new double[3] { 
                BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH, 
                BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH, 
                BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH
            };

            //--------------------------------------------------
            // 改行枠付きの1行項目
            PrintLine1 line_Katakana = new BlueTaxReturn.Print.UICtrl.PrintLine1(true, false, partWidth, lineHeight, 
                GetTypeArray_1_OCR_Kana(), WidthRatio);

            //--------------------------------------------------
            // 改行枠なしの1行項目
            PrintLine1 line = new BlueTaxReturn.Print.UICtrl.PrintLine1(true, false, partWidth, lineHeight, 
                GetTypeArray_1_OCR(), WidthRatio);

            //--------------------------------------------------
            // 改行枠付きの2行項目
            offsetY = DrawBottomLeft1(g, offsetX, offsetY, partWidth, partHeight[0], pen, line_Katakana, line);

            // 1.2
            offsetY = DrawBottomLeft2(g, offsetX, offsetY, partWidth, partHeight[2], pen, line);
        }

        private int DrawBottomLeft1(Graphics g, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line1, PrintLine1 line2)
        {
            // Null when the item row or its serialized data is missing; GetRowLong then returns 0
            // for every column, so the rows still print with zero values.
            DataRow datarow = GetDataRow(m_SoaIncomeTaxBRow_Revenue_Income);

            int offsetYTop = offsetY;
            int offsetXTop = offsetX;
            int offsetYStart = offsetY;

            // Width of the small vertical group labels: 0.072 of the part width, or 25 for a
            // 358-wide part.
            int heightt = (int)(partWidth * 0.072d);

            // Reserves the strip for the large section title that DrawVerticalTitle draws
            // afterwards at offsetXTop.
            offsetX += GetVerticalTitleWidth();

            string[] strDesc = new string[2] { BTR_ClosingItemName.IncomeTaxB_a, BTR_ClosingItemName.IncomeTaxB_i };
            // Every row drawn with the overload that takes heightt (rows 1-2, 7-8, 9-10 here and
            // rows 1-2 of the numbered block) is later covered by a DrawVerticalText group label
            // spanning its height; the other rows use the overload without it.
            for(int i = 1 ; i<= 2 ; i++)
            {
                // Two indexes run side by side: the second argument is a zero-based row position
                // (0, 1, then 2 to 9, then 10), while Revenue_IncomeColumnName is indexed from 1
                // (columns 1 to 11 for the lettered rows).
                line1.Draw(g, pen, offsetX, offsetY, heightt, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value_Katakana(strDesc[i-1],i-1, GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i])));
                offsetY += line1.TotalHeight;
            }
            // Business
            DrawVerticalText(g, new Rectangle(offsetX, offsetYStart, heightt, offsetY - offsetYStart), pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_V_Business);

            // 小計
            String[] strDesc4 = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_u, BTR_ClosingItemName.IncomeTaxB_e,
                BTR_ClosingItemName.IncomeTaxB_o, BTR_ClosingItemName.IncomeTaxB_ka
            };
            for (int i = 3; i <= 6; i++)
            {
                line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, 
                    GetTypeArray_1_Value_Katakana(strDesc4[i-3], (i-1), GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i])));
                offsetY += line1.TotalHeight;
            }

            // Each group label covers the span from offsetYStart to the current offsetY, so
            // offsetYStart must be reset before that group's rows are drawn.
            offsetYStart = offsetY;
            String[] strDesc2 = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_ki, BTR_ClosingItemName.IncomeTaxB_ku
            };
            for (int i = 7; i <= 8; i++)
            {
                line1.Draw(g, pen, offsetX, offsetY, heightt, m_fontTyp, m_brushBlack, 
                    GetTypeArray_1_Value_Katakana(strDesc2[i-7], (i-1), GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i])));
                offsetY += line1.TotalHeight;
            }

            // Sundry
            DrawVerticalText(g, new Rectangle(offsetX, offsetYStart, heightt, offsetY - offsetYStart), pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_V_Sundry);

            offsetYStart = offsetY;
            // 9~10
            String[] strDesc6 = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_ke, BTR_ClosingItemName.IncomeTaxB_ko
            };
            for (int i = 9; i <= 10; i++)
            {
                line1.Draw(g, pen, offsetX, offsetY, heightt, m_fontTyp, m_brushBlack, 
                    GetTypeArray_1_Value_Katakana(strDesc6[i-9], (i-1), GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i])));
                offsetY += line1.TotalHeight;
            }

            // TotalAssignment
            DrawVerticalText(g, new Rectangle(offsetX, offsetYStart, heightt, offsetY - offsetYStart), pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_V_TotalAssignment);

            // 12
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, GetTypeArray_1_Value_Katakana(BTR_ClosingItemName.IncomeTaxB_sa, 10, 
                GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[11])));
            offsetY += line1.TotalHeight;

            //--------------------------------------------------
            // 枠
            Rectangle rect = DrawVerticalTitle(g, pen, Color.Green, offsetXTop, offsetYTop, offsetY - offsetYTop, BTR_ClosingItemName.IncomeTaxB_V_Bottom_Left1_Title);

            //--------------------------------------------------
            // ２つ列
            offsetYStart = offsetY;
            int offsetYCounted = offsetY;

            String[] strDesc3 = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_1, BTR_ClosingItemName.IncomeTaxB_2
            };
            // The numbered rows continue in the same column-name array: row i reads column i + 11,
            // so rows 1 to 9 read columns 12 to 20. The second argument here is the row number
            // itself, not a zero-based position.
            int valueInit = 11;
            for (int i = 1; i <= 2; i++)
            {
                line2.Draw(g, pen, offsetX, offsetY, heightt, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value(strDesc3[i - 1], (i), GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i + valueInit])));

                offsetY += line2.TotalHeight;
            }

            // Business
            DrawVerticalText(g, new Rectangle(offsetX, offsetYStart, heightt, offsetY - offsetYStart), pen, m_fontTyp, m_brushBlack, BTR_ClosingItemName.IncomeTaxB_V_Business);

            // 小計
            String[] strDesc5 = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_3, BTR_ClosingItemName.IncomeTaxB_4,
                BTR_ClosingItemName.IncomeTaxB_5, BTR_ClosingItemName.IncomeTaxB_6,
                BTR_ClosingItemName.IncomeTaxB_7, BTR_ClosingItemName.IncomeTaxB_8, BTR_ClosingItemName.IncomeTaxB_9
            };
            for (int i = 3; i <= 9; i++)
            {
                line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value(strDesc5[i - 3], (i), GetRowLong(datarow, m_taxBDefine.Revenue_IncomeColumnName[i + valueInit])));

                offsetY += line2.TotalHeight;
            }

            // The blue strip covers only the numbered rows, starting from offsetYCounted; the
            // assignment to offsetX that follows changes only this local copy.
            rect = DrawVerticalTitle(g, pen, Color.Blue, offsetXTop, offsetYCounted, offsetY - offsetYCounted, BTR_ClosingItemName.IncomeTaxB_V_Bottom_Left2_Title);

            offsetX = rect.X;
            
            return offsetY;
        }

        private int DrawBottomLeft2(Graphics g, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line)
        {
            DataRow datarow = GetDataRow(m_SoaIncomeTaxBRow_Deduction);

            int offsetYTop = offsetY;
            int offsetXTop = offsetX;
            offsetX += GetVerticalTitleWidth();


            // Empty entries hold the places of rows 17 and 20, which the loop skips, so strDesc[i
            // - 10] stays aligned with the row number.
            String[] strDesc = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_10,
                BTR_ClosingItemName.IncomeTaxB_11,    BTR_ClosingItemName.IncomeTaxB_12,    BTR_ClosingItemName.IncomeTaxB_13,    BTR_ClosingItemName.IncomeTaxB_14,    BTR_ClosingItemName.IncomeTaxB_15,    BTR_ClosingItemName.IncomeTaxB_16,
                "",
                BTR_ClosingItemName.IncomeTaxB_18,BTR_ClosingItemName.IncomeTaxB_19,
                "",
                BTR_ClosingItemName.IncomeTaxB_21,BTR_ClosingItemName.IncomeTaxB_22,BTR_ClosingItemName.IncomeTaxB_23,BTR_ClosingItemName.IncomeTaxB_24,BTR_ClosingItemName.IncomeTaxB_25,
            };
            // valueInit advances only for drawn rows, so the 14 drawn rows read
            // DeductionColumnName[1..14]. For example, rows 10 to 16 use 1 to 7, row 17 is
            // skipped, and row 18 uses 8.
            int valueInit = 1;
            for (int i = 10; i <= 25; i++)
            {
                if (17 == i || 20 == i) continue;
                
                line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value(strDesc[i-10], i, GetRowLong(datarow, m_taxBDefine.DeductionColumnName[valueInit])));
                offsetY += line.TotalHeight;
                valueInit++;
            }

            Rectangle rect = DrawVerticalTitle(g, pen, Color.Red, offsetXTop, offsetYTop, offsetY - offsetYTop, BTR_ClosingItemName.IncomeTaxB_V_Bottom_Left3_Title);

            offsetX = rect.X;
            return offsetY;
        }
        #endregion

        #region 明細
        /// <summary>
        /// 
        /// </summary>
        /// <param name="g"></param>
        /// <param name="partWidth"></param>
        /// <param name="partHeight"></param>
        private void DrawBottomRight(Graphics g, Rectangle rectPage, Pen pen, int lineHeight)
        {
            //--------------------------------------------------
            // 以下は印刷部分
            double BOTTOM_RATIO_RIGHT1_OFFSET = 0.5173;
            double BOTTOM_RATIO_RIGHT2_OFFSET = 0.2072;

            // ページ左上
            int partWidth = (int)((double)rectPage.Width * BOTTOM_RATIO_RIGHT_WIDTH);
            int[] partHeight = new int[3]
            {
                (int)((double)rectPage.Height * BOTTOM_RATIO_RIGHT1_HEIGHT),
                (int)((double)rectPage.Height * BOTTOM_RATIO_RIGHT2_HEIGHT),
                (int)((double)rectPage.Height * BOTTOM_RATIO_RIGHT3_HEIGHT)
            };
            // 1.事業所全体
            int offsetX = (int)((double)rectPage.Width * BOTTOM_RATIO_RIGHT1_OFFSET);
            int offsetY = (int)((double)rectPage.Height * BOTTOM_RATIO_RIGHT2_OFFSET);

            // Reuses the left column's three width fractions, so the cell boundaries match between
            // the halves.
            double[] WidthRatio = new double[3] {BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH, 
            BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH, BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH};

            //--------------------------------------------------
            // 改行枠なしの1行項目
            PrintLine1 line = new BlueTaxReturn.Print.UICtrl.PrintLine1(true, false, partWidth, lineHeight, 
                GetTypeArray_1_OCR(), WidthRatio);

            //--------------------------------------------------
            // 改行枠付きの1行項目
            offsetY = DrawBottomRight1(g, offsetX, offsetY, partWidth, partHeight[0], pen, line);

            // 1.2
            offsetY = DrawBottomRight2(g, offsetX, offsetY, partWidth, partHeight[1], pen, line);
        }

        private int DrawBottomRight1(Graphics g, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line)
        {
            DataRow datarow = GetDataRow(m_SoaIncomeTaxBRow_Tax);

            int offsetYTop = offsetY;
            int offsetXTop = offsetX;

            offsetX += GetVerticalTitleWidth();

            // Empty entries hold the places of rows 33, 34 and 38, keeping strDesc[i - 26] aligned
            // with the row number.
            String[] strDesc = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_26,
                BTR_ClosingItemName.IncomeTaxB_27,    BTR_ClosingItemName.IncomeTaxB_28,    BTR_ClosingItemName.IncomeTaxB_29,    BTR_ClosingItemName.IncomeTaxB_30,    BTR_ClosingItemName.IncomeTaxB_31,    BTR_ClosingItemName.IncomeTaxB_32,
                "", "",
                BTR_ClosingItemName.IncomeTaxB_35, BTR_ClosingItemName.IncomeTaxB_36, BTR_ClosingItemName.IncomeTaxB_37, 
                "",
                BTR_ClosingItemName.IncomeTaxB_39,BTR_ClosingItemName.IncomeTaxB_40,BTR_ClosingItemName.IncomeTaxB_41,BTR_ClosingItemName.IncomeTaxB_42,BTR_ClosingItemName.IncomeTaxB_43
            };
            int valueInit = 1;
            // Trace of valueInit, which starts at 1: rows 26 to 28 read columns 1 to 3; row 29
            // bumps first and reads 5; rows 30 and 31 read 6 and 7; row 32 bumps and reads 9; rows
            // 35 to 37 read 10 to 12; rows 39 to 43 read 13 to 17. Columns 4 and 8 are never read.
            for (int i = 26; i <= 43; i++)
            {
                if (33 == i || 34 == i || 38 == i) continue;

                // 32及び36は縮小表示
                if (32 == i || 36 == i)
                {
                    // 33がないので2進める。
                    if (32 == i) valueInit++;

                    // A 6pt font is created and disposed for each of the two small rows, so
                    // nothing outlives the Draw call.
                    Font fontS = new Font(FONT_NAME, 6);
                    line.Draw(g, pen, offsetX, offsetY, fontS, m_brushBlack,
                        GetTypeArray_1_Value(strDesc[i-26], i, GetRowLong(datarow, m_taxBDefine.TaxColumnName[valueInit])));
                    fontS.Dispose();
                }
                else
                {
                    // 27及び28がないので2回進める。
                    if (29 == i) valueInit++;

                    line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                        GetTypeArray_1_Value(strDesc[i - 26], i, GetRowLong(datarow, m_taxBDefine.TaxColumnName[valueInit])));
                }

                // Every drawn row advances Y by the PrintLine1 height, and skipped rows take no
                // space, so the dark-blue strip spans only the rows actually printed.
                offsetY += line.TotalHeight;
                valueInit++;
            }
            
            DrawVerticalTitle(g, pen, Color.DarkBlue, offsetXTop, offsetYTop, offsetY - offsetYTop,
                              BTR_ClosingItemName.IncomeTaxB_V_Bottom_Right1_Title);


            return offsetY;
        }


        private int DrawBottomRight2(Graphics g, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line)
        {
            DataRow datarow = GetDataRow(m_SoaIncomeTaxBRow_Other_Delayed);

            int offsetYTop = offsetY;
            int offsetXTop = offsetX;
            offsetX += GetVerticalTitleWidth();


            String[] strDesc = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_44,
                BTR_ClosingItemName.IncomeTaxB_45,    BTR_ClosingItemName.IncomeTaxB_46,    BTR_ClosingItemName.IncomeTaxB_47,    BTR_ClosingItemName.IncomeTaxB_48,    BTR_ClosingItemName.IncomeTaxB_49,    BTR_ClosingItemName.IncomeTaxB_50, BTR_ClosingItemName.IncomeTaxB_51
            };
            // Rows 44 to 50 read Other_DelayedColumnName[1..7]. Row 51 bumps first and reads 9,
            // and the following loop continues at 10 and 11 for rows 52 and 53, so column 8 is
            // skipped.
            int valueInit = 1;
            for (int i = 44; i <= 51; i++)
            {
                if(51 == i) valueInit++;

                line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value(strDesc[i - 44], i, GetRowLong(datarow, m_taxBDefine.Other_DelayedColumnName[valueInit])));
                offsetY += line.TotalHeight;
                valueInit++;
            }

            Rectangle rect = DrawVerticalTitle(g, pen, Color.Purple, offsetXTop, offsetYTop, offsetY - offsetYTop, BTR_ClosingItemName.IncomeTaxB_V_Bottom_Right2_Title);

            // The small strip for rows 52 and 53 starts where the purple strip ends and uses the
            // 8pt font rather than the 10pt title font.
            int offsetYSmall = offsetY;

            offsetYTop = offsetY;
            strDesc = new String[]
            {
                BTR_ClosingItemName.IncomeTaxB_52,
                BTR_ClosingItemName.IncomeTaxB_53
            };
            for (int i = 52; i <= 53; i++)
            {
                line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack,
                    GetTypeArray_1_Value(strDesc[i - 52], i, GetRowLong(datarow, m_taxBDefine.Other_DelayedColumnName[valueInit])));

                offsetY += line.TotalHeight;
                valueInit++;
            }
            rect = DrawVerticalTitleSmall(g, pen, Color.Goldenrod, offsetXTop, offsetYSmall, offsetY - offsetYSmall, BTR_ClosingItemName.IncomeTaxB_V_Bottom_Right3_Title);

            offsetX = rect.X;

            return offsetY;
        }
        #endregion

        #region 縦書き
        /// <summary>
        /// 
        /// </summary>
        /// <param name="g"></param>
        /// <param name="pen"></param>
        /// <param name="offsetX"></param>
        /// <param name="offsetY"></param>
        /// <param name="Height"></param>
        private Rectangle DrawVerticalTitle(Graphics g, Pen pen, int offsetX, int offsetY, int Height, String text)
        {
            // Rectangle
            Rectangle rect = new Rectangle(offsetX, offsetY, (int)((double)m_pageWidth * BOTTOM_VERT_WIDTH), Height);
            g.DrawRectangle(pen, rect);

            // Font
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = StringFormatFlags.DirectionVertical;
            // The text starts 5 pixels below the strip top and runs downward. Nothing clips it, so
            // a title longer than the strip height runs past the frame.
            g.DrawString(text, m_fontVertTitle, m_brushBlack, rect.X, rect.Y + 5, drawFormat);
            
            // The returned rectangle is shifted right by its own width, so its X is where content
            // beside the strip begins.
            rect.X += rect.Width;

            return rect;
        }
        private Rectangle DrawVerticalTitle(Graphics g, Pen pen, Color color, int offsetX, int offsetY, int Height, String text)
        {
            // Same as the black version except the text brush, which is created and disposed per
            // call; the frame still uses the caller's black pen.
            SolidBrush brush = new SolidBrush(color);

            // Rectangle
            Rectangle rect = new Rectangle(offsetX, offsetY, (int)((double)m_pageWidth * BOTTOM_VERT_WIDTH), Height);
            g.DrawRectangle(pen, rect);

            // Font
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString(text, m_fontVertTitle, brush, rect.X, rect.Y + 5, drawFormat);
            brush.Dispose();

            rect.X += rect.Width;

            return rect;
        }
        private int GetVerticalTitleWidth()
        {
            return (int)((double)m_pageWidth * BOTTOM_VERT_WIDTH);
        }
        private Rectangle DrawVerticalTitleSmall(Graphics g, Pen pen, int offsetX, int offsetY, int Height, String text)
        {
            // Rectangle
            Rectangle rect = new Rectangle(offsetX, offsetY, (int)((double)m_pageWidth * BOTTOM_VERT_WIDTH), Height);
            g.DrawRectangle(pen, rect);

            // Font
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = StringFormatFlags.DirectionVertical;
            // The small variants differ only in the font: the 8pt body font instead of the 10pt
            // title font.
            g.DrawString(text, m_fontTyp, m_brushBlack, rect.X, rect.Y + 5, drawFormat);

            rect.X += rect.Width;

            return rect;
        }
        private Rectangle DrawVerticalTitleSmall(Graphics g, Pen pen, Color color, int offsetX, int offsetY, int Height, String text)
        {
            SolidBrush brush = new SolidBrush(color);

            // Rectangle
            Rectangle rect = new Rectangle(offsetX, offsetY, (int)((double)m_pageWidth * BOTTOM_VERT_WIDTH), Height);
            g.DrawRectangle(pen, rect);

            // Font
            StringFormat drawFormat = new StringFormat();
            drawFormat.FormatFlags = StringFormatFlags.DirectionVertical;

            g.DrawString(text, m_fontTyp, brush, rect.X, rect.Y + 5, drawFormat);

            brush.Dispose();

            rect.X += rect.Width;

            return rect;
        }
        #endregion

        /// <summary>
        /// A new 7pt font on each call; the caller owns its disposal.
        /// </summary>
        private Font GetSmallFont()
        {
            Font font = new Font(FONT_NAME, 7f);
            return font;
        }

        #region データ取得
        private String GetBusinessRowString(String columnName)
        {
            return GetRowString(m_SoaIncomeTaxBSettingsRow, columnName);
        }

        /// <summary>
        /// Returns "" for a null row, a DBNull value, or any exception while reading or casting
        /// (for example, a missing column or a non-string value), so callers can concatenate
        /// without null checks.
        /// </summary>
        private String GetRowString(DataRow dataRow, String columnName)
        {
            String retString = "";
            if (null == dataRow) return retString;

            try
            {
                if (!DBAccess.Util.DataTableUtil.IsNull(dataRow[columnName]))
                {
                    retString = (String)dataRow[columnName];
                }
            }
            catch (Exception exp)
            {
                String strExp = exp.StackTrace;
                retString = "";
            }
            return retString;
        }

        private byte GetRowByte(DataRow dataRow, String columnName)
        {
            byte value;
            try
            {
                // This is an unboxing cast, so it succeeds only when the stored value is exactly a
                // byte. A null row, a missing column, DBNull or another numeric type all land in
                // the catch and give 0.
                value = (byte)dataRow[columnName];
            }
            catch (Exception exp)
            {
                String strExp = exp.StackTrace;
                value = 0;
            }
            return value;
        }

        private int GetRowInt(DataRow dataRow, String columnName)
        {
            int value;
            try
            {
                // Unboxing requires a boxed int exactly; any other type or a null row yields 0.
                value = (int)dataRow[columnName];
            }
            catch (Exception exp)
            {
                String strExp = exp.StackTrace;
                value = 0;
            }
            return value;
        }
        private long GetRowLong(DataRow dataRow, String columnName)
        {
            long value;
            try
            {
                // Unboxing requires a boxed long exactly, so an int or decimal stored in the
                // expanded DataSet reads as 0, as does any column on a null row.
                value = (long)dataRow[columnName];
            }
            catch (Exception exp)
            {
                String strExp = exp.StackTrace;
                value = 0;
            }
            return value;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <returns></returns>
        private bool LoadData()
        {
            // Both tables are fetched inside one DBDataProcess call; the delegate's return value
            // is what it hands back to that helper.
            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_dtSoaIncomeTaxBSettings = dbAccess.GetSoaIncomeTaxBSettingsDataTable();
                m_dtSoaIncomeTaxB = dbAccess.GetSoaIncomeTaxBDataTable();
				return true;
			});

            // Only the first settings row is used. If the table is empty, the field keeps whatever
            // it held before, which is null on the first call.
            if(m_dtSoaIncomeTaxBSettings.Rows.Count > 0)
            {
                m_SoaIncomeTaxBSettingsRow = (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)(m_dtSoaIncomeTaxBSettings.Rows[0]);
            }

            // Each item row is matched by its byte ITEM_ID, from 1 to 5. Rows with a null ID or
            // another value are ignored, and when two rows share an ID the later one in table
            // order wins. The fields are not cleared first, so a row found on an earlier call
            // stays when a later load has none with that ID.
            foreach (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow drSoaIncomeTaxB in m_dtSoaIncomeTaxB.Rows)
            {
                if (DBAccess.Util.DataTableUtil.IsNull(drSoaIncomeTaxB[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName])) continue;

                switch((byte)drSoaIncomeTaxB[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName])
                {
                    case  1: m_SoaIncomeTaxBRow_Revenue_Income = drSoaIncomeTaxB; break;
                    case  2: m_SoaIncomeTaxBRow_Deduction      = drSoaIncomeTaxB; break;
                    case  3: m_SoaIncomeTaxBRow_Tax            = drSoaIncomeTaxB; break;
                    case  4: m_SoaIncomeTaxBRow_Other_Delayed  = drSoaIncomeTaxB; break;
                    case  5: m_SoaIncomeTaxBRow_TaxReturn      = drSoaIncomeTaxB; break;
                    default: break;
                }
            }

            // Always returns true; failures inside the database call are not reported through this
            // value.
            return true;
        }

        /// <summary>
        /// Turns an item row into the single data row the bottom sections read values from.
        /// </summary>
        private DataRow GetDataRow(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow soaIncomeTaxBRow)
        {
            DataRow dataRow = null;

            if(null == soaIncomeTaxBRow)
            {
                return dataRow;
            }

            byte[] serial = null;
            // The DATA column holds a serialized DataSet as bytes, and
            // BTRConst.ExpandSerializedBytes turns it back into a DataSet.
            if(false == DBAccess.Util.DataTableUtil.IsNull(soaIncomeTaxBRow[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                serial = (byte[])soaIncomeTaxBRow[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if(null != serial)
            {
                DataSet ds = BTRConst.ExpandSerializedBytes(serial);

                // The first row of the first table is the row used. A null item row, null data, a
                // null DataSet, no tables or no rows all return null, and GetRowLong then prints
                // zeros.
                if(null != ds && ds.Tables.Count > 0)
                {
                    DataTable dataTable = ds.Tables[0];
                    if(dataTable.Rows.Count > 0)
                    {
                        dataRow = dataTable.Rows[0];
                    }
                }
            }

            return dataRow;
        }
        #endregion
    }
}
