namespace QuabeVo.Resources
{
    using System;

    /// <summary>
    /// 仕訳の作成元（BTRConst.JournalGeneOrign）の短い名称のリソース
    /// </summary>
    public class JournalGeneOrign_S
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal JournalGeneOrign_S()
        {
        }

        public static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new System.Resources.ResourceManager("QuabeVo.Resources.JournalGeneOrign_S", typeof(JournalGeneOrign_S).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>償却</summary>
        public static string Shokyaku
        {
            get { return ResourceManager.GetString("Shokyaku", resourceCulture); }
        }

        /// <summary>按分</summary>
        public static string Anbun
        {
            get { return ResourceManager.GetString("Anbun", resourceCulture); }
        }

        /// <summary>インポート</summary>
        public static string Import
        {
            get { return ResourceManager.GetString("Import", resourceCulture); }
        }
    }
}
