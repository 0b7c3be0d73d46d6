/*
 * Shows one selected account's sub-account balances month by month across the fiscal year in a
 * tree grid, with options for tax-inclusive amounts, quarterly columns and hiding zero balances.
 * OnLoad reads the account table, keeps the accounts with sub-accounts for the selector, builds a
 * YearSubAccTrialBalanceUtil over them and loads the balance data. Data then flows from ReloadData
 * into MakeSubAccBalanceDataForDisp and on to m_bsBalanceSubAcc.
 * SetFilterAndSortSubAccBalanceBySelectedAccs narrows that source to the selected ACC_ID and
 * orders it before the tree is redrawn. Double-clicking a cell turns its column into a month range
 * for a notification, and printing passes the same util, grid and options to a yearly print
 * document. OnLoad must run before the tax, zero-balance or selector handlers, because they
 * dereference m_subAccTrialBalance, which is null until then.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using DBAccess.DBAccessor;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;


using Eldato.Garderio.IGLib;

using BTRAmount.ForSummary;
using CommonUICtrl.Selector.ItemSelector;
using BTRResource.Icon;
using static CommonUICtrl.Util.CommonBaseData;
using BlueTaxReturn.BaseForm;
using QuabeVo;
using BTRPrint;
using BTRPrint.Base;
using BTRPrint.TrialBalance;
using BTRPrint.TrialBalance.Dialog;
using BlueTaxReturn.Resources;

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 補助科目残高一覧画面（年間推移）
    /// </summary>
    public class YearSubAccTrialBalance : SummaryBase
    {
        #region クラス変数・定数

        //フィルタ列名
        private const string filterColumn = "ACC_ID";

        /// <summary>
        /// Holds the designer components that own the two BindingSources; Dispose releases it
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRPanel ultraPanel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkNoDispZero;
        /// <summary>
        /// Feeds the tree grid. Its DataSource is replaced with a fresh display table on every
        /// rebuild, so its Filter and Sort must be applied again after each replacement.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBalanceSubAcc;
        /// <summary>
        /// Shared by both account selectors. OnLoad swaps the design-time table type for the real
        /// account table and sets a filter and sort on it.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsSelectAcc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkQuarter;
        /// <summary>
        /// Hidden multi-selector placed at the same location as ItmSlctrSelectAccS and bound to the
        /// same source; only the single selector is read by the code below.
        /// </summary>
        private Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector ItmSlctrSelectAcc;
        /// <summary>
        /// Tree grid whose hierarchy comes from the ID, PARENT_ACC_ID and ORDER_SUB_ACC columns
        /// configured in InitializeComponent.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTreeGrid BTRTreeGridYearBalance;
        /// <summary>
        /// Its SelectedValue, a single ACC_ID, drives the grid filter, the column captions, the
        /// double-click range rules and the account that gets printed.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrSelectAccS;
        protected CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;

        //月度リスト
        private List<string> m_AllMonthdList = new List<string>(new string[] { 
            "__TreeLabel", 
            "START_BALANCE",
            "MONTH01",
            "MONTH02",
            "MONTH03",
            "MONTH04",
            "MONTH05",
            "MONTH06",
            "FIRST_HALF",
            "MONTH07",
            "MONTH08",
            "MONTH09",
            "MONTH10",
            "MONTH11",
            "MONTH12",
            "SECOND_HALF",
            "TEMPORARY_BALANCE",
            "CLOSING_BALANCE",
            "BALANCE"});

        //3ヶ月毎の月度リスト
        private List<string> m_QuarterList = new List<string>(new string[] { 
            "__TreeLabel", 
            "START_BALANCE",
            "FIRST_QUARTER",
            "SECOND_QUARTER",
            "FIRST_HALF",
            "THIRD_QUARTER",
            "FOURTH_QUARTER",
            "SECOND_HALF",
            "TEMPORARY_BALANCE",
            "CLOSING_BALANCE",
            "BALANCE"});

        /// <summary>
        /// Created in OnLoad from m_dtAccountForSelect and then reused by loading, filtering,
        /// double-click column matching and printing; null before OnLoad.
        /// </summary>
        private YearSubAccTrialBalanceUtil m_subAccTrialBalance = null;

        /// <summary>
        /// Account rows offered in the selector, also handed to the print settings dialog; assigned
        /// once in OnLoad.
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccountForSelect = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Wires images, the initial tax checkbox state and all event handlers; the data itself is
        /// not loaded until OnLoad.
        /// </summary>
        public YearSubAccTrialBalance()
        {
            // Must run first because every control touched below is created inside it. The image
            // array set next is indexed by position in InitializeTreeRow (0, 2, 5, 6, 7), so
            // reordering it changes which icon each row type gets.
            this.InitializeComponent();

            //イメージの設定
            this.BTRTreeGridYearBalance.Images = new System.Drawing.Image[] {
                DesignIcon.acc_sys,
                DesignIcon.folder,
                DesignIcon.money_yen,
                NomalIcon.error,
                DesignIcon.acc_sys2,
                DesignIcon.acc_user,
                DesignIcon.acc_other,
                DesignIcon.acc_sys3,
                null,
                null
            };

            //印刷のボタンイメージ
            this.UBtnPrint.Appearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint;         
            // Disabled, hot-track and pressed images are set so the borderless print button stays
            // visible in each state, including when quarterly mode disables it.
            this.UBtnPrint.Appearance.ImageBackgroundDisabled = global::BTRResource.Image.CtrlParts.btnPrint_da;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint_over;      
            this.UBtnPrint.PressedAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint_down;    

            //アイコンの修正
            this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

            // Selecting an account re-captions the columns and refilters the grid; see
            // ItmSlctrSelectAccS_SelectedItemEvent.
            this.ItmSlctrSelectAccS.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrSelectAccS_SelectedItemEvent);

            //消費税区分がそもそもない場合はデフォルトで税込。
            //ある場合はシステム設定より
            this.UChkTax.Checked = true;
            // These assignments come before the CheckedChanged handlers are attached further down,
            // so they cannot trigger LoadSubAccBalanceData while m_subAccTrialBalance is still
            // null.
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {
                // With SALES_TAX_TYPE 1 the box follows ACCOUNT_METHOD: a value of 1 checks it and
                // any other value clears it. For any other SALES_TAX_TYPE it stays checked and is
                // hidden on the next line.
                this.UChkTax.Checked = (CommonData.SalesTaxRow.ACCOUNT_METHOD == 1);
            }

            //消費税区分がそもそもない場合は非表示。
            this.UChkTax.Visible = (CommonData.SalesTaxRow.SALES_TAX_TYPE == 1);

            //税込表示のチェックボックスを変更
            UChkTax.CheckedChanged += new EventHandler(UChkTax_CheckedChanged);
            //四半期形式で表示のチェックボックスを変更
            UChkQuarter.CheckedChanged += new EventHandler(UChkQuarter_CheckedChanged);
            //残高0表示しない
            this.UChkNoDispZero.CheckedChanged += new EventHandler(UChkNoDispZero_CheckedChanged);

            // Per-row icon and bold styling are applied here whenever the tree initializes a row.
            this.BTRTreeGridYearBalance.InitializeTreeRow += new BTRTreeGrid.InitializeTreeRowEventHandler(BTRTreeGridYearBalance_InitializeTreeRow);
            this.BTRTreeGridYearBalance.DoubleClickCell += new DoubleClickCellEventHandler(BTRTreeGridYearBalance_DoubleClickCell);
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
            
        }

        #endregion

        #region デザイナ

        /// <summary>
        /// Standard WinForms disposal: releases the designer container only when called from
        /// Dispose(), then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid band lists every column of TRIAL_BALANCE_YEAR_SUB_ACC with ID,
        /// key and PARENT_ACC_ID columns hidden, and the four quarter columns start hidden, so the
        /// monthly layout is the default. The tree is built from MainIDColumn ID, ParentColumn
        /// PARENT_ACC_ID, OrderInSiblingsColumn ORDER_SUB_ACC and LabelColumn SUB_ACC_LABEL. At
        /// start "hide zero" and "tax included" are checked and "quarterly" is not. Both
        /// BindingSources get only table types here; OnLoad and LoadSubAccBalanceData assign real
        /// data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_YEAR_SUB_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("START_BALANCE");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH01");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH02");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH03");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH04");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH05");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH06");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_QUARTER");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_QUARTER");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_HALF");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH07");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH08");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH09");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH10");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH11");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH12");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_QUARTER");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_QUARTER");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_HALF");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEMPORARY_BALANCE");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_BALANCE");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeOrder", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeLabel", 1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 2);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TYPE", 3);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_ACC", 4);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_SUB_ACC", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENT_ACC_ID", 6);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YearSubAccTrialBalance));
            this.ultraPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.UChkNoDispZero = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkQuarter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ItmSlctrSelectAccS = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrSelectAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsBalanceSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.BTRTreeGridYearBalance = new CommonUICtrl.BTRControls.BTRTreeGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.UChkQuarter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridYearBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.BTRTreeGridYearBalance);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel4);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Text = "補助残高一覧表（年間推移）";
            // 
            // ultraPanel4
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.ultraPanel4.Appearance = appearance1;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.btrPanel1);
            this.ultraPanel4.ClientArea.Controls.Add(this.btrTitle1);
            this.ultraPanel4.ClientArea.Controls.Add(this.ItmSlctrSelectAccS);
            this.ultraPanel4.ClientArea.Controls.Add(this.ItmSlctrSelectAcc);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1004, 59);
            this.ultraPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Condition;
            this.ultraPanel4.TabIndex = 14;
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
            this.btrPanel1.ClientArea.Controls.Add(this.UChkQuarter);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btrPanel1.Location = new System.Drawing.Point(0, 25);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1004, 34);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Condition;
            this.btrPanel1.TabIndex = 46;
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
            this.UChkTax.Location = new System.Drawing.Point(288, 10);
            this.UChkTax.Name = "UChkTax";
            this.UChkTax.Size = new System.Drawing.Size(71, 17);
            this.UChkTax.TabIndex = 5;
            this.UChkTax.Text = "税込表示";
            // 
            // UChkQuarter
            // 
            this.UChkQuarter.AutoSize = true;
            this.UChkQuarter.Location = new System.Drawing.Point(136, 10);
            this.UChkQuarter.Name = "UChkQuarter";
            this.UChkQuarter.Size = new System.Drawing.Size(118, 17);
            this.UChkQuarter.TabIndex = 16;
            this.UChkQuarter.Text = "四半期形式で表示";
            // 
            // btrTitle1
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance2;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(8, 2);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(87, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Condition;
            this.btrTitle1.TabIndex = 45;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "科目選択";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // ItmSlctrSelectAccS
            // 
            this.ItmSlctrSelectAccS.ColumnHeaderVisible = false;
            this.ItmSlctrSelectAccS.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAccS.DefaultExpandedLevel = 0;
            this.ItmSlctrSelectAccS.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrSelectAccS.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectAccS.DisplayFilterRow = true;
            this.ItmSlctrSelectAccS.Dlg_Height = -1;
            this.ItmSlctrSelectAccS.Dlg_Width = -1;
            this.ItmSlctrSelectAccS.DoEventPublish = true;
            this.ItmSlctrSelectAccS.ExpandedIconImage = null;
            this.ItmSlctrSelectAccS.FixedHeight = true;
            this.ItmSlctrSelectAccS.LabelFormat = "{0}";
            this.ItmSlctrSelectAccS.Location = new System.Drawing.Point(95, 2);
            this.ItmSlctrSelectAccS.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectAccS.Name = "ItmSlctrSelectAccS";
            this.ItmSlctrSelectAccS.NomalIconImage = null;
            this.ItmSlctrSelectAccS.SelectedCode = "";
            this.ItmSlctrSelectAccS.SelectedIndex = -1;
            this.ItmSlctrSelectAccS.SelectedValue = null;
            this.ItmSlctrSelectAccS.SelectorTag = null;
            this.ItmSlctrSelectAccS.Size = new System.Drawing.Size(169, 21);
            this.ItmSlctrSelectAccS.TabIndex = 18;
            this.ItmSlctrSelectAccS.UseCodeFilter = true;
            this.ItmSlctrSelectAccS.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.ItmSlctrSelectAccS.ValueColumn = "ACC_ID";
            this.ItmSlctrSelectAccS.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectAccS.Visible_CodeBox = false;
            this.ItmSlctrSelectAccS.Width_CodeBox = 56;
            // 
            // m_bsSelectAcc
            // 
            this.m_bsSelectAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAcc.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(95, 2);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(169, 21);
            this.ItmSlctrSelectAcc.TabIndex = 17;
            this.ItmSlctrSelectAcc.UseCodeFilter = true;
            this.ItmSlctrSelectAcc.ValueColumns = new string[] {
        "ACC_ID"};
            this.ItmSlctrSelectAcc.Visible = false;
            // 
            // m_bsBalanceSubAcc
            // 
            this.m_bsBalanceSubAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable);
            // 
            // BTRTreeGridYearBalance
            // 
            this.BTRTreeGridYearBalance.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.DataSource = this.m_bsBalanceSubAcc;
            this.BTRTreeGridYearBalance.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRTreeGridYearBalance.DisplayLayout.Appearance = appearance3;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance4.BorderColor = System.Drawing.Color.LightGray;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance4;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn1.Width = 100;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance5.BorderColor = System.Drawing.Color.LightGray;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance5;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn2.Width = 100;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance6;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance7;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance8;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn5.Format = "#,0";
            ultraGridColumn5.Header.Caption = "開始残高";
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.MaskInput = "";
            ultraGridColumn5.PromptChar = ' ';
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.Width = 100;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance9.BorderColor = System.Drawing.Color.LightGray;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance9;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn6.Format = "#,0";
            ultraGridColumn6.Header.Caption = "１月度";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.MaskInput = "";
            ultraGridColumn6.PromptChar = ' ';
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.Width = 100;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.BorderColor = System.Drawing.Color.LightGray;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance10;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn7.Format = "#,0";
            ultraGridColumn7.Header.Caption = "２月度";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.MaskInput = "";
            ultraGridColumn7.PromptChar = ' ';
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.Width = 100;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.BorderColor = System.Drawing.Color.LightGray;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance11;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn8.Format = "#,0";
            ultraGridColumn8.Header.Caption = "３月度";
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.MaskInput = "";
            ultraGridColumn8.PromptChar = ' ';
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.Width = 100;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.BorderColor = System.Drawing.Color.LightGray;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance12;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn9.Format = "#,0";
            ultraGridColumn9.Header.Caption = "４月度";
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.MaskInput = "";
            ultraGridColumn9.PromptChar = ' ';
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn9.Width = 100;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance13.BorderColor = System.Drawing.Color.LightGray;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance13;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn10.Format = "#,0";
            ultraGridColumn10.Header.Caption = "５月度";
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.MaskInput = "";
            ultraGridColumn10.PromptChar = ' ';
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.Width = 100;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.BorderColor = System.Drawing.Color.LightGray;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance14;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn11.Format = "#,0";
            ultraGridColumn11.Header.Caption = "６月度";
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.MaskInput = "";
            ultraGridColumn11.PromptChar = ' ';
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance15.BorderColor = System.Drawing.Color.LightGray;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance15;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn12.Format = "#,0";
            ultraGridColumn12.Header.Caption = "第１四半期残高";
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = "";
            ultraGridColumn12.PromptChar = ' ';
            ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn12.Width = 100;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.BorderColor = System.Drawing.Color.LightGray;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance16;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn13.Format = "#,0";
            ultraGridColumn13.Header.Caption = "第２四半期残高";
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = "";
            ultraGridColumn13.PromptChar = ' ';
            ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.Width = 100;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance17.BorderColor = System.Drawing.Color.LightGray;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance17;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn14.Format = "#,0";
            ultraGridColumn14.Header.Caption = "上半期残高";
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.MaskInput = "";
            ultraGridColumn14.PromptChar = ' ';
            ultraGridColumn14.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance18.BorderColor = System.Drawing.Color.LightGray;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance18;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn15.Format = "#,0";
            ultraGridColumn15.Header.Caption = "７月度";
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.MaskInput = "";
            ultraGridColumn15.PromptChar = ' ';
            ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn15.Width = 100;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance19.BorderColor = System.Drawing.Color.LightGray;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance19;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn16.Format = "#,0";
            ultraGridColumn16.Header.Caption = "８月度";
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.MaskInput = "";
            ultraGridColumn16.PromptChar = ' ';
            ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn16.Width = 100;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.BorderColor = System.Drawing.Color.LightGray;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance20;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn17.Format = "#,0";
            ultraGridColumn17.Header.Caption = "９月度";
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.MaskInput = "";
            ultraGridColumn17.PromptChar = ' ';
            ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn17.Width = 100;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance21.BorderColor = System.Drawing.Color.LightGray;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance21;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn18.Format = "#,0";
            ultraGridColumn18.Header.Caption = "１０月度";
            ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.MaskInput = "";
            ultraGridColumn18.PromptChar = ' ';
            ultraGridColumn18.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn18.Width = 100;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance22.BorderColor = System.Drawing.Color.LightGray;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance22;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn19.Format = "#,0";
            ultraGridColumn19.Header.Caption = "１１月度";
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.MaskInput = "";
            ultraGridColumn19.PromptChar = ' ';
            ultraGridColumn19.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn19.Width = 100;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance23.BorderColor = System.Drawing.Color.LightGray;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn20.CellAppearance = appearance23;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn20.Format = "#,0";
            ultraGridColumn20.Header.Caption = "１２月度";
            ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.MaskInput = "";
            ultraGridColumn20.PromptChar = ' ';
            ultraGridColumn20.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn20.Width = 100;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.BorderColor = System.Drawing.Color.LightGray;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn21.CellAppearance = appearance24;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn21.Format = "#,0";
            ultraGridColumn21.Header.Caption = "第３四半期残高";
            ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskInput = "";
            ultraGridColumn21.PromptChar = ' ';
            ultraGridColumn21.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn21.Width = 100;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance25.BorderColor = System.Drawing.Color.LightGray;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn22.CellAppearance = appearance25;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn22.Format = "#,0";
            ultraGridColumn22.Header.Caption = "第４四半期残高";
            ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskInput = "";
            ultraGridColumn22.PromptChar = ' ';
            ultraGridColumn22.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn22.Width = 100;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.BorderColor = System.Drawing.Color.LightGray;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn23.CellAppearance = appearance26;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn23.Format = "#,0";
            ultraGridColumn23.Header.Caption = "下半期残高";
            ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.MaskInput = "";
            ultraGridColumn23.PromptChar = ' ';
            ultraGridColumn23.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn23.Width = 100;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.BorderColor = System.Drawing.Color.LightGray;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn24.CellAppearance = appearance27;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn24.Format = "#,0";
            ultraGridColumn24.Header.Caption = "仮残高";
            ultraGridColumn24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.MaskInput = "";
            ultraGridColumn24.PromptChar = ' ';
            ultraGridColumn24.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn24.Width = 100;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance28.BorderColor = System.Drawing.Color.LightGray;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn25.CellAppearance = appearance28;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn25.Format = "#,0";
            ultraGridColumn25.Header.Caption = "決算整理後残高";
            ultraGridColumn25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn25.MaskInput = "";
            ultraGridColumn25.PromptChar = ' ';
            ultraGridColumn25.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn25.Width = 100;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance29.BorderColor = System.Drawing.Color.LightGray;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn26.CellAppearance = appearance29;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn26.Format = "#,0";
            ultraGridColumn26.Header.Caption = "残高";
            ultraGridColumn26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn26.Header.VisiblePosition = 28;
            ultraGridColumn26.MaskInput = "";
            ultraGridColumn26.PromptChar = ' ';
            ultraGridColumn26.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn26.Width = 100;
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn27.CellAppearance = appearance30;
            ultraGridColumn27.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn28.CellAppearance = appearance31;
            ultraGridColumn28.DataType = typeof(int);
            ultraGridColumn28.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.BorderColor = System.Drawing.Color.LightGray;
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn29.CellAppearance = appearance32;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn29.Header.Caption = "補助科目";
            ultraGridColumn29.Header.Fixed = true;
            ultraGridColumn29.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.Width = 250;
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn30.CellAppearance = appearance33;
            ultraGridColumn30.DataType = typeof(int);
            ultraGridColumn30.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn31.CellAppearance = appearance34;
            ultraGridColumn31.DataType = typeof(int);
            ultraGridColumn31.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn32.CellAppearance = appearance35;
            ultraGridColumn32.DataType = typeof(int);
            ultraGridColumn32.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn33.CellAppearance = appearance36;
            ultraGridColumn33.DataType = typeof(int);
            ultraGridColumn33.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn34.CellAppearance = appearance37;
            ultraGridColumn34.DataType = typeof(int);
            ultraGridColumn34.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            ultraGridBand1.Override.ActiveRowAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance39.ForeColor = System.Drawing.Color.Black;
            ultraGridBand1.Override.SelectedRowAppearance = appearance39;
            this.BTRTreeGridYearBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.BTRTreeGridYearBalance.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.DimGray;
            appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.HeaderAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.LightGray;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowAppearance = appearance41;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BTRTreeGridYearBalance.DisplayLayout.UseFixedHeaders = true;
            this.BTRTreeGridYearBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRTreeGridYearBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRTreeGridYearBalance.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.Images = new System.Drawing.Image[10];
            this.BTRTreeGridYearBalance.LabelColumn = "SUB_ACC_LABEL";
            this.BTRTreeGridYearBalance.Location = new System.Drawing.Point(0, 59);
            this.BTRTreeGridYearBalance.MainIDColumn = "ID";
            this.BTRTreeGridYearBalance.Name = "BTRTreeGridYearBalance";
            this.BTRTreeGridYearBalance.OrderInSiblingsColumn = "ORDER_SUB_ACC";
            this.BTRTreeGridYearBalance.ParentColumn = "PARENT_ACC_ID";
            this.BTRTreeGridYearBalance.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.Size = new System.Drawing.Size(1004, 606);
            this.BTRTreeGridYearBalance.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRTreeGridYearBalance.TabIndex = 15;
            this.BTRTreeGridYearBalance.Text = "btrTreeGrid1";
            this.BTRTreeGridYearBalance.UseAppStyling = false;
            this.BTRTreeGridYearBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance42;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 19;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // YearSubAccTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "YearSubAccTrialBalance";
            this.Text = "YearSubAccTrialBalance";
            this.TitleStyle = FunctionBaseForm.TitleStyleType.Type03;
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
            ((System.ComponentModel.ISupportInitialize)(this.UChkQuarter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridYearBalance)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region イベント層
        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) 
        {
            // Filled inside the delegate below; if the delegate is never run it stays null and is
            // passed to GetAccountHasSubAcc as is.
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc = null;
            // The delegate's true return value is its result for DBDataProcess; the table is
            // handed out through the captured local.
            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                // Reads the full account table; narrowing to accounts with sub-accounts happens on
                // the next step and in the selector filter.
                dtAcc = dbAccess.GetAccountDataTable();
                return true;
            });

            // The result feeds both the selector source and the util, so the accounts shown and
            // the accounts computed come from one table.
            m_dtAccountForSelect = GetAccountHasSubAcc(dtAcc);
            
            // Must precede InitializeLoading, which calls LoadSubAccBalanceData and needs this
            // instance.
            m_subAccTrialBalance = new YearSubAccTrialBalanceUtil(m_dtAccountForSelect);

            // The filter set next shows only rows with ACC_DIV equal to 1 and SUB_ACC_COUNT above
            // 0.
            this.m_bsSelectAcc.DataSource = m_dtAccountForSelect;

            //補助科目を持つもの
            this.m_bsSelectAcc.Filter = string.Format("({0} = 1) AND ({1} > 0)",
                 m_dtAccountForSelect.ACC_DIVColumn.ColumnName,
                 m_dtAccountForSelect.SUB_ACC_COUNTColumn.ColumnName);
            // Sorting by ACC_ID ascending makes index 0 the lowest ACC_ID that passes the filter.
            // For example, with filtered ids 5, 12 and 30, the selection below picks 5.
            this.m_bsSelectAcc.Sort = string.Format("{0} ASC", m_dtAccountForSelect.ACC_IDColumn.ColumnName);

            //初期読込み
            InitializeLoading();

            // Set after the data load, so when selection handling runs SetGridColumns and the
            // filter, the balance data and m_subAccTrialBalance already exist.
            this.ItmSlctrSelectAccS.SelectedIndex = 0;

            // Called last, so anything hooked to the Load event sees a form that already holds
            // data and a selection.
            base.OnLoad(e);
        }

        /// <summary>
        /// 選択イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ItmSlctrSelectAccS_SelectedItemEvent(object sender, SelectedItemEventArgs e)
        {
            // The cast yields null when nothing is selected or the selected object is not an
            // account row.
            BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = ItmSlctrSelectAccS.GetSelectedDataRow() as BlueTaxReturnDataSet.BTR_ACCOUNTRow;
            if (accRow != null)
            {
                // Captions and start-balance visibility change only for a real account row; on
                // null the previous column setup stays.
                SetGridColumns(accRow);
            }

            // Runs even without an account row. GetSelectedAccsCSVString then returns "0", so the
            // grid is filtered to ACC_ID IN(0).
            SetFilterAndSortSubAccBalanceBySelectedAccs();
        }

        /// <summary>
        /// Adapts the columns to the account's FIRST_DIV: Assets, Liability and Capital show
        /// START_BALANCE and balance-style captions, while every other value hides START_BALANCE
        /// and uses total-style captions.
        /// </summary>
        private void SetGridColumns(BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow)
        {
            if (accRow == null)
            {
                return;
            }

            // Stays false for any FIRST_DIV value not listed in the switch, so unknown categories
            // get the total-style layout.
            bool isNotBeforeYear = false;

            // The four non-balance cases only break, so they keep the false default.
            switch ((BTRConst.AccFirstDiv)accRow.FIRST_DIV)
            {
                case BTRConst.AccFirstDiv.Assets:
                case BTRConst.AccFirstDiv.Liability:
                case BTRConst.AccFirstDiv.Capital:
                    isNotBeforeYear = true;
                    break;
                case BTRConst.AccFirstDiv.OrdinaryProfitAndLoss:
                case BTRConst.AccFirstDiv.Reserve:
                case BTRConst.AccFirstDiv.NetIncome:
                case BTRConst.AccFirstDiv.RealEstateIncome:
                    break;
            }

            // Only band 0 exists in this layout, so every displayed column is visited.
            foreach (UltraGridColumn col in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
            {
                // Column keys are compared with names from the util's typed BalanceData table, so
                // grid keys and data columns must stay identical.
                if (col.Key == this.m_subAccTrialBalance.BalanceData.START_BALANCEColumn.ColumnName)
                {
                    // A later UChkQuarter toggle sets Hidden for every column from its list, which
                    // includes START_BALANCE.
                    col.Hidden = !isNotBeforeYear;
                }

                if (col.Key == this.m_subAccTrialBalance.BalanceData.CLOSING_BALANCEColumn.ColumnName)
                {
                    if (isNotBeforeYear)
                    {
                        col.Header.Caption = "決算整理後残高";
                    }
                    else
                    {
                        // For non-balance accounts the CLOSING_BALANCE column is captioned as a
                        // closing-journal total instead of a post-closing balance.
                        col.Header.Caption = "決算仕訳計";
                    }
                }
                else if (col.Key == this.m_subAccTrialBalance.BalanceData.BALANCEColumn.ColumnName)
                {
                    if (isNotBeforeYear)
                    {
                        col.Header.Caption = "当期残高";
                    }
                    else
                    {
                        // Likewise, BALANCE becomes the period total rather than the period
                        // balance for these accounts.
                        col.Header.Caption = "当期合計";
                    }
                }
            }
        }
        /// <summary>
        /// 税込表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UChkTax_CheckedChanged(object sender, EventArgs e)
        {
            // The tax flag is an input to ReloadData, so this is a full reload and not just a
            // redisplay.
            LoadSubAccBalanceData();
        }

        /// <summary>
        /// 四半期チェックの変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UChkQuarter_CheckedChanged(object sender, EventArgs e)
        {
            // Picks the 11-key quarter list or the 19-key monthly list. Both contain __TreeLabel,
            // START_BALANCE, the half-year and closing columns, so only the month/quarter columns
            // swap.
            List<string> colList = null;
            if (this.UChkQuarter.Checked)
            {
                colList = m_QuarterList;
            }
            else
            {
                colList = m_AllMonthdList;
            }
            // Any key absent from the chosen list is hidden, so the hidden data columns such as
            // ACC_ID and TYPE stay hidden in both modes.
            foreach (UltraGridColumn col in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
            {
                // Example: with the box checked, MONTH01 is not in m_QuarterList and becomes
                // hidden, while FIRST_QUARTER is and becomes visible.
                col.Hidden = !colList.Contains(col.Key);
            }

            // Redraws the tree so the new column visibility takes effect.
            this.BTRTreeGridYearBalance.RefreshTree();

            // Printing is available only in monthly mode; checking quarterly disables the button.
            this.UBtnPrint.Enabled = !UChkQuarter.Checked;
        }

        /// <summary>
        /// 0行表示のチェックの変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UChkNoDispZero_CheckedChanged(object sender, EventArgs e)
        {
            //ここは再計算の必要はない。
            this.m_bsBalanceSubAcc.DataSource = m_subAccTrialBalance.MakeSubAccBalanceDataForDisp(
                                                                     false,
                                                                     this.UChkNoDispZero.Checked);

            //未選択の場合は0行目
            if (this.ItmSlctrSelectAccS.SelectedValue == null)
            {
                // Keeps an account selected after the display source is replaced, so the
                // selection-driven filter has a value.
                this.ItmSlctrSelectAccS.SelectedIndex = 0;
            }

            // Repaints the grid with the rebuilt source.
            this.BTRTreeGridYearBalance.Refresh();
        }
        #endregion

        #region メソッド・イベント

        /// <summary>
        /// 再読込
        /// </summary>
        protected override void RefreshSummaryData()
        {
            // The base class's refresh request reuses the same change check as the first load.
            InitializeLoading();
        }

        /// <summary>
        /// 初期読込
        /// </summary>
        private void InitializeLoading()
        {
            // The dataset is created only to read the journal table's name and is disposed right
            // after.
            using (BlueTaxReturnDataSet db = new BlueTaxReturnDataSet())
            {
                // Reloads only if CommonData reports the journal table changed since
                // m_lastLoadData. When it has not changed, the grid keeps its current data.
                if (CommonData.IsNeedUpdate(
                    db.BTR_JOURNAL.TableName, m_lastLoadData))
                {
                    // Loads with the current tax and zero-balance checkbox states.
                    LoadSubAccBalanceData();
                    // Stamped after a successful load, so a failed load leaves the old time and
                    // the next check retries.
                    m_lastLoadData = System.DateTime.Now;
                }
            }
        }

        /// <summary>
        /// ツリーコントロールのイメージなど
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRTreeGridYearBalance_InitializeTreeRow(object sender, BTRTreeGrid.InitializeTreeRowEventArgs e)
        {
            // Chooses each tree row's label icon and styling from the row's TYPE value.
            UltraGridRow row = e.Row;

            if (row != null)
            {
                // Rows whose TYPE is null get no icon and default styling.
                if (!DataTableUtil.IsNull(row.Cells["TYPE"]))
                {
                    switch ((BTRConst.SystemAccDiv)row.Cells["TYPE"].Value)
                    {
                        // This type gets Images[2] (money_yen in the constructor's array) and
                        // every cell in an azure, bold style.
                        case BTRConst.SystemAccDiv.NomalSummaryAccount://前期繰越
                            e.LabelImage = this.BTRTreeGridYearBalance.Images[2];
                            //太文字
                            foreach (UltraGridCell cell in e.Row.Cells)
                            {
                                cell.Appearance.BackColor = Color.Azure;
                                cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                            }
                            break;

                        // Rows with TYPE 100 are left plain: no icon, no highlight. The
                        // double-click handler also treats this value separately.
                        case (BTRConst.SystemAccDiv)100:
                            break;

                        // Every other type gets an icon chosen by the inner switch and the same
                        // azure bold styling.
                        default:
                            switch ((BTRConst.SystemAccDiv)row.Cells["TYPE"].Value)
                            {
                                case BTRConst.SystemAccDiv.UnconfirmedAccount://差し引き
                                    // Images[7] is acc_sys3 in the constructor's array.
                                    e.LabelImage = this.BTRTreeGridYearBalance.Images[7];
                                    break;
                                case BTRConst.SystemAccDiv.Other://経常科目
                                    // Images[6] is acc_other.
                                    e.LabelImage = this.BTRTreeGridYearBalance.Images[6];
                                    break;
                                case BTRConst.SystemAccDiv.UserAccount://税
                                    // Images[5] is acc_user.
                                    e.LabelImage = this.BTRTreeGridYearBalance.Images[5];
                                    break;
                                default://予約
                                    // Any remaining type falls back to Images[0], acc_sys.
                                    e.LabelImage = this.BTRTreeGridYearBalance.Images[0];
                                    break;

                            }
                            //太文字
                            foreach (UltraGridCell cell in e.Row.Cells)
                            {
                                cell.Appearance.BackColor = Color.Azure;
                                cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                            }
                            break;
                    }
                }
            }
            
            // Commits the appearance changes to the row after styling.
            e.Row.Update();
        }

        #region ダブルクリック
        /// <summary>
        /// ダブルクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRTreeGridYearBalance_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Turns the clicked column into a month range for the clicked sub-account and sends it
            // out through FireNotify. Unmatched columns keep the default MONTH_EMPTY..CLOSING
            // range.
            if (e.Cell != null)
            {

                // Read from the selector, not from the grid row, to decide between cumulative and
                // per-period ranges.
                BlueTaxReturnDataSet.BTR_ACCOUNTRow selectAccRow = ItmSlctrSelectAccS.GetSelectedDataRow() as BlueTaxReturnDataSet.BTR_ACCOUNTRow;
                // Only rows backed by a DataRowView, i.e. bound data rows, go further.
                var row = e.Cell.Row.ListObject as DataRowView;
                //読込みが終わった時のみ
                if (row != null)
                {
                    TRIAL_BALANCE_YEAR_SUB_ACCRow balanceRow = row.Row as TRIAL_BALANCE_YEAR_SUB_ACCRow;

                    if (balanceRow != null)
                    {
                        Int32 accId = balanceRow.ACC_ID;
                        Int32 subAccId = balanceRow.SUB_ACC_ID;
                        // Defaults cover columns that match no branch below, such as the tree
                        // label column: the whole range MONTH_EMPTY to CLOSING.
                        Int32 monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH_EMPTY;
                        Int32 monthTo = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                        UltraGridCell cell = e.Cell;

                        // Without a selected account this stays false, so ranges are per period
                        // rather than cumulative from MONTH01.
                        bool isNotBeforeYear = false;
                        if (selectAccRow != null)
                        {
                            switch ((BTRConst.AccFirstDiv)selectAccRow.FIRST_DIV)
                            {
                                case BTRConst.AccFirstDiv.Assets://貸借対照表
                                case BTRConst.AccFirstDiv.Liability://損益計算書
                                case BTRConst.AccFirstDiv.Capital://製造原価
                                    isNotBeforeYear = true;
                                    break;
                                case BTRConst.AccFirstDiv.OrdinaryProfitAndLoss:
                                case BTRConst.AccFirstDiv.Reserve:
                                case BTRConst.AccFirstDiv.NetIncome:
                                case BTRConst.AccFirstDiv.RealEstateIncome:
                                    isNotBeforeYear = false;
                                    break;
                            }
                        }

                        // START_BALANCE has no journal range, so double-clicking it sends no
                        // notification.
                        if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.START_BALANCEColumn.ColumnName)
                        {
                            //開始残高の場合は何もしない。
                            return;
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH01Column.ColumnName)
                        {

                            // Balance accounts get a cumulative range from MONTH01; the others get
                            // just the clicked month. Example for MONTH03: Assets gives
                            // MONTH01..MONTH03, an ordinary profit-and-loss account gives
                            // MONTH03..MONTH03.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH02Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH02;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH02;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH03Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH03;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH03;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH04Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH04;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH04;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH05Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH05;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH05;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH06Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH07Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH07;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH07;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH08Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH08;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH08;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH09Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH09;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH09;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH10Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH10;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH10;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH11Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH11;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH11;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.MONTH12Column.ColumnName)
                        {
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                            else
                            {
                                monthFrom = monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.FIRST_QUARTERColumn.ColumnName)
                        {
                            // First quarter is MONTH01..MONTH03 for both kinds of account.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH03;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH03;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.SECOND_QUARTERColumn.ColumnName)
                        {
                            // Balance accounts: MONTH01..MONTH06 cumulative; others: just
                            // MONTH04..MONTH06.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH04;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.THIRD_QUARTERColumn.ColumnName)
                        {
                            // Balance accounts: MONTH01..MONTH09; others: MONTH07..MONTH09.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH09;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH07;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH09;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.FOURTH_QUARTERColumn.ColumnName)
                        {
                            // Balance accounts: MONTH01..MONTH12; others: MONTH10..MONTH12.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH10;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.FIRST_HALFColumn.ColumnName)
                        {
                            // Both kinds of account use MONTH01..MONTH06.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH06;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.SECOND_HALFColumn.ColumnName)
                        {
                            // Balance accounts: MONTH01..MONTH12; others: MONTH07..MONTH12.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH07;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.CLOSING_BALANCEColumn.ColumnName)
                        {
                            // Balance accounts run from MONTH01 through CLOSING; the others get
                            // only the CLOSING period, which matches the closing-journal caption
                            // SetGridColumns gives them.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.TEMPORARY_BALANCEColumn.ColumnName)
                        {
                            // Both kinds of account use MONTH01..MONTH12, which leaves out
                            // CLOSING.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH01;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.MONTH12;
                            }
                        }
                        else if (cell.Column.Key == this.m_subAccTrialBalance.BalanceData.BALANCEColumn.ColumnName)
                        {
                            // Both kinds of account use the full range MONTH_EMPTY..CLOSING, the
                            // same as the default.
                            if (isNotBeforeYear)
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH_EMPTY;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                            }
                            else
                            {
                                monthFrom = (int)BTRConst.Common.ProcessPeriodMonth.MONTH_EMPTY;
                                monthTo = (int)BTRConst.Common.ProcessPeriodMonth.CLOSING;
                            }
                        }

                        // Stays empty when the row's TYPE is null.
                        string typeId = "";
                        if (!DataTableUtil.IsNull(e.Cell.Row.Cells["TYPE"]))
                        {
                            switch ((BTRConst.SystemAccDiv)e.Cell.Row.Cells["TYPE"].Value)
                            {
                                // TYPE 100 targets the sub-ledger; every other non-null TYPE
                                // targets the general ledger.
                                case (BTRConst.SystemAccDiv)100:
                                    typeId = BTR_IDDefine.SubLedger;
                                    break;
                                default:
                                    typeId = BTR_IDDefine.GeneralLedger;
                                    break;
                            }
                        }

                        //発行
                        var args = new QuabeVo.Notify.NotifyEventArgs(this, typeId, QuabeVo.Notify.NotifyId.SearchByTargetMouth, accId, monthFrom, monthTo, subAccId, UChkTax.Checked ? 1 : 0);
                        // Carries the account, sub-account, month range and tax flag (1 when
                        // tax-inclusive is checked, else 0) to whoever listens for this form's
                        // notifications.
                        FireNotify(this, args);
                    }
                }
            }
        }
        #endregion

        #region 表示データ作成・印刷

        /// <summary>
        /// データファイルより読込み
        /// </summary>
        private void LoadSubAccBalanceData()
        {
            // Recomputes amounts with the current tax setting; the displayed data depends on this
            // call.
            m_subAccTrialBalance.ReloadData(this.UChkTax.Checked);

            // false is passed as the first argument here, as in the zero-balance handler; the
            // second is the hide-zero choice.
            this.m_bsBalanceSubAcc.DataSource = m_subAccTrialBalance.MakeSubAccBalanceDataForDisp(
                                                                     false,
                                                                     this.UChkNoDispZero.Checked);
            // Needed because a new DataSource was just assigned, and the selected-account filter
            // and sort are applied again.
            SetFilterAndSortSubAccBalanceBySelectedAccs();

            // Rebuilds the tree over the newly bound rows.
            BTRTreeGridYearBalance.RefreshTree();
        }

        /// <summary>
        /// 選択している科目に対しての科目集計表情報のフィルタ・ソートの設定
        /// </summary>
        private void SetFilterAndSortSubAccBalanceBySelectedAccs()
        {
            // Holds a single ACC_ID or "0", never empty, as GetSelectedAccsCSVString shows.
            string accs = GetSelectedAccsCSVString();

            string filter = "";

            // Example: selected ACC_ID 12 gives "(ACC_ID IN(12))".
            filter = GetFilterSubAccBalanceStringBySelectedAccs(accs);

            // The tree grid lists through its own BindingSource over m_bsBalanceSubAcc; Mono's pushes its Filter down on every reset, so it is set first.
            ((BindingSource)((UltraGrid)this.BTRTreeGridYearBalance).DataSource).Filter = filter;
            // Gives the form's source the same filter, so the grid's source and m_bsBalanceSubAcc
            // agree.
            m_bsBalanceSubAcc.Filter = filter;
            //ソートは条件に従って
            m_bsBalanceSubAcc.Sort = "";
            // Rows are ordered by account order, then sub-account order.
            m_bsBalanceSubAcc.Sort = string.Format("{0} ASC, {1} ASC",
                                                   "ORDER_ACC",
                                                   "ORDER_SUB_ACC");

            // Redraws the tree with the new filter and order.
            BTRTreeGridYearBalance.RefreshTree(true);
        }

        /// <summary>
        /// 選択科目一覧取得
        /// </summary>
        /// <returns></returns>
        private string GetSelectedAccsCSVString()
        {
            // Null or DBNull selections fall to "0". Any other value is its text, e.g. 12 becomes
            // "12".
            if (!DataTableUtil.IsNull(this.ItmSlctrSelectAccS.SelectedValue))
            {
                return this.ItmSlctrSelectAccS.SelectedValue.ToString();
            }
            else
            {
                // "0" produces the filter "(ACC_ID IN(0))".
                return "0";
            }
        }

        /// <summary>
        /// 選択された科目ごとの科目集計表のビューのフィルタ文字列の作成
        /// </summary>
        /// <param name="accs">科目CSV文字列</param>
        /// <returns></returns>
        private string GetFilterSubAccBalanceStringBySelectedAccs(string accs)
        {
            // Example: "12" yields "(ACC_ID IN(12))"; the IS NULL form is used only for a null or
            // empty argument.
            if (!string.IsNullOrEmpty(accs))
            {
                string filter = string.Format("({0} IN({1}))", filterColumn, accs);

                return filter;
            }
            else
            {
                return string.Format("({0} IS NULL)", filterColumn);
            }
        }

        /// <summary>
        /// ゼロを表示するかどうか
        /// </summary>
        /// <param name="accs"></param>
        /// <returns></returns>
        private string GetFilterSubAccBalanceStringByDispZero(string accs)
        {
            // Returns a fragment starting with " AND", meant to be appended to another filter. It
            // is empty when zeros may be shown or no account is given.
            if (!this.UChkNoDispZero.Checked)
            {
                return "";
            }
            else if (string.IsNullOrEmpty(accs))
            {
                return "";
            }
            else
            {
                // Example: BALANCE is the typed column's name, so the fragment is " AND ((BALANCE
                // > 0) OR (BALANCE IS NULL))".
                return string.Format(" AND (({0} > 0) OR ({0} IS NULL))",
                 this.m_subAccTrialBalance.BalanceData.BALANCEColumn.ColumnName);
            }
        }
        
        /// <summary>
        /// 表示の方法
        /// </summary>
        /// <param name="sender"></param>
        private void SetDisplayMethod(object sender)
        {
            // Acts only when sender is the quarterly checkbox and applies the same list-driven
            // column visibility as UChkQuarter_CheckedChanged, without a tree refresh or
            // print-button change.
            if (this.UChkQuarter.Equals(sender))
            {
                List<string> colList = null;
                if (this.UChkQuarter.Checked)
                {
                    colList = m_QuarterList;
                }
                else
                {
                    colList = m_AllMonthdList;
                }
                foreach (UltraGridColumn col in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
                {
                    col.Hidden = !colList.Contains(col.Key);
                }
            }
        }

        # region 印刷ボタン
        /// <summary>
        /// 印刷ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // A trial installation only shows the trial error; otherwise printing starts and its
            // bool result is not used here.
            if (IsTrial())//試用版
            {
                ShowErrorTrialNotPrint();
            }
            else
            {
                ExecutePrint();
            }
            
        }

        public override bool ExecutePrint()
        {
            // Shows the print settings dialog and then prints the yearly sub-account table for the
            // selected account. Returns false only when no account is selected; a cancelled dialog
            // still returns true.
            bool printCheck = true;

            // Without a selected account there is nothing to print, so the error is shown and
            // false returned.
            if (this.ItmSlctrSelectAccS.SelectedValue == null)
            {
                BtrMessageBox.ErrorMessageBox("科目が選択されていないため、印刷することができません。");
                return false;
            }

            //プリンタ設定画面を表示
            var printSetting = new TrialSubAccBalancePrintSettings(true);
            // The dialog gets the selector's account table and starts on the currently selected
            // account.
            printSetting.AccDataTable = m_dtAccountForSelect;
            printSetting.TargetAcc = this.ItmSlctrSelectAccS.SelectedValue.ToString();
            printSetting.BookName = "補助科目残高一覧表(年間推移)";

            var format = new TrialSubAccBalancePrintFormat();
            // Landscape is fixed and rotation is locked, since the yearly layout has many columns.
            format.DefaultPaperRotation = PrintFormatBase.PAPRE_ROTATION.Landscape;
            format.IsPaperRotationEnabled = false;

            // false means the user cancelled the dialog.
            printCheck = ShowPrintSettings(printSetting, format);

            if (!printCheck)//キャンセル
            {
                // Cancelling counts as handled, so true is returned without printing.
                return true;
            }


            //印刷
            //-------------------------------------------------------
            var printDocument = new TrialSubAccBalancePrintYear();
            // The same book name as the settings dialog, so both show the same title.
            printDocument.BookName = "補助科目残高一覧表(年間推移)";

            // The print format copies the screen's current options, so the printout matches what
            // the grid shows.
            format.IsNotDispZero = this.UChkNoDispZero.Checked; //残高ゼロは表示しない
            // IsTax follows the checkbox's visibility, i.e. whether SALES_TAX_TYPE is 1;
            // IsIncludeTax follows its checked state.
            format.IsTax = this.UChkTax.Visible;
            format.IsIncludeTax = this.UChkTax.Checked;

            // Start and end months come from the period row's dates; e.g. a period from April to
            // March gives 4 and 3.
            format.StartMonth = CommonData.PeriodRow.START_DATE.Month;
            format.EndMonth = CommonData.PeriodRow.END_DATE.Month;
            format.IsClosing = true;
            // Taken from printSetting.TargetAcc, which was seeded from the selector above.
            format.TargetAcc = printSetting.TargetAcc;
            // Hands over the same util instance the screen uses, so printing works from the data
            // of the last ReloadData.
            format.AmountUtilYear = this.m_subAccTrialBalance;
            format.DateStart = CommonData.PeriodRow.START_DATE;
            format.DateEnd = CommonData.PeriodRow.END_DATE;

            // The live grid is passed along with the util.
            format.Grid = this.BTRTreeGridYearBalance;

            // Starts printing under the yearly sub-account book id with the assembled format.
            printDocument.StartPrint(BTRPrint.BTRPrintId.BOOK_ID.TrialSubAccBalanceYear, format);
            //-------------------------------------------------------
            return true;
        }
        #endregion
        #endregion
        #endregion
    }
}
