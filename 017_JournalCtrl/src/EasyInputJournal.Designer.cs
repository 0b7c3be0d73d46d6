using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using QuabeVo;

using DBAccess.Util;
using DBAccess.DataSet;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using CommonUICtrl.Util;
using CommonUICtrl.Grid;
using CommonUICtrl.Selector;
using CommonUICtrl.Selector.ItemSelector;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;
namespace JournalCtrl
{
    partial class EasyInputJournal
    {
        private bool InitializeDictionaryDealings()
        {
            bool needUpdateDictionary = CommonData.IsNeedUpdate(CommonData.DictionaryTable.TableName, m_lastUpdateInfo.Dictionary);
            bool needUpdateDicDetail = CommonData.IsNeedUpdate(CommonData.DicDetailtable.TableName, m_lastUpdateInfo.DictionaryDatail);
            bool needUpdateDealingsDiv = CommonData.IsNeedUpdate(CommonData.DealingsDivTable.TableName, m_lastUpdateInfo.DealingsDiv);
            if (needUpdateDictionary || needUpdateDicDetail || needUpdateDealingsDiv)
            {
                for (int i = 0; i < 9; i++)
                {
                    if (m_drDicDealings[i] != null)
                    {
                        m_drDicDealings[i].Clear();
                    }
                    m_drDicDealings[i] = new List<DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow>();
                }
                CommonData.ReloadDictionaryTables();
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtDic = CommonData.DictionaryTable;
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow drDicDetail;
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow drDic in dtDic)
                {
                    drDicDetail = this.GetDictionaryDetailRow(drDic.DICTIONARY_ID);
                    DictionaryDealingsType type = this.GetDealingsType(m_dtAcc, drDicDetail);
                    if (type != DictionaryDealingsType.All)
                    {
                        m_drDicDealings[(int)type - 1].Add(drDic);
                    }
                    m_drDicDealings[(int)DictionaryDealingsType.All - 1].Add(drDic);
                }
                m_lastUpdateInfo.UpdateLastTime();
                return true;
            }
            return false;
        }
        private void DispDictionaryDealings(int index)
        {
            m_dtDispDic.Clear();
            if (index >= 0 && index < 9)
            {
                List<DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow> dicList = m_drDicDealings[index];
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow dr in dicList)
                {
                    m_dtDispDic.ImportRow(dr);
                }
            }
        }
        private QuabeVo.BTRConst.DictionaryDealingsType GetDealingsType(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow dicDetailRow)
        {
            QuabeVo.BTRConst.DictionaryDealingsType type = QuabeVo.BTRConst.DictionaryDealingsType.All;
            if (dicDetailRow == null) { return type; }
            int debitAccId = !DataTableUtil.IsNull(dicDetailRow[DEBIT_ACC_ID]) ? (int)dicDetailRow[DEBIT_ACC_ID] : 0;
            int debitParentAccId = !DataTableUtil.IsNull(dicDetailRow[DEBIT_PARENT_ACC_ID]) ? (int)dicDetailRow[DEBIT_PARENT_ACC_ID] : 0;
            int creditAccId = !DataTableUtil.IsNull(dicDetailRow[CREDIT_ACC_ID]) ? (int)dicDetailRow[CREDIT_ACC_ID] : 0;
            int creditParentAccId = !DataTableUtil.IsNull(dicDetailRow[CREDIT_PARENT_ACC_ID]) ? (int)dicDetailRow[CREDIT_PARENT_ACC_ID] : 0;
            if (debitAccId == 0 && debitParentAccId == 0 && creditAccId == 0 && creditParentAccId == 0) { return type; }
            if (IsFixedAssets(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.FixedAssets;
            }
            if (IsExpense(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.Expense;
            }
            if (IsSales(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.Sales;
            }
            if (IsPurchase(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.Purchase;
            }
            if (IsReceiveCash(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.ReceiveCash;
            }
            if (IsPayCash(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.PayCash;
            }
            if (IsReceiveBank(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.ReceiveBank;
            }
            if (IsPayBank(dtAcc, debitAccId, debitParentAccId, creditAccId, creditParentAccId))
            {
                return QuabeVo.BTRConst.DictionaryDealingsType.PayBank;
            }
            return type;
        }

        private bool IsExpense(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            if (debitAccId == 0 && debitParentAccId == 0) { return false; } // 借方必須
            int topid;
            const int topidExpense = 3120000;	// 販売費 と 一般管理費
            //　先ず、親科目を取得
            topid = DBUtil.GetParentID(debitAccId, 2, dtAcc);
            if (topid != topidExpense)
            { // 親科目が　販売費 と 一般管理費　出ない場合
                return false;
            }
            return true;
        }

        private bool IsSales(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidSales = 3111000;	// 収益
            int tmpAccId = 0;
            if (debitAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(debitAccId, 1, dtAcc);
                if (tmpAccId == 0) tmpAccId = debitParentAccId;
                if (tmpAccId == topidSales) return true;		// 売上取引
            }
            if (creditAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(creditAccId, 1, dtAcc);
                if (tmpAccId == 0) tmpAccId = creditParentAccId;
                if (tmpAccId == topidSales) return true;		// 売上取引
            }
            return false;
        }
        private bool IsPurchase(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidPurchase = 3112200;	// 原価
            int tmpAccId = 0;
            if (debitAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(debitAccId, 1, dtAcc);
                if (tmpAccId == topidPurchase) return true;
            }
            if (creditAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(creditAccId, 1, dtAcc);
                if (tmpAccId == topidPurchase) return true;
            }
            return false;
        }
        private bool IsReceiveCash(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidCash = 1111000;	// 現金
            int tmpAccId = 0;
            if (debitAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(debitAccId, 1, dtAcc);
            }

            if (tmpAccId != topidCash) return false;		// 現金以外
            return true;
        }
        private bool IsPayCash(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidCash = 1111000;	// 現金
            int tmpAccId = 0;
            if (creditAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(creditAccId, 1, dtAcc);
            }

            if (tmpAccId != topidCash) return false;		// 現金以外
            return true;
        }
        private bool IsReceiveBank(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidBank = 1112000;
            int tmpAccId = 0;
            if (debitAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(debitAccId, 1, dtAcc);
            }
            if (tmpAccId != topidBank) return false;
            return true;
        }
        private bool IsPayBank(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidBank = 1112000;
            int tmpAccId = 0;
            if (creditAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(creditAccId, 1, dtAcc);
            }
            if (tmpAccId != topidBank) return false;
            return true;
        }
        private bool IsFixedAssets(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc, int debitAccId, int debitParentAccId, int creditAccId, int creditParentAccId)
        {
            const int topidFixedAssets = 1200000;	// 固定資産
            int tmpAccId = 0;
            if (debitAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(debitAccId, 2, dtAcc);
                if (tmpAccId == topidFixedAssets) return true;		// 固定
            }
            if (creditAccId != 0)
            {
                tmpAccId = DBUtil.GetParentID(creditAccId,2, dtAcc);
                if (tmpAccId == topidFixedAssets) return true;		// 固定
            }

            return false;
        }
        private void ItmSlctrAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            if (sender == ItmSlctrDrAcc)
            {
                if (!m_drDropDown)
                {
                    e.bOpenCancel = true;
                }
            }
            else
            {
                if (!m_crDropDown)
                {
                    e.bOpenCancel = true;
                }
            }
        }
        private void btrAEAmount_Validated(object sender, EventArgs e)
        {
            object amount = null, taxamount = null;
            if (ItmSlctrDrAcc.SelectedValue == null || ItmSlctrCrAcc.SelectedValue == null)
            {
                if (ItmSlctrDrAcc.SelectedValue == null)
                {
                    this.errorProvider.SetError(ItmSlctrDrAcc, "借方科目が選択されていません。");
                }
                if (ItmSlctrCrAcc.SelectedValue == null)
                {
                    this.errorProvider.SetError(ItmSlctrCrAcc, "貸方科目が選択されていません。");
                }
                return;

            }
            int drAccId = (int)ItmSlctrDrAcc.SelectedValue;
            int crAccId = (int)ItmSlctrCrAcc.SelectedValue;

            int drSubaccId = DataTableUtil.IsNull(ItmSlctrDrSubAcc.SelectedValue) ? 0 : (int)ItmSlctrDrSubAcc.SelectedValue;
            int crSubaccId = DataTableUtil.IsNull(ItmSlctrCrSubAcc.SelectedValue) ? 0 : (int)ItmSlctrCrSubAcc.SelectedValue;

            BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow DrSales =CommonData.SalesTaxRow;
            // 税率区分 消費以外または、無抽出以外
            DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTRow tdsRow = GetTaxDivRow(drAccId);
            if (tdsRow!=null && tdsRow.TAX_DIV != 0 && tdsRow.TAX_DIV != 1)
            {
                int accid = drAccId;
                int subaccid = drSubaccId;
                byte taxaccdiv = 0;
                byte taxsubaccdiv = 0;
                byte taxbizdiv = 0;
                JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, m_dtSubAcc, accid, subaccid, 
                    out taxaccdiv, out taxsubaccdiv, out taxbizdiv);
                JournalGrid.GetAmountAndTaxAmount(taxaccdiv, taxbizdiv, btrAEAmount.Value, 0d, tdsRow.TAX_RATE_DIV, DrSales.TAX_BIZ_DIV, taxsubaccdiv, out amount, out taxamount);
                if (amount != null)
                {
                    btrAETax.Value =(double)taxamount;
                    btrAETotal.Value = (double)amount + (double)taxamount;
                }
                return;

            }
            tdsRow = GetTaxDivRow(crAccId);
            if (tdsRow!=null && tdsRow.TAX_DIV != 0 && tdsRow.TAX_DIV != 1)
            {
                if (tdsRow != null)
                {
                    int accid = crAccId;
                    int subaccid = crSubaccId;
                    byte taxaccdiv = 0;
                    byte taxsubaccdiv = 0;
                    byte taxbizdiv = 0;
                    JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, m_dtSubAcc, accid, subaccid, 
                        out taxaccdiv, out taxsubaccdiv, out taxbizdiv);
                    JournalGrid.GetAmountAndTaxAmount(taxaccdiv, taxbizdiv, btrAEAmount.Value, 0d, tdsRow.TAX_RATE_DIV, DrSales.TAX_BIZ_DIV, taxsubaccdiv, out amount, out taxamount);
                    if (amount != null)
                    {
                        btrAETax.Value = (double)taxamount;
                        btrAETotal.Value = (double)amount + (double)taxamount;
                    }
                }
                return;

            }
            btrAETotal.Value = btrAEAmount.Value;
        }
        private void ItmSlctrAcc_SelectedItemEvent(object sender, EventArgs e)
        {
            // 1. 科目選択時のサブアカウント 2. 消費税表示が必要かを判断する。
            // 借方または貸方が確定した場合に、デフォルトの税率
            ItemSelector itmsltr = (ItemSelector)sender;
            int selAccId = 0;
            if (itmsltr.SelectedValue != null)
            {
                selAccId = (int)itmsltr.SelectedValue;
            }
            StringBuilder sbWhere = new StringBuilder();
            string filter = "";
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] drSubs = (BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])m_dtSubAcc.Select(string.Format("{0} = {1}", m_dtSubAcc.ACC_IDColumn.ColumnName, selAccId));
            sbWhere.Append(0);
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow dr in drSubs)
            {
                sbWhere.Append(',');
                sbWhere.Append(dr.SUB_ACC_ID);
            }
            filter = string.Format("{0} in ({1})", m_dtSubAcc.SUB_ACC_IDColumn, sbWhere.ToString());

            System.Drawing.Color clrbase;
            if(0< drSubs.Length)
            {
                clrbase = System.Drawing.Color.White;
            }else{
                    clrbase = System.Drawing.Color.FromArgb(240, 240, 240);
            }
            if (object.Equals(sender,ItmSlctrDrAcc))
            {
                m_bsDrSubAcc.Filter = filter;
                ItmSlctrDrSubAcc.SelectedValue = 0;
                ItmSlctrDrSubAcc.BackColor = clrbase;

            }
            else if (object.Equals(sender, ItmSlctrCrAcc))
            {
                m_bsCrSubAcc.Filter = filter;
                ItmSlctrCrSubAcc.SelectedValue = 0;

                ItmSlctrCrSubAcc.BackColor = clrbase;
            }
            ChangeTaxDisp();
        }

        private void ChangeTaxDisp()
        {
            bool displayTax = false;
            bool calcTax = false;
            // 値を取得する -- 消費税計算区分は必ず「外税」 -- 計算税率は貸方か借方で指定されているもの -- 税率区分は一般消費税か不
            if (JournalGrid.IsDisplayTaxAmount())
            {

                int drAccid = ItmSlctrDrAcc.SelectedValue == null ? 0 : (int)ItmSlctrDrAcc.SelectedValue;
                int crAccid = ItmSlctrCrAcc.SelectedValue == null ? 0 : (int)ItmSlctrCrAcc.SelectedValue;

                DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTRow tdsRow = GetTaxDivRow(drAccid);
                if (tdsRow != null && tdsRow.TAX_DIV != 0 && tdsRow.TAX_DIV != 1)
                {
                    displayTax = true;
                }
                if (displayTax==false)
                {
                    tdsRow = GetTaxDivRow(crAccid);
                    if (tdsRow != null && tdsRow.TAX_DIV != 0 && tdsRow.TAX_DIV != 1)
                    {
                        displayTax = true;
                    }
                }
            }
            else
            {
                displayTax = false;	// 一般消費税出ない
            }

            if (displayTax == true && CommonData.SalesTaxRow.TAX_CALC_DIV == 1)
            {
                calcTax = true; // 外税
            }
            btrLabelTax1.Visible = displayTax;
            btrLabelTax2.Visible = calcTax;
            btrLabelTax3.Visible = calcTax;
            btrAETax.Visible = displayTax;
        }
        private void m_bsDrSubAcc_CurrentChanged(object sender, EventArgs e)
        {

        }

        #region "Component Designer Generated Code"
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
 
        #endregion

    }
}
