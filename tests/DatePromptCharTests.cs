using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Infragistics.Win.Misc;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>A date box's place still showing its prompt char ('_', the box's own) is an empty place (keys from the X server, as a user's).</summary>
	public class DatePromptCharTests : TemplateDataTest
	{
		/// <summary>取引 > かんたん入力: the date selected by a click, yyyy/4/1 typed over it (the box shows yyyy/04/1_), Tab, 登録: the journal is saved on yyyy/04/01.</summary>
		[Fact]
		public void EasyInput_YearSlash4Slash1TypedOverTheDate_IsSavedAsApril1()
		{
			var unexpected = new List<string>();
			DateTime expected = DateTime.MinValue;
			object value = null;
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			MasterTests.RunMain(main =>
			{
				Form screen = MasterTests.OpenInMain(main, "EasyInputHistory").ChildForm;
				var easy = MasterTests.Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				MasterTests.Field<BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				MasterTests.Field<Infragistics.Win.UltraWinGrid.UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				MasterTests.Field<Infragistics.Win.UltraWinGrid.UltraGrid>(easy, "UGridDictionary").Rows[0].Activate();
				var date = MasterTests.Field<BTRDateTimeEditor>(easy, "UDtTmEdtrDate");
				expected = new DateTime(((DateTime)date.Value).Year, 4, 1);
				SelectorTests.ClickOnScreen(date.PointToScreen(new Point(date.Width / 2, date.Height / 2)));
				SelectorTests.Xdotool("key " + string.Join(" ", expected.Year.ToString().ToCharArray()) + " slash 4 slash 1 Tab");
				value = date.Value;
				MasterTests.Field<BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				EasyTests.ClickOnScreen(MasterTests.Field<UltraButton>(easy, "SaveToDB"));
			});
			Assert.Equal(expected, value);
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			Assert.Equal(expected, all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().OrderBy(r => r.SERIAL_ID).Last().JOURNAL_DATE);
		}
	}
}
