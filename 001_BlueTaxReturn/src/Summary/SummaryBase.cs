/*
 * Base form for summary screens that derived forms extend. It fixes the title style on each layout
 * pass. When a NotifyId.ReFreshKanjoukamokuChange notification arrives, it calls the
 * RefreshSummaryData hook and then still passes every notification on to the base form. It also
 * offers helpers for trial-mode checks and for filtering account tables.
 */
using System;
using System.Windows.Forms;
using QuabeVo;
using BTRResource;
using DBAccess;
using QuabeVo.Notify;
using CommonUICtrl.Util;
using QuabeVo.AppSystem;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace BlueTaxReturn.Summary
{
    /// <summary>集計系フォームの基底クラス</summary>
    public class SummaryBase : BaseForm.FunctionBaseForm
    {
        /// <summary>直近にDBから集計データを読み込んだ時刻</summary>
        protected DateTime m_lastLoadData;

        /// <summary>
        /// レイアウト変更イベント
        /// </summary>
        /// <param name="levent">レイアウトイベント引数</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // This is set before base.OnLayout so that the base layout already sees Type03, and it
            // is reapplied on every layout event.
            this.TitleStyle = BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            base.OnLayout(levent);
        }


        /// <summary>
        /// 通知受信メッセージ
        /// </summary>
        /// <param name="sender">通知送信者オブジェクト</param>
        /// <param name="args">通知受信メッセージ引数</param>
        /// <returns>メッセージ処理結果(TRUE以外の場合、後続のメッセージ処理を行わない)</returns>
        public override bool ExecuteNotify(Object sender, NotifyEventArgs args)
        {
            NotifyId type = args.NotifyId;
            if (type == NotifyId.ReFreshKanjoukamokuChange)
            {
                // This base implementation is empty, so nothing is reloaded unless a derived form
                // overrides it.
                this.RefreshSummaryData();
            }

            return base.ExecuteNotify(sender, args);
        }

        /// <summary>
        /// 集計データの更新処理。
        /// 集計データに依存するパレットが、集計データの再読込を行う際にコールする。
        /// </summary>
        protected virtual void RefreshSummaryData()
        {
        }


        /// <summary>
        /// 体験版起動中?
        /// </summary>
        protected bool IsTrial()
        {
            // Both conditions must hold: license-period mode is on and the activation type is
            // still Un_initialize.
            if (BTRResource.Static.Value.IsLicensePeriodMode && RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.Un_initialize)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 体験版では印刷できない旨のエラーを表示する
        /// </summary>
        protected void ShowErrorTrialNotPrint()
        {
            BtrMessageBox.OKMessageBox("体験版では印刷機能は使用できません。");
        }

        /// <summary>
        /// 補助科目を持っている勘定科目を抽出する
        /// </summary>
        protected BTR_ACCOUNTDataTable GetAccountHasSubAcc(BTR_ACCOUNTDataTable dtAcc)
        {
            #region 入力チェック
            // A null table gives null rather than an empty table, so callers must check the
            // result.
            if (dtAcc == null)
            {
                return null;
            }
            #endregion

            // 補助を持っている行すべて取得する
            BTR_ACCOUNTRow[] drResult
                = (BTR_ACCOUNTRow[])dtAcc.Select(
                    string.Format("({0} = 1) AND ({1} > 0)",
                        dtAcc.ACC_DIVColumn.ColumnName,
                        dtAcc.SUB_ACC_COUNTColumn.ColumnName));

            // Clone copies only the schema. If no rows match, the result is an empty table with
            // the same columns.
            BTR_ACCOUNTDataTable dtResult = (BTR_ACCOUNTDataTable)dtAcc.Clone();
            foreach (BTR_ACCOUNTRow dr in drResult)
            {
                // ImportRow copies each row into the new table, leaving dtAcc unchanged.
                dtResult.ImportRow(dr);
            }
            return dtResult;
        }
    }
}
