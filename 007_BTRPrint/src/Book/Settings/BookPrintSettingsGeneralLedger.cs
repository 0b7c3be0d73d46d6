/*
 * A general ledger print settings form that adds an account picker to the base book print
 * settings. On load it fetches the account table through CommonData.DBDataProcess, filters the
 * picker's binding source to detail accounts with a non-zero ID, and preselects one account. Each
 * picker selection re-runs ChangeButtonState, so Print is enabled only when the base checks pass
 * and at least one account is checked. On save, each selected account row becomes a PrintAccount
 * (ID and label) in the BookPrintFormat's account list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;
using Eldato.Garderio.IGLib.UI.Selector.ItemSelector;
using CommonUICtrl.BTRControls;
using DBAccess.Util;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;

namespace BTRPrint.Book.Settings
{
    public class BookPrintSettingsGeneralLedger : BookPrintSettingsBase
    {
        #region メンバ変数

        private System.ComponentModel.IContainer components = null;
        private BTRGroupBox btrGroupBox2;
        protected MultipleItemSelector mItmSlctrAcc;
        private BindingSource m_bsAcc;
        private BTRLabel btrLabel5;

        //勘定科目
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc = null;
        /// <summary>
        /// Column names of the ID and label columns, set in OnLoad; NewPrintAccount indexes rows by
        /// them, so it depends on OnLoad having run first.
        /// </summary>
        private string ACC_ID;
        private string ACC_LABEL;

        #endregion

        #region dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windwos フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタを使って、
        /// このメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            this.btrGrpTerm.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(13, 268);
            this.btrGrpRange.Size = new System.Drawing.Size(410, 55);
            this.btrGrpRange.TabIndex = 7;
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(13, 329);
            this.btrGrpTerm.Size = new System.Drawing.Size(409, 75);
            this.btrGrpTerm.TabIndex = 8;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point(13, 158);
            this.btrGrpMargin.Size = new System.Drawing.Size(410, 104);
            this.btrGrpMargin.TabIndex = 6;
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(356, 415);
            this.btrBtnHelp.TabIndex = 12;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(15, 415);
            this.btrBtnPreview.TabIndex = 9;
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(303, 74);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(266, 74);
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
            this.btrBtnFormatSettings.Location = new System.Drawing.Point(343, 75);
            this.btrBtnFormatSettings.Visible = false;
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(265, 415);
            this.btrBtnPrint.TabIndex = 10;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(348, 415);
            this.btrBtnCancel.TabIndex = 11;
            // 
            // btrGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance2;
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 98);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(410, 55);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Standard;
            this.btrGroupBox2.TabIndex = 5;
            this.btrGroupBox2.Text = "印刷する勘定科目";
            // 
            // btrLabel5
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance3;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(20, 21);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(100, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel5.TabIndex = 14;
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
            this.mItmSlctrAcc.Location = new System.Drawing.Point(120, 21);
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.Size = new System.Drawing.Size(245, 21);
            this.mItmSlctrAcc.TabIndex = 13;
            this.mItmSlctrAcc.UseCodeFilter = true;
            this.mItmSlctrAcc.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            // 
            // BookPrintSettingsGeneralLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 448);
            this.Controls.Add(this.btrGroupBox2);
            this.Name = "BookPrintSettingsGeneralLedger";
            this.Text = "BookPrintSettingsGeneralLedger.";
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrNumCopies, 0);
            this.Controls.SetChildIndex(this.btrGrpPrinter, 0);
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
            this.Controls.SetChildIndex(this.btrBtnFormatSettings, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrOptRotation, 0);
            this.Controls.SetChildIndex(this.btrGrpMargin, 0);
            this.Controls.SetChildIndex(this.btrGrpTerm, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrBtnHelp, 0);
            this.Controls.SetChildIndex(this.btrGrpRange, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            this.btrGrpTerm.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructor

        /// <summary>
        /// 総勘定元帳設定画面クラスのデフォルトコンストラクタです。
        /// </summary>
        public BookPrintSettingsGeneralLedger()
        {
            InitializeComponent();

            //これを入れないとFormClosed発行時にThreadリークが起こる
            this.mItmSlctrAcc.SelectedItemEvent += new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc_SelectedItemEvent);
        }
        #endregion

        #region 画面ロード時の呼び出し
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //勘定科目データの取得
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The delegate only stores the table and reports success; the filter and binding
                // below read m_dtAcc's columns, so they rely on this assignment.
                m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();

                return true;
            });

            //リスト表示データの絞込み
            m_bsAcc.Filter = string.Format("{0} = {1} AND {2} <> 0",
                                           m_dtAcc.ACC_DIVColumn.ColumnName,
                                           (int)BTRConst.AccDiv.Detail,
                                           m_dtAcc.ACC_IDColumn.ColumnName);
            // The filter is a column expression such as "ACC_DIV = n AND ACC_ID <> 0", where n is
            // the integer value of AccDiv.Detail, so the picker lists only detail accounts and
            // leaves out rows with ID 0.
            m_bsAcc.DataSource = m_dtAcc;

            // Column names are cached here so row lookups in NewPrintAccount need not reach back
            // to m_dtAcc.
            ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
            ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;

            //初期化
            this.Initialize_AccSelectorAndPrintButton();
        }

        #endregion

        #region 現在の設定内容を書式情報に保存します
        /// <summary>
        /// 現在の設定内容を書式情報に保存する。
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            // The cast throws InvalidCastException if m_format holds any other format type.
            BookPrintFormat format = (BookPrintFormat)m_format;

            //印刷科目の設定
            format.PrintAcc = BTRConst.PrintAccout.AllAcc;
            // PrintAcc is set to AllAcc in every case; the accounts actually chosen are carried in
            // ListPrintAcc.
            format.ListPrintAcc = GetSelectedPrintAccIDList();
        }

        /// <summary>
        /// 選択された印刷科目IDのリストを取得する
        /// </summary>
        /// <returns>選択された印刷科目IDのリスト</returns>
        private List<BookPrintFormat.PrintAccount> GetSelectedPrintAccIDList()
        {
            List<BookPrintFormat.PrintAccount> printAccRowList = new List<BookPrintFormat.PrintAccount>();

            // With nothing selected, the method returns an empty list rather than null.
            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                BookPrintFormat.PrintAccount printacc;

                foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in this.mItmSlctrAcc.Dialog.SelectedItemList)
                {
                    // NewPrintAccount returns null for rows it cannot convert, so the returned
                    // list can be shorter than the selection.
                    printacc = NewPrintAccount(accRow);

                    if (printacc != null)
                    {
                        printAccRowList.Add(printacc);   
                    }
                }
            }

            return printAccRowList;
        }

        /// <summary>
        /// 印刷勘定科目の作成
        /// </summary>
        /// <param name="accRow">印刷勘定科目の作成元情報</param>
        /// <returns>印刷勘定科目</returns>
        private BookPrintFormat.PrintAccount NewPrintAccount(BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow)
        {
            // A row is converted only when DataTableUtil.IsNull reports neither the ID nor the
            // label as null; otherwise the method falls through and returns null.
            if (!DataTableUtil.IsNull(accRow[ACC_ID])
                && !DataTableUtil.IsNull(accRow[ACC_LABEL]))
            {
                try
                {
                    // The ID is unboxed to int and the label cast to string; if either cast fails,
                    // the exception is caught and null is returned.
                    return new BookPrintFormat.PrintAccount((int)accRow[ACC_ID],
                                                            (string)accRow[ACC_LABEL]);
                }
                catch (Exception ex)
                {
                    string al = ex.StackTrace;
                }
            }

            return null;
        }

        #endregion

        /// <summary>
        /// 印刷ボタンを押すことが出来るように、ボタンの状態を変更する
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="args">イベント引数</param>
        private void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            // The picker event passes false, and ChangeButtonState calls the base check with false
            // in every case.
            this.ChangeButtonState(false);
        }

        #region 初期設定（勘定科目選択リスト）

        /// <summary>
        /// 勘定科目の初期化と印刷ボタンの初期化を行います。
        /// </summary>
        private void Initialize_AccSelectorAndPrintButton()
        {
            // All checks are cleared first, so at most the single account set below ends up
            // selected.
            this.mItmSlctrAcc.UnCheckAllItems();

            try
            {
                // Selects the item whose ACC_ID matches the first entry of AccRows in string form;
                // any exception while doing so goes to the catch block and disables Print.
                this.mItmSlctrAcc.SetSelectedItem(this.m_dtAcc.ACC_IDColumn.ColumnName,
                                                  this.AccRows[0].ToString());
                // Print is enabled only if that selection actually produced a checked item.
                this.SetPrintButton(0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count);
            }
            catch (Exception ex)
            {
                string al = ex.StackTrace;

                this.SetPrintButton(false);
            }
        }
        #endregion

        #region 印刷ボタン制御：総勘定元帳
        /// <summary>
        /// 印刷ボタンの状態を変更する
        /// </summary>
        /// <param name="isApply">画面情報を設定する場合は true 、時化ない場合は false</param>
        /// <returns>印刷ボタンの状態</returns>
        protected override bool ChangeButtonState(bool isApply)
        {
            // The base check is always called with false, whatever isApply is; if it fails, Print
            // is disabled and the account check is skipped.
            if (!base.ChangeButtonState(false))
            {
                this.SetPrintButton(false);

                return false;
            }

            // 勘定科目チェック
            bool enableAccItem = false;
            // The value returned always matches the enabled state just given to the Print button.
            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count) enableAccItem = true;
            this.SetPrintButton(enableAccItem);

            return enableAccItem;
        }
        #endregion
    }
}
