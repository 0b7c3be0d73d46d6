/*
 * Builds, on first use, the ordered list of FunctionElement entries that defines the application's
 * functions and where each one sits. Each entry gets an ID from BTR_IDDefine, a label, the ID of
 * the entry it is grouped under, a category and an optional form name from BTR_FormName, plus a
 * one-letter string, three trailing flags, button commands and a display mode. Initialize adds the
 * seven top-level entries first and then each group's children in turn. It calls InitializeClosing
 * between the summary and fixed-asset groups, so the closing entries land at that point in the
 * list. Because the list is built only while the field is null, entries that depend on
 * Static.Value.IsLicensePeriodMode follow the value read at the first call, and FunctionList hands
 * out that same list.
 */
using System;
using System.Collections.Generic;
using BlueTaxReturn.Resources;
using QuabeVo;
using CommandButton = QuabeVo.CommandButton;
using BTRUpdate;
using BTRResource;
using Strings = BTRResource.Strings;
using Static = BTRResource.Static;

namespace BlueTaxReturn.Common
{
	/// <summary>
	/// 機能定義リスト
	/// </summary>
	public class FunctionDefine
	{
		/// <summary>
		/// These display-mode shorthands are private because only this list uses them, as the last
		/// constructor argument. Nearly every entry passes DISP_ALL. YearTrialBalanceGraph
		/// (DISP_FUNC) and EasyModeClosingSelect (DISP_EASY) are the only two entries that pass
		/// anything else.
		/// </summary>
		private const FunctionElement.DISP_MODE DISP_ALL = FunctionElement.DISP_MODE.ALL;
		private const FunctionElement.DISP_MODE DISP_EASY = FunctionElement.DISP_MODE.EASY;
		private const FunctionElement.DISP_MODE DISP_FUNC = FunctionElement.DISP_MODE.FUNCTION;

		/// <summary>
		/// Public shorthands for button commands, so other code can build the same combinations.
		/// Screen entries combine several of them with bitwise OR into one value, from CMD_CLOSE
		/// through CMD_EXPORT. Grouping entries, top-level entries, separators and the closing and
		/// help entries pass CMD_NONE instead.
		/// </summary>
		public const CommandButton.Command CMD_NONE = CommandButton.Command.NOP;
		public const CommandButton.Command CMD_ADD = CommandButton.Command.ADD_BTN;
		public const CommandButton.Command CMD_CLOSE = CommandButton.Command.CLOSE_BTN;
		public const CommandButton.Command CMD_DELETE = CommandButton.Command.DELETE_BTN;
		public const CommandButton.Command CMD_EXPORT = CommandButton.Command.EXPORT_BTN;
		public const CommandButton.Command CMD_IMPORT = CommandButton.Command.IMPORT_BTN;
		public const CommandButton.Command CMD_MODIFY = CommandButton.Command.MODIFY_BTN;
		public const CommandButton.Command CMD_OPEN = CommandButton.Command.OPEN_BTN;
		public const CommandButton.Command CMD_PRINT = CommandButton.Command.PRINT_BTN;
		public const CommandButton.Command CMD_SEARCH = CommandButton.Command.SEARCH_BTN;

		/// <summary>機能リスト</summary>
		private List<FunctionElementBase> m_functionList;

		/// <summary>
		/// Returns the field itself rather than a copy, so every caller sees and can change the
		/// same list. It stays null until Initialize has run once, so callers must call Initialize
		/// before using it.
		/// </summary>
		public List<FunctionElementBase> FunctionList { get { return m_functionList; } }

