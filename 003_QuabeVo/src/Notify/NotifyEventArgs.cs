/*
 * Carries one notification between screens: the sender, a target, a NotifyId and any number of
 * parameters. The target is either a function-ID string or a Form, and IdTarget and FormTarget
 * each use an as-cast, so only the one that matches the stored type is non-null. Param1 to Param5
 * read the first five parameters by position.
 */
using System;
using System.Windows.Forms;

namespace QuabeVo.Notify
{
    /// <summary>
    /// 画面間の通知（Notify）イベントの引数
    /// </summary>
    public class NotifyEventArgs : EventArgs
    {
        private object m_sender;
        private object m_target;
        private object[] m_params;

        /// <summary>
        /// 通知イベント引数を作成する
        /// </summary>
        /// <param name="sender">通知を出したオブジェクト</param>
        /// <param name="target">通知先（機能ID文字列、またはフォーム）</param>
        /// <param name="notifyId">通知ID</param>
        /// <param name="param">通知パラメータ（Param1～Param5）</param>
        public NotifyEventArgs(object sender, object target, NotifyId notifyId, params object[] param)
        {
            m_sender = sender;
            m_target = target;
            NotifyId = notifyId;
            // An explicit null passed as the params argument arrives as a null array. It is
            // replaced with an empty one so GetParam can always read Length.
            m_params = param ?? new object[0];
        }

        /// <summary>通知ID</summary>
        public NotifyId NotifyId { get; set; }

        /// <summary>通知先の機能ID（通知先が文字列で指定された場合）</summary>
        public string IdTarget
        {
            // When the target is a Form this returns null. For any target that is neither a string
            // nor a Form, both IdTarget and FormTarget return null.
            get { return m_target as string; }
        }

        /// <summary>通知先のフォーム（通知先がフォームで指定された場合）</summary>
        public Form FormTarget
        {
            get { return m_target as Form; }
        }

        /// <summary>
        /// Missing positions read as null, e.g. with two parameters Param3 to Param5 are null.
        /// Parameters past the fifth are stored but have no accessor.
        /// </summary>
        public object Param1 { get { return GetParam(0); } }
        public object Param2 { get { return GetParam(1); } }
        public object Param3 { get { return GetParam(2); } }
        public object Param4 { get { return GetParam(3); } }
        public object Param5 { get { return GetParam(4); } }

        private object GetParam(int index)
        {
            return index < m_params.Length ? m_params[index] : null;
        }
    }
}
