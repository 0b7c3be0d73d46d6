/*
 * Shows the sub-account balances of one chosen account over a chosen month range in a tree grid,
 * and can print that list. OnLoad reads the account table and keeps the rows returned by
 * GetAccountHasSubAcc for the account selector. When IsNeedUpdate reports that the journal table
 * changed since m_lastLoadData, it builds a TotalSubAccTrialBalanceUtil, loads the balances and
 * binds the display table to m_bsBalanceSubAcc. Changing the period or the tax box reloads the
 * balances, changing the zero box only rebuilds the display table, and choosing an account only
 * refilters by ACC_ID. The reload, rebuild and row handlers use m_subAccTrialBalance without a
 * null check, so they rely on OnLoad having created it.
 */
#region using
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using BTRPrint.TrialBalance;
using BTRPrint.TrialBalance.Dialog;
using BTRPrint.Base;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.Util;
using BlueTaxReturn.BaseForm;
using BlueTaxReturn.Resources;
using BTRResource;
using BTRAmount.ForSummary;
using QuabeVo;
using QuabeVo.Notify;
#endregion

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 補助科目残高表 を表す
    /// </summary>
    public class TotalSubAccTrialBalance : SummaryBase
    {
        /// <summary>補助科目フィルタカラム名(ACC_ID)</summary>
        private const string filterColumn1 = "ACC_ID";

        /// <summary>補助科目フィルタカラム名(SUB_ACC_ID)</summary>
        private const string filterColumn2 = "SUB_ACC_ID";

        #region プロパティ
        /// <summary>科目集合</summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccountForSelect;

        /// <summary>
        /// Holds the balances loaded for the current period and tax setting. SummaryList is keyed
        /// by ACC_ID and gives each account's total row, and BalanceData supplies the BALANCE and
        /// COMPOSITION column names. It is created only in OnLoad, reused by ReloadData afterwards,
        /// and handed to the print format as AmountUtilTotal.
        /// </summary>
        protected TotalSubAccTrialBalanceUtil m_subAccTrialBalance;
        #endregion

        #region Windows フォーム デザイナで生成されたプロパティ

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        // パネル
        private BTRPanel ultraPanel4;

        /// <summary>
        /// Tax-inclusive toggle. Its Checked value goes to LoadData and ReloadData, its change
        /// reloads balances, and it is shown only when SALES_TAX_TYPE is 1.
        /// </summary>
        private UltraCheckEditor UChkTax;

        /// <summary>
        /// Starts checked. Its value is the second argument of MakeSubAccBalanceDataForDisp, and a
        /// change rebuilds the display table without reloading balances.
        /// </summary>
        private UltraCheckEditor UChkNoDispZero;

        /// <summary>
        /// Its SelectedStartMonth, SelectedEndMonth and IsClosing drive every balance load and the
        /// printed date range. Its month indexes go into the ledger notification.
        /// </summary>
        private CommonUICtrl.Selector.PeriodSelector PrdSlctrDispPeriod;

        /// <summary>
        /// Feeds the tree grid. Its DataSource is replaced by a fresh display table on each load or
        /// rebuild, which is why the filter and sort are set again afterwards.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBalanceSubAcc;

        /// <summary>
        /// Lists the selectable accounts, narrowed in OnLoad by ACC_DIV and SUB_ACC_COUNT and
        /// sorted by ACC_ID.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsSelectAcc;


        // グリッド
        private BTRTreeGrid BTRTreeGridTotalBalance;

        /// <summary>
        /// ValueColumn is ACC_ID, so SelectedValue is the ACC_ID that both the grid filter and the
        /// print target are built from.
        /// </summary>
        private ItemSelector ItmSlctrSelectAcc;


        /// <summary>
        /// Runs the trial check and then ExecutePrint. Its images are assigned in the constructor.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;

        protected BTRTitle btrTitle1;

        private BTRPanel btrPanel1;        

        #endregion

        #region プロセス定義

        #region IDisposable Support
        /// <summary>
        /// Releases the unmanaged resources used by the Component and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the two binding sources, so disposing it releases them
            // along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base form releases its own resources even when components is
            // null.
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Windows フォーム デザイナ サポート - コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_TOTAL_SUB_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(filterColumn1);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43    = new Infragistics.Win.UltraWinGrid.UltraGridColumn(filterColumn2);
             Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_PREV");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COMPOSITION");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeOrder", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeLabel", 1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 2);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TYPE", 3);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_ACC", 4);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_SUB_ACC", 5);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENT_ACC_ID", 6);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TotalSubAccTrialBalance));
            this.ultraPanel4 = new BTRPanel();
            this.btrPanel1 = new BTRPanel();
            this.UChkNoDispZero = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btrTitle1 = new BTRTitle();
            this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.PrdSlctrDispPeriod = new CommonUICtrl.Selector.PeriodSelector();
            this.m_bsBalanceSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.BTRTreeGridTotalBalance = new CommonUICtrl.BTRControls.BTRTreeGrid();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridTotalBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // UPnlDispFunctionArea.ClientArea
            // 

            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.BTRTreeGridTotalBalance);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel4);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Text = "補助残高一覧表（月次・期間）";
            // 
            // ultraPanel4
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.ultraPanel4.Appearance = appearance8;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.btrPanel1);
            this.ultraPanel4.ClientArea.Controls.Add(this.btrTitle1);
            this.ultraPanel4.ClientArea.Controls.Add(this.ItmSlctrSelectAcc);
            this.ultraPanel4.ClientArea.Controls.Add(this.PrdSlctrDispPeriod);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1004, 80);
            this.ultraPanel4.StyleType = BTRPanel.BTRStyleType.Level02;
            this.ultraPanel4.TabIndex = 13;
            this.ultraPanel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel1
            // 
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.UChkNoDispZero);
            this.btrPanel1.ClientArea.Controls.Add(this.UChkTax);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btrPanel1.Location = new System.Drawing.Point(0, 46);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1004, 34);
            this.btrPanel1.StyleType = BTRPanel.BTRStyleType.Level02;
            this.btrPanel1.TabIndex = 45;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkNoDispZero
            // 
            this.UChkNoDispZero.AutoSize = true;
            this.UChkNoDispZero.Checked = true;
            this.UChkNoDispZero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNoDispZero.Location = new System.Drawing.Point(13, 10);
            this.UChkNoDispZero.Name = "UChkNoDispZero";
            this.UChkNoDispZero.Size = new System.Drawing.Size(117, 17);
            this.UChkNoDispZero.TabIndex = 1;
            this.UChkNoDispZero.Text = "残高0は表示しない";
            // 
            // UChkTax
            // 
            this.UChkTax.AutoSize = true;
            this.UChkTax.Checked = true;
            this.UChkTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkTax.Location = new System.Drawing.Point(152, 10);
            this.UChkTax.Name = "UChkTax";
            this.UChkTax.Size = new System.Drawing.Size(71, 17);
            this.UChkTax.TabIndex = 5;
            this.UChkTax.Text = "税込表示";
            // 
            // btrTitle1
            // 
            appearance92.BackColor = System.Drawing.Color.LightCyan;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Center";
            appearance92.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance92;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = BTRTitle.BTRLineMode.NoLine;
            this.btrTitle1.Location = new System.Drawing.Point(8, 23);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(87, 21);
            this.btrTitle1.StyleType = BTRTitle.BTRStyleType.Level01;
            this.btrTitle1.TabIndex = 44;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "科目選択";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = BTRTitle.BTRMultiLine.Able;
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.ColumnHeaderVisible = false;
            this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrSelectAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrSelectAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectAcc.DisplayFilterRow = true;
            this.ItmSlctrSelectAcc.Dlg_Height = -1;
            this.ItmSlctrSelectAcc.Dlg_Width = -1;
            this.ItmSlctrSelectAcc.DoEventPublish = true;
            this.ItmSlctrSelectAcc.ExpandedIconImage = null;
            this.ItmSlctrSelectAcc.FixedHeight = true;
            this.ItmSlctrSelectAcc.LabelFormat = "{0}";
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(95, 23);
            this.ItmSlctrSelectAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.NomalIconImage = null;
            this.ItmSlctrSelectAcc.SelectedCode = "";
            this.ItmSlctrSelectAcc.SelectedIndex = -1;
            this.ItmSlctrSelectAcc.SelectedValue = null;
            this.ItmSlctrSelectAcc.SelectorTag = null;
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(169, 21);
            this.ItmSlctrSelectAcc.TabIndex = 17;
            this.ItmSlctrSelectAcc.UseCodeFilter = true;
            this.ItmSlctrSelectAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.SimpleGrid;
            this.ItmSlctrSelectAcc.ValueColumn = filterColumn1;
            this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectAcc.Visible_CodeBox = false;
            this.ItmSlctrSelectAcc.Width_CodeBox = 56;
            // 
            // m_bsSelectAcc
            // 
            this.m_bsSelectAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // PrdSlctrDispPeriod
            // 
            this.PrdSlctrDispPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.PrdSlctrDispPeriod.Caption = "表示期間";
            this.PrdSlctrDispPeriod.IsClosing = false;
            this.PrdSlctrDispPeriod.Location = new System.Drawing.Point(8, 2);
            this.PrdSlctrDispPeriod.Name = "PrdSlctrDispPeriod";
            this.PrdSlctrDispPeriod.Size = new System.Drawing.Size(452, 21);
            this.PrdSlctrDispPeriod.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            this.PrdSlctrDispPeriod.TabIndex = 12;
            this.PrdSlctrDispPeriod.UseClosingButton = true;
            // 
            // m_bsBalanceSubAcc
            // 
            this.m_bsBalanceSubAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable);
            // 
            // BTRTreeGridTotalBalance
            // 
            this.BTRTreeGridTotalBalance.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.DataSource = this.m_bsBalanceSubAcc;
            this.BTRTreeGridTotalBalance.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRTreeGridTotalBalance.DisplayLayout.Appearance = appearance86;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.BorderColor = System.Drawing.Color.LightGray;
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn41.CellAppearance = appearance51;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn41.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.PromptChar = ' ';
            ultraGridColumn41.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn41.Width = 100;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance52.BorderColor = System.Drawing.Color.LightGray;
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn42.CellAppearance = appearance52;
            ultraGridColumn42.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn42.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn42.Width = 100;
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn43.CellAppearance = appearance53;
            ultraGridColumn43.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
           
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn44.CellAppearance = appearance54;
            ultraGridColumn44.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.Hidden = true;
            
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn45.CellAppearance = appearance55;
            ultraGridColumn45.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn45.Header.Caption = "繰越金額";
            ultraGridColumn45.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn45.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn45.MaxValue = ((long)(999999999999));
            ultraGridColumn45.MinValue = ((long)(-999999999999)
                        );
            ultraGridColumn45.PromptChar = ' ';
            ultraGridColumn45.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn45.Width = 130;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn46.CellAppearance = appearance56;
            ultraGridColumn46.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn46.Format = "n0";
            ultraGridColumn46.Header.Caption = "借方金額";
            ultraGridColumn46.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn46.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn46.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn46.MaxValue = ((long)(999999999999));
            ultraGridColumn46.MinValue = ((long)(-999999999999)
                        );
            ultraGridColumn46.PromptChar = ' ';
            ultraGridColumn46.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

             ultraGridColumn46.Width = 130;

            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            ultraGridColumn47.CellAppearance = appearance57;
            ultraGridColumn47.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn47.Format = "n0";
            ultraGridColumn47.Header.Caption = "貸方金額";
            ultraGridColumn47.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn47.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn47.MaxValue = ((long)(999999999999));
            ultraGridColumn47.MinValue = ((long)(-999999999999)
                        );
            ultraGridColumn47.PromptChar = ' ';
            ultraGridColumn47.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn47.Width = 130;

            
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance58.BorderColor = System.Drawing.Color.LightGray;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            ultraGridColumn48.CellAppearance = appearance58;

            ultraGridColumn48.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn48.Format = "#,0";
            ultraGridColumn48.Header.Caption = "残高";
            ultraGridColumn48.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn48.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn48.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn48.MaxValue = ((long)(999999999999));
            ultraGridColumn48.MinValue = ((long)(-999999999999)
                        );
            ultraGridColumn48.PromptChar = ' ';
            ultraGridColumn48.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn48.Width = 130;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            ultraGridColumn49.CellAppearance = appearance59;
            ultraGridColumn49.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn49.Header.Caption = "構成比(%)";
            ultraGridColumn49.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.MaskInput = "";
            ultraGridColumn49.PromptChar = ' ';
            ultraGridColumn49.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn49.Width = 130;
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn50.CellAppearance = appearance60;
            ultraGridColumn50.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
           
            appearance61.TextVAlignAsString = "Middle";
            ultraGridColumn51.CellAppearance = appearance61;
            ultraGridColumn51.DataType = typeof(int);
            ultraGridColumn51.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance62.BorderColor = System.Drawing.Color.LightGray;
            appearance62.TextVAlignAsString = "Middle";
            ultraGridColumn52.CellAppearance = appearance62;
            ultraGridColumn52.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn52.Header.Caption = "補助科目";
            ultraGridColumn52.Header.Fixed = true;
            ultraGridColumn52.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn52.Width = 250;
            appearance63.TextVAlignAsString = "Middle";
            ultraGridColumn53.CellAppearance = appearance63;
           ultraGridColumn53.DataType = typeof(int);
            ultraGridColumn53.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;

             ultraGridColumn53.Header.VisiblePosition = 12;

            ultraGridColumn53.Hidden = true;
            
            appearance64.TextVAlignAsString = "Middle";
            ultraGridColumn54.CellAppearance = appearance64;
           ultraGridColumn54.DataType = typeof(int);
           ultraGridColumn54.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            appearance65.TextVAlignAsString = "Middle";
            ultraGridColumn55.CellAppearance = appearance65;
            ultraGridColumn55.DataType = typeof(int);
            ultraGridColumn55.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            appearance66.TextVAlignAsString = "Middle";
            ultraGridColumn56.CellAppearance = appearance66;
            ultraGridColumn56.DataType = typeof(int);
            ultraGridColumn56.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            appearance67.TextVAlignAsString = "Middle";
            ultraGridColumn57.CellAppearance = appearance67;
            ultraGridColumn57.DataType = typeof(int);
            ultraGridColumn57.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
          
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance75.ForeColor = System.Drawing.Color.Black;
            ultraGridBand3.Override.ActiveRowAppearance = appearance75;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance73.ForeColor = System.Drawing.Color.Black;
            ultraGridBand3.Override.SelectedRowAppearance = appearance73;
            this.BTRTreeGridTotalBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.BTRTreeGridTotalBalance.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.DimGray;
            appearance93.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.HeaderAppearance = appearance93;
            appearance6.BorderColor = System.Drawing.Color.LightGray;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowAppearance = appearance6;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BTRTreeGridTotalBalance.DisplayLayout.UseFixedHeaders = true;
            this.BTRTreeGridTotalBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRTreeGridTotalBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRTreeGridTotalBalance.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.Images = new System.Drawing.Image[] {
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null};
            this.BTRTreeGridTotalBalance.LabelColumn = "SUB_ACC_LABEL";
            this.BTRTreeGridTotalBalance.Location = new System.Drawing.Point(0, 80);
            this.BTRTreeGridTotalBalance.MainIDColumn = "ID";
            this.BTRTreeGridTotalBalance.Name = "BTRTreeGridTotalBalance";
            this.BTRTreeGridTotalBalance.OrderInSiblingsColumn = "ORDER_SUB_ACC";
            this.BTRTreeGridTotalBalance.ParentColumn = "PARENT_ACC_ID";
            this.BTRTreeGridTotalBalance.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.Size = new System.Drawing.Size(1004, 585);
            this.BTRTreeGridTotalBalance.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRTreeGridTotalBalance.TabIndex = 16;
            this.BTRTreeGridTotalBalance.Text = "btrTreeGrid1";
            this.BTRTreeGridTotalBalance.UseAppStyling = false;
            this.BTRTreeGridTotalBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance7;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 18;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TotalSubAccTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TotalSubAccTrialBalance";
            this.Text = "TotalSubAccTrialBalance";

            TitleStyle = FunctionBaseForm.TitleStyleType.Type03;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ClientArea.PerformLayout();
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridTotalBalance)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region コンストラクタ
        /// <summary>
        /// default constructor.
        /// </summary>
        public TotalSubAccTrialBalance()
        {
            // Must run first, because every control set up below is created here.
            InitializeComponent();

            //アイコン設定
            this.BTRTreeGridTotalBalance.Images = new System.Drawing.Image[]{
            BTRResource.Icon.DesignIcon.acc_sys,
            BTRResource.Icon.DesignIcon.folder,
            BTRResource.Icon.DesignIcon.money_yen,
            BTRResource.Icon.NomalIcon.error,
            BTRResource.Icon.DesignIcon.acc_sys2,
            BTRResource.Icon.DesignIcon.acc_user,
            BTRResource.Icon.DesignIcon.acc_other,
            BTRResource.Icon.DesignIcon.acc_sys3,
            null,
            null};

            // ボタンイメージ
            this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            // Gives the print button its own images for the disabled, hover and pressed states, so
            // it does not use the default button look.
            this.UBtnPrint.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnPrint_da;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // フラグ設定
            this.PrdSlctrDispPeriod.SelectedStartMonth = 1;
            // The start and end months are set before any handler is attached, so they do not
            // trigger a reload before m_subAccTrialBalance exists.
            this.PrdSlctrDispPeriod.SelectedEndMonth = 12;
            // The closing flag is set here, before OnLoad, so the first LoadData call uses it.
            this.PrdSlctrDispPeriod.IsClosing = true;

            // An account choice only refilters the existing display table. It never reloads data.
            this.ItmSlctrSelectAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrSelectAccS_SelectedItemEvent);

            // Checked is the default. It is only overridden below when SALES_TAX_TYPE is 1.
            this.UChkTax.Checked = true;

            // When SALES_TAX_TYPE is 1, the box starts checked only if ACCOUNT_METHOD is 1. For
            // any other SALES_TAX_TYPE it stays checked and is hidden, so loads still pass true.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {
                // The value is set before CheckedChanged is attached, so it causes no reload.
                this.UChkTax.Checked = (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1);
            }
            // Print reads this Visible flag as format.IsTax, so visibility is also passed on as
            // data.
            this.UChkTax.Visible = (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1);


            // These handlers are attached last, after all initial values are in place, because
            // each of them calls into m_subAccTrialBalance, which only OnLoad creates.
            this.UChkTax.CheckedChanged += new System.EventHandler(UChkTax_CheckedChanged);
            // A period change takes the full reload path through ReloadData.
            this.PrdSlctrDispPeriod.SelectedPeriodEvent +=new CommonUICtrl.Selector.PeriodSelector.SelectedPeriodEventHandler(PrdSlctrDispPeriod_SelectedPeriodEvent);
            // A change to the zero box only rebuilds the display table.
            this.UChkNoDispZero.CheckedChanged += new System.EventHandler(UChkNoDispZero_CheckedChanged);

            // ツリーグリッド
            this.BTRTreeGridTotalBalance.InitializeTreeRow += new CommonUICtrl.BTRControls.BTRTreeGrid.InitializeTreeRowEventHandler(BTRTreeGridTotalBalance_InitializeTreeRow);
            // A double-click publishes a ledger notification for the clicked row.
            this.BTRTreeGridTotalBalance.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.BTRTreeGridTotalBalance_DoubleClickCell);
            // Printing goes through UBtnPrint_Click, so the trial check always runs before
            // ExecutePrint.
            this.UBtnPrint.Click += new System.EventHandler(this.UBtnPrint_Click);
        }
        #endregion
        #region 起動時処理
        /// <summary>
        /// Loads the account list, loads balances when the journal has changed, then configures the
        /// account selector. The base OnLoad runs last, after the data is bound.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Assigned inside the delegate below and read once DBDataProcess returns.
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc = null;
            // The delegate returns true after fetching the account table.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                // Reads the full account table. Only the subset returned by GetAccountHasSubAcc is
                // kept.
                dtAcc = dbAccess.GetAccountDataTable();
                // True is returned unconditionally once the table is fetched.
                return true;
            }
                );
            // This subset is shared by the util, the selector and the print dialog.
            m_dtAccountForSelect = GetAccountHasSubAcc(dtAcc);

            // The dataset is created only to read the BTR_JOURNAL table name, and it is disposed
            // at the end of the block.
            using (BlueTaxReturnDataSet dataSet = new BlueTaxReturnDataSet())
            {
                // When IsNeedUpdate returns false, no util is created here, and the later handlers
                // depend on one existing.
                if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(dataSet.BTR_JOURNAL.TableName, m_lastLoadData))
                {
                    // The util is built over the same account subset the selector shows.
                    m_subAccTrialBalance = new TotalSubAccTrialBalanceUtil(m_dtAccountForSelect);
                    // LoadData is used only for this first load. Later loads go through ReloadData
                    // in LoadSubAccBalanceData.
                    m_subAccTrialBalance.LoadData(PrdSlctrDispPeriod.SelectedStartMonth, PrdSlctrDispPeriod.SelectedEndMonth, UChkTax.Checked, PrdSlctrDispPeriod.IsClosing);
                    // The first argument is always false in this class. The second hides zero
                    // balances when the box is checked.
                    m_bsBalanceSubAcc.DataSource = m_subAccTrialBalance.MakeSubAccBalanceDataForDisp(false, UChkNoDispZero.Checked);
                    // At this point no account is selected yet, so the filter is "(ACC_ID IS
                    // NULL)".
                    SetFilterAndSortSubAccBalanceBySelectedAccs();

                    // Records the load time that IsNeedUpdate compares against on the next
                    // refresh.
                    m_lastLoadData = DateTime.Now;
                }
            }

            // 選択科目には補助科目を持つものはすべて表示
            // さらには、貸借対象科目を表示する
            this.m_bsSelectAcc.DataSource = m_dtAccountForSelect;
            // The filter string is built from the table's column names, for example "(ACC_DIV = 1)
            // AND (SUB_ACC_COUNT > 0)" when the names match the column identifiers.
            this.m_bsSelectAcc.Filter = string.Format("({0} = 1) AND ({1} > 0)", m_dtAccountForSelect.ACC_DIVColumn.ColumnName, m_dtAccountForSelect.SUB_ACC_COUNTColumn.ColumnName);
            // Sorting by ACC_ID decides which account index 0 selects.
            this.m_bsSelectAcc.Sort = string.Format("{0} ASC", m_dtAccountForSelect.ACC_IDColumn.ColumnName);

            // Selects the first listed account so that the grid filter can key on a real ACC_ID
            // instead of IS NULL.
            ItmSlctrSelectAcc.SelectedIndex = 0;

            // Runs after the data and selector are ready.
            base.OnLoad(e);

        }
        #endregion

        #region 集計情報再読み込み
        /// <summary>
        /// 現在のレポートの集計情報を再読み込みする
        /// </summary>
        protected override void RefreshSummaryData()
        {
            // Goes through the same journal-change check as OnLoad, so an unchanged journal causes
            // no reload.
            InitializeLoading();
        }
        /// <summary>
        /// データベースからこのレポートを表示するための情報を読み込んでいるか確認し、
        /// 読み込んでいないならば読み込む
        /// </summary>
        private void InitializeLoading()
        {
            // Unlike OnLoad, this path calls ReloadData on the existing util instead of creating a
            // new one.
            using (BlueTaxReturnDataSet dataSet = new BlueTaxReturnDataSet())
            {
                // The reload runs only when IsNeedUpdate reports a journal change since
                // m_lastLoadData.
                if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(dataSet.BTR_JOURNAL.TableName, m_lastLoadData))
                {
                    // This call dereferences m_subAccTrialBalance, so it relies on OnLoad having
                    // created it.
                    LoadSubAccBalanceData();
                    // The timestamp advances only when a reload actually ran.
                    m_lastLoadData = DateTime.Now;
                }
            }
        }
        #endregion
        #endregion

        #region ツリーグリッドメソッド

        /// <summary>
        /// ツリーグリッドのイメージを設定
        /// </summary>
        /// <param name="sender">UltraTreeGridインスタンス</param>
        /// <param name="e">TreeRowイベント引数</param>
        void BTRTreeGridTotalBalance_InitializeTreeRow(object sender, CommonUICtrl.BTRControls.BTRTreeGrid.InitializeTreeRowEventArgs e)
        {
            // Rows with a TYPE value are account or folder rows and are styled here. Rows with a
            // null TYPE, and TYPE 100, fall through to the composition calculation below.
            UltraGridRow row = e.Row;
            // IsNull guards the enum cast below.
            if (row != null && !DataTableUtil.IsNull(row.Cells["TYPE"]))
            {
                // The first switch separates TYPE 100 and Nomal from all other types.
                switch ((QuabeVo.BTRConst.SystemAccDiv)row.Cells["TYPE"].Value)
                {
                    // TYPE 100 skips the header styling and continues to the composition
                    // calculation below.
                    case (QuabeVo.BTRConst.SystemAccDiv)100:
                        // Breaking here, rather than returning, is what lets TYPE 100 rows get a
                        // composition percent.
                        break;

                    // Nomal rows get the money icon and header styling, and then return without a
                    // composition value.
                    case QuabeVo.BTRConst.SystemAccDiv.Nomal:
                        // Images[2] is the money_yen icon assigned in the constructor.
                        e.LabelImage = this.BTRTreeGridTotalBalance.Images[2];

                        // The header styling colours every cell of the row Azure and makes it
                        // bold.
                        foreach (UltraGridCell cell in e.Row.Cells)
                        {
                            // The background is set per cell, which covers every column of the
                            // row, hidden ones included.
                            cell.Appearance.BackColor = System.Drawing.Color.Azure;
                            // Bold is set per cell, not on the row appearance.
                            cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                        }
                        // Update commits the appearance changes to the row before the early
                        // return.
                        e.Row.Update();
                        // The early return keeps Nomal rows out of the composition calculation
                        // below.
                        return;

                    // Any other non-null TYPE is styled as a header as well. Only the icon depends
                    // on the type.
                    default:
                        // The same TYPE value is switched on again, this time only to pick the
                        // icon.
                        switch ((QuabeVo.BTRConst.SystemAccDiv)row.Cells["TYPE"].Value)
                        {
                            // Images[7] is acc_sys3.
                            case QuabeVo.BTRConst.SystemAccDiv.UnconfirmedAccount:
                                // UnconfirmedAccount rows get the acc_sys3 icon.
                                e.LabelImage = this.BTRTreeGridTotalBalance.Images[7];
                                // The icon is chosen, and the shared styling below still runs.
                                break;

                            // Images[6] is acc_other.
                            case QuabeVo.BTRConst.SystemAccDiv.Other:
                                // Other rows get the acc_other icon.
                                e.LabelImage = this.BTRTreeGridTotalBalance.Images[6];
                                // The icon is chosen, and the shared styling below still runs.
                                break;

                            // Images[5] is acc_user.
                            case QuabeVo.BTRConst.SystemAccDiv.UserAccount:
                                // UserAccount rows get the acc_user icon.
                                e.LabelImage = this.BTRTreeGridTotalBalance.Images[5];
                                // The icon is chosen, and the shared styling below still runs.
                                break;

                            // Any remaining type falls back to Images[0], acc_sys.
                            default:
                                // Images[0] is the acc_sys icon.
                                e.LabelImage = this.BTRTreeGridTotalBalance.Images[0];
                                // The fallback icon is chosen, and the shared styling below still
                                // runs.
                                break;
                        }
                         
                        // The same Azure background and bold font as Nomal rows.
                        foreach (UltraGridCell cell in e.Row.Cells)
                        {
                            // The background is set per cell, so every column of the row is
                            // covered.
                            cell.Appearance.BackColor = System.Drawing.Color.Azure;
                            // Bold is set per cell, matching the Nomal rows.
                            cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                        }
                        // Update commits the appearance changes before returning.
                        e.Row.Update();

                        // Returning here keeps these rows out of the composition calculation
                        // below.
                        return;
                }
            }

            // The percent base comes from the account chosen in the selector, not from the row
            // itself.
            BlueTaxReturnDataSet.BTR_ACCOUNTRow dr = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrSelectAcc.GetSelectedDataRow();

            // When no account is selected, the row is only updated, with no composition value.
            if (dr != null)
            {
                // When the account has no entry in SummaryList, the row gets no composition value
                // and no red colouring.
                if (m_subAccTrialBalance.SummaryList.ContainsKey(dr.ACC_ID))
                {
                    // The account's total row supplies the denominator for the composition
                    // percent.
                    TRIAL_BALANCE_TOTAL_SUB_ACCRow summaryRow = m_subAccTrialBalance.SummaryList[dr.ACC_ID];

                    // Only Detail, Detail_S and SumUp accounts get a percent and negative
                    // colouring.
                    switch ((QuabeVo.BTRConst.AccDiv)dr.ACC_DIV)
                    {
                        // Detail accounts get a composition percent.
                        case QuabeVo.BTRConst.AccDiv.Detail:
                        // Detail_S accounts are handled the same way.
                        case QuabeVo.BTRConst.AccDiv.Detail_S:
                        // SumUp accounts are handled the same way.
                        case QuabeVo.BTRConst.AccDiv.SumUp:
                            // The account's total balance is the denominator.
                            double total = summaryRow.BALANCE;

                            // A zero total skips the division, so the cell keeps its existing
                            // value instead of showing an infinite or NaN percent.
                            if (0 != total)
                            {
                                // The row's balance is the numerator.
                                double balance = (double)e.Row.Cells[m_subAccTrialBalance.BalanceData.BALANCEColumn.ColumnName].Value;
                                // For example, balance 50,000 over total 200,000 gives 25, stored
                                // as "25.00". Balance -10,000 gives "-5.00".
                                double composition = balance / total * 100;

                                // The value is stored as text with two decimals, so the cell is
                                // not a double and the negative-amount loop below does not
                                // recolour it.
                                e.Row.Cells[m_subAccTrialBalance.BalanceData.COMPOSITIONColumn.ColumnName].Value = composition.ToString("0.00");

                                // Because of that, negative percents are coloured here instead.
                                if (0 > composition)
                                {
                                    // Negative percents are shown in IndianRed.
                                    e.Row.Cells[m_subAccTrialBalance.BalanceData.COMPOSITIONColumn.ColumnName].Appearance.ForeColor = System.Drawing.Color.IndianRed;
                                }
                            }

                            // Only cells whose value is a boxed double and below zero turn
                            // IndianRed.
                            foreach (UltraGridCell cell in e.Row.Cells)
                            {
                                // The type check skips null cells and text cells before the cast.
                                if (cell.Value is double && 0 > (double)cell.Value)
                                {
                                    // Negative amounts are shown in IndianRed.
                                    cell.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                                }
                            }
                            // Ends the Detail, Detail_S and SumUp case.
                            break;

                        // Other account divisions get no composition or colouring.
                        default:
                            // Nothing else is done for them.
                            break;
                    }
                }
            }

            // Commits any composition value and colours set above.
            e.Row.Update();
        }

        /// <summary>
        /// セルがダブルクリックされた場合、該当する元帳の表示を通知する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRTreeGridTotalBalance_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // The grid rows come from DataRowView objects over TRIAL_BALANCE_TOTAL_SUB_ACC rows,
            // which is what makes this cast hold.
            TRIAL_BALANCE_TOTAL_SUB_ACCRow row = (TRIAL_BALANCE_TOTAL_SUB_ACCRow)((System.Data.DataRowView)e.Cell.Row.ListObject).Row;

            // Only a bound data row can send a notification.
            if (row != null)
            {
                // The subject stays "" when TYPE is null.
                string subject = "";
                // The TYPE cell decides which ledger opens.
                if (!DataTableUtil.IsNull(e.Cell.Row.Cells["TYPE"]))
                {
                    // Nomal and any unlisted type open the general ledger. TYPE 100 opens the
                    // sub-ledger.
                    switch((QuabeVo.BTRConst.SystemAccDiv)e.Cell.Row.Cells["TYPE"].Value)
                    {
                        // Nomal rows open the general ledger.
                        case QuabeVo.BTRConst.SystemAccDiv.Nomal:
                            // Sets the general ledger subject.
                            subject = BlueTaxReturn.Resources.BTR_IDDefine.GeneralLedger;//総勘定元帳
                            // The general ledger subject is set.
                            break;

                        // TYPE 100 rows open the sub-ledger.
                        case (QuabeVo.BTRConst.SystemAccDiv)100:
                            // Sets the sub-ledger subject.
                            subject = BlueTaxReturn.Resources.BTR_IDDefine.SubLedger;//補助科目元帳
                            // The sub-ledger subject is set.
                            break;

                        // Every other type opens the general ledger.
                        default:
                            // Sets the general ledger subject.
                            subject = BlueTaxReturn.Resources.BTR_IDDefine.GeneralLedger;//総勘定元帳
                            // The general ledger subject is set.
                            break;
                    }
                }

                // The argument order follows the notify id: account, start and end month indexes,
                // sub-account, and the tax flag as 1 or 0.
                NotifyEventArgs fireEvent = new NotifyEventArgs(
                    this,
                    subject,
                    QuabeVo.Notify.NotifyId.Ctrl_Sgl_Grp_AccIdSubAccId_PeriodMonthFromTo_IsTax,
                    row.ACC_ID,
                    this.PrdSlctrDispPeriod.GetSelectedStartMonthIndex(),
                    this.PrdSlctrDispPeriod.GetSelectedEndMonthIndex(),
                    row.SUB_ACC_ID,
                    this.UChkTax.Checked ? 1 : 0);

                // The notification goes through the base form.
                base.FireNotify(this, fireEvent);
            }
        }

        #endregion

        #region ItmSlctrSelectAccS_SelectedItemEvent
        /// <summary>
        /// 科目が選択された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrSelectAccS_SelectedItemEvent(object sender, CommonUICtrl.Selector.ItemSelector.SelectedItemEventArgs e)
        {
            // Refilters by the newly selected ACC_ID without reloading any balances.
            SetFilterAndSortSubAccBalanceBySelectedAccs();
        }
        #endregion


        #region UChkTax_CheckedChanged
        /// <summary>
        /// 税込みチェックボックス値が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UChkTax_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads, because the tax setting changes the amounts themselves.
            LoadSubAccBalanceData();
        }
        #endregion

        #region UChkNoDispZero_CheckedChanged
        /// <summary>
        /// ゼロ表示しない値が更新された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UChkNoDispZero_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the display table from the already loaded balances, with the new zero
            // setting.
            m_bsBalanceSubAcc.DataSource = m_subAccTrialBalance.MakeSubAccBalanceDataForDisp(false, UChkNoDispZero.Checked);
            // Reselects the first account if nothing is selected.
            if (this.ItmSlctrSelectAcc.SelectedValue == null) ItmSlctrSelectAcc.SelectedIndex = 0;
            // Rebuilds the tree over the new display table.
            this.BTRTreeGridTotalBalance.RefreshTree(true);
        }
        #endregion

        #region DispPeriod_SelectedPeriodEvent
        /// <summary>
        /// 表示月が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void PrdSlctrDispPeriod_SelectedPeriodEvent(object sender, CommonUICtrl.Selector.PeriodSelector.SelectedPeriodEventArgs args)
        {
            // A change of period reloads the balances through ReloadData.
            LoadSubAccBalanceData();
        }

        #endregion

        #region LoadSubAccBalanceData
        /// <summary>
        /// 補助勘定残高データを読み込んでグリッドに反映を行なう
        /// </summary>
        private void LoadSubAccBalanceData()
        {
            // Reloads with the current period, tax and closing settings into the existing util.
            m_subAccTrialBalance.ReloadData(PrdSlctrDispPeriod.SelectedStartMonth, PrdSlctrDispPeriod.SelectedEndMonth, UChkTax.Checked, PrdSlctrDispPeriod.IsClosing);
            // Rebuilds the display table with the current zero setting.
            m_bsBalanceSubAcc.DataSource = m_subAccTrialBalance.MakeSubAccBalanceDataForDisp(false, UChkNoDispZero.Checked);
            // The filter and sort must be applied after the new DataSource is in place.
            SetFilterAndSortSubAccBalanceBySelectedAccs();
            // Rebuilds the tree a second time after the refilter.
            this.BTRTreeGridTotalBalance.RefreshTree(true);
        }
        #endregion


        #region SetFilterAndSortSubAccBalanceBySelectedAccs
        /// <summary>
        /// 選択科目で補助科目データフィルタ処理と表示ソート処理を行なう
        /// </summary>
        private void SetFilterAndSortSubAccBalanceBySelectedAccs()
        {
            // The filter and sort are reapplied every time, because each call follows a newly
            // assigned DataSource.
            // The tree grid lists through its own BindingSource over m_bsBalanceSubAcc; Mono's pushes its Filter down on every reset, so it is set first.
            ((BindingSource)((UltraGrid)this.BTRTreeGridTotalBalance).DataSource).Filter = GetFilterSubAccBalanceStringBySelectedAccs();
            // Both binding sources receive the same filter text.
            m_bsBalanceSubAcc.Filter = GetFilterSubAccBalanceStringBySelectedAccs();
            // Sorts by account order and then by sub-account order, so the tree parents and
            // children come out in their set order.
            this.m_bsBalanceSubAcc.Sort = string.Format("{0} ASC, {1} ASC", "ORDER_ACC", "ORDER_SUB_ACC");
            // Rebuilds the tree so that the new filter and sort take effect.
            this.BTRTreeGridTotalBalance.RefreshTree(true);
        }
        #endregion


        #region GetFilterSubAccBalanceStringBySelectedAccs
        /// <summary>
        /// 選択科目だけを表示するためのフィルタ条件文字列を取得する
        /// </summary>
        /// <returns></returns>
        private string GetFilterSubAccBalanceStringBySelectedAccs()
        {
            // With no account selected, the filter is "(ACC_ID IS NULL)".
            if (this.ItmSlctrSelectAcc.SelectedValue == null) return string.Format("({0} IS NULL)", filterColumn1);
            // With SelectedValue 5, the filter is "(ACC_ID = 5)". The int cast requires
            // SelectedValue to hold an int.
            return string.Format("({0} = {1})", filterColumn1, (int)this.ItmSlctrSelectAcc.SelectedValue);
        }
        #endregion



    

        #region 印刷

        /// <summary>
        /// On a trial registration, an error is shown and nothing is printed.
        /// </summary>
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // 未登録時
            if (this.IsTrial())
            {
                // Shows the trial error instead of printing.
                ShowErrorTrialNotPrint();
                // Returns without printing.
                return;
            }
            // Printing starts only when the trial check passed.
            ExecutePrint();
        }



        /// <summary>
        /// 印刷を実行する
        /// </summary>
        /// <returns>実行したかどうか;false:科目が選択されていない</returns>
        public override bool ExecutePrint()
        {
            // Holds the result of the settings dialog.
            bool bRtn = true;

            // Printing needs a selected account, because it becomes the print target.
            if (this.ItmSlctrSelectAcc.SelectedValue == null)
            {
                // Tells the user that no account is selected.
                BtrMessageBox.ErrorMessageBox("科目が選択されていないため、印刷することができません。");
                // False is returned only in this case.
                return false;
            }

            //印刷設定ダイアログ

            TrialSubAccBalancePrintSettings settingDialog = new TrialSubAccBalancePrintSettings(false);
            // The dialog offers the same account subset as the selector.
            settingDialog.AccDataTable = m_dtAccountForSelect;
            // The selected ACC_ID becomes the dialog's starting target.
            settingDialog.TargetAcc = this.ItmSlctrSelectAcc.SelectedValue.ToString();
            // Sets the book title shown in the dialog.
            settingDialog.BookName = "補助科目残高一覧表(期間指定)";
            // A fresh print format is created for each print.
            TrialSubAccBalancePrintFormat format = new TrialSubAccBalancePrintFormat();
            // Portrait is the default paper orientation.
            format.DefaultPaperRotation = PrintFormatBase.PAPRE_ROTATION.Portrait;
            // Shows the dialog and fills the format from it.
            bRtn = ShowPrintSettings(settingDialog, format);
            // A cancelled dialog still returns true. Only a missing account returns false.
            if (!bRtn) return true;


            // This printer produces the period-total version of the list.
            TrialSubAccBalancePrintTotal printer = new TrialSubAccBalancePrintTotal();
            // The same book title is used for the printout.
            printer.BookName = "補助科目残高一覧表(期間指定)";

            // The print uses the same zero setting as the screen.
            format.IsNotDispZero = this.UChkNoDispZero.Checked;
            // IsTax copies the box's visibility, and IsIncludeTax copies its checked state.
            format.IsTax = this.UChkTax.Visible;
            // The print uses the same tax-inclusive setting as the screen.
            format.IsIncludeTax = this.UChkTax.Checked;

            // The print uses the same start month as the screen.
            format.StartMonth = this.PrdSlctrDispPeriod.SelectedStartMonth;
            // The print uses the same end month as the screen.
            format.EndMonth = this.PrdSlctrDispPeriod.SelectedEndMonth;
            // The print uses the same closing flag as the screen.
            format.IsClosing = this.PrdSlctrDispPeriod.IsClosing;
            // The target may have been changed in the dialog, so it is read back from there.
            format.TargetAcc = settingDialog.TargetAcc ;
            // Printing reuses the balances already loaded, without querying them again.
            format.AmountUtilTotal = m_subAccTrialBalance;

            // A month value of 0 is treated as 12 so that it can build a DateTime.
            int startMonth = PrdSlctrDispPeriod.SelectedStartMonth == 0 ? 12 : PrdSlctrDispPeriod.SelectedStartMonth;
            // The same rule applies to the end month.
            int endMonth = PrdSlctrDispPeriod.SelectedEndMonth == 0 ? 12 : PrdSlctrDispPeriod.SelectedEndMonth;

            // Both dates use the year of the period's START_DATE.
            DateTime dateStart = new DateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year, startMonth, 1);
            // The end month starts on its first day.
            DateTime dateEnd = new DateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year, endMonth, 1);

            // The print range starts on the first day of the start month.
            format.DateStart = dateStart;
            // Moving to the next month's first day and back one day gives the month's last day.
            // For an end month of 0, that is 12/1 plus one month minus one day, which is 12/31.
            format.DateEnd = dateEnd.AddMonths(1).AddDays(-1);


            // The grid is passed to the print format.
            format.Grid = this.BTRTreeGridTotalBalance;

            // The captions are collected in on-screen order.
            format.ListColumnName = new List<string>();
            // Columns are placed by VisiblePosition, which relies on the positions being distinct
            // and below the column count. The designer uses 0 to 16 for 17 columns.
            UltraGridColumn[] columns = new UltraGridColumn[this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns.Count];
            foreach (UltraGridColumn column in this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns)
            {
                // Each column goes into the slot given by its VisiblePosition.
                columns[column.Header.VisiblePosition] = column;
            }


            // The visible columns come out in order: 補助科目, 繰越金額, 借方金額, 貸方金額, 残高, 構成比.
            foreach (UltraGridColumn column in columns)
            {
                // Only visible columns are printed.
                if (!column.Hidden)
                {
                    // The COMPOSITION column gets special handling for its caption.
                    if (column.Key == "COMPOSITION")
                    {
                        // The "(%)" suffix is removed from the composition caption in the
                        // printout.
                        format.ListColumnName.Add(column.Header.Caption.Replace("(%)",""));
                    }
                    else
                    {
                        // Every other visible column keeps its caption.
                        format.ListColumnName.Add(column.Header.Caption);
                    }
                }
            }

            // The book id selects the period-total sub-account layout.
            printer.StartPrint(BTRPrint.BTRPrintId.BOOK_ID.TrialSubAccBalanceTotal, format);
            // True is returned once printing has started.
            return true;
        }
        #endregion
    }


}
