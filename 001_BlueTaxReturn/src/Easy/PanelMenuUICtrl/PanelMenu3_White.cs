/*
 * Builds one step menu panel on top of PanelMenuBase: five action buttons plus the inherited
 * confirm button, all placed on the base's active panel. The constructor gives each button its
 * normal, disabled, hover and pressed images. It also fills the base's complete and reset image
 * fields, tags every button with an ID, and routes clicks to the base events: the five action
 * buttons to buttonEvent, the confirm button to buttonCompleteEvent. SetCondition and SetComplete
 * then enable or disable buttons. Each reads the flag the other one stored, so the final enabled
 * state reflects both calls.
 */
using System;
using System.Windows.Forms;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
	public partial class PanelMenu3_White : PanelMenuBase
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public PanelMenu3_White()
		{
			// The base constructor has already created uPanel_Active and btrBtnConfirm. This
			// InitializeComponent then creates the five buttons and adds them to that panel, so it
			// must run before any of them is touched below, where their fields would otherwise
			// still be null.
			InitializeComponent();
			this.uPanel_Active.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kanatan_button03_white_cur;
			this.btrBtnConfirm.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm;
			this.btrBtnConfirm.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_dea;
			this.btrBtnConfirm.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov;
			this.btrBtnConfirm.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov_do;

			this.btrBtnKajianbun.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun;
			this.btrBtnKajianbun.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_dead;
			this.btrBtnKajianbun.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_ov;
			this.btrBtnKajianbun.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_KajiAnbun_ov_do;
			
			this.btrBtnWhiteAcc.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc;
			this.btrBtnWhiteAcc.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_dead;
			this.btrBtnWhiteAcc.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_ov;
			this.btrBtnWhiteAcc.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_acc_ov_do;

			this.btrBtnWhiteInput.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input;
			this.btrBtnWhiteInput.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_dead;
			this.btrBtnWhiteInput.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_ov;
			this.btrBtnWhiteInput.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_input_ov_do;

			this.btrBtnWhiteReAcc.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc;
			this.btrBtnWhiteReAcc.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_dea;
			this.btrBtnWhiteReAcc.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_ov;
			this.btrBtnWhiteReAcc.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_acc_ov_do;

			this.btrBtnWhiteReInput.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input;
			this.btrBtnWhiteReInput.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_dea;
			this.btrBtnWhiteReInput.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_ov;
			this.btrBtnWhiteReInput.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button03_icon_blule_re_input_ov_do;
			
			// SetCompleteButtonImage in the base picks from these six images. They must be set
			// before SetComplete is called, because it reads the Size of the chosen normal image.
			m_imgComplete = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm;
			m_imgComplete_OV = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov;
			m_imgComplete_Down = BTRResource.Image.Easymode.pa_kantan_button03_icon_confirm_ov_do;

			m_imgResetComplete = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm;
			m_imgResetComplete_OV = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm_ov;
			m_imgResetComplete_Down = BTRResource.Image.Easymode.pa_kantan_button03_icon_reset_confirm_ov_do;

			// The handlers pass the clicked button on unchanged as sender, so this Tag is how a
			// listener can learn which ID was clicked.
			btrBtnKajianbun.Tag = BlueTaxReturn.Resources.BTR_IDDefine.ClosingKajiAnbun;
			btrBtnWhiteAcc.Tag = BlueTaxReturn.Resources.BTR_IDDefine.WhiteClosingAccountSetting;
			btrBtnWhiteInput.Tag = BlueTaxReturn.Resources.BTR_IDDefine.WhiteClosingItemSetting;
			btrBtnWhiteReAcc.Tag = BlueTaxReturn.Resources.BTR_IDDefine.WhiteRealEstateClosingAccountSetting;
			btrBtnWhiteReInput.Tag = BlueTaxReturn.Resources.BTR_IDDefine.WhiteRealEstateClosingSetting;
			btrBtnConfirm.Tag = BlueTaxReturn.Resources.BTR_IDDefine.EasyModeMenuConfirm;

			// All five action buttons share one handler and one event, so listeners tell them
			// apart only by sender.
			btrBtnKajianbun.Click += new EventHandler(ButtonClickHandler);
			btrBtnWhiteAcc.Click += new EventHandler(ButtonClickHandler);
			btrBtnWhiteInput.Click += new EventHandler(ButtonClickHandler);
			btrBtnWhiteReAcc.Click += new EventHandler(ButtonClickHandler);
			btrBtnWhiteReInput.Click += new EventHandler(ButtonClickHandler);
			// The confirm button goes to the separate completion event instead of buttonEvent.
			btrBtnConfirm.Click += new EventHandler(ButtonCompleteClickHandler);

			// The three-argument overload wraps each title in ＜＞. btrBtnKajianbun and
			// btrBtnConfirm get no tooltip here.
			this.SetToolTip( btrBtnWhiteAcc, "収支内訳書科目を設定する", "白色申告収支内訳書［一般用］の「損益計算書」「貸借対照表」上の科目について、\n当ソフトの勘定科目との紐付け設定を行います。");
			this.SetToolTip( btrBtnWhiteInput, "収支内訳書項目を入力して印刷する", "白色申告収支内訳書［一般用］の「損益計算書」「貸借対照表」以外の各項目について、\nページ毎・パート毎に細分化された入力フォーム上で登録・編集を行い、\n入力が済んだら印刷を実行します。");
			this.SetToolTip( btrBtnWhiteReAcc, "収支内訳書科目を設定する", "白色申告収支内訳書［不動産用］の「損益計算書」「貸借対照表」上の科目について、\n当ソフトの勘定科目との紐付け設定を行います。");
			this.SetToolTip( btrBtnWhiteReInput, "収支内訳書項目を入力して印刷する", "白色申告収支内訳書［不動産用］の「損益計算書」「貸借対照表」以外の各項目について、\nページ毎・パート毎に細分化された入力フォーム上で登録・編集を行い、\n入力が済んだら印刷を実行します。");
		}

		/// <summary>
		/// Stores the flags through the base, then sets only the two real-estate buttons; isBlue
		/// and isTax change nothing here. The buttons are enabled when isRealEstate is true and
		/// m_isFinished is false, and disabled whenever isRealEstate is false, whatever the
		/// finished state. If SetComplete has never run, m_isFinished is still false, so with
		/// isRealEstate true both buttons come out enabled.
		/// </summary>
		public override void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
		{
			base.SetCondition (isBlue, isRealEstate, isTax);
			if( isRealEstate )
			{
				this.btrBtnWhiteReAcc.Enabled = !m_isFinished;
				this.btrBtnWhiteReInput.Enabled = !m_isFinished;
			}
			else
			{
				this.btrBtnWhiteReAcc.Enabled = false;
				this.btrBtnWhiteReInput.Enabled = false;
			}
		}

		/// <summary>
		/// The base records the flag and swaps the confirm images, then the three general buttons
		/// follow !isFinished. The real-estate buttons change only when m_isRealEstate is set, so
		/// otherwise they keep the disabled state SetCondition gave them. Example: after
		/// SetCondition(x, true, y), SetComplete(true) disables all five and SetComplete(false)
		/// enables all five.
		/// </summary>
		public override void SetComplete(bool isFinished)
		{
			base.SetComplete (isFinished);
			this.btrBtnKajianbun.Enabled = !isFinished;
			this.btrBtnWhiteAcc.Enabled = !isFinished;
			this.btrBtnWhiteInput.Enabled = !isFinished;
			if( m_isRealEstate )
			{
				this.btrBtnWhiteReAcc.Enabled = !isFinished;
				this.btrBtnWhiteReInput.Enabled = !isFinished;
			}
		}

		/// <summary>
		/// Forwards to FireButtonEvent, which drops the call when nobody is subscribed or sender is
		/// null.
		/// </summary>
		protected void ButtonClickHandler( object sender, EventArgs e )
		{
			FireButtonEvent(sender, e);
		}
	}
}
