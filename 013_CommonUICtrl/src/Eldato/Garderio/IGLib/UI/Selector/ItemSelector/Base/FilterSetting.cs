/*
 * Pairs a column name with a list of filter values, both starting empty.
 */
using System;
using System.Collections.Generic;

namespace Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base
{
    public class FilterSetting
    {
        public String ColumnName;
        private List<Object> m_filterValueList = null;

        public FilterSetting()
        {
            this.ColumnName = "";
            this.m_filterValueList = new List<Object>();
        }

        /// <summary>
        /// Exposes the live list, so callers edit values in place.
        /// </summary>
        public List<Object> FilterValueList { get { return m_filterValueList; } }
    }
}
