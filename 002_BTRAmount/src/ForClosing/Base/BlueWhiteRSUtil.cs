/*
 * Loads the trial-balance, statement-account, account-setting and real-estate income tables from a
 * DBDataAccess, keeping any table already handed to a constructor. Item numbers are mapped to a
 * report group and looked up in the statement-account table to get an account id or a label.
 * BuildSoaAmount and BuildSoaAmountBS walk the settings rows, fetch each linked account's amount
 * and add it into per-statement-account dictionaries inherited from the base class.
 * InitializeRentsReceived copies the real-estate income rows into a caller's array and puts column
 * totals in its last slot.
 */
using System;
using System.Linq;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using System.Data;
using DBAccess.Util;
using QuabeVo;

namespace BTRAmount.ForClosing.Base
{
    /// <summary>
    /// Real-estate variant of BlueWhiteUtilBase. Every lookup filters the statement-account table
    /// on a first-division value of 4 and the current ReportType, so results depend on the report
    /// type the instance was built with.
    /// </summary>
    public abstract class BlueWhiteRSUtil : BlueWhiteUtilBase
    {
        /// <summary>
        /// Read by InitializeRentsReceived and set only by InitializeBlueClosingUtil, so it stays
        /// null until that has run.
        /// </summary>
        public BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable RealEstateIncome { get; private set; }

        /// <summary>
        /// InitializeBlueClosingUtil loads only tables that are still null, so tables passed here
        /// are kept rather than read again.
        /// </summary>
        public BlueWhiteRSUtil(BTRConst.ReportType reportType, TRIAL_BALANCE_YEAR_ACCDataTable balanceTable, BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable soaAccDataTable, BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable soaAccSettingTable)
            : base(reportType, balanceTable, soaAccDataTable, soaAccSettingTable)
        {
        }
        /// <summary>
        /// Leaves every table null. Until InitializeBlueClosingUtil loads them, the lookups return
        /// 0 or an empty label and the builds return early.
        /// </summary>
        public BlueWhiteRSUtil(BTRConst.ReportType reportType)
            : base(reportType) {
        }
        /// <summary>
        /// Each table is queried only when still null, so repeated calls run no further queries and
        /// do not discard tables given to the constructor.
        /// </summary>
        protected override void InitializeBlueClosingUtil(DBAccess.DBAccessor.DBDataAccess dbAccess) {
            if (this.BalanceTable == null) {
                this.BalanceTable = InitializeBalanceAmount(dbAccess);
            }
            if (this.SoaAccSettingTable == null) {
                this.SoaAccSettingTable = InitializeSoaAccSettings(dbAccess);
            }
            if (this.SoaAccDataTable == null) {
                this.SoaAccDataTable = InitializeSoaAcc(dbAccess);
            }
            if (this.RealEstateIncome == null) {
                RealEstateIncome = dbAccess.GetRealEstateIncomeDataTable();
            }
        }

        /// <summary>
        /// 科目データのテーブル。
        /// </summary>
        private TRIAL_BALANCE_YEAR_ACCDataTable InitializeBalanceAmount(DBAccess.DBAccessor.DBDataAccess dbAccess) {
            TRIAL_BALANCE_YEAR_ACCDataTable balanceYearAccTable = null;
            BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable balanceAmountsTable = null;
            // The account table is filled first and then passed to SetSummaryAmount with both
            // balance tables. Both balance queries use the same IsTaxIncludeForClosing flag.
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable accountTable = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            dbAccess.GetAccountDataTableForSetting(accountTable);
            balanceAmountsTable = dbAccess.GetSummaryBalanceYearAmount(CommonData.IsTaxIncludeForClosing());
            balanceYearAccTable = dbAccess.GetTrialBalanceYearAccDataTable(CommonData.IsTaxIncludeForClosing());
            // SetSummaryAmount runs only when both queries returned a table. Otherwise the
            // trial-balance table is returned as fetched, possibly null, and a later
            // InitializeBlueClosingUtil call would query it again.
            if (balanceYearAccTable != null && balanceAmountsTable != null) {
                SetSummaryAmount(accountTable, balanceYearAccTable, balanceAmountsTable);
            }
            return balanceYearAccTable;
        }

        /// <summary>
        /// Public, and it returns the rows for the current ReportType without storing them.
        /// </summary>
        public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable InitializeSoaAcc(
                DBAccess.DBAccessor.DBDataAccess dbAccess)
        {
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dt = null;
                dt = dbAccess.GetSoaAccountReDataTable(this.ReportType);
            return dt;
        }

