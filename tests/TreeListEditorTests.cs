using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The tree's list editor, on a copy of the template data file.</summary>
	public class TreeListEditorTests : TemplateDataTest
	{
		/// <summary>
		/// 損益科目設定: a click on an account's 課税方式 (内税) cell and on its list button opens the list with each choice's
		/// name drawn on its row (they were blank rows); a click on 外税 and 適用 save it.
		/// </summary>
		[Fact]
		public void TaxCalcList_ShowsItsChoicesByName_AndTheOneClickedIsSaved()
		{
			var unexpected = new List<string>();
			int accId;
			CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE = (byte)QuabeVo.BTRConst.SalesTaxType.Taxation;
			using (CommonChild host = MasterTests.OpenMasterWindow())
			using (MasterTests.Answer<Form>(d => { unexpected.Add(d.Text); d.Close(); }, unexpected))
			{
				host.Size = new Size(1200, 800);
				var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsPL>(host, "MASTER_TAB_ID_ACCOUNT_PL");
				UltraTree tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting").TreeBase;
				UltraTreeNode node = MasterTests.AllNodes(tree.Nodes).First(n => n.Cells["TAX_CALC_DIV"].AllowEdit == AllowCellEdit.Full && "1" == System.Convert.ToString(n.Cells["TAX_CALC_DIV"].Value));
				accId = ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)node.Tag).ACC_ID;
				UltraTreeNodeCell cell = node.Cells["TAX_CALC_DIV"];
				UserKeys.Click(tree, cell.UIElement.Rect);
				UserKeys.Click(tree, cell.UIElement.Rect);
				ComboBox combo = tree.Controls.OfType<ComboBox>().Single();
				SelectorTests.ClickOnScreen(combo.PointToScreen(new Point(combo.Width - 6, combo.Height / 2)));
				var list = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo);
				Assert.True(list.Visible);
				Rectangle onScreen = list.RectangleToScreen(list.ClientRectangle);
				var shot = new Bitmap(onScreen.Width, onScreen.Height);
				using (Graphics g = Graphics.FromImage(shot)) g.CopyFromScreen(onScreen.Location, Point.Empty, onScreen.Size);
				var items = combo.Items.Cast<ValueListItem>().ToList();
				Assert.Equal(new[] { "内税", "外税", "別記" }, items.Select(i => i.DisplayText).Where(t => t.Trim().Length > 0));
				// each named row has ink of another colour than its background (at its right end)
				for (int i = 0; i < items.Count; i++)
				{
					if (items[i].DisplayText.Trim().Length == 0) continue;
					int top = i * combo.ItemHeight, mid = top + combo.ItemHeight / 2;
					Color back = shot.GetPixel(shot.Width - 4, mid);
					int ink = Enumerable.Range(2, shot.Width / 2).SelectMany(x => Enumerable.Range(top + 1, combo.ItemHeight - 2).Select(y => shot.GetPixel(x, y))).Count(p => p.ToArgb() != back.ToArgb());
					Assert.True(ink > 20, items[i].DisplayText + " row: " + ink);
				}
				SelectorTests.ClickOnScreen(list.PointToScreen(new Point(20, items.FindIndex(i => i.DisplayText == "外税") * combo.ItemHeight + combo.ItemHeight / 2)));
				MasterTests.Apply(host);
			}
			Assert.Empty(unexpected);
			var saved = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.GetAccountDataTableForSetting(saved); return true; });
			Assert.Equal(2, (int)saved.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Single(r => r.ACC_ID == accId).TAX_CALC_DIV);
		}
	}
}
