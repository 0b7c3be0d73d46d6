/*
 * Hosts the general-ledger journal control in the book frame and routes the frame's notifications
 * to it. Drill-down and create notifications carry up to five nullable conditions: account, start
 * month, end month, sub-account and the inclusive-tax flag. SetParams copies only the supplied
 * conditions onto the control and reports whether any was set. On CREATE_BOOK the slip number is
 * updated first when the parent form reports a change. The control then reloads only if conditions
 * arrived and it has already been created. Every notification is passed on to the base class
 * afterwards.
 */
namespace BlueTaxReturn.Book
{
    using System;
    using System.Windows.Forms;
    using QuabeVo;
    using QuabeVo.CommandButton;
    using QuabeVo.Notify;
    using BlueTaxReturn.BaseForm;
    using JournalCtrl;
    using CommonUICtrl.BTRControls;

    /// <summary>
    /// 総勘定元帳クラス
    /// </summary>
    public class GeneralLedger : BookTemplate
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 総勘定元帳コントロール
        /// </summary>
        private JournalCtrl.GeneralLedger JnlCtrl;
        /// <summary>
        /// Created and placed in the function area but made invisible in InitializeComponent, and
        /// this class attaches no click handler to it.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRButton btrBtnPrint;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GeneralLedger()
        {
            // Must run before the callback assignments below, because JnlCtrl is only created
            // inside InitializeComponent.
            InitializeComponent();

            // 伝票dlg表示呼出し関数
            JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
            // 伝票dlg表示呼出し関数
            JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
            // 科目変更時呼び出し関数
            JnlCtrl.AccountChanged = AccountChanged;
        }

        /// <summary>
        /// 通知受取関数
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="args">通知イベント引数</param>
        /// <returns>結果</returns>
        public override bool ExecuteNotify(Object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                // 表示条件の設定
                case NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN:
                    // For a drill-down the conditions are only stored: the result of SetParams is
                    // ignored and no reload is triggered here.
                    SetParams((Nullable<int>)args.Param1, (Nullable<int>)args.Param2, (Nullable<int>)args.Param3, (Nullable<int>)args.Param4, (Nullable<int>)args.Param5);
                    break;

                case NotifyId.CREATE_BOOK:
                    // The cast assumes the hosting form derives from BTRBaseForm; any other parent
                    // type throws InvalidCastException.
                    if (((BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
                    {
                        // Runs whether or not any condition was supplied, so the new-slip number
                        // is brought up to date even when no reload follows.
                        JnlCtrl.UpdateSlipNo();
                    }
                    //科目変更
                    if (SetParams((Nullable<int>)args.Param1, (Nullable<int>)args.Param2, (Nullable<int>)args.Param3, (Nullable<int>)args.Param4, (Nullable<int>)args.Param5) && JnlCtrl.Created)
                    {
                        // The data is reloaded only if at least one condition was supplied. A
                        // CREATE_BOOK with all parameters null keeps the current view as is.
                        // A ledger not shown yet (opened by a drill-down) takes the conditions at
                        // its load; a reload before it would use them up and the load would show
                        // the first account and the default month.
                        JnlCtrl.RefreshData();
                    }
                    break;

                case NotifyId.ACTIVE_FORM:
                    // Forwards activation to the control. Ids not matched in this switch get only
                    // the base handling.
                    JnlCtrl.OnActiveForm();
                    break;
            }

            // Base handling runs after the local handling for every notification id, including
            // those not matched above.
            return base.ExecuteNotify(sender, args);
        }

        /// <summary>
        /// ドリルダウン時のパラメータをセットする。
        /// </summary>
        /// <param name="accID">科目ID</param>
        /// <param name="startDate">開始月</param>
        /// <param name="endDate">終了月</param>
        /// <param name="subAccId">補助科目ID</param>
        /// <param name="inTax">内税表示ならtrue</param>
        /// <returns>セットがあった場合はtrue</returns>
        private bool SetParams(Nullable<int> accID, Nullable<int> startDate, Nullable<int> endDate, Nullable<int> subAccId, Nullable<int> inTax)
        {
            // Becomes true as soon as any one of the five values is present. For example, with
            // only endDate = 3, EndMonthIndex becomes 3, the result is true, and the other
            // properties keep their values.
            bool isSet = false;
            if (accID.HasValue)
            {
                this.JnlCtrl.AccID = accID.Value;
                isSet = true;
            }
            // The value is stored as a month index on the control, not as a date.
            if (startDate.HasValue)
            {
                //  JnlCtrlJournalBase参照
                this.JnlCtrl.StartMonthIndex = startDate.Value;
                isSet = true;
            }
            if (endDate.HasValue)
            {
                //  JnlCtrlJournalBase参照
                this.JnlCtrl.EndMonthIndex = endDate.Value;
                isSet = true;
            }
            if (subAccId.HasValue)
            {
                this.JnlCtrl.SubAccID = subAccId.Value;
                isSet = true;
            }
            if (inTax.HasValue)
            {
                // Any non-zero value, such as 1 or -1, turns inclusive-tax display on; only 0
                // turns it off.
                this.JnlCtrl.InTax = inTax.Value == 0 ? false : true;
                isSet = true;
            }
            // False means no condition was supplied, which lets the CREATE_BOOK branch skip the
            // reload.
            return isSet;
        }

        /// <summary>
        /// 印刷実行関数
        /// </summary>
        /// <returns>true:成功、false:失敗</returns>
        public override bool ExecutePrint()
        {
            // 印刷ボタンを非表示に変更したため、印刷処理は処理しない。
            return true;
        }

        /// <summary>
        /// ヘルプボタン押下時の処理
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens this screen's help topic through the shared helper.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.05.01GeneralLedger.htm");
        }

        #region Dispose メソッド
        /// <summary>
        /// Disposeメソッド
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion Dispose メソッド

        #region Windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.GeneralLedger();
            this.btrBtnPrint = new CommonUICtrl.BTRControls.BTRButton();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnPrint);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "総勘定元帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 1;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BlackAction;
            this.btrBtnPrint.Location = new System.Drawing.Point(646, 20);
            this.btrBtnPrint.Name = "btrBtnPrint";
            this.btrBtnPrint.Size = new System.Drawing.Size(69, 24);
            this.btrBtnPrint.TabIndex = 2;
            this.btrBtnPrint.Text = "印刷";
            this.btrBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnPrint.Visible = false;
            // 
            // GeneralLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "GeneralLedger";
            this.Text = "BookTemplateSokanjoMotocho";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion Windowsフォーム デザイナで生成されたコード
    }
}
