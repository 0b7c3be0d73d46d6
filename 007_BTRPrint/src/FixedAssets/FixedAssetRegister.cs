/*
 * Prints a fixed-asset register from the rows of the Infragistics grid held by a
 * FixedAssetsPrintFormat, using FixedAssetsPrintBase's page cycle. StartPrint records the grid's
 * row count and hands off to the base class. The overridden setup hooks build the first-page
 * header, fix a 12-unit line height and define three stacked print lines whose nine columns share
 * one set of width ratios. For each page, DrawData walks the grid from m_dataLineNo. It first
 * draws a block of column captions taken from the grid headers, then draws each record as a framed
 * three-line block through DrawFAData and DrawFixedAssets. GetDrawData fills each column's value
 * from the row's cells, and m_dataLineNo and m_lineNo carry the print position between these
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

using BTRPrint.FixedAssets.PrintBase;
using BTRPrint.FixedAssets.Format;
using BTRPrint.Ctrl;
using static BTRPrint.BTRPrintId;
using BTRPrint.Base;

using Infragistics.Win.UltraWinGrid;
using DBAccess.Util;
using QuabeVo;
using System.Data;
using CommonUICtrl.Util;

namespace BTRPrint.FixedAssets
{
    /// <summary>
    /// 固定資産台帳印刷出力クラス
    /// </summary>
    public class FixedAssetRegister : FixedAssetsPrintBase
    {
        #region 変数定義

        /// <summary>
        /// Grid column keys for the top print line, matched by index to FIXED_ASSETS_LINE_UP.
        /// DrawFixedAssets reads them only in caption mode, to take
        /// row.Cells[key].Column.Header.Caption. An empty key leaves that cell without a caption.
        /// </summary>
        private static string[] FA_LINE_TERM_UP = {

            "CODE1",
            "ACC_ID",
            "QUANTITY",
            "ACQUISITION_DATE",
            "",
            "DEP_FLG",
            "DEP_RATIO",
            "ACQUISITION_AMOUNT",
            ""
        };
        /// <summary>
        /// Caption keys for the middle line. The last slot is empty because the MEMO caption from
        /// the bottom line is drawn three lines tall and covers this cell.
        /// </summary>
        private static string[] FA_LINE_TERM_MIDDLE = {

            "LABEL",
            "SUB_ACC_ID",
            "",
            "SERVICE_IN_DATE",
            "OUT_OF_SERVICE_DATE",
            "DEP_METHOD",
            "",
            "ADVANCED_DEP_AMOUNT",
            ""
        };
        /// <summary>
        /// Caption keys for the bottom line. MEMO sits in the last slot, and its caption and value
        /// are drawn upward across all three lines of that column.
        /// </summary>
        private static string[] FA_LINE_TERM_BOTTOM = {

            "",
            "",
            "",
            "INCREASE_REASON",
            "",
            "USEFUL_LIFE",
            "BUSINESS_USE_RATIO",
            "NET_ACQUISITION_AMOUNT",

            "MEMO"
        };

        /// <summary>
        /// データ行印刷フォントサイズ
        /// </summary>
        protected const int FA_FONT_SIZE = 10;

        /// <summary>
        /// Font sizes and the data font name that InitializeGDIObjectsDefine copies into the base
        /// class's font fields.
        /// </summary>
        private const int FIXED_ASSETS_FONT_HEADER_LARGE_SIZE = 10;
        private const int FIXED_ASSETS_FONT_HEADER_SIZE = 8;
        private const int FIXED_ASSETS_FONT_DATA_LABEL_SIZE = 6;
        private const int FIXED_ASSETS_FONT_DATA_DATA_SIZE = 8;
        private const string FIXED_ASSETS_FONT_DATA_DATA_NAME = "ＭＳ Ｐ明朝";
        
        /// <summary>行順序定義</summary>
        protected PRINT_ID[] FIXED_ASSETS_LINE_UP = {

                PRINT_ID.CODE1
                , PRINT_ID.ACC_ID
                , PRINT_ID.QUANTITY
                , PRINT_ID.ACQUISITION_DATE
                , PRINT_ID.None
                , PRINT_ID.DEP_FLG
                , PRINT_ID.DEP_RATIO
                , PRINT_ID.ACQUISITION_AMOUNT
                , PRINT_ID.None
        };

        /// <summary>行順序定義</summary>
        protected PRINT_ID[] FIXED_ASSETS_LINE_MIDDLE = {

                PRINT_ID.LABEL

                , PRINT_ID.SUB_ACC_ID
                 , PRINT_ID.None
                , PRINT_ID.SERVICE_IN_DATE
                , PRINT_ID.OUT_OF_SERVICE_DATE
                , PRINT_ID.DEP_METHOD
                , PRINT_ID.None
                , PRINT_ID.ADVANCED_DEP_AMOUNT
                , PRINT_ID.None
        };

        /// <summary>行順序定義</summary>
        protected PRINT_ID[] FIXED_ASSETS_LINE_DOWN = {

                PRINT_ID.None
                , PRINT_ID.None
                , PRINT_ID.None
                , PRINT_ID.INCREASE_REASON

                , PRINT_ID.None
                , PRINT_ID.USEFUL_LIFE
                , PRINT_ID.BUSINESS_USE_RATIO
                , PRINT_ID.NET_ACQUISITION_AMOUNT
                , PRINT_ID.MEMO
        };

        /// <summary>各列の幅の比率</summary>
        protected double[] FIXED_ASSETS_RATIO = {

            0.23
            ,0.10
            ,0.08
            ,0.06
            ,0.061

            ,0.07
            ,0.061
            ,0.078
            ,0.26
        };

        /// <summary>各補助科目残高印刷行数データ</summary>
        protected Dictionary<string, int> m_dicLineNoList;


        #endregion 変数定義

        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FixedAssetRegister()
        {
            // The two header lines match the two entries that SetPrintPageSettings puts into each
            // of the left, center and right header lists.
            this.m_headerLineNum = 2;
            FontDataSize = FA_FONT_SIZE;
        }


        /// <summary>
        /// GDIオブジェクト定義初期化
        /// </summary>
        protected override void InitializeGDIObjectsDefine()
        {
            // Overrides the base font definitions with the data label, data text and header sizes
            // and the data font name declared above.
            m_dataLabelFontSize = FIXED_ASSETS_FONT_DATA_LABEL_SIZE;
            m_dataDataFontName = FIXED_ASSETS_FONT_DATA_DATA_NAME;
            m_dataDataFontSize = FIXED_ASSETS_FONT_DATA_DATA_SIZE;
            m_headerFontLargeSize = FIXED_ASSETS_FONT_HEADER_SIZE;
            m_headerFontSize = FIXED_ASSETS_FONT_HEADER_SIZE;
        }

        #endregion 初期化

        #region 印刷照会処理

        /// <summary>
        /// 印刷処理を開始する
        /// </summary>
        /// <param name="bookId"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public override bool StartPrint(BOOK_ID bookId, FixedAssetsPrintFormat format)
        {
            // The book id is kept for the base class. m_targetLineNum is reset before it is set to
            // the row count below.
            m_bookId = bookId;
            m_targetLineNum = 0;

            // This is a starting value only. CalcPrintDataRect assigns its own value from the data
            // area height, and DrawData works out its own block count per page.
            m_dataLineNumInPage = 20;

            // 各勘定科目ごとの印刷行数
            if (m_dicLineNoList == null)
            {
                m_dicLineNoList = new Dictionary<string, int>();
            }
            // The dictionary is created once and emptied on every StartPrint, so entries from an
            // earlier print run do not carry over.
            m_dicLineNoList.Clear();

            // 印刷するデータ行数を取得する
            m_targetLineNum = format.FAGrid.Rows.Count;

            // 印刷初期化処理を行う
            base.StartPrint(format);

            // The grid row count stored above becomes m_targetLineNum, which DrawData compares
            // with m_dataLineNo to set isEndPage. The fields are set before base.StartPrint runs.
            // The method returns true on every path.
            return (true);
        }


        /// <summary>
        /// 印刷ページの設定
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // Base page settings are applied first. The header lists are rebuilt only for the
            // first page, and later pages reuse them unchanged.
            base.SetPrintPageSettings();

            // ヘッダ情報の設定
            if (m_isFirstPage)
            {
                // 左側文字要素
                m_listHeaderLeft.Clear();
                // All three lists are cleared so that repeated runs do not add duplicate header
                // entries.
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();


                // The left side holds the business name, then the era year.
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));

                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));

                // 中央文字要素
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, m_bookName));
                // The center holds the book name from m_bookName, then the subtitle.
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(
                    PrintId.PageHeaderId.SubTitle, GetHeader(PrintId.PageHeaderId.SubTitle))
                    );

                // 右側文字要素
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                // A None entry with a null value fills the first right-hand slot, so TaxIncluded
                // lands in the second slot, in line with the second header line.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }

            // The line counter restarts for every page setup.
            m_lineNo = 0;
        }


        /// <summary>
        /// 印刷データエリアを計算する
        /// </summary>
        /// <param name="ppea"></param>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {


            // The line height is fixed at 12 whatever the font size. Lines per page come from
            // integer division of the data area height, e.g. a height of 600 gives 600 / 12 = 50.
            Rectangle rect = m_rectPageData;

            // 印刷行の高さ
            this.m_dataLineHeight = 12;

            // 印刷行数 = 印刷エリアの高さ / 印刷行の高さ
            this.m_dataLineNumInPage = (int)(rect.Height / m_dataLineHeight);
        }



        /// <summary>
        /// 印刷データ項目設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // The three line definitions are appended in top, middle, bottom order. DrawFAData
            // reads m_listDataLine[0], [1] and [2] by index, so this order sets their vertical
            // position. All three use FIXED_ASSETS_RATIO, so the columns line up across the lines.
            FixedAssetsPrintFormat format = m_format as FixedAssetsPrintFormat;


            // 印刷データ部分の行定義
            
            // データ行１
            this.m_listDataLine.Add( this.CreateDefineLine(this.FIXED_ASSETS_LINE_UP, m_rectPageData.Width, m_dataLineHeight, FIXED_ASSETS_RATIO) );
            // データ行2
            this.m_listDataLine.Add(this.CreateDefineLine(this.FIXED_ASSETS_LINE_MIDDLE, m_rectPageData.Width, m_dataLineHeight, FIXED_ASSETS_RATIO));
            // データ行3
            this.m_listDataLine.Add(this.CreateDefineLine(this.FIXED_ASSETS_LINE_DOWN, m_rectPageData.Width, m_dataLineHeight, FIXED_ASSETS_RATIO));
           
            // Printing restarts at the first grid row. DrawData advances m_dataLineNo page by
            // page.
            m_dataLineNo = 0;
            m_lineNo = 0;
        }



        /// <summary>
        /// 印刷ヘッダ項目を取得する
        /// </summary>
        /// <param name="headerId"></param>
        /// <returns></returns>
        protected override object GetHeader(PrintId.PageHeaderId headerId)
        {
            // Header values come unchanged from the base class.
            return (base.GetHeader(headerId));
        }


        /// <summary>
        /// 印刷データ行取得
        /// </summary>
        /// <param name="FARow"></param>        
        /// <returns></returns>
        protected bool GetDrawData(UltraGridRow FARow, PrintLine line, out bool isCancel)
        {
            isCancel = false;
            string quantityUnit;

            // Each control's Value is taken from the grid cell that matches its PrintId. Null
            // cells become an empty string. Controls with PRINT_ID.None match no case and are left
            // as they are.
            foreach (PrintCtrl pCtrlItem in line.ListCtrl)
            {
                switch (pCtrlItem.PrintId)
                {
                    case PRINT_ID.CODE1:
                        pCtrlItem.Value = !FARow.Cells["CODE1"].Value.IsNull() ? FARow.Cells["CODE1"].Value : "";
                        break;
                    case PRINT_ID.ACC_ID:
                        // ACC_ID, SUB_ACC_ID and DEP_METHOD take the cell's Text, the value as the
                        // grid displays it, rather than the raw Value.
                        pCtrlItem.Value = !FARow.Cells["ACC_ID"].Value.IsNull() ? FARow.Cells["ACC_ID"].Text : "";
                        break;
                    case PRINT_ID.QUANTITY:
                        // The unit is appended after the two-decimal quantity, e.g. 3 with unit
                        // "pcs" gives "3.00pcs". A null quantity prints blank even when a unit is
                        // present.
                        quantityUnit = !FARow.Cells["QUANTITY_UNIT"].Value.IsNull() ? FARow.Cells["QUANTITY_UNIT"].Value.ToString() : "";
                        pCtrlItem.Value = !FARow.Cells["QUANTITY"].Value.IsNull() ? string.Format("{0:f2}", FARow.Cells["QUANTITY"].Value) + quantityUnit : "";
                        break;
                    case PRINT_ID.ACQUISITION_DATE:
                        if (!FARow.Cells["ACQUISITION_DATE"].Value.IsNull())
                        {
                            // The date prints as the era string from GetYearString, then "/ ",
                            // month, "/" and day, with no zero padding (month 4 and day 1 give
                            // ".../ 4/1"). The cast throws if the cell holds something other than
                            // a DateTime.
                            DateTime dt = (DateTime)FARow.Cells["ACQUISITION_DATE"].Value;
                            pCtrlItem.Value = string.Format("{0}/ {1}/{2}", this.GetYearString(dt), dt.Month, dt.Day);
                        }
                        else
                        {
                            pCtrlItem.Value = "";
                        }
                        break;
                    case PRINT_ID.DEP_FLG:
                        // A value of "1" prints 償却する. Any other non-null value prints 償却しない.
                        pCtrlItem.Value = !FARow.Cells["DEP_FLG"].Value.IsNull() ? "1" == FARow.Cells["DEP_FLG"].Value.ToString() ? "償却する" : "償却しない" : "";
                        break;
                    case PRINT_ID.DEP_RATIO:
                        // The ratio is formatted to three decimals, e.g. 0.1 gives "0.100".
                        pCtrlItem.Value = !FARow.Cells["DEP_RATIO"].Value.IsNull() ? string.Format("{0:f3}", FARow.Cells["DEP_RATIO"].Value) : "";
                        break;
                    case PRINT_ID.ACQUISITION_AMOUNT:
                        pCtrlItem.Value = !FARow.Cells["ACQUISITION_AMOUNT"].Value.IsNull() ? FARow.Cells["ACQUISITION_AMOUNT"].Value : "";
                        break;
                    case PRINT_ID.LABEL:
                        pCtrlItem.Value = !FARow.Cells["LABEL"].Value.IsNull() ? FARow.Cells["LABEL"].Value : "";
                        break;
                    case PRINT_ID.SUB_ACC_ID:
                        // A sub-account of "0" is treated like null and prints blank.
                        pCtrlItem.Value = !FARow.Cells["SUB_ACC_ID"].Value.IsNull() && "0" != FARow.Cells["SUB_ACC_ID"].Value.ToString() ? FARow.Cells["SUB_ACC_ID"].Text : "";
                        break;
                    case PRINT_ID.SERVICE_IN_DATE:
                        if (!FARow.Cells["SERVICE_IN_DATE"].Value.IsNull())
                        {
                            DateTime dt = (DateTime)FARow.Cells["SERVICE_IN_DATE"].Value;
                            pCtrlItem.Value = string.Format("{0}/ {1}/{2}", this.GetYearString(dt), dt.Month, dt.Day);
                        }
                        else
                        {
                            pCtrlItem.Value = "";
                        }
                        break;
                    case PRINT_ID.OUT_OF_SERVICE_DATE:
                        // Any date whose year equals DateTime.MaxValue.Year (9999) prints blank,
                        // the same as a null cell.
                        DateTime init1 = DateTime.MaxValue;
                        if (!FARow.Cells["OUT_OF_SERVICE_DATE"].Value.IsNull() && init1.Year != ((DateTime)FARow.Cells["OUT_OF_SERVICE_DATE"].Value).Year)
                        {
                            DateTime dt = (DateTime)FARow.Cells["OUT_OF_SERVICE_DATE"].Value;
                            pCtrlItem.Value = string.Format("{0}/ {1}/{2}", this.GetYearString(dt), dt.Month, dt.Day);
                        }
                        else
                        {
                            pCtrlItem.Value = "";
                        }
                        break;
                    case PRINT_ID.DEP_METHOD:
                        pCtrlItem.Value = !FARow.Cells["DEP_METHOD"].Value.IsNull() ? FARow.Cells["DEP_METHOD"].Text: "";
                        break;
                    case PRINT_ID.ADVANCED_DEP_AMOUNT:
                        pCtrlItem.Value = !FARow.Cells["ADVANCED_DEP_AMOUNT"].Value.IsNull() ? FARow.Cells["ADVANCED_DEP_AMOUNT"].Value : "";
                        break;
                    case PRINT_ID.INCREASE_REASON:
                        
                        if (!FARow.Cells["INCREASE_REASON"].Value.IsNull())
                        {
                            // The reason code is looked up in a table built from the
                            // FAIncreaseReasonDiv enum by filtering on "KEY = <cell value>", and
                            // the matching NAME is printed. If no row matches, this case assigns
                            // nothing to Value.
                            DataTable dt = BTRConst.EnumToDataTable(typeof(BTRConst.FAIncreaseReasonDiv));
                            DataRow[] dr = dt.Select(string.Format("KEY = {0}", FARow.Cells["INCREASE_REASON"].Value));

                            if (dr != null && dr.Length > 0 && !System.Convert.IsDBNull(dr[0]["NAME"]))
                            {
                                pCtrlItem.Value = dr[0]["NAME"];
                            }
                        }
                        else
                        {
                            pCtrlItem.Value = "";
                        }

                        if (!FARow.Cells["INCREASE_REASON"].Value.IsNull())
                        {
                            FARow.Cells["INCREASE_REASON"].Value.ToString();
                        }
                        break;
                    case PRINT_ID.USEFUL_LIFE:
                        pCtrlItem.Value = !FARow.Cells["USEFUL_LIFE"].Value.IsNull() ? FARow.Cells["USEFUL_LIFE"].Value : "";
                        break;
                    case PRINT_ID.BUSINESS_USE_RATIO:
                        // The business-use ratio is formatted to two decimals, e.g. 0.5 gives
                        // "0.50".
                        pCtrlItem.Value = !FARow.Cells["BUSINESS_USE_RATIO"].Value.IsNull() ? string.Format("{0:f2}", FARow.Cells["BUSINESS_USE_RATIO"].Value) : "";
                        break;
                    case PRINT_ID.NET_ACQUISITION_AMOUNT:
                        pCtrlItem.Value = !FARow.Cells["NET_ACQUISITION_AMOUNT"].Value.IsNull() ? FARow.Cells["NET_ACQUISITION_AMOUNT"].Value : "";
                        break;
                    case PRINT_ID.MEMO:
                        // The memo text goes through GetWrapString with the arguments 35 and 3.
                        // DrawFixedAssets then draws it in a cell three lines tall.
                        string str = !FARow.Cells["MEMO"].Value.IsNull() ? CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(FARow.Cells["MEMO"].Value.ToString(), 35, 3) : "";
                        pCtrlItem.Value = !FARow.Cells["MEMO"].Value.IsNull() ? str : "";
                        break;

                }
            }

            // This method returns true on every path, so the error branch in DrawFixedAssets is
            // never reached through its result. Exceptions, such as a failed DateTime cast,
            // propagate instead.
            return true;
        }

        /// <summary>
        /// 日付の年を和暦の略号付きで返す
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string GetYearString(DateTime dt)
        {
            // The era year number depends only on dt.Year. The branches below choose the prefix
            // from the full date.
            int ryakuYear = CommonBaseData.CommonData.GetJapaneseYear(dt.Year);

            if (dt.Year > 1989)
            {
                return string.Format("H. {0}", ryakuYear);
            }
            else if (dt.Year == 1989)
            {
                // In 1989, dates from 1 to 7 January get "S." and dates from 8 January onward get
                // "H.".
                return string.Format(dt.Month == 1 && dt.Day < 8 ? "S. {0}" : "H. {0}", ryakuYear);
            }
            else if (dt.Year > 1926)
            {
                return string.Format("S. {0}", ryakuYear);
            }
            else if (dt.Year == 1926)
            {
                // In 1926, dates from 25 December onward get "S."; earlier dates get "T.".
                return string.Format(dt.Month == 12 && dt.Day > 24 ? "S. {0}" : "T. {0}", ryakuYear);
            }
            else if (dt.Year > 1912)
            {
                return string.Format("T. {0}", ryakuYear);
            }
            else if (dt.Year == 1912)
            {
                // In 1912, January through July get "M." and August onward get "T.".
                return string.Format(dt.Month < 8 ? "M. {0}" : "T. {0}", ryakuYear);
            }
            else if (dt.Year > 1867)
            {
                return string.Format("M. {0}", ryakuYear);
            }

            // Years up to 1867 return the plain Gregorian year with no prefix.
            return dt.Year.ToString();
        }


        /// <summary>
        /// 印刷項目のタイプを取得する
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private Type GetPrintIdType(PRINT_ID id)
        {
            // Maps each print id to a value type: text ids to String, amounts and ratios to
            // Double, dates to DateTime, and useful life to Int32. Any other id, including None,
            // maps to the DBNull type.
            switch (id)
            {
                case PRINT_ID.CODE1:
                case PRINT_ID.ACC_ID:
                case PRINT_ID.DEP_FLG:
                case PRINT_ID.LABEL:
                case PRINT_ID.SUB_ACC_ID:
                case PRINT_ID.DEP_METHOD:
                case PRINT_ID.INCREASE_REASON:
                case PRINT_ID.MEMO:
                    return (Type.GetType("System.String"));

                case PRINT_ID.QUANTITY:
                case PRINT_ID.DEP_RATIO:
                case PRINT_ID.ACQUISITION_AMOUNT:
                case PRINT_ID.ADVANCED_DEP_AMOUNT:
                case PRINT_ID.BUSINESS_USE_RATIO:
                case PRINT_ID.NET_ACQUISITION_AMOUNT:
                    return (Type.GetType("System.Double"));

                case PRINT_ID.ACQUISITION_DATE:
                case PRINT_ID.SERVICE_IN_DATE:
                case PRINT_ID.OUT_OF_SERVICE_DATE:
                    return (Type.GetType("System.DateTime"));

                case PRINT_ID.USEFUL_LIFE:
                    return (Type.GetType("System.Int32"));

                default:
                    return (Type.GetType("System.DBNull"));
            }
        }


        /// <summary>
        /// 印刷する行要素を作成する
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="ratios"></param>
        /// <returns></returns>
        protected PrintLine CreateDefineLine(PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            // Builds a line of controls from the ids and width ratios. Each column gets
            // (int)(width * ratio), and the last column takes whatever width is left. For width
            // 1003, the first eight columns get 230, 100, 80, 60, 61, 70, 61 and 78 (740 in
            // total), so the last gets 263 and the line fills the width exactly.
            PrintLine pLine = new PrintLine(PrintLine.FormatType.Header, width, height);
            // Only as many columns as the shorter of the two arrays are built. All three line
            // arrays and the ratio array have nine entries.
            int count = (ids.Length <= ratios.Length ? ids.Length : ratios.Length);
            PRINT_ID id;
            double ratio;
            int ctrlWidth;
            int leftOff = 0;
            for (int i = 0; i < count; i++)
            {
                id = ids[i];
                ratio = ratios[i];

                // 残り幅を求める
                ctrlWidth = (i == count - 1 ? width - leftOff : (int)(width * ratio));
                // Only PRINT_ID.AccId, which is a different id from ACC_ID, is added through
                // AddCtrlWithAdjust. None of the three line arrays contain it, so their controls
                // go through AddCtrl.
                if (id == PRINT_ID.AccId)
                {
                    pLine.AddCtrlWithAdjust(this.GetDrawType(id), id, ctrlWidth);
                }
                else
                {
                    pLine.AddCtrl(this.GetDrawType(id), id, ctrlWidth);
                }
                // leftOff tracks the width used so far, which lets the last column take the
                // remainder.
                leftOff += ctrlWidth;
            }

            return (pLine);
        }

        /// <summary>
        /// 印刷項目タイプを取得する
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            // Chooses how Draw renders each control. Amounts use CURRENCY, useful life uses
            // NUMERIC_RIGHT, and None falls to UNKNOWN.
            switch (id)
            {
                case PRINT_ID.CODE1:
                case PRINT_ID.ACC_ID:
                case PRINT_ID.DEP_FLG:
                case PRINT_ID.LABEL:
                case PRINT_ID.SUB_ACC_ID:
                case PRINT_ID.DEP_METHOD:
                case PRINT_ID.INCREASE_REASON:
                case PRINT_ID.MEMO:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case PRINT_ID.QUANTITY:
                case PRINT_ID.DEP_RATIO:
                case PRINT_ID.BUSINESS_USE_RATIO:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_POINT2_RIGHT;


                case PRINT_ID.ACQUISITION_AMOUNT:
                case PRINT_ID.ADVANCED_DEP_AMOUNT:                
                case PRINT_ID.NET_ACQUISITION_AMOUNT:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case PRINT_ID.ACQUISITION_DATE:
                case PRINT_ID.SERVICE_IN_DATE:
                case PRINT_ID.OUT_OF_SERVICE_DATE:
                    return PrintCtrl.DRAW_TYPE.DATE;


                case PRINT_ID.USEFUL_LIFE:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;

                default:
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;
            }
        }




        /// <summary>
        /// データを印刷する
        /// </summary>
        /// <param name="isSkip">実際印刷しないフラグ</param>
        /// <param name="g"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndPage">ページがここで終了になるフラグ</param>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {

            isCancel = false;
            isEndPage = false;
            isError = false;

            // Draws one page of records. Each record is a block three lines tall, and the page
            // starts with one caption block.
            Rectangle rectPageData = this.m_rectPageData;
            Rectangle rectLine;
            rectLine = new Rectangle();

            int pageLines = 0;
            // m_lineNo counts the blocks drawn on this page, including the caption block.
            this.m_lineNo = 0;

            FixedAssetsPrintFormat format = m_format as FixedAssetsPrintFormat;
           
            rectLine.X = rectPageData.Left;
            rectLine.Y = rectPageData.Top;
            rectLine.Width = rectPageData.Width;
            rectLine.Height = this.m_dataLineHeight;

           // 2行を判定するフラグ
            bool isDataHeader = true;

            // 印刷のページ行数 / 3 - 1: タイトルの追加行を追加するため
            int dataLineNumInPage = rectPageData.Height / (this.m_dataLineHeight * 3) - 1;

            // The block budget is the data height divided by the height of three lines, minus one.
            // For a height of 600 and a line height of 12, that is 600 / 36 = 16, minus 1 = 15
            // blocks: the caption plus 14 records. The loop resumes at m_dataLineNo.
            for (int i = m_dataLineNo; i < format.FAGrid.Rows.Count; i++)
            {

                UltraGridRow FARow = format.FAGrid.Rows[i];

                // The caption block uses the current row only to reach its grid columns' header
                // captions. Because isDataHeader is local, every page begins with a caption block.
                if (isDataHeader == true)
                {
                    rectLine.Y = rectLine.Y + this.DrawFAData(FARow, isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectLine, out isCancel, out isError);
                    isDataHeader = false;
                }

                // The record's own block follows, and Y advances by the height DrawFAData returns.
                rectLine.Y = rectLine.Y + this.DrawFAData(FARow, isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectLine, out isCancel, out isError);
              

                // The page is full once the block count reaches the budget.
                if (dataLineNumInPage == this.m_lineNo)
                {

                    if (isSkip == false)
                    {
                        // 印刷データ事態の四角形を表示
                        g.DrawRectangle(this.m_penBold, rectPageData.Left, rectPageData.Top, rectPageData.Width, pageLines);
                    }
                    // The minus 1 leaves out the caption block. For example, m_lineNo 15 advances
                    // m_dataLineNo by 14, and the next page starts at that row.
                    m_dataLineNo += this.m_lineNo - 1;
                    // isEndPage becomes true once the position reaches the grid row count.
                    isEndPage = (this.m_targetLineNum <= this.m_dataLineNo);
                    return (true);
                }
                
            }
            // The loop ran out of rows. Math.Max keeps the advance at zero when no block was drawn
            // (m_lineNo 0). Otherwise, 5 remaining rows give m_lineNo 6 and an advance of 5.
            m_dataLineNo += Math.Max(this.m_lineNo - 1, 0);
            isEndPage = (this.m_targetLineNum <= this.m_dataLineNo);

            if (isSkip == false)
            {
                // 印刷データ事態の四角形を表示
                g.DrawRectangle(this.m_penBold, rectPageData.Left, rectPageData.Top, rectPageData.Width, pageLines);
            }
            return (true);
        }


        /// <summary>
        /// Stacks the three lines of one record and returns their total height, e.g. 36 for a line
        /// height of 12. rectDraw is a struct copy, so moving its Y does not move the caller's
        /// rectangle; the caller adds the returned height instead.
        /// </summary>
        private int DrawFAData(UltraGridRow row, bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, 
            Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            isCancel = false;
            isError = false;

            int top = rectDraw.Y;
                     
            // Each call returns m_dataLineHeight, or 0 for a null row, an error or a cancel. The
            // lines therefore stack directly below one another.
            rectDraw.Y += this.DrawFixedAssets(row, this.m_listDataLine[0], FA_LINE_TERM_UP, isSkip, isDataHeader, g, font, brush, pen, penBold, rectDraw, out isCancel, out isError);
            rectDraw.Y += this.DrawFixedAssets(row, this.m_listDataLine[1], FA_LINE_TERM_MIDDLE, isSkip, isDataHeader, g, font, brush, pen, penBold, rectDraw, out isCancel, out isError);
            rectDraw.Y += this.DrawFixedAssets(row, this.m_listDataLine[2], FA_LINE_TERM_BOTTOM, isSkip, isDataHeader, g, font, brush, pen, penBold, rectDraw, out isCancel, out isError);
                        
            int chkTop = top;

            int chkheight = rectDraw.Y - top;

            // Unless skipping, the whole three-line block is framed with the bold pen.
            if(isSkip==false)
            {
                // 印刷データ事態の四角形を表示
                g.DrawRectangle(penBold, rectDraw.X, chkTop, rectDraw.Width, chkheight);                
            }
           
            // The block is counted even when skipping, so pagination matches between counting runs
            // and drawing runs.
            m_lineNo ++;
            return (chkheight);

        }


        /// <summary>
        /// 固定資産データ印刷
        /// </summary>
        /// <param name="row"></param>
        /// <param name="pLine"></param>
        /// <param name="colList"></param>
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
        /// <returns></returns>
        private int DrawFixedAssets(UltraGridRow row, PrintLine pLine, string[] colList, bool isSkip, bool isDataHeader, 
            Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError)
        {
            // Draws one line of a record, either as column captions or as values, and returns the
            // height it takes up.
            isError = false;
            isCancel = false;

            // A null row takes up no height.
            if (row == null)
                return (0);


            // When skipping, nothing is fetched or drawn, but m_dataLineHeight is still returned,
            // so the layout and page breaks stay the same as in a real run.
            if (isSkip == false)
            {
                 FixedAssetsPrintFormat format = m_format as FixedAssetsPrintFormat;
                // Values are filled even in caption mode, where they are not drawn.
                if (!this.GetDrawData(row, pLine, out isCancel))
                {
                    isError = true;
                    return (0);
                }
                if (isCancel)
                {
                    return (0);
                }

                int left = rectDraw.Left;
                int top = rectDraw.Top;

                int offsetLeft = 0;
                int offsetTop = 0;

                int lineHeight = 0;

                int colWidth;
                int tmpLeft;
                int tmpTop;

                int j = 0;
                for (int i = 0; i < pLine.ListCtrl.Count; i++)
                {
                    PrintCtrl pCtrl = pLine.ListCtrl[i];

                    tmpLeft = left + offsetLeft;
                    tmpTop = top + offsetTop;

                    colWidth = pCtrl.Width;
                    lineHeight = pCtrl.Height;

                    if (isDataHeader)
                    {
                        // colList is indexed in step with the controls, so it must be at least as
                        // long as pLine.ListCtrl.
                        string col = colList[i];

                        if (!string.IsNullOrEmpty(col))
                        {
                            UltraGridColumn gridCol = row.Cells[col].Column;
                            switch (pCtrl.PrintId)
                            {
                                // The MEMO caption starts two lines higher and is three lines
                                // tall, so it fills the last column of the whole block. The top
                                // and middle lines have empty keys there, so nothing else is drawn
                                // in that space.
                                case PRINT_ID.MEMO:
                                    pCtrl.DrawTextVCenter(g, font, brush,
                                        tmpLeft, tmpTop - (lineHeight * 2),
                                        pCtrl.Width, lineHeight * 3,
                                        gridCol.Header.Caption, PrintCtrl.DRAW_TYPE.STRING_CENTER);
                                    break;
                                default:
                                    pCtrl.DrawTextVCenter(g, font, brush,
                                        tmpLeft, tmpTop,
                                        pCtrl.Width, pCtrl.Height,
                                        gridCol.Header.Caption, PrintCtrl.DRAW_TYPE.STRING_CENTER);
                                    break;


                            }
                        }
                    }
                    else
                    {
                        switch (pCtrl.PrintId)
                        {
                            // The quantity is drawn centered. Empty values, which GetDrawData
                            // produces for null cells, are not drawn.
                            case PRINT_ID.QUANTITY:
                                if (pCtrl.Value != null && pCtrl.Value != DBNull.Value && !string.IsNullOrEmpty(pCtrl.Value.ToString()))
                                {
                                    pCtrl.DrawText(g, font, brush, tmpLeft, tmpTop, pCtrl.Width, pCtrl.Height, pCtrl.Value.ToString(),
                                           PrintCtrl.DRAW_TYPE.STRING_CENTER, false);
                                }
                                break;
                            case PRINT_ID.ACQUISITION_DATE:
                            case PRINT_ID.DEP_FLG:
                            case PRINT_ID.DEP_RATIO:
                            case PRINT_ID.SERVICE_IN_DATE:
                            case PRINT_ID.OUT_OF_SERVICE_DATE:
                            case PRINT_ID.BUSINESS_USE_RATIO:
                                // These ids are drawn left-aligned, 4 units above the line top,
                                // and are given the full rectDraw width and height rather than the
                                // column size.
                                if (pCtrl.Value != null && pCtrl.Value != DBNull.Value && !string.IsNullOrEmpty(pCtrl.Value.ToString()))
                                {
                                    pCtrl.DrawText(g, font, brush, tmpLeft, tmpTop - 4, rectDraw.Width, rectDraw.Height, pCtrl.Value.ToString(),
                                           PrintCtrl.DRAW_TYPE.STRING_LEFT, true);
                                }
                                break;
                            case PRINT_ID.MEMO:
                                
                                // The height is tripled and the control moved up two lines for
                                // this draw, then restored, so the shared control definition stays
                                // one line tall for later records.
                                pCtrl.Height = lineHeight*3;
                                pCtrl.Draw(isDataHeader, g, font, brush, pen, tmpLeft, tmpTop - (lineHeight*2));
                                pCtrl.Height = lineHeight;
                                break;
                            default:
                                // All other ids go through Draw, which uses the DRAW_TYPE chosen
                                // by GetDrawType.
                                pCtrl.Draw(isDataHeader, g, font, brush, pen, tmpLeft, tmpTop);
                               break;

                        }
                        
                    }
                    // The next column starts at the right edge of this one.
                    offsetLeft += colWidth;

                    // A vertical separator is drawn at each cell's left edge, in caption mode and
                    // for empty cells alike.
                    g.DrawLine(pen, new Point(tmpLeft, tmpTop), new Point(tmpLeft, tmpTop + this.m_dataLineHeight));
                    j++;

                }
            }


            // Every non-null row returns one line height, whether or not anything was drawn.
            return (this.m_dataLineHeight);
        }

        #endregion 印刷照会処理
    }
}
