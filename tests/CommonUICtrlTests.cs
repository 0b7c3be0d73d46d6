/*
 * Drives the program's ItemSelector, MultipleItemSelector, amount and number editors and message
 * boxes in-process, and checks what each hands back to its caller. A nested subclass of
 * ItemSelector reaches its protected code box, list combo and key handlers, so codes and keys
 * arrive as if typed. Accounts gives every selector the same three-row table. Message boxes are
 * answered by a timer that presses the matching button while the box's call is still waiting.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Selector.ItemSelector.Base;
using CommonUICtrl.Util;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The program's own controls (013_CommonUICtrl): the item selector that every journal screen picks accounts
	/// with, the number editor, and the message box whose answer decides whether a job goes on.
	/// </summary>
	public class CommonUICtrlTests
	{
		/// <summary>An ItemSelector whose inner code box and list can be driven as a user drives them.</summary>
		private class UserItemSelector : ItemSelector
		{
			/// <summary>
			/// Sets the code and calls the Return handler directly, the path that a typed code
			/// followed by Enter takes, with no real key events.
			/// </summary>
			public void TypeCodeAndEnter(string code)
			{
				UTxtEditCode.Text = code;
				UTxtEditCode_KeyDown(UTxtEditCode, new KeyEventArgs(Keys.Return));
			}

			/// <summary>
			/// Setting SelectedIndex is the choice made in ComboBox mode; the test expects it to
			/// publish exactly one SelectedItemEvent.
			/// </summary>
			public void PickFromList(int index)
			{
				UCmbItemSelector.SelectedIndex = index;
			}

			public string ShownLabel { get { return UCmbItemSelector.Text; } }

			/// <summary>
			/// DoEvents lets a list form opened by a key such as F4 become visible before ListShown
			/// is read.
			/// </summary>
			public void PressKey(Keys key)
			{
				UCmbItemSelector_KeyDown(UCmbItemSelector, new KeyEventArgs(key));
				Application.DoEvents();
			}

			public bool ListShown { get { return SelectorDlg.SelectorDlgForm.Visible; } }

			/// <summary>
			/// Stands for a click on a row: the row's info is handed to the selector the way the
			/// list hands it, and then the list form is closed.
			/// </summary>
			public void ClickListRow(int index)
			{
				ItemSelectorDlgGrid list = (ItemSelectorDlgGrid)SelectorDlg;
				list.SetSelectedInfoToParentCombo(((UltraGrid)list.ListControl).Rows[index]);
				list.CloseSelectorDlgForm();
				Application.DoEvents();
			}
		}

		/// <summary>
		/// Codes differ from IDs in the first two rows (101 → 111, 131 → 135), so a test can tell
		/// whether a code or a value came back. The third row has the same code and ID.
		/// </summary>
		private static DataTable Accounts()
		{
			DataTable dt = new DataTable("BTR_ACCOUNT");
			dt.Columns.Add("ACC_ID", typeof(int));
			dt.Columns.Add("ACC_CODE", typeof(string));
			dt.Columns.Add("ACC_LABEL", typeof(string));
			dt.Rows.Add(111, "101", "現金");
			dt.Rows.Add(135, "131", "普通預金");
			dt.Rows.Add(811, "811", "売上高");
			return dt;
		}

		private static UserItemSelector AccountSelector(ItemSelector.SelectListControl mode)
		{
			UserItemSelector selector = new UserItemSelector();
			selector.UseListMode = mode;
			selector.ValueColumn = "ACC_ID";
			selector.CodeColumn = "ACC_CODE";
			selector.DisplayColumn = "ACC_LABEL";
			selector.DataSource = Accounts();
			return selector;
		}

		[Fact]
		public void ItemSelector_ReturnsTheAccountTheUserChose_ByCodeAndFromTheList()
		{
			using (UserItemSelector byCode = AccountSelector(ItemSelector.SelectListControl.Grid))
			{
				DataRow published = null;
				byCode.SelectedItemEvent += (s, e) => published = e.SelectedRow;

				byCode.TypeCodeAndEnter("131");
				// Code 131 is the second row, so the value is 135 and the index is 1.
				Assert.Equal(135, byCode.SelectedValue);
				Assert.Equal("131", byCode.SelectedCode);
				Assert.Equal("普通預金", byCode.ShownLabel);
				Assert.Same(byCode.GetSelectedDataRow(), published);
				Assert.Equal(1, byCode.SelectedIndex);

				// A code no account has leaves the chosen account as it was.
				published = null;
				byCode.TypeCodeAndEnter("999");
				Assert.Equal(135, byCode.SelectedValue);
				Assert.Null(published);

				// A value set from code is published like a choice (a book loads an account's journals through the event).
				byCode.SelectedValue = 811;
				Assert.Equal("811", byCode.SelectedCode);
				Assert.Same(byCode.GetSelectedDataRow(), published);
				// GetDataRowByValue and GetValueByCode look up any row, not only the chosen one:
				// value 111 is 現金 with code 101.
				Assert.Equal("現金", byCode.GetDataRowByValue(111)["ACC_LABEL"]);
				Assert.Equal(111, byCode.GetValueByCode("101"));
			}

			using (UserItemSelector byList = AccountSelector(ItemSelector.SelectListControl.ComboBox))
			{
				int events = 0;
				byList.SelectedItemEvent += (s, e) => events++;
				byList.PickFromList(2);
				Assert.Equal(811, byList.SelectedValue);
				Assert.Equal("811", byList.SelectedCode);
				Assert.Equal(1, events);
			}
		}

		[Fact]
		public void ItemSelector_ListOpensUnlessTheScreenCancelsIt_AndReturnsTheAccountClickedInIt()
		{
			// The selector is put on a shown form so that its list can become visible.
			using (Form form = new Form())
			using (UserItemSelector selector = AccountSelector(ItemSelector.SelectListControl.Grid))
			{
				form.Controls.Add(selector);
				form.Show();
				bool cancel = true;
				// The screen cancels the list through bOpenCancel. The captured flag lets the same
				// handler first refuse the list and then allow it.
				selector.OpenItemListDlgEvent += (s, e) => e.bOpenCancel = cancel;
				DataRow published = null;
				selector.SelectedItemEvent += (s, e) => published = e.SelectedRow;

				selector.PressKey(Keys.F4);
				Assert.False(selector.ListShown);

				cancel = false;
				selector.PressKey(Keys.F4);
				Assert.True(selector.ListShown);

				// The user clicks the third account in the list.
				selector.ClickListRow(2);
				Assert.False(selector.ListShown);
				Assert.Equal(811, selector.SelectedValue);
				Assert.Equal("売上高", published["ACC_LABEL"]);
			}
		}

		[Fact]
		public void MultipleItemSelector_ReturnsEveryAccountChosenInItsList()
		{
			using (Form form = new Form())
			using (MultipleItemSelector selector = new MultipleItemSelector())
			{
				form.Controls.Add(selector);
				selector.DisplayColumns = new[] { "ACC_CODE", "ACC_LABEL" };
				selector.ValueColumns = new[] { "ACC_ID" };
				selector.DataSource = Accounts();
				form.Show();

				// A saved search condition puts its account back.
				selector.SetSelectedItem("ACC_ID", "111");
				Assert.Equal("現金", selector.Dialog.SelectedItemList[0]["ACC_LABEL"]);

				int published = 0;
				selector.SelectedItemEvent += (s, e) => published++;
				// Presses every Button placed directly on the selector, which opens its list
				// dialog.
				foreach (Control c in selector.Controls)
					if (c is Button) ((Button)c).PerformClick();
				Application.DoEvents();
				Assert.True(selector.Dialog.Visible);

				// The user picks the second and third account instead and presses OK.
				UltraGrid list = null;
				// Takes the first UltraGrid among the dialog's controls; the ?? skips any later
				// ones.
				foreach (Control c in selector.Dialog.Controls)
					list = list ?? c as UltraGrid;
				// Row 0 is still selected from the saved condition, so it is cleared first. The
				// expected result is then IDs 135 and 811, in row order.
				list.Rows[0].Selected = false;
				list.Rows[1].Selected = true;
				list.Rows[2].Selected = true;
				((Button)selector.Dialog.AcceptButton).PerformClick();

				Assert.False(selector.Dialog.Visible);
				// Exactly one SelectedItemEvent for the OK, not one per selected row.
				Assert.Equal(1, published);
				Assert.Equal(new[] { 135, 811 }, selector.Dialog.SelectedItemList.ConvertAll(r => (int)r["ACC_ID"]).ToArray());
				selector.UnCheckAllItems();
				Assert.Empty(selector.Dialog.SelectedItemList);
			}
		}

		[Fact]
		public void AmountEditor_ReadsTypedAmounts_AndRefusesAmountsOutOfItsRange()
		{
			using (Form form = new Form())
			using (BTRAmountEditor amount = new BTRAmountEditor())
			{
				form.Controls.Add(amount);
				form.Show();
				Assert.Equal(0, amount.Value);

				amount.Text = "-2,500";
				Assert.Equal(-2500, amount.Value);
				amount.Text = "1,234,567";
				Assert.Equal(1234567, amount.Value);
				// Text that is not a number reads as 0, not as the previous 1,234,567.
				amount.Text = "abc";
				Assert.Equal(0, amount.Value);

				// Past MaxAmount the editor goes back to the last amount it accepted.
				amount.MaxAmount = 1000;
				amount.Value = 500;
				amount.Value = 1500;
				Assert.Equal(500, amount.Value);
			}
		}

		[Fact]
		public void NumericEditor_KeepsIntegersOrRatiosAsItsNumTypeSays()
		{
			using (BTRNumericEditor years = new BTRNumericEditor())
			{
				// NumType decides NumericType: NBYear gives Integer, while InputPercent gives
				// Double and keeps 12.5.
				years.NumType = BTRNumericEditor.BTRNumType.NBYear;
				years.Value = 12;
				Assert.Equal(12.0, years.Value);
				Assert.Equal(NumericType.Integer, years.NumericType);
			}
			using (BTRNumericEditor ratio = new BTRNumericEditor())
			{
				ratio.NumType = BTRNumericEditor.BTRNumType.InputPercent;
				ratio.Value = 12.5;
				Assert.Equal(12.5, ratio.Value);
				Assert.Equal(NumericType.Double, ratio.NumericType);
			}
			using (BTRNumericEditor readOnly = new BTRNumericEditor())
			{
				readOnly.StyleType = BTRNumericEditor.BTRStyleType.DisplayMode;
				Assert.True(readOnly.ReadOnly);
			}
		}

		[Fact]
		public void MessageBox_AnswerOfTheUserReachesTheCaller()
		{
			// Each call shows a different kind of box and expects the answer of the pressed button
			// back as its result.
			Assert.Equal(DialogResult.Yes, AnswerNextBox(DialogResult.Yes, () => BtrMessageBox.WarningYesNoMessageBox("上書きしてもよろしいですか？")));
			Assert.Equal(DialogResult.No, AnswerNextBox(DialogResult.No, () => BtrMessageBox.QuestionMessageBox("削除します。よろしいですか？")));
			Assert.Equal(DialogResult.Cancel, AnswerNextBox(DialogResult.Cancel, () => BtrMessageBox.WarningYesNoCancelMessageBox("保存しますか？")));
		}

		/// <summary>Shows a box and presses the button with the given answer, as a user would.</summary>
		private static DialogResult AnswerNextBox(DialogResult answer, Func<DialogResult> show)
		{
			// Started before show() because a message box call does not return until the box is
			// answered; the ticks run on this thread during that wait.
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
					{
						// Only the direct controls of each open form are searched.
						foreach (Control c in open.Controls)
						{
							// The box's buttons are found by their caption (Mono's box sets no DialogResult on them).
							Button button = c as Button;
							// Only a modal form's button counts, and it is matched by its caption
							// without the access-key &: "&Yes" becomes "Yes", the name of
							// DialogResult.Yes.
							if (open.Modal && button != null && button.Text.Replace("&", "") == answer.ToString())
							{
								// Stopped before the click so that no later tick presses a second
								// button. Returning at once leaves the loops over
								// Application.OpenForms before the answered box closes.
								timer.Stop();
								button.PerformClick();
								return;
							}
						}
					}
				};
				timer.Start();
				// show returns what the caller would receive once the timer's click has closed the
				// box.
				return show();
			}
		}
	}
}
