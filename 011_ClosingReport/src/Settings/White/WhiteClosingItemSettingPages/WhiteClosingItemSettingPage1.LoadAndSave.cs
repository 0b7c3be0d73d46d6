/*
 * Shows and saves one closing-statement input page: the expense account labels and amounts, up to
 * four salary slips, and the non-resident and relative details. OnLoad collects the designer
 * editors into parallel arrays indexed by slot and loads the account and item tables through
 * DBDataProcess. It filters the expense view and finds, or creates, the two item rows whose DATA
 * column holds a serialized DataSet. The Initialize methods then copy those tables into the
 * editors and clear their rows. On save, the labels are written back and the account table is
 * updated. SaveSalary then rebuilds the table from the editors and re-serializes it, and WriteToDB
 * copies the bytes into the item rows and updates m_dtSoaItem, so OnLoad must have run before any
 * save.
 */
using System;
using System.Windows.Forms;

using QuabeVo;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;

using Infragistics.Win.UltraWinGrid;

using CommonUICtrl.BTRControls;

using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    /// <summary>
    /// 経費と給与所得者の源泉徴収票の情報を入力する画面クラス。
    /// </summary>
    public partial class WhiteClosingItemSettingPage1 : Base.ClosingPageBase
    {
        #region プライベート定数

        /// <summary>給与所得者の源泉徴収票情報用 DataTableカラム名。</summary>
        private string[] m_SalaryColumnName = new string[] { "ID", "NAME", "AGE", "MONTHS", "SALARY", "BONUS", "TOTAL", "WITHHOLDING" };
        /// <summary>給与所得者の源泉徴収票（扶養に準ずる者親族情報）情報用 DataTableカラム名。</summary>
        private string[] m_TA_SenjuColumnName = new string[] { "ID", "TA_ADDR", "TA_NAME", "TA_VAL1", "TA_VAL2", "TA_VAL3", "SENJU_NAME", "SENJU_RELATION", "SENJU_AGE", "SENJU_MONTHS" };

        #endregion

        #region プライベートメンバ変数

        /// <summary>決算書の経費項目数。</summary>
        private int m_expenseItemNum = 23;

        #endregion

        #region コンストラクタ

        /// <summary>コンストラクタ</summary>
        public WhiteClosingItemSettingPage1() : base((ClosingUtilBase)new WhiteClosingUtil())
        {
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        #endregion

        /// <summary>フォームのロードイベント。</summary>
        protected override void OnLoad(EventArgs e)
        {
            // Calling base.OnLoad first raises the Load event to its subscribers before this page
            // builds its arrays and fills its controls.
            base.OnLoad(e);

            // Index i means the same person slot in every salary array: 0 to 2 are the named
            // people and 3 is the others slot. The name array's fourth entry is null, so the null
            // checks in InitializeSalary and SaveSalary skip the name for the others slot.
            m_objSalaryName = new BTRTextEditor[4]{
                this.btrTextSalaryName_1,
                this.btrTextSalaryName_2,
                this.btrTextSalaryName_3,
                null
            };
            m_objSalaryAge = new BTRNumericEditor[4]{
				this.btrNumAge1,
				this.btrNumAge2,
				this.btrNumAge3,
				this.btrNumOthers
			};
            m_objSalaryMonths = new BTRNumericEditor[4]{
				this.btrNumMonths1,
				this.btrNumMonths2,
				this.btrNumMonths3,
				this.btrNumMonthsOthers,
			};
            // The salary, bonus, total and withholding arrays hold a fifth editor.
            // InitializeSalary and SaveSalary only use indices 0 to 3, so here the fifth entry is
            // reached only through the Validated handlers wired below.
            m_objSalarySalary = new BTRAmountEditor[5]{
				this.uCurrencySalarySalary1,
				this.uCurrencySalarySalary2,
				this.uCurrencySalarySalary3,
				this.uCurrencySalarySalaryOthers,
				this.uCurrencySalarySalaryTotal
			};
            m_objSalaryBonus = new BTRAmountEditor[5]{
				this.uCurrencySalaryBonus1,
				this.uCurrencySalaryBonus2,
				this.uCurrencySalaryBonus3,
				this.uCurrencySalaryBonusOthers,
				this.uCurrencySalaryBonusTotal
			};
            m_objSalaryTotal = new BTRAmountEditor[5]{
				this.uCurrencySalaryTotal1,
				this.uCurrencySalaryTotal2,
				this.uCurrencySalaryTotal3,
				this.uCurrencySalaryTotalOthers,
				this.uCurrencySalaryTotalPL
			};
            m_objSalaryWithholdingTax = new BTRAmountEditor[5]{
				this.uCurrencySalaryWithholdingTax1,
				this.uCurrencySalaryWithholdingTax2,
				this.uCurrencySalaryWithholdingTax3,
				this.uCurrencySalaryWithholdingTaxOthers,
				this.uCurrencySalaryWithholdingTaxOthers
			};

            // Every age editor, including the others slot, accepts at most three digits in the
            // range 0 to 999.
            for (int i = 0; i < m_objSalaryAge.Length; i++)
            {
                m_objSalaryAge[i].MaskInput = "nnn";        //  年齢（3桁）
                m_objSalaryAge[i].MinValue = 0;
                m_objSalaryAge[i].MaxValue = 999;
            }
            // Validated fires after an editor loses focus and passes validation, so these handlers
            // run once per finished edit, not on each keystroke.
            for (int i = 0; i < m_objSalaryMonths.Length; i++)
            {
                m_objSalaryMonths[i].Validated += new EventHandler(btrNumSalaryMonths_Validated);
            }
            for (int i = 0; i < m_objSalarySalary.Length; i++)
            {
                m_objSalarySalary[i].Validated += new EventHandler(uCurrencySalarySalary_Validated);
            }
            for (int i = 0; i < m_objSalaryBonus.Length; i++)
            {
                m_objSalaryBonus[i].Validated += new EventHandler(uCurrencySalaryBonus_Validated);
            }
            for (int i = 0; i < m_objSalaryWithholdingTax.Length; i++)
            {
                m_objSalaryWithholdingTax[i].Validated += new EventHandler(uCurrencySalaryWithholdingTax_Validate);
            }

            // The TA arrays have two slots and the Sen arrays three. InitializeTA_Senju fills slot
            // i of both groups from row i, so rows 0 and 1 feed both groups and row 2 feeds only
            // the Sen editors.
            m_objTAAddr = new BTRTextEditor[2]{
				this.btrTextTA1_Addr,
				this.btrTextTA2_Addr
			};
            m_objTAName = new BTRTextEditor[2]{
				this.btrTextTA1_Name,
				this.btrTextTA2_Name
			};
            m_objTAVal1 = new BTRAmountEditor[2]{
				this.btrAmountTA1_1,
				this.btrAmountTA2_1
			};
            m_objTAVal2 = new BTRAmountEditor[2]{
				this.btrAmountTA1_2,
				this.btrAmountTA2_2
			};
            m_objTAVal3 = new BTRAmountEditor[2]{
				this.btrAmountTA1_3,
				this.btrAmountTA2_3
			};
            m_objSenName = new BTRTextEditor[3]{
				this.btrTextSenName_1,
				this.btrTextSenName_2,
				this.btrTextSenName_3
			};
            m_objSenRel = new BTRTextEditor[3]{
				this.btrTextSenRel1,
				this.btrTextSenRel2,
				this.btrTextSenRel3
			};
            m_objSenAge = new BTRNumericEditor[3]{
				this.btrNumSenAge1,
				this.btrNumSenAge2,
				this.btrNumSenAge3
			};
            m_objSenMonths = new BTRNumericEditor[3]{
				this.btrNumSenMonths1,
				this.btrNumSenMonths2,
				this.btrNumSenMonths3,
			};
            for (int i = 0; i < m_objSenMonths.Length; i++)
            {
                m_objSenMonths[i].Validated += new EventHandler(btrNumSenMonths_Validated);
            }
            
            // These are set before the account data is fetched because the view filter built below
            // reads m_SoaAccFirstDiv.
            m_ReportType = BTRConst.ReportType.White;
            m_SoaAccFirstDiv = BTRConst.SoaAccFirstDiv.ProfitAndLoss;
            
            //決算書の科目データを取得し、バインドソースに保持しておく
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                {
                    // DBDataProcess hands an accessor to this lambda. The table is bound first and
                    // then read back from DataSource, so m_dtGenTableExpense and m_bsExpense share
                    // one table instance, and label edits written through the view reach the table
                    // that is saved later.
                    this.m_bsExpense.DataSource = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.White);
                    //取得した決算書の科目データテーブルを経費のデータソースに設定
                    this.m_dtGenTableExpense = (BTR_SOA_ACCOUNT_GENERALDataTable)this.m_bsExpense.DataSource;
                    //決算書項目データを取得
                    this.m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                    // The lambda reports success to DBDataProcess whenever both reads return.
                    return true;
                });
            //表示用データテーブルに設定する為のデータを集計する。
            ((BlueWhiteUtilBase)this.m_closingUtil).BuildSoaAmount();

            //設定したデータテーブルから経費のカラム名を取得しておく
            m_col_name_soa_acc = m_dtGenTableExpense.SOA_ACC_IDColumn.ColumnName;
            // The sort on ID (the statement's line order, in which WhiteClosingUtil reads the
            // amounts) fixes the order of the rows. SetTextEditCtrl pairs labels with rows by
            // position; the save sorts on SOA_ACC_ID again to find each label's row.
            m_col_name_can_edit= m_dtGenTableExpense.CAN_EDITColumn.ColumnName;
            //表示用バインドソースに対しソートを行う
            this.m_bsExpense.Sort = m_dtGenTableExpense.IDColumn.ColumnName;
            //表示用バインドソースに対し条件を設定する
            this.m_bsExpense.Filter = string.Format( "{0} = {1} AND {2} = {3}",
                                                         this.m_dtGenTableExpense.FIRST_DIVColumn.ColumnName,
                                                         (int)this.m_SoaAccFirstDiv, 
                                                         this.m_dtGenTableExpense.REPORT_GROUPColumn.ColumnName,
                                                         "90"
                                                        );

            //給与所得者の源泉徴収票、給与所得者の源泉徴収票（扶養に準ずる者親族情報）情報を探す
            m_SoaItem_SalaryRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_SALARY);
            // Both lookups search m_dtSoaItem by ITEM_ID. A null result means no row for that item
            // exists yet.
            m_SoaItem_TA_SenjuRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_TA_SENJU);
            // A missing row is created with only ITEM_ID set and added to m_dtSoaItem, so it is
            // inserted by WriteToDB. Its DATA is still null, so the byte copy below is skipped for
            // it.
            if (m_SoaItem_SalaryRow == null)
            {
                m_SoaItem_SalaryRow = m_dtSoaItem.NewBTR_SOA_ITEMRow();
                m_SoaItem_SalaryRow.ITEM_ID = (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_SALARY;
                m_dtSoaItem.Rows.Add(m_SoaItem_SalaryRow);
            }
            if (m_SoaItem_TA_SenjuRow == null)
            {
                m_SoaItem_TA_SenjuRow = m_dtSoaItem.NewBTR_SOA_ITEMRow();
                m_SoaItem_TA_SenjuRow.ITEM_ID = (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_TA_SENJU;
                m_dtSoaItem.Rows.Add(m_SoaItem_TA_SenjuRow);
            }
            // DATA holds the serialized DataSet as a byte array. It is copied only when present,
            // and InitializeSalary then expands these bytes.
            if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName]))
            {
                m_bytesSalary = (byte[])m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName];
            }
            if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaItem_TA_SenjuRow[m_dtSoaItem.DATAColumn.ColumnName]))
            {
                m_bytesTA_Senju = (byte[])m_SoaItem_TA_SenjuRow[m_dtSoaItem.DATAColumn.ColumnName];
            }
            //各項目データを詰める
            Initialize();
        }

        #region プライベートメソッド

        /// <summary>画面の初期化処理を行う。</summary>
        private void Initialize()
        {
            // Each part reads state that OnLoad prepared (the binding source, the item rows and
            // the byte fields), and none of them depends on the others.
            InitializeExpense();
            InitializeSalary();
            InitializeTA_Senju();
        }

        /// <summary>経費情報画面の初期化処理を行う。</summary>
        private void InitializeExpense()
        {
            // Labels and amount editors pair by position, 23 of each. The count matches
            // m_expenseItemNum, which is passed with these labels to SetTextEditCtrl here and to
            // SetTextEditCtrlToTable when saving.
            m_objExpenseLabels = new object[] {
                this.uTextExpenseAcc_1,
                this.uTextExpenseAcc_2,
                this.uTextExpenseAcc_3,
                this.uTextExpenseAcc_4,
                this.uTextExpenseAcc_5,
                this.uTextExpenseAcc_6,
                this.uTextExpenseAcc_7,
                this.uTextExpenseAcc_8,
                this.uTextExpenseAcc_9,
                this.uTextExpenseAcc_10,
                this.uTextExpenseAcc_11,
                this.uTextExpenseAcc_12,
                this.uTextExpenseAcc_13,
                this.uTextExpenseAcc_14,
                this.uTextExpenseAcc_15,
                this.uTextExpenseAcc_16,
                this.uTextExpenseAcc_17,
                this.uTextExpenseAcc_18,
                this.uTextExpenseAcc_19,
                this.uTextExpenseAcc_20,
                this.uTextExpenseAcc_21,
                this.uTextExpenseAcc_22,
                this.uTextExpenseAcc_23
            };
            // The amount editors are held as object and cast to BTRTextEditor one by one in
            // DispExpense.
            m_objExpenseCurrency = new object[] {
                this.uCurrencyExpense_1,
                this.uCurrencyExpense_2,
                this.uCurrencyExpense_3,
                this.uCurrencyExpense_4,
                this.uCurrencyExpense_5,
                this.uCurrencyExpense_6,
                this.uCurrencyExpense_7,
                this.uCurrencyExpense_8,
                this.uCurrencyExpense_9,
                this.uCurrencyExpense_10,
                this.uCurrencyExpense_11,
                this.uCurrencyExpense_12,
                this.uCurrencyExpense_13,
                this.uCurrencyExpense_14,
                this.uCurrencyExpense_15,
                this.uCurrencyExpense_16,
                this.uCurrencyExpense_17,
                this.uCurrencyExpense_18,
                this.uCurrencyExpense_19,
                this.uCurrencyExpense_20,
                this.uCurrencyExpense_21,
                this.uCurrencyExpense_22,
                this.uCurrencyExpense_23
            };
            //ラベルに科目名をセットする。
            SetTextEditCtrl(this.m_bsExpense,
                m_dtGenTableExpense.SOA_ACC_LABELColumn.ColumnName,
                m_col_name_soa_acc,
                m_col_name_can_edit,
                m_expenseItemNum,
                m_objExpenseLabels);

            //経費にデータを表示する
            DispExpense(m_objExpenseLabels, m_objExpenseCurrency);
        }

        /// <summary>経費情報を画面に表示する。</summary>
        private void DispExpense(object[] ctrls, object[] ctrlCurrency)
        {
            // InitializePage1Amount is called before the reads so that Page1Amount.Area1 holds the
            // keyed amounts. Each key maps to a fixed editor; for example, key "11" goes to editor
            // 0 and key "イ" to editor 6.
            WhiteClosingUtil closingUtil = (WhiteClosingUtil)this.m_closingUtil;
            closingUtil.InitializePage1Amount();

            ((BTRTextEditor)ctrlCurrency[0]).Value = closingUtil.Page1Amount.Area1["11"].Amount;
            ((BTRTextEditor)ctrlCurrency[1]).Value = closingUtil.Page1Amount.Area1["12"].Amount;
            ((BTRTextEditor)ctrlCurrency[2]).Value = closingUtil.Page1Amount.Area1["13"].Amount;
            ((BTRTextEditor)ctrlCurrency[3]).Value = closingUtil.Page1Amount.Area1["14"].Amount;
            ((BTRTextEditor)ctrlCurrency[4]).Value = closingUtil.Page1Amount.Area1["15"].Amount;
            ((BTRTextEditor)ctrlCurrency[5]).Value = closingUtil.Page1Amount.Area1["16"].Amount;
            ((BTRTextEditor)ctrlCurrency[6]).Value = closingUtil.Page1Amount.Area1["イ"].Amount;
            ((BTRTextEditor)ctrlCurrency[7]).Value = closingUtil.Page1Amount.Area1["ロ"].Amount;
            ((BTRTextEditor)ctrlCurrency[8]).Value = closingUtil.Page1Amount.Area1["ハ"].Amount;
            ((BTRTextEditor)ctrlCurrency[9]).Value = closingUtil.Page1Amount.Area1["ニ"].Amount;
            ((BTRTextEditor)ctrlCurrency[10]).Value = closingUtil.Page1Amount.Area1["ホ"].Amount;
            ((BTRTextEditor)ctrlCurrency[11]).Value = closingUtil.Page1Amount.Area1["ヘ"].Amount;
            ((BTRTextEditor)ctrlCurrency[12]).Value = closingUtil.Page1Amount.Area1["ト"].Amount;
            ((BTRTextEditor)ctrlCurrency[13]).Value = closingUtil.Page1Amount.Area1["チ"].Amount;
            ((BTRTextEditor)ctrlCurrency[14]).Value = closingUtil.Page1Amount.Area1["リ"].Amount;
            ((BTRTextEditor)ctrlCurrency[15]).Value = closingUtil.Page1Amount.Area1["ヌ"].Amount;
            ((BTRTextEditor)ctrlCurrency[16]).Value = closingUtil.Page1Amount.Area1["ル"].Amount;
            ((BTRTextEditor)ctrlCurrency[17]).Value = closingUtil.Page1Amount.Area1["ヲ"].Amount;
            ((BTRTextEditor)ctrlCurrency[18]).Value = closingUtil.Page1Amount.Area1["ワ"].Amount;
            ((BTRTextEditor)ctrlCurrency[19]).Value = closingUtil.Page1Amount.Area1["カ"].Amount;
            ((BTRTextEditor)ctrlCurrency[20]).Value = closingUtil.Page1Amount.Area1["ヨ"].Amount;
            ((BTRTextEditor)ctrlCurrency[21]).Value = closingUtil.Page1Amount.Area1["タ"].Amount;
            ((BTRTextEditor)ctrlCurrency[22]).Value = closingUtil.Page1Amount.Area1["レ"].Amount;
            // The amounts under "17" and "18" go to editors outside the array, so they have no
            // label editor and are not touched by SetTextEditCtrl.
            uCurrencyExpense_24.Value = closingUtil.Page1Amount.Area1["17"].Amount;
            uCurrencyExpense_25.Value = closingUtil.Page1Amount.Area1["18"].Amount;
        }

        /// <summary>給与所得者の源泉徴収票の初期化処理を行う。</summary>
        private void InitializeSalary()
		{
			// ExpandSerializedBytes turns the stored bytes back into a DataSet. The load branch
			// runs only when it returns one with at least one table; otherwise an empty table is
			// built.
			m_dsSalaryDataSet = BTRConst.ExpandSerializedBytes(m_bytesSalary);
			
			if (m_dsSalaryDataSet !=null && m_dsSalaryDataSet.Tables.Count > 0 )
			{
				m_dtSalaryDataTable = m_dsSalaryDataSet.Tables[0];

					// i counts the rows read and is also the slot index. For example, with five
					// stored rows, slots 0 to 3 are filled and the fifth row is ignored.
					int i = 0;
					foreach( System.Data.DataRow row in m_dsSalaryDataSet.Tables[0].Rows ) 
					{
						if (i >= 4)
						{
							break;
						}
						// Each field falls back to an empty string or 0 when the column is null.
						// If a cast throws, the catch ends that slot, its remaining editors keep
						// their previous values, and the loop goes on to the next row.
						try 
						{
							if (m_objSalaryName[i]!= null)
							{
								// The indexes into m_SalaryColumnName are NAME 1, AGE 2, MONTHS 3,
								// SALARY 4, BONUS 5 and WITHHOLDING 7. TOTAL at index 6 is never
								// read into an editor.
								m_objSalaryName[i].Text			= !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[1]])?	(string)row [m_SalaryColumnName[1]] :"";
							}
							if (m_objSalaryAge[i]!= null)
							{
								m_objSalaryAge[i].Value			= !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[2]])?	(int)row	[m_SalaryColumnName[2]] :0;
							}
							if (m_objSalaryMonths[i] != null )
							{
								m_objSalaryMonths[i].Value		= !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[3]])?	(int)row	[m_SalaryColumnName[3]] :0;
							}
							if (m_objSalarySalary[i] != null )
							{
								m_objSalarySalary[i].Value		= !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[4]])?	(long)row	[m_SalaryColumnName[4]] :0;
							}
							if (m_objSalaryBonus[i] != null )
							{
								m_objSalaryBonus[i].Value		= !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[5]])?	(long)row	[m_SalaryColumnName[5]] :0;
							}
							if (m_objSalaryWithholdingTax[i] != null )
							{
								m_objSalaryWithholdingTax[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_SalaryColumnName[7]])? (long) row[m_SalaryColumnName[7]] :0;
		
							}
						}
						catch(Exception expn) 
						{
							string strtrace = expn.StackTrace;
						}
					
						// The increment sits after the try/catch, so a row that failed still moves
						// the next row to the next slot.
						++i;
					}
						
					
						// Once the editors hold the values, the rows are removed. The table keeps
						// its columns and key, and SaveSalary refills it from the editors.
						m_dtSalaryDataTable.Rows.Clear();

					// Setting Value from code does not raise Validated, so the handlers wired in
					// OnLoad have not run for the loaded values. The totals are therefore updated
					// once here.
					UpdateSalaryTotal();
			}
			else
			{
				//source loss... creating source
				
				m_dsSalaryDataSet = new System.Data.DataSet(SALARY_DATASET_NAME);	
				// The new table matches the layout of m_SalaryColumnName: Int32 for ID, AGE and
				// MONTHS and Int64 for the amounts. These types fit the int and long casts in the
				// load branch the next time this data is read.
				m_dtSalaryDataTable = new System.Data.DataTable(SALARY_DATATABLE_NAME);

				m_dsSalaryDataSet.Tables.Add(m_dtSalaryDataTable);

				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[0], System.Type.GetType("System.Int32") ); //ID		
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[1], System.Type.GetType("System.String") ); //NAME
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[2], System.Type.GetType("System.Int32") ); //AGE
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[3], System.Type.GetType("System.Int32") ); //MONTHS
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[4], System.Type.GetType("System.Int64") ); //SALARY				
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[5], System.Type.GetType("System.Int64") ); //BONUS				
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[6], System.Type.GetType("System.Int64") ); //TOTAL				
				m_dtSalaryDataTable.Columns.Add( m_SalaryColumnName[7], System.Type.GetType("System.Int64") ); //WITHHOLDING				
				
				// ID is the primary key. SaveSalary writes the slot index 0 to 3 into it, so the
				// four rows always have distinct keys.
				m_dtSalaryDataTable.PrimaryKey = 
						new System.Data.DataColumn[] {m_dtSalaryDataTable.Columns[m_SalaryColumnName[0]]};
					
			}
		}

        /// <summary>給与所得者の源泉徴収票（扶養に準ずる者親族情報）の初期化処理を行う。</summary>
        private void InitializeTA_Senju()
        {
            // Follows the same pattern as InitializeSalary, but reads at most three rows laid out
            // by m_TA_SenjuColumnName.
            m_dsTA_SenjuDataSet = BTRConst.ExpandSerializedBytes(m_bytesTA_Senju);

            if (m_dsTA_SenjuDataSet != null && m_dsTA_SenjuDataSet.Tables.Count > 0)
            {
                m_dtTA_SenjuDataTable = m_dsTA_SenjuDataSet.Tables[0];

                int i = 0;
                foreach( System.Data.DataRow row in m_dsTA_SenjuDataSet.Tables[0].Rows) 
                {
                    // With three stored rows or more, only the first three are used; rows from the
                    // fourth onward are ignored.
                    if (i >= 3) //非居住者本人+親族２人分
                    {
                        break;
                    }
                    try
                    {
                        // Only rows 0 and 1 fill the address, name and three amount editors,
                        // because the TA arrays have two slots.
                        if (i < 2) //非居住者本人+親族１人分
                        {
                            if (m_objTAAddr[i] != null)
                            {
                                m_objTAAddr[i].Text			= !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[1]])? (string) row[m_TA_SenjuColumnName[1]]:"";
                            }
                            if (m_objTAName[i] != null)
                            {
                                m_objTAName[i].Text			= !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[2]])? (string) row[m_TA_SenjuColumnName[2]]:"";
                            }
                            if (m_objTAVal1[i] != null)
                            {
                                m_objTAVal1[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[3]])?	(long) row[m_TA_SenjuColumnName[3]] : 0;
                            }
                            if (m_objTAVal2[i] != null)
                            {
                                m_objTAVal2[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[4]])?	(long) row[m_TA_SenjuColumnName[4]] : 0;
                            }
                            if (m_objTAVal3[i] != null)
                            {
                                m_objTAVal3[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[5]])?	(long) row[m_TA_SenjuColumnName[5]] : 0;
                            }
                        }
                        // The Sen name, relation, age and months come from columns 6 to 9 for each
                        // of rows 0 to 2.
                        if (m_objSenName[i] != null)
                        {
                            m_objSenName[i].Text = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[6]])?	(string) row[m_TA_SenjuColumnName[6]] : "";
                        }
                        if (m_objSenRel[i] != null)
                        {
                            m_objSenRel[i].Text = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[7]])?	(string) row[m_TA_SenjuColumnName[7]] : "";
                        }
                        if (m_objSenAge[i] != null)
                        {
                            m_objSenAge[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[8]])?	(int) row[m_TA_SenjuColumnName[8]] : 0;
                        }
                        if (m_objSenMonths[i] != null)
                        {
                            m_objSenMonths[i].Value = !DBAccess.Util.DataTableUtil.IsNull(row[m_TA_SenjuColumnName[9]])?	(int) row[m_TA_SenjuColumnName[9]] : 0;
                        }
                    }
                    catch(Exception expn) 
                    {
                        // A failed cast skips the rest of that row's fields, and i still advances
                        // below.
                        string strtrace = expn.StackTrace;
                    }
					
                    ++i;
                }
						
					
                // The rows are cleared after loading, as in InitializeSalary, and the table
                // structure is kept.
                m_dtTA_SenjuDataTable.Rows.Clear();

                // The months total is the sum of the three Sen month editors; for example, 12 + 6
                // + 0 gives 18. It is set only when stored data was loaded.
                btrNumSenMonthsTotal.Value = btrNumSenMonths1.Value + btrNumSenMonths2.Value + btrNumSenMonths3.Value;
            }
            else
            {
                //データが無いので作成する。
				
                m_dsTA_SenjuDataSet = new System.Data.DataSet(TA_SENJU_DATASET_NAME);	
                // The new table follows m_TA_SenjuColumnName, with strings for the text fields,
                // Int64 for the TA amounts and Int32 for age and months.
                m_dtTA_SenjuDataTable = new System.Data.DataTable(TA_SENJU_DATATABLE_NAME);

                m_dsTA_SenjuDataSet.Tables.Add(m_dtTA_SenjuDataTable);

                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[0], System.Type.GetType("System.Int32") ); //ID		
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[1], System.Type.GetType("System.String") ); //TA_ADDR
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[2], System.Type.GetType("System.String") ); //TA_NAME
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[3], System.Type.GetType("System.Int64") ); //TA_VAL1
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[4], System.Type.GetType("System.Int64") ); //TA_VAL2
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[5], System.Type.GetType("System.Int64") ); //TA_VAL3
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[6], System.Type.GetType("System.String") ); //SENJU_NAME
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[7], System.Type.GetType("System.String") ); //SENJU_RELATION
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[8], System.Type.GetType("System.Int32") ); //SENJU_AGE
                m_dtTA_SenjuDataTable.Columns.Add( m_TA_SenjuColumnName[9], System.Type.GetType("System.Int32") ); //SENJU_MONTHS
				
                // ID is the primary key, as in the salary table.
                m_dtTA_SenjuDataTable.PrimaryKey = new System.Data.DataColumn[] {m_dtTA_SenjuDataTable.Columns[m_TA_SenjuColumnName[0]]};
					
            }
        }

        /// <summary>保存処理</summary>
        /// <param name="bWindowClose">ウィンドウを閉じるかどう。TRUE:閉じる、FALSE:そのまま</param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            //経費の科目名の更新を、表示データテーブルを通じてデータベースに反映
            if (this.m_dtGenTableExpense != null)
            {
                // The expense labels are saved in their own DBDataProcess call, before and apart
                // from the salary and TA item data.
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                    {
                        bool result = true;
                        // SetTextEditCtrlToTable finds each label's row by its SOA_ACC_ID (the
                        // editor's Tag) through the view's sort key.
                        this.m_bsExpense.Sort = m_col_name_soa_acc;
                        // The label texts are written into the rows of the table that m_bsExpense
                        // wraps, so updateData below already carries them.
                        SetTextEditCtrlToTable(this.m_bsExpense,
                            m_dtGenTableExpense.SOA_ACC_LABELColumn.ColumnName,
                            m_expenseItemNum,
                            m_objExpenseLabels);

                        BTR_SOA_ACCOUNT_GENERALDataTable updateData = (BTR_SOA_ACCOUNT_GENERALDataTable)this.m_bsExpense.DataSource;
                        // A failed update makes the lambda return false to DBDataProcess, but the
                        // value that OnSavePageData returns does not depend on it.
                        if (!dbAccess.UpdateSoaAccountGenDataTable(updateData))
                        {
                            result = false;
                        }
                        return result;
                    });
            }

                
            // When the item table was never loaded, the salary and TA data are not serialized or
            // written, and the method reports true.
            if (this.m_dtSoaItem == null)
                return true;

            //情報を保存 (m_dtSoaItem が更新される)
            Save();

            //情報をDB登録
            WriteToDB();

            // The value passed in bWindowClose is not read anywhere in this method.
            return true;
        }

        /// <summary>データベースに書き込む</summary>
        protected override bool WriteToDB()
		{
			//m_dtSoaItem を更新
			if (m_SoaItem_SalaryRow != null)
			{
				// The bytes are copied only when present, and DATASIZE records their length. For
				// example, a 2,048-byte array sets DATASIZE to 2048.
				if (m_bytesSalary != null )
				{
					m_SoaItem_SalaryRow.DATA = m_bytesSalary;					
					m_SoaItem_SalaryRow.DATASIZE = m_bytesSalary.Length;

				}
				
				// PERIOD_ID is set on every save so the row is tied to the current period row.
				m_SoaItem_SalaryRow.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;

			}
			// The TA row is updated the same way as the salary row.
			if (m_SoaItem_TA_SenjuRow != null)
			{
				if (m_bytesTA_Senju != null )
				{
					m_SoaItem_TA_SenjuRow.DATA = m_bytesTA_Senju;					
					m_SoaItem_TA_SenjuRow.DATASIZE = m_bytesTA_Senju.Length;

				}
				m_SoaItem_TA_SenjuRow.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;

			}			
			
			//m_dtSoaItem が更新されたので、DBを更新
			DBResult result = new DBResult();
            // Both item rows, including any created in OnLoad, go to the database in one
            // UpdateSoaItemDataTable call, which fills result.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                {
                    return dbAccess.UpdateSoaItemDataTable(this.m_dtSoaItem, result);
                });
			if(result != null)
			{
				// ReplaceIDAndValue is given the filled result and m_dtSoaItem. AcceptChanges then
				// marks every row Unchanged, so rows added in OnLoad are no longer pending inserts
				// on the next save.
				result.ReplaceIDAndValue(this.m_dtSoaItem);
				this.m_dtSoaItem.AcceptChanges();
			}

            return true;
		}

        /// <summary>情報のセーブ(m_dtSoaItem が更新される)。</summary>
        private bool Save()
        {
            // Each save method re-serializes its table into a byte field, which WriteToDB then
            // copies into the item rows.
            this.SaveSalary();
            this.SaveTA_Senju();
            return true;
        }

        /// <summary>給与所得者の源泉徴収票情報のセーブ(m_dtSoaItem が更新される)</summary>
        private void SaveSalary()
        {
            if (this.m_dtSalaryDataTable != null)
            {
                // Every save rebuilds the table from the editors, so old rows never remain.
                this.m_dtSalaryDataTable.Rows.Clear();

                // Exactly four rows are written, one for each slot from 0 to 3, matching the four
                // slots read back by InitializeSalary.
                for( int i = 0; i < 4; ++i ) 
                {
                    System.Data.DataRow newrow = this.m_dtSalaryDataTable.NewRow();
                    try
                    {
                        // The slot index becomes the row ID. Slot 3 has no name editor, so its
                        // NAME column stays null.
                        newrow[m_SalaryColumnName[0]] = i;
                        if (m_objSalaryName[i] != null)
                        {
                            newrow[m_SalaryColumnName[1]] = m_objSalaryName[i].Text;
                        }
                        if (m_objSalaryAge[i] != null)
                        {
                            newrow[m_SalaryColumnName[2]] = m_objSalaryAge[i].Value;
                        }
                        if (m_objSalaryMonths[i] != null)
                        {
                            newrow[m_SalaryColumnName[3]] = m_objSalaryMonths[i].Value;
                        }
                        if (m_objSalarySalary[i] != null)
                        {
                            // The amounts are cast to long to match the Int64 columns.
                            newrow[m_SalaryColumnName[4]] = (long)m_objSalarySalary[i].Value;
                        }
                        if (m_objSalaryBonus[i] != null)
                        {
                            newrow[m_SalaryColumnName[5]] = (long)m_objSalaryBonus[i].Value;
                        }
                        if (m_objSalaryWithholdingTax[i] != null)
                        {
                            newrow[m_SalaryColumnName[7]] = (long) m_objSalaryWithholdingTax[i].Value;
                        }
                    }
                    catch(Exception expn) 
                    {
                        // If reading an editor throws, the fields not yet set stay null in the
                        // row.
                        string strtrace = expn.StackTrace;
                    }
                    finally
                    {
                        // Because the add is in finally, each slot still gets a row even when
                        // filling a field failed.
                        this.m_dtSalaryDataTable.Rows.Add(newrow);
                    }
                }
                // The whole DataSet is serialized after all four rows are added, which replaces
                // m_bytesSalary. The TOTAL column is left empty.
                m_bytesSalary = GetSerializedBytes(this.m_dsSalaryDataSet);
            }
        }
        #endregion
    }
}
