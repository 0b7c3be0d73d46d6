namespace BlueTaxReturn.ImportExport {
    /// <summary>
    ///   ローカライズされた文字列などを検索する、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集してから、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class ImportExportFormat {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImportExportFormat() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BlueTaxReturn.ImportExport.ImportExportFormat", typeof(ImportExportFormat).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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
        
        /// <summary>
        ///   「説明」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Id_Description {
            get {
                return ResourceManager.GetString("Import_Dic_Id_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「摘要」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Id_Detail {
            get {
                return ResourceManager.GetString("Import_Dic_Id_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「区分」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Id_Type {
            get {
                return ResourceManager.GetString("Import_Dic_Id_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「伝票摘要1行目」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Slip_Id_Detail_Begin {
            get {
                return ResourceManager.GetString("Import_Dic_Slip_Id_Detail_Begin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「伝票摘要2行目」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Slip_Id_Detail_End {
            get {
                return ResourceManager.GetString("Import_Dic_Slip_Id_Detail_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「かんたん」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Type_Id_Easy {
            get {
                return ResourceManager.GetString("Import_Dic_Type_Id_Easy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「日次推移表」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Type_Id_InputDay {
            get {
                return ResourceManager.GetString("Import_Dic_Type_Id_InputDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「伝票詳細」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Type_Id_Slip {
            get {
                return ResourceManager.GetString("Import_Dic_Type_Id_Slip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「科目集計表」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Dic_Type_Id_Summary {
            get {
                return ResourceManager.GetString("Import_Dic_Type_Id_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「締合計」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Closing_Summary {
            get {
                return ResourceManager.GetString("Import_Id_Closing_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「日合計」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Day_Summary {
            get {
                return ResourceManager.GetString("Import_Id_Day_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「説明」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Description {
            get {
                return ResourceManager.GetString("Import_Id_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「摘要」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Detail {
            get {
                return ResourceManager.GetString("Import_Id_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「月合計」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Month_Summary {
            get {
                return ResourceManager.GetString("Import_Id_Month_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「年合計」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Import_Id_Year_Summary {
            get {
                return ResourceManager.GetString("Import_Id_Year_Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「マスター名,0,1」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string YDicImportFormat {
            get {
                return ResourceManager.GetString("YDicImportFormat", resourceCulture);
            }
        }
    }
}
