/*
 * Loads and saves one flat set of owner, business, tax accountant and blue-return deduction values
 * against the first row of a settings table. The public properties only wrap private fields.
 * GetInformation fills those fields from the stored row, and SetInformation copies them all back
 * and sends the table for update. Both methods fetch a fresh table through
 * CommonBaseData.CommonData.DBDataProcess with a delegate and keep neither the table nor the row
 * afterwards, so the instance fields are the only state the two methods share. To change one value
 * and keep the rest, call GetInformation, then edit the properties, then call SetInformation.
 */
using System;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;

namespace ClosingReport.Settings
{
    /// <summary>
    /// Holds the owner, business and tax accountant contact fields for the first settings row.
    /// Every field starts as an empty string, never null.
    /// </summary>
    public class ClosingBusinessInfo
    {

        /// <summary>
        /// Backs Name. GetInformation fills it from BUSINESS_NAME, and SetInformation writes it
        /// back through the Name property, which returns this same field.
        /// </summary>
        private string m_name = "";
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        private string m_furigana = "";
        public string Furigana
        {
            get { return m_furigana; }
            set { m_furigana = value; }
        }

        /// <summary>
        /// Addr1 and Addr2 map to ADDRESS1 and ADDRESS2. They are kept apart from BusinessAddr1 and
        /// BusinessAddr2, which map to BUSINESS_ADDRESS1 and BUSINESS_ADDRESS2.
        /// </summary>
        private string m_addr1 = "";
        public string Addr1
        {
            get { return m_addr1; }
            set { m_addr1 = value; }
        }

        private string m_addr2 = "";
        public string Addr2
        {
            get { return m_addr2; }
            set { m_addr2 = value; }
        }

        private string m_businessAddr1 = "";
        public string BusinessAddr1
        {
            get { return m_businessAddr1; }
            set { m_businessAddr1 = value; }
        }

        private string m_businessAddr2 = "";
        public string BusinessAddr2
        {
            get { return m_businessAddr2; }
            set { m_businessAddr2 = value; }
        }

        /// <summary>
        /// Tel1 to Tel3 map one to one onto TELEPHONE_NUM1 to TELEPHONE_NUM3. Each is stored in its
        /// own column, and this class never joins them.
        /// </summary>
        private string m_tel1 = "";
        public string Tel1
        {
            get { return m_tel1; }
            set { m_tel1 = value; }
        }

        private string m_tel2 = "";
        public string Tel2
        {
            get { return m_tel2; }
            set { m_tel2 = value; }
        }

        private string m_tel3 = "";
        public string Tel3
        {
            get { return m_tel3; }
            set { m_tel3 = value; }
        }

        private string m_businessTel1 = "";
        public string BusinessTel1
        {
            get { return m_businessTel1; }
            set { m_businessTel1 = value; }
        }

        private string m_businessTel2 = "";
        public string BusinessTel2
        {
            get { return m_businessTel2; }
            set { m_businessTel2 = value; }
        }

        private string m_businessTel3 = "";
        public string BusinessTel3
        {
            get { return m_businessTel3; }
            set { m_businessTel3 = value; }
        }

        /// <summary>
        /// Maps to the BUSINESS_TYPE column in both directions.
        /// </summary>
        private string m_businessKind = "";
        public string BusinessKind
        {
            get { return m_businessKind; }
            set { m_businessKind = value; }
        }

        private string m_yago = "";
        public string Yago
        {
            get { return m_yago; }
            set { m_yago = value; }
        }

        private string m_belongs = "";
        public string Belongs
        {
            get { return m_belongs; }
            set { m_belongs = value; }
        }

        /// <summary>
        /// The tax accountant fields map to the TAX_ACCOUNTANT_ columns, whose names use ADDR1 and
        /// TEL1 rather than the ADDRESS1 and TELEPHONE_NUM1 spelling used for the owner's columns.
        /// </summary>
        private string m_taxAccAddr1 = "";
        public string TaxAccAddr1
        {
            get { return m_taxAccAddr1; }
            set { m_taxAccAddr1 = value; }
        }

        private string m_taxAccAddr2 = "";
        public string TaxAccAddr2
        {
            get { return m_taxAccAddr2; }
            set { m_taxAccAddr2 = value; }
        }

        private string m_taxAccName = "";
        public string TaxAccName
        {
            get { return m_taxAccName; }
            set { m_taxAccName = value; }
        }

        private string m_taxAccTel1 = "";
        public string TaxAccTel1
        {
            get { return m_taxAccTel1; }
            set { m_taxAccTel1 = value; }
        }

        private string m_taxAccTel2 = "";
        public string TaxAccTel2
        {
            get { return m_taxAccTel2; }
            set { m_taxAccTel2 = value; }
        }

        private string m_taxAccTel3 = "";
        public string TaxAccTel3
        {
            get { return m_taxAccTel3; }
            set { m_taxAccTel3 = value; }
        }

