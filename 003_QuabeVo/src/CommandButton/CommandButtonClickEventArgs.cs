/*
 * Carries the Command of the pressed button to click handlers, fixed when the object is built,
 * plus a bCancel flag that handlers set and the raising code can read afterwards.
 */
using System;

namespace QuabeVo.CommandButton
{
    /// <summary>
    /// コマンドボタン押下イベントの引数
    /// </summary>
    public class CommandButtonClickEventArgs : EventArgs
    {
        private Command m_buttonCommand;

        public CommandButtonClickEventArgs(Command buttonCommand)
        {
            m_buttonCommand = buttonCommand;
        }

        /// <summary>押されたボタンの操作項目</summary>
        public Command ButtonCommand
        {
            get { return m_buttonCommand; }
        }

        /// <summary>処理を中断するか（画面を閉じない等）。受け取った画面が設定する。</summary>
        public bool bCancel { get; set; }
    }
}
