namespace BlueTaxReturn
{
	//画面種別定義
	public enum enumType
	{
		/// <summary>
		/// Numeric values are explicit, so existing values must stay the same when types are added
		/// or moved.
		/// </summary>
		NONE = 0,
		FILE = 1,
		IMPORT_EXPORT =2,
		EDIT=3,
		OFFICE =4,			//事業所設定系
		MASTER =5,			//各種マスタ設定系
		ACCOUNT =6,			//各種科目設定系
		EXPENSE =7,			//各種科目設定系(青色個人向け経費)
		REAL_ESTATE =8,		//各種科目設定系(青色個人向け不動産)
		CONSUMPTION =9,		//各種科目設定系(青色個人向け消費税)
		SETTING =10,		//その他の設定系
		TRANSACTION =11,	//各種明細入力系
		BOOK =12,			//各種明細帳系
		AMOUNTED =13,		//試算表系
		SUMMARY =14,		//集計表系
		ETAX =15,			//e-TAX系
		CLOSING=16,			//決算書
		CLOSING_BLUE=17,	//決算書(青色個人)
		CLOSING_BLUE_REALESTATE=18,	//決算書(青色個人不動産)
		CLOSING_WHITE=19,	//決算書(白色個人)
		CLOSING_WHITE_REALESTATE=20,	//決算書(白色個人不動産)
		CLOSING_INCOMETAX=21,	//決算書(所得税)
		CLOSING_CONSUMPTION_TAX=22,	//決算書(消費税)
		REPORT=23,			//決算書
		FIXED_ASSETS=24,	//固定資産
		DICTIONARY =25,		//補助科目辞書
		DICTIONARY_REGIST=26,      //補助科目辞書登録
		BROUGHT_FORWARD =27,//データ引継ぎ系
		EASY =28,			//簡単モード
		DATA =29,			//データ入力系
		USER =30,          //ユーザーデータ
		/// <summary>
		/// WINDOW has no case of its own in the module or icon maps, so it uses their defaults.
		/// </summary>
		WINDOW=31,
		HELP =32,          //ヘルプ
		FIRST_SETUP =33,   //新規メニュー
		RESETTING_UP =34,  //管理者向け設定
		SELECT_PERIOD =35, //会計期間設定
		OPEN_FILE =36,     //BTRファイルを開く
        OPEN_OLD_FILE = 37,//QTラージ、クラシックコンパクト、クラシックラージファイルを開く
	}
}
