namespace BTRResource.Image {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Easymode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Easymode() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BTRResource.Image.Easymode", typeof(Easymode).Assembly);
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
        
        public static System.Drawing.Bitmap btn_back {
            get {
                object obj = ResourceManager.GetObject("btn_back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_back_dead {
            get {
                object obj = ResourceManager.GetObject("btn_back_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_back_down {
            get {
                object obj = ResourceManager.GetObject("btn_back_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_back_over {
            get {
                object obj = ResourceManager.GetObject("btn_back_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_forward {
            get {
                object obj = ResourceManager.GetObject("btn_forward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_forward_dead {
            get {
                object obj = ResourceManager.GetObject("btn_forward_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_forward_down {
            get {
                object obj = ResourceManager.GetObject("btn_forward_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btn_forward_over {
            get {
                object obj = ResourceManager.GetObject("btn_forward_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_home_button {
            get {
                object obj = ResourceManager.GetObject("pa_global_home_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_home_button_ov {
            get {
                object obj = ResourceManager.GetObject("pa_global_home_button_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_home_button_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_global_home_button_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_kantan_button {
            get {
                object obj = ResourceManager.GetObject("pa_global_kantan_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_kantan_button_ov {
            get {
                object obj = ResourceManager.GetObject("pa_global_kantan_button_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_global_kantan_button_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_global_kantan_button_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button01_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button01_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button02_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button02_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button03_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button03_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button03_white_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button03_white_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button04_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button04_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button05_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button05_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button06_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button06_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button07_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button07_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button08_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button08_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kanatan_button09_cur {
            get {
                object obj = ResourceManager.GetObject("pa_kanatan_button09_cur", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_confirm_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_confirm_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_dic {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_dic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_dic_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_dic_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_dic_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_dic_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_dic_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_dic_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_master {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_master", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_master_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_master_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_master_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_master_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_master_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_master_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_reset_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_reset_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_reset_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_reset_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_icon_reset_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_icon_reset_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_not_done {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_not_done", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_not_done_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_not_done_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_not_done_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_not_done_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button01_not_done1 {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button01_not_done1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_confirm_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_confirm_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_acc {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_acc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_acc_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_acc_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_acc_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_acc_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_acc_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_acc_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_item {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_item", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_item_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_item_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_item_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_item_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_consumtax_item_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_consumtax_item_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_easyinput {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_easyinput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_easyinput_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_easyinput_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_easyinput_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_easyinput_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_easyinput_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_easyinput_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_inputday {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_inputday", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_inputday_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_inputday_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_inputday_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_inputday_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_inputday_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_inputday_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_profit_planning {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_profit_planning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_profit_planning_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_profit_planning_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_profit_planning_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_profit_planning_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_profit_planning_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_profit_planning_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_reset_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_reset_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_reset_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_reset_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_reset_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_reset_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_year_trial {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_year_trial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_year_trial_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_year_trial_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_year_trial_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_year_trial_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_icon_year_trial_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_icon_year_trial_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_not_done {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_not_done", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_not_done_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_not_done_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button02_not_done_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button02_not_done_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_acc {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_acc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_acc_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_acc_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_acc_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_acc_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_acc_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_acc_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_input {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_input", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_input_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_input_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_input_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_input_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_input_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_input_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_acc {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_acc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_acc_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_acc_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_acc_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_acc_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_acc_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_acc_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_input {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_input", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_input_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_input_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_input_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_input_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_blule_re_input_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_blule_re_input_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_confirm_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_confirm_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_KajiAnbun {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_KajiAnbun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_KajiAnbun_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_KajiAnbun_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_KajiAnbun_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_KajiAnbun_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_KajiAnbun_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_KajiAnbun_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_reset_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_reset_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_reset_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_reset_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_icon_reset_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_icon_reset_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_not_done {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_not_done", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_not_done_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_not_done_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button03_not_done_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button03_not_done_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_confirm_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_confirm_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_consumtax {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_consumtax", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_consumtax_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_consumtax_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_consumtax_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_consumtax_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_consumtax_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_consumtax_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_incometaxb {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_incometaxb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_incometaxb_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_incometaxb_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_incometaxb_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_incometaxb_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_incometaxb_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_incometaxb_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_reset_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_reset_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_reset_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_reset_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_icon_reset_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_icon_reset_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_not_done {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_not_done", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_not_done_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_not_done_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button04_not_done_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button04_not_done_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_confirm_dea {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_confirm_dea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_furikaeri {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_furikaeri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_furikaeri_dead {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_furikaeri_dead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_furikaeri_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_furikaeri_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_furikaeri_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_furikaeri_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_reset_confirm {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_reset_confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_reset_confirm_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_reset_confirm_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_icon_reset_confirm_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_icon_reset_confirm_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_not_done {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_not_done", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_not_done_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_not_done_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button05_not_done_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button05_not_done_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button06_al {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button06_al", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button06_al_ov {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button06_al_ov", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_button06_al_ov_do {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_button06_al_ov_do", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_cursol_al_01 {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_cursol_al_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_cursol_al_02 {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_cursol_al_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_cursol_al_03 {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_cursol_al_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pa_kantan_cursol_al_04 {
            get {
                object obj = ResourceManager.GetObject("pa_kantan_cursol_al_04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
