using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Values that the e-Tax screen writes into the blue statements' forms (KOA210, KOA220), from what the user gave the
	/// statement screens and the fixed-asset register. Needs a display (xvfb-run).
	/// </summary>
	public class ETaxValuesTests
	{
		/// <summary>
		/// 青色申告決算書(不動産所得用) 2ページ, the property grid: a stored property row given 更新料 20,000 typed into its cell (the
		/// row takes one of 礼金, 権利金 and 更新料), the row left and the screen saved by 保存して閉じる; the e-Tax file's rent
		/// breakdown (KOA220) carries it in its own column, 更新料 (ANF00530) 20000, and 権利金 (ANF00520) 0.
		/// </summary>
		[Fact]
		public void BlueRealEstateETaxFileCarriesTheRenewalFeeOfThePropertyRow()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE = (byte)QuabeVo.BTRConst.ReportType.Blue;
				CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC = 1;
				SummaryTests.Execute("INSERT INTO [BTR_REAL_ESTATE] ([PERIOD_ID], [STATUS_FLG], [ORDER], [CODE1], [LABEL], [TYPE_NAME], [USE_NAME], [LOCATION], [LEASEHOLDER_LOCATION], [LEASEHOLDER_NAME], [REIKIN_AMOUNT], [KENRIKIN_AMOUNT], [KOUSHIN_AMOUNT]) VALUES (?, 2, 0, '', '', '貸家', '住宅', '北町1', '南町2', '山田', 0, 0, 0)",
					CommonBaseData.CommonData.PeriodRow.ID);
				using (var answer = new Timer { Interval = 100 })
				{
					answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
					answer.Start();
					using (CommonChild host = MasterTests.OpenScreen("BlueREClosingItemSetting"))
					{
						Form page = BlueREClosingTests.OpenPage(host, 2);
						var grid = (BTRGrid)page.Controls.Find("btrGridRealEstateIncome", true).Single();
						var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)BlueREClosingTests.Find(page, "ultraTabControl1");
						tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(t => t.TabPage.Contains(grid));
						Application.DoEvents();
						DataGridView view = grid.Controls.OfType<DataGridView>().First();
						int stored = Enumerable.Range(0, view.RowCount).Single(r => (string)view[view.Columns["LOCATION"].Index, r].FormattedValue == "北町1");
						UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["KOUSHIN_AMOUNT"].Index, stored, false));
						UserKeys.Type(host, "20000\t");
						UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["KOUSHIN_AMOUNT"].Index, 0, false));   // a click on the add row leaves the row
						((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
					}
				}
				XmlNamespaceManager ns;
				int answered;
				XmlNode statement = ETaxTests.WriteIncomeTaxFile("UChkBlueFudosan", out ns, out answered).SelectSingleNode("//s:KOA220", ns);
				Assert.Equal("0", statement.SelectSingleNode(".//s:ANF00520", ns).InnerText);
				Assert.Equal("20000", statement.SelectSingleNode(".//s:ANF00530", ns).InnerText);
			});
		}

		/// <summary>
		/// 青色申告決算書(一般用), the depreciation rows (KOA210): a building registered as acquired on 1920-04-01 (大正9年) goes out
		/// with its 取得年月 (AMF01630) in the era 大正, e-Tax's era code 2, year 9 and month 4.
		/// </summary>
		[Fact]
		public void BlueStatementETaxFileCarriesATaishoAcquisitionInTheTaishoEra()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				FixedAssetsTests.AddAsset();
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
				{
					var assets = db.GetFixedAssetsDataTable();
					assets[0].LABEL = "倉庫";
					assets[0].ACQUISITION_DATE = assets[0].SERVICE_IN_DATE = new DateTime(1920, 4, 1);   // as the register dialog stores it
					return db.UpdateFixedAssetsDataTable(assets, new DBResult());
				});
				XmlNamespaceManager ns;
				int answered;
				XmlNode acquired = ETaxTests.WriteIncomeTaxFile("UChkBlueIppan", out ns, out answered).SelectSingleNode("//s:KOA210//s:AMF01630", ns);
				Assert.Equal(new[] { "2", "9", "4" }, new[] { "gen:era", "gen:yy", "gen:mm" }.Select(part => acquired.SelectSingleNode(part, ns).InnerText).ToArray());
			});
		}
	}
}
