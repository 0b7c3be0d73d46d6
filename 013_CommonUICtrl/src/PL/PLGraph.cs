/*
 * Draws a stacked bar chart of P&L data with two bars on one of three chart controls, one control
 * per fiscal year. SetData picks the control and its legend text from the GraphType and fixes the
 * Y axis from 0 to the caller's max. It then builds a one-table DataSet with a key column that
 * names each bar and six Int32 columns that become the stacked segments. AddDataLeft fills the
 * left bar with salary, expense, cost of sold, income amount and others, and AddDataRight fills
 * the right bar with sales alone. Column names come from resource lookups, so the same keys must
 * be used both to define the columns and to fill the rows.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win;
using CommonUICtrl.BTRControls;
using System.Drawing;
using System.Data;

namespace CommonUICtrl.PL
{
    /// <summary>
    /// PLグラフを表示させるクラス
    /// </summary>
    public partial class PLGraph : UserControl
    {
        /// <summary>
        /// グラフの種類
        /// </summary>
        public enum GraphType
        {
            /// <summary>
            /// 今年度
            /// </summary>
            THIS_YEAR = 0,
            /// <summary>
            /// 前年度
            /// </summary>
            LAST_YEAR = 1,
            /// <summary>
            /// 前々年度
            /// </summary>
            LAST_YEAR2 = 2
        }

        /// <summary>
        /// KEYCOLUMN名
        /// </summary>
        private const string KEY_NAME = "key";

        /// <summary>
        /// PLGraphコンストラクタ
        /// </summary>
        public PLGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// グラフにデータをセット
        /// </summary>
        /// <param name="type">グラフの種類</param>
        /// <param name="plInfo">PLデータ</param>
        /// <param name="max">縦値(Y)の最大値</param>
        public void SetData(GraphType type, PLInfo plInfo, double max)
        {
            // Both stay null for a type value outside the three enum members, and the null check
            // below turns that case into a silent no-op.
            UltraChart chart = null;
            String legend = null;
            
            // 指定されたグラフから、対象グラフ・凡例表記の切り替え
            switch ((int)type)
            {
                case (int)GraphType.THIS_YEAR:
                    chart = uChartThisYear;
                    legend = QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "KEYNAME_THIS_YEAR");
                    break;
                case (int)GraphType.LAST_YEAR:
                    chart = uChartLastYear;
                    legend = QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "KEYNAME_LAST_YEAR");
                    break;
                case (int)GraphType.LAST_YEAR2:
                    chart = uChartLastYear2;
                    legend = QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "KEYNAME_LAST_YEAR2");
                    break;
            }

            // 対象グラフがnullであれば終了
            if (chart == null)
            {
                // Nothing on any control changes here, so whatever data the chart held before
                // stays displayed.
                return;
            }

            // 縦軸の設定
            chart.Axis.Y.RangeMax = max;
            chart.Axis.Y.RangeMin = 0;
            // This gives four equal steps from zero. For example, max 1,000,000 gives ticks every
            // 250,000, with gridlines at 0, 250,000, 500,000, 750,000 and 1,000,000.
            chart.Axis.Y.TickmarkInterval = (chart.Axis.Y.RangeMax - chart.Axis.Y.RangeMin) / 4;

            // DataSet作成
            System.Data.DataSet dataSet = new DataSet();
            DataTable dataTable = new DataTable();

            dataSet = new System.Data.DataSet("default_set");
            dataTable = new System.Data.DataTable("default_table");

            dataSet.Tables.Add(dataTable);

            // The key column holds the label under each bar, and every later column is an Int32
            // value column.
            dataTable.Columns.Add(KEY_NAME, System.Type.GetType("System.String"));
            // 奥が積み上げ棒グラフの下段目からの順番なので、この順番通りの定義にすること
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "SALES"), System.Type.GetType("System.Int32"));
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "OTHERS"), System.Type.GetType("System.Int32"));
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "SENJUSHA_SALARY"), System.Type.GetType("System.Int32"));
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "EXPENSE"), System.Type.GetType("System.Int32"));
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "COST_OF_SOLD"), System.Type.GetType("System.Int32"));
            dataTable.Columns.Add(QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "INCOME_AMOUNT"), System.Type.GetType("System.Int32"));
            // Because the key is the primary key, the two row labels must differ or the second
            // Rows.Add throws, which is why the right bar is keyed by a single space.
            dataTable.PrimaryKey = new DataColumn[] { dataTable.Columns[KEY_NAME] };

            // Row order sets bar order, so the bar labelled with the legend text comes first and
            // the sales bar second.
            AddDataLeft(dataTable, legend, plInfo);
            AddDataRight(dataTable, " ", plInfo);

            
            // DataSourceセット
            chart.Data.DataMember = dataSet.Tables[0].TableName;
            // DataMember names the table inside the DataSet that the chart reads its rows from.
            chart.Data.DataSource = dataSet;

            // The palette has six colours, as many as there are value columns.
            chart.ColorModel.CustomPalette = new Color[]
            {
                Color.DarkOrange,
                Color.Gold,
                Color.Violet,
                Color.SteelBlue,
                Color.PaleGreen,
                Color.Maroon
            };
            
            // DataBind
            chart.Data.DataBind();
        }

        /// <summary>
        /// PL図の左側にデータを追加する
        /// </summary>
        /// <param name="dataTable">DataTable情報</param>
        /// <param name="keyName">Key値</param>
        /// <param name="plInfo">PL情報</param>
        private void AddDataLeft(DataTable dataTable, string keyName, PLInfo plInfo)
        {
            // Every value column is assigned here, so a null plInfo throws at the first property
            // read.
            DataRow dataRow = dataTable.NewRow();
            dataRow[KEY_NAME] = keyName;
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "SENJUSHA_SALARY")] = plInfo.Salary;
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "EXPENSE")] = plInfo.Expense;
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "COST_OF_SOLD")] = plInfo.CostOfSold;
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "INCOME_AMOUNT")] = plInfo.IncomeAmount;
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "OTHERS")] = plInfo.Others;
            // Sales is zeroed on this bar, so its stack holds only salary, expense, cost of sold,
            // income amount and others.
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "SALES")] = 0;
            dataTable.Rows.Add(dataRow);
        }

        /// <summary>
        /// PL図の右側にデータを追加する
        /// </summary>
        /// <param name="dataTable">dataTable情報</param>
        /// <param name="keyName">Key値</param>
        /// <param name="plInfo">PL情報</param>
        private void AddDataRight(DataTable dataTable, string keyName, PLInfo plInfo)
        {
            // Only the key and Sales are set, so the other five value columns stay DBNull and this
            // bar has a single segment.
            DataRow dataRow = dataTable.NewRow();
            dataRow[KEY_NAME] = keyName;
            // The sales total stands alone here, next to the left bar's breakdown, so the two
            // heights can be compared against the same axis.
            dataRow[QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.PLGraphResource), "SALES")] = plInfo.Sales;
            dataTable.Rows.Add(dataRow);
        }
    }
}
