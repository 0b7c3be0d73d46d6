/*
 * Sets up the journal search dialog and resets its criteria. The constructor wires validation,
 * exit-edit, selection and popup-visibility handlers onto the date, amount and multi-item selector
 * controls. OnLoad, skipped in design mode, reads saved search conditions, tax settings, tax
 * divisions, accounts and sub-accounts through DBDataProcess and binds them, with tables built
 * from enums, to binding sources. It then calls Initialize_SelectConditions and the virtual
 * Initialize_Conditions, which unchecks the criterion checkboxes and disables their inputs. Later,
 * CheckedChanged handlers enable each criterion's inputs with its checkbox, and choosing a single
 * account with sub-accounts narrows the sub-account binding source that OnLoad created.
 */
using System.Windows.Forms;
using CommonUICtrl.Resources;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using BTRConst = QuabeVo.BTRConst;
using System;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;

namespace CommonDialog.SearchDialog
{
    public partial class JnlSearchBase : CommonUICtrl.BTRControls.BTRDialogBase
    {
        /// <summary> 口座ID </summary>
        public int AccID
        {
            get { return _AccID; }
            set { _AccID = value; }
        }

        /// <summary> 検索条件 </summary>
        public string SearchQuery
        {
            get { return _SearchQuery; }
            set { _SearchQuery = value; }
        }

        /// <summary> 開始日付 </summary>
        public DateTime StartDate
        {
            // The cast expects the editor to hold a DateTime; Initialize_Conditions seeds it with
            // the period start date, so after load it has a value.
            get { return (DateTime)BtrDtTimeDateFrom.Value; }
        }

        /// <summary> 終了日付 </summary>
        public DateTime EndDate
        {
            // Initialize_Conditions seeds this editor with the period end date before anything
            // reads it.
            get { return (DateTime)BtrDtTimeDateTo.Value; }
        }

        /// <summary> 締切前表示 </summary>
        public bool IsClosing
        {
            // Compares the selected value, not the index, with 0; the selector's items come from
            // the DispSortItem enum table sorted by key in OnLoad.
            get { return 0 == (int)ItmSlctrDisplaySort.SelectedValue; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JnlSearchBase()
        {
            // Builds the controls only: it wires no handlers and leaves m_gridType at its default,
            // which OnLoad still uses to filter saved search conditions.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gridType"></param>
        public JnlSearchBase(CommonUICtrl.Grid.JournalGrid.GridType gridType)
        {
            InitializeComponent();
            // OnLoad uses m_gridType to filter saved search conditions to this grid type.
            m_gridType = gridType;

            btrCmbEdtrConditions.ValueChanged += btrCmbEdtrConditions_ValueChanged;
            btrCmbEdtrConditions.SelectionChanged += btrCmbEdtrConditions_SelectionChanged;

            // Both date editors report after validation; the range editors for money, work date
            // and tax follow the same from/to pairing.
            BtrDtTimeDateFrom.Validated += BtrClndrCmbDateFrom_Validated;
            BtrDtTimeDateTo.Validated += BtrClndrCmbDateTo_Validated;

            btrAmntEdtrMoneyFrom.BeforeExitEditMode += btrAmntEdtrMoneyFrom_BeforeExitEditMode;
            btrAmntEdtrMoneyTo.BeforeExitEditMode += btrAmntEdtrMoneyTo_BeforeExitEditMode;

            BtrDtTimeWorkDateFrom.Validated += BtrClndrCmbWorkDateFrom_Validated;
            BtrDtTimeWorkDateTo.Validated += BtrClndrCmbWorkDateTo_Validated;

            btrAmntEdtrTaxFrom.BeforeExitEditMode += btrAmntEdtrTaxFrom_BeforeExitEditMode;
            btrAmntEdtrTaxTo.BeforeExitEditMode += btrAmntEdtrTaxTo_BeforeExitEditMode;



            // The account selectors raise SelectedItemEvent when the user confirms a choice; the
            // handler for the first one narrows the sub-account list.
            mItmSlctrAcc1.SelectedItemEvent += new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc1_SelectedItemEvent);
            mItmSlctrAcc2.SelectedItemEvent += new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc2_SelectedItemEvent);

            // Each row of the sticky selector's grid is passed to
            // mItmSlctrSticky_InitializeGridRow so its colour icon can be drawn.
            mItmSlctrSticky.InitializeGridRow += new MultipleItemSelector.InitializeGridRowEventHandler(mItmSlctrSticky_InitializeGridRow);

            #region 親IME抑制処理

            // Ten selectors share one handler, which swaps the dialog's AcceptButton as their
            // popup dialogs open and close.
            mItmSlctrAcc1.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrAcc2.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);

            mItmSlctrSubAcc1.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrSubAcc2.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);

