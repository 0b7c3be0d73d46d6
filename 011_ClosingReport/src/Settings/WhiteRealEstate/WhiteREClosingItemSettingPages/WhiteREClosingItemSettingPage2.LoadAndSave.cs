/*
 * Reads three serialized statement items for the white real-estate return: interest/rent,
 * repair/tax-accountant fees, and property holdings with special notes. It shows them in arrays of
 * controls that list the input fields in statement line order. Load looks up each item row by ID,
 * deserializes it into a table and copies columns by position into the controls. Save works the
 * other way: it rebuilds each table from the controls in the same column order, serializes it and
 * writes the bytes into the item rows. The column arrays, the control arrays and the numeric
 * indices in the Disp methods must all stay in the same order.
 */
using System;
using System.Data;
using QuabeVo;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.BTRControls;
using ClosingReport.Base;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    /// <summary>
    /// 白色申告（不動産所得）決算書の項目設定2：借入金利子・地代家賃、修繕費・税理士報酬等、貸付不動産の保有状況・特殊事情の読み込みと保存。
    /// 列の並びは決算書の集計（WhiteClosingRSUtil.Page2）が位置で読む順。
    /// </summary>
    public partial class WhiteREClosingItemSettingPage2 : ClosingPageBase
    {
        #region 列

        /// <summary>
        /// Display reads these columns by index (1 = INTEREST_ADDR … 13 = RENT_VAL3), and Rows.Add
        /// fills them by position. The types array runs parallel to the names.
        /// </summary>
        private static readonly string[] INTEREST_RENT_COLUMNS = { "ID", "INTEREST_ADDR", "INTEREST_NAME", "INTEREST_VAL1", "INTEREST_VAL2", "INTEREST_VAL3",
                                                                   "RENT_ADDR1", "RENT_ADDR2", "RENT_NAME", "RENT_RENT", "RENT_TYPE", "RENT_VAL1", "RENT_VAL2", "RENT_VAL3" };
        private static readonly Type[] INTEREST_RENT_TYPES = { typeof(int), typeof(string), typeof(string), typeof(long), typeof(long), typeof(long),
                                                               typeof(string), typeof(string), typeof(string), typeof(string), typeof(byte), typeof(long), typeof(long), typeof(long) };

        /// <summary>
        /// Index 4 (REPAIR_DATE) is the only DateTime column. TA_ columns start at index 7.
        /// </summary>
        private static readonly string[] REPAIR_TA_COLUMNS = { "ID", "REPAIR_ADDR", "REPAIR_NAME", "REPAIR_REPAIR", "REPAIR_DATE", "REPAIR_VAL1", "REPAIR_VAL2",
                                                               "TA_ADDR", "TA_NAME", "TA_VAL1", "TA_VAL2", "TA_VAL3" };
        private static readonly Type[] REPAIR_TA_TYPES = { typeof(int), typeof(string), typeof(string), typeof(string), typeof(DateTime), typeof(long), typeof(long),
                                                           typeof(string), typeof(string), typeof(long), typeof(long), typeof(long) };

        /// <summary>
        /// Columns 1–10 line up with RealEstateNumerics in order, and SPECIAL is index 11. The
        /// fourth value of groups 1 and 2 is typed double, and the others long.
        /// </summary>
        private static readonly string[] REALESTATE_SPECIAL_COLUMNS = { "ID", "REALESTATE1_1", "REALESTATE1_2", "REALESTATE1_3", "REALESTATE1_4",
                                                                        "REALESTATE2_1", "REALESTATE2_2", "REALESTATE2_3", "REALESTATE2_4",
                                                                        "REALESTATE3_1", "REALESTATE3_2", "SPECIAL" };
        private static readonly Type[] REALESTATE_SPECIAL_TYPES = { typeof(int), typeof(long), typeof(long), typeof(long), typeof(double),
                                                                    typeof(long), typeof(long), typeof(long), typeof(double),
                                                                    typeof(long), typeof(long), typeof(string) };

        #endregion

        #region 読み込み

        /// <summary>
        /// 決算書の項目を読み込み、画面に表示する
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // This must run before the Disp methods and before any save, because both index these
            // arrays.
            InitializeControlArrays();

            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            // All three rows are looked up in the same item table that was just loaded.
            m_SoaItem_Interest_RentRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_INTEREST_RENT);
            m_SoaItem_Repair_TARow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REPAIR_TA);
            m_SoaItem_RealEstate_SpecialRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REALESTATE_SPECIAL);

            // ReadTable also hands back the raw bytes and the data set through the out parameters.
            // The Disp methods accept a null table.
            m_dtInterest_RentDataTable = ReadTable(m_SoaItem_Interest_RentRow, out m_bytesInterest_Rent, out m_dsInterest_RentDataSet);
            m_dtRepair_TADataTable = ReadTable(m_SoaItem_Repair_TARow, out m_bytesRepair_TA, out m_dsRepair_TADataSet);
            m_dtRealEstate_SpecialDataTable = ReadTable(m_SoaItem_RealEstate_SpecialRow, out m_bytesRealEstate_Special, out m_dsRealEstate_SpecialDataSet);

            DispInterestRent();
            DispRepairTA();
            DispRealEstateSpecial();
        }

        /// <summary>
        /// 入力欄を決算書の行の順に並べる
        /// </summary>
        private void InitializeControlArrays()
        {
            m_objInterestAddr = new BTRTextEditor[] { btrTextInterest1_Addr, btrTextInterest2_Addr };
            m_objInterestName = new BTRTextEditor[] { btrTextInterest1_Name, btrTextInterest2_Name };
            m_objInterestVal1 = new BTRAmountEditor[] { btrAmountInterest1_Val1, btrAmountInterest2_Val1 };
            m_objInterestVal2 = new BTRAmountEditor[] { btrAmountInterest1_Val2, btrAmountInterest2_Val2 };
            m_objInterestVal3 = new BTRAmountEditor[] { btrAmountInterest1_Val3, btrAmountInterest2_Val3 };

            m_objRentAddr1 = new BTRTextEditor[] { btrTextRent1_Addr1, btrTextRent2_Addr1 };
            m_objRentAddr2 = new BTRTextEditor[] { btrTextRent1_Addr2, btrTextRent2_Addr2 };
            m_objRentName = new BTRTextEditor[] { btrTextRent1_Name, btrTextRent2_Name };
            m_objRentRent = new BTRTextEditor[] { btrTextRent1_RentNAME, btrTextRent2_RentNAME };
            m_objRentType = new CommonUICtrl.Selector.ItemSelector.ItemSelector[] { ItmSlctrRent1, ItmSlctrRent2 };
            m_objRentVal1 = new BTRAmountEditor[] { btrAmountRent1_Val1, btrAmountRent2_Val1 };
            m_objRentVal2 = new BTRAmountEditor[] { btrAmountRent1_Val2, btrAmountRent2_Val2 };
            m_objRentVal3 = new BTRAmountEditor[] { btrAmountRent1_Val3, btrAmountRent2_Val3 };

            m_objRepairAddr = new BTRTextEditor[] { btrTextRepair1_Addr, btrTextRepair2_Addr, btrTextRepair3_Addr };
            m_objRepairName = new BTRTextEditor[] { btrTextRepair1_Name, btrTextRepair2_Name, btrTextRepair3_Name };
            m_objRepairRepair = new BTRTextEditor[] { btrTextRepair1_Repair, btrTextRepair2_Repair, btrTextRepair3_Repair };
            m_objRepairDate = new BTRCalendarCombo[] { btrCalendarRepair1, btrCalendarRepair2, btrCalendarRepair3 };
            m_objRepairVal1 = new BTRAmountEditor[] { btrAmountRepair1_Val1, btrAmountRepair2_Val1, btrAmountRepair3_Val1 };
            m_objRepairVal2 = new BTRAmountEditor[] { btrAmountRepair1_Val2, btrAmountRepair2_Val2, btrAmountRepair3_Val2 };

            m_objTAAddr = new BTRTextEditor[] { btrTextTA1_Addr, btrTextTA2_Addr };
            m_objTAName = new BTRTextEditor[] { btrTextTA1_Name, btrTextTA2_Name };
            m_objTAVal1 = new BTRAmountEditor[] { btrAmountTA1_1, btrAmountTA2_1 };
            m_objTAVal2 = new BTRAmountEditor[] { btrAmountTA1_2, btrAmountTA2_2 };
            m_objTAVal3 = new BTRAmountEditor[] { btrAmountTA1_3, btrAmountTA2_3 };
        }




        private void DispInterestRent()
        {
            // Without a table, the controls keep their designer defaults.
            if (m_dtInterest_RentDataTable == null) return;

            // At most two rows are shown. A shorter table leaves the remaining controls unchanged.
            for (int i = 0; i < 2 && i < m_dtInterest_RentDataTable.Rows.Count; i++)
            {
                DataRow row = m_dtInterest_RentDataTable.Rows[i];
                m_objInterestAddr[i].Text = GetString(row, 1);
                m_objInterestName[i].Text = GetString(row, 2);
                m_objInterestVal1[i].Value = GetNumber(row, 3);
                m_objInterestVal2[i].Value = GetNumber(row, 4);
                m_objInterestVal3[i].Value = GetNumber(row, 5);
                m_objRentAddr1[i].Text = GetString(row, 6);
                m_objRentAddr2[i].Text = GetString(row, 7);
                m_objRentName[i].Text = GetString(row, 8);
                m_objRentRent[i].Text = GetString(row, 9);
                // A null RENT_TYPE leaves the selector's current choice. The value is unboxed as
                // byte first, since the column is typed byte, and then widened to int.
                if (!DataTableUtil.IsNull(row[10]))
                    m_objRentType[i].SelectedValue = (int)(byte)row[10];
                m_objRentVal1[i].Value = GetNumber(row, 11);
                m_objRentVal2[i].Value = GetNumber(row, 12);
                m_objRentVal3[i].Value = GetNumber(row, 13);
            }
        }

        private void DispRepairTA()
        {
            if (m_dtRepair_TADataTable == null) return;

            // Repairs take up to three rows, while tax-accountant entries use only rows 0 and 1;
            // save writes DBNull to the TA columns of row 2.
            for (int i = 0; i < 3 && i < m_dtRepair_TADataTable.Rows.Count; i++)
            {
                DataRow row = m_dtRepair_TADataTable.Rows[i];
                m_objRepairAddr[i].Text = GetString(row, 1);
                m_objRepairName[i].Text = GetString(row, 2);
                m_objRepairRepair[i].Text = GetString(row, 3);
                // A null date clears the calendar instead of setting it.
                m_objRepairDate[i].Value = DataTableUtil.IsNull(row[4]) ? null : row[4];
                m_objRepairVal1[i].Value = GetNumber(row, 5);
                m_objRepairVal2[i].Value = GetNumber(row, 6);

                // 税理士等の報酬は2件まで
                if (i < 2)
                {
                    m_objTAAddr[i].Text = GetString(row, 7);
                    m_objTAName[i].Text = GetString(row, 8);
                    m_objTAVal1[i].Value = GetNumber(row, 9);
                    m_objTAVal2[i].Value = GetNumber(row, 10);
                    m_objTAVal3[i].Value = GetNumber(row, 11);
                }
            }
        }

        private void DispRealEstateSpecial()
        {
            // Only the first row is used. An empty table returns at once.
            if (m_dtRealEstate_SpecialDataTable == null || m_dtRealEstate_SpecialDataTable.Rows.Count == 0) return;

            DataRow row = m_dtRealEstate_SpecialDataTable.Rows[0];
            BTRNumericEditor[] numerics = RealEstateNumerics();
            for (int i = 0; i < numerics.Length; i++)
            {
                // Control i is read from column i+1, because column 0 is the ID.
                numerics[i].Value = GetNumber(row, i + 1);
            }
            btrTextSpecial.Text = GetString(row, 11);
        }

        /// <summary>
        /// 貸付不動産の保有状況の欄（REALESTATE1_1 から REALESTATE3_2 の順）
        /// </summary>
        private BTRNumericEditor[] RealEstateNumerics()
        {
            // A new array is built on every call. Its order defines the column mapping for both
            // load and save.
            return new BTRNumericEditor[] { btrNumericRE1_Val1, btrNumericRE1_Val2, btrNumericRE1_Val3, btrNumericRE1_Val4,
                                            btrNumericRE2_Val1, btrNumericRE2_Val2, btrNumericRE2_Val3, btrNumericRE2_Val4,
                                            btrNumericRE3_Val1, btrNumericRE3_Val2 };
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

            // Each save builds a fresh data set and table, replacing the ones loaded in OnLoad.
            m_dsInterest_RentDataSet = NewDataSet(INTEREST_RENT_DATASET_NAME, INTEREST_RENT_DATATABLE_NAME, INTEREST_RENT_COLUMNS, INTEREST_RENT_TYPES, out m_dtInterest_RentDataTable);
            for (int i = 0; i < 2; i++)
            {
                // An empty selection becomes DBNull. Otherwise Convert.ToByte is applied, which
                // throws OverflowException for values above 255.
                object rentType = m_objRentType[i].SelectedValue;
                m_dtInterest_RentDataTable.Rows.Add(i,
                    m_objInterestAddr[i].Text, m_objInterestName[i].Text,
                    m_objInterestVal1[i].GetAmount(), m_objInterestVal2[i].GetAmount(), m_objInterestVal3[i].GetAmount(),
                    m_objRentAddr1[i].Text, m_objRentAddr2[i].Text, m_objRentName[i].Text, m_objRentRent[i].Text,
                    DataTableUtil.IsNull(rentType) ? (object)DBNull.Value : Convert.ToByte(rentType),
                    m_objRentVal1[i].GetAmount(), m_objRentVal2[i].GetAmount(), m_objRentVal3[i].GetAmount());
            }

            m_dsRepair_TADataSet = NewDataSet(REPAIR_TADATASET_NAME, REPAIR_TADATATABLE_NAME, REPAIR_TA_COLUMNS, REPAIR_TA_TYPES, out m_dtRepair_TADataTable);
            for (int i = 0; i < 3; i++)
            {
                // Only a real DateTime is stored, and any other value becomes DBNull.
                object date = m_objRepairDate[i].Value;
                // Row 2 gets null text and DBNull amounts in the TA columns, because there are
                // only two TA control sets.
                m_dtRepair_TADataTable.Rows.Add(i,
                    m_objRepairAddr[i].Text, m_objRepairName[i].Text, m_objRepairRepair[i].Text,
                    date is DateTime ? date : DBNull.Value,
                    m_objRepairVal1[i].GetAmount(), m_objRepairVal2[i].GetAmount(),
                    i < 2 ? m_objTAAddr[i].Text : null, i < 2 ? m_objTAName[i].Text : null,
                    i < 2 ? (object)m_objTAVal1[i].GetAmount() : DBNull.Value,
                    i < 2 ? (object)m_objTAVal2[i].GetAmount() : DBNull.Value,
                    i < 2 ? (object)m_objTAVal3[i].GetAmount() : DBNull.Value);
            }

            m_dsRealEstate_SpecialDataSet = NewDataSet(REALESTATE_SPECIAL_DATASET_NAME, REALESTATE_SPECIAL_DADATATABLE_NAME, REALESTATE_SPECIAL_COLUMNS, REALESTATE_SPECIAL_TYPES, out m_dtRealEstate_SpecialDataTable);
            // A single row is built here, so the property-holdings item always holds exactly one
            // row after a save.
            DataRow special = m_dtRealEstate_SpecialDataTable.NewRow();
            special[0] = 0;
            BTRNumericEditor[] numerics = RealEstateNumerics();
            for (int i = 0; i < numerics.Length; i++)
            {
                // Each value is converted to its column's type. For example, i = 3 targets
                // REALESTATE_SPECIAL_TYPES[4], which is double, while i = 0 targets long.
                special[i + 1] = Convert.ChangeType(numerics[i].Value, REALESTATE_SPECIAL_TYPES[i + 1]);
            }
            special[11] = btrTextSpecial.Text;
            m_dtRealEstate_SpecialDataTable.Rows.Add(special);

            // All three byte fields must be ready before WriteToDB reads them.
            m_bytesInterest_Rent = GetSerializedBytes(m_dsInterest_RentDataSet);
            m_bytesRepair_TA = GetSerializedBytes(m_dsRepair_TADataSet);
            m_bytesRealEstate_Special = GetSerializedBytes(m_dsRealEstate_SpecialDataSet);

            return WriteToDB();
        }



        /// <summary>
        /// 3つの項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // Each returned row is stored back in its field, so a later save passes the same row
            // in again.
            m_SoaItem_Interest_RentRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Interest_RentRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_INTEREST_RENT, m_bytesInterest_Rent);
            m_SoaItem_Repair_TARow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Repair_TARow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REPAIR_TA, m_bytesRepair_TA);
            m_SoaItem_RealEstate_SpecialRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_RealEstate_SpecialRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REALESTATE_SPECIAL, m_bytesRealEstate_Special);

            // All three rows are committed through one call, and its result is the save result.
            return UpdateSoaItems(m_dtSoaItem);
        }

        #endregion
    }
}
