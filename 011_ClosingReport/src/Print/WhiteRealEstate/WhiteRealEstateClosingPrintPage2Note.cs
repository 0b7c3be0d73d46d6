/*
 * Sets up a note print page form that passes the closing utility and true to its base page, then
 * sets its own title text and font-based scaling. Any other content or drawing it has comes from
 * the base class.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.BTRControls;
using BTRAmount.ForClosing.Base;
using CommonUICtrl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabbedMdi;

namespace ClosingReport.Print.WhiteRealEstate
{
	/// <summary>
	/// WhiteRealEstateClosingPrintPage2Note の概要の説明です。
	/// </summary>
	public class WhiteRealEstateClosingPrintPage2Note : ClosingReport.Print.WhiteRealEstate.WhiteRealEstateClosingPrintPage2Base
	{
		/// <summary> 必要なデザイナ変数です。</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// True is the only difference in what reaches the base constructor; it runs before
		/// InitializeComponent, whose Text and AutoScaleMode then replace any base values.
		/// </summary>
		public WhiteRealEstateClosingPrintPage2Note(BlueWhiteUtilBase closingUtil) : base(closingUtil, true)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// The field is null until InitializeComponent creates the container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base page can release its own resources.
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			// 
			// WhiteRealEstateClosingPrintPage2Note
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "WhiteRealEstateClosingPrintPage2Note";

		}
		#endregion
	}
}