            mItmSlctrJournalGeneOrign.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrDealType.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrSticky.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);

            mItmSlctrTaxCalc1.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrTaxDiv1.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);

            mItmSlctrTaxDiv2.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);
            mItmSlctrTaxCalc2.VisibleChangedSelectedDialog += new MultipleItemSelector.VisibleChangedSelectedDialogEventHandler(MultiSelector_VisibleChangedSelectedDialog);

            #endregion
        }

        /// <summary>
        /// 子コントロールのDialogのVisible変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void MultiSelector_VisibleChangedSelectedDialog(object sender, System.EventArgs args)
        {
            // While a selector's popup is shown, clearing AcceptButton keeps the Enter key from
            // clicking OK on this dialog; when the popup hides, UTBOK becomes the default button
            // again.
            if (((MultipleItemSelector)sender).Dialog.Visible)
            {
                this.AcceptButton = null;
            }
            else
            {
                this.AcceptButton = this.UTBOK;
            }
        }

        /// <summary>
        /// 付箋の表示初期化処理
        /// </summary>
        /// <param name="gridRow"></param>
        /// <param name="args"></param>
        void mItmSlctrSticky_InitializeGridRow(UltraGridRow gridRow, System.EventArgs args)
        {
            // The key cell holds the enum value of the sticky type; colKey and colName are the
            // same column keys used for the binding-source sort strings.
            int      nStickyType = (int)gridRow.Cells[colKey].Value;

            // Red, Blue, Green and Yellow get images A1 to A4 in the name cell; None and any value
            // outside these cases leave the cell without an image.
            switch((BTRConst.StickyType)nStickyType){
                case BTRConst.StickyType.Red:          gridRow.Cells[colName].Appearance.Image = BTRResource.Image.SubImage.A1; break;
                case BTRConst.StickyType.Blue:         gridRow.Cells[colName].Appearance.Image = BTRResource.Image.SubImage.A2; break;
                case BTRConst.StickyType.Green:        gridRow.Cells[colName].Appearance.Image = BTRResource.Image.SubImage.A3; break;
                case BTRConst.StickyType.Yellow:       gridRow.Cells[colName].Appearance.Image = BTRResource.Image.SubImage.A4; break;
                case BTRConst.StickyType.None:         break;
            }
        }

        /// <summary>
        /// ロード時イベントハンドラ
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            // The base load runs first, so the base dialog is set up before data is bound.
            base.OnLoad(e);

            // In the designer this branch is skipped, so no database access or data binding
            // happens at design time.
            if (this.DesignMode == false)
            {
                //各種DataSource作成
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    // DBDataProcess passes a DBDataAccess to the delegate; each block returns true
                    // after storing its result in a field that the code after the call reads.
                    m_dtSeachCondition = dbAccess.GetSearchCondDataDataTable();
                    return true;
                });

                m_bsSearchCondition.DataSource = m_dtSeachCondition;
                // Keeps only conditions for this grid: with a grid type value of 2, the filter
                // becomes "<GRID_TYPE column name> = 2", because the byte cast formats as a
                // number.
                m_bsSearchCondition.Filter = string.Format("{0} = {1}", m_dtSeachCondition.GRID_TYPEColumn.ColumnName, (byte)m_gridType);
                
                //抽出順
                m_bsDispSort.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DispSortItem));
                // Sorting on the key column lists items in enum value order instead of table
                // order.
                m_bsDispSort.Sort = string.Format("{0} ASC", colKey);

                m_bsCat1.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.CategoryItem));
                m_bsCat1.Sort = string.Format("{0} ASC", colKey);

                m_dtStringType = BTRConst.EnumToDataTable(typeof(BTRConst.StringTypeItem));

                m_bsStringType1.DataSource = m_dtStringType;
                m_bsStringType1.Sort = string.Format("{0} ASC", colKey);
                
                // A BindingSource over a DataTable works on the table's DefaultView, so two
                // sources on one table would share a sort and filter; the deep copy gives the
                // second list its own table.
                m_bsStringType2.DataSource = DataTableUtil.DeepCopyDataTable(m_dtStringType);
                m_bsStringType2.Sort = string.Format("{0} ASC", colKey);

                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    drTaxSettings = dbAccess.GetSalesTaxSettingsDataRow();
                    return true;
                });

                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    // The tax division list depends on two settings from SalesTaxRow: whether the
                    // simplified tax method is used and whether purchase tax credit is individual.
                    m_dtTaxDiv = dbAccess.GetTaxDataTableForJnlEdit(CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)BTRConst.SalesTaxMethod.SimplifiedTax,
                                                                        CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == (int)BTRConst.TaxPurchase.Individual);

                    return true;
                });

                m_dtTaxCalcDiv = BTRConst.EnumToDataTable(typeof(BTRConst.TaxCalcDiv));
                
                m_bsTaxDiv.DataSource = m_dtTaxDiv;
                m_bsTaxCalc.DataSource = m_dtTaxCalcDiv;
                m_bsTaxCalc.Sort = string.Format("{0} ASC", colKey);

                //消費税区分2作成
                m_bsTaxDiv2.DataSource = DataTableUtil.DeepCopyDataTable(m_dtTaxDiv);
                m_bsTaxCalc2.DataSource = DataTableUtil.DeepCopyDataTable(m_dtTaxCalcDiv);
                m_bsTaxCalc2.Sort = string.Format("{0} ASC", colKey);

                m_bsSticky.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.StickyType));
                m_bsSticky.Sort = string.Format("{0} ASC", colKey);

                m_bsDealType.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DealTypeItem));
                m_bsDealType.Sort = string.Format("{0} ASC", colKey);

                m_bsJournalGeneOrign.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.JournalGeneOrign));
                m_bsJournalGeneOrign.Sort = string.Format("{0} ASC", colKey);


                // Accounts and sub-accounts are read in one DBDataProcess call; the four binding
                // sources below filter these tables or copies of them.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    //科目
                    m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                    //補助科目
                    m_dtSubAcc = dbAccess.GetSubAccountDataTable();

                    return true;
                });
                

                m_bsAcc.DataSource = m_dtAcc;
                // Shows only detail-level accounts and drops the row whose ACC_ID is 0.
                m_bsAcc.Filter = string.Format("{0} = {1} AND {2} <> 0", m_dtAcc.ACC_DIVColumn.ColumnName, (byte)BTRConst.AccDiv.Detail, m_dtAcc.ACC_IDColumn.ColumnName);

                m_bsSubAcc.DataSource = m_dtSubAcc;
                // Until an account is chosen, only sub-account rows with ACC_ID 0 pass the filter;
                // mItmSlctrAcc1_SelectedItemEvent widens it for a single chosen account.
                m_bsSubAcc.Filter = string.Format("{0} = 0", m_dtSubAcc.ACC_IDColumn.ColumnName);

                m_bsAcc2.DataSource = DataTableUtil.DeepCopyDataTable(m_dtAcc);
                // The counterpart account list uses the same detail-only filter on its own copied
                // table.
                m_bsAcc2.Filter = string.Format("{0} = {1} AND {2} <> 0", m_dtAcc.ACC_DIVColumn.ColumnName, (byte)BTRConst.AccDiv.Detail, m_dtAcc.ACC_IDColumn.ColumnName);

                m_bsSubAcc2.DataSource = DataTableUtil.DeepCopyDataTable(m_dtSubAcc);
                m_bsSubAcc2.Filter = string.Format("{0} = 0", m_dtSubAcc.ACC_IDColumn.ColumnName);
                
                //選択条件の初期設定
                this.Initialize_SelectConditions();
                //条件の初期設定
                this.Initialize_Conditions();
            }
        }

        /// <summary>
        /// 条件の初期設定
        /// </summary>
        protected virtual void Initialize_Conditions()
        {
            // Virtual, so derived search dialogs can change the defaults; the base resets each
            // range to a full or zero span and disables its inputs.
            this.ItmSlctrDisplaySort.SelectedIndex = 0;

            this.btrCheckSlipNo.Checked = false;
            this.BtrNumEditSlipNoFrom.Enabled = false;
            this.BtrNumEditSlipNoFrom.Value = 0;
            this.ultraLabel3.Enabled = false;
            this.BtrNumEditSlipNoTo.Enabled = false;
            // The slip number range defaults from 0 to 999999999, the same span used for journal
            // numbers.
            this.BtrNumEditSlipNoTo.Value = 999999999;

            this.btrCheckSlipWithoutNo.Checked = false;
            this.btrCheckSlipWithoutNo.Enabled = false;

            this.btrCheckDate.Checked = false;
            this.BtrDtTimeDateFrom.Enabled = false;
            // The date range is bounded by the period in PeriodRow and starts at its full span,
            // which StartDate and EndDate then return.
            this.BtrDtTimeDateFrom.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.BtrDtTimeDateFrom.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            this.BtrDtTimeDateFrom.Value = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.ultraLabel6.Enabled = false;
            this.BtrDtTimeDateTo.Enabled = false;
            this.BtrDtTimeDateTo.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.BtrDtTimeDateTo.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            this.BtrDtTimeDateTo.Value = CommonBaseData.CommonData.PeriodRow.END_DATE;
            // The closing option starts checked but stays disabled until the date criterion is
            // turned on.
            this.btrChkEdtClosing.Checked = true;
            this.btrChkEdtClosing.Enabled = false;

            this.btrCheckAmountMoney.Checked = false;
            this.btrAmntEdtrMoneyFrom.Enabled = false;
            this.btrAmntEdtrMoneyFrom.Value = 0;
            this.ultraLabel4.Enabled = false;
            this.btrAmntEdtrMoneyTo.Enabled = false;
            this.btrAmntEdtrMoneyTo.Value = 0;

            this.btrCheckRecap.Checked = false;
            this.uTextEditRecap.Text = "";
            this.uTextEditRecap.Enabled = false;
            this.ItmSlctrRecap.SelectedIndex = 0;
            this.ItmSlctrRecap.Enabled = false;

            this.btrCheckWorkDate.Checked = false;
            this.BtrDtTimeWorkDateFrom.Enabled = false;
            // The work date editors get the period dates as values but, unlike the date editors,
            // no MinDate or MaxDate.
            this.BtrDtTimeWorkDateFrom.Value = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.ultraLabel8.Enabled = false;
            this.BtrDtTimeWorkDateTo.Enabled = false;
            this.BtrDtTimeWorkDateTo.Value = CommonBaseData.CommonData.PeriodRow.END_DATE;
            
            this.btrCheckJournalNo.Checked = false;
            this.BtrNumEditJournalNoFrom.Value = 0;
            this.BtrNumEditJournalNoFrom.Enabled = false;
            this.ultraLabel9.Enabled = false;
            this.BtrNumEditJournalNoTo.Value = 999999999;
            this.BtrNumEditJournalNoTo.Enabled = false;

            this.btrCheckAcc.Checked = false;
            this.mItmSlctrAcc1.Enabled = false;
            this.mItmSlctrAcc1.UnCheckAllItems();

            this.btrCheckSubAcc.Checked = false;
            this.btrCheckSubAcc.Enabled = false;
            this.mItmSlctrSubAcc1.Enabled = false;
            this.mItmSlctrSubAcc1.UnCheckAllItems();

            this.btrCheckAcc2.Checked = false;
            this.mItmSlctrAcc2.Enabled = false;
            this.mItmSlctrAcc2.UnCheckAllItems();

            // Evaluated after mItmSlctrAcc2 has been cleared, so the counterpart sub-account
            // checkbox is enabled only if IsSelectedAccHasSubAcc reports a sub-account for the
            // current selection.
            this.btrCheckSubAcc2.Enabled = this.IsSelectedAccHasSubAcc();
            this.btrCheckSubAcc2.Checked = false;
            this.mItmSlctrSubAcc2.Enabled = false;
            this.mItmSlctrSubAcc2.UnCheckAllItems();

            this.btrCheckSticky.Checked = false;
            this.mItmSlctrSticky.UnCheckAllItems();
            this.mItmSlctrSticky.Enabled = false;

            this.btrCheckDealType.Checked = false;
            this.mItmSlctrDealType.UnCheckAllItems();
            this.mItmSlctrDealType.Enabled = false;

            this.btrCheckJournalGeneOrign.Checked = false;
            this.mItmSlctrJournalGeneOrign.UnCheckAllItems();
            this.mItmSlctrJournalGeneOrign.Enabled = false;
            
            this.btrCheckJournalMemo.Checked = false;
            this.uOptStJournalMemo.Enabled = false;
            this.uOptStJournalMemo.CheckedIndex = 0;


            // When ACCOUNT_METHOD is 1, the tax amount checkbox and both tax calculation
            // checkboxes are disabled; the tax division checkboxes are not gated by this flag.
            bool IsTaxEnabled = CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD != 1;

            this.btrCheckTax.Checked = false;
            this.btrCheckTax.Enabled = IsTaxEnabled;
            this.btrAmntEdtrTaxFrom.Enabled = false;
            this.btrAmntEdtrTaxFrom.Value = 0;
            this.ultraLabel1.Enabled = false;
            this.btrAmntEdtrTaxTo.Enabled = false;
            this.btrAmntEdtrTaxTo.Value = 0;

            this.btrCheckSelectTaxDivs.Checked = false;

            // The tax checkbox captions are reset here because other code may change them.
            this.btrCheckTaxDiv.Text = ResourcesStr.TAX_DIV;
            this.btrCheckTaxDiv.Checked = false;
            this.mItmSlctrTaxDiv1.UnCheckAllItems();
            this.mItmSlctrTaxDiv1.Enabled = false;

            this.btrCheckTaxCalcDiv.Text = ResourcesStr.TAX_CALC_DIV;
            this.btrCheckTaxCalcDiv.Checked = false;
            this.btrCheckTaxCalcDiv.Enabled = IsTaxEnabled;
            this.mItmSlctrTaxCalc1.UnCheckAllItems();
            this.mItmSlctrTaxCalc1.Enabled = false;

            // The second set of tax division selectors starts hidden.
            this.uPanelTaxDivs2.Visible = false;

            this.btrCheckTaxDiv2.Checked = false;
            this.mItmSlctrTaxDiv2.UnCheckAllItems();
            this.mItmSlctrTaxDiv2.Enabled = false;

            this.btrCheckTaxCalcDiv2.Checked = false;
            this.btrCheckTaxCalcDiv2.Enabled = IsTaxEnabled;
            this.mItmSlctrTaxCalc2.UnCheckAllItems();
            this.mItmSlctrTaxCalc2.Enabled = false;

            // The second tab is shown only when SALES_TAX_TYPE is 1.
            this.ultraTabControl1.Tabs[1].Visible = CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1;
        }

        #region 選択可能コントロールのEnabled切り替え

        //通し番号
        private void btrCheckSlipNo_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler in this region copies its checkbox state onto the inputs of that
            // criterion, matching the disabled state set by Initialize_Conditions.
            bool IsChecked = this.btrCheckSlipNo.Checked;
            this.BtrNumEditSlipNoFrom.Enabled = IsChecked;
            this.ultraLabel3.Enabled = IsChecked;
            this.BtrNumEditSlipNoTo.Enabled = IsChecked;
            // The checkbox for slips without a number is usable only while the slip number
            // criterion is on.
            this.btrCheckSlipWithoutNo.Enabled = IsChecked;
        }


        //日付
        private void btrCheckDate_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckDate.Checked;
            this.BtrDtTimeDateFrom.Enabled = IsChecked;
            this.ultraLabel6.Enabled = IsChecked;
            this.BtrDtTimeDateTo.Enabled = IsChecked;
            this.btrChkEdtClosing.Enabled = IsChecked;
        }


        //金額
        private void btrCheckAmountMoney_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckAmountMoney.Checked;
            this.btrAmntEdtrMoneyFrom.Enabled = IsChecked;
            this.ultraLabel4.Enabled = IsChecked;
            this.btrAmntEdtrMoneyTo.Enabled = IsChecked;
        }


        //摘要
        private void btrCheckRecap_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckRecap.Checked;
            this.uTextEditRecap.Enabled = IsChecked;
            this.ItmSlctrRecap.Enabled = IsChecked;
        }


        //伝票日付
        private void btrCheckWorkDate_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckWorkDate.Checked;
            this.BtrDtTimeWorkDateFrom.Enabled = IsChecked;
            this.ultraLabel8.Enabled = IsChecked;
            this.BtrDtTimeWorkDateTo.Enabled = IsChecked;
        }


        //記帳NO
        private void btrCheckJournalNo_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckJournalNo.Checked;
            this.BtrNumEditJournalNoFrom.Enabled = IsChecked;
            this.ultraLabel9.Enabled = IsChecked;
            this.BtrNumEditJournalNoTo.Enabled = IsChecked;
        }


        //個別選択
        private void btrCheckSelectEachAcc_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckSelectEachAcc.Checked;
            // Turning on individual selection shows the second account panel and renames the first
            // account checkboxes to debit captions; turning it off restores the plain captions.
            this.btrPanelSub.Visible = IsChecked;

            if (IsChecked == true)
            {
                this.btrCheckAcc.Text = ResourcesStr.DEBIT_ACC;
                this.btrCheckSubAcc.Text = ResourcesStr.DEBIT_ACC_SUB;
            }
            else
            {
                this.btrCheckAcc.Text = ResourcesStr.ACC;
                this.btrCheckSubAcc.Text = ResourcesStr.ACC_SUB;
            }
        }


        //科目
        private void btrCheckAcc_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckAcc.Checked;
            this.mItmSlctrAcc1.Enabled = IsChecked;
            // Unchecking the account criterion also resets the sub-account filter and state
            // through SetUGSubAccClear.
            if (IsChecked == false)
                this.SetUGSubAccClear();
        }


        //補助科目
        private void btrCheckSubAcc_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckSubAcc.Checked;
            this.mItmSlctrSubAcc1.Enabled = IsChecked;
        }
        

        //個別選択（相手先勘定科目）
        private void btrCheckAcc2_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckAcc2.Checked;
            this.mItmSlctrAcc2.Enabled = IsChecked;

            // Unchecking the counterpart account criterion resets its sub-account side through
            // SetUGSubAcc2Clear.
            if (IsChecked == false)
                this.SetUGSubAcc2Clear();
        }

        //個別選択（相手先勘定科目・補助科目）
        private void btrCheckSubAcc2_CheckedChanged(object sender, EventArgs e)
        {
            bool IsChecked = this.btrCheckSubAcc2.Checked;
            this.mItmSlctrSubAcc2.Enabled = IsChecked;
        }

        #endregion

        /// <summary>
        /// 科目選択時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void mItmSlctrAcc1_SelectedItemEvent(object sender, System.EventArgs args)
        {
            // Sub-accounts are narrowed only when exactly one account is chosen; none or several
            // fall through to the reset below.
            if (1 == this.mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                BlueTaxReturnDataSet.BTR_ACCOUNTRow drAcc = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.mItmSlctrAcc1.Dialog.SelectedItemList[0];

                if (drAcc != null && 0 < drAcc.SUB_ACC_COUNT)
                {
                    // For a chosen account with ACC_ID 15 and a SUB_ACC_COUNT above zero, the
                    // filter becomes "ACC_ID = 15 OR ACC_ID = 0", so that account's sub-accounts
                    // show along with the ACC_ID 0 rows.
                    m_bsSubAcc.Filter = string.Format("{0} = {1} OR {0} = 0", m_dtSubAcc.ACC_IDColumn, drAcc.ACC_ID);
                    this.btrCheckSubAcc.Enabled = true;
                    // Returning here skips the reset, which otherwise runs for a null row, an
                    // account without sub-accounts, or a selection count other than one.
                    return;
                }
            }

            this.SetUGSubAccClear();
        }
    }
}
