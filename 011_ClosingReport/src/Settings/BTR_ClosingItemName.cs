namespace ClosingReport.Settings {
    /// <summary>
    /// Names of the closing setting pages (tab captions), read from BTR_ClosingItemName.resx.
    /// </summary>
    internal class BTR_ClosingItemName {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ClosingReport.Settings.BTR_ClosingItemName", typeof(BTR_ClosingItemName).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string BlueBusiness {
            get { return ResourceManager.GetString("BlueBusiness", resourceCulture); }
        }

        internal static string Blue_Re_P1 {
            get { return ResourceManager.GetString("Blue_Re_P1", resourceCulture); }
        }

        internal static string Blue_Re_P2 {
            get { return ResourceManager.GetString("Blue_Re_P2", resourceCulture); }
        }

        internal static string Blue_Re_P3 {
            get { return ResourceManager.GetString("Blue_Re_P3", resourceCulture); }
        }

        internal static string Blue_Re_P4 {
            get { return ResourceManager.GetString("Blue_Re_P4", resourceCulture); }
        }

        internal static string ConsumptionTax_1 {
            get { return ResourceManager.GetString("ConsumptionTax_1", resourceCulture); }
        }

        internal static string ConsumptionTax_2 {
            get { return ResourceManager.GetString("ConsumptionTax_2", resourceCulture); }
        }

        internal static string ConsumptionTax_3 {
            get { return ResourceManager.GetString("ConsumptionTax_3", resourceCulture); }
        }

        internal static string ConsumptionTax_5 {
            get { return ResourceManager.GetString("ConsumptionTax_5", resourceCulture); }
        }

        internal static string IncomeTaxBBusiness {
            get { return ResourceManager.GetString("IncomeTaxBBusiness", resourceCulture); }
        }

        internal static string FirstTable {
            get { return ResourceManager.GetString("FirstTable", resourceCulture); }
        }

        internal static string SecondTable {
            get { return ResourceManager.GetString("SecondTable", resourceCulture); }
        }

        internal static string WhiteBusiness {
            get { return ResourceManager.GetString("WhiteBusiness", resourceCulture); }
        }

        internal static string White_P1 {
            get { return ResourceManager.GetString("White_P1", resourceCulture); }
        }

        internal static string White_P2 {
            get { return ResourceManager.GetString("White_P2", resourceCulture); }
        }

        internal static string WhiteRealEstateBusiness {
            get { return ResourceManager.GetString("WhiteRealEstateBusiness", resourceCulture); }
        }

        internal static string WhiteRealEstate_P1 {
            get { return ResourceManager.GetString("WhiteRealEstate_P1", resourceCulture); }
        }

        internal static string WhiteRealEstate_P2 {
            get { return ResourceManager.GetString("WhiteRealEstate_P2", resourceCulture); }
        }

        internal static string IncomeTaxB_V_Bottom_Right3_Title {
            get { return ResourceManager.GetString("IncomeTaxB_V_Bottom_Right3_Title", resourceCulture); }
        }

        internal static string IncomeTaxB_30 {
            get { return ResourceManager.GetString("IncomeTaxB_30", resourceCulture); }
        }

        internal static string IncomeTaxB_32 {
            get { return ResourceManager.GetString("IncomeTaxB_32", resourceCulture); }
        }

        internal static string IncomeTaxB_42Left {
            get { return ResourceManager.GetString("IncomeTaxB_42Left", resourceCulture); }
        }

        internal static string IncomeTaxB_47 {
            get { return ResourceManager.GetString("IncomeTaxB_47", resourceCulture); }
        }
    }
}
