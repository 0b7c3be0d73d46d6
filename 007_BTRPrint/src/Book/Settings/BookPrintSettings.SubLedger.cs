/*
 * Builds the sub-ledger print settings form. On load it reads the account and sub-account tables
 * through CommonData.DBDataProcess, binds them to two multi-select selectors and pre-selects
 * starting items. Ticking accounts re-filters the sub-account selector, and it is enabled only
 * when exactly one account with sub-account rows is ticked. Each selection change recomputes the
 * print button through ChangeButtonState. On save, the selections become a list of
 * account/sub-account pairs stored on the BookPrintFormat. The column-name fields are filled in
 * OnLoad, so the selection and save paths depend on OnLoad having run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static QuabeVo.BTRConst;
using DBAccess.Util;
using System.Data;

namespace BTRPrint.Book.Settings
{
    public class BookPrintSettingsSubLedger : BookPrintSettingsBase
    {
        BTR_ACCOUNTDataTable m_dtAcc;
        BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
        /// <summary>
        /// These four column names are copied from the typed tables in OnLoad and used for filter
        /// expressions and row lookups; they are null until then.
        /// </summary>
        string ACC_ID;
        string ACC_LABEL;
        string SUB_ACC_ID;
        string SUB_ACC_LABEL;

        #region 初期化

        public BookPrintSettingsSubLedger()
        {
            InitializeComponent();

            // Both selectors report changes through these handlers, which feed into
            // ChangeButtonState.
            mItmSlctrAcc.SelectedItemEvent += new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc_SelectedItemEvent);
            mItmSlctrSubAcc.SelectedItemEvent += new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrSubAcc_SelectedItemEvent);
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                m_dtSubAcc = dbAccess.GetSubAccountDataTable();

                return true;
            }
            );
            // The filter keeps only accounts whose ACC_DIV is 1 and whose SUB_ACC_COUNT is not 0,
            // so an account with SUB_ACC_COUNT 0 never appears in the account selector.
            m_bsAcc.Filter = string.Format("({0} = {1}) AND ({2} <> 0)", m_dtAcc.ACC_DIVColumn.ColumnName, 1, m_dtAcc.SUB_ACC_COUNTColumn.ColumnName);
            m_bsAcc.DataSource = m_dtAcc;
            m_bsSubAcc.DataSource = m_dtSubAcc;

            ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
            ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;
            SUB_ACC_ID = m_dtSubAcc.SUB_ACC_IDColumn.ColumnName;
            SUB_ACC_LABEL = m_dtSubAcc.SUB_ACC_LABELColumn.ColumnName;

            // This runs after the column names are set, because pre-selection matches items by
            // ACC_ID and SUB_ACC_ID.
            Initialize_AccSelectorAndPrintButton();
        }
        #endregion 初期化

        #region 保存

        /// <summary>
        /// Format保存
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            BookPrintFormat format = (BookPrintFormat)m_format;

            // 印刷対象は印刷設定からのみ指定する
            format.PrintAcc = PrintAccout.Select;

            // This is null when no account is ticked, and can be an empty list when nothing valid
            // is paired.
            format.ListPrintAccAndSubAcc = GetSelectedPrintAccAndSubAccList();
        }

        /// <summary>
        /// 選択されている勘定科目と補助科目から印刷対象を取得する
        /// </summary>
        /// <returns>印刷対象のリスト</returns>
        private List<BookPrintFormat.PrintAccAndSubAcc> GetSelectedPrintAccAndSubAccList()
        {
            // With no account ticked the method returns null rather than an empty list.
            if (mItmSlctrAcc.Dialog.SelectedItemList.Count <= 0)
            {
                return null;
            }

            List<BookPrintFormat.PrintAccAndSubAcc> list = new List<BookPrintFormat.PrintAccAndSubAcc>();
            foreach (DataRow row in mItmSlctrAcc.Dialog.SelectedItemList)
            {
                BTR_ACCOUNTRow accRow = (BTR_ACCOUNTRow)row;
                // With exactly one account ticked, only the ticked sub-accounts are used. If none
                // are ticked, that account adds nothing.
                if (mItmSlctrAcc.Dialog.SelectedItemList.Count == 1)
                {
                    if (0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count)
                    {
                        foreach (DataRow rowSub in mItmSlctrSubAcc.Dialog.SelectedItemList)
                        {
                            BTR_SUB_ACCOUNTRow subAccRow = (BTR_SUB_ACCOUNTRow)rowSub;
                            BookPrintFormat.PrintAccAndSubAcc prtAcc = NewPrintAccount(accRow, subAccRow);
                            if (prtAcc != null)
                            {
                                list.Add(prtAcc);
                            }
                        }
                    }
                }
                else
                {
                    // With several accounts ticked, each account is paired with its own
                    // sub-account rows plus every row whose SUB_ACC_ID is 0. For example, with
                    // accounts 10 and 20 the filter becomes "ACC_ID = 10 OR SUB_ACC_ID = 0", so
                    // rows with SUB_ACC_ID 0 are added under both accounts.
                    DataRow[] listsub = m_dtSubAcc.Select(string.Format("{0} = {1} OR {2} = 0", ACC_ID, accRow[ACC_ID], m_dtSubAcc.SUB_ACC_IDColumn.ColumnName));

                    if (listsub != null && 0 < listsub.Length)
                    {
                        foreach (DataRow rowSub in listsub)
                        {
                            BTR_SUB_ACCOUNTRow subAccRow = (BTR_SUB_ACCOUNTRow)rowSub;
                            BookPrintFormat.PrintAccAndSubAcc prtAcc = NewPrintAccount(accRow, subAccRow);
                            if (prtAcc != null)
                            {
                                list.Add(prtAcc);
                            }
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// 印刷対象を作成する
        /// </summary>
        /// <param name="accRow">勘定科目</param>
        /// <param name="subAccRow">補助科目</param>
        /// <returns>印刷対象</returns>
        private BookPrintFormat.PrintAccAndSubAcc NewPrintAccount(BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow)
        {
            // If any of the four ID or label values is null, the method returns null, and callers
            // skip that pair.
            if (!DataTableUtil.IsNull(accRow[ACC_ID]) && !DataTableUtil.IsNull(accRow[ACC_LABEL]) && !DataTableUtil.IsNull(subAccRow[SUB_ACC_ID]) && !DataTableUtil.IsNull(subAccRow[SUB_ACC_LABEL]))
            {
                try
                {
                    // If the casts or the constructor throw, the exception is caught and the
                    // method falls through to return null.
                    return new BookPrintFormat.PrintAccAndSubAcc((int)accRow[ACC_ID], (int)subAccRow[SUB_ACC_ID], (string)accRow[ACC_LABEL], (string)subAccRow[SUB_ACC_LABEL]);
                }
                catch (Exception e)
                {
                    string s = e.StackTrace;
                }
            }

            return null;
        }
        #endregion 保存

        #region イベント

        private void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            SetConditionByAcc();
        }

        private void mItmSlctrSubAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            SetConditionBySubAcc();
        }

        /// <summary>
        /// アカウントセレクタと印刷ボタンの初期化
        /// </summary>
        private void Initialize_AccSelectorAndPrintButton()
        {
            // Both selectors are cleared first, so only the entries chosen from AccRows[0] and
            // SubAccRows[0] end up ticked.
            mItmSlctrAcc.UnCheckAllItems();
            mItmSlctrSubAcc.UnCheckAllItems();
            try
            {
                mItmSlctrAcc.SetSelectedItem(ACC_ID, AccRows[0].ToString());
                mItmSlctrSubAcc.SetSelectedItem(SUB_ACC_ID, SubAccRows[0].ToString());
                // The sub-account selector and the print button are enabled only if both
                // pre-selections actually ticked an item.
                mItmSlctrSubAcc.Enabled = (0 < mItmSlctrAcc.Dialog.SelectedItemList.Count) && (0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count);
                SetPrintButton(mItmSlctrSubAcc.Enabled);
            }
            catch(Exception e)
            {
                // Any exception during pre-selection leaves the sub-account selector and the print
                // button disabled.
                string s = e.StackTrace;
                mItmSlctrSubAcc.Enabled = false;
                SetPrintButton(false);
            }
        }

        private void SetConditionByAcc()
        {
            // Every account change clears the sub-account ticks and disables the selector, so
            // earlier sub-account picks never carry over to a different account.
            mItmSlctrSubAcc.UnCheckAllItems();
            mItmSlctrSubAcc.Enabled = false;

            // The sub-account selector is offered only when exactly one account is ticked and that
            // account has non-null ID and SUB_ACC_COUNT values.
            if (mItmSlctrAcc.Dialog.SelectedItemList.Count == 1)
            {
                DataRow row = mItmSlctrAcc.Dialog.SelectedItemList[0];
                if (!Convert.IsDBNull(row[ACC_ID]) && !Convert.IsDBNull(row[m_dtAcc.SUB_ACC_COUNTColumn.ColumnName]))
                {
                    // This checks that at least one sub-account row belongs to the account before
                    // narrowing the binding.
                    DataRow[] list = m_dtSubAcc.Select(string.Format("{0} = {1}", ACC_ID, row[ACC_ID]));
                    if (list != null && 0 < list.Length)
                    {
                        // For account 10 the filter is "ACC_ID = 10 OR ACC_ID = 0", which shows
                        // that account's sub-accounts together with rows whose ACC_ID is 0.
                        m_bsSubAcc.Filter = string.Format("{0} = {1} OR {2} = {3}", ACC_ID, row[ACC_ID], ACC_ID, 0);
                        mItmSlctrSubAcc.Enabled = true;
                        // The sub-account ticks were just cleared, so the print button stays off
                        // until a sub-account is chosen.
                        ChangeButtonState(false);
                        return;
                    }
                }
            }
            // In every other case the sub-account selector stays disabled, and the button state
            // then depends only on whether any account is ticked.
            ChangeButtonState(false);
        }

        private void SetConditionBySubAcc()
        {
            // Changing the sub-account selection only re-evaluates the print button.
            ChangeButtonState(false);
        }
        #endregion イベント

        /// <summary>
        /// The base check runs first, always with false; if it fails, the print button is turned
        /// off. Otherwise the button's state depends on this form's selectors.
        /// </summary>
        protected override bool ChangeButtonState(bool isApply)
        {
            if (!base.ChangeButtonState(false))
            {
                SetPrintButton(false);

                return false;
            }

            bool result = false;

            // When the sub-account selector is enabled, at least one sub-account must be ticked.
            // When it is disabled, one ticked account is enough. For example, with two accounts
            // ticked the selector is disabled, so the result is true.
            if (mItmSlctrSubAcc.Enabled)
            {
                if (0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count)
                {
                    result = true;
                }
            }
            else if(0 < mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                result = true;
            }

            SetPrintButton(result);

            return result;
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBoxAcc = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.btrGroupBoxSubAcc = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrSubAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcc)).BeginInit();
            this.btrGroupBoxAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSubAcc)).BeginInit();
            this.btrGroupBoxSubAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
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
            // btrNumPageEnd
            // 
            this.btrNumPageEnd.Size = new System.Drawing.Size(74, 21);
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
            // btrGroupBoxAcc
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBoxAcc.Appearance = appearance1;
            this.btrGroupBoxAcc.Controls.Add(this.btrLabel5);
            this.btrGroupBoxAcc.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBoxAcc.Location = new System.Drawing.Point(13, 97);
            this.btrGroupBoxAcc.Name = "btrGroupBoxAcc";
            this.btrGroupBoxAcc.Size = new System.Drawing.Size(198, 70);
            this.btrGroupBoxAcc.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.NONE;
            this.btrGroupBoxAcc.TabIndex = 45;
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
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.NONE;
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
            this.btrGroupBoxSubAcc.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.NONE;
            this.btrGroupBoxSubAcc.TabIndex = 46;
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
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.NONE;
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
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow);
            // 
            // BookPrintSettingsSubLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 458);
            this.Controls.Add(this.btrGroupBoxSubAcc);
            this.Controls.Add(this.btrGroupBoxAcc);
            this.Name = "BookPrintSettingsSubLedger";
            this.Text = "BookPrintSettingsSubLedger";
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
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxAcc)).EndInit();
            this.btrGroupBoxAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxSubAcc)).EndInit();
            this.btrGroupBoxSubAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsAcc;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxAcc;
        protected Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxSubAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private System.Windows.Forms.BindingSource m_bsSubAcc;
        private Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrSubAcc;

        #endregion
    }
}