		/// <summary>
		/// Fills the list on the first call and returns true on every path, since no branch returns
		/// false. The list keeps the order of the Add calls, so moving a call moves that entry
		/// relative to its siblings and to the separators around it.
		/// </summary>
		public bool Initialize()
		{
			// This null guard makes repeated calls harmless: a second call finds the list already
			// built and adds nothing, so no entries are duplicated. It also means
			// IsLicensePeriodMode is read only during the first build, and a later change to that
			// value does not add or remove entries.
			if ( m_functionList == null )
			{
				m_functionList = new List<FunctionElementBase>();

				// The seven top-level entries pass an empty string as the grouping ID, which sets
				// them apart from every child added later. Each child names one of these IDs, or
				// the ID of a nested grouping entry. Top-level entries also have no form name, a
				// false fourth argument and CMD_NONE.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.File,
													BTR_Menu.File,
													"", false,
													enumType.FILE,
													"",
													"F",
													"",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// ファイル

				// The Setting label comes from Strings.Words rather than BTR_Menu, so it is
				// resolved through a different resource class from the neighbouring top-level
				// labels.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Setting,
													Strings.Words.Word_Setting,
													"", false, enumType.SETTING,
													"", "S","",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 設定

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Transaction,
													Strings.Words.Transaction,
													"", false, enumType.TRANSACTION,
													"", "T", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 取引

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Amounted,
													BTR_Menu.Amounted,
													"", false, enumType.AMOUNTED,
													"", "R", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 集計

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Closing,
													BTR_Menu.ClosingAndReport,
													"", false, enumType.CLOSING,
													"", "K", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 決算

				m_functionList.Add( new FunctionElement( BTR_IDDefine.FixedAssets,
													BTR_Menu.FixedAssets,
													"", false, enumType.FIXED_ASSETS,
													"", "A", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	//固定資産

				m_functionList.Add( new FunctionElement( BTR_IDDefine.HelpAndSupport,
													BTR_Menu.HelpAndSupport,
													"", false, enumType.HELP,
													"", "H", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// ヘルプ

				// ----- ここから下ファイルメニュー --------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.FirstSetupWizard,
													BTR_Menu.NewData,
													BTR_IDDefine.File,
													true, enumType.FIRST_SETUP,
													BTR_FormName.FirstSetupWizard, "N", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 初期設定ウィザード
				// File-group children pass BTR_IDDefine.File as their grouping ID. Most of them
				// carry a form name, such as BTR_FormName.OpenData, and set the fourth argument to
				// true, unlike the top-level entries.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.OpenData,
													BTR_Menu.OpenData,
													BTR_IDDefine.File,
													true, enumType.OPEN_FILE,
													BTR_FormName.OpenData, "O", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// データを開く

				// The old-data entry is added only in license-period mode. Otherwise it is missing
				// from the list rather than present and hidden, so the list positions of all later
				// entries move up by one.
				if ( Static.Value.IsLicensePeriodMode )
				{
					m_functionList.Add( new FunctionElement( BTR_IDDefine.OpenOldData,
															BTR_Menu.OpenOldData,
															BTR_IDDefine.File,
															true, enumType.OPEN_OLD_FILE,
															BTR_FormName.OpenOldData, "L", "",
															false, false, false,
															CMD_NONE, DISP_ALL ) );	// 旧データを開く
				}

				// The re-setup entry comes right after the optional old-data entry, so it stays in
				// the File group whether or not that entry exists.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.ReSettingup,
													BTR_Menu.ReSettingup,
													BTR_IDDefine.File,
													true, enumType.RESETTING_UP,
													BTR_FormName.ReSettingup, "W", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 再設定（マスタ設定）

				// Every separator reuses the single BTR_IDDefine.Separator ID, with empty label,
				// form name and letter. There are up to six in this list, or five outside
				// license-period mode, so looking one up by ID alone cannot tell them apart. Only
				// their position and grouping ID distinguish them.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
													"", BTR_IDDefine.File,
													false, enumType.FILE,
													"", "", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );

				// The period-selection and brought-forward entries sit between two separators,
				// which sets them off as their own block inside the File group.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.PeriodSelect,
													BTR_Menu.PeriodSelect,
													BTR_IDDefine.File,
													true, enumType.SELECT_PERIOD,
													BTR_FormName.PeriodSelect, "P", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 会計期間の選択

				// Within the File group each letter differs, but "K" here is also used by the
				// top-level Closing entry and by many children in other groups. The letters are
				// therefore only distinct among some siblings, not across the whole list.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.BroughtForward,
													BTR_Menu.BroughtForward,
													BTR_IDDefine.File,
													true, enumType.BROUGHT_FORWARD,
													BTR_FormName.BroughtForward, "K", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) ); // 繰越

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
													"", BTR_IDDefine.File,
													false, enumType.FILE,
													"", "", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );

				// Backup and restore carry form names but keep the FILE category of the top-level
				// File entry. Most other File children have a category of their own.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.BackupData,
													BTR_Menu.BackupData,
													BTR_IDDefine.File,
													true, enumType.FILE,
													BTR_FormName.DataBackUpDialog, "B", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// データバックアップ

				m_functionList.Add( new FunctionElement( BTR_IDDefine.RestoreData,
													BTR_Menu.RestoreData,
													BTR_IDDefine.File,
													true, enumType.FILE,
													BTR_FormName.OpenBkData, "R", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// データ復元

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
													"", BTR_IDDefine.File,
													false, enumType.FILE,
													"", "", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );

				// Exit is the only lettered File child with neither a form name nor a true fourth
				// argument.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Exit,
													BTR_Menu.Exit,
													BTR_IDDefine.File,
													false, enumType.FILE,
													"", "X", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 終了

				// ----- ここから下設定メニュー ------------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.MasterSetting,
													Strings.Words.MasterSetting,
													BTR_IDDefine.Setting,
													false, enumType.MASTER,
													BTR_FormName.MasterSetting, "M", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// マスタ設定


				// ----- ここから下取引メニュー ------------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.EasyInput,
													BTR_Menu.EasyInput,
													BTR_IDDefine.Transaction,
													false, enumType.EASY,
													BTR_FormName.EasyInput, "K", "",
													false, false, false,
													CMD_CLOSE, DISP_ALL ) );	// かんたん入力

				// The journal is the first entry with the full eight-command set, and the first
				// with the first two trailing flags set to true.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.InputDayBook,
													BTR_Menu.Journal,
													BTR_IDDefine.Transaction,
													false, enumType.BOOK,
													BTR_FormName.InputDayBook, "J", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 仕訳入力


				// Slip has no form name and CMD_NONE. It serves only as the grouping ID for the
				// three slip entries below, adding a third level: Transaction, then Slip, then
				// each slip.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Slip,
													BTR_Menu.Slip,
													BTR_IDDefine.Transaction,
													false, enumType.BOOK,
													"","D","",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 伝票

				// The three slip entries are the only ones in the list with all three trailing
				// flags set to true. The journal and the entries grouped under Book set only the
				// first two.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.TransferSlip,
													BTR_Menu.TransferSlip,
													BTR_IDDefine.Slip,
													false, enumType.BOOK,
													BTR_FormName.TransferSlip, "F", "",
													true, true, true,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 振替伝票

				m_functionList.Add( new FunctionElement( BTR_IDDefine.DepositSlip,
													BTR_Menu.DepositSlip,
													BTR_IDDefine.Slip,
													false, enumType.BOOK,
													BTR_FormName.DepositSlip, "N", "",
													true, true, true,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 入金伝票

				m_functionList.Add( new FunctionElement( BTR_IDDefine.PaymentSlip,
													BTR_Menu.PaymentSlip,
													BTR_IDDefine.Slip,
													false, enumType.BOOK,
													BTR_FormName.PaymentSlip, "S", "",
													true, true, true,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 出金伝票

				// Book and Books (further down) share the 帳簿 comment but are separate grouping
				// entries. They differ in ID, label and letter ("S" and "C"), and each heads its
				// own children.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Book,
													BTR_Menu.Book,
													BTR_IDDefine.Transaction,
													false, enumType.BOOK,
													"", "S", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 帳簿

				// Every entry grouped under Book carries a form name, the full command set and the
				// first two trailing flags set to true. RealEstateExpenseBook follows the same
				// pattern.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.CashBook,
													BTR_Menu.CashBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.CashBook, "G", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 現金出納帳

				m_functionList.Add( new FunctionElement( BTR_IDDefine.BankBook,
													BTR_Menu.BankBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.BankBook, "Y", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 預金出納帳

				m_functionList.Add( new FunctionElement( BTR_IDDefine.ReceivableBook,
													BTR_Menu.ReceivableBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.ReceivableBook, "U", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 売掛帳

				m_functionList.Add( new FunctionElement( BTR_IDDefine.PayableBook,
													BTR_Menu.PayableBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.PayableBook, "K", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 買掛帳

				m_functionList.Add( new FunctionElement( BTR_IDDefine.ExpenseBook,
													BTR_Menu.ExpenseBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.ExpenseBook, "E", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 経費帳

				m_functionList.Add(new FunctionElement(BTR_IDDefine.RealEstateExpenseBook,
													BTR_Menu.RealEstateExpenseBook,
													BTR_IDDefine.Book,
													false, enumType.BOOK,
													BTR_FormName.RealEstateExpenseBook, "R", "",
													true, true, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 不動産賃貸収入帳


				// Books groups the general ledger and sub ledger. Like Slip and Book, it has no
				// form name of its own.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Books,
													BTR_Menu.Books,
													BTR_IDDefine.Transaction,
													false, enumType.BOOK,
													"", "C", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 帳簿

				// The general ledger and sub ledger carry the full command set but leave all three
				// trailing flags false, unlike the books grouped under Book.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.GeneralLedger,
													BTR_Menu.GeneralLedger,
													BTR_IDDefine.Books,
													false, enumType.BOOK,
													BTR_FormName.GeneralLedger, "M", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 総勘定帳

				m_functionList.Add( new FunctionElement( BTR_IDDefine.SubLedger,
													BTR_Menu.SubLedger,
													BTR_IDDefine.Books,
													false, enumType.BOOK,
													BTR_FormName.SubLedger, "H", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 補助簿

				// Dictionary registration sits directly under Transaction and is the only entry
				// with the DICTIONARY_REGIST category.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.DictionaryRegist,
													BTR_Menu.DictionaryRegist,
													BTR_IDDefine.Transaction,
													false, enumType.DICTIONARY_REGIST,
													BTR_FormName.DictionaryRegist, "D", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 辞書登録

				// ----- ここから下集計メニュー ------------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.TrialBalance,
													BTR_Menu.TrialBalance,
													BTR_IDDefine.Amounted,
													false, enumType.SUMMARY,
													"", "R", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 合計残高試算表

				// The trial-balance entries nest one level deeper: Amounted, then TrialBalance,
				// then YearTrialBalance and its siblings. Every entry in this group uses the
				// SUMMARY category.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.YearTrialBalance,
													BTR_Menu.YearTrialBalance,
													BTR_IDDefine.TrialBalance,
													false, enumType.SUMMARY,
													BTR_FormName.YearTrialBalance, "Y", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 年間

				m_functionList.Add( new FunctionElement( BTR_IDDefine.TotalTrialBalance,
													BTR_Menu.TotalTrialBalance,
													BTR_IDDefine.TrialBalance,
													false, enumType.SUMMARY,
													BTR_FormName.TotalTrialBalance, "G", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 期間累計

				// The graph is the only summary entry with DISP_FUNC. Every other entry in the
				// group uses DISP_ALL.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.YearTrialBalanceGraph,
													BTR_Menu.YearTrialBalanceGraph,
													BTR_IDDefine.TrialBalance,
													false, enumType.SUMMARY,
													BTR_FormName.YearTrialBalanceGraph, "C", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_FUNC ) );	// 年間グラフ

				// The sub-account trial balance repeats the trial-balance shape: a form-less
				// grouping entry with letter "R", whose children use "Y" and "G".
				m_functionList.Add( new FunctionElement( BTR_IDDefine.SubAccTrialBalance,
													BTR_Menu.SubAccTrialBalance,
													BTR_IDDefine.Amounted,
													false, enumType.SUMMARY,
													"", "R", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 補助科目合計残高試算表

				m_functionList.Add( new FunctionElement( BTR_IDDefine.YearSubAccTrialBalance,
													BTR_Menu.YearSubAccTrialBalance,
													BTR_IDDefine.SubAccTrialBalance,
													false, enumType.SUMMARY,
													BTR_FormName.YearSubAccTrialBalance, "Y", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 年間

				m_functionList.Add( new FunctionElement( BTR_IDDefine.TotalSubAccTrialBalance,
													BTR_Menu.TotalSubAccTrialBalance,
													BTR_IDDefine.SubAccTrialBalance,
													false, enumType.SUMMARY,
													BTR_FormName.TotalSubAccTrialBalance, "G", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 期間累計

				// This entry groups the two consumption-tax summaries. It shares the 消費税集計表
				// comment with the first child, but the two differ in ID, grouping ID, form name
				// and commands.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.ConsumptionTaxTrialBalanceMenu,
													BTR_Menu.ConsumptionTaxTrialBalanceMenu,
													BTR_IDDefine.Amounted,
													false, enumType.SUMMARY,
													"", "T", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// 消費税集計表

				m_functionList.Add( new FunctionElement( BTR_IDDefine.ConsumptionTaxTrialBalance,
													BTR_Menu.ConsumptionTaxTrialBalance,
													BTR_IDDefine.ConsumptionTaxTrialBalanceMenu,
													false, enumType.SUMMARY,
													BTR_FormName.ConsumptionTaxTrialBalance, "S", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 消費税集計表

				m_functionList.Add( new FunctionElement( BTR_IDDefine.ConsumptionTaxDivTrialBalance,
													BTR_Menu.ConsumptionTaxDivTrialBalance,
													BTR_IDDefine.ConsumptionTaxTrialBalanceMenu,
													false, enumType.SUMMARY,
													BTR_FormName.ConsumptionTaxDivTrialBalance, "K", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 消費税区分集計表

				// The budget check sits directly under Amounted with a form name but only
				// CMD_CLOSE. The trial-balance entries in its sibling groups carry the full
				// command set.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.BudgetAndProfitVerification,
													BTR_Menu.BudgetAndProfitVerification,
													BTR_IDDefine.Amounted,
													false, enumType.SUMMARY,
													BTR_FormName.BudgetAndProfitVerification, "V", "",
													false, false, false,
													CMD_CLOSE, DISP_ALL ) );	// 予実チェック表

				// ----- 決算メニュー ----------------------------------------------------------------------
				InitializeClosing();

				// ----- 固定資産メニュー ------------------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.FAAccSettings,
													BTR_Menu.FAAccSettings,
													BTR_IDDefine.FixedAssets,
													false, enumType.FIXED_ASSETS,
													BTR_FormName.FAAccSettings, "K", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 固定資産科目設定

				// The fixed-asset entries use the FIXED_ASSETS category of their top-level entry
				// and the full command set, and each has its own letter: "K", "L" and "S".
				m_functionList.Add( new FunctionElement( BTR_IDDefine.FixedAssetsList,
													BTR_Menu.FixedAssetsList,
													BTR_IDDefine.FixedAssets,
													false, enumType.FIXED_ASSETS,
													BTR_FormName.FixedAssetsList, "L", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 固定資産一覧

				m_functionList.Add( new FunctionElement( BTR_IDDefine.FAJnlSettings,
													BTR_Menu.FAJnlSettings,
													BTR_IDDefine.FixedAssets,
													false, enumType.FIXED_ASSETS,
													BTR_FormName.FAJnlSettings, "S", "",
													false, false, false,
													CMD_CLOSE | CMD_SEARCH | CMD_ADD | CMD_MODIFY | CMD_DELETE | CMD_PRINT | CMD_IMPORT | CMD_EXPORT, DISP_ALL ) );	// 固定資産仕訳設定

				// ---- データメニュー ----------------------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.DataManagement,
													BTR_Menu.DataList,
													BTR_IDDefine.Data,
													false, enumType.DATA,
													"", "L", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// バックアップデータ一覧

				// ----- ここから下ヘルプメニュー ----------------------------------------------------------
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Help,
													BTR_Menu.Help,
													BTR_IDDefine.HelpAndSupport,
													false, enumType.HELP,
													"", "H", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// ヘルプ

				// In license-period mode, a separator and two help entries are added here. As a
				// result, the help group's entries and its separator count depend on that flag as
				// read at the first Initialize call.
				if ( Static.Value.IsLicensePeriodMode )
				{
					m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
														"", BTR_IDDefine.HelpAndSupport,
														false, enumType.FILE,
														"", "", "",
														false, false, false,
														CMD_NONE, DISP_ALL ) );

					m_functionList.Add( new FunctionElement( BTR_IDDefine.Support,
														BTR_Menu.Support,
														BTR_IDDefine.HelpAndSupport,
														false, enumType.HELP,
														"", "S", "",
														false, false, false,
														CMD_NONE, DISP_ALL ) );	// 販売店サポート

					m_functionList.Add( new FunctionElement( BTR_IDDefine.OnlineUserRegist,
														BTR_Menu.OnlineUserRegist,
														BTR_IDDefine.HelpAndSupport,
														false, enumType.HELP,
														"", "R", "",
														false, false, false,
														CMD_NONE, DISP_ALL ) );	// オンラインユーザー登録
				}

				// This separator is always added. Outside license-period mode it therefore
				// directly follows the Help entry.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
													"", BTR_IDDefine.HelpAndSupport,
													false, enumType.FILE,
													"", "", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );

				// The online-update label comes from Strings.Words, like the Setting labels. It is
				// one of two help entries with a form name and a true fourth argument, the other
				// being Version.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.OnlineUpdate,
													Strings.Words.Word_OnlineUpdate,
													BTR_IDDefine.HelpAndSupport,
													true, enumType.HELP,
													BTR_FormName.UpdateInfo, "U", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// オンラインアップデート

				m_functionList.Add( new FunctionElement( BTR_IDDefine.Separator,
													"", BTR_IDDefine.HelpAndSupport,
													false, enumType.FILE,
													"", "", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );

				// Version is the last entry Initialize adds, so it ends both the help group and
				// the whole list.
				m_functionList.Add( new FunctionElement( BTR_IDDefine.Version,
													BTR_Menu.Version,
													BTR_IDDefine.HelpAndSupport,
													true, enumType.HELP,
													BTR_FormName.Version, "A", "",
													false, false, false,
													CMD_NONE, DISP_ALL ) );	// バージョン情報
			}

			// Reached on the first call after the build and on every later call that skips it.
			return true;
		}

		/// <summary>
		/// Appends the closing-group entries to m_functionList, which must already exist. Within
		/// this class it is called only inside Initialize's null guard, so the list is never null
		/// here and the entries are added once. Calling it before the list exists would throw a
		/// NullReferenceException, and calling it a second time would append duplicates.
		/// </summary>
		private void InitializeClosing()
		{
			// The first closing child sits directly under Closing with a form name, ahead of the
			// statement groups that follow.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.ClosingKajiAnbun,
												BTR_Menu.ClosingKajiAnbun,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING,
												BTR_FormName.ClosingKajiAnbun, "K", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 家事按分設定

			// BlueClosing is a form-less grouping entry. It keeps the CLOSING category, while its
			// two setting children use CLOSING_BLUE.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueClosing,
												BTR_Menu.BlueClosing,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING,
												"", "I", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 青色申告決算書(普通用)

			// Several closing children share the 科目設定 comment, but they differ by ID, grouping ID
			// and form name. Each statement group reuses the "K" and "S" letters for its two
			// settings children.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueClosingAccountSetting,
												BTR_Menu.BlueClosingAccountSetting,
												BTR_IDDefine.BlueClosing,
												false, enumType.CLOSING_BLUE,
												BTR_FormName.BlueClosingAccountSetting, "K", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueClosingItemSetting,
												BTR_Menu.BlueClosingItemSetting,
												BTR_IDDefine.BlueClosing,
												false, enumType.CLOSING_BLUE,
												BTR_FormName.BlueClosingItemSetting, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			// This is the only entry in the list with DISP_EASY and an empty letter. It reuses the
			// BlueClosingItemSetting label, and it keeps the CLOSING category even though its
			// siblings use CLOSING_BLUE.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.EasyModeClosingSelect,		// 仕方がないので、プログラムで隠して対応。名前も全くあってないのも目をつむって下さい
												BTR_Menu.BlueClosingItemSetting,
												BTR_IDDefine.BlueClosing,
												false, enumType.CLOSING,
												BTR_FormName.ClosingSelect, "", "",
												false, false, false,
												CMD_NONE, DISP_EASY ) );	// かんたんモード決算選択

			// The real-estate blue statement repeats the BlueClosing shape: a form-less grouping
			// entry whose two children have form names and the letters "K" and "S". Here, though,
			// the grouping entry and its children share CLOSING_BLUE_REALESTATE.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueRealEstateClosing,
												BTR_Menu.BlueRealEstateClosing,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING_BLUE_REALESTATE,
												"", "F", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 青色申告決算書(不動産所得用)

			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueRealEstateClosingAccountSetting,
												BTR_Menu.BlueRealEstateClosingAccountSetting,
												BTR_IDDefine.BlueRealEstateClosing,
												false, enumType.CLOSING_BLUE_REALESTATE,
												BTR_FormName.BlueRealEstateClosingAccountSetting, "K", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			m_functionList.Add( new FunctionElement( BTR_IDDefine.BlueRealEstateClosingSetting,
												BTR_Menu.BlueRealEstateClosingSetting,
												BTR_IDDefine.BlueRealEstateClosing,
												false, enumType.CLOSING_BLUE_REALESTATE,
												BTR_FormName.BlueRealEstateClosingSetting, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			// The white statement follows the same three-entry pattern, and all three entries
			// share CLOSING_WHITE.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteClosing,
												BTR_Menu.WhiteClosing,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING_WHITE,
												"", "W", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 収支内訳書(一般用)

			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteClosingAccountSetting,
												BTR_Menu.WhiteClosingAccountSetting,
												BTR_IDDefine.WhiteClosing,
												false, enumType.CLOSING_WHITE,
												BTR_FormName.WhiteClosingAccountSetting, "K", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteClosingItemSetting,
												BTR_Menu.WhiteClosingItemSetting,
												BTR_IDDefine.WhiteClosing,
												false, enumType.CLOSING_WHITE,
												BTR_FormName.WhiteClosingItemSetting, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			// The real-estate white statement repeats the pattern again with
			// CLOSING_WHITE_REALESTATE, which makes four statement groups of three entries each.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteRealEstateClosing,
												BTR_Menu.WhiteRealEstateClosing,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING_WHITE_REALESTATE,
												"", "R", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 収支内訳書(不動産所得用)


			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteRealEstateClosingAccountSetting,
												BTR_Menu.WhiteRealEstateClosingAccountSetting,
												BTR_IDDefine.WhiteRealEstateClosing,
												false, enumType.CLOSING_WHITE_REALESTATE,
												BTR_FormName.WhiteRealEstateClosingAccountSetting, "K", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			m_functionList.Add( new FunctionElement( BTR_IDDefine.WhiteRealEstateClosingSetting,
												BTR_Menu.WhiteRealEstateClosingSetting,
												BTR_IDDefine.WhiteRealEstateClosing,
												false, enumType.CLOSING_WHITE_REALESTATE,
												BTR_FormName.WhiteRealEstateClosingSetting, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 科目設定

			// IncomeTaxBMenu and its single child IncomeTaxB both use the letter "S" and the
			// CLOSING_INCOMETAX category. Only the child carries a form name.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.IncomeTaxBMenu,
												BTR_Menu.IncomeTaxBMenu,
												BTR_IDDefine.Closing,
												false, enumType.CLOSING_INCOMETAX,
												"", "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 参考資料-収支状況書

			m_functionList.Add( new FunctionElement( BTR_IDDefine.IncomeTaxB,
												BTR_Menu.IncomeTaxB,
												BTR_IDDefine.IncomeTaxBMenu,
												false, enumType.CLOSING_INCOMETAX,
												BTR_FormName.IncomeTaxB, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 参考資料-収支状況書

			// ConsumptionTaxMenu is the only grouping entry in the list that also has a form name
			// and a true fourth argument. ConsumptionTaxSetting is added under it next.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.ConsumptionTaxMenu,
												BTR_Menu.ConsumptionTaxMenu,
												BTR_IDDefine.Closing,
												true, enumType.CLOSING_CONSUMPTION_TAX,
												BTR_FormName.ConsumptionMethodSetting, "T", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 消費税集計

			m_functionList.Add( new FunctionElement( BTR_IDDefine.ConsumptionTaxSetting,
												BTR_Menu.ConsumptionTaxSetting,
												BTR_IDDefine.ConsumptionTaxMenu,
												false, enumType.CLOSING_CONSUMPTION_TAX,
												BTR_FormName.ConsumptionTaxSetting, "S", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// 消費税科目設定

			// The e-Tax entry is the last closing entry. It sits directly under Closing with the
			// ETAX category, and once it is added, control returns to Initialize for the
			// fixed-asset group.
			m_functionList.Add( new FunctionElement( BTR_IDDefine.ETaxData,
												BTR_Menu.ETaxData,
												BTR_IDDefine.Closing,
												false, enumType.ETAX,
												BTR_FormName.ETaxData, "E", "",
												false, false, false,
												CMD_NONE, DISP_ALL ) );	// e-Taxデータ

		}
	}
}
