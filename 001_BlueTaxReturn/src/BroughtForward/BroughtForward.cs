/*
 * Dialog that hosts the brought-forward control and closes on its events. Before loading, it sends
 * two notifications to the active main form: one decides whether the user must confirm, and the
 * other checks the user's authority. A No answer or a failed check closes the form before
 * base.OnLoad runs. When no main form is active, both checks are skipped. The control's close
 * request closes at once, while its cancel button asks first.
 */
using System;
using QuabeVo;
using QuabeVo.Notify;
namespace BlueTaxReturn.BroughtForward
{
    /// <summary>
    /// 繰越処理設定画面クラス
    /// </summary>
    public partial class BroughtForward : BTRBaseForm
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BroughtForward()
        {
            InitializeComponent();
            // Both subscriptions need the control that InitializeComponent creates.
            this.BTRBrwtFrwrd.CancelButtonClick += new CommonUICtrl.BroughtForward.BTRBroughtForward.CancelButtonClickEventHandler(this.BTRBrwtFrwrd_CancelButtonClick);
            this.BTRBrwtFrwrd.NeedDialogClose += new CommonUICtrl.BroughtForward.BTRBroughtForward.NeedDialogCloseEventHandler(this.BTRBrwtFrwrd_NeedDialogClose);
        }
        #endregion

        #region メソッドパブリック(継承元参照)

        #region フォーム表示イベント
        protected override void OnLoad(EventArgs e)
        {
            // A null main form skips the checks; a non-null form that is not a BTRBaseForm makes
            // the cast throw.
            BTRBaseForm pfrmMain = (BTRBaseForm)CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm;
            if (pfrmMain != null)
            {
                // 開く前に確認メッセージ表示
                NotifyEventArgs btrNotifyMessage =
                                        new NotifyEventArgs(
                                            this,
                                            pfrmMain,
                                            NotifyId.BroughtForwardOpenConfirmMessageDisplay);
                // A true result skips both the warning and the authority check and goes straight
                // to loading.
                if (!pfrmMain.ExecuteNotify(this, btrNotifyMessage))
                {
                    if (CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(
                                            BlueTaxReturn.Resources.Common.CommonStrings.BROUGHT_FORWARD_CONT)
                                             == System.Windows.Forms.DialogResult.No)
                    {
                        // いいえの場合は処理中断
                        this.Close();
                        return;

                    }
                    // 権限チェックも行う
                    btrNotifyMessage =
                        new NotifyEventArgs(
                            this,
                            null,
                            NotifyId.BroughtForwardOpenConfirmCommentAuthrityCheck);
                    // Unlike the first notification, this one carries no target form.
                    if (!pfrmMain.ExecuteNotify(this, btrNotifyMessage))
                    {
                        // Returning here skips base.OnLoad, so Load subscribers do not run. The
                        // form is closed here.
                        this.Close();
                        return;

                    }
                }
            }
            // Reached in three cases: no main form exists, the first notification returned true,
            // or the user answered Yes and the authority check passed.
            base.OnLoad(e);
        }
        #endregion

        #endregion

        #region メソッドプライベート(イベント)

        /// <summary>
        /// 「繰越を終了し、前年を表示する」ボタンイベント
        /// </summary>
        private void BTRBrwtFrwrd_NeedDialogClose(object sender, EventArgs args)
        {
            // Closes without asking, unlike the cancel handler.
            this.Close();
        }
        /// <summary>
        /// 「中止する」ボタン
        /// </summary>
        private void BTRBrwtFrwrd_CancelButtonClick(object sender, EventArgs args)
        {
            // Closes only on Yes; No leaves the dialog open.
            if (CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(BlueTaxReturn.Resources.Common.CommonStrings.BROUGHT_FORWARD_CANCEL)
                                            == System.Windows.Forms.DialogResult.Yes)
            {
                this.Close();
            }
        }
        #endregion
    }
}
