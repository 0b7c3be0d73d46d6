/*
 * Builds an easy-mode menu panel with an income tax return B button and a consumption tax button,
 * next to the confirm button from the base class. The constructor gives each button normal,
 * disabled, hover and pressed images. It also stores the confirm and reset-confirm image sets in
 * base fields, tags the buttons with screen IDs and routes their clicks. The two form buttons go
 * through ButtonClickHandler to FireButtonEvent, while confirm goes to ButtonCompleteClickHandler.
 * SetCondition and SetComplete call the base first and then enable or disable the buttons from the
 * finished state and the consumption tax flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static BTRResource.Image.Easymode;
using BlueTaxReturn.Resources;

using CommonUICtrl.BTRControls;
using System.Security.Policy;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    /// <summary>
    /// PanelMenu4 の概要の説明です。
    /// </summary>
    public class PanelMenu4 : PanelMenuBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BTRButton btrBtnIncomeTaxB;
        private BTRButton btrBtnConsumTax;

        public PanelMenu4()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // フォームイメージ設定
            this.uPanel_Active.Appearance.ImageBackground = pa_kanatan_button04_cur;

            // These images are set after InitializeComponent, because that method assigns fresh
            // Appearance objects that would replace any image set earlier.
            btrBtnConfirm.Appearance.ImageBackground = pa_kantan_button04_icon_confirm;
            btrBtnConfirm.Appearance.ImageBackgroundDisabled = pa_kantan_button04_icon_confirm_dea;
            btrBtnConfirm.HotTrackAppearance.ImageBackground = pa_kantan_button04_icon_confirm_ov;
            btrBtnConfirm.PressedAppearance.ImageBackground = pa_kantan_button04_icon_confirm_ov_do;
            btrBtnIncomeTaxB.Appearance.ImageBackground = pa_kantan_button04_icon_incometaxb;
            btrBtnIncomeTaxB.Appearance.ImageBackgroundDisabled = pa_kantan_button04_icon_incometaxb_dea;
            btrBtnIncomeTaxB.HotTrackAppearance.ImageBackground = pa_kantan_button04_icon_incometaxb_ov;
            btrBtnIncomeTaxB.PressedAppearance.ImageBackground = pa_kantan_button04_icon_incometaxb_ov_do;
            btrBtnConsumTax.Appearance.ImageBackground = pa_kantan_button04_icon_consumtax;
            btrBtnConsumTax.Appearance.ImageBackgroundDisabled = pa_kantan_button04_icon_consumtax_dea;
            btrBtnConsumTax.HotTrackAppearance.ImageBackground = pa_kantan_button04_icon_consumtax_ov;
            btrBtnConsumTax.PressedAppearance.ImageBackground = pa_kantan_button04_icon_consumtax_ov_do;

            // 確定画像
            m_imgComplete = pa_kantan_button04_icon_confirm;
            // Only these base fields receive the confirm set here; btrBtnConfirm gets its own
            // copies of the same images above.
            m_imgComplete_OV = pa_kantan_button04_icon_confirm_ov;
            m_imgComplete_Down = pa_kantan_button04_icon_confirm_ov_do;

            // 確定解除画像
            m_imgResetComplete = pa_kantan_button04_icon_reset_confirm;
            // The reset-confirm set is only stored in base fields, not applied to any button in
            // this class.
            m_imgResetComplete_OV = pa_kantan_button04_icon_reset_confirm_ov;
            m_imgResetComplete_Down = pa_kantan_button04_icon_reset_confirm_ov_do;

            // Each Tag holds the BTR_IDDefine ID that tells the click handlers which button raised
            // the event.
            btrBtnIncomeTaxB.Tag = BTR_IDDefine.IncomeTaxB;
            btrBtnConsumTax.Tag = BTR_IDDefine.ConsumptionTaxSetting;
            btrBtnConfirm.Tag = BTR_IDDefine.EasyModeMenuConfirm;

            btrBtnIncomeTaxB.Click += new EventHandler(ButtonClickHandler);
            btrBtnConsumTax.Click += new EventHandler(ButtonClickHandler);
            // Confirm uses its own handler, separate from the one shared by the two form buttons.
            btrBtnConfirm.Click += new EventHandler(ButtonCompleteClickHandler);

            // ツールチップ
            this.SetToolTip(this.btrBtnIncomeTaxB, BTR_Easy.Button_Shinkoku_Sakusei, "所得税の確定申告書Ｂの入力フォーム上に必要事項を入力し、\n印刷を実行します。");
            // The second argument is a resource title and the third is the body text shown in the
            // tooltip.
            this.SetToolTip(this.btrBtnConsumTax, BTR_Easy.Button_Shinkoku_Shouhizei_Sakusei, "消費税申告書の入力フォーム上に必要事項を入力し、\n印刷を実行します。");

            this.uPanel_Active.VisibleChanged += new EventHandler(uPanel_Active_VisibleChanged);
        }

        protected void ButtonClickHandler(object sender, EventArgs e)
        {
            // Passes sender and args to the base event unchanged, so the receiver can read the
            // button's Tag.
            FireButtonEvent(sender, e);
        }

        /// <summary>
        /// メニューの状態を設定する
        /// </summary>
        /// <param name="isBlue">青色申告:true/白色申告:false</param>
        /// <param name="isRealEstate">不動産所得者:true</param>
        /// <param name="isTax">消費税申告書styleC</param>
        override public void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
            // The base runs first, so the base state it updates is in place before the button
            // states below are set.
            base.SetCondition(isBlue, isRealEstate, isTax);

            if ( isTax )
            {
                // With isTax true and m_isFinished false the button is enabled; once m_isFinished
                // is true it stays disabled.
                this.btrBtnConsumTax.Enabled = !m_isFinished;
            }
            else
            {
                // Without the consumption tax form, the button is disabled whatever the finished
                // state is.
                this.btrBtnConsumTax.Enabled = false;
            }
        }

        /// <summary>
        /// 確定完了の状態に応じて非活性化を実施する
        /// </summary>
        /// <param name="isFinished"></param>
        override public void SetComplete(bool isFinished)
        {
            base.SetComplete(isFinished);

            // Income tax B depends only on the finished state, for example isFinished true
            // disables it.
            this.btrBtnIncomeTaxB.Enabled = !isFinished;
            // When m_isTax is false, the consumption tax button keeps the disabled state that
            // SetCondition gave it, even after completion is cleared.
            if ( m_isTax )
            {
                this.btrBtnConsumTax.Enabled = !isFinished;
            }
        }

        private void uPanel_Active_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PanelMenu4));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.btrBtnIncomeTaxB = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnConsumTax = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanel_Active.ClientArea.SuspendLayout();
            this.uPanel_Active.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanel_Active
            // 
            this.uPanel_Active.Appearance = appearance1;
            // 
            // uPanel_Active.ClientArea
            // 
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnConsumTax);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnIncomeTaxB);
            this.uPanel_Active.Size = new System.Drawing.Size(951, 125);
            this.uPanel_Active.Visible = true;
            // 
            // btrBtnConfirm
            // 
            this.btrBtnConfirm.Appearance = appearance2;
            this.btrBtnConfirm.HotTrackAppearance = appearance3;
            this.btrBtnConfirm.Location = new System.Drawing.Point(846, 19);
            this.btrBtnConfirm.PressedAppearance = appearance4;
            // 
            // btrBtnIncomeTaxB
            // 
            this.btrBtnIncomeTaxB.Appearance = appearance8;
            this.btrBtnIncomeTaxB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButtonControl;
            this.btrBtnIncomeTaxB.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.FlatButtonStyleUI;
            this.btrBtnIncomeTaxB.HotTrackAppearance = appearance5;
            this.btrBtnIncomeTaxB.Location = new Point(518, 13);
            this.btrBtnIncomeTaxB.Name = "btrBtnIncomeTaxB";
            this.btrBtnIncomeTaxB.PressedAppearance = appearance6;
            this.btrBtnIncomeTaxB.ShowFocusRect = false;
            this.btrBtnIncomeTaxB.ShowOutline = false;
            this.btrBtnIncomeTaxB.Size = new System.Drawing.Size(146, 95);
            this.btrBtnIncomeTaxB.TabIndex = 8;
            this.btrBtnIncomeTaxB.UseAppStyling = false;
            this.btrBtnIncomeTaxB.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnIncomeTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnConsumTax
            // 
            this.btrBtnConsumTax.Appearance = appearance9;
            this.btrBtnConsumTax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButtonControl;
            this.btrBtnConsumTax.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.FlatButtonStyleUI;
            this.btrBtnConsumTax.HotTrackAppearance = appearance10;
            this.btrBtnConsumTax.Location = new Point(670, 13);
            this.btrBtnConsumTax.Name = "btrBtnConsumTax";
            this.btrBtnConsumTax.PressedAppearance = appearance7;
            this.btrBtnConsumTax.ShowFocusRect = false;
            this.btrBtnConsumTax.ShowOutline = false;
            this.btrBtnConsumTax.Size = new System.Drawing.Size(146, 95);
            this.btrBtnConsumTax.TabIndex = 15;
            this.btrBtnConsumTax.UseAppStyling = false;
            this.btrBtnConsumTax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnConsumTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "PanelMenu4";
            this.Size = new System.Drawing.Size(951, 125);

            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
