/*
 * A print-settings dialog for the bank book: it lets the user pick one or more accounts and, when
 * exactly one account is picked, some of its sub-accounts, then writes the chosen pairs into the
 * print format. OnLoad loads the account and sub-account tables and binds them to the two
 * selectors. It then caches the column names that the filters and row lookups use, and makes a
 * default selection. Selection events call SetConditionByAcc or SetConditionBySubAcc, which
 * re-filter the sub-account list and re-run ChangeButtonState to enable or disable preview and
 * print. When the user previews or prints, SaveSettingsToFormat builds the account and sub-account
 * list through GetSelectedPrintAccAndSubAccList and NewPrintAccount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BTRAmount;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Infragistics.Win;
using BTRPrint.Book.Settings;

namespace BTRPrint.Book.Settings
{
    /// <summary>
    /// 預金出納帳印刷設定画面クラスです。
    /// </summary>
    public class BookPrintSettingsBankBook : BookPrintSettingsBase
    {
        /// <summary>
        /// 勘定科目テーブル
        /// </summary>
        private BTR_ACCOUNTDataTable m_dtAcc;

        /// <summary>
        /// 補助科目テーブル
        /// </summary>
        private BTR_SUB_ACCOUNTDataTable m_dtSubAcc;

        /// <summary>
        /// 科目ID列名
        /// </summary>
        private string ACC_ID;

        /// <summary>
        /// 科目ラベル（名前）列名
        /// </summary>
        private string ACC_LABEL;

        /// <summary>
        /// 補助科目ID列名
        /// </summary>
        private string SUB_ACC_ID;

        /// <summary>
        /// 補助科目ラベル（名前）列名
        /// </summary>
        private string SUB_ACC_LABEL;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public BookPrintSettingsBankBook()
        {
            // The selectors are created inside InitializeComponent, so it has to run before the
            // handlers below are attached.
            this.InitializeComponent();

            // A selection change in either selector leads back to the filter and button logic in
            // SetConditionByAcc or SetConditionBySubAcc.
            this.mItmSlctrAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc_SelectedItemEvent);
            this.mItmSlctrSubAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler(mItmSlctrSubAcc_SelectedItemEvent);
        }

        #region イベント処理

        /// <summary>
        /// ロード時のイベント処理です。
        /// </summary>
        /// <param name="e">イベント情報。</param>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, then this form loads its own data and selectors on top of
            // it.
            base.OnLoad(e);

            // 初期データ取得
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 勘定科目
                this.m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                // 補助科目
                this.m_dtSubAcc = dbAccess.GetSubAccountDataTable();
                // The tables are assigned inside the delegate, so the filter and bindings below
                // depend on this call having filled them.
                return true;
            });

            // 参照１を選択不可の出納帳科目に絞る
            this.m_bsAcc.Filter = String.Format("({0} = {1}) AND ({2} = {3})",
                                                this.m_dtAcc.ACC_DIVColumn.ColumnName, 1,
                                                this.m_dtAcc.PARENT_ACC_IDColumn.ColumnName, 1112000);

            // 勘定科目選択肢
            this.m_bsAcc.DataSource = this.m_dtAcc;
            // 補助科目選択肢
            this.m_bsSubAcc.DataSource = this.m_dtSubAcc;

            // The column names are cached only after the tables exist, and they must be set before
            // Initialize_AccSelectorAndPrintButton and any filter or row lookup reads them.
            this.ACC_ID       = this.m_dtAcc.ACC_IDColumn.ColumnName;
            this.ACC_LABEL    = this.m_dtAcc.ACC_LABELColumn.ColumnName;
            this.SUB_ACC_ID   = this.m_dtSubAcc.SUB_ACC_IDColumn.ColumnName;
            this.SUB_ACC_LABEL = this.m_dtSubAcc.SUB_ACC_LABELColumn.ColumnName;

            // 勘定科目選択欄とプレビュー、印刷ボタンの初期化
            this.Initialize_AccSelectorAndPrintButton();
        }

        #endregion

        #region 印刷準備

        /// <summary>
        /// プレビュー/印刷時のフォーマットへの保存をする
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            // The base saves the shared settings first, and the account fields are then
            // overwritten here.
            base.SaveSettingsToFormat();

            // The direct cast assumes m_format holds a BookPrintFormat, and an
            // InvalidCastException is thrown otherwise.
            BookPrintFormat prtFormat = (BookPrintFormat)this.m_format;
            prtFormat.PrintAcc = QuabeVo.BTRConst.PrintAccout.Select;
            // This is null when no account is selected, and it can be an empty list when one
            // account is selected with no sub-accounts.
            prtFormat.ListPrintAccAndSubAcc = this.GetSelectedPrintAccAndSubAccList();
        }

        /// <summary>
        /// 選択された[科目ID, 科目名称]と[補助科目ID, 補助科目名称]の組み合わせデータが入ったリストを取得する
        /// </summary>
        /// <returns></returns>
        private List<BookPrintFormat.PrintAccAndSubAcc> GetSelectedPrintAccAndSubAccList()
        {
            // With no account selected, null is returned instead of an empty list.
            if (1 > mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                return null;
            }

            List<BookPrintFormat.PrintAccAndSubAcc> listPrintAccAndSubAcc = new List<BookPrintFormat.PrintAccAndSubAcc>();
            foreach (DataRow accRow in this.mItmSlctrAcc.Dialog.SelectedItemList)
            {
                BTR_ACCOUNTRow btrAccRow = (BTR_ACCOUNTRow)accRow;

                // This test is the same on every pass, so it only holds when the loop runs once.
                // With one account, the user's explicit sub-account picks are used; with several,
                // the sub-accounts are looked up per account.
                if (1 == this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
                {
                    // 勘定科目が1つだけ選択されているなら

                    if (0 < this.mItmSlctrSubAcc.Dialog.SelectedItemList.Count)
                    {
                        // 補助科目が1つ出も選択されているなら
                        foreach (DataRow subAccRow in this.mItmSlctrSubAcc.Dialog.SelectedItemList)
                        {
                            // Selected rows come from the sub-account binding, so they are cast to
                            // the typed sub-account row.
                            BTR_SUB_ACCOUNTRow btrSubAccRow = (BTR_SUB_ACCOUNTRow)subAccRow;

                            // 出納帳印刷対象科目の組み合わせを格納したものを作成
                            BookPrintFormat.PrintAccAndSubAcc prtAccAndSubAcc = NewPrintAccount(btrAccRow, btrSubAccRow);
                            // Pairs that NewPrintAccount rejects are dropped silently, so the list
                            // can be shorter than the number of selections.
                            if (null != prtAccAndSubAcc)
                            {
                                listPrintAccAndSubAcc.Add(prtAccAndSubAcc);
                            }
                        }
                    }
                }
                else
                {
                    // 選択された勘定科目から、補助科目のIDを参照１とするものを抽出
                    DataRow[] subAccRows = m_dtSubAcc.Select(string.Format("{0} = {1} OR {2} = 0",
                                                                            this.ACC_ID,
                                                                            accRow[this.ACC_ID],
                                                                            this.m_dtSubAcc.SUB_ACC_IDColumn.ColumnName));

                    // For example, with accounts 10 and 20 selected, account 10 is paired with
                    // every sub-account row whose account-ID column is 10, plus every row whose
                    // SUB_ACC_ID is 0, and the same is done for 20.
                    if (null != subAccRows && 0 < subAccRows.Length)
                    {
                        // 補助科目が1つでも存在するなら
                        foreach (DataRow subAccRow in subAccRows)
                        {
                            BTR_SUB_ACCOUNTRow btrSubAccRow = (BTR_SUB_ACCOUNTRow)subAccRow;

                            // 出納帳印刷対象科目の組み合わせを格納したものを作成
                            BookPrintFormat.PrintAccAndSubAcc prtAccAndSubAcc = NewPrintAccount(btrAccRow, btrSubAccRow);
                            if (null != prtAccAndSubAcc)
                            {
                                listPrintAccAndSubAcc.Add(prtAccAndSubAcc);
                            }
                        }
                    }
                }
            }

            // The list can be empty when every candidate pair was rejected or no sub-account
            // matched.
            return listPrintAccAndSubAcc;
        }

        /// <summary>
        /// 出納帳印刷対象科目の組み合わせを格納したものを作成
        /// </summary>
        /// <param name="accRow">選択された科目を表すデータロウ</param>
        /// <param name="subAccRow">選択された補助科目を表すデータロウ</param>
        /// <returns>生成できなかった場合はnull</returns>
        private BookPrintFormat.PrintAccAndSubAcc NewPrintAccount(BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow)
        {
            // If any of the four ID or label values is judged null by DataTableUtil.IsNull, no
            // pair is built and null is returned.
            if (DataTableUtil.IsNull(accRow[ACC_ID]) ||
                DataTableUtil.IsNull(accRow[ACC_LABEL]) ||
                DataTableUtil.IsNull(subAccRow[SUB_ACC_ID]) ||
                DataTableUtil.IsNull(subAccRow[SUB_ACC_LABEL]))
            {
                return null;
            }

            try
            {
                // The arguments are passed as account ID, sub-account ID, account label,
                // sub-account label, and the casts throw if a column holds another type.
                return new BookPrintFormat.PrintAccAndSubAcc((int)accRow[ACC_ID],
                                                             (int)subAccRow[SUB_ACC_ID],
                                                             (string)accRow[ACC_LABEL],
                                                             (string)subAccRow[SUB_ACC_LABEL]);
            }
            catch (Exception stpe)
            {
                // A failed cast or constructor call is only written to debug output, and the pair
                // is skipped through the null return.
                System.Diagnostics.Debug.WriteLine(stpe.StackTrace);
                return null;
            }
        }

        #region 勘定科目選択欄とプレビュー・印刷ボタン

        /// <summary>
        /// 科目選択の発動処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            // An account selection change resets and re-filters the sub-account selector.
            this.SetConditionByAcc();
        }

        /// <summary>
        /// 補助科目選択の発動処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void mItmSlctrSubAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            // A sub-account selection change only re-evaluates the buttons.
            this.SetConditionBySubAcc();
        }

        /// <summary>
        /// 勘定科目選択欄とプレビュー、印刷ボタンの初期化
        /// </summary>
        private void Initialize_AccSelectorAndPrintButton()
        {
            // Both selectors are cleared so that only the defaults below are checked.
            this.mItmSlctrAcc.UnCheckAllItems();
            this.mItmSlctrSubAcc.UnCheckAllItems();

            try
            {
                // This selects the first entries of AccRows and SubAccRows as defaults, and any
                // exception, for example from an empty collection, falls into the catch.
                this.mItmSlctrAcc.SetSelectedItem(this.ACC_ID, AccRows[0].ToString());
                this.mItmSlctrSubAcc.SetSelectedItem(this.SUB_ACC_ID, SubAccRows[0].ToString());

                // 科目絞り込みが出来ているなら
                this.mItmSlctrSubAcc.Enabled = 0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count && 0 < this.mItmSlctrSubAcc.Dialog.SelectedItemList.Count;

                // Preview and print start enabled only when both defaults were selected.
                this.SetPrintButton(this.mItmSlctrSubAcc.Enabled);
            }
            catch (Exception ex)
            {
                // On any failure both the sub-account selector and the print buttons end up
                // disabled.
                System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                this.mItmSlctrSubAcc.Enabled = false;
                this.SetPrintButton(false);
            }
        }

        /// <summary>
        /// 科目選定コンボボックスによる絞込処理
        /// </summary>
        private void SetConditionByAcc()
        {
            // 補助科目選択欄を選択不可にする
            this.mItmSlctrSubAcc.UnCheckAllItems();
            // The sub-account selector stays disabled unless exactly one account with matching
            // sub-accounts is found below.
            this.mItmSlctrSubAcc.Enabled = false;

            // With zero or several accounts selected, the sub-account filter is left unchanged and
            // only the buttons are re-evaluated.
            if (1 == this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                // 出納帳の科目が1つだけ選択されているなら
                DataRow drAcc = this.mItmSlctrAcc.Dialog.SelectedItemList[0];

                // SUB_ACC_COUNT is only checked for DBNull, and its numeric value is not compared.
                if (!Convert.IsDBNull(drAcc[this.ACC_ID]) &&
                    !Convert.IsDBNull(drAcc[this.m_dtAcc.SUB_ACC_COUNTColumn.ColumnName]))
                {
                    // 選択されている勘定科目IDから補助科目が絞り込める場合
                    DataRow[] findAccs = m_dtSubAcc.Select(String.Format("{0} = {1}",
                                                            this.ACC_ID, drAcc[this.ACC_ID]));

                    // The filter and enabling happen only when at least one sub-account row
                    // carries this account's ID.
                    if (null != findAccs && 0 < findAccs.Length)
                    {
                        // 補助科目を絞り込む 勘定科目と補助のどちらかのIDを参照にしているものも検索対象とする
                        this.m_bsSubAcc.Filter = string.Format("{0} = {1} OR {2} = {3}",
                                                            this.ACC_ID, drAcc[this.ACC_ID],
                                                            this.ACC_ID, 0);

                        // 現在の勘定科目が補助科目を持っているなら、適用して良い
                        this.mItmSlctrSubAcc.Enabled = true;
                        // The print buttons are recomputed here and stay disabled until a
                        // sub-account selection triggers SetConditionBySubAcc.
                        this.ChangeButtonState(false);
                        // The early return skips the fallback call below, which has already been
                        // made.
                        return;
                    }
                }
            }

            // 印刷ボタンは押せない
            this.ChangeButtonState(false);
        }

        /// <summary>
        /// 補助科目が変更されたときの処理
        /// </summary>
        private void SetConditionBySubAcc()
        {
            // Because the sub-account selector is enabled here, the button state comes from
            // whether any sub-account is checked.
            this.ChangeButtonState(false);
        }

        /// <summary>
        /// 現在選択されているもののみを印刷するならば、プレビューと印刷ボタンのEnableを制御する
        /// </summary>
        /// <param name="isApply">現在選択されているもののみを印刷するかどうか</param>
        /// <returns>Enableを切り替えることができたらTrue。それ以外はfalse</returns>
        protected override bool ChangeButtonState(bool isApply)
        {
            // baseの処理を通ったうえで
            if (!base.ChangeButtonState(false))
            {
                // When the base check fails, preview and print are disabled whatever is selected
                // here.
                this.SetPrintButton(false);
                return false;
            }

            // While the sub-account selector is enabled, at least one sub-account must be checked.
            // Otherwise at least one account is enough.
            bool isPreAndPrintButtonEnable = false;
            if (this.mItmSlctrSubAcc.Enabled == true)
            {
                //- 指定したい補助科目絞込のみ

                // プレビュー・印刷ボタンの状態を設定
                if (0 < this.mItmSlctrSubAcc.Dialog.SelectedItemList.Count)
                {
                    // 補助科目絞込が出来ているなら
                    isPreAndPrintButtonEnable = true;
                }
            }
            else
            {
                //- 勘定科目絞りのみ

                if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
                {
                    // できているなら
                    isPreAndPrintButtonEnable = true;
                }
            }

            // プレビューと印刷ボタンのEnableを切り替え
            this.SetPrintButton(isPreAndPrintButtonEnable);

            // The return value matches the Enabled state just given to the preview and print
            // buttons.
            return isPreAndPrintButtonEnable;
        }

        #endregion

        #endregion

        #region 自動生成部

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and the base handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both binding sources are created with this container, so disposing it in Dispose also
        /// disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The account source is filtered once in OnLoad to rows with ACC_DIV 1 and PARENT_ACC_ID
        /// 1112000.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsAcc;
        /// <summary>
        /// The sub-account source is re-filtered in SetConditionByAcc to rows for the single chosen
        /// account or account ID 0.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsSubAcc;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        /// <summary>
        /// The account selector is protected, unlike the sub-account selector.
        /// </summary>
        protected Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrAcc;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxSubAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrSubAcc;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBoxAcc = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.btrGroupBoxSubAcc = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrSubAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).BeginInit();
            this.btrGrpMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).BeginInit();
            this.btrGrpPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcc)).BeginInit();
            this.btrGroupBoxAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSubAcc)).BeginInit();
            this.btrGroupBoxSubAcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(13, 283);
            this.btrGrpRange.Size = new System.Drawing.Size(410, 57);
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(13, 346);
            this.btrGrpTerm.Size = new System.Drawing.Size(410, 71);
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point(13, 173);
            this.btrGrpMargin.Size = new System.Drawing.Size(410, 104);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(346, 425);
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(22, 425);
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(302, 74);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(265, 74);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Location = new System.Drawing.Point(77, 72);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new System.Drawing.Point(171, 72);
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new System.Drawing.Point(39, 74);
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Visible = false;
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(265, 425);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(348, 425);
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow);
            // 
            // btrGroupBoxAcc
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBoxAcc.Appearance = appearance1;
            this.btrGroupBoxAcc.Controls.Add(this.btrLabel5);
            this.btrGroupBoxAcc.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBoxAcc.Location = new System.Drawing.Point(13, 97);
            this.btrGroupBoxAcc.Name = "btrGroupBoxAcc";
            this.btrGroupBoxAcc.Size = new System.Drawing.Size(198, 70);
            this.btrGroupBoxAcc.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.One;
            this.btrGroupBoxAcc.TabIndex = 46;
            this.btrGroupBoxAcc.Text = "印刷する勘定科目";
            // 
            // btrLabel5
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance2;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(17, 16);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(100, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.One;
            this.btrLabel5.TabIndex = 15;
            this.btrLabel5.Text = "勘定科目を選択 ：";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrAcc
            // 
            this.mItmSlctrAcc.DataSource = this.m_bsAcc;
            this.mItmSlctrAcc.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc.Location = new System.Drawing.Point(17, 39);
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.Size = new System.Drawing.Size(166, 21);
            this.mItmSlctrAcc.TabIndex = 13;
            this.mItmSlctrAcc.UseCodeFilter = true;
            this.mItmSlctrAcc.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // btrGroupBoxSubAcc
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBoxSubAcc.Appearance = appearance3;
            this.btrGroupBoxSubAcc.Controls.Add(this.btrLabel6);
            this.btrGroupBoxSubAcc.Controls.Add(this.mItmSlctrSubAcc);
            this.btrGroupBoxSubAcc.Location = new System.Drawing.Point(225, 97);
            this.btrGroupBoxSubAcc.Name = "btrGroupBoxSubAcc";
            this.btrGroupBoxSubAcc.Size = new System.Drawing.Size(198, 70);
            this.btrGroupBoxSubAcc.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.One;
            this.btrGroupBoxSubAcc.TabIndex = 47;
            this.btrGroupBoxSubAcc.Text = "印刷する補助科目";
            // 
            // btrLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance4;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(17, 16);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(100, 21);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.One;
            this.btrLabel6.TabIndex = 15;
            this.btrLabel6.Text = "補助科目を選択 ：";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrSubAcc
            // 
            this.mItmSlctrSubAcc.DataSource = this.m_bsSubAcc;
            this.mItmSlctrSubAcc.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrSubAcc.Location = new System.Drawing.Point(17, 39);
            this.mItmSlctrSubAcc.Name = "mItmSlctrSubAcc";
            this.mItmSlctrSubAcc.Size = new System.Drawing.Size(166, 21);
            this.mItmSlctrSubAcc.TabIndex = 13;
            this.mItmSlctrSubAcc.UseCodeFilter = true;
            this.mItmSlctrSubAcc.ValueColumns = new string[] {
        "SUB_ACC_ID"};
            // 
            // BookPrintSettingsBankBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 458);
            this.Controls.Add(this.btrGroupBoxSubAcc);
            this.Controls.Add(this.btrGroupBoxAcc);
            this.Name = "BookPrintSettingsBankBook";
            this.Text = "BookPrintSettingsBankBook";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.btrGrpPrinter, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrOptRotation, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrNumCopies, 0);
            this.Controls.SetChildIndex(this.btrGrpMargin, 0);
            this.Controls.SetChildIndex(this.btrGrpTerm, 0);
            this.Controls.SetChildIndex(this.btrGrpRange, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrBtnHelp, 0);
            this.Controls.SetChildIndex(this.btrBtnFormatSettings, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            this.Controls.SetChildIndex(this.btrGroupBoxAcc, 0);
            this.Controls.SetChildIndex(this.btrGroupBoxSubAcc, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
            this.btrGrpMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
            this.btrGrpPrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcc)).EndInit();
            this.btrGroupBoxAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSubAcc)).EndInit();
            this.btrGroupBoxSubAcc.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
