/*
 * Menu panel for the first easy-mode step, built on PanelMenuBase's active panel. It shows a
 * confirm button plus master-setting and dictionary-registration buttons. The designer creates the
 * buttons with empty appearance objects. The constructor then fills in images for the normal,
 * disabled, hover and pressed states, stores the images for the complete and reset-complete
 * states, tags each button with an ID and wires its click. Master and dictionary clicks go out
 * through FireButtonEvent, and the confirm click goes through ButtonCompleteClickHandler.
 * SetComplete disables the two setup buttons once the step is finished.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
	/// <summary>
	/// PanelMenu1 の概要説明です。
	/// </summary>
	public class PanelMenu1 : PanelMenuUICtrl.PanelMenuBase
	{
		/// <summary> 必要なデザイナ変数です。</summary>
		private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRButton btrBtnMaster;
        private CommonUICtrl.BTRControls.BTRButton btrBtnDic;

		/// <summary>
		/// InitializeComponent must run first, because the buttons and Appearance objects it
		/// creates are what the following lines set images on.
		/// </summary>
		public PanelMenu1()
		{
			
			// この呼び出しはデザイナに必要です。
			InitializeComponent();

            uPanel_Active.Appearance.ImageBackground = (Image)(BTRResource.Image.Easymode.pa_kanatan_button01_cur);

            this.btrBtnConfirm.Appearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm;
            this.btrBtnConfirm.Appearance.ImageBackgroundDisabled = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm_dea;

            this.btrBtnConfirm.HotTrackAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm_ov;
            this.btrBtnConfirm.PressedAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm_ov_do;

            this.btrBtnMaster.Appearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_master;
            this.btrBtnMaster.Appearance.ImageBackgroundDisabled = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_master_dead;

            this.btrBtnMaster.HotTrackAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_master_ov;
            this.btrBtnMaster.PressedAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_master_ov_do;

            this.btrBtnDic.Appearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_dic;
            this.btrBtnDic.Appearance.ImageBackgroundDisabled = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_dic_dead;

            this.btrBtnDic.HotTrackAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_dic_ov;
            this.btrBtnDic.PressedAppearance.ImageBackground = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_dic_ov_do;


            // Two image sets for the confirm button, kept in base fields: the plain confirm icons
            // and the reset-confirm icons, each with normal, hover and pressed versions.
            m_imgComplete = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm;
            m_imgComplete_OV = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm_ov;
            m_imgComplete_Down = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_confirm_ov_do;

            m_imgResetComplete = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_reset_confirm;
            m_imgResetComplete_OV = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_reset_confirm_ov;
            m_imgResetComplete_Down = (Image)BTRResource.Image.Easymode.pa_kantan_button01_icon_reset_confirm_ov_do;

            // The clicked button arrives as sender in the click handlers, so this Tag is what
            // tells the buttons apart.
            this.btrBtnMaster.Tag = BlueTaxReturn.Resources.BTR_IDDefine.MasterSetting;
            this.btrBtnDic.Tag = BlueTaxReturn.Resources.BTR_IDDefine.DictionaryRegist;
            this.btrBtnConfirm.Tag = BlueTaxReturn.Resources.BTR_IDDefine.EasyModeMenuConfirm;

            //----------------------------------------
            // EventHandler追加
            //----------------------------------------
            btrBtnMaster.Click += new System.EventHandler(this.ButtonClickHandler);
            btrBtnDic.Click += new System.EventHandler(this.ButtonClickHandler);
            // Confirm goes to the base's completion handler rather than ButtonClickHandler, which
            // keeps its clicks apart from those of the two setup buttons.
            btrBtnConfirm.Click += new System.EventHandler(this.ButtonCompleteClickHandler);

            SetToolTip(btrBtnMaster, BlueTaxReturn.Resources.BTR_Easy.Button_MasterSetting, BTRResource.Strings.Message.Mes_Info1);
            // Unlike the master tooltip, the dictionary description text is written inline instead
            // of being read from a resource.
            SetToolTip(btrBtnDic, BlueTaxReturn.Resources.BTR_Easy.Button_Dictionary_Regist, "頻繁に行われる定型的な取引について、\n予め取引辞書を登録しておくことで\n仕訳入力時の手間とオペレーションミス\nのリスクを大幅に減らすことができます。");
		}

        /// <summary>
        /// The base runs first. Then the master and dictionary buttons are disabled while finished
        /// and enabled again when isFinished is false. For example, SetComplete(true) leaves both
        /// showing their disabled images.
        /// </summary>
        public override void SetComplete(bool isFinished)
        {
            base.SetComplete(isFinished);
            btrBtnMaster.Enabled = !isFinished;
            btrBtnDic.Enabled = !isFinished;
        }

		#region 構成要素の破棄
		/// <summary> 使用中のリソースをすべてクリーンアップします。</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ　サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで修正しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelMenu1));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.btrBtnMaster = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnDic = new CommonUICtrl.BTRControls.BTRButton();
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
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnDic);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnMaster);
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
            // btrBtnMaster
            // 
            this.btrBtnMaster.Appearance = appearance5;
            this.btrBtnMaster.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonForm;
            this.btrBtnMaster.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.MASTER;
            this.btrBtnMaster.HotTrackAppearance = appearance6;
            this.btrBtnMaster.Location = new System.Drawing.Point(379, 20);
            this.btrBtnMaster.Name = "btrBtnMaster";
            this.btrBtnMaster.PressedAppearance = appearance7;
            this.btrBtnMaster.ShowFocusRect = false;
            this.btrBtnMaster.ShowOutline = false;
            this.btrBtnMaster.Size = new System.Drawing.Size(222, 84);
            this.btrBtnMaster.TabIndex = 5;
            this.btrBtnMaster.UseAppStyling = false;
            this.btrBtnMaster.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnMaster.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnDic
            // 
            this.btrBtnDic.Appearance = appearance9;
            this.btrBtnDic.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonForm;
            this.btrBtnDic.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.MASTER;
            this.btrBtnDic.HotTrackAppearance = appearance10;
            this.btrBtnDic.Location = new System.Drawing.Point(608, 20);
            this.btrBtnDic.Name = "btrBtnDic";
            this.btrBtnDic.PressedAppearance = appearance11;
            this.btrBtnDic.ShowFocusRect = false;
            this.btrBtnDic.ShowOutline = false;
            this.btrBtnDic.Size = new System.Drawing.Size(222, 84);
            this.btrBtnDic.TabIndex = 6;
            this.btrBtnDic.UseAppStyling = false;
            this.btrBtnDic.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnDic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "PanelMenu1";
            this.Size = new System.Drawing.Size(951, 125);
            this.Load += new System.EventHandler(this.PanelMenu1_Load);
            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// 各ボタンイベントクリック時のイベントハンドラー
        /// </summary>
        protected void ButtonClickHandler(Object sender, EventArgs e)
        {
            // Passes the clicked button through unchanged as sender, so listeners can read its
            // Tag.
            FireButtonEvent(sender, e);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            FireButtonEvent(sender, e);
        }

        private void PanelMenu1_Load(object sender, EventArgs e)
        {

        }
	}
}
