/*
 * Prints one page of a closing report as a Windows Forms print form, in one of two layouts: a
 * depreciation list built from fixed-asset rows, or a real-estate income breakdown built from
 * real-estate rows. PrintPage loads both tables, filters and sorts the fixed assets, and computes
 * the header, data and footer rectangles. It builds one column-definition line from the matching
 * ID and ratio arrays, then draws the page header, a column caption band, the data rows, an
 * optional totals row and the footer. Each instance draws a single page: its page index and a
 * running line counter pick which data rows appear. Fonts, pens and the brush are created at the
 * start of each PrintPage call and disposed at its end.
 */
using System;
using System.Text;
using System.Collections.Generic;

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

using System.Data;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static BTRPrint.BTRPrintId;
using BTRPrint.Ctrl;

using BTRAmount.ForClosing.Base;
using BTRPrint;
using QuabeVo;
using BTRPrint.Base;
using CommonUICtrl.Util;
using static BTRPrint.Ctrl.PrintId;
using PrintClosingBluePageOthers = QuabeVo.BTRConst.PrintClosingBluePageOthers;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// 青色申告 減価償却費の計算・不動産所得の収入の内訳の個別の帳票の印刷クラス
    /// </summary>
    public class BlueRealEstateClosingPrintPageOther : ClosingReport.Print.Blue.BlueClosingPrintBase
    {
        protected const int FONT_SIZE_HEADER = 10;
        protected const int FONT_SIZE_HEADER_FIXED_ASSETS = 2;
        protected const int FONT_SIZE_HEADER_LARGE = 12;
        protected const int FONT_SIZE_LABEL = 9;
        protected const int FONT_SIZE_DATA_LABEL = 9;
        protected const int FONT_SIZE_DATA_DATA = 9;
        protected const int FONT_SIZE_DATA_DATA_SMALL = 7;
        protected const int FONT_SIZE_NUM_DATA_LABEL = 8;
        protected const int FONT_SIZE_NUM_DATA_DATA = 8;
        protected const int FONT_SIZE_FOOTER = 9;

        protected const float PEN_SIZE_BOLD = 1.0f;
        protected const float PEN_SIZE_DATA = 0.25f;
        protected const string FONT_NAME_VERT = "@ＭＳ 明朝";

        protected const int RECT_WIDTH = 1069;
        protected const int BALANCE_FONT_SIZE = 10;

        private System.ComponentModel.IContainer components;

        private int m_useGDI_No;
        protected int UseGDI_No
        {
            get { return m_useGDI_No; }
            set { m_useGDI_No = value; }
        }


        protected int m_fontDataSize = 9;
        public int FontDataSize
        {
            get { return m_fontDataSize; }
            set { m_fontDataSize = value; }
        }

        /// <summary>
        /// Font names and point sizes that CreateGDIObjects reads. InitializeGDIObjectsDefine runs
        /// just before the fonts are built, so an override can change these fields and the new
        /// values take effect on that same page.
        /// </summary>
        protected string m_headerFontName = "ＭＳ Ｐ明朝";
        protected int m_headerFontSize = FONT_SIZE_HEADER;
        protected int m_headerFontLargeSize = FONT_SIZE_HEADER_LARGE;
        protected string m_labelFontName = "ＭＳ Ｐ明朝";
        protected int m_labelFontSize = FONT_SIZE_LABEL;
        protected string m_dataLabelFontName = "ＭＳ Ｐ明朝";
        protected int m_dataLabelFontSize = FONT_SIZE_DATA_LABEL;
        protected string m_dataDataFontName = "ＭＳ Ｐ明朝";
        protected int m_dataDataFontSize = FONT_SIZE_DATA_DATA;
        protected string m_dataDataFontNameSmall = "ＭＳ Ｐ明朝";
        protected int m_dataDataFontSizeSmall = FONT_SIZE_DATA_DATA_SMALL;
        protected string m_dataNumDataFontName = "ＭＳ Ｐ明朝";
        protected int m_dataNumDataFontSize = FONT_SIZE_NUM_DATA_DATA;
        protected string m_footerFontName = "ＭＳ Ｐ明朝";
        protected int m_footerFontSize = FONT_SIZE_FOOTER;

        /// <summary>
        /// Drawing objects that exist only between CreateGDIObjects and DisposeGDIObjects inside
        /// one PrintPage call. Reading them outside that window gets objects that are not yet built
        /// or already disposed.
        /// </summary>
        protected System.Drawing.Font m_fontHeader;
        protected System.Drawing.Font m_fontHeaderLarge;
        protected System.Drawing.Font m_fontLabel;
        protected System.Drawing.Font m_fontDataLabel;
        protected System.Drawing.Font m_fontDataData;
        protected System.Drawing.Font m_fontDataDataSmall;
        protected System.Drawing.Font m_fontNumData;
        protected System.Drawing.Font m_fontUnit;
        protected System.Drawing.Font m_fontFooter;
        protected System.Drawing.SolidBrush m_brushBlack;
        protected System.Drawing.Pen m_penBold;
        protected System.Drawing.Pen m_pen;

        /// <summary>
        /// Printable page size: the page bounds minus the left/right and top/bottom offsets that
        /// CalcMarginsSettings supplies. CalcPrintRect builds every other rectangle from these two
        /// values.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        /// <summary>
        /// Page header items for the left, centre and right zones, plus the footer items.
        /// SetPrintPageSettings clears and refills these lists on every page, and DrawHeader and
        /// DrawFooter draw them in list order.
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderLeft = new List<PrintPageHeaderCtrl>();
        protected List<PrintPageHeaderCtrl> m_listHeaderCenter = new List<PrintPageHeaderCtrl>();
        protected List<PrintPageHeaderCtrl> m_listHeaderRight = new List<PrintPageHeaderCtrl>();
        protected List<PrintPageHeaderCtrl> m_listFooter = new List<PrintPageHeaderCtrl>();

        protected string m_businessName;
        protected string m_yearGengo;
        protected DateTime m_dateAccounting;
        protected DateTime m_datePrint;
        /// <summary>
        /// Header, data and footer areas of the page. CalcPrintRect stacks them top to bottom
        /// inside m_rectDraw.
        /// </summary>
        protected Rectangle m_rectPageHeader = new Rectangle();
        protected Rectangle m_rectPageData = new Rectangle();
        protected Rectangle m_rectPageFooter = new Rectangle();
        /// <summary>
        /// Real-estate rows are read in table order. Fixed-asset rows go through a filtered view
        /// that is sorted by ID, so row indexes for the two layouts count over different sequences.
        /// </summary>
        BTR_REAL_ESTATEDataTable m_dtRealEstate;
        DataView m_dvFixedAssets;
        BTR_FIXED_ASSETSDataTable m_dtFA;

        /// <summary>
        /// Width of each fixed-asset column as a fraction of the data area width. Entries pair by
        /// position with BTR_FIXED_ASSETS_ID and add up to 1.00. CreateDefineLine gives the last
        /// column whatever width the truncated earlier columns leave over.
        /// </summary>
        double[] BTR_FIXED_ASSETS_RATIO = new double[]
        { 
                0.10, 0.04, 0.04
                , 0.08, 0.08
                , 0.04, 0.04, 0.04, 0.04
                , 0.07, 0.07, 0.07
                , 0.04
                , 0.08
                , 0.07
                , 0.10 };

        /// <summary>
        /// Fixed-asset columns in left-to-right order. This order sets the cell order in every row
        /// and the order in which GetDrawDataForFA fills values.
        /// </summary>
        PRINT_ID[] BTR_FIXED_ASSETS_ID = new PRINT_ID[]
        { 
                PRINT_ID.Label, PRINT_ID.Quantity, PRINT_ID.AcquisitionDate
                , PRINT_ID.AcquisitionAmount, PRINT_ID.DepBaseAmount
                , PRINT_ID.DepMethod, PRINT_ID.UsefulLife, PRINT_ID.DepRatio, PRINT_ID.DepCalcMonthsCount
                , PRINT_ID.NormalDepAmount, PRINT_ID.AdditionalDepAmount, PRINT_ID.DepCurAmount
                , PRINT_ID.BusinessUseRatio
                , PRINT_ID.DepCurAmountBiz
                , PRINT_ID.EndBookAmount
                , PRINT_ID.Memo
                };


        /// <summary>
        /// Width fractions for the real-estate columns. They pair with BTR_REAL_ESTATE_ID by
        /// position and add up to 1.00. The four income columns starting at the monthly rent share
        /// one fraction (0.07), and DrawDataHeader counts on that when it spans captions across
        /// several columns.
        /// </summary>
        double[] BTR_REAL_ESTATE_RATIO = new double[]
        { 
                0.07, 0.07, 0.18, 0.18
                , 0.08
                , 0.06
                , 0.07
                , 0.07 
                , 0.07
                , 0.07
                , 0.08
                };
        /// <summary>
        /// Real-estate columns in left-to-right order. DrawDataHeader expects the monthly rent
        /// column to be followed by the yearly rent, the key-money/premium/renewal column and the
        /// tenant-change cost, because its group captions span those columns.
        /// </summary>
        PRINT_ID[] BTR_REAL_ESTATE_ID = new PRINT_ID[]
        { 
                PRINT_ID.TypeName, PRINT_ID.UseName, PRINT_ID.Location, PRINT_ID.LeaseholderLocationAndName
                , PRINT_ID.RentTerm
                , PRINT_ID.Area
                , PRINT_ID.RentMonthAmount
                , PRINT_ID.RentYearAmount
                , PRINT_ID.ReikinAndKenrikinAndKoushinAmount
                , PRINT_ID.LeaseholderChangeCost
                , PRINT_ID.GuarantyAmount
                };

        
        /// <summary>
        /// Rows per page. The loop in DrawData is bounded by the first value and stops early at the
        /// second. GetTargetRowIndex hard-codes 18 rows per page, so changing these values without
        /// changing that constant makes pages skip or repeat rows.
        /// </summary>
        protected int m_dataLineNumInPage = 18;
        protected int m_targetLineNum = 18;


        /// <summary>
        /// Column-definition lines. Drawing and data filling only ever read element 0.
        /// </summary>
        protected List<PrintLine> m_listDataLine = new List<PrintLine>();

        /// <summary>
        /// Pixel heights of one caption tier and one data row. CalcPrintDataRect sets them to 22
        /// and 32.
        /// </summary>
        protected int m_dataLineHeight;
        protected int m_headerLineHeight;
        protected Rectangle m_rectDraw = new Rectangle();

        /// <summary>
        /// Header line count. With the default 2, the page header is four header-font sizes tall; a
        /// value of 3 selects the taller layout in CalcPrintRect.
        /// </summary>
        protected int m_headerLineNum = 2;
        /// <summary>
        /// Rows drawn so far on this page. DrawData increments it, and GetTargetRowIndex adds it to
        /// the page offset to find the data row.
        /// </summary>
        protected int m_lineNo = 0;
        protected string m_bookName;
        protected PrintFormatBase m_format;
        protected int m_pageNum;
        /// <summary>
        /// Zero-based page index given to the constructor. It selects the first data row (18 times
        /// this value) and the printed page number (this value plus one).
        /// </summary>
        protected int m_index;
        protected PrintClosingBluePageOthers PrintType;
        /// <summary>
        /// True when this instance prints the last page. Only then does DrawData add the totals
        /// row.
        /// </summary>
        protected bool m_isEndIndex = false;
        /// <summary>
        /// A culture object built with the constructor is writable. The formatting methods rely on
        /// that when they assign a JapaneseCalendar to its DateTimeFormat; a read-only culture
        /// would reject that assignment.
        /// </summary>
        protected System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");

        /// <summary>
        /// Chooses the real-estate variant of the depreciation list. It changes the row filter and
        /// the title, and it is passed to the amount-scaling helper.
        /// </summary>
        protected bool m_isRE = false;
        /// <summary>
        /// Zero used in exact comparisons: zero amounts are left blank in the totals row and
        /// skipped when choosing which key-money amount to show.
        /// </summary>
        protected double DblZero = 0.0;

        /// <summary>
        /// Text put in front of negative amounts by GetCurrencyString. It is added after the
        /// magnitude has been formatted.
        /// </summary>
        private string m_minusPrefix = "-";
        public string MinusPrefix
        {
            get { return m_minusPrefix; }
            set { m_minusPrefix = value; }
        }

        /// <summary>
        /// コンストラクター
        /// </summary>
        public BlueRealEstateClosingPrintPageOther()
            : base(null)
        {
            // Parameterless constructor for the designer. It runs InitializeComponent and then
            // replaces the icon that InitializeComponent loads from resources.
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }


        /// <summary>
        /// Runtime constructor. It only stores the layout type, page index, last-page flag and
        /// variant, and does not run InitializeComponent, so the designer layout and icon are not
        /// applied.
        /// </summary>
        public BlueRealEstateClosingPrintPageOther(PrintClosingBluePageOthers pType, int pInd, bool IsEndInd, bool IsRE)
            : base(null)
        {
            this.PrintType = pType;
            this.m_index = pInd;
            this.m_isEndIndex = IsEndInd;
            this.m_isRE = IsRE;
        }


        #region アンマネージリソースの開放
        /// <summary>
        /// アンマネージ リソースを解放し、オプションでマネージ リソースも解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only when they exist and disposing is true; otherwise
            // cleanup is left to the base form.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更してはなりません。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueRealEstateClosingPrintPageOther));
            this.SuspendLayout();
            // 
            // BlueRealEstateClosingPrintPageOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 638);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BlueRealEstateClosingPrintPageOther";
            this.Text = "BlueRealEstateClosingPrintPageOther";
            this.ResumeLayout(false);

        }
        #endregion

        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // The title must be set before SetPrintPageSettings, which copies m_bookName into the
            // centre header.
            m_bookName = GetPrintPageTitle();

            Rectangle pArea = ppea.PageBounds;
            // Called with true for real printing and false for preview. The base class uses the
            // flag to set the four m_drawPageOffset values read just below.
            this.CalcMarginsSettings(!this.m_isPreview);

            // Example: page bounds 1169 wide with left and right offsets of 50 each give a
            // printable width of 1069.
            this.m_pageWidth = pArea.Width - (this.m_drawPageOffsetLeft + this.m_drawPageOffsetRight);
            this.m_pageHeight = pArea.Height - (this.m_drawPageOffsetTop + this.m_drawPageOffsetBottom);

            CalcPrintRect(ppea);
            CalcPrintDataRect(ppea);
            // Both tables are loaded on every page, whichever layout is printed. The delegate
            // returns true after the two loads.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    this.m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();
                    this.m_dtFA = dbAccess.GetFixedAssetsDataTable();
                    return true;
                });

            // The binding source sorts fixed assets by ID, so rows keep a stable order across
            // pages. The view it produces is used even when no filter is set.
            BindingSource bsData = new BindingSource();
            bsData.DataSource = m_dtFA;
            bsData.Sort = m_dtFA.IDColumn.ColumnName;

            if (this.PrintType == PrintClosingBluePageOthers.FixedAssets)
            {
                //不動産所得用
                if (this.m_isRE)
                {
                    // Real-estate variant: keeps rows whose DEP_FLG is 1, whose method is one of
                    // the seven listed, and whose real-estate ratio is above 0. The placeholders
                    // are out of order: {7} is the ratio column and {8} to {10} are the last three
                    // methods.
                    bsData.Filter = string.Format("{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0"
                        , m_dtFA.DEP_FLGColumn.ColumnName, 1, m_dtFA.DEP_METHODColumn, (byte)BTRConst.DepMethodDiv.StraightLine
                        , (byte)BTRConst.DepMethodDiv.DecliningBalance
                        , (byte)BTRConst.DepMethodDiv.StraightLineOld
                        , (byte)BTRConst.DepMethodDiv.DecliningBalanceOld
                        , m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName
                        , (byte)BTRConst.DepMethodDiv.Immediately
                        , (byte)BTRConst.DepMethodDiv.Arbitrarily
                        , (byte)BTRConst.DepMethodDiv.OneTime
                        );
                    //and 按分比率 > 0
                }
                //一般用
                else
                {
                    // General variant: same flag and method test, but keeps rows whose real-estate
                    // ratio is below 100. A row with a ratio of 40 therefore appears in both
                    // variants, a row at 100 only in the real-estate one, and a row at 0 only in
                    // the general one.
                    bsData.Filter = string.Format("{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100"
                        , m_dtFA.DEP_FLGColumn.ColumnName, 1, m_dtFA.DEP_METHODColumn, (byte)BTRConst.DepMethodDiv.StraightLine
                        , (byte)BTRConst.DepMethodDiv.DecliningBalance
                        , (byte)BTRConst.DepMethodDiv.StraightLineOld
                        , (byte)BTRConst.DepMethodDiv.DecliningBalanceOld
                        , m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName
                        , (byte)BTRConst.DepMethodDiv.Immediately
                        , (byte)BTRConst.DepMethodDiv.Arbitrarily
                        , (byte)BTRConst.DepMethodDiv.OneTime
                        );
                    //and 按分比率 < 100
                }
            }



            // The filtered, sorted view behind the binding source. GetDrawDataForFA, IsEndRow and
            // GetSummaryAmountFA all index into it.
            this.m_dvFixedAssets = (DataView)bsData.List;

            Graphics g = ppea.Graphics;

            // Fonts and pens are built here so that GetNeededInfo and the settings methods see
            // them before drawing starts.
            CreateGDIObjects();

            // The business name and accounting date must be read before SetPrintPageSettings
            // builds the header items. SetPrintDataSettings needs m_rectPageData, which
            // CalcPrintRect has already set.
            GetNeededInfo();
            SetPrintPageSettings();
            SetPrintDataSettings();
            DrawHeader(g);

            bool isCancel = false, isError = false, isEndPage = false;
            // Cancel, error and end-of-page results are not checked here; the page ends after the
            // footer whatever they are.
            DrawData(false, g, out isCancel, out isError, out isEndPage);
            DrawFooter(g);

            // Releases the per-page GDI objects made by CreateGDIObjects. Any new font or pen
            // field must be added to both methods.
            DisposeGDIObjects();
        }

        protected void GetNeededInfo()
        {
            // The accounting date is the start date of the current period, and the era-year header
            // is derived from it.
            this.m_businessName = CommonUICtrl.Util.CommonBaseData.CommonData.BizName;
            this.m_dateAccounting = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.m_yearGengo = GetHeaderYear(true);
            this.m_datePrint = DateTime.Now;
        }

        protected string GetHeaderYear(bool isGengo)
        {
            if (isGengo)
            {
                // Switches the shared culture to the Japanese calendar. The format uses gg for the
                // era name and yy for the two-digit year within that era, followed by a literal
                // suffix. Any false argument returns an empty string.
                this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                return this.m_dateAccounting.ToString("ggyy年度", ci);
            }
            else
                return "";
        }

        protected void CalcPrintRect(PrintPageEventArgs ppea)
        {
            // The drawing area starts at the top-left offsets and has the printable size computed
            // in PrintPage.
            this.m_rectDraw.X = this.m_drawPageOffsetLeft;
            this.m_rectDraw.Y = this.m_drawPageOffsetTop;
            this.m_rectDraw.Width = this.m_pageWidth;
            this.m_rectDraw.Height = this.m_pageHeight;

            this.m_rectPageHeader.X = this.m_rectDraw.X;
            this.m_rectPageHeader.Y = this.m_rectDraw.Y;
            this.m_rectPageHeader.Width = this.m_rectDraw.Width;
            if (this.m_headerLineNum == 3)
            {
                // With a header font size of 10, three header lines give 30 + 30 + 5 = 65. The
                // default two lines take the else branch: 30 + 10 = 40.
                this.m_rectPageHeader.Height = this.m_headerFontSize * 3 + this.m_headerFontSize * 3 + this.m_headerFontSize / 2;
            }
            else
            {
                this.m_rectPageHeader.Height = this.m_headerFontSize * 3 + this.m_headerFontSize;
            }


            this.m_rectPageData.X = this.m_rectDraw.X;
            this.m_rectPageData.Y = this.m_rectPageHeader.Bottom;
            this.m_rectPageData.Width = this.m_rectDraw.Width;
            // The data area fills what the header and footer leave. The footer height read here is
            // whatever the field holds before this call sets it a few lines below.
            this.m_rectPageData.Height = this.m_rectDraw.Height - (this.m_rectPageHeader.Height + this.m_rectPageFooter.Height);

            this.m_rectPageFooter.X = this.m_rectPageHeader.X;
            this.m_rectPageFooter.Width = this.m_rectPageHeader.Width;
            // The footer is four footer-font sizes tall (36 at size 9) and sits flush with the
            // bottom of the drawing area.
            this.m_rectPageFooter.Height = this.m_footerFontSize * 4;
            this.m_rectPageFooter.Y = this.m_rectDraw.Bottom - this.m_rectPageFooter.Height;
        }

        protected void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // Fixed heights, used whatever the page size. Three caption tiers (66) plus 18 rows
            // (576) need 642 units of data area.
            this.m_headerLineHeight = 22;
            this.m_dataLineHeight = 32;
        }

        protected void SetPrintDataSettings()
        {
            // Adds one column-definition line for the chosen layout, spread across the full data
            // width. Other layout types add nothing, so element 0 of m_listDataLine would be
            // absent for them.
            if (this.PrintType == PrintClosingBluePageOthers.FixedAssets)
            {
                this.m_listDataLine.Add(CreateDefineLine(BTR_FIXED_ASSETS_ID, m_rectPageData.Width, this.m_dataLineHeight, BTR_FIXED_ASSETS_RATIO));
            }
            else if (this.PrintType == PrintClosingBluePageOthers.RealEstate)
            {
                this.m_listDataLine.Add(CreateDefineLine(BTR_REAL_ESTATE_ID, m_rectPageData.Width, this.m_dataLineHeight, BTR_REAL_ESTATE_RATIO));
            }
        }

        /// <summary>
        /// 明細で印刷する項目を設定
        /// </summary>
        private PrintLine CreateDefineLine(PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            PrintLine line = new PrintLine(PrintLine.FormatType.Data, width, height);
            // Uses the shorter of the two arrays, so extra IDs or extra ratios are ignored.
            int idLen = ids.Length <= ratios.Length ? ids.Length : ratios.Length;
            PRINT_ID id; double ratio; int ctrlWidth;
            int summaryWidth = 0;
            int i = 0;
            for (i = 0; i < idLen; i++)
            {
                id = ids[i];
                ratio = ratios[i];
                // Every column except the last takes its ratio share, truncated to an integer. The
                // last takes the remainder, so the cells add up to exactly the width. With width
                // 1000 for real estate, the first ten columns take 920 and the last gets 80.
                ctrlWidth = i == idLen - 1 ? width - summaryWidth : (int)(width * ratio);
                // The fixed-asset name column is added through the adjusting variant; all other
                // columns are added as plain controls.
                if (id == PRINT_ID.Label)
                {
                    line.AddCtrlWithAdjust(GetDrawType(id), id, ctrlWidth);
                }
                else
                {
                    line.AddCtrl(GetDrawType(id), id, ctrlWidth);
                }
                summaryWidth = summaryWidth + ctrlWidth;
            }



            return line;

        }

        /// <summary>
        /// 明細のPrintCtrlの表示タイプを返します。
        /// </summary>
        /// <param name="id">明細のId</param>
        /// <returns>PrintCtrlの表示タイプ</returns>
        private PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            // Maps each column to an alignment: text columns left-aligned, date/ratio/month
            // columns and the key-money column right-aligned, useful life wrapped. Any ID not
            // listed, which covers the amount columns, falls through to currency formatting.
            switch (id)
            {
                // left
                case PRINT_ID.TypeName:
                case PRINT_ID.UseName:
                case PRINT_ID.Location:
                case PRINT_ID.LeaseholderLocationAndName:
                case PRINT_ID.RentTerm:
                case PRINT_ID.Label:
                case PRINT_ID.Quantity:
                case PRINT_ID.DepMethod:
                case PRINT_ID.Memo:
                    {
                        return PrintCtrl.DRAW_TYPE.STRING_LEFT;
                    }
                // right
                case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                case PRINT_ID.AcquisitionDate:
                case PRINT_ID.DepRatio:
                case PRINT_ID.DepCalcMonthsCount:
                case PRINT_ID.BusinessUseRatio:
                    {
                        return PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                    }

                // wrap
                case PRINT_ID.UsefulLife:
                    {
                        return PrintCtrl.DRAW_TYPE.Wrap;
                    }

            }

            // デフォルト
            return PrintCtrl.DRAW_TYPE.CURRENCY;
        }

        protected virtual void SetPrintPageSettings()
        {
            // The footer has two items, the print time and the page number. DrawFooter places them
            // by their position in this list.
            this.m_listFooter.Clear();
            // footer
            this.m_listFooter.Add(new PrintPageHeaderCtrl(PageHeaderId.PrintDate, GetHeader(PageHeaderId.PrintDate)));
            PrintPageHeaderCtrl ctrl1_1 = new PrintPageHeaderCtrl(PageHeaderId.PageNumber, GetHeader(PageHeaderId.PageNumber));
            this.m_listFooter.Add(ctrl1_1);


            // header
            this.m_listHeaderLeft.Clear();
            this.m_listHeaderCenter.Clear();
            this.m_listHeaderRight.Clear();

            this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PageHeaderId.BusinessName, GetHeader(PageHeaderId.BusinessName)));
            this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PageHeaderId.YearGengo, GetHeader(PageHeaderId.YearGengo)));
            this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PageHeaderId.BookName, this.m_bookName));
            this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PageHeaderId.SubTitle, GetHeader(PageHeaderId.SubTitle)));
            // A None entry draws nothing but still takes up a header line, which pushes the date
            // down to the second line of the right zone.
            this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.None, null));
            this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.Date, GetHeader(PageHeaderId.Date)));
        }

        protected virtual object GetHeader(PageHeaderId headerId)
        {
            // Only four header IDs produce a value. Any other ID, including SubTitle and Date,
            // returns null, and the book name is passed in directly by SetPrintPageSettings.
            object retVal = null;
            switch (headerId)
            {
                case PageHeaderId.YearGengo: retVal = GetHeaderYear(true); break;
                case PageHeaderId.BusinessName: retVal = this.m_businessName; break;
                case PageHeaderId.PageNumber: retVal = GetHeaderPageNo(this.m_index + 1); break;
                case PageHeaderId.PrintDate: retVal = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"); break;
            }
            return retVal;
        }

        protected virtual object GetHeaderPageNo(int pageNo)
        {
            // Page numbers are wrapped in dashes: page index 0 prints as "- 1 -".
            string retVal = string.Format("- {0} -", pageNo.ToString());
            return retVal;
        }

        protected void DrawHeader(Graphics g)
        {
            DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PageHeaderLocationId.Left, m_listHeaderLeft);
            DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PageHeaderLocationId.Center, m_listHeaderCenter);
            DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PageHeaderLocationId.Right, m_listHeaderRight);
        }



        /// <summary>
        /// Draws one header zone top to bottom inside the full header rectangle. Horizontal
        /// position comes only from the alignment type, so the three zones overlap in area but do
        /// not collide on the page.
        /// </summary>
        protected void DrawHeader(Graphics g, Font font, SolidBrush brush, PageHeaderLocationId align, List<PrintPageHeaderCtrl> listCtrl)
        {
            PrintCtrl.DRAW_TYPE drawType;

            switch (align)
            {
                case PageHeaderLocationId.Left: drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT; break;
                case PageHeaderLocationId.Center: drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER; break;
                case PageHeaderLocationId.Right: drawType = PrintCtrl.DRAW_TYPE.STRING_RIGHT; break;
                default: return;
            }

            Rectangle rect = new Rectangle(this.m_rectPageHeader.Left, this.m_rectPageHeader.Top, this.m_rectPageHeader.Width, this.m_rectPageHeader.Height);
            int lineCount = 0;
            PrintCtrl ctrl = null;
            foreach (PrintPageHeaderCtrl hCtrl in listCtrl)
            {
                // ChangeRow entries are skipped entirely, without moving down a line.
                if (hCtrl.Id != PageHeaderId.ChangeRow)
                {
                    if (align == PageHeaderLocationId.Center)
                    {
                        // Only the first item of the centre zone gets the underlined style and the
                        // large font. Later items fall back to plain centre alignment.
                        if (drawType == PrintCtrl.DRAW_TYPE.STRING_CENTER && lineCount == 0)
                        {
                            drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE;
                        }
                        else
                        {
                            drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                        }
                    }
                    ctrl = null;

                    // Items with the None ID create no control, but the else branch below still
                    // moves down a line.
                    if (hCtrl.Id != PageHeaderId.None)
                    {
                        ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust, drawType, hCtrl.Value, rect, 0);
                    }

                    if (ctrl != null)
                    {
                        if (drawType == PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE)
                        {
                            ctrl.DrawNoAdjust(g, this.m_fontHeaderLarge, brush);
                            rect.Y = rect.Y + font.Height + (font.Height * 7) / 10;
                        }
                        else
                        {
                            ctrl.DrawNoAdjust(g, font, brush);
                            rect.Y = rect.Y + font.Height + (font.Height * 5) / 10;
                        }
                    }
                    else
                    {
                        rect.Y = rect.Y + font.Height + (font.Height * 5) / 10;
                    }

                    lineCount++;
                }                
            }
        }


        /// <summary>
        /// Draws the caption band and then one row per loop pass until one of three limits is hit:
        /// the row quota, the end of data, or the bottom of the data area. The totals row comes
        /// only on the last page. Returns false at once if a row reports an error or cancel.
        /// </summary>
        protected virtual bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            Rectangle rectDraw = this.m_rectPageData;
            int y = 0;

            Rectangle rect = new Rectangle();
            rect.X = rectDraw.Left;
            rect.Y = rectDraw.Top;
            rect.Width = rectDraw.Width;
            rect.Height = this.m_dataLineHeight;
            int diff;

            bool isEndLine;
            // The caption band's height becomes the starting offset for the first data row.
            diff = DrawDataHeader(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rect, out isCancel, out isError, out isEndLine);
            y += diff;
            // The row is checked against the data only after it is drawn, so a page whose first
            // row index is already past the data still shows one blank row.
            for (int i = 0; i < this.m_dataLineNumInPage; i++)
            {
                rect.X = rectDraw.Left;
                rect.Y = rectDraw.Top + y;
                rect.Width = rectDraw.Width;
                rect.Height = this.m_dataLineHeight;

                diff = DrawBalance(isSkip, false, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rect, out isCancel, out isError, out isEndLine, i);

                if (isError || isCancel)
                {
                    return false;
                }

                y += diff;
                // After the increment, m_lineNo points at the next row. The checks below therefore
                // test the row that would be drawn next.
                this.m_lineNo++;

                if (this.m_lineNo >= this.m_targetLineNum)
                {
                    isEndPage = true;
                    break;
                }

                // Example: with 5 rows on page 0, after the fifth row m_lineNo is 5, the target
                // index 5 is not below 5, and the page ends.
                if (this.IsEndRow())
                {
                    isEndPage = true;
                    break;
                }

                // Stops when one more row of the same height would go past the bottom of the data
                // area.
                if (rectDraw.Top + y > rectDraw.Bottom - diff)
                {
                    break;
                }
            }

            // The totals row is placed right under the last data row.
            if (this.m_isEndIndex)
            {
                rect.X = rectDraw.Left;
                rect.Y = rectDraw.Top + y;
                rect.Width = rectDraw.Width;
                rect.Height = this.m_dataLineHeight;
                DrawDataFooter(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rect, out isCancel, out isError, out isEndLine);
            }

            //罫線
            if (!isSkip)
            {
                // The outer bold frame covers the caption band and the data rows. Its height y
                // does not include the totals row, which draws its own bold frame.
                g.DrawRectangle(this.m_penBold, rectDraw.Left, rectDraw.Top, rectDraw.Width, y);
            }

            return true;
        }

        /// <summary>
        /// Draws the caption band, three caption tiers tall, and walks the columns left to right.
        /// Most columns get a full-height caption. The real-estate income columns share grouped
        /// captions instead, so the band reads as a two-level heading. Returns the band's height.
        /// </summary>
        private int DrawDataHeader(Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            // The height is changed on a copy of the rectangle, so the caller's row rectangle
            // stays one data row high.
            rectDraw.Height = m_headerLineHeight * 3;
            g.DrawRectangle(penBold, rectDraw);

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            int calcLeft = 0;
            int calcHeight = 0;
            int drawLeft, drawTop;
            foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
            {
                drawLeft = left + calcLeft;
                drawTop = top + calcHeight;
                switch (ctrl.PrintId)
                {
                    // The monthly rent column opens the income group. Its own caption goes in the
                    // bottom tier, a group caption spans four columns in the top tier, and a rent
                    // caption spans two columns in the middle tier. Rules are drawn under each
                    // spanned caption. The spans use this column's width times 4 and times 2,
                    // which holds only while the grouped columns keep equal widths.
                    case PRINT_ID.RentMonthAmount:
                        ctrl.DrawDescByLocation(true, g, font, brush, pen, drawLeft, drawTop + (m_headerLineHeight * 2), ctrl.Width, m_headerLineHeight);
                        calcLeft += ctrl.Width;
                        ctrl.DrawDescByLocation(g, font, brush, pen, drawLeft, drawTop + 2, ctrl.Width * 4, m_headerLineHeight, "本年中の収入金額");
                        ctrl.DrawDescByLocation(g, font, brush, pen, drawLeft, drawTop + (m_headerLineHeight + 2), ctrl.Width * 2, m_headerLineHeight, "賃貸料");
                        g.DrawLine(pen, new Point(drawLeft, drawTop + m_headerLineHeight), new Point(drawLeft + (ctrl.Width * 4), drawTop + m_headerLineHeight));
                        g.DrawLine(pen, new Point(drawLeft, drawTop + (m_headerLineHeight * 2)), new Point(drawLeft + (ctrl.Width * 2), drawTop + (m_headerLineHeight * 2)));

                        g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;

                    // The yearly rent sits under both spanned captions, so its divider runs only
                    // through the bottom tier.
                    case PRINT_ID.RentYearAmount:
                        ctrl.DrawDescByLocation(true, g, font, brush, pen, drawLeft, drawTop + (m_headerLineHeight * 2), ctrl.Width, m_headerLineHeight);
                        calcLeft += ctrl.Width;

                        g.DrawLine(pen, new Point(drawLeft, drawTop + (m_headerLineHeight * 2)), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;

                    // These columns sit under the four-column group caption only, so their caption
                    // and divider use the lower two tiers.
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                    case PRINT_ID.LeaseholderChangeCost:
                        ctrl.DrawDescByLocation(true, g, font, brush, pen, drawLeft, drawTop + m_headerLineHeight, ctrl.Width, m_headerLineHeight * 2);
                        calcLeft += ctrl.Width;

                        g.DrawLine(pen, new Point(drawLeft, drawTop + m_headerLineHeight), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;

                    // The path taken by every fixed-asset column and by real-estate columns
                    // outside the income group.
                    default:
                        ctrl.DrawDescByLocation(true, g, font, brush, pen, drawLeft, drawTop, ctrl.Width, rectDraw.Height);
                        calcLeft += ctrl.Width;
                        g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;
                }
                
            }

            return rectDraw.Height;
        }

        /// <summary>
        /// Draws one data row. It first fills every control's value through GetDrawData, then draws
        /// each cell with a left divider. Numeric cells are moved down so that unit captions fit
        /// above them. Returns the row height even when isSkip suppresses all drawing, so the
        /// caller's layout still advances.
        /// </summary>
        private int DrawBalance
            (bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw
            , out bool isCancel, out bool isError, out bool isEndLine, int rInd)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;
            
            if (!isSkip)
            {
                // A false return from data filling marks the row as an error, and DrawData then
                // aborts the page.
                if (!GetDrawData(this.m_listDataLine[0], out isCancel, out isEndLine))
                {
                    isError = true;
                    return 0;
                }
                if (isCancel)
                {
                    return 0;
                }

                // Each row gets a thin border; the bold outer frame is drawn later over the whole
                // block.
                g.DrawRectangle(pen, rectDraw);

                int left = rectDraw.Left;
                int top = rectDraw.Top;
                int calcLeft = 0;
                int calcHeight = 0;
                int drawLeft, drawTop;
                int i = 0;
                Font drawFont;
                string[] dataSplit;
                string desc, value;

                foreach (PrintCtrl ctrl in this.m_listDataLine[0].ListCtrl)
                {
                    // GetFontType gives each column its own font; the passed-in font is used only
                    // if it returns null.
                    drawFont = GetFontType(ctrl.PrintId);
                    if (drawFont == null)
                    {
                        drawFont = font;
                    }

                    drawLeft = left + calcLeft;
                    drawTop = top + calcHeight;

                    // The first column (type name or asset name) is drawn at the top of the cell
                    // with no unit caption and no offset.
                    if (i == 0)
                    {
                        ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawLeft, drawTop);
                    }
                    else
                    {
                        // Unit captions appear only on the first row of each page (rInd 0) and sit
                        // at the top right of the cell.
                        if (rInd == 0) DrawDataUnit(g, m_fontUnit, brush, rectDraw, drawLeft, drawTop, ctrl);
                        
                        switch (ctrl.PrintId)
                        {
                            #region その他の経費
                            case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                                if (ctrl.Value == null
                                    || ctrl.Value == System.DBNull.Value
                                    || string.IsNullOrEmpty(ctrl.Value.ToString())) break;

                                // The value was built as label, colon, formatted amount. Exactly
                                // two parts are needed: the label is drawn left in the unit font
                                // and the amount right-aligned in the number font, both 10 units
                                // down. Any other split leaves the cell blank.
                                dataSplit = ctrl.Value.ToString().Split(':');

                                if (dataSplit == null
                                    || dataSplit.Length != 2) break;

                                desc = dataSplit[0];
                                if (!string.IsNullOrEmpty(desc))
                                {
                                    ctrl.DrawText(g, m_fontUnit, brush, drawLeft, drawTop +10, rectDraw.Width, rectDraw.Height, desc, PrintCtrl.DRAW_TYPE.STRING_LEFT, true);
                                }

                                value = dataSplit[1];
                                if (string.IsNullOrEmpty(value)) break;
                                ctrl.DrawText(g, m_fontNumData, brush, drawLeft + ctrl.Width, drawTop + 10, rectDraw.Width, rectDraw.Height, value, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                                break;
                            #endregion

                            #region 数量
                            case PRINT_ID.Quantity:
                                if (ctrl.Value == null
                                    || ctrl.Value == System.DBNull.Value
                                    || string.IsNullOrEmpty(ctrl.Value.ToString())) break;

                                // The quantity value is built as quantity, colon, unit. Example:
                                // "3:" splits into "3" and an empty unit, so only the 3 is drawn.
                                // A non-empty unit goes at the top right, like the fixed unit
                                // captions.
                                dataSplit = ctrl.Value.ToString().Split(':');

                                if (dataSplit == null ||
                                    dataSplit.Length == 0) break;

                                value = dataSplit[0];

                                desc = null;
                                if (dataSplit.Length > 1)
                                {
                                    desc = dataSplit[1];
                                }
                                if (!string.IsNullOrEmpty(desc))
                                {
                                    ctrl.DrawText(g, m_fontUnit, brush, drawLeft + ctrl.Width, drawTop, rectDraw.Width, rectDraw.Height, desc, PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                                }

                                if (string.IsNullOrEmpty(value)) break;
                                ctrl.DrawText(g, m_fontNumData, brush, drawLeft + ctrl.Width, drawTop + 10, rectDraw.Width, rectDraw.Height, value, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                                break;
                            #endregion

                            #region 数値の列は下げて印刷
                            // These columns drop 8 units so their numbers sit under the unit
                            // caption drawn on the first row.
                            case PRINT_ID.Area:
                            case PRINT_ID.RentMonthAmount:
                            case PRINT_ID.RentYearAmount:
                            case PRINT_ID.LeaseholderChangeCost:
                            case PRINT_ID.GuarantyAmount:
                            case PRINT_ID.AcquisitionDate:
                            case PRINT_ID.AcquisitionAmount:
                            case PRINT_ID.DepBaseAmount:
                            case PRINT_ID.UsefulLife:
                            case PRINT_ID.DepRatio:
                            case PRINT_ID.DepCalcMonthsCount:
                            case PRINT_ID.NormalDepAmount:
                            case PRINT_ID.AdditionalDepAmount:
                            case PRINT_ID.DepCurAmount:
                            case PRINT_ID.BusinessUseRatio:
                            case PRINT_ID.DepCurAmountBiz:
                            case PRINT_ID.EndBookAmount:
                                ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawLeft, drawTop + 8);
                                break;
                            #endregion

                            #region あとは普通に印刷
                            default:
                                ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawLeft, drawTop);
                                break;
                            #endregion
                        }
                    }
                    calcLeft += ctrl.Width;
                    // Each cell draws its own left divider. The row's right edge comes from the
                    // row border drawn earlier.
                    g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + m_dataLineHeight));
                    i++;
                }
            }
            return m_dataLineHeight; 
        }

        /// <summary>
        /// Draws the unit caption for a column, right-aligned against the cell's right edge. Text
        /// columns, quantity (whose unit comes from the data), depreciation method and depreciation
        /// ratio get no caption.
        /// </summary>
        private void DrawDataUnit(Graphics g, Font font, SolidBrush brush,  Rectangle rectDraw, int drawStartX, int drawStartY, PrintCtrl ctrl)
        {
            switch (ctrl.PrintId)
            {
                #region 面積
                case PRINT_ID.Area:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "平方メートル", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region 取得年月
                case PRINT_ID.AcquisitionDate:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "年　月", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region 耐用年数
                case PRINT_ID.UsefulLife:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "年", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region 月数
                case PRINT_ID.DepCalcMonthsCount:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "月", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region 事業専用割合
                case PRINT_ID.BusinessUseRatio:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "％", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region 金額の列は"円"
                case PRINT_ID.RentMonthAmount:
                case PRINT_ID.RentYearAmount:
                case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                case PRINT_ID.LeaseholderChangeCost:
                case PRINT_ID.GuarantyAmount:
                case PRINT_ID.AcquisitionAmount:
                case PRINT_ID.DepBaseAmount:
                case PRINT_ID.NormalDepAmount:
                case PRINT_ID.AdditionalDepAmount:
                case PRINT_ID.DepCurAmount:
                case PRINT_ID.DepCurAmountBiz:
                case PRINT_ID.EndBookAmount:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "円", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                #endregion

                #region ユニットが非表示の列
                case PRINT_ID.Label:
                case PRINT_ID.Quantity:
                case PRINT_ID.DepMethod:
                case PRINT_ID.DepRatio:
                    break;
                #endregion

                #region それ以外もユニットなし
                default:
                    break;
                #endregion

            }
        }
        
        /// <summary>
        /// Draws the totals row in a bold frame. The name column shows the total label, amount
        /// columns show sums over all rows of the data set rather than this page, the memo column
        /// stays empty, and every other column gets a diagonal stroke.
        /// </summary>
        private void DrawDataFooter(Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            g.DrawRectangle(penBold, rectDraw);

            int left = rectDraw.Left;
            int top = rectDraw.Top;
            int calcLeft = 0;
            int calcHeight = 0;
            int drawLeft, drawTop;
            double calcAmount;
            string drawText;

            foreach (PrintCtrl ctrl in this.m_listDataLine[0].ListCtrl)
            {
                drawLeft = left + calcLeft;
                drawTop = top + calcHeight;

                switch (ctrl.PrintId)
                {
                    #region 固定資産名
                    // The total label is centred across the whole first cell, with no divider,
                    // since that cell is the row's left edge.
                    case PRINT_ID.TypeName:
                    case PRINT_ID.Label:
                        ctrl.DrawText(g, m_fontDataData, brush, drawLeft, drawTop, ctrl.Width, rectDraw.Height, "計", PrintCtrl.DRAW_TYPE.STRING_CENTER, true);
                        break;
                    #endregion
                    #region 算出系
                    case PRINT_ID.RentYearAmount:
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                    case PRINT_ID.LeaseholderChangeCost:
                    case PRINT_ID.GuarantyAmount:
                    case PRINT_ID.NormalDepAmount:
                    case PRINT_ID.AdditionalDepAmount:
                    case PRINT_ID.DepCurAmount:
                    case PRINT_ID.DepCurAmountBiz:
                    case PRINT_ID.EndBookAmount:
                        // A total of exactly zero leaves the cell blank. Non-zero totals are
                        // formatted with GetCurrencyString, so negatives carry m_minusPrefix.
                        calcAmount = GetSummaryAmount(ctrl.PrintId);
                        if (calcAmount!=this.DblZero)
                        {
                            drawText = GetCurrencyString(calcAmount);
                            ctrl.DrawText(g, m_fontNumData, brush, drawLeft + ctrl.Width, drawTop + 10, rectDraw.Width, rectDraw.Height, drawText, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                        }


                        g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;
                    #endregion

                    #region 摘要行=>非表示
                    // The memo cell gets only its left divider, without the diagonal stroke.
                    case PRINT_ID.Memo:
                        g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + rectDraw.Height));
                        break;
                    #endregion

                    #region それ以外
                    case PRINT_ID.UseName:
                    case PRINT_ID.Location:
                    case PRINT_ID.LeaseholderLocationAndName:
                    case PRINT_ID.RentTerm:
                    case PRINT_ID.Area:
                    case PRINT_ID.RentMonthAmount:

                    case PRINT_ID.Quantity:
                    case PRINT_ID.AcquisitionDate:
                    case PRINT_ID.AcquisitionAmount:
                    case PRINT_ID.DepBaseAmount:
                    case PRINT_ID.DepMethod:
                    case PRINT_ID.UsefulLife:
                    case PRINT_ID.DepRatio:
                    case PRINT_ID.DepCalcMonthsCount:
                    case PRINT_ID.BusinessUseRatio:
                    default:
                        g.DrawLine(pen, new Point(drawLeft, drawTop), new Point(drawLeft, drawTop + rectDraw.Height));
                        // Strikes the cell with a line from its bottom-left to its top-right
                        // corner, marking a column that has no total.
                        g.DrawLine(pen, new Point(drawLeft, drawTop + rectDraw.Height), new Point(drawLeft + ctrl.Width, drawTop));
                        break;
                    #endregion
                }
                calcLeft += ctrl.Width;
            }
        }



        /// <summary>
        /// Draws the footer items across the full footer rectangle; alignment alone separates them.
        /// Returns at once when the list is empty.
        /// </summary>
        protected void DrawFooter(Graphics g)
        {
            if (this.m_listFooter.Count == 0)
            {
                return;
            }
            Rectangle rect = new Rectangle(this.m_rectPageFooter.Left, this.m_rectPageFooter.Top, this.m_rectPageFooter.Width, this.m_rectPageFooter.Height);

            PrintCtrl.DRAW_TYPE drawType = (PrintCtrl.DRAW_TYPE)(-1);
            for (int i = 0; i < this.m_listFooter.Count; i++)
            {
                PrintPageHeaderCtrl hdrCtrl = this.m_listFooter[i];
                if (hdrCtrl.Id != PageHeaderId.None)
                {
                    // Position decides alignment: item 0 left, item 1 centre. An item at position
                    // 2 reuses the previous alignment.
                    switch (i)
                    {
                        case 0: drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT; break;
                        case 1: drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER; break;
                        case 2: break;
                    }

                    // Each item gets a fresh control over the same rectangle.
                    PrintCtrl ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust, drawType, hdrCtrl.Value, rect, 0);
                    ctrl.DrawNoAdjust(g, m_fontFooter, m_brushBlack);
                }
            }
        }




        /// <summary>
        /// 帳票の種類に応じたデータを取得し、印刷行のデータとして設定します。
        /// </summary>
        /// <param name="line">印刷行</param>
        /// <param name="isCancel">キャンセルされたか</param>
        /// <param name="isEndLine">最終行か</param>
        /// <returns></returns>
        //注意！当ページ専用処理
        private bool GetDrawData(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;
            // Dispatches to the filler for the layout. Any other layout type leaves the controls
            // as they are and reports success.
            switch (this.PrintType)
            {
                #region 減価償却
                case PrintClosingBluePageOthers.FixedAssets:
                    return GetDrawDataForFA(line, out isCancel, out isEndLine);
                #endregion

                #region 不動産
                case PrintClosingBluePageOthers.RealEstate:
                    return GetDrawDataForRE(line, out isCancel, out isEndLine);
                #endregion
            }


            // Reaching here means no layout matched, which is not treated as an error.
            return true;
        }


        /// <summary>
        /// 固定資産の一覧のデータを取得し、印刷行のデータとして設定します。
        /// </summary>
        /// <param name="line">印刷行</param>
        /// <param name="isCancel">キャンセルされたか</param>
        /// <param name="isEndLine">最終行か</param>
        /// <returns></returns>
        //注意！当ページ専用処理
        private bool GetDrawDataForFA(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            DataRowView dRow = null;
            // The same index formula is used by IsEndRow, so filling and stopping agree on which
            // row is current.
            int No = GetTargetRowIndex();

            // Past the end of the view dRow stays null, and every column below gets null or an
            // empty string, giving a blank row.
            if (this.m_dvFixedAssets.Count > No)
            {
                dRow = this.m_dvFixedAssets[No];
            }

            BTRConst.DepMethodDiv depMethod = BTRConst.DepMethodDiv.None;
            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {

                    #region 固定資産名
                    case PRINT_ID.Label:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.LABELColumn.ColumnName]))
                        {
                            // The wrapped name from the helper is used when it is non-empty;
                            // otherwise the raw column value is kept.
                            string strName = BTRFixedAssetsUtil.GetWrapString(dRow[this.m_dtFA.LABELColumn.ColumnName].ToString(), 11,2);
                            if (!string.IsNullOrEmpty(strName))
                            {
                                ctrl.Value = strName;
                            }
                            else
                            {
                                ctrl.Value = dRow[this.m_dtFA.LABELColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 数量
                    case PRINT_ID.Quantity:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.QUANTITYColumn.ColumnName]))
                        {
                            string strUnit = "";
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.QUANTITY_UNITColumn.ColumnName]))
                            {
                                strUnit = dRow[this.m_dtFA.QUANTITY_UNITColumn.ColumnName].ToString();
                            }

                            // Joined with a colon so that DrawBalance can split it back into the
                            // quantity and the unit; a missing unit leaves the part after the
                            // colon empty.
                            ctrl.Value = string.Format("{0}:{1}", dRow[this.m_dtFA.QUANTITYColumn.ColumnName].ToString(), strUnit);
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 取得年月
                    case PRINT_ID.AcquisitionDate:
                        ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.ACQUISITION_DATEColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRow[this.m_dtFA.ACQUISITION_DATEColumn.ColumnName];
                            // The acquisition date is formatted as era year and month; if
                            // formatting fails the cell gets an empty string.
                            string str = this.FormatAcquisitionDate(dt);
                            if (!string.IsNullOrEmpty(str))
                            {
                                ctrl.Value = str;
                            }
                            else
                            {
                                ctrl.Value = "";
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 取得価額
                    case PRINT_ID.AcquisitionAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName]))
                        {
                            // Amounts are passed through GetCalcCurrency, which applies the row's
                            // real-estate ratio when one is set, so the printed values match the
                            // variant.
                            double val = GetCalcCurrency((double)dRow[this.m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 本年分償却基礎金額
                    case PRINT_ID.DepBaseAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName]))
                        {
                            double val = GetCalcCurrency((double)dRow[this.m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 償却方法
                    case PRINT_ID.DepMethod:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                        {
                            // Shows the name registered for the stored method code; if no name is
                            // found, the raw code is printed.
                            string str = BTRConst.GetName(typeof(BTRConst.DepMethodDiv), dRow[this.m_dtFA.DEP_METHODColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(str))
                            {
                                ctrl.Value = str;
                            }
                            else
                            {
                                ctrl.Value = dRow[this.m_dtFA.DEP_METHODColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 耐用年数
                    // Assets using the OneTime method print a blank useful life. Every other
                    // method prints the stored value, or blank when it is null.
                    case PRINT_ID.UsefulLife:
                        {
                            depMethod = BTRConst.DepMethodDiv.None;
                            if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                            {
                                depMethod = (BTRConst.DepMethodDiv)((byte)dRow[this.m_dtFA.DEP_METHODColumn.ColumnName]);
                            }

                            switch (depMethod)
                            {
                                case BTRConst.DepMethodDiv.OneTime:
                                    ctrl.Value = "";
                                    break;

                                default:
                                    ctrl.Value = (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.USEFUL_LIFEColumn.ColumnName]))
                                        ? dRow[this.m_dtFA.USEFUL_LIFEColumn.ColumnName] : "";
                                    break;
                            }
                            break;
                        }
                    #endregion

                    #region 償却率
                    case PRINT_ID.DepRatio:
                        {
                            depMethod = BTRConst.DepMethodDiv.None;
                            if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                            {
                                depMethod = (BTRConst.DepMethodDiv)((byte)dRow[this.m_dtFA.DEP_METHODColumn.ColumnName]);
                            }

                            switch (depMethod)
                            {
                                case BTRConst.DepMethodDiv.OneTime:
                                    // The OneTime method prints the fixed ratio "1/3" instead of
                                    // the stored ratio.
                                    ctrl.Value = "1/3";
                                    break;

                                default:
                                    ctrl.Value = (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_RATIOColumn.ColumnName]))
                                        ? dRow[this.m_dtFA.DEP_RATIOColumn.ColumnName].ToString() : "";
                                    break;
                            }
                            break;
                        }
                    #endregion

                    #region 月数
                    case PRINT_ID.DepCalcMonthsCount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName]))
                        {
                            // Printed as a fraction of the year: 9 stored months becomes "9 / 12".
                            ctrl.Value = string.Format("{0} / 12", dRow[this.m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName].ToString());
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 普通償却額
                    case PRINT_ID.NormalDepAmount:
                        if (dRow != null)
                        {
                            // A flag of 0 selects the calculated amount and any other flag the
                            // stored amount. The flag and the chosen amount are cast directly, so
                            // for existing rows these columns are expected to be non-null.
                            double val = (byte)dRow[this.m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == 0
                                ? GetCalcCurrency((double)dRow[this.m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName], dRow)
                                : GetCalcCurrency((double)dRow[this.m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 特別償却額
                    case PRINT_ID.AdditionalDepAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName]))
                        {
                            double val = GetCalcCurrency((double)dRow[this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 本年中の償却額
                    case PRINT_ID.DepCurAmount:
                        if (dRow != null)
                        {
                            double val = (byte)dRow[this.m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == 0
                                ? GetCalcCurrency((double)dRow[this.m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName], dRow)
                                : GetCalcCurrency((double)dRow[this.m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 事業専用割合
                    case PRINT_ID.BusinessUseRatio:
                        // The business-use ratio is printed as stored text; the percent sign comes
                        // from the unit caption on the first row.
                        ctrl.Value = (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName]))
                            ? dRow[this.m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName].ToString() : "";
                        break;
                    #endregion

                    #region 本年分の必要経費算入額
                    case PRINT_ID.DepCurAmountBiz:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName]))
                        {
                            double val = GetCalcCurrency((double)dRow[this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 未償却残高
                    case PRINT_ID.EndBookAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName]))
                        {
                            double val = GetCalcCurrency((double)dRow[this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName], dRow);
                            ctrl.Value = val;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 摘要
                    case PRINT_ID.Memo:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.MEMOColumn.ColumnName]))
                        {
                            // The memo goes through the same wrap helper as the name, with a
                            // different last argument.
                            string str = BTRFixedAssetsUtil.GetWrapString(dRow[this.m_dtFA.MEMOColumn.ColumnName].ToString(), 11, 3);
                            if (!string.IsNullOrEmpty(str))
                            {
                                ctrl.Value = str;
                            }
                            else
                            {
                                ctrl.Value = dRow[this.m_dtFA.MEMOColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion                    
                }
                // Set when the page-local line counter equals the last view index. DrawData
                // decides page ends through IsEndRow, not this flag.
                if (this.m_lineNo == this.m_dvFixedAssets.Count - 1) isEndLine = true;
            }

            return true;
        }

        /// <summary>
        /// 不動産所得の一覧のデータを取得し、印刷行のデータとして設定します。
        /// </summary>
        /// <param name="line">印刷行</param>
        /// <param name="isCancel">キャンセルされたか</param>
        /// <param name="isEndLine">最終行か</param>
        /// <returns></returns>
        //注意！当ページ専用処理
        private bool GetDrawDataForRE(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            BTR_REAL_ESTATERow dRow = null;
            // Real-estate rows are indexed straight from the table, without the sorting or
            // filtering used for fixed assets.
            int No = GetTargetRowIndex();
            if (this.m_dtRealEstate.Rows.Count > No)
            {
                dRow = (BTR_REAL_ESTATERow)this.m_dtRealEstate.Rows[No];
            }

            string desc;
            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    #region 種類
                    case PRINT_ID.TypeName:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.TYPE_NAMEColumn.ColumnName]))
                        {
                            // Type and use codes are turned into their registered names, falling
                            // back to the stored string.
                            desc = BTRConst.GetName(typeof(BTRConst.TypeName), dRow[this.m_dtRealEstate.TYPE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(desc))
                            {
                                ctrl.Value = desc;
                            }
                            else
                            {
                                ctrl.Value = (string)dRow[this.m_dtRealEstate.TYPE_NAMEColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 用途
                    case PRINT_ID.UseName:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.USE_NAMEColumn.ColumnName]))
                        {
                            desc = BTRConst.GetName(typeof(BTRConst.UseName), dRow[this.m_dtRealEstate.USE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(desc))
                            {
                                ctrl.Value = desc;
                            }
                            else
                            {
                                ctrl.Value = (string)dRow[this.m_dtRealEstate.USE_NAMEColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 所在地
                    case PRINT_ID.Location:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.LOCATIONColumn.ColumnName]))
                        {
                            // The location goes through the wrap helper and falls back to the raw
                            // text when the helper returns empty.
                            string str = BTRFixedAssetsUtil.GetWrapString(dRow[this.m_dtRealEstate.LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(str))
                            {
                                ctrl.Value = str;
                            }
                            else
                            {
                                ctrl.Value = dRow[this.m_dtRealEstate.LOCATIONColumn.ColumnName].ToString();
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 借主
                    case PRINT_ID.LeaseholderLocationAndName:
                        // The tenant's location and name go on separate lines; each part is added
                        // only when present, and with neither the cell is empty.
                        StringBuilder sb = new StringBuilder();
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName]))
                        {
                            string str = BTRFixedAssetsUtil.GetWrapString(dRow[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(str))
                            {
                                sb.AppendLine(str);
                            }
                            else
                            {
                                sb.AppendLine(dRow[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString());
                            }
                        }

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName]))
                        {
                            string str = BTRFixedAssetsUtil.GetWrapString(dRow[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(str))
                            {
                                sb.AppendLine(str);
                            }
                            else
                            {
                                sb.AppendLine(dRow[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString());
                            }
                        }

                        ctrl.Value = !string.IsNullOrEmpty(sb.ToString()) ? sb.ToString() : "";
                        break;
                    #endregion

                    #region 期間
                    case PRINT_ID.RentTerm:
                        StringBuilder sbTerm = new StringBuilder();
                        ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRow[this.m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName];
                            string str = null;
                            // Only the first data row of the whole list (No 0) formats its start
                            // date with literal year and month markers; every other start date and
                            // every end date uses the shorter era year-and-month form.
                            if (No == 0)
                            {
                                //初年度表記
                                str = this.FormatRentTerm(dt, "y年 M月");
                            }
                            else
                            {
                                str = this.FormatRentTerm(dt);
                            }

                            if (!string.IsNullOrEmpty(str))
                            {
                                sbTerm.AppendLine(string.Format("自　{0}", str));
                            }
                            else
                            {
                                // When formatting fails, the same date is tried again with a
                                // slightly different pattern.
                                sbTerm.AppendLine(string.Format("自　{0}", dt.ToString("y・ M", this.ci)));
                            }
                        }

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.RENT_TERM_TOColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRow[this.m_dtRealEstate.RENT_TERM_TOColumn.ColumnName];
                            string str = this.FormatRentTerm(dt);
                            if (!string.IsNullOrEmpty(str))
                            {
                                sbTerm.AppendLine(string.Format("至　{0}", str));
                            }
                            else
                            {
                                sbTerm.AppendLine(string.Format("至　{0}", dt.ToString("y・ M", this.ci)));
                            }
                        }

                        ctrl.Value = !string.IsNullOrEmpty(sbTerm.ToString()) ? sbTerm.ToString() : "";
                        break;
                    #endregion

                    #region 面積
                    case PRINT_ID.Area:
                        // A null area prints as an empty string, not null.
                        ctrl.Value = dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.AREAColumn.ColumnName])
                            ? dRow[this.m_dtRealEstate.AREAColumn.ColumnName] : "";
                        break;
                    #endregion

                    #region 月額賃料
                    case PRINT_ID.RentMonthAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[this.m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 年間賃料
                    case PRINT_ID.RentYearAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region その他の経費
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                        if (dRow != null)
                        {
                            #region 礼金、権利金、更新料
                            // Only one of the three amounts is shown: key money if non-zero,
                            // otherwise premium if non-zero, otherwise renewal fee if non-zero.
                            // The chosen amount gets its one-character label and a colon for
                            // DrawBalance to split. If all three are zero or null, the cell is
                            // null.
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                || !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                || !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {
                                if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                    && this.DblZero != (double)dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                {
                                    ctrl.Value = string.Format("礼:{0}", GetCurrencyString((double)dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]));
                                }
                                else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                    && this.DblZero != (double)dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                {
                                    ctrl.Value = string.Format("権:{0}", GetCurrencyString((double)dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]));
                                }
                                else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName])
                                    && this.DblZero != (double)dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName])
                                {
                                    ctrl.Value = string.Format("更:{0}", GetCurrencyString((double)dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]));
                                }
                                else
                                {
                                    ctrl.Value = null;
                                }
                            }
                            else
                            {
                                ctrl.Value = null;
                            }
                            #endregion
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 借家人変更費用
                    case PRINT_ID.LeaseholderChangeCost:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion

                    #region 保証金など
                    case PRINT_ID.GuarantyAmount:
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    #endregion
                }
                // Compares the page-local line counter with the last table index, the same way as
                // the fixed-asset filler.
                if (this.m_lineNo == this.m_dtRealEstate.Rows.Count - 1) isEndLine = true;
            }

            return true;
        }



        /// <summary>
        /// 印刷用に金額を書式化して返します。
        /// </summary>
        /// <param name="currency">金額</param>
        /// <returns>金額を通貨でフォーマットした文字列</returns>
        private string GetCurrencyString(double currency)
        {
            // Formats with the current culture's currency pattern (field width 0 means no padding)
            // and drops everything up to and including the first backslash. For example, "\1,234"
            // becomes "1,234".
            string txt = string.Format("{0,0:C}", (decimal)currency);
            int startIndex = txt.IndexOf("\\");
            if (startIndex >= 0 && startIndex < txt.Length)
            {
                txt = txt.Substring(startIndex + 1);
            }

            // The prefix is added for any negative value, after the currency pattern has been
            // applied.
            if (currency < 0)
            {
                txt = this.m_minusPrefix + txt;
            }
        
            return txt;
        }




        /// <summary>
        /// 項目のフォントを指定のIdから返します。
        /// </summary>
        /// <param name="id">PRINT_IDType</param>
        /// <returns>フォント</returns>
        private Font GetFontType(PRINT_ID id)
        {

            // The real-estate type and use columns get the regular data font. The location, tenant
            // and term columns get a 7-point font, the method and memo columns the small data
            // font, and every other column the number font.
            switch (id)
            {

                #region 小さいフォント
                case PRINT_ID.TypeName:
                case PRINT_ID.UseName:
                    return m_fontDataData;
                case PRINT_ID.Location:
                case PRINT_ID.LeaseholderLocationAndName:
                case PRINT_ID.RentTerm:
                    // A new font is created on every call for these columns and is not one of the
                    // per-page objects released by DisposeGDIObjects.
                    return new Font(FONT_NAME, 7f);
                case PRINT_ID.DepMethod:
                    return m_fontDataDataSmall;
                case PRINT_ID.Memo:
                    return m_fontDataDataSmall;
                #endregion

                #region それ以外
                default:
                    return m_fontNumData;
                #endregion

            }



        }


        private bool IsEndRow()
        {
            // True once the next target index is at or past the row count of the active layout's
            // data. Other layout types never end here.
            int No = GetTargetRowIndex();
            if (this.PrintType == PrintClosingBluePageOthers.FixedAssets
                && this.m_dvFixedAssets.Count <= No)
            {
                return true;
            }

            if (this.PrintType == PrintClosingBluePageOthers.RealEstate
                && this.m_dtRealEstate.Rows.Count <= No)
            {
                return true;
            }
            return false;
        }






        private string GetPrintPageTitle()
        {
            // The fixed-asset title depends on the variant; any layout type other than the two
            // listed gives a null title.
            string title = null;
            switch (this.PrintType)
            {
                case PrintClosingBluePageOthers.FixedAssets:
                    if (this.m_isRE)
                    {
                        title = "減価償却費の計算（不動産所得用）";
                    }
                    else
                    {
                        title = "減価償却費の計算（一般用）";
                    }
                    break;
                case PrintClosingBluePageOthers.RealEstate:
                    title = "不動産所得の収入の内訳";
                    break;
            }
            return title;
        }
        /// <summary>
        /// 固定資産のレコードの不動産所得の按分比率から金額を計算して返します。比率がなければそのまま返します。
        /// </summary>
        /// <param name="amount"></param>
        /// <param name="dRow"></param>
        /// <returns></returns>
        private double GetCalcCurrency(double amount, DataRowView dRow)
        {
            // The ratio is read as text and parsed with double.Parse, and the helper applies it
            // together with the variant flag. A null ratio returns the amount unchanged.
            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName]))
            {
                double ratio = double.Parse(dRow[this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName].ToString());
                return BTRFixedAssetsUtil.GetCalcAmount(amount, ratio, this.m_isRE);
                
            }
            else
            {
                return amount;
            }            
        }


        /// <summary>
        /// 日付型を日本和年月に変換
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string FormatAcquisitionDate(DateTime dt)
        {
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            // Any formatting exception is swallowed and null is returned, and the callers then
            // fall back to another format.
            try
            {
                string text = dt.ToString("y・M", this.ci);
                return text;
            }
            catch
            {

            }
            return null;
        }


        /// <summary>
        /// 日付型を日本和年月に変換
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string FormatRentTerm(DateTime dt)
        {
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            try
            {
                string text = dt.ToString("y・M", this.ci);
                return text;
            }
            catch
            {

            }
            return null;
        }

        /// <summary>
        /// 日付型を日本和年月に変換
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string FormatRentTerm(DateTime dt, string format)
        {
            // Same as the other overload but with a caller-supplied pattern; it also returns null
            // on failure.
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            try
            {
                string text = dt.ToString(format, this.ci);
                return text;
            }
            catch
            {

            }
            return null;
        }




        /// <summary>
        /// 印刷している行数のデータのIndexを返します。
        /// </summary>
        /// <returns></returns>
        private int GetTargetRowIndex()
        {
            // Fixed at 18 rows per page. Example: page index 2 with m_lineNo 5 gives row 41.
            int ind = 18 * this.m_index + this.m_lineNo;
            return ind;
        }



        private double GetSummaryAmount(PRINT_ID pId)
        {
            // Totals come from the table of the active layout; other layout types total to 0.
            switch (this.PrintType)
            {
                case PrintClosingBluePageOthers.FixedAssets:
                    return GetSummaryAmountFA(pId);
                case PrintClosingBluePageOthers.RealEstate:
                    return GetSummaryAmountRE(pId);
            }


            return 0.0;
        }






        private double GetSummaryAmountFA(PRINT_ID pId)
        {
            // Sums over every row of the filtered view, so the totals row covers all pages. IDs
            // with no matching case leave rowName empty and add nothing.
            if (this.m_dvFixedAssets != null && this.m_dvFixedAssets.Count > 0)
            {
                double calcAmount = 0; string rowName = "";
                for (int i = 0; i < this.m_dvFixedAssets.Count; i++)
                {
                    DataRowView dRow = this.m_dvFixedAssets[i];
                    rowName = "";
                    double val;

                    switch (pId)
                    {
                        case PRINT_ID.NormalDepAmount:
                            // Uses the same flag rule as the row filler, so the total matches the
                            // amounts printed in the rows.
                            if ((byte)dRow[this.m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == 0)
                            {
                                rowName = this.m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                rowName = this.m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName;
                            }
                            break;
                        case PRINT_ID.AdditionalDepAmount:
                            rowName = this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName;
                            break;
                        case PRINT_ID.DepCurAmount:
                            if ((byte)dRow[this.m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == 0)
                            {
                                rowName = this.m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                rowName = this.m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName;
                            }
                            break;
                        case PRINT_ID.DepCurAmountBiz:
                            rowName = this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName;
                            break;
                        case PRINT_ID.EndBookAmount:
                            rowName = this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName;
                            break;
                    }
                    // Null values are skipped, and each amount is scaled by the row's real-estate
                    // ratio before it is added, just as when it is printed.
                    if (!string.IsNullOrEmpty(rowName))
                    {

                        if (!DBAccess.Util.DataTableUtil.IsNull(dRow[rowName]))
                        {

                            val = GetCalcCurrency((double)dRow[rowName], dRow);


                            calcAmount += val;
                        }
                    }
                }

                return calcAmount;
            }

            return 0.0;
        }

        private double GetSummaryAmountRE(PRINT_ID pId)
        {
            // Sums the real-estate columns over the whole table; an empty or null table totals 0.
            if (this.m_dtRealEstate != null && this.m_dtRealEstate.Rows.Count > 0)
            {
                double calcAmount = 0;
                for (int i = 0; i < this.m_dtRealEstate.Rows.Count; i++)
                {
                    BTR_REAL_ESTATERow dRow = (BTR_REAL_ESTATERow)this.m_dtRealEstate.Rows[i];
                    switch (pId)
                    {
                        case PRINT_ID.RentYearAmount:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                            }
                            break;
                        // Follows the same priority as the printed cell, so only one of the three
                        // amounts per row goes into the total.
                        case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                && this.DblZero != (double)dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                && this.DblZero != (double)dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName];
                            }
                            break;
                        case PRINT_ID.LeaseholderChangeCost:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                            }
                            break;
                        case PRINT_ID.GuarantyAmount:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                            {
                                calcAmount += (double)dRow[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                            }
                            break;
                    }
                }

                return calcAmount;
            }

            return 0.0;
        }




        #region 初期化処理
        /// <summary>
        /// Empty hook called before the fonts are built. A subclass can change the font name and
        /// size fields here.
        /// </summary>
        protected virtual void InitializeGDIObjectsDefine()
        {

        }

        protected void CreateGDIObjects()
        {

            this.InitializeGDIObjectsDefine();


            this.m_fontHeader = new Font(this.m_headerFontName, this.m_headerFontSize);
            this.m_fontHeaderLarge = new Font(this.m_headerFontName, this.m_headerFontLargeSize);
            this.m_fontLabel = new Font(this.m_labelFontName, this.m_labelFontSize);
            this.m_fontDataLabel = new Font(this.m_dataLabelFontName, this.m_dataDataFontSize);
            this.m_fontDataData = new Font(this.m_dataDataFontName, this.m_dataLabelFontSize);
            this.m_fontDataDataSmall = new Font(this.m_dataDataFontNameSmall, this.m_dataDataFontSizeSmall);
            this.m_fontNumData = new Font(this.m_dataNumDataFontName, this.m_dataNumDataFontSize);
            // The unit font is two points smaller than the number font (8 − 2 = 6).
            this.m_fontUnit = new Font(this.m_dataNumDataFontName, FONT_SIZE_NUM_DATA_DATA - 2);
            this.m_fontFooter = new Font(this.m_footerFontName, this.m_footerFontSize);
            this.m_brushBlack = new SolidBrush(Color.Black);
            // The bold pen is 1.0 wide, the same as PEN_SIZE_BOLD; the thin pen for rules and
            // dividers uses PEN_SIZE_DATA.
            this.m_penBold = new Pen(Color.Black, 1.0f);
            this.m_pen = new Pen(Color.Black, PEN_SIZE_DATA);
        }

        /// <summary>
        /// Disposes every object made by CreateGDIObjects; calling it twice or before creation
        /// would hit disposed or null fields.
        /// </summary>
        protected void DisposeGDIObjects()
        {
            this.m_fontHeader.Dispose();
            this.m_fontHeaderLarge.Dispose();
            this.m_fontLabel.Dispose();
            this.m_fontDataLabel.Dispose();
            this.m_fontDataData.Dispose();
            this.m_fontDataDataSmall.Dispose();
            this.m_fontNumData.Dispose();
            this.m_fontUnit.Dispose();
            this.m_fontFooter.Dispose();
            this.m_brushBlack.Dispose();
            this.m_penBold.Dispose();
            this.m_pen.Dispose();
        }

        #endregion

    }
}
