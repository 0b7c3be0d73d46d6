/*
 * Lays out the second easy-mode menu panel: six image buttons placed inside the inherited
 * uPanel_Active panel, next to the inherited confirm button. The constructor must call
 * InitializeComponent first, because that call creates the buttons and the Appearance objects
 * whose background images are filled in afterwards. Each active button gets an ID tag and a click
 * handler that passes the button on to the base class's FireButtonEvent. SetCondition and
 * SetComplete call the base version first, then enable or disable buttons from the finished state
 * and the tax flag.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using BlueTaxReturn.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using System.Security.Policy;
using CommonDialog;
using System.Data.OleDb;
using DBAccess;
using System.Xml.XPath;
using BlueTaxReturn.Easy;
using System.Xml.Serialization;
using System.Xml.Schema;
using QuabeVo;
using BTRDBUpdate;
using BTRAmount;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
#region << PanelMenu2 >>
	/// <summary>
	/// PanelMenu2 の概要の説明です。
	/// </summary>
	public class PanelMenu2 : PanelMenuBase
	{
#region メンバー変数
        //////////////////////////////////////////////
        // コントロール系
        //////////////////////////////////////////////
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The six menu buttons are all created, sized and added to uPanel_Active's client area in
		/// InitializeComponent.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRButton btrBtnInputDay;
		private CommonUICtrl.BTRControls.BTRButton btrBtnEasyInput;
		private CommonUICtrl.BTRControls.BTRButton btrBtnConsumTaxAcc;
		private CommonUICtrl.BTRControls.BTRButton btrBtnConsumTaxItem;
		private CommonUICtrl.BTRControls.BTRButton btrBtnYearTrial;
		/// <summary>
		/// This button starts hidden. Unlike the other five, it gets only images in the
		/// constructor: no tag, click handler or tooltip.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRButton btrBtnProfitPlanning;
        #endregion

#region Dispose
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed designer components are released only on explicit disposal, not when called
			// from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base disposal runs whether or not disposing is true.
			base.Dispose( disposing );
		}
		#endregion

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.btrBtnEasyInput = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnInputDay = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnProfitPlanning = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnYearTrial = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnConsumTaxItem = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnConsumTaxAcc = new CommonUICtrl.BTRControls.BTRButton();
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
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnConsumTaxAcc);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnConsumTaxItem);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnYearTrial);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnProfitPlanning);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnInputDay);
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnEasyInput);
            this.uPanel_Active.Size = new System.Drawing.Size(948, 168);
            this.uPanel_Active.Visible = true;
            // 
            // btrBtnConfirm
            // 
            this.btrBtnConfirm.Appearance = appearance2;
            this.btrBtnConfirm.HotTrackAppearance = appearance3;
            this.btrBtnConfirm.Location = new System.Drawing.Point(846, 42);
            this.btrBtnConfirm.PressedAppearance = appearance4;
            // 
            // btrBtnEasyInput
            // 
            this.btrBtnEasyInput.Appearance = appearance5;
            this.btrBtnEasyInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnEasyInput.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnEasyInput.HotTrackAppearance = appearance6;
            this.btrBtnEasyInput.Location = new System.Drawing.Point(314, 9);
            this.btrBtnEasyInput.Name = "btrBtnEasyInput";
            this.btrBtnEasyInput.PressedAppearance = appearance7;
            this.btrBtnEasyInput.ShowFocusRect = false;
            this.btrBtnEasyInput.ShowOutline = false;
            this.btrBtnEasyInput.Size = new System.Drawing.Size(312, 82);
            this.btrBtnEasyInput.TabIndex = 10;
            this.btrBtnEasyInput.UseAppStyling = false;
            this.btrBtnEasyInput.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnEasyInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnInputDay
            // 
            this.btrBtnInputDay.Appearance = appearance8;
            this.btrBtnInputDay.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnInputDay.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnInputDay.HotTrackAppearance = appearance9;
            this.btrBtnInputDay.Location = new System.Drawing.Point(632, 9);
            this.btrBtnInputDay.Name = "btrBtnInputDay";
            this.btrBtnInputDay.PressedAppearance = appearance10;
            this.btrBtnInputDay.ShowFocusRect = false;
            this.btrBtnInputDay.ShowOutline = false;
            this.btrBtnInputDay.Size = new System.Drawing.Size(196, 82);
            this.btrBtnInputDay.TabIndex = 11;
            this.btrBtnInputDay.UseAppStyling = false;
            this.btrBtnInputDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnInputDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnProfitPlanning
            // 
            this.btrBtnProfitPlanning.Appearance = appearance11;
            this.btrBtnProfitPlanning.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnProfitPlanning.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnProfitPlanning.HotTrackAppearance = appearance12;
            this.btrBtnProfitPlanning.Location = new System.Drawing.Point(314, 92);
            this.btrBtnProfitPlanning.Name = "btrBtnProfitPlanning";
            this.btrBtnProfitPlanning.PressedAppearance = appearance13;
            this.btrBtnProfitPlanning.ShowFocusRect = false;
            this.btrBtnProfitPlanning.ShowOutline = false;
            this.btrBtnProfitPlanning.Size = new System.Drawing.Size(125, 64);
            this.btrBtnProfitPlanning.TabIndex = 12;
            this.btrBtnProfitPlanning.UseAppStyling = false;
            this.btrBtnProfitPlanning.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnProfitPlanning.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnProfitPlanning.Visible = false;
            // 
            // btrBtnYearTrial
            // 
            this.btrBtnYearTrial.Appearance = appearance14;
            this.btrBtnYearTrial.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnYearTrial.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnYearTrial.HotTrackAppearance = appearance15;
            this.btrBtnYearTrial.Location = new System.Drawing.Point(444, 92);
            this.btrBtnYearTrial.Name = "btrBtnYearTrial";
            this.btrBtnYearTrial.PressedAppearance = appearance16;
            this.btrBtnYearTrial.ShowFocusRect = false;
            this.btrBtnYearTrial.ShowOutline = false;
            this.btrBtnYearTrial.Size = new System.Drawing.Size(125, 64);
            this.btrBtnYearTrial.TabIndex = 13;
            this.btrBtnYearTrial.UseAppStyling = false;
            this.btrBtnYearTrial.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnYearTrial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnConsumTaxItem
            // 
            this.btrBtnConsumTaxItem.Appearance = appearance17;
            this.btrBtnConsumTaxItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnConsumTaxItem.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnConsumTaxItem.HotTrackAppearance = appearance18;
            this.btrBtnConsumTaxItem.Location = new System.Drawing.Point(574, 92);
            this.btrBtnConsumTaxItem.Name = "btrBtnConsumTaxItem";
            this.btrBtnConsumTaxItem.PressedAppearance = appearance19;
            this.btrBtnConsumTaxItem.ShowFocusRect = false;
            this.btrBtnConsumTaxItem.ShowOutline = false;
            this.btrBtnConsumTaxItem.Size = new System.Drawing.Size(125, 64);
            this.btrBtnConsumTaxItem.TabIndex = 14;
            this.btrBtnConsumTaxItem.UseAppStyling = false;
            this.btrBtnConsumTaxItem.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnConsumTaxItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnConsumTaxAcc
            // 
            this.btrBtnConsumTaxAcc.Appearance = appearance20;
            this.btrBtnConsumTaxAcc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnConsumTaxAcc.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTR;
            this.btrBtnConsumTaxAcc.HotTrackAppearance = appearance21;
            this.btrBtnConsumTaxAcc.Location = new System.Drawing.Point(703, 92);
            this.btrBtnConsumTaxAcc.Name = "btrBtnConsumTaxAcc";
            this.btrBtnConsumTaxAcc.PressedAppearance = appearance22;
            this.btrBtnConsumTaxAcc.ShowFocusRect = false;
            this.btrBtnConsumTaxAcc.ShowOutline = false;
            this.btrBtnConsumTaxAcc.Size = new System.Drawing.Size(125, 64);
            this.btrBtnConsumTaxAcc.TabIndex = 15;
            this.btrBtnConsumTaxAcc.UseAppStyling = false;
            this.btrBtnConsumTaxAcc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnConsumTaxAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "PanelMenu2";
            this.Size = new System.Drawing.Size(948, 168);
            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region << PanelMenu2 >>
		/// <summary>
        /// コンストラクタ
        /// </summary>
		public PanelMenu2() : base()
		{
            //
            // 初期化
            //
            this.InitializeComponent();

			//　パネルのバックイメージ
			this.uPanel_Active.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kanatan_button02_cur;

			//　ボタンのイメージ
			this.btrBtnConfirm.Appearance.ImageBackground				= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm;
			this.btrBtnConfirm.Appearance.ImageBackgroundDisabled		= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm_dea;
			this.btrBtnConfirm.HotTrackAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm_ov;
			this.btrBtnConfirm.PressedAppearance.ImageBackground			= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm_ov_do;

			// Each button gets four images: normal, disabled, hot-track (mouse over) and pressed.
			// The Appearance objects were attached in InitializeComponent, so these assignments
			// change those same objects.
			this.btrBtnEasyInput.Appearance.ImageBackground				= BTRResource.Image.Easymode.pa_kantan_button02_icon_easyinput;
			this.btrBtnEasyInput.Appearance.ImageBackgroundDisabled		= BTRResource.Image.Easymode.pa_kantan_button02_icon_easyinput_dead;
			this.btrBtnEasyInput.HotTrackAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_easyinput_ov;
			this.btrBtnEasyInput.PressedAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_easyinput_ov_do;

			this.btrBtnInputDay.Appearance.ImageBackground				= BTRResource.Image.Easymode.pa_kantan_button02_icon_inputday;
			this.btrBtnInputDay.Appearance.ImageBackgroundDisabled		= BTRResource.Image.Easymode.pa_kantan_button02_icon_inputday_dead;
			this.btrBtnInputDay.HotTrackAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_inputday_ov;
			this.btrBtnInputDay.PressedAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_inputday_ov_do;

			this.btrBtnProfitPlanning.Appearance.ImageBackground			= BTRResource.Image.Easymode.pa_kantan_button02_icon_profit_planning;
			this.btrBtnProfitPlanning.Appearance.ImageBackgroundDisabled	= BTRResource.Image.Easymode.pa_kantan_button02_icon_profit_planning_dead;
			this.btrBtnProfitPlanning.HotTrackAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_profit_planning_ov;
			this.btrBtnProfitPlanning.PressedAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_profit_planning_ov_do;

			this.btrBtnYearTrial.Appearance.ImageBackground				= BTRResource.Image.Easymode.pa_kantan_button02_icon_year_trial;
			this.btrBtnYearTrial.Appearance.ImageBackgroundDisabled		= BTRResource.Image.Easymode.pa_kantan_button02_icon_year_trial_dead;
			this.btrBtnYearTrial.HotTrackAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_year_trial_ov;
			this.btrBtnYearTrial.PressedAppearance.ImageBackground		= BTRResource.Image.Easymode.pa_kantan_button02_icon_year_trial_ov_do;

			this.btrBtnConsumTaxItem.Appearance.ImageBackground			= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_item;
			this.btrBtnConsumTaxItem.Appearance.ImageBackgroundDisabled	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_item_dead;
			this.btrBtnConsumTaxItem.HotTrackAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_item_ov;
			this.btrBtnConsumTaxItem.PressedAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_item_ov_do;

			this.btrBtnConsumTaxAcc.Appearance.ImageBackground			= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_acc;
			this.btrBtnConsumTaxAcc.Appearance.ImageBackgroundDisabled	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_acc_dead;
			this.btrBtnConsumTaxAcc.HotTrackAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_acc_ov;
			this.btrBtnConsumTaxAcc.PressedAppearance.ImageBackground	= BTRResource.Image.Easymode.pa_kantan_button02_icon_consumtax_acc_ov_do;

			// These inherited fields hold the confirm button's images for the completed and the
			// reset-completed states, each in normal, hover and pressed form. This panel only
			// supplies them.
			m_imgComplete				= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm;
			m_imgComplete_OV			= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm_ov;
			m_imgComplete_Down			= BTRResource.Image.Easymode.pa_kantan_button02_icon_confirm_ov_do;
			m_imgResetComplete			= BTRResource.Image.Easymode.pa_kantan_button02_icon_reset_confirm;
			m_imgResetComplete_OV		= BTRResource.Image.Easymode.pa_kantan_button02_icon_reset_confirm_ov;
			m_imgResetComplete_Down		= BTRResource.Image.Easymode.pa_kantan_button02_icon_reset_confirm_ov_do;

			// TAG
			btrBtnEasyInput.Tag				=	BTR_IDDefine.EasyInput;
			// The tag gives each button its BTR_IDDefine identifier. The button itself is the
			// sender that ButtonClickHandler forwards, so its tag travels with the click.
			btrBtnInputDay.Tag				=	BTR_IDDefine.InputDayBook;
			btrBtnYearTrial.Tag				=	BTR_IDDefine.YearTrialBalance;
			btrBtnConsumTaxItem.Tag			=	BTR_IDDefine.ConsumptionTaxTrialBalance;
			btrBtnConsumTaxAcc.Tag			=	BTR_IDDefine.ConsumptionTaxDivTrialBalance;
			btrBtnConfirm.Tag				=	BTR_IDDefine.EasyModeMenuConfirm;

			// ハンドラ
			btrBtnEasyInput.Click			+=	new System.EventHandler(this.ButtonClickHandler);
			btrBtnInputDay.Click			+=	new System.EventHandler(this.ButtonClickHandler);
			btrBtnYearTrial.Click			+=	new System.EventHandler(this.ButtonClickHandler);
			btrBtnConsumTaxItem.Click		+=	new System.EventHandler(this.ButtonClickHandler);
			btrBtnConsumTaxAcc.Click		+=	new System.EventHandler(this.ButtonClickHandler);
			// The confirm button is tagged like the others but is wired to
			// ButtonCompleteClickHandler, so its clicks take the completion path instead of
			// ButtonClickHandler.
			btrBtnConfirm.Click				+=	new System.EventHandler(this.ButtonCompleteClickHandler);

			// ツールチップ
            SetToolTip(btrBtnEasyInput,			BTR_Easy.Button_Torihiki_Nyuryoku,			"「簡単入力」画面より取引内容（仕訳）の入力を行います。\n予め登録済みの取引辞書を利用するため、\n簿記の知識があまりない方でも簡単にご利用いただけます。");
            // Five buttons get a tooltip. For the first three the second argument comes from
            // BTR_Easy constants, and for the two consumption-tax buttons it is a literal string.
            SetToolTip(btrBtnInputDay,			BTR_Easy.Button_Torihiki_Nyuryoku_Kakunin,	"「仕訳日記帳」にて入力された取引内容（仕訳）を\n確認することができます。\n確認の結果、修正が必要な場合には「仕訳日記帳」上で\n科目や金額等の修正を行います。");
            SetToolTip(btrBtnYearTrial,			BTR_Easy.Button_Shukei_Nenkan,				"各勘定科目・補助科目の月別の集計値を\n年間推移表の形式で閲覧することが可能です。");
            SetToolTip(btrBtnConsumTaxItem,		"項目ごとの消費税を集計する",		"科目・取引（仕訳）の税区分設定に従って\n売上（販売取引）および仕入（購買取引）に係る\n消費税額を集計します。");
            SetToolTip(btrBtnConsumTaxAcc,		"科目ごとの消費税を集計する",		"選択された税区分と期間に応じて\n勘定科目・補助科目ごとの取引金額\n及び消費税額を集計します。");
		}
		#endregion

		#region SetCondition
		/// <summary>
		/// 内部状態を設定
		/// </summary>
		public override void SetCondition( bool isBlue, bool isRealEstate, bool isTax)
		{
			// The base version runs first, before m_isFinished is read below.
			base.SetCondition( isBlue, isRealEstate, isTax);

			// The consumption-tax buttons follow one rule: they are enabled only when tax is on
			// and the panel is not finished. For example, isTax true with m_isFinished false
			// enables both, while isTax false disables both whatever the finished state.
			if( isTax)
			{
				this.btrBtnConsumTaxItem.Enabled			=	!m_isFinished;
				this.btrBtnConsumTaxAcc.Enabled				=	!m_isFinished;
			}
			else
			{
				this.btrBtnConsumTaxItem.Enabled			=	false;
				this.btrBtnConsumTaxAcc.Enabled				=	false;
			}
		}
		#endregion

		#region SetComplete
		/// <summary>
		/// 完了を設定
		/// </summary>
		public override void SetComplete( bool isFinished)
		{
			// The base version runs first. After that, the three general buttons follow the
			// finished flag directly: isFinished true disables all three, and false enables them.
			base.SetComplete( isFinished);

			this.btrBtnEasyInput.Enabled					=	!isFinished;
			this.btrBtnInputDay.Enabled						=	!isFinished;
			this.btrBtnYearTrial.Enabled					=	!isFinished;

			// Same enable rule as SetCondition, but tested against the stored m_isTax field rather
			// than a parameter.
			if( m_isTax)
			{
				this.btrBtnConsumTaxItem.Enabled			=	!isFinished;
				this.btrBtnConsumTaxAcc.Enabled				=	!isFinished;
			}
			else
			{
				this.btrBtnConsumTaxItem.Enabled			=	false;
				this.btrBtnConsumTaxAcc.Enabled				=	false;
			}
		}
		#endregion

	#region ClickHandler
		/// <summary>
		/// 選択ボタンクリック
		/// </summary>
		/// <param name="sender">コントローラ</param>
		/// <param name="e">引数</param>
		protected void ButtonClickHandler(object sender, System.EventArgs e)
		{
			// Passes the clicked button and its event args unchanged to the base class;
			// FireButtonEvent decides what happens next.
			this.FireButtonEvent( sender, e);
		}
		#endregion
	}
	#endregion
}
