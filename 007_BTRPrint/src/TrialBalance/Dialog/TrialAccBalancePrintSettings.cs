/*
 * Print-settings dialog built on PrintSettingsBase, which supplies the printer, margin,
 * page-range, rotation and copy controls that the designer code only repositions or hides. On
 * load, the base load runs first, then the binding source behind the hidden target grid is
 * switched from the designer's type-only source to the in-memory key/name table, so the grid binds
 * to live rows. Saving settings passes straight through to the base class.
 */
using System;
using System.Windows.Forms;
using QuabeVo.DataSet;
using BTRPrint.Base;


namespace BTRPrint.TrialBalance.Dialog
{
    /// <summary>
    /// 印刷対象項目選択用ダイアログクラス
    /// </summary>
    public partial class TrialAccBalancePrintSettings : PrintSettingsBase
    {
        #region フィールド
        //出力対象パネルを表示するかどうか
        private bool m_isShowPeriodSelector;
        //出力対象<key, name>の対応付け
        private DSConst2.KEY_NAME_PAIRDataTable m_dtTarget = new DSConst2.KEY_NAME_PAIRDataTable();
        #endregion

        #region プロパティ
        //出力対象
        public bool IsShowPeriodSelector
        {
            set { m_isShowPeriodSelector = value; }
            get { return m_isShowPeriodSelector; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 10.印刷対象項目選択用ダイアログのコンストラクタ
        /// </summary>
        public TrialAccBalancePrintSettings()
        {
            // Creates the grid, its group box and the binding source, which must exist before
            // OnLoad rebinds m_bsTarget.
            InitializeComponent();
        }
        #endregion

        #region イベント処理
        /// <summary>
        /// 20.印刷設定ダイアログのロードイベント処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // 親ダイアログ(PrintSettingsBase)のロードイベントを起動
            base.OnLoad(e);

            //ダイアログ上に表示する要素を設定する
            m_bsTarget.DataSource = m_dtTarget;

            //ダイアログを初期化する
            Initialize();
        }

        /// <summary>
        /// ダイアログを初期化する
        /// </summary>
        private bool Initialize()
        {
            return true;
        }
        #endregion

        #region オーバーライド
        /// <summary>
        /// 100.印刷ダイアログ上の入力内容を、
        /// 印刷設定情報(PrintSettings)に反映する
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            // 親ダイアログ(PrintSettingsBase)のSaveSettingsToFormat処理を呼び出す
            base.SaveSettingsToFormat();
        }
        #endregion
    }
}
