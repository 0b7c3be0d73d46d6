/*
 * Hosts the ledger control JnlCtrl, docked to fill the function area, and passes this screen's
 * events on to it. The constructor hooks the control's drill-down callback. The close command asks
 * the control whether to cancel closing, and dictionary picks go into the control's active row.
 * Notifications from the parent form set the account, month range, sub-account and tax flag
 * through SetParams, which reports whether anything was given, and may reload the control's data.
 * Every notification is then passed on to the base handler.
 */
namespace BlueTaxReturn.Book
{
    using System;
    using System.Windows.Forms;
    using CommonUICtrl.Dictionary;
    using QuabeVo;
    using QuabeVo.Notify;
    using QuabeVo.CommandButton;
    using JournalCtrl;

    /// <summary>
    /// 補助元帳
    /// </summary>
    public partial class SubLedger : BookTemplate
    {
        #region コンストラクタ
        /// <summary>
        /// SubLedger
        /// </summary>
        public SubLedger()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates JnlCtrl; assigning earlier would
            // hit a null field. Drill-down requests raised inside the control are sent to
            // OpenDrillDownJnlSlip.
            JnlCtrl.OpenDrillDownFromJnlCtrl = new AbstructJnlControls.OpenDrillDownFromJnlCtrlCallBack(this.OpenDrillDownJnlSlip);
        }
        #endregion

        #region メソッド(継承元参照)

        #region フォームクローズ前イベント
        /// <summary>
        /// XボタンのみFormClosingで実装
        /// 更新するか処理を実装
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            Command enumCommand = args.ButtonCommand;
            switch (enumCommand)
            {
                case Command.Close:
                    // The control's answer becomes the cancel flag, so a true result keeps the
                    // screen open; other commands are left alone here.
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 勘定科目ダブルクリック時に勘定辞書を表示
        /// <summary>
        /// 勘定科目ダブルクリック時に勘定辞書を表示
        /// </summary>
        /// <param name="dicElement"></param>
        public override void SetDictionary(DictionaryElement dicElement)
        {
            JnlCtrl.SetDataToActiveRow(dicElement);
        }
        #endregion

        /// <summary>
		/// 親フォーム（メインメニュー）で実行したイベントを公開
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)  // 親フォームからの通知を判定
            {
                case NotifyId.RefreshSubLedger:
                    // Only stores the values; this notification starts no reload. Each Param must
                    // be null or hold an int, or the casts fail.
                    SetParams(
                        (int?)args.Param1,
                        (int?)args.Param2,
                        (int?)args.Param3,
                        (int?)args.Param4,
                        (int?)args.Param5);
                    break;

                case NotifyId.RefreshSubLedgerData:
                    // 伝票NOの採番が変更されている場合は伝票NOを更新
                    if(((BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
                    {
                        JnlCtrl.UpdateSlipNo();
                    }

                    // Reloads only when at least one value was given and the control has been
                    // created; before that, the control picks up the stored values when it first
                    // loads.
                    if (SetParams(
                        (int?)args.Param1,
                        (int?)args.Param2,
                        (int?)args.Param3,
                        (int?)args.Param4,
                        (int?)args.Param5) && JnlCtrl.Created)
                    {
                        // 表示前（ドリルダウンで開く時）は読込み時に条件を使う
                        JnlCtrl.RefreshData();
                    }
                    break;
                case NotifyId.BTREventActiveForm:
                    JnlCtrl.OnActiveForm();
                    break;
            }
            // Every notification id, handled above or not, reaches the base handler, and its
            // result is returned.
            return base.ExecuteNotify(sender, args);
        }
        #endregion

        #region パラメータ設定
        /// <summary>
        /// 勘定科目などのパラメータの設定
        /// </summary>
        /// <param name="accID">勘定科目ID</param>
        /// <param name="startDate">集計開始月</param>
        /// <param name="endDate">集計終了月</param>
        /// <param name="subAccID">補助科目ID</param>
        /// <param name="inTax">内税科目かどうか</param>
        /// <returns></returns>
        private bool SetParams(int? accID,int? startDate, int? endDate, int? subAccID, int? inTax)
        {
            // Each non-null argument overwrites one control property, and null leaves the current
            // value. The result is true if any was set. Example: (12, null, null, null, 0) sets
            // AccID to 12 and InTax to false and returns true, while five nulls change nothing and
            // return false.
            bool isRefresh = false;

            if(accID != null)
            {
                JnlCtrl.AccID = accID.Value;
                isRefresh = true;
            }
            if (startDate != null)
            {
                JnlCtrl.StartMonthIndex = startDate.Value;
                isRefresh = true;
            }
            if (endDate != null)
            {
                JnlCtrl.EndMonthIndex = endDate.Value;
                isRefresh = true;
            }
            if (subAccID != null)
            {
                JnlCtrl.SubAccID = subAccID.Value;
                isRefresh = true;
            }
            if (inTax != null)
            {
                // Zero gives false and any other value gives true, so 1 and -1 both mean true.
                JnlCtrl.InTax = (inTax.Value == 0) ? false : true;
                isRefresh = true;

            }

            return isRefresh;
        }

        #endregion

        #region ヘルプボタン押下イベント
		/// <summary>
		/// ヘルプボタン押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void UBtnHelp_Click(object sender, System.EventArgs e)
		{
			// Opens this screen's help page with this screen as the owner.
			CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.05.02SubLedger.htm");
		}
		#endregion

    }
}
