/*
 * Dialog that shows a read-only amount A, takes an editable amount B, and displays A minus B live
 * in a third read-only editor. Values pass in and out through AmountA and AmountB, and
 * AmountOutput gives the difference; the two buttons close the form with OK or Cancel.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.SettingDialog
{
	public partial class DividendSettings : Form
	{
		public DividendSettings()
		{
			InitializeComponent();

			// コールバック設定
			this.btrButton1.Click += new EventHandler( this.btrButton1_Click );
			this.btrButton2.Click += new EventHandler( this.btrButton2_Click );

			// Both input editors share one handler, so a change to either A or B recomputes the
			// result editor.
			btrAmountEditor1.ValueChanged += new EventHandler( btrAmountEditor_ValueChanged );
			btrAmountEditor2.ValueChanged += new EventHandler( btrAmountEditor_ValueChanged );
		}

		public double AmountA
		{
			set
			{
				this.btrAmountEditor1.Value = value;
			}
			get
			{
				return this.btrAmountEditor1.Value;
			}
		}

		public double AmountB
		{
			set
			{
				this.btrAmountEditor2.Value = value;
			}
			get
			{
				return this.btrAmountEditor2.Value;
			}
		}

		/// <summary>
		/// Computed on each read from the current editor values rather than stored; for example,
		/// A=1000 and B=300 gives 700.
		/// </summary>
		public double AmountOutput
		{
			get
			{
				return this.DoCalc( this.btrAmountEditor1.Value, this.btrAmountEditor2.Value );
			}
		}
		
		#region " 一般ハンドラ "

		/// <summary>
		/// This button is the form's AcceptButton, so pressing Enter also closes the dialog with
		/// OK.
		/// </summary>
		private void btrButton1_Click( object sender, EventArgs e )
		{
			// 呼び出し元のフォームに、Ｏｋを返す
			this.DialogResult = DialogResult.OK;

			// 自己消滅
			this.Close();
		}

		private void btrButton2_Click( object sender, EventArgs e )
		{
			// 呼び出し元のフォームに、Cancelを返す
			this.DialogResult = DialogResult.Cancel;

			// 自己消滅
			this.Close();
		}
		
		#endregion

		#region " Event Handler "

		private void btrAmountEditor_ValueChanged(object sender, EventArgs e)
		{
			this.btrAmountEditor3.Value = this.AmountOutput;
		}

		#endregion

		#region " Public "

		/// <summary>
		/// 配当計算
		/// </summary>
		/// <param name="amount1"></param>
		/// <param name="amount2"></param>
		/// <returns></returns>
		public double DoCalc( double amount1, double amount2 )
		{
			// The result goes negative when B exceeds A, for example 300 - 1000 = -700.
			return amount1 - amount2;
		}

		#endregion
	}
}
