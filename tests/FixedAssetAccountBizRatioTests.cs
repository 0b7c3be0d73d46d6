/*
 * Drives the new-asset dialog with pointer clicks and key presses sent through the SelectorTests
 * helpers, so that the dates and amount are in before the account is chosen. It then checks the
 * business share in three places: the dialog's fields, the stored asset row, and the journals that
 * a closing-entry run posts. The account's business-use ratio is written straight into the
 * database before the screen opens, so the dialog can only take it from the account it is given.
 * The dialog is answered by MasterTests.Answer, whose timer runs while the dialog's modal loop
 * holds the menu click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 固定資産を新規登録 with the amounts typed before the account is chosen; the account's 事業専用割合
	/// gives the business share shown, saved and posted (keys and clicks from the X server, as a user's).
	/// </summary>
	public class FixedAssetAccountBizRatioTests : TemplateDataTest
	{
		/// <summary>
		/// ACC_ID values of the account chosen for the asset and of the account its business share
		/// is debited to.
		/// </summary>
		private const int Vehicle = 1210005, Depreciation = 3122011;

		/// <summary>
		/// Clicks at (Width − 20) / 2 across and half the height down, so a box 120 wide and 20
		/// high is clicked at (50, 10).
		/// </summary>
		private static void Click(Control control)
		{
			SelectorTests.ClickOnScreen(control.PointToScreen(new Point((control.Width - 20) / 2, control.Height / 2)));
		}

		/// <summary>
		/// Opens the selector's list window, takes its single grid and clicks the first row whose
		/// bound DataRowView the predicate accepts; First throws if no row matches.
		/// </summary>
		private static void Choose(ItemSelector selector, Func<DataRowView, bool> pick)
		{
			SelectorTests.ClickListButton(selector);
			Form list = SelectorTests.OpenList(selector);
			UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
			SelectorTests.ClickListRow(selector, list, rows.Rows.Cast<UltraGridRow>().First(r => pick((DataRowView)r.ListObject)).Index);
		}

		/// <summary>
		/// 取得年月日 and 供用開始日 10/01, 取得価額 1,200,000 typed (定額法 5 年 as the dialog opens), then 車両運搬具 (事業専用 80) chosen: 経費算入額
		/// shows 48,000 of the 60,000, is saved so, and 減価償却仕訳作成 posts 48,000 to 減価償却費 and the rest apart.
		/// </summary>
		[Fact]
		public void AccountChosenAfterTheAmounts_GivesTheBusinessShareByItsRatio_ShownSavedAndPosted()
		{
			SummaryTests.Execute("UPDATE [BTR_FA_ACC_SETTINGS] SET [BUSINESS_USE_RATIO] = ? WHERE [ACC_ID] = ?", 80, Vehicle);
			var unexpected = new List<string>();
			bool answered = false;
			double total = 0, shown = 0;
			using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				using (MasterTests.Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					// The timer calls the answer on every tick while the dialog is open, so the
					// flag lets the typing happen only once.
					if (answered) return;
					answered = true;
					MasterTests.Field<Control>(dialog, "btrTEAssetCode1").Text = "A-1";
					MasterTests.Field<Control>(dialog, "btrTEAssetLabel").Text = "配送車";
					var acquired = MasterTests.Field<BTRCalendarCombo>(dialog, "btrCalendarAcqDate");
					var inService = MasterTests.Field<BTRCalendarCombo>(dialog, "btrCalendarServiceInDate");
					var amount = MasterTests.Field<BTRAmountEditor>(dialog, "btrAEAcqAmt");
					// The year of the date the calendar opens with, followed by 1001, is split
					// into one key name per digit for the key command.
					string date = string.Join(" ", (((DateTime)acquired.Value).Year + "1001").ToCharArray());
					Click(acquired);
					SelectorTests.Xdotool("key Home " + date);
					Click(inService);
					SelectorTests.Xdotool("key Home " + date);
					Click(amount);
					// End and BackSpace remove what the amount box holds before the seven digits
					// of 1,200,000 are typed.
					SelectorTests.Xdotool("key End BackSpace 1 2 0 0 0 0 0");
					// the focus leaves it for 資産名称; 償却方法 and 耐用年数 stay as the dialog opens (定額法, 5 年)
					Click(MasterTests.Field<Control>(dialog, "btrTEAssetLabel"));
					// Choosing the account comes last, so its ratio has to be applied to amounts
					// already calculated.
					Choose(MasterTests.Field<ItemSelector>(dialog, "itemSelAcc"), r => (int)r["ACC_ID"] == Vehicle);
					// Read after the account is chosen; these are the total and business-share
					// fields that are checked below.
					total = MasterTests.Field<BTRAmountEditor>(dialog, "btrAECurTotalDepAmtCalc").Value;
					shown = MasterTests.Field<BTRAmountEditor>(dialog, "btrAECurTotalDepAmtBiz").Value;
					MasterTests.Field<BTRButton>(dialog, "btrBtnSaveAndClose").PerformClick();
					// Closes the dialog if saving left it open, so the modal loop ends either way.
					if (dialog.Visible) dialog.Close();
				}, unexpected))
				{
					// the list's menu item 固定資産を新規登録
					MasterTests.Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
				}
			}
			Assert.True(answered);
			Assert.Empty(unexpected);
			// 1,200,000 over five years is 240,000 a year; three months in service give 60,000,
			// and 80 percent of that is 48,000.
			Assert.Equal(new[] { 60000.0, 48000.0 }, new[] { total, shown });
			BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable assets = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { assets = db.GetFixedAssetsDataTable(); return true; });
			var asset = Assert.Single(assets.Cast<BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow>());
			// BUSINESS_USE_RATIO comes back as a float and the amounts as doubles, so the expected
			// array uses the same types for Assert.Equal on boxed values.
			Assert.Equal(new object[] { Vehicle, 80f, 48000.0 }, new object[] { asset.ACC_ID, asset.BUSINESS_USE_RATIO, asset.DEP_CUR_AMOUNT_BIZ });

			// 仕訳作成・転送実行 as a closing entry
			var texts = new List<string>();
			using (var screen = new FixedAssets.FAJnlSettings())
			using (FixedAssetsTests.AnswerYes(texts))
			{
				screen.Show();
				MasterTests.Field<BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				MasterTests.Field<BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				MasterTests.Field<BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
			}
			// The closing-entry run is taken as finished only when its completion message was
			// among the boxes answered.
			Assert.Contains(texts, t => t.Contains("仕訳の作成・転送実行が完了しました。"));
			BlueTaxReturnDataSet.BTR_JOURNALDataTable journals = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { journals = db.GetJournalDataTable(); return true; });
			var posted = journals.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(j => new object[] { j.DEBIT_ACC_ID, j.DEBIT_AMOUNT, j.CREDIT_ACC_ID }).ToArray();
			// Exactly two journals: the business share and the remainder.
			Assert.Equal(2, posted.Length);
			Assert.Contains(new object[] { Depreciation, 48000.0, Vehicle }, posted);
			// The other 12,000 (60,000 − 48,000) goes to some account other than the depreciation
			// one, and is still credited to the vehicle account.
			Assert.Contains(posted, p => (int)p[0] != Depreciation && (double)p[1] == 12000.0 && (int)p[2] == Vehicle);
		}
	}
}
