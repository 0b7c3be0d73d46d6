/*
 * Base form for the program's screens, carrying notifications between screens plus hooks that
 * derived screens override. A screen raises a notification with FireNotify, which goes to the
 * subscribers of notifyHandler. An inactive screen can instead receive one through
 * SetNeedRefreshNotActivate; it is held and passed to ExecuteNotify the next time the form is
 * activated. CommandButtonClick, Initialize and SetValue are empty here and only take effect when
 * overridden.
 */
using System;
using System.Windows.Forms;
using QuabeVo.Notify;
using QuabeVo.CommandButton;

namespace QuabeVo
{
    /// <summary>
    /// 全画面の基底フォーム
    /// </summary>
    /// <remarks>
    /// 画面間の通知（notifyHandler / FireNotify / ExecuteNotify）と、
    /// メイン画面のコマンドボタン押下の受け口（CommandButtonClick）を持つ。
    /// </remarks>
    public class BTRBaseForm : Form
    {
        #region 列挙

        /// <summary>画面の状態</summary>
        public enum STATUS
        {
            NONE = 0,
            UPDATE = 1,
        }

        /// <summary>画面初期化の種類</summary>
        public enum InitializeType
        {
            FirstIn = 0,
        }

        #endregion

        #region メンバ

        /// <summary>非アクティブ中に受け取り、次にアクティブになった時に処理する通知</summary>
        private NotifyEventArgs m_needRefreshArgs;

        /// <summary>新規伝票Noが他画面で変わったか</summary>
        private bool m_isSlipNoForNewChanged;

        #endregion

        #region イベント

        /// <summary>
        /// 通知イベント。FireNotify で発行し、メイン画面などが受け取る。
        /// </summary>
        public event BTRNotify notifyHandler;

        #endregion

        #region プロパティ

        /// <summary>画面の状態</summary>
        public STATUS Status { get; set; }

        #endregion

        #region 通知

        /// <summary>
        /// 通知イベントを発行する（notifyHandler に登録された受け手へ渡す）
        /// </summary>
        /// <param name="sender">通知を出したオブジェクト</param>
        /// <param name="args">通知内容</param>
        protected void FireNotify(object sender, NotifyEventArgs args)
        {
            // The delegate is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a call through null.
            BTRNotify handler = notifyHandler;
            if (handler != null)
            {
                handler(sender, args);
            }
        }

        /// <summary>
        /// 他画面からの通知を処理する。派生画面で上書きする。
        /// </summary>
        /// <returns>通知を受け入れたか（false で呼び出し元の処理を中止する）</returns>
        public virtual bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            // The base form accepts every notification and does nothing with it.
            return true;
        }

        /// <summary>
        /// 非アクティブの画面へ通知を預け、次にアクティブになった時に処理させる
        /// </summary>
        /// <param name="args">通知内容</param>
        public void SetNeedRefreshNotActivate(NotifyEventArgs args)
        {
            // Only the latest notification is kept, so a second call before activation replaces
            // the first.
            m_needRefreshArgs = args;
            // Every held notification also marks the new slip number as changed, whatever the
            // notification contains.
            m_isSlipNoForNewChanged = true;
        }

        /// <summary>
        /// 前回の確認以後、新規伝票Noが他画面で変わったか（確認すると元に戻る）
        /// </summary>
        public bool IsSlipNoForNewChanged()
        {
            // Read-and-reset: the first call after a change returns true, and later calls return
            // false until the next SetNeedRefreshNotActivate.
            bool changed = m_isSlipNoForNewChanged;
            m_isSlipNoForNewChanged = false;
            return changed;
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            // The field is cleared before ExecuteNotify runs, so a notification is handled once.
            // One stored during ExecuteNotify waits for the next activation.
            NotifyEventArgs args = m_needRefreshArgs;
            if (args != null)
            {
                m_needRefreshArgs = null;
                // The form itself is passed as sender, and the return value is ignored here.
                ExecuteNotify(this, args);
            }
        }

        #endregion

        #region コマンドボタン・初期化（派生画面で上書き）

        /// <summary>
        /// コマンドボタン押下時の処理。閉じる等を止める場合は args.bCancel を true にする。
        /// </summary>
        public virtual void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
        }

        /// <summary>画面初期化</summary>
        public virtual void Initialize(InitializeType InitType)
        {
        }

        /// <summary>画面データ設定</summary>
        public virtual void SetValue(InitializeType InitType)
        {
        }

        #endregion
    }
}
