/*
 * Draws one fixed-layout page of a Japanese closing statement onto a printer Graphics surface. The
 * page holds a name block, a twelve-month sales and purchase table, a wage table, a table of
 * salaries for full-time family workers, a bad-debt allowance calculation, a special deduction
 * calculation and a footnote. The constructor reads settings, statement item rows and a yearly
 * trial balance through the shared database helper. PrintPage then runs LoadData and each Draw
 * method in turn, and each section fetches or unpacks its own data just before drawing. Every
 * position is a fraction of the page bounds, and a negative amount marks a cell that is left
 * blank.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using CommonUICtrl;
using CommonUICtrl.Util;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;

using QuabeVo;
using DBAccess.Util;

namespace BlueTaxReturn.Print.Report.Blue {
    /// <summary>
    /// 青色申告決算書（2ページ目）印刷
    /// </summary>
    public class BlueClosingPrintPage2 : PrintBaseForm
    {
        /// <summary>
        /// Creates the page and loads its source data. All three tables are read in one
        /// DBDataProcess call, and InitializeComponent runs only after the data fields are set.
        /// </summary>
        public BlueClosingPrintPage2()
        {
            // The anonymous delegate receives the DBDataAccess and fills the page's fields by side
            // effect. It returns true after assigning the three tables.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                //取得
                m_SoaSetting = dbAccess.GetSoaSettingsDataTable();
                // The item table holds one row per statement section. LoadData later picks rows
                // from it by their ITEM_ID byte.
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();

                // m_bsBalanceAcc already exists here because field initializers run before the
                // constructor body, so assigning its DataSource is valid. GetAmountByAccId reads
                // balances back through this BindingSource. GetAmountByParentAccId later replaces
                // the table with the result of the same call made with false.
                m_bsBalanceAcc.DataSource = m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(true);

                return true;
            });


            // Runs after the data load, so the designer setup sees fully initialized data fields.
            InitializeComponent();
        }

        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Binding over m_dtBalanceAcc. GetAmountByAccId casts its List to a DataView, which holds
        /// as long as the DataSource is a DataTable.
        /// </summary>
        private BindingSource m_bsBalanceAcc = new BindingSource();

        // 収支内訳書明細
        private BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable m_SoaSetting = null;
        /// <summary>
        /// First row of m_SoaSetting, chosen by LoadData. DrawTitle skips the name strings while it
        /// is null.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow m_SoaSettingRow = null;
        /// <summary>
        /// Item table read in the constructor. LoadData scans all of its rows on every page.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem = null;
        /// <summary>
        /// These three rows are matched by ITEM_ID in LoadData and carry the serialized DATA column
        /// for each section. They are never reset to null, so a later LoadData call keeps a row
        /// found by an earlier call.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_SalaryRow = null;
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_SenjushaRow = null;
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_KashiRow = null;

        //損益計算書明細
        private UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc = null;
        private UserDataSet.TRIAL_BALANCE_YEAR_ACCRow m_dtBalanceRow = null;

        /// <summary>
        /// Positions in these blocks are fractions of the page. X values are multiplied by the page
        /// width, Y values by the page height, and the product is truncated to an int. For a page
        /// 827 wide and 1169 high, TITLE_FURIGANA_X gives (int)(827 × 0.072192513) = (int)59.70 =
        /// 59, and TITLE_FURIGANA_Y gives (int)(1169 × 0.063051702) = (int)73.71 = 73.
        /// </summary>
        const double TITLE_FURIGANA_X = 0.072192513;			// 氏名（フリガナ）名称位置X座標
        const double TITLE_FURIGANA_Y = 0.063051702;			// 氏名（フリガナ）名称位置Y座標
        const double TITLE_NAME_X = 0.071301248;			// 氏名名称位置X座標
        const double TITLE_NAME_Y = 0.074401009;			// 氏名名称位置Y座標
        /// <summary>
        /// The DRAW positions place the stored reading and business name to the right of the two
        /// captions, both starting at the same X of 0.114973262.
        /// </summary>
        const double TITLE_FURIGANADRAW_X = 0.114973262;			// 氏名（フリガナ）名称位置X座標
        const double TITLE_FURIGANADRAW_Y = 0.061790668;			// 氏名（フリガナ）名称位置Y座標
        const double TITLE_NAMEDRAW_X = 0.114973262;			// 氏名名称位置X座標
        const double TITLE_NAMEDRAW_Y = 0.069356873;			// 氏名名称位置Y座標
        /// <summary>
        /// Start point of the underline beneath the name block.
        /// </summary>
        const double TITLE_LINEDRAW_X = 0.069518717;			// 線をひく位置X座標
        const double TITLE_LINEDRAW_Y = 0.085750315;			// 線をひく位置Y座標
        /// <summary>
        /// DrawTitle scales this by the page height. With a height of 1169 the underline is
        /// (int)253.18 = 253 units long, drawn rightwards from TITLE_LINEDRAW_X.
        /// </summary>
        const double LINE_LENGTH = 0.21657754;			// 線のながさ

        /// <summary>
        /// Monthly table geometry. OL names mark upper-left corners and LR names mark lower-right
        /// corners. A cell's right edge equals the next cell's left edge, so shared borders fall on
        /// the same pixel line. For example, 0.195187166 ends the first amount column and starts
        /// the second.
        /// </summary>
        const double MONTH_TITLE_X = 0.067736185;			// タイトル位置X座標
        const double MONTH_TITLE_Y = 0.100882724;         // タイトル位置Y座標
        /// <summary>
        /// Outer corners of the monthly table, used for its thick border. The bottom at 0.625472888
        /// is also the bottom of the total row.
        /// </summary>
        const double MONTH_ONTHELEFT_X = 0.06684492;		// 左上X座標
        const double MONTH_ONTHELEFT_Y = 0.124842371;		// 左上Y座標
        const double MONTH_LOWERRIGHT_X = 0.465240642;		// 右下X座標
        const double MONTH_LOWERRIGHT_Y = 0.625472888;		// 右下Y座標
        /// <summary>
        /// The "月" header cell ends at this point. MONTH_MONTHLR_Y also serves as the top of month
        /// row 1 in DrawSalesMonth.
        /// </summary>
        const double MONTH_MONTHLR_X = 0.100713012;		// 月(右下)X座標
        const double MONTH_MONTHLR_Y = 0.167717528;		// 月(右下)Y座標
        /// <summary>
        /// Upper header row, from 0.124842371 to 0.14627995. It spans two amount columns each for
        /// sales and for purchases.
        /// </summary>
        const double MONTH_SALESOL_X = 0.100713012;		// 売上金額(左上)X座標
        const double MONTH_SALESOL_Y = 0.124842371;		// 売上金額(左上)Y座標
        const double MONTH_SALESLR_X = 0.28342246;		// 売上金額(右下)X座標
        const double MONTH_SALESLR_Y = 0.14627995;		// 売上金額(右下)Y座標
        const double MONTH_STOCKOL_X = 0.28342246;		// 仕入金額(左上)X座標
        const double MONTH_STOCKOL_Y = 0.124842371;		// 仕入金額(左上)Y座標
        const double MONTH_STOCKLR_X = 0.465240642;		// 仕入金額(右下)X座標
        const double MONTH_STOCKLR_Y = 0.14627995;		// 仕入金額(右下)Y座標
        /// <summary>
        /// The lower header row, from 0.14627995 to 0.167717528, holds the labelled and blank unit
        /// cells above each pair of amount columns. The pair from 0.100713012 to 0.28342246 sits
        /// under sales, and the pair from 0.28342246 to 0.465240642 sits under purchases.
        /// </summary>
        const double MONTH_CLOSEVALUEOL_X = 0.100713012;
        const double MONTH_CLOSEVALUEOL_Y = 0.14627995;
        const double MONTH_CLOSEVALUELR_X = 0.195187166;
        const double MONTH_CLOSEVALUELR_Y = 0.167717528;
        const double MONTH_CLOSEVALUEDRAWOL_X = 0.195187166;
        const double MONTH_CLOSEVALUEDRAWOL_Y = 0.14627995;
        const double MONTH_CLOSEVALUEDRAWLR_X = 0.28342246;
        const double MONTH_CLOSEVALUEDRAWLR_Y = 0.167717528;
        const double MONTH_CLOSEVALUEOL2_X = 0.28342246;
        const double MONTH_CLOSEVALUEOL2_Y = 0.14627995;
        const double MONTH_CLOSEVALUELR2_X = 0.377005348;
        const double MONTH_CLOSEVALUELR2_Y = 0.167717528;
        const double MONTH_CLOSEVALUEDRAWOL2_X = 0.377005348;
        const double MONTH_CLOSEVALUEDRAWOL2_Y = 0.14627995;
        const double MONTH_CLOSEVALUEDRAWLR2_X = 0.465240642;
        const double MONTH_CLOSEVALUEDRAWLR2_Y = 0.167717528;
        /// <summary>
        /// Height of one table row as a fraction of the page height. Month row n spans
        /// MONTH_MONTHLR_Y + ratio × (n − 1) to MONTH_MONTHLR_Y + ratio × n. Row 1 therefore runs
        /// from 0.167717528 to 0.196721311, and row 12 ends at 0.515762924.
        /// </summary>
        const double ADD_LENGHT_RATIO = 0.029003783;		// 計算式の割合（一行ごとの比率）
        /// <summary>
        /// Two more rows of the same height, for housekeeping and miscellaneous income, follow the
        /// twelve month rows. 0.167717528 + 14 × 0.029003783 = 0.57377049, which is exactly
        /// MONTH_HOUSEKEEPOL_Y, where the total row starts.
        /// </summary>
        const int TABLE_LINE_CNT = 12;					// 売上・仕入金額表の行数（計を除く） 
        /// <summary>
        /// Housekeeping constants. The Y value 0.57377049 is used as the bottom of the
        /// miscellaneous income row and the top of the total row.
        /// </summary>
        const double MONTH_HOUSEKEEPOL_X = 0.06684492;    // 家事消費等(左上)X座標
        const double MONTH_HOUSEKEEPOL_Y = 0.57377049;       // 家事消費等(左上)Y座標
        const double MONTH_HOUSEKEEPLR_X = 0.100713012;    // 家事消費等(右下)X座標
        const double MONTH_HOUSEKEEPLR_Y = 0.625472888;       // 家事消費等(右下)Y座標

        /// <summary>
        /// Box near the top right. DrawTitle draws it with an empty string, so only its border
        /// appears.
        /// </summary>
        const double RECTANGLEOL_X = 0.803921569;       // 8枚全図(左上)X座標(決済書番号枠) 
        const double RECTANGLEOL_Y = 0.071878941;        // 8枚全図(左上)Y座標(決済書番号枠) 
        const double RECTANGLELR_X = 0.942959002;        // 8枚全図(右下)X座標(決済書番号枠) 
        const double RECTANGLELR_Y = 0.100882724;         // 8枚全図(右下)Y座標(決済書番号枠) 

        /// <summary>
        /// Wage table geometry. The six body rows use ADD_LENGHT_RATIO below the header bottom at
        /// 0.167717528. 0.167717528 + 6 × 0.029003783 = 0.341740226, the top of the total row given
        /// by SALARY_KEIOL_Y.
        /// </summary>
        const double SALARY_TITLE_X = 0.472370766;
        const double SALARY_TITLE_Y = 0.100882724;
        /// <summary>
        /// Outer corners of the wage table for its thick border. The bottom at 0.368221942 sits
        /// slightly above the total row's lower edge of 0.370744009.
        /// </summary>
        const double SALARY_ONTHELEFT_X = 0.470588235;     // 左上X座標
        const double SALARY_ONTHELEFT_Y = 0.123581337;     // 左上Y座標
        const double SALARY_LOWERRIGHT_X = 0.942959002;     // 右下X座標
        const double SALARY_LOWERRIGHT_Y = 0.368221942;     // 右下Y座標
        /// <summary>
        /// Header cells share the columns of the body rows. Name, age, months and tax span both
        /// header rows, while the payment header spans only the upper one over salary, bonus and
        /// total.
        /// </summary>
        const double SALARY_NAMEOL_X = 0.470588235;
        const double SALARY_NAMEOL_Y = 0.124842371;
        const double SALARY_NAMELR_X = 0.596256684;
        const double SALARY_NAMELR_Y = 0.167717528;
        const double SALARY_AGEOL_X = 0.596256684;
        const double SALARY_AGEOL_Y = 0.124842371;
        const double SALARY_AGELR_X = 0.622994652;
        const double SALARY_AGELR_Y = 0.167717528;
        const double SALARY_ENGAGEMONTHOL_X = 0.622994652;
        const double SALARY_ENGAGEMONTHOL_Y = 0.124842371;
        const double SALARY_ENGAGEMONTHLR_X = 0.650623886;
        const double SALARY_ENGAGEMONTHLR_Y = 0.167717528;
        const double SALARY_SUPPLYOL_X = 0.650623886;
        const double SALARY_SUPPLYOL_Y = 0.124842371;
        const double SALARY_SUPPLYLR_X = 0.87254902;
        const double SALARY_SUPPLYLR_Y = 0.14627995;
        const double SALARY_SALARYOL_X = 0.650623886;
        const double SALARY_SALARYOL_Y = 0.14627995;
        const double SALARY_SALARYLR_X = 0.72459893;
        const double SALARY_SALARYLR_Y = 0.167717528;
        const double SALARY_BONUSOL_X = 0.72459893;
        const double SALARY_BONUSOL_Y = 0.14627995;
        const double SALARY_BONUSLR_X = 0.795900178;
        const double SALARY_BONUSLR_Y = 0.167717528;
        const double SALARY_TOTALOL_X = 0.795900178;
        const double SALARY_TOTALOL_Y = 0.14627995;
        const double SALARY_TOTALLR_X = 0.87254902;
        const double SALARY_TOTALLR_Y = 0.167717528;
        const double SALARY_WITHHOLDINGOL_X = 0.87254902;
        const double SALARY_WITHHOLDINGOL_Y = 0.123581337;
        const double SALARY_WITHHOLDINGLR_X = 0.942959002;
        const double SALARY_WITHHOLDINGLR_Y = 0.167717528;
        const double SALARY_LENGHT_RATIO = 0.029003783;		 // 計算式の割合（一行ごとの比率）
        const int SALARY_TABLE_LINE_CNT = 6;

        /// <summary>
        /// Total row of the wage table, one row high. Its first cell ends at 0.579322638 so that a
        /// label cell fits before the months column at 0.622994652.
        /// </summary>
        const double SALARY_KEIOL_X = 0.470588235;
        const double SALARY_KEIOL_Y = 0.341740226;
        const double SALARY_KEILR_X = 0.579322638;
        const double SALARY_KEILR_Y = 0.370744009;
        const double SALARY_ENGAGEOL_X = 0.579322638;
        const double SALARY_ENGAGEOL_Y = 0.341740226;
        const double SALARY_ENGAGELR_X = 0.622994652;
        const double SALARY_ENGAGELR_Y = 0.370744009;
        const double SALARY_MONTHOL_X = 0.622994652;
        const double SALARY_MONTHOL_Y = 0.341740226;
        const double SALARY_MONTHLR_X = 0.650623886;
        const double SALARY_MONTHLR_Y = 0.370744009;
        const double SALARY_SALARY2OL_X = 0.650623886;
        const double SALARY_SALARY2OL_Y = 0.341740226;
        const double SALARY_SALARYL2R_X = 0.72459893;
        const double SALARY_SALARYL2R_Y = 0.370744009;
        const double SALARY_SHOYOOL_X = 0.72459893;
        const double SALARY_SHOYOOL_Y = 0.341740226;
        const double SALARY_SHOYOLR_X = 0.795900178;
        const double SALARY_SHOYOLR_Y = 0.370744009;
        const double SALARY_GOUKEIOL_X = 0.795900178;
        const double SALARY_GOUKEIOL_Y = 0.341740226;
        const double SALARY_GOUKEILR_X = 0.87254902;
        const double SALARY_GOUKEILR_Y = 0.370744009;
        const double SALARY_GENSENOL_X = 0.87254902;
        const double SALARY_GENSENOL_Y = 0.341740226;
        const double SALARY_GENSENLR_X = 0.942959002;
        const double SALARY_GENSENLR_Y = 0.370744009;

        /// <summary>
        /// Family-worker table geometry. Body rows start at the header bottom of 0.454545455. Five
        /// rows of 0.029003783 end at 0.59956437, which is FULLTIME_KEIOL_Y, the top of its total
        /// row.
        /// </summary>
        const double FULLTIME_TITLE_X = 0.472370766;
        const double FULLTIME_TITLE_Y = 0.385876419;

        /// <summary>
        /// Outer corners used for the thick border. The border's left X in DrawFulltimer is taken
        /// from SALARY_ONTHELEFT_X, which has the same value 0.470588235.
        /// </summary>
        const double FULLTIME_ONTHELEFT_X = 0.470588235;     // 左上X座標
        const double FULLTIME_ONTHELEFT_Y = 0.4110971;     // 左上Y座標
        const double FULLTIME_LOWERRIGHT_X = 0.942959002;     // 右下X座標
        const double FULLTIME_LOWERRIGHT_Y = 0.625472888;     // 右下Y座標
        const double FULLTIME_NAMEOL_X = 0.471479501;
        const double FULLTIME_NAMEOL_Y = 0.411616162;
        const double FULLTIME_NAMELR_X = 0.558823529;
        const double FULLTIME_NAMELR_Y = 0.454545455;
        const double FULLTIME_RELATIONOL_X = 0.558823529;
        const double FULLTIME_RELATIONOL_Y = 0.411616162;
        const double FULLTIME_RELATIONLR_X = 0.596256684;
        const double FULLTIME_RELATIONLR_Y = 0.454545455;
        const double FULLTIME_AGEOL_X = 0.596256684;
        const double FULLTIME_AGEOL_Y = 0.411616162;
        const double FULLTIME_AGELR_X = 0.622994652;
        const double FULLTIME_AGELR_Y = 0.454545455;
        const double FULLTIME_ENGAGEMONTHOL_X = 0.622994652;
        const double FULLTIME_ENGAGEMONTHOL_Y = 0.411616162;
        const double FULLTIME_ENGAGEMONTHLR_X = 0.650623886;
        const double FULLTIME_ENGAGEMONTHLR_Y = 0.454545455;
        const double FULLTIME_SUPPLYOL_X = 0.650623886;
        const double FULLTIME_SUPPLYOL_Y = 0.411616162;
        const double FULLTIME_SUPPLYLR_X = 0.87254902;
        const double FULLTIME_SUPPLYLR_Y = 0.433080808;
        const double FULLTIME_SALARYOL_X = 0.650623886;
        const double FULLTIME_SALARYOL_Y = 0.433080808;
        const double FULLTIME_SALARYLR_X = 0.72459893;
        const double FULLTIME_SALARYLR_Y = 0.454545455;
        const double FULLTIME_BONUSOL_X = 0.72459893;
        const double FULLTIME_BONUSOL_Y = 0.433080808;
        const double FULLTIME_BONUSLR_X = 0.795900178;
        const double FULLTIME_BONUSLR_Y = 0.454545455;
        const double FULLTIME_TOTALOL_X = 0.795900178;
        const double FULLTIME_TOTALOL_Y = 0.433080808;
        const double FULLTIME_TOTALLR_X = 0.87254902;
        const double FULLTIME_TOTALLR_Y = 0.454545455;
        const double FULLTIME_WITHHOLDINGOL_X = 0.87254902;
        const double FULLTIME_WITHHOLDINGOL_Y = 0.411616162;
        const double FULLTIME_WITHHOLDINGLR_X = 0.942959002;
        const double FULLTIME_WITHHOLDINGLR_Y = 0.454545455;
        const double FULLTIME_LENGHT_RATIO = 0.029003783;		 // 計算式の割合（一行ごとの比率）
        const int FULLTIME_TABLE_LINE_CNT = 5;

        /// <summary>
        /// Total row of the family-worker table. It has the same column splits as the wage total
        /// row, except that its first cell ends at 0.577540107.
        /// </summary>
        const double FULLTIME_KEIOL_X = 0.470588235;
        const double FULLTIME_KEIOL_Y = 0.59956437;
        const double FULLTIME_KEILR_X = 0.577540107;
        const double FULLTIME_KEILR_Y = 0.627307119;
        const double FULLTIME_ENGAGEOL_X = 0.577540107;
        const double FULLTIME_ENGAGEOL_Y = 0.59956437;
        const double FULLTIME_ENGAGELR_X = 0.622994652;
        const double FULLTIME_ENGAGELR_Y = 0.627307119;
        const double FULLTIME_MONTHOL_X = 0.622994652;
        const double FULLTIME_MONTHOL_Y = 0.59956437;
        const double FULLTIME_MONTHLR_X = 0.650623886;
        const double FULLTIME_MONTHLR_Y = 0.627307119;
        const double FULLTIME_SALARY2OL_X = 0.650623886;
        const double FULLTIME_SALARY2OL_Y = 0.59956437;
        const double FULLTIME_SALARYL2R_X = 0.72459893;
        const double FULLTIME_SALARYL2R_Y = 0.627307119;
        const double FULLTIME_SHOYOOL_X = 0.72459893;
        const double FULLTIME_SHOYOOL_Y = 0.59956437;
        const double FULLTIME_SHOYOLR_X = 0.795900178;
        const double FULLTIME_SHOYOLR_Y = 0.627307119;
        const double FULLTIME_GOUKEIOL_X = 0.795900178;
        const double FULLTIME_GOUKEIOL_Y = 0.59956437;
        const double FULLTIME_GOUKEILR_X = 0.87254902;
        const double FULLTIME_GOUKEILR_Y = 0.627307119;
        const double FULLTIME_GENSENOL_X = 0.87254902;
        const double FULLTIME_GENSENOL_Y = 0.59956437;
        const double FULLTIME_GENSENLR_X = 0.942959002;
        const double FULLTIME_GENSENLR_Y = 0.627307119;

        /// <summary>
        /// Bad-debt allowance block in the lower left. The title sits just above the table at
        /// 0.645649433.
        /// </summary>
        const double RENT_TITLE_X = 0.067736185;
        const double RENT_TITLE_Y = 0.645649433;

        /// <summary>
        /// Two small note lines beside the title, one 0.010088273 of page height below the other.
        /// </summary>
        const double RENT_SUBTITLE1_X = 0.237967914;
        const double RENT_SUBTITLE1_Y = 0.644388398;
        const double RENT_SUBTITLE2_X = 0.237967914;
        const double RENT_SUBTITLE2_Y = 0.654476671;

        /// <summary>
        /// Positions of the large opening and closing parentheses around the two note lines.
        /// </summary>
        const double RENT_KAKKOS_X = 0.229946524;
        const double RENT_KAKKOS_Y = 0.644388398;
        const double RENT_KSKKOE_X = 0.415329768;
        const double RENT_KAKKOE_Y = 0.644388398;

        /// <summary>
        /// Outer corners of the allowance table for its thick border.
        /// </summary>
        const double RENT_ONTHELEFT_X = 0.067736185;     // 左上X座標
        const double RENT_ONTHELEFT_Y = 0.668348045;     // 左上Y座標
        const double RENT_LOWERRIGHT_X = 0.465240642;     // 右下X座標
        const double RENT_LOWERRIGHT_Y = 0.882723834;     // 右下Y座標

        /// <summary>
        /// The allowance table has a label column, a narrow number column from 0.298573975 to
        /// 0.31372549, and two amount columns split at 0.401069519. The top-left cell up to
        /// RENT_TITLELR is a blank header crossed by a diagonal.
        /// </summary>
        const double RENT_TITLEOL_X = 0.067736185;     // 左上X座標
        const double RENT_TITLEOL_Y = 0.667929293;     // 左上Y座標
        const double RENT_TITLELR_X = 0.31372549;     // 右下X座標
        const double RENT_TITLELR_Y = 0.711223203;     // 右下Y座標
        const double RENT_MONEYOL_X = 0.31372549;     // 左上X座標
        const double RENT_MONEYOL_Y = 0.667929293;     // 左上Y座標
        const double RENT_MONEYLR_X = 0.465240642;     // 右下X座標
        const double RENT_MONEYLR_Y = 0.689785624;     // 右下Y座標
        /// <summary>
        /// Unit header cells under the "金額" header. Each body row repeats these two X ranges for
        /// its amounts.
        /// </summary>
        const double RENT_CLOSEOL_X = 0.31372549;     // 左上X座標
        const double RENT_CLOSEOL_Y = 0.689785624;     // 左上Y座標
        const double RENT_CLOSELR_X = 0.401069519;     // 右下X座標
        const double RENT_CLOSELR_Y = 0.711223203;     // 右下Y座標
        const double RENT_CLOSEDRAWOL_X = 0.401069519;     // 左上X座標
        const double RENT_CLOSEDRAWOL_Y = 0.689785624;     // 左上Y座標
        const double RENT_CLOSEDRAWLR_X = 0.465240642;     // 右下X座標
        const double RENT_CLOSEDRAWLR_Y = 0.711223203;     // 右下Y座標
        /// <summary>
        /// Row 1 label and number cells.
        /// </summary>
        const double RENT_PERSONALOL_X = 0.067736185;     // 左上X座標
        const double RENT_PERSONALOL_Y = 0.711223203;     // 左上Y座標
        const double RENT_PERSONALLR_X = 0.298573975;     // 右下X座標
        const double RENT_PERSONALLR_Y = 0.740226986;     // 右下Y座標
        const double RENT_ONEOL_X = 0.298573975;     // 左上X座標
        const double RENT_ONEOL_Y = 0.711223203;     // 左上Y座標
        const double RENT_ONELR_X = 0.31372549;     // 右下X座標
        const double RENT_ONELR_Y = 0.740226986;     // 右下Y座標
        /// <summary>
        /// RENT_BATCH spans rows 2 to 4 vertically, from 0.740226986 to 0.825977301. One label
        /// therefore covers the three numbered rows whose own labels start at 0.121212121.
        /// </summary>
        const double RENT_BATCHOL_X = 0.067736185;     // 左上X座標
        const double RENT_BATCHOL_Y = 0.740226986;     // 左上Y座標
        const double RENT_BATCHLR_X = 0.121212121;     // 右下X座標
        const double RENT_BATCHLR_Y = 0.825977301;     // 右下Y座標
        const double RENT_YEARENDOL_X = 0.121212121;     // 左上X座標
        const double RENT_YEARENDOL_Y = 0.740226986;     // 左上Y座標
        const double RENT_YEARENDLR_X = 0.298573975;     // 右下X座標
        const double RENT_YEARENDLR_Y = 0.769230769;     // 右下Y座標
        const double RENT_PUTLIMITOL_X = 0.121212121;     // 左上X座標
        const double RENT_PUTLIMITOL_Y = 0.769230769;     // 左上Y座標
        const double RENT_PUTLIMITLR_X = 0.298573975;     // 右下X座標
        const double RENT_PUTLIMITLR_Y = 0.796973518;     // 右下Y座標
        const double RENT_KURIIREOL_X = 0.121212121;     // 左上X座標
        const double RENT_KURIIREOL_Y = 0.796973518;     // 左上Y座標
        const double RENT_KURIIRELR_X = 0.298573975;     // 右下X座標
        const double RENT_KURIIRELR_Y = 0.825977301;     // 右下Y座標
        /// <summary>
        /// Row 5 is about twice the height of the other rows, from 0.825977301 to 0.882723834, so
        /// its two-line label fits.
        /// </summary>
        const double RENT_KASITAOSIOL_X = 0.067736185;     // 左上X座標
        const double RENT_KASITAOSIOL_Y = 0.825977301;     // 左上Y座標
        const double RENT_KASITAOSILR_X = 0.298573975;     // 右下X座標
        const double RENT_KASITAOSILR_Y = 0.882723834;     // 右下Y座標
        const double RENT_FIVEOL_X = 0.298573975;     // 左上X座標
        const double RENT_FIVEOL_Y = 0.825977301;     // 左上Y座標
        const double RENT_FIVELR_X = 0.31372549;     // 右下X座標
        const double RENT_FIVELR_Y = 0.882723834;     // 右下Y座標
        const double RENT_CLOSE2OL_X = 0.31372549;     // 左上X座標
        const double RENT_CLOSE2OL_Y = 0.825977301;     // 左上Y座標
        const double RENT_CLOSE2LR_X = 0.401069519;     // 右下X座標
        const double RENT_CLOSE2LR_Y = 0.882723834;     // 右下Y座標
        const double RENT_CLOSEDRAW2OL_X = 0.401069519;     // 左上X座標
        const double RENT_CLOSEDRAW2OL_Y = 0.825977301;     // 左上Y座標
        const double RENT_CLOSEDRAW2LR_X = 0.465240642;     // 右下X座標
        const double RENT_CLOSEDRAW2LR_Y = 0.882723834;     // 右下Y座標

        /// <summary>
        /// Special deduction block in the lower right. It follows the allowance block's pattern: a
        /// label column, a number column from BLUE_SIXOL_X to BLUE_SIXLR_X, and two amount columns
        /// split at 0.876114082.
        /// </summary>
        const double BLUE_TITLE_X = 0.472370766;
        const double BLUE_TITLE_Y = 0.644388398;

        /// <summary>
        /// Note lines and parentheses, placed relative to this block as the RENT equivalents are in
        /// the allowance block.
        /// </summary>
        const double BLUE_SUBTITLE1_X = 0.655080214;
        const double BLUE_SUBTITLE1_Y = 0.644388398;
        const double BLUE_SUBTITLE2_X = 0.655080214;
        const double BLUE_SUBTITLE2_Y = 0.654476671;

        const double BLUE_KAKKOS_X = 0.647058824;
        const double BLUE_KAKKOS_Y = 0.644388398;
        const double BLUE_KSKKOE_X = 0.832442068;
        const double BLUE_KAKKOE_Y = 0.644388398;

        /// <summary>
        /// Outer corners for the thick border. The blank header cell runs from BLUE_TITLEOL to
        /// BLUE_TITLELR and is crossed by a diagonal.
        /// </summary>
        const double BLUE_ONTHELEFT_X = 0.471479501;     // 左上X座標
        const double BLUE_ONTHELEFT_Y = 0.667087011;     // 左上Y座標
        const double BLUE_LOWERRIGHT_X = 0.942959002;     // 右下X座標
        const double BLUE_LOWERRIGHT_Y = 0.882723834;     // 右下Y座標
        const double BLUE_TITLEOL_X = 0.471479501;     // 左上X座標
        const double BLUE_TITLEOL_Y = 0.667087011;     // 左上Y座標
        const double BLUE_TITLELR_X = 0.774509804;     // 右下X座標
        const double BLUE_TITLELR_Y = 0.711223203;     // 右下Y座標
        const double BLUE_MONEYOL_X = 0.774509804;     // 左上X座標
        const double BLUE_MONEYOL_Y = 0.667087011;     // 左上Y座標
        const double BLUE_MONEYLR_X = 0.942959002;     // 右下X座標
        const double BLUE_MONEYLR_Y = 0.689785624;     // 右下Y座標
        const double BLUE_CLOSEOL_X = 0.774509804;     // 左上X座標
        const double BLUE_CLOSEOL_Y = 0.689785624;     // 左上Y座標
        const double BLUE_CLOSELR_X = 0.876114082;     // 右下X座標
        const double BLUE_CLOSELR_Y = 0.711223203;     // 右下Y座標
        const double BLUE_CLOSEDRAWOL_X = 0.876114082;     // 左上X座標
        const double BLUE_CLOSEDRAWOL_Y = 0.689785624;     // 左上Y座標
        const double BLUE_CLOSEDRAWLR_X = 0.942959002;     // 右下X座標
        const double BLUE_CLOSEDRAWLR_Y = 0.711223203;     // 右下Y座標
        /// <summary>
        /// Rows 6 and 7 span the full label width from 0.470588235.
        /// </summary>
        const double BLUE_ESTATEOL_X = 0.470588235;     // 左上X座標
        const double BLUE_ESTATEOL_Y = 0.711223203;     // 左上Y座標
        const double BLUE_ESTATELR_X = 0.759358289;     // 右下X座標
        const double BLUE_ESTATELR_Y = 0.740226986;     // 右下Y座標
        const double BLUE_SIXOL_X = 0.759358289;     // 左上X座標
        const double BLUE_SIXOL_Y = 0.711223203;     // 左上Y座標
        const double BLUE_SIXLR_X = 0.774509804;     // 右下X座標
        const double BLUE_SIXLR_Y = 0.740226986;     // 右下Y座標
        const double BLUE_STOCKOL_X = 0.470588235;     // 左上X座標
        const double BLUE_STOCKOL_Y = 0.740226986;     // 左上Y座標
        const double BLUE_STOCKLR_X = 0.759358289;     // 右下X座標
        const double BLUE_STOCKLR_Y = 0.769230769;     // 右下Y座標
        const double BLUE_SEVENOL_X = 0.759358289;     // 左上X座標
        const double BLUE_SEVENOL_Y = 0.740226986;     // 左上Y座標
        const double BLUE_SEVENLR_X = 0.774509804;     // 右下X座標
        const double BLUE_SEVENLR_Y = 0.769230769;     // 右下Y座標
        /// <summary>
        /// BLUE_STOCK65 and BLUE_ANOTHER are group labels, each two rows high. The rows they group
        /// start at 0.543672014.
        /// </summary>
        const double BLUE_STOCK65OL_X = 0.472370766;     // 左上X座標
        const double BLUE_STOCK65OL_Y = 0.769230769;     // 左上Y座標
        const double BLUE_STOCK65LR_X = 0.543672014;     // 右下X座標
        const double BLUE_STOCK65LR_Y = 0.825977301;     // 右下Y座標
        const double BLUE_MOREMINUSOL_X = 0.543672014;     // 左上X座標
        const double BLUE_MOREMINUSOL_Y = 0.769230769;     // 左上Y座標
        const double BLUE_MOREMINUSLR_X = 0.759358289;     // 右下X座標
        const double BLUE_MOREMINUSLR_Y = 0.796973518;     // 右下Y座標
        const double BLUE_SPECIALOL_X = 0.543672014;     // 左上X座標
        const double BLUE_SPECIALOL_Y = 0.796973518;     // 左上Y座標
        const double BLUE_SPECIALLR_X = 0.759358289;     // 右下X座標
        const double BLUE_SPECIALLR_Y = 0.825977301;     // 右下Y座標
        const double BLUE_ANOTHEROL_X = 0.472370766;     // 左上X座標
        const double BLUE_ANOTHEROL_Y = 0.825977301;     // 左上Y座標
        const double BLUE_ANOTHERLR_X = 0.543672014;     // 右下X座標
        const double BLUE_ANOTHERLR_Y = 0.882723834;     // 右下Y座標
        const double BLUE_MOREMINUS2OL_X = 0.543672014;     // 左上X座標
        const double BLUE_MOREMINUS2OL_Y = 0.825977301;     // 左上Y座標
        const double BLUE_MOREMINUS2LR_X = 0.759358289;     // 右下X座標
        const double BLUE_MOREMINUS2LR_Y = 0.854981084;     // 右下Y座標
        const double BLUE_SPECIAL2OL_X = 0.543672014;     // 左上X座標
        const double BLUE_SPECIAL2OL_Y = 0.854981084;     // 左上Y座標
        const double BLUE_SPECIAL2LR_X = 0.759358289;     // 右下X座標
        const double BLUE_SPECIAL2LR_Y = 0.882723834;     // 右下Y座標

        /// <summary>
        /// Footnote position below both lower blocks, at the left margin of the page content.
        /// </summary>
        const double BLUE_FUTTER_X = 0.069518717;
        const double BLUE_FUTTER_Y = 0.889029004;

        // フォント
        private Font m_fontTyp = new Font(FONT_NAME, 8);		// 印刷時に使用するフォント
        /// <summary>
        /// 10-point font used only by Drawsalaryinput for amounts. Labels use the 8-point
        /// m_fontTyp.
        /// </summary>
        private Font m_fontNum = new Font(FONT_NAME, 10);		// 印刷時に使用するフォント(数値入力項目)
        /// <summary>
        /// 6-point font for the notes beside section titles and for the footnote.
        /// </summary>
        private Font m_fontfutter = new Font(FONT_NAME, 6);		// 印刷時に使用するフォント(注記用)
        /// <summary>
        /// Shared brush for all text.
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);	// ブラシ
        /// <summary>
        /// Pen for thin cell borders and diagonal lines. Thick table outlines use width-3 pens
        /// created inside each Draw method.
        /// </summary>
        private Pen m_penforusually = new Pen(Color.Black, 1f);

        //DBアクセス
        private byte[] m_bytesSalary = null;//給与
        /// <summary>
        /// Column names of the table unpacked from the salary blob. SALARY_ROW values index this
        /// array, so entries must stay in the enum's order; for example, NAME is at 1 and
        /// WithholdingTax at 7.
        /// </summary>
        private string[] m_SalaryColumnName = {"ID",
                                              "NAME",
                                              "AGE",
                                              "MONTHS",
                                              "SALARY",
                                              "BONUS",
                                              "TOTAL",
                                              "WithholdingTax"};

        //DBアクセス
        private byte[] m_bytesSenju = null;//専従者給与
        /// <summary>
        /// Column names for the family-worker blob, indexed by SENJU_ROW. RELATIONSHIP sits at 2,
        /// which shifts every later column by one compared with the salary list.
        /// </summary>
        private string[] m_SenColumnName = {"ID",
                                              "NAME",
                                              "RELATIONSHIP",
                                              "AGE",
                                              "MONTHS",
                                              "SALARY",
                                              "BONUS",
                                              "TOTAL",
                                              "WithholdingTax"};

        //DBアクセス
        private byte[] m_bytesKashi = null;//貸倒引当金
        /// <summary>
        /// Column names for the allowance blob, indexed by KASHI_ROW. GetKashiData reads VAL1 to
        /// VAL5.
        /// </summary>
        private string[] m_KashiColumnName = {"ID",
                                          "VAL1",
                                          "VAL2",
                                          "VAL3",
                                          "VAL4",
                                          "VAL5",
                                          "VAL_PL"};
        /// <summary>
        /// Section IDs compared in LoadData with the byte ITEM_ID column. Rows with any other ID
        /// are skipped.
        /// </summary>
        enum ITEM_ID
        {
            SALARY   = 1, //給料
            SENJUSHA = 2,  //専従者
            KASHI    = 3//貸倒引当金
        }


        /// <summary>
        /// Positions in m_SalaryColumnName. A new column needs a matching entry at the same
        /// position in both places.
        /// </summary>
        enum SALARY_ROW
        {
            ID,         //ID
            NAME,        //名称
            AGE,         //年齢
            MONTHS,       //月
            SALARY,       //給与
            BONUS,          //賞与
            TOTAL,            //合計
            WITHHOLDING  //源泉徴収税額
        }
        /// <summary>
        /// Positions in m_SenColumnName, with RELATIONSHIP inserted after NAME.
        /// </summary>
        enum SENJU_ROW
        {
            ID,         //ID
            NAME,        //名称
            RELATIONSHIP,    //続柄
            AGE,         //年齢
            MONTHS,       //月
            SALARY,       //給与
            BONUS,          //賞与
            TOTAL,            //合計
            WITHHOLDING  //源泉徴収税額
        }
        /// <summary>
        /// Positions in m_KashiColumnName. VAL1 to VAL5 feed Kashi1 to Kashi5.
        /// </summary>
        enum KASHI_ROW
        {
            ID,     //ID
            VAL1,    //検算当期分①
            VAL2,  //検算当期分②
            VAL3,  //検算当期分③
            VAL4,  //検算当期分④
            VAL5,  //検算当期分⑤
            VAL_PL //検算その他
        }


        /// <summary>
        /// ページ印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            //表示データ取得
            LoadData();
            // LoadData runs again on every page event before any drawing, so the blob fields it
            // sets are ready for the Get methods called inside the Draw methods below.
            Graphics g = ppea.Graphics;
            Rectangle rectPage = ppea.PageBounds;

            // PageBounds is the full page rectangle. Each Draw method scales its fractions by the
            // same rectPage, not by these fields.
            m_pageWidth  = rectPage.Width;
            m_pageHeight = rectPage.Height;

            // DrawSalesMonth goes first. Its GetAmountByParentAccId calls reload the trial balance
            // that its own GetAmountByAccId calls then read. The other sections draw in separate
            // regions, so their order only matters for where thick borders overlap thin ones.
            DrawTitle(g, rectPage);
            DrawSalesMonth(g, rectPage);
            DrawBreakdown(g, rectPage);
            DrawFulltimer(g, rectPage);
            DrawPutAmount(g, rectPage);
            DrawBrueStock(g, rectPage);
            Drawfutter(g, rectPage);

        }

        //DBアクセス
        private DataSet m_dsSalaryDataSet = null;
        /// <summary>
        /// Table unpacked from the salary blob, kept after GetSalaryData runs.
        /// </summary>
        private DataTable m_dtSalaryDataTable = null;

        /// <summary>
        /// Wage rows, one slot per unpacked row, filled by GetSalaryData. DrawBreakdown creates six
        /// slots only when an array is still null; a -1 slot is printed as a blank cell.
        /// </summary>
        public string[] SalaryName;
        public double[] SalaryAge;
        public double[] SalaryMonths;
        public double[] SalarySalary;
        public double[] SalaryBonus;
        public double[] SalaryWithholdingTax;

        //DBアクセス
        private DataSet m_dsSenDataSet = null;
        private DataTable m_dtSenDataTable = null;
        /// <summary>
        /// Family-worker rows. DrawFulltimer creates five placeholder slots for all of them at once
        /// when SenName is null.
        /// </summary>
        public string[] SenName;
        public string[] SenRel;
        public double[] SenAge;
        public double[] SenMonths;
        public double[] SenSalary;
        public double[] SenBonus;
        public double[] SenWithholdingTax;



        //DBアクセス
        private DataSet m_dsKashiDataSet = null;
        private DataTable m_dtKashiDataTable = null;
        /// <summary>
        /// Allowance amounts. Only index 0 is read or written, holding the values of rows 1 to 5 of
        /// the allowance table.
        /// </summary>
        public double[] Kashi1;
        public double[] Kashi2;
        public double[] Kashi3;
        public double[] Kashi4;
        public double[] Kashi5;

        //売上金額と仕入れ金額
        public double[] m_Sales;
        /// <summary>
        /// Monthly amounts with index 0 for the MONTH01 column. DrawSalesMonth recreates both
        /// arrays on every call.
        /// </summary>
        public double[] m_Stock;
        /// <summary>
        /// Totals printed in the total row. They are built from single account balances plus
        /// housekeeping and miscellaneous income, not from the monthly arrays.
        /// </summary>
        public double m_totalSales;
        public double m_totalStock;

        /// <summary>
        /// Page size copied in PrintPage from PageBounds.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        /// <summary>
        /// データ取得
        /// </summary>
        /// <returns></returns>

        bool LoadData()
        {
            //収支内訳書明細
            if (m_SoaSetting.Rows.Count > 0)
            {
                // Only the first settings row is used. Any further rows are ignored.
                m_SoaSettingRow = (BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)m_SoaSetting.Rows[0];
            }
            else
            {
                // Returning here skips the item scan, so the item rows and blob fields keep
                // whatever earlier calls set.
                return false;
            }

            // Every item row is checked. If two rows share an ITEM_ID, the later one replaces the
            // earlier match.
            foreach (BlueTaxReturnDataSet.BTR_SOA_ITEMRow rowwork in m_dtSoaItem.Rows)
            {
                if (!DataTableUtil.IsNull(rowwork[m_dtSoaItem.ITEM_IDColumn.ColumnName]))
                {
                    // The (byte) cast unboxes, so the column must hold System.Byte values. Any
                    // other boxed type throws InvalidCastException out of LoadData, because no try
                    // surrounds it. The int case constants are converted to byte at compile time.
                    switch ((byte)rowwork[m_dtSoaItem.ITEM_IDColumn.ColumnName])
                    {
                        case (int)ITEM_ID.SALARY:
                            m_SoaItem_SalaryRow = rowwork;
                            break;
                        case (int)ITEM_ID.SENJUSHA:
                            m_SoaItem_SenjushaRow = rowwork;
                            break;
                        case (int)ITEM_ID.KASHI:
                            m_SoaItem_KashiRow = rowwork;
                            break;
                    }
                }
            }
            // The three sections are checked in order: salary, family workers, allowance. A
            // missing salary row returns before the other two blobs are read. A found row with a
            // null DATA value leaves its byte field unchanged.
            if (m_SoaItem_SalaryRow != null)
            {
                if (!DataTableUtil.IsNull(m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName]))
                {
                    m_bytesSalary = (byte[])m_SoaItem_SalaryRow[m_dtSoaItem.DATAColumn.ColumnName];
                }
            }
            else
            {
                // Returns false when no row has ITEM_ID 1.
                return false;
            }


            if (m_SoaItem_SenjushaRow != null)
            {
                if (!DataTableUtil.IsNull(m_SoaItem_SenjushaRow[m_dtSoaItem.DATAColumn.ColumnName]))
                {
                    m_bytesSenju = (byte[])m_SoaItem_SenjushaRow[m_dtSoaItem.DATAColumn.ColumnName];
                }
            }
            else
            {
                return false;
            }


            if (m_SoaItem_KashiRow != null)
            {
                if (!DataTableUtil.IsNull(m_SoaItem_KashiRow[m_dtSoaItem.DATAColumn.ColumnName]))
                {
                    m_bytesKashi = (byte[])m_SoaItem_KashiRow[m_dtSoaItem.DATAColumn.ColumnName];
                }
            }
            else
            {
                return false;
            }
            // True only when the settings row and all three item rows were found.
            return true;
        }

        /// <summary>
        /// 氏名・フリガナ、屋号描画
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        private void DrawTitle(Graphics g, Rectangle rectPage)
        {
            // ilength holds the X and tmpintonesyou the Y in pixels. Each draw method in this
            // class uses these names the same way.
            int ilength;                					// 座標用
            int tmpintonesyou;
            // 6-point font for the captions and stored names. A new Font is created before each of
            // the four strings.
            Font fontwork = new Font(FONT_NAME, 6);		// 印刷時に使用するフォント

            // Caption positions come from TITLE_* fractions of the page width and height.
            ilength = (int)(rectPage.Width * TITLE_FURIGANA_X);
            tmpintonesyou = (int)(rectPage.Height * TITLE_FURIGANA_Y);
            g.DrawString("フリガナ", fontwork, m_brushBlack, ilength, tmpintonesyou);


            ilength = (int)(rectPage.Width * TITLE_NAME_X);
            tmpintonesyou = (int)(rectPage.Height * TITLE_NAME_Y);
            fontwork = new Font(FONT_NAME, 6);
            g.DrawString("氏名", fontwork, m_brushBlack, ilength, tmpintonesyou);

            ilength = (int)(rectPage.Width * TITLE_FURIGANADRAW_X);
            tmpintonesyou = (int)(rectPage.Height * TITLE_FURIGANADRAW_Y);
            fontwork = new Font(FONT_NAME, 6);

            // Without a settings row, only the two captions, the underline and the empty box are
            // drawn. A null FURIGANA prints as an empty string.
            if (m_SoaSettingRow != null)
            {
                g.DrawString(m_SoaSettingRow.IsFURIGANANull() ? "" : m_SoaSettingRow.FURIGANA, fontwork, m_brushBlack, ilength, tmpintonesyou);
            }

            ilength = (int)(rectPage.Width * TITLE_NAMEDRAW_X);
            tmpintonesyou = (int)(rectPage.Height * TITLE_NAMEDRAW_Y);
            fontwork = new Font(FONT_NAME, 6);

            // The BUSINESS_NAME column is drawn on the line beside the "氏名" caption.
            if (m_SoaSettingRow != null)
            {
                g.DrawString(m_SoaSettingRow.IsBUSINESS_NAMENull() ? "" : m_SoaSettingRow.BUSINESS_NAME, fontwork, m_brushBlack, ilength, tmpintonesyou);
            }

            // Horizontal line at a single Y, from TITLE_LINEDRAW_X to that point plus the scaled
            // LINE_LENGTH.
            ilength = (int)(rectPage.Width * TITLE_LINEDRAW_X);
            tmpintonesyou = (int)(rectPage.Height * TITLE_LINEDRAW_Y);
            int ilength2 = (int)(rectPage.Height * LINE_LENGTH);
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength + ilength2, tmpintonesyou);

            // Empty string, so this call draws only the box border.
            DrawRectangle_includeword(RECTANGLEOL_X, RECTANGLEOL_Y, RECTANGLELR_X, RECTANGLELR_Y, "", g, rectPage);

        }
        /// <summary>
        /// 売上金額・仕入金額
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        private void DrawSalesMonth(Graphics g, Rectangle rectPage)
        {
            // New zeroed arrays on each call. A month with no matching summary row stays 0 and
            // prints as "0".
            m_Sales = new double[TABLE_LINE_CNT];
            m_Stock = new double[TABLE_LINE_CNT];
            m_totalSales = 0;
            m_totalStock = 0;

            // Fills the twelve slots from the summary row whose PARENT_ACC_ID matches. The call
            // also reloads m_dtBalanceAcc, which the GetAmountByAccId calls below read, so these
            // two lines must stay before them.
            GetAmountByParentAccId(3111000, m_Sales);
            GetAmountByParentAccId(3112200, m_Stock);

            // The sales total is the sum of three account balances. For example, balances of
            // 100,000, 250,000 and 0 give 350,000. An account with no row, a null balance or a
            // failed cast adds 0.
            m_totalSales += GetAmountByAccId(3111001);
            m_totalSales += GetAmountByAccId(3111002);
            m_totalSales += GetAmountByAccId(3111003);

            m_totalStock += GetAmountByAccId(3112201);
            m_totalStock += GetAmountByAccId(3112202);
            m_totalStock += GetAmountByAccId(3112203);

            // Two more single balances, for accounts 3111004 and 3210005. Both are printed in
            // their own rows and then added to m_totalSales.
            double fTotalHousekeepValue = GetAmountByAccId(3111004);
            double fTotalMiscIncome = GetAmountByAccId(3210005);

            int ilength;                					// 座標用
            int tmpintonesyou;
            int ilength2;
            int tmpintonesyou2;

            // タイトル
            ilength = (int)(rectPage.Width * MONTH_TITLE_X);
            // Title text starts at the table's left X, a little above its top edge.
            tmpintonesyou = (int)(rectPage.Height * MONTH_TITLE_Y);
            g.DrawString("○月別売上(収入)金額及び仕入金額", m_fontTyp, m_brushBlack, ilength, tmpintonesyou);

            //表
            DrawRectangle_includeword(MONTH_ONTHELEFT_X, MONTH_ONTHELEFT_Y, MONTH_MONTHLR_X, MONTH_MONTHLR_Y, "月", g, rectPage);
            // Upper header row: the sales and purchase headers each span two amount columns.
            DrawRectangle_includeword(MONTH_SALESOL_X, MONTH_SALESOL_Y, MONTH_SALESLR_X, MONTH_SALESLR_Y, "売上（収入）金額", g, rectPage);
            DrawRectangle_includeword(MONTH_STOCKOL_X, MONTH_STOCKOL_Y, MONTH_STOCKLR_X, MONTH_STOCKLR_Y, "仕入金額", g, rectPage);
            // Lower header row: a labelled cell and a blank unit cell under each header.
            DrawRectangle_includeword(MONTH_CLOSEVALUEOL_X, MONTH_CLOSEVALUEOL_Y, MONTH_CLOSEVALUELR_X, MONTH_CLOSEVALUELR_Y, "決算額[円]", g, rectPage);
            DrawRectangle_includeword(MONTH_CLOSEVALUEDRAWOL_X, MONTH_CLOSEVALUEDRAWOL_Y, MONTH_CLOSEVALUEDRAWLR_X, MONTH_CLOSEVALUEDRAWLR_Y, "　　　　　　　　[円]", g, rectPage);
            DrawRectangle_includeword(MONTH_CLOSEVALUEOL2_X, MONTH_CLOSEVALUEOL2_Y, MONTH_CLOSEVALUELR2_X, MONTH_CLOSEVALUELR2_Y, "決算額[円]", g, rectPage);
            DrawRectangle_includeword(MONTH_CLOSEVALUEDRAWOL2_X, MONTH_CLOSEVALUEDRAWOL2_Y, MONTH_CLOSEVALUEDRAWLR2_X, MONTH_CLOSEVALUEDRAWLR2_Y, "　　　　　　　　[円]", g, rectPage);
            //売上高・仕入高テーブル
            if (m_SoaItem_SalaryRow == null)
            {
                // With no salary item row, every month slot and both totals are set to -1.
                // Drawsalaryinput prints such values as blank cells.
                for (int iCnt = 0; iCnt < TABLE_LINE_CNT; iCnt++)
                {
                    m_Sales[iCnt] = -1;
                    m_Stock[iCnt] = -1;
                    m_totalSales = -1;
                    m_totalStock = -1;
                }
            }

            int iLoopCnt;
            // iLoopCnt runs from 1 to 12, so it serves both as the printed month number and, minus
            // one, as the array index. For row 3, the top is 0.167717528 + 2 × 0.029003783 =
            // 0.225725094 and the bottom is 0.254728877.
            for (iLoopCnt = 1; iLoopCnt <= TABLE_LINE_CNT; iLoopCnt++)
            {
                //No.1
                DrawRectangle_includeword(MONTH_ONTHELEFT_X, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt - 1), MONTH_MONTHLR_X, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt), iLoopCnt.ToString(), g, rectPage);

                // Sales go in the first amount column and purchases in the third. The second and
                // fourth columns receive 0, which Drawsalaryinput prints as "0".
                Drawsalaryinput(0.100713012, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.195187166, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt), m_Sales[iLoopCnt - 1], g, rectPage);
                Drawsalaryinput(0.195187166, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.28342246, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt), 0, g, rectPage);
                Drawsalaryinput(0.28342246, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.377005348, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt), m_Stock[iLoopCnt - 1], g, rectPage);
                Drawsalaryinput(0.377005348, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.465240642, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (iLoopCnt), 0, g, rectPage);
            }

            // 家事消費等  
            DrawRectangle_includeword(MONTH_HOUSEKEEPOL_X, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT, MONTH_MONTHLR_X, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), "家事消費等", g, rectPage);

            // Housekeeping is row 13, from MONTH_MONTHLR_Y + 12 × ratio to MONTH_MONTHLR_Y + 13 ×
            // ratio.
            Drawsalaryinput(0.100713012, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT, 0.195187166, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), fTotalHousekeepValue, g, rectPage);
            // For example, totals of 350,000 plus housekeeping of 20,000 and miscellaneous income
            // of 5,000 give 375,000 in the total row.
            m_totalSales += fTotalHousekeepValue;

            Drawsalaryinput(0.195187166, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT, 0.28342246, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0, g, rectPage);
            Drawsalaryinput(0.28342246, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT, 0.377005348, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0, g, rectPage);
            // 消線
            ilength = (int)(rectPage.Width * 0.28342246);
            // Draws a diagonal from the upper-left to the lower-right corner of the third-column
            // cell in the housekeeping row.
            tmpintonesyou = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT));
            ilength2 = (int)(rectPage.Width * 0.377005348);
            tmpintonesyou2 = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1)));
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);

            Drawsalaryinput(0.377005348, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT, 0.465240642, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0, g, rectPage);
            // 消線
            ilength = (int)(rectPage.Width * 0.377005348);
            tmpintonesyou = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * TABLE_LINE_CNT));
            ilength2 = (int)(rectPage.Width * 0.465240642);
            tmpintonesyou2 = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1)));
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);

            // 雑収入
            DrawRectangle_includeword(MONTH_HOUSEKEEPOL_X, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), MONTH_MONTHLR_X, MONTH_HOUSEKEEPOL_Y, "雑収入", g, rectPage);

            // Miscellaneous income is row 14. Its bottom is MONTH_HOUSEKEEPOL_Y, which equals
            // MONTH_MONTHLR_Y + 14 × ratio.
            Drawsalaryinput(0.100713012, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0.195187166, MONTH_HOUSEKEEPOL_Y, fTotalMiscIncome, g, rectPage);
            // Added after printing, so the row shows only its own amount while the total includes
            // it.
            m_totalSales += fTotalMiscIncome;

            Drawsalaryinput(0.195187166, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0.28342246, MONTH_HOUSEKEEPOL_Y, 0, g, rectPage);
            Drawsalaryinput(0.28342246, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0.377005348, MONTH_HOUSEKEEPOL_Y, 0, g, rectPage);
            // 消線
            ilength = (int)(rectPage.Width * 0.28342246);
            // Diagonal across the third-column cell of the miscellaneous row, which ends at
            // TABLE_LINE_CNT + 2 rows.
            tmpintonesyou = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1)));
            ilength2 = (int)(rectPage.Width * 0.377005348);
            tmpintonesyou2 = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 2)));
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);

            Drawsalaryinput(0.377005348, MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1), 0.465240642, MONTH_HOUSEKEEPOL_Y, 0, g, rectPage);
            // 消線
            ilength = (int)(rectPage.Width * 0.377005348);
            tmpintonesyou = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 1)));
            ilength2 = (int)(rectPage.Width * 0.465240642);
            tmpintonesyou2 = (int)(rectPage.Height * (MONTH_MONTHLR_Y + ADD_LENGHT_RATIO * (TABLE_LINE_CNT + 2)));
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);

            // 計  
            DrawRectangle_includeword(MONTH_ONTHELEFT_X, MONTH_HOUSEKEEPOL_Y, MONTH_MONTHLR_X, MONTH_LOWERRIGHT_Y, "計", g, rectPage);

            // The total row repeats each total in both columns of its pair: sales in the first
            // two, purchases in the last two.
            Drawsalaryinput(0.100713012, MONTH_HOUSEKEEPOL_Y, 0.195187166, MONTH_LOWERRIGHT_Y, m_totalSales, g, rectPage);
            Drawsalaryinput(0.195187166, MONTH_HOUSEKEEPOL_Y, 0.28342246, MONTH_LOWERRIGHT_Y, m_totalSales, g, rectPage);
            Drawsalaryinput(0.28342246, MONTH_HOUSEKEEPOL_Y, 0.377005348, MONTH_LOWERRIGHT_Y, m_totalStock, g, rectPage);
            Drawsalaryinput(0.377005348, MONTH_HOUSEKEEPOL_Y, 0.465240642, MONTH_LOWERRIGHT_Y, m_totalStock, g, rectPage);

            // 太線四角
            Pen penbold = new Pen(Color.Black, 3);
            // Width-3 outline from MONTH_ONTHELEFT to MONTH_LOWERRIGHT. It is drawn after every
            // cell so it covers their thin outer borders.
            ilength = (int)(rectPage.Width * MONTH_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * MONTH_ONTHELEFT_Y);
            ilength2 = (int)(rectPage.Width * MONTH_LOWERRIGHT_X);
            tmpintonesyou2 = (int)(rectPage.Height * MONTH_LOWERRIGHT_Y);
            g.DrawRectangle(penbold, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

        }
        /// <summary>
        /// 給与賃金の内訳
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        private void DrawBreakdown(Graphics g, Rectangle rectPage)
        {
            // Replaces the salary arrays when the blob unpacks to at least one table. Otherwise
            // they keep values from an earlier page or stay null.
            GetSalaryData();

            int ilength;                					// 座標用
            int tmpintonesyou;

            // タイトル
            ilength = (int)(rectPage.Width * SALARY_TITLE_X);
            tmpintonesyou = (int)(rectPage.Height * SALARY_TITLE_Y);
            g.DrawString("○給料賃金の内訳", m_fontTyp, m_brushBlack, ilength, tmpintonesyou);

            // 表
            DrawRectangle_includeword(0.470588235, 0.124842371, 0.596256684, 0.167717528, "氏名", g, rectPage);
            DrawRectangle_includeword(0.596256684, 0.124842371, 0.622994652, 0.167717528, "年齢", g, rectPage);
            DrawRectangle_includeword(0.622994652, 0.124842371, 0.650623886, 0.167717528, "従事月数", g, rectPage);
            DrawRectangle_includeword(0.650623886, 0.124842371, 0.87254902, 0.14627995, "支給額", g, rectPage);
            DrawRectangle_includeword(0.650623886, 0.14627995, 0.72459893, 0.167717528, "給料賃金", g, rectPage);
            DrawRectangle_includeword(0.72459893, 0.14627995, 0.795900178, 0.167717528, "賞与", g, rectPage);
            DrawRectangle_includeword(0.795900178, 0.14627995, 0.87254902, 0.167717528, "合計", g, rectPage);
            DrawRectangle_includeword(0.87254902, 0.123581337, 0.942959002, 0.167717528, "源泉徴収税額", g, rectPage);
            // The sums add every row's value, placeholders included. With all six slots at -1,
            // sumSalary is −6, and its cell stays blank like the rows because it is negative.
            double sumMonths = 0;
            double sumSalary = 0;
            double sumBonus = 0;
            double sumSalaryEtBonus = 0;
            double sumWithholdingTax = 0;
            // Each array is created only while it is null, with six slots.
            if ( SalaryName == null)
            {
                SalaryName = new string[6];//給与データポインタ
            }
            if ( SalaryAge == null)
            {
                SalaryAge = new double[6];//給与データポインタ
            }
            if ( SalaryMonths == null)
            {
                SalaryMonths = new double[6];//給与データポインタ
            }
            if ( SalarySalary == null)
            {
                SalarySalary = new double[6];//給与データポインタ
            }
            if ( SalaryBonus == null)
            {
                SalaryBonus = new double[6];//給与データポインタ
            }
            // The placeholder loop sits inside the SalaryWithholdingTax check, so it runs only
            // when that array was null. It writes into the other five arrays, which the checks
            // above have just created or left from before.
            if ( SalaryWithholdingTax == null)
            {
                SalaryWithholdingTax = new double[6];//給与データポインタ
                for (int iCnt = 0; iCnt < 6; iCnt++)
                {
                    SalaryName[iCnt] = "";
                    SalaryAge[iCnt] = -1;
                    SalarySalary[iCnt] = -1;
                    SalaryBonus[iCnt] = -1;
                    SalaryMonths[iCnt] = -1;
                    SalaryWithholdingTax[iCnt] = -1;
                }
            }
            // Six body rows, with the cell tops worked out from 0.167717528 and ADD_LENGHT_RATIO
            // as in the monthly table.
            int iLoopCnt;
            for (iLoopCnt = 1; iLoopCnt <= 6; iLoopCnt++)
            {
                //氏名
                if ( iLoopCnt != 6 )
                {
                    // Rows 1 to 5 print the stored name as centered text.
                    DrawRectangle_includeword(0.470588235, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.596256684, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, SalaryName[iLoopCnt - 1], g, rectPage);  
                }
                else
                {
                    // Row 6 is labelled "その他人分" instead of a name and gets no age cell. Its
                    // months, amounts and tax still come from index 5.
                    DrawRectangle_includeword(0.470588235, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.596256684, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, "その他人分", g, rectPage);  
                }
  
                //年齢
                if ( iLoopCnt != 6 )
                {
                    Drawsalaryinput(0.596256684, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.622994652, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, SalaryAge[iLoopCnt - 1], g, rectPage);
                }

                //従事月数
                Drawsalaryinput(0.622994652, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.650623886, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, SalaryMonths[iLoopCnt - 1], g, rectPage);
                // Months are summed into the "延べ従事月数" total.
                sumMonths += SalaryMonths[iLoopCnt - 1];

                //給与
                Drawsalaryinput(0.650623886, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.72459893, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, SalarySalary[iLoopCnt - 1], g, rectPage);
                sumSalary += SalarySalary[iLoopCnt - 1];

                //賞与
                Drawsalaryinput(0.72459893, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.795900178, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt, SalaryBonus[iLoopCnt - 1], g, rectPage);
                sumBonus += SalaryBonus[iLoopCnt - 1];

                //合計
                Drawsalaryinput(0.795900178, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.87254902, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt,
                                SalarySalary[iLoopCnt - 1] + SalaryBonus[iLoopCnt - 1], g, rectPage);
                // The per-row total is salary plus bonus, computed here rather than read from the
                // TOTAL column. A salary of 3,000,000 and a bonus of 500,000 give 3,500,000.
                sumSalaryEtBonus += SalarySalary[iLoopCnt - 1] + SalaryBonus[iLoopCnt - 1];

                //源泉徴収税額
                Drawsalaryinput(0.87254902, 0.167717528 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.942959002, 0.167717528 + ADD_LENGHT_RATIO * iLoopCnt,
                                SalaryWithholdingTax[iLoopCnt - 1], g, rectPage);
                sumWithholdingTax += SalaryWithholdingTax[iLoopCnt - 1];

            }
            // Total row: two label cells, then the five sums in the same columns as the body rows.
            DrawRectangle_includeword(0.470588235, 0.341740226, 0.579322638, 0.370744009, "計", g, rectPage);
            DrawRectangle_includeword(0.579322638, 0.341740226, 0.622994652, 0.370744009, "延べ従事月数", g, rectPage);
            Drawsalaryinput(0.622994652, 0.341740226, 0.650623886, 0.370744009, sumMonths, g, rectPage);
            Drawsalaryinput(0.650623886, 0.341740226, 0.72459893, 0.370744009, sumSalary, g, rectPage);
            Drawsalaryinput(0.72459893, 0.341740226, 0.795900178, 0.370744009, sumBonus, g, rectPage);
            Drawsalaryinput(0.795900178, 0.341740226, 0.87254902, 0.370744009, sumSalaryEtBonus, g, rectPage);
            Drawsalaryinput(0.87254902, 0.341740226, 0.942959002, 0.370744009, sumWithholdingTax, g, rectPage);

            // 太線四角
            Pen penbold = new Pen(Color.Black, 3);
            // Thick outline from SALARY_ONTHELEFT to SALARY_LOWERRIGHT.
            ilength = (int)(rectPage.Width * SALARY_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * SALARY_ONTHELEFT_Y);
            int ilength2 = (int)(rectPage.Width * SALARY_LOWERRIGHT_X);
            int tmpintonesyou2 = (int)(rectPage.Height * SALARY_LOWERRIGHT_Y);
            g.DrawRectangle(penbold, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

        }
        /// <summary>
        /// 専従者給与
        /// </summary>
        /// <param name="g"></param>
        private void DrawFulltimer(Graphics g, Rectangle rectPage)
        {
            // Replaces the family-worker arrays when the blob unpacks to at least one table.
            GetSenjuData();

            int ilength;                					// 座標用
            int tmpintonesyou;

            // タイトル
            ilength = (int)(rectPage.Width * FULLTIME_TITLE_X);
            tmpintonesyou = (int)(rectPage.Height * FULLTIME_TITLE_Y);
            g.DrawString("○専従者給与の内訳", m_fontTyp, m_brushBlack, ilength, tmpintonesyou);

            // 表
            DrawRectangle_includeword(0.471479501, 0.411616162, 0.558823529, 0.454545455, "氏名", g, rectPage);
            DrawRectangle_includeword(0.558823529, 0.411616162, 0.596256684, 0.454545455, "続柄", g, rectPage);
            DrawRectangle_includeword(0.596256684, 0.411616162, 0.622994652, 0.454545455, "年齢", g, rectPage);
            DrawRectangle_includeword(0.622994652, 0.411616162, 0.650623886, 0.454545455, "従事月数", g, rectPage);
            DrawRectangle_includeword(0.650623886, 0.411616162, 0.87254902, 0.433080808, "支給額", g, rectPage);
            DrawRectangle_includeword(0.650623886, 0.433080808, 0.72459893, 0.454545455, "給料賃金", g, rectPage);
            DrawRectangle_includeword(0.72459893, 0.433080808, 0.795900178, 0.454545455, "賞与", g, rectPage);
            DrawRectangle_includeword(0.795900178, 0.433080808, 0.87254902, 0.454545455, "合計", g, rectPage);
            DrawRectangle_includeword(0.87254902, 0.411616162, 0.942959002, 0.454545455, "源泉徴収税額", g, rectPage);

            // Running totals for the total row, added the same way as in DrawBreakdown.
            double sumMonths = 0;
            double sumSalary = 0;
            double sumBonus = 0;
            double sumSalaryEtBonus = 0;
            double sumWithholdingTax = 0;

            // When SenName is null, all seven arrays are created and filled with placeholders
            // together: empty strings for the texts and -1 for the numbers.
            if (SenName == null)
            {
                SenName = new string[5];//専従者データポインタ
                SenRel = new string[5];
                SenMonths = new double[5];
                SenAge = new double[5];
                SenSalary = new double[5];
                SenBonus = new double[5];
                SenWithholdingTax = new double[5];
                for (int iCnt = 0; iCnt < 5; iCnt++)
                {
                    SenName[iCnt] = "";
                    SenRel[iCnt] = "";
                    SenMonths[iCnt] = -1;
                    SenSalary[iCnt] = -1;
                    SenBonus[iCnt] = -1;
                    SenAge[iCnt] = -1;
                    SenWithholdingTax[iCnt] = -1;
                }
            }
            int iLoopCnt;
            // Five body rows starting at 0.454545455. Name and relationship are drawn as centered
            // text; the numbers go through Drawsalaryinput.
            for (iLoopCnt = 1; iLoopCnt <= 5; iLoopCnt++)
            {
                //氏名
                DrawRectangle_includeword(0.471479501, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.558823529, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenName[iLoopCnt - 1], g, rectPage);

                //続柄
                DrawRectangle_includeword(0.558823529, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.596256684, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenRel[iLoopCnt - 1], g, rectPage);

                //年齢
                Drawsalaryinput(0.596256684, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.622994652, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenAge[iLoopCnt - 1], g, rectPage);

                //従事月数
                Drawsalaryinput(0.622994652, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.650623886, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenMonths[iLoopCnt - 1], g, rectPage);
                sumMonths += SenMonths[iLoopCnt - 1];

                //給与
                Drawsalaryinput(0.650623886, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.72459893, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenSalary[iLoopCnt - 1], g, rectPage);
                sumSalary += SenSalary[iLoopCnt - 1];

                //賞与
                Drawsalaryinput(0.72459893, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.795900178, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt, SenBonus[iLoopCnt - 1], g, rectPage);
                sumBonus += SenBonus[iLoopCnt - 1];

                //合計
                Drawsalaryinput(0.795900178, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.87254902, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt,
                                SenSalary[iLoopCnt - 1] + SenBonus[iLoopCnt - 1], g, rectPage);
                // Salary plus bonus, as in the wage table.
                sumSalaryEtBonus += SenSalary[iLoopCnt - 1] + SenBonus[iLoopCnt - 1];

                //源泉徴収税額
                Drawsalaryinput(0.87254902, 0.454545455 + ADD_LENGHT_RATIO * (iLoopCnt - 1), 0.942959002, 0.454545455 + ADD_LENGHT_RATIO * iLoopCnt,
                                SenWithholdingTax[iLoopCnt - 1], g, rectPage);
                sumWithholdingTax += SenWithholdingTax[iLoopCnt - 1];
            }

            // Total row at FULLTIME_KEIOL_Y, directly below row 5.
            DrawRectangle_includeword(0.470588235, 0.59956437, 0.577540107, 0.627307119, "計", g, rectPage);
            DrawRectangle_includeword(0.577540107, 0.59956437, 0.622994652, 0.627307119, "延べ従事月数", g, rectPage);
            Drawsalaryinput(0.622994652, 0.59956437, 0.650623886, 0.627307119, sumMonths, g, rectPage);
            Drawsalaryinput(0.650623886, 0.59956437, 0.72459893, 0.627307119, sumSalary, g, rectPage);
            Drawsalaryinput(0.72459893, 0.59956437, 0.795900178, 0.627307119, sumBonus, g, rectPage);
            Drawsalaryinput(0.795900178, 0.59956437, 0.87254902, 0.627307119, sumSalaryEtBonus, g, rectPage);
            Drawsalaryinput(0.87254902, 0.59956437, 0.942959002, 0.627307119, sumWithholdingTax, g, rectPage);
                                                
            // 太線四角
            Pen penbold = new Pen(Color.Black, 3);
            // Thick outline around the family-worker table.
            ilength = (int)(rectPage.Width * SALARY_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * FULLTIME_ONTHELEFT_Y);
            int ilength2 = (int)(rectPage.Width * FULLTIME_LOWERRIGHT_X);
            int tmpintonesyou2 = (int)(rectPage.Height * FULLTIME_LOWERRIGHT_Y);
            g.DrawRectangle(penbold, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

        }
        /// <summary>
        /// 貸倒引当金計算書
        /// </summary>
        /// <param name="g"></param>
        private void DrawPutAmount(Graphics g, Rectangle rectPage)
        {
            // Replaces Kashi1 to Kashi5 when the blob unpacks to at least one table.
            GetKashiData();
            int ilength;                					// 座標用
            int tmpintonesyou;

            // タイトル
            ilength = (int)(rectPage.Width * RENT_TITLE_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_TITLE_Y);
            // Title at the left of the block; the two note lines follow to its right in the
            // 6-point font.
            g.DrawString("○貸倒引当金繰入額の計算", m_fontTyp, m_brushBlack, ilength, tmpintonesyou);

            // サブタイトル１
            ilength = (int)(rectPage.Width * RENT_SUBTITLE1_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_SUBTITLE1_Y);
            g.DrawString("この計算に当たっては、「決算の手引き」の", m_fontfutter, m_brushBlack, ilength, tmpintonesyou);

            // サブタイトル２
            ilength = (int)(rectPage.Width * RENT_SUBTITLE2_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_SUBTITLE2_Y);
            g.DrawString("「貸倒引当金」の項を読んでください。", m_fontfutter, m_brushBlack, ilength, tmpintonesyou);

            //（括弧）		
            Font fontwork2 = new Font(FONT_NAME, 12);		// 印刷時に使用するフォント
            // 12-point full-width parentheses placed around the two note lines.
            ilength = (int)(rectPage.Width * RENT_KAKKOS_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_KAKKOS_Y);
            g.DrawString("（", fontwork2, m_brushBlack, ilength, tmpintonesyou);

            ilength = (int)(rectPage.Width * RENT_KSKKOE_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_KAKKOE_Y);
            g.DrawString("）", fontwork2, m_brushBlack, ilength, tmpintonesyou);

            //表
            DrawRectangle_includeword(RENT_TITLEOL_X, RENT_TITLEOL_Y, RENT_TITLELR_X, RENT_TITLELR_Y, "", g, rectPage);
            // Diagonal from the upper-left to the lower-right corner of the blank header cell.
            ilength = (int)(rectPage.Width * RENT_TITLEOL_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_TITLEOL_Y);
            int ilength2 = (int)(rectPage.Width * RENT_TITLELR_X);
            int tmpintonesyou2 = (int)(rectPage.Height * RENT_TITLELR_Y);
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);
            
            // Amount header over both value columns, with the two unit header cells below it.
            DrawRectangle_includeword(RENT_MONEYOL_X, RENT_MONEYOL_Y, RENT_MONEYLR_X, RENT_MONEYLR_Y, "金額", g, rectPage);
            DrawRectangle_includeword(RENT_CLOSEOL_X, RENT_CLOSEOL_Y, RENT_CLOSELR_X, RENT_CLOSELR_Y, "決算額[円]", g, rectPage);
            DrawRectangle_includeword(RENT_CLOSEDRAWOL_X, RENT_CLOSEDRAWOL_Y, RENT_CLOSEDRAWLR_X, RENT_CLOSEDRAWLR_Y, "　　　　　　　　[円]", g, rectPage);
            // "\n" in a label starts a new line inside the centered cell text. Longer lines wrap
            // to the cell width.
            DrawRectangle_includeword(RENT_PERSONALOL_X, RENT_PERSONALOL_Y, RENT_PERSONALLR_X, RENT_PERSONALLR_Y, "個別評価による本年分繰入額\n（「個別評価による貸倒引当金に関する明細書」の15欄の金額を書いてください。）", g, rectPage);
            DrawRectangle_includeword(RENT_ONEOL_X, RENT_ONEOL_Y, RENT_ONELR_X, RENT_ONELR_Y, "1", g, rectPage);

            // Tall label covering rows 2 to 4, whose own labels and numbers sit to its right.
            DrawRectangle_includeword(RENT_BATCHOL_X, RENT_BATCHOL_Y, RENT_BATCHLR_X, RENT_BATCHLR_Y, "一括評価による本年分繰入額", g, rectPage);
            DrawRectangle_includeword(RENT_YEARENDOL_X, RENT_YEARENDOL_Y, RENT_YEARENDLR_X, RENT_YEARENDLR_Y, "年末における一括評価による貸倒引当\n金の繰入れの対象となる貸金の合計額", g, rectPage);
            DrawRectangle_includeword(RENT_PUTLIMITOL_X, RENT_PUTLIMITOL_Y, RENT_PUTLIMITLR_X, RENT_PUTLIMITLR_Y, "本年分繰入限度額\n（2×5.5%（金融業は3.3%））", g, rectPage);
            DrawRectangle_includeword(RENT_KURIIREOL_X, RENT_KURIIREOL_Y, RENT_KURIIRELR_X, RENT_KURIIRELR_Y, "本年分繰入額", g, rectPage);

            DrawRectangle_includeword(RENT_ONEOL_X, RENT_YEARENDOL_Y, RENT_ONELR_X, RENT_YEARENDLR_Y, "2", g, rectPage);
            DrawRectangle_includeword(RENT_ONEOL_X, RENT_PUTLIMITOL_Y, RENT_ONELR_X, RENT_PUTLIMITLR_Y, "3", g, rectPage);
            DrawRectangle_includeword(RENT_ONEOL_X, RENT_KURIIREOL_Y, RENT_ONELR_X, RENT_KURIIRELR_Y, "4", g, rectPage);
            // When nothing was unpacked, each array gets a single -1 slot, so every amount cell is
            // blank.
            if (Kashi1 == null)
            {
                Kashi1 = new double[1];
                Kashi2 = new double[1];
                Kashi3 = new double[1];
                Kashi4 = new double[1];
                Kashi5 = new double[1];
                Kashi1[0] = -1;
                Kashi2[0] = -1;
                Kashi3[0] = -1;
                Kashi4[0] = -1;
                Kashi5[0] = -1;
            }
            // Each of rows 1 to 4 prints its value twice, once in each amount column.
            Drawsalaryinput(RENT_CLOSEOL_X, RENT_PERSONALOL_Y, RENT_CLOSELR_X, RENT_PERSONALLR_Y, Kashi1[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEDRAWOL_X, RENT_PERSONALOL_Y, RENT_CLOSEDRAWLR_X, RENT_PERSONALLR_Y, Kashi1[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEOL_X, RENT_YEARENDOL_Y, RENT_CLOSELR_X, RENT_YEARENDLR_Y, Kashi2[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEDRAWOL_X, RENT_YEARENDOL_Y, RENT_CLOSEDRAWLR_X, RENT_YEARENDLR_Y, Kashi2[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEOL_X, RENT_PUTLIMITOL_Y, RENT_CLOSELR_X, RENT_PUTLIMITLR_Y, Kashi3[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEDRAWOL_X, RENT_PUTLIMITOL_Y, RENT_CLOSEDRAWLR_X, RENT_PUTLIMITLR_Y, Kashi3[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEOL_X, RENT_KURIIREOL_Y, RENT_CLOSELR_X, RENT_KURIIRELR_Y, Kashi4[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEDRAWOL_X, RENT_KURIIREOL_Y, RENT_CLOSEDRAWLR_X, RENT_KURIIRELR_Y, Kashi4[0], g, rectPage);

            // Row 5 uses the same two amount columns at the taller height of the KASITAOSI range.
            DrawRectangle_includeword(RENT_KASITAOSIOL_X, RENT_KASITAOSIOL_Y, RENT_KASITAOSILR_X, RENT_KASITAOSILR_Y, "本年分の貸倒引当金繰入額\n(1＋4)", g, rectPage);
            DrawRectangle_includeword(RENT_FIVEOL_X, RENT_FIVEOL_Y, RENT_FIVELR_X, RENT_FIVELR_Y, "5", g, rectPage);
            Drawsalaryinput(RENT_CLOSEOL_X, RENT_KASITAOSIOL_Y, RENT_CLOSELR_X, RENT_KASITAOSILR_Y, Kashi5[0], g, rectPage);
            Drawsalaryinput(RENT_CLOSEDRAWOL_X, RENT_KASITAOSIOL_Y, RENT_CLOSEDRAWLR_X, RENT_KASITAOSILR_Y, Kashi5[0], g, rectPage);

            // 太線四角
            Pen penbold = new Pen(Color.Black, 3);
            ilength = (int)(rectPage.Width * RENT_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * RENT_ONTHELEFT_Y);
            ilength2 = (int)(rectPage.Width * RENT_LOWERRIGHT_X);
            tmpintonesyou2 = (int)(rectPage.Height * RENT_LOWERRIGHT_Y);
            g.DrawRectangle(penbold, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

        }

        /// <summary>
        /// 青色申告特別控除
        /// </summary>
        /// <param name="g"></param>
        private void DrawBrueStock(Graphics g, Rectangle rectPage)
        {
            // Draws the special deduction block. Its amounts are constants rather than data.
            int ilength;                					// 座標用
            int tmpintonesyou;

            // タイトル
            ilength = (int)(rectPage.Width * BLUE_TITLE_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_TITLE_Y);
            g.DrawString("○青色申告特別控除額の計算", m_fontTyp, m_brushBlack, ilength, tmpintonesyou);

            // サブタイトル１
            ilength = (int)(rectPage.Width * BLUE_SUBTITLE1_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_SUBTITLE1_Y);
            // Same two 6-point note lines as the allowance block, placed at the BLUE_SUBTITLE
            // positions.
            g.DrawString("この計算に当たっては、「決算の手引き」の", m_fontfutter, m_brushBlack, ilength, tmpintonesyou);

            // サブタイトル２
            ilength = (int)(rectPage.Width * BLUE_SUBTITLE2_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_SUBTITLE2_Y);
            g.DrawString("「貸倒引当金」の項を読んでください。", m_fontfutter, m_brushBlack, ilength, tmpintonesyou);

            // 12-point parentheses around the note lines.
            Font fontwork2 = new Font(FONT_NAME, 12);		// 印刷時に使用するフォント
            ilength = (int)(rectPage.Width * BLUE_KAKKOS_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_KAKKOS_Y);
            g.DrawString("（", fontwork2, m_brushBlack, ilength, tmpintonesyou);

            ilength = (int)(rectPage.Width * BLUE_KSKKOE_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_KAKKOE_Y);
            g.DrawString("）", fontwork2, m_brushBlack, ilength, tmpintonesyou);

            // Blank header cell, crossed by a diagonal drawn from BLUE_ONTHELEFT to BLUE_TITLELR.
            DrawRectangle_includeword(BLUE_TITLEOL_X, BLUE_TITLEOL_Y, BLUE_TITLELR_X, BLUE_TITLELR_Y, "", g, rectPage);
            ilength = (int)(rectPage.Width * BLUE_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_ONTHELEFT_Y);
            int ilength2 = (int)(rectPage.Width * BLUE_TITLELR_X);
            int tmpintonesyou2 = (int)(rectPage.Height * BLUE_TITLELR_Y);
            g.DrawLine(m_penforusually, ilength, tmpintonesyou, ilength2, tmpintonesyou2);
            DrawRectangle_includeword(BLUE_MONEYOL_X, BLUE_MONEYOL_Y, BLUE_MONEYLR_X, BLUE_MONEYLR_Y, "金額", g, rectPage);
            DrawRectangle_includeword(BLUE_CLOSEOL_X, BLUE_CLOSEOL_Y, BLUE_CLOSELR_X, BLUE_CLOSELR_Y, "決算額[円]", g, rectPage);
            DrawRectangle_includeword(BLUE_CLOSEDRAWOL_X, BLUE_CLOSEDRAWOL_Y, BLUE_CLOSEDRAWLR_X, BLUE_CLOSEDRAWLR_Y, "　　　　　　　　[円]", g, rectPage);
            DrawRectangle_includeword(BLUE_ESTATEOL_X, BLUE_ESTATEOL_Y, BLUE_ESTATELR_X, BLUE_ESTATELR_Y, "本年分の不動産所得の金額\n（青色申告特別控除額を差し引く前の金額）", g, rectPage);
            DrawRectangle_includeword(BLUE_SIXOL_X, BLUE_SIXOL_Y, BLUE_SIXLR_X, BLUE_SIXLR_Y, "6", g, rectPage);
            // Every amount cell in this block receives 0 and shows "0".
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_ESTATEOL_Y, BLUE_CLOSELR_X, BLUE_ESTATELR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_ESTATEOL_Y, BLUE_CLOSEDRAWLR_X, BLUE_ESTATELR_Y, 0, g, rectPage);
            DrawRectangle_includeword(BLUE_STOCKOL_X, BLUE_STOCKOL_Y, BLUE_STOCKLR_X, BLUE_STOCKLR_Y, "青色申告特別控除前の所得金額\n（1ページの「損益計算書」の43欄の金額を書いてください）", g, rectPage);
            DrawRectangle_includeword(BLUE_SEVENOL_X, BLUE_SEVENOL_Y, BLUE_SEVENLR_X, BLUE_SEVENLR_Y, "7", g, rectPage);
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_STOCKOL_Y, BLUE_CLOSELR_X, BLUE_STOCKLR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_STOCKOL_Y, BLUE_CLOSEDRAWLR_X, BLUE_STOCKLR_Y, 0, g, rectPage);
            // Group label for rows 8 and 9 of the upper case. Rows 8 and 9 repeat below under
            // "上記以外の場合", with their numbers drawn in the same BLUE_SIX column.
            DrawRectangle_includeword(BLUE_STOCK65OL_X, BLUE_STOCK65OL_Y, BLUE_STOCK65LR_X, BLUE_STOCK65LR_Y, "65万円の青色申告特別控除を受ける場合", g, rectPage);
            DrawRectangle_includeword(BLUE_MOREMINUSOL_X, BLUE_MOREMINUSOL_Y, BLUE_MOREMINUSLR_X, BLUE_MOREMINUSLR_Y, "65万円と6のいずれか少ないほうの金額\n(不動産所得から差し引かれる青色申告特別控除たくです。)", g, rectPage);
            DrawRectangle_includeword(BLUE_SIXOL_X, BLUE_MOREMINUSOL_Y, BLUE_SIXLR_X, BLUE_MOREMINUSLR_Y, "8", g, rectPage);
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_MOREMINUSOL_Y, BLUE_CLOSELR_X, BLUE_MOREMINUSLR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_MOREMINUSOL_Y, BLUE_CLOSEDRAWLR_X, BLUE_MOREMINUSLR_Y, 0, g, rectPage);
            DrawRectangle_includeword(BLUE_SPECIALOL_X, BLUE_SPECIALOL_Y, BLUE_SPECIALLR_X, BLUE_SPECIALLR_Y, "青色申告特別控除額\n(「65万円－8」と7のいずれか少ないほうの金額)", g, rectPage);
            DrawRectangle_includeword(BLUE_SIXOL_X, BLUE_SPECIALOL_Y, BLUE_SIXLR_X, BLUE_SPECIALLR_Y, "9", g, rectPage);
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_SPECIALOL_Y, BLUE_CLOSELR_X, BLUE_SPECIALLR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_SPECIALOL_Y, BLUE_CLOSEDRAWLR_X, BLUE_SPECIALLR_Y, 0, g, rectPage);
            DrawRectangle_includeword(BLUE_ANOTHEROL_X, BLUE_ANOTHEROL_Y, BLUE_ANOTHERLR_X, BLUE_ANOTHERLR_Y, "上記以外の場合", g, rectPage);
            DrawRectangle_includeword(BLUE_MOREMINUS2OL_X, BLUE_MOREMINUS2OL_Y, BLUE_MOREMINUS2LR_X, BLUE_MOREMINUS2LR_Y, "10万円と6のいずれか少ないほうの金額\n(不動産所得から差し引かれる青色申告特別控除額です。)", g, rectPage);
            DrawRectangle_includeword(BLUE_SIXOL_X, BLUE_MOREMINUS2OL_Y, BLUE_SIXLR_X, BLUE_MOREMINUS2LR_Y, "8", g, rectPage);
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_MOREMINUS2OL_Y, BLUE_CLOSELR_X, BLUE_MOREMINUS2LR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_MOREMINUS2OL_Y, BLUE_CLOSEDRAWLR_X, BLUE_MOREMINUS2LR_Y, 0, g, rectPage);
            DrawRectangle_includeword(BLUE_SPECIAL2OL_X, BLUE_SPECIAL2OL_Y, BLUE_SPECIAL2LR_X, BLUE_SPECIAL2LR_Y, "青色申告特別控除額\n(「10万円－8」と7のいずれか少ないほうの金額）", g, rectPage);
            DrawRectangle_includeword(BLUE_SIXOL_X, BLUE_SPECIAL2OL_Y, BLUE_SIXLR_X, BLUE_SPECIAL2LR_Y, "9", g, rectPage);
            Drawsalaryinput(BLUE_CLOSEOL_X, BLUE_SPECIAL2OL_Y, BLUE_CLOSELR_X, BLUE_SPECIAL2LR_Y, 0, g, rectPage);
            Drawsalaryinput(BLUE_CLOSEDRAWOL_X, BLUE_SPECIAL2OL_Y, BLUE_CLOSEDRAWLR_X, BLUE_SPECIAL2LR_Y, 0, g, rectPage);

            // 太線四角
            Pen penbold = new Pen(Color.Black, 3);
            // Thick outline around the whole block.
            ilength = (int)(rectPage.Width * BLUE_ONTHELEFT_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_ONTHELEFT_Y);
            ilength2 = (int)(rectPage.Width * BLUE_LOWERRIGHT_X);
            tmpintonesyou2 = (int)(rectPage.Height * BLUE_LOWERRIGHT_Y);
            g.DrawRectangle(penbold, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

        }

        /// <summary>
        /// Draws the single-line footnote at a point in the 6-point font. Text drawn at a point
        /// does not wrap, so its width depends on the string's length.
        /// </summary>
        private void Drawfutter(Graphics g, Rectangle rectPage)
        {
            int ilength;                					// 座標用
            int tmpintonesyou;
            ilength = (int)(rectPage.Width * BLUE_FUTTER_X);
            tmpintonesyou = (int)(rectPage.Height * BLUE_FUTTER_Y);
            g.DrawString("（注）貸倒引当金、専従者給与や3ページの割増(特別)償却以外の特典を利用する人は、適宜の用紙にその明細を記載し、この決算書に添付してください", m_fontfutter, m_brushBlack, ilength, tmpintonesyou);

        }

        /// <summary>
        /// 枠と文字を描画
        /// </summary>
        /// <param name="ontheleft_x"></param>
        /// <param name="ontheleft_y"></param>
        /// <param name="lowertight_x"></param>
        /// <param name="lowertight_y"></param>
        /// <param name="Dispword"></param>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        private void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            int ilength;                					// 座標用
            int tmpintonesyou;
            int ilength2;
            int tmpintonesyou2;
            // Converts both corners to pixels, and the cell's width and height are their
            // differences. For a width of 827, X values of 0.100713012 and 0.195187166 give 83 and
            // 161, so the cell is 78 wide.
            ilength = (int)(rectPage.Width * ontheleft_x);
            tmpintonesyou = (int)(rectPage.Height * ontheleft_y);
            ilength2 = (int)(rectPage.Width * lowertight_x);
            tmpintonesyou2 = (int)(rectPage.Height * lowertight_y);
            // Border first, then the text inside it.
            g.DrawRectangle(m_penforusually, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);



            // Centers the text in both directions within the cell rectangle. Text longer than the
            // cell width wraps onto further lines.
            StringFormat fomt = new StringFormat();
            fomt.Alignment = StringAlignment.Center;
            fomt.LineAlignment = StringAlignment.Center;
            g.DrawString(Dispword, m_fontTyp, m_brushBlack,
                        new RectangleF(ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou), fomt);
        }
        /// <summary>
        /// Same as DrawRectangle_includeword, but StringFormatFlags.DirectionVertical lays the text
        /// out vertically.
        /// </summary>
        private void DrawRectangle_ColumnarWriting(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            int ilength;                					// 座標用
            int tmpintonesyou;
            int ilength2;
            int tmpintonesyou2;
            ilength = (int)(rectPage.Width * ontheleft_x);
            tmpintonesyou = (int)(rectPage.Height * ontheleft_y);
            ilength2 = (int)(rectPage.Width * lowertight_x);
            tmpintonesyou2 = (int)(rectPage.Height * lowertight_y);
            g.DrawRectangle(m_penforusually, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);

            StringFormat fomtVertical = new StringFormat(StringFormatFlags.DirectionVertical);
            fomtVertical.Alignment = StringAlignment.Center;
            fomtVertical.LineAlignment = StringAlignment.Center;
            g.DrawString(Dispword, m_fontTyp, m_brushBlack,
                                new RectangleF(ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou), fomtVertical);
        }

        /// <summary>
        /// Draws one amount cell with its border. Any value of zero or more is printed; a negative
        /// value gives an empty cell.
        /// </summary>
        private void Drawsalaryinput(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, double salary, Graphics g, Rectangle rectPage)
        {
            int ilength;                					// 座標用
            int tmpintonesyou;
            int ilength2;
            int tmpintonesyou2;
            ilength = (int)(rectPage.Width * ontheleft_x);
            tmpintonesyou = (int)(rectPage.Height * ontheleft_y);
            ilength2 = (int)(rectPage.Width * lowertight_x);
            tmpintonesyou2 = (int)(rectPage.Height * lowertight_y);

            string wordsalary = "";
            // Zero still prints as "0". Only negative values, such as the -1 placeholders, stay
            // blank.
            if (salary >= 0)
            {
                // The value is converted to decimal and formatted with thousands separators and no
                // decimals. 1234567.6 becomes "1,234,568".
                wordsalary = string.Format("{0:#,0}", (decimal)salary);
            }
            else
            {
                wordsalary = "";
            }
            StringFormat fomt = new StringFormat();
            // Right-aligned and vertically centered, so digits line up on the right edge of each
            // column.
            fomt.Alignment = StringAlignment.Far;
            fomt.LineAlignment = StringAlignment.Center;
            g.DrawRectangle(m_penforusually, ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou);
            g.DrawString(wordsalary, m_fontNum, m_brushBlack,
                        new RectangleF(ilength, tmpintonesyou, ilength2 - ilength, tmpintonesyou2 - tmpintonesyou), fomt);
        }


        /// <summary>
        /// 給与データ取得
        /// </summary>

        private void GetSalaryData()
        {
            // Unpacks the salary blob into a DataSet. The arrays below change only when the result
            // is not null and has a table.
            m_dsSalaryDataSet = BTRConst.ExpandSerializedBytes(m_bytesSalary);

            //判定
            if (m_dsSalaryDataSet != null && m_dsSalaryDataSet.Tables.Count > 0)
            {
                //テーブル
                m_dtSalaryDataTable = m_dsSalaryDataSet.Tables[0];

                // Index into the arrays, advanced once per row whether or not that row's reads
                // succeed.
                int iCnt = 0;

                // Each array is sized to the row count of the first table, replacing any earlier
                // arrays or placeholders.
                SalaryName = new string[m_dsSalaryDataSet.Tables[0].Rows.Count];//給与データポインタ
                SalaryAge = new double[m_dsSalaryDataSet.Tables[0].Rows.Count];
                SalaryMonths = new double[m_dsSalaryDataSet.Tables[0].Rows.Count];
                SalarySalary = new double[m_dsSalaryDataSet.Tables[0].Rows.Count];
                SalaryBonus = new double[m_dsSalaryDataSet.Tables[0].Rows.Count];
                SalaryWithholdingTax = new double[m_dsSalaryDataSet.Tables[0].Rows.Count];

                //全選択
                foreach (DataRow rowwork in m_dsSalaryDataSet.Tables[0].Rows)
                {

                    // A failed cast ends that row's reads. Fields already read keep their values,
                    // later fields stay 0, and the loop moves on to the next row.
                    try
                    {
                        // A null column gives an empty name. A non-null column is cast with
                        // (string).
                        SalaryName[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.NAME]]) ? (string)rowwork[m_SalaryColumnName[(int)SALARY_ROW.NAME]] : "";
                        // Age and months unbox as int, so those columns must hold Int32 values. A
                        // null gives 0.
                        SalaryAge[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.AGE]]) ? (int)rowwork[m_SalaryColumnName[(int)SALARY_ROW.AGE]] : (int)0;
                        SalaryMonths[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.MONTHS]]) ? (int)rowwork[m_SalaryColumnName[(int)SALARY_ROW.MONTHS]] : (int)0;
                        // Amounts unbox as Int64 and then widen to double. A null gives 0.
                        SalarySalary[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.SALARY]]) ? (Int64)rowwork[m_SalaryColumnName[(int)SALARY_ROW.SALARY]] : (int)0;
                        SalaryBonus[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.BONUS]]) ? (Int64)rowwork[m_SalaryColumnName[(int)SALARY_ROW.BONUS]] : (int)0;
                        SalaryWithholdingTax[iCnt] = !DataTableUtil.IsNull(rowwork[m_SalaryColumnName[(int)SALARY_ROW.WITHHOLDING]]) ? (Int64)rowwork[m_SalaryColumnName[(int)SALARY_ROW.WITHHOLDING]] : (int)0;
                    }
                    catch (Exception exp)
                    {
                        // The stack trace is read into a local and nothing else is done with it.
                        string msg = exp.StackTrace;
                    }
                    iCnt++;
                }
            }
        }
        /// <summary>
        /// 専従者給与データ取得
        /// </summary>

        private void GetSenjuData()
        {
            // Unpacks the family-worker blob in the same way as GetSalaryData.
            m_dsSenDataSet = BTRConst.ExpandSerializedBytes(m_bytesSenju);

            //判定
            if (m_dsSenDataSet != null && m_dsSenDataSet.Tables.Count > 0)
            {
                //テーブル
                m_dtSenDataTable = m_dsSenDataSet.Tables[0];
                // Seven arrays, sized to the row count and replacing the placeholders made by
                // DrawFulltimer.
                SenName = new string[m_dsSenDataSet.Tables[0].Rows.Count];//専従者給与データポインタ
                SenRel = new string[m_dsSenDataSet.Tables[0].Rows.Count];
                SenAge = new double[m_dsSenDataSet.Tables[0].Rows.Count];
                SenMonths = new double[m_dsSenDataSet.Tables[0].Rows.Count];
                SenSalary = new double[m_dsSenDataSet.Tables[0].Rows.Count];
                SenBonus = new double[m_dsSenDataSet.Tables[0].Rows.Count];
                SenWithholdingTax = new double[m_dsSenDataSet.Tables[0].Rows.Count];
                int iCnt = 0;
                //全選択
                foreach (DataRow rowwork in m_dsSenDataSet.Tables[0].Rows)
                {

                    try
                    {
                        // Relationship is read like the name, with an empty string for null. The
                        // numeric columns follow the salary pattern of Int32 for age and months
                        // and Int64 for amounts.
                        SenName[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.NAME]]) ? (string)rowwork[m_SenColumnName[(int)SENJU_ROW.NAME]] : "";
                        SenRel[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.RELATIONSHIP]]) ? (string)rowwork[m_SenColumnName[(int)SENJU_ROW.RELATIONSHIP]] : "";//続柄
                        SenAge[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.AGE]]) ? (int)rowwork[m_SenColumnName[(int)SENJU_ROW.AGE]] : (int)0;
                        SenMonths[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.MONTHS]]) ? (int)rowwork[m_SenColumnName[(int)SENJU_ROW.MONTHS]] : (int)0;
                        SenSalary[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.SALARY]]) ? (Int64)rowwork[m_SenColumnName[(int)SENJU_ROW.SALARY]] : (int)0;
                        SenBonus[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.BONUS]]) ? (Int64)rowwork[m_SenColumnName[(int)SENJU_ROW.BONUS]] : (int)0;
                        SenWithholdingTax[iCnt] = !DataTableUtil.IsNull(rowwork[m_SenColumnName[(int)SENJU_ROW.WITHHOLDING]]) ? (Int64)rowwork[m_SenColumnName[(int)SENJU_ROW.WITHHOLDING]] : (int)0;
                    }
                    catch (Exception exp)
                    {
                        string msg = exp.StackTrace;
                    }
                    iCnt++;
                }
            }
        }
        /// <summary>
        /// 貸倒引当金計算書データ取得
        /// </summary>
        private void GetKashiData()
        {
            // Unpacks the allowance blob.
            m_dsKashiDataSet = BTRConst.ExpandSerializedBytes(m_bytesKashi);

            //判定
            if (m_dsKashiDataSet != null && m_dsKashiDataSet.Tables.Count > 0)
            {
                //テーブル
                m_dtKashiDataTable = m_dsKashiDataSet.Tables[0];
                // Arrays sized to the row count, but only index 0 is written below.
                Kashi1 = new double[m_dsKashiDataSet.Tables[0].Rows.Count];//データポインタ
                Kashi2 = new double[m_dsKashiDataSet.Tables[0].Rows.Count];
                Kashi3 = new double[m_dsKashiDataSet.Tables[0].Rows.Count];
                Kashi4 = new double[m_dsKashiDataSet.Tables[0].Rows.Count];
                Kashi5 = new double[m_dsKashiDataSet.Tables[0].Rows.Count];
                //全選択
                foreach (DataRow rowwork in m_dsKashiDataSet.Tables[0].Rows)
                {

                    try
                    {
                        // VAL1 to VAL5 are read from the current row into slot 0 as Int64 values,
                        // with 0 for null.
                        Kashi1[0] = !DataTableUtil.IsNull(rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL1]]) ? (Int64)rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL1]] : (int)0;
                        Kashi2[0] = !DataTableUtil.IsNull(rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL2]]) ? (Int64)rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL2]] : (int)0;
                        Kashi3[0] = !DataTableUtil.IsNull(rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL3]]) ? (Int64)rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL3]] : (int)0;
                        Kashi4[0] = !DataTableUtil.IsNull(rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL4]]) ? (Int64)rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL4]] : (int)0;
                        Kashi5[0] = !DataTableUtil.IsNull(rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL5]]) ? (Int64)rowwork[m_KashiColumnName[(int)KASHI_ROW.VAL5]] : (int)0;
                        // Ends the loop after the first row, so only that row counts.
                        break;
                    }
                    catch (Exception exp)
                    {
                        // A failed cast also ends the loop. Values read before the failure stay in
                        // slot 0.
                        string msg = exp.StackTrace;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 売上げ金額、仕入れ金額を検索する
        /// </summary>
        /// <param name="AccId"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private bool GetAmountByParentAccId(int AccId, double[] data)
        {
            // Summary table, filled inside the delegate below.
            UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable tmpTable = null;

            // Each call opens its own DBDataProcess session, so the two calls in DrawSalesMonth
            // read the database twice.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // Reloads the trial balance with false and rebinds m_bsBalanceAcc. From here on,
                // GetAmountByAccId reads this reloaded table instead of the one loaded in the
                // constructor.
                m_bsBalanceAcc.DataSource = m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(false);

                // Summary with a PARENT_ACC_ID column and twelve MONTHnn columns per row.
                tmpTable = dbAccess.GetSummaryBalanceSOAAmount(true);

                return true;
            });

            // If the delegate left the table null, data is untouched and false is returned.
            if (tmpTable == null)
            {
                return false;
            }

            // An array shorter than TABLE_LINE_CNT is left unfilled, yet true is still returned.
            if (data != null && data.Length >= TABLE_LINE_CNT)
            {
                // Every row is scanned, so a later row with the same PARENT_ACC_ID overwrites the
                // months it has values for.
                for (int iCnt = 0; iCnt < tmpTable.Rows.Count; iCnt++)
                {

                    // Rows with a null parent ID are skipped. The (int) cast needs an Int32
                    // column.
                    if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.PARENT_ACC_IDColumn.ColumnName]) && AccId == (int)tmpTable[iCnt][tmpTable.PARENT_ACC_IDColumn.ColumnName])
                    {
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH01Column.ColumnName]))
                        {
                            try
                            {
                                // The (double) cast needs a Double column. A null month leaves its
                                // slot unchanged.
                                data[0] = (double)tmpTable[iCnt][tmpTable.MONTH01Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                // This break leaves the loop over rows, so a failed cast stops the
                                // whole scan. Months copied before it keep their values.
                                break;
                            }
                        }

                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH02Column.ColumnName]))
                        {
                            try
                            {
                                data[1] = (double)tmpTable[iCnt][tmpTable.MONTH02Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH03Column.ColumnName]))
                        {
                            try
                            {
                                data[2] = (double)tmpTable[iCnt][tmpTable.MONTH03Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH04Column.ColumnName]))
                        {
                            try
                            {
                                data[3] = (double)tmpTable[iCnt][tmpTable.MONTH04Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH05Column.ColumnName]))
                        {
                            try
                            {
                                data[4] = (double)tmpTable[iCnt][tmpTable.MONTH05Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH06Column.ColumnName]))
                        {
                            try
                            {
                                data[5] = (double)tmpTable[iCnt][tmpTable.MONTH06Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH07Column.ColumnName]))
                        {
                            try
                            {
                                data[6] = (double)tmpTable[iCnt][tmpTable.MONTH07Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH08Column.ColumnName]))
                        {
                            try
                            {
                                data[7] = (double)tmpTable[iCnt][tmpTable.MONTH08Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH09Column.ColumnName]))
                        {
                            try
                            {
                                data[8] = (double)tmpTable[iCnt][tmpTable.MONTH09Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH10Column.ColumnName]))
                        {
                            try
                            {
                                data[9] = (double)tmpTable[iCnt][tmpTable.MONTH10Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH11Column.ColumnName]))
                        {
                            try
                            {
                                data[10] = (double)tmpTable[iCnt][tmpTable.MONTH11Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                        if (!DataTableUtil.IsNull(tmpTable[iCnt][tmpTable.MONTH12Column.ColumnName]))
                        {
                            try
                            {
                                data[11] = (double)tmpTable[iCnt][tmpTable.MONTH12Column.ColumnName];
                            }
                            catch (Exception exp)
                            {
                                string msg = exp.StackTrace;
                                break;
                            }
                        }
                    }
                }
            }

            // True whenever the summary table was loaded, whether or not a row matched.
            return true;
        }
        /// <summary>
        /// 売上げ金額、仕入れ金額を検索する
        /// </summary>
        /// <param name="accId"></param>
        /// <returns></returns>
        private double GetAmountByAccId(int accId)
        {
            // Stays 0 when no row matches, the balance is null or the cast fails.
            double fAmount = 0.0;
            // Walks the DataView behind m_bsBalanceAcc, which reflects the table last assigned as
            // its DataSource.
            for (int iRow = 0; iRow < ((DataView)m_bsBalanceAcc.List).Count; iRow++)
            {
                // A row matches when ACC_ID equals accId and BALANCE is not null. The first match
                // ends the search.
                if (!DataTableUtil.IsNull(((DataView)m_bsBalanceAcc.List)[iRow][m_dtBalanceAcc.ACC_IDColumn.ColumnName]) &&
                    accId == (int)((DataView)m_bsBalanceAcc.List)[iRow][m_dtBalanceAcc.ACC_IDColumn.ColumnName] &&
                    !DataTableUtil.IsNull(((DataView)m_bsBalanceAcc.List)[iRow][m_dtBalanceAcc.BALANCEColumn.ColumnName]))
                {
                    try
                    {
                        // BALANCE must hold a Double for this unboxing cast to succeed.
                        fAmount = (double)((DataView)m_bsBalanceAcc.List)[iRow][m_dtBalanceAcc.BALANCEColumn.ColumnName];
                        break;
                    }
                    catch (Exception exp)
                    {
                        string msg = exp.StackTrace;
                        // On a failed cast the loop ends, so the method returns 0.
                        break;
                    }
                }
            }
            return fAmount;
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container, sets font-based scaling and the form text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "BlueClosingPrintPage2";
        }
    }
}
