/*
 * Holds the application's function definitions, function tree, command buttons and menu, and
 * answers lookups against them. Callers reach it through the shared instance from GetBrContext.
 * Initialize (through InitializeDefineList) loads the flat function list, builds the function tree
 * from it and loads the command dictionary. The ID and name lookups, the menu builders and the
 * tree insertion helpers read these fields, so that call must come first. Other methods map a
 * screen type to an assembly name or icon, and decide whether closing, income tax and e-Tax
 * settings may open by comparing the period's year with the application's year. The rest split a
 * command flag set into a fixed button array and build guide page URLs next to the executable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Globalization;
using BlueTaxReturn.Common;
using BlueTaxReturn.Standard;
using BlueTaxReturn.Easy;
using BlueTaxReturn.BaseForm;
using QuabeVo;
using CommandButton = QuabeVo.CommandButton;


namespace BlueTaxReturn
{
	/// <summary>
	/// The two main form references and the update flag are set from outside through properties.
	/// The function list, tree, command dictionary and menu are filled only by InitializeDefineList
	/// and InitializeMenu.
	/// </summary>
	class BtrContext
	{

		#region メンバ変数

		/// <summary>
		/// Tab identifiers in tab order: index i here matches index i of MASTER_TAB_STRING and the
		/// TAB_NO value i, for i from 0 to 7.
		/// </summary>
		public string[] MASTER_TAB_ID =
			new string[]{"MASTER_TAB_ID_BUSINESS",
						"MASTER_TAB_ID_CONSUMPTION_TAX",
						"MASTER_TAB_ID_ACCOUNT_BS",
						"MASTER_TAB_ID_ACCOUNT_PL",
						"MASTER_TAB_ID_ACCOUNT_REAL_ESTATE",
						"MASTER_TAB_ID_BEGINNING_BALANCE",
						"MASTER_TAB_ID_PROFIT_PLAN",
						"MASTER_TAB_ID_KAJI_ANBUN"
						};

		/// <summary>
		/// Display labels for the master tabs, parallel to MASTER_TAB_ID by index, so both arrays
		/// must keep the same length and order.
		/// </summary>
		public string[] MASTER_TAB_STRING =
			new string[]{"事業所設定",
						"消費税設定",
						"貸借科目設定",
						"損益科目設定",
						"不動産科目設定",
						"開始残高設定",
						"利益計画設定",
						"家事按分設定"
						};

		public const int MODE_EASY      = 1;
		public const int MODE_STANDARD  = 2;

		/// <summary>
		/// Shared instance, created on the first call to GetBrContext; nothing in this class clears
		/// it afterwards.
		/// </summary>
		static BtrContext s_context;

		/// <summary>
		/// Typed as the base form, but the property setters only ever store a StandardMain here, or
		/// an EasyMain in m_MainEasy.
		/// </summary>
		BTRMainBaseForm m_MainStandard;
		BTRMainBaseForm m_MainEasy;

		Menu m_menuObject;

		/// <summary>
		/// Flat list of every function definition, taken from FunctionDefine; GetFunctionElement
		/// and GetFunctionString search it linearly by Id.
		/// </summary>
		List<FunctionElementBase>		m_functionList;
		Function						m_function;

		/// <summary>
		/// m_commandDic is the CommandList of m_command and maps a function ID to its command flag
		/// set; GetCommandButtonById and GetCommandButtonArrayById read it.
		/// </summary>
		CommandButtonList m_command;
		Dictionary<string, CommandButton.Command>	m_commandDic;

		private bool m_isNeedUpdate;

		/// <summary>
		/// Top-level nodes of the function tree built from m_functionList. Deeper nodes hang off
		/// each node's ChildList and are reached only by recursion.
		/// </summary>
		List<FunctionElementTree>	m_funcTreeList;

		private CultureInfo culture;
		#endregion

		#region コンストラクタ

		/// <summary>
		///  コンストラクタ
		/// </summary>
		public BtrContext()
		{
			culture = new CultureInfo("ja-JP" );
		}

		#endregion

		#region プロパティ

		public Menu MenuObject
		{
			// Null until one of the InitializeMenu overloads has run; each call replaces it with a
			// new Menu.
			get{ return m_menuObject; }
		}

		public BTRMainBaseForm MainStandard
		{
			get
			{
				return m_MainStandard;
			}
			set
			{
				// A value of any other type, including null, is ignored and the previous form
				// stays in place, so the getter never returns a form of another type.
				if( value is StandardMain )
				{
					m_MainStandard = (StandardMain)value;
				}
			}
		}

		public BTRMainBaseForm MainEasy
		{
			get
			{
				return m_MainEasy;
			}
			set
			{
				// Same filter as MainStandard: only an EasyMain is stored, and anything else, null
				// included, leaves the field unchanged.
				if( value is EasyMain )
				{
					m_MainEasy = (EasyMain)value;
				}
			}
		}

		public bool IsNeedUpdate
		{
			//会計期間変更時 MainFormの更新処理に使用
			get{ return m_isNeedUpdate; }
			set{ m_isNeedUpdate = value; }
		}

		public List<FunctionElementTree> TreeList
		{
			// Returns the field itself, so a caller that modifies the list changes the tree every
			// lookup and menu build here uses.
			get{ return m_funcTreeList; }
		}
		#endregion

		#region メソッド


		/// <summary>
		/// シングルトンパターン
		/// </summary>
		/// <returns></returns>
		public static BtrContext GetBrContext()
		{
			// The first caller gets a fresh context with no lists loaded; Initialize must still
			// run once before the lookups work.
			if( s_context == null )
			{
				s_context = new BtrContext();
			}
			return s_context;
		}

		/// <summary>
		/// 初期化
		/// </summary>
		/// <returns></returns>
		public bool Initialize()
		{
			// Always reports true; a failure while loading the definitions surfaces as an
			// exception from InitializeDefineList instead.
			InitializeDefineList();
			return true;
		}

		/// <summary>
		/// 各 定義リスト初期化
		/// </summary>
		/// <returns></returns>
		public bool InitializeDefineList()
		{
			// Order matters: the tree is built from m_functionList, so the function list must be
			// loaded before CreateFunctionTreeList runs.
			FunctionDefine funcdefine = new FunctionDefine();
			funcdefine.Initialize();
			m_functionList = funcdefine.FunctionList;

			//ツリーリスト作成
			m_function = new Function();
			m_funcTreeList = m_function.CreateFunctionTreeList( m_functionList );

			//コマンドボタンリスト作成
			m_command = new CommandButtonList();
			m_command.Initialize();
			m_commandDic = m_command.CommandList;

			return true;
		}

		/// <summary>
		/// 機能ツリーIDより、ツリーエレメントを返す。
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public FunctionElementTree GetFunctionTreeTopElementById( string id )
		{
			// Only top-level nodes are compared, not their descendants. An ID that exists only
			// deeper in the tree yields null, as does an unknown ID. Example: with roots A and B,
			// where B has child C, looking up C returns null.
			FunctionElementTree fet=null;

			foreach( FunctionElementTree tree in m_funcTreeList )
			{
				if( tree.Element.Id.Equals( id ) )
				{
					fet = tree;
					break;
				}
			}

			return fet;
		}

		/// <summary>
		/// ツリーエレメントの追加。
		/// ユーザー設定用。
		/// まず、追加部分を各リストにセットする。
		/// ”ツリー検索”
		/// </summary>
		/// <returns></returns>
		bool AddAsChild( List<FunctionElementTree> tmpTreeList, FunctionElementTree addElementTree )
		{
			// Tries the main tree first; the temporary list is searched only when no node in the
			// main tree has the element's parent ID. So a parent ID present in both lists attaches
			// the element in the main tree.
			bool ret = false;
			//m_funcTreeListに対してリストの内包物の親子関係を構築  
			ret = AddToParent( m_funcTreeList, addElementTree );
			if (ret) { return true; }

			//tmpTreeLIstに対して親子関係を構築
			AddToParent(tmpTreeList, addElementTree);

			return true;
		}

		bool AddToParent( List<FunctionElementTree> treeList,
			FunctionElementTree addElementTree )
		{
			// Depth-first search: each node's own ID is checked before its children, and the loop
			// stops at the first match, so the element is attached to one parent only. Example:
			// with roots A (children A1, A2) and B, an element whose ParentName is A2 is checked
			// against A, A1, then A2, and is attached there without visiting B. Returns false when
			// no node matches.
			bool ret=false;

			//リストの内包物の親子関係を構築                                    
			foreach( FunctionElementTree elementTree in treeList )
			{
				//追加エレメントの親IDが内包物の場合
				//追加エレメントを、内包物の子要素として、構築。
				if( addElementTree.Element.ParentName.Equals( elementTree.Element.Id ) )
				{
					AddToParent( elementTree, addElementTree );

					ret = true;
					break;
				}

				//内包物の持つ子要素を再帰
				if( elementTree.ChildList != null )
				{
					ret = AddToParent( elementTree.ChildList, addElementTree );
					if( ret == true )
					{
						break;
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// ツリーエレメントの追加。
		/// </summary>
		/// <param name="parentElementTree"></param>
		/// <param name="childElementTree"></param>
		void AddToParent( FunctionElementTree parentElementTree, 
			FunctionElementTree childElementTree )
		{
			// Leaf nodes have a null ChildList, so the list is created on first use. After the
			// add, the child points back to its parent through ParentElement.
			if( parentElementTree.ChildList == null )
			{
				parentElementTree.ChildList = new List<FunctionElementTree>();
			}

			try
			{
				parentElementTree.ChildList.Add(childElementTree);
				childElementTree.ParentElement = parentElementTree;
			}
			catch(Exception e)
			{
				String msg = e.StackTrace;
			}
		}


		/// <summary>
		/// 機能IDから、機能エレメントを返す
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public FunctionElement GetFunctionElement( string id )
		{
			// A null or empty ID returns null without searching. Otherwise the first element whose
			// Id equals the argument is returned, or null when none does.
			if(( id == null)|| (id.Length==0 ))
				return null;

			FunctionElement elem=null;
			try
			{
				foreach( FunctionElement elementObj in m_functionList )
				{
					if( elementObj.Id.Equals( id ) )
					{
						elem = elementObj;
						break;
					}
				}
			}
			catch( Exception e )
			{
				String msg = e.StackTrace;
			}

			return elem;
		}

		/// <summary>
		/// ツリーリストから DisplayNameで 機能エレメントを返す
		/// </summary>
		/// <param name="dispName"></param>
		/// <returns></returns>
		public FunctionElement GetFunctionElementFromTreeByDispName( List<FunctionElementTree> treeList, string dispName )
		{
			FunctionElement elem=null;
			if(( dispName == null)|| (dispName.Length==0 ))
				return null;

			// A null list means the search starts at the root tree in m_funcTreeList.
			if(treeList==null)
			{
				treeList = m_funcTreeList;
			}

			foreach( FunctionElementTree elementTree in treeList )
			{
				// Only leaf nodes, whose ChildList is null, are compared by DispName. A node with
				// children is searched through, but its own name is never matched. Example: with
				// root R holding leaves X and Y, searching for Y's name recurses into R, fails on
				// X and returns Y's element.
				if( elementTree.ChildList != null )
				{
					elem = GetFunctionElementFromTreeByDispName(elementTree.ChildList,dispName);
					if( elem != null )
					{
						return elem;
					}
				}
				else if( ((FunctionElementBase)elementTree.Element).DispName.Equals( dispName ) )
				{
					return (FunctionElement)elementTree.Element;
				}
			}

			return null;
		}

		/// <summary>
		/// 機能IDから、機能の表示名を返す
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public string GetFunctionString( string id )
		{
			// Two kinds of miss give different results: a null or empty ID returns null, but a
			// non-empty ID not found in m_functionList returns the empty string.
			if(( id == null)|| (id.Length==0 ))
				return null;

			string strElement="";
			try
			{
				foreach( FunctionElement elementObj in m_functionList )
				{
					if( elementObj.Id.Equals( id ) )
					{
						strElement = elementObj.DispName;
						break;
					}
				}
			}
			catch( Exception e )
			{
				String msg = e.StackTrace;
			}

			return strElement;
		}

		/// <summary>
		/// 画面種別から、機能のアセンブリのパスを返す機能
		/// </summary>
		/// <param name="type"></param>
		public string ConvertTypeToAsm(enumType type)
		{
			// ACCOUNT and MASTER share one assembly, the four file-related types share another,
			// and FIRST_SETUP and RESETTING_UP share the wizard. Any type not listed, for example
			// NONE, TRANSACTION or AMOUNTED, falls back to the book assembly, so the result is
			// never null.
			string asm = null;
			switch (type)
			{
				case enumType.SETTING:
					asm = "BlueTaxReturn";
					break;
				case enumType.BOOK:
					asm = "BlueTaxReturn.Book";
					break;
				case enumType.DICTIONARY:
					asm = "CommonUICtrl.Dictionary";
					break;
				case enumType.DICTIONARY_REGIST:
					asm = "BlueTaxReturn.Dictionary";
					break;
				case enumType.ACCOUNT:
					asm = "BlueTaxReturn.Master";
					break;
				case enumType.MASTER:
					asm = "BlueTaxReturn.Master";
					break;
				case enumType.IMPORT_EXPORT:
					asm = "BlueTaxReturn.ImportExport";
					break;
				case enumType.SUMMARY:
					asm = "BlueTaxReturn.Summary";
					break;
				case enumType.FIXED_ASSETS:
					asm = "BlueTaxReturn.FixedAssets";
					break;
				case enumType.CLOSING:
					asm = "BlueTaxReturn.Closing";
					break;
				case enumType.CLOSING_BLUE:
					asm = "BlueTaxReturn.Closing.Blue";
					break;
				case enumType.CLOSING_BLUE_REALESTATE:
					asm = "BlueTaxReturn.Closing.BlueRealEstate";
					break;
				case enumType.CLOSING_WHITE:
					asm = "BlueTaxReturn.Closing.White";
					break;
				case enumType.CLOSING_WHITE_REALESTATE:
					asm = "BlueTaxReturn.Closing.WhiteRealEstate";
					break;
				case enumType.CLOSING_INCOMETAX:
					asm = "BlueTaxReturn.Closing.IncomeTax";
					break;
				case enumType.CLOSING_CONSUMPTION_TAX:
					asm = "BlueTaxReturn.Closing.ConsumptionTax";
					break;
				case enumType.BROUGHT_FORWARD:
					asm = "BlueTaxReturn.BroughtForward";
					break;
				case enumType.FIRST_SETUP:
				case enumType.RESETTING_UP:
					asm = "BlueTaxReturn.Wizard";
					break;
				case enumType.ETAX:
					asm = "BlueTaxReturn.Closing.ETax";
					break;
                case enumType.FILE:
                case enumType.SELECT_PERIOD:
                case enumType.OPEN_FILE:
                case enumType.OPEN_OLD_FILE:
					asm = "BlueTaxReturn.Files";
					break;
				case enumType.HELP:
					asm = "BlueTaxReturn.Help";
					break;
				default:
					asm = "BlueTaxReturn.Book";
					break;
			}
			return asm;
		}

		/// <summary>
		/// 指定されたクラスが開けるかどうかを判断する。
		/// 主に、決算整理項目設定(個人青色、個人青色不動産所得、
		/// 個人白色、個人白色不動産所得)を開く場合に、使用する。
		/// </summary>
		/// <param name="asmType"></param>
		/// <returns></returns>
		public bool CheckAllowOpenForm(Type asmType)
		{
			// The four closing item setting forms only warn: on a year mismatch, answering Yes
			// still opens them and only No blocks.
			if (asmType == typeof(BlueTaxReturn.Closing.Blue.BlueClosingItemSetting) ||
				 asmType == typeof(BlueTaxReturn.Closing.BlueRealEstate.BlueREClosingItemSetting) ||
				 asmType == typeof(BlueTaxReturn.Closing.White.WhiteClosingItemSetting) ||
				 asmType == typeof(BlueTaxReturn.Closing.WhiteRealEstate.WhiteREClosingItemSetting))
			{
				if (CheckObjectDateYear() == false)
				{
					// start and version are computed again here only to fill the message
					// placeholders; CheckObjectDateYear already compared the same two values.
					int start = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(
							   CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
					int version = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(QuabeVo.BTRValues.AppDateVersion.Year);
					if (DialogResult.No == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(
						string.Format(Resources.BTR_Closing.QUES_OPEN_CLOSING_SETTINGS, start, version)))
					{
						return false;
					}
				}
			}

			// Income tax and e-Tax settings are stricter than the closing settings above: a year
			// mismatch shows an error and always refuses to open.
			if (asmType == typeof(BlueTaxReturn.Closing.IncomeTax.IncomeTaxBSetting))
			{
				if (CheckObjectDateYear() == false)
				{
					int start = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(
							   CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
					int version = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(QuabeVo.BTRValues.AppDateVersion.Year);
					CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(
						string.Format(Resources.BTR_Closing.NOT_OPEN_CLOSING_SETTINGS, start, version));
					return false;
				}
			}

			if (asmType == typeof(BlueTaxReturn.Closing.ETax.ETaxSetting))
			{
				if (CheckObjectDateYear() == false)
				{
					int start = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(
							   CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
					int version = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(QuabeVo.BTRValues.AppDateVersion.Year);
					CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(
						string.Format(Resources.BTR_Closing.NOT_OPEN_E_TAX_SETTINGS, start, version));
					return false;
				}
			}
			// Any type not listed above opens without a year check.
			return true;
		}

		private bool CheckObjectDateYear()
		{
			// Converts the current period's start year and the application's date version year
			// with GetJapaneseYear and reports true only when both results are equal.
			int start = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(
					   CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
			int version = CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(QuabeVo.BTRValues.AppDateVersion.Year);

			if (start != version)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// 機能ツリーのアイコンイメージを返す機能
		/// </summary>
		/// <param name="type"></param>
		public Image GetSmallIconImage(enumType type)
		{
			// NONE and any unlisted type both get the folder icon. MASTER and SETTING share the
			// cog, and every listed closing variant shares the calendar, while
			// CLOSING_WHITE_REALESTATE is not listed and so gets the folder.
			Image	img = null;
			switch( type )
			{
				case enumType.NONE:
					img = BTRResource.Icon.NomalIcon.folder;
					break;
				case enumType.OFFICE:
					img = BTRResource.Icon.NomalIcon.user_suit;
					break;
				case enumType.MASTER:
					img = BTRResource.Icon.NomalIcon.cog;
					break;
				case enumType.SETTING:
					img = BTRResource.Icon.NomalIcon.cog;
					break;
				case enumType.ACCOUNT:
					img = BTRResource.Icon.NomalIcon.table_edit;
					break;
				case enumType.TRANSACTION:
					img = BTRResource.Icon.NomalIcon.page_edit;
					break;
				case enumType.BOOK:
					img = BTRResource.Icon.NomalIcon.table;
					break;
				case enumType.AMOUNTED:
					img = BTRResource.Icon.NomalIcon.calculator;
					break;
				case enumType.CLOSING:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.CLOSING_BLUE:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.CLOSING_BLUE_REALESTATE:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.CLOSING_WHITE:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.CLOSING_INCOMETAX:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.CLOSING_CONSUMPTION_TAX:
					img = BTRResource.Icon.NomalIcon.calendar;
					break;
				case enumType.REPORT:
					img = BTRResource.Icon.NomalIcon.calendar_desk_selected;
					break;
				case enumType.FIXED_ASSETS:
					img = BTRResource.Icon.NomalIcon.building;
					break;
				case enumType.DICTIONARY:
					img = BTRResource.Icon.NomalIcon.application_form_magnify;
					break;
				case enumType.DICTIONARY_REGIST:
					img = BTRResource.Icon.NomalIcon.application_form_edit;
					break;
				case enumType.EASY:
					img = BTRResource.Icon.NomalIcon.flag_green;
					break;
				case enumType.DATA:
					img = BTRResource.Icon.NomalIcon.database_save;
					break;
				case enumType.USER:
					img = BTRResource.Icon.NomalIcon.user;
					break;
				case enumType.HELP:
					img = BTRResource.Icon.NomalIcon.help;
					break;
				default:
					img = BTRResource.Icon.NomalIcon.folder;
					break;
			}

			return img;
		}

		public CommandButton.Command GetCommandButtonById( string id )
		{
			// Command value 0 means no buttons and is returned for an unknown ID. m_commandDic is
			// null until InitializeDefineList has run.
			CommandButton.Command command = (CommandButton.Command)0;
			if( m_commandDic.ContainsKey( id ) )
			{
				command = (CommandButton.Command)m_commandDic[id];
			}

			return command;
		}

		public CommandButton.Command[] GetCommandButton( bool standard, FunctionElement funcElement,
																			 bool addCloseCommand )
		{
			CommandButton.Command[] commandArray = null;
			// funcElement must not be null. A command value of 0 returns null rather than an
			// array.
			CommandButton.Command command = funcElement.Command;

			//1回しか作らない
			if( command != (CommandButton.Command)0 )
			{
				// Fixed layout of seven slots: each slot holds its own flag when that flag is set
				// in the command value, else 0, so a button keeps its index whichever others are
				// present. Example: COMMAND_PRINT | COMMAND_PDF gives [PRINT, 0, PDF, 0, 0, 0, 0].
				// Flags outside these seven are dropped.
				commandArray = new CommandButton.Command[7];

				//印刷 印刷プレビュー PDF 画像 送り先 外部出力 設定 
				commandArray[0] = (((int)command & (int)CommandButton.Command.COMMAND_PRINT) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_PRINT) : 
												((CommandButton.Command)0);
				commandArray[1] = (((int)command & (int)CommandButton.Command.COMMAND_PREVIEW) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_PREVIEW) : 
												((CommandButton.Command)0);
				commandArray[2] = (((int)command & (int)CommandButton.Command.COMMAND_PDF) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_PDF) : 
												((CommandButton.Command)0);
				commandArray[3] = (((int)command & (int)CommandButton.Command.COMMAND_OPEN_UT600) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_OPEN_UT600) : 
												((CommandButton.Command)0);
				commandArray[4] = (((int)command & (int)CommandButton.Command.COMMAND_OPEN_ULTRAGRID_EXCEL) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_OPEN_ULTRAGRID_EXCEL) : 
												((CommandButton.Command)0);
				commandArray[5] = (((int)command & (int)CommandButton.Command.COMMAND_EXPORT) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_EXPORT) : 
												((CommandButton.Command)0);
				commandArray[6] = (((int)command & (int)CommandButton.Command.COMMAND_SETTINGSTATION) != 0) ? 
												((CommandButton.Command)CommandButton.Command.COMMAND_SETTINGSTATION) : 
												((CommandButton.Command)0);
			}

			return commandArray;
		}

		public CommandButton.Command[] GetCommandButtonArrayById( string id, bool addCloseCommand )
		{
			CommandButton.Command[] commandArray = null;
			// Same seven-slot layout as GetCommandButton, but the flag set comes from m_commandDic
			// by ID; an unknown ID or a zero value returns null.
			if( m_commandDic.ContainsKey( id ) )
			{
				CommandButton.Command command = (CommandButton.Command)m_commandDic[id];

				//1回しか作らない
				if( command != (CommandButton.Command)0 )
				{
					commandArray = new CommandButton.Command[7];

					//印刷 印刷プレビュー PDF 画像 送り先... 送り先PDF 設定
					commandArray[0] = (((int)command & (int)CommandButton.Command.COMMAND_PRINT) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_PRINT) : 
										((CommandButton.Command)0);
					commandArray[1] = (((int)command & (int)CommandButton.Command.COMMAND_PREVIEW) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_PREVIEW) : 
										((CommandButton.Command)0);
					commandArray[2] = (((int)command & (int)CommandButton.Command.COMMAND_PDF) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_PDF) : 
										((CommandButton.Command)0);
					commandArray[3] = (((int)command & (int)CommandButton.Command.COMMAND_OPEN_UT600) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_OPEN_UT600) : 
										((CommandButton.Command)0);
					commandArray[4] = (((int)command & (int)CommandButton.Command.COMMAND_OPEN_ULTRAGRID_EXCEL) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_OPEN_ULTRAGRID_EXCEL) : 
										((CommandButton.Command)0);
					commandArray[5] = (((int)command & (int)CommandButton.Command.COMMAND_EXPORT) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_EXPORT) : 
										((CommandButton.Command)0);
					commandArray[6] = (((int)command & (int)CommandButton.Command.COMMAND_SETTINGSTATION) != 0) ? 
										((CommandButton.Command)CommandButton.Command.COMMAND_SETTINGSTATION) : 
										((CommandButton.Command)0);
				}
			}
			return commandArray;
		}

		/// <summary>
		/// Menu構築
		/// </summary>
		/// <returns></returns>
		public bool InitializeMenu(MenuStrip menuStrip, EventHandler handler)
		{
			// Replaces any previous menu object and builds from the current m_funcTreeList, so
			// InitializeDefineList must have run first.
			m_menuObject = new Menu();
			m_menuObject.InitializeMenu(menuStrip, m_funcTreeList, handler);

			return true;
		}

		/// <summary>
		/// Menu構築
		/// </summary>
		/// <returns></returns>
		public bool InitializeMenu( bool standard, MenuStrip menuStrip, EventHandler handler)
		{
			m_menuObject = new Menu();
			// Unlike the other overload, this one hands Menu a display mode chosen from the
			// standard flag.
			m_menuObject.InitializeMenu(standard ? FunctionElement.DISP_MODE.STD : FunctionElement.DISP_MODE.EASY, menuStrip, m_funcTreeList, handler);

			return true;
		}

		/// <summary>
		/// ガイド画面のファイル名を、IDにより検索、取得する。
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public string GetGuideString(Form form, string id)
		{
			string guidePath = null;
			string guideFile = null;

			// id must not be null, since it is the receiver of Equals. The input, slip, book,
			// ledger and dictionary registration IDs below share one guide page; IDs matched by
			// none of the branches get no guide and return null.
			if (id.Equals(Resources.BTR_IDDefine.EasyInput) ||
				 id.Equals(Resources.BTR_IDDefine.InputDayBook) ||
				 id.Equals(Resources.BTR_IDDefine.TransferSlip) ||
				 id.Equals(Resources.BTR_IDDefine.DepositSlip) ||
				 id.Equals(Resources.BTR_IDDefine.PaymentSlip) ||
				 id.Equals(Resources.BTR_IDDefine.CashBook) ||
				 id.Equals(Resources.BTR_IDDefine.BankBook) ||
				 id.Equals(Resources.BTR_IDDefine.ReceivableBook) ||
				 id.Equals(Resources.BTR_IDDefine.PayableBook) ||
				 id.Equals(Resources.BTR_IDDefine.ExpenseBook) ||
				 id.Equals(Resources.BTR_IDDefine.RealEstateExpenseBook) ||
				 id.Equals(Resources.BTR_IDDefine.GeneralLedger) ||
				 id.Equals(Resources.BTR_IDDefine.SubLedger) ||
				 id.Equals(Resources.BTR_IDDefine.DictionaryRegist) 
				)
			{
				guideFile = "02.00Guide.htm";
			}
			else if (id.Equals(Resources.BTR_IDDefine.YearTrialBalance) ||
				 id.Equals(Resources.BTR_IDDefine.TotalTrialBalance))
			{
				guideFile = "03.01Guide.htm";
			}
			else if (id.Equals(Resources.BTR_IDDefine.YearSubAccTrialBalance) ||
				 id.Equals(Resources.BTR_IDDefine.TotalSubAccTrialBalance))
			{
				// The year and total sub-account trial balances share the same guide page as the
				// plain trial balances above.
				guideFile = "03.01Guide.htm";
			}
			else if (id.Equals(Resources.BTR_IDDefine.ConsumptionTaxTrialBalance) ||
				 id.Equals(Resources.BTR_IDDefine.ConsumptionTaxDivTrialBalance))
			{
				guideFile = "03.02Guide.htm";
			}
			else if (id.Equals(Resources.BTR_IDDefine.BudgetAndProfit))
			{
				guideFile = "03.03Guide.htm";
			}
			else if (id.Equals(Resources.BTR_IDDefine.FAAccSettings) ||
				 id.Equals(Resources.BTR_IDDefine.FixedAssetsList) ||
				 id.Equals(Resources.BTR_IDDefine.FAJnlSettings))
			{
				guideFile = "05.00Guide.htm";
			}

			if (!string.IsNullOrEmpty(guideFile))
			{

				FileInfo file = new FileInfo(Application.ExecutablePath);
				guidePath = string.Format("file://{0}\\{1}", file.Directory, "Resources\\Guide\\");

				if (!string.IsNullOrEmpty(guidePath))
				{
					string url = guidePath + guideFile;
					return url;
				}
			}
			return null;
		}

		/// <summary>
		/// ガイド画面のファイル名を、マスタ画面により検索、取得する。
		/// </summary>
		/// <param name="masterForm"></param>
		/// <returns></returns>
		public string GetMasterGuideString(Master.MasterBase masterForm)
		{
			string guidePath = null;
			string guideFile = null;

			// Only MasterKajiAnbunSettings and MasterPlanPLSettings have guides; any other master
			// form, or null, returns null.
			if (masterForm is Master.MasterKajiAnbunSettings)
			{
				guideFile = "01.01Guide.htm";
			}
			else if (masterForm is Master.MasterPlanPLSettings)
			{
				guideFile = "01.02Guide.htm";
			}

			if (!string.IsNullOrEmpty(guideFile))
			{

				// Same URL construction as in GetGuideString.
				FileInfo file = new FileInfo(Application.ExecutablePath);
				guidePath = string.Format("file://{0}\\{1}", file.Directory, "Resources\\Guide\\");

				if (!string.IsNullOrEmpty(guidePath))
				{
					string url = guidePath + guideFile;
					return url;
				}
			}
			return null;
		}
		#endregion
	}
}
