using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The master jobs of 001 (account settings, fixed assets, dictionary) on a copy of the template database (period 1 = 2026).
	/// </summary>
	public class MasterTests : IDisposable
	{
		private const int OrdinaryDeposit = 1112002;

		private readonly string m_path = Path.GetTempFileName();

		public MasterTests()
		{
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
		}

		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		private static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection nodes)
		{
			foreach (UltraTreeNode node in nodes)
			{
				yield return node;
				foreach (UltraTreeNode child in AllNodes(node.Nodes)) yield return child;
			}
		}

		/// <summary>
		/// Answers the dialogs the screen opens modally (inside their ShowDialog loop): a T gets the answer, any other
		/// modal window (an error box) is closed and its type and caption are kept in <paramref name="unexpected"/>.
		/// </summary>
		private static Timer Answer<T>(Action<T> answer, List<string> unexpected) where T : Form
		{
			var timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
				{
					if (dialog is T) answer((T)dialog);
					else { unexpected.Add(dialog.GetType().Name + " " + dialog.Text); dialog.Close(); }
				}
			};
			timer.Start();
			return timer;
		}

		/// <summary>No screen opens this: with it, <see cref="Answer"/> closes and records every modal window.</summary>
		private class NoDialog : Form { }

		[Fact]
		public void AccountSettings_SubAccountAddedFromTheTreeMenu_IsSavedUnderItsAccount_AndAClickKeepsTheTree()
		{
			var unexpected = new List<string>();
			using (var screen = new Master.MasterAccountSettingsBS())
			using (Answer<CommonDialog.SubDialog.SubAccEditor>(dialog =>
			{
				dialog.Controls.OfType<TextBox>().First().Text = "東西銀行";
				dialog.AcceptButton.PerformClick();
			}, unexpected))
			{
				screen.Show();
				var tree = Field<CommonUICtrl.Tree.GarderioTreeView>(screen, "CTreeAccSetting");
				UltraTreeNode deposit = AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == OrdinaryDeposit);

				// a click on a node moves the position of the bound list; the tree keeps its nodes
				tree.ActiveNode = deposit;
				Assert.Same(deposit, AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == OrdinaryDeposit));

				Field<ToolStripMenuItem>(screen, "toolStrpMnitmAddSubAcc").PerformClick();
				Assert.Equal(1, ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)deposit.Tag).SUB_ACC_COUNT);
				Assert.True(screen.OnSaveData(true));
			}
			Assert.Empty(unexpected);

			var saved = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.GetSubAccountDataTableForSetting(saved); return true; });
			Assert.Contains(saved.Cast<BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow>(), r => r.ACC_ID == OrdinaryDeposit && r.SUB_ACC_LABEL == "東西銀行" && r.STATUS_FLG == 2);
		}

		[Fact]
		public void DictionarySetting_NewEntryWithItsJournalLine_IsRegisteredAsAUserDictionary()
		{
			const int Communication = 3122005, Cash = 1110001;
			var unexpected = new List<string>();
			int newId;
			using (var dialog = new Dictionary.DictionarySetting(true, null))
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				dialog.Show();
				Field<CommonUICtrl.BTRControls.BTRTextEditor>(dialog, "DealNameTextEditor").Text = "電話代の支払";
				var line = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)Field<BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable>(dialog, "m_dtDictionaryDetailModify").Rows[0];
				line.DEBIT_ACC_ID = Communication;
				line.CREDIT_ACC_ID = Cash;
				line.SUMMARY = "電話代";
				Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrOKButton").PerformClick();
				Assert.True(dialog.IsResultOK);
				newId = dialog.NewDicId;
			}
			Assert.Empty(unexpected);

			BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dics = null;
			BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable details = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { dics = db.GetDictionaryDataTable(); details = db.GetDictionaryDataDetailTable(); return true; });
			var dic = dics.Cast<BlueTaxReturnDataSet.BTR_DICTIONARYRow>().Single(r => r.DICTIONARY_ID == newId);
			Assert.Equal("電話代の支払", dic.DICTIONARY_LABEL);
			Assert.Equal((int)QuabeVo.BTRConst.DictionaryGenerationType.User, (int)dic.GENERATION_TYPE);
			var saved = details.Cast<BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow>().Single(r => r.DICTIONARY_ID == newId);
			Assert.Equal(new[] { Communication, Cash }, new[] { saved.DEBIT_ACC_ID, saved.CREDIT_ACC_ID });
			Assert.Equal("電話代", saved.SUMMARY);
		}

		/// <summary>Registers a business asset depreciated by the straight-line method with the year's depreciation given.</summary>
		private static void AddAsset(string label, int accId, double yearsDepreciation)
		{
			var assets = new BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable();
			var asset = assets.NewBTR_FIXED_ASSETSRow();
			foreach (System.Data.DataColumn column in assets.Columns)
				if (column != assets.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) asset[column] = Convert.ChangeType(0, column.DataType);
			asset.PERIOD_ID = asset.REGISTER_PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			asset.STATUS_FLG = 2;
			asset.LABEL = label;
			asset.ACC_ID = accId;
			asset.ACQUISITION_DATE = asset.SERVICE_IN_DATE = new DateTime(2026, 1, 1);
			asset.ACQUISITION_AMOUNT = yearsDepreciation * 20;
			asset.DEP_FLG = (byte)QuabeVo.BTRConst.DepDiv.Dep;
			asset.DEP_METHOD = (byte)QuabeVo.BTRConst.DepMethodDiv.StraightLine;
			asset.DEP_CUR_AMOUNT = asset.DEP_CUR_AMOUNT_BIZ = yearsDepreciation;   // all for the business
			asset.BUSINESS_USE_RATIO = asset.SGA_RATIO = 100;
			assets.AddBTR_FIXED_ASSETSRow(asset);
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { return db.UpdateFixedAssetsDataTable(assets, new DBResult()); });
		}

		[Fact]
		public void FixedAssetsList_ShowsTheRegisteredAssetsWithTheirAccount()
		{
			AddAsset("店舗", 1210001, 120000);
			AddAsset("配送車", 1210003, 300000);
			using (var screen = new FixedAssets.FixedAssetsList())
			{
				screen.Show();
				var grid = Field<CommonUICtrl.FixedAssets.FixedAssetsList>(screen, "fixedAssetsList1").GridFALists;
				Assert.Equal(new[] { "店舗", "配送車" }, grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells["LABEL"].Text).ToArray());
				Assert.Equal("建物", grid.Rows[0].Cells["ACC_ID"].Text);
			}
		}

		[Fact]
		public void FAJnlSettings_CreateJournals_PostsTheYearsDepreciationOfAnAssetAsAClosingEntry()
		{
			const int Building = 1210001, Depreciation = 3122011;
			AddAsset("店舗", Building, 120000);

			var boxes = new List<string>();
			using (var screen = new FixedAssets.FAJnlSettings())
			using (var timer = new Timer { Interval = 50 })
			{
				// the confirmation is answered "yes", the closing notes "OK"
				timer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
					{
						Button[] buttons = AllControls(box).OfType<Button>().ToArray();
						boxes.Add(string.Join("/", buttons.Select(b => b.Text)));
						(buttons.FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("はい")) ?? buttons.First(b => b.Text.Contains("OK"))).PerformClick();
					}
				};
				timer.Start();
				screen.Show();
				Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				Field<CommonUICtrl.BTRControls.BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
			}
			Assert.Equal(2, boxes.Count);   // the question, then the note that the journals are made

			BlueTaxReturnDataSet.BTR_JOURNALDataTable journals = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { journals = db.GetJournalDataTable(); return true; });
			var entry = journals.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
			Assert.Equal(Depreciation, entry.DEBIT_ACC_ID);
			Assert.Equal(120000, entry.DEBIT_AMOUNT);
			Assert.Equal(120000, entry.CREDIT_AMOUNT);
			Assert.Equal(1, entry.CLOSING_DIV);
			Assert.Equal(CommonBaseData.CommonData.PeriodRow.END_DATE, entry.JOURNAL_DATE);
		}

		private static IEnumerable<Control> AllControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in AllControls(c)) yield return d;
			}
		}
	}
}
