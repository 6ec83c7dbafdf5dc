/*
 * Holds two public static counters that start at zero and one settable flag.
 */
namespace CallaRix.LogBoard
{
    public static class AsyncTargetWrapperConfig
    {
        public static int TimerCount = 0;
        public static int TimerRunningCount = 0;
        public static bool InternalLogUsingMini { get; set; }
    }
}
