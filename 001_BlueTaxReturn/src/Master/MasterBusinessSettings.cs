/*
 * Shows and saves the business-office settings screen: the business profile, the fiscal period
 * choice, and read-only summaries of the report and trade settings. OnLoad reads the period table,
 * the profile row and the report-settings row in one database call, labels each period by Japanese
 * era year, and copies the profile and report rows into the form's dataset for binding. Choosing
 * another period first asks the main form or the user for permission, then rewrites the IS_ACTIVE
 * flags in m_dtPeriod, saves them and reloads all data. OnSaveData checks the name, writes the
 * profile, report settings and period flags in one call, then InitializeBtrSettings pushes the
 * saved rows into the shared CommonData and BtrSetting state.
 */
namespace BlueTaxReturn.Master
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using BlueTaxReturn.Resources;
    using BlueTaxReturn.Resources.Common;
    using BlueTaxReturn.Easy;
    using System.Globalization;
    using DBAccess.DataSet.BaseDataSet;
    using DBAccess.DBAccessor;
    public partial class MasterBusinessSettings : MasterBase
    {
        /// <summary>
        /// Period rows read in OnLoad and given an extra PERIOD_LABEL column. They feed the period
        /// selector and are the rows whose IS_ACTIVE flags SetActivePeriodRowForUpdate rewrites and
        /// SavePeriodData writes back.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtPeriod;

        public MasterBusinessSettings()
        {
            InitializeComponent();

            this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            // Each selection in the period selector goes through SetSelectedPeriodTerm, which may
            // prompt, save and reload data.
            this.ItmSlctrPeriod.SelectedItemEvent += ItmSlctrPeriod_SelectedItemEvent;
            this.BTRBttnOtherPeriod.Click += BTRBttnOtherPeriod_Click;
            // When the active main form is EasyMain, the fixed-asset checkbox is forced off and
            // locked before any data is bound.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm is EasyMain)
            {
                this.uCheckFixedAssets.Checked = false;
                this.uCheckFixedAssets.Enabled = false;
            }
            this.BtrBtnStartUpSettings.Click += new EventHandler(BtrBtnStartUpSettings_Click);
        }

        /// <summary>
        /// Both buttons require the screen to be hosted in a MasterSettings form; with any other
        /// parent the as-cast yields null and the call throws.
        /// </summary>
        private void BtrBtnStartUpSettings_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MasterSettings).OpenForm(Resources.BTR_IDDefine.ReSettingup);
        }

        private void BTRBttnOtherPeriod_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MasterSettings).OpenForm(Resources.BTR_IDDefine.PeriodSelect);
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow bizRow = null;
            BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow reportRow = null;
            // All three reads run inside a single DBDataProcess call; the lambda fills the
            // captured locals, which are used after the call returns.
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlgt1 = (dbAccess) =>
                {
                    this.m_dtPeriod = dbAccess.GetPeriodDataRowByIsInThisFile();
                    bizRow = dbAccess.GetBusinessProfileDataRow();
                    reportRow = dbAccess.GetReportSettings();
                    return true;
                };
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dlgt1);

            // The display column exists only in memory; SavePeriodData copies rows into a fresh
            // typed table, and ImportRow drops columns that table does not have, so the label
            // never reaches the database.
            this.m_dtPeriod.Columns.Add("PERIOD_LABEL", typeof(string));
            // Assigning JapaneseCalendar is allowed only when the culture lists it among its
            // optional calendars, so this expects a Japanese culture. "gg" then yields the era
            // name and "yy" the two-digit era year; a period starting in an era's second year is
            // labelled with the era name followed by 02年度.
            CultureInfo culture = new CultureInfo(Application.CurrentCulture.Name);
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();
            foreach (BlueTaxReturnDataSet.BTR_PERIODRow row in this.m_dtPeriod)
            {
                row["PERIOD_LABEL"] = row.START_DATE.ToString("ggyy年度", culture);
            }
            m_bsPeriod.DataSource = m_dtPeriod;
            // Selecting the current global period means SetSelectedPeriodTerm sees matching IDs,
            // so it only fills the start and end dates and does not prompt.
            this.ItmSlctrPeriod.SelectedValue = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
            this.SetSelectedPeriodTerm();
            this.RefreshTradeSettings();
            this.InitializeReportSetting();

            // ImportRow copies the fetched rows into the designer dataset. Index [0] below is that
            // copy, so edits made in BsnssInfBizInfo land in the row OnSaveData later writes.
            this.BtrDataSet.BTR_BUSINESS_PROFILE.ImportRow(bizRow);
            this.BtrDataSet.BTR_REPORT_SETTINGS.ImportRow(reportRow);

            this.m_bsBizProfile.DataSource = this.BtrDataSet;
            this.BsnssInfBizInfo.BizProfileRow = this.BtrDataSet.BTR_BUSINESS_PROFILE[0];
            this.m_bsRepSetting.DataSource = BtrDataSet;
        }

        /// <summary>
        /// 期間・基本情報を保存
        /// </summary>
        /// <param name="bApply"></param>
        /// <returns></returns>
        public override bool OnSaveData(bool bApply)
        {
            // ret is never reassigned, so once validation passes the method returns true.
            bool ret = true;
            if (!CheckUserInput())
            {
                return false;
            }
            BlueTaxReturnDataSet.BTR_PERIODRow dbPeriodRow = null;
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlgt1 = (dbAccess) =>
                {
                    // EndEdit commits any edit still pending from the bound controls; without it
                    // the update could miss the last change.
                    this.BtrDataSet.BTR_BUSINESS_PROFILE[0].EndEdit();
                    dbAccess.UpdateBusinessProfileDataTable(this.BtrDataSet.BTR_BUSINESS_PROFILE);

                    this.BtrDataSet.BTR_REPORT_SETTINGS[0].EndEdit();
                    dbAccess.UpdateReportSettingsDataTable(this.BtrDataSet.BTR_REPORT_SETTINGS);

                    // dbPeriodRow is null when nothing is selected; in that case no IS_ACTIVE
                    // flags change, and InitializeBtrSettings re-reads the active period itself.
                    dbPeriodRow = this.SetActivePeriodRowForUpdate();
                    return this.SavePeriodData(dbAccess);
                };
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dlgt1);

            // Refreshes the shared settings from the rows just saved, so other screens see the new
            // report type and flags.
            InitializeBtrSettings(dbPeriodRow, this.BtrDataSet.BTR_BUSINESS_PROFILE[0], this.BtrDataSet.BTR_REPORT_SETTINGS[0]);

            return ret;
        }

        /// <summary>
        /// ユーザーの入力内容チェック
        /// </summary>
        /// <returns></returns>
        bool CheckUserInput()
        {
            // The business name is the only required field; a null or empty value shows a warning
            // and stops the save before any database work.
            if (string.IsNullOrEmpty(this.BsnssInfBizInfo.BizProfileRow.BUSINESS_NAME))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("事業所名(屋号)は必ず入力する必要があります。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 期間有効フラグのセット
        /// </summary>
        /// <returns></returns>
        private BlueTaxReturnDataSet.BTR_PERIODRow SetActivePeriodRowForUpdate()
        {
            BlueTaxReturnDataSet.BTR_PERIODRow selectedRow = this.ItmSlctrPeriod.GetSelectedDataRow() as BlueTaxReturnDataSet.BTR_PERIODRow;
            if (null == selectedRow)
            {
                return null;
            }
            // Picks the currently active rows plus the selected one; for example, with ID 3 active
            // and ID 5 selected, rows 3 and 5 come back, 3 gets 0 and 5 gets 1.
            BlueTaxReturnDataSet.BTR_PERIODRow[] rows = m_dtPeriod.Select(string.Format
                    ("({0} = 1) OR ({1} = {2})", this.m_dtPeriod.IS_ACTIVEColumn.ColumnName, this.m_dtPeriod.IDColumn.ColumnName, selectedRow.ID))
                as BlueTaxReturnDataSet.BTR_PERIODRow[];
            BlueTaxReturnDataSet.BTR_PERIODRow retRow = null;
            foreach (BlueTaxReturnDataSet.BTR_PERIODRow row in rows)
            {
                // DataRow does not override Equals, so this is an object-identity match against
                // the row the selector returned.
                if (row.Equals(selectedRow))
                {
                    row[this.m_dtPeriod.IS_ACTIVEColumn.ColumnName] = (byte)1;
                    retRow = row;
                }
                else
                {
                    row[this.m_dtPeriod.IS_ACTIVEColumn.ColumnName] = (byte)0;
                }
            }
            return retRow;
        }

        /// <summary>
        /// 会計年度概要
        /// </summary>
        private void ItmSlctrPeriod_SelectedItemEvent(object sender, EventArgs e)
        {
            this.SetSelectedPeriodTerm();
        }

        private void RefreshTradeSettings()
        {
            // The business types and accounts are read in one database call, then each summary box
            // is set from the loaded tables.
            BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable dtBizType = null;
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount
                 = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlgt1 = (dbAccess) =>
                {
                    dtBizType = dbAccess.GetBusinessTypeDataTable();
                    dbAccess.GetAccountDataTableForSetting(dtAccount);
                    return true;
                };
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dlgt1);

            this.SetHasIndustryText(dtBizType);
            this.SetHasUserBillText(dtAccount);
            this.SetHasFamilyEmployeesText(dtAccount);
            this.SetHasOtherEmployeesText(dtAccount);
        }

        private void SetHasIndustryText(BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable dtBizType)
        {
            // Only the first active business type is shown. If none is active, a fixed message and
            // the light-blue "off" colour are used.
            BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow[] targetRows =
                (BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow[])dtBizType.Select(
                    string.Format("{0} = {1}", dtBizType.IS_ACTIVEColumn.ColumnName, 1));
            if (0 < targetRows.Length)
            {
                btrTEIndustry.Text = targetRows[0].BUSINESS_LABEL;
                // Across these summaries, the pink background (255,235,235) marks a setting that
                // is on and the light blue (240,240,255) one that is off.
                btrTEIndustry.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                btrTEIndustry.Text = "業種の選択はありません";
                btrTEIndustry.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }
        }

        private void SetHasUserBillText(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
        {
            // The six account IDs form the list inside an IN filter; the result is "あり" when at
            // least one of them has IS_SHOW = 1. For example, one visible match gives Length 1.
            string accIds = string.Format("{0},{1},{2},{3},{4},{5}"
                , 1120001
                , 1120002
                , 2111001
                , 2119002
                , 2119011
                , 2119012);
            DataRow[] targetRows =
                dtAccount.Select(
                    string.Format("{0} in ({1}) AND {2} = {3}"
                        , dtAccount.ACC_IDColumn.ColumnName
                        , accIds, dtAccount.IS_SHOWColumn.ColumnName, 1));
            if (0 < targetRows.Length)
            {
                btrTEUseBill.Text = "あり";
                btrTEUseBill.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                btrTEUseBill.Text = "なし";
                btrTEUseBill.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }
        }

        private void SetHasFamilyEmployeesText(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
        {
            // Same test as the bill summary, over two fixed account IDs.
            string accIds = string.Format("{0},{1}"
                , 3320001
                , 5300001);
            DataRow[] targetRows =
                dtAccount.Select(
                    string.Format("{0} in ({1}) AND {2} = {3}"
                        , dtAccount.ACC_IDColumn.ColumnName
                        , accIds, dtAccount.IS_SHOWColumn.ColumnName, 1));
            if (0 < targetRows.Length)
            {
                btrTEFamilyEmployees.Text = "あり";
                btrTEFamilyEmployees.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                btrTEFamilyEmployees.Text = "なし";
                btrTEFamilyEmployees.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }
        }

        private void SetHasOtherEmployeesText(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
        {
            // Same test over seven fixed account IDs.
            string accIds = string.Format("{0},{1},{2},{3},{4},{5},{6}"
                , 3121001
                , 3121002
                , 3121003
                , 3121004
                , 3121005
                , 3121006
                , 3121098);
            DataRow[] targetRows =
                dtAccount.Select(
                    string.Format("{0} in ({1}) AND {2} = {3}"
                        , dtAccount.ACC_IDColumn.ColumnName
                        , accIds, dtAccount.IS_SHOWColumn.ColumnName, 1));
            if (0 < targetRows.Length)
            {
                btrTEOtherEmployees.Text = "あり";
                btrTEOtherEmployees.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                btrTEOtherEmployees.Text = "なし";
                btrTEOtherEmployees.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }
        }

        /// <summary>
        /// 申告の種類概要
        /// </summary>
        private void InitializeReportSetting()
        {
            // 申告の種類
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE == 1)
            {
                // These values come from the global CommonData.ReportSettingsRow, not from the row
                // loaded in OnLoad, so they show the last applied settings.
                this.btrTEReportType.Text = "青色申告";
                this.btrTEReportType.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                this.btrTEReportType.Text = "白色申告";
                this.btrTEReportType.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }

            // 不動産科目の要否
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 1)
            {
                this.btrTEREAcc.Text = "使用する";
                this.btrTEREAcc.Appearance.BackColor = Color.FromArgb(255, 235, 235);
                // Besides the text, the real-estate setting shows or hides the real-estate account
                // tab on the host.
                this.FireChangeTabVisible(TAB_NO.MASTER_ACCOUNT_REAL_ESTATE, true);
            }
            else
            {
                this.btrTEREAcc.Text = "使用しない";
                this.btrTEREAcc.Appearance.BackColor = Color.FromArgb(240, 240, 255);
                this.FireChangeTabVisible(TAB_NO.MASTER_ACCOUNT_REAL_ESTATE, false);
            }
            // 消費税申告の有無
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX == 1)
            {
                this.btrTECTax.Text = "申告する";
                this.btrTECTax.Appearance.BackColor = Color.FromArgb(255, 235, 235);
                // The consumption-tax setting likewise controls whether the consumption-tax tab is
                // visible.
                this.FireChangeTabVisible(TAB_NO.MASTER_CONSUMPTION_TAX, true);
            }
            else
            {
                this.btrTECTax.Text = "申告しない";
                this.btrTECTax.Appearance.BackColor = Color.FromArgb(240, 240, 255);
                this.FireChangeTabVisible(TAB_NO.MASTER_CONSUMPTION_TAX, false);
            }

            // 固定資産の管理の要否
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_MANAGE_FIX_ASETTS == 1)
            {
                // This editor and its title are hidden in the designer, so this text is set but
                // not displayed.
                this.btrTEFAAdmin.Text = "管理する";
                this.btrTEFAAdmin.Appearance.BackColor = Color.FromArgb(255, 235, 235);
            }
            else
            {
                this.btrTEFAAdmin.Text = "管理しない";
                this.btrTEFAAdmin.Appearance.BackColor = Color.FromArgb(240, 240, 255);
            }
        }

        /// <summary>
        /// 期間を保存
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool SavePeriodData(DBDataAccess dbAccess)
        {
            // Every period row is copied, and ImportRow keeps each row's state and original
            // values, so the update can tell which IS_ACTIVE flags changed. The method always
            // returns true.
            BlueTaxReturnDataSet.BTR_PERIODDataTable dataTable = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
            foreach (DataRow row in m_dtPeriod)
            {
                dataTable.ImportRow(row);
            }
            dbAccess.UpdatePeriodDataTable(dataTable);
            return true;
        }

        /// <summary>
        /// 会計期間概要
        /// </summary>
        private void SetSelectedPeriodTerm()
        {
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlgt = null;
            // With nothing selected, the method does nothing; the date boxes keep their previous
            // text.
            if (null != this.ItmSlctrPeriod.SelectedValue)
            {
                BlueTaxReturnDataSet.BTR_PERIODRow dataRow
                 = this.ItmSlctrPeriod.GetSelectedDataRow() as BlueTaxReturnDataSet.BTR_PERIODRow;
                this.UTxtStartDate.Text = CommonUICtrl.Util.CommonBaseData.CommonData.GetDateString(dataRow.START_DATE, false);
                this.UTxtEndDate.Text = CommonUICtrl.Util.CommonBaseData.CommonData.GetDateString(dataRow.END_DATE, false);

                // No prompt or save happens when the chosen period is already the global one.
                if (dataRow.ID != CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID)
                {
                    bool allowChangePeriod = true;
                    QuabeVo.Notify.NotifyEventArgs notifyArgs
                        = new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.NTF_ID_ASK_CHANGE_PERIOD);

                    // The main form is asked first. If its handler returns true, the change goes
                    // ahead at once; otherwise the user confirms, and a Yes also requires the
                    // per-form save notification to succeed.
                    if (!((QuabeVo.BTRBaseForm)CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm).ExecuteNotify(this, notifyArgs))
                    {
                        if (DialogResult.Yes == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(CommonStrings.PERIOD_CHANGE_CONT))
                        {
                            //入力内容の保存
                            notifyArgs = new QuabeVo.Notify.NotifyEventArgs(
                                this, null, QuabeVo.Notify.NotifyId.NTF_ID_SAVE_EACH_FORM_FOR_CHANGE_PERIOD);
                            if (!((QuabeVo.BTRBaseForm)CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm).ExecuteNotify(this, notifyArgs))
                            {
                                allowChangePeriod = false;
                            }
                        }
                        else
                        {
                            allowChangePeriod = false;
                        }
                    }

                    if (!allowChangePeriod)
                    {
                        // A refused change puts the selector back on the current period. If that
                        // raises the selection event again, the IDs now match, so no prompt
                        // repeats.
                        this.ItmSlctrPeriod.SelectedValue = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
                        return;
                    }

                    // Rewrites the active flags for the new selection and saves them in one
                    // database call, then reloads every shared data set for the new period.
                    dlgt = (dbAccess) =>
                        {
                            this.SetActivePeriodRowForUpdate();
                            return this.SavePeriodData(dbAccess);
                        };
                    CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dlgt);

                    CommonUICtrl.Util.CommonBaseData.CommonData.ReloadAllDatas();
                }
            }
        }

        /// <summary>
        /// 会計期間、申告の種類ウィンドウ間で情報を保持する静的プロパティを初期化する。
        /// </summary>
        public static void InitializeBtrSettings(
            BlueTaxReturnDataSet.BTR_PERIODRow periodRow, BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow bizRow
            , BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow reportRow)
        {
            if (null == periodRow)
            {
                // A null periodRow, as from OnSaveData with no selection, falls back to the active
                // period stored in the database.
                periodRow = DBDataAccess.GetActivePeriodDataRow(CommonUICtrl.Util.CommonBaseData.CommonData.DBConnection);
            }
            CommonUICtrl.Util.CommonBaseData.CommonData.SetPeriodRow(periodRow);

            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlgt1 = (dbAccess) =>
                {
                    // Both rows are re-read from the database only when reportRow is null.
                    if (null == reportRow)
                    {
                        bizRow = dbAccess.GetBusinessProfileDataRow();
                    }
                    if (null == reportRow)
                    {
                        reportRow = dbAccess.GetReportSettings();
                    }
                    return true;
                };
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(dlgt1);

            BtrSetting btrSetting = BtrSetting.GetBtrSetting();

            btrSetting.PeriodID = periodRow.ID;
            // Each flag is true only when the stored value is exactly 1; any other value, 0
            // included, gives false.
            btrSetting.IsInitialized = (1 == periodRow.ALREADY_SET) ? true : false;

            CommonUICtrl.Util.CommonBaseData.CommonData.SetReportSettingsRow(reportRow);
            CommonUICtrl.Util.CommonBaseData.CommonData.SetBusinessProfileRow(bizRow);
            // REPORT_TYPE is cast directly to the enum; the designer's option set uses "1" and "2"
            // for its two report types.
            btrSetting.ReportType = (QuabeVo.BTRConst.ReportType)reportRow.REPORT_TYPE;
            btrSetting.IsUseFixedAssets = (1 == reportRow.IS_MANAGE_FIX_ASETTS) ? true : false;
            btrSetting.IsUseConsumptionTax = (1 == reportRow.IS_SALES_TAX) ? true : false;
            btrSetting.IsUseRealEstate = (1 == reportRow.IS_REAL_ESTATE_ACC) ? true : false;
        }

        /// <summary>
        /// ヘルプボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help page for this screen, passing the form as the help owner.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "01.01BasicInfoMst.htm");
            return;
        }
    }
}
