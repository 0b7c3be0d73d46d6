namespace BlueTaxReturn.Print.Report.Blue
{
	/// <summary>
	/// ブルー３ページ目印刷用フォーム
	/// </summary>
	public class BlueClosingPrintPage3 : PrintBaseForm
	{
		private const double TITLE_FURIGANA_X		= 0.072192513;
		private const double TITLE_FURIGANA_Y		= 0.063051702;
		private const double TITLE_NAME_X			= 0.071301248;
		private const double TITLE_NAME_Y			= 0.074401009;
		private const double TITLE_FURIGANADRAW_X	= 0.114973262;
		private const double TITLE_FURIGANADRAW_Y	= 0.061790668;
		private const double TITLE_NAMEDRAW_X		= 0.114973262;
		private const double TITLE_NAMEDRAW_Y		= 0.069356873;
		private const double TITLE_LINEDRAW_X		= 0.069518717;
		private const double TITLE_LINEDRAW_Y		= 0.085750315;
		private const double LINE_LENGTH			= 0.21657754;

		private const double MVALUE_TITLE_X			= 0.067736185;
		private const double MVALUE_TITLE_Y			= 0.100882724;
		private const double MVALUE_ONTHELEFT_X		= 0.067736185;
		private const double MVALUE_ONTHELEFT_Y		= 0.124685139;
		private const double MVALUE_LOWERRIGHT_X	= 0.943850267;
		private const double MVALUE_LOWERRIGHT_Y	= 0.525188917;
		private const double MVALUE_NAMELR_X		= 0.165775401;
		private const double MVALUE_NAMELR_Y		= 0.182619647;
		private const double MVALUE_AREAOL_X		= 0.165775401;
		private const double MVALUE_AREAOL_Y		= 0.124685139;
		private const double MVALUE_AREALR_X		= 0.200534759;
		private const double MVALUE_AREALR_Y		= 0.182619647;
		private const double MVALUE_YEAROL_X		= 0.200534759;
		private const double MVALUE_YEAROL_Y		= 0.124685139;
		private const double MVALUE_YEARLR_X		= 0.234402852;
		private const double MVALUE_YEARLR_Y		= 0.182619647;
		private const double MVALUE_VALUEOL_X		= 0.234402852;
		private const double MVALUE_VALUEOL_Y		= 0.124685139;
		private const double MVALUE_VALUELR_X		= 0.308377897;
		private const double MVALUE_VALUELR_Y		= 0.182619647;
		private const double MVALUE_BASICOL_X		= 0.308377897;
		private const double MVALUE_BASICOL_Y		= 0.124685139;
		private const double MVALUE_BASICLR_X		= 0.382352941;
		private const double MVALUE_BASICLR_Y		= 0.182619647;
		private const double MVALUE_WAYOL_X			= 0.382352941;
		private const double MVALUE_WAYOL_Y			= 0.124685139;
		private const double MVALUE_WAYLR_X			= 0.409090909;
		private const double MVALUE_WAYLR_Y			= 0.182619647;
		private const double MVALUE_LIFEOL_X		= 0.409090909;
		private const double MVALUE_LIFEOL_Y		= 0.124685139;
		private const double MVALUE_LIFELR_X		= 0.43315508;
		private const double MVALUE_LIFELR_Y		= 0.182619647;
		private const double MVALUE_DEPRERATIOOL_X	= 0.43315508;
		private const double MVALUE_DEPRERATIOOL_Y	= 0.124685139;
		private const double MVALUE_DEPRERATIOLR_X	= 0.467023173;
		private const double MVALUE_DEPRERATIOLR_Y	= 0.182619647;
		private const double MVALUE_DEPRETHISYEAROL_X	= 0.467023173;
		private const double MVALUE_DEPRETHISYEAROL_Y	= 0.124685139;
		private const double MVALUE_DEPRETHISYEARLR_X	= 0.5;
		private const double MVALUE_DEPRETHISYEARLR_Y	= 0.182619647;
		private const double MVALUE_DEPREPERIODOL_X	= 0.5;
		private const double MVALUE_DEPREPERIODOL_Y	= 0.124685139;
		private const double MVALUE_DEPREPERIODLR_X	= 0.571301248;
		private const double MVALUE_DEPREPERIODLR_Y	= 0.182619647;
		private const double MVALUE_SURCHARGEOL_X	= 0.571301248;
		private const double MVALUE_SURCHARGEOL_Y	= 0.124685139;
		private const double MVALUE_SURCHARGELR_X	= 0.64171123;
		private const double MVALUE_SURCHARGELR_Y	= 0.182619647;
		private const double MVALUE_DEPTOTALOL_X	= 0.64171123;
		private const double MVALUE_DEPTOTALOL_Y	= 0.124685139;
		private const double MVALUE_DEPTOTALLR_X	= 0.713012478;
		private const double MVALUE_DEPTOTALLR_Y	= 0.182619647;
		private const double MVALUE_BUSSEXCOL_X		= 0.713012478;
		private const double MVALUE_BUSSEXCOL_Y		= 0.124685139;
		private const double MVALUE_BUSSEXCLR_X		= 0.743315508;
		private const double MVALUE_BUSSEXCLR_Y		= 0.182619647;
		private const double MVALUE_EXPACCOUNTOL_X	= 0.743315508;
		private const double MVALUE_EXPACCOUNTOL_Y	= 0.124685139;
		private const double MVALUE_EXPACCOUNTLR_X	= 0.817290553;
		private const double MVALUE_EXPACCOUNTLR_Y	= 0.182619647;
		private const double MVALUE_UNDEPREBALANCEOL_X	= 0.817290553;
		private const double MVALUE_UNDEPREBALANCEOL_Y	= 0.124685139;
		private const double MVALUE_UNDEPREBALANCELR_X	= 0.891265597;
		private const double MVALUE_UNDEPREBALANCELR_Y	= 0.182619647;
		private const double MVALUE_RECAPOL_X		= 0.891265597;
		private const double MVALUE_RECAPOL_Y		= 0.124685139;
		private const double MVALUE_RECAPLR_X		= 0.943850267;
		private const double MVALUE_RECAPLR_Y		= 0.182619647;
		private const double INCREMENT_Y			= 0.028967254;
		private const int	 ROW_CNT				= 11;

		private const double MVALUE_TOTALOL_X		= 0.069518717;
		private const double MVALUE_TOTALOL_Y		= 0.501259441;
		private const double MVALUE_TOTALLR_X		= 0.100713012;
		private const double MVALUE_TOTALLR_Y		= 0.525188917;

		private const double INTEREST_TITLE_X		= 0.067736185;
		private const double INTEREST_TITLE_Y		= 0.573047859;
		private const double INTEREST_ONTHELEFT_X	= 0.067736185;
		private const double INTEREST_ONTHELEFT_Y	= 0.595717884;
		private const double INTEREST_LOWERRIGHT_X	= 0.503565062;
		private const double INTEREST_LOWERRIGHT_Y	= 0.710327456;
		private const double INTEREST_NAMEOL_X		= 0.067736185;
		private const double INTEREST_NAMEOL_Y		= 0.595717884;
		private const double INTEREST_NAMELR_X		= 0.240641711;
		private const double INTEREST_NAMELR_Y		= 0.622166247;
		private const double INTEREST_ENDTERMOL_X	= 0.240641711;
		private const double INTEREST_ENDTERMOL_Y	= 0.595717884;
		private const double INTEREST_ENDTERMLR_X	= 0.328877005;
		private const double INTEREST_ENDTERMLR_Y	= 0.622166247;
		private const double INTEREST_INTDISCOUNTOL_X	= 0.328877005;
		private const double INTEREST_INTDISCOUNTOL_Y	= 0.595717884;
		private const double INTEREST_INTDISCOUNTLR_X	= 0.416221034;
		private const double INTEREST_INTDISCOUNTLR_Y	= 0.622166247;
		private const double INTEREST_EXPENSEOL_X	= 0.416221034;
		private const double INTEREST_EXPENSEOL_Y	= 0.595717884;
		private const double INTEREST_EXPENSELR_X	= 0.503565062;
		private const double INTEREST_EXPENSELR_Y	= 0.622166247;
		private const double INCREMENT_Y2			= 0.042821159;
		private const int	 ROW_CNT2				= 2;


		private const double LANDFEE_TITLE_X		= 0.068627451;
		private const double LANDFEE_TITLE_Y		= 0.731738035;
		private const double LANDFEE_ONTHELEFT_X	= 0.470588235;
		private const double LANDFEE_ONTHELEFT_Y	= 0.4110971;
		private const double LANDFEE_LOWERRIGHT_X	= 0.942959002;
		private const double LANDFEE_LOWERRIGHT_Y	= 0.625472888;
		private const double LANDFEE_NAMEOL_X		= 0.470588235;
		private const double LANDFEE_NAMEOL_Y		= 0.595717884;
		private const double LANDFEE_NAMELR_X		= 0.240641711;
		private const double LANDFEE_NAMELR_Y		= 0.622166247;
		private const double LANDFEE_ENDTERMOL_X	= 0.240641711;
		private const double LANDFEE_ENDTERMOL_Y	= 0.595717884;
		private const double LANDFEE_ENDTERMLR_X	= 0.328877005;
		private const double LANDFEE_ENDTERMLR_Y	= 0.622166247;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BlueClosingPrintPage3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "BlueClosingPrintPage3";
		}
		#endregion
	}
}
