/*
 * Hosts two account-setting controls, one on each tab page, and saves them together. The
 * parameterized constructor builds the designer layout, sets the button images and attaches the
 * click handlers. Saving runs from either the save button, which then closes the form, or the Save
 * command, which leaves the form open. Cancel closes the form without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess;
using QuabeVo.CommandButton;

namespace BlueTaxReturn.Closing.BlueRealEstate
{
    public partial class BlueREClosingAccountSettingBase : ClosingReport.FunctionBaseForm
    {
        /// <summary>
        /// This constructor does not call InitializeComponent, so the designer fields stay null and
        /// no handlers are attached.
        /// </summary>
        public BlueREClosingAccountSettingBase()
        {
        }

        public BlueREClosingAccountSettingBase(bool isRealEstate)
        {
            // This call must come first, because the image and event lines below use the buttons
            // it creates.
            InitializeComponent();
            // ボタンの画像設定
            this.uBtnCancel.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel;
            this.uBtnCancel.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov;
            this.uBtnCancel.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov_do;

            this.uBtnSave.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            this.uBtnSave.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            this.uBtnSave.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;

            this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.btrBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            // イベント追加
            uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            btrBtnHelp.Click += new System.EventHandler(this.btrBtnHelp_Click);
        }

        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "04.03.01BlueREAccMapping.htm");
        }

        /// <summary>
        /// The designer also sets this button's DialogResult to OK. Close runs only after both Save
        /// calls return.
        /// </summary>
        private void uBtnSave_Click(object sender, EventArgs e)
        {
            SaveAccSettings();

            this.Close();
        }

        private void uBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only Command.Save is handled, and every other command is ignored.
        /// </summary>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            switch (args.ButtonCommand)
            {
                case Command.Save:
                    SaveAccSettings();
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Both tab controls are saved whichever tab is selected: the first tab's control, then the
        /// second's.
        /// </summary>
        private void SaveAccSettings()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab tab = this.uTabAccountSetting.SelectedTab;
            
            this.bClosingAccountSettingBS.Save();
            this.bClosingAccountSettingAS.Save();
        }
    }
}
