/*
 * Print settings dialog for a book, extending BookPrintSettingsBase with a group box for choosing
 * sub-accounts under one fixed account. On load it reads the account and sub-account tables from
 * the database, filters them to that account, preselects items, and enables the sub-account
 * selector and print button only when both preselections succeed. Each change to the sub-account
 * selection recomputes the print button state through ChangeButtonState. When settings are saved,
 * the chosen account and sub-account pairs are written to the BookPrintFormat as a
 * selected-account list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QuabeVo;
using BTRResource;

using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

using Infragistics.Win;
using Infragistics.Win.Misc;

using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;

namespace BTRPrint.Book.Settings
{
    public class BookPrintSettingsReceivableBook : BookPrintSettingsBase
    {
        private System.ComponentModel.IContainer components;
        private BindingSource m_bsAcc;
        private BTRGroupBox btrGroupBox2;
        private BTRLabel btrLabel5;
        protected MultipleItemSelector mItmSlctrAcc;
        private BindingSource m_bsSubAcc;
        private MultipleItemSelector mItmSlctrSubAcc;
        private BTR_ACCOUNTDataTable m_dtAcc;
        private BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
        /// <summary>
        /// These four fields hold DataTable column names read in OnLoad and are used as row
        /// indexers and filter terms, so they are null until OnLoad has run.
        /// </summary>
        private string ACC_ID;
        private string ACC_LABEL;
        private string SUB_ACC_ID;
        private string SUB_ACC_LABEL;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.m_bsAcc = new BindingSource(this.components);
            this.btrGroupBox2 = new BTRGroupBox();
            this.mItmSlctrSubAcc = new MultipleItemSelector();
            this.m_bsSubAcc = new BindingSource(this.components);
            this.btrLabel5 = new BTRLabel();
            this.mItmSlctrAcc = new MultipleItemSelector();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new Point(13, 268);
            this.btrGrpRange.Size = new Size(410, 57);
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new Point(13, 329);
            this.btrGrpTerm.Size = new Size(410, 71);
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new Point(13, 158);
            this.btrGrpMargin.Size = new Size(410, 104);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new Point(344, 415);
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new Point(22, 415);
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new Point(303, 74);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new Point(266, 74);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Location = new Point(77, 72);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new Point(171, 72);
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new Point(39, 74);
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
            this.btrBtnPrint.Location = new Point(265, 415);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new Point(348, 415);
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(BTR_ACCOUNTRow);
            // 
            // btrGroupBox2
            // 
            appearance1.BorderColor = Color.Gray;
            this.btrGroupBox2.Appearance = appearance1;
            this.btrGroupBox2.Controls.Add(this.mItmSlctrSubAcc);
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBox2.Location = new Point(13, 98);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new Size(410, 55);
            this.btrGroupBox2.StyleType = BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox2.TabIndex = 46;
            this.btrGroupBox2.Text = "印刷する補助科目";
            // 
            // mItmSlctrSubAcc
            // 
            this.mItmSlctrSubAcc.DataSource = this.m_bsSubAcc;
            this.mItmSlctrSubAcc.DisplayColumns = new string[] {
                "SUB_ACC_LABEL",
                "CODE1",
                "CODE2"};
            this.mItmSlctrSubAcc.Location = new Point(120, 21);
            this.mItmSlctrSubAcc.Name = "mItmSlctrSubAcc";
            this.mItmSlctrSubAcc.Size = new Size(245, 21);
            this.mItmSlctrSubAcc.TabIndex = 47;
            this.mItmSlctrSubAcc.UseCodeFilter = true;
            this.mItmSlctrSubAcc.ValueColumns = new string[] {
                "SUB_ACC_ID"};
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(BTR_SUB_ACCOUNTRow);
            // 
            // btrLabel5
            // 
            appearance2.BackColor = Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance2;
            this.btrLabel5.BorderStyleInner = UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = UIElementBorderStyle.None;
            this.btrLabel5.Location = new Point(20, 21);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new Size(100, 21);
            this.btrLabel5.StyleType = BTRLabel.BTRStyleType.Normal;
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "補助科目を選択 ：";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = DefaultableBoolean.False;
            // 
            // mItmSlctrAcc
            // 
            this.mItmSlctrAcc.DataSource = this.m_bsAcc;
            this.mItmSlctrAcc.DisplayColumns = new string[] {
                "ACC_LABEL",
                "CODE1",
                "CODE2"};
            this.mItmSlctrAcc.Location = new Point(120, 21);
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.Size = new Size(245, 21);
            this.mItmSlctrAcc.TabIndex = 13;
            this.mItmSlctrAcc.UseCodeFilter = true;
            this.mItmSlctrAcc.ValueColumns = new string[] {
                "ACC_ID"};
            this.mItmSlctrAcc.Visible = false;
            // 
            // BookPrintSettingsReceivableBook
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(439, 448);
            this.Controls.Add(this.btrGroupBox2);
            this.Name = "BookPrintSettingsReceivableBook";
            this.Text = "BookPrintSettingsReceivableBook";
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
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Account ID that both binding-source filters match on; the account selector is hidden, so
        /// the account list is narrowed to this ID by code alone.
        /// </summary>
        private int m_objAccID = 1120003;

        public BookPrintSettingsReceivableBook()
        {
            InitializeComponent();

            // Each sub-account selection change goes through SetConditionBySubAcc to refresh the
            // print button.
            mItmSlctrSubAcc.SelectedItemEvent +=
                new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrSubAcc_SelectedItemEvent);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // 勘定科目、補助科目一覧を取得する。
            CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                m_dtSubAcc = dbAccess.GetSubAccountDataTable();
                return true;
            });

            // Column names are read only after the tables are loaded, since the filters below and
            // NewPrintAccount index rows by them.
            ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
            ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;
            SUB_ACC_ID = m_dtSubAcc.SUB_ACC_IDColumn.ColumnName;
            SUB_ACC_LABEL = m_dtSubAcc.SUB_ACC_LABELColumn.ColumnName;

            // Filters are set before DataSource so the selectors see only matching rows: accounts
            // with ACC_DIV 1 and this ID, and sub-accounts whose ACC_ID is this ID or 0.
            m_bsAcc.Filter = string.Format("{0} = {1} AND {2} = {3}", m_dtAcc.ACC_DIVColumn.ColumnName, 1, ACC_ID, m_objAccID);
            m_bsSubAcc.Filter = string.Format("{0} = {1} OR {2} = {3}", ACC_ID, m_objAccID, ACC_ID, 0);
            m_bsAcc.DataSource = m_dtAcc;
            m_bsSubAcc.DataSource = m_dtSubAcc;

            Initialize_AccSelectorAndPrintButton();

        }

        /// <summary>
        /// 各入力条件より、Formatに代入する
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();
            BookPrintFormat format = (BookPrintFormat)m_format;

            // PrintAcc is always Select here, and the list may be null when no account is chosen.
            format.PrintAcc = BTRConst.PrintAccout.Select;
            format.ListPrintAccAndSubAcc = GetSelectedPrintAccAndSubAccList();

        }

        /// <summary>
        /// 選択されている勘定科目、補助科目のリストを返す。
        /// </summary>
        /// <returns>選択された勘定科目、補助科目のリスト</returns>
        private System.Collections.Generic.List<BookPrintFormat.PrintAccAndSubAcc> GetSelectedPrintAccAndSubAccList()
        {

            // Returns null rather than an empty list when no account is selected.
            if (mItmSlctrAcc.Dialog.SelectedItemList.Count <= 0)
            {
                return null;
            }

            System.Collections.Generic.List<BookPrintFormat.PrintAccAndSubAcc> returnList
                = new System.Collections.Generic.List<BookPrintFormat.PrintAccAndSubAcc>();

            foreach (DataRow accRow in mItmSlctrAcc.Dialog.SelectedItemList)
            {
                BTR_ACCOUNTRow accountRow = (BTR_ACCOUNTRow)accRow;

                // Pairs are built only when exactly one account and at least one sub-account are
                // selected; with two accounts selected, the loop adds nothing and an empty list is
                // returned.
                if (1 == mItmSlctrAcc.Dialog.SelectedItemList.Count && 0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count)
                {
                    foreach (DataRow subAccRow in mItmSlctrSubAcc.Dialog.SelectedItemList)
                    {
                        BTR_SUB_ACCOUNTRow subAccountRow = (BTR_SUB_ACCOUNTRow)subAccRow;
                        BookPrintFormat.PrintAccAndSubAcc newPrintAccAndSubAcc = NewPrintAccount(accountRow, subAccountRow);
                        if (null != newPrintAccAndSubAcc)
                        {
                            returnList.Add(newPrintAccAndSubAcc);
                        }
                    }
                }
            }

            return returnList;

        }

        /// <summary>
        /// 勘定科目、補助科目情報DataRowから印刷用データModelを作成し返す。
        /// </summary>
        /// <param name="accRow">勘定科目情報DataRow</param>
        /// <param name="subAccRow">補助科目情報DataRow</param>
        /// <returns>印刷用データModel</returns>
        private BookPrintFormat.PrintAccAndSubAcc NewPrintAccount(BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow)
        {

            // Any null among the four fields, or a failing cast, yields null, which the caller
            // skips.
            if (!DataTableUtil.IsNull(accRow[ACC_ID])
                && !DataTableUtil.IsNull(accRow[ACC_LABEL])
                && !DataTableUtil.IsNull(subAccRow[SUB_ACC_ID])
                && !DataTableUtil.IsNull(subAccRow[SUB_ACC_LABEL]))
            {
                try
                {
                    return new BookPrintFormat.PrintAccAndSubAcc(
                        (int)accRow[ACC_ID], (int)subAccRow[SUB_ACC_ID],
                        (string)accRow[ACC_LABEL], (string)subAccRow[SUB_ACC_LABEL]);
                }
                catch (Exception e)
                {
                    String stackTrace = e.StackTrace;
                }
            }
            return null;
        }

        private void mItmSlctrSubAcc_SelectedItemEvent(object sender, System.EventArgs args)
        {
            SetConditionBySubAcc();
        }
        private void Initialize_AccSelectorAndPrintButton()
        {

            mItmSlctrAcc.UnCheckAllItems();
            mItmSlctrSubAcc.UnCheckAllItems();

            try
            {
                // Preselects the first entries of AccRows and SubAccRows; if either call throws,
                // the catch disables the sub-account selector and the print button.
                mItmSlctrAcc.SetSelectedItem(ACC_ID, AccRows[0].ToString());
                mItmSlctrSubAcc.SetSelectedItem(SUB_ACC_ID, SubAccRows[0].ToString());

                // The sub-account selector stays enabled only when both preselections actually
                // matched a row.
                mItmSlctrSubAcc.Enabled = (0 < mItmSlctrAcc.Dialog.SelectedItemList.Count)
                    && (0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count);

                SetPrintButton(mItmSlctrSubAcc.Enabled);
            }
            catch (Exception e)
            {
                String stackTrace = e.StackTrace;
                mItmSlctrSubAcc.Enabled = false;
                SetPrintButton(false);
            }
        }
        /// <summary>
        /// 補助科目リストのフォーカス下請けイベントハンドラ
        /// </summary>
        private void SetConditionBySubAcc()
        {
            ChangeButtonState(false);
        }
        /// <summary>
        /// ボタンの状態（表示・非表示）を変化させる。
        /// </summary>
        /// <param name="isApply">反映ボタンの状態</param>
        /// <returns>印刷ボタン表示/非表示 -> True/False</returns>
        protected override bool ChangeButtonState(bool isApply)
        {

            // isApply is not used; the base check always runs with false, and a failing base check
            // turns printing off before any selection is inspected.
            if (!base.ChangeButtonState(false))
            {
                SetPrintButton(false);
                return false;
            }

            // With the sub-account selector enabled, printing needs a sub-account selection; with
            // it disabled, an account selection is enough.
            bool isNowActive = false;
            if (mItmSlctrSubAcc.Enabled)
            {
                //補助科目リスト
                if (0 < mItmSlctrSubAcc.Dialog.SelectedItemList.Count) { isNowActive = true; }
            }
            else
            {
                // 勘定科目リスト
                if (0 < mItmSlctrAcc.Dialog.SelectedItemList.Count) { isNowActive = true; }
            }
            SetPrintButton(isNowActive);
            return isNowActive;
        }
    }
}
