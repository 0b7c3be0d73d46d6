using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The screens of the 集計 menu and the day book's search, opened as the main window opens them, on a
	/// copy of the template data file (period 1 = 2026). Needs a display (xvfb-run).
	/// </summary>
	public class SummaryListTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111001, Supplies = 3122010, OrdinaryDeposit = 1112002;

		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>A click on the check box of a check editor.</summary>
		internal static void ClickCheck(UltraCheckEditor editor)
		{
			CheckBox box = editor.Controls.OfType<CheckBox>().Single();
			UserKeys.Click(box, box.ClientRectangle);
		}

		/// <summary>集計 > 合計残高試算表 > 年間, then 補助科目合計残高試算表 > 年間 (both named 年間) open side by side.</summary>
		[Fact]
		public void BothTrialBalancesNamedYearOpenSideBySide()
		{
			var main = new Standard.StandardMain();
			try
			{
				MasterTests.StartStandardMode(main);
				Application.DoEvents();
				Func<string, ToolStripMenuItem> item = formName => MasterTests.MenuEntry(main, f => f.FormName == formName);
				Assert.Equal(item("YearTrialBalance").Text, item("YearSubAccTrialBalance").Text);

				item("YearTrialBalance").PerformClick();
				Application.DoEvents();
				item("YearSubAccTrialBalance").PerformClick();
				Application.DoEvents();
				Assert.Equal(new[] { typeof(Summary.YearTrialBalance), typeof(Summary.YearSubAccTrialBalance) }, main.MdiChildren.OfType<CommonChild>().Select(c => c.ChildForm.GetType()));
			}
			finally
			{
				CommonBaseData.CommonData.SetActiveMainForm(null);
				main.Dispose();
			}
		}

		/// <summary>
		/// 補助科目合計残高試算表 > 期間累計 on 普通預金 (BankA 50,000 brought forward, BankB none): 繰越金額 shows in its
		/// mask (50,000); after a click that unticks 残高0は表示しない, each row is labelled with its own sub-account.
		/// </summary>
		[Fact]
		public void SubAccountPeriodBalanceShowsTheAmountBroughtForwardAndTheNamesOfTheRowsAddedByUnticking()
		{
			SummaryTests.AddOpeningBalances();
			using (CommonChild host = MasterTests.OpenScreen("TotalSubAccTrialBalance"))
			{
				Application.DoEvents();
				var grid = Field<UltraGrid>(host.ChildForm, "BTRTreeGridTotalBalance");
				Func<string[]> lines = () => Enumerable.Range(0, grid.Rows.VisibleRowCount).Select(i => grid.Rows.GetRowAtVisibleIndex(i))
					.Select(r => r.Cells["__TreeLabel"].Text + " " + r.Cells["BALANCE_PREV"].Text).ToArray();
				Assert.Equal(OrdinaryDeposit, Field<ItemSelector>(host.ChildForm, "ItmSlctrSelectAcc").SelectedValue);
				Assert.Equal(new[] { "BankA 50,000", "合計[普通預金] 50,000" }, lines());

				ClickCheck(Field<UltraCheckEditor>(host.ChildForm, "UChkNoDispZero"));
				Assert.Equal(new[] { "BankA 50,000", "BankB 0", "指定なし 0", "合計[普通預金] 50,000" }, lines());
			}
		}

		/// <summary>
		/// 消費税区分集計表 opens on all categories (which leave out 対象外); 対象外 chosen in the category list and 集計
		/// list only the accounts of journals without tax (the cash of a taxed sale, supplies paid without tax).
		/// </summary>
		[Fact]
		public void TaxCategorySummaryListsOnlyTheCategoryChosen()
		{
			SummaryTests.AddJournals(new DateTime(2026, 1, 15), Cash, Sales, 11000.0, 0, new DateTime(2026, 3, 20), Supplies, Cash, 300.0, 0);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [CREDIT_TAX_DIV] = 2, [CREDIT_TAX_CALC_DIV] = 1, [CREDIT_TAX_AMOUNT] = 1000, [CREDIT_AMOUNT] = 10000 WHERE [CREDIT_ACC_ID] = ?", Sales);
			using (CommonChild host = MasterTests.OpenScreen("ConsumptionTaxDivTrialBalance"))
			{
				Application.DoEvents();
				var grid = Field<UltraGrid>(host.ChildForm, "BtrGridAccTax");
				var sum = Field<Control>(host.ChildForm, "BtrDoSum");
				Func<int[]> accounts = () => { ((IButtonControl)sum).PerformClick(); Application.DoEvents(); return grid.Rows.Cast<UltraGridRow>().Select(r => (int)((DataRowView)r.ListObject)["ACC_ID"]).ToArray(); };
				Assert.Equal(new[] { Sales }, accounts());

				var category = Field<ItemSelector>(host.ChildForm, "ItmSlctrTaxDiv");
				SelectorTests.ClickListButton(category);
				Form list = SelectorTests.OpenList(category);
				Assert.NotNull(list);
				UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
				SelectorTests.ClickListRow(category, list, rows.Rows.Cast<UltraGridRow>().First(r => (string)((DataRowView)r.ListObject)["TAX_LABEL"] == "対象外").Index);
				Assert.Equal(new[] { Cash, Supplies }, accounts());
			}
		}

		/// <summary>
		/// 仕訳入力 > 検索, 勘定科目 ticked and its list opened: the list shows no column keys as headers, the code typed in
		/// its filter box keeps the account with that code, and a click on it and OK put its name in the field.
		/// </summary>
		[Fact]
		public void TheSearchsAccountListFiltersByCodeAndTheFieldShowsTheAccountChosen()
		{
			// a code given to 消耗品費 in the account settings
			SummaryTests.Execute("UPDATE [BTR_ACCOUNT] SET [CODE1] = '501' WHERE [ACC_ID] = ?", Supplies);
			using (CommonChild host = MasterTests.OpenScreen("InputDayBook"))
			{
				Application.DoEvents();
				string shown = null;
				string[] headers = null, listed = null;
				var timer = new System.Windows.Forms.Timer { Interval = 100 };
				timer.Tick += delegate
				{
					Form search = Application.OpenForms.OfType<CommonDialog.SearchDialog.JnlSearchBase>().FirstOrDefault(f => f.Visible);
					if (search == null) return;
					timer.Stop();
					ClickCheck(Field<UltraCheckEditor>(search, "btrCheckAcc"));
					var selector = Field<MultipleItemSelector>(search, "mItmSlctrAcc1");
					Button open = selector.Controls.OfType<Button>().Single();
					UserKeys.Click(open, open.ClientRectangle);
					MultipleItemSelectorDlg list = selector.Dialog;
					DataGridView view = list.Controls.OfType<UltraGrid>().Single().Controls.OfType<DataGridView>().Single();
					headers = view.ColumnHeadersVisible ? view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray() : new string[0];
					TextBox filter = list.Controls.OfType<TextBox>().Single();
					filter.Focus();
					UserKeys.Type(list, "50");
					listed = view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue.ToString()).ToArray();
					UserKeys.Click(view, view.GetCellDisplayRectangle(0, 0, false));
					list.Controls.OfType<Panel>().Single().Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
					Application.DoEvents();
					shown = selector.Controls.OfType<TextBox>().Single().Text;
					search.Close();
				};
				timer.Start();
				var button = Field<Infragistics.Win.Misc.UltraButton>(Field<Control>(host.ChildForm, "JnlCtrl"), "UBtnJnlSearch");
				button.PerformClick();
				timer.Dispose();

				Assert.Empty(headers.Where(h => h == "ACC_LABEL" || h.StartsWith("CODE")));
				Assert.Equal(new[] { "消耗品費" }, listed);
				Assert.Equal("消耗品費", shown);
			}
		}
	}
}
