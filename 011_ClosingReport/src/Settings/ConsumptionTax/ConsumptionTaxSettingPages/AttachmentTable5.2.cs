using System.Windows.Forms;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税集計表５
    /// </summary>
    public partial class AttachmentTable5 : Base.ClosingPageBase
    {
        #region enum
        private enum ITEM_ARRAY_NO : int
        {
            BASIC = 0,				//基本方式
            SALES = 1,				//売上対価の返還等対価に係る税額
            DEDUCTION = 2			//控除税額調整額
        }
        #endregion
        #region private 
        #region みなし仕入率の値取得
        /// <summary>
        /// みなし仕入率の値取得
        /// </summary>
        private double GetMinashiShiireRate(int index)
        {
            switch (index)
            {
                case 0:
                    //第１種事業
                    return 0.9;
                case 1:
                    //第２種事業
                    return 0.8;
                case 2:
                    //第３種事業
                    return 0.7;
                case 3:
                    //第４種事業
                    return 0.6;
                case 4:
                    //第５種事業
                    return 0.5;
            }

            // Any index outside 0 to 4 gets a rate of 0.
            return 0.0;
        }
        #endregion
        #region 非連結集計時、入力された区分数を取得
        /// <summary>
        /// 非連結集計時、入力された区分数を取得
        /// </summary>
        private int GetSegmentCount(double[] segVals, double[] segTaxVals)
        {
            int nRet = 0;
            for (int i = 0; i < segVals.Length; i++)
            {
                // A category counts as entered when its value and its tax sum to nonzero.
                // segTaxVals must be at least as long as segVals.
                if (0 != (segVals[i] + segTaxVals[i]))
                {
                    nRet++;
                }
            }
            return nRet;
        }
        #endregion

        #region セグメント毎、仕入高の計の取得
        /// <summary>
        /// セグメント毎、仕入高の計の取得
        /// </summary>
        private double GetTotalSegmentValue(double[] segVals, double valTotal)
        {
            // Each amount includes 5% tax, so x / 105 * 100 gives the net of tax; for example
            // 10500 becomes 10000. Reads segVals[0..4], so the array needs at least five entries.
            double dSeg = ((0 != segVals[0]) ? segVals[0] / 105 * 100 : 0)
                            + ((0 != segVals[1]) ? segVals[1] / 105 * 100 : 0)
                            + ((0 != segVals[2]) ? segVals[2] / 105 * 100 : 0)
                            + ((0 != segVals[3]) ? segVals[3] / 105 * 100 : 0)
                            + ((0 != segVals[4]) ? segVals[4] / 105 * 100 : 0);
            double dTtl = valTotal / 105 * 100;
            // Returns the smaller of the summed category nets and the net of valTotal, so the
            // category total never goes above the overall purchases.
            if (dSeg < dTtl)
            {
                return dSeg;
            }
            return dTtl;
        }
        #endregion

        #region 控除対象仕入税額の計算の取得
        /// <summary>
        /// 控除対象仕入税額の計算の取得
        /// </summary>
        private void SetAmountDedu13Value()
        {
            // The field is only overwritten when more than one category was entered. Otherwise it
            // keeps its current value.
            if (1 < this.m_segmentCount)
            {
                // Starting at 0 means negative amounts never win, and the result is 0 if no editor
                // holds a positive value.
                double dMaxVal = 0;
                foreach (CommonUICtrl.BTRControls.BTRAmountEditor ae in this.m_objDedu)
                {
                    if (dMaxVal < ae.Value)
                    {
                        dMaxVal = ae.Value;
                    }
                }

                this.btrAmountEditorDedu13.Value = dMaxVal;
            }
        }
        #endregion
        #endregion
    }
}
