/*
 * Builds the closing-step menu panel for the blue tax return: five step buttons plus an inherited
 * confirm button. The constructor gives each button its normal, disabled, hover and pressed images
 * and tags it with an ID from BTR_IDDefine. It then routes the five step buttons to
 * ButtonClickHandler, which passes the clicked button on through FireButtonEvent, and the confirm
 * button to the inherited ButtonCompleteClickHandler. SetCondition and SetComplete turn button
 * Enabled states on and off from the real-estate flag and the finished state, which they read from
 * the inherited fields m_isRealEstate and m_isFinished.
 */
namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BlueTaxReturn.Resources;
    using CommonUICtrl.BTRControls;

    /// <summary>
    /// 青色申告フローメニューの入力ステップ選択パネル
    /// </summary>
    public class PanelMenu3 : PanelMenuBase
    {
        /// <summary>
        /// コンポーネントコンテナ
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 家事関連費を計算するボタン
        /// </summary>
        private BTRButton btrBtnKajianbun;
    
        /// <summary>
        /// 青色決算書の科目設定ボタン
        /// </summary>
        private BTRButton btrBtnBlueAcc;
    
        /// <summary>
        /// 青色決算書の入力ボタン
        /// </summary>
        private BTRButton btrBtnBlueInput;
    
        /// <summary>
        /// 青色不動産の科目設定ボタン
        /// </summary>
        private BTRButton btrBtnBlueReAcc;

        /// <summary>
        /// 青色不動産の入力ボタン
        /// </summary>
        private BTRButton btrBtnBlueReInput;
    
#region  Windows フォーム デザイナで生成されたコード 
    
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PanelMenu3()
        {
            // InitializeComponent must run first because it creates the five step buttons; the
            // image, tag and handler assignments below would throw a NullReferenceException on
            // null fields otherwise, while uPanel_Active and btrBtnConfirm are inherited and not
            // created here.
            InitializeComponent();

            // パネル背景色
            // パネル
            this.uPanel_Active.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kanatan_button03_cur;

            // ボタン
            // ---- ここから 決定 ----
            this.btrBtnConfirm.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm;
            // Each button gets four images in the same order: normal, disabled, hover (HotTrack)
            // and pressed, so a disabled button shows its own image instead of the normal one.
            this.btrBtnConfirm.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_dea;
            this.btrBtnConfirm.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov;
            this.btrBtnConfirm.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov_do;

            // ---- ここから 家事関連費を計算する----
            this.btrBtnKajianbun.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun;
            this.btrBtnKajianbun.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_dead;
            this.btrBtnKajianbun.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_ov;
            this.btrBtnKajianbun.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_ov_do;

            // ---- ここから 一般用青色科目設定 ----
            this.btrBtnBlueAcc.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc;
            this.btrBtnBlueAcc.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_dead;
            this.btrBtnBlueAcc.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_ov;
            this.btrBtnBlueAcc.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_ov_do;

            // ---- ここから 一般用青色決算書入力 ----
            this.btrBtnBlueInput.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input;
            this.btrBtnBlueInput.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_dead;
            this.btrBtnBlueInput.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_ov;
            this.btrBtnBlueInput.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_ov_do;

            // ---- ここから 不動産用青色科目設定 ----
            this.btrBtnBlueReAcc.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc;
            this.btrBtnBlueReAcc.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_dea;
            this.btrBtnBlueReAcc.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_ov;
            this.btrBtnBlueReAcc.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_ov_do;

            // ---- ここから 不動産用青色決算書入力 ----
            this.btrBtnBlueReInput.Appearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input;
            this.btrBtnBlueReInput.Appearance.ImageBackgroundDisabled =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_dea;
            this.btrBtnBlueReInput.HotTrackAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_ov;
            this.btrBtnBlueReInput.PressedAppearance.ImageBackground =
                BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_ov_do;

            // 決算・質問完了ボタン
            this.m_imgComplete = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm;
            // This normal, hover and pressed set for the inherited complete images repeats the
            // images given to btrBtnConfirm above.
            this.m_imgComplete_OV = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov;
            this.m_imgComplete_Down = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov_do;

            // A separate normal, hover and pressed set is stored for the reset state; it uses
            // different images from the complete set.
            this.m_imgResetComplete = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm;
            this.m_imgResetComplete_OV = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm_ov;
            this.m_imgResetComplete_Down = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm_ov_do;

            // ボタンTAG
            this.btrBtnKajianbun.Tag = BTR_IDDefine.ClosingKajiAnbun;
            this.btrBtnBlueAcc.Tag = BTR_IDDefine.BlueClosingAccountSetting;
            this.btrBtnBlueInput.Tag = BTR_IDDefine.BlueClosingItemSetting;
            this.btrBtnBlueReAcc.Tag = BTR_IDDefine.BlueRealEstateClosingAccountSetting;
            this.btrBtnBlueReInput.Tag = BTR_IDDefine.BlueRealEstateClosingSetting;
            this.btrBtnConfirm.Tag = BTR_IDDefine.EasyModeMenuConfirm;

            // All five step buttons share one handler; only btrBtnConfirm is wired to the
            // inherited ButtonCompleteClickHandler instead.
            this.btrBtnKajianbun.Click += this.ButtonClickHandler;
            this.btrBtnBlueAcc.Click += this.ButtonClickHandler;
            this.btrBtnBlueInput.Click += this.ButtonClickHandler;
            this.btrBtnBlueReAcc.Click += this.ButtonClickHandler;
            this.btrBtnBlueReInput.Click += this.ButtonClickHandler;
            this.btrBtnConfirm.Click += this.ButtonCompleteClickHandler;

            // Each tooltip takes a title and a body text, and the \n characters in the body break
            // it into separate lines.
            this.SetToolTip(this.btrBtnKajianbun,
                "家事関連費を計算する",
                "自宅の一部を事務所として事業を営んでいる場合等、\n家賃や水道光熱費等の経費を事業用と家事用に区分する必要があります。\n経費の項目ごとに事業分と家事分の割合を設定することで、\n該当科目の当会計年度の集計値の内、家事分の金額の振り替え処理を行います。");
            this.SetToolTip(this.btrBtnBlueAcc,
                "決算書科目を設定する",
                "青色申告決算書［一般用］の「損益計算書」「貸借対照表」上の科目について、\n当ソフトの勘定科目との紐付け設定を行います。");
            this.SetToolTip(this.btrBtnBlueInput,
                "決算書項目を入力して印刷する",
                "青色申告決算書［一般用］の「損益計算書」「貸借対照表」以外の各項目について、\nページ毎・パート毎に細分化された入力フォーム上で登録・編集を行い、\n入力が済んだら印刷を実行します。");
            this.SetToolTip(this.btrBtnBlueReAcc,
                "決算書科目を設定する",
                "青色申告決算書［不動産用］の「損益計算書」「貸借対照表」上の科目について、\n当ソフトの勘定科目との紐付け設定を行います。");
            this.SetToolTip(this.btrBtnBlueReInput,
                "決算書項目を入力して印刷する",
                "青色申告決算書［不動産用］の「損益計算書」「貸借対照表」以外の各項目について、\nページ毎・パート毎に細分化された入力フォーム上で登録・編集を行い、\n入力が済んだら印刷を実行します。");
        }
#endregion

        /// <summary>
        /// メニューの状態設定を行います。
        /// </summary>
        /// <param name="isBlue">青色か白色か</param>
        /// <param name="isRealEstate">不動産所得があるか</param>
        /// <param name="isTax">申告書を作成する（所得税青色モードのとき）への状態・表示か</param>
        public override void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
            // The base call runs first, so the m_isFinished value read below is the one that
            // stands after the base class has handled the same arguments; isBlue and isTax are
            // used only there.
            base.SetCondition(isBlue, isRealEstate, isTax);

            // Only the two real-estate buttons are changed here. For example, isRealEstate true
            // with m_isFinished false enables both, and m_isFinished true disables both. With
            // isRealEstate false, both are disabled whatever the finished state.
            if (isRealEstate)
            {
                this.btrBtnBlueReAcc.Enabled = !this.m_isFinished;
                this.btrBtnBlueReInput.Enabled = !this.m_isFinished;
            }
            else
            {
                this.btrBtnBlueReAcc.Enabled = false;
                this.btrBtnBlueReInput.Enabled = false;
            }

        }

        /// <summary>
        /// 完了状態に応じて各ボタンのクリック可否を設定します
        /// </summary>
        /// <param name="isFinished">完了しているか</param>
        public override void SetComplete(bool isFinished)
        {
            // The base class handles the finished state first; after that, this method sets only
            // the Enabled states of the five step buttons.
            base.SetComplete(isFinished);

            // The three general-purpose buttons always follow isFinished: isFinished true disables
            // all three, and isFinished false enables them.
            this.btrBtnKajianbun.Enabled = !isFinished;
            this.btrBtnBlueAcc.Enabled = !isFinished;
            this.btrBtnBlueInput.Enabled = !isFinished;
            // The real-estate buttons are touched only when m_isRealEstate is set; otherwise they
            // keep whatever state they had before, such as the disabled state SetCondition gives
            // them when there is no real-estate income.
            if (this.m_isRealEstate)
            {
                this.btrBtnBlueReAcc.Enabled = !isFinished;
                this.btrBtnBlueReInput.Enabled = !isFinished;
            }
        }

        /// <summary>
        /// ボタンを押されたイベントの伝播
        /// </summary>
        /// <param name="sender">送り手</param>
        /// <param name="e">イベント2</param>
        protected void ButtonClickHandler(object sender, EventArgs e)
        {
            // The sender and event arguments are passed on unchanged, so whatever handles
            // FireButtonEvent can find the chosen step from the sender's Tag.
            this.FireButtonEvent(sender, e);
        }

        /// <summary>
        /// リソースの破棄
        /// </summary>
        /// <param name="disposing">破棄を行う</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call (disposing true) and only
            // when it has been assigned; the base class's Dispose runs in every case afterwards so
            // it can release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btrBtnKajianbun = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnBlueAcc = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnBlueInput = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnBlueReAcc = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnBlueReInput = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanel_Active.ClientArea.SuspendLayout();
            this.uPanel_Active.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanel_Active.ClientArea
            // 
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnBlueReInput);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnBlueReAcc);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnBlueInput);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnBlueAcc);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnKajianbun);
            this.uPanel_Active.Size = new System.Drawing.Size(949, 200);
            this.uPanel_Active.Visible = true;
            // 
            // btrBtnConfirm
            // 
            this.btrBtnConfirm.Location = new System.Drawing.Point(844, 56);
            // 
            // btrBtnKajianbun
            // 
            this.btrBtnKajianbun.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnKajianbun.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Button3D;
            this.btrBtnKajianbun.Location = new System.Drawing.Point(328, 45);
            this.btrBtnKajianbun.Name = "btrBtnKajianbun";
            this.btrBtnKajianbun.ShowFocusRect = false;
            this.btrBtnKajianbun.ShowOutline = false;
            this.btrBtnKajianbun.Size = new System.Drawing.Size(92, 104);
            this.btrBtnKajianbun.TabIndex = 12;
            this.btrBtnKajianbun.UseAppStyling = false;
            this.btrBtnKajianbun.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnKajianbun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnBlueAcc
            // 
            this.btrBtnBlueAcc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnBlueAcc.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Button3D;
            this.btrBtnBlueAcc.Location = new System.Drawing.Point(530, 17);
            this.btrBtnBlueAcc.Name = "btrBtnBlueAcc";
            this.btrBtnBlueAcc.ShowFocusRect = false;
            this.btrBtnBlueAcc.ShowOutline = false;
            this.btrBtnBlueAcc.Size = new System.Drawing.Size(150, 76);
            this.btrBtnBlueAcc.TabIndex = 14;
            this.btrBtnBlueAcc.UseAppStyling = false;
            this.btrBtnBlueAcc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnBlueAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnBlueInput
            // 
            this.btrBtnBlueInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnBlueInput.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Button3D;
            this.btrBtnBlueInput.Location = new System.Drawing.Point(684, 17);
            this.btrBtnBlueInput.Name = "btrBtnBlueInput";
            this.btrBtnBlueInput.ShowFocusRect = false;
            this.btrBtnBlueInput.ShowOutline = false;
            this.btrBtnBlueInput.Size = new System.Drawing.Size(150, 76);
            this.btrBtnBlueInput.TabIndex = 15;
            this.btrBtnBlueInput.UseAppStyling = false;
            this.btrBtnBlueInput.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnBlueInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnBlueReAcc
            // 
            this.btrBtnBlueReAcc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnBlueReAcc.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Button3D;
            this.btrBtnBlueReAcc.Location = new System.Drawing.Point(530, 105);
            this.btrBtnBlueReAcc.Name = "btrBtnBlueReAcc";
            this.btrBtnBlueReAcc.ShowFocusRect = false;
            this.btrBtnBlueReAcc.ShowOutline = false;
            this.btrBtnBlueReAcc.Size = new System.Drawing.Size(150, 76);
            this.btrBtnBlueReAcc.TabIndex = 16;
            this.btrBtnBlueReAcc.UseAppStyling = false;
            this.btrBtnBlueReAcc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnBlueReAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnBlueReInput
            // 
            this.btrBtnBlueReInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnBlueReInput.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Button3D;
            this.btrBtnBlueReInput.Location = new System.Drawing.Point(684, 105);
            this.btrBtnBlueReInput.Name = "btrBtnBlueReInput";
            this.btrBtnBlueReInput.ShowFocusRect = false;
            this.btrBtnBlueReInput.ShowOutline = false;
            this.btrBtnBlueReInput.Size = new System.Drawing.Size(150, 76);
            this.btrBtnBlueReInput.TabIndex = 17;
            this.btrBtnBlueReInput.UseAppStyling = false;
            this.btrBtnBlueReInput.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnBlueReInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "PanelMenu3";
            this.Size = new System.Drawing.Size(949, 200);
            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
