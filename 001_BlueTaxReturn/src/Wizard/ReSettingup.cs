/*
 * Reopens the setup wizard as a fixed dialog so the user can change the reporting settings for the
 * period in CommonData.PeriodRow. A wizard-style tab control holds the report type, sales tax,
 * real estate and fixed-asset pages. OnLoad copies CommonData.ReportSettingsRow into the pages,
 * and the Prev and Next handlers move between tabs. The Regist button on the real estate page
 * writes report settings and sales tax settings in a single CommonData.DBDataProcess call, then
 * closes with OK. Cancel on any page asks for confirmation before closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess;
using DBAccessor = DBAccess.DBAccessor;
using CommonUICtrl;
using DBAccess.DataSet.BaseDataSet;
namespace BlueTaxReturn.Wizard
{
    public class ReSettingup : System.Windows.Forms.Form
    {
        /// <summary>
        /// 設定メニューのページ
        /// </summary>
        private enum PageIndex : int
        {
            /// <summary>
            /// Members count up from 0, so First is 0 and Fifth is 4.
            /// </summary>
            First = 0,
            Second,
            Third,
            Fourth,
            Fifth
        }
        System.ComponentModel.IContainer components;
        Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        Infragistics.Win.UltraWinTabControl.UltraTabControl UTabCtrlWizard;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabSalesTaxSetting;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabRealEstateSetting;
        Wizard.FirstSetupWizard.Pages.SalesTaxSetting SalesTaxSetting;
        Wizard.FirstSetupWizard.Pages.RealEstateSetting RealEstateSetting;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabReportTypeSetting;
        Wizard.FirstSetupWizard.Pages.ReportTypeSetting ReportTypeSetting;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabManageFixAsettsSetting;
        Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting ManageFixAsettsSetting;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.UTabReportTypeSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ReportTypeSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting();
            this.UTabSalesTaxSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.SalesTaxSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting();
            this.UTabRealEstateSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.RealEstateSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting();
            this.UTabManageFixAsettsSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ManageFixAsettsSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTabCtrlWizard = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.UTabReportTypeSetting.SuspendLayout();
            this.UTabSalesTaxSetting.SuspendLayout();
            this.UTabRealEstateSetting.SuspendLayout();
            this.UTabManageFixAsettsSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTabCtrlWizard)).BeginInit();
            this.UTabCtrlWizard.SuspendLayout();
            this.SuspendLayout();
            // 
            // UTabReportTypeSetting
            // 
            this.UTabReportTypeSetting.Controls.Add(this.ReportTypeSetting);
            this.UTabReportTypeSetting.Location = new System.Drawing.Point(0, 0);
            this.UTabReportTypeSetting.Name = "UTabReportTypeSetting";
            this.UTabReportTypeSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // ReportTypeSetting
            // 
            this.ReportTypeSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportTypeSetting.IsReportTypeBlue = true;
            this.ReportTypeSetting.Location = new System.Drawing.Point(0, 0);
            this.ReportTypeSetting.Name = "ReportTypeSetting";
            this.ReportTypeSetting.Size = new System.Drawing.Size(552, 342);
            this.ReportTypeSetting.TabIndex = 0;
            // 
            // UTabSalesTaxSetting
            // 
            this.UTabSalesTaxSetting.Controls.Add(this.SalesTaxSetting);
            this.UTabSalesTaxSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabSalesTaxSetting.Name = "UTabSalesTaxSetting";
            this.UTabSalesTaxSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // SalesTaxSetting
            // 
            this.SalesTaxSetting.IsTaxConsumption = false;
            this.SalesTaxSetting.Location = new System.Drawing.Point(0, 0);
            this.SalesTaxSetting.Name = "SalesTaxSetting";
            this.SalesTaxSetting.Size = new System.Drawing.Size(560, 350);
            this.SalesTaxSetting.TabIndex = 0;
            // 
            // UTabRealEstateSetting
            // 
            this.UTabRealEstateSetting.Controls.Add(this.RealEstateSetting);
            this.UTabRealEstateSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabRealEstateSetting.Name = "UTabRealEstateSetting";
            this.UTabRealEstateSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // RealEstateSetting
            // 
            this.RealEstateSetting.IsUseRealEstateAcc = false;
            this.RealEstateSetting.Location = new System.Drawing.Point(0, 0);
            this.RealEstateSetting.Name = "RealEstateSetting";
            this.RealEstateSetting.Size = new System.Drawing.Size(560, 350);
            this.RealEstateSetting.TabIndex = 0;
            // 
            // UTabManageFixAsettsSetting
            // 
            this.UTabManageFixAsettsSetting.Controls.Add(this.ManageFixAsettsSetting);
            this.UTabManageFixAsettsSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabManageFixAsettsSetting.Name = "UTabManageFixAsettsSetting";
            this.UTabManageFixAsettsSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // ManageFixAsettsSetting
            // 
            this.ManageFixAsettsSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ManageFixAsettsSetting.IsUseManageFixAsetts = false;
            this.ManageFixAsettsSetting.Location = new System.Drawing.Point(0, 0);
            this.ManageFixAsettsSetting.Name = "ManageFixAsettsSetting";
            this.ManageFixAsettsSetting.Size = new System.Drawing.Size(552, 342);
            this.ManageFixAsettsSetting.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(552, 342);
            // 
            // UTabCtrlWizard
            // 
            this.UTabCtrlWizard.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.HeaderArea;
            this.UTabCtrlWizard.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTabCtrlWizard.Controls.Add(this.UTabSalesTaxSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabRealEstateSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabReportTypeSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabManageFixAsettsSetting);
            this.UTabCtrlWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTabCtrlWizard.Location = new System.Drawing.Point(0, 0);
            this.UTabCtrlWizard.Name = "UTabCtrlWizard";
            this.UTabCtrlWizard.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTabCtrlWizard.Size = new System.Drawing.Size(552, 342);
            this.UTabCtrlWizard.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTabCtrlWizard.TabIndex = 0;
            ultraTab1.TabPage = this.UTabReportTypeSetting;
            ultraTab1.Text = "申告区分の設定";
            ultraTab2.TabPage = this.UTabSalesTaxSetting;
            ultraTab2.Text = "消費税設定";
            ultraTab3.TabPage = this.UTabRealEstateSetting;
            ultraTab3.Text = "不動産科目設定";
            ultraTab4.TabPage = this.UTabManageFixAsettsSetting;
            ultraTab4.Text = "固定資産管理の設定";
            this.UTabCtrlWizard.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.UTabCtrlWizard.UseAppStyling = false;
            // 
            // ReSettingup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 342);
            this.ControlBox = false;
            this.Controls.Add(this.UTabCtrlWizard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReSettingup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "設定ウィザード";
            this.UTabReportTypeSetting.ResumeLayout(false);
            this.UTabSalesTaxSetting.ResumeLayout(false);
            this.UTabRealEstateSetting.ResumeLayout(false);
            this.UTabManageFixAsettsSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTabCtrlWizard)).EndInit();
            this.UTabCtrlWizard.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region コンストラクタ

        public ReSettingup()
        {
            // Creates the page controls that every subscription below attaches to, so it must come
            // first.
            InitializeComponent();

            //  キャンセル
            ReportTypeSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.CancelClickEventHandler(CancelClikc);
            ReportTypeSetting.NextClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.NextClickEventHandler(ReportTypeSetting_NextClick);
            // The report type page is the first tab, so there is nowhere to go back to and Prev is
            // disabled.
            ReportTypeSetting.UBtrPrev.Enabled = false;

            SalesTaxSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.CancelClickEventHandler(CancelClikc);
            SalesTaxSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.PrevClickEventHandler(SalesTaxSetting_PrevClick);
            SalesTaxSetting.NextClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.NextClickEventHandler(SalesTaxSetting_NextClick);

            RealEstateSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.CancelClickEventHandler(CancelClikc);
            RealEstateSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.PrevClickEventHandler(RealEstateSetting_PrevClick);
            RealEstateSetting.NextClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.NextClickEventHandler(RealEstateSetting_NextClick);
            // The real estate page ends the wizard: Regist and Cancel are shown and enabled while
            // Next is hidden and disabled, so its buttons offer no way forward to the fixed-asset
            // tab.
            RealEstateSetting.RegistClick += new BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl.RegistClickEventHandler(RegistButton_RegistClick);
            RealEstateSetting.UBtrRegist.Visible = true;
            RealEstateSetting.UBtrRegist.Enabled = true;
            RealEstateSetting.UBtrCancel.Visible = true;
            RealEstateSetting.UBtrCancel.Enabled = true;
            RealEstateSetting.UBtrNext.Visible = false;
            RealEstateSetting.UBtrNext.Enabled = false;

            this.UTabCtrlWizard.GotFocus += new EventHandler(UTabCtrlWizard_GotFocus);

        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }        
        #endregion

        private void UTabCtrlWizard_GotFocus(object sender, EventArgs e)
        {
            // Focus is pushed into the page only when the first tab is selected; on other tabs the
            // tab control keeps the focus.
            if (UTabCtrlWizard.SelectedTab == UTabReportTypeSetting.Tab)
            {
                this.ReportTypeSetting.Focus();
            }
        }   

        /// <summary>
        /// 登録のクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegistButton_RegistClick(object sender, EventArgs e)
        {
            // Both updates run inside the one callback given to DBDataProcess, report settings
            // first and sales tax settings second; the callback returns true once both update
            // calls have returned.
            CommonData.DBDataProcess(delegate(DBAccessor.DBDataAccess dbAccess)
            {
                // 1. 申告設定保存処理
                // 申告設定情報DataTable作成
                var dtReport = new BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable();
                // Values are written into this row object and then imported into the fresh table,
                // which ends up holding only that one row.
                var nRow = CommonData.ReportSettingsRow;

                SetReportSettingsInfo(dtReport, nRow);

                // データベースアクセス(更新)
                dbAccess.UpdateReportSettingsDataTable(dtReport);

                // 2. 消費税設定保存処理
                // 消費税設定情報DataTable作成
                BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable dtSalesTaxSetting = new BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable();
                BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow drSalesTaxSetting = CommonData.SalesTaxRow;

                SetSalesTaxSettingsRowInfo(dtSalesTaxSetting, drSalesTaxSetting);

                // データベースアクセス(更新)
                dbAccess.UpdateSalesTaxSettingsDataTable(dtSalesTaxSetting);

                return true;
            }
            );

            // Set once DBDataProcess returns, so the caller sees OK and the form closes.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }


        /// <summary>
        /// 申告情報データテーブルに値をセットする
        /// </summary>
        /// <param name="dtReport"></param>
        /// <param name="nRow"></param>
        private void SetReportSettingsInfo(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable dtReport
            , BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow nRow)
        {
            // Booleans become byte codes: blue gives 1 and anything else gives 2, which OnLoad
            // reads back by testing for 1. The sales tax and real estate flags give 1 or 0.
            nRow.REPORT_TYPE = ReportTypeSetting.IsReportTypeBlue ? (byte)(1) : (byte)(2);
            nRow.IS_SALES_TAX = SalesTaxSetting.IsTaxConsumption ? (byte)(1) : (byte)(0);
            nRow.IS_REAL_ESTATE_ACC = RealEstateSetting.IsUseRealEstateAcc ? (byte)(1) : (byte)(0);
            // The fixed-asset flag is written as 1 and the ebook flag as 0 whatever the pages
            // show; IsUseManageFixAsetts on the fixed-asset page is not read here.
            nRow.IS_MANAGE_FIX_ASETTS = (byte)1;
            nRow.IS_SAVE_EBOOK = (byte)0;

            // Stamps the row with the current period, the user and the local time.
            nRow.PERIOD_ID = CommonData.PeriodRow.ID;
            nRow.UPDATE_USER_ID = CommonData.UserId;
            nRow.UPDATE_DATE_TIME = DateTime.Now;

            // DataTable.ImportRow copies the row into dtReport with its current values, original
            // values and row state.
            dtReport.ImportRow(nRow);
        }

        /// <summary>
        /// 消費税設定のRowに値をセットする
        /// </summary>
        /// <param name="dtSalesTaxSetting"></param>
        /// <param name="drSalesTaxSetting"></param>
        private void SetSalesTaxSettingsRowInfo(BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable dtSalesTaxSetting,
           BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow drSalesTaxSetting)
        {
            // Reads the same sales tax page flag as IS_SALES_TAX, so both columns get the same 1
            // or 0.
            drSalesTaxSetting.SALES_TAX_TYPE = SalesTaxSetting.IsTaxConsumption ? (byte)(1) : (byte)(0);

            dtSalesTaxSetting.ImportRow(drSalesTaxSetting);
        }

        private void BizProfileInput_NextClick(object sender, EventArgs e)
        {
            // Goes to the report type tab, which is the first one, and focuses its page.
            this.UTabCtrlWizard.SelectedTab = UTabReportTypeSetting.Tab;
            this.ReportTypeSetting.Focus();
        }

        private void ReportTypeSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = UTabSalesTaxSetting.Tab;
            this.SalesTaxSetting.Focus();
        }

        private void SalesTaxSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = UTabRealEstateSetting.Tab;
            this.RealEstateSetting.Focus();
        }

        /// <summary>
        /// Attached to the real estate page's Next button, which the constructor hides and
        /// disables.
        /// </summary>
        private void RealEstateSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = UTabManageFixAsettsSetting.Tab;
            this.ManageFixAsettsSetting.Focus();
        }

        private void SalesTaxSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = UTabReportTypeSetting.Tab;
            this.ReportTypeSetting.Focus();
        }

        private void RealEstateSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = UTabSalesTaxSetting.Tab;
            this.SalesTaxSetting.Focus();
        }

        private void ManageFixAsettsSetting_PrevClick(object sender, EventArgs e)
        {
            // Steps back from the fixed-asset tab to the real estate tab.
            this.UTabCtrlWizard.SelectedTab = UTabRealEstateSetting.Tab;
            this.RealEstateSetting.Focus();
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelClikc(object sender, EventArgs e)
        {
            // Only Yes closes the dialog with a Cancel result; both No and the message box's own
            // Cancel leave the wizard open.
            if (System.Windows.Forms.DialogResult.Yes == BtrMessageBox.WarningYesNoCancelMessageBox("まだ設定が完了していませんが、終了してよろしいですか？"))
            {
                this.DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Each flag is true only when its stored column equals 1; for example, a REPORT_TYPE
            // of 2 shows as not blue.
            ReportTypeSetting.IsReportTypeBlue = CommonData.ReportSettingsRow.REPORT_TYPE == 1;
            SalesTaxSetting.IsTaxConsumption = CommonData.ReportSettingsRow.IS_SALES_TAX == 1;
            RealEstateSetting.IsUseRealEstateAcc = CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 1;
            ManageFixAsettsSetting.IsUseManageFixAsetts = CommonData.ReportSettingsRow.IS_MANAGE_FIX_ASETTS == 1;
            // Runs only after IsTaxConsumption has been set from the stored row.
            SalesTaxSetting.SetOptionByActivationType();
        }
    }
}
