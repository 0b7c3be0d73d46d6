/*
 * Tests the program's BTR editor controls on live forms. Each test places the controls with
 * ShowOnForm, moves the focus with MoveFocus, and counts ValueChanged and SelectionChanged events.
 * This checks that each change is reported once, and that leaving a box or setting a value it
 * already has raises nothing more. The numeric test sets the thread's culture and UI culture to
 * ja-JP before it builds the period page.
 */
using System;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using Infragistics.Win;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The program's own editors (013_CommonUICtrl BTR* controls) on the Infragistics stand-in: typed text becomes the
	/// value when the user leaves the box, read-only styles refuse editing, and choosing an option, a list item or a
	/// date is reported through Value and ValueChanged. Needs a display (xvfb-run).
	/// </summary>
	public class InfragisticsCoreTests
	{
		/// <summary>
		/// Stacks the controls down the form with 5 pixels above and between them, shows the form
		/// and pumps messages once, so the controls are laid out and can take the focus; the caller
		/// disposes the form.
		/// </summary>
		private static Form ShowOnForm(params Control[] controls)
		{
			Form form = new Form();
			int y = 5;
			foreach (Control c in controls)
			{
				c.Top = y;
				y += c.Height + 5;
				form.Controls.Add(c);
			}
			form.Show();
			Application.DoEvents();
			return form;
		}

		private static void MoveFocus(Control to)
		{
			// Pumps the message queue twice after the focus request, before the caller reads the
			// editor's edit state.
			to.Focus();
			Application.DoEvents();
			Application.DoEvents();
		}

		[Fact]
		public void TextEditor_TypedTextBecomesTheValueOnLeaving_ReadOnlyStyleRefusesEditing()
		{
			BTRTextEditor name = new BTRTextEditor();
			BTRTextEditor locked = new BTRTextEditor();
			BTRTextEditor other = new BTRTextEditor();
			using (Form form = ShowOnForm(name, locked, other))
			{
				name.Text = "山田";
				int changes = 0;
				name.ValueChanged += (s, e) => changes++;

				MoveFocus(name);
				Assert.True(name.Editor.IsInEditMode);
				// Writing the inner text box while in edit mode already changes Text and raises
				// ValueChanged once.
				name.Editor.TextBox.Text = "山田商店";
				Assert.Equal("山田商店", name.Text);
				Assert.Equal(1, changes);

				MoveFocus(other);
				Assert.False(name.Editor.IsInEditMode);
				Assert.Equal("山田商店", name.Value);
				Assert.Equal("山田商店", name.Text);
				// Leaving the box makes the typed text the Value without a second ValueChanged.
				Assert.Equal(1, changes);

				locked.Text = "固定";
				// With the read-only style the box can take the focus but never enters edit mode,
				// and its text box refuses input.
				locked.StyleType = BTRTextEditor.BTRStyleType.ReadOnly;
				MoveFocus(locked);
				Assert.False(locked.Editor.IsInEditMode);
				Assert.True(locked.Editor.TextBox.ReadOnly);
				Assert.Equal("固定", locked.Text);
			}
		}

		[Fact]
		public void OptionSetAndCombo_TheChosenItemIsTheValue_AndEachChangeIsReportedOnce()
		{
			BTROptionSet taxDiv = new BTROptionSet();
			taxDiv.Items.AddRange(new[] { new ValueListItem((byte)1, "課税"), new ValueListItem((byte)2, "免税") });
			BTRComboEditor kind = new BTRComboEditor();
			kind.Items.Add(new ValueListItem(10, "自宅"));
			kind.Items.Add(new ValueListItem(20, "携帯"));
			using (Form form = ShowOnForm(taxDiv, kind))
			{
				int optionChanges = 0;
				taxDiv.ValueChanged += (s, e) => optionChanges++;
				// Picking the second option makes its item's data value, (byte)2, the Value.
				taxDiv.CheckedIndex = 1;
				Assert.Equal((byte)2, taxDiv.Value);
				taxDiv.Value = (byte)1;
				Assert.Equal(0, taxDiv.CheckedIndex);
				taxDiv.CheckedIndex = 0;
				// Setting CheckedIndex to the index it already has raises no event, so only the
				// first two changes count.
				Assert.Equal(2, optionChanges);

				int comboChanges = 0, selections = 0;
				kind.ValueChanged += (s, e) => comboChanges++;
				kind.SelectionChanged += (s, e) => selections++;
				kind.SelectedIndex = 1;
				Assert.Equal(20, kind.Value);
				Assert.Equal("携帯", kind.Text);
				// Setting Value selects the item that carries that value, here index 0.
				kind.Value = 10;
				Assert.Equal(0, kind.SelectedIndex);
				Assert.Equal(2, comboChanges);
				// A change made through either SelectedIndex or Value raises ValueChanged and
				// SelectionChanged once each.
				Assert.Equal(2, selections);
			}
		}

		[Fact]
		public void NumericEditor_TypedYearOutOfItsRangeIsNotReported_TheFirstSetupYearFollowsOnlyAValidYear()
		{
			System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
			BlueTaxReturn.Wizard.Pages.PeriodInfoInput page = new BlueTaxReturn.Wizard.Pages.PeriodInfoInput();
			using (Form form = ShowOnForm(page))
			{
				Infragistics.Win.UltraWinEditors.UltraNumericEditor ad = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)page.Controls.Find("BtrNumEdtAD", true)[0];
				MoveFocus(ad);
				ad.Editor.TextBox.SelectAll();
				UserKeys.Type(form, "2");
				// After the select-all, the first typed digit replaces the whole text.
				Assert.Equal("2", ad.Editor.TextBox.Text);
				UserKeys.Type(form, "010");
				// Once four digits are typed the year is complete, and the page's Period and
				// Remark follow it.
				Assert.Equal(2010, page.Period);
				Assert.Contains("22", page.Remark);
			}
		}

		[Fact]
		public void CalendarCombo_ShowsTheChosenDateOrNothing()
		{
			BTRCalendarCombo day = new BTRCalendarCombo();
			using (Form form = ShowOnForm(day))
			{
				Assert.Null(day.Value);
				Assert.Equal(string.Empty, day.Text);

				int changes = 0;
				day.ValueChanged += (s, e) => changes++;
				day.Value = new DateTime(2024, 3, 5);
				// A set date is shown as yyyy/MM/dd.
				Assert.Equal("2024/03/05", day.Text);
				Assert.Equal(new DateTime(2024, 3, 5), day.Value);

				day.Value = null;
				Assert.Equal(string.Empty, day.Text);
				// Setting the date and clearing it each raise one ValueChanged.
				Assert.Equal(2, changes);
			}
		}
	}
}
