/*
 * Holds one column mapping entry: an integer column type, a display label and two Type values,
 * OrgType and Type, each readable and writable with no checks. With the parameterless constructor,
 * the label and both types stay null and the column type stays 0 until set.
 */
using System;

namespace BlueTaxReturn.ImportExport
{
    public class MatchingColumnBase
    {
        protected int m_ColumnType;
        protected string m_label;
        protected Type m_orgType;
        protected Type m_type;

        public int ColumnType
        {
            get { return m_ColumnType; }
            set { m_ColumnType = value; }
        }

        public string Label
        {
            get { return m_label; }
            set { m_label = value; }
        }

        public Type OrgType
        {
            get { return m_orgType; }
            set { m_orgType = value; }
        }

        public Type Type
        {
            get { return m_type; }
            set { m_type = value; }
        }

        public MatchingColumnBase()
        {
        }

        /// <summary>
        /// Stores the four arguments exactly as given, so a null label or null types are kept as
        /// they are.
        /// </summary>
        public MatchingColumnBase(int columnType, String label, Type orgType, Type type)
        {
            m_ColumnType = columnType;
            m_label = label;
            m_orgType = orgType;
            m_type = type;
        }
    }
}
