/*
 * Holds matching entries that tie labels to IDs for import, and answers lookups by label. The list
 * type given at construction decides the store. The one-argument constructor backs INIT with a
 * label-keyed dictionary and USER with a list read from the database matching table. The
 * two-argument constructor, used by ImportMatchingListSubAcc, backs INIT with a plain list
 * searched by label plus parent ID. Most methods switch on the type and touch only the store it
 * selected, and lookups give null or 0 when nothing matches.
 */
using DBAccess.Util;
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using DBAccess.DBAccessor;
using static CommonUICtrl.Util.CommonBaseData;
using System.Windows.Forms;
using DBAccess.DataSet.BaseDataSet;

namespace BlueTaxReturn.ImportExport { 
public class ImportMatchingListBase
{
    /// <summary>
    /// UNKNOWN stays set when a constructor gets a type it has no case for; every switch below then
    /// does nothing, so lookups give null or 0.
    /// </summary>
    public enum LIST_TYPE
    {
        UNKNOWN,
        INIT,
        USER
    }

    /// <summary>
    /// Set by LoadUserMatchingList inside the database callback; the null check after that call
    /// covers the case where the callback never filled it.
    /// </summary>
    private BlueTaxReturnDataSet.BTR_MATCHINGDataTable m_dtMatching;
    protected string m_listName = "";

    protected LIST_TYPE m_ListType = LIST_TYPE.UNKNOWN;

    /// <summary>
    /// INIT store of the one-argument constructor, keyed by MatchingLabel, so each label maps to at
    /// most one element.
    /// </summary>
    protected Dictionary<string, MatchingElementBase>? m_dic = null;
    /// <summary>
    /// INIT store of the two-argument constructor; it is searched in order by label and parent ID,
    /// and duplicate entries are kept.
    /// </summary>
    protected List<MatchingElementBase>? m_initList = null;
    /// <summary>
    /// USER store; insertion order decides which element wins when labels repeat, since lookups
    /// take the first match.
    /// </summary>
    protected List<MatchingElementBase>? m_listUser = null;

    /// <summary>
    /// Creates only the store that matches listType, and for USER it reads the database at once, so
    /// building a USER list performs a database query.
    /// </summary>
    public ImportMatchingListBase(LIST_TYPE listType)
    {
        switch(listType)
        {
            case LIST_TYPE.INIT:
                this.m_ListType = listType;
                this.m_dic = new Dictionary<string, MatchingElementBase>();
                break;

            case LIST_TYPE.USER:
                this.m_ListType = listType;
                this.m_listUser = new List<MatchingElementBase>();
                LoadUserMatchingList();
                break;
        }
    }

    /// <summary>
    /// The subAccount value is never read; picking this overload is what moves INIT lists to
    /// m_initList, and a USER list built here gets no store at all.
    /// </summary>
    public ImportMatchingListBase(LIST_TYPE listType, bool subAccount)
    {
        switch (listType)
        {
            case LIST_TYPE.INIT:
                this.m_ListType = listType;
                this.m_initList = new List<MatchingElementBase>();
                break;

            case LIST_TYPE.USER:
                this.m_ListType = listType;
                break;
        }
    }

    /// <summary>
    /// DB→OTUF
    /// </summary>
    /// <returns>TRUE:正常終了、FALSE:正常終了でない</returns>
    public virtual bool LoadData(TextFieldParser parser)
    {
        // The base class loads nothing and reports false.
        return false;
    }

    public virtual void Clear()
    {
        // Only the dictionary or the user list is emptied; m_initList is left as it is.
        switch (this.m_ListType)
        {
            case LIST_TYPE.INIT:     
                if (this.m_dic != null)
                {
                    this.m_dic.Clear();
                }
                break;
   
            case LIST_TYPE.USER:
                if (this.m_listUser != null)
                {
                    this.m_listUser.Clear();
                }
                break;
        }
    }

    protected virtual void SetUserMatchingData(List<MatchingElementBase> listMatching)
    {
        if (this.m_ListType != LIST_TYPE.USER)
        {
            return;
        }

        // The caller's list then replaces the store itself, so later changes to that list object
        // show up in lookups.
        Clear();
        this.m_listUser = listMatching;
    }

