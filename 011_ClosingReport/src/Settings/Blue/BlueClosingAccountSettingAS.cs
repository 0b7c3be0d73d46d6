using System.Windows.Forms;
using System.ComponentModel;

using static QuabeVo.BTRConst;

namespace ClosingReport.Settings.Blue
{
    /// <summary>
    /// Closing-accounts settings screen for the Asp edition. It adds no behaviour of its own; the
    /// base class receives AccType.AMAccs (不動産損益科目).
    /// </summary>
    public class BlueClosingAccountSettingAS : BlueClosingAccountSetting
    {
		private System.ComponentModel.IContainer components;

        #region メインフォーム処理(コンストラクタ)

        /// <summary>
        /// Asp版専用 開いた状態保持の設定画面のコンストラクタ
        /// </summary>
        public BlueClosingAccountSettingAS()
			: base(AccType.AMAccs)
        {
            InitializeComponent();
		}
		#endregion


		/// <summary>
		/// The container is released only on explicit disposal, before the base class disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}
