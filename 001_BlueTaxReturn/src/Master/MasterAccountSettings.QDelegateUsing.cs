/*
 * Nested helper holding an account and sub-account ID; its method runs three database checks for
 * whether the account is in use and ORs the answers into bRet.
 */
using System.Windows.Forms;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.DataSet.BaseDataSet;

namespace BlueTaxReturn.Master
{
    public partial class MasterAccountSettings : MasterBase
    {
        private sealed class QDelegateUsing
        {
            public bool bRet = false;

            public int accId = 0;
            public int subAccId = 0;

            public bool delegateFill_QUsing(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                // This first call assigns rather than ORs, so a result left from an earlier run is
                // cleared.
                this.bRet = dbAccess.CheckUsingAccId( this.accId, this.subAccId);
                this.bRet |= dbAccess.CheckUsingAccIdBalance( this.accId, this.subAccId);
                this.bRet |= dbAccess.CheckUsingFAAccSetting( this.accId);
                // Always returns true; the answer is read from bRet.
                return true;
            }
        }
    }
}