        // 青色申告特別控除（USE_BLUE_REDUCTION / BLUE_REDUCTION_AMOUNT）
        private bool m_useBlueReduction = false;
        /// <summary>
        /// True when the stored USE_BLUE_REDUCTION byte is non-null and non-zero. Saving writes
        /// only 1 or 0, so a stored 2 loads as true and is saved back as 1.
        /// </summary>
        public bool UseBlueReduction
        {
            get { return m_useBlueReduction; }
            set { m_useBlueReduction = value; }
        }

        /// <summary>
        /// Held as a double, but read from and written to the row as an integer, so only whole
        /// values survive a save.
        /// </summary>
        private double m_deductionAmount = 0;
        public double DeductionAmount
        {
            get { return m_deductionAmount; }
            set { m_deductionAmount = value; }
        }


        /// <summary>
        /// Loads the fields from the first settings row. Returns false, leaving the fields
        /// unchanged, when reading throws, when no table comes back or when the table has no rows.
        /// </summary>
        public bool GetInformation(System.Windows.Forms.Form page)
        {
            // Assigned inside the delegate. If DBDataProcess returns without invoking the
            // delegate, the variable stays null and the check below turns that into false.
            BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable dtSettings = null;

            try
            {
                // The lambda only captures the table, so a null table is caught by the check after
                // the call, not inside it.
                CommonBaseData.CommonData.DBDataProcess(new CommonBaseData.DBAccessDelegate(
                    (DBDataAccess dbAccess) =>
                    {
                        // 設定情報を取っていない場合ぬける
                        dtSettings = dbAccess.GetSoaSettingsDataTable();
                        // The delegate's return value and DBDataProcess's result are not examined
                        // here; only the captured table carries the outcome.
                        return true;
                    }));
            }
            catch (Exception ex)
            {
                // The exception is swallowed here; the caller only sees false.
                string str = ex.StackTrace;
                return false;
            }

            if (dtSettings == null)
            {
                return false;
            }

            BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow drSettings = null;

            // Only row 0 is read. Any further rows are ignored.
            if (dtSettings.Rows.Count > 0)
            {
                // Rows[0] is cast to the typed row so that the typed Is...Null helpers and
                // properties used at the end of the method can be called.
                drSettings = (BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)dtSettings.Rows[0];
            }

            if (drSettings == null)
            {
                // An empty table gives false here, unlike SetInformation, which creates a row in
                // that case.
                return false;
            }

            // 事業者情報の取得
            m_furigana = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.FURIGANAColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.FURIGANAColumn.ColumnName] : "";
            // A DB null becomes an empty string, so callers never see null in these fields.
            m_name = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_NAMEColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_NAMEColumn.ColumnName] : "";
            // The fields are assigned one after another with no rollback. These assignments sit
            // outside the try, so if a cast throws partway, the exception leaves the method and
            // the fields already assigned keep their new values.
            m_addr1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.ADDRESS1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.ADDRESS1Column.ColumnName] : "";
            m_addr2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.ADDRESS2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.ADDRESS2Column.ColumnName] : "";
            m_tel1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TELEPHONE_NUM1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TELEPHONE_NUM1Column.ColumnName] : "";
            m_tel2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TELEPHONE_NUM2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TELEPHONE_NUM2Column.ColumnName] : "";
            m_tel3 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TELEPHONE_NUM3Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TELEPHONE_NUM3Column.ColumnName] : "";
            m_businessAddr1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_ADDRESS1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_ADDRESS1Column.ColumnName] : "";
            m_businessAddr2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_ADDRESS2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_ADDRESS2Column.ColumnName] : "";
            m_businessTel1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_TELEPHONE_NUM1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_TELEPHONE_NUM1Column.ColumnName] : "";
            m_businessTel2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_TELEPHONE_NUM2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_TELEPHONE_NUM2Column.ColumnName] : "";
            m_businessTel3 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_TELEPHONE_NUM3Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_TELEPHONE_NUM3Column.ColumnName] : "";
            m_businessKind = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BUSINESS_TYPEColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BUSINESS_TYPEColumn.ColumnName] : "";
            m_yago = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.YAGOColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.YAGOColumn.ColumnName] : "";
            m_belongs = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.BELONGSColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.BELONGSColumn.ColumnName] : "";
            m_taxAccAddr1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_ADDR1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_ADDR1Column.ColumnName] : "";
            m_taxAccAddr2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_ADDR2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_ADDR2Column.ColumnName] : "";
            m_taxAccName = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName] : "";
            m_taxAccTel1 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName] : "";
            m_taxAccTel2 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName] : "";
            m_taxAccTel3 = DBAccess.Util.DataTableUtil.IsNull(drSettings[dtSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName]) == false ?
                              (string)drSettings[dtSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName] : "";
            // The typed USE_BLUE_REDUCTION property throws on a DB null, so the null test comes
            // first and short-circuits the read; a null column loads as false.
            m_useBlueReduction = !drSettings.IsUSE_BLUE_REDUCTIONNull() && drSettings.USE_BLUE_REDUCTION != 0;
            // A null amount loads as 0. Otherwise the stored whole number widens to double, so
            // 1200 loads as 1200.0.
            m_deductionAmount = drSettings.IsBLUE_REDUCTION_AMOUNTNull() ? 0 : drSettings.BLUE_REDUCTION_AMOUNT;

            // Reaching this line means every field was replaced from the row.
            return true;

        }

        /// <summary>
        /// Writes every field back to the first settings row, creating the row when the table is
        /// empty. Returns false when reading or updating throws.
        /// </summary>
        public bool SetInformation(System.Windows.Forms.Form page)
        {
            // Read the same way as in GetInformation. The table object fetched here is the one
            // edited below and then passed to the update.
            BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable dtSettings = null;

            try
            {
                // The table is read again here rather than reusing an earlier load, so the write
                // targets the current stored row.
                CommonBaseData.CommonData.DBDataProcess(new CommonBaseData.DBAccessDelegate(
                    (DBDataAccess dbAccess) =>
                    {
                        // 設定情報を取っていない場合ぬける
                        dtSettings = dbAccess.GetSoaSettingsDataTable();
                        return true;
                    }));
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
                // A read failure returns before any column is touched, so the stored row stays as
                // it was.
                return false;
            }

            if (dtSettings == null)
            {
                return false;
            }

            BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow drSettings = null;

            // As in GetInformation, only the first row is used. An existing row is edited in
            // place, so its ADO.NET row state becomes Modified rather than Added.
            if (dtSettings.Rows.Count > 0)
            {
                drSettings = (BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)dtSettings.Rows[0];
            }
            else
            {
                // 事業者情報が存在しない場合は新規で作る
                drSettings = dtSettings.NewBTR_SOA_SETTINGSRow();
                // The row is added before PERIOD_ID is set; the new row takes the current period's
                // ID.
                dtSettings.AddBTR_SOA_SETTINGSRow(drSettings);
                drSettings.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            }

            if (drSettings == null)
            {
                return false;
            }

            // Every column is overwritten, so a field that was never loaded saves as an empty
            // string.
            drSettings.FURIGANA = m_furigana;
            // Reads through the Name property, which returns m_name, so the value matches the
            // direct field reads around it.
            drSettings.BUSINESS_NAME = this.Name;
            drSettings.ADDRESS1 = m_addr1;
            drSettings.ADDRESS2 = m_addr2;
            drSettings.TELEPHONE_NUM1 = m_tel1;
            drSettings.TELEPHONE_NUM2 = m_tel2;
            drSettings.TELEPHONE_NUM3 = m_tel3;
            drSettings.BUSINESS_ADDRESS1 = m_businessAddr1;
            drSettings.BUSINESS_ADDRESS2 = m_businessAddr2;
            drSettings.BUSINESS_TELEPHONE_NUM1 = m_businessTel1;
            drSettings.BUSINESS_TELEPHONE_NUM2 = m_businessTel2;
            drSettings.BUSINESS_TELEPHONE_NUM3 = m_businessTel3;
            drSettings.BUSINESS_TYPE = m_businessKind;
            drSettings.YAGO = m_yago;
            drSettings.BELONGS = m_belongs;
            drSettings.TAX_ACCOUNTANT_ADDR1 = m_taxAccAddr1;
            drSettings.TAX_ACCOUNTANT_ADDR2 = m_taxAccAddr2;
            drSettings.TAX_ACCOUNTANT_NAME = m_taxAccName;
            drSettings.TAX_ACCOUNTANT_TEL1 = m_taxAccTel1;
            drSettings.TAX_ACCOUNTANT_TEL2 = m_taxAccTel2;
            drSettings.TAX_ACCOUNTANT_TEL3 = m_taxAccTel3;
            // The bool is stored as a byte: true writes 1 and false writes 0.
            drSettings.USE_BLUE_REDUCTION = (byte)(m_useBlueReduction ? 1 : 0);
            // The cast truncates toward zero. A DeductionAmount of 1234.9 saves as 1234 and -5.5
            // saves as -5, so a later GetInformation reads back the truncated value.
            drSettings.BLUE_REDUCTION_AMOUNT = (int)m_deductionAmount;

            try
            {
                // Nothing reaches the database until this update call. If it throws, the edited
                // row stays only in the in-memory table.
                CommonBaseData.CommonData.DBDataProcess(new CommonBaseData.DBAccessDelegate(
                    (DBDataAccess dbAccess) =>
                    {
                        // The same table instance read above is passed here. It carries either the
                        // edited first row or the newly added one.
                        dbAccess.UpdateSoaSettingsDataTable(dtSettings);
                        return true;
                    }));
            }
            catch (Exception ex)
            {
                // An update failure returns false in the same way a read failure does, so the
                // caller cannot tell which step failed.
                string str = ex.StackTrace;
                return false;
            }

            // True means only that the update call returned without throwing.
            return true;

        }


    }
}
