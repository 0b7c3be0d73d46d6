using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// A book's 勘定科目 changed while the dictionary panel is open (the change reloads the grid and activates its add row),
	/// then an entry chosen and 確定 pressed, on a copy of the template database.
	/// </summary>
	public class DictionaryAfterReloadTests : TemplateDataTest
	{
		[Theory]
		[InlineData("ExpenseBook", "ItmSlctrSelectAcc")]
		[InlineData("BankBook", "ItmSlctrSelectAcc")]
		[InlineData("CashBook", "ItmSlctrSelectAcc")]
		public void AnEntryAppliedAfterTheAccountChange_FillsANewRow(string book, string selector)
		{
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			{
				CommonChild host = MasterTests.OpenScreen(book);
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).First();
				((IButtonControl)host.Controls.Find("btrBtnDicOpen", true)[0]).PerformClick();
				// the 勘定科目 selector's list, and a click on another account in it
				ItemSelector account = MasterTests.Field<ItemSelector>(MasterTests.Field<object>(host.ChildForm, "JnlCtrl"), selector);
				object before = account.SelectedValue;
				SelectorTests.ClickListButton(account);
				Form list = SelectorTests.OpenList(account);
				Assert.NotNull(list);
				UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
				int other = rows.Rows.Cast<UltraGridRow>().First(r => !r.Hidden && !r.IsFilteredOut && !Equals(((DataRowView)r.ListObject)[account.ValueColumn], before)).Index;
				object chosen = SelectorTests.ClickListRow(account, list, other);
				Assert.Equal(chosen, account.SelectedValue);
				Assert.Equal("消耗品（カード）", ApplyFirstEntry(host, grid).Cells["DISP_SUMMARY"].Value);
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		/// <summary>仕訳入力: a click on 3月 of the period bar while the panel is open reloads the grid and activates its add row.</summary>
		[Fact]
		public void DayBook_AnEntryAppliedAfterThePeriodChange_FillsANewRow()
		{
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			{
				CommonChild host = MasterTests.OpenScreen("InputDayBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).First();
				((IButtonControl)host.Controls.Find("btrBtnDicOpen", true)[0]).PerformClick();
				EasyTests.ClickOnScreen(MasterTests.Field<Control>(MasterTests.Field<CommonUICtrl.Selector.PeriodSelector>(MasterTests.Field<object>(host.ChildForm, "JnlCtrl"), "PrdSlctrDispPeriod"), "ULabelPeriod3"));
				Assert.Contains((object)3122010, ApplyFirstEntry(host, grid).Cells.Cast<UltraGridCell>().Select(c => c.Value));
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		/// <summary>
		/// With the grid's add row active: a click on the panel's first entry (1101 消耗品（カード）, 消耗品費 / 未払金) and 確定 make
		/// one more row, the active one, which is returned.
		/// </summary>
		private static UltraGridRow ApplyFirstEntry(CommonChild host, UltraGrid grid)
		{
			Assert.True(grid.ActiveRow.IsTemplateAddRow);
			int saved = grid.Rows.Count;
			var entries = DayBookTests.FindControls<DataGridView>(host.Controls.Find("btrGridDictionary", true)[0]).Single();
			UserKeys.Click(entries, entries.GetCellDisplayRectangle(1, 1, false));
			((IButtonControl)host.Controls.Find("btrBtnApply", true)[0]).PerformClick();
			Assert.Equal(saved + 1, grid.Rows.Count);
			Assert.Same(grid.Rows[saved], grid.ActiveRow);
			return grid.ActiveRow;
		}
	}
}
