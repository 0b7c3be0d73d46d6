namespace BlueTaxReturn.Book
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuabeVo;
    using QuabeVo.CommandButton;
    using QuabeVo.Notify;
    using static CommonUICtrl.Util.CommonBaseData;
    using Infragistics.Win.UltraWinGrid;
    using CommonUICtrl.Dictionary;

    /// <summary>
    /// 経費帳画面
    /// </summary>
    public partial class ExpenseBook : BookTemplate
    {
        private System.ComponentModel.IContainer components;

        JournalCtrl.ExpenseBook JnlCtrl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.ExpenseBook();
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
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "経費帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 1;
            // 
            // ExpenseBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "ExpenseBook";
            this.Text = "BookTemplateSokanjoMotocho";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// [コンストラクタ]
        /// </summary>
        public ExpenseBook()
            : base()
        {
            //開発者が追加したInitialize処理
            InitializeComponent();
            this.JnlCtrl.OpenDrillDownFromJnlCtrl = new JournalCtrl.AbstructJnlControls.OpenDrillDownFromJnlCtrlCallBack(this.OpenDrillDownJnlSlip);
            this.JnlCtrl.AccountChanged = new JournalCtrl.JournalBookBase.AccountChangedCallBack(this.AccountChanged);
        }

        /// <summary>
        /// コマンドボタンが押下されたあとの処理。
        /// 各子画面で実装する。
        /// </summary>
        /// <param name="sender">動的ボタンのラベルがついたアルティメットボタン</param>
        /// <param name="args">延長イベントで取得したイベント配列</param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            Command cmd = args.ButtonCommand;

            switch (cmd)
            {
                // 閉じる
                case Command.Close:
                    args.bCancel = this.JnlCtrl.OnCloseJnlCtrl();
                    break;
            }
        }

        /// <summary>
        /// コントロールへのNotify処理
        /// </summary>
        /// <param name="args">Notifyパラメータ</param>
        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                case NotifyId.JNLMain_UpdateSlipNoForNew:
                    if (((BTRBaseForm)this.ParentForm).IsSlipNoForNewChanged())
                    {
                        this.JnlCtrl.UpdateSlipNo();
                    }
                    break;
                case NotifyId.JNLMain_StateMenuChange:
                    this.JnlCtrl.OnActiveForm();
                    break;
            }
            return base.ExecuteNotify(sender, args);
        }
        /// <summary>
        /// ディクショナリから呼ばれる処理
        /// </summary>
        public override void SetDictionary(DictionaryElement dicElement)
        {
            this.JnlCtrl.SetDataToActiveRow(dicElement);
        }

        public override void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            JnlCtrl.DictionaryOpened(dicElement, opened);
        }

        /// <summary>
        /// ヘルプボタンクリックされた
        /// </summary>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "02.04.05SGABook.htm");
        }

    }
}
