/*
 * Holds the state of a closing page built on ClosingPageBase: tab and panel controls, revenue and
 * expense amount editors with their account captions and totals, an interest amount editor, and
 * the data tables, arrays and binding sources behind them. The fields split into a revenue group
 * and an expense group, each with its own table, caption array, amount array, total and binding
 * source. The only behaviour defined here is disposal, which releases the component container
 * before handing off to the base class.
 */
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl.BTRControls;
using DBAccess.DataSet.BaseDataSet;
using ClosingReport.Base;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
	public partial class BlueREClosingItemSettingPage1 : ClosingPageBase
	{
		/// <summary>
		/// Names for a DataSet and its DataTable. As constants they are fixed at compile time and
		/// shared by every instance.
		/// </summary>
		private const string DATASET_NAME = "ds_pl";
		private const string DATATABLE_NAME = "dt_pl";

		/// <summary>
		/// Container for designer-created components. It may be null, which Dispose checks before
		/// using it.
		/// </summary>
		private IContainer components;
		private UltraTabControl ultraTabControl1;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private BTRPanel btrPanel1;
		private BTRTitle btrTitle10;
		private BTRTitle btrTitle17;
		private BTRLabel uTextRevenueAcc_1;
		private BTRAmountEditor uCurrencyRevenue_1;
		private BTRLabel btrLabel24;
		private BTRLabel btrLabel23;
		private BTRAmountEditor uCurrencyExpense_9;
		private BTRLabel btrLabel11;
		private BTRAmountEditor uCurrencyExpense_8;
		private BTRLabel btrLabel13;
		private BTRLabel uTextExpenseAcc_7;
		private BTRAmountEditor uCurrencyExpense_7;
		private BTRLabel btrLabel15;
		private BTRLabel uTextExpenseAcc_6;
		private BTRAmountEditor uCurrencyExpense_6;
		private BTRLabel btrLabel17;
		private BTRLabel uTextExpenseAcc_5;
		private BTRAmountEditor uCurrencyExpense_5;
		private BTRLabel btrLabel19;
		private BTRLabel uTextExpenseAcc_4;
		private BTRAmountEditor uCurrencyExpense_4;
		private BTRLabel btrLabel21;
		private BTRLabel uTextExpenseAcc_3;
		private BTRAmountEditor uCurrencyExpense_3;
		private BTRLabel btrLabel7;
		private BTRLabel uTextExpenseAcc_2;
		private BTRAmountEditor uCurrencyExpense_2;
		private BTRLabel btrLabel9;
		private BTRLabel uTextExpenseAcc_1;
		private BTRAmountEditor uCurrencyExpense_1;
		private BTRLabel btrLabel3;
		private BTRAmountEditor uCurrencyRevenue_Total;
		private BTRLabel btrLabel5;
		private BTRAmountEditor uCurrencyRevenue_3;
		private BTRLabel btrLabel1;
		private BTRLabel uTextRevenueAcc_2;
		private BTRAmountEditor uCurrencyRevenue_2;
		private BTRLabel btrLabel14;
		private BTRAmountEditor uCurrencyExpense_23;
		private BTRLabel btrLabel18;
		private BTRAmountEditor uCurrencyExpense_22;
		private BTRLabel btrLabel22;
		private BTRAmountEditor uCurrencyExpense_21;
		private BTRLabel btrLabel26;
		private BTRAmountEditor uCurrencyExpense_20;
		private BTRLabel btrLabel28;
		private BTRAmountEditor uCurrencyExpense_19;
		private BTRLabel btrLabel30;
		private BTRAmountEditor uCurrencyExpense_Total;
		private BTRLabel btrLabel32;
		private BTRAmountEditor uCurrencyExpense_13;
		private BTRLabel btrLabel34;
		private BTRAmountEditor uCurrencyExpense_12;
		private BTRLabel btrLabel36;
		private BTRAmountEditor uCurrencyExpense_11;
		private BTRLabel btrLabel38;
		private BTRAmountEditor uCurrencyExpense_10;
		private BTRTitle btrTitle1;
		private BTRTitle btrTitle2;
		private BTRTitle btrTitle5;
		private BTRTitle btrTitle6;
		private BTRTitle btrTitle11;
		/// <summary>
		/// Unlike the label captions above, these account captions are text editor controls rather
		/// than display-only labels.
		/// </summary>
		private BTRTextEditor uTextRevenueAcc_3;
		private BTRTextEditor uTextExpenseAcc_8;
		private BTRTextEditor uTextExpenseAcc_12;
		private BTRTextEditor uTextExpenseAcc_11;
		private BTRTextEditor uTextExpenseAcc_10;
		private BTRTextEditor uTextExpenseAcc_9;
		private BTRLabel uTextExpenseAcc_23;
		private BTRLabel uTextExpenseAcc_22;
		private BTRLabel uTextExpenseAcc_21;
		private BTRLabel uTextExpenseAcc_20;
		private BTRLabel uTextExpenseAcc_19;
		private BTRTextEditor uTextExpenseAcc_13;
		private BTRTitle btrTitle3;
		private BTRTitle btrTitle4;
		private BTRLabel btrLabel4;
		private BTRAmountEditor uCurrencyInterestRealEstate;
		private BTRTitle btrTitle7;

		/// <summary>
		/// Typed table of statement items and one row taken from it. Both start null, so code
		/// reading them must expect null until they are assigned.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem = null;
		private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_InterestRow = null;

		/// <summary>
		/// Byte array, DataSet and DataTable for interest data. All three start null.
		/// </summary>
		private byte[] m_bytesInterest = null;
		private DataSet m_dsInterest = null;
		private DataTable m_dtInterestDataTable = null;
		//Table revenue
		private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtReTableRevenue = null;
		/// <summary>
		/// Revenue-side arrays typed as object, so each element must be cast before
		/// control-specific members are used. Both start null.
		/// </summary>
		private object[] m_objRevenueLabels = null;
		private object[] m_objRevenueCurrency = null;
		/// <summary>
		/// Numeric total on the revenue side. It starts at zero, so a total read before any amounts
		/// are added is 0.
		/// </summary>
		private double m_total4 = 0;

		/// <summary>
		/// Expense-side counterparts of the revenue table, arrays and total above, with the same
		/// null and zero starting values.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtReTableExpense = null;
		private object[] m_objExpenseLabels = null;
		private object[] m_objExpenseCurrency = null;
		private double m_total18 = 0;

		/// <summary>
		/// Binding sources for the expense and revenue sides. Both stay null until created.
		/// </summary>
		private BindingSource m_bsExpense = null;
		private BindingSource m_bsRevenue = null;

		/// <summary>
		/// Managed components are released only when disposing is true, meaning the call came from
		/// Dispose rather than a finalizer. The base call runs in both cases so the base control
		/// always gets to release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

	}
}
