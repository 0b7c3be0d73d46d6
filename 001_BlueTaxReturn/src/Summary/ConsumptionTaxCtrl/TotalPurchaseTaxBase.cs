using System.Windows.Forms;
using DBAccess;
using DBAccess.DataSet;
using BTRResource;


namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    /// <summary>
    /// 消費税集計画面　仕入税額基本ベースコントロール
    /// </summary>
    public partial class TotalPurchaseTaxBase : UserControl
    {
        #region Begin - コントロール初期化

        #region Begin - constructor

        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public TotalPurchaseTaxBase()
        {
            InitializeComponent();
        }
        #endregion End - constructor 
        #endregion End - コントロール初期化

        /// <summary>
        /// Mono scales the grids and titles but keeps the size the screen's designer gives the purchase controls (710 px), which
        /// cut the 合計 column; under Mono they stay where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return System.Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }


        /// <summary>
        /// Empty by default; derived screens override it to reset their own fields.
        /// </summary>
        public virtual void ClearData()
        {
        }
        /// <summary>
        /// Empty by default, so a derived control that does not override it ignores the table.
        /// </summary>
        public virtual void DoSetSummaryValue(UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt ) { }

    }
}
