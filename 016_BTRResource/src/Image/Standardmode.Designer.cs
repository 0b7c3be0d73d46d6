namespace BTRResource.Image {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Standardmode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Standardmode() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Image.Standardmode", typeof(Standardmode).Assembly);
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
        
        public static System.Drawing.Bitmap icon_book {
            get {
                object obj = ResourceManager.GetObject("icon_book", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_closing {
            get {
                object obj = ResourceManager.GetObject("icon_closing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_daybook {
            get {
                object obj = ResourceManager.GetObject("icon_daybook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_dictionary {
            get {
                object obj = ResourceManager.GetObject("icon_dictionary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_easyinput {
            get {
                object obj = ResourceManager.GetObject("icon_easyinput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_home {
            get {
                object obj = ResourceManager.GetObject("icon_home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_master {
            get {
                object obj = ResourceManager.GetObject("icon_master", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_note {
            get {
                object obj = ResourceManager.GetObject("icon_note", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap icon_slip {
            get {
                object obj = ResourceManager.GetObject("icon_slip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g1_master {
            get {
                object obj = ResourceManager.GetObject("std_btn_g1_master", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g1_master_current {
            get {
                object obj = ResourceManager.GetObject("std_btn_g1_master_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g1_master_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_g1_master_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g1_master_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_g1_master_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g2_transaction {
            get {
                object obj = ResourceManager.GetObject("std_btn_g2_transaction", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g2_transaction_current {
            get {
                object obj = ResourceManager.GetObject("std_btn_g2_transaction_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g2_transaction_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_g2_transaction_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g2_transaction_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_g2_transaction_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g3_amount {
            get {
                object obj = ResourceManager.GetObject("std_btn_g3_amount", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g3_amount_current {
            get {
                object obj = ResourceManager.GetObject("std_btn_g3_amount_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g3_amount_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_g3_amount_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g3_amount_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_g3_amount_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g4_closing {
            get {
                object obj = ResourceManager.GetObject("std_btn_g4_closing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g4_closing_current {
            get {
                object obj = ResourceManager.GetObject("std_btn_g4_closing_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g4_closing_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_g4_closing_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g4_closing_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_g4_closing_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g5_fixed_assets {
            get {
                object obj = ResourceManager.GetObject("std_btn_g5_fixed_assets", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g5_fixed_assets_current {
            get {
                object obj = ResourceManager.GetObject("std_btn_g5_fixed_assets_current", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g5_fixed_assets_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_g5_fixed_assets_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_g5_fixed_assets_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_g5_fixed_assets_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_to_easy {
            get {
                object obj = ResourceManager.GetObject("std_btn_to_easy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_to_easy_down {
            get {
                object obj = ResourceManager.GetObject("std_btn_to_easy_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap std_btn_to_easy_over {
            get {
                object obj = ResourceManager.GetObject("std_btn_to_easy_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
