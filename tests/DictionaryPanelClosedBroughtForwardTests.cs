using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>A screen whose 仕訳辞書 panel was used and closed, brought forward by its tab after a dictionary change.</summary>
	public class DictionaryPanelClosedBroughtForwardTests : TemplateDataTest
	{
		/// <summary>
		/// The panel's entry 1102 通信費（カード払い） clicked and the panel closed; 辞書登録: the same entry chosen, 編集, "Net" typed
		/// over its name, OK. The screen brought forward by its tab goes on (the list read again while hidden made its row active),
		/// and its panel opened again lists the new name, the entry at the clicked place current.
		/// </summary>
		[Theory]
		[InlineData("InputDayBook")]
		[InlineData("TransferSlip")]
		public void Screen_BroughtForwardAfterAnEntryWasEditedWithItsPanelClosed_ListsTheNewName(string formName)
		{
			var boxes = new List<string>();
			using (MasterTests.Answer<Dictionary.DictionarySetting>(dialog =>
			{
				MasterTests.Field<Control>(dialog, "DealNameTextEditor").Focus();
				UserKeys.Type(dialog, "Net");
				SavedSlipEditTests.Press(MasterTests.Field<Control>(dialog, "btrOKButton"));
			}, boxes))
			MasterTests.RunMain(main =>
			{
				CommonChild host = MasterTests.OpenInMain(main, formName);
				var panel = (UltraGrid)host.Controls.Find("btrGridDictionary", true)[0];
				var entries = DayBookTests.FindControls<DataGridView>(panel).Single();
				SavedSlipEditTests.Press(host.Controls.Find("btrBtnDicOpen", true)[0]);
				UserKeys.Click(entries, entries.GetCellDisplayRectangle(1, 2, false));
				SavedSlipEditTests.Press(host.Controls.Find("btrBtnDicClose", true)[0]);
				CommonChild regist = MasterTests.OpenInMain(main, "DictionaryRegist");
				var list = DayBookTests.FindControls<DataGridView>(MasterTests.Field<UltraGrid>(regist.ChildForm, "uGridList")).Single();
				UserKeys.Click(list, list.GetCellDisplayRectangle(1, 2, false));
				SavedSlipEditTests.Press(MasterTests.Field<Control>(regist.ChildForm, "btrBtnEdit"));
				MasterTests.ClickTab(main, host);
				SavedSlipEditTests.Press(host.Controls.Find("btrBtnDicOpen", true)[0]);
				Assert.Contains("Net", panel.Rows.Cast<UltraGridRow>().Select(r => r.Cells["DICTIONARY_LABEL"].Value));
				Assert.Equal(2, entries.CurrentCellAddress.Y);   // the entry made active again shows as the current one
			});
			Assert.Empty(boxes);
		}
	}
}
