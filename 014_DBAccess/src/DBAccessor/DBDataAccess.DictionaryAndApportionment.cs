/*
 * Part of the DBDataAccess partial class: it reads and writes the per-period tax-return tables.
 * These are the SoA (statement of accounts) tables, the category dictionary and its details, book
 * search conditions, apportionment, application conditions and consumption-tax settings. Each
 * method builds a typed adapter on the instance's shared m_connection and m_transaction and fills
 * a typed DataTable. Writes go through DBUtil.UpdateAll, stamped with the current time and either
 * m_userID or a literal user value of 1. Most reads are scoped to the instance's m_periodID. The
 * brought-forward methods all copy rows between periods the same way: fill the source rows, set
 * the new PERIOD_ID, call AcceptChanges then SetAdded, and import them into a second table that is
 * inserted in one UpdateAll call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.Util;

namespace DBAccess.DBAccessor {
  #region DBDataAccess

  /// <summary>
  /// データアクセスルーチン
  /// </summary>
  public partial class DBDataAccess {

    //==================================================================
    // 不動産・SoA
    //==================================================================
    #region 不動産・SoA
    #region 事業所得・主な経費
    /// <summary> 
    /// 事業所得の主な経費の期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardSoaAccountGeneral(int srcPeriodID, int destPeriodID) {
      // The adapter is built on the instance's connection and transaction, and UpdateAll gets them
      // back through ad.Connection and ad.Transaction, so the inserts run on the same connection
      // and transaction the adapter was given.
      using (BTR_SOA_ACCOUNT_GENERALAdapter ad =
              new BTR_SOA_ACCOUNT_GENERALAdapter(m_connection, m_transaction)) {

        // The first table keeps the source-period rows as read; the second collects only the
        // re-tagged copies, so UpdateAll sees nothing but rows to insert.
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtPreSoaAccGnrl
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAccGnrl
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();

        // When srcPeriodID has no rows the loop does nothing, and UpdateAll receives an empty
        // table.
        ad.FillByPeriodId(dtPreSoaAccGnrl, srcPeriodID);

        foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow rowPreSoaAccGnrl
            in dtPreSoaAccGnrl) {
              // Setting PERIOD_ID leaves the row Modified. AcceptChanges moves it to Unchanged and
              // SetAdded then marks it Added; SetAdded throws unless the row is Unchanged, so this
              // order is required. Without it the row would reach the adapter as a change to the
              // source row rather than as a new destination row.
              rowPreSoaAccGnrl.PERIOD_ID = destPeriodID;
              rowPreSoaAccGnrl.AcceptChanges();
              rowPreSoaAccGnrl.SetAdded();
              // ImportRow copies the values and the Added state into the update table, so every
              // copied row is sent as an insert.
              dtSoaAccGnrl.ImportRow(rowPreSoaAccGnrl);
        }

        DBResult updRes = new DBResult();
        // The copy is stamped with user value 1, not m_userID as in the edit methods below.
        // UpdateAll's return value is discarded; callers read the outcome from updRes, which is
        // passed in to be filled.
        DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
                          , dtSoaAccGnrl, 1, System.DateTime.Now, updRes);
        return updRes;
      }
    }
    #endregion //--事業所得・主な経費の期繰り

    #region 不動産
    /// <summary> 
    /// 期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardSoaAccountRealEstate(int srcPeriodID, int destPeriodID) {
      // Same copy-forward sequence as the general-expense method above, applied to the real-estate
      // account rows: read srcPeriodID, re-tag to destPeriodID, insert as Added.
      using (BTR_SOA_ACCOUNT_REAL_ESTATEAdapter ad =
              new BTR_SOA_ACCOUNT_REAL_ESTATEAdapter(m_connection, m_transaction)) {

        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtPreSoaAccRlEst
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAccRlEst
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();

        // With no source rows an empty table is passed on to UpdateAll.
        ad.FillByPeriodId(dtPreSoaAccRlEst, srcPeriodID);

        foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow rowPreSoaAccRlEst
            in dtPreSoaAccRlEst) {
          // AcceptChanges before SetAdded is required, because SetAdded only accepts an Unchanged
          // row.
          rowPreSoaAccRlEst.PERIOD_ID = destPeriodID;
          rowPreSoaAccRlEst.AcceptChanges();
          rowPreSoaAccRlEst.SetAdded();
          dtSoaAccRlEst.ImportRow(rowPreSoaAccRlEst);
        }

        DBResult updRes = new DBResult();
        // Stamped with user value 1; the result is reported through updRes.
        DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
                          , dtSoaAccRlEst, 1, System.DateTime.Now, updRes);
        return updRes;
      }
    }
    #endregion //--不動産の期繰り

    #region 青色申告の特典
    /// <summary> 
    /// 青色申告の特典の期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardSoaItem(int srcPeriodID, int destPeriodID) {
      // Same copy-forward sequence again, for the BTR_SOA_ITEM table; the local names reuse the
      // real-estate wording but hold BTR_SOA_ITEM rows.
      using (BTR_SOA_ITEMAdapter ad =
              new BTR_SOA_ITEMAdapter(m_connection, m_transaction)) {

        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtPreSoaAccRlEst
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtSoaAccRlEst
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();

        ad.FillByPeriodId(dtPreSoaAccRlEst, srcPeriodID);

        foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow rowPreSoaAccRlEst
            in dtPreSoaAccRlEst) {
              // Re-tag, commit, then mark Added so the row is inserted under destPeriodID.
              rowPreSoaAccRlEst.PERIOD_ID = destPeriodID;
              rowPreSoaAccRlEst.AcceptChanges();
              rowPreSoaAccRlEst.SetAdded();
              dtSoaAccRlEst.ImportRow(rowPreSoaAccRlEst);
        }

        DBResult updRes = new DBResult();
        // The outcome is returned in updRes, not through UpdateAll's return value.
        DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
                          , dtSoaAccRlEst, 1, System.DateTime.Now, updRes);
        return updRes;
      }
    }
    #endregion //--青色申告の特典の期繰り

    #endregion //#region 不動産・SoA


    //==================================================================
    // 区分辞書
    //==================================================================
    #region 区分辞書
    /// <summary>
    /// 区分辞書情報の取得
    /// (BTR_DICTIONARY_DETAIL)
    /// </summary>
    /// <returns>区分辞書一覧取得結果</returns>
    public BlueTaxReturnDataSet GetDictionary() {
      // Headers and details are filled into one DataSet for m_periodID. The DataSet is independent
      // of the adapters, so it stays filled after both using blocks dispose them.
      BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();

      using (BTR_DICTIONARYAdapter adDictionary 
              = new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
        using (BTR_DICTIONARY_DETAILAdapter adDetail 
                = new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {

          // 削除フラグが1でないデータを取得
          adDictionary.FillByPeriodIdWithoutDel(ds.BTR_DICTIONARY, m_periodID);
          // Details are filtered by the same m_periodID as the headers, so the two tables describe
          // the same period.
          adDetail.FillByPeriodIdWithoutDel(ds.BTR_DICTIONARY_DETAIL, m_periodID);

          return ds;
        }
      }
    }

    /// <summary>
    /// 区分辞書情報の取得
    /// (BTR_DICTIONARY)
    /// </summary>
    /// <param name="dtDictionary">データ取得先のデータテーブル</param>
    /// <returns>取得件数</returns>
    public int GetDictionary(BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtDictionary) {

      using (BTR_DICTIONARYAdapter adDictionary = new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
        // Rows are added to the caller's table rather than a new one, and the fill count is passed
        // straight back.
        return adDictionary.FillByPeriodIdWithoutDel(dtDictionary, m_periodID);
      }
    }

    /// <summary>
    /// 区分辞書情報を更新する
    /// </summary>
    /// <param name="rowDictionary">データ取得先DataRow(BTR_DICTIONARY)</param>
    /// <returns>Update後のDataRow</returns>
    public BlueTaxReturnDataSet.BTR_DICTIONARYRow 
              UpdateDictionaryRow(BlueTaxReturnDataSet.BTR_DICTIONARYRow rowDictionary) {

      using (BTR_DICTIONARYAdapter adDictionary = new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
        // Only rows with a pending insert, delete or update are written. A null row, or an
        // Unchanged or Detached row, skips the database and falls through to return null.
        if (rowDictionary != null 
            && (rowDictionary.RowState & (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified)) != 0) {
              // 新規に作成する場合はORDER_NOの最大値+1を取得してセットする
              if ((rowDictionary.RowState & DataRowState.Added) != 0) {
                // The maximum is looked up for the row's own PERIOD_ID, not m_periodID. For
                // example, if the existing maximum is 7, the new row gets ORDER 8.
                int orderNo = adDictionary.GetMaxOrderNo(rowDictionary.PERIOD_ID);
                // ORDER is set on the caller's row before it is copied, so both the copy that is
                // saved and the row returned to the caller carry it.
                rowDictionary.ORDER = orderNo + 1;
              }

              BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtTargetTable
                = new BlueTaxReturnDataSet.BTR_DICTIONARYDataTable();
              // ImportRow copies the row and its state into a one-row table, so UpdateAll writes
              // only this row. The update acts on the copy, and the caller's row keeps its own
              // RowState.
              dtTargetTable.ImportRow(rowDictionary);

              if (dtTargetTable != null) {
                // 取得結果に対して変更分を更新する
                if (0 < DBUtil.UpdateAll(adDictionary.Adapter, m_connection, m_transaction
                                  , dtTargetTable, m_userID, System.DateTime.Now, null)) {
                  // A positive count means the row was written; the caller's row, with any new
                  // ORDER, is returned.
                  return rowDictionary;
                }
                else {
                  // A zero or negative count from UpdateAll is reported as null, the same value
                  // returned for unchanged input.
                  return null;
                }
              }
            }
        // Reached when the input is null or has no pending change.
        return null;
      }
    }

    /// <summary>
    /// 区分辞書情報を更新する
    /// </summary>
    /// <param name="dtDictionary">データ取得先のデータテーブル</param>
    /// <param name="result">Update結果</param>
    /// <returns>Update件数</returns>
    public int 
          UpdateDictionaryDataTable(BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtDictionary, DBResult result) {

      // Stays 0 when dtDictionary is null, so callers cannot tell a null table from a write of
      // zero rows.
      int rtnValue = 0;

      using (BTR_DICTIONARYAdapter adDictionary = new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
        if (dtDictionary != null) {
          // 取得結果に対して変更分を更新する
          rtnValue = DBUtil.UpdateAll(adDictionary.Adapter, m_connection, m_transaction
                            , dtDictionary, m_userID, System.DateTime.Now, result);
        }
      }
      // The count or status comes from UpdateAll, and result is filled by UpdateAll when a table
      // was given.
      return rtnValue;
    }

    /// <summary>
    /// 区分辞書情報を更新する
    /// </summary>
    /// <param name="rowDictionaryDetail">データ取得先DataRow(BTR_DICTIONARY_DETAIL)</param>
    /// <returns>Update後のDataRow</returns>
    public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow 
              UpdateDictionaryDetailRow(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowDictionaryDetail) {
      // Follows UpdateDictionaryRow but assigns no ORDER value to new detail rows.
      using (BTR_DICTIONARY_DETAILAdapter adDetail = new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {
        // Null input, or a row with no pending insert, delete or update, returns null without a
        // write.
        if (rowDictionaryDetail != null 
            && (rowDictionaryDetail.RowState & (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified)) != 0) {

              BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtTargetTable
                  = new BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();
              // The one-row copy limits UpdateAll to this row; the caller's row keeps its
              // RowState.
              dtTargetTable.ImportRow(rowDictionaryDetail);

              if (dtTargetTable != null) {
                // 取得結果に対して変更分を更新する
                if (0 < DBUtil.UpdateAll(adDetail.Adapter, m_connection, m_transaction
                                          , dtTargetTable, m_userID, System.DateTime.Now, null)) {
                  // Returns the caller's row when at least one row was written, and null
                  // otherwise.
                  return rowDictionaryDetail;
                }
                else {
                  return null;
                }
              }
            }
        return null;
      }
    }

    /// <summary>
    /// 区分辞書情報を更新する
    /// </summary>
    /// <param name="dtDictionaryDetail">データ取得先のデータテーブル</param>
    /// <param name="result">Update結果</param>
    /// <returns>Update件数</returns>
    public int 
    UpdateDictionaryDetailDataTable(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDictionaryDetail, DBResult result) {
      // Returns 0 without a write when the table is null.
      int rtnValue = 0;
      using (BTR_DICTIONARY_DETAILAdapter adDetail = new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {
        if (dtDictionaryDetail != null) {
          // 取得結果に対して変更分を更新する
          rtnValue = DBUtil.UpdateAll(adDetail.Adapter, m_connection, m_transaction
                            , dtDictionaryDetail, m_userID, System.DateTime.Now, result);
        }
        // Otherwise UpdateAll's value is returned as is; result is passed through for UpdateAll to
        // fill.
        return rtnValue;
      }
    }

    /// <summary>
    /// 区分情報の取得
    /// </summary>
    /// <param name="dtTable">データ取得先</param>
    /// <returns>区分情報取得結果</returns>
    public int GetDealingsdivDataTable(BlueTaxReturnDataSet.BTR_DEALINGS_DIVDataTable dtTable) {
      // Fill takes no period argument here, so the category rows are not scoped to m_periodID.
      BTR_DEALINGS_DIVAdapter adp = new BTR_DEALINGS_DIVAdapter(m_connection, m_transaction);
      return adp.Fill(dtTable);
    }

    /// <summary>
    /// 区分辞書情報の取得
    /// </summary>
    /// <returns>区分辞書一覧取得結果</returns>
    public BlueTaxReturnDataSet.BTR_DICTIONARYDataTable GetDictionaryDataTable() {
      using (BTR_DICTIONARYAdapter adDictionary = new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
        // A new table is built on each call, filled for m_periodID.
        BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtDictionary = new BlueTaxReturnDataSet.BTR_DICTIONARYDataTable();
        // 削除フラグが1でないデータを取得
        adDictionary.FillByPeriodIdWithoutDel(dtDictionary, m_periodID);
        // The table is independent of the disposed adapter and is returned to the caller.
        return dtDictionary;
      }
    }

    /// <summary>
    /// 区分辞書情報の取得
    /// </summary>
    /// <returns>区分辞書一覧取得結果</returns>
    public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable GetDictionaryDataDetailTable() {
      using (BTR_DICTIONARY_DETAILAdapter adDetail = new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {
        // A new detail table on each call, scoped to m_periodID like the header version.
        BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDetail = new BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();
        // 削除フラグが1でないデータを取得
        adDetail.FillByPeriodIdWithoutDel(dtDetail, m_periodID);
        return dtDetail;
      }
    }

    /// <summary>
    /// 区分辞書情報の取得
    /// </summary>
    /// <param name="dtDicDetail">データ取得先のデータテーブル</param>
    /// <returns>取得件数</returns>
    public int GetDictionaryDataDetailTable(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDicDetail) {

      // Fills the caller's table and returns the fill count, like the header overload of
      // GetDictionary.
      using (BTR_DICTIONARY_DETAILAdapter adDictionary = new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {
        return adDictionary.FillByPeriodIdWithoutDel(dtDicDetail, m_periodID);
      }
    }

    /// <summary>
    /// 区分辞書情報の取得
    /// </summary>
    /// <param name="isShowOnly">表示のみの区分のみ取得：true 全件取得：false</param>
    /// <returns>区分辞書一覧取得結果</returns>
    public DataSet.UserDataSet.DICTIONARY_WITH_DETAILDataTable GetDictionaryWithDetailTable(bool isShowOnly) {
      // The joined header-and-detail table is passed both to the adapter's constructor and to the
      // fill call.
      DataSet.UserDataSet.DICTIONARY_WITH_DETAILDataTable dtDictionary = new DataSet.UserDataSet.DICTIONARY_WITH_DETAILDataTable();
      using (BTR_USER_DEFINEAdapter adapter =
        new BTR_USER_DEFINEAdapter(dtDictionary, m_connection, m_transaction)) {
          // isShowOnly is passed through with m_periodID; per the parameter doc, true limits the
          // result to display-only categories.
          adapter.FillDictionaryWithDetail(dtDictionary, m_periodID, isShowOnly);
      }
      // Returned after the adapter is disposed; the filled rows stay in the table.
      return dtDictionary;
    }

    /// <summary>
    /// 区分辞書テーブルから自分の指定した期間に属する最大の区分IDを取得する
    /// </summary>
    /// <param name="above">区分IDの下限</param>
    /// <param name="below">区分IDの上限</param>
    /// <returns>自分の期間に属する最大区分ID</returns>
    public int GetMaxDictionaryId(int above, int below) {
      using (BTR_DICTIONARYAdapter ad =
        new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {
          // The maximum is taken only within m_periodID and within the above/below bounds given by
          // the caller.
          int dId = ad.GetMaxDictionaryId(m_periodID, above, below);
          return dId;
      }
    }
    #endregion #region 区分辞書

    //==================================================================
    // 区分辞書の期繰り
    //==================================================================
    #region 区分辞書の期繰り
    /// <summary> 
    /// 区分辞書の期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardDictionary(int srcPeriodID, int destPeriodID) {
      // Copies the dictionary headers from srcPeriodID to destPeriodID with the same re-tag,
      // AcceptChanges, SetAdded and import sequence as the SoA methods.
      using (BTR_DICTIONARYAdapter ad =
                new BTR_DICTIONARYAdapter(m_connection, m_transaction)) {

        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtPriod
          = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable();
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dtDicForUpdate
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable();

        // Uses FillByPeriodId rather than the WithoutDel variant used by the readers above.
        ad.FillByPeriodId(dtPriod, srcPeriodID);

        foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYRow rowPre in dtPriod) {
          // AcceptChanges must come before SetAdded, which throws on a row that is not Unchanged.
          rowPre.PERIOD_ID = destPeriodID;
          rowPre.AcceptChanges();
          rowPre.SetAdded();
          dtDicForUpdate.ImportRow(rowPre);
        }

        DBResult updRes = new DBResult();
        // Stamped with user value 1; the outcome is returned through updRes.
        DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
                          , dtDicForUpdate, 1, System.DateTime.Now, updRes);
        return updRes;
      }
    }

    /// <summary> 
    /// 区分辞書の期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardDictionaryDetail(int srcPeriodID, int destPeriodID) {
      // Same copy-forward for the dictionary detail rows, so details reach destPeriodID by their
      // own call, separate from the headers.
      using (BTR_DICTIONARY_DETAILAdapter ad =
                new BTR_DICTIONARY_DETAILAdapter(m_connection, m_transaction)) {

        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtPriod
          = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();
        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDicForUpdate
            = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();

        // Like the header copy, this uses FillByPeriodId for the source period.
        ad.FillByPeriodId(dtPriod, srcPeriodID);

        foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowPre in dtPriod) {
          rowPre.PERIOD_ID = destPeriodID;
          rowPre.AcceptChanges();
          rowPre.SetAdded();
          dtDicForUpdate.ImportRow(rowPre);
        }

        DBResult updRes = new DBResult();
        // Inserted with user value 1; updRes carries the outcome.
        DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
                          , dtDicForUpdate, 1, System.DateTime.Now, updRes);
        return updRes;
      }
    }
    #endregion #region 区分辞書の期繰り

    //==================================================================
    // 帳簿検索
    //==================================================================
    #region 帳簿検索条件
    #region 取得
    /// <summary>
    /// 帳簿検索条件を取得
    /// </summary>
    /// <returns></returns>
    public BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable GetSearchCondDataDataTable() {
      // Fill takes no period or user filter, so every stored search condition is returned.
      using (BTR_SEARCH_CONDITION_DATAAdapter adSerchCond = 
              new BTR_SEARCH_CONDITION_DATAAdapter(m_connection, m_transaction)) {
        BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable dtSerchCond = 
            new BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable();
        // 全てのデータを取得
        adSerchCond.Fill(dtSerchCond);

        return dtSerchCond;
      }
    }
    #endregion #region 取得

    #region 更新(Insert,Update,Delete)
    /// <summary>
    /// 帳簿検索条件を更新する
    /// </summary>
    /// <param name="dtSearchCond"></param>
    /// <returns></returns>
    public bool UpdateSearchConditionData(BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable dtSearchCond, DBResult result) {
      // A null table returns true with no write. Otherwise only a positive count from UpdateAll
      // gives true, so a call that writes nothing returns false.
      using (BTR_SEARCH_CONDITION_DATAAdapter adSearchCond = new BTR_SEARCH_CONDITION_DATAAdapter(m_connection, m_transaction)) {
        if (dtSearchCond != null) {
          // 取得結果に対して変更分を更新する
          if (0 < DBUtil.UpdateAll(adSearchCond.Adapter, m_connection, m_transaction
                            , dtSearchCond, m_userID, System.DateTime.Now, result)) {
            return true;
          }
          else {
            return false;
          }
        }
        return true;
      }
    }
    #endregion #region 更新(Insert,Update,Delete)
    #endregion #region 帳簿検索条件
    
    //==================================================================
    // 科目案分
    //==================================================================
    #region 科目案分
    /// <summary>
    /// 科目案分情報を取得する
    /// </summary>
    /// <returns>科目案分情報一覧取得結果</returns>
    public BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable GetKajiAnbunDataTable() {
      // Starts from the apportionment rows for m_periodID and keeps only those whose account, and
      // sub-account if one is set, has STATUS_FLG 2.
      using (BTR_KAJI_ANBUNAdapter adKajiAnbun = new BTR_KAJI_ANBUNAdapter(m_connection, m_transaction)) {
        BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtKajiAnbun
              = adKajiAnbun.GetKajiAnbunDataTable(m_periodID);

        // Local account and sub-account tables are filled by the class's settings helpers, so each
        // apportionment row can be checked against them in memory.
        BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
        BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

        GetAccountDataTableForSetting(dtAccount);
        GetSubAccountDataTableForSetting(dtSubAccount);

        BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtKajiAnbunBuildingAccounts 
          = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
        // Matching rows are copied into a separate table; rows that fail the checks are simply
        // left out.
        foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow rowKajiAnbun 
                  in dtKajiAnbun) {
                    // The filter is built as text, for example "ACC_ID = 12" when the row's ACC_ID
                    // is 12. Only the first match is examined.
                    BlueTaxReturnDataSet.BTR_ACCOUNTRow[] targetAccountRow
                        = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])dtAccount.Select(
                          string.Format("{0} = {1}", dtAccount.ACC_IDColumn.ColumnName, rowKajiAnbun.ACC_ID));
                    // Rows whose account is missing, or has a STATUS_FLG other than 2, are
                    // dropped.
                    if (0 < targetAccountRow.Length && targetAccountRow[0].STATUS_FLG == 2) {
                      // With no sub-account, meaning null or 0, the account check alone decides.
                      if (rowKajiAnbun.IsSUB_ACC_IDNull() || rowKajiAnbun.SUB_ACC_ID == 0) {
                        dtKajiAnbunBuildingAccounts.ImportRow(rowKajiAnbun);
                      }
                      else {
                        // The sub-account is matched on both keys, for example "ACC_ID = 12 AND
                        // SUB_ACC_ID = 3".
                        BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] targetSubAccountRow
                            = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])dtSubAccount.Select(
                              string.Format("{0} = {1} AND {2} = {3}"
                                , dtSubAccount.ACC_IDColumn.ColumnName, rowKajiAnbun.ACC_ID, dtSubAccount.SUB_ACC_IDColumn.ColumnName, rowKajiAnbun.SUB_ACC_ID));
                        // The sub-account must also exist and have STATUS_FLG 2 for the row to be
                        // kept.
                        if (0 < targetSubAccountRow.Length && targetSubAccountRow[0].STATUS_FLG == 2) {
                          dtKajiAnbunBuildingAccounts.ImportRow(rowKajiAnbun);
                        }
                      }
                    }
                  }
         
          // The filtered copies keep their row state from dtKajiAnbun, which matters to
          // BroughtForwardKajiAnbun when it re-marks them.
          return dtKajiAnbunBuildingAccounts;
      }
    }

    /// <summary>
    /// 科目案分情報を更新（１件）
    /// </summary>
    /// <param name="rowAnbun">科目案分一覧情報</param>
    /// <returns>科目案分情報一覧新アップロード後結果</returns>
    public BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow
              UpdateKajiAnbunDataTable(BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow rowAnbun) {

      // Accepts only Added or Modified rows; unlike the dictionary methods, a Deleted row returns
      // null without a write.
      using (BTR_KAJI_ANBUNAdapter adKajiAnbun = new BTR_KAJI_ANBUNAdapter(m_connection, m_transaction)) {
        if (rowAnbun != null &&
                (rowAnbun.RowState & (DataRowState.Added | DataRowState.Modified)) != 0) {
          BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtTargetTable
              = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
          // The update runs against a one-row copy, not the caller's row.
          dtTargetTable.ImportRow(rowAnbun);
          if (dtTargetTable != null) {
            // 取得結果に対して変更分を更新する
            if (0 < DBUtil.UpdateAll(adKajiAnbun.Adapter, m_connection, m_transaction, dtTargetTable, m_userID, System.DateTime.Now, null)) {
              // Returns the saved copy, not the row passed in, so its state reflects the update
              // while the caller's row is unchanged.
              return dtTargetTable[0];
            } else {
              // A zero or negative count from UpdateAll is reported as null.
              return null;
            }
          }
        }
        return null;
      }
    }

    /// <summary>
    /// 科目案分情報を更新する
    /// </summary>
    /// <param name="dtAnbun">データ取得先のデータテーブル</param>
    /// <param name="result">Update結果</param>
    /// <returns>Update件数</returns>
    public int
        UpdateKajiAnbunDataTable(BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtAnbun
                                  , DBResult result) {
      using (BTR_KAJI_ANBUNAdapter adKajiAnbun = new BTR_KAJI_ANBUNAdapter(m_connection, m_transaction)) {
        if (dtAnbun != null) {
          // UpdateAll's value is returned directly, and result is filled by it.
          return DBUtil.UpdateAll(adKajiAnbun.Adapter, m_connection, m_transaction, dtAnbun, m_userID, System.DateTime.Now, result);
        }
        // A null table returns -1, which sets it apart from a write of zero rows.
        return -1;
      }
    }
    #endregion

    //==================================================================
    // 科目案分の期繰り
    //==================================================================

    #region 科目案分の期繰り
    /// <summary> 
    /// 科目案分の期繰り
    /// </summary>
    /// <param name="srcPeriodID">前期の会計期間ID</param>
    /// <param name="destPeriodID">当期の会計期間ID</param>
    /// <returns>>0:成功 0:変更无し -1:失敗</returns>
    public DBResult BroughtForwardKajiAnbun(int srcPeriodID, int destPeriodID) {

      // Source rows come from GetKajiAnbunDataTable, which reads m_periodID and keeps only rows
      // that pass the STATUS_FLG 2 checks, so only those rows are carried forward.
      BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtPriod = GetKajiAnbunDataTable();
      BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtKajiAnbunForUpdate
          = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();

      using (BTR_KAJI_ANBUNAdapter ad =
        new BTR_KAJI_ANBUNAdapter(m_connection, m_transaction)) {

          // Each filtered row is re-tagged to destPeriodID, committed, then marked Added, so it is
          // inserted as a new row.
          foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow rowPre in dtPriod) {
            rowPre.PERIOD_ID = destPeriodID;
            rowPre.AcceptChanges();
            rowPre.SetAdded();
            dtKajiAnbunForUpdate.ImportRow(rowPre);
          }

          DBResult updRes = new DBResult();
          // Inserted with user value 1; the outcome is reported through updRes.
          DBUtil.UpdateAll(ad.Adapter, ad.Connection, ad.Transaction
            , dtKajiAnbunForUpdate, 1, System.DateTime.Now, updRes);
          return updRes;
        }
    }
    #endregion


    //==================================================================
    // アプリケーション条件設定
    //==================================================================
    #region アプリケーション条件設定
    /// <summary>
    /// アプリケーション条件情報を取得
    /// </summary>
    /// <returns></returns>
    public BlueTaxReturnDataSet.BTR_APP_CONDITIONRow GetAppCondition() {
      // The table is treated as holding a single record, so only row 0 is ever returned.
      using (BTR_APP_CONDITIONAdapter adAppCond = new BTR_APP_CONDITIONAdapter(m_connection, m_transaction)) {
        BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable dtAppCond = new BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable();
        // 全てのデータを取得
        adAppCond.Fill(dtAppCond);
        // 1レコードのみのため[0]が対象
        if (0 < dtAppCond.Count) {
          return dtAppCond[0];
        }
        // 0件の場合は更新者情報、更新日付をセットして追加して返却する
        BlueTaxReturnDataSet.BTR_APP_CONDITIONRow newRow = dtAppCond.NewBTR_APP_CONDITIONRow();
        // The placeholder row carries the user and time stamp; its other columns keep the table's
        // defaults.
        newRow.UPDATE_USER_ID = m_userID;
        newRow.UPDATE_DATE_TIME = System.DateTime.Now;
        // Rows.Add leaves the row Added and in memory only; it reaches the database only if it is
        // later passed to UpdateAppCondition.
        dtAppCond.Rows.Add(newRow);
        // The table was empty, so index 0 is the row just added.
        return dtAppCond[0];
      }
    }

    /// <summary>
    /// アプリケーション条件情報を更新（DataRow）
    /// </summary>
    /// <param name="rowAppCondition">アプリケーション条件情報</param>
    /// <returns>Update結果</returns>
    public bool UpdateAppCondition(BlueTaxReturnDataSet.BTR_APP_CONDITIONRow rowAppCondition) {
      // The row is written through the app-condition adapter. A null row
      // returns true without writing anything.
      using (BTR_APP_CONDITIONAdapter adapter = new BTR_APP_CONDITIONAdapter(m_connection, m_transaction)) {
        if (rowAppCondition != null) {
          BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable dtTargetTable = new BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable();
          // ImportRow copies the row and its state into a one-row table, so the caller's row keeps
          // its RowState after the write.
          dtTargetTable.ImportRow(rowAppCondition);

          // 取得結果に対して変更分を更新する
          if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction
                            , dtTargetTable, m_userID, System.DateTime.Now, null)) {
            // A positive count from UpdateAll gives true, and anything else gives false.
            return true;
          } else {
            return false;
          }
        }
        return true;
      }
    }
    #endregion #region アプリケーション条件設定

    //==================================================================
    // 消費税取得
    //==================================================================
    #region 消費税取得
    /// <summary>
    /// 消費税情報を取得
    /// </summary>
    /// <returns></returns>
    public BlueTaxReturnDataSet.BTR_TAXDataTable GetTaxDataTable() {
      // Fill takes no argument, so the table is read whole and is not scoped to m_periodID.
      using (BTR_TAXAdapter adTax = new BTR_TAXAdapter(m_connection, m_transaction)) {
        BlueTaxReturnDataSet.BTR_TAXDataTable dtTax = new BlueTaxReturnDataSet.BTR_TAXDataTable();
        // 全てのデータを取得(1レコードのみのため)
        adTax.Fill(dtTax);
        return dtTax;
      }
    }

    /// <summary>
    /// 消費税情報を取得
    /// </summary>
    /// <returns>消費税情報一覧取得結果</returns>
    public DataSet.UserDataSet.TAX_DIV_SELECTDataTable GetTaxDataTableForJnlEdit(bool bSimplfiedTax, bool isIndividual) {
        // The two flags are passed through to the adapter's fill; this list is not scoped to
        // m_periodID, unlike the account-edit version below.
        DataSet.UserDataSet.TAX_DIV_SELECTDataTable dtTaxDivList = new DataSet.UserDataSet.TAX_DIV_SELECTDataTable();

        using (BTR_USER_DEFINEAdapter adapter =
            new BTR_USER_DEFINEAdapter(dtTaxDivList, m_connection, m_transaction)) {
                // The target table is given both to the adapter's constructor and to this fill
                // call.
                adapter.FillTaxDivListForJnlEdit(dtTaxDivList, bSimplfiedTax, isIndividual);
         }
        return dtTaxDivList;
    }

    /// <summary>
    /// 消費税情報を取得
    /// </summary>
    /// <returns>消費税情報一覧取得結果</returns>
    public DataSet.UserDataSet.TAX_DIV_SELECTDataTable GetTaxDataTableForAccEdit() {
        DataSet.UserDataSet.TAX_DIV_SELECTDataTable dtTaxDivList = new DataSet.UserDataSet.TAX_DIV_SELECTDataTable();

        using (BTR_USER_DEFINEAdapter adapter =
            new BTR_USER_DEFINEAdapter(dtTaxDivList, m_connection, m_transaction)) {
                // Unlike the journal-edit list, this one is filled for m_periodID.
                adapter.FillTaxDivListForAccEdit(dtTaxDivList, m_periodID);
        }
        return dtTaxDivList;
    }
    #endregion #region 消費税取得

    //==================================================================
    // 消費税設定
    //==================================================================
    #region 消費税設定
    /// <summary>
    /// 消費税設定情報を取得
    /// </summary>
    /// <returns></returns>
    public BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow 
          GetSalesTaxSettingsDataRow() {
      using (BTR_SALES_TAX_SETTINGSAdapter adSteTax 
                = new BTR_SALES_TAX_SETTINGSAdapter(m_connection, m_transaction)) {
        BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable dtSalesTax
              = new BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable();
        // The current period's row is used. When it has none, a default row is built in
        // memory in the Added state and is not saved here.
        if (0 < adSteTax.FillByPeriodId(dtSalesTax, m_periodID)) {
          // When the period has several rows, only the first is used.
          return dtSalesTax[0];
        }
        else {
          BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow newRow
              = dtSalesTax.NewBTR_SALES_TAX_SETTINGSRow();

          // Columns are set by name through the indexer, so each value must match the column's
          // type in the typed table.
          newRow[dtSalesTax.PERIOD_IDColumn.ColumnName] = m_periodID;
          newRow[dtSalesTax.SALES_TAX_TYPEColumn.ColumnName] = 0;
          newRow[dtSalesTax.SALES_TAX_METHODColumn.ColumnName] = BTRConst.SalesTaxMethod.SimplifiedTax;
          newRow[dtSalesTax.PURCHASE_TAX_CREDITColumn.ColumnName] = 0;
          newRow[dtSalesTax.TAX_BIZ_DIVColumn.ColumnName] = 1;
          newRow[dtSalesTax.ACCOUNT_METHODColumn.ColumnName] = 0;
          newRow[dtSalesTax.TAX_CALC_DIVColumn.ColumnName] = 1;
          newRow[dtSalesTax.AM_INVENTORYColumn.ColumnName] = 0;
          newRow[dtSalesTax.TCD_INVENTORYColumn.ColumnName] = 1;
          newRow[dtSalesTax.AM_EXPENSESColumn.ColumnName] = 0;
          newRow[dtSalesTax.TCD_EXPENSESColumn.ColumnName] = 1;
          newRow[dtSalesTax.AM_FIXED_ASSETSColumn.ColumnName] = 0;
          newRow[dtSalesTax.TCD_FIXED_ASSETSColumn.ColumnName] = 1;
          newRow[dtSalesTax.AM_OTHERColumn.ColumnName] = 0;
          newRow[dtSalesTax.TCD_OTHERColumn.ColumnName] = 1;
          newRow[dtSalesTax.AM_SALESColumn.ColumnName] = 0;
          newRow[dtSalesTax.TCD_SALESColumn.ColumnName] = 1;
          newRow[dtSalesTax.TAX_RATEColumn.ColumnName] = 0;
          newRow[dtSalesTax.ROUND_DIVColumn.ColumnName] = 1;
          // Only the update time is stamped; unlike GetAppCondition's placeholder, no
          // UPDATE_USER_ID is set here.
          newRow[dtSalesTax.UPDATE_DATE_TIMEColumn.ColumnName] = System.DateTime.Now;

          dtSalesTax.Rows.Add(newRow);

          // The table was empty before the add, so index 0 is the new default row, still in the
          // Added state.
          return dtSalesTax[0];
        }
      }
    }
    #endregion #region 消費税設定

  }
  #endregion //#region DBDataAccess
}