        private BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable InitializeSoaAccSettings(
                DBAccess.DBAccessor.DBDataAccess dbAccess)
        {
            BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dt = null;
                dt = dbAccess.GetSoaAccSetReDataTable(this.ReportType);
            return dt;
        }
        /// <summary>
        /// Maps itemNo to a report group (1 to 60, 2 to 70, 3 to 80, 20 to 110) and returns
        /// SOA_ACC_ID from the first matching row. Any other itemNo keeps group 0 and is still
        /// looked up. A missing table, no match or a null id gives 0. Example: itemNo 20 under
        /// ReportType 2 selects rows whose first-division, report-type and report-group columns
        /// equal 4, 2 and 110.
        /// </summary>
        public override int GetBlueSOAAccId(int itemNo) {
            // A null table passes through the cast and is handled below, but a table of another
            // type makes the cast throw.
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable soaAccTable = (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)this.SoaAccDataTable;
            int reportGroup = 0;
            int soaAccId = 0;
            switch (itemNo) {
                //{貸付金利子割引料1}
                case 1://S_KASHITSUKE_KINRISHI_WARIBIKI_RYO_SAKIN
                    reportGroup = 60;
                    break;
                //{踏切番号1}不動産関係/北海道専用
                case 2://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN1
                    reportGroup = 70;
                    break;
                //{踏切番号2}不動産関係/北海道専用
                case 3://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN2
                    reportGroup = 80;
                    break;
                //{上場株式配当等の配当所得課税分}分離課税等
                case 20://S_JOJOKABU_HAITO_TO_NO_HAITO_SHOKAZEI_SAKIN
                    reportGroup = 110;
                    break;
            }

            if (soaAccTable != null) {
                String whereSql = string.Format(
                    "{0} = {1} AND {2} = {3} AND {4} = {5}",
                    soaAccTable.FIRST_DIVColumn.ColumnName, 4,
                    soaAccTable.REPORT_TYPEColumn.ColumnName, (int)this.ReportType,
                    soaAccTable.REPORT_GROUPColumn.ColumnName, reportGroup);
                BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[] rows =
                    (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[])soaAccTable.Select(whereSql);
                // When several rows match, only the first in Select order is used.
                if (rows != null && 0 < rows.Length) {
                    if (!DataTableUtil.IsNull(rows[0][soaAccTable.SOA_ACC_IDColumn.ColumnName])) {
                        soaAccId = rows[0].SOA_ACC_ID;
                    }
                }
            }
            return soaAccId;
        }
        /// <summary>
        /// Same lookup as GetBlueSOAAccId, but it returns SOA_ACC_LABEL. It has no case for 20, so
        /// itemNo 20 is looked up under group 0 like any unmapped number.
        /// </summary>
        public override String GetBlueSOALabel(int itemNo) {
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable soaAccTable =
                (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)this.SoaAccDataTable;
            int reportGroup = 0;
            String accLabel = "";

            switch (itemNo) {
                //{貸付金利子割引料1}
                case 1://S_KASHITSUKE_KINRISHI_WARIBIKI_RYO_SAKIN
                    reportGroup = 60;
                    break;
                //{踏切番号1}不動産関係/北海道専用
                case 2://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN1
                    reportGroup = 70;
                    break;
                //{踏切番号2}不動産関係/北海道専用
                case 3://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN2
                    reportGroup = 80;
                    break;
            }

            if (soaAccTable != null) {
                String whereSql = string.Format(
                    "{0} = {1} AND {2} = {3} AND {4} = {5}",
                    soaAccTable.FIRST_DIVColumn.ColumnName, 4,
                    soaAccTable.REPORT_TYPEColumn.ColumnName, (int)this.ReportType,
                    soaAccTable.REPORT_GROUPColumn.ColumnName, reportGroup);
                BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[] rows =
                    (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[])soaAccTable.Select(whereSql);
                if (rows != null && 0 < rows.Length) {
                    if (!DataTableUtil.IsNull(rows[0][soaAccTable.SOA_ACC_LABELColumn.ColumnName])) {
                        accLabel = rows[0].SOA_ACC_LABEL;
                    }
                }
            }
            return accLabel;
        }
        /// <summary>
        /// White-form counterpart. Only itemNo 1 to 3 are mapped, and any other number returns 0
        /// before the table is read.
        /// </summary>
        public int GetWhiteSOAAccId(int itemNo) {
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable soaAccTable = 
                (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)this.SoaAccDataTable;
            int reportGroup = 0;
            int soaAccId = 0;

            switch (itemNo) {
                //貸付金利子割引料1
                case 1://S_KASHITSUKE_KINRISHI_WARIBIKI_RYO_SAKIN
                    reportGroup = 60;
                    break;
                //踏切番号1
                case 2://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN1
                    reportGroup = 70;
                    break;
                //踏切番号2
                case 3://S_HOKKAIDO_FUDOSAN_FUMIKIRI_NO_SAKIN2
                    reportGroup = 80;
                    break;
                default:
                    return 0;
            }

            if (soaAccTable != null) {
                String whereSql = string.Format(
                    "({0} = {1}) AND ({2} = {3}) AND ({4} = {5})",
                    soaAccTable.FIRST_DIVColumn.ColumnName, 4,
                    soaAccTable.REPORT_TYPEColumn.ColumnName, (int)this.ReportType,
                    soaAccTable.REPORT_GROUPColumn.ColumnName, reportGroup);
                BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[] rows =
                    (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[])soaAccTable.Select(whereSql);
                if (rows != null && 0 < rows.Length) {
                    soaAccId = rows[0].SOA_ACC_ID;
                }
            }
            return soaAccId;
        }

