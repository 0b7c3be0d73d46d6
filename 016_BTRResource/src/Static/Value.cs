namespace BTRResource.Static
{
    /// <summary>
    /// Values that differ between editions of the program.
    /// </summary>
    public static class Value
    {
        /// <summary>
        /// Licence-period edition: the trial and activation checks (printing in the trial, the
        /// product key entry, the support menu) apply.
        /// </summary>
        public static readonly bool IsLicensePeriodMode = true;

        /// <summary>
        /// Sizes of the online update information window.
        /// </summary>
        public static class OnlineUpdateInfo
        {
            public static readonly System.Drawing.Size WindowSize = new System.Drawing.Size(686, 510);
            public static readonly System.Drawing.Size WebCtrlSize = new System.Drawing.Size(649, 420);
        }

        /// <summary>
        /// Size of the splash screen image.
        /// </summary>
        public static class SplashImage
        {
            public static readonly System.Drawing.Size ImageSize = new System.Drawing.Size(480, 320);
        }
    }
}
