using System;
using System.Windows.Forms;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.MasterWizardCtrl
{
    public partial class BusinessInfo : UserControl
    {
        private BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow m_dRowProfile;

        /// <summary>
        /// 事業所情報
        /// </summary>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow BizProfileRow
        {
            get
            {
                return this.m_dRowProfile;
            }
            set
            {
                // Rebinding the BindingSource makes the editors show and write into this same row.
                // The name editor's new text also raises the event below.
                this.m_bsBizProfile.DataSource = this.m_dRowProfile = value;
            }
        }

        /// <summary>
        /// Mono scales the fields but keeps the size the host's designer gives this control (事業所設定's 392x171 box), which cut the
        /// fields on the right and the ホームページURL row; there the fields stay where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        public BusinessInfo()
        {
            // Must run first: the editors subscribed to and restricted below are created here, and
            // it sets InputLimitString to empty, which the digit limit below then overrides.
            InitializeComponent();

            // 社名の変更を通知するため、該当イベントを捕らえる
            this.UTxtBusinessName.TextChanged += new EventHandler(UTxtBusinessName_TextChanged);

            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable tblBizProfile
                = new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
            // Detached row from a throwaway table, so the getter never returns null before the
            // host assigns a row.
            this.m_dRowProfile = tblBizProfile.NewBTR_BUSINESS_PROFILERow();

            // 入力制限
            this.UTxtZipCode1.InputLimitString
               = this.UTxtZipCode2.InputLimitString

               = this.UTxtTelNo1.InputLimitString
               = this.UTxtTelNo2.InputLimitString
               = this.UTxtTelNo3.InputLimitString

               = this.UTxtFaxNo1.InputLimitString
               = this.UTxtFaxNo2.InputLimitString
               = this.UTxtFaxNo3.InputLimitString
               = "0123456789";
        }

        /// <summary>
        /// 社名変更時の処理
        /// </summary>
        /// <param name="sender">イベント発生源のオブジェクト</param>
        /// <param name="e">イベント発生源のイベント引数</param>
        private void UTxtBusinessName_TextChanged(object sender, EventArgs e)
        {
            // 社名設定イベント呼び出し
            if (this.AfterSetBusinessNameEvent != null)
            {
                // The sender passed on is the name editor, not this control.
                this.AfterSetBusinessNameEvent(sender, e);
            }
        }

        #region ■デリゲート

        /// <summary>
        /// 社名設定イベントハンドラー
        /// </summary>
        /// <param name="sender">イベント発生源のオブジェクト</param>
        /// <param name="e">イベント発生源のイベント引数</param>
        public delegate void AfterSetBusinessNameEventHandler(object sender, EventArgs e);
                
        public event AfterSetBusinessNameEventHandler AfterSetBusinessNameEvent;

        #endregion


    }
}