        /// <summary>決算の仕訳の青色科目に振替えて科目ごとの合計を求める。</summary>
        public override void BuildSoaAmount() {
            // Without settings it returns before clearing, so SoaAmountDic keeps its earlier
            // contents.
            if (this.SoaAccSettingTable == null) {
                return;
            }
            SoaAmountDic.Clear();

            int wSoaAccId;
            int wAccId;
            double wClsBalance;
            // Several settings rows may share a SOA_ACC_ID, and their account amounts add up.
            // Example: rows (SOA 5, ACC 10) and (SOA 5, ACC 11) with amounts 100 and 50 leave
            // SoaAmountDic[5] at 150.
            foreach (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow soaSetRow in this.SoaAccSettingTable.Rows) {
                if (DataTableUtil.IsNull(soaSetRow)) {
                    continue;
                }
                wSoaAccId = soaSetRow.SOA_ACC_ID;
                wAccId = soaSetRow.ACC_ID;
                wClsBalance = GetAmountByAccId(wAccId);

                if (this.SoaAmountDic.ContainsKey(wSoaAccId)) {
                    this.SoaAmountDic[wSoaAccId] += wClsBalance;
                }
                else {
                    this.SoaAmountDic.Add(wSoaAccId, wClsBalance);
                }
            }
        }
        //決算貸借対照表の青色科目に振替えて科目ごとの合計を作る。
        public override void BuildSoaAmountBS() {
            if (this.SoaAccSettingTable == null) {
                return;
            }
            if (0 < this.SoaAmountStartDic.Count) {
                return;
            }
            SoaAmountStartDic.Clear();
            SoaAmountDic.Clear();

            int wSoaAccId;
            int wSoaDrcr;
            int wAccId;
            double wStartBal = 0;
            double wClsBal = 0;

            foreach (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow soaSetRow in this.SoaAccSettingTable.Rows) {
                if (DataTableUtil.IsNull(soaSetRow)) {
                    continue;
                }
                wSoaAccId = soaSetRow.SOA_ACC_ID;
                wSoaDrcr = GetSoaAccDrcr(wSoaAccId);
                wAccId = soaSetRow.ACC_ID;
                // Example: opening 200 and closing 300 under a statement account with sign -1 add
                // -200 and -300 to its two totals.
                GetAmountByAccId(wAccId, out wStartBal, out wClsBal);

                //期首
                if (this.SoaAmountStartDic.ContainsKey(wSoaAccId)) {
                    this.SoaAmountStartDic[wSoaAccId] += (wStartBal * wSoaDrcr);
                }
                else {
                    this.SoaAmountStartDic.Add(wSoaAccId, (wStartBal * wSoaDrcr));
                }
                //期末
                if (this.SoaAmountDic.ContainsKey(wSoaAccId)) {
                    this.SoaAmountDic[wSoaAccId] += (wClsBal * wSoaDrcr);
                }
                else {
                    this.SoaAmountDic.Add(wSoaAccId, (wClsBal * wSoaDrcr));
                }
            }
        }
        /// <summary>
        /// Turns the code from BTRConst.GetDrcrFromSoaReAccID into a multiplier. Code 1 gives -1,
        /// and every other code gives 1.
        /// </summary>
        private int GetSoaAccDrcr(int soaAccID) {
            int soaReAccInfo = BTRConst.GetDrcrFromSoaReAccID(soaAccID);
            switch (soaReAccInfo) {
                case 0: return 1;
                case 1: return -1;
                case 2: return 1;
                default: return 1;
            }
        }

