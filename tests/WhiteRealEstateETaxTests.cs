using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// A white-return file with the real-estate statement (収支内訳書(不動産所得用)) whose 1ページ salary tab is typed
	/// and saved, then the e-Tax file written from the e-Tax screen for 東京都/麹町 and page 1 printed. Needs a display (xvfb-run).
	/// </summary>
	public class WhiteRealEstateETaxTests
	{
		/// <summary>
		/// On a white real-estate file: 1ページ typed as the user types it (owner 12 months, その他 2 人 6 months, 専従者 12
		/// months, 計 18 and 12) and saved by 保存して閉じる; then the job. Any question is answered はい / OK.
		/// </summary>
		private static void OnTypedStatement(Action job)
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE = (byte)QuabeVo.BTRConst.ReportType.White;
				CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC = 1;
				using (var answer = new Timer { Interval = 100 })
				{
					answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
					answer.Start();
					using (CommonChild host = MasterTests.OpenScreen("WhiteREClosingItemSetting"))
					{
						var screen = (ClosingReport.Settings.ClosingBase)BlueREClosingTests.Find(host.ChildForm, "whiteREClosingItemSetting1");
						((ListView)screen.Controls.Find("uListViewPage", true)[0].Controls[0]).Items[1].Selected = true;
						Application.DoEvents();
						Form page = screen.PageForms[1];
						foreach (string field in new[] { "btrTextSalaryName_1=Aoki", "btrNumAge1=50", "btrNumMonths1=12", "uCurrencySalarySalary1=1200000",
							"btrNumOthers=2", "btrNumMonthsOthers=6", "CurrencySalarySalaryOthers=300000", "btrNumMonthsTotal=18", "uCurrencySalarySalaryTotal=1500000",
							"btrTextSenName_1=Hanako", "btrTextSenRel1=Tsuma", "btrNumSenAge1=45", "btrNumSenMonths1=12", "btrNumSenMonthsTotal=12" })
							BlueREClosingTests.TypeInto(host, page, field.Split('=')[0], field.Split('=')[1] + "\t");
						((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
					}
					job();
				}
			});
		}

		/// <summary>The e-Tax screen's income-tax file for 麹町税務署 with the real-estate statement ticked: the texts of KOA130's items.</summary>
		private static Func<string, string> ETaxStatement()
		{
			string dir = Path.Combine(Path.GetTempPath(), "etax-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			try
			{
				using (var screen = new BlueTaxReturn.Closing.ETax.ETaxSetting())
				{
					screen.Show();
					ETaxTests.WriteFromScreen(screen, dir, "白色太郎", "シロイロタロウ", "UChkWhiteFudosan");
				}
				var xml = new XmlDocument();
				xml.Load(Path.Combine(dir, "r2019_所得税申告.xtx"));
				var ns = new XmlNamespaceManager(xml.NameTable);
				ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
				XmlNode statement = xml.SelectSingleNode("//s:KOA130", ns);
				return item => statement.SelectSingleNode(".//s:" + item, ns)?.InnerText;
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		/// <summary>
		/// 延べ従事月数 of the 専従者 (AKJ00060) is the family workers' total, 12 as on the page, not the salary table's 18.
		/// </summary>
		[Fact]
		public void ETaxFileCarriesTheFamilyWorkersMonthsTotal()
		{
			OnTypedStatement(delegate
			{
				Assert.Equal("12", ETaxStatement()("AKJ00060"));
			});
		}

		/// <summary>Page 1 of the statement drawn on a bitmap, with its scale and offsets.</summary>
		private class Page1OnBitmap : ClosingReport.Print.WhiteRealEstate.WhiteRealEstateClosingPrintPage1
		{
			internal Page1OnBitmap() : base(new BTRAmount.ForClosing.White.WhiteClosingRSUtil()) { IsOCR = true; }

			/// <summary>Dark pixels in the design rectangle (the form's 2229 x 1575 units) once the page is drawn.</summary>
			internal int InkIn(Rectangle design)
			{
				using (var bmp = new Bitmap(2229, 1575))
				using (Graphics g = Graphics.FromImage(bmp))
				{
					g.Clear(Color.White);
					var bounds = new Rectangle(0, 0, bmp.Width, bmp.Height);
					PrintPage(null, new PrintPageEventArgs(g, bounds, bounds, null));
					int ink = 0;
					for (int y = m_drawPageOffsetTop + (int)(design.Top * m_pageHeightRatio); y < m_drawPageOffsetTop + (int)(design.Bottom * m_pageHeightRatio); y++)
						for (int x = m_drawPageOffsetLeft + (int)(design.Left * m_pageWidthRatio); x < m_drawPageOffsetLeft + (int)(design.Right * m_pageWidthRatio); x++)
							if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) ink++;
					return ink;
				}
			}
		}

		/// <summary>
		/// The その他 row's 人数 (2, typed and kept on the page) goes into the e-Tax file (AKI00100) and is printed on page 1
		/// in its box left of the 年齢 column.
		/// </summary>
		[Fact]
		public void OthersRowsHeadcountIsInTheETaxFileAndOnPage1()
		{
			OnTypedStatement(delegate
			{
				Func<string, string> etax = ETaxStatement();
				Assert.Equal("2", etax("AKI00100"));
				Assert.Equal("6", etax("AKI00110"));
				using (var page = new Page1OnBitmap())
					Assert.True(page.InkIn(new Rectangle(922, 1311 + 41, 40, 25)) > 0, "page 1 shows no 人数 on the その他 row");
			});
		}
	}
}
