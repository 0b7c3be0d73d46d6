/*
 * Extends the print base form with a typed ClosingUtil accessor and fields for scaling from the
 * base page size to the printer page; its constructor takes a BlueWhiteUtilBase, the type
 * GetSoaAccRows casts to.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using BTRAmount.ForClosing.Base;


namespace ClosingReport.Print.White
{
	public class WhiteClosingPrintBase : PrintBaseForm
	{
		/// <summary>
		/// Same values as the base class constants; these names hide them inside this class and its
		/// subclasses.
		/// </summary>
		protected const double BASE_PAGE_WIDTH = 2229;   // Ａ３初期基準用紙サイズ：１１８９ｍｍ
		protected const double BASE_PAGE_HEIGHT  = 1575;   // Ａ３初期基準用紙サイズ：　８４０ｍｍ

		private System.ComponentModel.IContainer components = null;

		protected double m_pageWidthRatio;	// (プリンタの用紙サイズ) / (基準用紙サイズ横幅)... Base_用紙幅に掛けることで（比率）
		protected double m_pageHeightRatio;	// (プリンタの用紙サイズ) / (基準用紙サイズ縦幅)... Base_用紙縦に掛けることで（比率）

		/// <summary>
		/// Casts the util held by the base form to the type this constructor takes.
		/// </summary>
		protected BlueWhiteUtilBase ClosingUtil
		{
			get { return (BlueWhiteUtilBase)base.m_closingUtil; }
		}

		public WhiteClosingPrintBase(BlueWhiteUtilBase closingUtil) : base(closingUtil)
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// WhiteClosingPrintBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(316, 287);
			this.Name = "WhiteClosingPrintBase";
			this.Text = "WhiteClosingPrintBase";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
