/*
 * Holds static switches for a log target; two take their defaults from runtime option checks when
 * the type initializes, and the rest start false or null.
 */
using GLib;

namespace CallaRix.LogBoard
{
    public static class ALiCloudLogTargetV1Config
    {
        public static string PostExceptionFile { get; set; }
        public static bool EnableWriteLog { get; set; }
        public static bool Suspended { get; set; }
        public static bool InternalLogUsingMini { get; set; } = HSRuntimeOptions.Has ("_aliloginnermini");
        public static bool Fake { get; set; } = HSRuntimeOptions.Has ("_alilogfake");
    }
}
