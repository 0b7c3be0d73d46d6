namespace BlueTaxReturn.Resources {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class BTR_Easy {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BTR_Easy() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.Resources.BTR_Easy", typeof(BTR_Easy).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての resouce 検索に対
        ///   する現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string BlueClosing_General {
            get {
                return ResourceManager.GetString("BlueClosing_General", resourceCulture);
            }
        }
        
        internal static string BlueClosing_RealEstate {
            get {
                return ResourceManager.GetString("BlueClosing_RealEstate", resourceCulture);
            }
        }
        
        internal static string Button_Budget_And_Profit {
            get {
                return ResourceManager.GetString("Button_Budget_And_Profit", resourceCulture);
            }
        }
        
        internal static string Button_Budget_And_Profit_Closing {
            get {
                return ResourceManager.GetString("Button_Budget_And_Profit_Closing", resourceCulture);
            }
        }
        
        internal static string Button_Closing_Prepare {
            get {
                return ResourceManager.GetString("Button_Closing_Prepare", resourceCulture);
            }
        }
        
        internal static string Button_Closing_Sakusei {
            get {
                return ResourceManager.GetString("Button_Closing_Sakusei", resourceCulture);
            }
        }
        
        internal static string Button_Confirm {
            get {
                return ResourceManager.GetString("Button_Confirm", resourceCulture);
            }
        }
        
        internal static string Button_Dictionary_Regist {
            get {
                return ResourceManager.GetString("Button_Dictionary_Regist", resourceCulture);
            }
        }
        
        internal static string Button_Journal {
            get {
                return ResourceManager.GetString("Button_Journal", resourceCulture);
            }
        }
        
        internal static string Button_Kajianbun_Setting {
            get {
                return ResourceManager.GetString("Button_Kajianbun_Setting", resourceCulture);
            }
        }
        
        internal static string Button_Kotteishisan_Kanri {
            get {
                return ResourceManager.GetString("Button_Kotteishisan_Kanri", resourceCulture);
            }
        }
        
        internal static string Button_Kotteishisan_Toroku {
            get {
                return ResourceManager.GetString("Button_Kotteishisan_Toroku", resourceCulture);
            }
        }
        
        internal static string Button_MasterSetting {
            get {
                return ResourceManager.GetString("Button_MasterSetting", resourceCulture);
            }
        }
        
        internal static string Button_Shinkoku_Sakusei {
            get {
                return ResourceManager.GetString("Button_Shinkoku_Sakusei", resourceCulture);
            }
        }
        
        internal static string Button_Shinkoku_Shouhizei_Sakusei {
            get {
                return ResourceManager.GetString("Button_Shinkoku_Shouhizei_Sakusei", resourceCulture);
            }
        }
        
        internal static string Button_Shukei_Getsuji {
            get {
                return ResourceManager.GetString("Button_Shukei_Getsuji", resourceCulture);
            }
        }
        
        internal static string Button_Shukei_Nenkan {
            get {
                return ResourceManager.GetString("Button_Shukei_Nenkan", resourceCulture);
            }
        }
        
        internal static string Button_Torihiki_Card {
            get {
                return ResourceManager.GetString("Button_Torihiki_Card", resourceCulture);
            }
        }
        
        internal static string Button_Torihiki_Nyuryoku {
            get {
                return ResourceManager.GetString("Button_Torihiki_Nyuryoku", resourceCulture);
            }
        }
        
        internal static string Button_Torihiki_Nyuryoku_Kakunin {
            get {
                return ResourceManager.GetString("Button_Torihiki_Nyuryoku_Kakunin", resourceCulture);
            }
        }
        
        internal static string ClosingAccountSetting {
            get {
                return ResourceManager.GetString("ClosingAccountSetting", resourceCulture);
            }
        }
        
        internal static string ClosingItemSetting {
            get {
                return ResourceManager.GetString("ClosingItemSetting", resourceCulture);
            }
        }
        
        internal static string DescConsumptionTaxPrepare {
            get {
                return ResourceManager.GetString("DescConsumptionTaxPrepare", resourceCulture);
            }
        }
        
        internal static string DescEasyInput {
            get {
                return ResourceManager.GetString("DescEasyInput", resourceCulture);
            }
        }
        
        internal static string DescEasyModeClosingSelect {
            get {
                return ResourceManager.GetString("DescEasyModeClosingSelect", resourceCulture);
            }
        }
        
        internal static string DescEtc {
            get {
                return ResourceManager.GetString("DescEtc", resourceCulture);
            }
        }
        
        internal static string DescFixedAssetsList {
            get {
                return ResourceManager.GetString("DescFixedAssetsList", resourceCulture);
            }
        }
        
        internal static string DescFixedAssetsRegist {
            get {
                return ResourceManager.GetString("DescFixedAssetsRegist", resourceCulture);
            }
        }
        
        internal static string DescIncomeTaxB {
            get {
                return ResourceManager.GetString("DescIncomeTaxB", resourceCulture);
            }
        }
        
        internal static string DescJournal {
            get {
                return ResourceManager.GetString("DescJournal", resourceCulture);
            }
        }
        
        internal static string DescMasterSetting {
            get {
                return ResourceManager.GetString("DescMasterSetting", resourceCulture);
            }
        }
        
        internal static string DescTotalTrialBalance {
            get {
                return ResourceManager.GetString("DescTotalTrialBalance", resourceCulture);
            }
        }
        
        internal static string DescYearTrialBalance {
            get {
                return ResourceManager.GetString("DescYearTrialBalance", resourceCulture);
            }
        }
        
        internal static string MsgClearCompleteStatus {
            get {
                return ResourceManager.GetString("MsgClearCompleteStatus", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Amount {
            get {
                return ResourceManager.GetString("PanelMenu_Amount", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Amount_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Amount_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Closing {
            get {
                return ResourceManager.GetString("PanelMenu_Closing", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Closing_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Closing_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Furikaeri {
            get {
                return ResourceManager.GetString("PanelMenu_Furikaeri", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Furikaeri_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Furikaeri_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Koteishisan {
            get {
                return ResourceManager.GetString("PanelMenu_Koteishisan", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Koteishisan_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Koteishisan_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Prepare {
            get {
                return ResourceManager.GetString("PanelMenu_Prepare", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Prepare_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Prepare_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Setting {
            get {
                return ResourceManager.GetString("PanelMenu_Setting", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Setting_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Setting_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Shouhizei {
            get {
                return ResourceManager.GetString("PanelMenu_Shouhizei", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Shouhizei_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Shouhizei_Description", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Torihiki {
            get {
                return ResourceManager.GetString("PanelMenu_Torihiki", resourceCulture);
            }
        }
        
        internal static string PanelMenu_Transaction_Description {
            get {
                return ResourceManager.GetString("PanelMenu_Transaction_Description", resourceCulture);
            }
        }
        
        internal static string PanelMsg_Description {
            get {
                return ResourceManager.GetString("PanelMsg_Description", resourceCulture);
            }
        }
        
        internal static string TypeKessan {
            get {
                return ResourceManager.GetString("TypeKessan", resourceCulture);
            }
        }
        
        internal static string TypeKoteishisan {
            get {
                return ResourceManager.GetString("TypeKoteishisan", resourceCulture);
            }
        }
        
        internal static string TypeSettei {
            get {
                return ResourceManager.GetString("TypeSettei", resourceCulture);
            }
        }
        
        internal static string TypeShukei {
            get {
                return ResourceManager.GetString("TypeShukei", resourceCulture);
            }
        }
        
        internal static string TypeTorihiki {
            get {
                return ResourceManager.GetString("TypeTorihiki", resourceCulture);
            }
        }
    }
}
