/*
 * Loads and saves the rent breakdown and the breakdown of loan interest and tax-accountant fees
 * for this closing-item page. OnLoad reads the SOA item table once and picks the two item rows by
 * ID. It reads the stored table from each row and copies up to two rent rows and three interest
 * rows into the editors; the first two interest rows also carry the fee entries. OnSavePageData
 * rebuilds both tables from the editors, serializes them into the byte fields and calls WriteToDB,
 * which writes them back into the same item rows. Both halves share m_dtSoaItem, so saving depends
 * on OnLoad having run.
 */
using System;
using System.Data;
using QuabeVo;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    /// <summary>
    /// 青色申告（不動産所得）決算書の項目設定3：地代家賃等の内訳、借入金利子・税理士等の報酬の内訳の読み込みと保存。
    /// 列の並びと型は決算書の集計（BlueClosingRSUtil.Page3 の InitializeArea2 / InitializeArea34）が読むもの。
    /// </summary>
    public partial class BlueREClosingItemSettingPage3 : Base.ClosingPageBase
    {
        /// <summary>
        /// コンストラクタ（決算書設定画面の子ページとして表示する）
        /// </summary>
        public BlueREClosingItemSettingPage3()
            : base(null)
        {
            this.InitializeComponent();
        }

        #region 読み込み

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The SOA item table stays in m_dtSoaItem for the life of the page, and the save path
            // checks it to tell whether loading ever happened.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            // The rows found here are kept in fields and passed back to SetSoaItemRow when saving.
            m_SoaItem_RentRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.Rent_Rete);
            m_SoaItem_INTEREST_TARow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.Interst_TA);
            // ReadTable also returns the stored bytes and dataset through out parameters, so these
            // fields hold what the item row contained before any edit.
            m_dtRentDataTable = ReadTable(m_SoaItem_RentRow, out m_bytesRent, out m_dsRentDataSet);
            m_dtInterest_TADataTable = ReadTable(m_SoaItem_INTEREST_TARow, out m_bytesInterest_TA, out m_dsInterest_TADataSet);

            // The null test sits in the loop condition, so a missing table leaves the editors
            // empty. At most two rows are shown even if more are stored.
            for (int i = 0; m_dtRentDataTable != null && i < 2 && i < m_dtRentDataTable.Rows.Count; i++)
            {
                DataRow row = m_dtRentDataTable.Rows[i];
                Rent(i)[0].Text = GetString(row, BlueClosingRSUtil.Page3.RENT_ROW.ADDR1);
                Rent(i)[1].Text = GetString(row, BlueClosingRSUtil.Page3.RENT_ROW.ADDR2);
                Rent(i)[2].Text = GetString(row, BlueClosingRSUtil.Page3.RENT_ROW.NAME);
                Rent(i)[3].Text = GetString(row, BlueClosingRSUtil.Page3.RENT_ROW.RENT_NAME);
                // The cast unboxes a byte first, so the stored RENT_TYPE cell must be a byte,
                // which is how NewDataSet types it. A null cell leaves the selector as it was.
                if (!DataTableUtil.IsNull(row[(int)BlueClosingRSUtil.Page3.RENT_ROW.RENT_TYPE]))
                    (i == 0 ? ItmSlctrRent1 : ItmSlctrRent2).SelectedValue = (int)(byte)row[(int)BlueClosingRSUtil.Page3.RENT_ROW.RENT_TYPE];
                // The three amount columns are consecutive from RENT_VAL1, so adding v walks them:
                // v = 2 reads RENT_VAL3.
                for (int v = 0; v < 3; v++)
                    RentAmounts(i)[v].Value = GetNumber(row, BlueClosingRSUtil.Page3.RENT_ROW.RENT_VAL1 + v);
            }

            for (int i = 0; m_dtInterest_TADataTable != null && i < 3 && i < m_dtInterest_TADataTable.Rows.Count; i++)
            {
                DataRow row = m_dtInterest_TADataTable.Rows[i];
                Interest(i)[0].Text = GetString(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.ADDR);
                Interest(i)[1].Text = GetString(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.NAME);
                for (int v = 0; v < 3; v++)
                    InterestAmounts(i)[v].Value = GetNumber(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.VAL1 + v);
                // 税理士等の報酬は2件まで
                if (i < 2)
                {
                    // The fee entries share the interest row. Rows 0 and 1 fill fee editors 1 and
                    // 2, and the fee columns of row 2 are never read.
                    TA(i)[0].Text = GetString(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.TA_ADDR);
                    TA(i)[1].Text = GetString(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.TA_NAME);
                    for (int v = 0; v < 3; v++)
                        TAAmounts(i)[v].Value = GetNumber(row, BlueClosingRSUtil.Page3.INTEREST_TA_ROW.TA_VAL1 + v);
                }
            }
        }

        /// <summary>地代家賃の行 i の住所（上・下）、氏名、賃借物件</summary>
        private BTRTextEditor[] Rent(int i)
        {
            return i == 0 ? new[] { btrTextRent1_Addr1, btrTextRent1_Addr2, btrTextRent1_Name, btrTextRent1_RentNAME }
                          : new[] { btrTextRent2_Addr1, btrTextRent2_Addr2, btrTextRent2_Name, btrTextRent2_RentNAME };
        }

        /// <summary>地代家賃の行 i の権利金等、賃借料、必要経費算入額</summary>
        private BTRAmountEditor[] RentAmounts(int i)
        {
            return i == 0 ? new[] { btrAmountRent1_Val1, btrAmountRent1_Val2, btrAmountRent1_Val3 }
                          : new[] { btrAmountRent2_Val1, btrAmountRent2_Val2, btrAmountRent2_Val3 };
        }

        private BTRTextEditor[] Interest(int i)
        {
            // Indexes 0 and 1 pick rows 1 and 2, and any other index falls through to row 3.
            return i == 0 ? new[] { btrTextInterest1_Addr, btrTextInterest1_Name } : i == 1 ? new[] { btrTextInterest2_Addr, btrTextInterest2_Name }
                          : new[] { btrTextInterest3_Addr, btrTextInterest3_Name };
        }

        /// <summary>借入金利子の行 i の期末借入金等、本年中の利子、必要経費算入額</summary>
        private BTRAmountEditor[] InterestAmounts(int i)
        {
            return i == 0 ? new[] { btrAmountInterest1_Val1, btrAmountInterest1_Val2, btrAmountInterest1_Val3 }
                 : i == 1 ? new[] { btrAmountInterest2_Val1, btrAmountInterest2_Val2, btrAmountInterest2_Val3 }
                          : new[] { btrAmountInterest3_Val1, btrAmountInterest3_Val2, btrAmountInterest3_Val3 };
        }

        private BTRTextEditor[] TA(int i)
        {
            // Only index 0 selects row 1 and every other index selects row 2, so callers keep i
            // below 2.
            return i == 0 ? new[] { btrTextTA1_Addr, btrTextTA1_Name } : new[] { btrTextTA2_Addr, btrTextTA2_Name };
        }

        /// <summary>税理士等の行 i の報酬等の金額、必要経費算入額、源泉徴収税額</summary>
        private BTRAmountEditor[] TAAmounts(int i)
        {
            return i == 0 ? new[] { btrAmountTA1_Val1, btrAmountTA1_Val2, btrAmountTA1_Val3 } : new[] { btrAmountTA2_Val1, btrAmountTA2_Val2, btrAmountTA2_Val3 };
        }


        /// <summary>
        /// A null cell becomes an empty string, so the text editors never receive null.
        /// </summary>
        private static string GetString(DataRow row, object column)
        {
            return DataTableUtil.IsNull(row[(int)column]) ? "" : row[(int)column].ToString();
        }

        private static double GetNumber(DataRow row, object column)
        {
            return DataTableUtil.IsNull(row[(int)column]) ? 0 : Convert.ToDouble(row[(int)column]);
        }

        #endregion

        #region 保存

        /// <summary>
        /// 画面の地代家賃、借入金利子・税理士等の報酬を決算書の項目へ保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Nothing was loaded when the page was never shown.
            if (m_dtSoaItem == null) return true;

            // Each save discards the loaded tables and builds fresh ones. The stored data
            // therefore always has exactly two rent rows, with IDs 0 and 1, whatever was stored
            // before.
            m_dsRentDataSet = NewDataSet(RENT_DATASET_NAME, RENT_DATATABLE_NAME, BlueClosingRSUtil.Page3.RentColumnName, out m_dtRentDataTable);
            for (int i = 0; i < 2; i++)
            {
                object rentType = (i == 0 ? ItmSlctrRent1 : ItmSlctrRent2).SelectedValue;
                // Values are passed by position and must follow RentColumnName order: ID, the two
                // address parts, name, property, type, then the three amounts. An unselected type
                // is saved as 0.
                m_dtRentDataTable.Rows.Add(i, Rent(i)[0].Text, Rent(i)[1].Text, Rent(i)[2].Text, Rent(i)[3].Text,
                    DataTableUtil.IsNull(rentType) ? (byte)0 : Convert.ToByte(rentType),
                    RentAmounts(i)[0].GetAmount(), RentAmounts(i)[1].GetAmount(), RentAmounts(i)[2].GetAmount());
            }

            m_dsInterest_TADataSet = NewDataSet(TA_DATASET_NAME, TA_DATATABLE_NAME, BlueClosingRSUtil.Page3.Interst_TAColumnName, out m_dtInterest_TADataTable);
            // Three interest rows are always written. Row 2 has no fee editors, so its fee text is
            // empty and its fee amounts are 0.
            for (int i = 0; i < 3; i++)
            {
                m_dtInterest_TADataTable.Rows.Add(i, Interest(i)[0].Text, Interest(i)[1].Text,
                    InterestAmounts(i)[0].GetAmount(), InterestAmounts(i)[1].GetAmount(), InterestAmounts(i)[2].GetAmount(),
                    i < 2 ? TA(i)[0].Text : "", i < 2 ? TA(i)[1].Text : "",
                    i < 2 ? TAAmounts(i)[0].GetAmount() : 0, i < 2 ? TAAmounts(i)[1].GetAmount() : 0, i < 2 ? TAAmounts(i)[2].GetAmount() : 0);
            }

            // Both byte fields must be refreshed before WriteToDB, because it writes these bytes
            // rather than the tables.
            m_bytesRent = GetSerializedBytes(m_dsRentDataSet);
            m_bytesInterest_TA = GetSerializedBytes(m_dsInterest_TADataSet);

            return WriteToDB();
        }

        /// <summary>
        /// 列の型: ID は int、RENT_TYPE は byte、金額（RENT_VAL*・VAl*・TA_VAL*）は long、他は文字列
        /// </summary>
        private static DataSet NewDataSet(string dataSetName, string tableName, string[] columns, out DataTable table)
        {
            DataSet ds = new DataSet(dataSetName);
            table = new DataTable(tableName);
            for (int i = 0; i < columns.Length; i++)
            {
                string name = columns[i].ToUpperInvariant();
                // For a column list of ID, ADDR1, RENT_TYPE, RENT_VAL1 the types become int,
                // string, byte and long. The test uses the upper-cased name, so any name
                // containing VAL is a long amount, while the column keeps its original spelling.
                Type type = i == 0 ? typeof(int) : name == "RENT_TYPE" ? typeof(byte) : name.Contains("VAL") ? typeof(long) : typeof(string);
                table.Columns.Add(columns[i], type);
            }
            ds.Tables.Add(table);
            return ds;
        }


        /// <summary>
        /// 2つの項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // The row returned by SetSoaItemRow is stored back into the field, so a later save in
            // the same session passes that row in again.
            m_SoaItem_RentRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_RentRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.Rent_Rete, m_bytesRent);
            m_SoaItem_INTEREST_TARow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_INTEREST_TARow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.Interst_TA, m_bytesInterest_TA);

            // Both item rows go out in one UpdateSoaItems call on the shared table, and its result
            // becomes the result of the save.
            return UpdateSoaItems(m_dtSoaItem);
        }

        #endregion
    }
}
