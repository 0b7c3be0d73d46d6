/*
 * Hosts the payable-book journal control, which the designer docks to fill the function area
 * inside the BookTemplate frame, and relays the frame's events to it. The constructor gives the
 * control two callbacks. Command buttons and dictionary selections are forwarded to the control.
 * Notifications refresh its slip number or reactivate it before the base handler runs. No state is
 * kept here beyond the control itself.
 */
using System;
using System.Windows.Forms;
using BlueTaxReturn.BaseForm;
using CommonUICtrl.Dictionary;
using QuabeVo.CommandButton;
using QuabeVo.Notify;
using CommonUICtrl.Util;

namespace BlueTaxReturn.Book
{
    /// <summary>
    /// PayableBook の概要の説明です。
    /// </summary>
    public partial class PayableBook : BookTemplate
    {
        public PayableBook()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // These callbacks let the journal control call back into this form for drill-down and
            // account changes; they can only be set after InitializeComponent, which creates
            // JnlCtrl.
            JnlCtrl.OpenDrillDownFromJnlCtrl = new JournalCtrl.AbstructJnlControls.OpenDrillDownFromJnlCtrlCallBack(OpenDrillDownJnlSlip);
			JnlCtrl.AccountChanged = new JournalCtrl.JournalBookBase.AccountChangedCallBack(AccountChanged);
        }

        public override void CommandButtonClick(object sender, QuabeVo.CommandButton.CommandButtonClickEventArgs args)
        {
            Command command = args.ButtonCommand;

            switch (command)
            {
                default:
                    break;
                // Only Close is handled; the control's return value becomes bCancel, so the
                // journal control decides whether the close is cancelled.
                case Command.Close: //閉じるボタンの共通処理
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();
                    break;
            }
        }

        public override void SetDictionary(DictionaryElement dicElement)
        {
            JnlCtrl.SetDataToActiveRow(dicElement);
        }
        public override void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            JnlCtrl.DictionaryOpened(dicElement, opened);
        }

        //－－－－－－－－－－－－－－－－－－－－－－－－－－－－
        /// <summary>
        /// notify受信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns>true:設定成功   false:設定失敗</returns>
        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                // ParentForm must be a QuabeVo.BTRBaseForm for this cast, and the control's slip
                // number is refreshed only when that form reports a change.
                case NotifyId.Change_SlipNoForNew:
                    // 次伝票番号が変更されていればセット
                    if (((QuabeVo.BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
                    {
                        JnlCtrl.UpdateSlipNo();
                    }
                    break;

                case NotifyId.Activate:

                    JnlCtrl.OnActiveForm();
                    break;
            }

            //親メソッドをコールしないとmodifyを見れない
            return base.ExecuteNotify(sender, args);
        }

        protected override void UBtnHelp_Click(object sender, System.EventArgs e)
        {
            // ヘルプ
            CommonBaseData.CommonData.ShowHelp(this, "02.04.04AccPayableBook.htm");
        }
    }
}
