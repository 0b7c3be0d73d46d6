/*
 * Print settings dialog for the consumption tax trial balance that lets the user choose which
 * report parts to print. On load it turns the ConsumptionTaxTrialParts enum into a key/name table,
 * binds it to the grid, and checks every row. A checkbox edit is committed at once in CellChange
 * so that AfterCellUpdate can recount the checks. The result is passed to SetButtonState, so the
 * buttons follow whether at least one part is selected.
 */
using System;
using System.Windows.Forms;
using DBAccess.Util;
using Infragistics.Win.UltraWinGrid;

using QuabeVo;
using QuabeVo.DataSet;
using BTRPrint.Base;


namespace BTRPrint.TrialBalance.Dialog
{
    public partial class ConsumptionTaxTrialBalancePrintSettings : PrintSettingsBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxTrialBalancePrintSettings()
        {
            InitializeComponent();

            // The handlers are attached after InitializeComponent because the grid is created
            // there.
            this.caldelixGrid1.CellChange += new CellEventHandler(caldelixGrid1_CellChange);
            this.caldelixGrid1.AfterCellUpdate += new CellEventHandler(caldelixGrid1_AfterCellUpdate);
        }

        /// <summary>
        /// 格納データテーブル
        /// </summary>
        DSConst2.KEY_NAME_PAIRDataTable m_dtTarget;

        #region プロパティ

        /// <summary>
        /// 期間選択表示フラグを取得設定する
        /// </summary>
        public bool IsShowPeriodSelector
        {
            get { return this.m_isShowPeriodSelector; }
            set { this.m_isShowPeriodSelector = value; }
        }
        bool m_isShowPeriodSelector;

        /// <summary>
        /// ターゲットのグリッドを返す
        /// </summary>
        public CommonUICtrl.CALDELIXControls.CALDELIXGrid TargetGrid
        {
            get
            {
                return this.caldelixGrid1;
            }
        }
        #endregion

        #region イベント処理
        void caldelixGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            bool result = CheckSelectedItem();
            // The same check result drives both arguments, so both button states switch together.
            this.SetButtonState(result, result);
        }

        void caldelixGrid1_CellChange(object sender, CellEventArgs e)
        {
            if (caldelixGrid1.ActiveCell != null)
            {
                // Committing the row on each change applies a checkbox click at once, instead of
                // waiting for the row change or lost focus that the grid's UpdateMode would need.
                this.caldelixGrid1.ActiveRow.Update();
            }
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The table is rebuilt from the enum on each load and bound before Initialize, because
            // Initialize walks the grid rows that this binding creates.
            m_dtTarget = BTRConst.EnumToDataTable(typeof(BTRConst.ConsumptionTaxTrialParts));
            this.m_bsTarget.DataSource = this.m_dtTarget;

            Initialize();
        }
        #endregion

        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        /// <returns></returns>
        private bool Initialize()
        {
            //初期化処理

            foreach (UltraGridRow row in this.caldelixGrid1.Rows)
            {
                // CheckState.Checked has the value 1, which is the value CheckSelectedItem treats
                // as selected.
                row.Cells["check"].Value = CheckState.Checked;
            }
            //印刷方向は縦に固定
            caldelixOptRotation.Enabled = false;
            return true;
        }
        /// <summary>
        /// 印刷設定情報を格式に保存
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();
        }
        /// <summary>
        /// 印刷対象項目の選択チェック
        /// </summary>
        ///<returns>処理結果（true/印刷対象項目あり、false/印刷対象項目なし）</returns>
        private bool CheckSelectedItem()
        {
            //チェック状態(TRUE/印刷対象項目あり)
            bool IsCheckOn = false;

            foreach (UltraGridRow row in this.caldelixGrid1.Rows)
            {
                // A null cell counts as 0. A non-null value is unboxed as byte, so the cell must
                // hold a byte.
                int chk = DataTableUtil.IsNull(row.Cells["check"].Value) == false ? (byte)row.Cells["check"].Value : 0;
                //値判定
                if (chk == 1)
                {
                    IsCheckOn = true;
                    break;
                }
            }

            if (!IsCheckOn)
            {
                return false;
            }
            return true;
        }
    }
}
