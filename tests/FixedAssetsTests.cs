using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001 FixedAssets: the depreciation journals of a registered asset, the list's delete and the account settings list, on a
	/// copy of the template database (period 1 = 2026). Needs a display (xvfb-run).
	/// </summary>
	public class FixedAssetsTests : TemplateDataTest
	{
		private const int Equipment = 1210006, Depreciation = 3122011;

		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>Answers every message box the screen opens ("はい", else "OK") and keeps its message.</summary>
		internal static Timer AnswerYes(List<string> texts)
		{
			var timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
				{
					List<Control> all = All(box).ToList();
					// Mono's message box draws its text itself (MessageBoxForm.msgbox_text)
					FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					texts.Add(text == null ? box.Text : (string)text.GetValue(box));
					Button[] buttons = all.OfType<Button>().ToArray();
					(buttons.FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("はい")) ?? buttons.First(b => b.Text.Contains("OK"))).PerformClick();
				}
			};
			timer.Start();
			return timer;
		}

		private static IEnumerable<Control> All(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in All(c)) yield return d;
			}
		}

		/// <summary>
		/// An asset as the register dialog saves it (FixedAssetsEditDlg.GetFormInputData): the amounts calculated by the
		/// dialog, the 償却額 option on 自動 (0): 300,000 straight-line over 4 years from April, 56,250 this year.
		/// </summary>
		internal static void AddAsset()
		{
			var assets = new BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable();
			var asset = assets.NewBTR_FIXED_ASSETSRow();
			foreach (System.Data.DataColumn column in assets.Columns)
				if (column != assets.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) asset[column] = Convert.ChangeType(0, column.DataType);
			asset.PERIOD_ID = asset.REGISTER_PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			asset.STATUS_FLG = 2;
			asset.LABEL = "パソコン";
			asset.ACC_ID = Equipment;
			asset.ACQUISITION_DATE = asset.SERVICE_IN_DATE = new DateTime(2026, 4, 1);
			asset.ACQUISITION_AMOUNT = asset.NET_ACQUISITION_AMOUNT = 300000;
			asset.DEP_FLG = (byte)QuabeVo.BTRConst.DepDiv.Dep;
			asset.DEP_METHOD = (byte)QuabeVo.BTRConst.DepMethodDiv.StraightLine;
			asset.USEFUL_LIFE = 4;
			asset.DEP_CUR_AMOUNT_FLG = asset.NORMAL_DEP_AMOUNT_FLG = asset.DEP_ACCUM_BEG_AMOUNT_FLG = 0;
			asset.DEP_CUR_AMOUNT_CALC = asset.NORMAL_DEP_AMOUNT_CALC = asset.DEP_CUR_AMOUNT_BIZ = 56250;
			asset.BUSINESS_USE_RATIO = asset.SGA_RATIO = 100;
			assets.AddBTR_FIXED_ASSETSRow(asset);
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { return db.UpdateFixedAssetsDataTable(assets, new DBResult()); });
		}

		[Fact]
		public void DepreciationJournalsArePostedAndReported_AndTheListDeletesTheChosenAsset()
		{
			AddAsset();

			// 固定資産-科目設定 lists the detail accounts it can set, by name
			using (CommonChild host = MasterTests.OpenScreen("FAAccSettings"))
			{
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(host.ChildForm, "btrGridFAAcc");
				UltraGridRow[] rows = grid.Rows.Cast<UltraGridRow>().Where(r => r.IsDataRow).ToArray();
				Assert.DoesNotContain(rows, r => (int)r.Cells["ACC_ID"].Value == 1000000 || (int)r.Cells["ACC_ID"].Value == 1000099);
				Assert.All(rows, r => Assert.False(int.TryParse(r.Cells["ACC_ID"].Text, out int _), r.Cells["ACC_ID"].Text));
				Assert.Contains(rows, r => r.Cells["ACC_ID"].Text == "工具器具備品");
			}

			// 仕訳作成・転送実行 as a closing entry
			var texts = new List<string>();
			using (var screen = new FixedAssets.FAJnlSettings())
			using (AnswerYes(texts))
			{
				screen.Show();
				Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				Field<CommonUICtrl.BTRControls.BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
			}
			Assert.Contains(texts, t => t.Contains("仕訳の作成・転送実行が完了しました。"));
			Assert.DoesNotContain(texts, t => t.Contains("作成する仕訳がありませんでした。"));

			// the posted closing entry: 減価償却費 56,250 / 工具器具備品
			BlueTaxReturnDataSet.BTR_JOURNALDataTable journals = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { journals = db.GetJournalDataTable(); return true; });
			var entry = Assert.Single(journals.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>());
			Assert.Equal(new object[] { Depreciation, 56250.0, Equipment }, new object[] { entry.DEBIT_ACC_ID, entry.DEBIT_AMOUNT, entry.CREDIT_ACC_ID });

			// and shows in the general ledger of 減価償却費, drilled down over the year with the closing month
			using (var ledger = new BlueTaxReturn.Book.GeneralLedger())
			{
				ledger.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN, Depreciation, 1, 13, null, null));
				ledger.Show();
				UltraGrid grid = All(ledger).OfType<JournalCtrl.GeneralLedger>().Single().retGeneralGrid();
				UltraGridRow row = Assert.Single(grid.Rows.Cast<UltraGridRow>());
				Assert.Equal(56250.0, (double)row.Cells["BALANCE_AMOUNT"].Value);
			}

			// 選択行を削除 -> はい removes the asset from the list and the data file
			texts.Clear();
			using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				var grid = Field<CommonUICtrl.FixedAssets.FixedAssetsList>(screen, "fixedAssetsList1").GridFALists;
				grid.ActiveRow = grid.Rows[0];
				using (AnswerYes(texts))
					Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIDelete"].PerformClick();
				Assert.Single(texts);
				Assert.Empty(grid.Rows.Cast<UltraGridRow>());
			}
			BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable assets = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { assets = db.GetFixedAssetsDataTable(); return true; });
			Assert.Empty(assets);
		}
	}
}