    public virtual MatchingElementBase? GetMatchingElement(string? label, int defineId)
    {
        // defineId is not used here; a null or empty label returns null before any store is read.
        if (string.IsNullOrEmpty(label))
        {
            return null;
        }

        MatchingElementBase? item = null;

        switch(this.m_ListType)
        {

            case LIST_TYPE.INIT:
                if (this.m_dic == null)
                {
                    break;
                }

                if (this.m_dic.ContainsKey(label))
                {
                    item = this.m_dic[label];
                }
                break;

            case LIST_TYPE.USER:
                if (this.m_listUser == null)
                {
                    break;
                }

                for (int i = 0; i < this.m_listUser.Count; i++)
                {
                    // string.Equals is ordinal and case-sensitive, so "Rent" does not match
                    // "rent"; the first equal element wins.
                    if (this.m_listUser[i]!.MatchingLabel!.Equals(label))
                    {
                        item = this.m_listUser[i];
                        break;
                    }
                }
                break;
        }
        return item;
    }


    public virtual int GetMatchingId(string label)
    {
        MatchingElementBase? item = null;

        switch (this.m_ListType)
        {
            case LIST_TYPE.INIT:
                if(this.m_dic!.ContainsKey(label))
                {
                    item = this.m_dic[label];
                }
                break;

            case LIST_TYPE.USER:
                for (int i = 0; i < this.m_listUser!.Count; i++)
                {
                    if (this.m_listUser[i].MatchingLabel.Equals(label))
                    {
                        item = this.m_listUser[i];
                        break;
                    }
                }
                break;
        }

        // A label found in no store gives 0, so 0 serves as the no-match ID.
        if (item == null)
        {
            return 0;
        }

        return item.MatchingId;
    }


    public virtual void AddData(MatchingElementBase? element)
    {
        if (element == null)
        {
            return;
        }

        // Elements without a label are skipped because the label is both the dictionary key and
        // the USER search key.
        if (string.IsNullOrEmpty(element.MatchingLabel))
        {
            return;
        }

        switch (this.m_ListType)
        {
            case LIST_TYPE.INIT:
                if (this.m_dic == null)
                {
                    break;
                }

                // On a duplicate label the first element added is kept and later ones are ignored,
                // the same first-wins rule as the USER search.
                if (m_dic.ContainsKey(element.MatchingLabel))
                {
                    break;
                }
                m_dic.Add(element.MatchingLabel, element);
                break;
            case LIST_TYPE.USER:
                if (this.m_listUser == null)
                {
                    break;
                }

                this.m_listUser.Add(element);
                break;
        }
    }

    /// <summary>
    /// Appends to m_initList with no label check, and only for INIT lists built by the two-argument
    /// constructor; in any other case the element is dropped.
    /// </summary>
    public virtual void AddDataById(MatchingElementBase element)
    {
        switch (this.m_ListType)
        {
            case LIST_TYPE.INIT:
                if (this.m_initList != null)
                {
                    this.m_initList.Add(element);
                }
                break;

            case LIST_TYPE.USER:
                break;
        }
    }

    public virtual void LoadUserMatchingList()
    {

        // The list is emptied first so that a reload replaces the entries instead of adding to
        // them.
        this.m_listUser!.Clear();

        // The delegate only fetches the table; rows are turned into elements after the database
        // call returns.
        CommonData.DBDataProcess(new DBAccessDelegate(delegate(DBDataAccess dbAccess) {
            this.m_dtMatching = dbAccess.GetMatchingDataTable();
            return true;
        }));

        if (this.m_dtMatching != null)
        {
            foreach (BlueTaxReturnDataSet.BTR_MATCHINGRow row in this.m_dtMatching.Rows)
            {
                try
                {
                    // Rows without a LABEL are skipped, and a null ACC_ID becomes 0; for example,
                    // label "Rent" with a null ACC_ID yields MatchingElement("Rent", 0).
                    if (!DataTableUtil.IsNull(row[this.m_dtMatching.LABELColumn.ColumnName]))
                    {
                        string label = (string)row[this.m_dtMatching.LABELColumn.ColumnName];
                        int acc_id = !DataTableUtil.IsNull(row[this.m_dtMatching.ACC_IDColumn.ColumnName]) ? (int)row[this.m_dtMatching.ACC_IDColumn.ColumnName] : 0;

                        MatchingElement element = new MatchingElement(label, acc_id);
                        AddData(element);
                    }
                }
                catch (Exception)
                {
                    // A row whose values fail to cast is skipped, so one bad row does not stop the
                    // rest from loading.
                    continue;
                }
            }
        }
    }

};

/// <summary>
/// マッチング情報保持用クラス
/// </summary>
public class ImportMatchingListSubAcc : ImportMatchingListBase
{
    /// <summary>
    /// Calls the two-argument base constructor so INIT lists keep their elements in m_initList,
    /// where lookups need the label and the parent ID together.
    /// </summary>
    public ImportMatchingListSubAcc(LIST_TYPE listType) : base(listType, true)
    {
    }

