/*
 * Print-settings dialog for fixed-asset lists, built on the shared print settings base. On load it
 * turns the PrintFixedAssets enum into a key/name table, binds it to the form selector, selects
 * the first entry and sets the period to months 1 through 12. TargetForm then reads the chosen KEY
 * back as that enum.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using BTRPrint.Base;
using QuabeVo;

namespace BTRPrint.FixedAssets.Dialog
{
    /// <summary>
    /// 明細書印刷設定ウィンドウ
    /// </summary>
    public partial class FAListPrintSettings : BTRPrint.Base.PrintSettingsBase
    {
        private QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable m_dtTarget;

        /// <summary>
        /// 選択された印刷帳票
        /// </summary>
        public QuabeVo.BTRConst.PrintFixedAssets TargetForm
        {
            get
            {
                // With nothing selected the property returns the enum's zero value instead of
                // casting null.
                if (mItmSlctrAcc.SelectedValue == null)
                    return 0;
                return (QuabeVo.BTRConst.PrintFixedAssets)mItmSlctrAcc.SelectedValue;
            }
        }

        public FAListPrintSettings()
            : base()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            m_dtTarget = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.PrintFixedAssets));
            // Rows must be bound before SelectedIndex is set to 0, because index 0 exists only
            // once the table supplies rows.
            m_bsTarget.DataSource = m_dtTarget;
            mItmSlctrAcc.SelectedIndex = 0;
            // The period group box is disabled in the designer, so these month defaults cannot be
            // changed by the user.
            periodSelector1.SelectedStartMonth = 1;
            periodSelector1.SelectedEndMonth = 12;

            // パラメータの初期化
            Initialize();
        }

        ///***********************************************************************
        /// <summary>
        /// 初期化
        /// </summary>
        ///***********************************************************************
        private bool Initialize()
        {

            return true;
        }

        /// <summary>
        /// 設定を保存する。
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();
        }
    }
}
