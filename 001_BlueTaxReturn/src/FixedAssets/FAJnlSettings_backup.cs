/*
 * Loads the fixed-asset journal settings, the calculation settings and the account list through
 * DBDataProcess, then binds the accounts and the rounding enums to selectors. It fills the
 * controls from the first row of each settings table, importing a default row when a table is
 * empty. UpdateLocalDataTablesByFormInputData copies the control values back into those same first
 * rows. CreateDepreciationJournal sums depreciation per asset account from m_dtFixedAssets, and
 * loads the account, tax, account-settings and slip data in one database pass. It then builds one
 * transfer-slip row per positive total with GetJournalRowForRegister and saves the rows in a
 * second pass. GetTaxDivRow, GetAccFromAccId and GetFAAccSettingsRowFromAccId read the tables
 * cached by that first pass, so they depend on it having run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;


namespace BlueTaxReturn.FixedAssets
{
	/// <summary>
	/// 固定資産－仕訳・計算設定および仕訳作成・転送実行フォームクラス
	/// </summary>
	public class FAJnlSettings_backup : BlueTaxReturn.BaseForm.FunctionBaseForm	
	{
		#region　メンバー変数

		/// <summary>
		/// Filled in OnLoad; InitializeFormData and UpdateLocalDataTablesByFormInputData both read
		/// and write only Rows[0].
		/// </summary>
		BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable m_dtFaJnlStg;
		/// <summary>
		/// Filled in OnLoad and used like m_dtFaJnlStg: only Rows[0] is read or written.
		/// </summary>
		BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable m_dtFaCalcStg;
		BlueTaxReturnDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo = new BlueTaxReturnDataSet.BTR_JNL_MEMODataTable();
		/// <summary>
		/// Loaded in CreateDepreciationJournal's first database pass; GetFAAccSettingsRowFromAccId
		/// looks up each asset account's SGA_ACC_ID here.
		/// </summary>
		BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable m_dtFaAccStg;
		
		/// <summary>
		/// 固定資産テーブルオブジェクト
		/// </summary>
		private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFixedAssets;

		/// <summary>
		/// 勘定科目テーブルデータオブジェクト
		/// </summary>
		private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;
		private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
		/// <summary>
		/// Loaded with two flags taken from the sales tax row (SALES_TAX_METHOD == 1,
		/// PURCHASE_TAX_CREDIT == 1); GetTaxDivRow filters it by TAX_DIV.
		/// </summary>
		private UserDataSet.TAX_DIV_SELECTDataTable m_dtTax;

		/// <summary>
		/// Fetched once per CreateDepreciationJournal call, so every journal row built in that call
		/// gets the same SLIP_NO + 1 and lands on one slip.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SLIPRow m_slipRow;

		private int m_lastJnlId;
		#endregion

		/// <summary>
		/// Disposeメソッドをオーバーライドする（詳細はプログラミングリファレンスを参照してください）
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.m_bsRetirementLossAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSelloutLossAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSelloutProfitAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSelloutIncomeAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsRoundDivDep = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsRoundDivResidualLimitRatio = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsRoundDivResidualRatio = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsDepMonthCalcFraction = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsDepSGAAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsAcquisitionPaymentAcc = new System.Windows.Forms.BindingSource(this.components);
			this.btrBtnSaveSettings = new CommonUICtrl.BTRControls.BTRButton();
			this.btrChkDepJnl = new CommonUICtrl.BTRControls.BTRCheckEditor();
			this.btrBtnCreateJnl = new CommonUICtrl.BTRControls.BTRButton();
			this.btrChkSellOrRet = new CommonUICtrl.BTRControls.BTRCheckEditor();
			this.btrGroupBoxSellOrRet = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.itemSelRetirementLossAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.itemSelSelloutLossAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.itemSelSelloutProfitAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.itemSelSelloutIncomeAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrGroupBoxDep = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrGroupBox7 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.itemSelRoundDivDep = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrGroupBox8 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
			this.itemSelResLimitAmtRoungDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
			this.itemSelResAmtRoundDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrOptSetDepDeductDispMethodDiv = new CommonUICtrl.BTRControls.BTROptionSet();
			this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrPnlDepDivByMonths = new CommonUICtrl.BTRControls.BTRPanel();
			this.pSelDepJnl = new CommonUICtrl.Selector.PeriodSelector();
			this.itemSelDepMonthDivFraction = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrOptSetClOrMo = new CommonUICtrl.BTRControls.BTROptionSet();
			this.btrChkAcq = new CommonUICtrl.BTRControls.BTRCheckEditor();
			this.btrGroupBoxAcq = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.itemSelAcquisitionPaymentAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
			this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepMonthCalcFraction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcquisitionPaymentAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkDepJnl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkSellOrRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSellOrRet)).BeginInit();
			this.btrGroupBoxSellOrRet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxDep)).BeginInit();
			this.btrGroupBoxDep.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).BeginInit();
			this.btrGroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).BeginInit();
			this.btrGroupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
			this.btrGroupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrOptSetDepDeductDispMethodDiv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
			this.btrGroupBox5.SuspendLayout();
			this.btrPnlDepDivByMonths.ClientArea.SuspendLayout();
			this.btrPnlDepDivByMonths.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptSetClOrMo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkAcq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcq)).BeginInit();
			this.btrGroupBoxAcq.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			this.SuspendLayout();
			// 
			// UGBoxFunctionaTitle
			// 
			this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(780, 25);
			// 
			// UPnlCaptionArea
			// 
			this.UPnlCaptionArea.Size = new System.Drawing.Size(794, 35);
			// 
			// UPnlDispFunctionArea
			// 
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnSaveSettings);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrChkDepJnl);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnCreateJnl);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrChkSellOrRet);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBoxSellOrRet);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBoxDep);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrChkAcq);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBoxAcq);
			this.UPnlDispFunctionArea.Size = new System.Drawing.Size(794, 449);
			// 
			// ULblFunctionName
			// 
			this.ULblFunctionName.Size = new System.Drawing.Size(774, 20);
			this.ULblFunctionName.Text = "固定資産－仕訳・計算設定および仕訳作成・転送実行";
			// 
			// m_bsRetirementLossAcc
			// 
			this.m_bsRetirementLossAcc.AllowNew = false;
			this.m_bsRetirementLossAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsSelloutLossAcc
			// 
			this.m_bsSelloutLossAcc.AllowNew = false;
			this.m_bsSelloutLossAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsSelloutProfitAcc
			// 
			this.m_bsSelloutProfitAcc.AllowNew = false;
			this.m_bsSelloutProfitAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsSelloutIncomeAcc
			// 
			this.m_bsSelloutIncomeAcc.AllowNew = false;
			this.m_bsSelloutIncomeAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsRoundDivDep
			// 
			this.m_bsRoundDivDep.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			this.m_bsRoundDivDep.Filter = "KEY > 0";
			// 
			// m_bsRoundDivResidualLimitRatio
			// 
			this.m_bsRoundDivResidualLimitRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			this.m_bsRoundDivResidualLimitRatio.Filter = "KEY > 0";
			// 
			// m_bsRoundDivResidualRatio
			// 
			this.m_bsRoundDivResidualRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			this.m_bsRoundDivResidualRatio.Filter = "KEY > 0";
			// 
			// m_bsDepMonthCalcFraction
			// 
			this.m_bsDepMonthCalcFraction.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			this.m_bsDepMonthCalcFraction.Filter = "KEY > 0";
			// 
			// m_bsDepSGAAcc
			// 
			this.m_bsDepSGAAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsAcquisitionPaymentAcc
			// 
			this.m_bsAcquisitionPaymentAcc.AllowNew = false;
			this.m_bsAcquisitionPaymentAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// btrBtnSaveSettings
			// 
			this.btrBtnSaveSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Execute;
			this.btrBtnSaveSettings.Location = new System.Drawing.Point(488, 408);
			this.btrBtnSaveSettings.Name = "btrBtnSaveSettings";
			this.btrBtnSaveSettings.Size = new System.Drawing.Size(132, 24);
			this.btrBtnSaveSettings.TabIndex = 14;
			this.btrBtnSaveSettings.Text = "設定内容を保存";
			this.btrBtnSaveSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrChkDepJnl
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.btrChkDepJnl.Appearance = appearance1;
			this.btrChkDepJnl.Checked = true;
			this.btrChkDepJnl.CheckState = System.Windows.Forms.CheckState.Checked;
			this.btrChkDepJnl.Location = new System.Drawing.Point(33, 20);
			this.btrChkDepJnl.Name = "btrChkDepJnl";
			this.btrChkDepJnl.Size = new System.Drawing.Size(242, 21);
			this.btrChkDepJnl.TabIndex = 8;
			this.btrChkDepJnl.Text = "減価償却費に関する仕訳を作成・転送する";
			this.btrChkDepJnl.UseAppStyling = false;
			this.btrChkDepJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnCreateJnl
			// 
			this.btrBtnCreateJnl.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Execute;
			this.btrBtnCreateJnl.Location = new System.Drawing.Point(635, 408);
			this.btrBtnCreateJnl.Name = "btrBtnCreateJnl";
			this.btrBtnCreateJnl.Size = new System.Drawing.Size(140, 24);
			this.btrBtnCreateJnl.TabIndex = 15;
			this.btrBtnCreateJnl.Text = "仕訳作成・転送実行";
			this.btrBtnCreateJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrChkSellOrRet
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.btrChkSellOrRet.Appearance = appearance2;
			this.btrChkSellOrRet.Location = new System.Drawing.Point(33, 315);
			this.btrChkSellOrRet.Name = "btrChkSellOrRet";
			this.btrChkSellOrRet.Size = new System.Drawing.Size(242, 21);
			this.btrChkSellOrRet.TabIndex = 10;
			this.btrChkSellOrRet.Text = "除却・売却に関する仕訳を作成・転送する";
			this.btrChkSellOrRet.UseAppStyling = false;
			this.btrChkSellOrRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGroupBoxSellOrRet
			// 
			appearance3.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBoxSellOrRet.Appearance = appearance3;
			this.btrGroupBoxSellOrRet.Controls.Add(this.itemSelRetirementLossAcc);
			this.btrGroupBoxSellOrRet.Controls.Add(this.itemSelSelloutLossAcc);
			this.btrGroupBoxSellOrRet.Controls.Add(this.itemSelSelloutProfitAcc);
			this.btrGroupBoxSellOrRet.Controls.Add(this.itemSelSelloutIncomeAcc);
			this.btrGroupBoxSellOrRet.Controls.Add(this.btrTitle7);
			this.btrGroupBoxSellOrRet.Controls.Add(this.btrTitle6);
			this.btrGroupBoxSellOrRet.Controls.Add(this.btrTitle4);
			this.btrGroupBoxSellOrRet.Controls.Add(this.btrTitle5);
			this.btrGroupBoxSellOrRet.Enabled = false;
			this.btrGroupBoxSellOrRet.Location = new System.Drawing.Point(16, 324);
			this.btrGroupBoxSellOrRet.Name = "btrGroupBoxSellOrRet";
			this.btrGroupBoxSellOrRet.Size = new System.Drawing.Size(370, 110);
			this.btrGroupBoxSellOrRet.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBoxSellOrRet.TabIndex = 11;
			// 
			// itemSelRetirementLossAcc
			// 
			this.itemSelRetirementLossAcc.ColumnHeaderVisible = false;
			this.itemSelRetirementLossAcc.DataSource = this.m_bsRetirementLossAcc;
			this.itemSelRetirementLossAcc.DefaultExpandedLevel = 0;
			this.itemSelRetirementLossAcc.DisplayColumn = "ACC_LABEL";
			this.itemSelRetirementLossAcc.DisplayColumnsDlgCtrl = new string[] { "ACC_LABEL", "CODE1", "CODE2" };
			this.itemSelRetirementLossAcc.DisplayFilterRow = true;
			this.itemSelRetirementLossAcc.Dlg_Height = -1;
			this.itemSelRetirementLossAcc.Dlg_Width = -1;
			this.itemSelRetirementLossAcc.ExpandedIconImage = null;
			this.itemSelRetirementLossAcc.FixedHeight = true;
			this.itemSelRetirementLossAcc.LabelFormat = "{0}";
			this.itemSelRetirementLossAcc.Location = new System.Drawing.Point(174, 82);
			this.itemSelRetirementLossAcc.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelRetirementLossAcc.Name = "itemSelRetirementLossAcc";
			this.itemSelRetirementLossAcc.NomalIconImage = null;
			this.itemSelRetirementLossAcc.SelectedIndex = -1;
			this.itemSelRetirementLossAcc.SelectedValue = null;
			this.itemSelRetirementLossAcc.SelectorTag = null;
			this.itemSelRetirementLossAcc.Size = new System.Drawing.Size(169, 21);
			this.itemSelRetirementLossAcc.TabIndex = 3;
			this.itemSelRetirementLossAcc.UseCodeFilter = true;
			this.itemSelRetirementLossAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelRetirementLossAcc.ValueColumn = "ACC_ID";
			this.itemSelRetirementLossAcc.Visible_CodeBox = false;
			this.itemSelRetirementLossAcc.Width_CodeBox = 56;
			// 
			// itemSelSelloutLossAcc
			// 
			this.itemSelSelloutLossAcc.ColumnHeaderVisible = false;
			this.itemSelSelloutLossAcc.DataSource = this.m_bsSelloutLossAcc;
			this.itemSelSelloutLossAcc.DefaultExpandedLevel = 0;
			this.itemSelSelloutLossAcc.DisplayColumn = "ACC_LABEL";
			this.itemSelSelloutLossAcc.DisplayColumnsDlgCtrl = new string[] { "ACC_LABEL", "CODE1", "CODE2" };
			this.itemSelSelloutLossAcc.DisplayFilterRow = true;
			this.itemSelSelloutLossAcc.Dlg_Height = -1;
			this.itemSelSelloutLossAcc.Dlg_Width = -1;
			this.itemSelSelloutLossAcc.ExpandedIconImage = null;
			this.itemSelSelloutLossAcc.FixedHeight = true;
			this.itemSelSelloutLossAcc.LabelFormat = "{0}";
			this.itemSelSelloutLossAcc.Location = new System.Drawing.Point(174, 61);
			this.itemSelSelloutLossAcc.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelSelloutLossAcc.Name = "itemSelSelloutLossAcc";
			this.itemSelSelloutLossAcc.NomalIconImage = null;
			this.itemSelSelloutLossAcc.SelectedIndex = -1;
			this.itemSelSelloutLossAcc.SelectedValue = null;
			this.itemSelSelloutLossAcc.SelectorTag = null;
			this.itemSelSelloutLossAcc.Size = new System.Drawing.Size(169, 21);
			this.itemSelSelloutLossAcc.TabIndex = 2;
			this.itemSelSelloutLossAcc.UseCodeFilter = true;
			this.itemSelSelloutLossAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelSelloutLossAcc.ValueColumn = "ACC_ID";
			this.itemSelSelloutLossAcc.Visible_CodeBox = false;
			this.itemSelSelloutLossAcc.Width_CodeBox = 56;
			// 
			// itemSelSelloutProfitAcc
			// 
			this.itemSelSelloutProfitAcc.ColumnHeaderVisible = false;
			this.itemSelSelloutProfitAcc.DataSource = this.m_bsSelloutProfitAcc;
			this.itemSelSelloutProfitAcc.DefaultExpandedLevel = 0;
			this.itemSelSelloutProfitAcc.DisplayColumn = "ACC_LABEL";
			this.itemSelSelloutProfitAcc.DisplayColumnsDlgCtrl = new string[] { "ACC_LABEL", "CODE1", "CODE2" };
			this.itemSelSelloutProfitAcc.DisplayFilterRow = true;
			this.itemSelSelloutProfitAcc.Dlg_Height = -1;
			this.itemSelSelloutProfitAcc.Dlg_Width = -1;
			this.itemSelSelloutProfitAcc.ExpandedIconImage = null;
			this.itemSelSelloutProfitAcc.FixedHeight = true;
			this.itemSelSelloutProfitAcc.LabelFormat = "{0}";
			this.itemSelSelloutProfitAcc.Location = new System.Drawing.Point(174, 40);
			this.itemSelSelloutProfitAcc.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelSelloutProfitAcc.Name = "itemSelSelloutProfitAcc";
			this.itemSelSelloutProfitAcc.NomalIconImage = null;
			this.itemSelSelloutProfitAcc.SelectedIndex = -1;
			this.itemSelSelloutProfitAcc.SelectedValue = null;
			this.itemSelSelloutProfitAcc.SelectorTag = null;
			this.itemSelSelloutProfitAcc.Size = new System.Drawing.Size(169, 21);
			this.itemSelSelloutProfitAcc.TabIndex = 1;
			this.itemSelSelloutProfitAcc.UseCodeFilter = true;
			this.itemSelSelloutProfitAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelSelloutProfitAcc.ValueColumn = "ACC_ID";
			this.itemSelSelloutProfitAcc.Visible_CodeBox = false;
			this.itemSelSelloutProfitAcc.Width_CodeBox = 56;
			// 
			// itemSelSelloutIncomeAcc
			// 
			this.itemSelSelloutIncomeAcc.ColumnHeaderVisible = false;
			this.itemSelSelloutIncomeAcc.DataSource = this.m_bsSelloutIncomeAcc;
			this.itemSelSelloutIncomeAcc.DefaultExpandedLevel = 0;
			this.itemSelSelloutIncomeAcc.DisplayColumn = "ACC_LABEL";
			this.itemSelSelloutIncomeAcc.DisplayColumnsDlgCtrl = new string[] { "ACC_LABEL", "CODE1", "CODE2" };
			this.itemSelSelloutIncomeAcc.DisplayFilterRow = true;
			this.itemSelSelloutIncomeAcc.Dlg_Height = -1;
			this.itemSelSelloutIncomeAcc.Dlg_Width = -1;
			this.itemSelSelloutIncomeAcc.ExpandedIconImage = null;
			this.itemSelSelloutIncomeAcc.FixedHeight = true;
			this.itemSelSelloutIncomeAcc.LabelFormat = "{0}";
			this.itemSelSelloutIncomeAcc.Location = new System.Drawing.Point(174, 19);
			this.itemSelSelloutIncomeAcc.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelSelloutIncomeAcc.Name = "itemSelSelloutIncomeAcc";
			this.itemSelSelloutIncomeAcc.NomalIconImage = null;
			this.itemSelSelloutIncomeAcc.SelectedIndex = -1;
			this.itemSelSelloutIncomeAcc.SelectedValue = null;
			this.itemSelSelloutIncomeAcc.SelectorTag = null;
			this.itemSelSelloutIncomeAcc.Size = new System.Drawing.Size(169, 21);
			this.itemSelSelloutIncomeAcc.TabIndex = 0;
			this.itemSelSelloutIncomeAcc.UseCodeFilter = true;
			this.itemSelSelloutIncomeAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelSelloutIncomeAcc.ValueColumn = "ACC_ID";
			this.itemSelSelloutIncomeAcc.Visible_CodeBox = false;
			this.itemSelSelloutIncomeAcc.Width_CodeBox = 56;
			// 
			// btrTitle7
			// 
			appearance4.BackColor = System.Drawing.Color.Honeydew;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.btrTitle7.Appearance = appearance4;
			this.btrTitle7.AutoSize = false;
			this.btrTitle7.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle7.Location = new System.Drawing.Point(17, 82);
			this.btrTitle7.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle7.Name = "btrTitle7";
			this.btrTitle7.ReadOnly = true;
			this.btrTitle7.Size = new System.Drawing.Size(157, 21);
			this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Honeydew;
			this.btrTitle7.TabIndex = 5;
			this.btrTitle7.Text = "除却損科目";
			this.btrTitle7.UseAppStyling = false;
			this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle6
			// 
			appearance5.BackColor = System.Drawing.Color.Honeydew;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.btrTitle6.Appearance = appearance5;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle6.Location = new System.Drawing.Point(17, 61);
			this.btrTitle6.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(157, 21);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Honeydew;
			this.btrTitle6.TabIndex = 4;
			this.btrTitle6.Text = "売却損科目";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle4
			// 
			appearance6.BackColor = System.Drawing.Color.Honeydew;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.btrTitle4.Appearance = appearance6;
			this.btrTitle4.AutoSize = false;
			this.btrTitle4.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle4.Location = new System.Drawing.Point(17, 40);
			this.btrTitle4.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle4.Name = "btrTitle4";
			this.btrTitle4.ReadOnly = true;
			this.btrTitle4.Size = new System.Drawing.Size(157, 21);
			this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Honeydew;
			this.btrTitle4.TabIndex = 3;
			this.btrTitle4.Text = "売却益科目";
			this.btrTitle4.UseAppStyling = false;
			this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle5
			// 
			appearance7.BackColor = System.Drawing.Color.Honeydew;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.btrTitle5.Appearance = appearance7;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle5.Location = new System.Drawing.Point(17, 19);
			this.btrTitle5.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(157, 21);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Honeydew;
			this.btrTitle5.TabIndex = 2;
			this.btrTitle5.Text = "売却時の相手（収入）科目";
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrGroupBoxDep
			// 
			appearance8.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBoxDep.Appearance = appearance8;
			this.btrGroupBoxDep.Controls.Add(this.btrGroupBox7);
			this.btrGroupBoxDep.Controls.Add(this.btrGroupBox6);
			this.btrGroupBoxDep.Controls.Add(this.btrGroupBox5);
			this.btrGroupBoxDep.Location = new System.Drawing.Point(16, 30);
			this.btrGroupBoxDep.Name = "btrGroupBoxDep";
			this.btrGroupBoxDep.Size = new System.Drawing.Size(759, 275);
			this.btrGroupBoxDep.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBoxDep.TabIndex = 9;
			// 
			// btrGroupBox7
			// 
			appearance9.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox7.Appearance = appearance9;
			this.btrGroupBox7.Controls.Add(this.itemSelRoundDivDep);
			this.btrGroupBox7.Controls.Add(this.btrGroupBox8);
			this.btrGroupBox7.Controls.Add(this.btrTitle12);
			this.btrGroupBox7.Location = new System.Drawing.Point(387, 140);
			this.btrGroupBox7.Name = "btrGroupBox7";
			this.btrGroupBox7.Size = new System.Drawing.Size(358, 124);
			this.btrGroupBox7.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBox7.TabIndex = 2;
			this.btrGroupBox7.Text = "減価償却計算－端数処理方法";
			// 
			// itemSelRoundDivDep
			// 
			this.itemSelRoundDivDep.ColumnHeaderVisible = false;
			this.itemSelRoundDivDep.DataSource = this.m_bsRoundDivDep;
			this.itemSelRoundDivDep.DefaultExpandedLevel = 0;
			this.itemSelRoundDivDep.DisplayColumn = "NAME";
			this.itemSelRoundDivDep.DisplayColumnsDlgCtrl = new string[] { "NAME" };
			this.itemSelRoundDivDep.DisplayFilterRow = false;
			this.itemSelRoundDivDep.Dlg_Height = -1;
			this.itemSelRoundDivDep.Dlg_Width = -1;
			this.itemSelRoundDivDep.ExpandedIconImage = null;
			this.itemSelRoundDivDep.FixedHeight = true;
			this.itemSelRoundDivDep.LabelFormat = "{0}";
			this.itemSelRoundDivDep.Location = new System.Drawing.Point(182, 21);
			this.itemSelRoundDivDep.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelRoundDivDep.Name = "itemSelRoundDivDep";
			this.itemSelRoundDivDep.NomalIconImage = null;
			this.itemSelRoundDivDep.SelectedIndex = -1;
			this.itemSelRoundDivDep.SelectedValue = null;
			this.itemSelRoundDivDep.SelectorTag = null;
			this.itemSelRoundDivDep.Size = new System.Drawing.Size(107, 21);
			this.itemSelRoundDivDep.TabIndex = 0;
			this.itemSelRoundDivDep.UseCodeFilter = false;
			this.itemSelRoundDivDep.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelRoundDivDep.ValueColumn = "KEY";
			this.itemSelRoundDivDep.Visible_CodeBox = false;
			this.itemSelRoundDivDep.Width_CodeBox = 56;
			// 
			// btrGroupBox8
			// 
			appearance10.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox8.Appearance = appearance10;
			this.btrGroupBox8.Controls.Add(this.btrTitle10);
			this.btrGroupBox8.Controls.Add(this.itemSelResLimitAmtRoungDiv);
			this.btrGroupBox8.Controls.Add(this.btrTitle11);
			this.btrGroupBox8.Controls.Add(this.itemSelResAmtRoundDiv);
			this.btrGroupBox8.Location = new System.Drawing.Point(6, 49);
			this.btrGroupBox8.Name = "btrGroupBox8";
			this.btrGroupBox8.Size = new System.Drawing.Size(300, 73);
			this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBox8.TabIndex = 1;
			this.btrGroupBox8.Text = "平成19年3月31日以前に取得した固定資産のみ";
			// 
			// btrTitle10
			// 
			appearance11.BackColor = System.Drawing.Color.Linen;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.btrTitle10.Appearance = appearance11;
			this.btrTitle10.AutoSize = false;
			this.btrTitle10.BackColor = System.Drawing.Color.Linen;
			this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle10.Location = new System.Drawing.Point(11, 45);
			this.btrTitle10.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle10.Name = "btrTitle10";
			this.btrTitle10.ReadOnly = true;
			this.btrTitle10.Size = new System.Drawing.Size(165, 21);
			this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Linen;
			this.btrTitle10.TabIndex = 3;
			this.btrTitle10.Text = "未償却限度価額－計算結果";
			this.btrTitle10.UseAppStyling = false;
			this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// itemSelResLimitAmtRoungDiv
			// 
			this.itemSelResLimitAmtRoungDiv.ColumnHeaderVisible = false;
			this.itemSelResLimitAmtRoungDiv.DataSource = this.m_bsRoundDivResidualLimitRatio;
			this.itemSelResLimitAmtRoungDiv.DefaultExpandedLevel = 0;
			this.itemSelResLimitAmtRoungDiv.DisplayColumn = "NAME";
			this.itemSelResLimitAmtRoungDiv.DisplayColumnsDlgCtrl = new string[] { "NAME" };
			this.itemSelResLimitAmtRoungDiv.DisplayFilterRow = false;
			this.itemSelResLimitAmtRoungDiv.Dlg_Height = -1;
			this.itemSelResLimitAmtRoungDiv.Dlg_Width = -1;
			this.itemSelResLimitAmtRoungDiv.ExpandedIconImage = null;
			this.itemSelResLimitAmtRoungDiv.FixedHeight = true;
			this.itemSelResLimitAmtRoungDiv.LabelFormat = "{0}";
			this.itemSelResLimitAmtRoungDiv.Location = new System.Drawing.Point(176, 45);
			this.itemSelResLimitAmtRoungDiv.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelResLimitAmtRoungDiv.Name = "itemSelResLimitAmtRoungDiv";
			this.itemSelResLimitAmtRoungDiv.NomalIconImage = null;
			this.itemSelResLimitAmtRoungDiv.SelectedIndex = -1;
			this.itemSelResLimitAmtRoungDiv.SelectedValue = null;
			this.itemSelResLimitAmtRoungDiv.SelectorTag = null;
			this.itemSelResLimitAmtRoungDiv.Size = new System.Drawing.Size(107, 21);
			this.itemSelResLimitAmtRoungDiv.TabIndex = 1;
			this.itemSelResLimitAmtRoungDiv.UseCodeFilter = false;
			this.itemSelResLimitAmtRoungDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelResLimitAmtRoungDiv.ValueColumn = "KEY";
			this.itemSelResLimitAmtRoungDiv.Visible_CodeBox = false;
			this.itemSelResLimitAmtRoungDiv.Width_CodeBox = 56;
			// 
			// btrTitle11
			// 
			appearance12.BackColor = System.Drawing.Color.Linen;
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.btrTitle11.Appearance = appearance12;
			this.btrTitle11.AutoSize = false;
			this.btrTitle11.BackColor = System.Drawing.Color.Linen;
			this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle11.Location = new System.Drawing.Point(11, 24);
			this.btrTitle11.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle11.Name = "btrTitle11";
			this.btrTitle11.ReadOnly = true;
			this.btrTitle11.Size = new System.Drawing.Size(165, 21);
			this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Linen;
			this.btrTitle11.TabIndex = 2;
			this.btrTitle11.Text = "残存価額－計算結果";
			this.btrTitle11.UseAppStyling = false;
			this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// itemSelResAmtRoundDiv
			// 
			this.itemSelResAmtRoundDiv.ColumnHeaderVisible = false;
			this.itemSelResAmtRoundDiv.DataSource = this.m_bsRoundDivResidualRatio;
			this.itemSelResAmtRoundDiv.DefaultExpandedLevel = 0;
			this.itemSelResAmtRoundDiv.DisplayColumn = "NAME";
			this.itemSelResAmtRoundDiv.DisplayColumnsDlgCtrl = new string[] { "NAME" };
			this.itemSelResAmtRoundDiv.DisplayFilterRow = false;
			this.itemSelResAmtRoundDiv.Dlg_Height = -1;
			this.itemSelResAmtRoundDiv.Dlg_Width = -1;
			this.itemSelResAmtRoundDiv.ExpandedIconImage = null;
			this.itemSelResAmtRoundDiv.FixedHeight = true;
			this.itemSelResAmtRoundDiv.LabelFormat = "{0}";
			this.itemSelResAmtRoundDiv.Location = new System.Drawing.Point(176, 24);
			this.itemSelResAmtRoundDiv.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelResAmtRoundDiv.Name = "itemSelResAmtRoundDiv";
			this.itemSelResAmtRoundDiv.NomalIconImage = null;
			this.itemSelResAmtRoundDiv.SelectedIndex = -1;
			this.itemSelResAmtRoundDiv.SelectedValue = null;
			this.itemSelResAmtRoundDiv.SelectorTag = null;
			this.itemSelResAmtRoundDiv.Size = new System.Drawing.Size(107, 21);
			this.itemSelResAmtRoundDiv.TabIndex = 0;
			this.itemSelResAmtRoundDiv.UseCodeFilter = false;
			this.itemSelResAmtRoundDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelResAmtRoundDiv.ValueColumn = "KEY";
			this.itemSelResAmtRoundDiv.Visible_CodeBox = false;
			this.itemSelResAmtRoundDiv.Width_CodeBox = 56;
			// 
			// btrTitle12
			// 
			appearance13.BackColor = System.Drawing.Color.Linen;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.btrTitle12.Appearance = appearance13;
			this.btrTitle12.AutoSize = false;
			this.btrTitle12.BackColor = System.Drawing.Color.Linen;
			this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle12.Location = new System.Drawing.Point(17, 21);
			this.btrTitle12.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle12.Name = "btrTitle12";
			this.btrTitle12.ReadOnly = true;
			this.btrTitle12.Size = new System.Drawing.Size(165, 21);
			this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Linen;
			this.btrTitle12.TabIndex = 0;
			this.btrTitle12.Text = "減価償却費－計算結果";
			this.btrTitle12.UseAppStyling = false;
			this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrGroupBox6
			// 
			appearance14.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox6.Appearance = appearance14;
			this.btrGroupBox6.Controls.Add(this.btrOptSetDepDeductDispMethodDiv);
			this.btrGroupBox6.Location = new System.Drawing.Point(17, 140);
			this.btrGroupBox6.Name = "btrGroupBox6";
			this.btrGroupBox6.Size = new System.Drawing.Size(358, 73);
			this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBox6.TabIndex = 1;
			this.btrGroupBox6.Text = "減価償却資産の償却費計上方法";
			// 
			// btrOptSetDepDeductDispMethodDiv
			// 
			this.btrOptSetDepDeductDispMethodDiv.CheckedIndex = 0;
			this.btrOptSetDepDeductDispMethodDiv.ItemOrigin = new System.Drawing.Point(3, 3);
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = ((byte)(1));
			valueListItem1.DisplayText = "直接控除（対象資産の簿価から直接差し引く）";
			valueListItem2.DataValue = ((byte)(2));
			valueListItem2.DisplayText = "間接控除（減価償却累計額（評価）勘定を利用）";
			this.btrOptSetDepDeductDispMethodDiv.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.btrOptSetDepDeductDispMethodDiv.ItemSpacingHorizontal = 5;
			this.btrOptSetDepDeductDispMethodDiv.ItemSpacingVertical = 5;
			this.btrOptSetDepDeductDispMethodDiv.Location = new System.Drawing.Point(22, 18);
			this.btrOptSetDepDeductDispMethodDiv.Name = "btrOptSetDepDeductDispMethodDiv";
			this.btrOptSetDepDeductDispMethodDiv.Size = new System.Drawing.Size(304, 49);
			this.btrOptSetDepDeductDispMethodDiv.TabIndex = 0;
			this.btrOptSetDepDeductDispMethodDiv.Text = "直接控除（対象資産の簿価から直接差し引く）";
			this.btrOptSetDepDeductDispMethodDiv.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.btrOptSetDepDeductDispMethodDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGroupBox5
			// 
			appearance15.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox5.Appearance = appearance15;
			this.btrGroupBox5.Controls.Add(this.btrPnlDepDivByMonths);
			this.btrGroupBox5.Controls.Add(this.btrOptSetClOrMo);
			this.btrGroupBox5.Location = new System.Drawing.Point(17, 16);
			this.btrGroupBox5.Name = "btrGroupBox5";
			this.btrGroupBox5.Size = new System.Drawing.Size(728, 118);
			this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBox5.TabIndex = 0;
			this.btrGroupBox5.Text = "減価償却費の転送対象期間指定";
			// 
			// btrPnlDepDivByMonths
			// 
			appearance16.BorderColor = System.Drawing.Color.Silver;
			this.btrPnlDepDivByMonths.Appearance = appearance16;
			this.btrPnlDepDivByMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			// 
			// btrPnlDepDivByMonths.ClientArea
			// 
			this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.pSelDepJnl);
			this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.itemSelDepMonthDivFraction);
			this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.btrTitle1);
			this.btrPnlDepDivByMonths.Enabled = false;
			this.btrPnlDepDivByMonths.Location = new System.Drawing.Point(177, 45);
			this.btrPnlDepDivByMonths.Name = "btrPnlDepDivByMonths";
			this.btrPnlDepDivByMonths.Size = new System.Drawing.Size(482, 58);
			this.btrPnlDepDivByMonths.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Frame;
			this.btrPnlDepDivByMonths.TabIndex = 13;
			this.btrPnlDepDivByMonths.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pSelDepJnl
			// 
			this.pSelDepJnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.pSelDepJnl.Caption = "期間指定";
			this.pSelDepJnl.Location = new System.Drawing.Point(2, 2);
			this.pSelDepJnl.Name = "pSelDepJnl";
			this.pSelDepJnl.Size = new System.Drawing.Size(411, 21);
			this.pSelDepJnl.TabIndex = 0;
			this.pSelDepJnl.UseClosingButton = false;
			// 
			// itemSelDepMonthDivFraction
			// 
			this.itemSelDepMonthDivFraction.ColumnHeaderVisible = false;
			this.itemSelDepMonthDivFraction.DataSource = this.m_bsDepMonthCalcFraction;
			this.itemSelDepMonthDivFraction.DefaultExpandedLevel = 0;
			this.itemSelDepMonthDivFraction.DisplayColumn = "NAME";
			this.itemSelDepMonthDivFraction.DisplayColumnsDlgCtrl = new string[] { "NAME" };
			this.itemSelDepMonthDivFraction.DisplayFilterRow = false;
			this.itemSelDepMonthDivFraction.Dlg_Height = -1;
			this.itemSelDepMonthDivFraction.Dlg_Width = -1;
			this.itemSelDepMonthDivFraction.ExpandedIconImage = null;
			this.itemSelDepMonthDivFraction.FixedHeight = true;
			this.itemSelDepMonthDivFraction.LabelFormat = "{0}";
			this.itemSelDepMonthDivFraction.Location = new System.Drawing.Point(220, 33);
			this.itemSelDepMonthDivFraction.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelDepMonthDivFraction.Name = "itemSelDepMonthDivFraction";
			this.itemSelDepMonthDivFraction.NomalIconImage = null;
			this.itemSelDepMonthDivFraction.SelectedIndex = -1;
			this.itemSelDepMonthDivFraction.SelectedValue = null;
			this.itemSelDepMonthDivFraction.SelectorTag = null;
			this.itemSelDepMonthDivFraction.Size = new System.Drawing.Size(135, 21);
			this.itemSelDepMonthDivFraction.TabIndex = 1;
			this.itemSelDepMonthDivFraction.UseCodeFilter = false;
			this.itemSelDepMonthDivFraction.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelDepMonthDivFraction.ValueColumn = "KEY";
			this.itemSelDepMonthDivFraction.Visible_CodeBox = false;
			this.itemSelDepMonthDivFraction.Width_CodeBox = 56;
			// 
			// btrTitle1
			// 
			appearance17.BackColor = System.Drawing.Color.Honeydew;
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.btrTitle1.Appearance = appearance17;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle1.Location = new System.Drawing.Point(2, 33);
			this.btrTitle1.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size(218, 21);
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Honeydew;
			this.btrTitle1.TabIndex = 11;
			this.btrTitle1.Text = "減価償却費－月数按分の端数割り当て";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrOptSetClOrMo
			// 
			this.btrOptSetClOrMo.CheckedIndex = 0;
			this.btrOptSetClOrMo.ItemOrigin = new System.Drawing.Point(3, 3);
			valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem3.DataValue = ((byte)(1));
			valueListItem3.DisplayText = "決算整理仕訳として転送";
			valueListItem4.DataValue = ((byte)(2));
			valueListItem4.DisplayText = "月別按分計算をして転送";
			this.btrOptSetClOrMo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem3,
			valueListItem4});
			this.btrOptSetClOrMo.ItemSpacingHorizontal = 5;
			this.btrOptSetClOrMo.ItemSpacingVertical = 10;
			this.btrOptSetClOrMo.Location = new System.Drawing.Point(22, 18);
			this.btrOptSetClOrMo.Name = "btrOptSetClOrMo";
			this.btrOptSetClOrMo.Size = new System.Drawing.Size(168, 58);
			this.btrOptSetClOrMo.TabIndex = 0;
			this.btrOptSetClOrMo.Text = "決算整理仕訳として転送";
			this.btrOptSetClOrMo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.btrOptSetClOrMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrChkAcq
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.btrChkAcq.Appearance = appearance18;
			this.btrChkAcq.Location = new System.Drawing.Point(409, 315);
			this.btrChkAcq.Name = "btrChkAcq";
			this.btrChkAcq.Size = new System.Drawing.Size(241, 21);
			this.btrChkAcq.TabIndex = 12;
			this.btrChkAcq.Text = "新規取得に関する仕訳を作成・転送する";
			this.btrChkAcq.UseAppStyling = false;
			this.btrChkAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGroupBoxAcq
			// 
			appearance19.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBoxAcq.Appearance = appearance19;
			this.btrGroupBoxAcq.Controls.Add(this.itemSelAcquisitionPaymentAcc);
			this.btrGroupBoxAcq.Controls.Add(this.btrTitle2);
			this.btrGroupBoxAcq.Enabled = false;
			this.btrGroupBoxAcq.Location = new System.Drawing.Point(392, 324);
			this.btrGroupBoxAcq.Name = "btrGroupBoxAcq";
			this.btrGroupBoxAcq.Size = new System.Drawing.Size(383, 50);
			this.btrGroupBoxAcq.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
			this.btrGroupBoxAcq.TabIndex = 13;
			// 
			// itemSelAcquisitionPaymentAcc
			// 
			this.itemSelAcquisitionPaymentAcc.ColumnHeaderVisible = false;
			this.itemSelAcquisitionPaymentAcc.DataSource = this.m_bsAcquisitionPaymentAcc;
			this.itemSelAcquisitionPaymentAcc.DefaultExpandedLevel = 0;
			this.itemSelAcquisitionPaymentAcc.DisplayColumn = "ACC_LABEL";
			this.itemSelAcquisitionPaymentAcc.DisplayColumnsDlgCtrl = new string[] { "ACC_LABEL", "CODE1", "CODE2" };
			this.itemSelAcquisitionPaymentAcc.DisplayFilterRow = true;
			this.itemSelAcquisitionPaymentAcc.Dlg_Height = -1;
			this.itemSelAcquisitionPaymentAcc.Dlg_Width = -1;
			this.itemSelAcquisitionPaymentAcc.ExpandedIconImage = null;
			this.itemSelAcquisitionPaymentAcc.FixedHeight = true;
			this.itemSelAcquisitionPaymentAcc.LabelFormat = "{0}";
			this.itemSelAcquisitionPaymentAcc.Location = new System.Drawing.Point(198, 19);
			this.itemSelAcquisitionPaymentAcc.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelAcquisitionPaymentAcc.Name = "itemSelAcquisitionPaymentAcc";
			this.itemSelAcquisitionPaymentAcc.NomalIconImage = null;
			this.itemSelAcquisitionPaymentAcc.SelectedIndex = -1;
			this.itemSelAcquisitionPaymentAcc.SelectedValue = null;
			this.itemSelAcquisitionPaymentAcc.SelectorTag = null;
			this.itemSelAcquisitionPaymentAcc.Size = new System.Drawing.Size(169, 21);
			this.itemSelAcquisitionPaymentAcc.TabIndex = 0;
			this.itemSelAcquisitionPaymentAcc.UseCodeFilter = true;
			this.itemSelAcquisitionPaymentAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.itemSelAcquisitionPaymentAcc.ValueColumn = "ACC_ID";
			this.itemSelAcquisitionPaymentAcc.Visible_CodeBox = false;
			this.itemSelAcquisitionPaymentAcc.Width_CodeBox = 56;
			// 
			// btrTitle2
			// 
			appearance20.BackColor = System.Drawing.Color.Gainsboro;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.btrTitle2.Appearance = appearance20;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.Gainsboro;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle2.Location = new System.Drawing.Point(17, 19);
			this.btrTitle2.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(181, 21);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gainsboro;
			this.btrTitle2.TabIndex = 2;
			this.btrTitle2.Text = "新規取得時の相手（支払等）科目";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// FAJnlSettings_backup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(794, 484);
			this.Name = "FAJnlSettings_backup";
			this.Text = "FAJnlSettings_backup";
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
			this.UGBoxFunctionaTitle.ResumeLayout(false);
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepMonthCalcFraction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcquisitionPaymentAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkDepJnl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkSellOrRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSellOrRet)).EndInit();
			this.btrGroupBoxSellOrRet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxDep)).EndInit();
			this.btrGroupBoxDep.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).EndInit();
			this.btrGroupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).EndInit();
			this.btrGroupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
			this.btrGroupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrOptSetDepDeductDispMethodDiv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
			this.btrGroupBox5.ResumeLayout(false);
			this.btrPnlDepDivByMonths.ClientArea.ResumeLayout(false);
			this.btrPnlDepDivByMonths.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptSetClOrMo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrChkAcq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcq)).EndInit();
			this.btrGroupBoxAcq.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.BindingSource m_bsRetirementLossAcc;
		private System.Windows.Forms.BindingSource m_bsSelloutLossAcc;
		private System.Windows.Forms.BindingSource m_bsSelloutProfitAcc;
		private System.Windows.Forms.BindingSource m_bsSelloutIncomeAcc;
		/// <summary>
		/// The designer's Filter "KEY &gt; 0" here and on the next three sources stays in force
		/// when OnLoad swaps in the enum tables, so keys of 0 or below are never offered.
		/// </summary>
		private System.Windows.Forms.BindingSource m_bsRoundDivDep;
		private System.Windows.Forms.BindingSource m_bsRoundDivResidualLimitRatio;
		private System.Windows.Forms.BindingSource m_bsRoundDivResidualRatio;
		private System.Windows.Forms.BindingSource m_bsDepMonthCalcFraction;
		private System.Windows.Forms.BindingSource m_bsDepSGAAcc;
		private System.Windows.Forms.BindingSource m_bsAcquisitionPaymentAcc;
		private CommonUICtrl.BTRControls.BTRButton btrBtnSaveSettings;
		private CommonUICtrl.BTRControls.BTRCheckEditor btrChkDepJnl;
		private CommonUICtrl.BTRControls.BTRButton btrBtnCreateJnl;
		private CommonUICtrl.BTRControls.BTRCheckEditor btrChkSellOrRet;
		/// <summary>
		/// Starts disabled in the designer, together with btrGroupBoxAcq and btrPnlDepDivByMonths.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxSellOrRet;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelRetirementLossAcc;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelSelloutLossAcc;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelSelloutProfitAcc;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelSelloutIncomeAcc;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxDep;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox7;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelRoundDivDep;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox8;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResLimitAmtRoungDiv;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResAmtRoundDiv;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
		/// <summary>
		/// Item DataValues are byte 1 (direct deduction) and byte 2 (indirect, via the accumulated
		/// depreciation account); the chosen byte is stored in DEP_DEDUCT_DISP_METHOD.
		/// </summary>
		private CommonUICtrl.BTRControls.BTROptionSet btrOptSetDepDeductDispMethodDiv;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
		private CommonUICtrl.BTRControls.BTRPanel btrPnlDepDivByMonths;
		private CommonUICtrl.Selector.PeriodSelector pSelDepJnl;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelDepMonthDivFraction;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
		private CommonUICtrl.BTRControls.BTROptionSet btrOptSetClOrMo;
		private CommonUICtrl.BTRControls.BTRCheckEditor btrChkAcq;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxAcq;
		private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelAcquisitionPaymentAcc;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;

		#endregion

		#region コンストラクタ
		public FAJnlSettings_backup()
		{
			InitializeComponent();
		}
		#endregion

		#region　Formロードメソッド
		protected override void OnLoad(EventArgs e)
		{

			#region　テーブル取得および定数テーブル作成（必要なら）
			// One account table instance becomes the data source of all five account binding
			// sources; each BindingSource keeps its own position, so the five selectors choose
			// independently.
			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
			{
				m_dtFaJnlStg = dbAccess.GetFaJnlSettingsDataTable();
				m_dtFaCalcStg = dbAccess.GetFaCalcSettingsDataTable();

				BindingSource bsSelloutIncomeAcc = m_bsSelloutIncomeAcc;
				BindingSource bsSelloutProfitAcc = m_bsSelloutProfitAcc;
				BindingSource bsSelloutLossAcc = m_bsSelloutLossAcc;
				BindingSource bsRetirementLossAcc = m_bsRetirementLossAcc;
				BindingSource bsAcquisitionPaymentAcc = m_bsAcquisitionPaymentAcc;

				BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
				object dtAccAdp = dtAcc;

				bsAcquisitionPaymentAcc.DataSource = 
				bsSelloutIncomeAcc.DataSource =
				bsSelloutProfitAcc.DataSource = 
				bsSelloutLossAcc.DataSource = bsRetirementLossAcc.DataSource = dtAccAdp;


				return true;
			});

			// The enum is turned into a KEY/NAME table; the selector matches SelectedValue against
			// its KEY column.
			m_bsDepMonthCalcFraction.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepCalcFractionAssignMethodDiv));

			//-----------
			// 端数処理Div
			//-----------
			BindingSource bsRoundDivDep = this.m_bsRoundDivDep;
			BindingSource bsRoundDivResidualRatio = this.m_bsRoundDivResidualRatio;
			BindingSource bsRoundDivResidualLimitRatio = this.m_bsRoundDivResidualLimitRatio;

			QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable dtRoundDiv = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.RoundDiv));
			object roundDivAdapter = dtRoundDiv;

			// The three rounding selectors share one enum table through separate binding sources.
			bsRoundDivResidualLimitRatio.DataSource =
			bsRoundDivDep.DataSource = bsRoundDivResidualRatio.DataSource = roundDivAdapter;
			#endregion

			// Must come after the fetches above, because it dereferences m_dtFaJnlStg and
			// m_dtFaCalcStg and sets SelectedValue against the lists bound just before.
			InitializeFormData();
		}

		private void InitializeFormData()
		{
			//-------------------------
			//フォームの初期値をDBから取ってくるように修正
			//-------------------------
			//仕訳転送設定
			BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow faJnlStgRow;
			// Only the first row counts. When the table is empty, the default row is imported;
			// UpdateLocalDataTablesByFormInputData later reads Rows[0] of this same table and
			// relies on that import.
			if(0 < m_dtFaJnlStg.Rows.Count)
			{
				faJnlStgRow = (BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)m_dtFaJnlStg.Rows[0];
			}
			else
			{
				faJnlStgRow = CommonUICtrl.Util.BTRFixedAssetsUtil.GetFAJnlStgRow();
				m_dtFaJnlStg.ImportRow(faJnlStgRow);
			}

			// Flags are bytes and only 1 checks the box, so 0 and 2 both show unchecked; the
			// write-back stores 1 or 0.
			this.btrChkDepJnl.Checked = (1 == faJnlStgRow.CREATE_DEP_JNL_FLG);
			// JNL_TRANSFER_TYPE is matched against the option DataValues: byte 1 for a
			// closing-entry transfer, byte 2 for the monthly apportioned transfer.
			this.btrOptSetClOrMo.Value = faJnlStgRow.JNL_TRANSFER_TYPE;
			this.pSelDepJnl.SelectedStartMonth = faJnlStgRow.JNL_TRANSFER_MONTH_FROM;
			this.pSelDepJnl.SelectedEndMonth = faJnlStgRow.JNL_TRANSFER_MONTH_TO;

			this.btrChkSellOrRet.Checked = (1 == faJnlStgRow.CREATE_DECREASE_JNL);
			this.itemSelSelloutIncomeAcc.SelectedValue = faJnlStgRow.SELLOUT_INCOME_ACC_ID;
			this.itemSelSelloutProfitAcc.SelectedValue = faJnlStgRow.PROFIT_ON_SALE_ACC_ID;
			this.itemSelSelloutLossAcc.SelectedValue = faJnlStgRow.LOSS_ON_SALE_ACC_ID;
			this.itemSelRetirementLossAcc.SelectedValue = faJnlStgRow.RETIREMENT_PL_ACC_ID;

			this.btrChkAcq.Checked = (1 == faJnlStgRow.CREATE_ACQUISITION_JNL);
			this.itemSelAcquisitionPaymentAcc.SelectedValue = faJnlStgRow.ACQUISITION_PAYMENT_ACC_ID;

			//償却関係の計算設定
			BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow faCalcStgRow;
			// Same first-row-or-imported-default rule as the journal settings above.
			if(0 < m_dtFaCalcStg.Rows.Count)
			{
				faCalcStgRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)m_dtFaCalcStg.Rows[0];
			}
			else
			{
				faCalcStgRow = CommonUICtrl.Util.BTRFixedAssetsUtil.GetFACalcStgRow();
				m_dtFaCalcStg.ImportRow(faCalcStgRow);
			}

			// These byte values are matched against the KEY column of the enum tables bound in
			// OnLoad.
			this.itemSelDepMonthDivFraction.SelectedValue = faCalcStgRow.DEP_FRACTION_ASSIGN;
			this.btrOptSetDepDeductDispMethodDiv.Value = faCalcStgRow.DEP_DEDUCT_DISP_METHOD;

			this.itemSelRoundDivDep.SelectedValue = faCalcStgRow.DEP_CALC_ROUND_METHOD;
			this.itemSelResAmtRoundDiv.SelectedValue = faCalcStgRow.RAMT_CALC_ROUND_METHOD;
			this.itemSelResLimitAmtRoungDiv.SelectedValue = faCalcStgRow.DEP_LAMT_CALC_ROUND_METHOD;

		}

		#endregion

		#region UIイベントメソッド

		private void btrChkDepJnl_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void btrChkSellOrRet_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void btrChkAcq_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void btrOptSetClOrMo_ValueChanged(object sender, EventArgs e)
		{
		}

		private void btrBtnCreateJnl_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Maps the three slip journal types to their screen ids. Any other type leaves id empty,
		/// and then no notification is fired. Date, slip number and closing division travel boxed
		/// in that order inside NotifyEventArgs.
		/// </summary>
		public void OpenDrillDownJnlSlip(QuabeVo.BTRConst.JournalType openType, DateTime date, int slipNo, byte closingDiv)
		{
			string id = "";
			switch (openType)
			{
				case QuabeVo.BTRConst.JournalType.TransferSlip:
					//振替
					id = BlueTaxReturn.Resources.BTR_IDDefine.TransferSlip;
					break;
				case QuabeVo.BTRConst.JournalType.PaymentSlip:
					id = BlueTaxReturn.Resources.BTR_IDDefine.PaymentSlip;
					break;
				case QuabeVo.BTRConst.JournalType.DepositSlip:
					id = BlueTaxReturn.Resources.BTR_IDDefine.DepositSlip;
					break;
			}

			if (!string.IsNullOrEmpty(id))
			{
				QuabeVo.Notify.NotifyEventArgs e = new QuabeVo.Notify.NotifyEventArgs(this, id, QuabeVo.Notify.NotifyId.DrilldownJnlSlip, (object)date, (object)slipNo, (object)closingDiv);
				FireNotify(this, e);
			}
		}

		private void btrBtnSaveSettings_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Needs Rows[0] in both settings tables, which InitializeFormData ensures, and overwrites
		/// each mapped column from its control.
		/// </summary>
		private void UpdateLocalDataTablesByFormInputData()
		{
			//仕訳転送設定
			BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow faJnlStgRow = (BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)m_dtFaJnlStg.Rows[0];
			faJnlStgRow.CREATE_DEP_JNL_FLG = (btrChkDepJnl.Checked ? (byte)1 : (byte)0);
			// The option set's Value is the boxed byte from the item's DataValue, so it unboxes
			// directly to byte.
			faJnlStgRow.JNL_TRANSFER_TYPE = (byte)this.btrOptSetClOrMo.Value;
			faJnlStgRow.JNL_TRANSFER_MONTH_FROM = (short)pSelDepJnl.SelectedStartMonth;
			faJnlStgRow.JNL_TRANSFER_MONTH_TO = (short)pSelDepJnl.SelectedEndMonth;

			faJnlStgRow.CREATE_DECREASE_JNL = (btrChkSellOrRet.Checked ? (byte)1 : (byte)0);
			// Each account selector must have a selection here, since SelectedValue, taken from
			// the ACC_ID column, is unboxed straight to int.
			faJnlStgRow.SELLOUT_INCOME_ACC_ID = (int)itemSelSelloutIncomeAcc.SelectedValue;
			faJnlStgRow.PROFIT_ON_SALE_ACC_ID = (int)itemSelSelloutProfitAcc.SelectedValue;
			faJnlStgRow.LOSS_ON_SALE_ACC_ID = (int)itemSelSelloutLossAcc.SelectedValue;
			faJnlStgRow.RETIREMENT_PL_ACC_ID = (int)itemSelRetirementLossAcc.SelectedValue;

			faJnlStgRow.CREATE_ACQUISITION_JNL = (btrChkAcq.Checked ? (byte)1 : (byte)0);
			faJnlStgRow.ACQUISITION_PAYMENT_ACC_ID = (int)itemSelAcquisitionPaymentAcc.SelectedValue;

			//償却関係の計算設定
			BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow faCalcStgRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)m_dtFaCalcStg.Rows[0];

			//償却月数端数割り当て
			faCalcStgRow.DEP_FRACTION_ASSIGN = (byte)(int)itemSelDepMonthDivFraction.SelectedValue;

			//償却方法
			faCalcStgRow.DEP_DEDUCT_DISP_METHOD = (byte)btrOptSetDepDeductDispMethodDiv.Value;

			//端数処理
			faCalcStgRow.DEP_CALC_ROUND_METHOD = (byte)(int)this.itemSelRoundDivDep.SelectedValue;
			// SelectedValue must hold a boxed int: it is unboxed as int and then narrowed to byte,
			// because unboxing a boxed int straight to byte throws InvalidCastException.
			faCalcStgRow.RAMT_CALC_ROUND_METHOD = (byte)(int)this.itemSelResAmtRoundDiv.SelectedValue;
			faCalcStgRow.DEP_LAMT_CALC_ROUND_METHOD = (byte)(int)this.itemSelResLimitAmtRoungDiv.SelectedValue;
		}

		/// <summary>
		/// 償却仕訳の生成
		/// </summary>
		private BlueTaxReturnDataSet.BTR_JOURNALDataTable CreateDepreciationJournal()
		{
			//勘定科目IDごとに償却額を集計する
			Dictionary<int, double> depAccIdAndDicBiz = new Dictionary<int, double>();
			// Both dictionaries are keyed by the asset's ACC_ID and always get Add or += together,
			// so they hold the same keys.
			Dictionary<int, double> depAccIdAndDicNonBiz = new Dictionary<int, double>();

			foreach(BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow faRow in m_dtFixedAssets)
			{
				// Only rows passing IsDepAssets are summed. For example, two assets on account 15
				// with business totals 30000 and 20000 give one entry, 15 → 50000.
				if(CommonUICtrl.Util.BTRFixedAssetsUtil.IsDepAssets(faRow))
				{
					//初めての登録なら、そのままdepAccIdAndDicに代入
					if(!depAccIdAndDicBiz.ContainsKey(faRow.ACC_ID))
					{
						depAccIdAndDicBiz.Add(faRow.ACC_ID, CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtBiz(faRow));
						depAccIdAndDicNonBiz.Add(faRow.ACC_ID, CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtNonBiz(faRow));

					}
					//2回目以降（既にディクショナリに登録済みの項目の場合）
					else
					{
						depAccIdAndDicBiz[faRow.ACC_ID] += CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtBiz(faRow);
						depAccIdAndDicNonBiz[faRow.ACC_ID] += CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtNonBiz(faRow);
					}
				}
			}

			BlueTaxReturnDataSet.BTR_JOURNALDataTable dtRegJnl;
			// With no depreciable asset the method returns null without touching the database, so
			// callers must handle a null table.
			if(0 < depAccIdAndDicBiz.Count)
			{
				dtRegJnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				{
					//一度だけデータベースにアクセス
					CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
					delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
					{
						// Accounts, tax divisions, account settings and the slip row are cached in
						// fields here, because GetJournalRowForRegister and the lookup helpers
						// read those fields rather than taking parameters.
						this.m_dtAcc = dbAccess.GetAccountDataTable();
						m_dtTax = dbAccess.GetTaxDataTableForJnlEdit((CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 1), (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1));
						this.m_dtFaAccStg = dbAccess.GetFaAccSettingsDataTable();
						this.m_slipRow = dbAccess.GetSlipDataRow();

						return true;
					});

					//仕訳を作る
					int cnt = 1;
					// cnt runs across both loops, so business and non-business rows get distinct
					// OrderNo values and therefore distinct temporary IDs. Totals of zero or below
					// are skipped and use no number.
					foreach (KeyValuePair<int, double> keyVal in depAccIdAndDicBiz)
					{
						if (0 < keyVal.Value)
						{
							// The credit side is the asset account from the key and the debit side
							// is its SGA_ACC_ID, so every such key needs a row in m_dtFaAccStg.
							// The date is the period's END_DATE and the closing flag is true.
							BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow = GetJournalRowForRegister(true, "[償却]", cnt, depAccIdAndDicBiz.Count, keyVal.Key, GetFAAccSettingsRowFromAccId(keyVal.Key).SGA_ACC_ID, keyVal.Value, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE);
							dtRegJnl.ImportRow(jnlRow);
							cnt++;
						}
					}
					if (0 < depAccIdAndDicNonBiz.Count)
					{
						foreach (KeyValuePair<int, double> keyVal in depAccIdAndDicNonBiz)
						{
							if (0 < keyVal.Value)
							{
								// Non-business totals use the same credit account but a constant
								// debit account id, not the SGA account from the settings.
								BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow = GetJournalRowForRegister(true, "[償却]", cnt, depAccIdAndDicNonBiz.Count, keyVal.Key, 82, keyVal.Value, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE);
								dtRegJnl.ImportRow(jnlRow);
								cnt++;
							}
						}
					}

					//仕訳データを更新
					CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
					delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
					{
						DBAccess.DBAccessor.DBResult dbResult = new DBAccess.DBAccessor.DBResult();
						// Rows are written with the cached slip row, and the result the update
						// collects is then applied back to dtRegJnl before the table is returned.
						dbAccess.UpdateBtrJournalDataTable(dtRegJnl, this.m_slipRow, dbResult, true);
						dbResult.ReplaceIDAndValue(dtRegJnl);
						return true;
					});
				}
			}
			else
			{
				dtRegJnl = null;
			}
			return dtRegJnl;
		}

		/// <summary>
		/// 登録用の仕訳データ行を取得
		/// </summary>
		private BlueTaxReturnDataSet.BTR_JOURNALRow GetJournalRowForRegister(bool IsClosingJnl, string GenerationName, int OrderNo, int JnlCount, int CrAccId, int DrAccId, double dblAmt, DateTime dtJnl)
		{
			// The new row's ID is lowered by OrderNo. With a base ID X, row 1 gets X−1 and row 2
			// gets X−2, which keeps the rows of one call apart.
			BlueTaxReturnDataSet.BTR_JOURNALRow regJnlRow = CommonUICtrl.Grid.JournalGrid.GetAddNewRow();

			//Draw用 仕訳IDは使わないので、重複しないように大きく外れたところに設定しておく
			regJnlRow.ID -= OrderNo;
			regJnlRow.JOURNAL_DATE = dtJnl;
			regJnlRow.SUMMARY = "";    // 摘要
			// Each account is written to both the plain and the CON column; sub-accounts are
			// always 0 on both sides.
			regJnlRow.DEBIT_ACC_ID = regJnlRow.DEBIT_CON_ACC_ID = DrAccId;
			regJnlRow.DEBIT_SUB_ACC_ID = regJnlRow.DEBIT_CON_SUB_ACC_ID = 0;

			regJnlRow.CREDIT_ACC_ID = regJnlRow.CREDIT_CON_ACC_ID = (int)CrAccId;
			regJnlRow.CREDIT_SUB_ACC_ID = regJnlRow.CREDIT_CON_SUB_ACC_ID = 0;

			byte tmpTaxDivDr;
			byte tmpTaxDirectionDr;
			byte tmpTaxCalcDr;
			// Reads the debit account's tax defaults from m_dtAcc. The first and third outputs
			// feed the amount split below, and the second becomes DEBIT_TAX_CALC_DIV.
			CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, null, DrAccId, regJnlRow.DEBIT_SUB_ACC_ID, out tmpTaxDivDr, out tmpTaxDirectionDr, out tmpTaxCalcDr);

			//借方科目から，消費税区分に使うTAX_DIV定数と税計算・税区分定数のセットを決定
			UserDataSet.TAX_DIV_SELECTRow taxDivRow = GetTaxDivRow(regJnlRow.DEBIT_ACC_ID);

			// When no tax row matches, the debit tax division columns keep whatever GetAddNewRow
			// put there.
			if(null != taxDivRow)
			{
				regJnlRow.DEBIT_TAX_DIV = regJnlRow.DEBIT_CON_TAX_DIV = taxDivRow.TAX_DIV;
				regJnlRow.DEBIT_TAX_BIZ_DIV = regJnlRow.DEBIT_CON_TAX_BIZ_DIV = taxDivRow.TAX_BIZ_DIV;
				regJnlRow.DEBIT_TAX_RATE_DIV = regJnlRow.DEBIT_CON_TAX_RATE_DIV = taxDivRow.TAX_RATE_DIV;
				regJnlRow.DEBIT_TAX_CALC_DIV = regJnlRow.DEBIT_CON_TAX_CALC_DIV = tmpTaxDirectionDr;
			}

			//金額と消費税額の算出
			object rtAmt = null;
			object rtTaxAmt = null;
			// Splits dblAmt into amount and tax using the debit tax settings just assigned.
			CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(tmpTaxDivDr, tmpTaxCalcDr, dblAmt, 0, regJnlRow.DEBIT_TAX_RATE_DIV, regJnlRow.DEBIT_TAX_BIZ_DIV, regJnlRow.DEBIT_TAX_CALC_DIV, out rtAmt, out rtTaxAmt);

			int tmpAccId = CrAccId;
			int tmpSubAccId = 0;
			byte tmpTaxDiv2;
			byte tmpTaxBizDiv;
			byte tmpTaxCalcDiv2;

			CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, null, tmpAccId, tmpSubAccId, out tmpTaxDiv2, out tmpTaxBizDiv, out tmpTaxCalcDiv2);
			// Credit tax columns are fixed at 0, 0, 1 and 0 whatever the credit account is; of the
			// lookup above, only the tax division and calc outputs reach the amount split.
			regJnlRow.CREDIT_CON_TAX_DIV = regJnlRow.CREDIT_TAX_DIV = 0;
			regJnlRow.CREDIT_CON_TAX_BIZ_DIV = regJnlRow.CREDIT_TAX_BIZ_DIV = 0;
			regJnlRow.CREDIT_CON_TAX_RATE_DIV = regJnlRow.CREDIT_TAX_RATE_DIV = 1;
			regJnlRow.CREDIT_CON_TAX_CALC_DIV = regJnlRow.CREDIT_TAX_CALC_DIV = 0;

			//金額と消費税額の算出
			object rtAmt2 = null;
			object rtTaxAmt2 = null;
			CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(tmpTaxDiv2, tmpTaxCalcDiv2, dblAmt, 0, regJnlRow.CREDIT_TAX_RATE_DIV, regJnlRow.CREDIT_TAX_BIZ_DIV, regJnlRow.CREDIT_TAX_CALC_DIV, out rtAmt2, out rtTaxAmt2);
			
			//仕訳金額の転送
			regJnlRow.DEBIT_AMOUNT = (double)rtAmt;
			regJnlRow.DEBIT_TAX_AMOUNT = (double)rtTaxAmt;
			regJnlRow.CREDIT_AMOUNT = (double)rtAmt2;
			regJnlRow.CREDIT_TAX_AMOUNT = (double)rtTaxAmt2;

			regJnlRow.CLOSING_DIV = (IsClosingJnl ? (byte)1 : (byte)0);
			// Every row built in one CreateDepreciationJournal call reads the same cached slip
			// row, so they all share this number.
			regJnlRow.SLIP_NO = m_slipRow.SLIP_NO + 1;

			regJnlRow.JOURNAL_TYPE = (byte)QuabeVo.BTRConst.JournalType.TransferSlip;
			regJnlRow.GENERATION_NAME = GenerationName;

			return regJnlRow;
		}
		/// <summary>
		/// 対象勘定科目IDに対する消費税設定の
		/// </summary>
		/// <param name="accId"></param>
		/// <returns></returns>
		private UserDataSet.TAX_DIV_SELECTRow GetTaxDivRow(int accId)
		{
			// Needs m_dtAcc, which only CreateDepreciationJournal's first database pass loads.
			BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = GetAccFromAccId(accId);
			if (null == accRow)
			{
				return null;
			}
			// Selects the tax rows whose TAX_DIV equals the account's, e.g. "TAX_DIV = 3".
			UserDataSet.TAX_DIV_SELECTRow[] taxRowAry = (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(string.Format("{0} = {1}", m_dtTax.TAX_DIVColumn.ColumnName, accRow.TAX_DIV));
			// With several matches, the one whose TAX_BIZ_DIV equals the sales tax row's is
			// returned, or null if none does. A single match is returned regardless of its
			// TAX_BIZ_DIV; no match gives null.
			if (1 < taxRowAry.Length)
			{
				foreach (UserDataSet.TAX_DIV_SELECTRow rw in taxRowAry)
				{
					if (rw.TAX_BIZ_DIV == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.TAX_BIZ_DIV)
					{
						return rw;
					}
				}
			}
			else if (1 == taxRowAry.Length)
			{
				return taxRowAry[0];
			}
			return null;
		}

		/// <summary>
		/// 対象勘定科目IDに対する勘定科目テーブル行データを返す
		/// </summary>
		/// <param name="accId"></param>
		/// <returns></returns>
		private BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAccFromAccId(int accId)
		{
			// Builds a filter such as "ACC_ID = 15" and returns the first matching row, or null
			// when there is none.
			BlueTaxReturnDataSet.BTR_ACCOUNTRow[] accRowAry = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])this.m_dtAcc.Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accId));
			if (0 < accRowAry.Length)
			{
				return accRowAry[0];
			}
			return null;
		}

		private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow GetSubAccFromSubAccId(int subAccId)
		{
			// Same first-match-or-null lookup against m_dtSubAcc by SUB_ACC_ID.
			BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] retAry = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])m_dtSubAcc.Select(string.Format("{0} = {1}", m_dtSubAcc.SUB_ACC_IDColumn.ColumnName, subAccId));
			if (0 < retAry.Length)
			{
				return retAry[0];
			}
			return null;
		}

		private BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow GetFAAccSettingsRowFromAccId(int accId)
		{
			// Returns the first settings row for the account, or null; CreateDepreciationJournal
			// reads SGA_ACC_ID from the result without a null check.
			BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[] retAry = (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[])m_dtFaAccStg.Select(string.Format("{0} = {1}", m_dtFaAccStg.ACC_IDColumn.ColumnName, accId));
			if (0 < retAry.Length)
			{
				return retAry[0];
			}
			return null;
		}


		#endregion





	}
}
