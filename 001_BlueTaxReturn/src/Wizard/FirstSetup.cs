/*
 * Runs the new-data-file setup wizard as a modal form. A tab control holds twelve page controls,
 * and each page raises Next, Prev or Cancel events that this form handles by selecting another tab
 * and focusing that page. The constructor first points the shared database layer at a temporary
 * database file, or lets the user pick a file if that fails. Page input stays in the page controls
 * and in the member tables until the file-path page raises RegistClick. That handler writes the
 * period, business profile, business type, accounts, sub-accounts, dictionaries, report settings,
 * sales-tax settings and balances through one DBDataProcess callback, registers the chosen path,
 * calls DBCloseProcess with it and closes with OK, while Cancel closes the database without
 * saving.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

using QuabeVo;
using QuabeVo.DataSet;
using CommonUICtrl.Util;
using DBAccess.DataSet;
using DBAccess.DBAccessor;
using BlueTaxReturn.Wizard.Pages;

using BTR_PERIODDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable;
using BTR_PERIODRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow;
using BTR_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable;
using BTR_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow;
using BTR_SUB_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable;
using BTR_SUB_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow;
using BTR_DICTIONARYDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable;
using BTR_DICTIONARYRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow;
using BTR_DICTIONARY_DETAILDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable;
using BTR_DICTIONARY_DETAILRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow;
using BTR_BUSINESS_TYPEDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable;
using BTR_BUSINESS_TYPERow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow;
using BTR_BUSINESS_PROFILERow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow;
using BTR_REPORT_SETTINGSDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable;
using BTR_REPORT_SETTINGSRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow;
using BTR_SALES_TAX_SETTINGSDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable;
using BTR_SALES_TAX_SETTINGSRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow;
using BTR_BALANCE_AMOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable;
using BTR_BALANCE_AMOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow;
using BTR_ACCOUNT_SETDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable;
using BTR_SUB_ACCOUNT_SETDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable;

namespace BlueTaxReturn.Wizard
{
    /// <summary>
    /// FirstSetup の概要の説明です。
    /// </summary>
    public class FirstSetup : System.Windows.Forms.Form
    {
        private enum PageIndex
        {
            First,
            Second,
            Third,
            Fourth,
            Fifth
        }

        /// <summary>
        /// Holds the single business-profile row created in OnLoad. The profile page edits that row
        /// through BizProfileRow, and RegistClick stamps it with the first period row's ID before
        /// writing the table.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable m_dtBizProfile;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtPeriod;
        /// <summary>
        /// Set to true in the constructor when the database file cannot be prepared and the user
        /// cancels the file dialog. OnLoad reads it and ends the form with DialogResult.Cancel.
        /// </summary>
        private bool m_bNeedClose;

        private Microsoft.Win32.RegistryKey m_regKey;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each UTab... page control below hosts one page user control. The Next and Prev handlers
        /// move between pages by assigning the matching page control's Tab to
        /// UTabCtrlWizard.SelectedTab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabSupplierSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabCustomerSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabBankAccountSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabBankAccountSelect;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabFilePathSetting;
        /// <summary>
        /// The file-path page supplies DBFilePath, which the public property and RegistClick read,
        /// and receives the business name and year label from SupplierSetting_NextClick.
        /// </summary>
        private BlueTaxReturn.Wizard.Pages.DBFilePathSetting FilePathSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabPageBizTypeInput;
        /// <summary>
        /// Supplies SelectedBuzinessTypeRow, which chooses the account and sub-account sets, and
        /// AnswerList, whose first four entries decide which accounts and dictionaries get IS_SHOW
        /// 0.
        /// </summary>
        private BlueTaxReturn.Wizard.Pages.TradeSetting TradeSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabPagePeriodInput;
        private BlueTaxReturn.Wizard.Pages.PeriodInfoInput PeriodInput;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabPageBizProfileInput;
        private BlueTaxReturn.Wizard.Pages.BusinessInfoInput BizProfileInput;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTabCtrlWizard;
        /// <summary>
        /// Its selected account IDs are passed to BankAccountSetting on Next. During the save they
        /// also decide which children of account 1112000 stay visible.
        /// </summary>
        private BlueTaxReturn.Wizard.Pages.BankAccountSelect BankAccountSelect;
        /// <summary>
        /// BankAccountSetting, CustomerSetting and SupplierSetting each keep a WIZARD_ACC_SETTING
        /// table created in OnLoad. SetSubAccAndBalanceInfo turns their active rows into
        /// sub-accounts and balance rows.
        /// </summary>
        private BlueTaxReturn.Wizard.Pages.BankAccountSetting BankAccountSetting;
        private BlueTaxReturn.Wizard.Pages.CustomerSetting CustomerSetting;
        private BlueTaxReturn.Wizard.Pages.SupplierSetting SupplierSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabSalesTaxSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabRealEstateSetting;
        /// <summary>
        /// The IsTaxConsumption flag of this page is written twice: to IS_SALES_TAX in the report
        /// settings and to SALES_TAX_TYPE in the sales-tax settings.
        /// </summary>
        private BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting SalesTaxSetting;
        private BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting RealEstateSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabReportTypeSetting;
        private BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting ReportTypeSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTabManageFixAsettsSetting;
        private BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting ManageFixAsettsSetting;

        #region コンストラクタ

        /// <summary>
        /// Builds the controls, sets the icon, creates the member tables and prepares the temporary
        /// database, then subscribes to the buttons of each page. If the database step fails and
        /// the user cancels the file dialog, it returns early with m_bNeedClose true and no page
        /// events subscribed.
        /// </summary>
        public FirstSetup()
        {
            InitializeComponent();

            base.Icon = BTRResource.Icon.AppIcon.aoiro;

            m_dtBizProfile = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
            m_dtPeriod = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable();

            // When SetDBFileForDBString reports failure for the temporary database path, the user
            // gets an OpenPkData dialog rooted at the executable's folder and filtered to .db.
            // Only a Cancel result from that dialog aborts the wizard; any other result continues
            // with the setup below.
            if (!CommonBaseData.SetDBFileForDBString(QuabeVo.AppSystem.File.GetTempDBFilePath()))
            {
                System.IO.FileInfo fiApp = new System.IO.FileInfo(System.Windows.Forms.Application.ExecutablePath);
                string stTempFolder = fiApp.Directory.FullName;
                BlueTaxReturn.Files.OpenPkData openPkDataForm = new BlueTaxReturn.Files.OpenPkData(false, stTempFolder, ".db");
                if (DialogResult.Cancel == openPkDataForm.ShowDialog())
                {
                    BtrMessageBox.ErrorMessageBox("新規作成ウィザードを終了します。");
                    // The flag carries the abort to OnLoad, which sets DialogResult to Cancel and
                    // closes the form after construction has finished.
                    this.m_bNeedClose = true;
                    // Returning here skips every event subscription below, so on this path no page
                    // button reaches a handler of this form.
                    return;
                }
            }
            this.m_bNeedClose = false;

            //// 事項入力画面
            this.BizProfileInput.CancelClick += new BlueTaxReturn.Wizard.Pages.BusinessInfoInput.CancelClickEventHandler(this.CancelClick);
            // Next from the profile page leads to the period page. The forward chain then runs
            // business type, report type, sales tax, real estate, bank-account selection,
            // bank-account setting, customer, supplier and file path.
            this.BizProfileInput.NextClick += new BlueTaxReturn.Wizard.Pages.BusinessInfoInput.NextClickEventHandler(this.BizProfileInput_NextClick);

            // 年度設定画面
            this.PeriodInput.CancelClick += new BlueTaxReturn.Wizard.Pages.PeriodInfoInput.CancelClickEventHandler(this.CancelClick);
            this.PeriodInput.NextClick += new BlueTaxReturn.Wizard.Pages.PeriodInfoInput.NextClickEventHandler(this.PeriodInput_NextClick);
            // Each Prev handler selects the page that precedes it in the forward chain. Every page
            // except the file-path page shares the single CancelClick confirmation.
            this.PeriodInput.PrevClick += new BlueTaxReturn.Wizard.Pages.PeriodInfoInput.PrevClickEventHandler(this.PeriodInput_PrevClick);

            // 業種の選択
            this.TradeSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.TradeSetting.CancelClickEventHandler(this.CancelClick);
            this.TradeSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.TradeSetting.PrevClickEventHandler(this.BizTypeInput_PrevClick);
            // BizTypeInput_NextClick does not advance without a selected business-type row.
            // SetAccAndSubAccFromBizTypeId and RegistClick read that row without a null check.
            this.TradeSetting.NextClick += new BlueTaxReturn.Wizard.Pages.TradeSetting.NextClickEventHandler(this.BizTypeInput_NextClick);

            // 申告区分の設定
            this.ReportTypeSetting.CancelClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting.CancelClickEventHandler(this.CancelClick);
            this.ReportTypeSetting.PrevClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting.PrevClickEventHandler(this.ReportTypeSetting_PrevClick);
            this.ReportTypeSetting.NextClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting.NextClickEventHandler(this.ReportTypeSetting_NextClick);

            // 消費税設定
            this.SalesTaxSetting.CancelClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting.CancelClickEventHandler(this.CancelClick);
            this.SalesTaxSetting.PrevClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting.PrevClickEventHandler(this.SalesTaxSetting_PrevClick);
            this.SalesTaxSetting.NextClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting.NextClickEventHandler(this.SalesTaxSetting_NextClick);

            // 不動産科目設定
            this.RealEstateSetting.CancelClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting.CancelClickEventHandler(this.CancelClick);
            this.RealEstateSetting.PrevClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting.PrevClickEventHandler(this.RealEstateSetting_PrevClick);
            this.RealEstateSetting.NextClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting.NextClickEventHandler(this.RealEstateSetting_NextClick);

            // 固定資産管理設定
            this.ManageFixAsettsSetting.CancelClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting.CancelClickEventHandler(this.CancelClick);
            this.ManageFixAsettsSetting.PrevClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting.PrevClickEventHandler(this.ManageFixAsettsSetting_PrevClick);
            // This page's Next leads to bank-account selection and its Prev to the real-estate
            // page. These are the same neighbours that RealEstateSetting_NextClick and
            // BankAccountSelect_PrevClick use.
            this.ManageFixAsettsSetting.NextClick += new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting.NextClickEventHandler(this.ManageFixAsettsSetting_NextClick);

            // 銀行口座の選択
            this.BankAccountSelect.CancelClick += new BlueTaxReturn.Wizard.Pages.BankAccountSelect.CancelClickEventHandler(this.CancelClick);
            this.BankAccountSelect.PrevClick += new BlueTaxReturn.Wizard.Pages.BankAccountSelect.PrevClickEventHandler(this.BankAccountSelect_PrevClick);
            // BankAccountSelect_NextClick requires at least one selected deposit type and hands
            // the selection to BankAccountSetting before switching pages.
            this.BankAccountSelect.NextClick += new BlueTaxReturn.Wizard.Pages.BankAccountSelect.NextClickEventHandler(this.BankAccountSelect_NextClick);

            // 銀行口座の設定
            this.BankAccountSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.BankAccountSetting.CancelClickEventHandler(this.CancelClick);
            this.BankAccountSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.BankAccountSetting.PrevClickEventHandler(this.BankAccountSetting_PrevClick);
            // BankAccountSetting_NextClick stays on the page until at least one bank-name row
            // exists.
            this.BankAccountSetting.NextClick += new BlueTaxReturn.Wizard.Pages.BankAccountSetting.NextClickEventHandler(this.BankAccountSetting_NextClick);

            // 得意先の設定
            this.CustomerSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.CustomerSetting.CancelClickEventHandler(this.CancelClick);
            this.CustomerSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.CustomerSetting.PrevClickEventHandler(this.CustomerSetting_PrevClick);
            this.CustomerSetting.NextClick += new BlueTaxReturn.Wizard.Pages.CustomerSetting.NextClickEventHandler(this.CustomerSetting_NextClick);

            // 仕入先の設定
            this.SupplierSetting.CancelClick += new BlueTaxReturn.Wizard.Pages.SupplierSetting.CancelClickEventHandler(this.CancelClick);
            this.SupplierSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.SupplierSetting.PrevClickEventHandler(this.SupplierSetting_PrevClick);
            // SupplierSetting_NextClick initializes the file-path page with the business name and
            // the formatted year before showing it.
            this.SupplierSetting.NextClick += new BlueTaxReturn.Wizard.Pages.SupplierSetting.NextClickEventHandler(this.SupplierSetting_NextClick);

            // 保存先の設定
            this.FilePathSetting.PrevClick += new BlueTaxReturn.Wizard.Pages.DBFilePathSetting.PrevClickEventHandler(this.FilePathSetting_PrevClick);
            // The file-path page gets no Cancel subscription. Its Prev button returns to the
            // supplier page, and RegistClick performs the whole save.
            this.FilePathSetting.RegistClick += new BlueTaxReturn.Wizard.Pages.DBFilePathSetting.RegistClickEventHandler(this.FilePathSetting_RegistClick);

            // Forwards focus from the tab control to the profile page while that page's tab is
            // selected. Other pages get focus from the Next and Prev handlers instead.
            this.UTabCtrlWizard.GotFocus += new EventHandler(UTabCtrlWizard_GotFocus);
        }

        #endregion

        #region DBFilePath プロパティ

        /// <summary>
        /// Reads the path straight from the file-path page on every access, so it reflects whatever
        /// that page holds when the caller asks, typically after an OK result.
        /// </summary>
        public string DBFilePath { get { return this.FilePathSetting.DBFilePath; } }

        #endregion

        #region OnClosed メソッド

        /// <summary>
        /// 画面を閉じる。
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // The null check covers the case where no common data exists. Otherwise DBCloseProcess
            // is called with the temporary path and true on every close, after any DBCloseProcess
            // call already made by RegistClick or CancelClick.
            if (null != CommonBaseData.CommonData)
            {
                CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.TempDBFilePath, true);
            }
            base.OnClosed(e);
        }

        #endregion

        #region コントロールのイベント

        // Select TabPageBizProfileInput Control When TabControl Selected
        private void UTabCtrlWizard_GotFocus(object sender, EventArgs e)
        {
            // Only the first page gets this focus forwarding, since the wizard starts on it.
            if (this.UTabCtrlWizard.SelectedTab == this.UTabPageBizProfileInput.Tab)
            {
                this.BizProfileInput.Focus();
            }
        }

        #region FilePathSetting

        /// <summary>
        /// データの保存を行います。
        /// </summary>
        /// <remarks>
        /// ・保存先に選ばれたファイルに対し
        ///   全件の年度、勘定科目、補助科目、残高、辞書データ、辞書明細データを保存します。
        /// ・立ち上げる際、ファイルを閉じます。
        /// ・業種によって、勘定科目の表示非表示を決めるフラグにより修正が入ります。
        /// </remarks>
        void FilePathSetting_RegistClick(object sender, EventArgs e)
        {
            int intPeriod = PeriodInput.Period;

            string stDBPath = this.FilePathSetting.DBFilePath;

            // An empty path ends the handler with nothing saved and the wizard still open on the
            // file-path page.
            if (string.IsNullOrEmpty(stDBPath))
            {
                return;
            }
            System.IO.FileInfo fi = new System.IO.FileInfo(stDBPath);
            // An existing file is overwritten only after the user answers Yes. No returns to the
            // page without touching the database.
            if (fi.Exists)
            {
                if (DialogResult.No == BtrMessageBox.WarningYesNoMessageBox("ファイルは既に存在しています。\r\n" +
                                                                "上書きしてよろしいですか？"))
                {
                    return;
                }
            }

            // All database work runs inside one DBDataProcess callback on the shared accessor, and
            // the delegate returns true at its end. The order of steps matters: period IDs are
            // needed by the profile and account sets, and the sub-account update result is needed
            // by the balance rows.
            CommonBaseData.CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // 入力画面データを登録します
                    BTR_PERIODDataTable dtPeriod = dbAccess.GetPeriodDataTable();

                    // The sub-account table starts empty. SetAccAndSubAccFromBizTypeId adds the
                    // business-type set to it, and SetSubAccAndBalanceInfo adds the wizard rows.
                    // The account table is loaded in full by GetAccountDataTableForSetting.
                    BTR_SUB_ACCOUNTDataTable dtSubAccount = new BTR_SUB_ACCOUNTDataTable();
                    BTR_ACCOUNTDataTable dtAccount = new BTR_ACCOUNTDataTable();
                    dbAccess.GetAccountDataTableForSetting(dtAccount);
                    BTR_DICTIONARYDataTable dtDictionary = dbAccess.GetDictionaryDataTable();
                    BTR_DICTIONARY_DETAILDataTable dtRegularDicDetail = dbAccess.GetDictionaryDataDetailTable();

                    // 年度情報を格納します
                    SetPeriodInfo(dtPeriod[dtPeriod.Count - 1]);

                    // The code expects the period table to hold at least one row. The last row has
                    // just received the wizard's year, remark and flags, and this loop puts the
                    // chosen path on every row.
                    foreach (BTR_PERIODRow nRow in dtPeriod)
                    {
                        nRow.FILE_PATH = this.FilePathSetting.DBFilePath;
                    }
                    // When UpdatePeriodDataTable returns a result, ReplaceIDAndValue applies it to
                    // the rows before AcceptChanges marks them unchanged. dtPeriod[0].ID is read
                    // afterwards, so it sees the value after that step.
                    DBResult dbPeriodResult = dbAccess.UpdatePeriodDataTable(dtPeriod);
                    if (null != dbPeriodResult)
                    {
                        dbPeriodResult.ReplaceIDAndValue(dtPeriod);
                        dtPeriod.AcceptChanges();
                    }

                    // 事業プロファイルの保存
                    if (null != this.BizProfileInput.BizProfileRow)
                    {
                        // PeriodID をセットして、登録する。
                        this.m_dtBizProfile[0].PERIOD_ID = dtPeriod[0].ID;
                        // The profile row created in OnLoad is saved here, carrying the first
                        // period row's ID.
                        dbAccess.UpdateBusinessProfileDataTable(this.m_dtBizProfile);
                    }

                    // WIZARD下でセットされている業種の、勘定科目セットを取得する。
                    SetAccAndSubAccFromBizTypeId(dbAccess, dtPeriod[0].ID, dtAccount, dtSubAccount, dtRegularDicDetail);

                    // The selected business-type row, already marked IS_ACTIVE = 1 by
                    // SetAccAndSubAccFromBizTypeId, is imported into a fresh table. This way only
                    // that row is sent to UpdateBusinessTypeDataTable.
                    BTR_BUSINESS_TYPEDataTable dtBizTypeSelect = new BTR_BUSINESS_TYPEDataTable();
                    BTR_BUSINESS_TYPERow drBizType = this.TradeSetting.SelectedBuzinessTypeRow;
                    dtBizTypeSelect.ImportRow(drBizType);

                    // Each update gets its own DBResult. The results are applied back and the
                    // tables accepted only after all three updates, and the business-type update,
                    // have run.
                    DBResult dtAccountResult = new DBResult();
                    DBResult dtSubAccountResult = new DBResult();
                    DBResult dtRegularDicDetailResult = new DBResult();

                    // This first account write stores the business-type rules and the appended set
                    // rows. The appended rows are inserted because they were imported in the Added
                    // state.
                    dbAccess.UpdateAccountDataTable(dtAccount, dtAccountResult);
                    dbAccess.UpdateSubAccountDataTable(dtSubAccount, dtSubAccountResult);
                    dbAccess.UpdateDictionaryDetailDataTable(dtRegularDicDetail, dtRegularDicDetailResult);

                    dbAccess.UpdateBusinessTypeDataTable(dtBizTypeSelect);

                    // ReplaceIDAndValue then AcceptChanges is repeated per table. This leaves the
                    // rows unchanged, so the next visibility edits form a clean second batch of
                    // modifications.
                    dtAccountResult.ReplaceIDAndValue(dtAccount);
                    dtAccount.AcceptChanges();

                    dtSubAccountResult.ReplaceIDAndValue(dtSubAccount);
                    dtSubAccount.AcceptChanges();

                    dtRegularDicDetailResult.ReplaceIDAndValue(dtRegularDicDetail);
                    dtRegularDicDetail.AcceptChanges();

                    // 業種で選択した画面データが入ったカラムの集計表示・申告書表示・帳簿表示を更に調整する
                    SetActivateAccAndDictionary(dtSubAccount, dtAccount, dtDictionary, dtRegularDicDetail);

                    // The visibility pass changed rows that had already been accepted. So the
                    // account, dictionary and dictionary-detail tables are written again, each
                    // with a fresh DBResult that is applied before accepting.
                    DBResult dtAccountResultFrozen = new DBResult();
                    DBResult dtDictionaryResult = new DBResult();
                    DBResult dtRegularDicDetailResultFrozen = new DBResult();

                    dbAccess.UpdateAccountDataTable(dtAccount, dtAccountResultFrozen);
                    dbAccess.UpdateDictionaryDataTable(dtDictionary, dtDictionaryResult);
                    dbAccess.UpdateDictionaryDetailDataTable(dtRegularDicDetail, dtRegularDicDetailResultFrozen);


                    dtAccountResultFrozen.ReplaceIDAndValue(dtAccount);
                    dtAccount.AcceptChanges();

                    dtDictionaryResult.ReplaceIDAndValue(dtDictionary);
                    dtDictionary.AcceptChanges();

                    dtRegularDicDetailResultFrozen.ReplaceIDAndValue(dtRegularDicDetail);
                    dtRegularDicDetail.AcceptChanges();

                    // 申告区分の設定を保存する。
                    BTR_REPORT_SETTINGSDataTable dtReport = new BTR_REPORT_SETTINGSDataTable();
                    // The row returned by GetReportSettings is edited from the wizard pages by
                    // SetReportSettingsInfo and imported into dtReport, which is the table that
                    // gets written.
                    BTR_REPORT_SETTINGSRow drReportSetting = dbAccess.GetReportSettings();
                    SetReportSettingsInfo(dtReport, drReportSetting);

                    dbAccess.UpdateReportSettingsDataTable(dtReport);

                    // 消費税区分の設定を保存する。
                    BTR_SALES_TAX_SETTINGSDataTable dtSalesTaxSetting = new BTR_SALES_TAX_SETTINGSDataTable();
                    // Same pattern for sales tax: the fetched row is edited, imported into
                    // dtSalesTaxSetting, and that table is written.
                    BTR_SALES_TAX_SETTINGSRow drSalesTaxSetting = dbAccess.GetSalesTaxSettingsDataRow();
                    SetSalesTaxSettingsRowInfo(dtSalesTaxSetting, drSalesTaxSetting);

                    dbAccess.UpdateSalesTaxSettingsDataTable(dtSalesTaxSetting);

                    // 繰り越しとして使用する残高項目
                    BTR_BALANCE_AMOUNTDataTable dtGetBalance = new BTR_BALANCE_AMOUNTDataTable();

                    // New sub-account IDs and orders continue from the maxima read here, after the
                    // earlier sub-account write. For example, if the maximum SUB_ACC_ID is 40, the
                    // first wizard sub-account gets 41 and the next one 42.
                    SetSubAccAndBalanceInfo(dtAccount, dtSubAccount, dtGetBalance, dbAccess.GetSubAccountMaxID(), dbAccess.GetSubAccountMaxOrder());

                    #region 科目の SUB_ACC_COUNT を更新する

                    // Collects each distinct ACC_ID that has at least one sub-account, then stores
                    // the per-account count. For example, three sub-accounts on one account give
                    // that account SUB_ACC_COUNT 3, while accounts without sub-accounts keep their
                    // current count.
                    List<int> lstAccIDUse = new List<int>();
                    foreach (BTR_SUB_ACCOUNTRow nsRow in dtSubAccount)
                    {
                        if (!lstAccIDUse.Contains(nsRow.ACC_ID))
                        {
                            lstAccIDUse.Add(nsRow.ACC_ID);
                        }
                    }

                    foreach (BTR_ACCOUNTRow nRow in dtAccount)
                    {
                        if (lstAccIDUse.Contains(nRow.ACC_ID))
                        {
                            // The count comes from a DataTable.Select filter on ACC_ID. It
                            // therefore includes the rows from the business-type set and the rows
                            // from the wizard pages alike.
                            int iCount = dtSubAccount.Select(string.Format("{0} = {1}", dtSubAccount.ACC_IDColumn.ColumnName, nRow.ACC_ID)).Length;
                            if (0 < iCount)
                            {
                                nRow.SUB_ACC_COUNT = iCount;
                            }
                        }
                    }
                    #endregion

                    // The accounts are written a third time to store the counts, and the
                    // sub-accounts a second time to insert the wizard rows. Both results are
                    // applied before the balances are handled.
                    DBResult accResult = new DBResult();
                    DBResult subResult = new DBResult();

                    dbAccess.UpdateAccountDataTable(dtAccount, accResult);
                    dbAccess.UpdateSubAccountDataTable(dtSubAccount, subResult);

                    accResult.ReplaceIDAndValue(dtAccount);
                    subResult.ReplaceIDAndValue(dtSubAccount);

                    dtAccount.AcceptChanges();
                    dtSubAccount.AcceptChanges();

                    // The balance rows are passed through subResult.ReplaceID on the SUB_ACC_ID
                    // column before they are written. For this reason the balance update must stay
                    // after the sub-account update that produced subResult.
                    subResult.ReplaceID(dtGetBalance, dtSubAccount.SUB_ACC_IDColumn.ColumnName);
                    dbAccess.UpdateBalanceSubAccountDataTable(dtGetBalance);

                    return true;
                }
            );

            // 最近使用したファイルにデータファイルのパスを登録する。
            QuabeVo.AppSystem.RegKey.UpdateUserDataRegistry(stDBPath, true);

            // 保存名称に変更後、立ち上げる為、テンポラリファイルは閉じる。
            CommonBaseData.DBCloseProcess(stDBPath, true);

            // OK tells the caller that the save ran and the file was registered; DBFilePath still
            // returns the chosen path.
            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        /// <summary>
        /// 業種IDに紐付いている勘定科目と補助科目を銀行口座、得意先、仕入先のセットで追加する。
        /// </summary>
        /// <param name="periodID">保存用年度ID</param>
        /// <param name="dtAcc">勘定科目(フル)データテーブル</param>
        /// <param name="dtSubAcc">補助科目(空)データテーブル</param>
        void SetAccAndSubAccFromBizTypeId(DBDataAccess dbAccess, int periodID, BTR_ACCOUNTDataTable dtAcc, BTR_SUB_ACCOUNTDataTable dtSubAcc, BTR_DICTIONARY_DETAILDataTable dtRegDicDetail)
        {
            // Marks the selected business type active before RegistClick imports that row into its
            // own table for writing. This call must therefore precede the ImportRow there.
            BTR_BUSINESS_TYPERow drBizType = this.TradeSetting.SelectedBuzinessTypeRow;
            drBizType.IS_ACTIVE = 1;

            // 業種により勘定科目セット、補助科目セットを取得
            BTR_ACCOUNT_SETDataTable dtAccSet = dbAccess.GetAccountSetFromBusinessType(drBizType.ID);
            // Either set table may be null. A PERIOD_ID column is added only to non-null tables,
            // so their rows can carry the new period ID when imported into the account tables.
            BTR_SUB_ACCOUNT_SETDataTable dtSubAccSet = dbAccess.GetSubAccountSetFromBusinessType(drBizType.ID);

            if (null != dtAccSet)
            {
                dtAccSet.Columns.Add(dtAcc.PERIOD_IDColumn.ColumnName, typeof(int));
            }
            if (null != dtSubAccSet)
            {
                dtSubAccSet.Columns.Add(dtSubAcc.PERIOD_IDColumn.ColumnName, typeof(int));
            }


            #region 個別登録科目のディクショナリー科目変更
            // This pass edits only the accounts already loaded, because the set rows are appended
            // after it. For business-type IDs 1–3 and 5–10, account 3113001 is hidden; ID 4
            // changes nothing in the switch. Any other ID hits continue, so the two rules below
            // apply only to IDs 1 to 10.
            foreach (BTR_ACCOUNTRow accRow in dtAcc)
            {
                switch (drBizType.ID)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        if (accRow.ACC_ID == 3113001)
                        {
                            accRow.IS_SHOW = 0;
                        }
                        break;

                    case 4:
                        break;

                    default:
                        continue;
                }
                // Under parent 1140000, every child except 1140001 and 1140006 gets IS_SHOW 0.
                if (accRow.PARENT_ACC_ID == 1140000 &&
                    accRow.ACC_ID != 1140001 &&
                    accRow.ACC_ID != 1140006)
                {
                    accRow.IS_SHOW = 0;
                }
                // For account 3111001, STATUS_FLG is cleared and every regular dictionary detail
                // that debits or credits it is redirected to account 3111005. This is checked on
                // the debit and credit sides separately.
                if (accRow.ACC_ID == 3111001)
                {
                    accRow.STATUS_FLG = 0; // 表示終了区分を持たせる

                    // 青色申告特別控除__青色申告特別控除額箱の集計に変更
                    BTR_DICTIONARY_DETAILRow[] detailRows = (BTR_DICTIONARY_DETAILRow[])dtRegDicDetail.Select(string.Format("{0} = {1}", dtRegDicDetail.DEBIT_ACC_IDColumn, accRow.ACC_ID));
                    foreach (BTR_DICTIONARY_DETAILRow detailRow in detailRows)
                    {
                        detailRow.DEBIT_ACC_ID = 3111005;
                    }
                    detailRows = (BTR_DICTIONARY_DETAILRow[])dtRegDicDetail.Select(string.Format("{0} = {1}", dtRegDicDetail.CREDIT_ACC_IDColumn, accRow.ACC_ID));
                    foreach (BTR_DICTIONARY_DETAILRow detailRow in detailRows)
                    {
                        detailRow.CREDIT_ACC_ID = 3111005;
                    }
                }
            }
            #endregion

            // Each set row gets the period ID. AcceptChanges comes first because DataRow.SetAdded
            // requires an Unchanged row. ImportRow keeps the Added state, so these rows are
            // inserted by the next account or sub-account update.
            if (null != dtAccSet)
            {
                foreach (DataRow drAcc in dtAccSet)
                {
                    drAcc[dtAcc.PERIOD_IDColumn.ColumnName] = periodID;
                    drAcc.AcceptChanges();
                    drAcc.SetAdded();
                    dtAcc.ImportRow(drAcc);
                }
            }
            if (null != dtSubAccSet)
            {
                foreach (DataRow drSubAcc in dtSubAccSet)
                {
                    drSubAcc[dtSubAcc.PERIOD_IDColumn.ColumnName] = periodID;
                    drSubAcc.AcceptChanges();
                    drSubAcc.SetAdded();
                    dtSubAcc.ImportRow(drSubAcc);
                }
            }
        }

        /// <summary>
        /// 業種の選択での回答と選択した預金種類により、
        /// 勘定科目と辞書の表示状態を設定する
        /// </summary>
        /// <param name="dtAcc"></param>
        void SetActivateAccAndDictionary(BTR_SUB_ACCOUNTDataTable dtSubAcc, BTR_ACCOUNTDataTable dtAcc, BTR_DICTIONARYDataTable dtDic, BTR_DICTIONARY_DETAILDataTable dtDicDetail)
        {
            // Runs after the first save. Each account gets the AnswerList rules, children of
            // 1112000 are shown only if their ACC_ID was picked on the bank-account page, and each
            // dictionary gets the fourth-answer rule.
            List<int> lstSelectedAccId = this.BankAccountSelect.GetSelectedAccIdList();

            foreach (BTR_ACCOUNTRow accRow in dtAcc)
            {
                this.SetDispStateSetteing(accRow, accRow.ACC_ID);

                // This assignment comes after SetDispStateSetteing. For children of 1112000, it
                // overrides whatever that call set, in either direction.
                if (accRow.PARENT_ACC_ID == 1112000)
                {
                    if (lstSelectedAccId.Contains(accRow.ACC_ID))
                    {
                        accRow.IS_SHOW = 1;
                    }
                    else
                    {
                        accRow.IS_SHOW = 0;
                    }
                }
            }

            foreach (BTR_DICTIONARYRow row in dtDic)
            {
                SetDispStateSetteing(row);
            }
        }

        /// <summary>
        /// Returns true for the six account IDs that a false first answer in
        /// TradeSetting.AnswerList hides.
        /// </summary>
        private bool CheckIsObjectAccIdQ1(int accId)
        {
            if (1120001 == accId ||
                1120002 == accId ||
                2111001 == accId ||
                2119002 == accId ||
                2119011 == accId ||
                2119012 == accId)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true for the two account IDs tied to the second answer.
        /// </summary>
        private bool CheckIsObjectAccIdQ2(int accId)
        {
            if (3320001 == accId || 5300001 == accId)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true for the six account IDs tied to the third answer: 3121002 to 3121006 and
        /// 3121098.
        /// </summary>
        private bool CheckIsObjectAccIdQ3(int accId)
        {
            if (3121002 == accId ||
                3121003 == accId ||
                3121004 == accId ||
                3121005 == accId ||
                3121006 == accId ||
                3121098 == accId)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Takes a dictionary ID rather than an account ID. The 26 listed IDs return true; gaps
        /// such as 1106 or 1122 to 1126 fall through to false.
        /// </summary>
        private bool CheckIsObjectAccIdQ4(int dictionaryID)
        {
            switch (dictionaryID)
            {
                case 1101:
                case 1102:
                case 1103:
                case 1104:
                case 1105:
                case 1107:
                case 1108:
                case 1109:
                case 1110:
                case 1111:
                case 1112:
                case 1113:
                case 1114:
                case 1115:
                case 1116:
                case 1117:
                case 1118:
                case 1119:
                case 1120:
                case 1121:
                case 1127:
                case 1129:
                case 1131:
                case 1133:
                case 1135:
                case 1139:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 辞書用 ： 非表示対象の勘定科目を非表示にします
        /// </summary>
        /// <param name="row"></param>
        /// <param name="accId"></param>
        private void SetDispStateSetteing(BTR_DICTIONARY_DETAILRow row, int accId)
        {
            // Null rows are ignored. Each of the first three answers that is false hides the row
            // when accId is in that answer's list. The checks only set IS_SHOW to 0, so a true
            // answer leaves the row's existing value, and AnswerList needs at least three entries.
            if (null == row)
            {
                return;
            }

            if (!this.TradeSetting.AnswerList[0] && CheckIsObjectAccIdQ1(accId))
            {
                row.IS_SHOW = (byte)0;
            }
            if (!this.TradeSetting.AnswerList[1] && CheckIsObjectAccIdQ2(accId))
            {
                row.IS_SHOW = (byte)0;
            }
            if (!this.TradeSetting.AnswerList[2] && CheckIsObjectAccIdQ3(accId))
            {
                row.IS_SHOW = (byte)0;
            }
        }

        /// <summary>
        /// 勘定科目用 ： 非表示対象の勘定科目を非表示にします
        /// </summary>
        /// <param name="row"></param>
        /// <param name="accId"></param>
        private void SetDispStateSetteing(BTR_ACCOUNTRow row, int accId)
        {
            // Same rules applied to account rows, called with the row's own ACC_ID. For example,
            // with answer 0 false, account 2111001 gets IS_SHOW 0; with it true, the row keeps
            // whatever IS_SHOW it had.
            if (null == row)
            {
                return;
            }

            if (!this.TradeSetting.AnswerList[0] && CheckIsObjectAccIdQ1(accId))
            {
                row.IS_SHOW = (byte)0;
            }
            if (!this.TradeSetting.AnswerList[1] && CheckIsObjectAccIdQ2(accId))
            {
                row.IS_SHOW = (byte)0;
            }
            if (!this.TradeSetting.AnswerList[2] && CheckIsObjectAccIdQ3(accId))
            {
                row.IS_SHOW = (byte)0;
            }
        }

        /// <summary>
        /// 辞書用 ： 非表示対象の辞書を非表示にします
        /// </summary>
        /// <param name="row"></param>
        private void SetDispStateSetteing(BTR_DICTIONARYRow row)
        {
            // Reads AnswerList[3], so the list needs at least four entries. Like the other
            // overloads, it can only clear IS_SHOW.
            if (null == row)
            {
                return;
            }

            // 対象の辞書番号の辞書を非表示にする
            if (!this.TradeSetting.AnswerList[3] && CheckIsObjectAccIdQ4(row.DICTIONARY_ID))
            {
                row.IS_SHOW = 0;
            }
        }

        /// <summary>
        /// BTR_PERIODDataTableへのデータセット。
        /// </summary>
        /// <param name="pRow">登録用年度情報</param>
        void SetPeriodInfo(BTR_PERIODRow pRow)
        {
            // The period spans the whole calendar year chosen on PeriodInput: Period Y gives 1
            // January of Y through 31 December of Y.
            pRow.START_DATE = new DateTime(this.PeriodInput.Period, 1, 1);
            pRow.END_DATE = new DateTime(this.PeriodInput.Period, 12, 31);
            pRow.IS_ACTIVE = 1;
            pRow.ALREADY_SET = (byte)1;
            // CREATE_DATE_TIME keeps only the date part of the current time, while
            // UPDATE_DATE_TIME keeps the full time.
            pRow.CREATE_DATE_TIME = DateTime.Now.Date;
            pRow.FILE_PATH = this.FilePathSetting.DBFilePath;
            pRow.REMARK = this.PeriodInput.Remark;
            pRow.IS_IN_THIS_FILE = 1;
            pRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
            pRow.UPDATE_DATE_TIME = DateTime.Now;
        }

        /// <summary>
        /// 勘定科目と補助科目にデータをセットして行く
        /// 繰越年分で使われる残高データもセットして行く
        /// </summary>
        /// <param name="dtFullAcc">フル勘定科目が入ったデータテーブル</param>
        /// <param name="dtGetSubAcc">選択した種別で補助科目データが入るデータテーブル</param>
        /// <param name="dtGetBalance">繰越として使用する残高科目データが入るデータテーブル</param>
        /// <param name="startSubAccID">繰越して使用する残高科目の開始ID</param>
        /// <param name="startSubAccOrder">繰越して使用する残高科目の ORDERの開始ID</param>
        void SetSubAccAndBalanceInfo(BTR_ACCOUNTDataTable dtFullAcc, BTR_SUB_ACCOUNTDataTable dtGetSubAcc, BTR_BALANCE_AMOUNTDataTable dtGetBalance, int startSubAccID, int startSubAccOrder)
        {
            // Keyed by ACC_ID, so an account matched by several wizard rows is stored once.
            Dictionary<int, BTR_ACCOUNTRow> dicAddId = new Dictionary<int, BTR_ACCOUNTRow>();

            DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable dtAcc = new DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable();

            // 銀行口座・得意先・仕入先の設定データを連結する。
            foreach (DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow row in this.BankAccountSetting.dtBankAccSetting)
            {
                // Rows are concatenated in bank, customer, supplier order. That order fixes the
                // sequence of new SUB_ACC_ID and ORDER values.
                dtAcc.ImportRow(row);
            }
            foreach (DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow row in this.CustomerSetting.dtCustomer)
            {
                dtAcc.ImportRow(row);
            }
            foreach (DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow row in this.SupplierSetting.dtSupplier)
            {
                dtAcc.ImportRow(row);
            }

            DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow wizardAccRow;
            BTR_SUB_ACCOUNTRow nsRow;
            BTR_ACCOUNTRow[] drsAcc;
            BTR_ACCOUNTRow dtAccRow;
            BTR_BALANCE_AMOUNTRow balanceRow;

            // Both counters are incremented before use for each active row, so the first values
            // assigned are one above the numbers passed in.
            int iSubAccID = startSubAccID;
            int iOrder = startSubAccOrder;

            // iIndex counts down from 0. It gives each new sub-account and its balance row the
            // same negative ID (-1, -2, …), and the final total row takes the next one below.
            int iIndex = 0;
            // Running total of signed balances. Each debit amount is multiplied by its account's
            // ACC_DRCR, and the sum is posted to account 2210000 after the loop.
            double dBalanceTotal = 0;
            DateTime dtNow = DateTime.Now;
            foreach (DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow row in dtAcc)
            {
                wizardAccRow = row;
                // Only rows with ACTIVE_FLG 1 produce output. iIndex, iSubAccID and iOrder advance
                // before the account lookup, so an active row whose ACC_ID is missing from the
                // account table still uses up a number.
                if (1 == wizardAccRow.ACTIVE_FLG)
                {
                    iIndex--;
                    ++iSubAccID;
                    ++iOrder;
                    nsRow = dtGetSubAcc.NewBTR_SUB_ACCOUNTRow();
                    // DataTable.Select returns the account rows with this ACC_ID. Only the first
                    // is used, and the sub-account copies its tax and rounding divisions.
                    drsAcc = (BTR_ACCOUNTRow[])dtFullAcc.Select(
                        string.Format("{0} = {1}", dtFullAcc.ACC_IDColumn.ColumnName, wizardAccRow.ACC_ID));
                    dtAccRow = null;
                    if (0 != drsAcc.Length)
                    {
                        dtAccRow = drsAcc[0];

                        // 残高データを作成・挿入する為に科目を保存しておく
                        if (!dicAddId.ContainsKey(dtAccRow.ACC_ID))
                        {
                            dicAddId.Add(dtAccRow.ACC_ID, dtAccRow);
                        }

                        // 補助科目の設定
                        nsRow.ID = iIndex;
                        nsRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
                        nsRow.SUB_ACC_ID = iSubAccID;
                        nsRow.STATUS_FLG = (byte)2;
                        nsRow.ORDER = iOrder;
                        nsRow.IS_NOTHING_SUB_ACC = (byte)0;
                        nsRow.ACC_ID = wizardAccRow.ACC_ID;
                        nsRow.SUB_ACC_LABEL = wizardAccRow.SUB_ACC_LABEL;
                        nsRow.TAX_DIV = dtAccRow.TAX_DIV;
                        nsRow.TAX_BIZ_DIV = dtAccRow.TAX_BIZ_DIV;
                        nsRow.TAX_RATE_DIV = dtAccRow.TAX_RATE_DIV;
                        nsRow.TAX_CALC_DIV = dtAccRow.TAX_CALC_DIV;
                        nsRow.ROUND_DIV = dtAccRow.ROUND_DIV;
                        nsRow.IS_SHOW = (byte)1;
                        nsRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
                        nsRow.UPDATE_DATE_TIME = dtNow;

                        dtGetSubAcc.Rows.Add(nsRow);

                        balanceRow = dtGetBalance.NewBTR_BALANCE_AMOUNTRow();

                        // 残高データを作成
                        balanceRow.ID = iIndex;
                        balanceRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
                        balanceRow.ACC_ID = nsRow.ACC_ID;
                        balanceRow.SUB_ACC_ID = nsRow.SUB_ACC_ID;
                        // The carried-forward balance row uses MONTH_INDEX 0 and DEP_ID 1, with
                        // the wizard's MONEY_BALANCE as debit amount and every other amount 0.
                        balanceRow.DEP_ID = 1;
                        balanceRow.MONTH_INDEX = (short)0;
                        balanceRow.DEBIT_AMOUNT = Convert.ToDouble(wizardAccRow.MONEY_BALANCE);
                        balanceRow.DEBIT_TAX_AMOUNT = 0;
                        balanceRow.DEBIT_ASSETS_TAX_AMOUNT = 0;
                        balanceRow.DEBIT_STOCKING_TAX_AMOUNT = 0;
                        balanceRow.DEBIT_EXPENSES_TAX_AMOUNT = 0;
                        balanceRow.CREDIT_AMOUNT = 0;
                        balanceRow.CREDIT_TAX_AMOUNT = 0;
                        balanceRow.CREDIT_ASSETS_TAX_AMOUNT = 0;
                        balanceRow.CREDIT_STOCKING_TAX_AMOUNT = 0;
                        balanceRow.CREDIT_EXPENSES_TAX_AMOUNT = 0;
                        balanceRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
                        balanceRow.UPDATE_DATE_TIME = dtNow;

                        // Worked example: balances of 1000 on an account whose ACC_DRCR is 1 and
                        // 300 on one whose ACC_DRCR is -1 leave dBalanceTotal at 700.
                        dtGetBalance.Rows.Add(balanceRow);

                        // 合計
                        dBalanceTotal += balanceRow.DEBIT_AMOUNT * dtAccRow.ACC_DRCR;
                    }
                }
            }

            // After the loop, one more balance row is added unconditionally, even when no wizard
            // row was active. It goes to account 2210000 with SUB_ACC_ID 0 and the signed total as
            // debit.
            balanceRow = dtGetBalance.NewBTR_BALANCE_AMOUNTRow();

            // 残高データを作成
            balanceRow.ID = --iIndex;
            balanceRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            balanceRow.ACC_ID = 2210000;
            balanceRow.SUB_ACC_ID = 0;
            balanceRow.DEP_ID = 1;
            balanceRow.MONTH_INDEX = (short)0;
            balanceRow.DEBIT_AMOUNT = dBalanceTotal;
            balanceRow.DEBIT_TAX_AMOUNT = 0;
            balanceRow.DEBIT_ASSETS_TAX_AMOUNT = 0;
            balanceRow.DEBIT_STOCKING_TAX_AMOUNT = 0;
            balanceRow.DEBIT_EXPENSES_TAX_AMOUNT = 0;
            balanceRow.CREDIT_AMOUNT = 0;
            balanceRow.CREDIT_TAX_AMOUNT = 0;
            balanceRow.CREDIT_ASSETS_TAX_AMOUNT = 0;
            balanceRow.CREDIT_STOCKING_TAX_AMOUNT = 0;
            balanceRow.CREDIT_EXPENSES_TAX_AMOUNT = 0;
            balanceRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
            balanceRow.UPDATE_DATE_TIME = dtNow;

            dtGetBalance.Rows.Add(balanceRow);
        }

        /// <summary>
        /// 申告区分設定用データテーブルに値をセットする。
        /// </summary>
        /// <param name="dtReport">申告区分設定</param>
        void SetReportSettingsInfo(BTR_REPORT_SETTINGSDataTable dtReport, BTR_REPORT_SETTINGSRow nRow)
        {
            // IsReportTypeBlue true gives REPORT_TYPE 1 and false gives 2. The sales-tax and
            // real-estate flags map true to 1 and false to 0.
            nRow.REPORT_TYPE = this.ReportTypeSetting.IsReportTypeBlue ? (byte)1 : (byte)2;
            nRow.IS_SALES_TAX = this.SalesTaxSetting.IsTaxConsumption ? (byte)1 : (byte)0;
            nRow.IS_REAL_ESTATE_ACC = this.RealEstateSetting.IsUseRealEstateAcc ? (byte)1 : (byte)0;
            // IS_MANAGE_FIX_ASETTS is set to 1 whatever the ManageFixAsettsSetting page holds, and
            // IS_SAVE_EBOOK is set to 0.
            nRow.IS_MANAGE_FIX_ASETTS = (byte)1;
            nRow.IS_SAVE_EBOOK = (byte)0;
            nRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            nRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
            nRow.UPDATE_DATE_TIME = DateTime.Now;
            // The fetched row is edited in place and then imported. dtReport therefore holds a
            // copy carrying the row's current state for UpdateReportSettingsDataTable.
            dtReport.ImportRow(nRow);
        }

        /// <summary>
        /// 消費税設定用データテーブルに値をセットする。
        /// </summary>
        /// <param name="dtSalesTaxSetting">消費税設定用データテーブル</param>
        /// <param name="drSalesTaxSetting">消費税設定</param>
        void SetSalesTaxSettingsRowInfo(BTR_SALES_TAX_SETTINGSDataTable dtSalesTaxSetting, BTR_SALES_TAX_SETTINGSRow drSalesTaxSetting)
        {
            // Same flag as IS_SALES_TAX in the report settings: 1 when IsTaxConsumption is true,
            // otherwise 0.
            drSalesTaxSetting.SALES_TAX_TYPE = this.SalesTaxSetting.IsTaxConsumption ? (byte)1 : (byte)0;
            dtSalesTaxSetting.ImportRow(drSalesTaxSetting);
        }

        #endregion

        #region BizProfileInput

        void BizProfileInput_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabPagePeriodInput.Tab;
            this.PeriodInput.Focus();
        }

        #endregion 

        #region PeriodInput
        void PeriodInput_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabPageBizTypeInput.Tab;
            // Until a business type has been picked, TradeSetting's Next button is disabled each
            // time the page is entered from the period page.
            if (!this.TradeSetting.IsAfterSelectedBizType)
            {
                this.TradeSetting.UBtrNext.Enabled = false;
            }
            this.TradeSetting.Focus();
        }
        #endregion

        #region TradeSetting

        void BizTypeInput_NextClick(object sender, EventArgs e)
        {
            // This guard keeps the save path, which reads SelectedBuzinessTypeRow without a check,
            // from being reached with no selection.
            if (null == this.TradeSetting.SelectedBuzinessTypeRow)
            {
                // 通常は Cell をクリックした後にボタンが活性化する為、エラーメッセージは出さない
                return;
            }
            this.UTabCtrlWizard.SelectedTab = this.UTabReportTypeSetting.Tab;
            this.ReportTypeSetting.Focus();
        }
        #endregion

        #region ReportTypeSetting

        void ReportTypeSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabSalesTaxSetting.Tab;
            this.SalesTaxSetting.Focus();
        }
        #endregion

        #region SalesTaxSetting

        void SalesTaxSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabRealEstateSetting.Tab;
            this.RealEstateSetting.Focus();
        }
        #endregion

        #region RealEstateSetting

        void RealEstateSetting_NextClick(object sender, EventArgs e)
        {
            // Next from the real-estate page goes directly to bank-account selection.
            this.UTabCtrlWizard.SelectedTab = this.UTabBankAccountSelect.Tab;
            this.BankAccountSelect.Focus();
        }
        #endregion

        #region ManageFixAsettsSetting

        void ManageFixAsettsSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabBankAccountSelect.Tab;
            this.BankAccountSelect.Focus();
        }
        #endregion

        #region BankAccountSelect

        void BankAccountSelect_NextClick(object sender, EventArgs e)
        {
            // Without at least one selected deposit type, a warning is shown and the page stays
            // put.
            if (!this.BankAccountSelect.IsSelectedBankAcc())
            {
                BtrMessageBox.WarningMessageBox("預金種類を最低一つ選択してください。");
                return;
            }

            // The selection is passed as a string, and Initialize_BankAccountSetting runs on every
            // forward move. A changed selection is therefore handed over again each time.
            this.BankAccountSetting.SelectedAccIDList = this.BankAccountSelect.GetSelectedAccIDListString();
            this.BankAccountSetting.Initialize_BankAccountSetting();

            this.UTabCtrlWizard.SelectedTab = this.UTabBankAccountSetting.Tab;
            this.BankAccountSetting.SetDefaultFocus();
        }

        #endregion

        #region BankAccountSetting

        void BankAccountSetting_NextClick(object sender, EventArgs e)
        {
            // A null or empty bank-name list keeps the user on this page with a warning.
            if (null == this.BankAccountSetting.dtBankNameList || 0 >= this.BankAccountSetting.dtBankNameList.Rows.Count)
            {
                BtrMessageBox.WarningMessageBox("銀行口座を追加してください。");
                return;
            }
            this.UTabCtrlWizard.SelectedTab = this.UTabCustomerSetting.Tab;
            this.CustomerSetting.Focus();
        }

        #endregion

        #region CustomerSetting

        void CustomerSetting_NextClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabSupplierSetting.Tab;
            this.SupplierSetting.Focus();
        }

        #endregion

        #region SupplierSetting

        void SupplierSetting_NextClick(object sender, EventArgs e)
        {
            // The business name comes from the OnLoad profile row as edited on the first page. The
            // year label comes from GetYearString with both flags true.
            string stBizName = this.BizProfileInput.BizProfileRow.BUSINESS_NAME;
            int intPeriod = this.PeriodInput.Period;
            string stPeriodYear = CommonBaseData.CommonData.GetYearString(intPeriod, true, true);
            this.FilePathSetting.SetBizInfoAndInitialize(stBizName, stPeriodYear);
            this.UTabCtrlWizard.SelectedTab = this.UTabFilePathSetting.Tab;
            this.FilePathSetting.Focus();
        }

        #endregion

        #region イベント：PeriodInput Prev Event
        void PeriodInput_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabPageBizProfileInput.Tab;
            this.BizProfileInput.Focus();
        }
        #endregion

        #region イベント：BizTypeInput Prev Event
        void BizTypeInput_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabPagePeriodInput.Tab;
            this.PeriodInput.Focus();
        }
        #endregion 

        #region イベント：ReportTypeSetting Prev Event

        /// <summary>
        /// 戻るボタンクリック時のイベント
        /// </summary>
        void ReportTypeSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabPageBizTypeInput.Tab;
            this.TradeSetting.Focus();
        }
        #endregion

        #region SalesTaxSetting Prev Event

        void SalesTaxSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabReportTypeSetting.Tab;
            this.ReportTypeSetting.Focus();
        }
        #endregion

        #region RealEstateSetting Prev Event

        void RealEstateSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabSalesTaxSetting.Tab;
            this.SalesTaxSetting.Focus();
        }

        #endregion

        #region ManageFixAsettsSetting Prev Event

        void ManageFixAsettsSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabRealEstateSetting.Tab;
            this.RealEstateSetting.Focus();
        }

        #endregion

        #region BankAccountSelect Prev Event

        void BankAccountSelect_PrevClick(object sender, EventArgs e)
        {
            // Prev from bank-account selection returns to the real-estate page, the page whose
            // Next leads here.
            this.UTabCtrlWizard.SelectedTab = this.UTabRealEstateSetting.Tab;
            this.RealEstateSetting.Focus();
        }

        #endregion

        #region BankAccountSetting Prev Event

        void BankAccountSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabBankAccountSelect.Tab;
            this.BankAccountSelect.Focus();
        }

        #endregion

        #region CustomerSetting Prev Event

        void CustomerSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabBankAccountSetting.Tab;
            // Returning to the bank-account setting page uses SetDefaultFocus, the same call the
            // forward move into it uses.
            this.BankAccountSetting.SetDefaultFocus();
        }

        #endregion

        #region SupplierSetting Prev Event

        void SupplierSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabCustomerSetting.Tab;
            this.CustomerSetting.Focus();
        }

        #endregion

        #region FilePathSetting Prev Event

        void FilePathSetting_PrevClick(object sender, EventArgs e)
        {
            this.UTabCtrlWizard.SelectedTab = this.UTabSupplierSetting.Tab;
            this.SupplierSetting.Focus();
        }

        #endregion

        #region イベント：CancelClick Event
        void CancelClick(object sender, EventArgs e)
        {
            // Only Yes quits; No and Cancel both leave the wizard open. On quitting,
            // DBCloseProcess gets an empty path and false, unlike the chosen path and true used
            // after a save.
            if (DialogResult.Yes == BtrMessageBox.WarningYesNoCancelMessageBox("まだ初期設定が完了していません。終了してよろしいですか？"))
            {
                this.DialogResult = DialogResult.Cancel;
                CommonBaseData.DBCloseProcess("", false);
                this.Close();
            }
        }
        #endregion

        #region イベント：業種設定画面の登録ボタンクリックイベント

        void BizTypeInput_RegistClick(object sender, EventArgs e)
        {
        }

        #endregion 

        #endregion

        #region OnLoad メソッド

        /// <summary>
        /// 画面ロード時に初期データを設定する。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // When the constructor aborted, this sets DialogResult to Cancel and closes the form.
            if (this.m_bNeedClose)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }

            // One blank profile row is created with every text field set to an empty string. It
            // becomes m_dtBizProfile[0], the row the profile page edits and RegistClick saves.
            BTR_BUSINESS_PROFILERow dr = this.m_dtBizProfile.NewBTR_BUSINESS_PROFILERow();
            dr.BUSINESS_NAME = "";
            dr.ZIP_CODE1 = "";
            dr.ZIP_CODE2 = "";
            dr.ADDRESS1 = "";
            dr.ADDRESS2 = "";
            dr.TELEPHONE_NUM1 = "";
            dr.TELEPHONE_NUM2 = "";
            dr.TELEPHONE_NUM3 = "";
            dr.FAX_NUM1 = "";
            dr.FAX_NUM2 = "";
            dr.FAX_NUM3 = "";
            dr.E_MAIL = "";
            dr.URL = "";
            dr.ACCOUNTANT_NAME = "";
            this.m_dtBizProfile.Rows.Add(dr);

            this.BizProfileInput.BizProfileRow = this.m_dtBizProfile[0];
            // The page tables are created here, before any page is visited.
            // SetSubAccAndBalanceInfo later reads dtBankAccSetting, dtCustomer and dtSupplier, and
            // BankAccountSetting_NextClick checks dtBankNameList.
            BankAccountSelect.Initialize_GridDataSource();
            BankAccountSetting.dtBankNameList = new QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable();
            BankAccountSetting.dtBankAccSetting = new DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable();
            // BankAccList is built from BankAccountSelect's ID and label lists after
            // Initialize_GridDataSource has run on that page.
            BankAccountSetting.BankAccList = new BlueTaxReturn.Wizard.Pages.BankAccountSelect.BankAccList(this.BankAccountSelect.GetBankAccIDList(), this.BankAccountSelect.GetBankAccLabelList());
            CustomerSetting.dtCustomer = new DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable();
            SupplierSetting.dtSupplier = new DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable();

            // SetOptionByActivationType is called on the sales-tax page once all page tables are
            // in place.
            this.SalesTaxSetting.SetOptionByActivationType();
        }

        #endregion

        #region レジストリ更新

        private void UpdateRegistry(string stDBFilePath)
        {
        }

        #endregion

        #region Dispose メソッド

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when one exists, then lets the base form dispose
            // its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.UTabPageBizProfileInput = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BizProfileInput = new BlueTaxReturn.Wizard.Pages.BusinessInfoInput();
            this.UTabPagePeriodInput = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PeriodInput = new BlueTaxReturn.Wizard.Pages.PeriodInfoInput();
            this.UTabPageBizTypeInput = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.TradeSetting = new BlueTaxReturn.Wizard.Pages.TradeSetting();

            this.UTabReportTypeSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ReportTypeSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ReportTypeSetting();

            this.UTabSalesTaxSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.SalesTaxSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.SalesTaxSetting();

            this.UTabRealEstateSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.RealEstateSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.RealEstateSetting();

            this.UTabManageFixAsettsSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ManageFixAsettsSetting = new BlueTaxReturn.Wizard.FirstSetupWizard.Pages.ManageFixAsettsSetting();

            this.UTabBankAccountSelect = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BankAccountSelect = new BlueTaxReturn.Wizard.Pages.BankAccountSelect();

            this.UTabBankAccountSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BankAccountSetting = new BlueTaxReturn.Wizard.Pages.BankAccountSetting();

            this.UTabCustomerSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.CustomerSetting = new BlueTaxReturn.Wizard.Pages.CustomerSetting();

            this.UTabSupplierSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.SupplierSetting = new BlueTaxReturn.Wizard.Pages.SupplierSetting();

            this.UTabFilePathSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.FilePathSetting = new BlueTaxReturn.Wizard.Pages.DBFilePathSetting();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTabCtrlWizard = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.UTabPageBizProfileInput.SuspendLayout();
            this.UTabPagePeriodInput.SuspendLayout();
            this.UTabPageBizTypeInput.SuspendLayout();
            this.UTabReportTypeSetting.SuspendLayout();
            this.UTabSalesTaxSetting.SuspendLayout();
            this.UTabRealEstateSetting.SuspendLayout();
            this.UTabManageFixAsettsSetting.SuspendLayout();
            this.UTabBankAccountSelect.SuspendLayout();
            this.UTabBankAccountSetting.SuspendLayout();
            this.UTabCustomerSetting.SuspendLayout();
            this.UTabSupplierSetting.SuspendLayout();
            this.UTabFilePathSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTabCtrlWizard)).BeginInit();
            this.UTabCtrlWizard.SuspendLayout();
            this.SuspendLayout();
            // 
            // UTabPageBizProfileInput
            // 
            this.UTabPageBizProfileInput.Controls.Add(this.BizProfileInput);
            this.UTabPageBizProfileInput.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabPageBizProfileInput.Name = "UTabPageBizProfileInput";
            this.UTabPageBizProfileInput.Size = new System.Drawing.Size(552, 342);
            // 
            // BizProfileInput
            // 
            this.BizProfileInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BizProfileInput.Location = new System.Drawing.Point(0, 0);
            this.BizProfileInput.Name = "BizProfileInput";
            this.BizProfileInput.Size = new System.Drawing.Size(552, 342);
            this.BizProfileInput.TabIndex = 0;
            // 
            // UTabPagePeriodInput
            // 
            this.UTabPagePeriodInput.Controls.Add(this.PeriodInput);
            this.UTabPagePeriodInput.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabPagePeriodInput.Name = "UTabPagePeriodInput";
            this.UTabPagePeriodInput.Size = new System.Drawing.Size(552, 342);
            // 
            // PeriodInput
            // 
            this.PeriodInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PeriodInput.Location = new System.Drawing.Point(0, 0);
            this.PeriodInput.Name = "PeriodInput";
            this.PeriodInput.Size = new System.Drawing.Size(552, 342);
            this.PeriodInput.TabIndex = 0;
            // 
            // UTabPageBizTypeInput
            // 
            this.UTabPageBizTypeInput.Controls.Add(this.TradeSetting);
            this.UTabPageBizTypeInput.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabPageBizTypeInput.Name = "UTabPageBizTypeInput";
            this.UTabPageBizTypeInput.Size = new System.Drawing.Size(552, 342);
            // 
            // TradeSetting
            // 
            this.TradeSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TradeSetting.Location = new System.Drawing.Point(0, 0);
            this.TradeSetting.Name = "TradeSetting";
            this.TradeSetting.Size = new System.Drawing.Size(552, 342);
            this.TradeSetting.TabIndex = 0;

            // 
            // UTabReportTypeSetting
            // 

            this.UTabReportTypeSetting.Controls.Add(this.ReportTypeSetting);
            this.UTabReportTypeSetting.Location = new System.Drawing.Point(-10000, -10000);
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
            // UTabBankAccountSelect
            // 
            this.UTabBankAccountSelect.Controls.Add(this.BankAccountSelect);
            this.UTabBankAccountSelect.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabBankAccountSelect.Name = "UTabBankAccountSelect";
            this.UTabBankAccountSelect.Size = new System.Drawing.Size(552, 342);
            // 
            // BankAccountSelect
            // 
            this.BankAccountSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BankAccountSelect.Location = new System.Drawing.Point(0, 0);
            this.BankAccountSelect.Name = "BankAccountSelect";
            this.BankAccountSelect.Size = new System.Drawing.Size(552, 342);
            this.BankAccountSelect.TabIndex = 0;

            // 
            // UTabBankAccountSetting
            // 
            this.UTabBankAccountSetting.Controls.Add(this.BankAccountSetting);
            this.UTabBankAccountSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabBankAccountSetting.Name = "UTabBankAccountSetting";
            this.UTabBankAccountSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // BankAccountSetting
            // 
            this.BankAccountSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BankAccountSetting.Location = new System.Drawing.Point(0, 0);
            this.BankAccountSetting.Name = "BankAccountSetting";
            this.BankAccountSetting.Size = new System.Drawing.Size(552, 342);
            this.BankAccountSetting.TabIndex = 0;
            // 
            // UTabCustomerSetting
            // 
            this.UTabCustomerSetting.Controls.Add(this.CustomerSetting);
            this.UTabCustomerSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabCustomerSetting.Name = "UTabCustomerSetting";
            this.UTabCustomerSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // CustomerSetting
            // 
            this.CustomerSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomerSetting.Location = new System.Drawing.Point(0, 0);
            this.CustomerSetting.Name = "CustomerSetting";
            this.CustomerSetting.Size = new System.Drawing.Size(552, 342);
            this.CustomerSetting.TabIndex = 0;
            // 
            // UTabSupplierSetting
            // 
            this.UTabSupplierSetting.Controls.Add(this.SupplierSetting);
            this.UTabSupplierSetting.Location = new System.Drawing.Point(-10000, -10000);
            this.UTabSupplierSetting.Name = "UTabSupplierSetting";
            this.UTabSupplierSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // SupplierSetting
            // 
            this.SupplierSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SupplierSetting.Location = new System.Drawing.Point(0, 0);
            this.SupplierSetting.Name = "SupplierSetting";
            this.SupplierSetting.Size = new System.Drawing.Size(552, 342);
            this.SupplierSetting.TabIndex = 0;
            // 
            // UTabFilePathSetting
            // 
            this.UTabFilePathSetting.Controls.Add(this.FilePathSetting);
            this.UTabFilePathSetting.Location = new System.Drawing.Point(0, 0);
            this.UTabFilePathSetting.Name = "UTabFilePathSetting";
            this.UTabFilePathSetting.Size = new System.Drawing.Size(552, 342);
            // 
            // FilePathSetting
            // 
            this.FilePathSetting.Location = new System.Drawing.Point(0, 0);
            this.FilePathSetting.Name = "FilePathSetting";
            this.FilePathSetting.Size = new System.Drawing.Size(560, 350);
            this.FilePathSetting.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(552, 342);
            // 
            // UTabCtrlWizard
            // 
            this.UTabCtrlWizard.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.None;
            this.UTabCtrlWizard.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTabCtrlWizard.Controls.Add(this.UTabPageBizProfileInput);
            this.UTabCtrlWizard.Controls.Add(this.UTabPagePeriodInput);
            this.UTabCtrlWizard.Controls.Add(this.UTabPageBizTypeInput);
            this.UTabCtrlWizard.Controls.Add(this.UTabFilePathSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabBankAccountSelect);
            this.UTabCtrlWizard.Controls.Add(this.UTabBankAccountSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabCustomerSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabSupplierSetting);

            this.UTabCtrlWizard.Controls.Add(this.UTabSalesTaxSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabRealEstateSetting);

            this.UTabCtrlWizard.Controls.Add(this.UTabReportTypeSetting);
            this.UTabCtrlWizard.Controls.Add(this.UTabManageFixAsettsSetting);

            this.UTabCtrlWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTabCtrlWizard.Location = new System.Drawing.Point(0, 0);
            this.UTabCtrlWizard.Name = "UTabCtrlWizard";
            this.UTabCtrlWizard.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTabCtrlWizard.Size = new System.Drawing.Size(552, 342);
            this.UTabCtrlWizard.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTabCtrlWizard.TabIndex = 0;
            ultraTab1.TabPage = this.UTabPageBizProfileInput;
            ultraTab1.Text = "事業情報設定";
            ultraTab2.TabPage = this.UTabPagePeriodInput;
            ultraTab2.Text = "年度設定";
            ultraTab3.TabPage = this.UTabPageBizTypeInput;
            ultraTab3.Text = "業種の選択";
            ultraTab4.TabPage = this.UTabReportTypeSetting;
            ultraTab4.Text = "申告区分の設定";
            ultraTab5.TabPage = this.UTabSalesTaxSetting;
            ultraTab5.Text = "消費税設定";
            ultraTab6.TabPage = this.UTabRealEstateSetting;
            ultraTab6.Text = "不動産科目設定";
            ultraTab7.TabPage = this.UTabManageFixAsettsSetting;
            ultraTab7.Text = "固定資産管理の設定";
            ultraTab8.TabPage = this.UTabBankAccountSelect;
            ultraTab8.Text = "銀行口座選択";
            ultraTab9.TabPage = this.UTabBankAccountSetting;
            ultraTab9.Text = "銀行口座設定";
            ultraTab10.TabPage = this.UTabCustomerSetting;
            ultraTab10.Text = "得意先(売掛金)情報の設定";
            ultraTab11.TabPage = this.UTabSupplierSetting;
            ultraTab11.Text = "仕入先(買掛金)情報の設定";
            ultraTab12.TabPage = this.UTabFilePathSetting;
            ultraTab12.Text = "データファイルパス設定";
            this.UTabCtrlWizard.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12});
            this.UTabCtrlWizard.UseAppStyling = false;
            // 
            // FirstSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(552, 342);
            this.ControlBox = false;
            this.Controls.Add(this.UTabCtrlWizard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirstSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新規設定ウィザード";
            this.UTabPageBizProfileInput.ResumeLayout(false);
            this.UTabPagePeriodInput.ResumeLayout(false);
            this.UTabPageBizTypeInput.ResumeLayout(false);

            this.UTabReportTypeSetting.ResumeLayout(false);
            this.UTabSalesTaxSetting.ResumeLayout(false);
            this.UTabRealEstateSetting.ResumeLayout(false);
            this.UTabManageFixAsettsSetting.ResumeLayout(false);

            this.UTabBankAccountSelect.ResumeLayout(false);
            this.UTabBankAccountSetting.ResumeLayout(false);
            this.UTabCustomerSetting.ResumeLayout(false);
            this.UTabSupplierSetting.ResumeLayout(false);
            this.UTabFilePathSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTabCtrlWizard)).EndInit();
            this.UTabCtrlWizard.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
