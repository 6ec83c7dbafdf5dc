/*
 * Keeps public static state: a post counter, a has-run flag and a store name override.
 */
namespace CallaRix.LogBoard
{
    public class AliLogHelper
    {
        public static int PostCount = 0;
        public static bool AliCloudLogTargetEverRunned = false;
        public static string LogStoreOverrided;
    }
}
