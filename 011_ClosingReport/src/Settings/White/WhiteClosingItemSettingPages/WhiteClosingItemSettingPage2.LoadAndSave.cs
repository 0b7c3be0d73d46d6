/*
 * Loads and saves two statement items for white return page 2. The first holds the sales and
 * purchase details; the second holds the rent and interest breakdowns plus the
 * special-circumstances text. OnLoad fetches the item table, finds the two item rows by ID,
 * unpacks each into a DataTable, and copies cells by column index into editor arrays built by
 * InitializeControlArrays. Saving rebuilds both tables from the editors in the column order
 * declared below, serializes them to bytes and hands them to WriteToDB, which writes them back
 * into the same item rows. Reading and writing share column positions, so changing a column array
 * also means changing the numeric indexes in both display methods.
 */
using System;
using System.Data;
using QuabeVo;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    /// <summary>
    /// 決算書項目設定ページ２（白色申告）：売上（収入）金額・仕入金額の明細、地代家賃・利子割引料の内訳、特殊事情の読み込みと保存。
    /// 列の並びは収支内訳書の集計（WhiteClosingUtil.Page2）が位置で読む順。
    /// </summary>
    public partial class WhiteClosingItemSettingPage2
    {
        /// <summary>
        /// Each row is the ID, then sales name, address and amount, then cost name, address and
        /// amount, matching indexes 1 to 6 read by DispSalesCost.
        /// </summary>
        private static readonly string[] SALES_COST_COLUMNS = { "ID", "SALES_NAME", "SALES_ADDR", "SALES_AMOUNT", "COST_NAME", "COST_ADDR", "COST_AMOUNT" };
        /// <summary>
        /// Must stay parallel to SALES_COST_COLUMNS entry for entry, since NewDataSet receives both
        /// arrays together.
        /// </summary>
        private static readonly Type[] SALES_COST_TYPES = { typeof(int), typeof(string), typeof(string), typeof(long), typeof(string), typeof(string), typeof(long) };

        /// <summary>
        /// Index 5 is the rent type kept as a byte, indexes 6 to 8 and 11 to 13 are amounts, and
        /// index 14 holds the special text, which only the first row fills.
        /// </summary>
        private static readonly string[] RENT_INTEREST_COLUMNS = { "ID", "RENT_ADDR", "RENT_ADDR2", "RENT_NAME", "RENT_RENT", "RENT_TYPE", "RENT_VAL1", "RENT_VAL2", "RENT_VAL3",
                                                                   "INTEREST_ADDR", "INTEREST_NAME", "INTEREST_VAL1", "INTEREST_VAL2", "INTEREST_VAL3", "SPECIAL" };
        private static readonly Type[] RENT_INTEREST_TYPES = { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(byte), typeof(long), typeof(long), typeof(long),
                                                               typeof(string), typeof(string), typeof(long), typeof(long), typeof(long), typeof(string) };

        #region 読み込み

        /// <summary>
        /// 決算書の項目を読み込み、画面に表示する
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Must run before the display methods, which index these arrays by row number.
            InitializeControlArrays();

            // The delegate only fetches the item table; returning true is the value DBDataProcess
            // receives from it.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            // Each item is located in the shared item table by its ID, and the row is kept so
            // WriteToDB can update it later.
            m_SoaItem_Sales_CostRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_SALES_COST);
            m_SoaItem_Rent_InterestRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RENT_INTEREST);
            // ReadTable also returns the raw bytes and the DataSet through out parameters, and
            // those fields are replaced again on save.
            m_dtSales_CostDataTable = ReadTable(m_SoaItem_Sales_CostRow, out m_bytesSales_Cost, out m_dsSales_CostDataSet);
            m_dtRent_InterestDataTable = ReadTable(m_SoaItem_Rent_InterestRow, out m_bytesRent_Interest, out m_dsRent_InterestDataSet);

            DispSalesCost();
            DispRentInterest();
        }

        /// <summary>
        /// 入力欄を明細の行の順に並べる
        /// </summary>
        private void InitializeControlArrays()
        {
            m_objSalesName = new BTRTextEditor[] { btrTextSalesName_1, btrTextSalesName_2, btrTextSalesName_3, btrTextSalesName_4 };
            m_objSalesAddr = new BTRTextEditor[] { btrTextSalesAddr_1, btrTextSalesAddr_2, btrTextSalesAddr_3, btrTextSalesAddr_4 };
            m_objSalesAmount = new BTRAmountEditor[] { btrAmountSales_1, btrAmountSales_2, btrAmountSales_3, btrAmountSales_4, btrAmountSales_Others };
            m_objCostName = new BTRTextEditor[] { btrTextCostName_1, btrTextCostName_2, btrTextCostName_3, btrTextCostName_4 };
            m_objCostAddr = new BTRTextEditor[] { btrTextCostAddr_1, btrTextCostAddr_2, btrTextCostAddr_3, btrTextCostAddr_4 };
            m_objCostAmount = new BTRAmountEditor[] { btrAmountCost_1, btrAmountCost_2, btrAmountCost_3, btrAmountCost_4, btrAmountCost_Others };

            m_objRentAddr1 = new BTRTextEditor[] { btrTextRent1_Addr1, btrTextRent2_Addr1 };
            m_objRentAddr2 = new BTRTextEditor[] { btrTextRent1_Addr2, btrTextRent2_Addr2 };
            m_objRentName = new BTRTextEditor[] { btrTextRent1_Name, btrTextRent2_Name };
            m_objRentRent = new BTRTextEditor[] { btrTextRent1_Rent, btrTextRent2_Rent };
            m_objRentType = new CommonUICtrl.Selector.ItemSelector.ItemSelector[] { ItmSlctrRent1, ItmSlctrRent2 };
            m_objRentVal1 = new BTRAmountEditor[] { btrAmountRent1_Val1, btrAmountRent2_Val1 };
            m_objRentVal2 = new BTRAmountEditor[] { btrAmountRent1_Val2, btrAmountRent2_Val2 };
            m_objRentVal3 = new BTRAmountEditor[] { btrAmountRent1_3, btrAmountRent2_3 };

            m_objInterestAddr = new BTRTextEditor[] { btrTextInterest1_Addr, btrTextInterest2_Addr };
            m_objInterestName = new BTRTextEditor[] { btrTextInterest1_Name, btrTextInterest2_Name };
            m_objInterestVal1 = new BTRAmountEditor[] { btrAmountInterest1_1, btrAmountInterest2_1 };
            m_objInterestVal2 = new BTRAmountEditor[] { btrAmountInterest1_2, btrAmountInterest2_2 };
            m_objInterestVal3 = new BTRAmountEditor[] { btrAmountInterest1_3, btrAmountInterest2_3 };

            // 計は明細と上記以外の計の和、決算額は損益計算書の金額（どちらも入力しない）
            foreach (BTRAmountEditor total in new BTRAmountEditor[] { btrAmountSales_Total, btrAmountSales_PL, btrAmountCost_Total, btrAmountCost_PL })
            {
                // Totals and statement amounts are computed, so they are read-only and skipped by
                // Tab.
                total.ReadOnly = true;
                total.TabStop = false;
            }
            // The loop uses the sales array length for both arrays, so the cost amount array must
            // have the same five entries.
            for (int i = 0; i < m_objSalesAmount.Length; i++)
            {
                // Recalculates both totals whenever any detail or others amount is left after
                // editing.
                m_objSalesAmount[i].Validated += delegate { UpdateTotal(); };
                m_objCostAmount[i].Validated += delegate { UpdateTotal(); };
            }
        }




        /// <summary>
        /// 売上先・仕入先の明細（4件と上記以外の計）と、損益計算書の売上（収入）金額・仕入金額を表示する
        /// </summary>
        private void DispSalesCost()
        {
            if (m_dtSales_CostDataTable != null)
            {
                // Only rows up to the others index are read; the saved total and statement rows
                // are ignored here because UpdateTotal and the closing utility recompute them.
                for (int i = 0; i <= SALES_COST_OTHERS_ROW_INDEX && i < m_dtSales_CostDataTable.Rows.Count; i++)
                {
                    DataRow row = m_dtSales_CostDataTable.Rows[i];
                    // The name and address arrays hold four editors and the amount arrays five, so
                    // the others row fills only the fifth, others, amount editor.
                    if (i < SALES_COST_OTHERS_ROW_INDEX)
                    {
                        m_objSalesName[i].Text = GetString(row, 1);
                        m_objSalesAddr[i].Text = GetString(row, 2);
                        m_objCostName[i].Text = GetString(row, 4);
                        m_objCostAddr[i].Text = GetString(row, 5);
                    }
                    m_objSalesAmount[i].Value = GetNumber(row, 3);
                    m_objCostAmount[i].Value = GetNumber(row, 6);
                }
            }

            // The cast relies on the constructor having passed a WhiteClosingUtil to the base
            // class.
            WhiteClosingUtil closingUtil = (WhiteClosingUtil)m_closingUtil;
            // Page 1 amounts must be initialized before Area1 is read, and the statement amounts
            // come from there even when no detail table was loaded.
            closingUtil.InitializePage1Amount();
            btrAmountSales_PL.Value = closingUtil.Page1Amount.Area1["1"].Amount;
            btrAmountCost_PL.Value = closingUtil.Page1Amount.Area1["6"].Amount;
            UpdateTotal();
        }

        /// <summary>
        /// 売上・仕入の計を明細と上記以外の計から求める
        /// </summary>
        private void UpdateTotal()
        {
            long sales = 0;
            long cost = 0;
            // Example: details 100, 200, 0 and 0 with others 50 give a sales total of 350; cost is
            // summed the same way.
            for (int i = 0; i < m_objSalesAmount.Length; i++)
            {
                sales += m_objSalesAmount[i].GetAmount();
                cost += m_objCostAmount[i].GetAmount();
            }
            btrAmountSales_Total.Value = sales;
            btrAmountCost_Total.Value = cost;
        }

        /// <summary>
        /// 地代家賃・利子割引料の内訳（2件ずつ）と特殊事情を表示する
        /// </summary>
        private void DispRentInterest()
        {
            if (m_dtRent_InterestDataTable == null) return;

            // At most two rows are shown; with fewer stored rows, the remaining editors keep their
            // current values.
            for (int i = 0; i < 2 && i < m_dtRent_InterestDataTable.Rows.Count; i++)
            {
                DataRow row = m_dtRent_InterestDataTable.Rows[i];
                m_objRentAddr1[i].Text = GetString(row, 1);
                m_objRentAddr2[i].Text = GetString(row, 2);
                m_objRentName[i].Text = GetString(row, 3);
                m_objRentRent[i].Text = GetString(row, 4);
                // A null rent type leaves the selector unchanged instead of casting DBNull to
                // byte.
                if (!DataTableUtil.IsNull(row[5]))
                    m_objRentType[i].SelectedValue = (int)(byte)row[5];
                m_objRentVal1[i].Value = GetNumber(row, 6);
                m_objRentVal2[i].Value = GetNumber(row, 7);
                m_objRentVal3[i].Value = GetNumber(row, 8);
                m_objInterestAddr[i].Text = GetString(row, 9);
                m_objInterestName[i].Text = GetString(row, 10);
                m_objInterestVal1[i].Value = GetNumber(row, 11);
                m_objInterestVal2[i].Value = GetNumber(row, 12);
                m_objInterestVal3[i].Value = GetNumber(row, 13);
                // The special text is stored only on the first row, so the second row's value is
                // never displayed.
                if (i == 0)
                    btrTextSpecial.Text = GetString(row, 14);
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// 画面の値を決算書の項目へ保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Nothing was loaded when the page was never shown.
            if (m_dtSoaItem == null) return true;

            // Recomputes totals so the saved total row matches the current amounts even if an
            // editor's Validated event has not fired yet.
            UpdateTotal();
            // A new DataSet is built on every save rather than editing the loaded one, so the
            // stored table always has exactly seven rows: four details, others, total and
            // statement amount.
            m_dsSales_CostDataSet = NewDataSet(SALES_COST_DATASET_NAME, SALES_COST_DATATABLE_NAME, SALES_COST_COLUMNS, SALES_COST_TYPES, out m_dtSales_CostDataTable);
            for (int i = 0; i < SALES_COST_OTHERS_ROW_INDEX; i++)
            {
                m_dtSales_CostDataTable.Rows.Add(i, m_objSalesName[i].Text, m_objSalesAddr[i].Text, m_objSalesAmount[i].GetAmount(),
                    m_objCostName[i].Text, m_objCostAddr[i].Text, m_objCostAmount[i].GetAmount());
            }
            // The others, total and statement rows carry only amounts, with empty names and
            // addresses.
            m_dtSales_CostDataTable.Rows.Add(SALES_COST_OTHERS_ROW_INDEX, "", "", btrAmountSales_Others.GetAmount(), "", "", btrAmountCost_Others.GetAmount());
            m_dtSales_CostDataTable.Rows.Add(SALES_COST_TOTAL_ROW_INDEX, "", "", btrAmountSales_Total.GetAmount(), "", "", btrAmountCost_Total.GetAmount());
            m_dtSales_CostDataTable.Rows.Add(SALES_COST_PL_ROW_INDEX, "", "", btrAmountSales_PL.GetAmount(), "", "", btrAmountCost_PL.GetAmount());

            m_dsRent_InterestDataSet = NewDataSet(RENT_INTEREST_DATASET_NAME, RENT_INTEREST_DATATABLE_NAME, RENT_INTEREST_COLUMNS, RENT_INTEREST_TYPES, out m_dtRent_InterestDataTable);
            for (int i = 0; i < 2; i++)
            {
                // The selector value is converted to a byte to fit the byte column, and a null
                // value is stored as DBNull.
                object rentType = m_objRentType[i].SelectedValue;
                m_dtRent_InterestDataTable.Rows.Add(i,
                    m_objRentAddr1[i].Text, m_objRentAddr2[i].Text, m_objRentName[i].Text, m_objRentRent[i].Text,
                    DataTableUtil.IsNull(rentType) ? (object)DBNull.Value : Convert.ToByte(rentType),
                    m_objRentVal1[i].GetAmount(), m_objRentVal2[i].GetAmount(), m_objRentVal3[i].GetAmount(),
                    m_objInterestAddr[i].Text, m_objInterestName[i].Text,
                    m_objInterestVal1[i].GetAmount(), m_objInterestVal2[i].GetAmount(), m_objInterestVal3[i].GetAmount(),
                    i == 0 ? btrTextSpecial.Text : null);
            }

            // The serialized bytes are what WriteToDB stores, so both tables must be rebuilt
            // before this step.
            m_bytesSales_Cost = GetSerializedBytes(m_dsSales_CostDataSet);
            m_bytesRent_Interest = GetSerializedBytes(m_dsRent_InterestDataSet);

            // The page reports success only when the database write succeeds.
            return WriteToDB();
        }



        /// <summary>
        /// 2つの項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // The returned row is kept in the field so later saves keep working on the same item
            // row.
            m_SoaItem_Sales_CostRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Sales_CostRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_SALES_COST, m_bytesSales_Cost);
            m_SoaItem_Rent_InterestRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Rent_InterestRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RENT_INTEREST, m_bytesRent_Interest);

            // Both item rows are written together in one update of the item table.
            return UpdateSoaItems(m_dtSoaItem);
        }

        #endregion
    }
}
