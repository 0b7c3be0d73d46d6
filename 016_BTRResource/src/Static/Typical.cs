namespace BTRResource.Static
{
    public static class Typical
    {
        public const string CompanyName = "株式会社サンプル";
        public const string Copyright = "Copyright©2011 株式会社サンプル(http://www.sample-soft.example)";

        public const string MainAppName = "かんたん商人 青色申告＋確定申告";
        /// <summary>
        /// Holds the same text as MainAppName, so a rename has to update both.
        /// </summary>
        public const string MainAppNameWithVer = "かんたん商人 青色申告＋確定申告";

        public const string MainAppVersion = "1.1.0.0";

        public const string DispHelpVersion = "Ver 1.10";

        public const string DBVer1Name = "かんたん商人 青色申告＋確定申告";
        public const string DBVer2Name = "かんたん商人 青色申告＋確定申告";

        public const string DBVerOtherName = "認識できません";
    }
}
