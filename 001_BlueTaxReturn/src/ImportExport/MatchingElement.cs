/*
 * Pairs an import label with an ID, or holds a label alone; both constructors pass straight to
 * MatchingElementBase.
 */
using System;

namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// 取込みデータのラベルと、対応する科目などの ID の組 (親を持たない要素)。
    /// </summary>
    public class MatchingElement : MatchingElementBase
    {
        public MatchingElement(String label, int id)
            : base(label, id)
        {
        }

        public MatchingElement(String label)
            : base(label)
        {
        }
    }
}
