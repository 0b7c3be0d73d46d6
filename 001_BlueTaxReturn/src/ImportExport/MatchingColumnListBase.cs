/*
 * Maps the column labels of an import line onto a list of known columns held in m_orgList, which
 * starts empty; the base LoadOrginalData fills nothing and returns false. LoadImportData looks up
 * each label through GetData and keeps the matched entries, in input order, in ImportList.
 */
using System;
using System.Collections.Generic;

namespace BlueTaxReturn.ImportExport
{
    public class MatchingColumnListBase
    {
        protected List<MatchingColumnBase> m_orgList; // 他システムリスト
        protected List<MatchingColumnBase> m_importList; // インポート データリスト
        
        public List<MatchingColumnBase> ImportList
        {
            get { return m_importList; }
        }

        public MatchingColumnListBase()
        {
            m_orgList = new List<MatchingColumnBase>();
            m_importList = new List<MatchingColumnBase>();
        }

        public virtual bool LoadOrginalData()
        {
            return false;
        }

        public virtual bool LoadImportData(string[] line)
        {
            bool res = true;

            m_importList.Clear();

            for (int i = 0; i < line.Length; i++)
            {
                MatchingColumnBase data = GetData(line[i]);
                // One unknown label fails the whole line: the list is cleared and false is
                // returned, so ImportList holds either every label matched or nothing; an empty
                // array gives true and an empty list.
                if (data == null)
                {
                    res = false;
                    break;
                }

                m_importList.Add(data);
            }

            if (!res)
            {
                m_importList.Clear();
            }

            return res;
        }

        protected virtual MatchingColumnBase GetData(string label)
        {
            MatchingColumnBase data = null;

            for (int i = 0; i < m_orgList.Count; i++)
            {
                MatchingColumnBase organ = m_orgList[i];
                // Exact string comparison, and the first match wins; the entry from m_orgList
                // itself is returned, so a label repeated in the line adds the same object twice.
                if (organ.Label.Equals(label))
                {
                    data = organ;
                    break;
                }
            }

            return data;
        }
    }
}
