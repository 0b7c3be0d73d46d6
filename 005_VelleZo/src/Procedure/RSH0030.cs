/*
 * Fills the forms of a consumption-tax e-tax procedure from a closing utility. Each public Set
 * method creates its form with the inherited m_settingIDRef, registers it under its form name, and
 * then passes the form and a GetTaxSimpleValue wrapper around the utility to the matching SetValue
 * class. Calling a Set method again refills the existing form.
 */
using VelleZo.Form;
using VelleZo.GetValue;
using BTRAmount.ForClosing.ConsumptionTax;

namespace VelleZo.Procedure
{
    /// <summary>
    /// 内容：消費税及び地方消費税の確定申告書（一般用）
    /// 課税期間  分類
    /// H18.1.1以後の課税期間  215AFIXC
    /// </summary>
    public class RSH0030 : ETaxProcedure
    {


        /// <summary>
        /// Setters are private, so only this class can assign these forms, and each starts as null.
        /// </summary>
        public SHA010 SHA010 { get; private set; }
        public SHA020 SHA020 { get; private set; }
        public SHB020 SHB020 { get; private set; }
        public SHB030 SHB030 { get; private set; }
        public SHB050 SHB050 { get; private set; }
        public SHB060 SHB060 { get; private set; }
        public SHC020 SHC020 { get; private set; }
        public SHD010 SHD010 { get; private set; }

        /// <summary>
        /// The base class receives the procedure ID and category name; no form is created here.
        /// </summary>
        public RSH0030()
            : base("RSH0030", "shohi", "8.0.1")
        {


        }

        #region SHA020

        public void SetSHA020Value(ConsumptionTaxSimplefiedUtil closingUtil)
        {
            // The null check creates and registers the form only on the first call, so later calls
            // fill the same instance without adding it again.
            if (SHA020 == null)
            {
                SHA020 = new SHA020(m_settingIDRef);
                this.AddForm("SHA020", SHA020);
            }

            // The SetValue object receives this procedure as well as the form, and reads figures
            // through GetTaxSimpleValue.
            new VelleZo.SetValue.SHA020SetValue(this).SetValue(SHA020, new GetTaxSimpleValue(closingUtil));

        }


        #endregion 

        #region SHB050

        /// <summary>
        /// Follows the same create-once-then-fill pattern as SetSHA020Value.
        /// </summary>
        public void SetSHB050Value(ConsumptionTaxSimplefiedUtil closingUtil)
        {
            if (SHB050 == null)
            {
                SHB050 = new SHB050(m_settingIDRef);
                this.AddForm("SHB050", SHB050);
            }

            new VelleZo.SetValue.SHB050SetValue(this).SetValue(SHB050, new GetTaxSimpleValue(closingUtil));

        }

        #endregion

        #region SHB060

        /// <summary>
        /// Follows the same create-once-then-fill pattern as SetSHA020Value.
        /// </summary>
        public void SetSHB060Value(ConsumptionTaxSimplefiedUtil closingUtil)
        {
            if (SHB060 == null)
            {
                SHB060 = new SHB060(m_settingIDRef);
                this.AddForm("SHB060", SHB060);
            }

            new VelleZo.SetValue.SHB060SetValue(this).SetValue(SHB060, new GetTaxSimpleValue(closingUtil));

        }

        #endregion


        #region SHD010

        /// <summary>
        /// Follows the same create-once-then-fill pattern as SetSHA020Value.
        /// </summary>
        public void SetSHD010Value(ConsumptionTaxSimplefiedUtil closingUtil)
        {
            if (SHD010 == null)
            {
                SHD010 = new SHD010(m_settingIDRef);
                this.AddForm("SHD010", SHD010);
            }

            new VelleZo.SetValue.SHD010SetValue(this).SetValue(SHD010, new GetTaxSimpleValue(closingUtil));

        }

        #endregion
    }
}
