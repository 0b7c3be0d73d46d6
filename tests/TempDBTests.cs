using System;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using CommonUICtrl.Util;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using QuabeVo;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The template database the build leaves in the program folder (out/TempDB/Temp.db, made by 014_DBAccess/TempDB/MakeTempDB),
	/// read as the program reads it, each test on a copy of its own.
	/// </summary>
	public class TempDBTests
	{
		[Fact]
		public void TemplateOpensThroughCommonBaseDataAsVersion2WithItsPeriodAndTaxRate()
		{
			string copy = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, copy, true);
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				byte version;
				Assert.True(CommonBaseData.CommonData.CheckDBVersion(out version));
				Assert.Equal(2, version);
				Assert.Equal(1, CommonBaseData.CommonData.PeriodRow.ID);
				Assert.Equal(0.1f, CommonBaseData.CommonData.SalesTaxRow.TAX_RATE);
			}
			finally
			{
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}

		[Fact]
		public void TemplateHoldsTheAccountsBusinessTypesAndTaxCodesTheFirstSetupReads()
		{
			string plain = TemplateFile.NewDataFile();
			try
			{
				using (var connection = new OleDbConnection())
				{
					connection.ConnectionString = DBUtil.GetConnectionStringFromFilePath(plain);
					connection.Open();
					using (OleDbTransaction transaction = connection.BeginTransaction())
					{
						var db = new DBDataAccess(1, 1, connection, transaction);

						// every account id the code names is in the template period's chart
						var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
						db.GetAccountDataTableForSetting(accounts);
						var accIds = accounts.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Select(r => r.ACC_ID).ToList();
						Assert.Equal(new int[0], Enum.GetValues(typeof(BTRConst.AccID)).Cast<int>().Where(id => id != 0 && !accIds.Contains(id)));
						// insurance and interest are non-taxable purchases (非課仕入 33), not purchases from exempt businesses (対外仕入 34)
						Assert.Equal(new[] { (byte)BTRConst.TaxDiv.PurchaseTaxFree, (byte)BTRConst.TaxDiv.PurchaseTaxFree },
							accounts.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Where(r => r.ACC_ID == 3122008 || r.ACC_ID == 3122013).Select(r => r.TAX_DIV));

						// each business type of the wizard brings its account set, whose ids are new to the chart
						var types = db.GetBusinessTypeDataTable().Cast<BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow>().ToList();
						Assert.Equal(Enumerable.Range(1, 10), types.Select(r => r.ID).OrderBy(id => id));
						foreach (var type in types)
							Assert.DoesNotContain(db.GetAccountSetFromBusinessType(type.ID).Cast<BlueTaxReturnDataSet.BTR_ACCOUNT_SETRow>(), r => accIds.Contains(r.ACC_ID));

						// tax codes for account editing, and the depreciation rate table
						var divs = db.GetTaxDataTableForAccEdit().Cast<UserDataSet.TAX_DIV_SELECTRow>().Select(r => (BTRConst.TaxDiv)r.TAX_DIV).ToList();
						Assert.Contains(BTRConst.TaxDiv.SalesTax, divs);
						Assert.Contains(BTRConst.TaxDiv.TaxationForPurchase, divs);
						Assert.Equal(0.1, db.GetDepRatioMstRow((int)BTRConst.DepMethodDiv.StraightLine, 10).DEP_RATIO);
						transaction.Commit();
					}
				}
			}
			finally
			{
				File.Delete(plain);
			}
		}
	}
}
