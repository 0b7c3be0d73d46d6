/*
 * Lays the shared groundwork for building closing statements. The constructors store the report
 * type and any balance tables they are given. They then run the base InitializeDBData() before
 * building BusinessInfo. The InitializeDBData(DBDataAccess) override loads the settings row, the
 * item table and the fixed-asset table, each only while it is still null, and InitializeBizInfo
 * copies the settings row into a BizInfo. Lookups answer from BalanceTable rows by account id,
 * from SoaAmountStartDic and SoaAmountDic by SOA_ACC_ID, or from a fresh summary query. Virtual
 * hooks here return empty defaults that subclasses can override, and missing data mostly yields 0,
 * "", null or false.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;

using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.White;

using QuabeVo;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DataSets = DBAccess.DataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

#endregion

namespace BTRAmount.ForClosing.Base
{
    /// <summary>
    /// Base構築クラス
    /// </summary>
    /// <remarks>初期化処理、Base作成処理などを行う。</remarks>
    public abstract class BlueWhiteUtilBase : ClosingUtilBase
    {
        /// <summary>
        /// SOAに使用する科目IDの定義
        /// </summary>
        public enum SOA_ITEM_ID : int
        {
            /// <summary>
            /// 代表者給与金額
            /// </summary>
            SALARY = 1,
            /// <summary>
            /// 専従者給与（一般用）
            /// </summary>
            SENJUSHA = 2,
            /// <summary>
            /// 貸金(借入金)利子
            /// </summary>
            KASHI = 3,
            /// <summary>
            /// 地代家賃
            /// </summary>
            INTEREST = 4,
            /// <summary>
            /// 税理士報酬
            /// </summary>
            TAX_ACCOUNTANT = 5,
            /// <summary>
            /// 減価償却費
            /// </summary>
            DEP_EXPENSIVE = 6,
            /// <summary>
            /// 定数1
            /// </summary>
            Const1 = 7,
            /// <summary>
            /// 定数2
            /// </summary>
            Const2 = 8,

            /// <summary>
            /// RE - 損益計算書
            /// </summary>
            RE_PL = 50,
            /// <summary>
            /// RE - 給与・専従者届用
            /// </summary>
            RE_SALARY_SENJU = 51,
            /// <summary>
            /// RE - 不動産所得用
            /// </summary>
            RE_RENT = 52,
            /// <summary>
            /// RE - 利子割引用
            /// </summary>
            RE_INTERESET_TA = 53,
            /// <summary>
            /// RE - 保証概要（合計）
            /// </summary>
            RE_SUMMARY = 54,

            // WHITE
            /// <summary>
            /// WHITE - 専従者控除
            /// </summary>
            WHITE_SENJU_DEDUCTION = 100,
            /// <summary>
            /// WHITE - 用人等給与
            /// </summary>
            WHITE_SALARY = 101,
            /// <summary>
            /// WHITE - 税理士報酬
            /// </summary>
            WHITE_TAX_ACCOUNTANT = 102,
            /// <summary>
            /// WHITE - 売上原価
            /// </summary>
            WHITE_SALES_COST = 103,
            /// <summary>
            /// WHITE - 退職金支給額調べ（利子割引等）
            /// </summary>
            WHITE_RENT_INTEREST = 104,

            // WHITE - Re
            /// <summary>
            /// WHITE - 不動産の利子割引等
            /// </summary>
            WHITE_RE_INTEREST = 150,
            /// <summary>
            /// WHITE - 専従者控除の計算（父母等の使用人控除）
            /// </summary>
            WHITE_RE_SALARY_SENJU = 151,
            /// <summary>
            /// WHITE - 貸付金等の出納帳項目より必要項目取得
            /// </summary>
            WHITE_RE_INTEREST_RENT = 152,
            /// <summary>
            /// WHITE - 修繕費税理士等報酬額
            /// </summary>
            WHITE_RE_REPAIR_TA = 153,
            /// <summary>
            /// WHITE - 所得税の計算（必要経費調べ）
            /// </summary>
            WHITE_RE_POSESSION = 154,

            // 呼び出し側の別名
            /// <summary>最小の項目ID</summary>
            Start = SALARY,
            /// <summary>
            /// Every name from here down is a second name for an earlier value: SALLARY is 151 and
            /// Senjusha_Kyuyo is 51, for example. Comparisons and casts cannot tell a name from its
            /// alias, and turning one of these values back into text with Enum methods may give
            /// either name. All values, aliases included, stay at or below 154, so the byte cast in
            /// GetSOAItemIdRow keeps them intact.
            /// </summary>
            SALLARY = WHITE_RE_SALARY_SENJU,
            INTEREST_REAL_ESTATE = WHITE_RE_INTEREST,
            Senjusha_Kyuyo = RE_SALARY_SENJU,
            Rent_Rete = RE_RENT,
            Interst_TA = RE_INTERESET_TA,
            SOA_ITEM_PT2_INTEREST = RE_PL,
            WHITE_TA_SENJU = WHITE_TAX_ACCOUNTANT,
            WHITE_SALARY_SENJU = WHITE_RE_SALARY_SENJU,
            WHITE_INTEREST_RENT = WHITE_RE_INTEREST_RENT,
            WHITE_REPAIR_TA = WHITE_RE_REPAIR_TA,
            WHITE_REALESTATE_SPECIAL = WHITE_RE_POSESSION,
        }

        /// <summary>
        /// 決算書科目(BTR_SOA_ACCOUNT_*)の SOA_ACC_DIV。明細行が 1、集計行が 9(BTRConst.SoaAccDiv と同じ値)。
        /// </summary>
        public enum SOA_ACC_DIV : byte
        {
            /// <summary>
            /// Declared on byte, so a value cast from a byte column compares directly with these
            /// members; 1 marks detail rows and 9 marks summary rows.
            /// </summary>
            INCOME = 1,
            HISYOU_GAKU = 9,
        }

        /// <summary>
        /// B/Sによるビジネス情報を取得・設定します。
        /// </summary>
        public BizInfo BusinessInfo
        { get; private set; }

        /// <summary>
        /// 種類1：青色決算書（一般用）、種類2：収支内訳書（農業所得用）
        /// </summary>
        public BTRConst.ReportType ReportType
        { get; private set; }

        /// <summary>
        /// 申告データ印刷設定テーブルの取得。
        /// </summary>
        public BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow SoaSettingsRow
        { get; protected set; }

        /// <summary>
        /// 残高テーブルの取得。
        /// </summary>
        public TRIAL_BALANCE_YEAR_ACCDataTable BalanceTable
        { get; protected set; }

        /// <summary>
        /// 申告データ印刷項目テーブルの取得。
        /// </summary>
        public BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable SoaItemTable
        { get; protected set; }

        /// <summary>
        /// 申告データ印刷科目関連テーブルの取得。
        /// </summary>
        public DataTable SoaAccDataTable
        { get; protected set; }

        /// <summary>
        /// 申告データ印刷科目関連テーブル（共通設定）の取得。
        /// </summary>
        public DataTable SoaAccSettingTable
        { get; protected set; }

        /// <summary>
        /// SOA_ACC_ID別の期首残高（科目別）の辞書クラス
        /// </summary>
        public Dictionary<int, double> SoaAmountStartDic
        { get; protected set; }

        /// <summary>
        /// SOA_ACC_ID別の期末残高（科目別）の辞書クラス
        /// </summary>
        public Dictionary<int, double> SoaAmountDic
        { get; protected set; }

        /// <summary>
        /// 申告データ印刷SOA固定資産テーブルの取得。
        /// </summary>
        public BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable FixedAssetsTable
        {
            // InitializeDBData(DBDataAccess) fills this only while it is null, and
            // InitializeDepreciation reads it and its columns with no null check, so it must hold
            // a table before that method runs.
            get;
            protected set;
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="reportType">種類</param>
        /// <param name="balanceTable">期首 - 期末残高</param>
        /// <param name="soaAccDataTable">表示項目科目関連テーブル</param>
        /// <param name="soaAccSettingTable">表示科目関連テーブル（共通設定）</param>
        public BlueWhiteUtilBase(
            BTRConst.ReportType reportType,
            TRIAL_BALANCE_YEAR_ACCDataTable balanceTable,
            DataTable soaAccDataTable,
            DataTable soaAccSettingTable)
            : base()
        {
            // Assigned before the database step, so any virtual hook that runs during
            // initialization already sees the report type.
            ReportType = reportType;

            // The caller's tables are stored by reference and may be null. GetBalanceRow,
            // GetRentalIncome, GetBeforeDeductionOfIncome and GetAmountByAccId(int, double[]) test
            // BalanceTable for null. GetAmountByAccId(int) and its out overload expect a table to
            // be present.
            this.BalanceTable = balanceTable;
            this.SoaAccDataTable = soaAccDataTable;
            this.SoaAccSettingTable = soaAccSettingTable;

            // DBの初期化
            InitializeDBData();
            // BusinessInfo is built only after the database step because InitializeBizInfo copies
            // from SoaSettingsRow. If that row is still null, the new BizInfo keeps whatever
            // defaults its getters give.
            BusinessInfo = new BizInfo();
            InitializeBizInfo(BusinessInfo);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="reportType">種類</param>
        public BlueWhiteUtilBase(
            BTRConst.ReportType reportType)
            : base()
        {
            // This constructor takes no tables, so the balance lookups here fall back on their
            // null-table paths.
            ReportType = reportType;

            // SoaAccDataTable is not assigned here and keeps its default of null, as do the two
            // tables cleared explicitly. Only the null-checked balance lookups suit an instance
            // built this way.
            this.BalanceTable = null;
            this.SoaAccSettingTable = null;

            // DBの初期化
            InitializeDBData();
            // Same order as the other constructor: the database step first, then the BizInfo fill
            // that depends on the settings row.
            BusinessInfo = new BizInfo();
            InitializeBizInfo(BusinessInfo);
        }

        #region "初期化処理"
        /// <summary>
        /// コンストラクタでの初期化。
        /// </summary>
        /// <param name="dbAccess"></param>
        protected override void InitializeDBData(DBDataAccess dbAccess)
        {
            // DBの初期化
            base.InitializeDBData(dbAccess);

            // SOA_ACC_IDに関する初期化
            SoaAmountStartDic = new Dictionary<int, double>();
            // Both dictionaries are replaced with empty ones every time this method runs, so
            // GetAmountBySoaAccId answers 0 for every id until a subclass fills them.
            SoaAmountDic = new Dictionary<int, double>();

            // 申告印刷設定テーブルの初期化
            if (SoaSettingsRow == null)
            {
                // Loaded only while null, so a row assigned earlier is kept. The row stays null
                // when the settings table is empty, and InitializeBizInfo and GetRawString both
                // handle that case.
                SoaSettingsRow = InitializeSoaSettingsTable(dbAccess);
            }

            //青系申告書作成ユーティリティの初期化
            InitializeBlueClosingUtil(dbAccess);

            // SOA Item Tableの初期化
            if (SoaItemTable == null)
            {
                // The item table loads after the InitializeBlueClosingUtil hook. An override of
                // that hook therefore sees SoaSettingsRow, but not an item table loaded here.
                SoaItemTable = InitializeSoaItemTable(dbAccess);
            }

            // 固定資産の初期化
            if (FixedAssetsTable == null)
            {
                // Loaded last and only while null; InitializeDepreciation depends on this table
                // being set.
                FixedAssetsTable = InitializeFixedAssetsTable(dbAccess);
            }
        }

        /// <summary>
        /// SOA項目テーブルの初期化処理。
        /// </summary>
        /// <param name="dbAccess">データアクセスオブジェクト。</param>
        /// <returns>SOA項目テーブル。</returns>
        protected BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable InitializeSoaItemTable(DBDataAccess dbAccess)
        {
            // Passes through whatever the accessor returns, which may be null; GetSOAItemIdRow
            // returns null for a null table.
            BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable tableSoaItem = null;
            tableSoaItem = dbAccess.GetSoaItemDataTable();
            return tableSoaItem;
        }

        /// <summary>
        /// 固定資産の初期化処理。
        /// </summary>
        /// <param name="dbAccess">データアクセスオブジェクト。</param>
        /// <returns>固定資産テーブル。</returns>
        protected BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable InitializeFixedAssetsTable(DBDataAccess dbAccess)
        {
            // Passes the accessor's result through unchanged; InitializeDepreciation expects a
            // non-null table.
            BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable fixedAssetsTable = null;
            fixedAssetsTable = dbAccess.GetFixedAssetsDataTable();
            return fixedAssetsTable;
        }

        /// <summary>
        /// 申告印刷設定テーブルの初期化処理。
        /// </summary>
        /// <param name="dbAccess">データアクセスオブジェクト。</param>
        /// <returns>申告印刷設定テーブルの先頭行。</returns>
        protected BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow InitializeSoaSettingsTable(DBDataAccess dbAccess)
        {
            BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable tableSoaSettings = null;
            BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow rowSoaSettings = null;
            tableSoaSettings = dbAccess.GetSoaSettingsDataTable();
            // Only the first row is used and any later rows are ignored; a null or empty table
            // leaves the result null.
            if (tableSoaSettings != null && 0 < tableSoaSettings.Count)
            {
                rowSoaSettings = tableSoaSettings[0];
            }
            return rowSoaSettings;
        }

        /// <summary>
        /// ビジネス情報の初期化処理。
        /// </summary>
        /// <param name="businessInfo">ビジネス情報。</param>
        protected void InitializeBizInfo(BizInfo businessInfo)
        {
            // With no settings row, every assignment below is skipped, including the taxpayer
            // number, which does not come from the row.
            if (SoaSettingsRow == null)
            {
                return;
            }

            // Each null column maps to an empty string, so none of these fields receives null from
            // the row.
            businessInfo.Juusho1 = SoaSettingsRow.IsADDRESS1Null() ? "" : SoaSettingsRow.ADDRESS1;
            businessInfo.Juusho2 = SoaSettingsRow.IsADDRESS2Null() ? "" : SoaSettingsRow.ADDRESS2;
            businessInfo.Shozaichi1 = SoaSettingsRow.IsBUSINESS_ADDRESS1Null() ? "" : SoaSettingsRow.BUSINESS_ADDRESS1;
            businessInfo.Shozaichi2 = SoaSettingsRow.IsBUSINESS_ADDRESS2Null() ? "" : SoaSettingsRow.BUSINESS_ADDRESS2;
            businessInfo.Gyoushu = SoaSettingsRow.IsBUSINESS_TYPENull() ? "" : SoaSettingsRow.BUSINESS_TYPE;
            businessInfo.Yago = SoaSettingsRow.IsYAGONull() ? "" : SoaSettingsRow.YAGO;
            businessInfo.Furigana = SoaSettingsRow.IsFURIGANANull() ? "" : SoaSettingsRow.FURIGANA;
            businessInfo.Shimei = SoaSettingsRow.IsBUSINESS_NAMENull() ? "" : SoaSettingsRow.BUSINESS_NAME;
            businessInfo.TelJitaku1 = SoaSettingsRow.IsTELEPHONE_NUM1Null() ? "" : SoaSettingsRow.TELEPHONE_NUM1;
            businessInfo.TelJitaku2 = SoaSettingsRow.IsTELEPHONE_NUM2Null() ? "" : SoaSettingsRow.TELEPHONE_NUM2;
            businessInfo.TelJitaku3 = SoaSettingsRow.IsTELEPHONE_NUM3Null() ? "" : SoaSettingsRow.TELEPHONE_NUM3;
            businessInfo.TelJimusho1 = SoaSettingsRow.IsBUSINESS_TELEPHONE_NUM1Null() ? "" : SoaSettingsRow.BUSINESS_TELEPHONE_NUM1;
            businessInfo.TelJimusho2 = SoaSettingsRow.IsBUSINESS_TELEPHONE_NUM2Null() ? "" : SoaSettingsRow.BUSINESS_TELEPHONE_NUM2;
            businessInfo.TelJimusho3 = SoaSettingsRow.IsBUSINESS_TELEPHONE_NUM3Null() ? "" : SoaSettingsRow.BUSINESS_TELEPHONE_NUM3;
            businessInfo.KanyuDantai = SoaSettingsRow.IsBELONGSNull() ? "" : SoaSettingsRow.BELONGS;
            // A null reduction amount stores 0, so the key is set and the getter returns 0 instead
            // of its 650000 fallback.
            businessInfo.DeducationAmount = SoaSettingsRow.IsBLUE_REDUCTION_AMOUNTNull() ? 0 : SoaSettingsRow.BLUE_REDUCTION_AMOUNT;
            // The reduction counts as enabled only when the column is non-null and exactly 1;
            // null, 0, 2 or any other value gives false.
            businessInfo.IsBlueDeducation = !SoaSettingsRow.IsUSE_BLUE_REDUCTIONNull() && 1 == SoaSettingsRow.USE_BLUE_REDUCTION;

            // The tax-accountant fields go through Zeirishi, whose keys start with z (zShozaichi1,
            // zShimei), so they stay apart from the business's own Shozaichi1 and Shimei keys.
            businessInfo.Zeirishi.Shozaichi1 = SoaSettingsRow.IsTAX_ACCOUNTANT_ADDR1Null() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_ADDR1;
            businessInfo.Zeirishi.Shozaichi2 = SoaSettingsRow.IsTAX_ACCOUNTANT_ADDR2Null() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_ADDR2;
            businessInfo.Zeirishi.Shimei = SoaSettingsRow.IsTAX_ACCOUNTANT_NAMENull() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_NAME;
            businessInfo.Zeirishi.TelNo1 = SoaSettingsRow.IsTAX_ACCOUNTANT_TEL1Null() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_TEL1;
            businessInfo.Zeirishi.TelNo2 = SoaSettingsRow.IsTAX_ACCOUNTANT_TEL2Null() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_TEL2;
            businessInfo.Zeirishi.TelNo3 = SoaSettingsRow.IsTAX_ACCOUNTANT_TEL3Null() ? "" : SoaSettingsRow.TAX_ACCOUNTANT_TEL3;

            // The taxpayer number comes from common settings rather than from the settings row,
            // but it is reached only when that row exists.
            businessInfo.NozeishaBago = CommonSettings.GetTaxpayerNumber();
        }

        /// <summary>
        /// Empty hook that runs inside InitializeDBData after the settings row is loaded and before
        /// the item and fixed-asset tables are loaded.
        /// </summary>
        protected virtual void InitializeBlueClosingUtil(DBDataAccess dbAccess)
        {
        }

        /// <summary>
        /// Default returns null; an override can supply an amount table.
        /// </summary>
        protected virtual DataTable InitializeAmount(DBDataAccess dbAccess)
        {
            return null;
        }
        #endregion

        #region "基本処理"
        /// <summary>
        /// 期首 - 期末残高の取得処理。
        /// </summary>
        public virtual void BuildSoaAmount()
        {
        }

        /// <summary>
        /// 期首 - 期末残高の取得処理 - 貸借対照表用。
        /// </summary>
        public virtual void BuildSoaAmountBS()
        {
        }

        /// <summary>
        /// SOAに関するSOA_ACC_IDの取得処理。
        /// </summary>
        /// <param name="itemNo">SOAのITEM_IDを定義する定数。</param>
        /// <returns>SOA_ACC_ID。</returns>
        public virtual int GetBlueSOAAccId(int itemNo)
        {
            // Default of 0, which GetAmountBySoaAccId(int) treats as "no account" and answers with
            // 0.
            return 0;
        }

        /// <summary>
        /// Default label is an empty string; overrides supply text per item number.
        /// </summary>
        public virtual string GetBlueSOALabel(int itemNo)
        {
            return "";
        }
        #endregion

        #region "Common"
        /// <summary>
        /// SOA項目テーブルの設定行の取得処理。
        /// </summary>
        /// <param name="dtSoaItem">SOA項目テーブル。</param>
        /// <param name="itemId">項目ID。</param>
        /// <returns>SOA項目テーブルの編集行。</returns>
        public BlueTaxReturnDataSet.BTR_SOA_ITEMRow GetSOAItemIdRow(BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtSoaItem, SOA_ITEM_ID itemId)
        {
            // A null table gives null, so callers can pass SoaItemTable before it has been loaded.
            if (dtSoaItem == null)
            {
                return null;
            }

            // Ids below 1 give null without scanning; Start, the smallest id, is 1.
            if ((int)itemId < 1)
            {
                return null;
            }

            // Linear scan in row order: the first row whose ITEM_ID matches wins, and duplicates
            // after it are never seen.
            foreach (BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in dtSoaItem.Rows)
            {
                // Rows with a null ITEM_ID are skipped instead of causing a failed cast.
                if (DataTableUtil.IsNull(row[dtSoaItem.ITEM_IDColumn.ColumnName]) == false)
                {
                    try
                    {
                        // Both sides are cast to byte, so the ITEM_ID column must box a byte; the
                        // unboxing cast throws for any other stored type. For example,
                        // WHITE_RE_POSESSION (154) matches a row whose ITEM_ID byte is 154.
                        if ((byte)itemId == (byte)row[dtSoaItem.ITEM_IDColumn.ColumnName])
                        {
                            return row;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is swallowed, and the break ends the whole scan. One row
                        // of the wrong type therefore makes the method return null even when a
                        // later row would match.
                        string s = ex.StackTrace;
                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// SOA_ACC_IDの取得処理。
        /// </summary>
        /// <param name="dv">データビュー。</param>
        /// <param name="columnName">列名。</param>
        /// <param name="index">行位置。</param>
        /// <returns>SOA_ACC_ID。</returns>
        public int GetSoaAccIdFromDataView(DataView dv, String columnName, int index)
        {
            // 0 is the "not found" result, and GetAmountBySoaAccId(int) also treats it as no
            // account.
            int accId = 0;
            if (dv != null)
            {
                try
                {
                    // An index at or past Count gives 0. A negative index passes this test, but
                    // the DataView indexer then throws, and the catch also leaves 0.
                    if (dv.Count > index)
                    {
                        DataRowView tmp = dv[index];
                        object obj = tmp[columnName];
                        // After the null and DBNull checks, the unboxing cast needs an Int32. A
                        // column holding short or long throws, and the catch leaves 0; an unknown
                        // column name also throws and ends the same way.
                        if (obj != null && obj.GetType() != typeof(System.DBNull))
                        {
                            accId = (int)obj;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is swallowed, so callers cannot tell a bad column from a missing
                    // value: both return 0.
                    string s = ex.StackTrace;
                }
            }

            return accId;
        }

        /// <summary>
        /// SOA_ACC_IDの取得処理 - データ行から。
        /// </summary>
        /// <param name="datarow">データ行。</param>
        /// <returns>SOA_ACC_ID。</returns>
        public int GetSoaAccIdFromDataRowView(DataRow datarow)
        {
            // Reads the fixed column SOA_ACC_ID. A missing column, DBNull or a non-Int32 value all
            // end as 0, the first two because of the check and the cast failure caught below.
            int accId = 0;
            if (datarow != null)
            {
                try
                {
                    object obj = datarow["SOA_ACC_ID"];
                    if (DataTableUtil.IsNull(obj) == false)
                    {
                        accId = (int)obj;
                    }
                }
                catch (Exception ex)
                {
                    string s = ex.StackTrace;
                }
            }
            return accId;
        }

        /// <summary>
        /// 科目IDから期首 - 期末残高の取得処理。
        /// </summary>
        /// <param name="soaAccId">SOA_ACC_ID</param>
        /// <returns>期末残高。</returns>
        public double GetAmountBySoaAccId(int soaAccId)
        {
            // Id 0 answers 0 without a dictionary lookup, matching the 0 that the default
            // GetBlueSOAAccId returns.
            if (soaAccId == 0)
            {
                return 0;
            }

            // Only closing amounts are consulted. For example, with SoaAmountDic holding {12:
            // 3500.0}, id 12 gives 3500 and id 13 gives 0.
            if (SoaAmountDic.ContainsKey(soaAccId))
            {
                return SoaAmountDic[soaAccId];
            }

            return 0;
        }

        /// <summary>
        /// SOA_ACC_IDから期首 - 期末残高の取得処理。
        /// </summary>
        /// <param name="soaAccId">SOA_ACC_ID。</param>
        /// <param name="amountStart">期首残高。</param>
        /// <param name="amountEnd">期末残高。</param>
        public void GetAmountBySoaAccId(int soaAccId, out double amountStart, out double amountEnd)
        {
            // Both outputs start at 0 and are overwritten only for keys present. Unlike the
            // single-value overload, id 0 is looked up like any other key.
            amountStart = 0;
            amountEnd = 0;

            if (SoaAmountStartDic.ContainsKey(soaAccId))
            {
                amountStart = SoaAmountStartDic[soaAccId];
            }
            if (SoaAmountDic.ContainsKey(soaAccId))
            {
                amountEnd = SoaAmountDic[soaAccId];
            }
        }

        /// <summary>
        /// 科目IDから残高テーブル行の取得処理。
        /// </summary>
        /// <param name="accId">科目ID。</param>
        /// <returns>残高テーブル行。</returns>
        public TRIAL_BALANCE_YEAR_ACCRow GetBalanceRow(int accId)
        {
            // Account id 0 and a missing table both give null; only the first matching row is
            // returned.
            TRIAL_BALANCE_YEAR_ACCRow[] foundRows = null;
            if (accId != 0)
            {
                if (BalanceTable != null)
                {
                    // Formatting the column object inserts its name, so account 4100 yields a
                    // filter comparing that column to 4100. The cast relies on Select on a typed
                    // table returning an array of its typed row class.
                    foundRows = (TRIAL_BALANCE_YEAR_ACCRow[])BalanceTable.Select(string.Format("{0} = {1}", BalanceTable.ACC_IDColumn, accId));
                    if (foundRows != null && foundRows.Length > 0)
                    {
                        return foundRows[0];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 期首 - 期末の集計処理。
        /// </summary>
        /// <param name="dtAcc">科目テーブル。</param>
        /// <param name="sumDataTable">期首 - 期末集計テーブル。</param>
        /// <param name="parentSumDt">親科目IDを使用する集計テーブル。</param>
        protected void SetSummaryAmount(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc,
            TRIAL_BALANCE_YEAR_ACCDataTable sumDataTable, BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable parentSumDt)
        {
            // Delegates entirely to LogicHelperUtil over the three tables passed in. The helper is
            // given neither SoaAmountDic nor SoaAmountStartDic, and no reference to it is kept.
            LogicHelperUtil helper = new LogicHelperUtil(sumDataTable, parentSumDt, dtAcc);
            helper.SetSummaryAmountForYear();
        }
        #endregion

        #region Private Method
        /// <summary>
        /// 科目IDから期末残高取得処理。
        /// </summary>
        /// <param name="accId">科目ID。</param>
        /// <returns>期末残高。</returns>
        protected double GetAmountByAccId(int accId)
        {
            // Stays 0 when no row matches or every matching row has a null balance. BalanceTable
            // must be non-null, because the loop below reads its rows directly.
            double amout = 0;
            // テーブル行
            foreach (DataRow row in BalanceTable.Rows)
            {
                // Rows with a null ACC_ID are skipped. The int cast that follows sits outside the
                // try, so this column must hold Int32 values.
                if (DataTableUtil.IsNull(row[BalanceTable.ACC_IDColumn.ColumnName]) == false)
                {
                    if (accId == (int)row[BalanceTable.ACC_IDColumn.ColumnName])
                    {
                        // A matching row with a null balance does not stop the loop. A later row
                        // with the same account id and a value can still supply the result.
                        if (DataTableUtil.IsNull(row[BalanceTable.BALANCEColumn.ColumnName]) == false)
                        {
                            try
                            {
                                amout = (double)row[BalanceTable.BALANCEColumn.ColumnName];
                                break;
                            }
                            catch (Exception ex)
                            {
                                // A balance that is not a double is swallowed, and the break ends
                                // the scan with 0.
                                string s = ex.StackTrace;
                                break;
                            }
                        }
                    }
                }
            }

            return amout;
        }

        /// <summary>
        /// 科目IDから（テーブル残高）対象項目月計の取得処理。
        /// </summary>
        /// <param name="AccId">科目ID。</param>
        /// <param name="data">対象月計配列。</param>
        /// <returns></returns>
        public bool GetAmountByAccId(int AccId, double[] data)
        {
            // Returns false only for a missing table. An account with no row still returns true
            // and leaves data untouched, so callers should pre-fill the array.
            if (BalanceTable == null)
            {
                return false;
            }

            // テーブル行
            TRIAL_BALANCE_YEAR_ACCRow foundRow = null;

            // Only the first row matching the account id is used.
            TRIAL_BALANCE_YEAR_ACCRow[] foundRows = (TRIAL_BALANCE_YEAR_ACCRow[])BalanceTable.Select(string.Format("{0} = {1}", BalanceTable.ACC_IDColumn, AccId));
            if (foundRows != null && foundRows.Length > 0)
            {
                foundRow = foundRows[0];
                // Slots 0 to 11 receive months 1 to 12, so data must have at least 12 elements.
                for (int i = 0; i < 12; i++)
                {
                    data[i] = GetAmount(BalanceTable, foundRow, i + 1);
                }

                // A 13th slot, if present, receives the closing BALANCE, because month 13 maps to
                // that column in GetAmount. For example, a 13-element array ends up as twelve
                // monthly figures followed by the year-end balance.
                if (data.Length >= 13)
                {
                    data[12] = GetAmount(BalanceTable, foundRow, 13);
                }
            }

            return true;
        }

        /// <summary>
        /// 科目IDから期首 - 期末残高取得処理。
        /// </summary>
        /// <param name="accId">科目ID。</param>
        /// <param name="amountStart">期首残高。</param>
        /// <param name="amountEnd">期末残高。</param>
        public void GetAmountByAccId(int accId, out double amountStart, out double amountEnd)
        {
            // Both outputs start at 0 and stay 0 when no row matches.
            amountStart = 0;
            amountEnd = 0;

            // Every matching row is visited, and each non-null value overwrites the previous one.
            // With duplicate rows, the last non-null start and end values win, each field on its
            // own.
            DataRow[] foundRow = BalanceTable.Select(string.Format("{0} = {1}", BalanceTable.ACC_IDColumn.ColumnName, accId));
            foreach (DataRow row in foundRow)
            {
                try
                {
                    // ACC_DRCR is parsed and used as a sign multiplier. For example, ACC_DRCR -1
                    // with BALANCE 5000 gives amountEnd -5000. A null ACC_DRCR turns into an empty
                    // string, Int32.Parse throws, and the catch keeps the values from earlier
                    // rows.
                    int drcr = Int32.Parse(row["ACC_DRCR"].ToString());
                    if (DataTableUtil.IsNull(row[BalanceTable.START_BALANCEColumn.ColumnName]) == false)
                    {
                        amountStart = (double)row[BalanceTable.START_BALANCEColumn.ColumnName] * drcr;
                    }
                    if (DataTableUtil.IsNull(row[BalanceTable.BALANCEColumn.ColumnName]) == false)
                    {
                        amountEnd = (double)row[BalanceTable.BALANCEColumn.ColumnName] * drcr;
                    }
                }
                catch (Exception ex)
                {
                    string s = ex.StackTrace;
                    // The break stops at the first failing row, so rows after it are never read.
                    break;
                }
            }
        }

        /// <summary>
        /// 科目IDから（テーブル残高）対象項目月計用代表科目の取得処理。
        /// </summary>
        /// <param name="AccId">科目ID。</param>
        /// <param name="data">対象項目月計用。</param>
        /// <returns></returns>
        public bool GetAmountByParentAccId(int AccId, double[] data)
        {
            BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dtAmount = null;
            BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow foundRow = null;

            // 対象年度の期首 - 期末残高。
            CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                // Unlike the other lookups, this one queries the database on every call instead of
                // reading BalanceTable. If the process does not set dtAmount, the method returns
                // false below.
                dtAmount = dbAccess.GetSummaryBalanceSOAAmount(true);
                return true;
            });

            if (dtAmount == null)
            {
                return false;
            }

            // A null array or one shorter than 12 skips the fill but still returns true.
            if (data != null && data.Length >= 12)
            {
                // Matched on PARENT_ACC_ID rather than ACC_ID, and only the first matching row is
                // used.
                BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow[] foundRows = (BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow[])dtAmount.
                    Select(string.Format("{0} = {1}", dtAmount.PARENT_ACC_IDColumn, AccId));

                if (foundRows != null && foundRows.Length > 0)
                {
                    foundRow = foundRows[0];
                    // Same slot layout as the BalanceTable overload: slots 0 to 11 receive months
                    // 1 to 12.
                    for (int i = 0; i < 12; i++)
                    {
                        data[i] = GetAmount(dtAmount, foundRow, i + 1);
                    }

                    if (data.Length >= 13)
                    {
                        // The 13th slot receives the closing BALANCE when the array has room for
                        // it.
                        data[12] = GetAmount(dtAmount, foundRow, 13);
                    }
                }
            }

            // True whenever the query produced a table, even when no row matched the account.
            return true;
        }

        /// <summary>
        /// 残高テーブルのデータから月計データを取得する
        /// </summary>
        /// <param name="dtBalance">残高テーブル。</param>
        /// <param name="row">残高テーブルの行。</param>
        /// <param name="month">取得月。</param>
        /// <returns>取得データ。</returns>
        public double GetAmount(TRIAL_BALANCE_YEAR_ACCDataTable dtBalance, TRIAL_BALANCE_YEAR_ACCRow row, int month)
        {
            // The literal 00 is plain 0, the result for an unknown month or an unreadable value.
            double cnt = 00;

            // 月計取得用。
            string field = null;

            // Months 1 to 12 pick MONTH01 to MONTH12, and 13 picks the closing BALANCE. Any other
            // value, such as 0 or 14, leaves field null and returns 0.
            switch (month)
            {
                case 1:
                    field = dtBalance.MONTH01Column.ColumnName;
                    break;
                case 2:
                    field = dtBalance.MONTH02Column.ColumnName;
                    break;
                case 3:
                    field = dtBalance.MONTH03Column.ColumnName;
                    break;
                case 4:
                    field = dtBalance.MONTH04Column.ColumnName;
                    break;
                case 5:
                    field = dtBalance.MONTH05Column.ColumnName;
                    break;
                case 6:
                    field = dtBalance.MONTH06Column.ColumnName;
                    break;
                case 7:
                    field = dtBalance.MONTH07Column.ColumnName;
                    break;
                case 8:
                    field = dtBalance.MONTH08Column.ColumnName;
                    break;
                case 9:
                    field = dtBalance.MONTH09Column.ColumnName;
                    break;
                case 10:
                    field = dtBalance.MONTH10Column.ColumnName;
                    break;
                case 11:
                    field = dtBalance.MONTH11Column.ColumnName;
                    break;
                case 12:
                    field = dtBalance.MONTH12Column.ColumnName;
                    break;
                case 13:
                    field = dtBalance.BALANCEColumn.ColumnName;
                    break;
                default:
                    break;
            }

            if (string.IsNullOrEmpty(field) == false)
            {
                try
                {
                    // The unboxing cast needs a boxed double. A DBNull or another numeric type
                    // throws, and the catch keeps 0; a DBNull in MONTH05 therefore reads as 0 for
                    // month 5.
                    cnt = (double)row[field];
                }
                catch (Exception ex)
                {
                    string s = ex.StackTrace;
                }
            }

            return cnt;
        }

        /// <summary>
        /// 科目ID月計データを取得する。
        /// </summary>
        /// <param name="dtAmount">代表科目用集計テーブル。</param>
        /// <param name="row">代表科目用集計テーブルの行。</param>
        /// <param name="month">取得月。</param>
        /// <returns>取得データ。</returns>
        public double GetAmount(BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dtAmount, BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row, int month)
        {
            // Same month-to-column mapping as the BalanceTable overload, applied to the summary
            // table that GetAmountByParentAccId reads.
            double cnt = 0;

            // 月計取得用。
            string field = null;

            // Months 1 to 12 pick MONTH01 to MONTH12 and 13 picks BALANCE; anything else returns
            // 0.
            switch (month)
            {
                case 1:
                    field = dtAmount.MONTH01Column.ColumnName;
                    break;
                case 2:
                    field = dtAmount.MONTH02Column.ColumnName;
                    break;
                case 3:
                    field = dtAmount.MONTH03Column.ColumnName;
                    break;
                case 4:
                    field = dtAmount.MONTH04Column.ColumnName;
                    break;
                case 5:
                    field = dtAmount.MONTH05Column.ColumnName;
                    break;
                case 6:
                    field = dtAmount.MONTH06Column.ColumnName;
                    break;
                case 7:
                    field = dtAmount.MONTH07Column.ColumnName;
                    break;
                case 8:
                    field = dtAmount.MONTH08Column.ColumnName;
                    break;
                case 9:
                    field = dtAmount.MONTH09Column.ColumnName;
                    break;
                case 10:
                    field = dtAmount.MONTH10Column.ColumnName;
                    break;
                case 11:
                    field = dtAmount.MONTH11Column.ColumnName;
                    break;
                case 12:
                    field = dtAmount.MONTH12Column.ColumnName;
                    break;
                case 13:
                    field = dtAmount.BALANCEColumn.ColumnName;
                    break;
                default:
                    break;
            }

            if (string.IsNullOrEmpty(field) == false)
            {
                try
                {
                    // A DBNull or non-double value throws here and is swallowed, leaving 0.
                    cnt = (double)row[field];
                }
                catch (Exception ex)
                {
                    string s = ex.StackTrace;
                }
            }

            return cnt;
        }

        /// <summary>
        /// Returns the BALANCE of the row whose account id equals the fixed value in the filter
        /// below. A missing table, no matching row or a null balance all give 0.
        /// </summary>
        public double GetRentalIncome()
        {
            if (BalanceTable == null)
            {
                return 0;
            }

            // The account id is a literal inside the filter string, and only the first matching
            // row is read.
            TRIAL_BALANCE_YEAR_ACCRow[] foundRows = (TRIAL_BALANCE_YEAR_ACCRow[])this.BalanceTable.Select(string.Format("{0} = 5000099",
                this.BalanceTable.ACC_IDColumn.ColumnName));
            if (0 < foundRows.Length)
            {
                if (!foundRows[0].IsBALANCENull())
                {
                    return foundRows[0].BALANCE;
                }
                else
                {
                    return 0;
                }
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as GetRentalIncome with a different fixed account id. It returns 0 for a
        /// missing table, no row or a null balance.
        /// </summary>
        public double GetBeforeDeductionOfIncome()
        {
            if (BalanceTable == null)
            {
                return 0;
            }

            // Only the first row matching the literal id is used.
            TRIAL_BALANCE_YEAR_ACCRow[] foundRows = (TRIAL_BALANCE_YEAR_ACCRow[])this.BalanceTable.Select(string.Format("{0} = 2220099",
                this.BalanceTable.ACC_IDColumn.ColumnName));
            if (0 < foundRows.Length)
            {
                if (!foundRows[0].IsBALANCENull())
                {
                    return foundRows[0].BALANCE;
                }
                else
                {
                    return 0;
                }
            }

            return 0;
        }
        #endregion

        #region 減価償却関連
        /// <summary>
        /// 減価償却用内部クラスの定義
        /// </summary>
        public class DepreciationValue
        {
            // 名称
            public String Name { get; set; }

            // 数量
            public Double Suuryo { get; set; }

            // 取得年月
            public DateTime ShutokuDate { get; set; }

            // 取得価格（切捨）
            public Double I1 { get; set; }

            // 特別償却不足額
            public Double I2 { get; set; }

            // 償却基礎金額（切捨）
            public Double RO { get; set; }

            // 償却方法
            public String ShoukyakuHouhou { get; set; }

            // 耐用年数
            public Int32 TaiyouNensu { get; set; }

            // 比率
            public float HA { get; set; }

            // 月数
            public Int32 NI { get; set; }

            // 年分の通常償却額
            public Double HO { get; set; }

            // 特別償却額
            public Double HE { get; set; }

            // 本年分の普通償却額（特別償却額含む）
            public Double TO { get; set; }

            // 業務割合
            public float TI { get; set; }

            // 業務分
            public Double RI { get; set; }

            // 未償却残高
            public Double NU { get; set; }

            // 摘要
            public String Tekiyo { get; set; }
        }

        /// <summary>
        /// 減価償却の対象となるテーブルのセット
        /// </summary>
        /// <param name="depsList"></param>
        /// <returns></returns>
        protected int InitializeDepreciation(List<DepreciationValue> depsList)
        {
            // The filter text depends on the subclass of this instance, and so does the amount
            // scaling inside the loop.
            string selectClause;
            // True only when this instance is a BlueClosingRSUtil or WhiteClosingRSUtil, or
            // derives from one. The same flag chooses the filter and is passed to every
            // GetCalcAmount call below.
            bool isUServices = ((this is BlueClosingRSUtil) || (this is WhiteClosingRSUtil));
            if (isUServices)
            {
                // Keeps rows with DEP_FLG 1 and DEP_METHOD 1, 2, 3, 4, 6, 7 or 8 (0 and 5 are left
                // out), plus REAL_ESTATE_RATIO above 0. An asset with ratio 30 appears in both
                // variants, one with ratio 100 only here, and one with ratio 0 only in the other.
                selectClause = "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0";
            }
            else
            {
                // Same method list, but it keeps assets whose REAL_ESTATE_RATIO is below 100.
                selectClause = "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100";
            }

            // Rows are returned in ID column order, which fixes the order of entries in the list.
            string sortExpression = this.FixedAssetsTable.IDColumn.ColumnName;
            // The argument comments name each placeholder index, and {8}, {9} and {10} follow {7}
            // in the argument list. {2} is the column object, which formats as its name. The non-U
            // branch yields text like "DEP_FLG = 1 AND (… = 1 OR … = 3 … OR … = 6) AND
            // REAL_ESTATE_RATIO < 100".
            string filterExpression = string.Format(selectClause,
                FixedAssetsTable.DEP_FLGColumn.ColumnName,//0
                1,//1
                FixedAssetsTable.DEP_METHODColumn, //2
                (byte)1, //3
                (byte)3, //4
                (byte)2, //5
                (byte)4, //6
                FixedAssetsTable.REAL_ESTATE_RATIOColumn.ColumnName, //7
                (byte)7, //8
                (byte)8, //9
                (byte)6);//10 

            BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow[] foundRows =
                (BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow[])FixedAssetsTable.Select(
                filterExpression, sortExpression);

            #region 合計値
            // Running totals of the scaled per-asset values; they end up in the extra entry after
            // the last asset.
            Double hoTotal = 0;
            Double heTotal = 0;
            Double toTotal = 0;
            Double riTotal = 0;
            Double nuTotal = 0;
            #endregion

            // The count of matching assets is returned, while the list receives one entry more.
            int length = foundRows.Length;
            // The extra slot holds the totals entry.
            DepreciationValue[] depArr = new DepreciationValue[foundRows.Length + 1];

            for (int i = 0; i < foundRows.Length; i++)
            {
                depArr[i] = new DepreciationValue();

                BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow fixedAssetsRow = foundRows[i];
                depArr[i].Name = (string)fixedAssetsRow.LABEL;
                depArr[i].Suuryo = fixedAssetsRow.QUANTITY;

                var culture = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                // The acquisition date is copied as a DateTime, with no calendar conversion
                // applied.
                depArr[i].ShutokuDate = fixedAssetsRow.ACQUISITION_DATE;

                // The acquisition amount is passed through GetCalcAmount with the asset's
                // real-estate ratio and the flag that chose the filter, and the same call shape
                // repeats for each amount below.
                depArr[i].I1 = BTRFixedAssetsUtil.GetCalcAmount(
                    fixedAssetsRow.ACQUISITION_AMOUNT,
                    fixedAssetsRow.REAL_ESTATE_RATIO, isUServices);

                // Only method 3 computes I2, as I1 times GUARANTEED_RATIO from the master row for
                // the asset's useful life. For example, I1 100000 with a ratio of 0.02 gives 2000.
                // A missing master row or null ratio leaves I2 at 0, and I2 is not totalled.
                if (fixedAssetsRow.DEP_METHOD == 3)
                {
                    var depRatioStdRow = BTRDepreciation.GetDepRatioMstRow(3, fixedAssetsRow.USEFUL_LIFE);
                    if (depRatioStdRow != null)
                    {
                        if (!depRatioStdRow.IsGUARANTEED_RATIONull())
                        {
                            depArr[i].I2 = depArr[i].I1 * depRatioStdRow.GUARANTEED_RATIO;
                        }
                    }
                }
                else
                {
                    depArr[i].I2 = 0;
                }

                // The base amount is scaled the same way; RO is not added to any total.
                depArr[i].RO = BTRFixedAssetsUtil.GetCalcAmount(fixedAssetsRow.DEP_BASE_AMOUNT,
                    fixedAssetsRow.REAL_ESTATE_RATIO, isUServices);
                // Turns the method code into its label. Codes 0 and 5 never arrive here, because
                // the filter leaves them out.
                depArr[i].ShoukyakuHouhou = GetDepMethod(fixedAssetsRow.DEP_METHOD);
                depArr[i].TaiyouNensu = fixedAssetsRow.USEFUL_LIFE;
                depArr[i].HA = fixedAssetsRow.DEP_RATIO;
                depArr[i].NI = fixedAssetsRow.DEP_CALC_MONTHS_COUNT;
                // A flag of 0 picks NORMAL_DEP_AMOUNT_CALC and any other value picks
                // NORMAL_DEP_AMOUNT. Both are read by name and unboxed as double, so the chosen
                // column must be non-null.
                depArr[i].HO = fixedAssetsRow.NORMAL_DEP_AMOUNT_FLG == 0 ? (double)fixedAssetsRow["NORMAL_DEP_AMOUNT_CALC"]
                    : (double)fixedAssetsRow["NORMAL_DEP_AMOUNT"];
                // The chosen amount is scaled before totalling, so hoTotal sums scaled values; for
                // example, scaled amounts of 10000 and 5000 total 15000.
                depArr[i].HO = BTRFixedAssetsUtil.GetCalcAmount(depArr[i].HO, fixedAssetsRow.REAL_ESTATE_RATIO, isUServices);
                hoTotal = hoTotal + depArr[i].HO;

                // The additional amount is scaled and added to heTotal.
                depArr[i].HE = BTRFixedAssetsUtil.GetCalcAmount(fixedAssetsRow.ADDITIONAL_DEP_AMOUNT, fixedAssetsRow.REAL_ESTATE_RATIO,
                    isUServices);
                heTotal = heTotal + depArr[i].HE;

                // Same flag pattern as HO: DEP_CUR_AMOUNT_FLG 0 selects the calculated column, and
                // any other value selects DEP_CUR_AMOUNT.
                var curDepAmount = fixedAssetsRow.DEP_CUR_AMOUNT_FLG == 0 ? fixedAssetsRow.DEP_CUR_AMOUNT_CALC : fixedAssetsRow.DEP_CUR_AMOUNT;
                depArr[i].TO = BTRFixedAssetsUtil.GetCalcAmount(curDepAmount, fixedAssetsRow.REAL_ESTATE_RATIO, isUServices);
                toTotal = toTotal + depArr[i].TO;

                // The business-use ratio is copied unscaled, while RI scales DEP_CUR_AMOUNT_BIZ,
                // which is already a separate column.
                depArr[i].TI = fixedAssetsRow.BUSINESS_USE_RATIO;
                depArr[i].RI = BTRFixedAssetsUtil.GetCalcAmount(fixedAssetsRow.DEP_CUR_AMOUNT_BIZ,
                    fixedAssetsRow.REAL_ESTATE_RATIO, isUServices);
                riTotal = riTotal + depArr[i].RI;

                // The ending book amount is scaled and added to nuTotal.
                depArr[i].NU = BTRFixedAssetsUtil.GetCalcAmount(fixedAssetsRow.END_BOOK_AMOUNT, fixedAssetsRow.REAL_ESTATE_RATIO,
                    isUServices);
                nuTotal = nuTotal + depArr[i].NU;

                // A null memo becomes an empty string.
                depArr[i].Tekiyo = !fixedAssetsRow.IsMEMONull() ? fixedAssetsRow.MEMO : "";
            }

            // The loop fills only slots 0 to length-1, so this last slot is still empty and
            // receives a new object for the totals.
            int idx = depArr.Length - 1;

            if (depArr[idx] == null)
            {
                depArr[idx] = new DepreciationValue();
            }

            // Only the five totals are set; the totals entry keeps an empty Name, a default date
            // and zero ratios. With no matching assets, the list gains a single all-zero entry and
            // the method returns 0.
            depArr[idx].HO = hoTotal;
            depArr[idx].HE = heTotal;
            depArr[idx].TO = toTotal;
            depArr[idx].RI = riTotal;
            depArr[idx].NU = nuTotal;
            // Entries are appended after anything already in the caller's list; the caller's
            // existing entries stay in front.
            depsList.AddRange(depArr);

            return length;
        }

        /// <summary>
        /// Maps method codes 0 to 8 to their labels. Any other byte gives an empty string.
        /// </summary>
        private string GetDepMethod(byte value)
        {
            switch (value)
            {
                case (byte)0:
                    return "非償却";
                case (byte)1:
                    return "定額法";
                case (byte)2:
                    return "旧定額法";
                case (byte)3:
                    return "定率法";
                case (byte)4:
                    return "旧定率法";
                case (byte)5:
                    return "均等償却";
                case (byte)6:
                    return "一括償却";
                case (byte)7:
                    return "即時償却";
                case (byte)8:
                    return "任意償却";
                default:
                    return "";
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// SOA印刷設定テーブルの生値を取得する
        /// </summary>
        /// <param name="columnName">列名。</param>
        /// <returns>テーブルにNULLの値がある所は、空文字("")を返す。</returns>
        public string GetRawString(string columnName)
        {
            // Returns "" when no settings row exists. Because of the catch below, it also returns
            // "" for an unknown column name (ArgumentException), a DBNull, or a non-string column
            // such as a number (failed cast).
            string outStr = "";
            if (SoaSettingsRow != null)
            {
                try
                {
                    outStr = (string)SoaSettingsRow[columnName];
                }
                catch (Exception ex)
                {
                    // Every failure is swallowed and turned into "", so callers cannot tell an
                    // unknown column from an empty value.
                    string s = ex.StackTrace;
                    outStr = "";
                }
            }
            return outStr;
        }
        #endregion

        #region 内部クラス
        /// <summary>
        /// ビジネス情報。
        /// </summary>
        public class BizInfo : ClosingUtilBase.BizBase
        {
            /// <summary>
            /// Accessor for the tax-accountant fields over a dictionary passed in. Its keys all
            /// begin with z, so they can sit beside BizInfo's own keys.
            /// </summary>
            public class IraiZeirishi
            {
                /// <summary>
                /// Holds the reference passed to the constructor, so reads and writes go to that
                /// same dictionary object.
                /// </summary>
                private Dictionary<string, object> BizDic;

                #region Constructors

                /// <summary>
                /// The dictionary is not checked for null here; it is only used when a property is
                /// read or written.
                /// </summary>
                public IraiZeirishi(Dictionary<string, object> bizDic)
                {
                    this.BizDic = bizDic;
                }

                #endregion

                #region Properties

                /// <summary>
                /// The stored value is cast to string, so a non-string under this key would throw.
                /// A null or empty value reads back as "".
                /// </summary>
                public string Shozaichi1
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zShozaichi1", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    // Writes under zShozaichi1, which InitializeBizInfo fills from
                    // TAX_ACCOUNTANT_ADDR1.
                    set { SetBizData(this.BizDic, "zShozaichi1", value); }
                }

                /// <summary>
                /// Same pattern as Shozaichi1 under zShozaichi2, filled from TAX_ACCOUNTANT_ADDR2.
                /// </summary>
                public string Shozaichi2
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zShozaichi2", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    set { SetBizData(this.BizDic, "zShozaichi2", value); }
                }

                /// <summary>
                /// Filled from TAX_ACCOUNTANT_NAME under zShimei; null or empty reads as "".
                /// </summary>
                public string Shimei
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zShimei", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    set { SetBizData(this.BizDic, "zShimei", value); }
                }

                /// <summary>
                /// The three TelNo properties keep the three TAX_ACCOUNTANT_TEL columns under
                /// separate keys, zTelNo1 to zTelNo3.
                /// </summary>
                public string TelNo1
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zTelNo1", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    set { SetBizData(this.BizDic, "zTelNo1", value); }
                }

                public string TelNo2
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zTelNo2", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    set { SetBizData(this.BizDic, "zTelNo2", value); }
                }

                public string TelNo3
                {
                    get
                    {
                        string val = (string)GetBizData(this.BizDic, "zTelNo3", "");
                        if (!string.IsNullOrEmpty(val))
                        {
                            return val;
                        }
                        return "";
                    }
                    set { SetBizData(this.BizDic, "zTelNo3", value); }
                }


                #endregion
            }

            #region Constructors

            /// <summary>
            /// Zeirishi is created over the dictionary GetBizDic() returns, so its z-prefixed
            /// entries live in that dictionary.
            /// </summary>
            public BizInfo()
                : base()
            {
                // Zeirishi has a public setter, so an object assigned later may wrap any other
                // dictionary.
                this.Zeirishi = new IraiZeirishi(this.GetBizDic());
            }

            #endregion

            #region Properties

            /// <summary>
            /// 代表者・会社（屋号）_細目1
            /// </summary>
            public string IsUserInput { get; private set; }

            /// <summary>
            /// 代表者・会社（屋号）_細目2
            /// </summary>
            public string Juusho1
            {
                // Like every string getter here, it casts the stored object to string and turns
                // null or empty into "", which needs the stored value to be a string.
                get
                {
                    string val = (string)GetBizData("Juusho1", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                // Stored under the plain key Juusho1; InitializeBizInfo fills it from ADDRESS1.
                set { SetBizData("Juusho1", value); }
            }


            /// <summary>
            /// Filled from ADDRESS2; same string pattern as Juusho1.
            /// </summary>
            public string Juusho2
            {
                get
                {
                    string val = (string)GetBizData("Juusho2", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Juusho2", value); }
            }
            /// <summary>
            /// Filled from BUSINESS_ADDRESS1, kept under a key separate from Zeirishi's
            /// zShozaichi1.
            /// </summary>
            public string Shozaichi1
            {
                get
                {
                    string val = (string)GetBizData("Shozaichi1", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Shozaichi1", value); }
            }
            /// <summary>
            /// Filled from BUSINESS_ADDRESS2.
            /// </summary>
            public string Shozaichi2
            {
                get
                {
                    string val = (string)GetBizData("Shozaichi2", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Shozaichi2", value); }
            }
            /// <summary>
            /// Filled from BUSINESS_TYPE; null or empty reads as "".
            /// </summary>
            public string Gyoushu
            {
                get
                {
                    string val = (string)GetBizData("Gyoushu", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Gyoushu", value); }
            }

            /// <summary>
            /// Filled from the YAGO column.
            /// </summary>
            public string Yago
            {
                get
                {
                    string val = (string)GetBizData("Yago", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Yago", value); }
            }

            /// <summary>
            /// Filled from the FURIGANA column.
            /// </summary>
            public string Furigana
            {
                get
                {
                    string val = (string)GetBizData("Furigana", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Furigana", value); }
            }
            /// <summary>
            /// 代表者氏名
            /// </summary>
            public string Shimei
            {
                // Filled from BUSINESS_NAME, kept separate from Zeirishi's zShimei.
                get
                {
                    string val = (string)GetBizData("Shimei", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("Shimei", value); }
            }
            /// <summary>
            /// 代表者TEL自宅1
            /// </summary>
            public string TelJitaku1
            {
                // The three TelJitaku properties hold the TELEPHONE_NUM1 to TELEPHONE_NUM3 columns
                // under separate keys.
                get
                {
                    string val = (string)GetBizData("TelJitaku1", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJitaku1", value); }
            }
            /// <summary>
            /// 代表者TEL自宅2
            /// </summary>
            public string TelJitaku2
            {
                get
                {
                    string val = (string)GetBizData("TelJitaku2", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJitaku2", value); }
            }
            /// <summary>
            /// 代表者TEL自宅3
            /// </summary>
            public string TelJitaku3
            {
                get
                {
                    string val = (string)GetBizData("TelJitaku3", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJitaku3", value); }
            }
            /// <summary>
            /// 事業所TEL1
            /// </summary>
            public string TelJimusho1
            {
                // The three TelJimusho properties hold BUSINESS_TELEPHONE_NUM1 to
                // BUSINESS_TELEPHONE_NUM3.
                get
                {
                    string val = (string)GetBizData("TelJimusho1", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJimusho1", value); }
            }
            /// <summary>
            /// 事業所TEL2
            /// </summary>
            public string TelJimusho2
            {
                get
                {
                    string val = (string)GetBizData("TelJimusho2", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJimusho2", value); }
            }
            /// <summary>
            /// 事業所TEL3
            /// </summary>
            public string TelJimusho3
            {
                get
                {
                    string val = (string)GetBizData("TelJimusho3", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("TelJimusho3", value); }
            }
            /// <summary>
            /// 加入団体
            /// </summary>
            public string KanyuDantai
            {
                // Filled from the BELONGS column.
                get
                {
                    string val = (string)GetBizData("KanyuDantai", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("KanyuDantai", value); }
            }
            /// <summary>
            /// 特別控除金額
            /// </summary>
            public double DeducationAmount
            {
                get
                {
                    // Unboxes into double?, which needs a boxed double or null; the double setter
                    // ensures stored values qualify. 650000 comes back only when GetBizData
                    // returns null, while the 0 stored by InitializeBizInfo for a null column
                    // reads as 0.
                    var val = (double?)GetBizData("DeducationAmount", 0.0);
                    if (!val.HasValue)
                    {
                        return 650000;
                    }
                    return val.Value;
                }
                set { SetBizData("DeducationAmount", value); }
            }
            /// <summary>
            /// 青色申告特別控除を使用する。[True/False]
            /// </summary>
            public bool IsBlueDeducation
            {
                get
                {
                    // Unboxes into bool?, and a null from GetBizData reads as false.
                    // InitializeBizInfo sets this key whenever the settings row exists.
                    var val = (bool?)GetBizData("IsBlueDeducation", false);
                    if (!val.HasValue)
                    {
                        return false;
                    }
                    return val.Value;
                }
                set { SetBizData("IsBlueDeducation", value); }
            }
            /// <summary>
            /// 納税者番号
            /// </summary>
            public string NozeishaBago
            {
                get
                {
                    // Set from common settings by InitializeBizInfo; null or empty reads as "".
                    string val = (string)GetBizData("NozeishaBago", "");
                    if (!string.IsNullOrEmpty(val))
                    {
                        return val;
                    }
                    return "";
                }
                set { SetBizData("NozeishaBago", value); }
            }

            /// <summary>
            /// Public setter: replacing this object detaches the tax-accountant fields from the
            /// dictionary passed in the BizInfo constructor.
            /// </summary>
            public IraiZeirishi Zeirishi { get; set; }

            #endregion
        }
        #endregion
    }
}
