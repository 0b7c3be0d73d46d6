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
	}
}
