/*
 * A cash-book form whose whole function area is filled by a journal control, with the form passing
 * host events on to that control. Command buttons, master-lookup dictionary results and
 * notifications from other screens are all forwarded to the control. The constructor also
 * registers two callbacks so the control can call back into the form for drill-down opening and
 * account changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.Dictionary;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo.Notify;
using QuabeVo;
using QuabeVo.CommandButton;

namespace BlueTaxReturn.Book
{
    /// <summary>
    /// 現金出納帳フォーム
    /// </summary>
    public partial class CashBook : BookTemplate
    {

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CashBook()
        {
            // This must run before the callback assignments below, because it is what creates
            // JnlCtrl; assigning to it earlier would dereference null.
            InitializeComponent();
            //仕訳コントロールへのコールバックの登録
            this.JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
            this.JnlCtrl.AccountChanged = AccountChanged;
        }
        #endregion

        #region パブリック・メソッド

        /// <summary>
        /// コマンドボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args">イベント引数</param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            // Only F6 is handled here; any other command falls through and does nothing in this
            // form.
            switch (args.ButtonCommand)
            {
                case Command.F6: //終了ボタン
                    // The control's close check decides whether closing goes ahead: its return
                    // value is stored in bCancel, so the control can stop the form from closing.
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();
                    break;
            }
        }

        /// <summary>
        /// コンボボックスからマスタ参照画面を起動時の呼び出し、内容をセットする
        /// </summary>
        /// <param name="dicElement">辞書の内容</param>
        public override void SetDictionary(DictionaryElement dicElement)
        {
            // The chosen master entry is written into whichever row of the journal is active.
            JnlCtrl.SetDataToActiveRow(dicElement);
        }

        /// <summary>
        /// コンボボックスからマスタ参照画面を起動時の呼び出し
        /// </summary>
        public override void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            this.JnlCtrl.DictionaryOpened(dicElement, opened);
        }

        /// <summary>
        /// 他画面から遷移時に呼び出される事に使用
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="args">イベント引数</param>
        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                //伝票Noに影響する画面に遷移した場合
                case NotifyId.NotifySetChangedSlipNoForNew:
                    // The slip number is refreshed only when the parent form reports that the
                    // number used for new slips has changed, so an unchanged number causes no
                    // update.
                    if (((BTRBaseForm)base.ParentForm).IsSlipNoForNewChanged())
                    {
                        JnlCtrl.UpdateSlipNo();
                    }
                    break;
                //画面が選択された場合
                case NotifyId.NotifyActiveForm:
                    JnlCtrl.OnActiveForm();

                    break;

            }
            // The base handler runs for every notify id after the local handling, and its result
            // is what this method returns.
            return base.ExecuteNotify(sender, args);
        }

        #endregion

        #region プロテクテッド・メソッド

        /// <summary>
        /// ヘルプボタンをクリックした時のイベントハンドラ
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "02.04.01CashBook.htm");
        }

        /// <summary>
        /// リソース破棄
        /// </summary>
        /// <param name="disposing">disposeフラグ</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose (disposing true), not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region コンポーネントデザイナで生成されたコード


        /// <summary>
        /// 現金出納帳
        /// </summary>
        private JournalCtrl.CashBook JnlCtrl;
  
        /// <summary>
        /// 必須のデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.CashBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "現金出納帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 0;
            // 
            // CashBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "CashBook";
            this.Text = "FurikaeDenpyo";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

  
    }
}
