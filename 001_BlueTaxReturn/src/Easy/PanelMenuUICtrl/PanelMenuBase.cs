/*
 * Base user control for step menu panels. It owns the active panel, the confirm button, the
 * tooltip manager and the state that subclasses read. SetComplete records the finished flag and
 * switches the confirm button between two image sets, which subclasses supply through the
 * protected image fields. SetCondition records the real-estate and tax flags. Subclasses override
 * both methods to enable their own buttons and call back into the base. Clicks reach listeners
 * through two events raised by the protected Fire methods.
 */
using System;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{

	public partial class PanelMenuBase : System.Windows.Forms.UserControl
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Raised by FireButtonEvent for a subclass's action buttons. The sender is the clicked
		/// control.
		/// </summary>
		public event EventHandler buttonEvent;

		/// <summary>
		/// Raised through ButtonCompleteClickHandler. A subclass must attach that handler to
		/// btrBtnConfirm.Click itself, because the base never does.
		/// </summary>
		public event EventHandler buttonCompleteEvent;

		protected bool m_isFinished;
		public bool IsFinished
		{
			// Writes the field directly, bypassing SetComplete, so the confirm images and the
			// buttons' enabled states are not updated.
			set{ m_isFinished = value; }
			get{ return m_isFinished; }
		}

		protected bool m_isRealEstate;
		protected bool m_isTax;

		/// <summary>
		/// These stay null until a subclass assigns them.
		/// </summary>
		protected System.Drawing.Image m_imgComplete;
		protected System.Drawing.Image m_imgComplete_OV;
		protected System.Drawing.Image m_imgComplete_Down;
		protected System.Drawing.Image m_imgResetComplete;
		protected System.Drawing.Image m_imgResetComplete_OV;
		protected System.Drawing.Image m_imgResetComplete_Down;
		public PanelMenuBase()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Mono scales a step panel's contents but keeps the size its step form's designer gives the panel, which puts the
		/// complete button and the right-hand buttons outside it; there the panel keeps its contents where the designer put them.
		/// </summary>
		protected override bool ScaleChildren
		{
			get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
		}

		/// <summary>
		/// Overrides should call this first so that m_isFinished and the confirm images stay in
		/// step.
		/// </summary>
		public virtual void SetComplete( bool isFinished )
		{
			m_isFinished = isFinished;
			SetCompleteButtonImage( isFinished );
		}

		/// <summary>
		/// True selects the reset image set and false the complete set. Three new Appearance
		/// objects replace the button's normal, hover and pressed appearances on every call.
		/// </summary>
		public void SetCompleteButtonImage( bool isFinished )
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			appearance1.ImageBackground = ( isFinished ) ? m_imgResetComplete : m_imgComplete;
			btrBtnConfirm.Appearance = appearance1;
			// The button is sized to the normal image alone; the hover and pressed images are not
			// measured. Location is untouched, so when the two sets differ in size the button
			// grows or shrinks from its top-left corner.
			btrBtnConfirm.ImageSize = btrBtnConfirm.Appearance.ImageBackground.Size;
			btrBtnConfirm.Size = btrBtnConfirm.ImageSize;
			if ( isFinished )
			{
				appearance2.ImageBackground = m_imgResetComplete_OV;
				btrBtnConfirm.HotTrackAppearance = appearance2;
				btrBtnConfirm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
				appearance3.ImageBackground = m_imgResetComplete_Down;
				btrBtnConfirm.PressedAppearance = appearance3;
			}
			else
			{
				appearance2.ImageBackground = m_imgComplete_OV;
				btrBtnConfirm.HotTrackAppearance = appearance2;
				btrBtnConfirm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
				appearance3.ImageBackground = m_imgComplete_Down;
				btrBtnConfirm.PressedAppearance = appearance3;
			}
		}

		public virtual void SetCondition( bool isBlue, bool isRealEstate, bool isTax )
		{
			// isBlue is not stored.
			m_isRealEstate = isRealEstate;
			m_isTax = isTax;
		}

		protected void FireButtonEvent( object sender, EventArgs e )
		{
			// Calls with a null sender are dropped silently, as are calls when nothing is
			// subscribed.
			if( buttonEvent != null && sender != null )
			{
				buttonEvent(sender, e);
			}
		}

		protected void ButtonCompleteClickHandler( object sender, EventArgs e )
		{
			FireButtonCompleteEvent(sender, e);
		}
		
		protected void FireButtonCompleteEvent( object sender, EventArgs e )
		{
			if( buttonCompleteEvent != null && sender != null )
			{
				buttonCompleteEvent(sender, e);
			}
		}

		/// <summary>
		/// Builds both the title and the text from fixed templates around the one text argument.
		/// </summary>
		protected void SetToolTip( Infragistics.Win.Misc.UltraButton uButton, string text )
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ボタン", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
			uInfo.ToolTipTitle = string.Format("「{0}」の説明", text);
			uInfo.ToolTipText = string.Format("ここには{0}の細かい説明を表示。", text);
			ultraToolTipManager1.SetUltraToolTip(uButton, uInfo);
		}

		/// <summary>
		/// Wraps the title in ＜＞ and uses stText unchanged as the body.
		/// </summary>
		protected void SetToolTip( Infragistics.Win.Misc.UltraButton uButton, string stTitle, string stText )
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ボタン", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
			uInfo.ToolTipTitle = string.Format("＜{0}＞", stTitle );
			uInfo.ToolTipText = string.Format("{0}", stText);
			ultraToolTipManager1.SetUltraToolTip(uButton, uInfo);
		}
	}
}
