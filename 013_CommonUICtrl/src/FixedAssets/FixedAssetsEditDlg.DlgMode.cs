namespace CommonUICtrl.FixedAssets
{
    using System.Windows.Forms;

    /// <summary>
    /// 固定資産情報ダイアログ
    /// </summary>
    public partial class FixedAssetsEditDlg : Form
    {
        /// <summary>
        /// ダイアログ登録／更新モード
        /// </summary>
        public enum faDlgMode
        {
            /// <summary>登録モード</summary>
            RegisterMode = 1,

            /// <summary>更新モード</summary>
            UpdateMode
        }
    }
}
