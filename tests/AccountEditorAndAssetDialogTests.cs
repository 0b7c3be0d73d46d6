using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定's 勘定科目を編集する and 固定資産一覧's register dialog choosing its account, on a copy of the template data file.
	/// </summary>
	public class AccountEditorAndAssetDialogTests : TemplateDataTest
	{
		private const int PettyCash = 1110002, Vehicle = 1210005, OrdinaryDeposit = 1112002;

		/// <summary>
		/// 貸借科目設定: 小口現金 clicked in the tree and 勘定科目を編集する from its menu; the editor is answered by
		/// <paramref name="edit"/> and its OK clicked, then 適用. Returns the saved account row; the editor's 税区分 as it
		/// opened (value and text) goes to <paramref name="taxDiv"/>.
		/// </summary>
		private static BlueTaxReturnDataSet.BTR_ACCOUNTRow EditPettyCash(Action<CommonDialog.SubDialog.AccEditor> edit, List<string> unexpected, out object[] taxDiv)
		{
			object[] opened = null;
			using (CommonChild host = MasterTests.OpenMasterWindow())
			using (MasterTests.Answer<Form>(dialog =>
			{
				if (!(dialog is CommonDialog.SubDialog.AccEditor)) { unexpected.Add(dialog.Text); dialog.Close(); return; }
				if (opened != null) { unexpected.Add("OK refused"); dialog.Close(); return; }
				var selector = MasterTests.Field<ItemSelector>(dialog, "ItmSlctrTaxDiv");
				opened = new[] { selector.SelectedValue, MasterTests.Field<Control>(selector, "UCmbItemSelector").Text };
				edit((CommonDialog.SubDialog.AccEditor)dialog);
				MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "UBtnSave").PerformClick();
			}, unexpected))
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				UltraTreeNode node = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == PettyCash);
				// a click on its 貸借 cell (which opens that cell's list) chooses the account, then the tree's menu
				UserKeys.Click(tree.TreeBase, node.Cells["ACC_DRCR"].UIElement.Rect);
				Assert.Same(node, tree.ActiveNode);
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmEditAcc").PerformClick();
				MasterTests.Apply(host);
			}
			taxDiv = opened;
			var saved = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.GetAccountDataTableForSetting(saved); return true; });
			return saved.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Single(r => r.ACC_ID == PettyCash);
		}

		private static void TypeLabel(CommonDialog.SubDialog.AccEditor dialog, string label)
		{
			Control box = MasterTests.Field<Control>(dialog, "UTxtAccLabel");
			box.Focus();
			box.Text = label;
		}

		/// <summary>
		/// The account's row clicked (its 貸借 cell's list opens), 勘定科目を編集する, a new name and OK: the
		/// tree keeps the node (the list, left as it was when the dialog took the focus, changed nothing), the change is
		/// saved by 適用 and the screen goes on.
		/// </summary>
		[Fact]
		public void EditAccount_AfterAClickOnItsRow_OK_SavesTheChange_AndTheScreenGoesOn()
		{
			var unexpected = new List<string>();
			object[] taxDiv;
			BlueTaxReturnDataSet.BTR_ACCOUNTRow saved = EditPettyCash(dialog => TypeLabel(dialog, "手元現金"), unexpected, out taxDiv);
			Assert.Empty(unexpected);
			Assert.Equal("手元現金", saved.ACC_LABEL);
		}

		/// <summary>
		/// 小口現金 (shown 対象外 in the tree) opens with 税区分 対象外, and OK saves, in a tax-exempt file (税区分
		/// locked) and in a taxable one.
		/// </summary>
		[Fact]
		public void EditAccount_OpensWithTheTaxDivisionTheTreeShows_AndSavesInATaxExemptAndATaxableFile()
		{
			foreach (bool taxable in new[] { false, true })
			{
				if (taxable) JournalPeriodTaxTests.SetUpAsTaxPayer();
				var unexpected = new List<string>();
				object[] taxDiv;
				string label = taxable ? "手元現金" : "金庫現金";
				BlueTaxReturnDataSet.BTR_ACCOUNTRow saved = EditPettyCash(dialog => TypeLabel(dialog, label), unexpected, out taxDiv);
				Assert.Empty(unexpected);
				Assert.Equal(new object[] { (int)QuabeVo.BTRConst.TaxDiv.Excluded, "対象外" }, taxDiv);
				Assert.Equal(new object[] { label, (byte)QuabeVo.BTRConst.TaxDiv.Excluded }, new object[] { saved.ACC_LABEL, saved.TAX_DIV });
			}
		}

		/// <summary>
		/// 固定資産一覧 > 固定資産を新規登録, 車両運搬具 chosen in the dialog's 勘定科目 list: the 補助科目 list
		/// narrows to its sub-accounts and 事業専用割合 takes the 80 of its 固定資産科目設定.
		/// </summary>
		[Fact]
		public void AssetDialog_TheAccountChosen_NarrowsTheSubAccounts_AndAppliesItsFixedAssetSettings()
		{
			SummaryTests.Execute("UPDATE [BTR_FA_ACC_SETTINGS] SET [BUSINESS_USE_RATIO] = ? WHERE [ACC_ID] = ?", 80, Vehicle);
			foreach (object[] sub in new[] { new object[] { 1, Vehicle, "営業車" }, new object[] { 2, OrdinaryDeposit, "東西銀行" } })
				SummaryTests.Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [SUB_ACC_ID], [STATUS_FLG], [ORDER], [IS_NOTHING_SUB_ACC], [ACC_ID], [SUB_ACC_LABEL], [IS_SHOW]) VALUES (?, ?, 2, ?, 0, ?, ?, 1)",
					CommonBaseData.CommonData.PeriodRow.ID, sub[0], sub[0], sub[1], sub[2]);
			var unexpected = new List<string>();
			bool answered = false;
			object ratio = null;
			string[] subAccounts = null;
			using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				using (MasterTests.Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					if (answered) return;
					answered = true;
					var account = MasterTests.Field<ItemSelector>(dialog, "itemSelAcc");
					SelectorTests.ClickListButton(account);
					Form list = SelectorTests.OpenList(account);
					UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
					SelectorTests.ClickListRow(account, list, rows.Rows.Cast<UltraGridRow>().First(r => (int)((DataRowView)r.ListObject)["ACC_ID"] == Vehicle).Index);
					Assert.Equal(Vehicle, account.SelectedValue);
					ratio = MasterTests.Field<CommonUICtrl.BTRControls.BTRNumericEditor>(dialog, "btrNEBizRatio").Value;
					subAccounts = MasterTests.Field<BindingSource>(dialog, "m_bsSubAcc").Cast<DataRowView>().Select(r => (string)r["SUB_ACC_LABEL"]).ToArray();
					dialog.Close();
				}, unexpected))
				{
					// the list's menu item 固定資産を新規登録
					MasterTests.Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
				}
			}
			Assert.True(answered);
			Assert.Equal(80.0, Convert.ToDouble(ratio));
			Assert.Equal(new[] { "営業車" }, subAccounts);
		}

		/// <summary>
		/// 固定資産を新規登録, 償却方法 旧定額法 chosen and 残存価額 1000 typed while 取得価額 is still 0, then a click on
		/// 資産名称: the dialog goes on, 残存価額 keeps 1000 and 残存割合 stays 0.0 (no ratio of a zero amount).
		/// </summary>
		[Fact]
		public void AssetDialog_AResidualAmountTypedBeforeTheAcquisitionAmount_LeavesTheRatio_AndTheDialogGoesOn()
		{
			var unexpected = new List<string>();
			bool answered = false;
			double residual = -1, ratio = -1;
			Exception failure = null;
			System.Threading.ThreadExceptionEventHandler onError = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += onError;
			try
			{
				using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
				{
					var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
					using (MasterTests.Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
					{
						if (answered) return;
						answered = true;
						ChooseDepreciationMethod(dialog, "旧定額法");
						var amount = MasterTests.Field<CommonUICtrl.BTRControls.BTRAmountEditor>(dialog, "btrAEResAmt");
						TypeAndLeave(dialog, amount, "1 0 0 0");
						residual = amount.Value;
						ratio = MasterTests.Field<CommonUICtrl.BTRControls.BTRNumericEditor>(dialog, "btrNEResRatio").Value;
						MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnCancel").PerformClick();
					}, unexpected))
					{
						// the list's menu item 固定資産を新規登録
						MasterTests.Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
					}
				}
			}
			finally
			{
				Application.ThreadException -= onError;
			}
			Assert.Null(failure);
			Assert.True(answered);
			Assert.Empty(unexpected);
			Assert.Equal(new[] { 1000.0, 0.0 }, new[] { residual, ratio });
		}

		/// <summary>
		/// 固定資産を新規登録, 償却方法 定額法, 取得価額 1000000 typed, then 圧縮記帳 ticked and 圧縮記帳額 200000 typed,
		/// each left by a click on 資産名称: 差引取得価額, 償却基礎価額 and 期首帳簿価額 all become 800000.
		/// </summary>
		[Fact]
		public void AssetDialog_AnAdvanceDepreciationAmountTyped_RecalculatesTheBaseAndTheBeginningBookValue()
		{
			var unexpected = new List<string>();
			double[] amounts = null;
			using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				using (MasterTests.Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					if (amounts != null) return;
					ChooseDepreciationMethod(dialog, "定額法");
					TypeAndLeave(dialog, MasterTests.Field<Control>(dialog, "btrAEAcqAmt"), "1 0 0 0 0 0 0");
					Control check = MasterTests.Field<Control>(dialog, "btrChkAdvDep");
					SelectorTests.ClickOnScreen(check.PointToScreen(new System.Drawing.Point(8, check.Height / 2)));
					TypeAndLeave(dialog, MasterTests.Field<Control>(dialog, "btrAEAdvDepAmt"), "2 0 0 0 0 0");
					amounts = new[] { "btrAENetAcqAmt", "btrAEDepBaseAmt", "btrAEBegBookAmt" }
						.Select(name => MasterTests.Field<CommonUICtrl.BTRControls.BTRAmountEditor>(dialog, name).Value).ToArray();
					MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnCancel").PerformClick();
				}, unexpected))
				{
					// the list's menu item 固定資産を新規登録
					MasterTests.Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
				}
			}
			Assert.Empty(unexpected);
			Assert.Equal(new[] { 800000.0, 800000.0, 800000.0 }, amounts);
		}

		/// <summary>The asset dialog's 償却方法 list opened by its button and the method of that name clicked.</summary>
		private static void ChooseDepreciationMethod(Form dialog, string name)
		{
			var method = MasterTests.Field<ItemSelector>(dialog, "itemSelDepMethod");
			SelectorTests.ClickListButton(method);
			Form list = SelectorTests.OpenList(method);
			UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
			SelectorTests.ClickListRow(method, list, rows.Rows.Cast<UltraGridRow>().First(r => (string)((DataRowView)r.ListObject)["NAME"] == name).Index);
		}

		/// <summary>An amount box of the asset dialog clicked, its text replaced by the keys, and left by a click on 資産名称.</summary>
		private static void TypeAndLeave(Form dialog, Control box, string keys)
		{
			SelectorTests.ClickOnScreen(box.PointToScreen(new System.Drawing.Point((box.Width - 20) / 2, box.Height / 2)));
			SelectorTests.Xdotool("key End BackSpace " + keys);
			Control label = MasterTests.Field<Control>(dialog, "btrTEAssetLabel");
			SelectorTests.ClickOnScreen(label.PointToScreen(new System.Drawing.Point(label.Width / 2, label.Height / 2)));
		}
	}
}
