/*
 * Wizard page that hosts a trade-settings control and exposes what the user chose in it. The
 * answer list, the selected business-type row and the "type selected" flag are all read live from
 * that inner control. The page handles the control's business-type-selected event to enable the
 * Next button.
 */
using DBAccess;

namespace BlueTaxReturn.Wizard.Pages {
    /// <summary>
    /// １０．業種選択/取引設定
    /// BTXWizardのPage
    /// </summary>
    public class TradeSetting : BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl {
        #region Dispose
        /// <summary> 使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing) {
            // The components container is created in InitializeComponent, so the null check covers
            // disposal before that has run.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region デザイナにより生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容
        /// をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.m_bsBizKind = new System.Windows.Forms.BindingSource(this.components);
            this.tradeSettings1 = new CommonUICtrl.MasterWizardCtrl.TradeSettings();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizKind)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 6;
            this.btrLabel1.Text = "業種選択/取引設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.TabIndex = 7;
            this.btrLabel2.Text = "";
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(38, 263);
            this.btrLabel3.Size = new System.Drawing.Size(414, 41);
            this.btrLabel3.Text = "";
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.TabIndex = 4;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.TabIndex = 1;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.TabIndex = 2;
            // 
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 3;
            // 
            // m_bsBizKind
            // 
            this.m_bsBizKind.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable);
            // 
            // tradeSettings1
            // 
            this.tradeSettings1.Location = new System.Drawing.Point(18, 46);
            this.tradeSettings1.Name = "tradeSettings1";
            this.tradeSettings1.Size = new System.Drawing.Size(518, 260);
            this.tradeSettings1.TabIndex = 0;
            // 
            // TradeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tradeSettings1);
            this.Name = "TradeSetting";
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.tradeSettings1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizKind)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource m_bsBizKind;
        private CommonUICtrl.MasterWizardCtrl.TradeSettings tradeSettings1;

        #endregion

        #region プロパティ
        /// <summary>
        /// Read-through to the inner control on each access; nothing is cached on this page.
        /// </summary>
        public System.Collections.Generic.List<bool> AnswerList {
            get {
                return this.tradeSettings1.AnswerList;
            }
        }
        public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow SelectedBuzinessTypeRow {
            get {
                return this.tradeSettings1.SelectedBuzinessTypeRow;
            }
        }
        public bool IsAfterSelectedBizType {
            get {
                return tradeSettings1.isAfterSelectedBizType;
            }
        }
        #endregion

        #region コンストラクタ/デストラクタ
        public TradeSetting(){
            InitializeComponent();
            // Must follow InitializeComponent, because tradeSettings1 is null until that method
            // creates it.
            tradeSettings1.AfterSelectedBizType += new CommonUICtrl.MasterWizardCtrl.TradeSettings.AfterSelectedBizTypeEventHandler(tradeSettings1_AfterSelectedBizType);
        }
        #endregion


        #region イベント
        void tradeSettings1_AfterSelectedBizType(object sender, System.EventArgs e) {
            // This class only ever enables Next here, after a business type is chosen, and never
            // disables it again.
            UBtrNext.Enabled = true;
        }
        #endregion

    }//end of class
}//end of namespace
