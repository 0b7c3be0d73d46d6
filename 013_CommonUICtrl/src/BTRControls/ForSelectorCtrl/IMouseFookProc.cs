using System.Windows.Forms;

namespace CommonUICtrl.BTRControls.ForSelectorCtrl
{
    /// <summary>
    /// マウスイベント中継してくれるForm実装のためのインターフェース
    /// </summary>
    public interface IMouseFookProc
    {
        /// <summary>
        /// Attatched User Control Call This
        /// </summary>
        event MouseFookProc.NeedCloseSubDialogEventHandler NeedCloseSubDialog;

        /// <summary>
        /// サブウィンドウのセッター
        /// </summary>
        Form SubWindow { set; }

        /// <summary>
        /// メインコントロールの取得
        /// </summary>
        Control MainControl { get; }
    }
}
