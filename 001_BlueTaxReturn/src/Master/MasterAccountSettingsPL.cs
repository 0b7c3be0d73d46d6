/*
 * Specialises the shared account settings screen for profit-and-loss accounts: it passes the
 * PLAccs account type to the base constructor, sets the title label, and replaces the help button
 * handler so it opens its own help page.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CommonUICtrl.Util;

using BlueTaxReturn.Resources;
namespace BlueTaxReturn.Master
{
	public class MasterAccountSettingsPL : MasterAccountSettings
	{
		public MasterAccountSettingsPL() : base(QuabeVo.BTRConst.AccType.PLAccs)
        {
            //タイトル設定
			this.ULblFunctionName.Text = "損益科目設定";
        }

        protected override void UBtnHelp_Click(object sender, System.EventArgs e)
        {
            // ScreenUtil.Helpではエラー表記になるので、あくまで
            // CommonData.ShowHelpでヘルプを表示させること
            CommonBaseData.CommonData.ShowHelp(this, "01.04PLAccMst.htm");
            return;
        }
	}
}
