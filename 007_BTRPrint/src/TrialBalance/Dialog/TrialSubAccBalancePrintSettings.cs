/*
 * Serves as the print-settings dialog for a trial balance over chosen accounts, built on
 * PrintSettingsBase. The caller supplies the account table through AccDataTable, which feeds the
 * multiple-item selector. Each selection change in that selector re-runs ChangeButtonState. That
 * method enables printing only when the base checks pass and at least one account is selected.
 * TargetAcc reads the selection back as comma-joined ACC_ID values and can also preset it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using QuabeVo;
using BTRPrint.Base;

namespace BTRPrint.TrialBalance.Dialog {
    /// <summary>
    /// 補助試算表印刷画面
    /// </summary>
    public partial class TrialSubAccBalancePrintSettings : PrintSettingsBase {

        /// <summary>対象データのテーブル</summary>
        private QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable m_dtTarget = new QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable();
        /// <summary>
        /// 期間を表示するかのフラグのプロパティ値
        /// </summary>
        private bool m_isShowPeriodSelector;

        /// <summary>
        /// <para>期間を表示するかのフラグのプロパティ値を設定または取得します。</para>
        /// </summary>
        /// <remarks>
        /// <para>初期値false</para>
        /// </remarks>
        public bool IsShowPeriodSelector {
            get { return m_isShowPeriodSelector; }
            set { m_isShowPeriodSelector = value; }
        }

        /// <summary>
        /// 勘定科目データ
        /// </summary>
        public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable AccDataTable {
            set {
                // Only a setter is exposed; the table replaces the binding source's type-only
                // design-time source, so the selector's ACC_LABEL, CODE1 and CODE2 columns and its
                // ACC_ID value column must exist in it.
                m_bsAcc.DataSource = value;
            }
        }

        /// <summary>
        /// 印刷対象の勘定科目
        /// </summary>
        public string TargetAcc {
            get {
                StringBuilder returnValue = new StringBuilder();
                // Builds the list in selection order, for example rows with ACC_ID 3 and 7 give
                // "3,7"; an empty selection gives an empty string.
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row in
                    mItmSlctrAcc.Dialog.SelectedItemList) {
                    // The separator goes in only before the second and later IDs, so there is no
                    // leading or trailing comma.
                    if (0 < returnValue.Length) {
                        returnValue.Append(",");
                    }
                    returnValue.Append(row.ACC_ID);
                }
                return returnValue.ToString();
            }
            set {
                // Marks items whose ACC_ID column matches the given value.
                mItmSlctrAcc.SetSelectedItem("ACC_ID", value);
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="bIsYearBalance">年次推移表示を用意する場合は、true</param>
        public TrialSubAccBalancePrintSettings(bool bIsYearBalance) {
            InitializeComponent();

            // Hooking the event after InitializeComponent lets each selection change recompute
            // whether printing is allowed.
            mItmSlctrAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler( mItmSlctrAcc_SelectedItemEvent );
        }

        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="e">データ</param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // Binding happens at load, replacing the design-time type with the empty instance
            // table.
            m_bsTarget.DataSource = m_dtTarget;

            Initialize();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private bool Initialize() {

            return true;
        }

        /// <summary>
        /// ツールボタン実行時の処理
        /// </summary>
        protected override void SaveSettingsToFormat() {
            base.SaveSettingsToFormat();
        }

        /// <summary>
        /// 選択サブアカ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args) {

            CheckSettingsSelectedAcc();
        }

        /// <summary>
        /// 補助選択チェック
        /// </summary>
        private void CheckSettingsSelectedAcc() {

            ChangeButtonState(false);
        }

        /// <summary>
        /// プレビュー、印刷ボタンの制御
        /// </summary>
        /// <param name="isApply">プレビューになった場合は,true</param>
        /// <returns>成功 true, 失敗 false</returns>
        protected override bool ChangeButtonState(bool isApply) {

            // The base check runs first and is always passed false; if it fails, the print button
            // is disabled whatever the account selection.
            if (!base.ChangeButtonState(false)) {
                SetPrintButton(false);
                return false;
            }

            bool returnValue = false;
            // With zero selected accounts the button stays disabled and the method returns false.
            if (0 < mItmSlctrAcc.Dialog.SelectedItemList.Count) {
                returnValue = true;
            }
            SetPrintButton(returnValue);
            return returnValue;
        }
    }
}
