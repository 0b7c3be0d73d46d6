/*
 * Event data a selector dropdown hands to its handlers: FilterValues starts as an empty list, so
 * handlers can add values to hide without a null check, alongside an operator, a column key that
 * defaults to empty and a Cancel flag that defaults to false.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.GarderioSelector
{
    public class SelectorDropDownEventArgs : EventArgs
    {
        /// <summary>
        /// フィルターフィールドのおValuesの中で、表示したくないフィルター項目があれば
        /// ここに投入する
        /// </summary>
        public List<object> FilterValues;
        
        public bool Cancel = false;

        /// <summary>
        /// テーブルへのSQL文用のEqualとRegExp
        /// </summary>
        public FilterComparisionOperator FilterOperator;

        public string FilterColumnKey = "";
       
        public SelectorDropDownEventArgs(): base()
        { 
            FilterValues = new List<object>();
        }
    }
}
