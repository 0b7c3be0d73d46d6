/*
 * Hosts the transfer-slip journal control in the book frame and connects its slip-number and
 * dictionary callbacks to this form. It also routes frame commands and notifications to the
 * control. On close, the control's result becomes the cancel flag. Notifications that carry a
 * serial ID load that slip through SetParams, and all except the drill-down parameter notification
 * also refresh the control at once. The new-slip number is advanced when the parent form reports a
 * change or when the tab comes to the front. Dictionary picks are written into the control's
 * active row.
 */
namespace BlueTaxReturn.Book
{
    using System;
    using System.Windows.Forms;
    using QuabeVo;
    using QuabeVo.CommandButton;
    using QuabeVo.Notify;
    using BlueTaxReturn.BaseForm;
    using DBAccess.DataSet.BaseDataSet;
    using CommonUICtrl;
    using CommonUICtrl.Dictionary;
    using JournalCtrl;

    /// <summary>
    /// 振替伝票クラス
    /// </summary>
    public class TransferSlip : BookTemplate
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 振替伝票コントロール
        /// </summary>
        private JournalCtrl.TransferSlip JnlCtrl;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TransferSlip()
            : base()
        {
            // Must precede the callback assignments, since JnlCtrl is only created inside
            // InitializeComponent.
            InitializeComponent();

            // 伝票Noコントロールのフォーカス移動
            JnlCtrl.SlipNoForNewChangedFromJnlCtrl = SlipNoForNewChanged;

            //辞書呼び出し
            JnlCtrl.OpenDictionarySelectDlg = OpenDictionarySelectDlg;
        }

        #region 共通UIイベント(フォームイベント以外)

        /// <summary>
        /// コマンドボタン押下時の処理
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="args">イベント引数</param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            Command command = args.ButtonCommand;
            // Only Close is handled, and the base implementation is not called, so this override
            // does nothing for any other command.
            switch (command)
            {
                case Command.Close:

                    // 登録処理
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();
                    // The control's return value becomes bCancel directly, so a true result marks
                    // the close as cancelled.
                    break;
            }
        }
        #endregion 共通UIイベント(フォームイベント以外)

        #region 通知に関するイベントハンドラ

        /// <summary>
        /// ドリルダウン関連の通知
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="args">通知イベント引数</param>
        /// <returns>処理結果</returns>
        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                case NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN:
                    // Param1 is unboxed to Int32 without a null check, so a null Param1 throws. No
                    // refresh happens here; only the serial ID and drop-down mode are set.
                    SetParams((Int32)args.Param1);
                    break;

                case NotifyId.CREATE_BOOK:
                // All three notification ids share one body: an optional slip-number update, then
                // an optional load of the given slip.
                case NotifyId.DrillDownJournal:   // 減価償却仕訳作成の転送後
                case NotifyId.DrillDownSlip:      // 家事按分の作成・転送後
                    {
                        if (((BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
                        {
                            //登録完了後、自動更新(伝票No)  
                            JnlCtrl.UpdateSlipNo();
                        }
                        // Without a serial ID only the slip-number update runs, and the current
                        // slip stays on screen.
                        if (args.Param1 != null)
                        {
                            SetParams((Int32)args.Param1);
                            // SetParams must come first so that the refresh reads the new serial
                            // ID.
                            JnlCtrl.RefreshData();
                        }
                    }
                    break;

                case NotifyId.Change_SlipNoForNew:   // タブが前に出た時
                    // 他画面で登録された仕訳の分、新しい伝票の伝票Noを進める
                    JnlCtrl.UpdateSlipNo();
                    break;

                case NotifyId.ACTIVE_FORM:
                    JnlCtrl.OnActiveForm();
                    break;
            }

            // Base handling runs for every id after the local handling.
            return base.ExecuteNotify(sender, args);
        }
        /// <summary>
        /// パラメータをセットする。
        /// </summary>
        /// <param name="serialID">伝票のシリアルID 0は空仕訳を示す</param>
        /// <remarks>パラメータがセットされると<see cref="BTR_SLIPRow"/>が読み込まれ表示される。</remarks>
        private void SetParams(Int32 serialID)
        {
            this.JnlCtrl.SerialID = serialID;
            // Drop-down mode is switched on every time a serial ID is set, including 0.
            this.JnlCtrl.IsDropDownMode = true;
        }

        /// <summary>
        /// 辞書値設定
        /// </summary>
        /// <param name="dicElement">辞書要素</param>
        public override void SetDictionary(DictionaryElement dicElement)
        {
            // The dictionary element goes to whichever row is active in the control at the moment
            // of the call.
            this.JnlCtrl.SetDataToActiveRow(dicElement);
        }
        #endregion 通知に関するイベントハンドラ

        #region イベントハンドラ

        /// <summary>
        /// ヘルプボタン押下時の処理
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens this screen's help topic through the shared helper.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.03.01TransferSlip.htm");
        }
        #endregion イベントハンドラ

        #region Dispose メソッド
        /// <summary>
        /// Disposeメソッド
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion Dispose メソッド

        #region Windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferSlip));
            this.JnlCtrl = new JournalCtrl.TransferSlip();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(897, 7);
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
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
            this.ULblFunctionName.Text = "振替伝票";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.MinimumSize = new System.Drawing.Size(780, 100);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 1;
            // 
            // TransferSlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "TransferSlip";
            this.Text = "FurikaeDenpyo";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type02;
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion Windowsフォーム デザイナで生成されたコード
    }
}
