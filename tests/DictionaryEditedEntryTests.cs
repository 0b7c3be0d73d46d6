using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// A system entry edited twice in 辞書登録 (its system line kept, retired, in the data file) as the 仕訳辞書 panel
	/// of a 仕訳入力 left open from before and of one opened after it offers it, on a copy of the template database.
	/// </summary>
	public class DictionaryEditedEntryTests : TemplateDataTest
	{
		/// <summary>
		/// 1102 通信費（カード払い） (通信費 / 未払金, 摘要 通信費（カード）): 編集, name, 摘要 and 貸方科目 changed, OK; 編集 again, 摘要
		/// changed, OK. Each panel lists the entry once, and a click on it and 確定 fill the row with 現金 and the last 摘要.
		/// </summary>
		[Fact]
		public void ASystemEntryEditedTwice_IsListedOnceInThePanels_AndFillsTheRowWithItsNewLine()
		{
			const int Cash = 1110001;
			const string Name = "通信費（カード払い）Y";
			var boxes = new List<string>();
			Action<Dictionary.DictionarySetting> change = null;
			MasterTests.RunMain(main =>
			{
				CommonChild before = MasterTests.OpenInMain(main, "InputDayBook");
				((IButtonControl)before.Controls.Find("btrBtnDicOpen", true)[0]).PerformClick();
				CommonChild regist = MasterTests.OpenInMain(main, "DictionaryRegist");
				DataGridView list = DayBookTests.FindControls<DataGridView>(MasterTests.Field<UltraGrid>(regist.ChildForm, "uGridList")).Single();
				using (MasterTests.Answer<Dictionary.DictionarySetting>(dialog =>
				{
					Action<Dictionary.DictionarySetting> now = change;
					change = null;
					if (now == null) return;
					var lines = MasterTests.Field<BTRGrid>(dialog, "btrGridDictionaryDetail");
					now(dialog);
					lines.PerformAction(UltraGridAction.ExitEditMode);
					MasterTests.Field<BTRButton>(dialog, "btrOKButton").PerformClick();
				}, boxes))
				{
					foreach (var edit in new[] { Tuple.Create("通信費（カード払い）", "Phone", true), Tuple.Create(Name, "Phone Z", false) })
					{
						change = dialog =>
						{
							var lines = MasterTests.Field<BTRGrid>(dialog, "btrGridDictionaryDetail");
							if (edit.Item3)
							{
								MasterTests.Field<BTRTextEditor>(dialog, "DealNameTextEditor").Text = Name;
								lines.Rows[0].Cells["CREDIT_ACC_ID"].Value = Cash;   // what the embedded account selector writes
							}
							DayBookTests.Type(lines, lines.Rows[0].Cells["SUMMARY"], edit.Item2);
						};
						UserKeys.Click(list, BookInputTests.CellRect(list, "DICTIONARY_LABEL", Rows(list, edit.Item1).Single()));
						MasterTests.Field<BTRButton>(regist.ChildForm, "btrBtnEdit").PerformClick();
						Assert.Null(change);
					}
				}
				using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, boxes))
				{
					MasterTests.ClickTab(main, before);
					Apply(before, Name, Cash, "Phone Z");
					using (CommonChild after = MasterTests.OpenScreen("InputDayBook"))
					{
						((IButtonControl)after.Controls.Find("btrBtnDicOpen", true)[0]).PerformClick();
						Apply(after, Name, Cash, "Phone Z");
					}
				}
			});
			Assert.Empty(boxes);
		}

		/// <summary>The panel lists the entry once; a click on it and 確定 make the grid's active row, with its line's account and 摘要.</summary>
		private static void Apply(CommonChild host, string name, int credit, string summary)
		{
			var entries = DayBookTests.FindControls<DataGridView>(host.Controls.Find("btrGridDictionary", true)[0]).Single();
			UserKeys.Click(entries, BookInputTests.CellRect(entries, "DICTIONARY_LABEL", Rows(entries, name).Single()));
			((IButtonControl)host.Controls.Find("btrBtnApply", true)[0]).PerformClick();
			UltraGridRow made = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).First().ActiveRow;
			Assert.Equal(credit, made.Cells["CREDIT_ACC_ID"].Value);
			Assert.Equal(summary, made.Cells["SUMMARY"].Value);
		}

		/// <summary>The indexes of the view's rows that show the name.</summary>
		private static IEnumerable<int> Rows(DataGridView view, string name)
		{
			return view.Rows.Cast<DataGridViewRow>().Where(r => Equals(r.Cells["DICTIONARY_LABEL"].FormattedValue, name)).Select(r => r.Index).ToList();
		}
	}
}
