/*
 * A settings screen that reuses the BlueREClosingAccountSetting base with AccType.BSAccs as its
 * account kind. The base constructor receives that value before this class's own setup runs, and
 * Dispose releases this class's container before handing off to the base.
 */
using System.Windows.Forms;
using System.ComponentModel;

using static QuabeVo.BTRConst;

namespace ClosingReport.Settings.BlueRealEstate
{
    /// <summary>
    /// 決算書（不動産所得用）科目設定（貸借科目）。基底クラスに AccType.BSAccs を渡すだけの画面です。
    /// </summary>
    public class BlueREClosingAccountSettingBS : BlueREClosingAccountSetting
    {
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// 貸借科目の設定画面のコンストラクタ
        /// </summary>
        public BlueREClosingAccountSettingBS()
			: base(AccType.BSAccs)
        {
            InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// components is only set by InitializeComponent, so this check skips it when that
			// setup never ran.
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
