using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using System.Text;

using DBAccess.DBAccessor;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

using BTRResource.Icon;
using QuabeVo;
using BTRPrint;
using BTRPrint.Base;
using BTRPrint.Ctrl;
using static BTRPrint.BTRPrintId;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;

namespace ClosingReport.Print.WhiteRealEstate
{
    /// <summary>
    /// 白色申告書決算 不動産所得計算書他
    /// </summary>
    public class WhiteRealEstateClosingPrintPageOther : ClosingReport.Print.White.WhiteClosingPrintBase
    {
        /// <summary>
        /// 初期化処理
        /// </summary>
        public WhiteRealEstateClosingPrintPageOther()
            : base(null) 
        {
            // Designer setup of the form's size and scaling; this parameterless path leaves
            // PrintType, m_index and both flags at their default values, so it does not select a
            // table to print.
            InitializeComponent();
            this.Icon = AppIcon.aoiro;
        }
        /// <summary>
        /// 印刷ページの初期化
        /// </summary>
        /// <param name="pType">印刷ページ</param>
        /// <param name="pInd">行インデックス</param>
        /// <param name="IsEndInd">終了行フラグ</param>
        /// <param name="IsRE">不動産所得ページ判定フラグ</param>
        public WhiteRealEstateClosingPrintPageOther(BTRConst.PrintClosingBluePageOthers pType, int pInd, bool IsEndInd, bool IsRE)
            : base(null)
        {
            // Unlike the parameterless constructor this one does not call InitializeComponent. It
            // records which table to print, the zero-based page index (used both as the row offset
            // in GetTargetRowIndex and for the page number, where index 0 prints as "- 1 -"),
            // whether this page gets the total row, and whether the real-estate variant of the
            // fixed-asset filter, title and apportionment applies.
            this.PrintType = pType;
            m_index = pInd;
            m_isEndIndex = IsEndInd;
            m_isRE = IsRE;
        }

        #region 定数
        /// <summary>
        /// Point sizes matching the defaults of the instance font-size fields below;
        /// CreateGDIObjects builds its fonts from those instance fields, so an override of
        /// InitializeGDIObjectsDefine changes the fields rather than these constants.
        /// </summary>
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
        /// <summary>
        /// Widths for the two pens made in CreateGDIObjects: the 1-unit bold pen frames the column
        /// header block, the outer table and the total row, while the 0.25-unit pen draws cell
        /// borders, separators and the diagonal strike-throughs.
        /// </summary>
        protected const float PEN_SIZE_BOLD = 1f;
        protected const float PEN_SIZE_DATA = 0.25f;
        protected const string FONT_NAME_VERT = "@ＭＳ 明朝";
        protected const int RECT_WIDTH = 1069;
        protected const int BALANCE_FONT_SIZE = 10;
        #endregion

        #region メンバ変数
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用する GDI の設定番号
        /// </summary>
        protected int UseGDI_No
        {
            get { return this.m_useGDI_No; }
            set { this.m_useGDI_No = value; }
        }
        /// <summary>
        /// 使用する GDI の設定番号
        /// </summary>
        private int m_useGDI_No;

        /// <summary>
        /// 明細行の文字フォントサイズ
        /// </summary>
        public int FontDataSize
        {
            get { return this.m_fontDataSize; }
            set { this.m_fontDataSize = value; }
        }
        /// <summary>
        /// 明細行の文字フォントサイズ
        /// </summary>
        protected int m_fontDataSize = 9;

        /// <summary>
        /// マイナス記号を指定する文字列
        /// </summary>
        public string MinusPrefix
        {
            // Read by GetCurrencyString, which prepends this text to the formatted amount whenever
            // the amount is negative.
            get { return this.m_minusPrefix; }
            set { this.m_minusPrefix = value; }
        }
        /// <summary>
        /// マイナス記号を指定する文字列（デフォルト： "-"）
        /// </summary>
        private string m_minusPrefix = "-";

        #region フォント定義
        /// <summary>
        /// 共通ヘッダ部のフォント名
        /// </summary>
        protected string m_headerFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// 共通ヘッダ部の文字フォントサイズ
        /// </summary>
        protected int m_headerFontSize = 10;
        /// <summary>
        /// 共通ヘッダ部の拡大文字フォントサイズ
        /// </summary>
        protected int m_headerFontLargeSize = 12;

        /// <summary>
        /// その他の部分のフォント名
        /// </summary>
        protected string m_labelFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// その他の部分の文字フォントサイズ
        /// </summary>
        protected int m_labelFontSize = 9;

        /// <summary>
        /// データ部ラベル行のフォント名
        /// </summary>
        protected string m_dataLabelFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// データ部ラベル行の文字フォントサイズ
        /// </summary>
        protected int m_dataLabelFontSize = 9;

        /// <summary>
        /// データ部データ行のフォント名
        /// </summary>
        protected string m_dataDataFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// データ部データ行の文字フォントサイズ
        /// </summary>
        protected int m_dataDataFontSize = 9;
        /// <summary>
        /// データ部データ行のフォント名（小）
        /// </summary>
        protected string m_dataDataFontNameSmall = "ＭＳ Ｐ明朝";
        /// <summary>
        /// データ部データ行の文字フォントサイズ（小）
        /// </summary>
        protected int m_dataDataFontSizeSmall = 7;

        /// <summary>
        /// データ部数字行の文字フォント行
        /// </summary>
        protected string m_dataNumDataFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// データ部数字行の文字フォントサイズ行
        /// </summary>
        protected int m_dataNumDataFontSize = 8;

        /// <summary>
        /// フッター部文字フォント
        /// </summary>
        protected string m_footerFontName = "ＭＳ Ｐ明朝";
        /// <summary>
        /// フッター部文字フォントサイズ
        /// </summary>
        protected int m_footerFontSize = 9;
        #endregion

        #region GDI オブジェクト
        /// <summary>
        /// フォント ヘッダー部
        /// </summary>
        protected Font m_fontHeader;
        /// <summary>
        /// フォント ヘッダー部（大）
        /// </summary>
        protected Font m_fontHeaderLarge;
        /// <summary>
        /// フォント その他の部分
        /// </summary>
        protected Font m_fontLabel;
        /// <summary>
        /// フォント データ部ラベル行
        /// </summary>
        protected Font m_fontDataLabel;
        /// <summary>
        /// フォント データ部データ行
        /// </summary>
        protected Font m_fontDataData;
        /// <summary>
        /// フォント データ部データ行（小）
        /// </summary>
        protected Font m_fontDataDataSmall;
        /// <summary>
        /// フォント データ部数字行
        /// </summary>
        protected Font m_fontNumData;
        /// <summary>
        /// フォント 単位
        /// </summary>
        protected Font m_fontUnit;
        /// <summary>
        /// フォント フッター部
        /// </summary>
        protected Font m_fontFooter;
        /// <summary>
        /// ブラシ 黒
        /// </summary>
        protected SolidBrush m_brushBlack;
        #endregion

        /// <summary>
        /// 標準 枠線の高さ
        /// </summary>
        protected int m_dataLineHeight;
        /// <summary>
        /// ヘッダー部 枠線の高さ
        /// </summary>
        protected int m_headerLineHeight;

        /// <summary>
        /// ペン 太い
        /// </summary>
        protected Pen m_penBold;
        /// <summary>
        /// ペン データ用
        /// </summary>
        protected Pen m_pen;

        /// <summary>
        /// 印刷済みの行数
        /// </summary>
        protected int m_lineNo;
        /// <summary>
        /// 帳票名
        /// </summary>
        protected string m_bookName;
        /// <summary>
        /// 印刷フォーマット
        /// </summary>
        protected PrintFormatBase m_format;
        /// <summary>
        /// ページ数
        /// </summary>
        protected int m_pageNum;
        /// <summary>
        /// ページインデックス
        /// </summary>
        protected int m_index;
        /// <summary>
        /// 印刷ページ種別
        /// </summary>
        protected BTRConst.PrintClosingBluePageOthers PrintType;
        /// <summary>
        /// 終了ページフラグ
        /// </summary>
        protected bool m_isEndIndex;
        /// <summary>
        /// 不動産所得ページ判定フラグ
        /// </summary>
        protected bool m_isRE;
        /// <summary>
        /// ゼロ値
        /// </summary>
        protected double DblZero;
        #endregion

        #region 印刷用矩形部の定義
        /// <summary>
        /// 共通ヘッダー部
        /// </summary>
        protected Rectangle m_rectPageHeader = new Rectangle();
        /// <summary>
        /// データ部
        /// </summary>
        protected Rectangle m_rectPageData = new Rectangle();
        /// <summary>
        /// フッター部
        /// </summary>
        protected Rectangle m_rectPageFooter = new Rectangle();
        #endregion

        /// <summary>
        /// 共通ヘッダー左部情報
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderLeft = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// 共通ヘッダー中部情報
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderCenter = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// 共通ヘッダー右部情報
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderRight = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// フッター部情報
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listFooter = new List<PrintPageHeaderCtrl>();

        #region データ部の矩形の定義
        /// <summary>
        /// ページの横幅
        /// </summary>
        private int m_pageWidth;
        /// <summary>
        /// ページの縦幅
        /// </summary>
        private int m_pageHeight;
        #endregion

        #region 表示項目
        /// <summary>
        /// 事業所名
        /// </summary>
        protected string m_businessName;
        /// <summary>
        /// 出力年（和暦）
        /// </summary>
        protected string m_yearGengo;
        /// <summary>
        /// 会計年（la）
        /// </summary>
        protected DateTime m_dateAccounting;
        /// <summary>
        /// 印刷日時
        /// </summary>
        protected DateTime m_datePrint;
        #endregion

        #region データテーブル
        /// <summary>
        /// 不動産所得テーブル
        /// </summary>
        private BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable m_dtRealEstate;
        /// <summary>
        /// 固定資産台帳テーブル
        /// </summary>
        private DataView m_dvFixedAssets;
        /// <summary>
        /// 固定資産台帳データテーブル
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFA;
        #endregion

        #region メソッド
        /// <summary>
        /// リソースの破棄
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases only the designer container and then lets the base form dispose; the fonts,
            // brush and pens are not touched here because PrintPage creates and disposes them
            // around each page.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated setup: font-based autoscaling, a 1202 × 762 client size and the form
        /// name and caption.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteRealEstateClosingPrintPageOther));
            this.SuspendLayout();
            // 
            // WhiteRealEstateClosingPrintPageOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1202, 762);
            this.Name = "WhiteRealEstateClosingPrintPageOther";
            this.Text = "WhiteRealEstateClosingPrintPageOther";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 印刷オブジェクトの初期化（１ページごとに呼ばれます）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            // 印刷領域を取得
            Rectangle pageArea = (Rectangle)ppea.PageBounds;
            // プレビュー／実印刷に応じて余白設定を計算
            CalcMarginsSettings(!this.m_isPreview);

