/*
 * Hosts a receivable-ledger journal control (売掛帳) inside the template's function area and passes
 * host-level events on to it. The constructor builds the control and then hooks two of its
 * callbacks to the handlers OpenDrillDownJnlSlip and AccountChanged. Close clicks, dictionary
 * selections and form notifications are handed to the control, and the control's answer can cancel
 * a close. The help button opens a fixed help page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuabeVo;
/// <summary>
/// 売掛帳
/// </summary>
namespace BlueTaxReturn.Book
{
    public class ReceivableBook :  BookTemplate
    {
        private System.ComponentModel.IContainer components;

        private JournalCtrl.ReceivableBook JnlCtrl;

        public ReceivableBook()
        {
            // This has to run before the callbacks are wired, because JnlCtrl is created inside
            // InitializeComponent and is null until then.
            InitializeComponent();

            // Stores delegates on the control, so it can call back into this form to open a slip
            // drill-down or to react when the account changes.
            JnlCtrl.OpenDrillDownFromJnlCtrl = new JournalCtrl.AbstructJnlControls.OpenDrillDownFromJnlCtrlCallBack(OpenDrillDownJnlSlip);
            JnlCtrl.AccountChanged = new JournalCtrl.JournalBookBase.AccountChangedCallBack(AccountChanged);
        }

        /// <summary>
        /// ボタンクリック時の処理
        /// </summary>
        /// <param name="sender">イベント発生者(Object)
        /// <param name="args">Eventデータを格納している(CommandButtonClickEventArgs)
        /// <returns>なし</returns>
        public override void CommandButtonClick(object sender, QuabeVo.CommandButton.CommandButtonClickEventArgs args)
        {
            // Only Close is handled; every other command is ignored here.
            switch (args.ButtonCommand)
            {
                case QuabeVo.CommandButton.Command.Close:       //ボタン[クローズ]を選択時
                    // The control's return value becomes bCancel, so a true result stops the
                    // window from closing.
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 辞書画面の表示を閉じた
        /// </summary>
        /// <param name="dicElement"></param>
        public override void SetDictionary(CommonUICtrl.Dictionary.DictionaryElement dicElement)
        {
            // The entry chosen in the dictionary is written into the control's active row.
            JnlCtrl.SetDataToActiveRow(dicElement);
        }
        /// <summary>
        /// 辞書が開いた
        /// </summary>
        /// <param name="dicElement"></param>
        /// <param name="opened"></param>
        /// <remarks>辞書が開いた（閉じた）時にwinformが非アクティブになる、アクティブになることへの対処</remarks>
        public override void DictionaryOpened(CommonUICtrl.Dictionary.DictionaryElement dicElement, bool opened)
        {
            JnlCtrl.DictionaryOpened(dicElement, opened);
        }

        /// <summary>
        /// 入力画面からの通知を受けて動く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public override bool ExecuteNotify(object sender, QuabeVo.Notify.NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                case QuabeVo.Notify.NotifyId.DataKeyChanged:
                    // Casts ParentForm to BTRBaseForm, so the parent must be of that type. The
                    // slip number is refreshed only when a new slip number has changed.
                    if (((QuabeVo.BTRBaseForm)this.ParentForm).IsSlipNoForNewChanged())
                    {
                        JnlCtrl.UpdateSlipNo();
                    }
                    break;
                case QuabeVo.Notify.NotifyId.ActiveFormTop:
                    // Tells the control that this form has come to the top.
                    JnlCtrl.OnActiveForm();
                    break;
            }
            // The base handler still runs for every notification, including the two above, and its
            // result is returned.
            return base.ExecuteNotify(sender, args);
        }
        /// <summary>
        /// ヘルプボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.04.03AccReceivableBook.htm");
        }

        #region Component Designer generated code
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose and when the container exists;
            // the base dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        /// <summary>
        /// Creates JnlCtrl and adds it to the function area docked Fill, with a minimum size of
        /// 780×100. Layout is suspended while sizes and captions are set, then resumed without
        /// forcing an immediate layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.ReceivableBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();

            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);

            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);

            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "売掛帳";

            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.MinimumSize = new System.Drawing.Size(780, 100);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "ReceivableBook";
            this.Text = "FurikaeDenpyo";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
