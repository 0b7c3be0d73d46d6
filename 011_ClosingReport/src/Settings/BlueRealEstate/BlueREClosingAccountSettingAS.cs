/*
 * A settings screen that reuses the BlueREClosingAccountSetting base with AccType.AMAccs as its
 * account kind. The base constructor receives that value before this class's own setup runs, and
 * Dispose releases this class's container before handing off to the base.
 */
using System.Windows.Forms;
using System.ComponentModel;

using static QuabeVo.BTRConst;

namespace ClosingReport.Settings.BlueRealEstate
{
    /// <summary>
    /// 決算書（不動産所得用）科目設定（不動産損益科目）。基底クラスに AccType.AMAccs を渡すだけの画面です。
    /// </summary>
    public class BlueREClosingAccountSettingAS : BlueREClosingAccountSetting
    {
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// 不動産損益科目の設定画面のコンストラクタ
        /// </summary>
        public BlueREClosingAccountSettingAS()
			: base(AccType.AMAccs)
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
