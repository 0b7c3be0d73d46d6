/*
 * Presents a wizard step where the user picks a business type and answers four yes/no questions.
 * OnLoad loads the business-type table from the database and binds it through m_bsBizType to
 * itemSelector1. Choosing an item enables the question group and raises AfterSelectedBizType.
 * Callers read the choice from SelectedBuzinessTypeRow and the answers from AnswerList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using BTRBaseDbData = DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.MasterWizardCtrl
{
    /// <summary>
    /// 取引設定
    /// </summary>
    public partial class TradeSettings : UserControl
    {
        #region AfterSelectedBizTypeイベント
        /// <summary>
        /// AfterSelectedBizType イベント
        /// </summary>
        public event AfterSelectedBizTypeEventHandler AfterSelectedBizType;
        /// <summary>
        /// AfterSelectedBizType イベントハンドラ
        /// </summary>
        public delegate void AfterSelectedBizTypeEventHandler(object sender, EventArgs e);
        #endregion

        /// <summary>
        /// 回答内容のリスト
        /// </summary>
        public List<bool> AnswerList
        {
            get
            {
                // 回答内容リストを作成
                List<bool> ansList = new List<bool>();
                // Index 0 of each option set is the はい item, so CheckedIndex 0 gives true. The
                // order follows questions 1 to 4 by on-screen position, and with the designer
                // defaults the list is false, false, false, true.
                ansList.AddRange(new bool[]
                    {
                        (btrOptionSet1.CheckedIndex == 0),
                        (btrOptionSet2.CheckedIndex == 0),
                        (btrOptionSet3.CheckedIndex == 0),
                        (btrOptionSet4.CheckedIndex == 0)
                    });

                return ansList;
            }
        }
        /// <summary>
        /// 選択された業種レコード
        /// </summary>
        public BTRBaseDbData.BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow SelectedBuzinessTypeRow
        {
            get
            {
                // Null means nothing is selected. Otherwise the selected data row is cast to the
                // typed business-type row.
                if (itemSelector1.SelectedValue == null)
                {
                    return null;
                }
                return (BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow)itemSelector1.GetSelectedDataRow();
            }
            
        }

        public bool isAfterSelectedBizType;

        public TradeSettings()
        {
            InitializeComponent();
            // This is subscribed after InitializeComponent because itemSelector1 is created there.
            itemSelector1.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(itemSelector1_SelectedItemEvent);
            isAfterSelectedBizType = false;
        }

        #region イベントハンドラ
        /// <summary>
        /// 選択された業種が変更されたらイベントを発生させる
        /// </summary>
        private void itemSelector1_SelectedItemEvent(object sender, EventArgs e)
        {
            // The questions stay disabled until a business type is chosen, and are disabled again
            // if the selection is cleared.
            if (itemSelector1.SelectedValue == null)
            {
                btrGroupBox1.Enabled =  false;
            }
            else
            {
                btrGroupBox1.Enabled = true;
            }
            if (AfterSelectedBizType != null)
            {
                AfterSelectedBizType(this, new EventArgs());
                // The flag is set only when a subscriber exists, and nothing in this class resets
                // it.
                isAfterSelectedBizType = true;
            }
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // This skips database access when the control is shown in the designer.
            if (DesignMode)
            {
                return;
            }

            // 業種レコードの一覧（テーブル）をバインド
            CommonData.DBDataProcess( dbAccess =>
                {
                    // This replaces the designer's table-type DataSource with the loaded rows
                    // before base.OnLoad runs.
                    this.m_bsBizType.DataSource = dbAccess.GetBusinessTypeDataTable();
                    return true;
                });

            base.OnLoad(e);
        }

        #endregion

    }
}
