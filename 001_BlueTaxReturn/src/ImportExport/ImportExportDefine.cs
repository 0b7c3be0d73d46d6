/*
 * Provides label-and-id pairs used to match imported entries, a variant that also carries a parent
 * id and label, and a tax matching list that resolves a label to an id plus a second id. The
 * lookup reads state held by the base list: the list type chooses between a keyed collection for
 * INIT and a sequential list for USER, and the match is taken from whichever one applies.
 */
using System;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using BlueTaxReturn;
using BlueTaxReturn.Resources;

namespace BlueTaxReturn.ImportExport
{
    public class MatchingElementBase
    {
        protected String m_matchingLabel = "";
        public String MatchingLabel
        {
            get { return m_matchingLabel; }
            set { m_matchingLabel = value; }
        }

        private int m_matchingId = 0;
        public int MatchingId
        {
            get { return m_matchingId; }
            set { m_matchingId = value; }
        }

        public MatchingElementBase(String label, int id)
        {
            this.m_matchingId = id;
            this.m_matchingLabel = label;
        }
        /// <summary>
        /// With only a label, MatchingId keeps its field default of 0, so a caller cannot tell this
        /// element from one built with an explicit id of 0.
        /// </summary>
        public MatchingElementBase(String label)
        {
            this.m_matchingLabel = label;
        }
    }

    public class MatchingElementWithParent : MatchingElementBase
    {
        private int m_parentID = 0;
        public int ParentID
        {
            get { return m_parentID; }
            set { m_parentID = value; }
        }

        private string m_parentLabel = "";
        public string ParentLabel
        {
            get { return m_parentLabel; }
            set { m_parentLabel = value; }
        }

        public MatchingElementWithParent(String label, int id, int parentId, String parentLabel)
            : base(label, id)
        {
            this.m_parentID = parentId;
            this.m_parentLabel = parentLabel;
        }

        /// <summary>
        /// Goes through the label-only base constructor, so MatchingId stays 0 while the parent id
        /// and parent label are set.
        /// </summary>
        public MatchingElementWithParent(String label, int parentId, String parentLabel)
            : base(label)
        {
            this.m_parentID = parentId;
            this.m_parentLabel = parentLabel;
        }
    }

    public class ImportMatchingListTax : ImportMatchingListBase
    {

        public ImportMatchingListTax(ImportMatchingListBase.LIST_TYPE listType)
            : base(listType)
        {
        }

        /// <summary>
        /// Returns -1 and leaves bizId at 0 when nothing matches or the list type is neither INIT
        /// nor USER. Otherwise it returns the element's MatchingId and sets bizId from
        /// MatchingId_Biz_Div; for example, a match with ids 12 and 3 returns 12 with bizId 3.
        /// </summary>
        public int GetMatchingTaxBizId(String label, out int bizId)
        {
            int ret = -1;
            bizId = 0;
            MatchingElementTax mat = null;
            switch (m_ListType)
            {
                case (ImportMatchingListBase.LIST_TYPE.INIT):
                    if (m_dic.ContainsKey(label))
                    {
                        // The stored value must be a MatchingElementTax, because any other type
                        // makes this cast throw InvalidCastException.
                        mat = (MatchingElementTax)m_dic[label];
                    }
                    break;
                case (ImportMatchingListBase.LIST_TYPE.USER):
                    // The scan is linear and ordinal, and it stops at the first equal label, so a
                    // later duplicate label is never reached.
                    for (int i = 0; i < m_listUser.Count; i++)
                    {
                        if (m_listUser[i].MatchingLabel.Equals(label))
                        {
                            mat = (MatchingElementTax)m_listUser[i];
                            break;
                        }
                    }
                    break;
            }

            if (mat != null)
            {
                bizId = mat.MatchingId_Biz_Div;
                ret = mat.MatchingId;
            }

            return ret;
        }
    }

}
