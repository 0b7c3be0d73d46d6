/*
 * Decides whether the account selected in the settings tree may be hidden, and releases the form's
 * designer components on disposal.
 */
using System.Data;
using System.Windows.Forms;
using DBAccess.DataSet;
using BTRResource;
using CommonUICtrl.Tree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;

namespace BlueTaxReturn.Master
{
    public partial class MasterAccountSettings : MasterBase
    {
        private bool CheckCanAccHidden()
        {
            int nCount = 0;

            // With no selected node there is nothing to hide, so hiding is refused.
            if (CTreeAccSetting.ActiveNode == null) return false;

            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow ActiveItem;

            ActiveItem = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;

            // An account that is already hidden is always allowed through.
            if (ActiveItem.IS_SHOW == 0) return true;

            // ParentNodesCollection holds the active node and its siblings, so this counts every
            // visible one with ACC_DIV 1, and every Tag must be a BTR_ACCOUNTRow.
            foreach (UltraTreeNode Node in CTreeAccSetting.ActiveNode.ParentNodesCollection)
            {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow Item = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)Node.Tag;
                if (Item.ACC_DIV == 1 && Item.IS_SHOW == 1) nCount++;
            }
            // Only a count of exactly 1 refuses hiding; a count of 0, or of 2 and more, allows it.
            if (nCount == 1) return false;

            return true;
        }

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed whether or not managed components were released.
            base.Dispose(disposing);
        }
    }
}
