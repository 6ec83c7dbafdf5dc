/*
 * Holds one public static counter that starts at zero and any code can change.
 */
namespace CallaRix.LogBoard
{
    public static class AsyncHelpersConfig
    {
        public static int ThreadPooledActionCount = 0;
    }
}
