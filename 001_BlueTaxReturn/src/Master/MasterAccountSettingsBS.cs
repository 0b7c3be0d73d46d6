/*
 * Reuses the shared account settings form for the BSAccs account type, with its own heading and
 * help page.
 */
using System;
using static CommonUICtrl.Util.CommonBaseData;
using System.Windows.Forms;
namespace BlueTaxReturn.Master
{
	public class MasterAccountSettingsBS : MasterAccountSettings
	{
		public MasterAccountSettingsBS()
            : base(QuabeVo.BTRConst.AccType.BSAccs)		//貸借科目設定
        {
            ULblFunctionName.Text = "貸借科目設定";
        }
        /// <summary>
        /// Replaces the base help handler without calling it, so only this screen's help page
        /// opens.
        /// </summary>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "01.03BSAccMst.htm");
        }
	}
}
