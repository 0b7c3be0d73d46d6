/*
 * Builds a fixed-asset form on FixedAssetsBase with one grid that fills its panel, bound through a
 * BindingSource typed as the BTR_FA_OT_DEP_AMOUNT table, with sixteen columns in a set order.
 */
using System;
using System.Collections.Generic;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace BlueTaxReturn.FixedAssets
{
    public class FAOneTimeDepList : FixedAssetsBase
    {
        private System.ComponentModel.IContainer components;
        private BTRGrid btrGridFAOTList;
        private System.Windows.Forms.BindingSource m_bsFAOTDepAmount;

        public FAOneTimeDepList() { this.InitializeComponent(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base class's panels are suspended before the grid is added, and resumed only after
        /// every setting is made.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_FA_OT_DEP_AMOUNT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFIED");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_CUR_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_CUR_PREMIUM_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_CUR_RATIO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P1_ACCUM_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P1_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P1_PREMIUM_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P1_RATIO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P2_ACCUM_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P2_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P2_PREMIUM_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_P2_RATIO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btrGridFAOTList = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsFAOTDepAmount = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridFAOTList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFAOTDepAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGridFAOTList);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 556);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Text = "一括償却資産一覧（台帳）";
            // 
            // btrGridFAOTList
            // 
            this.btrGridFAOTList.AlternateRowBackColor = System.Drawing.Color.MistyRose;
            this.btrGridFAOTList.DataSource = this.m_bsFAOTDepAmount;
            this.btrGridFAOTList.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.Header.VisiblePosition = 15;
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
            ultraGridColumn16});
            this.btrGridFAOTList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.btrGridFAOTList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btrGridFAOTList.DisplayLayout.Override.HeaderAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.MistyRose;
            this.btrGridFAOTList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.btrGridFAOTList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.btrGridFAOTList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.btrGridFAOTList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrGridFAOTList.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btrGridFAOTList.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGridFAOTList.Location = new System.Drawing.Point(0, 0);
            this.btrGridFAOTList.Name = "btrGridFAOTList";
            this.btrGridFAOTList.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
            this.btrGridFAOTList.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.btrGridFAOTList.Size = new System.Drawing.Size(1004, 556);
            this.btrGridFAOTList.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGridFAOTList.TabIndex = 0;
            this.btrGridFAOTList.Text = "btrGrid1";
            this.btrGridFAOTList.UseAppStyling = false;
            this.btrGridFAOTList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsFAOTDepAmount
            // 
            this.m_bsFAOTDepAmount.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable);
            // 
            // FAOneTimeDepList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 591);
            this.Name = "FAOneTimeDepList";
            this.Text = "FAOneTimeDepList";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGridFAOTList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFAOTDepAmount)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
