/*
 * Holds the business profile for the current declaration period as plain string fields, all
 * starting as empty strings. GetInformation reads the business profile table through the shared
 * database helper. It finds the row whose period ID matches the currently selected period and
 * copies that row's non-null columns into the fields. Callers should check GetInformation's result
 * before reading the properties, because on false the properties keep whatever values they held
 * before.
 */
using System;
using System.Windows.Forms;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.Util;
using ClosingReport.Base;
using DBAccess.DBAccessor;
using DBAccess.Util;

namespace ClosingReport.Settings
{
    /// <summary>
    /// Instances are filled by GetInformation; the properties are plain pass-throughs to the
    /// backing fields with no validation.
    /// </summary>
    public class ClosingBusinessInfoMaster
    {
        #region プロパティ
        public string BusinessName
        {
            get { return m_businessName; }
            set { m_businessName = value; }
        }

        public string Zip1
        {
            get { return m_zip1; }
            set { m_zip1 = value; }
        }

        public string Zip2
        {
            get { return m_zip2; }
            set { m_zip2 = value; }
        }

        public string Addr1
        {
            get { return m_addr1; }
            set { m_addr1 = value; }
        }

        public string Addr2
        {
            get { return m_addr2; }
            set { m_addr2 = value; }
        }

        public string Tel1
        {
            get { return m_tel1; }
            set { m_tel1 = value; }
        }

        public string Tel2
        {
            get { return m_tel2; }
            set { m_tel2 = value; }
        }

        public string Tel3
        {
            get { return m_tel3; }
            set { m_tel3 = value; }
        }

        /// <summary>
        /// This is the only field GetInformation never reads a column into, so it changes only
        /// through this setter.
        /// </summary>
        public string BusinessKind
        {
            get { return m_businessKind; }
            set { m_businessKind = value; }
        }
        #endregion

        #region メンバ変数
        /// <summary>事業所名称</summary>
        private string m_businessName = "";
        /// <summary>郵便番号1</summary>
        private string m_zip1 = "";
        /// <summary>郵便番号2</summary>
        private string m_zip2 = "";
        /// <summary>住所1</summary>
        private string m_addr1 = "";
        /// <summary>住所2</summary>
        private string m_addr2 = "";
        /// <summary>電話番号1</summary>
        private string m_tel1 = "";
        /// <summary>電話番号2</summary>
        private string m_tel2 = "";
        /// <summary>電話番号3</summary>
        private string m_tel3 = "";
        /// <summary>営業形態</summary>
        private string m_businessKind = "";    
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ClosingBusinessInfoMaster()
        {
        }
        #endregion

        #region 申告期間ごとの事業所情報の取得処理
        /// <summary>
        /// 申告期間の事業所情報を取得
        /// </summary>
        /// <param name="page">アプリケーションデータ</param>
        public bool GetInformation(ClosingPageBase page)
        {
            // Stays null unless the delegate runs and assigns it, which the null check below
            // relies on.
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable dtBusiness = null;
            try
            {
                // The delegate hands the table out by assigning the captured dtBusiness, since the
                // delegate itself returns only a success flag.
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dtBusiness = dbAccess.GetBusinessProfileTable();
                    return true;
                });
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                // Any exception from the database call ends here with false, before any field has
                // been touched.
                return false;
            }

            if (dtBusiness == null)
            {
                return false;
            }

            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row;

            // Only the first row matching the current period is used; later rows with the same
            // period ID are ignored.
            for (int i = 0; i < dtBusiness.Rows.Count; i++)
            {
                // The period ID cell is cast directly to int outside the try block, so a failed
                // cast here reaches the caller instead of returning false.
                if ((int)dtBusiness.Rows[i][dtBusiness.PERIOD_IDColumn.ColumnName] == CommonBaseData.CommonData.PeriodRow.ID)
                {
                    row = (BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)dtBusiness.Rows[i];
                    // Null columns are skipped rather than cleared, so a field keeps its earlier
                    // value. For example, a row with BUSINESS_NAME set and ZIP_CODE1 null leaves
                    // Zip1 as "" on a first call, or as the previously loaded value on a repeated
                    // call.
                    if (!DataTableUtil.IsNull(row[dtBusiness.BUSINESS_NAMEColumn.ColumnName]))
                    {
                        m_businessName = row.BUSINESS_NAME;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.ZIP_CODE1Column.ColumnName]))
                    {
                        m_zip1 = row.ZIP_CODE1;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.ZIP_CODE2Column.ColumnName]))
                    {
                        m_zip2 = row.ZIP_CODE2;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.ADDRESS1Column.ColumnName]))
                    {
                        m_addr1 = row.ADDRESS1;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.ADDRESS2Column.ColumnName]))
                    {
                        m_addr2 = row.ADDRESS2;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.TELEPHONE_NUM1Column.ColumnName]))
                    {
                        m_tel1 = row.TELEPHONE_NUM1;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.TELEPHONE_NUM2Column.ColumnName]))
                    {
                        m_tel2 = row.TELEPHONE_NUM2;
                    }
                    if (!DataTableUtil.IsNull(row[dtBusiness.TELEPHONE_NUM3Column.ColumnName]))
                    {
                        m_tel3 = row.TELEPHONE_NUM3;
                    }
                    return true;
                 }
            }
            // Reached when the table has no rows or no row carries the current period ID.
            return false;
        }
        #endregion
    }
}
