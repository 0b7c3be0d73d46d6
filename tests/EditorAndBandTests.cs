using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Issue 33: an amount box clicked and typed into, on a screen opened as the menu opens it. Needs a display (xvfb-run).
	/// </summary>
	public class EditorAndBandTests
	{
		/// <summary>
		/// マスタ設定 > 利益計画設定: a click in the blank left part of a box showing 0 gives it the focus with its text selected,
		/// so 50000 typed reads 50,000 (not 500000).
		/// </summary>
		[Fact]
		public void AmountBoxClickedLeftOfItsZero_TakesTheTypedAmount()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				var unexpected = new List<string>();
				using (CommonChild host = MasterTests.OpenMasterWindow())
				using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
				{
					var tab = MasterTests.OpenMasterTab<Master.MasterPlanPLSettings>(host, "MASTER_TAB_ID_PROFIT_PLAN");
					var box = MasterTests.Field<BTRAmountEditor>(tab, "btrAEFirst_Sales");
					TextBox text = box.Controls.OfType<TextBox>().Single();
					Assert.False(text.Focused);
					UserKeys.Click(text, new Rectangle(0, 0, 4, text.Height));
					UserKeys.Type(host, "50000\t");
					Assert.Equal(50000, box.Value);
				}
				Assert.Empty(unexpected);
			});
		}
	}
}
