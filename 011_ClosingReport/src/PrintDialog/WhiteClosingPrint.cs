/*
 * Builds a print dialog for the income and expense statement, in a general layout or, when
 * IsRealEstate is set, a real-estate layout, and prints the pages the user ticks. InitializeTarget
 * loads the fixed-asset and real-estate tables, then builds m_dtPrintList from the page enum plus
 * one extra row per 18 records for long lists, binds it to the grid and ticks every row.
 * SetPrintTarget copies the KEY of each ticked row into m_listPrintTarget. DoPrintPage must run
 * after that: each call prints the page for m_listPrintTarget[m_PrintPageNo], advances the counter
 * and sets HasMorePages, so a whole job is a run of calls that share these counters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using ClosingReport.Print.White;
using ClosingReport.Print.WhiteRealEstate;

using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

using QuabeVo;
using QuabeVo.DataSet;

using BTRAmount.ForClosing.Base;

namespace ClosingReport.PrintDialog
{
    /// <summary>
    /// 収支内訳の印刷ダイアログクラス。
    /// </summary>
    public partial class WhiteClosingPrint : ClosingPrintDlgBase
    {
        #region	フィールド
        /// <summary>収支内訳 印刷情報</summary>
        private BlueWhiteUtilBase m_closingUtil = null;
        /// <summary>
        /// Fixed-asset and real-estate tables read in InitializeTarget; m_dvFixedAssets is the
        /// filtered, ID-sorted view that sets the depreciation page count, while m_dtRealEstate is
        /// counted unfiltered.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFixedAssets = null;
        private DataView m_dvFixedAssets = null;
        private BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable m_dtRealEstate = null;
        /// <summary>
        /// Zero-based page numbers within the depreciation pages and within the real-estate income
        /// pages, set per page in DoPrintPage and reset to 0 when a job ends.
        /// </summary>
        private int m_PrintIndexRealEstate = 0;
        private int m_PrintIndexFixedAssets = 0;

        /// <summary>印刷する情報の格納リスト</summary>
        private List<int> m_listPrintTarget = new List<int>();
        #endregion
        /// <summary>
        /// 収支内訳書 印刷画面(不動産用と一般用)の切り替え用
        /// 指定 - 不動産用(true)
        /// 未指定 - 一般用(false)
        /// </summary>
        public bool IsRealEstate { get; set; }

        /// <summary>
        /// <see cref="WhiteClosingPrint"/>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        public WhiteClosingPrint()
        {
            // The designer code must run first so that btrGridTarget exists before its events are
            // subscribed.
            InitializeComponent();

            this.btrGridTarget.AfterCellUpdate += new CellEventHandler(this.btrGridTarget_AfterCellUpdate);
            this.btrGridTarget.CellChange += btrGridTarget_CellChange;
        }

        #region	画面イベント (シートテーブル イベント)
        /// <summary>
        /// グリッドのセル変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridTarget_CellChange(object sender, CellEventArgs e)
        {
            // Commits the row to the bound data as soon as a cell changes, so a checkbox click
            // reaches the data source without waiting for the cell to leave edit mode.
            e.Cell.Row.Update();
        }

        /// <summary>
        /// グリッドのセル更新後イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridTarget_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Enables Print while at least one row has Check equal to 1. For example, with three
            // rows checked 0, 1 and 0, the loop stops at the second row and enables the button; if
            // none match, it falls through and disables it.
            byte isCheck;
            foreach ( UltraGridRow row in this.btrGridTarget.Rows )
            {
                // Rows whose Check value is null are skipped rather than cast, so they count as
                // unchecked.
                if ( DataTableUtil.IsNull( row.Cells[ "Check" ].Value ) == false )
                {
                    isCheck = (byte)row.Cells[ "Check" ].Value;
                    if ( 1 == isCheck )
                    {
                        this.btrBtnPrint.Enabled = true;
                        return;
                    }
                }
            }
            this.btrBtnPrint.Enabled = false;
        }

        #endregion

        #region	画面イベント (フォーム イベント)

        protected override void OnLoad( EventArgs e )
        {
            // The title is set after the base load, so it is the value that shows for either
            // layout.
            base.OnLoad( e );
            // 合わせてフォームタイトルも変更する
            this.Text = IsRealEstate ? "収支内訳書[不動産所得用]の印刷" : "収支内訳書[一般用]の印刷";
        }
        #endregion
        /// <summary>
        /// 帳票表示を初期化する。
        /// </summary>
        protected override void InitializeDisp()
        {
            base.InitializeDisp();
        }

        #region	印刷対象処理

        /// <summary>
        /// [印刷]対象を初期化する。
        /// </summary>
        protected override void InitializeTarget()
        {
            m_dtPrintList = new DSConst2.KEY_NAME_PAIRDataTable();

            // 減価償却の内訳書情報
            CommonData.DBDataProcess( ( DBDataAccess dbAccess ) =>
            {
                // Both tables are read in the same data-access callback; the filter and the page
                // counts below read these fields.
                m_dtFixedAssets = dbAccess.GetFixedAssetsDataTable();
                m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();
                return true;
            } );
            // A BindingSource over the table gives a DataView whose Sort and Filter are applied
            // here, and that view is kept as m_dvFixedAssets.
            BindingSource bs = new BindingSource { DataSource = m_dtFixedAssets };
            bs.Sort = m_dtFixedAssets.IDColumn.ColumnName;
            if ( IsRealEstate )
            {
                // Keeps assets with DEP_FLG equal to 1, a DEP_METHOD of 1, 2, 3, 4, 6, 7 or 8, and
                // a REAL_ESTATE_RATIO above 0 for the real-estate layout.
                bs.Filter = string.Format( "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0"
                    , m_dtFixedAssets.DEP_FLGColumn.ColumnName, 1, m_dtFixedAssets.DEP_METHODColumn, (byte)1, (byte)3, (byte)2, (byte)4
                    , m_dtFixedAssets.REAL_ESTATE_RATIOColumn.ColumnName, (byte)7, (byte)8, (byte)6 );
            }
            else
            {
                // Uses the same flag and method conditions as the real-estate branch, but keeps
                // only assets whose REAL_ESTATE_RATIO is below 100.
                bs.Filter = string.Format( "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100"
                    , m_dtFixedAssets.DEP_FLGColumn.ColumnName, 1, m_dtFixedAssets.DEP_METHODColumn, (byte)1, (byte)3, (byte)2, (byte)4
                    , m_dtFixedAssets.REAL_ESTATE_RATIOColumn.ColumnName, (byte)7, (byte)8, (byte)6 );
            }
            m_dvFixedAssets = (DataView)bs.List;

            // 印刷対象を設定する
            if (IsRealEstate)
            {
                // Starts the list from the real-estate page enum; extra pages are appended only
                // when a list has more rows than the base pages hold, here more than 7 assets or
                // more than 10 income rows.
                m_dtPrintList = BTRConst.EnumToDataTable( typeof( BTRConst.PrintClosingWhiteREPage ) );
                // 減価償却
                if ( m_dvFixedAssets != null && m_dvFixedAssets.Count > 7 )
                {
                    int pageCount = this.GetPageCountForFixedAssets();
                    if ( pageCount > 0 )
                    {
                        // New keys start at the current row count, so each extra row's KEY equals
                        // its row position. IsFAPrintPage and IsREPrintPage depend on this when
                        // they index m_dtPrintList.Rows by key. For example, with 5 base rows and
                        // 40 assets, keys 5, 6 and 7 get names ending 1, 2 and 3.
                        int startIndex = m_dtPrintList.Rows.Count;
                        int endIndex = m_dtPrintList.Rows.Count + pageCount;
                        int rentIndex = 1;
                        for ( int i = startIndex; i < endIndex; i++ )
                        {
                            m_dtPrintList.AddKEY_NAME_PAIRRow( i, string.Format( "減価償却費の計算{0}", rentIndex ) );
                            rentIndex++;
                        }
                    }
                }

                // 不動産所得の収入の内訳
                if ( m_dtRealEstate != null && m_dtRealEstate.Rows.Count > 10 )
                {
                    // Income pages are appended after any depreciation pages, so their keys
                    // continue from the last depreciation key.
                    int pageCount = this.GetPageCountForRealEstate();
                    if ( pageCount > 0 )
                    {
                        int startIndex = m_dtPrintList.Rows.Count;
                        int endIndex = m_dtPrintList.Rows.Count + pageCount;
                        int rentIndex = 1;
                        for ( int i = startIndex; i < endIndex; i++ )
                        {
                            m_dtPrintList.AddKEY_NAME_PAIRRow( i, string.Format( "不動産所得の収入の内訳{0}", rentIndex ) );
                            rentIndex++;
                        }
                    }
                }
            }
            else
            {
                // The general layout adds only depreciation pages, and does so when more than 6
                // assets remain after filtering.
                m_dtPrintList = BTRConst.EnumToDataTable( typeof( BTRConst.PrintClosingWhitePage ) );

                // 減価償却
                if ( m_dvFixedAssets != null && m_dvFixedAssets.Count > 6 )
                {
                    int pageCount = this.GetPageCountForFixedAssets();
                    if ( pageCount > 0 )
                    {
                        int startIndex = m_dtPrintList.Rows.Count;
                        int endIndex = m_dtPrintList.Rows.Count + pageCount;
                        int rentIndex = 1;
                        for ( int i = startIndex; i < endIndex; i++ )
                        {
                            m_dtPrintList.AddKEY_NAME_PAIRRow( i, string.Format( "減価償却費の計算{0}", rentIndex ) );
                            rentIndex++;
                        }
                    }
                }
            }

            // Rebinding the grid shows the new list; the loop below then ticks every row, so all
            // pages start selected.
            m_bsTarget.DataSource = m_dtPrintList;

            // 全件出力対象
            foreach ( UltraGridRow row in this.btrGridTarget.Rows )
            {
                row.Cells[ "Check" ].Value = (byte)1;
            }
        }

        #region Private メソッド

        private int GetPageCountForFixedAssets()
        {
            if ( m_dvFixedAssets != null && m_dvFixedAssets.Count > 0 )
            {
                // Divides the asset count by 18 rows per page and rounds up; for example, 40
                // assets give 40 / 18 = 2.22, which becomes 3 pages, and 18 assets give exactly 1.
                double pageMax = double.Parse( m_dvFixedAssets.Count.ToString() ) / double.Parse( "18" );
                int retRowsCount = (int)Math.Ceiling( pageMax );
                return retRowsCount;
            }
            // A null or empty view still counts as one page, which IsEndIndexForPrintOthers relies
            // on when it compares with the count minus 1.
            return 1;
        }
        private int GetPageCountForRealEstate()
        {
            if ( m_dtRealEstate != null && m_dtRealEstate.Rows.Count > 0 )
            {
                // Uses the same 18-rows-per-page rounding over the unfiltered real-estate rows;
                // for example, 19 rows make 2 pages.
                double pageMax = double.Parse( m_dtRealEstate.Rows.Count.ToString() ) / double.Parse( "18" );
                int retRowsCount = (int)Math.Ceiling( pageMax );
                return retRowsCount;
            }
            return 1;
        }
        #endregion
        #endregion
        /// <summary>
        /// 収支内訳ページ印刷処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage( object sender, PrintPageEventArgs ppea )
        {
            // Each call builds a new page object; only the calculation object in m_closingUtil is
            // kept from call to call.
            ClosingReport.Print.White.WhiteClosingPrintBase printeWhiteClosingPage = null;
            // The calculation object is created on the first printed page and reused afterward,
            // with its kind chosen by IsRealEstate at that moment.
            if ( m_closingUtil == null )
            {
                if ( this.IsRealEstate )
                {
                    m_closingUtil = new BTRAmount.ForClosing.White.WhiteClosingRSUtil();
                }
                else
                {
                    m_closingUtil = new BTRAmount.ForClosing.White.WhiteClosingUtil();
                }
            }
            // ここで初期化しておかないと印刷面数2ページ目以降が印刷できない
            ppea.HasMorePages = false;
            bool isOCR = this.m_printFormat == BTRConst.PrintClosingFormat.A4_OCR ? true : false;

            // The current entry in m_listPrintTarget decides the page class; m_PrintPageNo lives
            // on the instance because each call prints a single page.
            switch ( m_listPrintTarget[ m_PrintPageNo ] )
            {
                #region 収支内訳(1) - 表面
                case (
                        (int)BTRConst.PrintClosingWhitePage.PL ) :
                case (
                        (int)BTRConst.PrintClosingWhitePage.PL_Note ) :
                    if ( this.IsRealEstate ) // 不動産用
                    {
                        // The same case handles the main page and its note page, so the key picks
                        // between the two classes.
                        if ( m_listPrintTarget[ m_PrintPageNo ] == (int)BTRConst.PrintClosingWhitePage.PL ) // 印刷対象により割り当てクラスを変更する
                        {
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPage1( m_closingUtil );
                        }
                        else
                        {
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPage1Note( m_closingUtil );
                        }
                    }
                    else // 一般用
                    {
                        if ( m_listPrintTarget[ m_PrintPageNo ] == (int)BTRConst.PrintClosingWhitePage.PL ) // 印刷対象により割り当てクラスを変更する
                        {
                            printeWhiteClosingPage = new WhiteClosingPrintPage1( m_closingUtil );
                        }
                        else
                        {
                            printeWhiteClosingPage = new WhiteClosingPrintPage1Note( m_closingUtil );
                        }
                    }
                    printeWhiteClosingPage.SetIsPreview( m_isPreview );
                    printeWhiteClosingPage.SetMarginsHard( marginsHard );
                    printeWhiteClosingPage.SetMarginsSettings( m_marginSettingLeft, m_marginSettingRight, m_marginSettingTop, m_marginSettingBottom );
                    // Only this first-page case passes the fiscal-year flag, the print-date flag
                    // and the print date to the page.
                    printeWhiteClosingPage.IsPrintNendo = this.m_isPrintNendo;
                    printeWhiteClosingPage.IsOCR = isOCR;

                    // Set to true before PrintPage, so a further page is requested unless the end
                    // check below clears it on the last entry.
                    ppea.HasMorePages = true; // 裏面を印刷する
                    // 印刷日指定
                    printeWhiteClosingPage.IsPrintDate = this.m_isPrintDate;
                    printeWhiteClosingPage.PrintDate = this.m_printDate;
                    printeWhiteClosingPage.PrintPage( sender, ppea );

                    m_PrintPageNo++;
                    if ( ( m_listPrintTarget.Count <= m_PrintPageNo ) )
                    {
                        // Setting the counter back to 0 lets the next preview or print start again
                        // from the first selected page.
                        m_PrintPageNo = 0;
                        ppea.HasMorePages = false;
                        return;
                    }

                    break;
                #endregion

                #region 収支内訳(2) - 表面
                case (
                        (int)BTRConst.PrintClosingWhitePage.SalesAndSalary ) :
                case (
                        (int)BTRConst.PrintClosingWhitePage.SalesAndSalary_Note ) :
                    if ( this.IsRealEstate )
                    {
                        // The key is compared with the literal 1 to choose the main page class
                        // over the note class.
                        if ( 1 == m_listPrintTarget[ m_PrintPageNo ] )
                        {
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPage2( m_closingUtil );
                        }
                        else
                        {
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPage2Note( m_closingUtil );
                        }
                    }
                    else
                    {
                        if ( 1 == m_listPrintTarget[ m_PrintPageNo ] )
                        {
                            printeWhiteClosingPage = new WhiteClosingPrintPage2( m_closingUtil );
                        }
                        else
                        {
                            printeWhiteClosingPage = new WhiteClosingPrintPage2Note( m_closingUtil );
                        }
                    }
                    printeWhiteClosingPage.SetIsPreview( m_isPreview );
                    printeWhiteClosingPage.SetMarginsHard( marginsHard );
                    printeWhiteClosingPage.SetMarginsSettings( m_marginSettingLeft, m_marginSettingRight, m_marginSettingTop, m_marginSettingBottom );
                    printeWhiteClosingPage.IsOCR = isOCR;

                    ppea.HasMorePages = true; // 裏面を印刷する

                    printeWhiteClosingPage.PrintPage( sender, ppea );

                    m_PrintPageNo++;
                    // Counts every row in the bound list, ticked or not; when there are 2 rows or
                    // fewer, the job ends after this page and the counter goes back to 0.
                    if ( m_bsTarget.List.Count <= 2 ) // 収支内訳の印刷ページが減価償却ページ＋2つ以下の時は裏面を印刷しない
                    {
                        m_PrintPageNo = 0;
                        ppea.HasMorePages = false;
                    }

                    if ( ( m_listPrintTarget.Count <= m_PrintPageNo ) )
                    {
                        m_PrintPageNo = 0;
                        ppea.HasMorePages = false;
                        return;
                    }
                    break;

                #endregion

                #region 減価償却費の計算
                // Any other key lands here, which covers the extra depreciation and income rows
                // added in InitializeTarget.
                default:
                    // GetPrintType reads the page kind from the name of the row at this key's
                    // position.
                    BTRConst.PrintClosingBluePageOthers printType = this.GetPrintType( m_listPrintTarget[ m_PrintPageNo ] );
                    if ( printType == BTRConst.PrintClosingBluePageOthers.RealEstate )
                    {
                        // The per-kind page number is recomputed from the full list each time, so
                        // the increments below are overwritten on the next page. Unticked pages
                        // still count, so income page 3 prints as page 3 even if pages 1 and 2 are
                        // not selected.
                        m_PrintIndexRealEstate = this.GetOthersIndex( m_listPrintTarget[ m_PrintPageNo ], printType );
                    }
                    else
                    {
                        m_PrintIndexFixedAssets = this.GetOthersIndex( m_listPrintTarget[ m_PrintPageNo ], printType );
                    }
                    // Decides whether this is the last page of its kind, using the index just set
                    // above.
                    bool isEndIndex = IsEndIndexForPrintOthers( printType );
                    if ( this.IsRealEstate )
                    {
                        if ( printType == BTRConst.PrintClosingBluePageOthers.FixedAssets )
                        {
                            // Each kind takes its index from the page's place among pages of its
                            // kind, so depreciation pages and income pages count from 0 separately.
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPageOther( printType, m_PrintIndexFixedAssets, isEndIndex, IsRealEstate );
                            m_PrintIndexFixedAssets++;
                        }
                        if ( printType == BTRConst.PrintClosingBluePageOthers.RealEstate )
                        {
                            printeWhiteClosingPage = new WhiteRealEstateClosingPrintPageOther( printType, m_PrintIndexRealEstate, isEndIndex, IsRealEstate );
                            m_PrintIndexRealEstate++;
                        }
                    }
                    else
                    {
                        // The general layout always uses the depreciation counter and the same
                        // page class, and passes IsRealEstate as false.
                        printeWhiteClosingPage = new WhiteRealEstateClosingPrintPageOther( printType, m_PrintIndexFixedAssets, isEndIndex, IsRealEstate );
                        m_PrintIndexFixedAssets++;
                    }
                    printeWhiteClosingPage.SetIsPreview( m_isPreview );
                    printeWhiteClosingPage.SetMarginsHard( marginsHard );
                    printeWhiteClosingPage.SetMarginsSettings( m_marginSettingLeft, m_marginSettingRight, m_marginSettingTop, m_marginSettingBottom );
                    printeWhiteClosingPage.IsOCR = isOCR;

                    ppea.HasMorePages = true; // 裏面を印刷する

                    printeWhiteClosingPage.PrintPage( sender, ppea );

                    m_PrintPageNo++;
                    if ( m_listPrintTarget.Count <= m_PrintPageNo )
                    {
                        m_PrintPageNo = 0;
                        // All three counters are cleared together so that a new job starts from
                        // page 0 of each kind.
                        m_PrintIndexRealEstate = 0;
                        m_PrintIndexFixedAssets = 0;
                        ppea.HasMorePages = false;
                        return;
                    }
                    break;
                #endregion
            }
        }
        /// <summary>
        /// Matches when the current index is the last page of its kind; for example, 40 assets make
        /// 3 pages, so only index 2 returns true.
        /// </summary>
        private bool IsEndIndexForPrintOthers( BTRConst.PrintClosingBluePageOthers pType)
        {
            if ( pType == BTRConst.PrintClosingBluePageOthers.FixedAssets
                && m_PrintIndexFixedAssets.Equals( this.GetPageCountForFixedAssets() - 1 ) )
            {
                return true;
            }
            if ( pType == BTRConst.PrintClosingBluePageOthers.RealEstate
                && m_PrintIndexRealEstate.Equals( this.GetPageCountForRealEstate()-1 ) )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 印刷ページインデクスから、現在のページの印刷方式を取得する
        /// </summary>
        /// <returns></returns>
        private BTRConst.PrintClosingBluePageOthers GetPrintType( int pageInd )
        {
            // The depreciation name is checked first; a row that matches neither name, or a key
            // beyond the list, falls back to FixedAssets.
            if ( this.IsFAPrintPage( pageInd ) )
            {
                return BTRConst.PrintClosingBluePageOthers.FixedAssets;
            }

            if ( this.IsREPrintPage( pageInd ) )
            {
                return BTRConst.PrintClosingBluePageOthers.RealEstate;
            }
            return BTRConst.PrintClosingBluePageOthers.FixedAssets;
        }

        private bool IsFAPrintPage( int pageInd )
        {
            // A null list or a key past the last row gives false instead of an index error.
            if ( m_dtPrintList != null && m_dtPrintList.Rows.Count > pageInd )
            {
                DSConst2.KEY_NAME_PAIRRow printPageRow = m_dtPrintList.Rows[ pageInd ] as DSConst2.KEY_NAME_PAIRRow;
                // The kind is recognised from the row name prefix that InitializeTarget wrote,
                // followed by its page number.
                if ( printPageRow.NAME.Contains( "減価償却費の計算" ) )
                {
                    return true;
                }
            }
            return false;
        }
        private int GetOthersIndex( int pageInd, BTRConst.PrintClosingBluePageOthers pType )
        {
            int index = 0;
            // Counts the earlier rows of the same kind; for example, with depreciation rows at
            // keys 5 and 6 and income rows at 7, 8 and 9, key 8 gives income index 1.
            for ( int i = 0; i < pageInd; i++ )
            {
                bool isSameKind = pType == BTRConst.PrintClosingBluePageOthers.RealEstate
                    ? this.IsREPrintPage( i ) : this.IsFAPrintPage( i );
                if ( isSameKind )
                {
                    index++;
                }
            }
            return index;
        }
        private bool IsREPrintPage( int pageInd )
        {
            if ( m_dtPrintList != null && m_dtPrintList.Rows.Count > pageInd )
            {
                DSConst2.KEY_NAME_PAIRRow printPageRow = m_dtPrintList.Rows[ pageInd ] as DSConst2.KEY_NAME_PAIRRow;
                // Uses the same bounds check as IsFAPrintPage, but matches the real-estate income
                // page name.
                if ( printPageRow.NAME.Contains( "不動産所得の収入の内訳" ) )
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 印刷対象を設定する
        /// </summary>
        protected override void SetPrintTarget()
        {
            // The list is cleared first so that repeated prints from the same dialog do not add
            // the same pages again.
            this.m_listPrintTarget.Clear();

            for ( int i = 0; i < this.btrGridTarget.Rows.Count; i++ )
            {
                UltraGridRow row = this.btrGridTarget.Rows[ i ];
                // Rows are read in grid order, so pages print in that order, and only rows whose
                // Check is exactly 1 are selected.
                if ( (byte)row.Cells[ "Check" ].Value == 1 )
                {
                    // KEY is a hidden grid column holding the enum value or the row position that
                    // DoPrintPage switches on.
                    this.m_listPrintTarget.Add( (int)row.Cells[ "KEY" ].Value );
                }
            }
        }
    }
}
