/*
 * Runs the first income-tax settings page. It loads five stored rows keyed by item ID and binds
 * their saved contents to groups of amount controls. ValueChanged handlers then keep a chain of
 * derived amounts up to date. OnLoad fetches the table, makes sure there is one row for each item
 * ID from 21 to 25, copies their DATA values into m_bytesData and calls Initialize, which gives
 * each control group to LoadData or builds an empty DataSet. The constructor wires the handlers so
 * that a change flows from revenue to each income line, the income total, the taxable amount, the
 * tax and credits, the net tax, and finally the amount due or overpaid. Two dialog objects,
 * DividendSettings and ExemptionAmountSet, are kept for the page's lifetime. They are used both as
 * editors and as calculators.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using ClosingReport.Base;
using ClosingReport.Define;
using QuabeVo;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.SettingDialog;
using BTRResource;
using BTRResource.Icon;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using BTRAmount.ForClosing.IncomeTax;
using Infragistics.Win.UltraWinEditors;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages {
		/// <summary>
		/// SOA所得税の所得の内訳１ページを表します
		/// </summary>
		public partial class IncomeTaxBSettingPage1 : ClosingPageBase {

				#region "フィールド"
				/// <summary>
				/// OnLoad fills five of the ten slots, indexes 0 to 4, in the order of item IDs 21
				/// to 25. The other slots stay null here, and a slot also stays null when its row's
				/// DATA is null.
				/// </summary>
				private byte[][] m_bytesData = new byte[10][]; //SOAの所得税のデータ

				/// <summary>
				/// One instance lives as long as the page. uCurrencyRevenue_5_ValueChanged uses it
				/// without showing it: it sets AmountA and AmountB and reads AmountOutput.
				/// </summary>
				private SettingDialog.DividendSettings m_Dlg5 = new DividendSettings();//配当所得
				/// <summary>
				/// This instance is reused on every btrButton1 click. Its static
				/// GetDisasterReduction and DoCalc are also called directly by the
				/// disaster-reduction handlers.
				/// </summary>
				private SettingDialog.ExemptionAmountSet m_Dlg37 = new ExemptionAmountSet();	//外国税の控除
				private double m_blueDeduction = 650000d;	//青色申告特別控除
				#endregion

				/// <summary>
				/// DataTableを取得・設定します。
				/// </summary>
				public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable DtSoaIncomeTaxB {
						// Returns the table that OnLoad fills from the database. Rows missing for
						// item IDs 21 to 25 are added to this same table, so a caller reading it
						// after load sees all five.
						get { return m_dtSoaIncomeTaxB; }
						// Replacing the table here does not refresh the five row fields or
						// m_bytesData, which were taken from the table that was present at load.
						set { m_dtSoaIncomeTaxB = value; }
				}


				/// <value>青色申告決算用申告書作成クラス</value>
				protected BlueWhiteUtilBase ClosingUtil {
						// The cast throws InvalidCastException if m_closingUtil holds an object
						// that does not derive from BlueWhiteUtilBase.
						get { return (BlueWhiteUtilBase)m_closingUtil; }
				}

				#region "オーバライド"

				/// <summary>
				/// フォーム読込み時のイベントハンドラです。
				/// </summary>
				/// <param name="e">イベントデータ</param>
		protected override void OnLoad(EventArgs e) {

					//預金種類のデータソースを設定します。
					m_bsBankName.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepositKind2));
					//必要なデータのみしか表示しない
					m_bsBankName.Filter = string.Format("KEY IN ({0},{1},{2})",
						4,
						5,
						9);

						//見出し設定
						btrTitleV_Kind_R3.Multiline = true;
						// Each heading pairs Multiline = true with a resource string from
						// BTR_ClosingItemName, so the heading text can span more than one line.
						btrTitleV_Kind_R3.Text = BTR_ClosingItemName.IncomeTaxB_V_Bottom_Right3_Title;
						btrTitle_Label30.Multiline = true;
						btrTitle_Label30.Text = BTR_ClosingItemName.IncomeTaxB_30;
						btrTitle_Label32.Multiline = true;
						btrTitle_Label32.Text = BTR_ClosingItemName.IncomeTaxB_32;
						btrTitle_Label42Left.Multiline = true;
						btrTitle_Label42Left.Text = BTR_ClosingItemName.IncomeTaxB_42Left;
						btrTitle_Label47.Multiline = true;
						btrTitle_Label47.Text = BTR_ClosingItemName.IncomeTaxB_47;

						//各部項目の初期値を設定
						btrCalendarReportDate.Value = System.DateTime.Now;
						// These defaults are set on every load, before any saved data is applied.
						btrOptionSetMan.CheckedIndex = 0;

          // The database is only used at run time. In the designer the table stays unloaded and
          // Initialize is not called.
          if (this.DesignMode == false) {
            // Fetches the page's table through the shared data accessor. The delegate returns true
            // after replacing m_dtSoaIncomeTaxB.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess) {
              m_dtSoaIncomeTaxB
                = dbAccess.GetSoaIncomeTaxBDataTable();
              return true;
           });

            // Picks out one row for each item ID from 21 to 25. Rows whose ITEM_ID is null or
            // holds another value are ignored, and if an ID appears twice, the later row wins.
            foreach (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow r in m_dtSoaIncomeTaxB.Rows) {
              //ITEM_IDがNULLでない場合
              if (!DBAccess.Util.DataTableUtil.IsNull(r[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName])) {
                // The unboxing cast needs ITEM_ID to be stored as a byte; any other boxed type
                // throws InvalidCastException.
                switch ((byte)r[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName]) {
                  case 21: m_SoaIncomeTaxBRow_Revenue_Income = r; break;
                  case 22: m_SoaIncomeTaxBRow_Deduction = r; break;
                  case 23: m_SoaIncomeTaxBRow_Tax = r; break;
                  case 24: m_SoaIncomeTaxBRow_Other_Delayed = r; break;
                  case 25: m_SoaIncomeTaxBRow_TaxReturn = r; break;
                }
              }
            }

           // Any of the five rows missing from the database is created and added to the table, so
           // the steps below always have five non-null row fields. ITEM_ID is set after Rows.Add,
           // while the row is already in the table.
           if (m_SoaIncomeTaxBRow_Revenue_Income == null) {
                m_SoaIncomeTaxBRow_Revenue_Income = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_Revenue_Income);
                m_SoaIncomeTaxBRow_Revenue_Income.ITEM_ID = 21;
            }

            if (m_SoaIncomeTaxBRow_Deduction == null) {
                m_SoaIncomeTaxBRow_Deduction = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_Deduction);
                m_SoaIncomeTaxBRow_Deduction.ITEM_ID = 22;
            }

            if (m_SoaIncomeTaxBRow_Tax == null) {
                m_SoaIncomeTaxBRow_Tax = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_Tax);
                m_SoaIncomeTaxBRow_Tax.ITEM_ID = 23;
            }

            if (m_SoaIncomeTaxBRow_Other_Delayed == null) {
                m_SoaIncomeTaxBRow_Other_Delayed = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_Other_Delayed);
                m_SoaIncomeTaxBRow_Other_Delayed.ITEM_ID = 24;
            }

            if (m_SoaIncomeTaxBRow_TaxReturn == null) {
                m_SoaIncomeTaxBRow_TaxReturn = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_TaxReturn);
                m_SoaIncomeTaxBRow_TaxReturn.ITEM_ID = 25;
            }

              //配列にデータを格納(配列はテーブルの順に格納する)
              if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_Revenue_Income[m_dtSoaIncomeTaxB.DATAColumn.ColumnName])) {
                // The slot index is the item ID minus 21: item 21 goes to slot 0, and so on up to
                // item 25 in slot 4. A null DATA leaves the slot null rather than holding an empty
                // array.
                m_bytesData[0] = (byte[])m_SoaIncomeTaxBRow_Revenue_Income[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
              }
              if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_Deduction[m_dtSoaIncomeTaxB.DATAColumn.ColumnName])) {
                m_bytesData[1] = (byte[])m_SoaIncomeTaxBRow_Deduction[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
              }
              if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_Tax[m_dtSoaIncomeTaxB.DATAColumn.ColumnName])) {
                m_bytesData[2] = (byte[])m_SoaIncomeTaxBRow_Tax[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
              }
              if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_Other_Delayed[m_dtSoaIncomeTaxB.DATAColumn.ColumnName])) {
                m_bytesData[3] = (byte[])m_SoaIncomeTaxBRow_Other_Delayed[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
              }
              if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_TaxReturn[m_dtSoaIncomeTaxB.DATAColumn.ColumnName])) {
                m_bytesData[4] = (byte[])m_SoaIncomeTaxBRow_TaxReturn[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
              }
            
            // Initialize runs only after the row fields and m_bytesData are set, and before
            // base.OnLoad raises the Load event.
            Initialize();
          }

      // Called last, so Load subscribers see the page with its data already in the controls.
      base.OnLoad(e);
    }
	/// <summary>
	/// The base receives a new BlueClosingUtil. The handlers are attached here, before OnLoad fills
	/// the controls, so any ValueChanged raised while saved values are loaded runs the calculations
	/// below.
	/// </summary>
	public IncomeTaxBSettingPage1() : base(new BlueClosingUtil()) {
      InitializeComponent();
      this.Icon = AppIcon.aoiro;

      #region "配当所得"
      ultraButton22.Click += new EventHandler(ultraButton22_Click);
      #endregion  //配当所得

      #region "外国税控除"
      btrButton1.Click += new EventHandler(btrButton1_Click);
      #endregion  //外国税控除

      // btrComboEditor2 is enabled only for the fifth option; see btrOptionSet2_ValueChanged.
      btrOptionSet2.ValueChanged += new EventHandler(btrOptionSet2_ValueChanged);

      #region "所得"
      #region "事業　農業"
      // Each revenue input recalculates its own income line, and those income lines in turn feed
      // the income total.
      uCurrencyRevenue_4.ValueChanged += new EventHandler(uCurrencyRevenue_4_ValueChanged);
      #endregion  //事業　農業

      #region "事業　事業"
      uCurrencyRevenue_5.ValueChanged += new EventHandler(uCurrencyRevenue_5_ValueChanged);
      #endregion  //事業　事業

      #region "不動産"
      uCurrencyRevenue_6.ValueChanged += new EventHandler(uCurrencyRevenue_6_ValueChanged);
      #endregion  //不動産

      #region "利子"
      uCurrencyRevenue_7.ValueChanged += new EventHandler(uCurrencyRevenue_7_ValueChanged);
      #endregion  //利子

      #region "配当"
      // uCurrencyRevenue_8 shares the handler of uCurrencyRevenue_7, because that handler combines
      // both values into uCurrencyIncome_7.
      uCurrencyRevenue_8.ValueChanged += new EventHandler(uCurrencyRevenue_7_ValueChanged);
      #endregion  //配当

      #region "給与"
      // Revenues 9, 10 and 11 share the handler named for 8, which combines all three into
      // uCurrencyIncome_8.
      uCurrencyRevenue_9.ValueChanged += new EventHandler(uCurrencyRevenue_8_ValueChanged);
      #endregion  //給与

      #region "雑"
      uCurrencyRevenue_10.ValueChanged += new EventHandler(uCurrencyRevenue_8_ValueChanged);
      #endregion  //雑
      #region "公的年金以外"
      uCurrencyRevenue_11.ValueChanged += new EventHandler(uCurrencyRevenue_8_ValueChanged);
      #endregion  //公的年金以外

      #endregion  //所得

      #region "所得合計"
      // Any of the eight income lines, as well as btrAmountOther6, triggers a full re-sum into
      // uCurrencyIncome_Total. btrAmountOther6 is not one of the summed terms.
      uCurrencyIncome_1.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_2.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_3.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_4.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_5.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_6.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_7.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      uCurrencyIncome_8.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      btrAmountOther6.ValueChanged += new EventHandler(uCurrencyIncome_9_ValueChanged);
      #endregion  //所得合計

      #region "所得控除"
      #region "医療費の特例"
      // A change to any of the thirteen deduction inputs re-sums all of them into
      // ultraCurrencyDeduction_Total.
      ultraCurrencyDeduction_1.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //医療費の特例

      #region "生命保険料"
      ultraCurrencyDeduction_2.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //生命保険料

      #region "地震保険料"
      ultraCurrencyDeduction_3.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //地震保険料

      #region "雑損控除"
      ultraCurrencyDeduction_4.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //雑損控除

      #region "事業税承継"
      ultraCurrencyDeduction_5.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //事業税承継

      #region "寡婦寡夫"
      ultraCurrencyDeduction_6.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //寡婦寡夫

      #region "勤労学生"
      ultraCurrencyDeduction_7.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //勤労学生

      #region "寄附金"
      ultraCurrencyDeduction_8.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //寄附金

      #region "配偶者特別控除"
      ultraCurrencyDeduction_9.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //配偶者特別控除済額

      #region "基礎控除"
      ultraCurrencyDeduction_10.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //基礎控除

      #region "扶養控除"
      ultraCurrencyDeduction_11.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //扶養控除

      #region "配偶者控除"
      ultraCurrencyDeduction_12.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //配偶者控除

      #region "青色申告特別控除"
      ultraCurrencyDeduction_13.ValueChanged += new EventHandler(ultraCurrencyDeduction_25_ValueChanged);
      #endregion  //青色申告特別控除

      #endregion  //所得控除

      #region "課税総所得"
      // uCurrencyIncome_Total has two handlers, and this one is attached first. It therefore runs
      // before btrAmountTax1 is recalculated and reads the old btrAmountTax9. The btrAmountTax9
      // subscription on the next line runs it again once btrAmountTax9 settles.
      uCurrencyIncome_Total.ValueChanged += new EventHandler(btrAmountTax10_1_Total_ValueChanged);
      btrAmountTax9.ValueChanged += new EventHandler(btrAmountTax10_1_Total_ValueChanged);
      #endregion  //課税総所得

      #region "災害減免額"
      // btrAmountTax10_2 gets no handler here. btrAmountTax10 is recomputed only when
      // btrAmountTax10_1 changes or when the ExemptionAmountSet dialog writes it.
      btrAmountTax10_1.ValueChanged += new EventHandler(btrAmountTax10_ValueChanged);
      #endregion  //災害減免額

      #region "所得金額"
      // The taxable income in btrAmountTax1 depends on both totals, so a change to either one
      // recomputes it.
      uCurrencyIncome_Total.ValueChanged += new EventHandler(btrAmountTax1_ValueChanged);
      ultraCurrencyDeduction_Total.ValueChanged += new EventHandler(btrAmountTax1_ValueChanged);
      #endregion  //所得金額

      #region "所得税"
      // From here the chain runs from btrAmountTax1 to btrAmountTax2 and btrAmountTax3, from those
      // to btrAmountTax9, then to btrAmountTax12, and finally to btrAmountTax14 and
      // btrAmountTax15.
      btrAmountTax1.ValueChanged += new EventHandler(btrAmountTax2_ValueChanged);
      #endregion  //所得税

      #region "配当控除"
      // The credit in btrAmountTax3 is recomputed when either uCurrencyIncome_5 or btrAmountTax1
      // changes.
      uCurrencyIncome_5.ValueChanged += new EventHandler(btrAmountTax3_ValueChanged);
      btrAmountTax1.ValueChanged += new EventHandler(btrAmountTax3_ValueChanged);
      #endregion

      #region "課税標準"
      // btrAmountTax2 through btrAmountTax8 are all subtracted in btrAmountTax9_ValueChanged, so
      // each of them triggers it.
      btrAmountTax2.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax3.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax4.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax5.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax6.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax7.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      btrAmountTax8.ValueChanged += new EventHandler(btrAmountTax9_ValueChanged);
      #endregion

      #region "課税標準"
      // btrAmountTax9 gets a second handler here, besides the disaster-reduction one, and both run
      // on each change.
      btrAmountTax9.ValueChanged += new EventHandler(btrAmountTax12_ValueChanged);
      btrAmountTax10.ValueChanged += new EventHandler(btrAmountTax12_ValueChanged);
      btrAmountTax11.ValueChanged += new EventHandler(btrAmountTax12_ValueChanged);
      #endregion

      #region "差引納付額"
      btrAmountTax12.ValueChanged += new EventHandler(btrAmountTax14_ValueChanged);
      btrAmountTax13.ValueChanged += new EventHandler(btrAmountTax14_ValueChanged);
      #endregion

      // Assigned after every handler is attached. If this assignment raises ValueChanged, the
      // deduction total and the chain below it update. Saved data loaded later may replace the
      // value.
      ultraCurrencyDeduction_13.Value = 650000; //デフォルト値をセット
    }

		/// <summary>
		/// チェックボックスOnOFF
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrOptionSet2_ValueChanged(object sender, EventArgs e) {
			// Only index 4 enables the combo and preselects its first entry. Any other choice
			// disables it and clears its selection, so no earlier choice is left behind.
			if( btrOptionSet2.CheckedIndex==4 ) {
				btrComboEditor2.Enabled=true;
                btrComboEditor2.SelectedIndex = 0;
			}else {
				btrComboEditor2.Enabled=false;
				btrComboEditor2.SelectedValue=null;
			}
		}

		#region "配当所得"

		/// <summary>
		/// 配当所得
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		private void ultraButton22_Click(object sender, System.EventArgs e) {
			// The dialog starts from the page's current values. If it is cancelled, nothing on the
			// page changes.
			m_Dlg5.AmountA=uCurrencyRevenue_5.Value;
			m_Dlg5.AmountB=uCurrencyIncomeOpt1.Value;

			if (DialogResult.OK==m_Dlg5.ShowDialog(this)) {
				uCurrencyRevenue_5.Value=m_Dlg5.AmountA;
				uCurrencyIncomeOpt1.Value=m_Dlg5.AmountB;
				// AmountOutput goes to uCurrencyIncome_5, which triggers both the income total and
				// the credit in btrAmountTax3.
				uCurrencyIncome_5.Value=m_Dlg5.AmountOutput;
			}
		}

		#endregion //配当所得

		#region "外国税控除"

		/// <summary>
		/// 外国税控除
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		private void btrButton1_Click(object sender, System.EventArgs e) {
			// Six values go into the dialog: the income total, btrAmountTax9, and two
			// amount-and-checkbox pairs. On OK, the pairs come back and AmountOutput is written to
			// btrAmountTax10.
			m_Dlg37.IncomeAmount=uCurrencyIncome_Total.Value;
			m_Dlg37.IncomeTaxAmount=btrAmountTax9.Value;
			m_Dlg37.AmountA=btrAmountTax10_1.Value;
			m_Dlg37.CheckA=ultraCheckEditor1.Checked;
			m_Dlg37.AmountB=btrAmountTax10_2.Value;
			m_Dlg37.CheckB=ultraCheckEditor2.Checked;

			if (DialogResult.OK==m_Dlg37.ShowDialog(this)) {
				btrAmountTax10_1.Value=m_Dlg37.AmountA;
				ultraCheckEditor1.Checked=m_Dlg37.CheckA;
				btrAmountTax10_2.Value=m_Dlg37.AmountB;
				ultraCheckEditor2.Checked=m_Dlg37.CheckB;
				// Assigning btrAmountTax10_1 above already recalculates btrAmountTax10 through
				// DoCalc. This assignment then replaces that result with the dialog's
				// AmountOutput.
				btrAmountTax10.Value=m_Dlg37.AmountOutput;
			}
		}
		#endregion //外国税控除

		#region "所得"

		#region "事業　農業"
		/// <summary>
		/// 事業　農業
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyRevenue_4_ValueChanged(object sender, System.EventArgs e) {
			// The agricultural revenue is copied unchanged into its income line.
			uCurrencyIncome_4.Value=uCurrencyRevenue_4.Value;
		}
		#endregion //事業　農業

		#region "事業　事業"
		/// <summary>
		/// 事業　事業
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyRevenue_5_ValueChanged(object sender, System.EventArgs e) {
			// Uses the shared dialog object as a calculator without showing it. This overwrites
			// its AmountA and AmountB, which the button handler sets again before opening it.
			m_Dlg5.AmountA=uCurrencyRevenue_5.Value;
			m_Dlg5.AmountB=uCurrencyIncomeOpt1.Value;
			uCurrencyIncome_5.Value=m_Dlg5.AmountOutput;
		}
		#endregion //事業　事業

		#region "不動産"
		/// <summary>
		/// 不動産
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyRevenue_6_ValueChanged(object sender, System.EventArgs e) {
			uCurrencyIncome_6.Value=GetSalaried(uCurrencyRevenue_6.Value);
		}
		#endregion //不動産

		#region "利子"
		/// <summary>
		/// 利子・配当
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyRevenue_7_ValueChanged(object sender, System.EventArgs e) {
			// Both revenues are passed together, so changing either one recomputes the same
			// combined income line.
			uCurrencyIncome_7.Value=GetMiscellaneousIncome(uCurrencyRevenue_7.Value, uCurrencyRevenue_8.Value);
		}
		#endregion //利子・配当

		#region "給与"
		/// <summary>
		/// 給与
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyRevenue_8_ValueChanged(object sender, System.EventArgs e) {
			double salary=0d;

			// Revenue 9 counts in full, while the sum of revenues 10 and 11 counts at half. For
			// example, 1,000,000 plus (300,000 + 100,000) / 2 gives 1,200,000.
			salary=uCurrencyRevenue_9.Value+(uCurrencyRevenue_10.Value+uCurrencyRevenue_11.Value)/2d;
			uCurrencyIncome_8.Value=salary;
		}
		#endregion //給与

		#endregion //所得

		#region "所得合計"
		/// <summary>
		/// 所得合計
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void uCurrencyIncome_9_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;	//所得金額

			// The eight income lines are summed as they stand, so a negative line lowers the
			// total.
			ar =
					uCurrencyIncome_1.Value+ //医療費
					uCurrencyIncome_2.Value+ //生命保険料
					uCurrencyIncome_3.Value+ //地震保険料
					uCurrencyIncome_4.Value+ //事業　農業
					uCurrencyIncome_5.Value+ //事業　事業
					uCurrencyIncome_6.Value+ //不動産
					uCurrencyIncome_7.Value+ //利子・配当
					uCurrencyIncome_8.Value; //給与
			// Setting the total triggers its two handlers: the disaster-reduction amount and the
			// taxable income.
			uCurrencyIncome_Total.Value=ar;
		}
		#endregion //所得合計

		#region "所得控除"
		/// <summary>
		/// 所得控除
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void ultraCurrencyDeduction_25_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;	//所得控除金額

			// All thirteen deductions are added with no cap, including the default 650,000 placed
			// in ultraCurrencyDeduction_13.
			ar =
					ultraCurrencyDeduction_1.Value+	//医療費
					ultraCurrencyDeduction_2.Value+	//生命保険料
					ultraCurrencyDeduction_3.Value+	//地震保険料
					ultraCurrencyDeduction_4.Value+	//雑損控除
					ultraCurrencyDeduction_5.Value+	//事業農地
					ultraCurrencyDeduction_6.Value+	//寡婦、寡夫、ひとり親
					ultraCurrencyDeduction_7.Value+	//勤労学生
					ultraCurrencyDeduction_8.Value+	//寄附金
					ultraCurrencyDeduction_9.Value+	//配偶者特別控除
					ultraCurrencyDeduction_10.Value+	//基礎控除
					ultraCurrencyDeduction_11.Value+	//扶養控除
					ultraCurrencyDeduction_12.Value+	//配偶者控除
					ultraCurrencyDeduction_13.Value;	//青色申告特別控除

			// This total feeds btrAmountTax1, which subtracts it from the income total.
			ultraCurrencyDeduction_Total.Value=ar;
        }
		#endregion //所得控除

		#region "課税標準"

		#region "所得金額"
		/// <summary>
		/// 所得金額
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void btrAmountTax1_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;	//所得金額

			// The income total minus the deduction total. A zero or negative result gives 0.
			ar=this.uCurrencyIncome_Total.Value-this.ultraCurrencyDeduction_Total.Value;
			if (0<ar) {
				// The cast binds before the division, so the int is integer-divided by 1000 and
				// multiplied back: 3,456,789 becomes 3,456,000. The difference must fit in an int
				// for the cast to keep its value.
				btrAmountTax1.Value=(int)ar/1000*1000d;//千円に切り捨ててます
			} else {
				btrAmountTax1.Value=0;
			}
		}
		#endregion //所得金額

		#region "所得税"
		/// <summary>
		/// 所得税
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void btrAmountTax2_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;	//所得税

			// The tax comes from GetTaxOnIncome, which takes no arguments. This handler runs
			// whenever btrAmountTax1 changes.
			ar=GetTaxOnIncome();
			btrAmountTax2.Value=ar;
		}
		#endregion //所得税

		#region "差引納付額"
		/// <summary>
		/// 差引納付額
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		private void btrAmountTax14_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;

			//差引納付額
			ar=btrAmountTax12.Value-btrAmountTax13.Value;
			// A positive difference is floored to hundreds: 123,456 minus 0 gives 123,400. A zero
			// or negative difference gives 0.
			btrAmountTax14.Value=ar>0 ? (int)(ar/100)*100 : 0;
			// The overpayment is the magnitude of a negative difference, not rounded. For example,
			// 50,000 minus 80,000 gives 0 in btrAmountTax14 and 30,000 in btrAmountTax15.
			btrAmountTax15.Value=Math.Abs(ar<0 ? ar : 0);//多くぶんです。
		}
		#endregion //差引納付額

		#region "課税総所得金額"
		/// <summary>
		/// 課税総所得金額
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		private void btrAmountTax12_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;

			//課税総所得金額
			ar=btrAmountTax9.Value-btrAmountTax10.Value-btrAmountTax11.Value;
			// A positive result is floored to hundreds, so 250,000 − 10,000 − 100,550 = 139,450
			// becomes 139,400. A zero or negative result is kept as it is, so a negative value
			// reaches btrAmountTax14_ValueChanged and raises the overpayment.
			btrAmountTax12.Value=ar>0 ? (int)(ar/100)*100 : ar;
		}

		#endregion //課税総所得金額

		#region "配当控除"
		/// <summary>
		/// 配当控除
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		private void btrAmountTax3_ValueChanged(object sender, System.EventArgs e) {
			//配当控除
			btrAmountTax3.Value=this.DividendExclusion();
		}
		#endregion //配当控除

		#region "課税標準"
		/// <summary>
		/// 課税標準５
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void btrAmountTax9_ValueChanged(object sender, System.EventArgs e) {
			double ar=0d;	//課税標準５

			// The tax minus the dividend credit and the five further amounts in btrAmountTax4 to
			// btrAmountTax8.
			ar=
					btrAmountTax2.Value-	//所得税
					btrAmountTax3.Value-	//配当控除
					btrAmountTax4.Value-
					btrAmountTax5.Value-
					btrAmountTax6.Value-
					btrAmountTax7.Value-
					btrAmountTax8.Value;
			// Negative results are clamped to 0, so credits larger than the tax do not carry into
			// btrAmountTax12: 100,000 minus 120,000 gives 0.
			btrAmountTax9.Value= 0 > ar ? 0 : ar;
		}
		#endregion //課税標準５

		#region "課税総所得"
		/// <summary>
		/// 課税総所得に含まれる分離長期譲渡所得の金額　及び山林所得，退職所得の額　＋　課税総所得に含まれる配当所得の額
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void btrAmountTax10_1_Total_ValueChanged(object sender, System.EventArgs e) {
            // Runs when uCurrencyIncome_Total or btrAmountTax9 changes. ultraCheckEditor1 is read
            // at that moment, and an unchecked box gives 0.
            btrAmountTax10_1.Value = ultraCheckEditor1.Checked ? ExemptionAmountSet.GetDisasterReduction(this.uCurrencyIncome_Total.Value, this.btrAmountTax9.Value) : 0;
		}
		#endregion //課税総所得

		#region "災害減免額"
		/// <summary>
		/// 災害減免額
		/// </summary>
		/// <param name="sender">イベントデータ</param>
		/// <param name="e">イベントデータ</param>
		/// <remarks>
		/// </remarks>
		private void btrAmountTax10_ValueChanged(object sender, System.EventArgs e) {
			// Combines both reduction amounts with DoCalc. The result triggers btrAmountTax12.
			btrAmountTax10.Value= ExemptionAmountSet.DoCalc(this.btrAmountTax10_1.Value, this.btrAmountTax10_2.Value);
		}
		#endregion //災害減免額
		#endregion //課税標準

		#region "フィールドへの展開"
		/// <summary>
		/// フィールドへの展開
		/// </summary>

		private void Initialize() {

			#region "所得の内訳'"
			// InitializeRevenue_Income, unlike InitializeDeduction and InitializeTax, falls back
			// to ReadBalanceTax when nothing is saved.
			InitializeRevenue_Income();
			#endregion //所得の内訳'

			#region "所得控除"
			InitializeDeduction();
			#endregion //所得控除

			#region "",課税標準'

			#region "課税標準"
			InitializeTax();
			#endregion //課税標準
			#endregion //"",課税標準'

			#region "課税標準2"
			InitializeOther_Delayed();
			#endregion //課税標準2

			#region "差引納付額３"
			InitializeTax_Return();
			#endregion //差引納付額３
		}

		#region "所得の内訳'"

		/// <summary>
		/// 所得の内訳'
		/// </summary>
		private void InitializeRevenue_Income() {
			// Twenty-one controls (the revenues, the income lines, the total and
			// uCurrencyIncomeOpt1) are given to LoadData together with the column-name list. When
			// nothing is saved, the new DataSet is built from that same list.
			m_objRevenue_Income=new object[]{
				uCurrencyRevenue_1,//所得の内訳  医療
				uCurrencyRevenue_2,//所得の内訳  生命保険料
				uCurrencyRevenue_3,//所得の内訳  地震
				uCurrencyRevenue_4,//所得の内訳  農業 
				uCurrencyRevenue_5,//所得の内訳　事業
				uCurrencyRevenue_6,//所得の内訳  不動産
				uCurrencyRevenue_7,//所得の内訳  利子
				uCurrencyRevenue_8,//所得の内訳  配当
				uCurrencyRevenue_9,//所得の内訳  給与
				uCurrencyRevenue_10,//所得の内訳  雑
				uCurrencyRevenue_11,//所得の内訳  公的年金以外
				//所得金額
				uCurrencyIncome_1,//所得金額  医療費
				uCurrencyIncome_2,//所得金額　生命保険料
				uCurrencyIncome_3,//所得金額　地震保険料
				uCurrencyIncome_4,//所得金額　事業　農業
				uCurrencyIncome_5,//所得金額　事業　事業
				uCurrencyIncome_6,//所得金額　不動産
				uCurrencyIncome_7,//所得金額　利子配当
				uCurrencyIncome_8,//所得金額　給与
				uCurrencyIncome_Total,//所得金額　合計
				//所得控除
				uCurrencyIncomeOpt1//配当所得控除のための合計所得金額
			};

			// 指定配列番号、コントロール配列からDataSetを作成
			if(!LoadData(ITEM_ARRAY_NO.REVENUE_INCOME, m_objRevenue_Income,
						 IncomeTaxBUtil.Page1.Revenue_IncomeColumnName,
						 out m_dsRevenue_IncomeDataSet,
						 out m_dtRevenue_IncomeDataTable)) {
				// Dataがない場合、新規にDataSetを作成
				CreateDataSet(BTR_Closing.IncomeTaxB_DS_Revenue_Income,
							  BTR_Closing.IncomeTaxB_DT_Revenue_Income,
							  IncomeTaxBUtil.Page1.Revenue_IncomeColumnName,
							  out m_dsRevenue_IncomeDataSet,
							  out m_dtRevenue_IncomeDataTable);
				// 保存がなければ決算書の金額を読み込む
				ReadBalanceTax();
			}


		}
		#endregion //所得の内訳'

		#region "所得控除"

		/// <summary>
		/// 所得控除
		/// </summary>
		private void InitializeDeduction() {
			// Fifteen entries: the thirteen deductions, their total and btrNumTax3_Div. When no
			// saved set exists, this group just gets an empty DataSet, with no fallback to closing
			// amounts.
			m_objDeduction=new object[]{
				ultraCurrencyDeduction_1,//医療費の特例
        ultraCurrencyDeduction_2,//生命保険料
        ultraCurrencyDeduction_3,//地震保険料
        ultraCurrencyDeduction_4,//雑損控除
				ultraCurrencyDeduction_5,//事業
				ultraCurrencyDeduction_6,//寡婦、寡夫、ひとり親
				ultraCurrencyDeduction_7,//勤労学生
				ultraCurrencyDeduction_8,//寄附金
 				ultraCurrencyDeduction_9,//配偶者特別控除
				ultraCurrencyDeduction_10,//基礎控除
        ultraCurrencyDeduction_11,//扶養控除
				ultraCurrencyDeduction_12,//配偶者控除
        ultraCurrencyDeduction_13,//青色申告特別控除
        ultraCurrencyDeduction_Total,//合計
				btrNumTax3_Div//配当控除用合計所得
			};

			// 指定配列番号、コントロール配列からDataSetを作成
			if(!LoadData(ITEM_ARRAY_NO.DEDUCTION, m_objDeduction,
						 IncomeTaxBUtil.Page1.DeductionColumnName,
						 out m_dsDeductionDataSet,
						 out m_dtDeductionDataTable)) {
				// Dataがない場合、新規にDataSetを作成
				CreateDataSet(BTR_Closing.IncomeTaxB_DS_Deduction,
							  BTR_Closing.IncomeTaxB_DT_Deduction,
							  IncomeTaxBUtil.Page1.DeductionColumnName,
							  out m_dsDeductionDataSet,
							  out m_dtDeductionDataTable);
			}
		}
		#endregion //所得控除

		#region "課税標準"
		/// <summary>
		/// 課税標準
		/// </summary>
		private void InitializeTax() {
			// Twenty-four entries of several control types: amount editors, checkboxes, number
			// editors and a text editor, which is why the array is typed as object[]. The derived
			// amounts from btrAmountTax1 to btrAmountTax15 are saved and loaded alongside the
			// inputs.
			m_objTax=new object[]{
				btrAmountTax1,//所得金額
				btrAmountTax2,//所得税
				btrAmountTax3,//配当控除
				btrNumTax4_Div,//分離
				btrAmountTax4,
				btrAmountTax5,
				btrAmountTax6,
				btrNumTax7_Div,
				btrAmountTax7,
				btrAmountTax8,
				btrAmountTax9,//標準課税所得金額
				btrAmountTax10,//災害減免額
				btrAmountTax11,//源泉徴収税額
				btrAmountTax12,//課税総所得金額
				btrAmountTax13,//予納税額
				btrAmountTax14,//不足額
				btrAmountTax15,//差額
				ultraCheckEditor1,//災害減免計算用チェックボックス1
				btrAmountTax10_1,//災害減免計算用アマウント金額1
				ultraCheckEditor2,//災害減免計算用チェックボックス2
				btrAmountTax10_2,//災害減免計算用アマウント金額2
				btrTextEditor3,//雑損控除繰越額
				btrNumTax5_Div,
				btrNumTax6_Div
			};

			// 指定配列番号、コントロール配列からDataSetを作成
			if(!LoadData(ITEM_ARRAY_NO.TAX, m_objTax,
						 IncomeTaxBUtil.Page1.TaxColumnName,
						 out m_dsTaxDataSet,
						 out m_dtTaxDataTable)) {
				// Dataがない場合、新規にDataSetを作成
				CreateDataSet(BTR_Closing.IncomeTaxB_DS_Tax,
							  BTR_Closing.IncomeTaxB_DT_Tax,
							  IncomeTaxBUtil.Page1.TaxColumnName,
							  out m_dsTaxDataSet,
							  out m_dtTaxDataTable);
			}
		}
		#endregion //課税標準
		#endregion //フィールドへの展開
		#endregion //オーバライド
	}
}
