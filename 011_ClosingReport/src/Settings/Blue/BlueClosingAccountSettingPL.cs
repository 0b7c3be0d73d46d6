/*
 * Shows the closing-account settings screen limited to profit and loss accounts by passing
 * AccType.PLAccs to the base constructor, then creates its own component container.
 */
using System.Windows.Forms;
using System.ComponentModel;

using static QuabeVo.BTRConst;

namespace ClosingReport.Settings.Blue
{
    /// <summary>
    /// 決算書科目設定（損益科目）。基底クラスに AccType.PLAccs を渡すだけの画面です。
    /// </summary>
    public class BlueClosingAccountSettingPL : BlueClosingAccountSetting
    {
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// 損益科目の設定画面のコンストラクタ
        /// </summary>
        public BlueClosingAccountSettingPL()
			: base(AccType.PLAccs)
        {
            InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The null check covers a failure before InitializeComponent assigned components.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
	}
}
