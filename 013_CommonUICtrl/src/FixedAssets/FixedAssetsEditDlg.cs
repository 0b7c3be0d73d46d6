/*
 * Edits one fixed-asset row in a dialog. On load it reads the account tables and the fixed-asset
 * account settings, narrows the account list by ColumnType, fills the other selectors from enum
 * tables and initializes the form. Choosing an account, or confirming the set-default button,
 * copies that account's settings into the depreciation method, ratio, tax and depreciable editors
 * and then recalculates. Date, option-set and ratio handlers keep the dates in order, enable only
 * the editors that fit the chosen input mode, and then rerun the depreciation refreshes and the
 * save-button check. ColumnType and FARow must be assigned before the dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using BTRResource;
using Infragistics.Win.UltraWinEditors;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.FixedAssets
{
    public partial class FixedAssetsEditDlg : Form
    {
        /// <summary>
        /// Quantity units for uComboEditorQuantityUnit; OnLoad fills it from the QuantityUnitDiv
        /// enum table.
        /// </summary>
        private BindingSource m_bsQuantityUnit;
        /// <summary>
        /// Increase reasons; OnLoad fills it from the FAIncreaseReasonDiv enum table.
        /// </summary>
        private BindingSource m_bsIncreaseReason;
        private BindingSource m_bsDepDiv;
        /// <summary>
        /// Depreciation methods; OnLoad fills it from DepMethodDivFilter under Retryment and from
        /// the full DepMethodDiv otherwise.
        /// </summary>
        private BindingSource m_bsDepMethod;
        /// <summary>
        /// Decrease reasons; OnLoad fills it from the FADecreaseReasonDiv enum table.
        /// </summary>
        private BindingSource m_bsDecreaseReason;
        /// <summary>
        /// Accounts read from the database in OnLoad and then narrowed by GetAccFilterString; if
        /// nothing passes the filter, OnLoad stops early.
        /// </summary>
        private BindingSource m_bsAcc;
        /// <summary>
        /// Sub-accounts read in OnLoad; FilterSubAccSelecter narrows them to the chosen account
        /// before the list is used.
        /// </summary>
        private BindingSource m_bsSubAcc;
        /// <summary>
        /// Tax return divisions; OnLoad fills it from the DepAssetsTaxDiv enum table.
        /// </summary>
        private BindingSource m_bsFATaxDiv;
        /// <summary>
        /// Tax account categories; OnLoad fills it from the DepAssetsDiv enum table.
        /// </summary>
        private BindingSource m_bsFATaxAccCategory;
        /// <summary>
        /// Disabled together with uPnlDepInfo whenever btrOptSetDep says the asset is not
        /// depreciable.
        /// </summary>
        private BTRGroupBox btrGrpBoxDepInfo;
        /// <summary>
        /// Chooses which of the two opening-accumulation editors can be typed in; disabled and
        /// cleared when the service-in date is on or after the period start.
        /// </summary>
        private BTROptionSet btrOptSetBegDepAccum;
        /// <summary>
        /// Editable only while btrOptSetBegDepAccum holds BegBookAmt.
        /// </summary>
        private BTRAmountEditor btrAEBegDepAccumAmtBF;
        private BTROptionSet btrOptSetCurTotalDep;
        private BTROptionSet btrOptSetCurNormalDep;
        private BTRPanel btrPnl3InputTypeDep;
        private BTRTitle btrTitle25;
        private BTRTitle btrTitle26;
        private BTRTitle btrTitle27;
        private BTRAmountEditor btrAECurIncreaseDepAmt;
        private BTRAmountEditor btrAECurAdditionalDepAmt;
        private BTRAmountEditor btrAECurSpecialDepAmt;
        private BTRLabel btrLabel22;
        private BTRLabel btrLabel24;
        private BTRLabel btrLabel23;
        private BTRLabel btrLabel26;
        private BTRLabel btrLabel27;
        private BTRLabel btrLabel28;
        private BTRLabel btrLabel29;
        private BTRLabel btrLabel30;
        private BTRLabel btrLabel25;
        private BTRLabel btrLabel20;
        private BTRLabel btrLabel21;
        private BTRLabel btrLabel19;
        private BTRLabel btrLabel18;
        private BTRTitle btrTitle44;
        private BTRTitle btrTitle43;
        private BTRAmountEditor btrAECurTotalDepAmtBiz;
        private BTRTitle btrTitle42;
        private BTRAmountEditor btrAECurTotalDepAmtInput;
        private BTRTitle btrTitle39;
        private BTRTitle btrTitle38;
        /// <summary>
        /// Editable only while btrOptSetCurNormalDep holds Input; the Calc editor below covers the
        /// other mode.
        /// </summary>
        private BTRAmountEditor btrAECurNormalDepAmtInput;
        private BTRTitle btrTitle37;
        private BTRAmountEditor btrAEBegBookAmt;
        private BTRTitle btrTitle36;
        private BTRAmountEditor btrAEEndBookAmt;
        private BTRAmountEditor btrAEEndDepAccumAmt;
        private BTRAmountEditor btrAECurTotalDepAmtCalc;
        /// <summary>
        /// Editable only while btrOptSetCurNormalDep holds Calc.
        /// </summary>
        private BTRAmountEditor btrAECurNormalDepAmtCalc;
        private BTRAmountEditor btrAEDepBaseAmt;
        /// <summary>
        /// Editable only while btrOptSetBegDepAccum holds BegDepAccum; zeroed when the service-in
        /// date is in the current period.
        /// </summary>
        private BTRAmountEditor btrAEBegDepAccumAmt;
        private BTRPanel btrPanel1;
        private BTRLabel btrLabel11;
        private BTRNumericEditor btrNE12Months;
        private BTRNumericEditor btrNEDepMonthsCnt;
        private BTRLabel btrLabel10;
        private BTRTitle btrTitle31;
        private BTRTitle btrTitle30;
        private BTRTitle btrTitle29;
        private BTRTitle btrTitle24;
        private BTRTitle btrTitle23;
        private BTRTitle btrTitle22;
        private BTRTitle btrTitle21;
        private BTRGroupBox btrGroupBox3;
        private BTRPanel btrPnlDepMethod;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelDepMethod;
        private BTRTitle btrTitle14;
        /// <summary>
        /// Its value enables btrPnlDepMethod only when it equals OptionSetDiv.IsDep; under
        /// Retryment OnLoad removes its item at index 1.
        /// </summary>
        private BTROptionSet btrOptSetDep;
        private BTRPanel uPnlDepInfo;
        private BTRPanel btrPnlULTAndDepRatio;
        private BTRTitle btrTitle15;
        private BTRNumericEditor btrNEDepRatio;
        private BTRNumericEditor btrNEUsefulLife;
        private BTRTitle btrTitle41;
        private BTRLabel btrLabel4;
        private BTRPanel btrPnlMemorandumParams;
        private BTRAmountEditor btrAEMemorandumAmt;
        private BTRLabel btrLabel14;
        private BTRTitle btrTitle35;
        private BTRGroupBox btrGroupBox6;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelFATaxAccCategory;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelFATaxDiv;
        private BTRTitle btrTitle32;
        private BTRTitle btrTitle33;
        private BTRGroupBox btrGroupBox4;
        private BTRPanel btrPnlBusinessUseRatio;
        private BTRTitle btrTitle16;
        private BTRNumericEditor btrNEBizRatio;
        private BTRLabel btrLabel5;
        private BTRLabel btrLabel8;
        private BTRNumericEditor btrNERealEstateRatio;
        private BTRTitle btrTitle19;
        private BTRLabel btrLabel9;
        private BTRTitle btrTitle20;
        private BTRNumericEditor btrNESGARatio;
        private BTRGroupBox btrGroupBoxH19;
        private BTRPanel btrPnlResidualParams;
        private BTRPanel btrPanel4;
        private BTRAmountEditor btrAEResLimitAmt;
        private BTRLabel btrLabel13;
        private BTRNumericEditor btrNEResLimitRatio;
        private BTRLabel btrLabel7;
        private BTRTitle btrTitle17;
        private BTRPanel btrPanel2;
        private BTRAmountEditor btrAEResAmt;
        private BTRLabel btrLabel12;
        private BTRNumericEditor btrNEResRatio;
        private BTRLabel btrLabel6;
        private BTRTitle btrTitle18;
        private BTRTitle btrTitle13;
        private BTRButton btrBtnCancel;
        private BTRGroupBox btrGroupBox2;
        private BTRPanel uPnlSelloutOrScrap;
        private BTRTitle btrTitle47;
        /// <summary>
        /// Kept no earlier than btrCalendarOutOfSDate by that picker's change handler.
        /// </summary>
        private BTRCalendarCombo btrCalendarDecreaseDate;
        private BTRLabel btrLabel31;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelDecreaseReason;
        private BTRAmountEditor btrAESelloutAmt;
        private BTRCalendarCombo btrCalendarOutOfSDate;
        private BTRTitle btrTitle12;
        private BTRTitle btrTitle11;
        private BTRTitle btrTitle10;
        private BTRCheckEditor btrChkSelloutOrScrap;
        private BTRGroupBox btrGroupBox1;
        private UltraComboEditor uComboEditorQuantityUnit;
        private BTRLabel btrLabel15;
        private BTRPanel btrPnlAdvDep;
        private BTRLabel btrLabel17;
        private BTRLabel btrLabel16;
        private BTRAmountEditor btrAENetAcqAmt;
        private BTRTitle btrTitle46;
        private BTRAmountEditor btrAEAdvDepAmt;
        private BTRTitle btrTitle45;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelIncreaseReason;
        private BTRCheckEditor btrChkAdvDep;
        private BTRAmountEditor btrAEAcqAmt;
        private BTRTitle btrTitle34;
        private BTRTitle btrTitle9;
        private BTRLabel btrLabel3;
        private BTRTitle btrTitle8;
        private BTRNumericEditor btrNEQuantity;
        private BTRTitle btrTitle7;
        private BTRTextEditor btrTEMemo;
        private BTRTextEditor btrTEAssetLabel;
        private BTRTitle btrTitle6;
        private BTRTitle btrTitle5;
        private BTRNumericEditor btrNEAssetCode2;
        private BTRTitle btrTitle4;
        private BTRCalendarCombo btrCalendarServiceInDate;
        private BTRTitle btrTitle3;
        private BTRTitle btrTitle2;
        private BTRCalendarCombo btrCalendarAcqDate;
        private BTRTextEditor btrTEAssetCode1;
        private BTRLabel btrLabel2;
        private BTRLabel btrLabel1;
        private BTRTitle btrTitle1;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelSubAcc;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelAcc;
        private BTRButton btrBtnSaveAndClose;
        private BTRButton BtrBtnSetDefault;

        /// <summary>
        /// Read by OnLoad and GetAccFilterString, so it must be set before the form loads;
        /// Retryment changes the account filter, the depreciation method list and the depreciable
        /// options.
        /// </summary>
        QuabeVo.BTRConst.FixedAssetsListColumnType m_ColumnType;
        public QuabeVo.BTRConst.FixedAssetsListColumnType ColumnType
        {
            get { return m_ColumnType; }
            set { m_ColumnType = value; }
        }

        FixedAssetsEditDlg.faDlgMode m_DlgMode;

        public FixedAssetsEditDlg.faDlgMode DlgMode
        {
            get { return m_DlgMode; }
            set { m_DlgMode = value; }
        }

        BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_FixedAssetsDataTable;

        public BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable FADataTable
        {
            get { return m_FixedAssetsDataTable; }
            set { m_FixedAssetsDataTable = value; }
        }

        // H19/4/1以前取得固定資産
        private DateTime H19RevisedDate = new DateTime(2007, 04, 01);

        BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow m_FixedAssetsRow;

        /// <summary>
        /// The date handlers fall back to its ACQUISITION_DATE and SERVICE_IN_DATE when a picker is
        /// cleared, so it must be non-null before either date can change.
        /// </summary>
        public BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow FARow
        {
            get { return m_FixedAssetsRow; }
            set { m_FixedAssetsRow = value; }
        }
        int m_FARowID;

        public int FARowID
        {
            get { return m_FARowID; }
            set { m_FARowID = value; }
        }

        /// <summary>
        /// Set to true only at the end of OnLoad; it stays false when no account passes the filter.
        /// </summary>
        bool m_IsInit;

        /// <summary>
        /// Loaded in OnLoad; GetFilterAccString and GetDisplayAccForClosingReport build the account
        /// restrictions from its rows.
        /// </summary>
        BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable m_FAAccSettings;
        public FixedAssetsEditDlg()
        {
            // Runs before the subscriptions below, which dereference the controls.
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            #region 減価償却計算（償却方法）

            // 選択された要素が変更された場合
            this.itemSelDepMethod.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(this.itemSelDepMethod_SelectedItemEvent);
            #endregion

            #region ｷｰﾎﾞｰﾄﾞ制御
            this.KeyDown += new KeyEventHandler(FixedAssetsEditDlg_KeyDown);
            #endregion

            #region F9デフォルト値を使用して設定を変更
            BtrBtnSetDefault.Click += new EventHandler(BtrBtnSetDefault_Click);
            #endregion

            #region 【取得固定資産明細登録】勘定科目(家事按分詳細)選択ボタン画面デフォルト変更
            // The account chosen narrows the sub-accounts and applies its 固定資産科目設定; the save button follows it.
            itemSelAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(itemSelAcc_SelectedItemEvent);
            // A second handler on the same event; multicast delegates run in subscription order,
            // so the button state is checked after the sub-account filter and defaults from the
            // first handler have been applied.
            itemSelAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(itemSelAcc_SelectedItemChangedEvent);
            #endregion

            #region 【取得固定資産明細登録】増加事由選択ボタン画面デフォルト変更
            // The asset label and first code text boxes share one TextChanged handler.
            itemSelIncreaseReason.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(itemSelIncrease_SelectedItemEvent);
            btrTEAssetLabel.TextChanged += new EventHandler(btrTextChanged_TextChanged);
            btrTEAssetCode1.TextChanged += new EventHandler(btrTextChanged_TextChanged);
            #endregion
            #region 数量入力チェック
            uComboEditorQuantityUnit.TextChanged += new EventHandler(uComboEditorQuantityUnit_TextChanged);
            #endregion
        }
        /// <summary>
        /// ｷｰﾎﾞｰﾄﾞ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="KeyEventArgs"/></param>
        private void FixedAssetsEditDlg_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
        }

        #region ﾌｫｰﾑ ﾛｰﾄﾞｲﾍﾞﾝﾄ
        /// <summary>
        /// ﾛｰﾄﾞｲﾍﾞﾝﾄ
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/></param>
        protected override void OnLoad(EventArgs e)
        {
            #region 勘定科目情報を取得
            // All three tables are read through the single accessor passed to the delegate, before
            // any filter is built.
            CommonData.DBDataProcess(
            delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_FAAccSettings = dbAccess.GetFaAccSettingsDataTable();
                // The filter is set only after this assignment, so it applies to the freshly
                // loaded account rows.
                m_bsAcc.DataSource = dbAccess.GetAccountDataTable();
                m_bsSubAcc.DataSource = dbAccess.GetSubAccountDataTable();

                return true;
            });

            // 勘定科目 (固定資産明細関連の勘定科目のみ表示)
            string filter = GetAccFilterString();
            // GetAccFilterString always returns its fixed base conditions, so this branch is
            // always taken.
            if (!string.IsNullOrEmpty(filter))
            {
                m_bsAcc.Filter = filter;
            }
            #endregion

            // 勘定科目が1件も登録されていない場合
            if (m_bsAcc.Count == 0)
            {
                // 処理終了
                return;
            }

            #region 割賦按分　
            // Removal is by position, so it depends on the order of the option set's items.
            if (ColumnType == QuabeVo.BTRConst.FixedAssetsListColumnType.Retryment)
            {
                // 償却方法 固定選択項目「Default(0)」を削除
                btrOptSetDep.Items.RemoveAt(1);
            }
            #endregion
            this.m_bsQuantityUnit.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.QuantityUnitDiv));
            this.m_bsIncreaseReason.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.FAIncreaseReasonDiv));
            this.m_bsDecreaseReason.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.FADecreaseReasonDiv));
            // Retryment lists methods from DepMethodDivFilter instead of the full DepMethodDiv
            // enum.
            this.m_bsDepMethod.DataSource = ColumnType == QuabeVo.BTRConst.FixedAssetsListColumnType.Retryment ?
                QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepMethodDivFilter))
                : QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepMethodDiv));
            this.m_bsFATaxDiv.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepAssetsTaxDiv));
            this.m_bsFATaxAccCategory.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepAssetsDiv));

            // Runs only after every binding source above has been given its data.
            InitializeFormData();

            m_IsInit = true;

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }

        /// <summary>
        /// Builds a DataView filter expression: fixed conditions on the classification columns,
        /// visibility, two excluded account IDs and ACC_DIV, then column-type conditions, then the
        /// restriction to accounts that have fixed-asset settings. All parts are joined with AND,
        /// so an account must meet every one.
        /// </summary>
        private string GetAccFilterString()
        {
            // 抽出条件
            StringBuilder extractFilter = new StringBuilder("(FIRST_DIV = 1) AND (SECOND_DIV = 20 OR SECOND_DIV = 30) AND (THIRD_DIV = 10 OR THIRD_DIV = 20 OR THIRD_DIV = 30) AND (IS_SHOW = 1) AND (ACC_ID <> 1210009 AND ACC_ID <> 1220006) AND (ACC_DIV <> '5')");

            // 選択した会計期間 科目ﾏｽﾀと会計期間ﾏｽﾀは1:Nなので、会計期間も取得を行います
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable accountDataTable = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

            // VariationAssets adds nothing, and a column type not listed here also adds nothing;
            // only Retryment narrows the list further.
            switch (ColumnType)
            {
                // 増加取崩資産
                case QuabeVo.BTRConst.FixedAssetsListColumnType.VariationAssets:
                    break;
                // 割賦按分
                case QuabeVo.BTRConst.FixedAssetsListColumnType.Retryment:
                    // Restricts to accounts of the current accounting period, because one account
                    // can have a row for each period.
                    extractFilter.Append(string.Format(" AND ({0} = '{1}')", accountDataTable.PERIOD_IDColumn.ColumnName, CommonData.PeriodRow.ID));
                    string[] displayAccArray = GetDisplayAccForClosingReport();
                    // When no setting row qualifies, the IN clause is skipped, so Retryment is
                    // then limited only by period and the general clause below.
                    if (displayAccArray != null && displayAccArray.Length > 0)
                    {
                        StringBuilder accIDs = new StringBuilder();

                        foreach (string accid in displayAccArray)
                        {
                            // A comma is added before each ID except the first; for IDs 12 and 15
                            // the clause becomes ACC_ID IN ('12','15').
                            if (!string.IsNullOrEmpty(accIDs.ToString()))
                            {
                                accIDs.Append(",");
                            }
                            accIDs.Append(string.Format("'{0}'", accid));
                        }
                        extractFilter.Append(string.Format(" AND ({0} IN ({1}))", accountDataTable.ACC_IDColumn.ColumnName, accIDs.ToString()));
                    }
                    break;
            }

            // Applied for every column type; under Retryment this intersects with the list above,
            // so an account must appear in both.
            extractFilter.Append(string.Format(" AND ({0} IN ({1}))", accountDataTable.ACC_IDColumn.ColumnName, GetFilterAccString()));
            return extractFilter.ToString();
        }

        /// <summary>
        /// Returns the distinct ACC_IDs of the settings rows as a comma-separated list, in
        /// first-seen order; for rows with IDs 5, 7 and 5 it returns "5, 7".
        /// </summary>
        private string GetFilterAccString()
        {
            List<int> filterAccIDs = new List<int>();
            StringBuilder strResult = new StringBuilder();

            // With no settings, "-1" keeps the IN clause valid, and only an account whose ID is -1
            // would pass it.
            if (m_FAAccSettings == null || m_FAAccSettings.Count == 0)
            {
                return "-1";
            }

            foreach (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow item in m_FAAccSettings)
            {
                // Repeated IDs are skipped, so each ID appears once in the list.
                if (!filterAccIDs.Contains(item.ACC_ID))
                {
                    filterAccIDs.Add(item.ACC_ID);

                    if (0 < strResult.Length)
                    {
                        strResult.Append(", ");
                    }
                    strResult.Append(item.ACC_ID);
                    continue;
                }
            }
            return strResult.ToString();
        }

        /// <summary>
        /// Returns, as strings, the ACC_IDs of settings rows that are depreciable (DEP_FLG = 1) and
        /// use one of seven depreciation methods. The same ID can appear more than once if several
        /// rows match. Returns null when the settings are not loaded or no row matches.
        /// </summary>
        private string[] GetDisplayAccForClosingReport()
        {
            if (m_FAAccSettings != null)
            {
                // Placeholder {2} is the method column repeated for each OR term; {3} to {9} are
                // the byte values of the seven methods.
                BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[] rows = (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[])m_FAAccSettings.Select(
                    string.Format("{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {7} OR {2} = {8} OR {2} = {9})",
                    m_FAAccSettings.DEP_FLGColumn.ColumnName, 1,// 償却の対象
                    m_FAAccSettings.DEP_METHODColumn.ColumnName, (byte)QuabeVo.BTRConst.DepMethodDiv.Arbitrarily, (byte)QuabeVo.BTRConst.DepMethodDiv.StraightLineOld, (byte)QuabeVo.BTRConst.DepMethodDiv.EqualBalance,
                    (byte)QuabeVo.BTRConst.DepMethodDiv.DecliningBalanceOld, (byte)QuabeVo.BTRConst.DepMethodDiv.DecliningBalance, (byte)QuabeVo.BTRConst.DepMethodDiv.StraightLine,
                    (byte)QuabeVo.BTRConst.DepMethodDiv.OneTime));

                if (rows != null && rows.Length > 0) 
                {
                    string[] strArray = new string[rows.Length];
                    for (int i = 0; i < rows.Length; i++)
                    {
                        // Values are read by column name and converted with ToString, which gives
                        // the form used as quoted IN items.
                        strArray[i] = rows[i][this.m_FAAccSettings.ACC_IDColumn.ColumnName].ToString();
                    }
                    return strArray;
                }
            }
            return null;
        }

        /// <summary>
        /// 科目のデフォルト値を設定処理
        /// </summary>
        private void SetDefaultValueByAcc()
        {
            // With no account chosen, nothing is changed.
            if (this.itemSelAcc.SelectedValue != null)
            {
                // The cast assumes the selector holds a boxed int; any other type throws
                // InvalidCastException.
                int tempSelectedAccID = (int)this.itemSelAcc.SelectedValue;
                BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow faAccSettingsRow = BTRFixedAssetsUtil.GetFAAccSettinsRow(tempSelectedAccID);

                // An account without a settings row leaves every editor as it was, and nothing is
                // recalculated.
                if (faAccSettingsRow != null)
                {
                    // 償却方法(Distinctしたので、行は一つ)default値を設定する
                    if (!faAccSettingsRow.IsDEP_METHODNull())
                    {
                        this.itemSelDepMethod.SelectedValue = faAccSettingsRow.DEP_METHOD;
                    }
                    else
                    {
                        // Each null setting falls back to a fixed value: method None, residual and
                        // limit ratios 0, business and SG&A ratios 100, real estate ratio 0, tax
                        // division UnSelected, depreciable flag 0.
                        this.itemSelDepMethod.SelectedValue = (byte)QuabeVo.BTRConst.DepMethodDiv.None;
                    }

                    // 残存割合(%)
                    if (!faAccSettingsRow.IsRESIDUAL_RATIONull())
                    {
                        this.btrNEResRatio.Value = faAccSettingsRow.RESIDUAL_RATIO;
                    }
                    else
                    {
                        this.btrNEResRatio.Value = 0.0d;
                    }

                    // 残存価額限度額割合(%)
                    if (!faAccSettingsRow.IsRESIDUAL_LIMIT_RATENull())
                    {
                        this.btrNEResLimitRatio.Value = faAccSettingsRow.RESIDUAL_LIMIT_RATE;
                    }
                    else
                    {
                        this.btrNEResLimitRatio.Value = 0.0d;
                    }

                    // 事業使用割合(%)
                    if (!faAccSettingsRow.IsBUSINESS_USE_RATIONull())
                    {
                        this.btrNEBizRatio.Value = faAccSettingsRow.BUSINESS_USE_RATIO;
                    }
                    else
                    {
                        this.btrNEBizRatio.Value = 100.0d;
                    }

                    // 販管割合(%)
                    if (!faAccSettingsRow.IsSGA_RATIONull())
                    {
                        this.btrNESGARatio.Value = faAccSettingsRow.SGA_RATIO;
                    }
                    else
                    {
                        this.btrNESGARatio.Value = 100.0d;
                    }

                    // 不動産所得割合(%)
                    if (!faAccSettingsRow.IsREAL_ESTATE_RATIONull())
                    {
                        this.btrNERealEstateRatio.Value = faAccSettingsRow.REAL_ESTATE_RATIO;
                    }
                    else
                    {
                        this.btrNERealEstateRatio.Value = 0.0d;
                    }

                    // 申告書区分
                    if (!faAccSettingsRow.IsFIXED_ASSET_TAX_FLGNull())
                    {
                        this.itemSelFATaxDiv.SelectedValue = faAccSettingsRow.FIXED_ASSET_TAX_FLG;
                    }
                    else
                    {
                        this.itemSelFATaxDiv.SelectedValue = (byte)QuabeVo.BTRConst.DepAssetsTaxDiv.UnSelected;
                    }

                    // 勘定区分
                    if (!faAccSettingsRow.IsFIXED_ASSET_TAX_DIVNull())
                    {
                        // Unlike the other settings, a null tax account category has no fallback;
                        // the previous selection is kept.
                        this.itemSelFATaxAccCategory.SelectedValue = faAccSettingsRow.FIXED_ASSET_TAX_DIV;
                    }

                    // 償却資産
                    if (!faAccSettingsRow.IsDEP_FLGNull())
                    {
                        // The depreciable flag is written after the method and ratios, so anything
                        // that reacts to it sees the new values.
                        this.btrOptSetDep.Value = faAccSettingsRow.DEP_FLG;
                    }
                    else
                    {
                        this.btrOptSetDep.Value = (byte)0;
                    }

                    // Recalculates the current depreciation after all ratios and the method have
                    // been replaced, so the amount reflects the new defaults; the business share
                    // follows the new 事業専用割合 also when the total stays the same.
                    RefreshCurNormalDepAmtCalc();
                    RefreshCurTotalDepBizAmtCalc();
                }
            }
        }

        /// <summary>
        /// F9デフォルト値を使用して設定を変更 プッシュボタンイベント
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void BtrBtnSetDefault_Click(object sender, EventArgs e)
        {
            // Only an explicit Yes applies the defaults; any other answer leaves the form
            // unchanged.
            if (BtrMessageBox.QuestionMessageBox("勘定科目に設定されているデフォルト値を使用して設定を変更します。よろしいですか？") == DialogResult.Yes)
            {
                SetDefaultValueByAcc();
            }
        }

        /// <summary>
        /// 【勘定科目】要素変更 選択値が変更されるたびに呼ばれます
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void itemSelAcc_SelectedItemChangedEvent(object sender, EventArgs e)
        {
            // Only refreshes the save button; the sub-account and default changes come from
            // itemSelAcc_SelectedItemEvent, which runs first.
            RefreshSaveAndCloseButtonStatus();
        }

        /// <summary>
        /// 【勘定科目】要素選択 OKボタンが Click されるたびに呼ばれます
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        void itemSelAcc_SelectedItemEvent(object sender, EventArgs e)
        {
            //科目にあわせで補助科目を絞り込む
            FilterSubAccSelecter();
            // When a sub-account is already selected, the selection moves to index 0 of the newly
            // filtered list, so no sub-account from the previous account remains chosen.
            if (itemSelSubAcc.SelectedValue != null)
            {
                //総括補助科目を選択する
                itemSelSubAcc.SelectedIndex = 0;
            }
            // Runs on every account pick with no confirmation, unlike the set-default button.
            this.SetDefaultValueByAcc();
        }
        #endregion

        /// <summary>
        /// 【補助科目】ﾀﾞｲｱﾛｸﾞを起動前に呼ばれる
        /// 科目に合わせで補助科目を絞り込む
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="OpenListItemDlgEventArgs"/></param>
        private void itemSelSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            //科目にあわせで補助科目を絞り込む
            FilterSubAccSelecter();
        }

        #region 固定資産明細
        #region 事業主からの減価、繰入額がある場合(9)

        /// <summary>
        /// 事業主からの減価、繰入額がある場合(9) 及びボタン 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrChkSelloutOrScrap_CheckedChanged(object sender, EventArgs e)
        {
            // The sale/scrap panel can be edited only while the box is checked; the month count
            // and current depreciation are then recalculated to take the change into account.
            this.uPnlSelloutOrScrap.Enabled = this.btrChkSelloutOrScrap.Checked;

            // 償却月数
            RefreshDepCalcMonthsCount();
            // 当期償却額(-)
            RefreshCurNormalDepAmtCalc();
        }
        #endregion

        #region 償却資産 変更イベントハントラ

        /// <summary>
        /// 償却資産 変更イベントハントラ
        /// マスターベースで「業務開始」設定 
        /// true：業務開始（当期償却額が業務開始始算定から入力） 
        /// false：初期残高（当期償却額が初期残高から）
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrOptSetDep_ValueChanged(object sender, EventArgs e)
        {
            // The value is turned into a string and parsed, so it must hold a whole number; a
            // non-numeric value makes int.Parse throw FormatException.
            this.btrPnlDepMethod.Enabled = int.Parse(this.btrOptSetDep.Value.ToString()) == (byte)QuabeVo.BTRConst.OptionSetDiv.IsDep;

            // 償却基礎額を算出
            itemSelDepMethod_SelectedItemEvent(sender, e);

            // Done after the method handler, so whatever that handler enables, both depreciation
            // areas end up disabled for a non-depreciable asset.
            if (!this.btrPnlDepMethod.Enabled)
            {
                this.uPnlDepInfo.Enabled = false;
                this.btrGrpBoxDepInfo.Enabled = false;
            }

            RefreshSaveAndCloseButtonStatus();
        }
        #endregion

        #region 償却率％ 変更イベントハントラ

        /// <summary>
        /// 償却率％ 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrNEDepRatio_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the depreciation rate recalculates the depreciation base amount.
            RefreshDepBaseAmt();
        }
        #endregion

        #region 取得日 変更イベントハントラ
        /// <summary>
        /// 取得日 変更イベントハントラ及びボタン
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrCalendarAcqDate_ValueChanged(object sender, EventArgs e)
        {
            // A cleared acquisition date is restored from FARow, so the picker is never left
            // empty.
            if (System.DBNull.Value == this.btrCalendarAcqDate.Value)
            {
                this.btrCalendarAcqDate.Value = this.FARow.ACQUISITION_DATE;
            }

            // 事業供用日が未入力又は事業供用日＞取得日の場合
            if (string.IsNullOrEmpty(this.btrCalendarServiceInDate.Text)
                || (DateTime)this.btrCalendarAcqDate.Value > (DateTime)this.btrCalendarServiceInDate.Value)
            {
                // 事業供用日に取得日を初期表示する。
                btrCalendarServiceInDate.Value = btrCalendarAcqDate.Value;
            }
            RefreshDepBaseAmt();

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }
        #endregion

        #region 事業供用日 変更イベントハントラ

        /// <summary>
        /// 事業供用日 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrCalendarServiceInDate_ValueChanged(object sender, EventArgs e)
        {
            // A cleared service-in date is restored from FARow.SERVICE_IN_DATE.
            if (DBNull.Value == this.btrCalendarServiceInDate.Value)
            {
                this.btrCalendarServiceInDate.Value = this.FARow.SERVICE_IN_DATE;
            }

            // 取得日が未入力又は取得日＞事業供用日の場合
            if (string.IsNullOrEmpty(this.btrCalendarAcqDate.Text)
                || (DateTime)this.btrCalendarServiceInDate.Value < (DateTime)this.btrCalendarAcqDate.Value)
            {
                // 取得日に事業供用日を初期表示する。
                this.btrCalendarAcqDate.Value = this.btrCalendarServiceInDate.Value;
            }

            // 事業供用日≧計算期間開始日
            if ((DateTime)this.btrCalendarServiceInDate.Value >= CommonData.PeriodRow.START_DATE)
            {
                // 期首償却累計額選択項目を非表示及びクリアする。
                this.btrOptSetBegDepAccum.Enabled = false;
                this.btrAEBegDepAccumAmtBF.Value = (double)0;
                this.btrAEBegDepAccumAmt.Value = (double)0;

                // 期首償却累計額(A>期首簿価）控除前と、調整額は入力不可となる。
                this.btrAEBegDepAccumAmtBF.Enabled = false;
                this.btrAEBegDepAccumAmt.Enabled = false;
            }
            else
            {
                // 期首償却累計額ラジオ項目を表示
                this.btrOptSetBegDepAccum.Enabled = true;

                // 償却資産となった場合

                // 期首償却累計額ラジオ項目が期首償却累計額を入力(Defalutは B選択、Aは入力不可
                this.btrAEBegDepAccumAmtBF.Enabled = (byte)this.btrOptSetBegDepAccum.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.BegBookAmt;

                // 期首償却累計額ラジオ項目が期首帳簿を入力、入力可能となる
                this.btrAEBegDepAccumAmt.Enabled = (byte)this.btrOptSetBegDepAccum.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.BegDepAccum;
            }

            // 償却月数 
            RefreshDepCalcMonthsCount();

            // 当期償却額(-)
            RefreshCurNormalDepAmtCalc();

            // 償却基礎額を算出
            RefreshDepBaseAmt();

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }
        #endregion

        #region 売却があった場合の売却日(8)

        /// <summary>
        /// 売却があった場合の売却日(8) 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrCalendarOutOfSDate_ValueChanged(object sender, EventArgs e)
        {
            // When the out-of-service date is cleared, the decrease date takes the same value and
            // is cleared too.
            if (string.IsNullOrEmpty(this.btrCalendarOutOfSDate.Text))
            {
                // 除外年月日の場合、
                // 売却があった場合の売却日に同じ値を設定
                this.btrCalendarDecreaseDate.Value = this.btrCalendarOutOfSDate.Value;
            }
            else if (string.IsNullOrEmpty(this.btrCalendarDecreaseDate.Text))
            {
                // 未入力の場合
                // 償却月数最大値を除外年月日とする
                this.btrCalendarDecreaseDate.Value = this.btrCalendarOutOfSDate.Value;
            }
            else if ((DateTime)this.btrCalendarOutOfSDate.Value > (DateTime)this.btrCalendarDecreaseDate.Value)
            {
                // 除外年月日＞償却月数最大値、
                // 償却月数最大値を除外年月日とする
                this.btrCalendarDecreaseDate.Value = this.btrCalendarOutOfSDate.Value;
            }

            // 償却月数
            RefreshDepCalcMonthsCount();

            // 当期償却額(-)
            RefreshCurNormalDepAmtCalc();

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }
        #endregion
        #endregion

        #region 共通


        #region 期首償却累計額選択ラジオ 変更イベントハントラ

        /// <summary>
        /// 期首償却累計額選択ラジオ 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrOptSetBegDepAccum_ValueChanged(object sender, EventArgs e)
        {
            // 期首償却累計額ラジオ項目が期首償却累計額を入力(Defalutは B選択、Aは入力不可
            this.btrAEBegDepAccumAmtBF.Enabled = (byte)this.btrOptSetBegDepAccum.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.BegBookAmt;

            // 期首償却累計額ラジオ項目が期首帳簿を入力、入力可能となる
            this.btrAEBegDepAccumAmt.Enabled = (byte)this.btrOptSetBegDepAccum.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.BegDepAccum;

            // 期首帳簿価(C)
            RefreshBegBookAmt();

            // 当期償却額(-)
            RefreshCurNormalDepAmtCalc();

            // 償却基礎額を算出
            RefreshDepBaseAmt();

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }
        #endregion

        #region 減価償却金額を計算する 変更イベントハントラ

        /// <summary>
        /// 減価償却金額を計算する 変更イベントハントラ
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btrOptSetCurNormalDep_ValueChanged(object sender, EventArgs e)
        {
            // 計算方式がDefaultのとき
            this.btrAECurNormalDepAmtCalc.Enabled = (byte)this.btrOptSetCurNormalDep.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.Calc;

            // 計算方式が入力のとき
            this.btrAECurNormalDepAmtInput.Enabled = (byte)this.btrOptSetCurNormalDep.Value == (byte)QuabeVo.BTRConst.OptionSetTypeDiv.Input;

            // 当期償却額計(-)
            RefreshCurTotalDepAmtCalc();

            // ﾎﾞﾀﾝ制御
            RefreshSaveAndCloseButtonStatus();
        }
        #endregion
        #endregion
    }
}
