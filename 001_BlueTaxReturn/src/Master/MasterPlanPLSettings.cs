/*
 * Windows Forms screen for a profit plan: OnLoad loads the budget amount row and the period list,
 * picks one of two layouts by the number of periods, and fills it, while OnSaveData writes the
 * entered figures back to the budget row. With exactly one period, the editors on btrPanelThisYear
 * are used and uChartFirst shows a two-column stacked chart. Otherwise planPLCtrl1 holds the plan,
 * and pastPLCtrl1, pastPLCtrl2 and plgraph show up to two earlier periods read from trial
 * balances. Both branches share m_rowBudget, m_periodNum and the m_plLastYear fields. Database
 * work runs inside CommonData.DBDataProcess delegates, and most methods catch exceptions and
 * report failure as false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;

using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using BTRAmount;
using BTRResource;
using CommonUICtrl.BTRControls;
using CommonUICtrl.PL;
using CommonUICtrl.Util;
using Infragistics.Win;
using static DBAccess.DataSet.UserDataSet;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Drawing2D;


namespace BlueTaxReturn.Master
{
    /// <summary>
    /// PL(利益計画表）設定クラス
    /// </summary>
    public class MasterPlanPLSettings : MasterBase
    {
        /// <summary>
        /// Name of the string key column in the table that DrawThisYearGraph builds for
        /// uChartFirst; it is also that table's primary key, so every row added must carry a
        /// distinct key.
        /// </summary>
        private const string KEY_NAME = "key";

        // ----------------
        // BLOCK: VariableAndProperty

        /// <summary>
        /// 予算金額テーブル
        /// </summary>
        private BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable m_dtBudget = null;

        /// <summary>
        /// 予算金額テーブル行
        /// </summary>
        private BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow m_rowBudget = null;

        /// <summary>
        /// 前年度試算表
        /// </summary>
        private TRIAL_BALANCE_TOTAL_ACCDataTable m_dtPastBalanceAcc = null;

        /// <summary>
        /// 科目テーブル
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount = null;


        /// <summary>影響予定:変数</summary>
        private string[] m_ThisYearColumnName = { 
        "INCOME_AMOUNT", 
        "SALES", 
        "COST_OF_SOLD", 
        "CHECK_EXPENSE_RATIO",
        "EXPENSE_RATIO",  
        "EXPENSE", 
        "SENJUSHA_SALARY" };

        /// <summary>影響予定:消費税</summary>
        private bool m_including_tax = true;

        /// <summary>影響予定:前年度</summary>
        private PLInfo m_plLastYear = null;

        /// <summary>影響予定:前々年度</summary>
        private PLInfo m_plLastYear2 = null;

        /// <summary>影響予定:グラフ</summary>
        private bool m_graphExpanded = false;
        /// <summary>
        /// Panel height saved just before the graph is enlarged, so uButtonExpand_Click can restore
        /// it when the graph is shrunk again.
        /// </summary>
        private int m_graphHeight = 0;
        

        /// <summary>影響予定:期間</summary>

        private BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtPriod = null;
        /// <summary>
        /// Row count of m_dtPriod, set in OnLoad; IsOnlyThisYear compares it with 1 to choose
        /// between the single-year and multi-year layouts.
        /// </summary>
        private int m_periodNum = 0;

        // --
        // ENDBLOCK: VariableAndProperty
        // ----------------

        // ----------------
        // BLOCK: GeneratedByDesigner
        private IContainer components;

        /// <summary>
        /// Disposes the designer's component container along with the form.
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
        /// Both btrPanelThisYear and btrPanelThisAndPastYear are created here with Visible = false
        /// and docked to fill the same area; OnLoad makes exactly one of them visible through
        /// DisplayYearPanels.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement2 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.BarChartAppearance barChartAppearance2 = new Infragistics.UltraChart.Resources.Appearance.BarChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance chartTextAppearance1 = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
            Infragistics.UltraChart.Resources.Appearance.ColumnLineChartAppearance columnLineChartAppearance2 = new Infragistics.UltraChart.Resources.Appearance.ColumnLineChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.DoughnutChartAppearance doughnutChartAppearance2 = new Infragistics.UltraChart.Resources.Appearance.DoughnutChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect2 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.GanttChartAppearance ganttChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.GanttChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement3 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement4 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.RadarChartAppearance radarChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.RadarChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.SplineAreaChart3DAppearance splineAreaChart3DAppearance2 = new Infragistics.UltraChart.Resources.Appearance.SplineAreaChart3DAppearance();
            Infragistics.UltraChart.Resources.Appearance.SplineChart3DAppearance splineChart3DAppearance1 = new Infragistics.UltraChart.Resources.Appearance.SplineChart3DAppearance();
            Infragistics.UltraChart.Resources.Appearance.TreeMapChartAppearance treeMapChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.TreeMapChartAppearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterPlanPLSettings));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.pastPLCtrl2 = new CommonUICtrl.PL.PastPLCtrl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.pastPLCtrl1 = new CommonUICtrl.PL.PastPLCtrl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uButtonGraph = new Infragistics.Win.Misc.UltraButton();
            this.planPLCtrl1 = new CommonUICtrl.PL.PlanPLCtrl();
            this.btrPanelThisYear = new CommonUICtrl.BTRControls.BTRPanel();
            this.plGraphLegend1 = new CommonUICtrl.PL.PLGraphLegend();
            this.uBttnFirst_Graph = new Infragistics.Win.Misc.UltraButton();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAEFirst_IncomeAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel16 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAEFirst_Salary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEFirst_Expense = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEFirst_CostOfSole = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEFirst_Sales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.uChartFirst = new Infragistics.Win.UltraWinChart.UltraChart();
            this.btrBttnFirst_Graph = new CommonUICtrl.BTRControls.BTRButton();
            this.btrLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanelThisAndPastYear = new CommonUICtrl.BTRControls.BTRPanel();
            this.uPanelGraph = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.uButtonExpand = new Infragistics.Win.Misc.UltraButton();
            this.plgraph = new CommonUICtrl.PL.PLGraph();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraChart1 = new Infragistics.Win.UltraWinChart.UltraChart();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.btrPanelThisYear.ClientArea.SuspendLayout();
            this.btrPanelThisYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_IncomeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Salary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Expense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_CostOfSole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Sales)).BeginInit();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uChartFirst)).BeginInit();
            this.btrPanelThisAndPastYear.ClientArea.SuspendLayout();
            this.btrPanelThisAndPastYear.SuspendLayout();
            this.uPanelGraph.ClientArea.SuspendLayout();
            this.uPanelGraph.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(814, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(869, 35);
            this.UPnlCaptionArea.TabIndex = 0;
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrPanelThisYear);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrPanelThisAndPastYear);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(869, 543);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(806, 16);
            this.ULblFunctionName.Text = "利益計画";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(426, 314);
            this.ultraGroupBox2.TabIndex = 5;
            this.ultraGroupBox2.Text = "実績";
            // 
            // ultraGroupBox4
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance2;
            this.ultraGroupBox4.Controls.Add(this.pastPLCtrl2);
            this.ultraGroupBox4.Location = new System.Drawing.Point(221, 14);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(200, 296);
            this.ultraGroupBox4.TabIndex = 8;
            this.ultraGroupBox4.Text = "前々年度";
            // 
            // pastPLCtrl2
            // 
            this.pastPLCtrl2.Location = new System.Drawing.Point(3, 19);
            this.pastPLCtrl2.Name = "pastPLCtrl2";
            this.pastPLCtrl2.Size = new System.Drawing.Size(200, 270);
            this.pastPLCtrl2.TabIndex = 9;
            // 
            // ultraGroupBox3
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance3;
            this.ultraGroupBox3.Controls.Add(this.pastPLCtrl1);
            this.ultraGroupBox3.Location = new System.Drawing.Point(10, 14);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(200, 296);
            this.ultraGroupBox3.TabIndex = 6;
            this.ultraGroupBox3.Text = "前年度";
            // 
            // pastPLCtrl1
            // 
            this.pastPLCtrl1.Location = new System.Drawing.Point(3, 19);
            this.pastPLCtrl1.Name = "pastPLCtrl1";
            this.pastPLCtrl1.Size = new System.Drawing.Size(200, 270);
            this.pastPLCtrl1.TabIndex = 7;
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.AliceBlue;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.uButtonGraph);
            this.ultraGroupBox1.Controls.Add(this.planPLCtrl1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(222, 314);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "今年度の達成目標";
            // 
            // uButtonGraph
            // 
            this.uButtonGraph.Location = new System.Drawing.Point(71, 282);
            this.uButtonGraph.Name = "uButtonGraph";
            this.uButtonGraph.Size = new System.Drawing.Size(89, 24);
            this.uButtonGraph.TabIndex = 4;
            this.uButtonGraph.Text = "グラフに反映";
            // 
            // planPLCtrl1
            // 
            this.planPLCtrl1.BackColor = System.Drawing.Color.AliceBlue;
            this.planPLCtrl1.Location = new System.Drawing.Point(12, 14);
            this.planPLCtrl1.Name = "planPLCtrl1";
            this.planPLCtrl1.Size = new System.Drawing.Size(203, 265);
            this.planPLCtrl1.TabIndex = 3;
            // 
            // btrPanelThisYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrPanelThisYear.Appearance = appearance10;
            this.btrPanelThisYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanelThisYear.ClientArea
            // 
            this.btrPanelThisYear.ClientArea.Controls.Add(this.plGraphLegend1);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.uBttnFirst_Graph);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel12);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrTitle5);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrTitle4);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrTitle3);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrTitle2);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrTitle1);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrAEFirst_IncomeAmount);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel17);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel16);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrAEFirst_Salary);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrAEFirst_Expense);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrAEFirst_CostOfSole);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrAEFirst_Sales);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel2);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrPanel2);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrBttnFirst_Graph);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel15);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel14);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel9);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel10);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel8);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel6);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPanelThisYear.ClientArea.Controls.Add(this.btrLabel4);
            this.btrPanelThisYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanelThisYear.Location = new System.Drawing.Point(0, 0);
            this.btrPanelThisYear.Name = "btrPanelThisYear";
            this.btrPanelThisYear.Size = new System.Drawing.Size(869, 543);
            this.btrPanelThisYear.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GeneralBorder;
            this.btrPanelThisYear.TabIndex = 2;
            this.btrPanelThisYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPanelThisYear.Visible = false;
            // 
            // plGraphLegend1
            // 
            this.plGraphLegend1.Location = new System.Drawing.Point(316, 416);
            this.plGraphLegend1.Name = "plGraphLegend1";
            this.plGraphLegend1.Size = new System.Drawing.Size(520, 24);
            this.plGraphLegend1.TabIndex = 70;
            // 
            // uBttnFirst_Graph
            // 
            this.uBttnFirst_Graph.Location = new System.Drawing.Point(501, 387);
            this.uBttnFirst_Graph.Name = "uBttnFirst_Graph";
            this.uBttnFirst_Graph.ShowFocusRect = false;
            this.uBttnFirst_Graph.ShowOutline = false;
            this.uBttnFirst_Graph.Size = new System.Drawing.Size(135, 24);
            this.uBttnFirst_Graph.TabIndex = 69;
            this.uBttnFirst_Graph.UseAppStyling = false;
            this.uBttnFirst_Graph.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel12
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.TextVAlignAsString = "Middle";
            this.btrLabel12.Appearance = appearance18;
            this.btrLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel12.Location = new System.Drawing.Point(45, 319);
            this.btrLabel12.Name = "btrLabel12";
            this.btrLabel12.Size = new System.Drawing.Size(334, 37);
            this.btrLabel12.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel12.TabIndex = 10;
            this.btrLabel12.Text = "専従者（家族従業員）がいる場合、専従者に支払う給与額の合計を見積もり、入力します。";
            this.btrLabel12.UseAppStyling = false;
            this.btrLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle5
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance19;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Regular;
            this.btrTitle5.Location = new System.Drawing.Point(31, 296);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(333, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle5.TabIndex = 68;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = " 専従者給与等";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.Visible = false;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle4
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance20;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Regular;
            this.btrTitle4.Location = new System.Drawing.Point(31, 217);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(333, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle4.TabIndex = 67;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = " 経費";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.Visible = false;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle3
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance21;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Regular;
            this.btrTitle3.Location = new System.Drawing.Point(31, 140);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(333, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle3.TabIndex = 66;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = " 売上原価";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.Visible = false;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle2
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance23;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Regular;
            this.btrTitle2.Location = new System.Drawing.Point(31, 62);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(333, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle2.TabIndex = 65;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = " 売上高（収入）金額";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.Visible = false;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle1
            // 
            this.btrTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance17;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrTitle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Regular;
            this.btrTitle1.Location = new System.Drawing.Point(10, 3);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(847, 31);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle1.TabIndex = 64;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "利益計画を立てましょう";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrAEFirst_IncomeAmount
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrAEFirst_IncomeAmount.Appearance = appearance14;
            this.btrAEFirst_IncomeAmount.AutoSize = false;
            this.btrAEFirst_IncomeAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.btrAEFirst_IncomeAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEFirst_IncomeAmount.InputLimitString = "";
            this.btrAEFirst_IncomeAmount.IsAlwaysButtonVisible = false;
            this.btrAEFirst_IncomeAmount.Location = new System.Drawing.Point(584, 456);
            this.btrAEFirst_IncomeAmount.MaxAmount = 999999999999;
            this.btrAEFirst_IncomeAmount.MaxLength = 12;
            this.btrAEFirst_IncomeAmount.MinAmount = -999999999999;
            this.btrAEFirst_IncomeAmount.Name = "btrAEFirst_IncomeAmount";
            this.btrAEFirst_IncomeAmount.ReadOnly = true;
            this.btrAEFirst_IncomeAmount.Size = new System.Drawing.Size(120, 21);
            this.btrAEFirst_IncomeAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Calculation;
            this.btrAEFirst_IncomeAmount.TabIndex = 61;
            this.btrAEFirst_IncomeAmount.TabStop = false;
            this.btrAEFirst_IncomeAmount.Text = "0";
            this.btrAEFirst_IncomeAmount.UseAppStyling = false;
            this.btrAEFirst_IncomeAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEFirst_IncomeAmount.Visible = false;
            this.btrAEFirst_IncomeAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Default;
            // 
            // btrLabel17
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel17.Appearance = appearance4;
            this.btrLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel17.Location = new System.Drawing.Point(710, 456);
            this.btrLabel17.Name = "btrLabel17";
            this.btrLabel17.Size = new System.Drawing.Size(27, 21);
            this.btrLabel17.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel17.TabIndex = 62;
            this.btrLabel17.Text = "円";
            this.btrLabel17.UseAppStyling = false;
            this.btrLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel17.Visible = false;
            // 
            // btrLabel16
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextVAlignAsString = "Middle";
            this.btrLabel16.Appearance = appearance12;
            this.btrLabel16.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel16.Location = new System.Drawing.Point(409, 458);
            this.btrLabel16.Name = "btrLabel16";
            this.btrLabel16.Size = new System.Drawing.Size(184, 21);
            this.btrLabel16.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel16.TabIndex = 60;
            this.btrLabel16.Text = "青色申告特別控除前の所得金額";
            this.btrLabel16.UseAppStyling = false;
            this.btrLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel16.Visible = false;
            // 
            // btrAEFirst_Salary
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.btrAEFirst_Salary.Appearance = appearance13;
            this.btrAEFirst_Salary.AutoSize = false;
            this.btrAEFirst_Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            dropDownEditorButton1.Visible = false;
            this.btrAEFirst_Salary.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAEFirst_Salary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEFirst_Salary.InputLimitString = "";
            this.btrAEFirst_Salary.IsAlwaysButtonVisible = false;
            this.btrAEFirst_Salary.Location = new System.Drawing.Point(44, 386);
            this.btrAEFirst_Salary.MaxAmount = 999999999999;
            this.btrAEFirst_Salary.MaxLength = 12;
            this.btrAEFirst_Salary.MinAmount = -999999999999;
            this.btrAEFirst_Salary.Name = "btrAEFirst_Salary";
            this.btrAEFirst_Salary.Size = new System.Drawing.Size(120, 21);
            this.btrAEFirst_Salary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrAEFirst_Salary.TabIndex = 59;
            this.btrAEFirst_Salary.Text = "0";
            this.btrAEFirst_Salary.UseAppStyling = false;
            this.btrAEFirst_Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEFirst_Salary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Default;
            // 
            // btrAEFirst_Expense
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAEFirst_Expense.Appearance = appearance15;
            this.btrAEFirst_Expense.AutoSize = false;
            this.btrAEFirst_Expense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            dropDownEditorButton2.Visible = false;
            this.btrAEFirst_Expense.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAEFirst_Expense.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEFirst_Expense.InputLimitString = "";
            this.btrAEFirst_Expense.IsAlwaysButtonVisible = false;
            this.btrAEFirst_Expense.Location = new System.Drawing.Point(44, 262);
            this.btrAEFirst_Expense.MaxAmount = 999999999999;
            this.btrAEFirst_Expense.MaxLength = 12;
            this.btrAEFirst_Expense.MinAmount = -999999999999;
            this.btrAEFirst_Expense.Name = "btrAEFirst_Expense";
            this.btrAEFirst_Expense.Size = new System.Drawing.Size(120, 21);
            this.btrAEFirst_Expense.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrAEFirst_Expense.TabIndex = 58;
            this.btrAEFirst_Expense.Text = "0";
            this.btrAEFirst_Expense.UseAppStyling = false;
            this.btrAEFirst_Expense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEFirst_Expense.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Default;
            // 
            // btrAEFirst_CostOfSole
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.btrAEFirst_CostOfSole.Appearance = appearance6;
            this.btrAEFirst_CostOfSole.AutoSize = false;
            this.btrAEFirst_CostOfSole.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            dropDownEditorButton3.Visible = false;
            this.btrAEFirst_CostOfSole.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAEFirst_CostOfSole.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEFirst_CostOfSole.InputLimitString = "";
            this.btrAEFirst_CostOfSole.IsAlwaysButtonVisible = false;
            this.btrAEFirst_CostOfSole.Location = new System.Drawing.Point(44, 185);
            this.btrAEFirst_CostOfSole.MaxAmount = 999999999999;
            this.btrAEFirst_CostOfSole.MaxLength = 12;
            this.btrAEFirst_CostOfSole.MinAmount = -999999999999;
            this.btrAEFirst_CostOfSole.Name = "btrAEFirst_CostOfSole";
            this.btrAEFirst_CostOfSole.Size = new System.Drawing.Size(120, 21);
            this.btrAEFirst_CostOfSole.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrAEFirst_CostOfSole.TabIndex = 57;
            this.btrAEFirst_CostOfSole.Text = "0";
            this.btrAEFirst_CostOfSole.UseAppStyling = false;
            this.btrAEFirst_CostOfSole.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEFirst_CostOfSole.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Default;
            // 
            // btrAEFirst_Sales
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.btrAEFirst_Sales.Appearance = appearance7;
            this.btrAEFirst_Sales.AutoSize = false;
            this.btrAEFirst_Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            dropDownEditorButton4.Visible = false;
            this.btrAEFirst_Sales.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAEFirst_Sales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEFirst_Sales.InputLimitString = "";
            this.btrAEFirst_Sales.IsAlwaysButtonVisible = false;
            this.btrAEFirst_Sales.Location = new System.Drawing.Point(44, 108);
            this.btrAEFirst_Sales.MaxAmount = 999999999999;
            this.btrAEFirst_Sales.MaxLength = 12;
            this.btrAEFirst_Sales.MinAmount = -999999999999;
            this.btrAEFirst_Sales.Name = "btrAEFirst_Sales";
            this.btrAEFirst_Sales.Size = new System.Drawing.Size(120, 21);
            this.btrAEFirst_Sales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrAEFirst_Sales.TabIndex = 56;
            this.btrAEFirst_Sales.Text = "0";
            this.btrAEFirst_Sales.UseAppStyling = false;
            this.btrAEFirst_Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEFirst_Sales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Default;
            // 
            // btrLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance5;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel2.Location = new System.Drawing.Point(19, 35);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(746, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel2.TabIndex = 0;
            this.btrLabel2.Text = "今年度の利益計画を立てて年度終了時に実際の利益と比較することで、次年度以降の事業計画を見直すことができます。";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel2
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance8;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.uChartFirst);
            this.btrPanel2.Location = new System.Drawing.Point(384, 57);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(350, 324);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GeneralBorder;
            this.btrPanel2.TabIndex = 8;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uChartFirst
            // 
            this.uChartFirst.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.StackColumnChart;
            this.uChartFirst.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.uChartFirst.Axis.PE = paintElement1;
            this.uChartFirst.Axis.X.Extent = 38;
            this.uChartFirst.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.uChartFirst.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChartFirst.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.X.LineThickness = 1;
            this.uChartFirst.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.X.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.X.Margin.Far.Value = 15;
            this.uChartFirst.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.X.MinorGridLines.Visible = true;
            this.uChartFirst.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.X.Visible = true;
            this.uChartFirst.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChartFirst.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.uChartFirst.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChartFirst.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.X2.Labels.Visible = false;
            this.uChartFirst.Axis.X2.LineThickness = 1;
            this.uChartFirst.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.X2.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.X2.MinorGridLines.Visible = false;
            this.uChartFirst.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.X2.Visible = false;
            this.uChartFirst.Axis.Y.Extent = 83;
            this.uChartFirst.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChartFirst.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:0,0#>";
            this.uChartFirst.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Y.LineThickness = 1;
            this.uChartFirst.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Y.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.Y.Margin.Far.Value = 7;
            this.uChartFirst.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Y.MinorGridLines.Visible = false;
            this.uChartFirst.Axis.Y.TickmarkInterval = 200D;
            this.uChartFirst.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.Y.Visible = true;
            this.uChartFirst.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.uChartFirst.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Y2.Labels.Visible = false;
            this.uChartFirst.Axis.Y2.LineThickness = 1;
            this.uChartFirst.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Y2.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Y2.MinorGridLines.Visible = false;
            this.uChartFirst.Axis.Y2.TickmarkInterval = 200D;
            this.uChartFirst.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.Y2.Visible = false;
            this.uChartFirst.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Z.Labels.ItemFormatString = "";
            this.uChartFirst.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Z.Labels.Visible = false;
            this.uChartFirst.Axis.Z.LineThickness = 1;
            this.uChartFirst.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Z.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Z.MinorGridLines.Visible = false;
            this.uChartFirst.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.Z.Visible = false;
            this.uChartFirst.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Z2.Labels.ItemFormatString = "";
            this.uChartFirst.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChartFirst.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChartFirst.Axis.Z2.Labels.Visible = false;
            this.uChartFirst.Axis.Z2.LineThickness = 1;
            this.uChartFirst.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChartFirst.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Z2.MajorGridLines.Visible = true;
            this.uChartFirst.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChartFirst.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChartFirst.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChartFirst.Axis.Z2.MinorGridLines.Visible = false;
            this.uChartFirst.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChartFirst.Axis.Z2.Visible = false;
            this.uChartFirst.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.uChartFirst.Border.Color = System.Drawing.Color.Silver;
            this.uChartFirst.ColorModel.AlphaLevel = ((byte)(150));
            this.uChartFirst.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.uChartFirst.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.uChartFirst.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.uChartFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uChartFirst.Effects.Effects.Add(gradientEffect1);
            this.uChartFirst.EmptyChartText = "";
            this.uChartFirst.Legend.Location = Infragistics.UltraChart.Shared.Styles.LegendLocation.Bottom;
            this.uChartFirst.Legend.SpanPercentage = 35;
            this.uChartFirst.Location = new System.Drawing.Point(0, 0);
            this.uChartFirst.Name = "uChartFirst";
            this.uChartFirst.Size = new System.Drawing.Size(350, 324);
            this.uChartFirst.TabIndex = 0;
            this.uChartFirst.Tooltips.FormatString = "<DATA_VALUE:#,##0>";
            this.uChartFirst.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.uChartFirst.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // btrBttnFirst_Graph
            // 
            this.btrBttnFirst_Graph.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Scroll;
            this.btrBttnFirst_Graph.Location = new System.Drawing.Point(278, 482);
            this.btrBttnFirst_Graph.Name = "btrBttnFirst_Graph";
            this.btrBttnFirst_Graph.Size = new System.Drawing.Size(125, 24);
            this.btrBttnFirst_Graph.TabIndex = 7;
            this.btrBttnFirst_Graph.Text = "グラフに反映する";
            this.btrBttnFirst_Graph.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBttnFirst_Graph.Visible = false;
            // 
            // btrLabel15
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextVAlignAsString = "Middle";
            this.btrLabel15.Appearance = appearance24;
            this.btrLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel15.Location = new System.Drawing.Point(170, 387);
            this.btrLabel15.Name = "btrLabel15";
            this.btrLabel15.Size = new System.Drawing.Size(27, 21);
            this.btrLabel15.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel15.TabIndex = 13;
            this.btrLabel15.Text = "円";
            this.btrLabel15.UseAppStyling = false;
            this.btrLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel14
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Red;
            appearance25.TextVAlignAsString = "Middle";
            this.btrLabel14.Appearance = appearance25;
            this.btrLabel14.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel14.Location = new System.Drawing.Point(45, 354);
            this.btrLabel14.Name = "btrLabel14";
            this.btrLabel14.Size = new System.Drawing.Size(326, 31);
            this.btrLabel14.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel14.TabIndex = 11;
            this.btrLabel14.Text = "※事前に、税務署へ「青色事業専従者給与に関する届出書」の提出が必要です。";
            this.btrLabel14.UseAppStyling = false;
            this.btrLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel9
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance26;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel9.Location = new System.Drawing.Point(170, 263);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(27, 21);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel9.TabIndex = 55;
            this.btrLabel9.Text = "円";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel10
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.TextVAlignAsString = "Middle";
            this.btrLabel10.Appearance = appearance27;
            this.btrLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel10.Location = new System.Drawing.Point(45, 238);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(322, 25);
            this.btrLabel10.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel10.TabIndex = 53;
            this.btrLabel10.Text = "家賃や水道光熱費などの、経費の合計を見積もり、入力します。";
            this.btrLabel10.UseAppStyling = false;
            this.btrLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel8
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.TextVAlignAsString = "Middle";
            this.btrLabel8.Appearance = appearance28;
            this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel8.Location = new System.Drawing.Point(170, 185);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(27, 21);
            this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel8.TabIndex = 51;
            this.btrLabel8.Text = "円";
            this.btrLabel8.UseAppStyling = false;
            this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel6
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance29;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel6.Location = new System.Drawing.Point(45, 162);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(334, 22);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel6.TabIndex = 4;
            this.btrLabel6.Text = "商品の仕入れ価格、製造費などの合計を見積もり、入力します。";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance30;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel5.Location = new System.Drawing.Point(170, 109);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(27, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel5.TabIndex = 47;
            this.btrLabel5.Text = "円";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance31;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.Location = new System.Drawing.Point(45, 85);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(314, 23);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GroupBorder;
            this.btrLabel4.TabIndex = 2;
            this.btrLabel4.Text = "商品の販売目標、委託作業代等の目標額を入力します。";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanelThisAndPastYear
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.btrPanelThisAndPastYear.Appearance = appearance32;
            this.btrPanelThisAndPastYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanelThisAndPastYear.ClientArea
            // 
            this.btrPanelThisAndPastYear.ClientArea.Controls.Add(this.uPanelGraph);
            this.btrPanelThisAndPastYear.ClientArea.Controls.Add(this.ultraPanel3);
            this.btrPanelThisAndPastYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanelThisAndPastYear.Location = new System.Drawing.Point(0, 0);
            this.btrPanelThisAndPastYear.Name = "btrPanelThisAndPastYear";
            this.btrPanelThisAndPastYear.Size = new System.Drawing.Size(869, 543);
            this.btrPanelThisAndPastYear.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GeneralBorder;
            this.btrPanelThisAndPastYear.TabIndex = 66;
            this.btrPanelThisAndPastYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPanelThisAndPastYear.Visible = false;
            // 
            // uPanelGraph
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.uPanelGraph.Appearance = appearance33;
            this.uPanelGraph.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            // 
            // uPanelGraph.ClientArea
            // 
            this.uPanelGraph.ClientArea.Controls.Add(this.ultraPanel5);
            this.uPanelGraph.ClientArea.Controls.Add(this.plgraph);
            this.uPanelGraph.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelGraph.Location = new System.Drawing.Point(0, 387);
            this.uPanelGraph.Name = "uPanelGraph";
            this.uPanelGraph.Size = new System.Drawing.Size(869, 156);
            this.uPanelGraph.TabIndex = 11;
            // 
            // ultraPanel5
            // 
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel5.Appearance = appearance11;
            this.ultraPanel5.ClientArea.Controls.Add(this.uButtonExpand);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(657, 0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(212, 156);
            this.ultraPanel5.TabIndex = 0;
            // 
            // uButtonExpand
            // 
            this.uButtonExpand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uButtonExpand.Location = new System.Drawing.Point(6, 74);
            this.uButtonExpand.Name = "uButtonExpand";
            this.uButtonExpand.Size = new System.Drawing.Size(43, 28);
            this.uButtonExpand.TabIndex = 10;
            this.uButtonExpand.Text = "拡大";
            // 
            // plgraph
            // 
            this.plgraph.BackColor = System.Drawing.Color.WhiteSmoke;
            this.plgraph.Dock = System.Windows.Forms.DockStyle.Left;
            this.plgraph.Location = new System.Drawing.Point(0, 0);
            this.plgraph.Name = "plgraph";
            this.plgraph.Size = new System.Drawing.Size(657, 156);
            this.plgraph.TabIndex = 2;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel1);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel2);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(869, 543);
            this.ultraPanel3.TabIndex = 12;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(222, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(647, 543);
            this.ultraPanel1.TabIndex = 12;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(222, 543);
            this.ultraPanel2.TabIndex = 9;
            // 
            // ultraChart1
            // 
            this.ultraChart1.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.StackBarChart;
            this.ultraChart1.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement2.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement2.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.ultraChart1.Axis.PE = paintElement2;
            this.ultraChart1.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.FormatString = "青色申告特別控除前の所得金額";
            this.ultraChart1.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X.LineThickness = 1;
            this.ultraChart1.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.X.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.X.Margin.Far.Value = -0.97560975609756106D;
            this.ultraChart1.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.X.MinorGridLines.Visible = true;
            this.ultraChart1.Axis.X.TickmarkInterval = 200D;
            this.ultraChart1.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.X.Visible = true;
            this.ultraChart1.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.ultraChart1.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.FormatString = "青色申告特別控除前の所得金額";
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.X2.Labels.Visible = false;
            this.ultraChart1.Axis.X2.LineThickness = 1;
            this.ultraChart1.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.X2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.X2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.X2.TickmarkInterval = 200D;
            this.ultraChart1.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.X2.Visible = false;
            this.ultraChart1.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.ultraChart1.Axis.Y.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y.LineThickness = 1;
            this.ultraChart1.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Y.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Y.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Y.Visible = true;
            this.ultraChart1.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Y2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Y2.Labels.Visible = false;
            this.ultraChart1.Axis.Y2.LineThickness = 1;
            this.ultraChart1.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Y2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Y2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Y2.Visible = false;
            this.ultraChart1.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z.Labels.Visible = false;
            this.ultraChart1.Axis.Z.LineThickness = 1;
            this.ultraChart1.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Z.Visible = false;
            this.ultraChart1.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.Visible = false;
            this.ultraChart1.Axis.Z2.LineThickness = 1;
            this.ultraChart1.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Z2.Visible = false;
            this.ultraChart1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            chartTextAppearance1.ChartTextFont = new System.Drawing.Font("Arial", 7F);
            chartTextAppearance1.Column = -2;
            chartTextAppearance1.ItemFormatString = "<DATA_VALUE:00.00>";
            chartTextAppearance1.Row = -2;
            chartTextAppearance1.Visible = true;
            barChartAppearance2.ChartText.Add(chartTextAppearance1);
            this.ultraChart1.BarChart = barChartAppearance2;
            this.ultraChart1.ColorModel.AlphaLevel = ((byte)(150));
            this.ultraChart1.ColorModel.ColorBegin = System.Drawing.Color.Teal;
            this.ultraChart1.ColorModel.ColorEnd = System.Drawing.Color.DarkGreen;
            this.ultraChart1.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.ultraChart1.ColorModel.Scaling = Infragistics.UltraChart.Shared.Styles.ColorScaling.Random;
            columnLineChartAppearance2.Column.SeriesSpacing = 0;
            this.ultraChart1.ColumnLineChart = columnLineChartAppearance2;
            this.ultraChart1.DoughnutChart3D = doughnutChartAppearance2;
            this.ultraChart1.Effects.Effects.Add(gradientEffect2);
            paintElement3.Fill = System.Drawing.Color.Yellow;
            ganttChartAppearance1.CompletePercentagesPE = paintElement3;
            paintElement4.Fill = System.Drawing.Color.White;
            ganttChartAppearance1.EmptyPercentagesPE = paintElement4;
            ganttChartAppearance1.LinkLineStyle.EndStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.ArrowAnchor;
            ganttChartAppearance1.OwnersLabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.ultraChart1.GanttChart = ganttChartAppearance1;
            this.ultraChart1.Legend.Location = Infragistics.UltraChart.Shared.Styles.LegendLocation.Bottom;
            this.ultraChart1.Location = new System.Drawing.Point(3, 5);
            this.ultraChart1.Name = "ultraChart1";
            radarChartAppearance1.SplineTension = 0F;
            this.ultraChart1.RadarChart = radarChartAppearance1;
            this.ultraChart1.Size = new System.Drawing.Size(962, 170);
            this.ultraChart1.SplineAreaChart3D = splineAreaChart3DAppearance2;
            this.ultraChart1.SplineChart3D = splineChart3DAppearance1;
            this.ultraChart1.TabIndex = 3;
            this.ultraChart1.TitleLeft.Text = "達成目標と実績";
            this.ultraChart1.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            this.ultraChart1.Tooltips.TooltipControl = null;
            treeMapChartAppearance1.IndexOrder = null;
            treeMapChartAppearance1.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            treeMapChartAppearance1.LabelStyle.VerticalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.TreeMapChart = treeMapChartAppearance1;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance9;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBtnHelp.Location = new System.Drawing.Point(827, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 13;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // MasterPlanPLSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(869, 578);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 0);
            this.Name = "MasterPlanPLSettings";
            this.Text = "PlanPL";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.btrPanelThisYear.ClientArea.ResumeLayout(false);
            this.btrPanelThisYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_IncomeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Salary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Expense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_CostOfSole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEFirst_Sales)).EndInit();
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uChartFirst)).EndInit();
            this.btrPanelThisAndPastYear.ClientArea.ResumeLayout(false);
            this.btrPanelThisAndPastYear.ResumeLayout(false);
            this.uPanelGraph.ClientArea.ResumeLayout(false);
            this.uPanelGraph.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 利益計画（2年分）
        /// </summary>
        private Infragistics.Win.UltraWinChart.UltraChart ultraChart1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private CommonUICtrl.PL.PastPLCtrl pastPLCtrl1;
        private CommonUICtrl.PL.PastPLCtrl pastPLCtrl2;
        private CommonUICtrl.PL.PlanPLCtrl planPLCtrl1;
        private Infragistics.Win.Misc.UltraButton uButtonGraph;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel uPanelGraph;
        private Infragistics.Win.Misc.UltraButton uButtonExpand;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private CommonUICtrl.PL.PLGraph plgraph;
        private CommonUICtrl.PL.PLGraphLegend plGraphLegend1;
        /// <summary>
        /// 今年度のみ
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanelThisYear;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel10;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel8;
        private CommonUICtrl.BTRControls.BTRButton btrBttnFirst_Graph;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel15;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel14;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private Infragistics.Win.UltraWinChart.UltraChart uChartFirst;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel12;
        /// <summary>
        /// 今年度と前年度
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanelThisAndPastYear;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEFirst_Sales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEFirst_Salary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEFirst_Expense;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEFirst_CostOfSole;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel16;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel17;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEFirst_IncomeAmount;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private Infragistics.Win.Misc.UltraButton uBttnFirst_Graph;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        
        // --
        // ENDBLOCK: GeneratedByDesigner
        // ----------------

        // ----------------
        // BLOCK: Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MasterPlanPLSettings()
        {
            // Must run first, because the image and event assignments below reach controls that
            // only exist once InitializeComponent has created them.
            InitializeComponent();
            uBttnFirst_Graph.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnMstApplyChart;
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // イベントの登録
            this.uButtonExpand.Click += new EventHandler(uButtonExpand_Click);
            // These handlers are wired here rather than in InitializeComponent, which only wires
            // the help button.
            this.uBttnFirst_Graph.Click += new EventHandler(uBttnFirst_Graph_Click);
            uButtonGraph.Click += new EventHandler(uButtonGraph_Click);
        }
        // --
        // ENDBLOCK: Constructor
        // ----------------

        // ----------------
        // BLOCK: FormEvent

        /// <summary>
        /// フォーム Load イベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // ここでは、作成のみ
            // データはフレームでコールされる、見出し行はテンプレートでコールされる
            if (!DesignMode)
            {
                // 予算金額取得(年度でユニークの為、列名でのソート不要)
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    // Only the first row of this table is used later, in line with the note above
                    // that the table holds one row per year.
                    m_dtBudget = dbAccess.GetBudgetAmountDataTable();
                    // The row count of this table decides the layout, and GetPastPeriodID later
                    // looks through the same table for earlier periods.
                    m_dtPriod = dbAccess.GetPeriodDataRowByIsInThisFile();
                    return true;
                });
            }

            // With no budget row, m_rowBudget stays null, DisplayData shows zeros, and OnSaveData
            // creates the row on the first save.
            if (0 < m_dtBudget.Rows.Count)
            {
                m_rowBudget = (BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)m_dtBudget.Rows[0];
            }
            
            // One period selects the single-year layout; zero periods or two or more select the
            // multi-year layout.
            m_periodNum = m_dtPriod.Rows.Count;
            if (IsOnlyThisYear())
            {
                DisplayYearPanels(true);
            }
            else
            {
                // m_plLastYear is only filled by DisplayData(PLInfo), which runs after this block,
                // so on first load maxValue stays 0 here; DisplayData then sets the graph again
                // with the real scale.
                DisplayYearPanels(false);
                if (null != m_rowBudget)
                {
                    double maxValue = 0;
                    if (null != m_plLastYear)
                    {
                        maxValue = m_plLastYear.Sales;
                    }
                    plgraph.SetData(PLGraph.GraphType.THIS_YEAR, new PLInfo(), maxValue);
                }
            }

            // Runs after the layout is chosen, because DisplayData(PLInfo) checks IsOnlyThisYear
            // again to decide which controls to fill.
            DisplayData();
        }

        // --
        // ENDBLOCK: FormEvent
        // ----------------
        // ----------------
        // BLOCK: PublicMethods

        /// <summary>
        /// データ保存処理
        /// </summary>
        /// <param name="bApply"></param>
        /// <returns></returns>
        public override bool OnSaveData(bool bApply)
        {
            // Returning true here lets a save pass without touching the database when OnLoad has
            // not yet loaded the budget table.
            if (null == m_dtBudget)
            {
                // 画面レイアウト完了遅延(タブタイトル不正対策)時対策
                return true;
            }

            if (null == m_rowBudget)
            {
                // The new row is added to the table at once, so later saves reuse it and do not
                // create a second one.
                m_rowBudget = m_dtBudget.NewBTR_BUDGET_AMOUNTRow();
                m_dtBudget.Rows.Add(m_rowBudget);
            }

            PLInfo datas = null;
            try
            {
                // The plan values come from the controls of whichever layout OnLoad made visible:
                // the four editors in single-year mode, or planPLCtrl1 otherwise.
                if (IsOnlyThisYear())
                {
                    datas = GetData();
                }
                else
                {
                    datas = planPLCtrl1.GetData();
                }

                if (null != datas)
                {
                    m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName] = (double)datas.IncomeAmount;
                    m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName] = (double)datas.Sales;
                    m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName] = (double)datas.CostOfSold;
                    // The flag records whether an expense ratio is in use: a ratio of 0 stores 0,
                    // and any other value, such as 30, stores 1.
                    m_rowBudget[m_dtBudget.IS_USE_EXPENSE_RATIOColumn.ColumnName] = (byte)((0 == datas.ExpenseRatio)? 0 : 1);
                    m_rowBudget[m_dtBudget.EXPENSE_RATIOColumn.ColumnName] = (double)datas.ExpenseRatio;
                    m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName] = (double)datas.Expense;
                    m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName] = (double)datas.Salary;
                    // The row is always tied to the period that is currently open, not to the
                    // period it was first loaded for.
                    m_rowBudget.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;

                    // システムからのアクセスなので排他制御情報は保存しない BtrId->203
                    BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow rowUpdated = null;
                    
                    // The row is written back inside a DBDataProcess delegate; any exception from
                    // the update is caught below and turns the result into false.
                    CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                    {
                        //BtrId->186	保存された場合には、barekeyを+1する必要があるためここで再度取得する
                        rowUpdated = dbAccess.UpdateBudgetAmountDataTable(m_rowBudget);
                        return true;
                    });
                }
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;

                // A false return reports a failed save to the caller; the exception itself is not
                // passed on.
                return false;
            }            
            return true;

        }
        
        /// <summary>
        /// 画面の入力値からPL情報を取得する
        /// </summary>
        /// <returns></returns>
        public PLInfo GetData()
        {
            PLInfo plInfo = null;
            try
            {
                plInfo = new PLInfo();

                // The four editors hold whole amounts limited to plus or minus 999,999,999,999 by
                // their MaxAmount and MinAmount settings.
                plInfo.Sales = btrAEFirst_Sales.Value;
                plInfo.Expense = btrAEFirst_Expense.Value;
                plInfo.CostOfSold = btrAEFirst_CostOfSole.Value;
                plInfo.Salary = btrAEFirst_Salary.Value;

                // For example, sales 1,000,000 and cost 400,000 give a gross profit of 600,000;
                // with expense 200,000 and salary 100,000, the income is 300,000.
                plInfo.GrossProfitOnSales = plInfo.Sales - plInfo.CostOfSold;
                plInfo.IncomeAmount = plInfo.GrossProfitOnSales - plInfo.Expense - plInfo.Salary;
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;

                return null;
            }
            return plInfo;
        }

        // --
        // ENDBLOCK: PublicMethods
        // ----------------
        // ----------------
        // BLOCK: PrivateMethods

        /// <summary>
        /// 予算金額を画面に表示する
        /// </summary>
        /// <returns></returns>
        private bool DisplayData()
        {
            // Starts from a fresh PLInfo, so when there is no budget row, zeros or PLInfo defaults
            // are displayed.
            PLInfo pldata = new PLInfo();
            try
            {
                if (null != m_rowBudget)
                {
                    // Each column falls back to 0 when the stored value is null, so a partly
                    // filled budget row still loads.
                    pldata.IncomeAmount = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName]) ? (double)m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName] : 0;
                    pldata.Sales = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName]) ? (double)m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName] : 0;
                    pldata.CostOfSold = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName]) ? (double)m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName] : 0;
                    // Unlike the other amounts, the expense ratio is read as an int.
                    pldata.ExpenseRatio = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.EXPENSE_RATIOColumn.ColumnName]) ? (int)m_rowBudget[m_dtBudget.EXPENSE_RATIOColumn.ColumnName] : 0;
                    pldata.Expense = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName]) ? (double)m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName] : 0;
                    pldata.Salary = !DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName]) ? (double)m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName] : 0;
                }
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;

                // If reading the row throws, nothing is displayed and false is returned.
                return false;
            }

            DisplayData(pldata);
            return true;
        }

        private void uButtonGraph_Click(object sender, EventArgs e)
        {
            // Applies the plan typed into planPLCtrl1 to plgraph without saving it.
            PLInfo plInfo = planPLCtrl1.GetData();
            if (null != plInfo)
            {
                // The largest Sales of the three years becomes the shared scale, so all bars are
                // drawn to the same maximum; for example, 5,000,000, 8,000,000 and 6,000,000 give
                // 8,000,000.
                double maxValue = plInfo.Sales;
                if (null != m_plLastYear && maxValue < m_plLastYear.Sales)
                {
                    maxValue = m_plLastYear.Sales;
                }
                if (null != m_plLastYear2 && maxValue < m_plLastYear2.Sales)
                {
                    maxValue = m_plLastYear2.Sales;
                }
                plgraph.SetData(PLGraph.GraphType.THIS_YEAR, plInfo, maxValue);
                // Earlier years are drawn only when DisplayData found them; a missing year leaves
                // its slot in plgraph unchanged.
                if (null != m_plLastYear)
                {
                    plgraph.SetData(PLGraph.GraphType.LAST_YEAR, m_plLastYear, maxValue);
                }
                if (null != m_plLastYear2)
                {
                    plgraph.SetData(PLGraph.GraphType.LAST_YEAR2, m_plLastYear2, maxValue);
                }
            }
        }

        private void btr1stGraphApplyButton_Click(object sender, EventArgs e)
        {
            PLInfo plInfo = GetData();
            if (null != plInfo)
            {
                double maxValue = plInfo.Sales;
            }
        }

        private void uButtonExpand_Click(object sender, EventArgs e)
        {
            // Toggles between the enlarged and the original height; the button text changes to
            // match the next action.
            if (m_graphExpanded)
            {
                // 元サイズに戻す
                uPanelGraph.Height = m_graphHeight;
                // ultraPanel5 holds the expand button beside plgraph and is kept at the same
                // height as the graph panel.
                ultraPanel5.Height = uPanelGraph.Height;
                m_graphExpanded = false;
                this.uButtonExpand.Text = "拡大";
            }
            else
            {
                // ウインドウの高さの0.75倍に拡大する
                m_graphHeight = uPanelGraph.Height;
                // Integer arithmetic: a form Height of 578 gives 578 * 3 / 4 = 433, with the
                // fraction dropped.
                uPanelGraph.Height = this.Height * 3 / 4;
                ultraPanel5.Height = uPanelGraph.Height;
                m_graphExpanded = true;
                this.uButtonExpand.Text = "縮小";
            }
        }

        private void uBttnFirst_Graph_Click(object sender, EventArgs e)
        {
            try
            {
                // The same calculation as GetData, repeated here so the computed income can be
                // shown and charted without saving.
                PLInfo plInfo = new PLInfo();
                plInfo.Sales = btrAEFirst_Sales.Value;
                plInfo.Expense = btrAEFirst_Expense.Value;
                plInfo.CostOfSold = btrAEFirst_CostOfSole.Value;
                plInfo.Salary = btrAEFirst_Salary.Value;

                plInfo.GrossProfitOnSales = plInfo.Sales - plInfo.CostOfSold;
                plInfo.IncomeAmount = plInfo.GrossProfitOnSales - plInfo.Expense - plInfo.Salary;

                // The income editor is read-only, so the value calculated here is its only source
                // besides DisplayData.
                btrAEFirst_IncomeAmount.Value = plInfo.IncomeAmount;

                DrawThisYearGraph(plInfo);
            }
            catch (Exception ex)
            {
                // Any exception while reading the editors or drawing leaves the chart as it was.
                string amm = ex.StackTrace;
            }
        }

        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help page for this screen by file name.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "01.07PlanningMst.htm");
        }

        /// <summary>
        /// 今年度のみか？
        /// </summary>
        /// <returns></returns>
        private bool IsOnlyThisYear()
        {
            // True only when m_dtPriod has exactly one row; before OnLoad sets m_periodNum it is
            // 0, which counts as the multi-year case.
            return (1 == m_periodNum) ? true : false;
        }

        /// <summary>
        /// 画面表示設定
        /// </summary>
        /// <param name="isOnlyThisYear"></param>
        private void DisplayYearPanels(bool isOnlyThisYear)
        {
            // The two panels fill the same area, so exactly one of them is shown at a time.
            btrPanelThisYear.Visible = isOnlyThisYear;
            btrPanelThisAndPastYear.Visible = !isOnlyThisYear;

        }

        /// <summary>
        /// 最初の画面表示
        /// </summary>
        private void DisplayData(PLInfo plInfo)
        {
            // In single-year mode, only the editors and uChartFirst are filled; the plan and past
            // controls stay empty.
            if (IsOnlyThisYear())
            {
                btrAEFirst_IncomeAmount.Value = plInfo.IncomeAmount;
                btrAEFirst_Sales.Value = plInfo.Sales;
                btrAEFirst_CostOfSole.Value = plInfo.CostOfSold;
                btrAEFirst_Expense.Value = plInfo.Expense;
                btrAEFirst_Salary.Value = plInfo.Salary;

                DrawThisYearGraph(plInfo);            
            }
            else
            {
                // pastInfo[0] is the newest period before the current one and pastInfo[1] the one
                // before it, following the order of GetPastPeriodID; any further entries are
                // ignored.
                PLInfo[] pastInfo = GetDisplayDataPast();
                if (null != pastInfo && 0 < pastInfo.Length)
                {
                    m_plLastYear = pastInfo[0];
                    if (2 <= pastInfo.Length)
                    {
                        m_plLastYear2 = pastInfo[1];
                    }
                }
                // The same shared scale as in uButtonGraph_Click: the highest Sales among the plan
                // and the two past years.
                double maxValue = plInfo.Sales;
                if (null != m_plLastYear && maxValue < m_plLastYear.Sales)
                {
                    maxValue = m_plLastYear.Sales;
                }
                if (null != m_plLastYear2 && maxValue < m_plLastYear2.Sales)
                {
                    maxValue = m_plLastYear2.Sales;
                }
                plgraph.SetData(PLGraph.GraphType.THIS_YEAR, plInfo, maxValue);
                if (null != m_plLastYear)
                {
                    plgraph.SetData(PLGraph.GraphType.LAST_YEAR, m_plLastYear, maxValue);

                }
                if (null != m_plLastYear2)
                {
                    plgraph.SetData(PLGraph.GraphType.LAST_YEAR2, m_plLastYear2, maxValue);

                }

                // The plan control receives the budget values, while the past controls receive
                // trial balance figures.
                planPLCtrl1.SetData(plInfo);
                if (null != m_plLastYear)
                {
                    pastPLCtrl1.SetData(m_plLastYear);
                }
                if (null != m_plLastYear2)
                {
                    pastPLCtrl2.SetData(m_plLastYear2);
                }

            }

        }

        private void DrawThisYearGraph(PLInfo plInfo)
        {
            // uChartFirst belongs to the single-year panel, so nothing is drawn in the multi-year
            // layout.
            if (!IsOnlyThisYear())
            {
                return;
            }

            UltraChart chart1 = uChartFirst;

            //Axisの編集
            chart1.Axis.Y.RangeMax = plInfo.Sales;
            // The Y axis runs from 0 to the planned sales in four equal steps; sales of 1,000,000
            // give ticks every 250,000, and sales of 0 give a range and interval of 0.
            chart1.Axis.Y.RangeMin = 0;
            chart1.Axis.Y.TickmarkInterval = (chart1.Axis.Y.RangeMax - chart1.Axis.Y.RangeMin) / 4;
            //ChartのDataの編集
            DataSet set = new DataSet();
            DataTable table = new DataTable();

            set = new DataSet("default_set");
            table = new DataTable("default_table");
            set.Tables.Add(table);

            // The key column is a string, and the six value columns after it have names taken from
            // PLGraphResource, so the same resource lookups must be used when filling rows.
            table.Columns.Add(KEY_NAME, System.Type.GetType("System.String"));
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "SALES"), System.Type.GetType("System.Double"));
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "OTHERS"), System.Type.GetType("System.Double"));
            // The columns are Double, so the double amounts are stored as they are, across the
            // full range the editors accept, up to 999,999,999,999.
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "SENJUSHA_SALARY"), System.Type.GetType("System.Double"));
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "EXPENSE"), System.Type.GetType("System.Double"));
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "COST_OF_SOLD"), System.Type.GetType("System.Double"));
            table.Columns.Add(BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "INCOME_AMOUNT"), System.Type.GetType("System.Double"));

            // The key column is the primary key, so the two row keys, the resource key and " ",
            // must differ, or adding the second row throws.
            table.PrimaryKey = new DataColumn[] { table.Columns[KEY_NAME] };

            // The two rows become two stacked columns: the left one splits the year into its
            // parts, and the right one shows total sales alone.
            AddDataLeft(table, BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "KEYNAME_THIS_YEAR"), plInfo);
            AddDataRight(table, " ", plInfo);

            chart1.Data.DataMember = set.Tables[0].TableName;
            chart1.Data.DataSource = set;

            //色
            chart1.ColorModel.CustomPalette = new Color[] { Color.DarkOrange, Color.Gold, Color.Violet, Color.SteelBlue, Color.PaleGreen, Color.Maroon };

            // Binding happens last, after the data source and palette are set.
            chart1.Data.DataBind();
        }

        /// <summary>
        /// ＰＬ項目を左半分に追加する。
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="keyName"></param>
        /// <param name="plInfo"></param>
        private void AddDataLeft(DataTable dataTable, string keyName, PLInfo plInfo)
        {
            DataRow row = dataTable.NewRow();
            row[KEY_NAME] = keyName;
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "SENJUSHA_SALARY")] = plInfo.Salary;
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "EXPENSE")] = plInfo.Expense;
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "COST_OF_SOLD")] = plInfo.CostOfSold;
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "INCOME_AMOUNT")] = plInfo.IncomeAmount;
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "OTHERS")] = plInfo.Others;
            // SALES is set to 0 here, so the left column stacks only the parts and total sales
            // appears only in the right column.
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "SALES")] = 0;

            dataTable.Rows.Add(row);
        }
        /// <summary>
        /// 売上高 を右半分に追加する。
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="keyName"></param>
        /// <param name="plInfo"></param>
        private void AddDataRight(DataTable dataTable, string keyName, PLInfo plInfo)
        {
            DataRow row = dataTable.NewRow();
            row[KEY_NAME] = keyName;
            // Only SALES is set; the other numeric columns keep the DataRow default of DBNull, so
            // the right column stacks a single value.
            row[BTRConst.GetResourceString(typeof(BTRConst.PLGraphResource), "SALES")] = plInfo.Sales;

            dataTable.Rows.Add(row);
        }

        private PLInfo[] GetDisplayDataPast()
        {
            try
            {
                // One PLInfo is built for each earlier period, newest first.
                int[] pastID = GetPastPeriodID();
                if (null != pastID && 0 < pastID.Length)
                {
                    PLInfo[] list = new PLInfo[pastID.Length];
                    for (int i = 0; i < pastID.Length; i++)
                    {
                        // The shared field is overwritten on every pass, so after the loop it
                        // holds the oldest period's trial balance.
                        m_dtPastBalanceAcc = GetBalanceTotalAccTable(pastID[i]);
                        PLInfo info = new PLInfo();
                        // Each value is the balance of one fixed account ID, and an account
                        // without a row gives 0.
                        info.Sales = GetBalanceAccPast(m_dtPastBalanceAcc, 3111099);
                        info.CostOfSold = GetBalanceAccPast(m_dtPastBalanceAcc, 3112099);
                        info.Expense = GetBalanceAccPast(m_dtPastBalanceAcc, 3120099);
                        info.Salary = GetBalanceAccPast(m_dtPastBalanceAcc, 3320001);
                        info.IncomeAmount = GetBalanceAccPast(m_dtPastBalanceAcc, 3000099);
                        // Others is whatever remains of sales after the other parts; for example,
                        // 10,000,000 − 4,000,000 − 3,000,000 − 1,000,000 − 1,500,000 = 500,000.
                        info.Others = info.Sales - info.CostOfSold - info.Expense - info.Salary - info.IncomeAmount;

                        list[i] = info;
                    }

                    return list;
                }
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;
                return null;
            }
            // Reached when there are no earlier periods, so the caller gets null rather than an
            // empty array.
            return null;
        }

        /// <summary>
        /// 前年度の期間ＩＤを取得する。
        /// </summary>
        /// <returns></returns>
        private int[] GetPastPeriodID()
        {
            try
            {
                // Periods with an ID above 0 are sorted by START_DATE, newest first, so the walk
                // below meets newer periods before older ones.
                DataRow[] rows = m_dtPriod.Select(string.Format("0 < {0}", m_dtPriod.IDColumn.ColumnName), string.Format("{0} DESC", m_dtPriod.START_DATEColumn.ColumnName));
                if (null != rows && 0 < rows.Length)
                {
                    List<BlueTaxReturnDataSet.BTR_PERIODRow> list = new List<BlueTaxReturnDataSet.BTR_PERIODRow>();
                    bool addled = false;
                    foreach (DataRow row in rows)
                    {
                        BlueTaxReturnDataSet.BTR_PERIODRow periodRow = (BlueTaxReturnDataSet.BTR_PERIODRow)row;
                        // The check comes before the flag is set, so the current period itself is
                        // skipped and only the periods after it in this order are collected.
                        if (addled)
                        {
                            list.Add(periodRow);
                        }

                        // For example, with IDs 5, 3, 1 in date order and current ID 5, the result
                        // is [3, 1]; with current ID 1, nothing is collected and null is returned.
                        if (CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID == periodRow.ID)
                        {
                            addled = true;
                        }
                    }

                    if (null != list && 0 < list.Count)
                    {
                        int[] ids = new int[list.Count];
                        for (int i = 0; i < list.Count; i++)
                        {
                            ids[i] = list[i].ID;
                        }

                        return ids;
                    }

                }
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;
                return null;
            }
            return null;
        }

        /// <summary>
        /// 試算表取得(前年度一覧専用。消費税 or 通常 考慮無し)
        /// </summary>
        /// <param name="periodID"></param>
        /// <returns></returns>
        private TRIAL_BALANCE_TOTAL_ACCDataTable GetBalanceTotalAccTable(int periodID)
        {
            // This empty table is what is returned if the delegate never replaces it.
            TRIAL_BALANCE_TOTAL_ACCDataTable dtPastBalanceAcc = new TRIAL_BALANCE_TOTAL_ACCDataTable();

            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The account table is loaded once and cached in m_dtAccount for every later
                // period.
                if (null == m_dtAccount)
                {
                    m_dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                    dbAccess.GetAccountDataTableForSetting(m_dtAccount);
                }

                // m_including_tax is never changed in this class, so every past trial balance is
                // requested with the same tax setting.
                dtPastBalanceAcc = dbAccess.GetTrialBalanceMonthAccDataTable(1, 14, periodID, m_including_tax);
                BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable summaryDataTable = dbAccess.GetSummaryBalanceTotalAmount(1, 14, periodID, m_including_tax);
                // The summary amounts are combined into dtPastBalanceAcc by LogicHelperUtil before
                // the table is returned to GetDisplayDataPast.
                LogicHelperUtil helper = new LogicHelperUtil(dtPastBalanceAcc, summaryDataTable, m_dtAccount);
                helper.SetSummaryAmountForTotal();
                return true;
            });

            return dtPastBalanceAcc;
        }

        /// <summary>
        /// 前年度のPL値を取得する。
        /// </summary>
        /// <param name="accId"></param>
        /// <returns></returns>
        private double GetBalanceAccPast(TRIAL_BALANCE_TOTAL_ACCDataTable dtPastBalanceAcc, int accId)
        {
            try
            {
                // Only the first row matching the account ID is used, even if there are several.
                DataRow[] rows = dtPastBalanceAcc.Select(string.Format("{0} = {1}", dtPastBalanceAcc.ACC_IDColumn.ColumnName, accId));
                if (null != rows && 0 < rows.Length)
                {
                    TRIAL_BALANCE_TOTAL_ACCRow row = (TRIAL_BALANCE_TOTAL_ACCRow)rows[0];
                    if (!Convert.IsDBNull(row.BALANCE))
                    {
                        return row.BALANCE;
                    }
                }
            }
            catch (Exception ex)
            {
                string amm = ex.StackTrace;
                // A missing row, an unreadable balance or any exception gives 0, so a missing
                // account adds nothing to the past PL values.
                return 0;
            }
            return 0;
        }

        // --
        // ENDBLOCK: PrivateMethods
        // ----------------
    }
}
