/*
 * Loads and saves one closing-report settings page for real-estate income. On load it reads
 * account, balance and item tables through CommonData.DBDataProcess and filters two binding
 * sources into revenue and expense account lists. It binds their labels to text editors and fills
 * currency editors from Page1Amount slots. One interest amount is kept as serialized bytes in an
 * SOA item row: Initialize expands those bytes into a one-row DataSet or builds an empty one with
 * the same columns, and Save packs the edited value back. OnSavePageData writes the account labels
 * first and then, only if they succeed, serializes the interest and calls WriteToDB; both rely on
 * the tables, row and control arrays that OnLoad sets up.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QuabeVo;
using static QuabeVo.BTRConst;

using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.DataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.Util;

using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.Base;

using static CommonUICtrl.Util.CommonBaseData;

using ClosingReport.Base;

using BTRControls = CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage1 : ClosingPageBase
    {
        #region 損益計算書 構成定数

	    /// <summary>
	    /// Indexes into m_InterestColumnName, so ID selects "ID" and INTEREST_REAL_ESTATE selects
	    /// "INTEREST_REAL_ESTATE".
	    /// </summary>
	    private enum PL_ROW
	    {
		    ID =0,
		    INTEREST_REAL_ESTATE=1
	    }

	    #endregion

        #region メンバ変数

        /// <summary>
        /// Column names of the serialized interest table, in PL_ROW order; Initialize and Save find
        /// columns only through this array, so the two must stay aligned.
        /// </summary>
        string[] m_InterestColumnName = {"ID", "INTEREST_REAL_ESTATE"};

        /// <summary>
        /// Typed view of m_closingUtil, used in OnLoad to build the SOA amounts.
        /// </summary>
        protected BlueWhiteUtilBase ClosingUtil
        {
            get { return (BlueWhiteUtilBase)m_closingUtil; }
        }

        
        /// <summary>
        /// Count of revenue label editors passed to SetTextEditCtrl and SetTextEditCtrlToTable; it
        /// must equal the length of m_objRevenueLabels built in InitializeRevenue.
        /// </summary>
        int m_revenueItemNum = 3;
        /// <summary>
        /// Count of expense label editors; it must equal the thirteen entries of
        /// m_objExpenseLabels.
        /// </summary>
        int m_expenseItemNum = 13;

        #endregion


        /// <summary>
        /// Passes a BlueClosingRSUtil to the base, and the Page1Amount reads below cast
        /// m_closingUtil to that type.
        /// </summary>
        public BlueREClosingItemSettingPage1()
            : base(new BlueClosingRSUtil())
        {
            this.InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        #region 初期化

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            // Both values are set before the filter strings below are built, because commonFilter
            // embeds them as integers.
            m_ReportType = ReportType.Blue;
            m_SoaAccFirstDiv = SoaAccFirstDiv.REAL_ESTATE;

            // アカウント、残高等 取得
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // Revenue and expense each get a table from a separate call, so the two binding
                // sources can carry independent filters and sorts.
                this.m_bsRevenue.DataSource = dbAccess.GetSoaAccountReDataTable();
                m_dtReTableRevenue = (BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsRevenue.DataSource;

                this.m_bsExpense.DataSource = dbAccess.GetSoaAccountReDataTable();
                m_dtReTableExpense = (BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsExpense.DataSource;

                dbAccess.GetTrialBalanceYearAccDataTable(CommonData.IsTaxIncludeForClosing());
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();

                return true;
            });

            // Runs after the database delegate so the amounts are built from the data just loaded.
            ClosingUtil.BuildSoaAmount();

            m_col_name_soa_acc = m_dtReTableRevenue.SOA_ACC_IDColumn.ColumnName;
            m_col_name_can_edit = m_dtReTableRevenue.CAN_EDITColumn.ColumnName;

            // Builds text of the form "<first div column> = <REAL_ESTATE as int> AND <report type
            // column> = <Blue as int>", which both binding-source filters share.
            string commonFilter = string.Format("{0} = {1} AND {2} = {3}"
                                        , m_dtReTableRevenue.FIRST_DIVColumn.ColumnName, (int)m_SoaAccFirstDiv
                                        , m_dtReTableRevenue.REPORT_TYPEColumn.ColumnName, (int)m_ReportType);

            // Sorting by account ID fixes which row lands in which label editor when
            // SetTextEditCtrl binds them in order.
            this.m_bsRevenue.Sort = m_col_name_soa_acc;
            // Revenue keeps rows in any of three report groups (SHUNYU, URIAGERIEKI or
            // EIGYOSHOTOKU), while the expense filter below keeps only HI.
            string filter = string.Format("{0} AND ({1} = {2} OR {3} = {4} OR {5} = {6})",
                                           commonFilter,
                                           m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, (int)TaxReportGroupType.SHUNYU,
                                           m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, (int)TaxReportGroupType.URIAGERIEKI,
                                           m_dtReTableRevenue.REPORT_GROUPColumn.ColumnName, (int)TaxReportGroupType.EIGYOSHOTOKU);
            this.m_bsRevenue.Filter = filter;

            this.m_bsExpense.Sort = m_col_name_soa_acc;
            filter = string.Format("{0} AND {1} = {2}", commonFilter, 
                                       m_dtReTableExpense.REPORT_GROUPColumn.ColumnName, (int)TaxReportGroupType.HI);
            this.m_bsExpense.Filter = filter;

            m_SoaItem_InterestRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.SOA_ITEM_PT2_INTEREST);

            // When no interest item row exists, a new one is added with the interest ITEM_ID, so
            // WriteToDB has a row to store the bytes in.
            if (m_SoaItem_InterestRow == null)
            {
                m_SoaItem_InterestRow = m_dtSoaItem.NewBTR_SOA_ITEMRow();
                m_dtSoaItem.Rows.Add(m_SoaItem_InterestRow);
                m_SoaItem_InterestRow.ITEM_ID = (byte)BlueWhiteUtilBase.SOA_ITEM_ID.SOA_ITEM_PT2_INTEREST;
            }

            // A null DATA cell leaves m_bytesInterest unchanged, and Initialize then builds an
            // empty interest table.
            if (!DataTableUtil.IsNull(m_SoaItem_InterestRow[m_dtSoaItem.DATAColumn.ColumnName]))
            {
                m_bytesInterest = (byte[])m_SoaItem_InterestRow[m_dtSoaItem.DATAColumn.ColumnName];
            }    
            // 初期化
            Initialize();
        }

        /// <summary>
        /// Fills the revenue editors, the expense editors and the remaining totals, then restores
        /// the interest editor from the expanded bytes or creates the interest table schema.
        /// </summary>
        private void Initialize()
        {          
            InitializeRevenue();
            InitializeExpense();
            CalcOthers();

            m_dsInterest = BTRConst.ExpandSerializedBytes(m_bytesInterest);


            // A stored DataSet with at least one table is reused as is, and the early return skips
            // building a new schema.
            if (m_dsInterest != null && m_dsInterest.Tables.Count > 0)
            {
                m_dtInterestDataTable = m_dsInterest.Tables[0];

                if (m_dtInterestDataTable.Rows.Count > 0)
                {
                    DataRow row = m_dtInterestDataTable.Rows[0];

                    try
                    {
                        // The cell holds a boxed long, so it is unboxed as long before widening to
                        // double; for example, 120000 shows as 120000.0, and a null cell shows 0.
                        this.uCurrencyInterestRealEstate.Value = !DataTableUtil.IsNull(row[m_InterestColumnName[(int)PL_ROW.INTEREST_REAL_ESTATE]]) ?
                                   (double)(long)row[m_InterestColumnName[(int)PL_ROW.INTEREST_REAL_ESTATE]] : 0;
                    }
                    catch (Exception ex)
                    {
                        string aaa = ex.StackTrace;
                    }

                    // Only the schema is kept after the value is read; Save later adds a single
                    // fresh row.
                    m_dtInterestDataTable.Rows.Clear();

                }
                return;
            }

            // Same shape that Save writes: an int ID column as primary key and a long amount
            // column.
            m_dsInterest = new DataSet(DATASET_NAME);
            m_dtInterestDataTable = new DataTable(DATATABLE_NAME);
            m_dsInterest.Tables.Add(m_dtInterestDataTable);

            m_dtInterestDataTable.Columns.Add(m_InterestColumnName[(int)PL_ROW.ID], typeof(int));
            m_dtInterestDataTable.Columns.Add(m_InterestColumnName[(int)PL_ROW.INTEREST_REAL_ESTATE], typeof(long));

            m_dtInterestDataTable.PrimaryKey = new DataColumn[] { m_dtInterestDataTable.Columns[m_InterestColumnName[(int)PL_ROW.ID]] };
        }

        /// <summary>
        /// Recomputes the page amounts and shows Area1 slots 19 to 23 in the five extra expense
        /// editors.
        /// </summary>
        private void CalcOthers()
        {
            BlueClosingRSUtil closingBSWSUtil = (BlueClosingRSUtil)m_closingUtil;

            closingBSWSUtil.InitializePage1Amount();

            this.uCurrencyExpense_19.Value = closingBSWSUtil.Page1Amount.Area1[19].Amount;
            this.uCurrencyExpense_20.Value = closingBSWSUtil.Page1Amount.Area1[20].Amount;
            this.uCurrencyExpense_21.Value = closingBSWSUtil.Page1Amount.Area1[21].Amount;
            this.uCurrencyExpense_22.Value = closingBSWSUtil.Page1Amount.Area1[22].Amount;
            this.uCurrencyExpense_23.Value = closingBSWSUtil.Page1Amount.Area1[23].Amount;
        }
        #endregion

        #region 画面項目表示

        /// <summary>
        /// Groups the three revenue label and currency editors, binds the labels to the filtered
        /// revenue rows, then shows their amounts.
        /// </summary>
        private void InitializeRevenue()
        {
	        m_objRevenueLabels = new object[] { this.uTextRevenueAcc_1
                                                , this.uTextRevenueAcc_2
                                                , this.uTextRevenueAcc_3
                                                };

	        m_objRevenueCurrency = new object[] {
                                                this.uCurrencyRevenue_1
                                                , this.uCurrencyRevenue_2
                                                , this.uCurrencyRevenue_3
                                                
	        };
            //// データバインド
            SetTextEditCtrl(m_bsRevenue, m_dtReTableRevenue.SOA_ACC_LABELColumn.ColumnName, m_col_name_soa_acc, m_col_name_can_edit, m_revenueItemNum, m_objRevenueLabels);

	        // The currency array order must match the Area1 slot order used in DispRevenue.
	        DispRevenue(m_objRevenueLabels, m_objRevenueCurrency);
        }

        /// <summary>
        /// Maps Area1 slots 1 to 3 onto the three revenue currency editors and slot 4 onto the
        /// revenue total.
        /// </summary>
        private void DispRevenue( object[] ctrls, object[] ctrlCurrency)
        {
            BlueClosingRSUtil closingBSWSUtil = (BlueClosingRSUtil)m_closingUtil;


            closingBSWSUtil.InitializePage1Amount();

            ((BTRControls.BTRTextEditor)ctrlCurrency[0]).Value = closingBSWSUtil.Page1Amount.Area1[1].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[1]).Value = closingBSWSUtil.Page1Amount.Area1[2].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[2]).Value = closingBSWSUtil.Page1Amount.Area1[3].Amount;
            this.uCurrencyRevenue_Total.Value = closingBSWSUtil.Page1Amount.Area1[4].Amount;
        }

        /// <summary>
        /// Groups the thirteen expense label and currency editors, binds the labels to the filtered
        /// expense rows, then shows their amounts.
        /// </summary>
        private void InitializeExpense()
        {
            m_objExpenseLabels = new object[] {  this.uTextExpenseAcc_1
                                                , this.uTextExpenseAcc_2
                                                , this.uTextExpenseAcc_3
                                                , this.uTextExpenseAcc_4
                                                , this.uTextExpenseAcc_5
                                                , this.uTextExpenseAcc_6
                                                , this.uTextExpenseAcc_7
                                                , this.uTextExpenseAcc_8
                                                , this.uTextExpenseAcc_9
                                                , this.uTextExpenseAcc_10
                                                , this.uTextExpenseAcc_11
                                                , this.uTextExpenseAcc_12
                                                , this.uTextExpenseAcc_13 };

            m_objExpenseCurrency = new object[] {  this.uCurrencyExpense_1
                                                , this.uCurrencyExpense_2
                                                , this.uCurrencyExpense_3
                                                , this.uCurrencyExpense_4
                                                , this.uCurrencyExpense_5
                                                , this.uCurrencyExpense_6
                                                , this.uCurrencyExpense_7
                                                , this.uCurrencyExpense_8
                                                , this.uCurrencyExpense_9
                                                , this.uCurrencyExpense_10
                                                , this.uCurrencyExpense_11
                                                , this.uCurrencyExpense_12
                                                , this.uCurrencyExpense_13 };

            //// データバインド
            SetTextEditCtrl(m_bsExpense, m_dtReTableExpense.SOA_ACC_LABELColumn.ColumnName, m_col_name_soa_acc, m_col_name_can_edit, m_expenseItemNum, m_objExpenseLabels);

            DispExpense( m_objExpenseLabels, m_objExpenseCurrency);
        }

        /// <summary>
        /// Editor i (counting from 0) reads Area1[i + 5], so ctrlCurrency[0] takes slot 5 and
        /// ctrlCurrency[12] takes slot 17; slot 18 is the expense total.
        /// </summary>
        private void DispExpense( object[] ctrls, object[] ctrlCurrency)
        {
            BlueClosingRSUtil closingBSWSUtil = (BlueClosingRSUtil)m_closingUtil;

            closingBSWSUtil.InitializePage1Amount();

            ((BTRControls.BTRTextEditor)ctrlCurrency[0]).Value = closingBSWSUtil.Page1Amount.Area1[5].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[1]).Value = closingBSWSUtil.Page1Amount.Area1[6].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[2]).Value = closingBSWSUtil.Page1Amount.Area1[7].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[3]).Value = closingBSWSUtil.Page1Amount.Area1[8].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[4]).Value = closingBSWSUtil.Page1Amount.Area1[9].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[5]).Value = closingBSWSUtil.Page1Amount.Area1[10].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[6]).Value = closingBSWSUtil.Page1Amount.Area1[11].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[7]).Value = closingBSWSUtil.Page1Amount.Area1[12].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[8]).Value = closingBSWSUtil.Page1Amount.Area1[13].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[9]).Value = closingBSWSUtil.Page1Amount.Area1[14].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[10]).Value = closingBSWSUtil.Page1Amount.Area1[15].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[11]).Value = closingBSWSUtil.Page1Amount.Area1[16].Amount;
            ((BTRControls.BTRTextEditor)ctrlCurrency[12]).Value = closingBSWSUtil.Page1Amount.Area1[17].Amount;
            this.uCurrencyExpense_Total.Value = closingBSWSUtil.Page1Amount.Area1[18].Amount;
        }

        #endregion

        #region 保存

        /// <summary>
        /// Returns true without any database access; all loading happens in OnLoad.
        /// </summary>
        public override bool OnLoadPageData()
        {
            // OnLoadはメニュー連打対策にサボる
            return true;
        }

        /// <summary>
        /// Saves in two stages: it writes label edits for both account tables in one database
        /// delegate, then stores the interest amount through Save and WriteToDB, and it returns
        /// false at the first failure.
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Captures the delegate's outcome, because the return value of DBDataProcess is not
            // read here.
            bool labelSaved = false;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                bool ret = true;
                
                // The tables stay null until OnLoad fills them, so a save before loading skips the
                // label writes.
                if (m_dtReTableRevenue != null)
                {
                    // データセットにタイトル設定
                    SetTextEditCtrlToTable(m_bsRevenue, m_dtReTableRevenue.SOA_ACC_LABELColumn.ColumnName, m_revenueItemNum, m_objRevenueLabels);
                    BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dt = (BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsRevenue.DataSource;
                        

                    // A failed revenue update returns at once, so the expense labels are not
                    // written in that pass.
                    if (!dbAccess.UpdateSoaAccountReDataTable(dt))
                    {
                        ret = false;
                        return ret;
                    }
                }
                if (m_dtReTableExpense != null)
                {
                    // データセットにタイトル設定
                    SetTextEditCtrlToTable(m_bsExpense, m_dtReTableExpense.SOA_ACC_LABELColumn.ColumnName, m_expenseItemNum, m_objExpenseLabels);
                    BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dt = (BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)m_bsExpense.DataSource;

                    if (!dbAccess.UpdateSoaAccountReDataTable(dt))
                    {
                        ret = false;
                    }
                }
                labelSaved = ret;
                return ret;
            });
            // A failed label write stops the save before the interest item is touched.
            if (!labelSaved)
            {
                return false;
            }
            // データセットにADD

	        Save();
            if (!WriteToDB())
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Rebuilds the interest table as exactly one row with ID 0 and the editor value cast to
        /// long, which drops any fraction (45000.7 becomes 45000), then serializes the whole
        /// DataSet into m_bytesInterest.
        /// </summary>
        private bool Save()
        {
	        // データセットにTEXTEDITで入れた値を反映しておく
	        if(m_dtInterestDataTable != null)
	        {
                // Clearing first keeps the primary key unique, since every save writes ID 0.
                m_dtInterestDataTable.Rows.Clear();

			    DataRow row = m_dtInterestDataTable.NewRow();

			    try
			    {
				    row[m_InterestColumnName[(int)PL_ROW.ID]] = 0;
				    row[m_InterestColumnName[(int)PL_ROW.INTEREST_REAL_ESTATE]] = (long)this.uCurrencyInterestRealEstate.Value;
			    }
			    catch (Exception ex)
			    {
				    string aaa= ex.StackTrace;
			    }
                finally
			    {
                    // The row is added in finally, so the table always ends with one row even if
                    // setting a column throws.
                    m_dtInterestDataTable.Rows.Add(row);
			    }
                       
	            m_bytesInterest = GetSerializedBytes(m_dsInterest);
            }

          
            return true;
        }

        /// <summary>
        /// Copies the serialized bytes and their length into the interest item row, stamps the
        /// current period, updates the item table, then applies the returned IDs and accepts the
        /// changes.
        /// </summary>
        protected override bool WriteToDB()
        {
            if (m_dtSoaItem != null)
            {
                if (m_SoaItem_InterestRow != null)
                {
                    // Without new bytes, the row keeps its existing DATA and DATASIZE, but
                    // PERIOD_ID is still set below.
                    if(m_bytesInterest!=null)
                    {
                        m_SoaItem_InterestRow.DATA = m_bytesInterest;
                        m_SoaItem_InterestRow.DATASIZE = m_bytesInterest.Length;
                    }

                    this.m_SoaItem_InterestRow.PERIOD_ID = CommonData.PeriodRow.ID;
                }

                // Collects results from UpdateSoaItemDataTable so that generated IDs can be copied
                // back into m_dtSoaItem.
                DBResult dbResult = new DBResult();

                bool itemSaved = false;
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    itemSaved = dbAccess.UpdateSoaItemDataTable(m_dtSoaItem, dbResult);

                    return itemSaved;
                });
                // On failure the method returns before AcceptChanges, so the rows keep their
                // pending changes.
                if (!itemSaved)
                {
                    return false;
                }
                
                if (dbResult != null)
                {
                    // AcceptChanges runs only after the result is applied, marking rows unchanged
                    // so the next update sends only new edits.
                    dbResult.ReplaceIDAndValue(m_dtSoaItem);
                    m_dtSoaItem.AcceptChanges();
                }
            }

            return true;
        }

        #endregion
    }
}
