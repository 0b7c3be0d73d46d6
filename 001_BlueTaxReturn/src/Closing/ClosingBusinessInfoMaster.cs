/*
 * Holds an office's business profile (name, postal code parts, address lines, phone parts and
 * kind) as strings that start empty. GetInformation fetches the business profile table through a
 * delegate passed to the shared common data's DBDataProcess. It then copies the non-null columns
 * of the row whose period ID equals the current period row's ID into the fields. It returns false
 * when the fetch throws, yields no table or finds no matching row. GetInformation never sets
 * BusinessKind.
 */
using System;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

namespace BlueTaxReturn.Closing
{
    /// <summary>
    /// 事務所情報インスタンス
    /// </summary>
    public class ClosingBusinessInfoMaster
    {
        /// <summary>
        /// 会社名
        /// </summary>
        public string BusinessName
        {
            get { return m_businessName; }
            set { m_businessName = value; }
        }
        private string m_businessName = "";

        /// <summary>
        /// 郵便番号1
        /// </summary>
        public string Zip1
        {
            get { return m_zip1; }
            set { m_zip1 = value; }
        }
        private string m_zip1 = "";

        /// <summary>
        /// 郵便番号2
        /// </summary>
        public string Zip2
        {
            get { return m_zip2; }
            set { m_zip2 = value; }
        }
        private string m_zip2 = "";

        /// <summary>
        /// 住所1
        /// </summary>
        public string Addr1
        {
            get { return m_addr1; }
            set { m_addr1 = value; }
        }
        private string m_addr1 = "";

        /// <summary>
        /// 住所2
        /// </summary>
        public string Addr2
        {
            get { return m_addr2; }
            set { m_addr2 = value; }
        }
        private string m_addr2 = "";

        /// <summary>
        /// TEL1
        /// </summary>
        public string Tel1
        {
            get { return m_tel1; }
            set { m_tel1 = value; }
        }
        private string m_tel1 = "";

        /// <summary>
        /// TEL2
        /// </summary>
        public string Tel2
        {
            get { return m_tel2; }
            set { m_tel2 = value; }
        }
        private string m_tel2 = "";

        /// <summary>
        /// TEL3
        /// </summary>
        public string Tel3
        {
            get { return m_tel3; }
            set { m_tel3 = value; }
        }
        private string m_tel3 = "";

        public string BusinessKind
        {
            get { return m_businessKind; }
            set { m_businessKind = value; }
        }
        private string m_businessKind = "";

        public ClosingBusinessInfoMaster()
        {
        }

        /// <summary>
        /// Returns true only when a row for the current period was found and copied; e.g. with rows
        /// for period IDs 3 and 5 and a current period of 5, the second row is copied.
        /// </summary>
        public bool GetInformation(ClosingPageBase page)
        {
            //事業所名をセット
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dlg = null ;
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable dt = null;

            try
            {
                var ds = CommonUICtrl.Util.CommonBaseData.CommonData;

                if (dlg == null)
                {
                    // The lambda captures dt, so the table fetched inside DBDataProcess is still
                    // visible here after that call returns.
                    dlg = (dbAccess) =>
                    {
                        dt = dbAccess.GetBusinessProfileTable();
                        return true;
                    } ;
                }

                // Any exception raised while the delegate runs is caught below and turned into a
                // false result.
                ds.DBDataProcess(dlg);
            }
            catch (System.Exception ex)
            {
                string str = ex.StackTrace;
                // The exception is swallowed, and the fields keep the values they had before the
                // call.
                return false;
            }

            // Guards against the fetch leaving dt unset, so the loop below never reads a null
            // table.
            if (dt == null)
            {
                return false;
            }

            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow businessProfileRow = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The cast expects PERIOD_ID to hold an int; because the method returns inside
                // this branch, only the first matching row is used.
                if((int)dt.Rows[i][dt.PERIOD_IDColumn.ColumnName] == CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID)
                {
                    businessProfileRow = (BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)dt.Rows[i];

                    // Each column is checked for a database null before its typed property is
                    // read, so a null column leaves its field at its earlier value, which is an
                    // empty string on a new instance.
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.BUSINESS_NAMEColumn.ColumnName]))
                    {
                        m_businessName = businessProfileRow.BUSINESS_NAME;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.ZIP_CODE1Column.ColumnName]))
                    {
                        m_zip1 = businessProfileRow.ZIP_CODE1;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.ZIP_CODE2Column.ColumnName]))
                    {
                        m_zip2 = businessProfileRow.ZIP_CODE2;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.ADDRESS1Column.ColumnName]))
                    {
                        m_addr1 = businessProfileRow.ADDRESS1;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.ADDRESS2Column.ColumnName]))
                    {
                        m_addr2 = businessProfileRow.ADDRESS2;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.TELEPHONE_NUM1Column.ColumnName]))
                    {
                        m_tel1 = businessProfileRow.TELEPHONE_NUM1;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.TELEPHONE_NUM2Column.ColumnName]))
                    {
                        m_tel2 = businessProfileRow.TELEPHONE_NUM2;
                    }
                    if (!DataTableUtil.IsNull(businessProfileRow[dt.TELEPHONE_NUM3Column.ColumnName]))
                    {
                        m_tel3 = businessProfileRow.TELEPHONE_NUM3;
                    }

                    return true;
                }

            }

            // Reached when no row carries the current period ID, including when the table is
            // empty.
            return false;
        }
    }
}
