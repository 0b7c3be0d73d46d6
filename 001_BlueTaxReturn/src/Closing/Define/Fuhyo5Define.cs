/*
 * Defines column-name layouts and fixed IDs for three data tables in Fuhyo5Define, and a single
 * shared BtrSetting that carries choices such as period, report type and which optional features
 * are in use. Fuhyo5Define only holds names and numbers; nothing in it reads or writes data.
 * BtrSetting is reached through GetBtrSetting, which creates the instance on the first call and
 * returns that same object afterwards, so every caller sees and changes the same values.
 */
using System.Windows.Forms;
using DBAccess;
using QuabeVo;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Microsoft.VisualBasic;

namespace BlueTaxReturn.Closing.Define
{
    internal class Fuhyo5Define
    {
        #region プロパテイー

        /// <summary>
        ///　基礎控除
        /// </summary>
        public string[] StrBASIC
        {
            // Returns the stored array itself, so a caller that changes an element changes the
            // layout every later caller sees.
            get { return m_strBASIC; }
            set { m_strBASIC = value; }
        }

        /// <summary>
        ///　事業専従者への給与額の特別控除
        /// </summary>
        public string[] StrSalary
        {
            get { return m_strSalary; }
            set { m_strSalary = value; }
        }

        /// <summary>
        ///　専従者への給与を除いた対象所得
        /// </summary>
        public string[] StrDeduction
        {
            get { return m_strDeduction; }
            set { m_strDeduction = value; }
        }
        #endregion

        #region フィール
        //データをカラムを定義
        private string[] m_strBASIC = new string[] { "ID", "BASIC1", "BASIC2", "BASIC3", "BASIC4", "BASIC5" };

        /// <summary>
        /// Four entries, one per SALARY_ROW value, so a SALARY_ROW member can index this array:
        /// SALARY_ROW.PERCENT (2) gives "PERCENT".
        /// </summary>
        private string[] m_strSalary = new string[] { "ID", "SALES", "PERCENT", "CONSUMPTIONTAX" };

        /// <summary>
        /// An ID column followed by DEDUCTION1 to DEDUCTION13, so the count after ID matches
        /// DEDUCTION_PARTSNUM; m_strBASIC likewise has ID plus BASIC_PARTSNUM (5) columns.
        /// </summary>
        private string[] m_strDeduction = new string[] { "ID", "DEDUCTION1", "DEDUCTION2", "DEDUCTION3", "DEDUCTION4", "DEDUCTION5", "DEDUCTION6", "DEDUCTION7", "DEDUCTION8", "DEDUCTION9", "DEDUCTION10", "DEDUCTION11", "DEDUCTION12", "DEDUCTION13" };

        #endregion

        #region 定数
        public const int DATA_ROW_NUM = 3;
        //青色申告特別控除
        public enum ITEM_ID
        {
            BASIC = 111,
            SALES = 112,
            DEDUCATION = 113
        }

        //中継データID
        public const int BASIC_PARTSNUM = 5;
        public const int DEDUCTION_PARTSNUM = 13;

        //青色申告特別控除
        //中継データID
        public enum SALARY_ROW
        {
            /// <summary>
            /// Each value equals the position of the matching name in m_strSalary, so reordering
            /// either one breaks lookups that use the other.
            /// </summary>
            ID = 0,
            SALES = 1,
            PERCENT = 2,
            CONSUMPTIONTAX = 3
        }

        //基礎控除テーブル名とデータベース名
        private const string BASIC_DATASET_NAME = "ds_Basic";
        private const string BASIC_DATATABLE_NAME = "dt_Basic";

        //事業専従者への給与額のテーブル名とデータベース名
        private const string SALES_DATASET_NAME = "ds_Sales";
        private const string SALES_DATATABLE_NAME = "dt_Sales";

        //専従者への給与を除いた対象所得のテーブル名とデータベース名
        private const string DEDUCTION_DATASET_NAME = "ds_Deduction";
        private const string DEDUCTION_DATATABLE_NAME = "dt_Deduction";



        #endregion
    }
}

namespace BlueTaxReturn
{
	class BtrSetting
	{
		/// <summary>
		/// Changed only through the IsInitialized setter; this class never sets it on its own, so
		/// it stays false until a caller does.
		/// </summary>
		private bool		m_isInitialized;

        #region 【年度】
        /// <summary>期間ID(2003年度に対しては" 1" 。以下年度毎に"1"アップ)の作成に使用</summary>
		int					m_periodId;
        #endregion
        #region 【産業】
        /// <summary>産業ID</summary>
        QuabeVo.BTRConst.ReportType	m_reportType;
        #endregion
        #region 【固定資産】
        /// <summary>固定資産税使用の時true</summary>
		bool	m_isUseFixedAssets;
        #endregion
        #region 【消費税】
        /// <summary>消費税を使用する時true</summary>
		bool	m_isUseConsumptionTax;
        #endregion
        #region 【不動産】
        /// <summary>不動産売上使用時true</summary>
        bool m_isUseRealEstate;
		#endregion

        /// <summary>
        /// Starts at 0.0 and is read and written only through BeforeBlueAmount.
        /// </summary>
        private double beforeBlueAmount;

		/// <summary>
		/// Holds the one shared instance; it stays null until GetBtrSetting is first called.
		/// </summary>
		static BtrSetting	s_setting;
        /// <summary>
        /// publicプロパティにNewで設定
        /// </summary>
		public static BtrSetting GetBtrSetting() 
		{
			// On the first call the object is built with every field at its default (false, 0,
			// 0.0); later calls skip this branch and return the same instance.
			if (s_setting == null)
			{
				s_setting = new BtrSetting();
			}

			return s_setting;
		}

		#region プロパテー（publicプロパテー）
		public int PeriodID
		{
			get { return m_periodId; }
			set { m_periodId = value; }
        }

		public bool IsInitialized
		{
			get { return m_isInitialized; }
			set { m_isInitialized = value; }
        }
        #region 【産業】
        public QuabeVo.BTRConst.ReportType ReportType
		{
			get { return m_reportType; }
			set { m_reportType = value; }
        }
        #endregion
        #region 【固定資産】
        public bool IsUseFixedAssets
		{
			get { return m_isUseFixedAssets; }
			set { m_isUseFixedAssets = value; }
        }
        #endregion
        #region 【消費税】
        public bool IsUseConsumptionTax
		{
			get { return m_isUseConsumptionTax; }
			set { m_isUseConsumptionTax = value; }
        }
        #endregion
        #region 【不動産】
        public bool IsUseRealEstate
		{
			get { return m_isUseRealEstate; }
			set { m_isUseRealEstate = value; }
		}
        #endregion
        public double BeforeBlueAmount
        {
            get { return beforeBlueAmount; }
            set { beforeBlueAmount = value; }
        }
		#endregion
	}
}
