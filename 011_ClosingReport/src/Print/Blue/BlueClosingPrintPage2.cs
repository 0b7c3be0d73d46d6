/*
 * Sets up a print page form that passes the closing utility and false to its base page, then sets
 * its own title text and font-based scaling. Any other content or drawing it has comes from the
 * base class.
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

namespace ClosingReport.Print.Blue
{
	/// <summary>
	/// BlueClosingPrintPage2 の概要の説明です。
	/// </summary>
	public class BlueClosingPrintPage2 : ClosingReport.Print.Blue.BlueClosingPrintPage2Base
	{
		/// <summary> 必要なデザイナ変数です。</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The base constructor runs first, so the Text and AutoScaleMode set in
		/// InitializeComponent replace any values the base assigned.
		/// </summary>
		public BlueClosingPrintPage2(BlueWhiteUtilBase closingUtil) : base(closingUtil, false)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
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
			// BlueClosingPrintPage2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "BlueClosingPrintPage2";
		}
		#endregion

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// The field starts as null until InitializeComponent creates the container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base page can release its own resources.
			base.Dispose( disposing );
		}

	}
}
