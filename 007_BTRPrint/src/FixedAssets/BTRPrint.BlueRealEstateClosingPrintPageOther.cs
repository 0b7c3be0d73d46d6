/*
 * Draws one page of a blue-return closing table on top of FixedAssetsPrintBase: a three-tier
 * column header, a block of data rows and, on the page flagged as last, a totals row. StartPrint
 * must run first, because GetDataFixedAsset builds the filtered, ID-sorted fixed-asset view and
 * counts its rows into m_targetLineNum. DrawData then loops over the rows. Each row's values come
 * from GetDrawData, which reads the view at position 18 × m_index + m_lineNo, so every instance
 * shows its own block of rows. The totals row adds up amounts over the whole source, not just one
 * page. A shared ja-JP culture with a Japanese calendar formats every date, and four fonts made in
 * the constructor are reused for every row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

using QuabeVo;
using BTRResource;


using AAf = BTRPrint.FixedAssets.Format;

using static BTRPrint.BTRPrintId;
using BTRPrint.Ctrl;
using static BTRPrint.Ctrl.PrintId;
using BOOK_ID = BTRPrint.BTRPrintId.BOOK_ID;
using BTRPrint.FixedAssets.PrintBase;


using CommonUICtrl.Util;

using PrintCtrl = BTRPrint.Ctrl.PrintCtrl;

namespace BTRPrint.FixedAssets
{
    /// <summary>
    /// Each instance prints one page. m_index chooses which block of rows it reads, m_isEndIndex
    /// decides whether the totals row follows, PrintType picks the fixed-asset or real-estate
    /// totals routine, and m_isRE is passed along when amounts are apportioned. The four fonts
    /// below are created once and reused on every draw.
    /// </summary>
    public class BlueRealEstateClosingPrintPageOther : FixedAssetsPrintBase
    {
        /// <summary>
        /// These names and sizes feed the four fonts built in the parameterless constructor.
        /// Changing one changes every cell that GetFontType or the draw methods give that font.
        /// </summary>
        private string m_dataDataFontNameSmall = "ＭＳ 明朝";             // フォント名（通常文字）小さいフォント
        private int m_dataDataFontSizeSmall = 7;                        // サイズ（通常文字）小さいフォント
        private string m_dataNumDataFontName = "ＭＳ 明朝";             // フォント名（通常文字）
        private int m_dataNumDataFontSize = 8;                            // フォントサイズ（通常文字）

        private string m_dataUnitFontName = "ＭＳ 明朝";                // フォント名（通常文字）
        private int m_dataUnitFontSize = 6;                             // フォントサイズ（通常文字）

        private string m_dataFiexedFontName = "ＭＳ Ｐ明朝";           // フォント名（通常文字）
        private int m_dataFiexedFontSize = 9;                         // フォントサイズ（通常文字）

        protected const int FONT_SIZE_DATA_DATA_SMALL = 7;                         // フォントサイズ（通常文字）小さいフォント
        protected const int FONT_SIZE_NUM_DATA_DATA = 8;                           // フォントサイズ（通常文字）
        protected const int BALANCE_FONT_SIZE = 10;

        /// <summary>
        /// m_fontFiexed draws the column header, the 計 label and the type and use columns.
        /// m_fontUnit draws unit captions, the 礼/権/更 prefixes and quantity units. m_fontNumData is
        /// the default for values and totals. m_fontDataDataSmall serves the method and summary
        /// columns.
        /// </summary>
        private System.Drawing.Font m_fontDataDataSmall;                         // 小さいフォント
        private System.Drawing.Font m_fontNumData;                                // 通常のフォント
        private System.Drawing.Font m_fontUnit;                                   // 単位のフォント
        private System.Drawing.Font m_fontFiexed;                                 // 固定１２ポフォント
        protected int m_headerLineHeight;                                       // 改行幅（ヘッダー）
        protected int m_pageNum;                                                // 最大ページ番号

        protected const int RECT_WIDTH = 1069;                                     // 横の長さ

        // FA
        private double[] BTR_FIXED_ASSETS_RATIO = new double[]{ 0.1,    //類　　　　　　　　　　　
                                                                0.04,   //数量（面積）　　　　　　
                                                                0.04,   //取得年月　　　　　　　　
                                                                0.08,   //取得価額　　　　　　　　
                                                                0.08,   //償却の基礎　　　　　　　
                                                                0.04,   //償却の方法　　　　　　　
                                                                0.04,   //耐用年数　　　　　　　　
                                                                0.04,   //償却率　　　　　　　　　
                                                                0.04,   //本年分の償却月数　　　　
                                                                0.07,   //本年分の普通償却額の計算の基礎となる金額
                                                                0.07,   //本年分の普通償却額　　　
                                                                0.07,   //本年分の特別償却額の計算の基礎となる金額
                                                                0.04,   //事業専用割合　　　　　　
                                                                0.08,   //本年の減価償却費として経費に算入する金額　　
                                                                0.07,   //未償却残高　　　　　　　
                                                                0.1 };   //摘要  
        /// <summary>
        /// Parallel to the ratio array above it: entry n here names the column whose width share is
        /// ratio n. Both arrays must keep the same order and length (sixteen each), and the sixteen
        /// ratios add up to 1.0. SetPrintDataSettings hands this pair to CreateDefineLine, so this
        /// order is the column order of the header, the rows and the totals row.
        /// </summary>
        private BTRPrintId.PRINT_ID[] BTR_FIXED_ASSETS_ID = new PRINT_ID[]{ PRINT_ID.Label,                    //類　　　　　　　　　　　
                                                                            PRINT_ID.Quantity,                 //数量（面積）　　　　　　
                                                                            PRINT_ID.AcquisitionDate,          //取得年月　　　　　　　　
                                                                            PRINT_ID.AcquisitionAmount,        //取得価額　　　　　　　　
                                                                            PRINT_ID.DepBaseAmount,            //償却の基礎　　　　　　　
                                                                            PRINT_ID.DepMethod,                //償却の方法　　　　　　　
                                                                            PRINT_ID.UsefulLife,               //耐用年数　　　　　　　　
                                                                            PRINT_ID.DepRatio,                 //償却率　　　　　　　　　
                                                                            PRINT_ID.DepCalcMonthsCount,       //本年分の償却月数　　　　
                                                                            PRINT_ID.NormalDepAmount,          //本年分の普通償却額の計算の基礎となる金額
                                                                            PRINT_ID.AdditionalDepAmount,      //本年分の普通償却額　　　
                                                                            PRINT_ID.DepCurAmount,             //本年分の特別償却額の計算の基礎となる金額
                                                                            PRINT_ID.BusinessUseRatio,         //事業専用割合　　　　　　
                                                                            PRINT_ID.DepCurAmountBiz,          //本年の減価償却費として経費に算入する金額　　
                                                                            PRINT_ID.EndBookAmount,            //未償却残高　　　　　　　
                                                                            PRINT_ID.Summary
                                                                              };       //摘要
        
        // RE
        private double[] BTR_REAL_ESTATE_RATIO = new double[]{ 0.07,             //貸付先の種類
                                                               0.07,            //利用の区分
                                                               0.18,            //不動産の所在地
                                                               0.18,            //賃借人の住所・氏名
                                                               0.08,            //賃貸借の期間
                                                               0.06,            //面積
                                                               0.07,            //貸付料の月額
                                                               0.07,            //貸付料　　　計
                                                               0.07,            //礼金・権利金・更新料の合計額　　　計
                                                               0.07,            //借地権等に係る借地需
                                                               0.08            //回収した保証金の　金額        
                                                             };
        /// <summary>
        /// Parallel to the real-estate ratio array above it: eleven IDs against eleven ratios that
        /// add up to 1.0, kept in the same order. The header, row, unit and totals switches all
        /// have cases for these IDs.
        /// </summary>
        private BTRPrintId.PRINT_ID[] BTR_REAL_ESTATE_ID = new PRINT_ID[]{ PRINT_ID.TypeName,                 //貸付先の種類
                                                                           PRINT_ID.UseName,                  //利用の区分
                                                                           PRINT_ID.Location,                 //不動産の所在地
                                                                           PRINT_ID.LeaseholderLocationAndName,//賃借人の住所・氏名
                                                                           PRINT_ID.RentTerm,                 //賃貸借の期間
                                                                           PRINT_ID.Area,                     //面積
                                                                           PRINT_ID.RentMonthAmount,          //貸付料の月額
                                                                           PRINT_ID.RentYearAmount,           //貸付料　　　計
                                                                           PRINT_ID.ReikinAndKenrikinAndKoushinAmount,    //礼金・権利金・更新料の合計額　　　計
                                                                           PRINT_ID.LeaseholderChangeCost,    //借地権等に係る借地需
                                                                           PRINT_ID.GuarantyAmount            //回収した保証金の　金額
                                                                    };
                
        // IE
        private System.Data.DataView m_dvFixedAssets;                            // 固定資産？
        /// <summary>
        /// m_dvFixedAssets above is the filtered view sorted by ID, and rows are read from it by
        /// position. m_dtFA is taken from the print format on the first GetDataFixedAsset call and
        /// then kept, so a later call with another format still uses the first table. Its column
        /// objects supply every column name used in the filter and in the row lookups.
        /// </summary>
        private BTR_FIXED_ASSETSDataTable m_dtFA;                              // 固定資産データテーブル
        /// <summary>
        /// Read from the database only while this field is null. Its rows are used by position, in
        /// table order, with no filter or sort.
        /// </summary>
        private BTR_REAL_ESTATEDataTable m_dtRealEstate;                       // 不動産収入
        protected bool m_isPreview = true;                                      // プレビュー
        /// <summary>
        /// Page index of this instance. GetTargetRowIndex multiplies it by 18 and adds m_lineNo, so
        /// page 0 starts at row 0 and page 2 at row 36.
        /// </summary>
        protected int m_index;
        /// <summary>
        /// Chooses the routine GetSummaryAmount uses for the totals row. Any value other than
        /// FixedAssets or RealEstate gives a total of 0, so no amounts print.
        /// </summary>
        protected QuabeVo.BTRConst.PrintClosingBluePageOthers PrintType;  // 印刷種別
        /// <summary>
        /// When true, DrawData does not return early at page capacity; it breaks out of the loop so
        /// that the totals row is drawn below the rows.
        /// </summary>
        protected bool m_isEndIndex = false;
        /// <summary>
        /// Set only by the four-argument constructor and passed to GetCalcAmount with each row's
        /// ratio. It is independent of the bookId that StartPrint uses to choose the filter.
        /// </summary>
        protected bool m_isRE = false;
        /// <summary>
        /// Compared with Equals to find amounts that are exactly zero. The footer leaves such a
        /// total blank, and the 礼/権/更 choice skips a zero amount.
        /// </summary>
        protected double DblZero = 0;

        // マージン
        protected int m_marginSettingLeft;                          // 設定値（左）
        protected int m_marginSettingRight;                         // 設定値（右）
        protected int m_marginSettingTop;                           // 設定値（上）
        protected int m_marginSettingBottom;                        // 設定値（下）

        /// <summary>
        /// These offsets are recomputed only by CalcMarginsSettings, from the setting values above
        /// and m_marginsHard.
        /// </summary>
        protected int m_drawPageOffsetLeft;                         // 描画ページ移動量（左）
        protected int m_drawPageOffsetRight;                        // 描画ページ移動量（右）
        protected int m_drawPageOffsetTop;                          // 描画ページ移動量（上）
        protected int m_drawPageOffsetBottom;                       // 描画ページ移動量（下）
        /// <summary>
        /// All four sides start at zero. SetMarginsHard writes clamped values into this same
        /// object, while the MarginsHard setter swaps in the caller's object as given.
        /// </summary>
        protected Margins m_marginsHard = new Margins(0, 0, 0, 0);  // ハードマージン

        /// <summary>
        /// A shared ja-JP culture. Every date formatter sets its calendar to JapaneseCalendar
        /// before formatting, so "y" in a pattern gives the era year: under y・M, April of era year
        /// 5 prints as 5・4.
        /// </summary>
        protected System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");

        /// <summary>
        /// GetCurrencyString puts this text in front of a negative amount. It defaults to a hyphen
        /// and can be changed through MinusPrefix.
        /// </summary>
        private string m_minusPrefix = "-";                                         // マイナス時表示 
        public string MinusPrefix
        {
            get { return m_minusPrefix; }
            set { m_minusPrefix = value; }
        }

        public bool IsPreview
        {
            get { return m_isPreview; }
            set { m_isPreview = value; }
        }

        public System.Drawing.Printing.Margins MarginsHard
        {
            get { return m_marginsHard; }
            set { m_marginsHard = value; }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueRealEstateClosingPrintPageOther()
            : base()
        {
            // Builds the four fonts from the name and size fields above. They live as long as the
            // object and are reused by every page it draws.
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // フォント生成
            m_fontDataDataSmall = new Font(m_dataDataFontNameSmall, m_dataDataFontSizeSmall);
            m_fontNumData = new Font(m_dataNumDataFontName, m_dataNumDataFontSize);
            m_fontUnit = new Font(m_dataUnitFontName, m_dataUnitFontSize);
            m_fontFiexed = new Font(m_dataFiexedFontName, m_dataFiexedFontSize);
            
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueRealEstateClosingPrintPageOther(QuabeVo.BTRConst.PrintClosingBluePageOthers pType, int pInd, bool IsEndInd, bool IsRE)
            : this()
        {
            // The four arguments fix what this instance prints: pType the totals routine, pInd the
            // block of rows, IsEndInd whether the totals row follows, and IsRE the flag used when
            // apportioning amounts. Chaining to the parameterless constructor makes the fonts
            // exist before these fields are set.
            this.PrintType = pType;
            m_index = pInd;
            m_isEndIndex = IsEndInd;
            m_isRE = IsRE;
        }

        /// <summary>
        /// 書類ごと印刷処理開始
        /// </summary>
        /// <param name="bookId">書類ID(FORM_ID)</param>
        /// <param name="format">印刷データ</param>
        /// <returns>処理フラグ</returns>
        public override bool StartPrint(BTRPrintId.BOOK_ID bookId,
                                AAf.FixedAssetsPrintFormat format)
        {
            // Clears the row count before GetDataFixedAsset recounts it, so a second StartPrint
            // does not keep an earlier count.
            m_bookId = bookId;
            this.m_targetLineNum = 0 ;

            // m_headerLineNum is set to 2 on every start; the header the shown drawing code
            // produces is sized separately, as three tiers.
            m_headerLineNum = 2; // ヘッダ行（詳細部の行）

            // Only DepreciationRE picks the real-estate filter (ratio above 0). DepreciationGen
            // and any other book ID use the general filter (ratio below 100).
            switch (bookId)
            {
                case BOOK_ID.DepreciationGen:
                    GetDataFixedAsset(format, false);
                    break;
                case BOOK_ID.DepreciationRE:
                    GetDataFixedAsset(format, true);
                    break;
                default:
                    GetDataFixedAsset(format, false);
                    break;
            }

            // base.StartPrint is called only after the view and m_targetLineNum are ready. The
            // method then reports true in every case.
            base.StartPrint(format);

            return true;
        }

        /// <summary>
        /// Builds the row source and the row count for this page object. Both tables are loaded
        /// only on first use, so repeated calls keep filtering the same data.
        /// </summary>
        public void GetDataFixedAsset(AAf.FixedAssetsPrintFormat format, bool bIsRE)
        {
            if (m_dtRealEstate == null)
            {   
                // The fetch runs inside the delegate passed to DBDataProcess. Because of the null
                // check, later calls on this object reuse the loaded table.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();
                    return true;
                }
                );
            }

            if (m_dtFA == null)
            {
                m_dtFA = format.FATable;
            }


            // Sorting by ID fixes the row order. Rows are then taken by position, so page blocks
            // and the end test all follow ID order.
            BindingSource bs = new BindingSource();
            bs.DataSource = m_dtFA;
            bs.Sort = m_dtFA.IDColumn.ColumnName;

            // Keeps rows with DEP_FLG equal to 1, with DEP_METHOD equal to one of seven methods,
            // and with REAL_ESTATE_RATIO above 0 for real estate or below 100 otherwise. A row
            // with ratio 40 therefore appears in both lists, ratio 100 only in the real-estate
            // list, and ratio 0 only in the general list.
            string strFilter = bIsRE
                ? "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0"
                : "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100";
            // Placeholder {7} is the ratio column, which is why the method values jump from {6} to
            // {8}. The argument order must match the placeholders in both filter strings.
            bs.Filter = string.Format(strFilter
                        , m_dtFA.DEP_FLGColumn.ColumnName
                        , 1
                        , m_dtFA.DEP_METHODColumn
                        , (byte)BTRConst.DepMethodDiv.DecliningBalance
                        , (byte)BTRConst.DepMethodDiv.StraightLine
                        , (byte)BTRConst.DepMethodDiv.DecliningBalanceOld
                        , (byte)BTRConst.DepMethodDiv.StraightLineOld
                        , m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName
                        , (byte)BTRConst.DepMethodDiv.EqualBalance
                        , (byte)BTRConst.DepMethodDiv.OneTime
                        , (byte)BTRConst.DepMethodDiv.Immediately
                        );

            
            // GetDrawDataForFA, IsEndRow and GetSummaryAmountFA all read this view, so one filter
            // decides the rows shown, where they end and what is totalled.
            this.m_dvFixedAssets = (DataView)bs.List;
            // Select applies the same filter to the table only to count matches. The count becomes
            // m_targetLineNum, which DrawData compares with its line counter to set isEndPage: 25
            // matching rows give 25.
            DataRow[] dr = m_dtFA.Select(string.Format(strFilter
                              , m_dtFA.DEP_FLGColumn.ColumnName
                              , 1
                              , m_dtFA.DEP_METHODColumn
                              , (byte)BTRConst.DepMethodDiv.DecliningBalance
                              , (byte)BTRConst.DepMethodDiv.StraightLine
                              , (byte)BTRConst.DepMethodDiv.DecliningBalanceOld
                              , (byte)BTRConst.DepMethodDiv.StraightLineOld
                              , m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName
                              , (byte)BTRConst.DepMethodDiv.EqualBalance
                              , (byte)BTRConst.DepMethodDiv.OneTime
                              , (byte)BTRConst.DepMethodDiv.Immediately
                            ));

            this.m_targetLineNum = dr != null ? dr.Length : 0;
        }

        /// <summary>
        /// ページマージンの範囲を取得します。
        /// </summary>
        /// <param name="isMarginsHard"></param>
        protected void CalcMarginsSettings(bool isMarginsHard)
        {
            // Starts from the stored margin settings. When hard margins apply, it subtracts them
            // on the left and top and adds them on the right and bottom: a left setting of 50 with
            // a hard left of 12 gives 38, and a right setting of 30 with a hard right of 8 gives
            // 38.
            this.m_drawPageOffsetLeft = this.m_marginSettingLeft;
            this.m_drawPageOffsetRight = this.m_marginSettingRight;
            this.m_drawPageOffsetTop = this.m_marginSettingTop;
            this.m_drawPageOffsetBottom = this.m_marginSettingBottom;

            // プリンターのハード上のマージンの範囲を足す
            if (isMarginsHard)
            {
                this.m_drawPageOffsetLeft -= this.m_marginsHard.Left;
                this.m_drawPageOffsetRight += this.m_marginsHard.Right;
                this.m_drawPageOffsetTop -= this.m_marginsHard.Top;
                this.m_drawPageOffsetBottom += this.m_marginsHard.Bottom;
            }
        }

        public void SetIsPreview(bool isPreview)
        {
            m_isPreview = isPreview;
        }

        public void SetMarginsHard(Margins marginsHard)
        {
            // Each side is clamped at zero, so a reported left of -5 becomes 0 and 7 stays 7. The
            // values go into the existing Margins object, so a reference handed out earlier by
            // MarginsHard sees the change.
            m_marginsHard.Left = 0 > marginsHard.Left ? 0 : marginsHard.Left;
            m_marginsHard.Right = 0 > marginsHard.Right ? 0 : marginsHard.Right;
            m_marginsHard.Top = 0 > marginsHard.Top ? 0 : marginsHard.Top;
            m_marginsHard.Bottom = 0 > marginsHard.Bottom ? 0 : marginsHard.Bottom;
        }

        public void SetMarginsSettings(int left, int right, int top, int bottom)
        {
            // These values are only stored. They affect the drawing offsets the next time
            // CalcMarginsSettings runs.
            m_marginSettingLeft = left;
            m_marginSettingRight = right;
            m_marginSettingTop = top;
            m_marginSettingBottom = bottom;
        }

        #region 継承メソッド:Methods of Base>

        /// <summary>
        /// 印刷領域を計算
        /// </summary>
        /// <param name="ppea">印刷ページイベントの引数</param>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // Heights are fixed whatever the page size: 22 per header tier, which makes the column
            // header 66 tall, and 32 per data row. DrawData divides the data area height by the 32
            // to get its rows per page.
            Rectangle rectArea = m_rectPageData;
            this.m_headerLineHeight = 22; // ヘッダ行（詳細部の行）

            // 印刷行幅
            this.m_dataLineHeight = 32; // 印刷データの行高                   
        }

        /// <summary>
        /// 印刷データの設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            //印刷行作成＆Add(行IDつき)
            m_listDataLine.Add(CreateDefineLine(BTR_FIXED_ASSETS_ID, m_rectPageData.Width, m_dataLineHeight, BTR_FIXED_ASSETS_RATIO));
        }

        /// <summary>
        /// 印刷項目ごとの描画種別を取得
        /// </summary>
        /// <param name="id">印刷項目ID</param>
        protected override BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // 左寄せ文字列
            if (id == BTRPrintId.PRINT_ID.TypeName       //貸付先の種類
               || id == BTRPrintId.PRINT_ID.UseName       //利用の区分
               || id == BTRPrintId.PRINT_ID.Location       //不動産の所在地
               || id == BTRPrintId.PRINT_ID.LeaseholderLocationAndName //賃借人の住所・氏名
               || id == BTRPrintId.PRINT_ID.RentTerm       //賃貸借の期間
               || id == BTRPrintId.PRINT_ID.Label           //類　　　　　　　　　　　
               || id == BTRPrintId.PRINT_ID.Quantity        //数量（面積）　　　　　　
               || id == BTRPrintId.PRINT_ID.DepMethod       //償却の方法　　　　　　　
               || id == BTRPrintId.PRINT_ID.Summary
               )
            {
                // The left-aligned group holds the text columns of both layouts. The right-aligned
                // group holds values that are already formatted strings, such as the era date and
                // the n / 12 month count. UsefulLife is the only numeric column, and every other
                // ID, Area and the amounts included, falls through to currency.
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT;
            }
            else if (id == BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount    //礼金・権利金・更新料の合計額
                || id == BTRPrintId.PRINT_ID.AcquisitionDate    //取得年月　　　　　　　　
                || id == BTRPrintId.PRINT_ID.DepCalcMonthsCount     //本年分の償却月数　　　　
                || id == BTRPrintId.PRINT_ID.DepRatio             //償却率　　　　　　　　　
                || id == BTRPrintId.PRINT_ID.BusinessUseRatio     //事業専用割合
                )
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_RIGHT;

            }
            else if (id == BTRPrintId.PRINT_ID.UsefulLife)
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
            }

            // 通貨
            return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY;
        }

        /// <summary>
        /// ページ単位で印刷する項目を取得する
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // All four lists are cleared before they are refilled, so calling this for each page
            // does not pile up duplicate entries. The footer holds the print date and page number.
            // The left header holds the business name and era year, the centre holds the book name
            // and subtitle, and the right holds an empty slot followed by the tax-included entry.
            m_listFooter.Clear();
            m_listFooter.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.PrintDate, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.PrintDate)));
            BTRPrint.Ctrl.PrintPageHeaderCtrl pageNumber = new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.PageNumber, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.PageNumber));
            m_listFooter.Add(pageNumber);

            m_listHeaderLeft.Clear();
            m_listHeaderCenter.Clear();
            m_listHeaderRight.Clear();
            m_listHeaderLeft.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName)));
            m_listHeaderLeft.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo)));
            m_listHeaderCenter.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BookName, m_bookName));
            m_listHeaderCenter.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle)));
            
            // An entry with no ID and no value that fills the first right-hand slot.
            m_listHeaderRight.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, null));
            m_listHeaderRight.Add(new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded)));
        }


        /// <summary>
        /// Only four IDs resolve here. SubTitle, TaxIncluded and any other ID fall out of the
        /// switch and return null, so the header entries built for them carry null. The page number
        /// comes from the base class, and the print date is read fresh on each call.
        /// </summary>
        protected override object GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId headerId)
        {
            object result = null;
            switch (headerId)
            {
                case BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo:
                    result = this.GetHeaderYear(true);
                    break;

                case BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName:
                    result = this.m_businessName;
                    break;

                case BTRPrint.Ctrl.PrintId.PageHeaderId.PageNumber:
                    result = base.GetHeader(headerId);
                    break;

                case BTRPrint.Ctrl.PrintId.PageHeaderId.PrintDate:
                    result = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                    break;
            }
            return result;
        }

        /// <summary>
        /// 改ページ用データ連続出力
        /// </summary>
        /// <param name="isSkip">スキップモード 貸方・借方名取得時のみ利用</param>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="isCancel">キャンセルフラグ</param>
        /// <param name="isError">エラーフラグ</param>
        /// <param name="isEndPage">終端フラグ</param>
        /// <returns>印字成否</returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // Draws one page: the header, up to m_dataLineNumInPage rows, the totals row if this
            // is the last page, then a bold frame. isEndPage tells the caller whether the rows
            // have run out.
            isCancel = false;
            isEndPage = false;
            isError = false;
            // ページ描画原点座標
            Rectangle rectArea = m_rectPageData;
            int drawOffsetY = 0;
            int drawOffsetSumY = 0;
            Rectangle rectData = new Rectangle();
            // Rows per page are the data-area height divided into 32-pixel rows, minus two to
            // leave room for the 66-tall header. For a 700-tall area: 700 / 32 = 21, minus 2 gives
            // 19 rows.
            m_dataLineNumInPage = m_rectPageData.Height / m_dataLineHeight - 2;

            // ヘッダを印字する
            rectData.X = rectArea.Left; //印刷Ｘ開始座標に描画領域の先頭X座標 + 金額印刷開始位置を代入
            rectData.Y = rectArea.Top; //印刷Ｙ開始座標に描画領域の先頭Y座標を代入
            rectData.Width = rectArea.Width;
            rectData.Height = m_dataLineHeight;

            bool isCheck;
            // The header is drawn even in skip mode. The height it returns, 66, moves the first
            // data row below it.
            drawOffsetY = DrawDataHeader(g, m_fontFiexed, m_brushBlack, m_pen, m_penBold, rectData, out isCancel, out isError, out isCheck);
            drawOffsetSumY += drawOffsetY;

            for (int ind = 0; ind < m_dataLineNumInPage; ind++)
            {
                // 印刷範囲割り当て
                rectData.X = rectArea.Left; //印刷Ｘ開始座標に描画領域の先頭X座標 + 金額印刷開始位置を代入
                rectData.Y = rectArea.Top + drawOffsetSumY; //印刷Ｙ開始座標に描画領域の先頭Y座標を代入
                rectData.Width = rectArea.Width;
                rectData.Height = m_dataLineHeight;

                // 明細を印字する
                drawOffsetY = DrawBalance(isSkip, false, g, m_fontFiexed, m_brushBlack, m_pen, m_penBold, rectData, out isCancel, out isError, out isCheck, ind);

                // A failed or cancelled row ends the page at once with false, with no frame and no
                // totals row.
                if (isError || isCancel) return false;
                
                // Ｙ開始座標を加算する
                drawOffsetSumY += drawOffsetY;

                // m_lineNo counts the rows this object has drawn and feeds GetTargetRowIndex. It
                // must advance after every row so that the next row reads the next position in the
                // view.
                m_lineNo++;

                // 物理行数オーバー
                if (m_dataLineNumInPage == m_lineNo)
                {
                    // 最終ページなら合計の印字へ
                    if (m_isEndIndex == true)
                    {
                        // On the last page a full page breaks out instead of returning, so the
                        // totals row still prints. isEndPage compares the page's own count with
                        // the whole filtered count: with 19 rows per page and 25 target rows,
                        // reaching 19 gives false.
                        isEndPage = (m_lineNo >= this.m_targetLineNum);
                        break;
                    }

                    // 次ページへ
                    if (!isSkip)
                    {
                        // Any other full page closes its frame around the header and rows here and
                        // returns, skipping the totals row.
                        g.DrawRectangle(m_penBold,
                                        rectArea.Left, rectArea.Top,
                                        rectArea.Width, drawOffsetSumY);
                    }

                    isEndPage = (m_lineNo >= this.m_targetLineNum);
                    return true;
                }
                // 行数オーバー
                if (m_lineNo >= m_targetLineNum)
                {
                    // 処理終了へ
                    isEndPage = true;
                    // Reached when the line counter meets the filtered row count, for example
                    // after the 7th row when 7 rows matched.
                    break;
                }

                // 改ページ終了判定
                if (IsEndRow() == true)
                {
                    // 処理終了へ
                    isEndPage = true;
                    // IsEndRow checks the next row index against the view. With m_index 1 and
                    // m_lineNo 3 it asks for index 21, and a view of 21 rows or fewer ends the
                    // page.
                    break;
                }

                // 印刷可能領域を超えていたら改ページ
                if (rectArea.Top + drawOffsetSumY > rectArea.Bottom - drawOffsetY)
                {
                    // Stops when one more row of the last drawn height would cross the bottom of
                    // the data area. isEndPage stays false in this case.
                    break;
                }
            }

            // ページ最終行なら合計を印字する
            if (m_isEndIndex == true)
            {
                // 印刷範囲割り当て
                rectData.X = rectArea.Left; //印刷Ｘ開始座標に描画領域の先頭X座標 + 金額印刷開始位置を代入
                // The totals row sits directly below the last row. Its height is not added to
                // drawOffsetSumY, so the bold frame drawn next encloses only the header and rows,
                // while DrawDataFooter draws its own bold box.
                rectData.Y = rectArea.Top + drawOffsetSumY; //印刷Ｙ開始座標に描画領域の先頭Y座標を代入
                rectData.Width = rectArea.Width;
                rectData.Height = m_dataLineHeight;

                // DrawDataFooter always returns its flags as false, so they replace the row flags
                // without stopping anything.
                DrawDataFooter(g, m_fontFiexed, m_brushBlack, m_pen, m_penBold, rectData, out isCancel, out isError, out isCheck);
            }
            
            // 明細明細枠
            if (!isSkip)
            {
                // In skip mode no frame is drawn, but the method still returns true with the
                // counters advanced.
                g.DrawRectangle(m_penBold,
                                rectArea.Left, rectArea.Top,
                                rectArea.Width, drawOffsetSumY);
            }
            
            return true;
        }


        /// <summary>
        /// ページ明細ヘッダ印刷
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndLine"></param>
        /// <returns></returns>
        private int DrawDataHeader(Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine)
        {
            // Draws the three-tier column header by walking the line's controls from left to right
            // and adding each width to drawX. Most columns get a caption and a left rule over the
            // full height. The rent and fee columns share spanning captions instead.
            isError = false;     // エラーフラグ
            isEndLine = false;    // 改行コードフラグ
            isCancel = false;//キャンセルフラグ
            // The header height is fixed at three tiers: 3 × 22 = 66.
            rectDraw.Height = m_headerLineHeight * 3;

            g.DrawRectangle(penBold, rectDraw);

            int startX = rectDraw.Left;
            int startY = rectDraw.Top;
            int drawY = 0;
            int drawX = 0;
            int drawStartX;
            int drawStartY;
            
            foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
            {
                drawStartX = startX + drawX;                      // Ｘ印字座標
                drawStartY = startY + drawY;                      // Ｙ印字座標
                switch (ctrl.PrintId)
                {
                case BTRPrintId.PRINT_ID.RentMonthAmount:
                    // RentMonthAmount opens a spanned group. Its own caption takes the bottom
                    // tier, 本年中の収入金額 spans four widths of this column on the top tier, and 賃貸料
                    // spans two widths on the middle tier. The spans assume the following columns
                    // share this width: with columns 70 wide, the top caption spans 280.
                    ctrl.DrawDescByLocation(true, g, font, brush, pen, drawStartX, drawStartY + m_headerLineHeight*2, ctrl.Width, m_headerLineHeight);
                    drawX += ctrl.Width;

                    ctrl.DrawDescByLocation(g, font, brush, pen, drawStartX, drawStartY+2, ctrl.Width*4, m_headerLineHeight, "本年中の収入金額");
                    ctrl.DrawDescByLocation(g, font, brush, pen, drawStartX, drawStartY+m_headerLineHeight + 2, ctrl.Width * 2, m_headerLineHeight, "賃貸料");

                    // These rules close the top tier across four widths and the middle tier across
                    // two, and a full-height rule marks the group's left edge.
                    g.DrawLine(pen, new Point(drawStartX, drawStartY + m_headerLineHeight), new Point(drawStartX + ctrl.Width*4, drawStartY + m_headerLineHeight));
                    g.DrawLine(pen, new Point(drawStartX, drawStartY + m_headerLineHeight * 2), new Point(drawStartX + ctrl.Width * 2, drawStartY + m_headerLineHeight * 2));

                    g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                    break;

                case BTRPrintId.PRINT_ID.RentYearAmount:
                    // RentYearAmount sits under the 賃貸料 span. Only its bottom tier gets a caption,
                    // and its left rule starts below the middle tier so that the span above stays
                    // unbroken.
                    ctrl.DrawDescByLocation(true, g, font, brush, pen, drawStartX, drawStartY + m_headerLineHeight * 2, ctrl.Width, m_headerLineHeight);
                    drawX += ctrl.Width;
                    
                    g.DrawLine(pen, new Point(drawStartX, drawStartY + m_headerLineHeight*2), new Point(drawStartX, drawStartY + rectDraw.Height));
                    break;

                case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                case BTRPrintId.PRINT_ID.LeaseholderChangeCost:
                    // These two sit only under the 本年中の収入金額 span: the caption covers the lower two
                    // tiers, and the left rule runs from the first tier down.
                    ctrl.DrawDescByLocation(true, g, font, brush, pen, drawStartX, drawStartY + m_headerLineHeight, ctrl.Width, m_headerLineHeight * 2);
                    drawX += ctrl.Width;

                    g.DrawLine(pen, new Point(drawStartX, drawStartY + m_headerLineHeight), new Point(drawStartX, drawStartY +rectDraw.Height));
                    break;
                default:
                    // Every other column gets a caption over the full 66 height and a full-height
                    // left rule. The outer bold box supplies the right edge.
                    ctrl.DrawDescByLocation(true, g, font, brush, pen, drawStartX, drawStartY, ctrl.Width, rectDraw.Height);
                    drawX += ctrl.Width;
                    g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                    break;
                }

                
            }
                       

            return rectDraw.Height;
        }
        
        /// <summary>
        /// ページ明細印刷
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndLine"></param>
        /// <returns></returns>
        private int DrawBalance(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine, int rInd)
        {
            // Fills one row's values through GetDrawData and draws them. In skip mode nothing is
            // read or drawn, but the row height is still returned, so positions and m_lineNo
            // advance the same way.
            isError = false;     // エラーフラグ
            isEndLine = false;    // 改行コードフラグ
            isCancel = false;//キャンセルフラグ

            if (!isSkip)
            {
                // A false result from GetDrawData becomes isError with a height of 0, and DrawData
                // then returns false.
                if (GetDrawData(m_listDataLine[0], out isCancel, out isEndLine) == false)
                {
                    isError = true;
                    return 0;
                }
                if (isCancel) { return 0; }

                g.DrawRectangle(pen, rectDraw);

                int startX = rectDraw.Left;
                int startY = rectDraw.Top;
                int drawY = 0;
                int drawX = 0;
                int drawStartX;
                int drawStartY;
                int count = 0;
                foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
                {
                    // The font is chosen per column. If none is returned, the font that DrawData
                    // passed in is used.
                    Font drawFont = this.GetFontType(ctrl.PrintId);
                    if (drawFont == null) { drawFont = font; }

                    drawStartX = startX + drawX;                      // Ｘ印字座標
                    drawStartY = startY + drawY;                      // Ｙ印字座標
                    // The first column is drawn at the row top with no unit caption or offset.
                    // From the second column on, the switch below places the values.
                    if (count == 0)
                    {
                        ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawStartX, drawStartY);
                    }
                    else
                    {
                        // Unit captions such as 円, 年 and ％ are drawn only when rInd is 0, which is
                        // the first row of each page, so each page shows them once.
                        if(rInd == 0)
                        {
                            // 単位印刷
                            DrawDataUnit(g, m_fontUnit, brush, rectDraw, drawStartX, drawStartY, ctrl);
                        }

                        switch (ctrl.PrintId)
                        {
                        case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                                // The value arrives as prefix:amount from GetDrawDataForRE, for
                                // example 礼: followed by the formatted amount. The prefix goes
                                // left in the unit font and the amount right in the numeric font,
                                // both 10 pixels down. A value that does not split into exactly
                                // two parts draws nothing.
                                if (ctrl.Value != null && ctrl.Value != DBNull.Value && !string.IsNullOrEmpty(ctrl.Value.ToString()))
                                {
                                    string[] value1 = ctrl.Value.ToString().Split(new char[]{':'});
                                    if (value1 != null && value1.Length == 2)
                                    {
                                        string typeName = value1[0];
                                        if (!string.IsNullOrEmpty(typeName))
                                        {
                                            ctrl.DrawText(g, m_fontUnit, brush, drawStartX, drawStartY + 10, rectDraw.Width, rectDraw.Height, typeName,
                                                PrintCtrl.DRAW_TYPE.STRING_LEFT, true); 
                                        }

                                        //印刷単価の値印字
                                        string sum = value1[1];
                                        if (!string.IsNullOrEmpty(sum))
                                        {
                                            ctrl.DrawText(g, m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height, sum,
                                                PrintCtrl.DRAW_TYPE.STRING_RIGHT, true); 
                                        }
                                        
                                    }
                                }
                                
                            break;
                        case BTRPrintId.PRINT_ID.Quantity:
                                //印刷数量の値印字
                                if (ctrl.Value != null && ctrl.Value != DBNull.Value && !string.IsNullOrEmpty(ctrl.Value.ToString()))
                                {
                                    // The value arrives as quantity:unit from GetDrawDataForFA.
                                    // The unit is drawn right-aligned at the top of the cell in
                                    // the unit font, and the quantity 10 pixels lower in the
                                    // numeric font. A value such as 3: has no unit, so only 3 is
                                    // drawn.
                                    string[] value1 = ctrl.Value.ToString().Split(new char[] { ':' });
                                    if (value1 != null && value1.Length > 0)
                                    {
                                        string typeName = value1[0];
                                        string unit = null;
                                        if (value1.Length > 1) { unit = value1[1]; }
                                        if(!string.IsNullOrEmpty(unit))
                                        {
                                            ctrl.DrawText(g, m_fontUnit, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, unit,
                                                PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                                        }
                                        if(!string.IsNullOrEmpty(typeName))
                                        {
                                            ctrl.DrawText(g, m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height, typeName,
                                                PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                                        }                                        
                                    }
                                }
                                
                            break;
                        case BTRPrintId.PRINT_ID.Area:
                        case BTRPrintId.PRINT_ID.RentMonthAmount:
                        case BTRPrintId.PRINT_ID.RentYearAmount:
                        case BTRPrintId.PRINT_ID.LeaseholderChangeCost:
                        case BTRPrintId.PRINT_ID.GuarantyAmount:
                        case BTRPrintId.PRINT_ID.AcquisitionDate:
                        case BTRPrintId.PRINT_ID.AcquisitionAmount:
                        case BTRPrintId.PRINT_ID.DepBaseAmount:
                        case BTRPrintId.PRINT_ID.UsefulLife:            //耐用年数　　　　　　　　
                        case BTRPrintId.PRINT_ID.DepRatio:              //償却率　　　　　　　　　
                        case BTRPrintId.PRINT_ID.DepCalcMonthsCount:    //本年分の償却月数　　　　
                        case BTRPrintId.PRINT_ID.NormalDepAmount:       //本年分の普通償却額の計算の基礎となる金額
                        case BTRPrintId.PRINT_ID.AdditionalDepAmount:   //本年分の普通償却額　　　
                        case BTRPrintId.PRINT_ID.DepCurAmount:          //本年分の特別償却額の計算の基礎となる金額
                        case BTRPrintId.PRINT_ID.BusinessUseRatio:      //事業専用割合　　　　　　
                        case BTRPrintId.PRINT_ID.DepCurAmountBiz:       //本年の減価償却費として経費に算入する金額　　
                        case BTRPrintId.PRINT_ID.EndBookAmount:         //未償却残高　　　　　　　
                                // Numeric columns are drawn 8 pixels lower so their values clear
                                // the unit caption drawn on a page's first row.
                                ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawStartX, drawStartY + 8);
                            break;
                        default:
                        ctrl.Draw(isDataHeader, g, drawFont, brush, pen, drawStartX, drawStartY);
                        break;
                        }
                    }
                    
                    // Moves to the next column and draws this column's left rule down the full row
                    // height.
                    drawX += ctrl.Width;
                    g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + m_dataLineHeight));
                    count++;
                }
            }
            // Returns the fixed 32 whether or not anything was drawn, so DrawData keeps counting
            // rows in skip mode.
            return m_dataLineHeight ;
        }

        /// <summary>
        /// ページ単位を印刷スル
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="rectDraw"></param>
        /// <param name="drawStartX"></param>
        /// <param name="drawStartY"></param>
        /// <param name="ctrl"></param>
        private void DrawDataUnit(Graphics g, Font font, SolidBrush brush, Rectangle rectDraw,
            int drawStartX, int drawStartY, PrintCtrl ctrl)
        {
            switch (ctrl.PrintId)
            {
                case BTRPrintId.PRINT_ID.Area:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "平方メートル",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                case BTRPrintId.PRINT_ID.RentMonthAmount:
                case BTRPrintId.PRINT_ID.RentYearAmount:
                case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                case BTRPrintId.PRINT_ID.LeaseholderChangeCost:
                case BTRPrintId.PRINT_ID.GuarantyAmount:
                case BTRPrintId.PRINT_ID.AcquisitionAmount:
                case BTRPrintId.PRINT_ID.DepBaseAmount:
                case BTRPrintId.PRINT_ID.AdditionalDepAmount:   //本年分の普通償却額　　　
                case BTRPrintId.PRINT_ID.DepCurAmount:          //本年分の特別償却額の計算の基礎となる金額
                case BTRPrintId.PRINT_ID.DepCurAmountBiz:       //本年の減価償却費として経費に算入する金額　　
                case BTRPrintId.PRINT_ID.EndBookAmount:         //未償却残高　　　　　　　
                case BTRPrintId.PRINT_ID.NormalDepAmount:       //本年分の普通償却額の計算の基礎となる金額
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "円",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;

                case BTRPrintId.PRINT_ID.AcquisitionDate:
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "年　月",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;


                case BTRPrintId.PRINT_ID.UsefulLife:            //耐用年数　　　　　　　　
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "年",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                case BTRPrintId.PRINT_ID.DepCalcMonthsCount:    //本年分の償却月数　　　　
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "月",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;
                case BTRPrintId.PRINT_ID.BusinessUseRatio:       //事業専用割合　　　　　　
                    ctrl.DrawText(g, font, brush, drawStartX + ctrl.Width, drawStartY, rectDraw.Width, rectDraw.Height, "％",
                        PrintCtrl.DRAW_TYPE.STRING_RIGHT, false);
                    break;

                default:
                    break;
            }
        }


        /// <summary>
        /// ページ明細フッタ印刷
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndLine"></param>
        private void DrawDataFooter(Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine)
        {
            // Draws the totals row in a bold box, walking the columns and widths the same way the
            // data rows do.
            isError = false;     // エラーフラグ
            isEndLine = false;    // 改行コードフラグ
            isCancel = false;//キャンセルフラグ

            g.DrawRectangle(penBold, rectDraw);

            int startX = rectDraw.Left;
            int startY = rectDraw.Top;
            int drawY = 0;
            int drawX = 0;
            int drawStartX;
            int drawStartY;
                      
            foreach (PrintCtrl ctrl in m_listDataLine[0].ListCtrl)
            {
                drawStartX = startX + drawX;                      // Ｘ印字座標
                drawStartY = startY + drawY;                      // Ｙ印字座標
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.TypeName:
                    case BTRPrintId.PRINT_ID.Label:
                        // The type and label columns show 計 centred across the column in the fixed
                        // font.
                        ctrl.DrawText(g, m_fontFiexed, brush, drawStartX, drawStartY, ctrl.Width, rectDraw.Height, "計", PrintCtrl.DRAW_TYPE.STRING_CENTER, true);
                    break;
                    case BTRPrintId.PRINT_ID.RentYearAmount:
                    case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                    case BTRPrintId.PRINT_ID.LeaseholderChangeCost:
                    case BTRPrintId.PRINT_ID.GuarantyAmount:
                    case BTRPrintId.PRINT_ID.NormalDepAmount:       //本年分の普通償却額の計算の基礎となる金額
                    case BTRPrintId.PRINT_ID.AdditionalDepAmount:   //本年分の普通償却額　　　
                    case BTRPrintId.PRINT_ID.DepCurAmount:          //本年分の特別償却額の計算の基礎となる金額
                    case BTRPrintId.PRINT_ID.DepCurAmountBiz:       //本年の減価償却費として経費に算入する金額　　
                    case BTRPrintId.PRINT_ID.EndBookAmount:         //未償却残高　　　　　　　
                        // Totals come from GetSummaryAmount over every row of the source, not just
                        // this page, and a total of exactly zero is left blank. For the
                        // fixed-asset type the real-estate IDs find no column, so they total zero
                        // and print blank.
                        double sum = GetSummaryAmount(ctrl.PrintId);
                        if (!sum.Equals(DblZero))//数値が存在する場合のみ
                        {
                            string d = this.GetCurrencyString(sum);
                            ctrl.DrawText(g, m_fontNumData, brush, drawStartX + ctrl.Width, drawStartY + 10, rectDraw.Width, rectDraw.Height, d,
                                PrintCtrl.DRAW_TYPE.STRING_RIGHT, true);
                        }

                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    case BTRPrintId.PRINT_ID.Summary:
                        // Summary gets only its left rule, without the diagonal.
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        break;

                    default:
                        g.DrawLine(pen, new Point(drawStartX, drawStartY), new Point(drawStartX, drawStartY + rectDraw.Height));
                        // Columns with no total get their left rule plus a diagonal from the
                        // bottom-left to the top-right corner, crossing the empty cell.
                        g.DrawLine(pen, new Point(drawStartX, drawStartY + rectDraw.Height), new Point(drawStartX + ctrl.Width, drawStartY));
                        break;
                }

                drawX += ctrl.Width;
            }
        }
        
        #region GetDrawData.内部(CSを元に編集)
        /// <summary>
        /// 印刷する行のデータ作成
        /// PrintModal.csの同名メソッドを編集し、
        /// このクラスで取得できない情報は削除して作成
        /// </summary>
        /// <param name="line">印刷行(常に1)</param>
        /// <param name="isCancel">キャンセル判定(常にfalse)</param>
        /// <returns>印刷ブック</returns>
        private bool GetDrawData(BTRPrint.Ctrl.PrintLine line, out bool isCancel, out bool isEndLine)
        {
            // Both flags are cleared here and then set again by GetDrawDataForFA, which fills the
            // row on every call.
            isEndLine = false;//ライン終了フラグ
            isCancel = false; //使わない
            return GetDrawDataForFA(line, out isCancel, out isEndLine);
        }

        private bool GetDrawDataForFA(BTRPrint.Ctrl.PrintLine line, out bool isCancel, out bool isEndLine)
        {
            // Fills each control's Value from the view row at GetTargetRowIndex. When the index is
            // past the end of the view (index 40 with 38 rows, say), dRowView stays null and every
            // column gets null or an empty string, which gives a blank row.
            isEndLine = false;
            isCancel = false; //使わない
            DataRowView dRowView = null;
            int rowIndex = GetTargetRowIndex();
            if (m_dvFixedAssets.Count > rowIndex)
            {
                dRowView = m_dvFixedAssets[rowIndex];
            }

            // devDiv is set again from the row's DEP_METHOD in both the useful-life and ratio
            // cases, so the column order does not affect it.
            BTRConst.DepMethodDiv devDiv = (BTRConst.DepMethodDiv)0;       // 	减価償却方法区分 

            foreach (BTRPrint.Ctrl.PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.Label:            // 項目09 類
                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.LABELColumn.ColumnName]))
                        {
                            // The label goes through GetWrapString with 11 and 2. If the result is
                            // empty, the raw column value is used instead.
                            string wrapString = BTRFixedAssetsUtil.GetWrapString(dRowView[m_dtFA.LABELColumn.ColumnName].ToString(), 11, 2);
                            if (!string.IsNullOrEmpty(wrapString))
                            {
                                ctrl.Value = wrapString;
                            }
                            else
                            {
                                ctrl.Value = dRowView[m_dtFA.LABELColumn.ColumnName];
                            }
                        }
                        else {
                            ctrl.Value = null;
                        }                      
                        break;

                    case BTRPrintId.PRINT_ID.Quantity:         // 数量（面積）

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.QUANTITYColumn.ColumnName]))
                        {
                            string qtyUnit = "";
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.QUANTITY_UNITColumn.ColumnName]))
                            {
                                qtyUnit = dRowView[m_dtFA.QUANTITY_UNITColumn.ColumnName].ToString();
                            }
                            //数量で表示単位あり
                            ctrl.Value = string.Format("{0}:{1}", (dRowView[m_dtFA.QUANTITYColumn.ColumnName].ToString()), qtyUnit);
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    case BTRPrintId.PRINT_ID.AcquisitionDate:   // 取得年月

                        // The calendar is set before FormatAcquisitionDate runs, which also sets
                        // it again itself.
                        this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.ACQUISITION_DATEColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRowView[m_dtFA.ACQUISITION_DATEColumn.ColumnName];
                            // FormatAcquisitionDate returns null only when formatting throws. That
                            // case prints an empty string instead of leaving the cell null.
                            string format = this.FormatAcquisitionDate(dt);
                            if(!string.IsNullOrEmpty(format)){
                                ctrl.Value = format;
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

                    case BTRPrintId.PRINT_ID.AcquisitionAmount: // 取得価額

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName]))
                        {
                            // Amounts pass through GetCalcCurrency, which applies the row's
                            // REAL_ESTATE_RATIO when there is one. With no ratio, the stored
                            // amount prints unchanged.
                            double d = this.GetCalcCurrency((double)dRowView[m_dtFA.ACQUISITION_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;

                    case BTRPrintId.PRINT_ID.DepBaseAmount:     // 償却の基礎

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName]))
                        {
                            double d = this.GetCalcCurrency((double)dRowView[m_dtFA.DEP_BASE_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else 
                        {
                            ctrl.Value = null;
                        }

                        break;

                    case BTRPrintId.PRINT_ID.DepMethod:         // 償却の方法

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_METHODColumn.ColumnName]))
                        {
                            // The method code is shown as its name from DepMethodDiv. If the
                            // lookup gives an empty name, the raw stored value prints instead.
                            string methods = QuabeVo.BTRConst.GetName(typeof(QuabeVo.BTRConst.DepMethodDiv), dRowView[m_dtFA.DEP_METHODColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(methods))
                            {
                                ctrl.Value = methods;
                            }
                            else
                            {
                                ctrl.Value = dRowView[m_dtFA.DEP_METHODColumn.ColumnName];
                            }
                        }
                        else 
                        {
                            ctrl.Value = null; 
                        }

                        break;

                    case BTRPrintId.PRINT_ID.UsefulLife:        // 耐用年数

                        devDiv = 0;
                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_METHODColumn.ColumnName])) 
                        {
                            devDiv = (BTRConst.DepMethodDiv)(byte)dRowView[m_dtFA.DEP_METHODColumn.ColumnName]; 
                        }

                        switch (devDiv)
                        {
                            // One-time depreciation shows no useful life. Every other method
                            // prints the stored life, or an empty string when it is null.
                            case BTRConst.DepMethodDiv.OneTime:
                                ctrl.Value = "";
                                break;

                            default:
                                ctrl.Value = (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.USEFUL_LIFEColumn.ColumnName]) ? dRowView[m_dtFA.USEFUL_LIFEColumn.ColumnName] : "");
                                break;
                        }
                        break;

                    case BTRPrintId.PRINT_ID.DepRatio:          // 償却率

                        devDiv = 0;
                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_METHODColumn.ColumnName])) 
                        {
                            devDiv = (BTRConst.DepMethodDiv)(byte)dRowView[m_dtFA.DEP_METHODColumn.ColumnName]; 
                        }

                        switch (devDiv)
                        {
                            case BTRConst.DepMethodDiv.OneTime:
                                // One-time depreciation prints the fixed ratio 1/3 in place of any
                                // stored ratio.
                                ctrl.Value = "1/3";
                                break;

                            default:
                                ctrl.Value = (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_RATIOColumn.ColumnName]) ? dRowView[m_dtFA.DEP_RATIOColumn.ColumnName].ToString() : "");
                                break;
                        }
                        
                        break;

                    case BTRPrintId.PRINT_ID.DepCalcMonthsCount:    //本年分の償却月数　　　　

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName]))
                        {
                            // Months print as a fraction of the year, so 9 becomes 9 / 12.
                            ctrl.Value = string.Format("{0} / 12", dRowView[m_dtFA.DEP_CALC_MONTHS_COUNTColumn.ColumnName].ToString());
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;

                    case BTRPrintId.PRINT_ID.NormalDepAmount:   //本年分の普通償却額の計算の基礎となる金額

                        if (dRowView != null)
                        {
                            // NORMAL_DEP_AMOUNT_FLG 0 selects the calculated column and any other
                            // value selects the entered column, and the chosen amount is then
                            // apportioned. GetSummaryAmountFA applies the same choice, so the
                            // totals match the rows.
                            double d = (byte)dRowView[m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == (byte)0? 
                                        this.GetCalcCurrency((double)dRowView[m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName], dRowView): 
                                          this.GetCalcCurrency((double)dRowView[m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;

                    case BTRPrintId.PRINT_ID.AdditionalDepAmount:   //本年分の普通償却額　　　

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName]))
                        {
                            double d = this.GetCalcCurrency((double)dRowView[m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        
                        break;

                    case BTRPrintId.PRINT_ID.DepCurAmount:  

                        if (dRowView != null)
                        {
                            // The same flag rule as the normal amount, using DEP_CUR_AMOUNT_FLG to
                            // choose between the calculated and entered current-year amounts.
                            double d = (byte)dRowView[m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == (byte)0 ?
                                        this.GetCalcCurrency((double)dRowView[m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName], dRowView) :
                                          this.GetCalcCurrency((double)dRowView[m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;

                    case BTRPrintId.PRINT_ID.BusinessUseRatio:  // 事業専用割合
                        // The ratio prints as stored text, with an empty string when null.
                        // DrawDataUnit adds ％ on the first row of a page.
                        ctrl.Value = (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName]) 
                                ? dRowView[m_dtFA.BUSINESS_USE_RATIOColumn.ColumnName].ToString() : "");
                        break;

                    case BTRPrintId.PRINT_ID.DepCurAmountBiz:      //本年の減価償却費として経費に算入する金額　　

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName]))
                        {
                            double d = this.GetCalcCurrency((double)dRowView[m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.EndBookAmount:      //未償却残高

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.END_BOOK_AMOUNTColumn.ColumnName]))
                        {
                            double d = this.GetCalcCurrency((double)dRowView[m_dtFA.END_BOOK_AMOUNTColumn.ColumnName], dRowView);
                            ctrl.Value = d;
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.Summary:           // 摘要

                        if (dRowView != null && !DBAccess.Util.DataTableUtil.IsNull(dRowView[m_dtFA.MEMOColumn.ColumnName]))
                        {
                            // The memo goes through GetWrapString with 11. If the result is empty,
                            // the raw memo prints instead.
                            string str = CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(dRowView[m_dtFA.MEMOColumn.ColumnName].ToString(), 11);
                            if (!string.IsNullOrEmpty(str))
                            {
                                ctrl.Value = str;
                            }
                            else
                            {
                                ctrl.Value = dRowView[m_dtFA.MEMOColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                }

                // 最終行か確認
                if (m_lineNo == (m_dvFixedAssets.Count - 1))
                {
                    // isEndLine is raised when this object's line counter equals the last view
                    // position: with 10 view rows it is true at m_lineNo 9.
                    isEndLine = true;
                }
            }

            return true;
        }
        
        /// <summary>
        /// 印刷する行のデータ作成
        /// PrintModal.csの同名メソッドを編集し、
        /// このクラスで取得できない情報は削除して作成
        /// </summary>
        /// <param name="line">印刷行(常に1)</param>
        /// <param name="isCancel">キャンセル判定(常にfalse)</param>
        /// <returns>印刷ブック</returns>
        private bool GetDrawDataForRE(BTRPrint.Ctrl.PrintLine line, out bool isCancel, out bool isEndLine)
        {
            // Follows the same pattern as GetDrawDataForFA for the eleven real-estate columns, but
            // reads m_dtRealEstate directly by position, unfiltered and in table order.
            isEndLine = false;
            isCancel = false; //使わない
            BTR_REAL_ESTATERow dRow = null;

            int rowIndex = GetTargetRowIndex();
            // An index past the last table row leaves dRow null, so every column gets null or an
            // empty string.
            if (m_dtRealEstate.Rows.Count > rowIndex)
            {
                dRow = (BTR_REAL_ESTATERow)m_dtRealEstate.Rows[rowIndex];
            }

            foreach (BTRPrint.Ctrl.PrintCtrl ctrl in line.ListCtrl)
            {
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.TypeName:      //貸付先の種類
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.TYPE_NAMEColumn.ColumnName]))
                        {
                            // The stored type is shown as its name from TypeName. If the lookup is
                            // empty, the stored string prints.
                            string typeName = QuabeVo.BTRConst.GetName(typeof(BTRConst.TypeName), dRow[m_dtRealEstate.TYPE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(typeName))
                            {
                                ctrl.Value = typeName;
                            }
                            else
                            {
                                ctrl.Value = (string)dRow[m_dtRealEstate.TYPE_NAMEColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    case BTRPrintId.PRINT_ID.UseName:       //利用の区分
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.USE_NAMEColumn.ColumnName]))
                        {
                            string useName = QuabeVo.BTRConst.GetName(typeof(BTRConst.UseName), dRow[m_dtRealEstate.USE_NAMEColumn.ColumnName].ToString(), false);
                            if (!string.IsNullOrEmpty(useName))
                            {
                                ctrl.Value = useName;
                            }
                            else
                            {
                                ctrl.Value = (string)dRow[m_dtRealEstate.USE_NAMEColumn.ColumnName];
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.Location:       //所在
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.LOCATIONColumn.ColumnName]))
                        {
                            // The location goes through GetWrapString with 20, falling back to the
                            // raw text if the result is empty.
                            string wrapString = BTRFixedAssetsUtil.GetWrapString(dRow[m_dtRealEstate.LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(wrapString))
                            {
                                ctrl.Value = wrapString;
                            }
                            else
                            {
                                ctrl.Value = dRow[m_dtRealEstate.LOCATIONColumn.ColumnName].ToString();
                            }
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;

                    case BTRPrintId.PRINT_ID.LeaseholderLocationAndName:// 賃借人名称
                        // AppendLine puts the tenant's address and name on separate lines of one
                        // cell. If either is null, its line is left out.
                        StringBuilder sbLambdLocAndName = new StringBuilder();
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName]))
                        {
                            string wrapString = BTRFixedAssetsUtil.GetWrapString(dRow[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(wrapString))
                            {
                                sbLambdLocAndName.AppendLine(wrapString);
                            }
                            else
                            {
                                sbLambdLocAndName.AppendLine(dRow[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].ToString());
                            }
                        }

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName]))
                        {
                            string wrapString = BTRFixedAssetsUtil.GetWrapString(dRow[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString(), 20);
                            if (!string.IsNullOrEmpty(wrapString))
                            {
                                sbLambdLocAndName.AppendLine(wrapString);
                            }
                            else
                            {
                                sbLambdLocAndName.AppendLine(dRow[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].ToString());
                            }
                        }
                        // If both parts are null the cell gets an empty string rather than null.
                        ctrl.Value = !string.IsNullOrEmpty(sbLambdLocAndName.ToString()) ? sbLambdLocAndName.ToString() : "";

                        break;
                    case BTRPrintId.PRINT_ID.RentTerm:      //賃貸期間
                        StringBuilder sbRTerm = new StringBuilder();
                        this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRow[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName];
                            string format = null;
                            if (rowIndex == 0)
                            {
                                format = this.FormatRentTerm(dt, "y年 M月");
                            }
                            else
                            {
                                format = this.FormatRentTerm(dt);
                            }
                            if (!string.IsNullOrEmpty(format))
                            {
                                sbRTerm.AppendLine(string.Format("自　{0}", format));
                            }
                            else
                            {
                                // Used only when the chosen pattern gave null. It formats again
                                // directly with y・ M, which has a space after the dot.
                                sbRTerm.AppendLine(string.Format("自　{0}", dt.ToString("y・ M", this.ci)));
                            }
                        }

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName]))
                        {
                            DateTime dt = (DateTime)dRow[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName];
                            // The end date always uses y・M, even on the first row.
                            string format = this.FormatRentTerm(dt);
                            if (!string.IsNullOrEmpty(format))
                            {
                                sbRTerm.AppendLine(string.Format("至　{0}", format));
                            }
                            else
                            {
                                sbRTerm.AppendLine(string.Format("至　{0}", dt.ToString("y・ M", this.ci)));
                            }

                        }
                        ctrl.Value = !string.IsNullOrEmpty(sbRTerm.ToString()) ? sbRTerm.ToString() : "";
                        break;
                    case BTRPrintId.PRINT_ID.Area:          //面積
                        // The area prints as stored, or as an empty string when null. On the first
                        // row DrawDataUnit adds 平方メートル.
                        ctrl.Value = (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.AREAColumn.ColumnName])
                            ? dRow[m_dtRealEstate.AREAColumn.ColumnName] : "");
                        break;
                    case BTRPrintId.PRINT_ID.RentMonthAmount:   //貸付料の月額

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[m_dtRealEstate.RENT_MONTH_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.RentYearAmount:   //貸付料　　　計       
                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:   //礼金・権利金・更新料の合計額

                        // Shows only one of the three amounts, taking the first that is present
                        // and nonzero in the order 礼, 権, 更, as prefix:formatted amount. For
                        // example, reikin 0 and kenrikin 50000 give 権: followed by the formatted
                        // 50000.
                        if(dRow != null){
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                 || !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                 || !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {                        
                                if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals((double)dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("礼:{0}",this.GetCurrencyString((double)dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]));
                                    
                                }
                                else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals((double)dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("権:{0}",this.GetCurrencyString((double)dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]));
                                }
                                else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName])
                                    && !this.DblZero.Equals((double)dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                                {
                                    ctrl.Value = string.Format("更:{0}",this.GetCurrencyString((double)dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]));
                                }
                                else
                                {
                                    // All present amounts are zero, so the cell stays empty.
                                    ctrl.Value = null;
                                }
                            }
                            else
                            {
                                ctrl.Value = null;
                            }
                        }else{
                            ctrl.Value = null;
                        }
                        break;

                    case BTRPrintId.PRINT_ID.LeaseholderChangeCost:   //借地権等に係る借地需

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                    case BTRPrintId.PRINT_ID.GuarantyAmount:   //回収した保証金の　金額

                        if (dRow != null && !DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                        {
                            ctrl.Value = (double)dRow[m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                        }
                        else
                        {
                            ctrl.Value = null;
                        }

                        break;
                }
                
                
                // 最終行か確認
                if (m_lineNo == (m_dtRealEstate.Rows.Count - 1))
                {
                    isEndLine = true;
                }
            }
            
            return true;
        }
        /// <summary>
        /// 金額文字列取得
        /// </summary>
        /// <param name="currency"></param>
        /// <returns></returns>
        private string GetCurrencyString(double currency)
        {
            // Formats with the current culture's currency pattern, then drops everything up to and
            // including the first backslash, which removes a currency symbol shown as a backslash.
            // A negative amount then gets m_minusPrefix in front of whatever the pattern produced.
            string str = string.Format("{0,0:C}", (decimal)currency);

            int indexYen = str.IndexOf("\\");
            if (indexYen >= 0 && indexYen < str.Length) {
                str = str.Substring(indexYen + 1);
            }

            if (currency < 0)
            {
                str = this.m_minusPrefix + str;
            }

            return str;
        }
        #endregion
        
        /// <summary>
        /// Chooses a font per column: the 9-point fixed font for type and use, a 7-point FONT_NAME
        /// font for location, tenant and term, the small 7-point font for method and summary, and
        /// the 8-point numeric font for the rest.
        /// </summary>
        private System.Drawing.Font GetFontType(BTRPrintId.PRINT_ID id)
        {
            if (id == BTRPrintId.PRINT_ID.TypeName     //貸付先の種類
                || id == BTRPrintId.PRINT_ID.UseName       //利用の区分
                )
            {
                return this.m_fontFiexed;
            }
            else if (id == BTRPrintId.PRINT_ID.Location       //不動産の所在地
               || id == BTRPrintId.PRINT_ID.LeaseholderLocationAndName //賃借人の住所・氏名
               || id == BTRPrintId.PRINT_ID.RentTerm       //賃貸借の期間
               )
            {
                // A new font object is created on every call for these three columns, instead of
                // reusing a field.
                return new System.Drawing.Font(FONT_NAME, 7);
            }
            else if (id == BTRPrintId.PRINT_ID.DepMethod       //償却の方法　　　　　　　
               || id == BTRPrintId.PRINT_ID.Summary
               )
            {
                return this.m_fontDataDataSmall;
            }

            return this.m_fontNumData;
        }

        /// <summary>
        /// Returns true when the next row this page would read lies past the end of the filtered
        /// view. It uses the same index formula as GetDrawDataForFA, so both agree on where the
        /// rows stop.
        /// </summary>
        private bool IsEndRow()
        {
            int rowIndex = GetTargetRowIndex();
            if (m_dvFixedAssets.Count <= rowIndex)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns the amount unchanged when the row has no REAL_ESTATE_RATIO. Otherwise it parses
        /// the ratio from its text with double.Parse under the current culture and passes amount,
        /// ratio and m_isRE to GetCalcAmount.
        /// </summary>
        private double GetCalcCurrency(double amount, DataRowView dRow)
        {

            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName]))
            {
                double ratio = double.Parse(dRow[m_dtFA.REAL_ESTATE_RATIOColumn.ColumnName].ToString());
                return CommonUICtrl.Util.BTRFixedAssetsUtil.GetCalcAmount(amount, ratio, m_isRE);
            }

            return amount;
        }
        
        /// <summary>
        /// Formats the date as era year・month through the shared culture, so November of era year 5
        /// gives 5・11. Any exception is caught and returned as null, which callers treat as no
        /// value.
        /// </summary>
        private string FormatAcquisitionDate(DateTime dt)
        {
            this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            try
            {
                string result = dt.ToString("y・M", this.ci);
                return result;
            }
            catch
            {
            }
            return null;
        }
        /// <summary>
        /// Uses the same y・M era pattern as FormatAcquisitionDate, for rent-term dates after the
        /// first row and for every end date.
        /// </summary>
        private string FormatRentTerm(DateTime dt)
        {
            this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            try
            {
                string result = dt.ToString("y・M", this.ci);
                return result;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Formats with a caller-given pattern under the Japanese calendar. GetDrawDataForRE uses
        /// it for the start date of the first row, with the pattern y年 M月.
        /// </summary>
        private string FormatRentTerm(DateTime dt,string format)
        {
            this.ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            try
            {
                string result = dt.ToString(format, this.ci);
                return result;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Worked example: page index 2 with m_lineNo 5 gives 18 × 2 + 5 = 41. Page blocks follow
        /// one another without gaps only while each page object draws 18 rows.
        /// </summary>
        private int GetTargetRowIndex(){            
            // 不動産可能な行数×ページ数＋その他の行数がIndex
            return 18 * m_index + m_lineNo;
        }


        /// <summary>
        /// Dispatches on PrintType: FixedAssets sums the filtered view, RealEstate sums the
        /// real-estate table, and any other type returns 0.
        /// </summary>
        private double GetSummaryAmount(BTRPrintId.PRINT_ID pId)
        {
            switch (this.PrintType)
            {
                case BTRConst.PrintClosingBluePageOthers.FixedAssets:
                    return GetSummaryAmountFA(pId);
                case BTRConst.PrintClosingBluePageOthers.RealEstate:
                    return GetSummaryAmountRE(pId);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Adds up the chosen column over every row of the filtered view, apportioning each amount
        /// with GetCalcCurrency. IDs with no case leave column empty and add nothing. With no ratio
        /// on either row, 120000 and 30000 give 150000. A null or empty view returns 0.
        /// </summary>
        private double GetSummaryAmountFA(BTRPrintId.PRINT_ID pId)
        {
            double sum = 0;
            if (this.m_dvFixedAssets != null && this.m_dvFixedAssets.Count > 0)
            {
                
                for (int i = 0; i < m_dvFixedAssets.Count; i++)
                {
                    DataRowView dRow = this.m_dvFixedAssets[i];

                    string column = "";
                    switch (pId)
                    {
                            //本年分の普通償却額の計算の基礎となる金額
                        case BTRPrintId.PRINT_ID.NormalDepAmount:
                            // Uses the same flag rule as the row values: 0 takes the calculated
                            // column and anything else the entered one.
                            if ((byte)dRow[m_dtFA.NORMAL_DEP_AMOUNT_FLGColumn.ColumnName] == (byte)0)
                            {   
                                //計算値
                                column = m_dtFA.NORMAL_DEP_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                //入力値
                                column = m_dtFA.NORMAL_DEP_AMOUNTColumn.ColumnName;
                            }
                            break;

                        //本年分の普通償却額　　　
                        case BTRPrintId.PRINT_ID.AdditionalDepAmount:
                            column = m_dtFA.ADDITIONAL_DEP_AMOUNTColumn.ColumnName;
                            break;

                            //本年分の特別償却額の計算の基礎となる金額
                        case BTRPrintId.PRINT_ID.DepCurAmount:
                            if ((byte)dRow[m_dtFA.DEP_CUR_AMOUNT_FLGColumn.ColumnName] == (byte)0)
                            {
                                //計算値
                                column = m_dtFA.DEP_CUR_AMOUNT_CALCColumn.ColumnName;
                            }
                            else
                            {
                                //入力値
                                column = m_dtFA.DEP_CUR_AMOUNTColumn.ColumnName;
                            }
                            break;

                        //本年の減価償却費として経費に算入する金額　　
                        case BTRPrintId.PRINT_ID.DepCurAmountBiz:
                            column = m_dtFA.DEP_CUR_AMOUNT_BIZColumn.ColumnName;
                            break;

                        //未償却残高
                        case BTRPrintId.PRINT_ID.EndBookAmount:
                            column = m_dtFA.END_BOOK_AMOUNTColumn.ColumnName;
                            break;
                    }

                    // Null cells and IDs with no column are skipped, so they count as nothing
                    // rather than failing the cast.
                    if (!string.IsNullOrEmpty(column) && !DBAccess.Util.DataTableUtil.IsNull(dRow[column]))
                    {
                        double dblVal = (double)dRow[column];
                        //該当する按分率で按分した金額を足す
                        double dblVal2 = this.GetCalcCurrency(dblVal, dRow);
                        sum += dblVal2;
                    }
                }

                return sum;
            }


            return 0;
        }

        /// <summary>
        /// Adds up over every row of the real-estate table, skipping null cells. IDs with no case,
        /// such as RentMonthAmount, add nothing. A null or empty table returns 0.
        /// </summary>
        private double GetSummaryAmountRE(BTRPrintId.PRINT_ID pId)
        {
            if (this.m_dtRealEstate != null && this.m_dtRealEstate.Rows.Count > 0)
            {
                double sum = 0;
                for (int i = 0; i < m_dtRealEstate.Rows.Count; i++)
                {
                    BTR_REAL_ESTATERow dRow = (BTR_REAL_ESTATERow)m_dtRealEstate.Rows[i];

                    switch (pId)
                    {
                        //貸付料　　　計
                        case BTRPrintId.PRINT_ID.RentYearAmount:
                            // A yearly rent of 600000 on one row and 480000 on another gives
                            // 1080000.
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.RENT_YEAR_AMOUNTColumn.ColumnName];
                            }
                                break;

                            //礼金・権利金・更新料の合計額　　　計
                        case BTRPrintId.PRINT_ID.ReikinAndKenrikinAndKoushinAmount:
                            // Only the first nonzero of the three amounts is added per row, as in
                            // the detail rows.
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName])
                                && !this.DblZero.Equals((double)dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName])
                                && !this.DblZero.Equals((double)dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName];
                            }
                            else if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName];
                            }
                                break;

                            //借地権等に係る借地需
                        case BTRPrintId.PRINT_ID.LeaseholderChangeCost:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.LEASEHOLDER_CHANGE_COSTColumn.ColumnName];
                            }
                                break;

                            //回収した保証金の　金額
                        case BTRPrintId.PRINT_ID.GuarantyAmount:
                            if (!DBAccess.Util.DataTableUtil.IsNull(dRow[m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName]))
                            {
                                sum += (double)dRow[m_dtRealEstate.GUARANTY_AMOUNTColumn.ColumnName];
                            }
                                break;
                    }
                }
                return sum;
            }

            return 0;
        }
        #endregion
        

    }
}
