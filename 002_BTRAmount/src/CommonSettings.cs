/**
 * @file
 * @details 共通部-共通設定情報を管理するクラスです。
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.Util;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;

namespace BTRAmount
{
    /// <summary>
    /// Reads and writes the taxpayer number as a one-row DataSet serialized into the DATA column of
    /// a common-settings row. The row is keyed by ITEM_ID.
    /// </summary>
    public static class CommonSettings
    {
        #region Public Enum
        /// <summary>
        /// Each member is cast to int and used as the ITEM_ID key of a settings row, so each member
        /// selects one stored setting.
        /// </summary>
        public enum ItemID
        {
            IdentificationNumber = 0,//税務署と提出される場合の納税者ID
        }
        #endregion

        #region Public Methods
        
        /// <summary>
        /// 納税者識別番号を出力します。
        /// </summary>
        /// <returns>納税者識別番号</returns>
        public static string GetTaxpayerNumber()
        {
            // Stays empty when no settings row exists for the item, so callers get "" rather than
            // null in that case.
            string stResult = "";
            BTR_COMMON_SETTINGSRow drBcs = null;
            // The delegate runs inside DBDataProcess and returns true. drBcs is captured by the
            // closure and read only after the call returns.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                drBcs = dbAccess.GetCommonSettingsbyItemID((int)ItemID.IdentificationNumber);
                return true;
            });
            if (drBcs != null)
            {
                // Reads back the layout written by UpdateTaxpayerNumber, where column 0 of the
                // first row holds the number.
                DataRow drExtended = ConvertBytesToDataRow(drBcs.DATA);
                // A null value in that column is treated like a missing setting and returns "".
                if (drExtended[0].IsNull())
                {
                    return "";
                }
                stResult = (string)drExtended[0];
            }
            return stResult;
        }

        /// <summary>
        /// 納税者識別番号を登録/更新を行います。
        /// </summary>
        /// <param name="stTaxpayerNumber">内部でString型に変換しているため、実際に引き継いだ納税者識別番号</param>
        public static void UpdateTaxpayerNumber(string stTaxpayerNumber)
        {
            //編集対象のDataSetを作る
            DataSet ds = new DataSet();
            //編集対象のデータテーブルを作る
            DataTable dt = new DataTable();

            //データテーブルと列を作る
            dt.Columns.Add("column1", typeof(string));
            //データセットの管理下にデータテーブルを置く
            ds.Tables.Add(dt);

            // Builds the one-table, one-column DataSet whose first row's column 0
            // GetTaxpayerNumber later reads. An existing value is replaced, not merged.
            DataRow newrow = dt.NewRow();

            newrow[0] = stTaxpayerNumber;

            dt.Rows.Add(newrow);            

            BTR_COMMON_SETTINGSRow drBcs = null;


            // Fetches the existing row, or creates a new one in a fresh typed table with ITEM_ID
            // set. This makes the same call work as both an insert and an update.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                drBcs = dbAccess.GetCommonSettingsbyItemID((int)ItemID.IdentificationNumber);
                if (drBcs == null)
                {
                    //見つからなかったら生成し、テーブルに追加する
                    BTR_COMMON_SETTINGSDataTable dt_bcs=new BTR_COMMON_SETTINGSDataTable();
                    drBcs = dt_bcs.NewBTR_COMMON_SETTINGSRow();
                    drBcs.ITEM_ID=(int)ItemID.IdentificationNumber;
                    dt_bcs.Rows.Add(drBcs);
                }
                //操作しやすくするために、更新時間列を消す
                drBcs.Table.Columns.Remove(((BTR_COMMON_SETTINGSDataTable)drBcs.Table).UPDATE_DATE_TIMEColumn);
                //2.DATAにはStreamを入れる
                drBcs.DATA=BTRConst.GetSerializedBytes(ds);
                // Keeps DATA_SIZE equal to the byte length of the serialized DataSet just stored
                // in DATA.
                drBcs.DATA_SIZE=drBcs.DATA.Length;
                //データをDBに更新する
                dbAccess.UpdateCommonSettings((BTR_COMMON_SETTINGSDataTable)drBcs.Table);
                return true;
            });
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Bytesに変換されたOriginalDataを、DataRowに変換します。
        /// </summary>
        /// <param name="buf">Bytesに変換されたOriginalData</param>
        /// <returns>吐き出されたDataRow。見つからなかったらnullを返す</returns>
        private static DataRow ConvertBytesToDataRow(byte[] buf)
        {
            // Returns the first row of the first table. It returns null when expansion yields no
            // DataSet, no tables, or an empty first table.
            DataSet ds = BTRConst.ExpandSerializedBytes(buf);
            if (ds != null && 0<ds.Tables.Count && 0<ds.Tables[0].Rows.Count)
            {
                if (0 < ds.Tables[0].Rows.Count)
                {
                    return ds.Tables[0].Rows[0];
                }
            }
            return null;
        }
        #endregion
    }
}