        /// <summary>
        /// Fills the slots before the last with income rows in row order and puts totals in the
        /// last slot. Slots past the row count get empty values and rows past the space are left
        /// out, but the full row count is returned. Needs at least one element and a loaded
        /// RealEstateIncome. Example: length 4 and 5 rows fill slots 0 to 2, total those three rows
        /// in slot 3, and return 5.
        /// </summary>
        public int InitializeRentsReceived(RentsReceivedValue[] rents) {
            double nengaku = 0;
            double reikin = 0;
            double kakikaeryo = 0;
            double hoshokin = 0;

            if (rents == null) {
                return 0;
            }
            int lastIdx = rents.Length - 1;
            int rowCount = this.RealEstateIncome.Rows.Count;
            for (int i = 0; i < lastIdx; i++) {
                rents[i] = new RentsReceivedValue();
                if (i < this.RealEstateIncome.Rows.Count) {
                    BlueTaxReturnDataSet.BTR_REAL_ESTATERow row = this.RealEstateIncome[i];
                    // If BTRConst.GetName yields nothing for a non-null stored value, that stored
                    // value is shown as it is. A null column gives an empty string.
                    String strItem = row.IsTYPE_NAMENull() ? ""
                        : BTRConst.GetName(typeof(BTRConst.TypeName), row.TYPE_NAME.ToString(), false);
                    rents[i].Shakuya = String.IsNullOrEmpty(strItem) && !row.IsTYPE_NAMENull() ? row.TYPE_NAME : strItem;
                    strItem = row.IsUSE_NAMENull() ? ""
                        : BTRConst.GetName(typeof(BTRConst.UseName), row.USE_NAME.ToString(), false);
                    rents[i].Youto = String.IsNullOrEmpty(strItem) && !row.IsUSE_NAMENull() ? row.USE_NAME : strItem;
                    rents[i].Shozaichi = row.IsLOCATIONNull() ? "" : row.LOCATION;
                    rents[i].Jusho = row.IsLEASEHOLDER_LOCATIONNull() ? "" : row.LEASEHOLDER_LOCATION;
                    rents[i].Shimei = row.IsLEASEHOLDER_NAMENull() ? "" : row.LEASEHOLDER_NAME;
                    rents[i].Kikan1 = row.IsRENT_TERM_FROMNull() ? DateTime.MinValue : row.RENT_TERM_FROM;
                    rents[i].Kikan2 = row.IsRENT_TERM_TONull() ? DateTime.MinValue : row.RENT_TERM_TO;
                    rents[i].Menseki = row.IsAREANull() ? 0 : row.AREA;
                    rents[i].Getugaku = row.IsRENT_MONTH_AMOUNTNull() ? 0 : row.RENT_MONTH_AMOUNT;
                    // Each chained assignment stores the row value in the slot and adds the same
                    // value to the running total.
                    nengaku += rents[i].Nengaku = row.IsRENT_YEAR_AMOUNTNull() ? 0 : row.RENT_YEAR_AMOUNT;
                    // Reikin, Kenrikin and Koushinryo all add to the one reikin total. The totals
                    // slot's Reikin is therefore their sum, while its Kenrikin and Koushinryo stay
                    // 0.
                    reikin += rents[i].Reikin = row.IsREIKIN_AMOUNTNull() ? 0 : row.REIKIN_AMOUNT;
                    reikin += rents[i].Kenrikin = row.IsKENRIKIN_AMOUNTNull() ? 0 : row.KENRIKIN_AMOUNT;
                    reikin += rents[i].Koushinryo = row.IsKOUSHIN_AMOUNTNull() ? 0 : row.KOUSHIN_AMOUNT;
                    kakikaeryo += rents[i].Kakikaeryo = row.IsLEASEHOLDER_CHANGE_COSTNull() ? 0 : row.LEASEHOLDER_CHANGE_COST;
                    hoshokin += rents[i].Hoshokin = row.IsGUARANTY_AMOUNTNull() ? 0 : row.GUARANTY_AMOUNT;
                }
            }
            // The totals slot carries only these four sums, and its text and date fields keep
            // their defaults.
            rents[lastIdx] = new RentsReceivedValue();
            rents[lastIdx].Nengaku = nengaku;
            rents[lastIdx].Reikin = reikin;
            rents[lastIdx].Kakikaeryo = kakikaeryo;
            rents[lastIdx].Hoshokin = hoshokin;

            return rowCount;
        }
        /// <summary>
        /// Holds one rent line or, in the last array slot, the totals.
        /// </summary>
        public class RentsReceivedValue {
            public RentsReceivedValue() {
            }
            public String Shakuya { get; set; }
            public String Youto { get; set; }
            public String Shozaichi { get; set; }
            public String Jusho { get; set; }
            public String Shimei { get; set; }
            public DateTime Kikan1 { get; set; }
            public DateTime Kikan2 { get; set; }
            public double Menseki { get; set; }
            public double Getugaku { get; set; }
            public double Nengaku { get; set; }
            public double Reikin { get; set; }
            public double Kenrikin { get; set; }
            public double Koushinryo { get; set; }
            public double Kakikaeryo { get; set; }
            public double Hoshokin { get; set; }
        }
    }
}
