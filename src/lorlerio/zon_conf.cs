/*
 * Exposes build flags, a build stamp and version data as compile-time constants for other code to
 * read.
 */
namespace lorlerio
{
    public static class zon_conf
    {
        public const string CONFIG_MAKEFLAGS = "DIST=APP RELEASE=y AUTO_SIGN=y CONFIG_BATREQ=y CONFIG_BAT_CYCLE=y CONFIG_BAT_PLATFORM=app_win64r";
        public const string CONFIG_BUILD_DATE = "13-May-20 07:29:44";

        public const string ZON_VERSION = "1.182.660";
        /// <summary>
        /// These three integers split ZON_VERSION at its dots, in order.
        /// </summary>
        public const int ZON_VERSION_1 = 1;
        public const int ZON_VERSION_2 = 182;
        public const int ZON_VERSION_3 = 660;
        public const string ZON_COPYRIGHT_YEAR = "2020";
    };
}