    /// <summary>
    /// DB→OTUF
    /// </summary>
    /// <returns>TRUE:正常終了、FALSE:正常終了でない</returns>
    public bool LoadData(BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount)
    {
        foreach (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow row in dtSubAccount.Rows)
        {
            // A row is used only when ACC_ID, SUB_ACC_ID and SUB_ACC_LABEL are all present and the
            // label is not empty.
            if (DataTableUtil.IsNull(row[dtSubAccount.ACC_IDColumn.ColumnName]) ||
                DataTableUtil.IsNull(row[dtSubAccount.SUB_ACC_IDColumn.ColumnName]) ||
                DataTableUtil.IsNull(row[dtSubAccount.SUB_ACC_LABELColumn.ColumnName]))
            {
                continue;
            }

            string label = (string)row[dtSubAccount.SUB_ACC_LABELColumn.ColumnName];

            if (string.IsNullOrEmpty(label))
            {
                continue;
            }

            int acc_id = (int)row[dtSubAccount.ACC_IDColumn.ColumnName];
            int sub_acc_id = (int)row[dtSubAccount.SUB_ACC_IDColumn.ColumnName];
            label = (string)row[dtSubAccount.SUB_ACC_LABELColumn.ColumnName];

            AddDataById(new MatchingElementWithParent(label, sub_acc_id, acc_id, "" ));
        }

        // Returns true even when every row was skipped.
        return true;
    }

    /// <summary>
    ///  ラベルと親IDからマッチング情報を取得する。
    /// </summary>
    /// <param name="defineId">科目要素ID</param> 
    /// <returns>マッチング情報。存在しなかった場合はnull</returns>
    public MatchingElementWithParent? GetMatchingElement(string? label, int defineId, int parentId, string? parentLabel)
    {
        // A parentId of 0 can never match, so it returns null at once; defineId and parentLabel
        // are not used.
        if (parentId == 0)
        {
            return null;
        }

        MatchingElementWithParent? item = null;
        switch (m_ListType)
        {
            // Only INIT lists are searched, and the first element whose label and ParentID both
            // match wins; USER lists always give null.
            case LIST_TYPE.INIT:

                foreach (MatchingElementWithParent element in m_initList!)
                {
                    if (!string.IsNullOrEmpty(element.MatchingLabel) && element.MatchingLabel!.Equals(label) && element.ParentID == parentId)
                    {
                        item = element;
                        break;
                    }
                }
                break;

            case LIST_TYPE.USER:
            default:
                break;
        }
        return item;
    }

    /// <summary>
    ///  ラベルと親IDからマッチング情報に紐付けられたIDを取得する。
    /// </summary>
    /// <returns>マッチングID。マッチング情報が存在しなかった場合は0</returns>
    public virtual int GetMatchingId(string label, int parentId)
    {
        // Works like the parent-aware GetMatchingElement but returns MatchingId, so 0 comes back
        // both for parentId 0 and for no match.
        if (parentId == 0)
        {
            return 0;
        }
        MatchingElementWithParent? item = null;
        int matching_id = 0;

        switch (m_ListType)
        {
            case LIST_TYPE.INIT:
                foreach (MatchingElementWithParent element in m_initList!)
                {
                    if (!string.IsNullOrEmpty(element.MatchingLabel) && element.MatchingLabel.Equals(label) && element.ParentID == parentId)
                    {
                        item = element;
                        break;
                    }
                }
                break;
            case LIST_TYPE.USER:
            default:
                break;
        }
        if (item != null && item.ParentID == parentId)
        {
            matching_id = item.MatchingId;
        }
        return matching_id;
    }

}
} 
