using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001_BlueTaxReturn: the main window's menu table (Common/FunctionDefine.cs) and the lookup by which
	/// StandardMain.OpenDialog and CommonChild.LoadChildForm turn an entry into the screen it opens.
	/// </summary>
	public class MainAppTests
	{
		/// <summary>
		/// Screens named by the menu whose class is not in the built assembly yet (they wait for 011 and 017
		/// through BookTemplate, BtrContext and the closing pages; YearTrialBalanceGraph has no class at all). The list only shrinks.
		/// </summary>
		static readonly HashSet<string> Pending = new HashSet<string> {
			"BankBook", "BlueClosingAccountSetting", "BlueClosingItemSetting", "BlueREClosingAccountSetting",
			"BlueREClosingItemSetting", "CashBook", "ConsumptionMethodSetting",
			"ConsumptionTaxDivTrialBalance", "ConsumptionTaxSetting", "ConsumptionTaxTrialBalance", "DepositSlip",
			"DictionaryRegist", "ETaxSetting", "EasyInputHistory", "ExpenseBook", "FAAccSettings", "FAJnlSettings",
			"FixedAssetsList", "GeneralLedger", "IncomeTaxBSetting", "InputDayBook", "MasterSettings", "PayableBook",
			"PaymentSlip", "RealEstateExpenseBook", "ReceivableBook", "SubLedger", "TotalSubAccTrialBalance",
			"TotalTrialBalance", "TransferSlip", "WhiteClosingAccountSetting", "WhiteClosingItemSetting",
			"WhiteREClosingAccountSetting", "WhiteREClosingItemSetting", "YearSubAccTrialBalance", "YearTrialBalance",
			"YearTrialBalanceGraph" };

		[Fact]
		public void EveryMenuEntryWithAFormNameOpensAClassOfTheProgram()
		{
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());

			// the main window's own lookup: Assembly.Load("BlueTaxReturn"), then BtrContext.ConvertTypeToAsm(FormType) + "." + FormName
			Assembly asm = Assembly.Load("BlueTaxReturn");
			Type contextType = asm.GetType("BlueTaxReturn.BtrContext");
			Assert.True(contextType != null, "BtrContext (the menu -> screen lookup) is not in the built BlueTaxReturn assembly");
			object context = contextType.GetMethod("GetBrContext").Invoke(null, null);
			MethodInfo convertTypeToAsm = contextType.GetMethod("ConvertTypeToAsm");

			List<string> unresolved = new List<string>();
			int checkedEntries = 0;
			foreach (FunctionElementBase element in define.FunctionList)
			{
				FunctionElement entry = (FunctionElement)element;
				if (string.IsNullOrEmpty(entry.FormName) || Pending.Contains(entry.FormName))
				{
					continue;
				}
				Type type = asm.GetType((string)convertTypeToAsm.Invoke(context, new object[] { entry.FormType }) + "." + entry.FormName);
				// dialogs are shown with ShowDialog, the other screens are docked in CommonChild as BTRBaseForm
				Type expected = entry.IsDialog ? typeof(Form) : typeof(QuabeVo.BTRBaseForm);
				if (type == null || !expected.IsAssignableFrom(type))
				{
					unresolved.Add(entry.Id + " -> " + entry.FormName);
				}
				checkedEntries++;
			}
			Assert.True(unresolved.Count == 0, "menu entries that open nothing: " + string.Join(", ", unresolved));
			Assert.True(checkedEntries > 0);
		}
	}
}
