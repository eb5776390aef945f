/*
 * Compile-time constants for the plugin: license module id, user PIN, error-reporting and log
 * endpoints, release version and type, and naming.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;

        public const string IikoUserPin = "<USER_PIN>";

        public const string SentryDsn = "https://<SENTRY_PUBLIC_KEY>@sentry.example/0";
        public const string ElkUrl = "https://elk.example";

        /// <summary>
        /// Being const, these values are compiled into each assembly that reads them, so changing
        /// them means rebuilding those callers.
        /// </summary>
        public const string ReleaseVersion = "0.5.28";
        public const string ReleaseType = "dev";

        public const string ProjectName = "iiko-contoso";
        public const string SourceName = "plugin";
        public const string PluginName = "ContosoPlugin";
    }
}
