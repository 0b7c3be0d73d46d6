using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
	public partial class BlueClosingItemSettingPage4
	{
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします
		/// </summary>
		/// <param name="disposing">Managedリソースを破棄する場合はtrue、破棄しない場合はfalse</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 行の位置

		/// <summary>各欄の先頭行（見出し）の位置と行の高さ</summary>
		private const int ROW_TOP = 12;
		private const int ROW_HEIGHT = 21;

		/// <summary>科目名・期首・期末（金額）欄の X 位置と幅</summary>
		private const int COL_NAME_X = 16;
		private const int COL_NAME_W = 220;
		private const int COL_AMOUNT_W = 140;

		#endregion

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// 資産の部・負債・資本の部（期首・期末）と製造原価の計算を、それぞれのタブに縦一列に並べる。
		/// </summary>
		private void InitializeComponent()
		{
			UltraTab ultraTab1 = new UltraTab();
			UltraTab ultraTab2 = new UltraTab();
			UltraTab ultraTab3 = new UltraTab();
			this.components = new System.ComponentModel.Container();
			this.uTab = new UltraTabControl();
			this.ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new UltraTabPageControl();
			this.ultraTabPageControl2 = new UltraTabPageControl();
			this.ultraTabPageControl3 = new UltraTabPageControl();
			this.btrPanel1 = new BTRPanel();
			this.btrPanel2 = new BTRPanel();
			this.btrPanel4 = new BTRPanel();
			this.m_bsAssets = new BindingSource(this.components);
			this.m_bsDebtAndEquity = new BindingSource(this.components);
			this.m_bsCost1 = new BindingSource(this.components);

			this.btrTitle14 = new BTRTitle();
			this.btrTitle15 = new BTRTitle();
			this.btrTitle16 = new BTRTitle();
			this.uTextAssetsAcc_1 = new BTRLabel();
			this.uTextAssetsAcc_2 = new BTRLabel();
			this.uTextAssetsAcc_3 = new BTRLabel();
			this.uTextAssetsAcc_4 = new BTRLabel();
			this.uTextAssetsAcc_5 = new BTRLabel();
			this.uTextAssetsAcc_6 = new BTRLabel();
			this.uTextAssetsAcc_7 = new BTRLabel();
			this.uTextAssetsAcc_8 = new BTRLabel();
			this.uTextAssetsAcc_9 = new BTRLabel();
			this.uTextAssetsAcc_10 = new BTRLabel();
			this.uTextAssetsAcc_11 = new BTRLabel();
			this.uTextAssetsAcc_12 = new BTRLabel();
			this.uTextAssetsAcc_13 = new BTRLabel();
			this.uTextAssetsAcc_14 = new BTRLabel();
			this.uTextAssetsAcc_15 = new BTRLabel();
			this.uTextAssetsAcc_16 = new BTRLabel();
			this.uTextAssetsAcc_17 = new BTRTextEditor();
			this.uTextAssetsAcc_18 = new BTRTextEditor();
			this.uTextAssetsAcc_19 = new BTRTextEditor();
			this.uTextAssetsAcc_20 = new BTRTextEditor();
			this.uTextAssetsAcc_21 = new BTRTextEditor();
			this.uTextAssetsAcc_22 = new BTRTextEditor();
			this.uTextAssetsAcc_23 = new BTRTextEditor();
			this.btrLabel1 = new BTRLabel();
			this.btrLabel2 = new BTRLabel();
			this.btrTitle24 = new BTRTitle();
			this.btrTitle25 = new BTRTitle();
			this.btrTitle26 = new BTRTitle();
			this.uTextDebtAcc_1 = new BTRLabel();
			this.uTextDebtAcc_2 = new BTRLabel();
			this.uTextDebtAcc_3 = new BTRLabel();
			this.uTextDebtAcc_4 = new BTRLabel();
			this.uTextDebtAcc_5 = new BTRLabel();
			this.uTextDebtAcc_6 = new BTRLabel();
			this.uTextDebtAcc_7 = new BTRTextEditor();
			this.uTextDebtAcc_8 = new BTRTextEditor();
			this.uTextDebtAcc_9 = new BTRTextEditor();
			this.uTextDebtAcc_10 = new BTRTextEditor();
			this.uTextDebtAcc_11 = new BTRTextEditor();
			this.uTextDebtAcc_12 = new BTRTextEditor();
			this.uTextDebtAcc_13 = new BTRTextEditor();
			this.uTextDebtAcc_14 = new BTRLabel();
			this.uTextDebtAcc_15 = new BTRTextEditor();
			this.uTextDebtAcc_16 = new BTRTextEditor();
			this.uTextDebtAcc_17 = new BTRTextEditor();
			this.uTextDebtAcc_18 = new BTRTextEditor();
			this.uTextDebtAcc_19 = new BTRTextEditor();
			this.uTextDebtAcc_20 = new BTRTextEditor();
			this.uTextDebtAcc_21 = new BTRTextEditor();
			this.btrLabel3 = new BTRLabel();
			this.btrLabel4 = new BTRLabel();
			this.btrLabel5 = new BTRLabel();
			this.btrLabel6 = new BTRLabel();
			this.btrTitle10 = new BTRTitle();
			this.btrTitle17 = new BTRTitle();
			this.uVTextCost1 = new BTRTitle();
			this.uVTextCost2 = new BTRTitle();
			this.uTextCost1_Acc_1 = new BTRLabel();
			this.uTextCost1_Acc_2 = new BTRLabel();
			this.uTextCost1_Acc_3 = new BTRLabel();
			this.uTextCost1_Acc_4 = new BTRLabel();
			this.uTextCost1_Acc_5 = new BTRLabel();
			this.uTextExpenseAcc_6 = new BTRLabel();
			this.uTextCost2_Acc_1 = new BTRLabel();
			this.uTextCost2_Acc_2 = new BTRLabel();
			this.uTextCost2_Acc_3 = new BTRLabel();
			this.uTextCost2_Acc_4 = new BTRLabel();
			this.uTextCost2_Acc_5 = new BTRLabel();
			this.uTextCost2_Acc_6 = new BTRTextEditor();
			this.uTextCost2_Acc_7 = new BTRTextEditor();
			this.uTextCost2_Acc_8 = new BTRTextEditor();
			this.uTextCost2_Acc_9 = new BTRTextEditor();
			this.uTextCost2_Acc_10 = new BTRTextEditor();
			this.uTextCost2_Acc_11 = new BTRTextEditor();
			this.uTextCost2_Acc_12 = new BTRTextEditor();
			this.uTextCost2_Acc_13 = new BTRTextEditor();
			this.uTextCost2_Acc_14 = new BTRTextEditor();
			this.uTextCost2_Acc_15 = new BTRLabel();
			this.uTextCost3_Acc_1 = new BTRLabel();
			this.uTextCost3_Acc_2 = new BTRLabel();
			this.uTextCost3_Acc_3 = new BTRLabel();
			this.uTextCost3_Acc_4 = new BTRLabel();
			this.uTextCost3_Acc_5 = new BTRLabel();

			this.uCurrencyAssetsBeginning_1 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_2 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_3 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_4 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_5 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_6 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_7 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_8 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_9 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_10 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_11 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_12 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_13 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_14 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_15 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_16 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_17 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_18 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_19 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_20 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_21 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_22 = new BTRAmountEditor();
			this.uCurrencyAssetsBeginning_23 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_1 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_2 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_3 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_4 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_5 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_6 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_7 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_8 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_9 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_10 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_11 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_12 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_13 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_14 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_15 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_16 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_17 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_18 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_19 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_20 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_21 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_22 = new BTRAmountEditor();
			this.uCurrencyAssetsPeriod_23 = new BTRAmountEditor();
			this.btrAmountEditor1 = new BTRAmountEditor();
			this.btrAmountEditor2 = new BTRAmountEditor();
			this.btrAmountEditor3 = new BTRAmountEditor();
			this.btrAmountEditor4 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_1 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_2 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_3 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_4 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_5 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_6 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_7 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_8 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_9 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_10 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_11 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_12 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_13 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_14 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_15 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_16 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_17 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_18 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_19 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_20 = new BTRAmountEditor();
			this.uCurrencyDebtBeginning_21 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_1 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_2 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_3 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_4 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_5 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_6 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_7 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_8 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_9 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_10 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_11 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_12 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_13 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_14 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_15 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_16 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_17 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_18 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_19 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_20 = new BTRAmountEditor();
			this.uCurrencyDebtPeriod_21 = new BTRAmountEditor();
			this.btrAmountEditor5 = new BTRAmountEditor();
			this.btrAmountEditor6 = new BTRAmountEditor();
			this.btrAmountEditor7 = new BTRAmountEditor();
			this.btrAmountEditor8 = new BTRAmountEditor();
			this.btrAmountEditor9 = new BTRAmountEditor();
			this.btrAmountEditor10 = new BTRAmountEditor();
			this.btrAmountEditor11 = new BTRAmountEditor();
			this.btrAmountEditor12 = new BTRAmountEditor();
			this.uCurrencyCost1_1 = new BTRAmountEditor();
			this.uCurrencyCost1_2 = new BTRAmountEditor();
			this.uCurrencyCost1_3 = new BTRAmountEditor();
			this.uCurrencyCost1_4 = new BTRAmountEditor();
			this.uCurrencyCost1_5 = new BTRAmountEditor();
			this.uCurrencyExpense_6 = new BTRAmountEditor();
			this.uCurrencyCost2_1 = new BTRAmountEditor();
			this.uCurrencyCost2_2 = new BTRAmountEditor();
			this.uCurrencyCost2_3 = new BTRAmountEditor();
			this.uCurrencyCost2_4 = new BTRAmountEditor();
			this.uCurrencyCost2_5 = new BTRAmountEditor();
			this.uCurrencyCost2_6 = new BTRAmountEditor();
			this.uCurrencyCost2_7 = new BTRAmountEditor();
			this.uCurrencyCost2_8 = new BTRAmountEditor();
			this.uCurrencyCost2_9 = new BTRAmountEditor();
			this.uCurrencyCost2_10 = new BTRAmountEditor();
			this.uCurrencyCost2_11 = new BTRAmountEditor();
			this.uCurrencyCost2_12 = new BTRAmountEditor();
			this.uCurrencyCost2_13 = new BTRAmountEditor();
			this.uCurrencyCost2_14 = new BTRAmountEditor();
			this.uCurrencyCost2_15 = new BTRAmountEditor();
			this.uCurrencyCost3_1 = new BTRAmountEditor();
			this.uCurrencyCost3_2 = new BTRAmountEditor();
			this.uCurrencyCost3_3 = new BTRAmountEditor();
			this.uCurrencyCost3_4 = new BTRAmountEditor();
			this.uCurrencyCost3_5 = new BTRAmountEditor();
			((System.ComponentModel.ISupportInitialize)(this.uTab)).BeginInit();
			this.uTab.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			this.btrPanel1.ClientArea.SuspendLayout();
			this.btrPanel2.ClientArea.SuspendLayout();
			this.btrPanel4.ClientArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// 資産の部：科目・期首・期末（23 行、事業主貸、合計）
			// 
			int tabIndex = 0;
			this.SetTitle(this.btrPanel1, this.btrTitle14, "btrTitle14", COL_NAME_X, ROW_TOP, COL_NAME_W, "資産の部　科目");
			this.SetTitle(this.btrPanel1, this.btrTitle15, "btrTitle15", COL_NAME_X + COL_NAME_W, ROW_TOP, COL_AMOUNT_W, "期首");
			this.SetTitle(this.btrPanel1, this.btrTitle16, "btrTitle16", COL_NAME_X + COL_NAME_W + COL_AMOUNT_W, ROW_TOP, COL_AMOUNT_W, "期末");
			this.m_objAssetsLabels = new object[] { this.uTextAssetsAcc_1, this.uTextAssetsAcc_2, this.uTextAssetsAcc_3, this.uTextAssetsAcc_4, this.uTextAssetsAcc_5,
				this.uTextAssetsAcc_6, this.uTextAssetsAcc_7, this.uTextAssetsAcc_8, this.uTextAssetsAcc_9, this.uTextAssetsAcc_10, this.uTextAssetsAcc_11,
				this.uTextAssetsAcc_12, this.uTextAssetsAcc_13, this.uTextAssetsAcc_14, this.uTextAssetsAcc_15, this.uTextAssetsAcc_16, this.uTextAssetsAcc_17,
				this.uTextAssetsAcc_18, this.uTextAssetsAcc_19, this.uTextAssetsAcc_20, this.uTextAssetsAcc_21, this.uTextAssetsAcc_22, this.uTextAssetsAcc_23,
				this.btrLabel1, this.btrLabel2 };
			this.m_objAssetsCurrencyBeginning = new object[] { this.uCurrencyAssetsBeginning_1, this.uCurrencyAssetsBeginning_2, this.uCurrencyAssetsBeginning_3,
				this.uCurrencyAssetsBeginning_4, this.uCurrencyAssetsBeginning_5, this.uCurrencyAssetsBeginning_6, this.uCurrencyAssetsBeginning_7, this.uCurrencyAssetsBeginning_8,
				this.uCurrencyAssetsBeginning_9, this.uCurrencyAssetsBeginning_10, this.uCurrencyAssetsBeginning_11, this.uCurrencyAssetsBeginning_12, this.uCurrencyAssetsBeginning_13,
				this.uCurrencyAssetsBeginning_14, this.uCurrencyAssetsBeginning_15, this.uCurrencyAssetsBeginning_16, this.uCurrencyAssetsBeginning_17, this.uCurrencyAssetsBeginning_18,
				this.uCurrencyAssetsBeginning_19, this.uCurrencyAssetsBeginning_20, this.uCurrencyAssetsBeginning_21, this.uCurrencyAssetsBeginning_22, this.uCurrencyAssetsBeginning_23,
				this.btrAmountEditor1, this.btrAmountEditor3 };
			this.m_objAssetsCurrencyPeriod = new object[] { this.uCurrencyAssetsPeriod_1, this.uCurrencyAssetsPeriod_2, this.uCurrencyAssetsPeriod_3,
				this.uCurrencyAssetsPeriod_4, this.uCurrencyAssetsPeriod_5, this.uCurrencyAssetsPeriod_6, this.uCurrencyAssetsPeriod_7, this.uCurrencyAssetsPeriod_8,
				this.uCurrencyAssetsPeriod_9, this.uCurrencyAssetsPeriod_10, this.uCurrencyAssetsPeriod_11, this.uCurrencyAssetsPeriod_12, this.uCurrencyAssetsPeriod_13,
				this.uCurrencyAssetsPeriod_14, this.uCurrencyAssetsPeriod_15, this.uCurrencyAssetsPeriod_16, this.uCurrencyAssetsPeriod_17, this.uCurrencyAssetsPeriod_18,
				this.uCurrencyAssetsPeriod_19, this.uCurrencyAssetsPeriod_20, this.uCurrencyAssetsPeriod_21, this.uCurrencyAssetsPeriod_22, this.uCurrencyAssetsPeriod_23,
				this.btrAmountEditor2, this.btrAmountEditor4 };
			for (int i = 0; i < this.m_objAssetsLabels.Length; i++)
			{
				int y = ROW_TOP + ROW_HEIGHT * (i + 1);
				this.SetName(this.btrPanel1, (Control)this.m_objAssetsLabels[i], COL_NAME_X, y, COL_NAME_W, ref tabIndex);
				this.SetAmount(this.btrPanel1, (BTRAmountEditor)this.m_objAssetsCurrencyBeginning[i], COL_NAME_X + COL_NAME_W, y, true, ref tabIndex);
				this.SetAmount(this.btrPanel1, (BTRAmountEditor)this.m_objAssetsCurrencyPeriod[i], COL_NAME_X + COL_NAME_W + COL_AMOUNT_W, y, true, ref tabIndex);
			}
			this.btrLabel2.Text = "合計";
			// 
			// 負債・資本の部：科目・期首・期末（21 行、事業主借、元入金、青色申告特別控除前の所得金額、合計）
			// 
			tabIndex = 0;
			this.SetTitle(this.btrPanel2, this.btrTitle24, "btrTitle24", COL_NAME_X, ROW_TOP, COL_NAME_W, "負債・資本の部　科目");
			this.SetTitle(this.btrPanel2, this.btrTitle25, "btrTitle25", COL_NAME_X + COL_NAME_W, ROW_TOP, COL_AMOUNT_W, "期首");
			this.SetTitle(this.btrPanel2, this.btrTitle26, "btrTitle26", COL_NAME_X + COL_NAME_W + COL_AMOUNT_W, ROW_TOP, COL_AMOUNT_W, "期末");
			this.m_objDebtLabels = new object[] { this.uTextDebtAcc_1, this.uTextDebtAcc_2, this.uTextDebtAcc_3, this.uTextDebtAcc_4, this.uTextDebtAcc_5,
				this.uTextDebtAcc_6, this.uTextDebtAcc_7, this.uTextDebtAcc_8, this.uTextDebtAcc_9, this.uTextDebtAcc_10, this.uTextDebtAcc_11,
				this.uTextDebtAcc_12, this.uTextDebtAcc_13, this.uTextDebtAcc_14, this.uTextDebtAcc_15, this.uTextDebtAcc_16, this.uTextDebtAcc_17,
				this.uTextDebtAcc_18, this.uTextDebtAcc_19, this.uTextDebtAcc_20, this.uTextDebtAcc_21,
				this.btrLabel3, this.btrLabel4, this.btrLabel5, this.btrLabel6 };
			this.m_objDebtCurrencyBeginning = new object[] { this.uCurrencyDebtBeginning_1, this.uCurrencyDebtBeginning_2, this.uCurrencyDebtBeginning_3,
				this.uCurrencyDebtBeginning_4, this.uCurrencyDebtBeginning_5, this.uCurrencyDebtBeginning_6, this.uCurrencyDebtBeginning_7, this.uCurrencyDebtBeginning_8,
				this.uCurrencyDebtBeginning_9, this.uCurrencyDebtBeginning_10, this.uCurrencyDebtBeginning_11, this.uCurrencyDebtBeginning_12, this.uCurrencyDebtBeginning_13,
				this.uCurrencyDebtBeginning_14, this.uCurrencyDebtBeginning_15, this.uCurrencyDebtBeginning_16, this.uCurrencyDebtBeginning_17, this.uCurrencyDebtBeginning_18,
				this.uCurrencyDebtBeginning_19, this.uCurrencyDebtBeginning_20, this.uCurrencyDebtBeginning_21,
				this.btrAmountEditor5, this.btrAmountEditor7, this.btrAmountEditor9, this.btrAmountEditor11 };
			this.m_objDebtCurrencyPeriod = new object[] { this.uCurrencyDebtPeriod_1, this.uCurrencyDebtPeriod_2, this.uCurrencyDebtPeriod_3,
				this.uCurrencyDebtPeriod_4, this.uCurrencyDebtPeriod_5, this.uCurrencyDebtPeriod_6, this.uCurrencyDebtPeriod_7, this.uCurrencyDebtPeriod_8,
				this.uCurrencyDebtPeriod_9, this.uCurrencyDebtPeriod_10, this.uCurrencyDebtPeriod_11, this.uCurrencyDebtPeriod_12, this.uCurrencyDebtPeriod_13,
				this.uCurrencyDebtPeriod_14, this.uCurrencyDebtPeriod_15, this.uCurrencyDebtPeriod_16, this.uCurrencyDebtPeriod_17, this.uCurrencyDebtPeriod_18,
				this.uCurrencyDebtPeriod_19, this.uCurrencyDebtPeriod_20, this.uCurrencyDebtPeriod_21,
				this.btrAmountEditor6, this.btrAmountEditor8, this.btrAmountEditor10, this.btrAmountEditor12 };
			for (int i = 0; i < this.m_objDebtLabels.Length; i++)
			{
				int y = ROW_TOP + ROW_HEIGHT * (i + 1);
				this.SetName(this.btrPanel2, (Control)this.m_objDebtLabels[i], COL_NAME_X, y, COL_NAME_W, ref tabIndex);
				this.SetAmount(this.btrPanel2, (BTRAmountEditor)this.m_objDebtCurrencyBeginning[i], COL_NAME_X + COL_NAME_W, y, true, ref tabIndex);
				this.SetAmount(this.btrPanel2, (BTRAmountEditor)this.m_objDebtCurrencyPeriod[i], COL_NAME_X + COL_NAME_W + COL_AMOUNT_W, y, true, ref tabIndex);
			}
			this.btrLabel5.Text = "青色申告特別控除前の所得金額";
			this.btrLabel6.Text = "合計";
			// 
			// 製造原価の計算：科目・金額（原材料費 1-5、労務費 6、その他の製造経費 7-21、22-26）
			// 
			tabIndex = 0;
			this.SetTitle(this.btrPanel4, this.btrTitle10, "btrTitle10", COL_NAME_X + 100, ROW_TOP, COL_NAME_W, "製造原価の計算　科目");
			this.SetTitle(this.btrPanel4, this.btrTitle17, "btrTitle17", COL_NAME_X + 100 + COL_NAME_W, ROW_TOP, COL_AMOUNT_W, "金額");
			this.SetTitle(this.btrPanel4, this.uVTextCost1, "uVTextCost1", COL_NAME_X, ROW_TOP + ROW_HEIGHT, 100, "原材料費");
			this.uVTextCost1.Height = ROW_HEIGHT * 5;
			this.SetTitle(this.btrPanel4, this.uVTextCost2, "uVTextCost2", COL_NAME_X, ROW_TOP + ROW_HEIGHT * 7, 100, "その他の製造経費");
			this.uVTextCost2.Height = ROW_HEIGHT * 15;
			// 定数１：原材料費と労務費（1-6）、定数２：その他の製造経費以降（7-26）
			this.m_objCost1_Labels = new object[] { this.uTextCost1_Acc_1, this.uTextCost1_Acc_2, this.uTextCost1_Acc_3, this.uTextCost1_Acc_4, this.uTextCost1_Acc_5,
				this.uTextExpenseAcc_6 };
			this.m_objCost1_Currency = new object[] { this.uCurrencyCost1_1, this.uCurrencyCost1_2, this.uCurrencyCost1_3, this.uCurrencyCost1_4, this.uCurrencyCost1_5,
				this.uCurrencyExpense_6 };
			this.m_objCost2_Labels = new object[] { this.uTextCost2_Acc_1, this.uTextCost2_Acc_2, this.uTextCost2_Acc_3, this.uTextCost2_Acc_4, this.uTextCost2_Acc_5,
				this.uTextCost2_Acc_6, this.uTextCost2_Acc_7, this.uTextCost2_Acc_8, this.uTextCost2_Acc_9, this.uTextCost2_Acc_10, this.uTextCost2_Acc_11,
				this.uTextCost2_Acc_12, this.uTextCost2_Acc_13, this.uTextCost2_Acc_14, this.uTextCost2_Acc_15,
				this.uTextCost3_Acc_1, this.uTextCost3_Acc_2, this.uTextCost3_Acc_3, this.uTextCost3_Acc_4, this.uTextCost3_Acc_5 };
			this.m_objCost2_Currency = new object[] { this.uCurrencyCost2_1, this.uCurrencyCost2_2, this.uCurrencyCost2_3, this.uCurrencyCost2_4, this.uCurrencyCost2_5,
				this.uCurrencyCost2_6, this.uCurrencyCost2_7, this.uCurrencyCost2_8, this.uCurrencyCost2_9, this.uCurrencyCost2_10, this.uCurrencyCost2_11,
				this.uCurrencyCost2_12, this.uCurrencyCost2_13, this.uCurrencyCost2_14, this.uCurrencyCost2_15,
				this.uCurrencyCost3_1, this.uCurrencyCost3_2, this.uCurrencyCost3_3, this.uCurrencyCost3_4, this.uCurrencyCost3_5 };
			object[] costLabels = this.CostLabels;
			object[] costCurrency = this.CostCurrency;
			for (int i = 0; i < costLabels.Length; i++)
			{
				int y = ROW_TOP + ROW_HEIGHT * (i + 1);
				// 小計・計の行は他の行から計算するので入力しない
				bool computed = System.Array.IndexOf(COST_COMPUTED_ROWS, i + 1) >= 0;
				this.SetName(this.btrPanel4, (Control)costLabels[i], COL_NAME_X + 100, y, COL_NAME_W, ref tabIndex);
				this.SetAmount(this.btrPanel4, (BTRAmountEditor)costCurrency[i], COL_NAME_X + 100 + COL_NAME_W, y, computed, ref tabIndex);
			}
			// 
			// btrPanel1, btrPanel2, btrPanel4
			// 
			foreach (BTRPanel panel in new BTRPanel[] { this.btrPanel1, this.btrPanel2, this.btrPanel4 })
			{
				panel.AutoScroll = true;
				panel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				panel.Dock = DockStyle.Fill;
				panel.Location = new Point(0, 0);
				panel.Size = new Size(1244, 650);
				panel.StyleType = BTRPanel.BTRStyleType.Normal;
				panel.TabIndex = 0;
				panel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			this.btrPanel1.Name = "btrPanel1";
			this.btrPanel2.Name = "btrPanel2";
			this.btrPanel4.Name = "btrPanel4";
			// 
			// ultraTabPageControl1..3
			// 
			this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
			this.ultraTabPageControl1.Location = new Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new Size(1244, 650);
			this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
			this.ultraTabPageControl2.Location = new Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new Size(1244, 650);
			this.ultraTabPageControl3.Controls.Add(this.btrPanel4);
			this.ultraTabPageControl3.Location = new Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new Size(1244, 650);
			// 
			// uTab
			// 
			this.uTab.Controls.Add(this.ultraTabSharedControlsPage1);
			this.uTab.Controls.Add(this.ultraTabPageControl1);
			this.uTab.Controls.Add(this.ultraTabPageControl2);
			this.uTab.Controls.Add(this.ultraTabPageControl3);
			this.uTab.Dock = DockStyle.Fill;
			this.uTab.Location = new Point(0, 0);
			this.uTab.Name = "uTab";
			this.uTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.uTab.Size = new Size(1248, 676);
			this.uTab.TabIndex = 0;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "貸借対照表（資産の部）";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "貸借対照表（負債・資本の部）";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "製造原価の計算";
			this.uTab.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new Size(1244, 650);
			// 
			// BlueClosingItemSettingPage4
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1248, 676);
			this.Controls.Add(this.uTab);
			this.Name = "BlueClosingItemSettingPage4";
			this.Text = "BlueClosingItemSettingPage4";
			this.btrPanel1.ClientArea.ResumeLayout(false);
			this.btrPanel2.ClientArea.ResumeLayout(false);
			this.btrPanel4.ClientArea.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uTab)).EndInit();
			this.uTab.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>欄の見出し</summary>
		private void SetTitle(BTRPanel panel, BTRTitle title, string name, int x, int y, int width, string text)
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			appearance.BackColor = Color.LightCyan;
			appearance.BorderColor = Color.Silver;
			appearance.ForeColor = Color.Black;
			appearance.TextHAlignAsString = "Center";
			appearance.TextVAlignAsString = "Middle";
			title.Appearance = appearance;
			title.AutoSize = false;
			title.BackColor = Color.LightCyan;
			title.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			title.LineMode = BTRTitle.BTRLineMode.Black;
			title.Location = new Point(x, y);
			title.Name = name;
			title.ReadOnly = true;
			title.Size = new Size(width, ROW_HEIGHT);
			title.StyleType = BTRTitle.BTRStyleType.COMMON;
			title.TabStop = false;
			title.Text = text;
			title.UseAppStyling = false;
			title.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			panel.ClientArea.Controls.Add(title);
		}

		/// <summary>科目名の欄（BTRLabel は表示のみ、BTRTextEditor は科目名を入力できる行）</summary>
		private void SetName(BTRPanel panel, Control name, int x, int y, int width, ref int tabIndex)
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			appearance.BackColor = Color.White;
			appearance.BorderColor = Color.Silver;
			appearance.TextVAlignAsString = "Middle";
			if (name is BTRLabel)
			{
				BTRLabel label = (BTRLabel)name;
				appearance.BackColor = Color.LightCyan;
				label.Appearance = appearance;
				label.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
				label.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
				label.StyleType = BTRLabel.BTRStyleType.INPUT;
				label.UseAppStyling = false;
				label.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			else
			{
				BTRTextEditor editor = (BTRTextEditor)name;
				editor.Appearance = appearance;
				editor.AutoSize = false;
				editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				editor.InputLimitString = "";
				editor.MaxLength = 10;
				editor.StyleType = BTRTextEditor.BTRStyleType.INPUT;
				editor.UseAppStyling = false;
				editor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				editor.XMultiLine = BTRTextEditor.BTRMultiLine.FALSE;
			}
			name.Location = new Point(x, y);
			name.Name = this.FieldName(name);
			name.Size = new Size(width, ROW_HEIGHT);
			name.TabIndex = tabIndex++;
			panel.ClientArea.Controls.Add(name);
		}

		/// <summary>金額の欄（仕訳から集計する欄と計算する欄は入力しない）</summary>
		private void SetAmount(BTRPanel panel, BTRAmountEditor amount, int x, int y, bool readOnly, ref int tabIndex)
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			appearance.BackColor = readOnly ? Color.FromArgb(240, 240, 240) : Color.White;
			appearance.BorderColor = Color.Silver;
			appearance.TextHAlignAsString = "Right";
			appearance.TextVAlignAsString = "Middle";
			amount.Appearance = appearance;
			amount.AutoSize = false;
			amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			amount.ImeMode = ImeMode.Off;
			amount.InputLimitString = "";
			amount.IsAlwaysButtonVisible = false;
			amount.Location = new Point(x, y);
			amount.MaxAmount = 999999999999D;
			amount.MaxLength = 12;
			amount.MinAmount = -999999999999D;
			amount.Name = this.FieldName(amount);
			amount.ReadOnly = readOnly;
			amount.Size = new Size(COL_AMOUNT_W, ROW_HEIGHT);
			amount.StyleType = readOnly ? BTRTextEditor.BTRStyleType.ReadOnly3 : BTRTextEditor.BTRStyleType.INPUT;
			amount.TabIndex = tabIndex++;
			amount.TabStop = !readOnly;
			amount.Text = "0";
			amount.UseAppStyling = false;
			amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			amount.XMultiLine = BTRTextEditor.BTRMultiLine.FALSE;
			panel.ClientArea.Controls.Add(amount);
		}

		/// <summary>コントロールを持つフィールドの名前（コントロール名にする）</summary>
		private string FieldName(Control control)
		{
			foreach (System.Reflection.FieldInfo field in typeof(BlueClosingItemSettingPage4).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
			{
				if (field.GetValue(this) == control) return field.Name;
			}
			return null;
		}
	}
}
