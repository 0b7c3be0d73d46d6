/*
 * Shows the closing menu: a general group of three buttons with read-only descriptions, and a
 * real-estate group shown only when the setting enables it. OnLoad fills the captions from
 * BTR_Menu resources and picks the blue or white title by report type. Each of the first three
 * buttons fires a ViewUpdate notification naming the screen to open.
 */
using System;
using System.Windows.Forms;
using BlueTaxReturn.BaseForm;
using QuabeVo.Notify;

namespace BlueTaxReturn.Closing
{
	/// <summary>
	/// ClosingSelect の概要の説明です。
	/// </summary>
	public partial class ClosingSelect : FunctionBaseForm
	{
        #region Layout
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // The title style is set before base.OnLayout so the base layout is done with Type04.
            this.TitleStyle = TitleStyleType.Type04;
            base.OnLayout (levent);
        }
        #endregion

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // 不動産用を表示するか
            uGroupRealEstate.Visible = BtrSetting.GetBtrSetting().IsUseRealEstate;

            // 青色か白色か
            if (BtrSetting.GetBtrSetting().ReportType == QuabeVo.BTRConst.ReportType.Blue)
            {
                uLabelKind.Text = BlueTaxReturn.Resources.BTR_Menu.BlueClosing;
            }
            else
            {
                uLabelKind.Text = BlueTaxReturn.Resources.BTR_Menu.WhiteClosing;
            }
            // The function title copies the kind label, so this must come after the blue/white
            // branch that sets it.
            ULblFunctionName.Text = uLabelKind.Text;


            uBtn1.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingAccountSetting;
            uBtn2.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingSetting;
            uBtn3.Text = BlueTaxReturn.Resources.BTR_Menu.PrepareFinancialStatements;
            uText1.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingSelectAccountSettingDesc;
            uText2.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingSelectSettingDesc;
            uText3.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingSelectPrepareFinancialStatements;

            // Real-estate captions are filled only when the group is visible; with IsUseRealEstate
            // false the group stays hidden and its buttons and texts keep their designer values.
            if (uGroupRealEstate.Visible == true)
            {
                uBtn4.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingAccountSetting;
                uBtn5.Text = BlueTaxReturn.Resources.BTR_Menu.ClosingSetting;
                uBtn6.Text = BlueTaxReturn.Resources.BTR_Menu.PrepareFinancialStatements;
                // Each real-estate description is the general one prefixed with the RealEstate
                // resource, so both groups share the same wording.
                uText4.Text = BlueTaxReturn.Resources.BTR_Menu.RealEstate + BlueTaxReturn.Resources.BTR_Menu.ClosingSelectAccountSettingDesc;
                uText5.Text = BlueTaxReturn.Resources.BTR_Menu.RealEstate + BlueTaxReturn.Resources.BTR_Menu.ClosingSelectSettingDesc;
                uText6.Text = BlueTaxReturn.Resources.BTR_Menu.RealEstate + BlueTaxReturn.Resources.BTR_Menu.ClosingSelectPrepareFinancialStatements;
            }

        }

        #endregion

        #region コンストラクタ
		public ClosingSelect()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
        }
        #endregion

        /// <summary>
        /// The button raises a ViewUpdate notification through FireNotify, carrying the ID of the
        /// screen to show; this form does not open that screen itself.
        /// </summary>
        private void uBtn1_Click(object sender, EventArgs e)
        {
            NotifyEventArgs args = new NotifyEventArgs(this, BlueTaxReturn.Resources.BTR_IDDefine.BlueClosingAccountSetting, NotifyId.ViewUpdate);
            FireNotify(this, args);
        }

        private void uBtn2_Click(object sender, EventArgs e)
        {
            // 締め設定画面表示
            NotifyEventArgs args = new NotifyEventArgs(this, BlueTaxReturn.Resources.BTR_IDDefine.BlueClosingItemSetting, NotifyId.ViewUpdate);
            FireNotify(this, args);
        }

        private void uBtn3_Click(object sender, EventArgs e)
        {
            // 締め財務諸表作成画面表示
            NotifyEventArgs args = new NotifyEventArgs(this, BlueTaxReturn.Resources.BTR_IDDefine.PrepareFinancialStatements, NotifyId.ViewUpdate);
            FireNotify(this, args);
        }

	}
}