            // ページ範囲横幅
            this.m_pageWidth = pageArea.Width - (this.m_drawPageOffsetLeft + this.m_drawPageOffsetRight);
            // ページ範囲縦幅
            this.m_pageHeight = pageArea.Height - (this.m_drawPageOffsetTop + this.m_drawPageOffsetBottom);

            // タイトル
            this.m_bookName = this.GetPrintPageTitle();

            // 印刷エリアを計算
            this.CalcPrintRect(ppea);
            // 印刷データエリアを計算
            this.CalcPrintDataRect(ppea);

            // 固定資産データ取得
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 不動産所得データ
                this.m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();

                // 固定資産台帳データ
                this.m_dtFA = dbAccess.GetFixedAssetsDataTable();
                // The delegate fills both tables through the supplied accessor on every page,
                // whatever PrintType is, because the binding source below is always built from
                // m_dtFA and the real-estate table feeds GetDrawDataForRE, IsEndRow and the
                // totals.
                return true;
            });

            // 固定資産台帳
            BindingSource bSource = new BindingSource();
            // Binding the typed table through a BindingSource makes bSource.List a DataView, which
            // the later cast to DataView relies on. Sorting by the ID column fixes the row order,
            // so the combined index 18 × m_index + m_lineNo refers to the same asset on every page
            // of one print run.
            bSource.DataSource = this.m_dtFA;

            // ソート
            bSource.Sort = this.m_dtFA.IDColumn.ColumnName;

            // 絞込み
            if (this.PrintType == BTRConst.PrintClosingBluePageOthers.FixedAssets)
            {
                // The filter applies only to fixed-asset pages; real-estate pages leave the view
                // unfiltered. Both branches keep rows with DEP_FLG = 1 and DEP_METHOD equal to one
                // of seven methods (StraightLine, DecliningBalance, StraightLineOld,
                // DecliningBalanceOld, Immediately, Arbitrarily, OneTime) and differ only in the
                // REAL_ESTATE_RATIO test, so an asset with a ratio of 40 passes both and appears
                // in both tables.
                if (this.m_isRE)
                {
                    // Real-estate variant: REAL_ESTATE_RATIO > 0. Placeholder {7} is the ratio
                    // column name and {8} to {10} are the last three methods, which come after it
                    // in the argument list; when adding a method, keep placeholder numbers and
                    // argument positions in step or the filter text will pair the wrong values.
                    bSource.Filter = string.Format(
                        "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0",
                        this.m_dtFA.DEP_FLGColumn.ColumnName, 1,
                        this.m_dtFA.DEP_METHODColumn, (byte)BTRConst.DepMethodDiv.StraightLine, (byte)BTRConst.DepMethodDiv.DecliningBalance, (byte)BTRConst.DepMethodDiv.StraightLineOld, (byte)BTRConst.DepMethodDiv.DecliningBalanceOld,
                        this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName,
                        (byte)BTRConst.DepMethodDiv.Immediately, (byte)BTRConst.DepMethodDiv.Arbitrarily, (byte)BTRConst.DepMethodDiv.OneTime
                    );
                }
                else
                {
                    // General variant: REAL_ESTATE_RATIO < 100, so an asset with ratio 100 is left
                    // out of the general table while ratio 0 stays in; otherwise identical to the
                    // branch above.
                    bSource.Filter = string.Format(
                        "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100",
                        this.m_dtFA.DEP_FLGColumn.ColumnName, 1,
                        this.m_dtFA.DEP_METHODColumn, (byte)BTRConst.DepMethodDiv.StraightLine, (byte)BTRConst.DepMethodDiv.DecliningBalance, (byte)BTRConst.DepMethodDiv.StraightLineOld, (byte)BTRConst.DepMethodDiv.DecliningBalanceOld,
                        this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName,
                        (byte)BTRConst.DepMethodDiv.Immediately, (byte)BTRConst.DepMethodDiv.Arbitrarily, (byte)BTRConst.DepMethodDiv.OneTime
                    );
                }
            }
            // DataView の作成
            this.m_dvFixedAssets = (DataView)bSource.List;

            // Everything from here on draws with the page's Graphics, which belongs to the print
            // event; only the GDI objects created below are disposed by this method.
            Graphics g = ppea.Graphics;

            // ペンを作成する
            this.CreateGDIObjects();

            // 印刷情報取得
            this.GetNeededInfo();

            // 印刷ページ定義
            this.SetPrintPageSettings();
            // 印刷データ定義
            this.SetPrintDataSettings();

            // 印刷を行う
            this.DrawHeader(g);
            bool isCancel;
            bool isError;
            bool isEndPage;
            // isSkip false makes DrawData fetch and draw each row. The cancel, error and
            // end-of-page flags it returns are not read here, so when a row fetch fails DrawData
            // stops early but the page footer is still drawn afterwards.
            this.DrawData(false, g, out isCancel, out isError, out isEndPage);
            this.DrawFooter(g);

            // ペンの後始末
            this.DisposeGDIObjects();
        }

        #region レイアウト定義
        /// <summary>
        /// 固定長形式（固定資産台帳）
        /// </summary>
        private readonly double[] BTR_FIXED_ASSETS_RATIO = 
        {
            0.10,       // 資産の種類
            0.04,       // 数量
            0.04,       // 取得年月
            0.08,       // 取得価額
            0.08,       // 償却の基礎になる金額
            0.04,       // 償却方法
            0.04,       // 耐用年数
            0.04,       // 償却率
            0.04,       // 経過月数
            0.07,       // 基本償却額
            0.07,       // 特別償却額
            0.07,       // 本年分償却額
            0.04,       // 事業割合
            0.08,       // 必要経費算入額
            0.07,       // 期末帳簿価額
            0.10        // 備考
        };
        /// <summary>
        /// 固定長形式（固定資産台帳）
        /// </summary>
        private readonly PRINT_ID[] BTR_FIXED_ASSETS_ID = 
        {
            PRINT_ID.Label,
            PRINT_ID.Quantity,
            PRINT_ID.AcquisitionDate,
            PRINT_ID.AcquisitionAmount,
            PRINT_ID.DepBaseAmount,
            PRINT_ID.DepMethod,
            PRINT_ID.UsefulLife,
            PRINT_ID.DepRatio,
            PRINT_ID.DepCalcMonthsCount,
            PRINT_ID.NormalDepAmount,
            PRINT_ID.AdditionalDepAmount,
            PRINT_ID.DepCurAmount,
            PRINT_ID.BusinessUseRatio,
            PRINT_ID.DepCurAmountBiz,
            PRINT_ID.EndBookAmount,
            PRINT_ID.Memo
        };

        /// <summary>
        /// 固定長形式（不動産所得の収入）
        /// </summary>
        private readonly double[] BTR_REAL_ESTATE_RATIO =
        {
            0.07,       // 種類
            0.07,       // 用途
            0.18,       // 所在地
            0.18,       // 賃貸先の所在地
            0.08,       // 期間
            0.06,       // 面積
            0.07,       // 月額賃料
            0.07,       // 年賃料
            0.07,       // 礼金
            0.07,       // 賃貸を始めたときの費用
            0.08        // 敷金の運用益など
        };
        /// <summary>
        /// 固定長形式（不動産所得の収入）
        /// </summary>
        private readonly PRINT_ID[] BTR_REAL_ESTATE_ID =
        {
            PRINT_ID.TypeName,
            PRINT_ID.UseName,
            PRINT_ID.Location,
            PRINT_ID.LeaseholderLocationAndName,
            PRINT_ID.RentTerm,
            PRINT_ID.Area,
            PRINT_ID.RentMonthAmount,
            PRINT_ID.RentYearAmount,
            PRINT_ID.ReikinAndKenrikinAndKoushinAmount,
            PRINT_ID.LeaseholderChangeCost,
            PRINT_ID.GuarantyAmount
        };
        #endregion

        /// <summary>
        /// データ行の数
        /// </summary>
        protected int m_dataLineNumInPage = 18;
        /// <summary>
        /// 改ページの行番号
        /// </summary>
        protected int m_targetLineNum = 18;
        /// <summary>
        /// データ定義行
        /// </summary>
        protected List<PrintLine> m_listDataLine = new List<PrintLine>();

        /// <summary>
        /// 矩形情報
        /// </summary>
        protected Rectangle m_rectDraw = new Rectangle();

        /// <summary>
        /// ヘッダー行数
        /// </summary>
        protected int m_headerLineNum = 2;

        /// <summary>
        /// 日付情報
        /// </summary>
        protected CultureInfo ci = new CultureInfo("ja-JP");

        /// <summary>
        /// 印刷情報取得
        /// </summary>
        protected void GetNeededInfo()
        {
            // 事業者名
            this.m_businessName = CommonData.BizName;

            // 会計年（la）
            this.m_dateAccounting = CommonData.PeriodRow.START_DATE;

            // 和暦
            this.m_yearGengo = GetHeaderYear(true);

            // 印刷日時
            this.m_datePrint = DateTime.Now;
        }

        /// <summary>
        /// ヘッダー部の年を取得する
        /// </summary>
        /// <param name="isGengo">和暦フラグ</param>
        /// <returns>設定された年</returns>
        protected string GetHeaderYear(bool isGengo)
        {
            if (isGengo)
            {
                // ci is the one ja-JP CultureInfo shared by every date format in this class;
                // assigning JapaneseCalendar makes the "gg" pattern give the era name and "yy" the
                // two-digit year within the era.
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();

                // For a START_DATE in the fifth year of an era the result is the era name followed
                // by "05年度".
                return this.m_dateAccounting.ToString("ggyy年度", ci);
            }
            // With isGengo false the header year is an empty string.
            return "";
        }

        /// <summary>
        /// 印刷エリアを計算
        /// </summary>
        protected void CalcPrintRect(PrintPageEventArgs ppea)
        {
            // m_rectDraw is the page bounds minus the margins set by CalcMarginsSettings;
            // PrintPage must assign m_pageWidth and m_pageHeight before calling this, since both
            // are used as the drawing width and height.
            m_rectDraw.X = this.m_drawPageOffsetLeft;
            m_rectDraw.Y = this.m_drawPageOffsetTop;
            m_rectDraw.Width = this.m_pageWidth;
            m_rectDraw.Height = this.m_pageHeight;

            // 共通ヘッダー
            m_rectPageHeader.X = m_rectDraw.X;
            m_rectPageHeader.Y = m_rectDraw.Y;
            m_rectPageHeader.Width = m_rectDraw.Width;
            // ヘッダー行数を判定する
            if (m_headerLineNum == 3) // フォント３行、余白２行
            {
                // Three header lines: with the default header size of 10 this gives 10 × 3 + 10 ×
                // 3 + 10 / 2 = 65 units of height.
                this.m_rectPageHeader.Height = this.m_headerFontSize * 3 + this.m_headerFontSize * 3 + this.m_headerFontSize / 2;
            }
            else // フォント２行、余白１行
            {
                // Default two-line header (m_headerLineNum = 2): 10 × 3 + 10 = 40 units, enough
                // for the two entries each header column holds.
                this.m_rectPageHeader.Height = this.m_headerFontSize * 3 + this.m_headerFontSize;
            }

            // データ部
            m_rectPageData.X = m_rectDraw.X;
            // The data area starts directly under the header and keeps the full drawing width; its
            // height is what remains between header and footer.
            m_rectPageData.Y = this.m_rectPageHeader.Bottom;
            m_rectPageData.Width = m_rectDraw.Width;
            m_rectPageData.Height = (m_rectDraw.Height - (this.m_rectPageHeader.Height + this.m_rectPageFooter.Height));

            // フッター
            m_rectPageFooter.X = this.m_rectPageHeader.X;
            m_rectPageFooter.Width = this.m_rectPageHeader.Width;
            // The footer is four footer-font units tall (9 × 4 = 36) and is anchored to the bottom
            // edge of m_rectDraw, so the footer text always sits at the bottom margin regardless
            // of how many rows were printed.
            m_rectPageFooter.Height = this.m_footerFontSize * 4;
            m_rectPageFooter.Y = (m_rectDraw.Bottom - this.m_rectPageFooter.Height);
        }

        /// <summary>
        /// データ印刷エリアを計算
        /// </summary>
        /// <param name="ppea"></param>
        protected void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // 枠線
            this.m_headerLineHeight = 22;

            // データ行
            this.m_dataLineHeight = 32;
        }

        /// <summary>
        /// データの定義
        /// </summary>
        protected void SetPrintDataSettings()
        {
            // Exactly one PrintLine is appended for each of the two known page kinds, built to the
            // data rectangle's width, so CalcPrintRect must run first. Each call appends another
            // line, and the drawing and data methods read only m_listDataLine[0].
            if (this.PrintType == BTRConst.PrintClosingBluePageOthers.FixedAssets)
            {
                // 固定資産明細データ
                this.m_listDataLine.Add(
                        this.CreateDefineLine(this.BTR_FIXED_ASSETS_ID, this.m_rectPageData.Width, this.m_dataLineHeight, this.BTR_FIXED_ASSETS_RATIO)
                );
            }
            else if (this.PrintType == BTRConst.PrintClosingBluePageOthers.RealEstate)
            {
                // 不動産所得の収入の内訳データ
                this.m_listDataLine.Add(
                        this.CreateDefineLine(this.BTR_REAL_ESTATE_ID, this.m_rectPageData.Width, this.m_dataLineHeight, this.BTR_REAL_ESTATE_RATIO)
                );
            }
        }
        /// <summary>
        /// データを作成する
        /// </summary>
        /// <param name="ids">ID の配列</param>
        /// <param name="width">エリアの幅</param>
        /// <param name="height">エリアの高さ</param>
        /// <param name="ratios">長さ count の配列</param>
        private PrintLine CreateDefineLine(PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            PrintLine line = new PrintLine(PrintLine.FormatType.Data, width, height);
            // Uses the shorter of the two arrays, so a mismatched ID/ratio pair never indexes past
            // either array; entries beyond the shorter length are dropped.
            int count = ids.Length <= ratios.Length ? ids.Length : ratios.Length;

            PRINT_ID id;
            double ratio;
            int div;
            int serchWidth = 0;
            for (int ind = 0; ind < count; ind++)
            {
                id = ids[ind];
                ratio = ratios[ind];
                // Every column except the last gets the truncated value of width × ratio, and the
                // last gets whatever width is left, so the column widths always add up to exactly
                // width. With width 1069 the first fixed-asset column is (int)106.9 = 106, and the
                // pixels lost to truncation in the first fifteen columns all go to the memo
                // column.
                div = (ind == count - 1) ? (width - serchWidth) : (int)(width * ratio);
                if (id == PRINT_ID.Label)
                {
                    // The asset-type Label column is added through AddCtrlWithAdjust; all other
                    // columns go through AddCtrl.
                    line.AddCtrlWithAdjust(GetDrawType(id), id, div);
                }
                else
                {
                    line.AddCtrl(GetDrawType(id), id, div);
                }
                serchWidth += div;
            }

            return line;
        }
        private PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            // Text columns (names, location, leaseholder, rental term, asset label, quantity,
            // depreciation method, memo) are drawn left-aligned. The next group is right-aligned
            // text because GetDrawDataForFA and GetDrawDataForRE store them as preformatted
            // strings: the 礼/権/更 value, the "y・M" acquisition date, the "n / 12" months, the
            // depreciation ratio and the business ratio.
            if (id == PRINT_ID.TypeName
                || id == PRINT_ID.UseName
                || id == PRINT_ID.Location
                || id == PRINT_ID.LeaseholderLocationAndName
                || id == PRINT_ID.RentTerm
                || id == PRINT_ID.Label
                || id == PRINT_ID.Quantity
                || id == PRINT_ID.DepMethod
                || id == PRINT_ID.Memo)
            {
                return PrintCtrl.DRAW_TYPE.STRING_LEFT;
            }
            else
            {
                if (id == PRINT_ID.ReikinAndKenrikinAndKoushinAmount
                    || id == PRINT_ID.AcquisitionDate
                    || id == PRINT_ID.DepCalcMonthsCount
                    || id == PRINT_ID.DepRatio
                    || id == PRINT_ID.BusinessUseRatio)
                {
                    return PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                }

                // 耐用年数
                if (id == PRINT_ID.UsefulLife)
                {
                    // Useful life is the only right-aligned numeric column; every remaining ID,
                    // including Area and all amounts, falls through to CURRENCY.
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
                }

                // 金額・面積
                return PrintCtrl.DRAW_TYPE.CURRENCY;
            }
        }

        /// <summary>
        /// 印刷ページの定義
        /// </summary>
        protected virtual void SetPrintPageSettings()
        {
            // フッター
            this.m_listFooter.Clear();
            // Footer entries are positional: DrawFooter draws index 0 left-aligned and index 1
            // centred, so the print date goes to the left and the page number to the middle.
            this.m_listFooter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.PrintDate, GetHeader(PrintId.PageHeaderId.PrintDate)));
            PrintPageHeaderCtrl pageCtrl = new PrintPageHeaderCtrl(PrintId.PageHeaderId.PageNumber, GetHeader(PrintId.PageHeaderId.PageNumber));
            this.m_listFooter.Add(pageCtrl);

            // ヘッダー部
            this.m_listHeaderLeft.Clear();
            this.m_listHeaderCenter.Clear();
            this.m_listHeaderRight.Clear();

            // Each header column is drawn top to bottom in list order: the left column shows
            // business name then era year, and the centre column shows the title first (drawn
            // large and underlined by DrawHeader) and then the subtitle.
            this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
            this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));
            this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, this.m_bookName));
            this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubTitle, GetHeader(PrintId.PageHeaderId.SubTitle)));
            // The None entry in the right column draws nothing but still advances DrawHeader by
            // one line, which puts the date on the second row beside the subtitle and era year.
            this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
            this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.Date, GetHeader(PrintId.PageHeaderId.Date)));
        }

        /// <summary>
        /// ヘッダー部の指定值を取得する
        /// </summary>
        /// <param name="headerId">取得したいヘッダー部の</param>
        /// <returns>設定された文字</returns>
        protected virtual object GetHeader(PrintId.PageHeaderId headerId)
        {
            object target = null;
            // Only four IDs are resolved in this class; SubTitle, Date and any other ID fall
            // through to null unless a subclass overrides this virtual method.
            switch (headerId)
            {
                // 年度
                case PrintId.PageHeaderId.YearGengo:
                    target = this.GetHeaderYear(true);
                    break;

                // 事業者名
                case PrintId.PageHeaderId.BusinessName:
                    target = this.m_businessName;
                    break;

                // ページ数
                case PrintId.PageHeaderId.PageNumber:
                    // m_index is zero-based, so the page number shown is m_index + 1, formatted by
                    // GetHeaderPageNo.
                    target = this.GetHeaderPageNo(this.m_index + 1);
                    break;

                case PrintId.PageHeaderId.PrintDate:
                    // Formats the clock at the moment this header value is requested, not
                    // m_datePrint, using the fixed pattern yyyy/MM/dd HH:mm:ss.
                    target = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                    break;
            }
            return target;
        }

        /// <summary>
        /// ヘッダー部のページNo表記を取得する
        /// </summary>
        /// <param name="pageNo">ページ番号</param>
        /// <returns>設定されたページ表記</returns>
        /// <remarks>- X -</remarks>
        protected virtual object GetHeaderPageNo(int pageNo)
        {
            // Example: 3 becomes "- 3 -".
            string pageNoWord = string.Format("- {0} -", pageNo.ToString());
            return pageNoWord;
        }

        /// <summary>
        /// ヘッダー部を描画する
        /// </summary>
        /// <param name="g">GDI</param>
        protected void DrawHeader(Graphics g)
        {
            // 左側
            this.DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PrintId.PageHeaderLocationId.Left, this.m_listHeaderLeft);

            // 中央
            this.DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PrintId.PageHeaderLocationId.Center, this.m_listHeaderCenter);

            // 右側
            this.DrawHeader(g, this.m_fontHeader, this.m_brushBlack, PrintId.PageHeaderLocationId.Right, this.m_listHeaderRight);
        }

        /// <summary>
        /// ヘッダー部を描画する
        /// </summary>
        /// <param name="g">GDI</param>
        /// <param name="font">フォントライブラリ</param>
        /// <param name="brush">ブラシライブラリ</param>
        /// <param name="align">寄せる方向</param>
        /// <param name="listCtrl">描画情報</param>
        protected void DrawHeader(Graphics g, Font font, SolidBrush brush, PrintId.PageHeaderLocationId align, List<PrintPageHeaderCtrl> listCtrl)
        {
            PrintCtrl.DRAW_TYPE drawType;
            // The header location chooses the base alignment; any other location value returns
            // without drawing anything.
            switch (align)
            {
                case PrintId.PageHeaderLocationId.Left:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                    break;
                case PrintId.PageHeaderLocationId.Center:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                    break;
                case PrintId.PageHeaderLocationId.Right:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                    break;
                default:
                    return;
            }

            // ラベル情報を描画する
            Rectangle rect = new Rectangle
            {
                X = this.m_rectPageHeader.Left,
                Y = this.m_rectPageHeader.Top,
                Width = this.m_rectPageHeader.Width,
                Height = this.m_rectPageHeader.Height
            };

            // rect begins at the header's top-left with the full header width for every entry, and
            // only its Y moves down; the left, centre and right columns therefore share the same
            // full-width rectangle and are told apart only by alignment.
            int ind = 0;
            foreach (PrintPageHeaderCtrl ctrlLabel in listCtrl)
            {
                // 改行表記
                if (ctrlLabel.Id == PrintId.PageHeaderId.ChangeRow)
                {
                    // ChangeRow entries are skipped without advancing Y or ind, so they take up no
                    // vertical space.
                    continue;
                }
                // 中央揃え（１行目のみ大きなフォント）
                if (align == PrintId.PageHeaderLocationId.Center)
                {
                    // Centre column only: the first entry reaching this point gets
                    // STRING_CENTER_UNDERLINE and is drawn with the large font, and every later
                    // entry is reset to plain centre; because ind counts only entries that pass
                    // the ChangeRow check, a leading ChangeRow does not take the title slot.
                    if (drawType == PrintCtrl.DRAW_TYPE.STRING_CENTER && ind == 0)
                    {
                        drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE;
                    }
                    else
                    {
                        drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                    }
                }

                // 描画エリア情報の作成
                PrintCtrl ctrl = null;
                // None entries create no PrintCtrl, so they reach the else branch below and only
                // reserve one line of height.
                if (ctrlLabel.Id != PrintId.PageHeaderId.None)
                {
                    ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust, drawType, ctrlLabel.Value, rect, 0);
                }
                if (ctrl != null)
                {
                    // 描画
                    if (drawType == PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE)
                    {
                        ctrl.DrawNoAdjust(g, this.m_fontHeaderLarge, brush);
                        // After the title the next line starts 1.7 × the regular header font's
                        // height lower, computed with integer division: a height of 13 gives 13 +
                        // 91 / 10 = 13 + 9 = 22. The large font's own height is not used for this
                        // step.
                        rect.Y += font.Height + (font.Height * 7 / 10);
                    }
                    else
                    {
                        ctrl.DrawNoAdjust(g, font, brush);
                        // Ordinary entries advance 1.5 × the font height, e.g. 13 + 65 / 10 = 19
                        // for a height of 13.
                        rect.Y += font.Height + (font.Height * 5 / 10);
                    }
                }
                else
                {
                    // A placeholder advances by the same 1.5 × height as an ordinary entry, so
                    // later entries line up with the other columns.
                    rect.Y += font.Height + (font.Height * 5 / 10);
                }
                ind++;
            }
        }

        /// <summary>
        /// 明細部を描画する
        /// </summary>
        /// <param name="isSkip">スキップﾌﾗｸﾞ(true:スキップ)</param>
        /// <param name="g">GDI</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isError">エラーフラグ</param>
        /// <param name="isEndPage">終了行フラグ</param>
        /// <returns>復帰値（true:成功 false:失敗）</returns>
        protected virtual bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            // 矩形情報
            Rectangle rectPage = this.m_rectPageData;

            // totalY is the running height below the top of the data area; it positions each row
            // and finally gives the height of the bold outer frame.
            int totalY = 0;

            // 枠線
            int headerY;
            Rectangle rectDraw = new Rectangle();
            rectDraw.X = rectPage.Left;
            rectDraw.Y = rectPage.Top;
            rectDraw.Width = rectPage.Width;
            rectDraw.Height = this.m_dataLineHeight;

            bool isEndLine;
            // The column header block is 3 × m_headerLineHeight = 66 pixels and is always drawn,
            // even when isSkip is true, because DrawDataHeader takes no skip flag.
            headerY = this.DrawDataHeader(g, this.m_fontDataData, this.m_brushBlack, this.m_pen, this.m_penBold, rectDraw, out isCancel, out isError, out isEndLine);
            totalY += headerY;

            // データ定義行を繰り返し描画する
            int height;
            // At most m_dataLineNumInPage (18) rows are tried; with the 66-pixel header and
            // 32-pixel rows a full page is 66 + 18 × 32 = 642 pixels tall before any total row.
            for (int ind = 0; ind < this.m_dataLineNumInPage; ind++)
            {
                // 枠線
                rectDraw.X = rectPage.Left;
                rectDraw.Y = rectPage.Top + totalY;
                rectDraw.Width = rectPage.Width;
                rectDraw.Height = this.m_dataLineHeight;
                // 明細行
                height = this.DrawBalance(isSkip, false, g,
                    this.m_fontDataData, this.m_brushBlack, this.m_pen, this.m_penBold, rectDraw, out isCancel, out isError, out isEndLine,
                    ind);
                // A failed or cancelled row fetch returns false at once, so this page then gets
                // neither a total row nor an outer frame.
                if (isError || isCancel)
                {
                    return false;
                }
                totalY += height;
                // m_lineNo counts rows placed by this instance and, with m_index, selects the next
                // source row in GetTargetRowIndex; it has to be incremented after each row and
                // before the IsEndRow test.
                this.m_lineNo++;
                // 印刷中止行台数分のデータが出力されたら、改ページを行う
                if (this.m_lineNo >= this.m_targetLineNum)
                {
                    // Once m_targetLineNum (18) rows are placed the page is full;
                    // GetTargetRowIndex also assumes 18 rows per page.
                    isEndPage = true;
                    break;
                }
                // 台数最終行なら改ページを行う
                if (this.IsEndRow())
                {
                    // IsEndRow runs after the increment, so it asks whether a next row exists:
                    // with 20 rows, page index 1 and m_lineNo now 2, 18 + 2 = 20 is not below 20
                    // and the page ends after two rows.
                    isEndPage = true;
                    break;
                }

                // データ行の長さが印刷可能領域より大きくなったら全印刷を終わる
                if (rectPage.Top + totalY > rectPage.Bottom - height)
                {
                    // Stops when another row of the same height would run past the bottom of the
                    // data area; isEndPage stays false in this case.
                    break;
                }
            }

            // 終了行ならフッターを印刷する
            if (this.m_isEndIndex)
            {
                // 枠線
                rectDraw.X = rectPage.Left;
                // The total row goes directly under the last drawn row, but totalY is not
                // increased for it, so the outer frame drawn below stops above it; DrawDataFooter
                // draws its own bold border.
                rectDraw.Y = rectPage.Top + totalY;
                rectDraw.Width = rectPage.Width;
                rectDraw.Height = this.m_dataLineHeight;

                this.DrawDataFooter(g,
                    this.m_fontDataData, this.m_brushBlack, this.m_pen, this.m_penBold, rectDraw, out isCancel, out isError, out isEndLine);
            }

            // 外枠
            if (!isSkip)
            {
                // The bold outer frame spans the column header and every drawn row; with isSkip
                // true only the header block and the total row appear.
                g.DrawRectangle(this.m_penBold, rectPage.Left, rectPage.Top, rectPage.Width, totalY);
            }

            return true;
        }

        /// <summary>
        /// データのヘッダー部を描画する
        /// </summary>
        /// <param name="g">GDI</param>
        /// <param name="font">フォントライブラリ</param>
        /// <param name="brush">ブラシライブラリ</param>
        /// <param name="pen">ペンライブラリ</param>
        /// <param name="penBold">ペンライブラリ（太め）</param>
        /// <param name="rectDraw">描画矩形領域</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isError">エラーフラグ</param>
        /// <param name="isEndLine">終了行フラグ</param>
        /// <returns>設定された高さ</returns>
        private int DrawDataHeader(Graphics g,
            Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            // 高さを指定
            rectDraw.Height = this.m_headerLineHeight * 3;
            // Bold border around the whole three-row header block, 66 pixels tall with the default
            // line height.
            g.DrawRectangle(penBold, rectDraw);

            int startX = rectDraw.Left;
            int startY = rectDraw.Top;
            int plusY = 0;
            int plusX = 0;

            int drawStartX;
            int drawStartY;

            // Walks the single data line's controls left to right; plusX accumulates each
            // control's width so header cells line up with the detail cells below, and plusY stays
            // 0 throughout.
            foreach (PrintCtrl ctrl in this.m_listDataLine[0].ListCtrl)
            {
                // 描画位置を計算
                drawStartX = startX + plusX;
                drawStartY = startY + plusY;

                switch (ctrl.PrintId)
                {
                    // RentMonthAmount opens the grouped header: its own caption goes in the bottom
                    // third, "本年中の収入金額" is drawn across four of its widths on the top row and
                    // "賃貸料" across two on the middle row. Those spans are multiples of this
                    // column's width and match the neighbouring cells because RentYearAmount, the
                    // 礼金 column and LeaseholderChangeCost follow it in BTR_REAL_ESTATE_ID with the
                    // same 0.07 ratio.
                    case PRINT_ID.RentMonthAmount:

                        // 文字列描画
                        ctrl.DrawDescByLocation(true, g, font, brush, pen,
                            drawStartX, drawStartY + (this.m_headerLineHeight * 2), ctrl.Width, this.m_headerLineHeight);
                        plusX += ctrl.Width;

                        // 文字列描画(枠線がないため separate 的描画)
                        ctrl.DrawDescByLocation(g, font, brush, pen,
                            drawStartX, drawStartY + 2, ctrl.Width * 4, this.m_headerLineHeight,
                            "本年中の収入金額");
                        ctrl.DrawDescByLocation(g, font, brush, pen,
                            drawStartX, drawStartY + m_headerLineHeight + 2, ctrl.Width * 2, this.m_headerLineHeight,
                            "賃貸料");
                        // 区切線
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + this.m_headerLineHeight), new Point(drawStartX + (ctrl.Width * 4), drawStartY + this.m_headerLineHeight));
                        // Rule under the middle row across the two rent columns, then this
                        // column's left border at full header height; the rule just above
                        // separates the top row across all four grouped columns.
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + (this.m_headerLineHeight * 2)), new Point(drawStartX + (ctrl.Width * 2), drawStartY + (this.m_headerLineHeight * 2)));
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    // RentYearAmount sits under "賃貸料": its caption fills the bottom third and its
                    // left border covers only that third, so the "賃貸料" cell above stays undivided.
                    case PRINT_ID.RentYearAmount:

                        ctrl.DrawDescByLocation(true, g, font, brush, pen,
                            drawStartX, drawStartY + (this.m_headerLineHeight * 2), ctrl.Width, this.m_headerLineHeight);
                        plusX += ctrl.Width;
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + (this.m_headerLineHeight * 2)), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    // The 礼金/権利金/更新料 column and the start-up cost column sit under "本年中の収入金額" but
                    // beside "賃貸料": their captions fill the lower two thirds and their left
                    // borders start below the top row.
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                    case PRINT_ID.LeaseholderChangeCost:

                        ctrl.DrawDescByLocation(true, g, font, brush, pen,
                            drawStartX, drawStartY + (this.m_headerLineHeight), ctrl.Width, this.m_headerLineHeight * 2);
                        plusX += ctrl.Width;
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + this.m_headerLineHeight), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    // Every other column, including all fixed-asset columns, gets a caption over
                    // the full 66-pixel height and a full-height left border.
                    default:

                        ctrl.DrawDescByLocation(true, g, font, brush, pen, 
                            drawStartX, drawStartY, ctrl.Width, rectDraw.Height);
                        plusX += ctrl.Width;
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;
                }
            }
            // Returns the header block height, which DrawData adds to totalY before the first
            // detail row.
            return rectDraw.Height;
        }

        /// <summary>
        /// データの明細行を描画する
        /// </summary>
        /// <param name="isSkip">スキップﾌﾗｸﾞ(true:スキップ)</param>
        /// <param name="isDataHeader">明細ヘッダフラグ</param>
        /// <param name="g">GDI</param>
        /// <param name="font">フォントライブラリ</param>
        /// <param name="brush">ブラシライブラリ</param>
        /// <param name="pen">ペンライブラリ</param>
        /// <param name="penBold">ペンライブラリ（太め）</param>
        /// <param name="rectDraw">描画矩形領域</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isError">エラーフラグ</param>
        /// <param name="isEndLine">終了行フラグ</param>
        /// <param name="rInd">明細行の指定行</param>
        /// <returns>設定された高さ</returns>
        private int DrawBalance(bool isSkip, bool isDataHeader, Graphics g,
            Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine, int rInd)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            // With isSkip true nothing is fetched or drawn and the method still returns the row
            // height, so DrawData advances as if the row had been printed.
            if (!isSkip)
            {
                // データを取得
                if (!this.GetDrawData(this.m_listDataLine[0], out isCancel, out isEndLine))
                {
                    // A false result from GetDrawData is reported as an error with height 0, which
                    // makes DrawData return false.
                    isError = true;
                    return 0;
                }
                // キャンセルならば印刷しない
                if (isCancel)
                {
                    return 0;
                }

                // 全体を囲む枠を描画
                g.DrawRectangle(pen, rectDraw);

                // オフセット（描画原点）
                int startX = rectDraw.Left;
                int startY = rectDraw.Top;
                int plusY = 0;
                int plusX = 0;

                int ind = 0;
                int drawStartX;
                int drawStartY;
                Font fontType;
                // Each control holds the value GetDrawData has just set for this row; the font
                // comes from GetFontType, with the caller's font as fallback when that returns
                // null.
                foreach (PrintCtrl ctrl in this.m_listDataLine[0].ListCtrl)
                {
                    fontType = this.GetFontType(ctrl.PrintId);
                    if (fontType == null)
                    {
                        fontType = font;
                    }
                    // 描画位置を計算
                    drawStartX = startX + plusX;
                    drawStartY = startY + plusY;

                    // 最上行は項目名の行
                    if (ind == 0)
                    {
                        // The first column (asset label or property type) is drawn at the top of
                        // the cell with no unit caption.
                        ctrl.Draw(isDataHeader, g, fontType, brush, pen, drawStartX, drawStartY);
                    }
                    // 単位付き印刷
                    else
                    {
                        // 明細行の特定行のみ印刷単位を設定する
                        if (rInd == 0)
                        {
                            this.DrawDataUnit(g, this.m_fontUnit, brush, rectDraw, drawStartX, drawStartY, ctrl);
                        }

                        switch (ctrl.PrintId)
                        {
                            // 礼金
                            case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                                {
                                    string[] values;
                                    string value;
                                    string unit;

                                    // The value is the "prefix:amount" text built by
                                    // GetDrawDataForRE, e.g. "礼:" followed by the formatted
                                    // amount; a null, DBNull or empty value leaves the cell blank.
                                    if (ctrl.Value == null || ctrl.Value.Equals(DBNull.Value) || string.IsNullOrEmpty(ctrl.Value.ToString()))
                                    {
                                        break;
                                    }

                                    // Anything that does not split into exactly two parts on ':'
                                    // is left blank as well, so a colon inside the amount text
                                    // would blank the cell.
                                    values = ctrl.Value.ToString().Split(':');
                                    if (values == null || values.Length != 2)
                                    {
                                        break;
                                    }

                                    value = values[0];
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        // The one-character prefix goes at the left in the 6-point
                                        // unit font, 10 pixels below the top of the cell.
                                        ctrl.DrawText(g, this.m_fontUnit, brush, drawStartX, drawStartY + 10, rectDraw.Width, rectDraw.Height,
                                                value, PrintCtrl.DRAW_TYPE.STRING_LEFT, true);
                                    }
                                    unit = values[1];
                                    if (string.IsNullOrEmpty(unit))
                                    {
                                        break;
                                    }
                                    // The amount is right-aligned in the numeric font at the same
                                    // 10-pixel offset; an empty amount part draws only the prefix.
                                    ctrl.DrawText(g, this.m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height,
                                            unit, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                                    break;
                                }
                            // 数量
                            case PRINT_ID.Quantity:
                                {
                                    string[] values;
                                    string unitStr;
                                    string valueStr;

                                    if (ctrl.Value == null || ctrl.Value.Equals(DBNull.Value) || string.IsNullOrEmpty(ctrl.Value.ToString()))
                                    {
                                        break;
                                    }

                                    // Quantity arrives as "quantity:unit" from GetDrawDataForFA,
                                    // e.g. "3:台" gives value "3" and unit "台"; a value without ':'
                                    // leaves the unit null and prints only the number.
                                    values = ctrl.Value.ToString().Split(':');
                                    if (values == null || values.Length <= 0)
                                    {
                                        break;
                                    }
                                    valueStr = values[0];

                                    unitStr = null;
                                    if (values.Length > 1)
                                    {
                                        unitStr = values[1];
                                    }
                                    if (!string.IsNullOrEmpty(unitStr))
                                    {
                                        // The unit is drawn right-aligned at the top in the small
                                        // unit font and the number 10 pixels lower in the numeric
                                        // font, so both fit inside the 32-pixel row.
                                        ctrl.DrawText(g, this.m_fontUnit, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                            unitStr, PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                                    }

                                    if (string.IsNullOrEmpty(valueStr))
                                    {
                                        break;
                                    }
                                    ctrl.DrawText(g, this.m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height,
                                            valueStr, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                                    break;
                                }
                            // 単位付きの固定フォント
                            case PRINT_ID.Area:
                            // Amounts, area, dates, life, ratios and months are drawn 8 pixels
                            // below the top of the cell, under the unit captions that the first
                            // row of a page carries.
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
                                ctrl.Draw(isDataHeader, g, fontType, brush, pen, drawStartX, drawStartY + 8);
                                break;

                            default:
                                // Remaining columns (names, location, leaseholder, term,
                                // depreciation method, memo) are drawn at the top of the cell.
                                ctrl.Draw(isDataHeader, g, fontType, brush, pen, drawStartX, drawStartY);
                                break;
                        }
                    }

                    // 次位置の計算
                    plusX += ctrl.Width;

                    // 各項目の間に区切り線
                    g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + this.m_dataLineHeight));

                    ind++;
                }
            }
            // Every row, drawn or skipped, reports the fixed m_dataLineHeight of 32 pixels unless
            // the fetch failed or was cancelled.
            return this.m_dataLineHeight;
        }

        /// <summary>
        /// 印刷ページ単位部分を印刷する
        /// </summary>
        /// <param name="g">印刷クラス</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシライブラリ</param>
        /// <param name="rectDraw">矩形領域</param>
        /// <param name="drawStartX">開始X位置</param>
        /// <param name="drawStartY">開始Y位置</param>
        /// <param name="ctrl">描画ページ情報</param>
        private void DrawDataUnit(Graphics g,
                    Font font, SolidBrush brush,
                    Rectangle rectDraw, int drawStartX, int drawStartY, PrintCtrl ctrl)
        {
            // Picks the unit caption for each column; columns without a case (label, quantity,
            // depreciation method, depreciation ratio, memo, names, location, term) get no
            // caption.
            switch (ctrl.PrintId)
            {
                // 平方メートル
                case PRINT_ID.Area:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "平方メートル", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                // 取得年月 年月
                case PRINT_ID.AcquisitionDate:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "年　月", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                // 年
                case PRINT_ID.UsefulLife:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "年", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                // 月
                case PRINT_ID.DepCalcMonthsCount:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "月", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                // 率
                case PRINT_ID.BusinessUseRatio:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "％", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                // 円
                case PRINT_ID.RentMonthAmount:
                case PRINT_ID.RentYearAmount:
                case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                case PRINT_ID.LeaseholderChangeCost:
                case PRINT_ID.GuarantyAmount:
                case PRINT_ID.AcquisitionAmount:
                case PRINT_ID.NormalDepAmount:
                case PRINT_ID.AdditionalDepAmount:
                case PRINT_ID.DepCurAmount:
                case PRINT_ID.DepBaseAmount:
                case PRINT_ID.DepCurAmountBiz:
                case PRINT_ID.EndBookAmount:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height,
                                        "円", PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
            }
        }

        /// <summary>
        /// フッター部を描画する
        /// </summary>
        /// <param name="g">GDI</param>
        /// <param name="font">フォントライブラリ</param>
        /// <param name="brush">ブラシライブラリ</param>
        /// <param name="pen">ペンライブラリ</param>
        /// <param name="penBold">ペンライブラリ</param>
        /// <param name="rectDraw">矩形領域</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isError">エラーフラグ</param>
        /// <param name="isEndLine">終了行フラグ</param>
        private void DrawDataFooter(Graphics g,
            Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            // 枠
            g.DrawRectangle(penBold, rectDraw);

            // オフセット（描画原点）
            int startX = rectDraw.Left;
            int startY = rectDraw.Top;
            int plusY = 0;
            int plusX = 0;

            int drawStartX;
            int drawStartY;

            double value;
            string valueStr;
            foreach (PrintCtrl ctrl in this.m_listDataLine[0].ListCtrl)
            {
                // 描画位置を計算
                drawStartX = startX + plusX;
                drawStartY = startY + plusY;

                // For each column: the first column shows "計", the summed money columns show the
                // grand total when it is not zero, Memo gets only its left border, and every other
                // column gets its border plus a diagonal stroke.
                switch (ctrl.PrintId)
                {
                    case PRINT_ID.Label:
                    case PRINT_ID.TypeName:
                        // Label is the first fixed-asset column and TypeName the first real-estate
                        // column, so "計" always lands in the leftmost cell.
                        ctrl.DrawText(g, this.m_fontDataData, brush, drawStartX, drawStartY, ctrl.Width, rectDraw.Height,
                            "計", PrintCtrl.DRAW_TYPE.STRING_CENTER, true);
                        break;

                    // 金額項目
                    case PRINT_ID.NormalDepAmount:
                    case PRINT_ID.AdditionalDepAmount:
                    case PRINT_ID.RentYearAmount:
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                    case PRINT_ID.LeaseholderChangeCost:
                    case PRINT_ID.GuarantyAmount:
                    case PRINT_ID.DepCurAmount:
                    case PRINT_ID.DepCurAmountBiz:
                    case PRINT_ID.EndBookAmount:
                        // 集計値を取得
                        value = this.GetSummaryAmount(ctrl.PrintId);
                        // GetSummaryAmount sums every row of the filtered view or of the
                        // real-estate table, not only the rows on this page, so the last page
                        // shows the whole-table total. A total of exactly 0.0 leaves the cell
                        // empty.
                        if (!value.Equals(this.DblZero))
                        {
                            // 文字列に変換
                            valueStr = this.GetCurrencyString(value);
                            // 文字を描画する（文字が全角・半角に関係なく品目の幅は決まっている）
                            ctrl.DrawText(g, this.m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height,
                                            valueStr, PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                        }
                        // 区切り線
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    case PRINT_ID.Memo:
                        // 区切り線
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    default:
                        // 区切り線
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        // 斜め線(未使用のセルであることを示す)
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + rectDraw.Height), new Point((drawStartX + ctrl.Width), drawStartY));
                        break;
                }
                // plusX advances after the switch, so every branch draws its border at this
                // column's left edge.
                plusX += ctrl.Width;
            }
        }

        /// <summary>
        /// ページフッター部を描画する
        /// </summary>
        /// <param name="g">GDI</param>
        protected void DrawFooter(Graphics g)
        {
            // With no footer entries nothing is drawn.
            if (this.m_listFooter.Count == 0)
            {
                return;
            }

            Rectangle rect = new Rectangle(this.m_rectPageFooter.Left, this.m_rectPageFooter.Top, this.m_rectPageFooter.Width, this.m_rectPageFooter.Height);
            PrintCtrl.DRAW_TYPE drawType = PrintCtrl.DRAW_TYPE.UNKNOWN;
            for (int ind = 0; ind < this.m_listFooter.Count; ind++)
            {
                PrintPageHeaderCtrl ctrlLabel = this.m_listFooter[ind];
                if (ctrlLabel.Id == PrintId.PageHeaderId.None)
                {
                    continue;
                }
                // 1 番目は左寄せ、2 番目は中央
                switch (ind)
                {
                    // Alignment comes from the list index: 0 is left and 1 is centre. Any later
                    // entry keeps the previous draw type, and a skipped None entry still uses up
                    // its index.
                    case 0:
                        drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                        break;
                    case 1:
                        drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                        break;
                }
                // Every entry is laid out in the same full footer rectangle, so entries differ
                // only by alignment.
                PrintCtrl ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust, drawType, ctrlLabel.Value, rect, 0);
                ctrl.DrawNoAdjust(g, this.m_fontFooter, this.m_brushBlack);
            }
        }

        #region データ定義
        /// <summary>
        /// 明細行に出力するデータを設定する
        /// </summary>
        /// <param name="line">明細行の情報</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isEndLine">最終行フラグ</param>
        /// <returns>false:エラー/true:取得成功</returns>
        private bool GetDrawData(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            // Dispatches on PrintType; any other page kind leaves the controls as they are and
            // reports success.
            switch (this.PrintType)
            {
                case BTRConst.PrintClosingBluePageOthers.FixedAssets:
                    return this.GetDrawDataForFA(line, out isCancel, out isEndLine);
                case BTRConst.PrintClosingBluePageOthers.RealEstate:
                    return this.GetDrawDataForRE(line, out isCancel, out isEndLine);
            }
            return true;
        }
        /// <summary>
        /// 明細行に出力するデータを設定する（固定資産台帳）
        /// </summary>
        /// <param name="line">明細行の情報</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isEndLine">最終行フラグ</param>
        /// <returns>false:エラー/true:取得成功</returns>
        private bool GetDrawDataForFA(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            DataRowView drow = null;
            // The source row is 18 × m_index + m_lineNo; when that index is past the end of the
            // view drow stays null and each column's value is cleared to null or an empty string.
            int ind = this.GetTargetRowIndex();
            if (this.m_dvFixedAssets.Count > ind)
            {
                drow = this.m_dvFixedAssets[ind];
            }

            BTRConst.DepMethodDiv depType = BTRConst.DepMethodDiv.None;
            string labelCutWord;
            DateTime date;
            string dateStr;
            double value;
            double calcValue;
            string name;
            double acquisitionAmount;
            double depBaseAmount;
            double specAmount;
            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    // T1 ： 資産の種類
                    case PRINT_ID.Label:
                        // 値の設定
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.LABELColumn.ColumnName]))
                        {
                            // The asset label is passed through BTRFixedAssetsUtil.GetWrapString
                            // with 11, and an empty result falls back to the raw column value.
                            labelCutWord = BTRFixedAssetsUtil.GetWrapString(drow[this.m_dtFA.LABELColumn.ColumnName].ToString(), 11);
                            if (!string.IsNullOrEmpty(labelCutWord))
                            {
                                ctrl.Value = labelCutWord;
                            }
                            else
                            {
                                ctrl.Value = drow[this.m_dtFA.LABELColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T2 ： 数量
                    case PRINT_ID.Quantity:
                        // Stored as "quantity:unit", with an empty unit when QUANTITY_UNIT is
                        // null; DrawBalance splits it on ':' and draws the two parts separately.
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.QUANTITYColumn.ColumnName]))
                        {
                            string unit = "";
                            if (!DataTableUtil.IsNull(drow[this.m_dtFA.QUANTITY_UNITColumn.ColumnName]))
                            {
                                unit = drow[this.m_dtFA.QUANTITY_UNITColumn.ColumnName].ToString();
                            }
                            // 単位
                            ctrl.Value = string.Format("{0}:{1}", drow[this.m_dtFA.QUANTITYColumn.ColumnName].ToString(), unit);
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T3 ： 取得年月
                    case PRINT_ID.AcquisitionDate:
                        // 和暦に設定
                        ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                        // FormatAcquisitionDate gives the era year and month as "y・M", e.g. the
                        // fourth month of era year 5 becomes "5・4"; if formatting fails the cell
                        // gets an empty string rather than null.
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.ACQUISITION_DATEColumn.ColumnName]))
                        {
                            date = (DateTime)drow[this.m_dtFA.ACQUISITION_DATEColumn.ColumnName];
                            dateStr = this.FormatAcquisitionDate(date);
                            if (!string.IsNullOrEmpty(dateStr))
                            {
                                ctrl.Value = dateStr;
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

                    // T4 ： 取得価額
                    case PRINT_ID.AcquisitionAmount:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName]))
                        {
                            value = (double)drow[this.m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName];
                            // GetCalcCurrency passes the amount, the row's REAL_ESTATE_RATIO and
                            // m_isRE to BTRFixedAssetsUtil.GetCalcAmount; when the ratio is null
                            // the stored amount is printed unchanged. Every money column in this
                            // method goes through it.
                            calcValue = this.GetCalcCurrency(value, drow);
                            ctrl.Value = calcValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T5 ： 償却の基礎になる金額
                    case PRINT_ID.DepBaseAmount:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName]))
                        {
                            value = (double)drow[this.m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName];
                            calcValue = this.GetCalcCurrency(value, drow);
                            ctrl.Value = calcValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T7 ： 償却方法
                    case PRINT_ID.DepMethod:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                        {
                            // The stored method code is turned into its display name through
                            // BTRConst.GetName; if no name comes back the raw code is shown.
                            name = BTRConst.GetName(typeof(BTRConst.DepMethodDiv), drow[this.m_dtFA.DEP_METHODColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(name))
                            {
                                ctrl.Value = name;
                            }
                            else
                            {
                                ctrl.Value = drow[this.m_dtFA.DEP_METHODColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T8 ： 耐用年数
                    case PRINT_ID.UsefulLife:
                        {
                            depType = BTRConst.DepMethodDiv.None;
                            if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                            {
                                // DEP_METHOD is unboxed as a byte and cast to DepMethodDiv;
                                // depType is reset to None for each column, so a previous row's
                                // method never carries over to this one.
                                depType = (BTRConst.DepMethodDiv)(Byte)drow[this.m_dtFA.DEP_METHODColumn.ColumnName];
                            }
                            switch (depType)
                            {
                                // One-time depreciation prints an empty useful life; every other
                                // method prints the stored value, or an empty string when it is
                                // null.
                                case BTRConst.DepMethodDiv.OneTime:
                                    ctrl.Value = "";
                                    break;
                                default:
                                    ctrl.Value = (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.USEFUL_LIFEColumn.ColumnName])) ? drow[this.m_dtFA.USEFUL_LIFEColumn.ColumnName] : "";
                                    break;
                            }                        
                            break;
                        }
                    // T10 ： 償却率
                    case PRINT_ID.DepRatio:
                        {
                            depType = BTRConst.DepMethodDiv.None;
                            if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_METHODColumn.ColumnName]))
                            {
                                depType = (BTRConst.DepMethodDiv)(Byte)drow[this.m_dtFA.DEP_METHODColumn.ColumnName];
                            }

                            switch (depType)
                            {
                                case BTRConst.DepMethodDiv.OneTime:
                                    // One-time depreciation prints the fixed ratio "1/3" instead
                                    // of the stored DEP_RATIO.
                                    ctrl.Value = "1/3";
                                    break;
                                default:
                                    ctrl.Value = (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_RATIOColumn.ColumnName])) ? drow[this.m_dtFA.DEP_RATIOColumn.ColumnName].ToString() : "";
                                    break;
                            }
                            break;
                        }

                    // T17 ： 経過月数
                    case PRINT_ID.DepCalcMonthsCount:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName]))
                        {
                            // Elapsed months print as a fraction of a year, e.g. 7 becomes "7 /
                            // 12".
                            ctrl.Value = string.Format("{0} / 12", drow[this.m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName].ToString());
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T11 ： 基本償却額
                    case PRINT_ID.NormalDepAmount:
                        if (drow != null)
                        {
                            // NORMAL_DEP_AMOUNT_FLG 0 selects the computed column and any other
                            // value the entered one; GetSummaryAmountFA chooses the same way, so
                            // the row values and the total use the same source.
                            value = ((Byte)drow[this.m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == 0) ? 
                                this.GetCalcCurrency((double)drow[this.m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName], drow) :
                                this.GetCalcCurrency((double)drow[this.m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName], drow);

                            ctrl.Value = value;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T12 ： 特別償却額
                    case PRINT_ID.AdditionalDepAmount:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName]))
                        {
                            specAmount = this.GetCalcCurrency((double)drow[this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName], drow);
                            ctrl.Value = specAmount;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T13 ： 本年分の償却額
                    case PRINT_ID.DepCurAmount:
                        if (drow != null)
                        {
                            // Same rule for this year's depreciation: DEP_CUR_AMOUNT_FLG 0 means
                            // the computed column, anything else the entered column.
                            acquisitionAmount = ((Byte)drow[this.m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == 0) ?
                                this.GetCalcCurrency((double)drow[this.m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName], drow) :
                                this.GetCalcCurrency((double)drow[this.m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName], drow);

                            ctrl.Value = acquisitionAmount;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T143 ： 事業割合
                    case PRINT_ID.BusinessUseRatio:
                        // The business-use ratio is kept as text and printed right-aligned; the ％
                        // caption comes from DrawDataUnit.
                        ctrl.Value = (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName])) ? drow[this.m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName].ToString() : "";
                        break;

                    // T15 ： 必要経費算入額
                    case PRINT_ID.DepCurAmountBiz:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName]))
                        {
                            depBaseAmount = this.GetCalcCurrency((double)drow[this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName], drow);
                            ctrl.Value = depBaseAmount;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T16：期末帳簿価額
                    case PRINT_ID.EndBookAmount:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName]))
                        {
                            specAmount = this.GetCalcCurrency((double)drow[this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName], drow);
                            ctrl.Value = specAmount;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // T17：備考
                    case PRINT_ID.Memo:
                        if (drow != null && !DataTableUtil.IsNull(drow[this.m_dtFA.MEMOColumn.ColumnName]))
                        {
                            // The memo is wrapped the same way as the label, with 11, and the raw
                            // text is the fallback.
                            string memo = BTRFixedAssetsUtil.GetWrapString(drow[this.m_dtFA.MEMOColumn.ColumnName].ToString(), 11);
                            if (!string.IsNullOrEmpty(memo))
                            {
                                ctrl.Value = memo;
                            }
                            else
                            {
                                ctrl.Value = drow[this.m_dtFA.MEMOColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                }
                // 終了判定
                if (this.m_lineNo == this.m_dvFixedAssets.Count - 1)
                {
                    isEndLine = true;
                }
            }
            return true;
        }

        /// <summary>
        /// 明細行に出力するデータを設定する（不動産所得）
        /// </summary>
        /// <param name="line">明細行の情報</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isEndLine">最終行フラグ</param>
        /// <returns>false:エラー/true:取得成功</returns>
        private bool GetDrawDataForRE(PrintLine line, out bool isCancel, out bool isEndLine)
        {
            isEndLine = false;
            isCancel = false;

            BlueTaxReturnDataSet.BTR_REAL_ESTATERow re = null;
            // Same row mapping as the fixed-asset method, but over m_dtRealEstate.Rows in table
            // order, with no sort or filter applied.
            int ind = this.GetTargetRowIndex();
            if (this.m_dtRealEstate.Rows.Count > ind)
            {
                re = (BlueTaxReturnDataSet.BTR_REAL_ESTATERow)this.m_dtRealEstate.Rows[ind];
            }

            string name;
            string use;
            string location;
            StringBuilder sbOuter;
            string wrapWord;
            StringBuilder sbDate;
            string startYm;
            DateTime toDate;
            string endYm;
            double dValue;
            foreach (PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    // 種類 
                    case PRINT_ID.TypeName:
                        // TYPE_NAME holds a code that BTRConst.GetName maps through the TypeName
                        // enum; an unknown code prints as stored. The use column below follows the
                        // same pattern with UseName.
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.TYPE_NAMEColumn.ColumnName]))
                        {
                            name = BTRConst.GetName(typeof(BTRConst.TypeName), re[this.m_dtRealEstate.TYPE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(name))
                            {
                                ctrl.Value = name;
                            }
                            else
                            {
                                ctrl.Value = re.TYPE_NAME;
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 用途
                    case PRINT_ID.UseName:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.USE_NAMEColumn.ColumnName]))
                        {
                            use = BTRConst.GetName(typeof(BTRConst.UseName), re[this.m_dtRealEstate.USE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(use))
                            {
                                ctrl.Value = use;
                            }
                            else
                            {
                                ctrl.Value = re.USE_NAME;
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 所在地
                    case PRINT_ID.Location:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.LOCATIONColumn.ColumnName]))
                        {
                            // The location is passed to GetWrapString with 20, and the raw text is
                            // used when the result is empty.
                            location = BTRFixedAssetsUtil.GetWrapString(re[this.m_dtRealEstate.LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(location))
                            {
                                ctrl.Value = location;
                            }
                            else
                            {
                                ctrl.Value = re[this.m_dtRealEstate.LOCATIONColumn.ColumnName].ToString();
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 賃貸先
                    case PRINT_ID.LeaseholderLocationAndName:
                        // The leaseholder address and name are stacked as two lines, each passed
                        // to GetWrapString with 20 and ended by AppendLine, so the text ends in a
                        // line break; with both null the cell is an empty string.
                        sbOuter = new StringBuilder();
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName]))
                        {
                            wrapWord = BTRFixedAssetsUtil.GetWrapString(re[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(wrapWord))
                            {
                                sbOuter.AppendLine(wrapWord);
                            }
                            else
                            {
                                sbOuter.AppendLine(re[this.m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString());
                            }
                        }
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName]))
                        {
                            wrapWord = BTRFixedAssetsUtil.GetWrapString(re[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(wrapWord))
                            {
                                sbOuter.AppendLine(wrapWord);
                            }
                            else
                            {
                                sbOuter.AppendLine(re[this.m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString());
                            }
                        }
                        // 値の設定
                        ctrl.Value = (!string.IsNullOrEmpty(sbOuter.ToString())) ? sbOuter.ToString() : "";
                        break;

                    // 期間
                    case PRINT_ID.RentTerm:
                        sbDate = new StringBuilder();
                        // 和暦に設定
                        ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName]))
                        {
                            // 開始日
                            DateTime fromDate = (DateTime)re[this.m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName];

                            startYm = null;
                            // ind here is the overall row index, so only the very first
                            // real-estate row gets the "y年 M月" form (e.g. "5年 4月"); every other
                            // start date, and every end date, uses "y・M" such as "5・4".
                            if (ind == 0)
                            {
                                // 年月
                                startYm = this.FormatRentTerm(fromDate, "y年 M月");
                            }
                            else
                            {
                                startYm = this.FormatRentTerm(fromDate);
                            }
                            if (!string.IsNullOrEmpty(startYm))
                            {
                                // Start and end dates are prefixed 自 and 至 and stacked as two
                                // lines; if formatting returns null the text falls back to the
                                // pattern "y・ M" with a space.
                                sbDate.AppendLine(string.Format("自　{0}", startYm));
                            }
                            else
                            {
                                sbDate.AppendLine(string.Format("自　{0}", fromDate.ToString("y・ M", ci)));
                            }
                        }
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.RENT_TERM_TOColumn.ColumnName]))
                        {
                            // 終了日
                            toDate = (DateTime)re[this.m_dtRealEstate.RENT_TERM_TOColumn.ColumnName];
                            endYm = this.FormatRentTerm(toDate);
                            if (!string.IsNullOrEmpty(endYm))
                            {
                                sbDate.AppendLine(string.Format("至　{0}", endYm));
                            }
                            else
                            {
                                sbDate.AppendLine(string.Format("至　{0}", toDate.ToString("y・ M", ci)));
                            }
                        }
                        ctrl.Value = (!string.IsNullOrEmpty(sbDate.ToString())) ? sbDate.ToString() : "";
                        break;

                    // 面積
                    case PRINT_ID.Area:
                        // 値の設定
                        ctrl.Value = (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.AREAColumn.ColumnName])) ? re[this.m_dtRealEstate.AREAColumn.ColumnName] : "";
                        // Area keeps the raw column value, drawn as CURRENCY according to
                        // GetDrawType, or an empty string when null.
                        break;

                    // 月額賃料
                    case PRINT_ID.RentMonthAmount:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName]))
                        {
                            dValue = (double)re[this.m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName];
                            ctrl.Value = dValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 年賃料
                    case PRINT_ID.RentYearAmount:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                        {
                            dValue = (double)re[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                            ctrl.Value = dValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 礼金
                    case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                        if (re != null)
                        {
                            // Only one of 礼金, 権利金 and 更新料 is shown: the first that is not null and
                            // not zero, written as its prefix 礼, 権 or 更, a colon and
                            // GetCurrencyString of the amount. A row with 礼金 0 and 権利金 50000
                            // therefore prints the 権 prefix with 50000.
                            if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                || !DataTableUtil.IsNull(re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                    || !DataTableUtil.IsNull(re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {
                                if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals(re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("礼:{0}", this.GetCurrencyString((double)re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]));
                                }
                                else if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals(re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("権:{0}", this.GetCurrencyString((double)re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]));
                                }
                                else if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals(re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("更:{0}", this.GetCurrencyString((double)re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]));
                                }
                                else
                                {
                                    ctrl.Value = null;
                                }
                                break;
                            }
                        }
                        // Reached when there is no row or all three amounts are null.
                        ctrl.Value = null;
                        break;

                    // 賃貸を始めたときの費用
                    case PRINT_ID.LeaseholderChangeCost:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                        {
                            dValue = (double)re[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                            ctrl.Value = dValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    // 敷金の運用益など
                    case PRINT_ID.GuarantyAmount:
                        if (re != null && !DataTableUtil.IsNull(re[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                        {
                            dValue = (double)re[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                            ctrl.Value = dValue;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                }
                // 終了判定
                if (this.m_lineNo == this.m_dtRealEstate.Rows.Count - 1)
                {
                    isEndLine = true;
                }
            }
            return true;
        }

        /// <summary>
        /// 通貨単位付きの文字列を生成する
        /// </summary>
        /// <param name="currency">通貨</param>
        /// <returns>通貨単位付きの文字列</returns>
        private string GetCurrencyString(double currency)
        {
            // Formats the amount through decimal with the "C" specifier of the current culture,
            // then drops everything up to and including the first backslash, e.g. "\1,234" becomes
            // "1,234"; text without a backslash is kept whole.
            string currencyStr = string.Format("{0,0:C}", (decimal)(double)currency);
            int ind = currencyStr.IndexOf(@"\");
            if (ind >= 0 && ind < currencyStr.Length)
            {
                currencyStr = currencyStr.Substring(ind + 1);
            }
            // For a negative amount MinusPrefix (default "-") is put in front of whatever the
            // culture's currency format produced.
            if (currency < 0)
            {
                currencyStr = this.m_minusPrefix + currencyStr;
            }
            return currencyStr;
        }

        /// <summary>
        /// 明細行のフォント文字を取得する
        /// </summary>
        /// <param name="id">印刷ID</param>
        /// <returns>指定された印刷IDの印刷フォント</returns>
        private Font GetFontType(PRINT_ID id)
        {
            // Name columns use the regular data font; location, leaseholder and term use a 7-point
            // FONT_NAME font created anew on each call; method and memo use the small data font;
            // all numeric columns use the numeric font.
            if (id == PRINT_ID.TypeName || id == PRINT_ID.UseName)
            {
                return this.m_fontDataData;
            }
            else if (id == PRINT_ID.LeaseholderLocationAndName || id == PRINT_ID.Location || id == PRINT_ID.RentTerm)
            {
                return new Font(FONT_NAME, 7);
            }
            else if (id == PRINT_ID.DepMethod || id == PRINT_ID.Memo)
            {
                return this.m_fontDataDataSmall;
            }
            return this.m_fontNumData;
        }

        /// <summary>
        /// 日付情報を和暦の「ギ年・月」で表記する
        /// </summary>
        /// <param name="dt">表記したい日付</param>
        /// <returns>状態表記出来ない場合に日付情報文</returns>
        private string FormatAcquisitionDate(DateTime dt)
        {
            // "y・M" is a custom pattern, so y is the year within the Japanese era without padding
            // and M the unpadded month; any formatting exception yields null, which the callers
            // replace.
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();
            try
            {
                string retStr = dt.ToString("y・M", ci);
                return retStr;
            }
            catch { }

            return null;
        }

        /// <summary>
        /// 日付情報（赋貸借期間）を和暦の「ギ年・月」で表記する
        /// </summary>
        /// <param name="dt">表記したい日付</param>
        /// <returns>状態表記出来ない場合に日付情報文</returns>
        private string FormatRentTerm(DateTime dt)
        {
            // Same pattern and null-on-failure rule as FormatAcquisitionDate, used for rental-term
            // start and end dates.
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();
            try
            {
                string retStr = dt.ToString("y・M", ci);
                return retStr;
            }
            catch { }

            return null;
        }

        /// <summary>
        /// 日付情報（赋貸借期間）を和暦の「ギ年・月」で表記する
        /// </summary>
        /// <param name="dt">表記したい日付</param>
        /// <param name="format">指定する日付フォーマット</param>
        /// <returns>状態表記出来ない場合に日付情報文</returns>
        private string FormatRentTerm(DateTime dt, string format)
        {
            // Overload taking the pattern; GetDrawDataForRE calls it with "y年 M月" for the first
            // real-estate row.
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();
            try
            {
                string retStr = dt.ToString(format, ci);
                return retStr;
            }
            catch { }

            return null;
        }
        #endregion
       
        /// <summary>
        /// 現在処理中の行のindex
        /// </summary>
        /// <returns>処理中の行番号</returns>
        private int GetTargetRowIndex()
        {
            // Row index = 18 × page index + rows placed so far, e.g. page index 2 with m_lineNo 5
            // gives 41. The literal 18 must stay equal to m_targetLineNum and m_dataLineNumInPage,
            // otherwise pages would repeat or skip rows.
            return ((18 * this.m_index) + this.m_lineNo);
        }

        /// <summary>
        /// 終了条件
        /// </summary>
        /// <returns>終了行判定</returns>
        private bool IsEndRow()
        {
            int ind = GetTargetRowIndex();
            // True once the combined index reaches the row count of the table being printed: the
            // sorted, filtered view for fixed assets, the unfiltered table for real estate. Any
            // other page kind never ends here.
            if (this.PrintType == BTRConst.PrintClosingBluePageOthers.FixedAssets 
                && this.m_dvFixedAssets.Count <= ind)
            {
                return true;
            }
            else if (this.PrintType == BTRConst.PrintClosingBluePageOthers.RealEstate
                 && this.m_dtRealEstate.Rows.Count <= ind)
            {
                return true;
            }

            return false;
        }

        #region 計算メソッド
        /// <summary>
        /// 印刷ページ名称を取得する
        /// </summary>
        /// <returns>印刷ページ名称</returns>
        private string GetPrintPageTitle()
        {
            // The fixed-asset title depends on m_isRE, matching the filter branch chosen in
            // PrintPage; any other page kind has a null title.
            switch (this.PrintType)
            {
                case BTRConst.PrintClosingBluePageOthers.FixedAssets:
                    if (this.m_isRE)
                    {
                        return "減価償却費の計算（不動産所得用）";
                    }
                    return "減価償却費の計算（一般用）";
                case BTRConst.PrintClosingBluePageOthers.RealEstate:
                    return "不動産所得の収入の内訳";
            }
            return null;
        }

        /// <summary>
        /// 按分計算を行う
        /// </summary>
        /// <param name="amount">通貨額</param>
        /// <param name="dRow">通貨額の按分情報</param>
        /// <returns>按分された通貨額</returns>
        private double GetCalcCurrency(double amount, DataRowView dRow)
        {
            // The ratio is read by parsing the column's text with double.Parse, and a null ratio
            // keeps the amount as it is.
            if (!DataTableUtil.IsNull(dRow[this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName]))
            {
                double reRatio = double.Parse(dRow[this.m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName].ToString());
                return BTRFixedAssetsUtil.GetCalcAmount(amount, reRatio, this.m_isRE);
            }
            else
            {
                return amount;
            }
        }

        /// <summary>
        /// 行データごとの集計額を取得する
        /// </summary>
        /// <param name="pId">印刷ID</param>
        /// <returns>取得した集計額</returns>
        private double GetSummaryAmount(PRINT_ID pId)
        {
            switch (this.PrintType)
            {
                case BTRConst.PrintClosingBluePageOthers.FixedAssets:
                    return this.GetSummaryAmountFA(pId);
                case BTRConst.PrintClosingBluePageOthers.RealEstate:
                    return this.GetSummaryAmountRE(pId);
            }
            return 0;
        }

        /// <summary>
        /// 行データごとの集計額を取得する（固定資産台帳）
        /// </summary>
        /// <param name="pId">印刷ID</param>
        /// <returns>取得した集計額</returns>
        private double GetSummaryAmountFA(PRINT_ID pId)
        {
            // Sums over every row of the filtered fixed-asset view; a null or empty view gives 0.
            if (this.m_dvFixedAssets != null && this.m_dvFixedAssets.Count > 0)
            {
                double totalValue = 0;
                DataRowView drow;
                string columnName;
                double value;

                for (int ind = 0; ind < this.m_dvFixedAssets.Count; ind++)
                {
                    drow = this.m_dvFixedAssets[ind];
                    columnName = "";
                    // For the flagged columns the choice between the computed and the entered
                    // column is made row by row, using the same flags as GetDrawDataForFA. IDs
                    // without a case leave columnName empty and add nothing.
                    switch (pId)
                    {
                        // 基本償却額
                        case PRINT_ID.NormalDepAmount:
                            // 通常償却額(償却額計算と償却額固定)
                            if ((Byte)drow[this.m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == 0)
                            {
                                columnName = this.m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                columnName = this.m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName;
                            }

                            break;

                        // 特別償却額
                        case PRINT_ID.AdditionalDepAmount:
                            columnName = this.m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName;
                            break;

                        // 本年分償却額
                        case PRINT_ID.DepCurAmount:
                            // 償却額(償却額計算と償却額固定)
                            if ((Byte)drow[this.m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == 0)
                            {
                                columnName = this.m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                columnName = this.m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName;
                            }

                            break;

                        // 必要経費算入額
                        case PRINT_ID.DepCurAmountBiz:
                            columnName = this.m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName;
                            break;

                        // 期末帳簿価額
                        case PRINT_ID.EndBookAmount:
                            columnName = this.m_dtFA.END_BOOK_AMOUNTColumn.ColumnName;
                            break;
                    }
                    // 集計
                    if (!string.IsNullOrEmpty(columnName) && !DataTableUtil.IsNull(drow[columnName]))
                    {
                        // Each addend is apportioned with GetCalcCurrency before summing, the same
                        // treatment the row values get, so the total follows the printed figures.
                        value = this.GetCalcCurrency((double)drow[columnName], drow);
                        totalValue += value;
                    }
                }
                return totalValue;
            }
            return 0;
        }
        /// <summary>
        /// 行データごとの集計額を取得する（不動産所得）
        /// </summary>
        /// <param name="pId">印刷ID</param>
        /// <returns>取得した集計額</returns>
        private double GetSummaryAmountRE(PRINT_ID pId)
        {
            // Sums over every row of the real-estate table with no apportionment; amounts are
            // added as stored.
            if (this.m_dtRealEstate != null && this.m_dtRealEstate.Rows.Count > 0)
            {
                double totalValue = 0;
                BlueTaxReturnDataSet.BTR_REAL_ESTATERow re;

                for (int ind = 0; ind < this.m_dtRealEstate.Rows.Count; ind++)
                {
                    re = (BlueTaxReturnDataSet.BTR_REAL_ESTATERow)this.m_dtRealEstate.Rows[ind];
                    // IDs without a case add nothing, so a column that needs a total must be
                    // listed both here and among DrawDataFooter's money cases.
                    switch (pId)
                    {
                        // 年賃料
                        case PRINT_ID.RentYearAmount:
                            if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                            }
                            break;

                        // 礼金
                        case PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                            // Per row only one of the three amounts is added: the first that is
                            // set and non-zero, in the order 礼金, 権利金, 更新料.
                            if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                && !this.DblZero.Equals(re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                && !this.DblZero.Equals(re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName];
                            }
                            break;

                        // 賃貸を始めたときの費用
                        case PRINT_ID.LeaseholderChangeCost:
                            if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                            }
                            break;

                        // 敷金の運用益など
                        case PRINT_ID.GuarantyAmount:
                            if (!DataTableUtil.IsNull(re[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                            {
                                totalValue += (double)re[this.m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                            }
                            break;
                    }
                }
                return totalValue;
            }
            return 0;
        }
        #endregion

        #region 描画制御
        #region GDIControl
        /// <summary>
        /// 描画にいる GDI オブジェクト定義
        /// </summary>
        protected virtual void InitializeGDIObjectsDefine()
        {
        }
        /// <summary>
        /// 描画にいる GDI オブジェクト作成(初期化処)
        /// </summary>
        protected void CreateGDIObjects()
        {
            // 定義読み込み
            this.InitializeGDIObjectsDefine();

            // フォント定義
            // ヘッダー部
            this.m_fontHeader = new Font(this.m_headerFontName, this.m_headerFontSize);
            // InitializeGDIObjectsDefine runs first, so an override can change the font name and
            // size fields before these fonts are built; each PrintPage makes a new set and
            // disposes it at the end.
            this.m_fontHeaderLarge = new Font(this.m_headerFontName, this.m_headerFontLargeSize);

            // データ部
            this.m_fontLabel = new Font(this.m_labelFontName, this.m_labelFontSize);
            this.m_fontDataLabel = new Font(this.m_dataLabelFontName, this.m_dataDataFontSize);
            this.m_fontDataData = new Font(this.m_dataDataFontName, this.m_dataLabelFontSize);
            this.m_fontDataDataSmall = new Font(this.m_dataDataFontNameSmall, this.m_dataDataFontSizeSmall);
            this.m_fontNumData = new Font(this.m_dataNumDataFontName, this.m_dataNumDataFontSize);
            // Unit captions and the 礼/権/更 prefix use a fixed 6-point size of the numeric font
            // name.
            this.m_fontUnit = new Font(this.m_dataNumDataFontName, 6);

            // フッター部
            this.m_fontFooter = new Font(this.m_footerFontName, this.m_footerFontSize);

            // ブラシ定義
            this.m_brushBlack = new SolidBrush(Color.Black);

            // ペン定義         
            this.m_penBold = new Pen(Color.Black, PEN_SIZE_BOLD);
            // Both pens are black; their widths come from PEN_SIZE_BOLD and PEN_SIZE_DATA.
            this.m_pen = new Pen(Color.Black, PEN_SIZE_DATA);
        }

        /// <summary>
        /// 描画にいる GDI オブジェクト解放
        /// </summary>
        protected void DisposeGDIObjects()
        {
            // Disposes each object CreateGDIObjects made, so the two methods must stay in step;
            // calling this before CreateGDIObjects has run throws on the still-null fields.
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
        #endregion
        #endregion
    }
}
