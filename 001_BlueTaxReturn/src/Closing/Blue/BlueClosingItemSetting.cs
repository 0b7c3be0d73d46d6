/*
 * Closing-report item-setting screen for the blue return. It wraps a settings control docked in
 * btrPanel2 and passes saving and printing to it. Loading does no work of its own. Before printing
 * it checks that accounts are linked to report items, and the user can stop the print from a
 * warning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinCalcManager;
using BTRAmount;
using BTRResource;
using QuabeVo;
using BTRPrint;
namespace BlueTaxReturn.Closing.Blue
{
    /// <summary>
    /// 決算書・収支内訳書（青色申告）項目設定
    /// </summary>
    public class BlueClosingItemSetting : ClosingBase
    {
        private System.ComponentModel.IContainer components;
        private ClosingReport.Settings.Blue.BlueClosingItemSetting blueClosingItemSetting1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the settings control, clears its Desc, DispTitle and PageForms, and docks it
        /// Fill inside btrPanel2 while the panels' layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingItemSetting));
            this.blueClosingItemSetting1 = new ClosingReport.Settings.Blue.BlueClosingItemSetting();
            this.uPanelBottom.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            this.UGBoxFunctionaTitle.BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();

            this.btrPanel2.ClientArea.Controls.Add(this.blueClosingItemSetting1);
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;

            this.blueClosingItemSetting1.Desc = null;
            this.blueClosingItemSetting1.DispTitle = null;
            this.blueClosingItemSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blueClosingItemSetting1.Location = new System.Drawing.Point(0, 0);
            this.blueClosingItemSetting1.Name = "blueClosingItemSetting1";
            this.blueClosingItemSetting1.PageForms = null;
            this.blueClosingItemSetting1.Size = new System.Drawing.Size(1001, 549);
            this.blueClosingItemSetting1.TabIndex = 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "BlueClosingItemSetting";
            this.Text = "BlueClosingItemSetting";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type04;
            this.uPanelBottom.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            this.UGBoxFunctionaTitle.EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public BlueClosingItemSetting()
        {
            InitializeComponent();

            // Set after InitializeComponent so the title suffix uses the blue-return wording.
            TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_BLUE;
        }

        /// <summary>
        /// 画面読込（OnLoad）
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// ロード時のデータ処理
        /// </summary>
        public override bool OnLoadData()
        {
            // Returns true without loading anything, so the load step always succeeds at this
            // level.
            return true;
        }

        /// <summary>
        /// 保存処理
        /// </summary>
        public override bool OnSaveData(bool bWindowClose)
        {
            // bWindowClose is passed through unchanged, and the control's save result decides
            // success.
            return this.blueClosingItemSetting1.OnSaveData(bWindowClose);
        }

        /// <summary>
        /// 印刷押下処理
        /// </summary>
        /// <returns></returns>
        public override bool DoPrint()
        {
            // If any account used in journal entries has no report-item link, a Yes/No warning
            // appears; No ends the print by returning false, and Yes goes on to print.
            if (!ClosingReport.Settings.Blue.BlueClosingAccountSetting.CheckIsSettingAccAll())
            {
                if (DialogResult.No == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox("仕訳登録されている勘定科目で決算書（収支内訳書）科目との紐づけ設定がされていないものが存在します。\n印刷処理を続行しますか？"))
                {
                    return false;
                }

            }
            // The print result comes straight from the settings control.
            return this.blueClosingItemSetting1.OnPrint();
        }

        protected override void DoHelp()
        {
            // Opens the fixed help page for the blue closing report.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "04.02.02BlueClosingReport.htm");
        }
    }
}
