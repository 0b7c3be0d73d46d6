#region using句

using System;
using System.Windows.Forms;
using QuabeVo;
using QuabeVo.Notify;
using QuabeVo.CommandButton;
using CALDELIXBaseForm = QuabeVo.BTRBaseForm;
#endregion

namespace QuabeVo {
    /// <summary>
    /// Btneイベントデリゲートクラス
    /// </summary>
    /// <param name="sender">イベントを呼んだクラス</param>
    /// <param name="args">Notifyイベントで指定されたオブジェクト</param>
    public delegate void BTRNotify(Object sender, Notify.NotifyEventArgs args);
    /// <summary>
    /// CommandButtonのAddイベントのデリゲート
    /// </summary>
    /// <param name="baseForm">イベントを発生させるためのフォーム。</param>
    /// <param name="commandIds">Addされるボタン。</param>
    public delegate void CommandButtonAddHandler(CALDELIXBaseForm baseForm, CommandButton.Command[] commandIds);
    /// <summary>
    /// CommandButtonのShowまたはHideイベントのデリゲート
    /// </summary>
    /// <param name="baseForm">イベントを発生させるためのフォーム。</param>
    /// <param name="commandId">Show Hideされるボタン。</param>
    public delegate void CommandButtonDispHandler(CALDELIXBaseForm baseForm, CommandButton.Command commandId);
    /// <summary>
    /// CommandButtonのEnable or Disableイベントのデリゲート
    /// </summary>
    /// <param name="baseForm">イベントを発生させるためのフォーム。</param>
    /// <param name="commandId">Enable or Disableされるボタン。</param>
    public delegate void CommandButtonEnableHandler(CALDELIXBaseForm baseForm, CommandButton.Command commandId);
}
