/*
 * Prints the second page of a blue-return closing report onto a System.Drawing print page.
 * PrintPage asks the shared BlueClosingUtil to build its page-2 amounts, works out the printable
 * area and the inherited scale factors bo and bp, optionally lays down a template image, and then
 * calls the section drawers in a fixed order. Each drawer reads values from
 * closingUtil.Page2Amount and places them at hard-coded base-page coordinates through DrawCtrl.
 * DrawCtrl scales those coordinates by bo and bp and adds the page offsets before handing them to
 * a PrintCtrl1. Because of that, every drawer must run after PrintPage has set bo, bp and the
 * offsets.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CommonUICtrl.Util;
using ClosingReport.Print.UICtrl;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;

namespace ClosingReport.Print.Blue
{
	/// <summary>
	/// Holds layout ratios, shared drawing resources and per-call page metrics. PrintPage
	/// recomputes the metrics on every call, so one instance can render at different page sizes,
	/// such as preview and printer.
	/// </summary>
	public class BlueClosingPrintPage2Base : BlueClosingPrintBase
	{
		#region 1-2　<タイトル>

		//タイトルふりがな描画領域・描画 比率の取得
		private const double TITLE_FURIGANA_X = 0.072192513;
		/// <summary>
		/// Each _X ratio is a fraction of page width and each _Y ratio a fraction of page height,
		/// all between 0 and 1. The ratio-based helpers near the end of the class turn such values
		/// into pixels by multiplying them by rectPage.Width and rectPage.Height.
		/// </summary>
		private const double TITLE_FURIGANA_Y = 0.063051702;
		//タイトル 人格・屋号ふりがな描画領域・人格・屋号漢字描画領域  比率の取得
		private const double TITLE_NAME_X = 0.071301248;
		/// <summary>
		/// The name row sits 0.0114 of page height below the furigana row (0.0744 − 0.0631), with
		/// the X values nearly equal.
		/// </summary>
		private const double TITLE_NAME_Y = 0.074401009;
		//タイトル ふりがな描画
		private const double TITLE_FURIGANADRAW_X = 0.114973262;
		/// <summary>
		/// The draw X for the furigana and the name is the same (0.114973262), so the two lines
		/// start flush; only Y differs.
		/// </summary>
		private const double TITLE_FURIGANADRAW_Y = 0.061790668;
		//タイトル 人格・屋号ふりがな描画
		private const double TITLE_NAMEDRAW_X = 0.114973262;
		private const double TITLE_NAMEDRAW_Y = 0.069356873;
		//タイトル 下線描画
		private const double TITLE_LINEDRAW_X = 0.069518717;
		/// <summary>
		/// 0.069518717 is the same X ratio that Drawfutter hard-codes for its note, so the title
		/// underline and the footnote share a left edge.
		/// </summary>
		private const double TITLE_LINEDRAW_Y = 0.085750315;

		/// <summary>
		/// A width ratio; on a page 1000 units wide it spans about 216 units from TITLE_LINEDRAW_X.
		/// </summary>
		private const double LINE_LENGTH = 0.21657754;
		#endregion

		#region 3　<売上金額等表>
		//売り、仕入れ 描画開始位置の調整用 比率(調整不可)
		private const double MONTH_TITLE_X = 0.067736185;
		/// <summary>
		/// Shares its Y ratio 0.100882724 with SALARY_TITLE_Y and RECTANGLELR_Y, so the left and
		/// right table titles sit on one line.
		/// </summary>
		private const double MONTH_TITLE_Y = 0.100882724;

		//売り、仕入れ 1月の開始位置
		private const double MONTH_ONTHELEFT_X = 0.06684492;
		/// <summary>
		/// The 1st-month block runs from ONTHELEFT to LOWERRIGHT. Its bottom Y, 0.625472888, equals
		/// FULLTIME_LOWERRIGHT_Y and MONTH_HOUSEKEEPLR_Y, so the left and right tables end
		/// together.
		/// </summary>
		private const double MONTH_ONTHELEFT_Y = 0.124842371;
		private const double MONTH_LOWERRIGHT_X = 0.465240642;
		private const double MONTH_LOWERRIGHT_Y = 0.625472888;
		private const double MONTH_MONTHLR_X = 0.100713012;
		private const double MONTH_MONTHLR_Y = 0.167717528;
		/// <summary>
		/// In each OL/LR pair the LR values are larger on both axes. For example, SALESOL is
		/// (0.1007, 0.1248) and SALESLR is (0.2834, 0.1463). The rectangle helpers subtract OL from
		/// LR, so they need this order to get a positive width and height.
		/// </summary>
		private const double MONTH_SALESOL_X = 0.100713012;
		private const double MONTH_SALESOL_Y = 0.124842371;
		private const double MONTH_SALESLR_X = 0.28342246;
		private const double MONTH_SALESLR_Y = 0.14627995;
		/// <summary>
		/// The sales cell's right edge, 0.28342246, is reused as the purchase cell's left edge, so
		/// neighbouring cells share a border instead of overlapping or leaving a gap.
		/// </summary>
		private const double MONTH_STOCKOL_X = 0.28342246;
		private const double MONTH_STOCKOL_Y = 0.124842371;
		private const double MONTH_STOCKLR_X = 0.465240642;
		private const double MONTH_STOCKLR_Y = 0.14627995;
		/// <summary>
		/// The CLOSEVALUE cells chain across the lower half of the header: 0.1007 → 0.1952 → 0.2834
		/// → 0.3770 → 0.4652. Each LR X is the next OL X.
		/// </summary>
		private const double MONTH_CLOSEVALUEOL_X = 0.100713012;
		private const double MONTH_CLOSEVALUEOL_Y = 0.14627995;
		private const double MONTH_CLOSEVALUELR_X = 0.195187166;
		private const double MONTH_CLOSEVALUELR_Y = 0.167717528;
		private const double MONTH_CLOSEVALUEDRAWOL_X = 0.195187166;
		private const double MONTH_CLOSEVALUEDRAWOL_Y = 0.14627995;
		private const double MONTH_CLOSEVALUEDRAWLR_X = 0.28342246;
		private const double MONTH_CLOSEVALUEDRAWLR_Y = 0.167717528;
		private const double MONTH_CLOSEVALUEOL2_X = 0.28342246;
		private const double MONTH_CLOSEVALUEOL2_Y = 0.14627995;
		private const double MONTH_CLOSEVALUELR2_X = 0.377005348;
		private const double MONTH_CLOSEVALUELR2_Y = 0.167717528;
		private const double MONTH_CLOSEVALUEDRAWOL2_X = 0.377005348;
		private const double MONTH_CLOSEVALUEDRAWOL2_Y = 0.14627995;
		private const double MONTH_CLOSEVALUEDRAWLR2_X = 0.465240642;
		private const double MONTH_CLOSEVALUEDRAWLR2_Y = 0.167717528;
		/// <summary>
		/// 0.029003783 is also used for SALARY_LENGHT_RATIO and FULLTIME_LENGHT_RATIO. It equals
		/// the height of the SALARY_KEI row (0.370744009 − 0.341740226).
		/// </summary>
		private const double ADD_LENGHT_RATIO = 0.029003783;
		/// <summary>
		/// Twelve rows, the same count as the regular rows DrawSalesMonth writes for Area1 indices
		/// 1 to 12.
		/// </summary>
		private const int TABLE_LINE_CNT = 12;
		/// <summary>
		/// Starts at the same X, 0.06684492, as MONTH_ONTHELEFT_X, so this cell lines up with the
		/// month column's left edge.
		/// </summary>
		private const double MONTH_HOUSEKEEPOL_X = 0.06684492;
		private const double MONTH_HOUSEKEEPOL_Y = 0.57377049;
		private const double MONTH_HOUSEKEEPLR_X = 0.100713012;
		private const double MONTH_HOUSEKEEPLR_Y = 0.625472888;
		/// <summary>
		/// A box about 0.139 of page width and 0.029 of page height. Its right edge, 0.942959002,
		/// is the right edge used by every right-column block.
		/// </summary>
		private const double RECTANGLEOL_X = 0.803921569;
		private const double RECTANGLEOL_Y = 0.071878941;
		private const double RECTANGLELR_X = 0.942959002;
		private const double RECTANGLELR_Y = 0.100882724;
		#endregion

		#region 4　<内訳書>
		#region 4-1　<現金取引に関する事項>
		#endregion
		#endregion

		#region 5　<給与の支給(控除済給与等を含む)等>
		#region 5-1　<控除額及び課税給与支給額等>

		//
		//５－１欄　<控除額及び課税給与支給額等>
		//
		private const double SALARY_TITLE_X = 0.472370766;
		/// <summary>
		/// The title X 0.472370766 is shared with FULLTIME_TITLE_X and BLUE_TITLE_X, so all
		/// right-column section titles align.
		/// </summary>
		private const double SALARY_TITLE_Y = 0.100882724;
		private const double SALARY_ONTHELEFT_X = 0.470588235;
		private const double SALARY_ONTHELEFT_Y = 0.123581337;
		/// <summary>
		/// The right edge 0.942959002 matches FULLTIME_LOWERRIGHT_X and BLUE_LOWERRIGHT_X.
		/// </summary>
		private const double SALARY_LOWERRIGHT_X = 0.942959002;
		private const double SALARY_LOWERRIGHT_Y = 0.368221942;
		/// <summary>
		/// The header columns chain left to right: name 0.4706–0.5963, age –0.6230, engage month
		/// –0.6506, the supply band –0.8725, then withholding –0.9430.
		/// </summary>
		private const double SALARY_NAMEOL_X = 0.470588235;
		private const double SALARY_NAMEOL_Y = 0.124842371;
		private const double SALARY_NAMELR_X = 0.596256684;
		private const double SALARY_NAMELR_Y = 0.167717528;
		private const double SALARY_AGEOL_X = 0.596256684;
		private const double SALARY_AGEOL_Y = 0.124842371;
		private const double SALARY_AGELR_X = 0.622994652;
		private const double SALARY_AGELR_Y = 0.167717528;
		private const double SALARY_ENGAGEMONTHOL_X = 0.622994652;
		private const double SALARY_ENGAGEMONTHOL_Y = 0.124842371;
		private const double SALARY_ENGAGEMONTHLR_X = 0.650623886;
		private const double SALARY_ENGAGEMONTHLR_Y = 0.167717528;
		/// <summary>
		/// The supply header fills only the top half (Y 0.1248–0.1463). The SALARY, BONUS and TOTAL
		/// cells below it split the same X range in the bottom half (0.1463–0.1677).
		/// </summary>
		private const double SALARY_SUPPLYOL_X = 0.650623886;
		private const double SALARY_SUPPLYOL_Y = 0.124842371;
		private const double SALARY_SUPPLYLR_X = 0.87254902;
		private const double SALARY_SUPPLYLR_Y = 0.14627995;
		private const double SALARY_SALARYOL_X = 0.650623886;
		private const double SALARY_SALARYOL_Y = 0.14627995;
		private const double SALARY_SALARYLR_X = 0.72459893;
		private const double SALARY_SALARYLR_Y = 0.167717528;
		private const double SALARY_BONUSOL_X = 0.72459893;
		private const double SALARY_BONUSOL_Y = 0.14627995;
		private const double SALARY_BONUSLR_X = 0.795900178;
		private const double SALARY_BONUSLR_Y = 0.167717528;
		private const double SALARY_TOTALOL_X = 0.795900178;
		private const double SALARY_TOTALOL_Y = 0.14627995;
		private const double SALARY_TOTALLR_X = 0.87254902;
		private const double SALARY_TOTALLR_Y = 0.167717528;
		/// <summary>
		/// Starts at 0.123581337, the same as SALARY_ONTHELEFT_Y and slightly above the 0.124842371
		/// used by the other header cells, because this cell spans both header halves.
		/// </summary>
		private const double SALARY_WITHHOLDINGOL_X = 0.87254902;
		private const double SALARY_WITHHOLDINGOL_Y = 0.123581337;
		private const double SALARY_WITHHOLDINGLR_X = 0.942959002;
		private const double SALARY_WITHHOLDINGLR_Y = 0.167717528;

		//給与 金額の配置 比率
		private const double SALARY_LENGHT_RATIO = 0.029003783;
		/// <summary>
		/// DrawBreakdown uses this as its loop bound and indexes its six-entry down array with it.
		/// A value above 6 would throw IndexOutOfRangeException there.
		/// </summary>
		private const int SALARY_TABLE_LINE_CNT = 6;					//表の行数：6行

		//給与 1	金額の開始位置　比率
		private const double SALARY_KEIOL_X = 0.470588235;
		/// <summary>
		/// The total row's height is 0.370744009 − 0.341740226 = 0.029003783, exactly
		/// SALARY_LENGHT_RATIO.
		/// </summary>
		private const double SALARY_KEIOL_Y = 0.341740226;
		private const double SALARY_KEILR_X = 0.579322638;
		private const double SALARY_KEILR_Y = 0.370744009;
		private const double SALARY_ENGAGEOL_X = 0.579322638;
		private const double SALARY_ENGAGEOL_Y = 0.341740226;
		private const double SALARY_ENGAGELR_X = 0.622994652;
		private const double SALARY_ENGAGELR_Y = 0.370744009;
		private const double SALARY_MONTHOL_X = 0.622994652;
		private const double SALARY_MONTHOL_Y = 0.341740226;
		private const double SALARY_MONTHLR_X = 0.650623886;
		private const double SALARY_MONTHLR_Y = 0.370744009;
		private const double SALARY_SALARY2OL_X = 0.650623886;
		private const double SALARY_SALARY2OL_Y = 0.341740226;
		private const double SALARY_SALARYL2R_X = 0.72459893;
		private const double SALARY_SALARYL2R_Y = 0.370744009;
		private const double SALARY_SHOYOOL_X = 0.72459893;
		private const double SALARY_SHOYOOL_Y = 0.341740226;
		private const double SALARY_SHOYOLR_X = 0.795900178;
		private const double SALARY_SHOYOLR_Y = 0.370744009;
		private const double SALARY_GOUKEIOL_X = 0.795900178;
		private const double SALARY_GOUKEIOL_Y = 0.341740226;
		private const double SALARY_GOUKEILR_X = 0.87254902;
		private const double SALARY_GOUKEILR_Y = 0.370744009;
		private const double SALARY_GENSENOL_X = 0.87254902;
		private const double SALARY_GENSENOL_Y = 0.341740226;
		private const double SALARY_GENSENLR_X = 0.942959002;
		private const double SALARY_GENSENLR_Y = 0.370744009;
		#endregion

		#region 5-2　<専従者給与の内訳>
		//
		//５－２欄　<専従者給与の内訳>
		//
		private const double FULLTIME_TITLE_X = 0.472370766;
		/// <summary>
		/// The title Y 0.3859 sits just below SALARY_LOWERRIGHT_Y 0.3682, so this section follows
		/// the salary table on the page.
		/// </summary>
		private const double FULLTIME_TITLE_Y = 0.385876419;
		private const double FULLTIME_ONTHELEFT_X = 0.470588235;
		private const double FULLTIME_ONTHELEFT_Y = 0.4110971;
		private const double FULLTIME_LOWERRIGHT_X = 0.942959002;
		private const double FULLTIME_LOWERRIGHT_Y = 0.625472888;
		/// <summary>
		/// Unlike the salary header, a RELATION column sits between name (0.4715–0.5588) and age
		/// (0.5588–0.5963). From age onward the X boundaries repeat the salary header's.
		/// </summary>
		private const double FULLTIME_NAMEOL_X = 0.471479501;
		private const double FULLTIME_NAMEOL_Y = 0.411616162;
		private const double FULLTIME_NAMELR_X = 0.558823529;
		private const double FULLTIME_NAMELR_Y = 0.454545455;
		private const double FULLTIME_RELATIONOL_X = 0.558823529;
		private const double FULLTIME_RELATIONOL_Y = 0.411616162;
		private const double FULLTIME_RELATIONLR_X = 0.596256684;
		private const double FULLTIME_RELATIONLR_Y = 0.454545455;
		private const double FULLTIME_AGEOL_X = 0.596256684;
		private const double FULLTIME_AGEOL_Y = 0.411616162;
		private const double FULLTIME_AGELR_X = 0.622994652;
		private const double FULLTIME_AGELR_Y = 0.454545455;
		private const double FULLTIME_ENGAGEMONTHOL_X = 0.622994652;
		private const double FULLTIME_ENGAGEMONTHOL_Y = 0.411616162;
		private const double FULLTIME_ENGAGEMONTHLR_X = 0.650623886;
		private const double FULLTIME_ENGAGEMONTHLR_Y = 0.454545455;
		private const double FULLTIME_SUPPLYOL_X = 0.650623886;
		private const double FULLTIME_SUPPLYOL_Y = 0.411616162;
		/// <summary>
		/// The supply band and the salary/bonus/total cells meet at Y 0.433080808, splitting the
		/// header into equal halves of 0.0215.
		/// </summary>
		private const double FULLTIME_SUPPLYLR_X = 0.87254902;
		private const double FULLTIME_SUPPLYLR_Y = 0.433080808;
		private const double FULLTIME_SALARYOL_X = 0.650623886;
		private const double FULLTIME_SALARYOL_Y = 0.433080808;
		private const double FULLTIME_SALARYLR_X = 0.72459893;
		private const double FULLTIME_SALARYLR_Y = 0.454545455;
		private const double FULLTIME_BONUSOL_X = 0.72459893;
		private const double FULLTIME_BONUSOL_Y = 0.433080808;
		private const double FULLTIME_BONUSLR_X = 0.795900178;
		private const double FULLTIME_BONUSLR_Y = 0.454545455;
		private const double FULLTIME_TOTALOL_X = 0.795900178;
		private const double FULLTIME_TOTALOL_Y = 0.433080808;
		private const double FULLTIME_TOTALLR_X = 0.87254902;
		private const double FULLTIME_TOTALLR_Y = 0.454545455;
		private const double FULLTIME_WITHHOLDINGOL_X = 0.87254902;
		private const double FULLTIME_WITHHOLDINGOL_Y = 0.411616162;
		private const double FULLTIME_WITHHOLDINGLR_X = 0.942959002;
		private const double FULLTIME_WITHHOLDINGLR_Y = 0.454545455;

		//フルタイマー給与 開始位置　
		private const double FULLTIME_LENGHT_RATIO = 0.029003783;
		/// <summary>
		/// DrawFulltimer uses this as its loop bound and indexes its five-entry down array with it,
		/// so it must not exceed 5.
		/// </summary>
		private const int FULLTIME_TABLE_LINE_CNT = 5;					//表の行数：5行
		/// <summary>
		/// The total row here is 0.627307119 − 0.59956437 = 0.0277 tall, slightly shorter than
		/// FULLTIME_LENGHT_RATIO.
		/// </summary>
		private const double FULLTIME_KEIOL_X = 0.470588235;
		private const double FULLTIME_KEIOL_Y = 0.59956437;
		private const double FULLTIME_KEILR_X = 0.577540107;
		private const double FULLTIME_KEILR_Y = 0.627307119;
		private const double FULLTIME_ENGAGEOL_X = 0.577540107;
		private const double FULLTIME_ENGAGEOL_Y = 0.59956437;
		private const double FULLTIME_ENGAGELR_X = 0.622994652;
		private const double FULLTIME_ENGAGELR_Y = 0.627307119;
		private const double FULLTIME_MONTHOL_X = 0.622994652;
		private const double FULLTIME_MONTHOL_Y = 0.59956437;
		private const double FULLTIME_MONTHLR_X = 0.650623886;
		private const double FULLTIME_MONTHLR_Y = 0.627307119;
		private const double FULLTIME_SALARY2OL_X = 0.650623886;
		private const double FULLTIME_SALARY2OL_Y = 0.59956437;
		private const double FULLTIME_SALARYL2R_X = 0.72459893;
		private const double FULLTIME_SALARYL2R_Y = 0.627307119;
		private const double FULLTIME_SHOYOOL_X = 0.72459893;
		private const double FULLTIME_SHOYOOL_Y = 0.59956437;
		private const double FULLTIME_SHOYOLR_X = 0.795900178;
		private const double FULLTIME_SHOYOLR_Y = 0.627307119;
		private const double FULLTIME_GOUKEIOL_X = 0.795900178;
		private const double FULLTIME_GOUKEIOL_Y = 0.59956437;
		private const double FULLTIME_GOUKEILR_X = 0.87254902;
		private const double FULLTIME_GOUKEILR_Y = 0.627307119;
		private const double FULLTIME_GENSENOL_X = 0.87254902;
		private const double FULLTIME_GENSENOL_Y = 0.59956437;
		private const double FULLTIME_GENSENLR_X = 0.942959002;
		private const double FULLTIME_GENSENLR_Y = 0.627307119;
		#endregion
		#endregion

		#region 6　<地代・家賃の内訳>
		//
		//６欄　<地代・家賃の内訳>
		//
		private const double RENT_TITLE_X = 0.067736185;
		/// <summary>
		/// Uses MONTH_TITLE_X, which puts the rent section in the left column under the sales
		/// table.
		/// </summary>
		private const double RENT_TITLE_Y = 0.645649433;
		private const double RENT_SUBTITLE1_X = 0.237967914;
		private const double RENT_SUBTITLE1_Y = 0.644388398;
		private const double RENT_SUBTITLE2_X = 0.237967914;
		private const double RENT_SUBTITLE2_Y = 0.654476671;
		/// <summary>
		/// RENT_KAKKOS_X and RENT_KSKKOE_X share Y 0.644388398, the same as RENT_SUBTITLE1_Y, and
		/// bracket the subtitle text that starts at 0.237967914.
		/// </summary>
		private const double RENT_KAKKOS_X = 0.229946524;
		private const double RENT_KAKKOS_Y = 0.644388398;
		private const double RENT_KSKKOE_X = 0.415329768;
		private const double RENT_KAKKOE_Y = 0.644388398;
		/// <summary>
		/// The block spans X 0.0677–0.4652 and Y 0.6683–0.8827. Its right edge equals
		/// MONTH_LOWERRIGHT_X.
		/// </summary>
		private const double RENT_ONTHELEFT_X = 0.067736185;
		private const double RENT_ONTHELEFT_Y = 0.668348045;
		private const double RENT_LOWERRIGHT_X = 0.465240642;
		private const double RENT_LOWERRIGHT_Y = 0.882723834;
		/// <summary>
		/// The title cell covers two rows (0.6679–0.7112). The money cell takes the top row, and
		/// the bottom row splits at X 0.401069519 into CLOSE and CLOSEDRAW.
		/// </summary>
		private const double RENT_TITLEOL_X = 0.067736185;
		private const double RENT_TITLEOL_Y = 0.667929293;
		private const double RENT_TITLELR_X = 0.31372549;
		private const double RENT_TITLELR_Y = 0.711223203;
		private const double RENT_MONEYOL_X = 0.31372549;
		private const double RENT_MONEYOL_Y = 0.667929293;
		private const double RENT_MONEYLR_X = 0.465240642;
		private const double RENT_MONEYLR_Y = 0.689785624;
		private const double RENT_CLOSEOL_X = 0.31372549;
		private const double RENT_CLOSEOL_Y = 0.689785624;
		private const double RENT_CLOSELR_X = 0.401069519;
		private const double RENT_CLOSELR_Y = 0.711223203;
		private const double RENT_CLOSEDRAWOL_X = 0.401069519;
		private const double RENT_CLOSEDRAWOL_Y = 0.689785624;
		private const double RENT_CLOSEDRAWLR_X = 0.465240642;
		private const double RENT_CLOSEDRAWLR_Y = 0.711223203;
		/// <summary>
		/// The row boundaries down the block are 0.7112, 0.7402, 0.7692, 0.7970, 0.8260 and 0.8827.
		/// These same values recur as the BLUE row boundaries.
		/// </summary>
		private const double RENT_PERSONALOL_X = 0.067736185;
		private const double RENT_PERSONALOL_Y = 0.711223203;
		private const double RENT_PERSONALLR_X = 0.298573975;
		private const double RENT_PERSONALLR_Y = 0.740226986;
		/// <summary>
		/// A narrow cell 0.0152 wide (0.3137 − 0.2986), the same width as FIVE and the BLUE SIX and
		/// SEVEN cells.
		/// </summary>
		private const double RENT_ONEOL_X = 0.298573975;
		private const double RENT_ONEOL_Y = 0.711223203;
		private const double RENT_ONELR_X = 0.31372549;
		private const double RENT_ONELR_Y = 0.740226986;
		/// <summary>
		/// BATCH spans three rows (0.7402–0.8260) to the left of YEAREND, PUTLIMIT and KURIIRE,
		/// which stack in X 0.1212–0.2986.
		/// </summary>
		private const double RENT_BATCHOL_X = 0.067736185;
		private const double RENT_BATCHOL_Y = 0.740226986;
		private const double RENT_BATCHLR_X = 0.121212121;
		private const double RENT_BATCHLR_Y = 0.825977301;
		private const double RENT_YEARENDOL_X = 0.121212121;
		private const double RENT_YEARENDOL_Y = 0.740226986;
		private const double RENT_YEARENDLR_X = 0.298573975;
		private const double RENT_YEARENDLR_Y = 0.769230769;
		private const double RENT_PUTLIMITOL_X = 0.121212121;
		private const double RENT_PUTLIMITOL_Y = 0.769230769;
		private const double RENT_PUTLIMITLR_X = 0.298573975;
		private const double RENT_PUTLIMITLR_Y = 0.796973518;
		private const double RENT_KURIIREOL_X = 0.121212121;
		private const double RENT_KURIIREOL_Y = 0.796973518;
		private const double RENT_KURIIRELR_X = 0.298573975;
		private const double RENT_KURIIRELR_Y = 0.825977301;
		/// <summary>
		/// The last row (0.8260–0.8827) is about twice the height of the rows above it.
		/// </summary>
		private const double RENT_KASITAOSIOL_X = 0.067736185;
		private const double RENT_KASITAOSIOL_Y = 0.825977301;
		private const double RENT_KASITAOSILR_X = 0.298573975;
		private const double RENT_KASITAOSILR_Y = 0.882723834;
		private const double RENT_FIVEOL_X = 0.298573975;
		private const double RENT_FIVEOL_Y = 0.825977301;
		private const double RENT_FIVELR_X = 0.31372549;
		private const double RENT_FIVELR_Y = 0.882723834;
		private const double RENT_CLOSE2OL_X = 0.31372549;
		private const double RENT_CLOSE2OL_Y = 0.825977301;
		private const double RENT_CLOSE2LR_X = 0.401069519;
		private const double RENT_CLOSE2LR_Y = 0.882723834;
		private const double RENT_CLOSEDRAW2OL_X = 0.401069519;
		private const double RENT_CLOSEDRAW2OL_Y = 0.825977301;
		private const double RENT_CLOSEDRAW2LR_X = 0.465240642;
		private const double RENT_CLOSEDRAW2LR_Y = 0.882723834;
		#endregion

		#region 7　<青・白色申告決算及び収支内訳書の計算>
		#region 7-1　<貸倒引当金の計算>

		//７－１欄　<貸倒引当金の計算>
		//青色申告者用の記入欄

		#endregion
		#region 7-2　<青色申告特別控除額の計算>
//
//７－２欄　<青色申告特別控除額の計算>
//青色申告を行う場合の記入欄
		private const double BLUE_TITLE_X = 0.472370766;
		/// <summary>
		/// Y 0.644388398 equals RENT_SUBTITLE1_Y, so this title lines up with the rent subtitle
		/// across the page.
		/// </summary>
		private const double BLUE_TITLE_Y = 0.644388398;
		private const double BLUE_SUBTITLE1_X = 0.655080214;
		private const double BLUE_SUBTITLE1_Y = 0.644388398;
		private const double BLUE_SUBTITLE2_X = 0.655080214;
		private const double BLUE_SUBTITLE2_Y = 0.654476671;
		/// <summary>
		/// The bracket and subtitle X values are the rent ones shifted right by 0.4171123. For
		/// example, 0.647058824 − 0.229946524 and 0.832442068 − 0.415329768 both give that offset.
		/// </summary>
		private const double BLUE_KAKKOS_X = 0.647058824;
		private const double BLUE_KAKKOS_Y = 0.644388398;
		private const double BLUE_KSKKOE_X = 0.832442068;
		private const double BLUE_KAKKOE_Y = 0.644388398;
		/// <summary>
		/// The block spans X 0.4715–0.9430 over the same vertical range as the rent block (bottom
		/// 0.882723834).
		/// </summary>
		private const double BLUE_ONTHELEFT_X = 0.471479501;
		private const double BLUE_ONTHELEFT_Y = 0.667087011;
		private const double BLUE_LOWERRIGHT_X = 0.942959002;
		private const double BLUE_LOWERRIGHT_Y = 0.882723834;
		private const double BLUE_TITLEOL_X = 0.471479501;
		private const double BLUE_TITLEOL_Y = 0.667087011;
		private const double BLUE_TITLELR_X = 0.774509804;
		private const double BLUE_TITLELR_Y = 0.711223203;
		private const double BLUE_MONEYOL_X = 0.774509804;
		private const double BLUE_MONEYOL_Y = 0.667087011;
		private const double BLUE_MONEYLR_X = 0.942959002;
		private const double BLUE_MONEYLR_Y = 0.689785624;
		/// <summary>
		/// As in the rent section, the bottom row of the title band splits into CLOSE
		/// (0.7745–0.8761) and CLOSEDRAW (0.8761–0.9430).
		/// </summary>
		private const double BLUE_CLOSEOL_X = 0.774509804;
		private const double BLUE_CLOSEOL_Y = 0.689785624;
		private const double BLUE_CLOSELR_X = 0.876114082;
		private const double BLUE_CLOSELR_Y = 0.711223203;
		private const double BLUE_CLOSEDRAWOL_X = 0.876114082;
		private const double BLUE_CLOSEDRAWOL_Y = 0.689785624;
		private const double BLUE_CLOSEDRAWLR_X = 0.942959002;
		private const double BLUE_CLOSEDRAWLR_Y = 0.711223203;
		/// <summary>
		/// The ESTATE and STOCK rows reuse the rent row boundaries 0.7112, 0.7402 and 0.7692.
		/// </summary>
		private const double BLUE_ESTATEOL_X = 0.470588235;
		private const double BLUE_ESTATEOL_Y = 0.711223203;
		private const double BLUE_ESTATELR_X = 0.759358289;
		private const double BLUE_ESTATELR_Y = 0.740226986;
		private const double BLUE_SIXOL_X = 0.759358289;
		private const double BLUE_SIXOL_Y = 0.711223203;
		private const double BLUE_SIXLR_X = 0.774509804;
		private const double BLUE_SIXLR_Y = 0.740226986;
		private const double BLUE_STOCKOL_X = 0.470588235;
		private const double BLUE_STOCKOL_Y = 0.740226986;
		private const double BLUE_STOCKLR_X = 0.759358289;
		private const double BLUE_STOCKLR_Y = 0.769230769;
		private const double BLUE_SEVENOL_X = 0.759358289;
		private const double BLUE_SEVENOL_Y = 0.740226986;
		private const double BLUE_SEVENLR_X = 0.774509804;
		private const double BLUE_SEVENLR_Y = 0.769230769;
		/// <summary>
		/// STOCK65 spans two rows (0.7692–0.8260) beside the stacked MOREMINUS and SPECIAL cells.
		/// ANOTHER does the same for 0.8260–0.8827 with MOREMINUS2 and SPECIAL2.
		/// </summary>
		private const double BLUE_STOCK65OL_X = 0.472370766;
		private const double BLUE_STOCK65OL_Y = 0.769230769;
		private const double BLUE_STOCK65LR_X = 0.543672014;
		private const double BLUE_STOCK65LR_Y = 0.825977301;
		private const double BLUE_MOREMINUSOL_X = 0.543672014;
		private const double BLUE_MOREMINUSOL_Y = 0.769230769;
		private const double BLUE_MOREMINUSLR_X = 0.759358289;
		private const double BLUE_MOREMINUSLR_Y = 0.796973518;
		private const double BLUE_SPECIALOL_X = 0.543672014;
		private const double BLUE_SPECIALOL_Y = 0.796973518;
		private const double BLUE_SPECIALLR_X = 0.759358289;
		private const double BLUE_SPECIALLR_Y = 0.825977301;
		private const double BLUE_ANOTHEROL_X = 0.472370766;
		private const double BLUE_ANOTHEROL_Y = 0.825977301;
		private const double BLUE_ANOTHERLR_X = 0.543672014;
		private const double BLUE_ANOTHERLR_Y = 0.882723834;
		private const double BLUE_MOREMINUS2OL_X = 0.543672014;
		private const double BLUE_MOREMINUS2OL_Y = 0.825977301;
		private const double BLUE_MOREMINUS2LR_X = 0.759358289;
		private const double BLUE_MOREMINUS2LR_Y = 0.854981084;
		private const double BLUE_SPECIAL2OL_X = 0.543672014;
		private const double BLUE_SPECIAL2OL_Y = 0.854981084;
		private const double BLUE_SPECIAL2LR_X = 0.759358289;
		private const double BLUE_SPECIAL2LR_Y = 0.882723834;
		/// <summary>
		/// Drawfutter multiplies the page height by BLUE_FUTTER_Y. For X it uses a literal equal to
		/// this value.
		/// </summary>
		private const double BLUE_FUTTER_X = 0.069518717;
		private const double BLUE_FUTTER_Y = 0.889029004;

		#endregion

		#region 7-3　<減価償却費の計算>
		#endregion
		#endregion

		#region その他
		/// <summary>
		/// Fonts are created once per instance and shared by every call of the drawers below.
		/// </summary>
		private Font m_fontTyp_Small = new Font("ＭＳ 明朝", 3);
		/// <summary>
		/// The font every section drawer passes to DrawCtrl for table values, and the one the
		/// rectangle helpers use for labels.
		/// </summary>
		private Font m_fontTyp = new Font("ＭＳ 明朝", 8);
		/// <summary>
		/// Used by Drawsalaryinput for its amounts.
		/// </summary>
		private Font m_fontNum = new Font("ＭＳ 明朝", 10);
		/// <summary>
		/// Used by DrawTitle for the taxpayer name line.
		/// </summary>
		private Font m_fontBig = new Font("ＭＳ 明朝", 11);
		/// <summary>
		/// Used by DrawTitle for the furigana line and by Drawfutter for the note.
		/// </summary>
		private Font m_fontfutter = new Font("ＭＳ 明朝", 6);

		/// <summary>
		/// A single brush shared by all text, including values drawn through PrintCtrl1 in
		/// DrawCtrl.
		/// </summary>
		private SolidBrush m_brushBlack = new SolidBrush(Color.Black);
		/// <summary>
		/// A one-unit pen for the cell outlines drawn by the rectangle helpers.
		/// </summary>
		private Pen m_penforusually = new Pen(Color.Black, 1);
		#endregion

		/// <summary>
		/// Printable width in device units: PageBounds width minus the left and right offsets.
		/// PrintPage rewrites it on every call and divides it by BASE_PAGE_WIDTH to get bo.
		/// </summary>
		private int m_pageWidth;			//1ページの幅
		/// <summary>
		/// Printable height, derived the same way from the top and bottom offsets, and divided by
		/// BASE_PAGE_HEIGHT to get bp.
		/// </summary>
		private int m_pageHeight;			//1ページの高さ
		/// <summary>
		/// Picks the template image. True selects Print_Blue_Page_2_Temp and false selects
		/// Print_Blue_Page_2. It is set once in the constructor.
		/// </summary>
		private bool m_bIsNote;				//明細書かどうか

		#region Constructor
		/// <summary>
		/// The base class keeps the util. PrintPage and every drawer cast it to BlueClosingUtil, so
		/// the object passed in must be one; otherwise those casts throw InvalidCastException.
		/// </summary>
		public BlueClosingPrintPage2Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
			: base(closingUtil)
		{
			// Creates the designer component container and sets AutoScaleMode and Text; Dispose
			// later releases that container.
			InitializeComponent();
			this.m_bIsNote = bIsNote;
		}
		#endregion

		/// <summary>
		/// ２ページ目ブルー帳表の印刷実行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="ppea"></param>
		public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
		{
			((BlueClosingUtil)m_closingUtil).InitializePage2Amount();

			//描画デバイス
			Graphics g = ppea.Graphics;
			// Controls how the template image is resampled when DrawImage stretches it to the
			// printable rectangle; it does not affect the text drawn afterwards.
			g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

			//描画ページ
			Rectangle rectPageBounds = ppea.PageBounds;

			//描画位置調整値設定
			CalcMarginsSettings(!m_isPreview);
			//1ページあたり100分率
			m_pageWidth = rectPageBounds.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
			// InitializePage2Amount runs first so every drawer reads fresh amounts.
			// CalcMarginsSettings runs before this line because both sizes and every DrawCtrl
			// position use the m_drawPageOffset values. For example, PageBounds 850×1100 with
			// offsets left 10, right 10, top 15 and bottom 15 gives 830×1070.
			m_pageHeight = rectPageBounds.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

			// bo scales base-page X coordinates to device units. A printable width half of
			// BASE_PAGE_WIDTH gives bo 0.5, so a base X of 202 lands 101 units right of the left
			// offset.
			bo = (double)m_pageWidth / (double)BASE_PAGE_WIDTH;
			// bp is computed separately from bo, so a page with a different aspect ratio stretches
			// the layout unevenly. Both must be set before the template and the section drawers
			// below, which all scale through them; when IsOCR is true the template is skipped and
			// only values print.
			bp = (double)m_pageHeight / (double)BASE_PAGE_HEIGHT;

			//OCRの場合は背景なしで印字
			//うち専用帳票ではプリント位置調整不要のため、背景を印刷
			if (!IsOCR)
			{
				//テンプレート図の印刷
				g.DrawImage(m_bIsNote ? BTRResource.Image.ClosingReport.Print_Blue_Page_2_Temp : BTRResource.Image.ClosingReport.Print_Blue_Page_2,
					new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
			}
			
			//1 タイトル部分
			DrawTitle(g, rectPageBounds);
			//3 売上金額等表
			DrawSalesMonth(g, rectPageBounds);
			//4 内訳書-1
			DrawBreakdown(g, rectPageBounds);
			//5 内訳書-2 フルタイマー
			DrawFulltimer(g, rectPageBounds);
			//7-1 貸付金の計算
			DrawPutAmount(g, rectPageBounds);
			//7-2 青色申告特別控除額
			DrawBlueStock(g, rectPageBounds);
		}

		#region 1 タイトル
		/// <summary>
		/// 1 タイトル部分の印刷実行
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawTitle(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			//1-1    <会計期間>

			//値域1-1：会計期間
			Rectangle[] rect = new Rectangle[2];
			// Two single-character cells for the year digits, in base-page units that DrawCtrl
			// scales, not device pixels.
			rect[0] = new Rectangle(224, 53, 34, 39);
			// Starts 4 base units after the first cell ends (224 + 34 = 258, then 262).
			rect[1] = new Rectangle(262, 53, 35, 39);

			// Cast again here, as in every drawer, because the base class stores the util under
			// its base type.
			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			//フォント生成
			Font font = new Font("ＭＳ 明朝", 14);

			// 和暦取得のためにカルチャをjapaneseに
			CultureInfo ci = new CultureInfo(Application.CurrentCulture.Name);
			// Swapping the calendar on a fresh culture object makes "yy" format the Japanese-era
			// year, not the Gregorian one, and leaves the application's culture untouched. The
			// setter needs a culture that lists JapaneseCalendar among its optional calendars,
			// such as ja-JP; otherwise it throws ArgumentOutOfRangeException.
			ci.DateTimeFormat.Calendar = new JapaneseCalendar();
			// "yy" yields a two-digit, zero-padded era year. For example, era year 5 becomes "05",
			// which the lines below split into "0" and "5".
			string Fiscal_year0 = CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("yy", ci);
			
			//会計期間開始
			PrintCtrl1 ctrl = new PrintCtrl1(rect[0].Width * bo, rect[0].Height * bp,
				PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);
			// This reduces to !IsOCR || IsPrintNendo. The year prints on every non-OCR page, and
			// on OCR pages only when IsPrintNendo is true.
			if (!IsOCR || (IsOCR && IsPrintNendo == true))
			{
				// Substring(0, 1) and Substring(1, 1) need at least two characters, which the "yy"
				// pattern supplies. Each digit goes into its own cell.
				DrawCtrl(ctrl, g, rect[0].X, rect[0].Y, font, Fiscal_year0.ToString().Substring(0, 1).ToString());
				// The second digit goes into rect[1], the cell starting at 262.
				DrawCtrl(ctrl, g, rect[1].X, rect[1].Y, font, Fiscal_year0.ToString().Substring(1, 1).ToString());
			}

			//タイトル表示用の納税地・人格・屋号等 描画
			font.Dispose();

			//納税者人格(ふりがな)
			Rectangle rectBusinessName = new Rectangle(505, 85, 398, 15);
			// The name line's height in base units. The control is reused at this height after
			// drawing the 15-unit furigana line.
			double businesslineHeight = 19;
			// The width is 398 and the height 15 base units, both scaled, so the furigana is laid
			// out in a strip the width of the name area.
			ctrl = new PrintCtrl1((rectBusinessName.Right - rectBusinessName.Left) * bo,
				(rectBusinessName.Bottom - rectBusinessName.Top) * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
			//ふりがな描画開始位置の調整：1行ごとに調整ができるようにしておく。
			DrawCtrl(ctrl, g, rectBusinessName.X, rectBusinessName.Y, m_fontfutter, closingUtil.Page2Amount.BusinessName.Furigana);

			//納税者の人格の描画を行う
			ctrl.Height = (int)(businesslineHeight * bp);
			//描画開始位置の調整：1行ごとに調整ができるようにしておく。
			DrawCtrl(ctrl, g, rectBusinessName.X - 5, 122, m_fontBig, closingUtil.Page2Amount.BusinessName.Name);

			//消費税区分表示
			if (!String.IsNullOrEmpty(closingUtil.BusinessInfo.NozeishaBago))
			{
				// Offsets are in base units scaled like everything else, and are given to
				// PrintLine1 as its layout spacing.
				int offsetx = (int)(312 * bo);
				int offsety = (int)(320 * bp);
				// The position is computed directly rather than through DrawCtrl, so the page
				// offsets are added here by hand. y starts 13 scaled units above the top offset.
				int x = (int)(1795 * bo) + m_drawPageOffsetLeft;
				int y = (int)(-13 * bp) + m_drawPageOffsetTop;
				// One draw type and one ratio of 1.0 describe a single column for the one value
				// passed below.
				PrintLine1.DRAW_TYPE[] drawType = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2, };
				double[] titleZibakachi = new double[] { 1.0 };
				// The using block disposes the PrintLine1 once the value is drawn.
				using (PrintLine1 printLine = new PrintLine1(true, false, offsetx, offsety, drawType, titleZibakachi))
				{
					Pen downpenforOcr = new Pen(Color.Black, 1);
					Font OCRfont2 = new Font(FONT_OCR_NAME, 14);
					// IsOCR is forced true on this line object whatever the page's own IsOCR is,
					// so the value always prints in the OCR style with FONT_OCR_NAME.
					printLine.IsOCR = true;
					// The value is wrapped in an object array, one element per draw type. This
					// whole block runs only when NozeishaBago is non-empty.
					printLine.DrawOCRForString(
						g, downpenforOcr, x, y, OCRfont2, m_brushBlack, new Object[] { closingUtil.BusinessInfo.NozeishaBago }, 0, 8, 0
					);
				}
			}
		}
		#endregion

		#region 3-1 売上金額(収入金額)等
		/// <summary>
		/// 3 売上金額等表の印刷実行
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawSalesMonth(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// The sales column's base X. boxWidth = 525 − 202 = 323 base units, the width of every
			// regular sales and purchase cell.
			int base_offsetX = 202;
			int boxWidth = 525 - base_offsetX;
			//各行のY座標
			int[] numbersOffset = new int[] { 267, 314, 364, 412, 461, 509, 558, 606, 655, 703, 752, 799, 849, 897, 969 };			
			
			// The purchase column starts 351 base units right of the sales column and uses the
			// same 323-unit control.
			int base_offsetX2 = 553;
			// A 346×47 box that sizes ctrl2, the CURRENCY_OCR_BLUE_PL control used for the total
			// rows.
			Rectangle rect = new Rectangle(202, 848, 346, 47);

			// Area1 must have at least 16 entries, because indices up to 15 are read below.
			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			//金額描画領域比率の取得 '金額描画領域の伸率
			PrintCtrl1 ctrl = new PrintCtrl1(boxWidth * bo,	(numbersOffset[1] - numbersOffset[0]) * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
			//金額描画領域比率の取得 '金額描画領域の伸率
			PrintCtrl1 ctrl2 = new PrintCtrl1((rect.Right - rect.Left) * bo, (rect.Bottom - rect.Top) * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL, bo, bp);
			

			//'金額描画'1月の開始位置を調整し、格子線の本数分繰り返す
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[0], m_fontTyp, closingUtil.Page2Amount.Area1[1].Uriage); 
			// Area1 is read from index 1, so index k is row k and index 0 is never printed. Row k
			// is drawn at numbersOffset[k-1]; for example, Area1[2] goes at Y 314. The control
			// height is 314 − 267 = 47 base units.
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[1], m_fontTyp, closingUtil.Page2Amount.Area1[2].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[2], m_fontTyp, closingUtil.Page2Amount.Area1[3].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[3], m_fontTyp, closingUtil.Page2Amount.Area1[4].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[4], m_fontTyp, closingUtil.Page2Amount.Area1[5].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[5], m_fontTyp, closingUtil.Page2Amount.Area1[6].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[6], m_fontTyp, closingUtil.Page2Amount.Area1[7].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[7], m_fontTyp, closingUtil.Page2Amount.Area1[8].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[8], m_fontTyp, closingUtil.Page2Amount.Area1[9].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[9], m_fontTyp, closingUtil.Page2Amount.Area1[10].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[10], m_fontTyp, closingUtil.Page2Amount.Area1[11].Uriage);
			DrawCtrl(ctrl, g, base_offsetX, numbersOffset[11], m_fontTyp, closingUtil.Page2Amount.Area1[12].Uriage);
			// Rows 13 to 15 switch to ctrl2 and start 3 units left (199). Their Y values 849, 897
			// and 969 widen to a 72-unit gap before the last row.
			DrawCtrl(ctrl2, g, base_offsetX - 3, numbersOffset[12], m_fontTyp, closingUtil.Page2Amount.Area1[13].Uriage);
			DrawCtrl(ctrl2, g, base_offsetX - 3, numbersOffset[13], m_fontTyp, closingUtil.Page2Amount.Area1[14].Uriage);
			DrawCtrl(ctrl2, g, base_offsetX - 3, numbersOffset[14], m_fontTyp, closingUtil.Page2Amount.Area1[15].Uriage);

			//'金額描画'1月の開始位置を調整し、格子線の本数分繰り返す
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[0], m_fontTyp, closingUtil.Page2Amount.Area1[1].Shiire);
			// The purchase column mirrors the sales rows at the same Y values, using the Shiire
			// field of each Area1 entry.
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[1], m_fontTyp, closingUtil.Page2Amount.Area1[2].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[2], m_fontTyp, closingUtil.Page2Amount.Area1[3].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[3], m_fontTyp, closingUtil.Page2Amount.Area1[4].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[4], m_fontTyp, closingUtil.Page2Amount.Area1[5].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[5], m_fontTyp, closingUtil.Page2Amount.Area1[6].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[6], m_fontTyp, closingUtil.Page2Amount.Area1[7].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[7], m_fontTyp, closingUtil.Page2Amount.Area1[8].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[8], m_fontTyp, closingUtil.Page2Amount.Area1[9].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[9], m_fontTyp, closingUtil.Page2Amount.Area1[10].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[10], m_fontTyp, closingUtil.Page2Amount.Area1[11].Shiire);
			DrawCtrl(ctrl, g, base_offsetX2, numbersOffset[11], m_fontTyp, closingUtil.Page2Amount.Area1[12].Shiire);
			// For purchases, only the last total row (Area1[15] at Y 969) is drawn with ctrl2.
			// Indices 13 and 14 get no purchase value.
			DrawCtrl(ctrl2, g, base_offsetX2 - 3, numbersOffset[14], m_fontTyp, closingUtil.Page2Amount.Area1[15].Shiire);
		}
		#endregion

		#region 4-1 内訳書-1

		/// <summary>
		/// 4-1 内訳書-1の印刷実行
		/// </summary>
		private void DrawBreakdown(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// 給与の支給の欄
			int[] c1 = new int[7] { 942, 1231, 1289, 1347, 1502, 1657, 1832 };
			// c1 holds each column's left X and c2 its width. For example, the name column starts
			// at 942 and is 289 wide, ending at 1231, which is c1[1].
			int[] c2 = new int[] { 289, 58, 58, 132, 132, 151, 247 };
			// Six row tops, one per SALARY_TABLE_LINE_CNT row, spaced 47 to 49 base units apart.
			int[] down = new int[] { 268, 315, 364, 412, 460, 509 };

			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			// Every control gets the first row spacing, 315 − 268 = 47, as its height.
			int downdefault = down[1] - down[0];
			//printCtrl1の初期化
			PrintCtrl1[] ctrl = new PrintCtrl1[7];
			// Name column; the name is drawn as a left-aligned string.
			ctrl[0] = new PrintCtrl1(c2[0] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
			// Age and engaged months use numeric controls 58 units wide.
			ctrl[1] = new PrintCtrl1(c2[1] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, bo, bp);
			ctrl[2] = new PrintCtrl1(c2[2] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, bo, bp);
			// The four money columns (salary, bonus, total, withholding) use CURRENCY_SMALL
			// controls of widths 132, 132, 151 and 247.
			ctrl[3] = new PrintCtrl1(c2[3] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[4] = new PrintCtrl1(c2[4] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[5] = new PrintCtrl1(c2[5] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[6] = new PrintCtrl1(c2[6] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);

			//給与の支給表の描画
			bool isFullTimer = false;
			// Walks a fixed six rows rather than Area3.Length, so a shorter Area3 simply leaves
			// the later rows blank.
			for (int i = 0; i < SALARY_TABLE_LINE_CNT; i++)
			{
				// Rows past Area3's end, or with a null or empty Name, are skipped but keep their
				// slot. A blank entry at index 2 leaves row 2 empty instead of pulling later rows
				// up.
				if (closingUtil.Page2Amount.Area3.Length > i
					&& !String.IsNullOrEmpty(closingUtil.Page2Amount.Area3[i].Name))
				{
					// Any printed row turns on the totals block below.
					isFullTimer = true;
					DrawCtrl(ctrl[0], g, c1[0], down[i], m_fontTyp, (String)closingUtil.Page2Amount.Area3[i].Name);
					// Age is nudged 9 units left (1231 − 9 = 1222). The money columns below drop
					// 10 units and shift right by 27 or 24, so for example salary lands at 1347 +
					// 27 = 1374.
					DrawCtrl(ctrl[1], g, c1[1] - 9, down[i], m_fontTyp, (long)closingUtil.Page2Amount.Area3[i].Age);
					DrawCtrl(ctrl[2], g, c1[2], down[i], m_fontTyp, (long)closingUtil.Page2Amount.Area3[i].JujiGessuu);
					DrawCtrl(ctrl[3], g, c1[3] + 27, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[i].Kyuryo);
					DrawCtrl(ctrl[4], g, c1[4] + 27, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[i].Shoyo);
					DrawCtrl(ctrl[5], g, c1[5] + 24, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[i].Goukei);
					DrawCtrl(ctrl[6], g, c1[6] + 24, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[i].Gensen);
				}
			}

			//6行目は別々に表示
			if (closingUtil.Page2Amount.Area3.Length > 5 && 0 < closingUtil.Page2Amount.Area3[5].Age)
			{
				// C# has no octal literals, so 077 + 1000 is 1077. The age for index 5 is drawn
				// there, 7 units lower than its row, whenever Age > 0, even if Name is empty. When
				// Name is set, the loop has already drawn this row, so these values are drawn a
				// second time.
				DrawCtrl(ctrl[1], g, 077 + 1000, down[5] + 7, m_fontTyp, (long)closingUtil.Page2Amount.Area3[5].Age);
				DrawCtrl(ctrl[2], g, c1[2], down[5], m_fontTyp, (long)closingUtil.Page2Amount.Area3[5].JujiGessuu);
				DrawCtrl(ctrl[3], g, c1[3] + 27, down[5] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[5].Kyuryo);
				DrawCtrl(ctrl[4], g, c1[4] + 27, down[5] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[5].Shoyo);
				DrawCtrl(ctrl[5], g, c1[5] + 24, down[5] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[5].Goukei);
				DrawCtrl(ctrl[6], g, c1[6] + 24, down[5] + 10, m_fontTyp, closingUtil.Page2Amount.Area3[5].Gensen);
			}

			//人数分行以下が描画されない場合に描画しない
			if (isFullTimer)
			{
				//７行目印字計
				PrintCtrl1 ctrl7 = new PrintCtrl1(135 * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR1, bo, bp);
				// Totals use their own controls: a 135-wide NUMERIC_OCR1 for months and a 268-wide
				// CURRENCY_OCR_BLUE_PL_2 for withholding.
				PrintCtrl1 ctrl7c = new PrintCtrl1(268 * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, bo, bp);
				// The totals row sits at Y 558, 49 units below the last detail row at 509.
				int base_offsetY = 558;

				// Area3[6] holds the totals, so Area3 needs at least seven entries whenever any
				// row has printed. Months are drawn at X 1211, 5 units above the row.
				DrawCtrl(ctrl7, g, 1211, base_offsetY - 5, m_fontTyp, (long)closingUtil.Page2Amount.Area3[6].JujiGessuu);
				DrawCtrl(ctrl[3], g, c1[3] + 27, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area3[6].Kyuryo);
				DrawCtrl(ctrl[4], g, c1[4] + 27, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area3[6].Shoyo);
				DrawCtrl(ctrl[5], g, c1[5] + 24, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area3[6].Goukei);
				// Withholding uses the wider OCR control at 1833, without the 10-unit drop used by
				// the other money columns.
				DrawCtrl(ctrl7c, g, 1833, base_offsetY, m_fontTyp, closingUtil.Page2Amount.Area3[6].Gensen);
			}
		}
		#endregion

		#region 5-1 内訳書(給与の支給(控除済給与等を含む)等)-2　フルタイマー
		/// <summary>
		/// 5-1 内訳書-2　フルタイマーの印刷実行
		/// </summary>
		private void DrawFulltimer(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// Adds a relation column at 1171, 60 wide. The name column is narrowed to 229 so that
			// 942 + 229 = 1171.
			int[] c1 = new int[8] { 942, 1171, 1231, 1289, 1347, 1502, 1657, 1832 };
			int[] c2 = new int[8] { 229, 60, 58, 58, 132, 132, 151, 247 };
			// Five row tops for FULLTIME_TABLE_LINE_CNT, spaced 48 or 49 units apart.
			int[] down = new int[5] { 752, 800, 849, 897, 946 };

			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			// The height of every control is 800 − 752 = 48 base units.
			int downdefault = down[1] - down[0];
			//printCtrl1の初期化
			PrintCtrl1[] ctrl = new PrintCtrl1[8];
			// Name and relation both print as left-aligned strings.
			ctrl[0] = new PrintCtrl1(c2[0] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
			ctrl[1] = new PrintCtrl1(c2[1] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
			ctrl[2] = new PrintCtrl1(c2[2] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, bo, bp);
			ctrl[3] = new PrintCtrl1(c2[3] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, bo, bp);
			ctrl[4] = new PrintCtrl1(c2[4] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[5] = new PrintCtrl1(c2[5] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[6] = new PrintCtrl1(c2[6] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);
			ctrl[7] = new PrintCtrl1(c2[7] * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);

			//給与の支給表の描画
			bool isFullTimer = false;
			// Bounded by a fixed five rows. Shorter Area4 arrays or blank names leave rows empty,
			// as in DrawBreakdown.
			for (int i = 0; i < FULLTIME_TABLE_LINE_CNT; i++)
			{
				if (closingUtil.Page2Amount.Area4.Length > i
					&& !String.IsNullOrEmpty(closingUtil.Page2Amount.Area4[i].Name))
				{
					isFullTimer = true;
					DrawCtrl(ctrl[0], g, c1[0], down[i], m_fontTyp, (String)closingUtil.Page2Amount.Area4[i].Name);
					DrawCtrl(ctrl[1], g, c1[1], down[i], m_fontTyp, (String)closingUtil.Page2Amount.Area4[i].Tsudukigara);
					// Age is nudged 8 units left here (1223), not 9 as in DrawBreakdown.
					DrawCtrl(ctrl[2], g, c1[2] - 8, down[i], m_fontTyp, (long)closingUtil.Page2Amount.Area4[i].Age);
					DrawCtrl(ctrl[3], g, c1[3], down[i], m_fontTyp, (long)closingUtil.Page2Amount.Area4[i].JujiGessuu);
					DrawCtrl(ctrl[4], g, c1[4] + 27, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area4[i].Kyuryo);
					DrawCtrl(ctrl[5], g, c1[5] + 27, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area4[i].Shoyo);
					DrawCtrl(ctrl[6], g, c1[6] + 24, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area4[i].Goukei);
					DrawCtrl(ctrl[7], g, c1[7] + 24, down[i] + 10, m_fontTyp, closingUtil.Page2Amount.Area4[i].Gensen);
				}
			}

			//人数分行以下が描画されない場合に描画しない
			if (isFullTimer)
			{
				// The totals row sits at Y 994, 48 units below the last row at 946.
				int base_offsetY = 994;

				//７行目印字計
				PrintCtrl1 ctrl7 = new PrintCtrl1(77 * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR2, bo, bp);
				// Area4[5] holds the totals, so Area4 needs at least six entries whenever any row
				// printed. Months use a 77-wide NUMERIC_OCR2 control at X 1269.
				DrawCtrl(ctrl7, g, 1269, base_offsetY - 5, m_fontTyp, (long)closingUtil.Page2Amount.Area4[5].JujiGessuu);
				DrawCtrl(ctrl[4], g, c1[4] + 27, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area4[5].Kyuryo);
				DrawCtrl(ctrl[5], g, c1[5] + 27, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area4[5].Shoyo);
				DrawCtrl(ctrl[6], g, c1[6] + 24, base_offsetY + 10, m_fontTyp, closingUtil.Page2Amount.Area4[5].Goukei);
				// The withholding total gets its own 268-wide OCR control at 1833, with no
				// vertical drop.
				PrintCtrl1 ctrl7c = new PrintCtrl1(268 * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, bo, bp);
				DrawCtrl(ctrl7c, g, 1833, base_offsetY, m_fontTyp, closingUtil.Page2Amount.Area4[5].Gensen);
			}
		}
		#endregion

		#region 7-1 貸付金(青-28/白-10)欄 
		
		/// <summary>
		/// 7-1 貸付金の計算の印刷実行
		/// </summary>
		private void DrawPutAmount(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// A single money column: X 629, width 247 base units.
			int c1 = 629;
			int c2 = 247;
			// Five row tops. The last gap is 76 units (1409 − 1333), against 47 to 49 for the rows
			// above it.
			int[] down = new int[] { 1188, 1237, 1284, 1333, 1409 };

			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			// The control height is the first spacing, 1237 − 1188 = 49.
			int downdefault = down[1] - down[0];
			//printCtrl1の初期化
			PrintCtrl1 ctrl = new PrintCtrl1(c2 * bo, downdefault * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
			// Area2 is read from index 1 to 5, so it needs at least six entries; index 0 is not
			// printed.
			DrawCtrl(ctrl, g, c1, down[0], m_fontTyp, closingUtil.Page2Amount.Area2[1]);
			DrawCtrl(ctrl, g, c1, down[1], m_fontTyp, closingUtil.Page2Amount.Area2[2]);
			DrawCtrl(ctrl, g, c1, down[2], m_fontTyp, closingUtil.Page2Amount.Area2[3]);
			DrawCtrl(ctrl, g, c1, down[3], m_fontTyp, closingUtil.Page2Amount.Area2[4]);
			DrawCtrl(ctrl, g, c1, down[4], m_fontTyp, closingUtil.Page2Amount.Area2[5]);
		}
		#endregion

		#region 7-2 青色申告特別控除額
		/// <summary>
		/// 7-2 青色申告特別控除額の印刷実行
		/// </summary>
		private void DrawBlueStock(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// Right-column money position, the same X as the withholding column in the salary
			// tables.
			int c1 = 1832;	//左Offset
			int c2 = 245;	//Width
			// Six row tops. Rows 2–3 and rows 4–5 are alternative slots chosen by IsBlueDeducation
			// below.
			int[] down = new int[] {1211, 1260, 1307, 1356, 1403, 1452 };	//上Offべットの順序
			// The control below is built with offHeignt[0], so every row in this section is drawn
			// 25 base units tall.
			int[] offHeignt = new int[] {25, 23, 43, 44, 46, 45};//それぞれの高さ

			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

			//printCtrl1の初期化
			PrintCtrl1 ctrl = new PrintCtrl1(c2 * bo, offHeignt[0] * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);
			// A zero in Area5[6] leaves its cell blank, while Area5[7] is drawn even when zero.
			if (0 != closingUtil.Page2Amount.Area5[6])
			{
				DrawCtrl(ctrl, g, c1, down[0], m_fontTyp, closingUtil.Page2Amount.Area5[6]);				
			}
			DrawCtrl(ctrl, g, c1, down[1], m_fontTyp, closingUtil.Page2Amount.Area5[7]);
			//剰余金１
			if (closingUtil.BusinessInfo.IsBlueDeducation)
			{
				// With IsBlueDeducation true, Area5[8] and Area5[9] go at rows 1307 and 1356.
				// Otherwise the same two values move down two rows to 1403 and 1452, so only one
				// pair of rows is ever filled.
				DrawCtrl(ctrl, g, c1, down[2], m_fontTyp, closingUtil.Page2Amount.Area5[8]);
				DrawCtrl(ctrl, g, c1, down[3], m_fontTyp, closingUtil.Page2Amount.Area5[9]);
			}
			else
			{
				DrawCtrl(ctrl, g, c1, down[4], m_fontTyp, closingUtil.Page2Amount.Area5[8]);
				DrawCtrl(ctrl, g, c1, down[5], m_fontTyp, closingUtil.Page2Amount.Area5[9]);
			}
		}
		#endregion

		#region その他



		/// <summary>
		/// 注書き
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void Drawfutter(System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			// Works in device pixels taken straight from rectPage, without bo, bp or the page
			// offsets. For example, a page 1000 wide gives X 69.
			int c1 = (int)((double)rectPage.Width * 0.069518717);

			// A page 1400 tall gives Y = (int)(1400 × 0.889029004) = 1244.
			int down = (int)((double)rectPage.Height * BLUE_FUTTER_Y);
			// Drawn at a point rather than into a rectangle, so the long note does not wrap and
			// simply extends to the right.
			g.DrawString("（注）貸倒引当金、専従者給与や3ページの割増(特別)償却以外の特典を利用する人は、適宜の用紙にその明細を記載し、この決算書に添付してください", m_fontfutter, m_brushBlack, c1, down);
		}

		/// <summary>
		/// 記入欄並び者地代
		/// </summary>
		/// <param name="ontheleft_x"></param>
		/// <param name="ontheleft_y"></param>
		/// <param name="lowertight_x"></param>
		/// <param name="lowertight_y"></param>
		/// <param name="Dispword"></param>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			//表示エリア
			int LX = (int)((double)rectPage.Width * ontheleft_x);
			// Ratios become pixels by multiplying with the page size and truncating. For example,
			// 0.1 of a 1000-wide page gives 100.
			int LY = (int)((double)rectPage.Height * ontheleft_y);
			int RX = (int)((double)rectPage.Width * lowertight_x);
			int RY = (int)((double)rectPage.Height * lowertight_y);

			// The width and height are RX − LX and RY − LY, so each right and bottom ratio must be
			// at least its left and top ratio.
			g.DrawRectangle(m_penforusually, LX, LY, RX - LX, RY - LY);
			// Centred both ways, so the label sits in the middle of the cell it outlines and wraps
			// inside the rectangle.
			StringFormat m_sf = new StringFormat();
			m_sf.Alignment = StringAlignment.Center;
			m_sf.LineAlignment = StringAlignment.Center;
			//エリア中央
			g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(LX, LY, RX - LX, RY - LY), m_sf);
		}

		/// <summary>
		/// 記入欄並び者地代縦書き
		/// </summary>
		/// <param name="ontheleft_x"></param>
		/// <param name="ontheleft_y"></param>
		/// <param name="lowertight_x"></param>
		/// <param name="lowertight_y"></param>
		/// <param name="Dispword"></param>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawRectangle_ColumnarWriting(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			//表示エリア
			int LX = (int)((double)rectPage.Width * ontheleft_x);
			// Same ratio-to-pixel conversion as DrawRectangle_includeword.
			int LY = (int)((double)rectPage.Height * ontheleft_y);
			int RX = (int)((double)rectPage.Width * lowertight_x);
			int RY = (int)((double)rectPage.Height * lowertight_y);

			g.DrawRectangle(m_penforusually, LX, LY, RX - LX, RY - LY);
			// DirectionVertical lays the label out top to bottom, which suits the tall, narrow
			// cells.
			StringFormat m_sf = new StringFormat(StringFormatFlags.DirectionVertical);
			// The same centring in both directions as in the horizontal variant.
			m_sf.Alignment = StringAlignment.Center;
			m_sf.LineAlignment = StringAlignment.Center;
			//エリア中央
			g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(LX, LY, RX - LX, RY - LY), m_sf);
		}

		/// <summary>
		/// 記入欄並び者地代用金額ボックス
		/// </summary>
		/// <param name="ontheleft_x"></param>
		/// <param name="ontheleft_y"></param>
		/// <param name="lowertight_x"></param>
		/// <param name="lowertight_y"></param>
		/// <param name="salary"></param>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void Drawsalaryinput(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, double salary, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage)
		{
			//表示エリア
			int LX = (int)((double)rectPage.Width * ontheleft_x);
			// Same ratio-to-pixel conversion as the other rectangle helpers.
			int LY = (int)((double)rectPage.Height * ontheleft_y);
			int RX = (int)((double)rectPage.Width * lowertight_x);
			int RY = (int)((double)rectPage.Height * lowertight_y);

			string salaryAmount = "";
			// Negative amounts print as an empty cell, while zero prints as "0".
			if (salary >= 0)
			{
				// "#,0" adds group separators and rounds to a whole number. For example, 1234567.8
				// becomes "1,234,568" in a culture that uses commas. The decimal cast throws
				// OverflowException for NaN, infinity or values outside decimal's range.
				salaryAmount = String.Format("{0:#,0}", (Decimal)salary);
			}
			else
			{
				salaryAmount = "";
			}
			StringFormat m_sf = new StringFormat();
			// Far alignment right-aligns the amount against the cell's right edge.
			m_sf.Alignment = StringAlignment.Far;
			m_sf.LineAlignment = StringAlignment.Center;	//縦中央
			// The outline is drawn before the text, so the text stays on top of it.
			g.DrawRectangle(m_penforusually, LX, LY, RX - LX, RY - LY);
			g.DrawString(salaryAmount, m_fontNum, m_brushBlack, new RectangleF(LX, LY, RX - LX, RY - LY), m_sf);
		}

		/// <summary>
		/// 描画コントロールで値を描画する
		/// </summary>
		/// <param name="ctrl"></param>
		/// <param name="g"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetY"></param>
		/// <param name="font"></param>
		/// <param name="obj"></param>
		private void DrawCtrl(PrintCtrl1 ctrl, System.Drawing.Graphics g, double offsetX, double offsetY, Font font, object obj)
		{
			// A null control draws nothing and returns without error.
			if (ctrl == null)
			{
				// Nothing else in this method runs when no control is given.
				return;
			}
			// Base coordinates are scaled, truncated to int and shifted by the page offsets. For
			// example, with bo 0.5 and a left offset of 20, base X 202 gives 20 + 101 = 121. The
			// second argument is passed as null.
			ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
		}

		/// <summary>
		/// Utilで持つ元データ（納税者情報等テーブルのロウデータ）取得
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns></returns>
		private string GetRawString(string columnName)
		{
			// Defaults to an empty string, which is returned when there is no row or the lookup
			// fails.
			string rawString = "";
			// No settings row means no lookup, and the result is "".
			if ( ((BlueClosingUtil)m_closingUtil).SoaSettingsRow != null )
			{
				try
				{
					// The looked-up value is cast straight to string, so a non-string value fails
					// the cast.
					rawString = (string)((BlueClosingUtil)m_closingUtil).SoaSettingsRow[columnName];
				}
				catch (Exception e)
				{
					// Any exception from the lookup or the cast is swallowed, so callers get ""
					// and never see the error.
					string stackTrace = e.StackTrace;
					rawString = "";
				}
			}
			// The result is never null: either the column's string value or "".
			return rawString;
		}
		#endregion

		#region コンポーネント デザイナ変数
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose releases the designer container; a finalizer call skips it.
			if( disposing )
			{
				// components is null only if InitializeComponent never ran.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is always disposed, whatever the value of disposing.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.AutoScaleMode = AutoScaleMode.Font;
			this.Text = "BlueClosingPrintPage2";
		}
		#endregion
		#endregion
	}
}
