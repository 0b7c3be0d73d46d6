namespace BlueTaxReturn.Dictionary
{
    /// <summary>辞書画面の文字列（ResourceDictionary.resx）</summary>
    internal class ResourceDictionary
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("BlueTaxReturn.Dictionary.ResourceDictionary", typeof(ResourceDictionary).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string Add
        {
            get { return ResourceManager.GetString("Add", resourceCulture); }
        }

        internal static string Edit
        {
            get { return ResourceManager.GetString("Edit", resourceCulture); }
        }

        internal static string Delete
        {
            get { return ResourceManager.GetString("Delete", resourceCulture); }
        }

        internal static string DispSystemDic
        {
            get { return ResourceManager.GetString("DispSystemDic", resourceCulture); }
        }

        internal static string DispUserDic
        {
            get { return ResourceManager.GetString("DispUserDic", resourceCulture); }
        }

        internal static string DispImportDic
        {
            get { return ResourceManager.GetString("DispImportDic", resourceCulture); }
        }

        internal static string Import
        {
            get { return ResourceManager.GetString("Import", resourceCulture); }
        }

        internal static string Error_Msg_Regist
        {
            get { return ResourceManager.GetString("Error_Msg_Regist", resourceCulture); }
        }
    }
}
