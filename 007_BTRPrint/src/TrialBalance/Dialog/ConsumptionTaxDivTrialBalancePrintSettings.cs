/*
 * A print-settings dialog that adds a print-target choice to the base print settings. On load it
 * builds a key/name table from the ConsumptionTaxDivTrialParts enum and binds it through
 * m_bsTarget to itemSelector1. It then selects the first entry, and Target turns the selected key
 * back into the enum.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using QuabeVo;

using ZenvaRo = BTRPrint;

namespace BTRPrint.TrialBalance.Dialog
{
    /// <summary>
    /// 消費税区分別試算表印刷パラメータ用設定ダイアログ
    /// </summary>
    public partial class ConsumptionTaxDivTrialBalancePrintSettings : ZenvaRo.Base.PrintSettingsBase
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxDivTrialBalancePrintSettings()
        {
            InitializeComponent();
        }

        #endregion

        #region 属性 Target

        /// <summary>
        /// 対象属性
        /// </summary>
        public BTRConst.ConsumptionTaxDivTrialParts Target
        {
            // This is valid only after OnLoad has bound the table and selected a row, because the
            // designer leaves SelectedValue null.
            get { return (BTRConst.ConsumptionTaxDivTrialParts)itemSelector1.SelectedValue; }
        }

        #endregion

        #region Form overrides

        /// <summary>
        /// Formの読み込み時に初期化処理をします。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            #region 画面コードの初期化
            this.m_dtTarget = BTRConst.EnumToDataTable(typeof(BTRConst.ConsumptionTaxDivTrialParts));
            // The binding must happen before Initialize runs, because SelectedIndex 0 needs a row
            // to select.
            this.m_bsTarget.DataSource = this.m_dtTarget;
            #endregion

            Initialize();
        }

        private bool Initialize()
        {
            // The first enum entry becomes the default target.
            this.itemSelector1.SelectedIndex = 0;
            return true;
        }

        /// <summary>
        /// 現在入力されているデータを
        /// フォーマット情報DataRowに格納する。
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            // This adds nothing to the base save, so the chosen target is not written to the
            // format row here.
            base.SaveSettingsToFormat();
        }
        #endregion
    }
}
