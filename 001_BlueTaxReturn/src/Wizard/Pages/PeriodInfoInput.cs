/*
 * Wizard page where the user enters the accounting year either as a 平成 year or as a Western year,
 * and each numeric editor's ValueChanged handler writes the other editor. Changing the 平成 editor
 * sets the Western year and fills the period start and end titles with Japanese-era dates.
 * Changing the Western editor sets the 平成 editor and resets the remark to a year-based text. The
 * constructor sets the Western year last, so this chain fills every field during construction, and
 * callers then read Period and Remark.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using CommonUICtrl;
using CommonUICtrl.BTRControls;

namespace BlueTaxReturn.Wizard.Pages
{
	/// <summary>
	/// PeriodInfoInput の概要の説明です。
	/// </summary>
	public class PeriodInfoInput : BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor BtrNumEdtJpnCal;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor BtrNumEdtAD;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel7;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
		private CommonUICtrl.BTRControls.BTRTitle BtrTtlStart;
		private CommonUICtrl.BTRControls.BTRTitle BtrTtlEnd;
		private CommonUICtrl.BTRControls.BTRTitle BTRTitlRemark;
		private CommonUICtrl.BTRControls.BTRTextEditor BTRTxtEdtRemark;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
		/// <summary>
		/// 会計期間(年度）取得
		/// </summary>
		public int Period
		{
			// Returns 0 when the Western editor is empty; otherwise it unboxes the editor's value
			// as an int.
			get { return ((!DBAccess.Util.DataTableUtil.IsNull(BtrNumEdtAD.Value))?(int)BtrNumEdtAD.Value:0);}
		}
		/// <summary>
		/// 備考取得
		/// </summary>
		public string 			Remark
		{
			// The Western-year handler overwrites this text on every year change, so remark edits
			// made before a later year change are lost.
			get{ return BTRTxtEdtRemark.Text;}
		}

		public PeriodInfoInput()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Both handlers are attached before the constructor assigns the initial year, so that
			// assignment runs the full update chain.
			BtrNumEdtJpnCal.ValueChanged			+= new EventHandler(BtrNumEdtJpnCal_ValueChanged);
			BtrNumEdtAD.ValueChanged				+= new EventHandler(BtrNumEdtAD_ValueChanged);
			// The two ranges match through the 1988 offset used by the handlers: 12 + 1988 = 2000
			// and 100 + 1988 = 2088. They repeat the values set in InitializeComponent.
			BtrNumEdtJpnCal.MaxValue	= 100;
			BtrNumEdtJpnCal.MinValue	= 12;
			BtrNumEdtAD.MaxValue		= 2088;
			BtrNumEdtAD.MinValue		= 2000;
			// Setting the Western year raises its handler, which sets the 平成 editor, whose handler
			// then writes the start and end dates.
			BtrNumEdtAD.Value		= QuabeVo.BTRValues.AppDateVersion.Year;
		}

		private void BtrNumEdtJpnCal_ValueChanged(object sender, EventArgs e)
		{
			System.Globalization.Calendar	nCalender		= new System.Globalization.JapaneseCalendar();

			int					myJapaneseCalenderYear	= (int)BtrNumEdtJpnCal.Value;
			int 				myAdYear;

			// The editor counts 平成 years (its label); the calendar's current era is 令和 since 2019,
			// so the year is not converted through it (平成1年 = 1989).
			myAdYear				= myJapaneseCalenderYear + 1988;
			BtrNumEdtAD.Value		= myAdYear;

			// The period is the whole calendar year. For 平成30 it runs from 2018-01-01 to
			// 2018-12-31, and the end date is the next 1 January minus one day.
			DateTime myStart		= new DateTime(myAdYear,1,1);
			DateTime myEnd			= new DateTime(myAdYear + 1,1,1).AddDays(-1);

			BtrTtlStart.Text = GetDateString(myStart);
			BtrTtlEnd.Text   = GetDateString(myEnd);
		}

		private void BtrNumEdtAD_ValueChanged(object sender, EventArgs e)
		{
			System.Globalization.Calendar	nCalender		= new System.Globalization.JapaneseCalendar(); 

			DateTime				myADYear	= new DateTime((int)BtrNumEdtAD.Value,1,1);

			// Inverse of the 1988 offset, so 2018 becomes 30.
			BtrNumEdtJpnCal.Value	= myADYear.Year - 1988;

			// With bPlus true and bEnglish false, GetYearString applies the JAPANESE_YEAR2
			// resource pattern to 1 January of the chosen year.
			BTRTxtEdtRemark.Text	= string.Format("{0}会計期間",GetYearString(myADYear,true,false));
		}

		/// <summary>
		/// ADを和暦に変換
		/// </summary>
		/// <param name="year"></param>
		/// <returns></returns>
		public int GetYear(int year)
		{
			// The current culture is copied so its calendar can be switched without touching the
			// application culture. The culture must accept JapaneseCalendar, as ja-JP does, or
			// setting Calendar throws.
			System.Globalization.CultureInfo	myCulture	= new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
			//Local
			myCulture.DateTimeFormat.Calendar			= new System.Globalization.JapaneseCalendar();
			// The era year is taken on 1 January, so 2019 gives 31 (still 平成) and 2018 gives 30.
			DateTime	myDate	= new DateTime(year,1,1);

			return myCulture.DateTimeFormat.Calendar.GetYear(myDate);

		}

		/// <summary>
		/// DateTimeの年月日を日本語表記に変換
		/// </summary>
		/// <param name="date"></param>
		/// <returns></returns>
		public string GetDateString(DateTime date)
		{
			System.Globalization.CultureInfo	myCulture	= new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
			//Local
			myCulture.DateTimeFormat.Calendar			= new System.Globalization.JapaneseCalendar();
			Type					type = typeof(System.Globalization.DateTimeFormatInfo);
			// The era abbreviations are read from a non-public property by reflection. GetEra is
			// one-based, with 平成 as 4, hence the -1 index. The era name stays empty if the array
			// is null.
			System.Reflection.PropertyInfo pi = type.GetProperty("AbbreviatedEnglishEraNames",	System.Reflection.BindingFlags.NonPublic	| System.Reflection.BindingFlags.Instance); 
			string[] eras = (string[])pi.GetValue(myCulture.DateTimeFormat, null);

			string eraname = "";
			if(eras != null) 
			{ 
				eraname = eras[myCulture.DateTimeFormat.Calendar.GetEra(date) - 1]; 
			} 

			// Under the Japanese calendar, "yy" gives the two-digit era year, for example 30 for
			// 2018-12-31.
			string myTwo = date.ToString("yy",myCulture);

			// The ENGLISH_JPN_DATE resource format receives era, era year, month and day in that
			// order.
			return string.Format(BlueTaxReturn.Resources.Common.CommonStrings.ENGLISH_JPN_DATE,eraname,myTwo,date.Month,date.Day);
		}

		/// <summary>
		/// 年だけの文字列を得る
		/// </summary>
		/// <param name="date">日付</param>
		/// <param name="bPlus">元年か？</param>
		/// <param name="bEnglish">英語表示なのか</param>
		/// <returns></returns>
		public string GetYearString(DateTime date,bool bPlus,bool bEnglish)
		{
			System.Globalization.CultureInfo	myCulture	= new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
			//Local
			myCulture.DateTimeFormat.Calendar			= new System.Globalization.JapaneseCalendar();
			// When bEnglish is true, the year comes from the era abbreviation plus a resource
			// format. Otherwise a resource date pattern is applied under the Japanese calendar. In
			// both branches bPlus selects the YEAR2 variant.
			if (bEnglish) 
			{
				Type					type = typeof(System.Globalization.DateTimeFormatInfo);
				System.Reflection.PropertyInfo pi = type.GetProperty("AbbreviatedEnglishEraNames",	System.Reflection.BindingFlags.NonPublic	| System.Reflection.BindingFlags.Instance); 
				string[] eras = (string[])pi.GetValue(myCulture.DateTimeFormat, null);

				string eraname = "";
				if(eras != null) 
				{ 
					eraname = eras[myCulture.DateTimeFormat.Calendar.GetEra(date) - 1]; 
				} 
				if (bPlus) 
				{
					return string.Format(BlueTaxReturn.Resources.Common.CommonStrings.ENGLISH_JPN_YEAR2,eraname,myCulture.DateTimeFormat.Calendar.GetYear(date));
				}
				else
				{
					return string.Format(BlueTaxReturn.Resources.Common.CommonStrings.ENGLISH_JPN_YEAR,eraname,myCulture.DateTimeFormat.Calendar.GetYear(date));
				}
			}
			else
			{
				if (bPlus) 
				{
					return	date.ToString(string.Format(BlueTaxReturn.Resources.Common.CommonStrings.JAPANESE_YEAR2),myCulture);
				}
				else 
				{
					return	date.ToString(string.Format(BlueTaxReturn.Resources.Common.CommonStrings.JAPANESE_YEAR),myCulture);
				}
			}
		}

		/// <summary>
		/// 使用されている可能性のあるリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, while the base class
			// is called in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.BtrNumEdtJpnCal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.BtrNumEdtAD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
			this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
			this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
			this.BTRTitlRemark = new CommonUICtrl.BTRControls.BTRTitle();
			this.BTRTxtEdtRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.BtrTtlEnd = new CommonUICtrl.BTRControls.BTRTitle();
			this.BtrTtlStart = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
			this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
			this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
			((System.ComponentModel.ISupportInitialize)(this.BtrNumEdtJpnCal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrNumEdtAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
			this.btrGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BTRTitlRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTtlEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTtlStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			this.SuspendLayout();
			// 
			// UBtrNext
			// 
			this.UBtrNext.TabIndex = 3;
			// 
			// btrLabel1
			// 
			this.btrLabel1.TabIndex = 5;
			this.btrLabel1.Text = "会計年度情報設定";
			// 
			// btrLabel2
			// 
			this.btrLabel2.Size = new System.Drawing.Size(468, 35);
			this.btrLabel2.TabIndex = 6;
			this.btrLabel2.Text = "当ソフトで運用を開始する会計年度を入力します。和暦、西暦のどちらでも入力することが可能です。";
			// 
			// btrLabel3
			// 
			this.btrLabel3.TabIndex = 7;
			this.btrLabel3.Text = "会計年度の設定につきましては、いったん設定した後は変更できません。";
			this.btrLabel3.Visible = false;
			// 
			// UBtrRegist
			// 
			this.UBtrRegist.Enabled = false;
			this.UBtrRegist.TabIndex = 4;
			// 
			// UBtrCancel
			// 
			this.UBtrCancel.TabIndex = 1;
			// 
			// UBtrPrev
			// 
			this.UBtrPrev.TabIndex = 2;
			// 
			// BtrNumEdtJpnCal
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			this.BtrNumEdtJpnCal.Appearance = appearance1;
			this.BtrNumEdtJpnCal.AutoSize = false;
			this.BtrNumEdtJpnCal.BackColor = System.Drawing.Color.White;
			this.BtrNumEdtJpnCal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrNumEdtJpnCal.Location = new System.Drawing.Point(56, 30);
			this.BtrNumEdtJpnCal.MaskInput = "nnnnnnnnnnnn";
			this.BtrNumEdtJpnCal.MaxValue = 100;
			this.BtrNumEdtJpnCal.MinValue = 12;
			this.BtrNumEdtJpnCal.Name = "BtrNumEdtJpnCal";
			this.BtrNumEdtJpnCal.PromptChar = ' ';
			this.BtrNumEdtJpnCal.Size = new System.Drawing.Size(85, 21);
			this.BtrNumEdtJpnCal.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.BtrNumEdtJpnCal.TabIndex = 0;
			this.BtrNumEdtJpnCal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// BtrNumEdtAD
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			this.BtrNumEdtAD.Appearance = appearance2;
			this.BtrNumEdtAD.AutoSize = false;
			this.BtrNumEdtAD.BackColor = System.Drawing.Color.White;
			this.BtrNumEdtAD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrNumEdtAD.Location = new System.Drawing.Point(56, 51);
			this.BtrNumEdtAD.MaskInput = "nnnnnnnnnnnn";
			this.BtrNumEdtAD.MaxValue = 2088;
			this.BtrNumEdtAD.MinValue = 2000;
			this.BtrNumEdtAD.Name = "BtrNumEdtAD";
			this.BtrNumEdtAD.PromptChar = ' ';
			this.BtrNumEdtAD.Size = new System.Drawing.Size(85, 21);
			this.BtrNumEdtAD.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.BtrNumEdtAD.TabIndex = 1;
			this.BtrNumEdtAD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel4
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Middle";
			this.btrLabel4.Appearance = appearance3;
			this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel4.Location = new System.Drawing.Point(9, 30);
			this.btrLabel4.Name = "btrLabel4";
			this.btrLabel4.Size = new System.Drawing.Size(41, 21);
			this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.IntTitle;
			this.btrLabel4.TabIndex = 5;
			this.btrLabel4.Text = "平成";
			this.btrLabel4.UseAppStyling = false;
			this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel5
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			this.btrLabel5.Appearance = appearance6;
			this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel5.Location = new System.Drawing.Point(9, 51);
			this.btrLabel5.Name = "btrLabel5";
			this.btrLabel5.Size = new System.Drawing.Size(41, 21);
			this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.IntTitle;
			this.btrLabel5.TabIndex = 7;
			this.btrLabel5.Text = "西暦";
			this.btrLabel5.UseAppStyling = false;
			this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGroupBox1
			// 
			appearance4.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox1.Appearance = appearance4;
			this.btrGroupBox1.Controls.Add(this.btrTitle3);
			this.btrGroupBox1.Controls.Add(this.btrTitle1);
			this.btrGroupBox1.Controls.Add(this.BTRTitlRemark);
			this.btrGroupBox1.Controls.Add(this.BTRTxtEdtRemark);
			this.btrGroupBox1.Controls.Add(this.BtrTtlEnd);
			this.btrGroupBox1.Controls.Add(this.BtrTtlStart);
			this.btrGroupBox1.Controls.Add(this.btrLabel7);
			this.btrGroupBox1.Controls.Add(this.btrLabel6);
			this.btrGroupBox1.Controls.Add(this.btrTitle2);
			this.btrGroupBox1.Controls.Add(this.BtrNumEdtJpnCal);
			this.btrGroupBox1.Controls.Add(this.btrLabel5);
			this.btrGroupBox1.Controls.Add(this.BtrNumEdtAD);
			this.btrGroupBox1.Controls.Add(this.btrLabel4);
			this.btrGroupBox1.Location = new System.Drawing.Point(92, 104);
			this.btrGroupBox1.Name = "btrGroupBox1";
			this.btrGroupBox1.Size = new System.Drawing.Size(366, 139);
			this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.General;
			this.btrGroupBox1.TabIndex = 0;
			this.btrGroupBox1.Text = "会計年度";
			// 
			// btrTitle3
			// 
			appearance7.BackColor = System.Drawing.Color.Linen;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Left";
			appearance7.TextVAlignAsString = "Middle";
			this.btrTitle3.Appearance = appearance7;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.Linen;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.btrTitle3.Location = new System.Drawing.Point(296, 80);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(52, 21);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextViewer;
			this.btrTitle3.TabIndex = 11;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// btrTitle1
			// 
			appearance8.BackColor = System.Drawing.Color.Linen;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			this.btrTitle1.Appearance = appearance8;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.Linen;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.btrTitle1.Location = new System.Drawing.Point(188, 80);
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size(28, 21);
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextViewer;
			this.btrTitle1.TabIndex = 10;
			this.btrTitle1.TabStop = false;
			this.btrTitle1.Text = "～";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// BTRTitlRemark
			// 
			appearance9.BackColor = System.Drawing.Color.Linen;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Left";
			appearance9.TextVAlignAsString = "Middle";
			this.BTRTitlRemark.Appearance = appearance9;
			this.BTRTitlRemark.AutoSize = false;
			this.BTRTitlRemark.BackColor = System.Drawing.Color.Linen;
			this.BTRTitlRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BTRTitlRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.BTRTitlRemark.Location = new System.Drawing.Point(18, 101);
			this.BTRTitlRemark.Name = "BTRTitlRemark";
			this.BTRTitlRemark.ReadOnly = true;
			this.BTRTitlRemark.Size = new System.Drawing.Size(80, 21);
			this.BTRTitlRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextViewer;
			this.BTRTitlRemark.TabIndex = 12;
			this.BTRTitlRemark.TabStop = false;
			this.BTRTitlRemark.Text = "備考";
			this.BTRTitlRemark.UseAppStyling = false;
			this.BTRTitlRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BTRTitlRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// BTRTxtEdtRemark
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			this.BTRTxtEdtRemark.Appearance = appearance10;
			this.BTRTxtEdtRemark.AutoSize = false;
			this.BTRTxtEdtRemark.BackColor = System.Drawing.Color.White;
			this.BTRTxtEdtRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BTRTxtEdtRemark.InputLimitString = "";
			this.BTRTxtEdtRemark.Location = new System.Drawing.Point(98, 101);
			this.BTRTxtEdtRemark.MaxLength = 127;
			this.BTRTxtEdtRemark.Name = "BTRTxtEdtRemark";
			this.BTRTxtEdtRemark.Size = new System.Drawing.Size(250, 21);
			this.BTRTxtEdtRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GenarelLto;
			this.BTRTxtEdtRemark.TabIndex = 4;
			this.BTRTxtEdtRemark.UseAppStyling = false;
			this.BTRTxtEdtRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BTRTxtEdtRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NoUse;
			// 
			// BtrTtlEnd
			// 
			appearance11.BackColor = System.Drawing.Color.Gainsboro;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			this.BtrTtlEnd.Appearance = appearance11;
			this.BtrTtlEnd.AutoSize = false;
			this.BtrTtlEnd.BackColor = System.Drawing.Color.Gainsboro;
			this.BtrTtlEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrTtlEnd.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.BtrTtlEnd.Location = new System.Drawing.Point(216, 80);
			this.BtrTtlEnd.Name = "BtrTtlEnd";
			this.BtrTtlEnd.ReadOnly = true;
			this.BtrTtlEnd.Size = new System.Drawing.Size(80, 21);
			this.BtrTtlEnd.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextEditor;
			this.BtrTtlEnd.TabIndex = 3;
			this.BtrTtlEnd.TabStop = false;
			this.BtrTtlEnd.UseAppStyling = false;
			this.BtrTtlEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrTtlEnd.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// BtrTtlStart
			// 
			appearance12.BackColor = System.Drawing.Color.Gainsboro;
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Middle";
			this.BtrTtlStart.Appearance = appearance12;
			this.BtrTtlStart.AutoSize = false;
			this.BtrTtlStart.BackColor = System.Drawing.Color.Gainsboro;
			this.BtrTtlStart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrTtlStart.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.BtrTtlStart.Location = new System.Drawing.Point(98, 80);
			this.BtrTtlStart.Name = "BtrTtlStart";
			this.BtrTtlStart.ReadOnly = true;
			this.BtrTtlStart.Size = new System.Drawing.Size(90, 21);
			this.BtrTtlStart.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextEditor;
			this.BtrTtlStart.TabIndex = 2;
			this.BtrTtlStart.TabStop = false;
			this.BtrTtlStart.UseAppStyling = false;
			this.BtrTtlStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrTtlStart.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// btrLabel7
			// 
			appearance13.BackColor = System.Drawing.Color.Transparent;
			appearance13.TextHAlignAsString = "Left";
			appearance13.TextVAlignAsString = "Middle";
			this.btrLabel7.Appearance = appearance13;
			this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel7.Location = new System.Drawing.Point(145, 52);
			this.btrLabel7.Name = "btrLabel7";
			this.btrLabel7.Size = new System.Drawing.Size(41, 21);
			this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.IntTitle;
			this.btrLabel7.TabIndex = 8;
			this.btrLabel7.Text = "年";
			this.btrLabel7.UseAppStyling = false;
			this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel6
			// 
			appearance14.BackColor = System.Drawing.Color.Transparent;
			appearance14.TextHAlignAsString = "Left";
			appearance14.TextVAlignAsString = "Middle";
			this.btrLabel6.Appearance = appearance14;
			this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel6.Location = new System.Drawing.Point(145, 31);
			this.btrLabel6.Name = "btrLabel6";
			this.btrLabel6.Size = new System.Drawing.Size(41, 21);
			this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.IntTitle;
			this.btrLabel6.TabIndex = 6;
			this.btrLabel6.Text = "年";
			this.btrLabel6.UseAppStyling = false;
			this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTitle2
			// 
			appearance5.BackColor = System.Drawing.Color.Linen;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Left";
			appearance5.TextVAlignAsString = "Middle";
			this.btrTitle2.Appearance = appearance5;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.Linen;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
			this.btrTitle2.Location = new System.Drawing.Point(18, 80);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(80, 21);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TextViewer;
			this.btrTitle2.TabIndex = 9;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "会計期間";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NoUse;
			// 
			// PeriodInfoInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btrGroupBox1);
			this.Name = "PeriodInfoInput";
			this.Controls.SetChildIndex(this.btrGroupBox1, 0);
			this.Controls.SetChildIndex(this.UBtrCancel, 0);
			this.Controls.SetChildIndex(this.UBtrPrev, 0);
			this.Controls.SetChildIndex(this.UBtrRegist, 0);
			this.Controls.SetChildIndex(this.btrLabel1, 0);
			this.Controls.SetChildIndex(this.btrLabel2, 0);
			this.Controls.SetChildIndex(this.btrLabel3, 0);
			this.Controls.SetChildIndex(this.UBtrNext, 0);
			((System.ComponentModel.ISupportInitialize)(this.BtrNumEdtJpnCal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrNumEdtAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
			this.btrGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BTRTitlRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTtlEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTtlStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
