namespace CommonUICtrl.Resources {
    
    
    /// <summary>
    ///   ボタンの種類ごとの表示文字列(BTRButtonLabel.resx)を検索します。
    /// </summary>
    internal class BTRButtonLabel {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal BTRButtonLabel() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("CommonUICtrl.Resources.BTRButtonLabel", typeof(BTRButtonLabel).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }

        internal static string SaveAndClose {
            get {
                return ResourceManager.GetString("SaveAndClose", resourceCulture);
            }
        }

        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        internal static string Setting {
            get {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }

        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }

        internal static string PrintPreview {
            get {
                return ResourceManager.GetString("PrintPreview", resourceCulture);
            }
        }

        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        internal static string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
    }
}
