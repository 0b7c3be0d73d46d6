namespace BTRResource.Image {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class ClosingReport {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ClosingReport() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Image.ClosingReport", typeof(ClosingReport).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_1 {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_1_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_1_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_2 {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_2_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_2_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_3 {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_3_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_3_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_4 {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_BlueRealEstate_Page_4_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_BlueRealEstate_Page_4_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_1 {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_1_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_1_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_2 {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_2_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_2_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_3 {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_3_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_3_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_4 {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_Blue_Page_4_Temp {
            get {
                object obj = ResourceManager.GetObject("Print_Blue_Page_4_Temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_WhiteRealEstate_Page_1 {
            get {
                object obj = ResourceManager.GetObject("Print_WhiteRealEstate_Page_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_WhiteRealEstate_Page_2 {
            get {
                object obj = ResourceManager.GetObject("Print_WhiteRealEstate_Page_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_WhiteRealEstate_Page_3 {
            get {
                object obj = ResourceManager.GetObject("Print_WhiteRealEstate_Page_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_WhiteRealEstate_Page_4 {
            get {
                object obj = ResourceManager.GetObject("Print_WhiteRealEstate_Page_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_White_Page_1 {
            get {
                object obj = ResourceManager.GetObject("Print_White_Page_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_White_Page_2 {
            get {
                object obj = ResourceManager.GetObject("Print_White_Page_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_White_Page_3 {
            get {
                object obj = ResourceManager.GetObject("Print_White_Page_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print_White_Page_4 {
            get {
                object obj = ResourceManager.GetObject("Print_White_Page_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_attachment5 {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_attachment5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_local_main {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_local_main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_local_main_temp {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_local_main_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_local_simplified {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_local_simplified", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_local_simplified_temp {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_local_simplified_temp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_consumtax_stocking_deducation {
            get {
                object obj = ResourceManager.GetObject("print_consumtax_stocking_deducation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_incometax_taxreturn1 {
            get {
                object obj = ResourceManager.GetObject("print_incometax_taxreturn1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_incometax_taxreturn2 {
            get {
                object obj = ResourceManager.GetObject("print_incometax_taxreturn2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_incometax_taxreturn3 {
            get {
                object obj = ResourceManager.GetObject("print_incometax_taxreturn3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap print_incometax_taxreturn4 {
            get {
                object obj = ResourceManager.GetObject("print_incometax_taxreturn4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
