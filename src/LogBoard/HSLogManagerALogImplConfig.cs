/*
 * Holds one static switch, UseFailBackLogManager, which stays false until set.
 */
namespace CallaRix.LogBoard
{
    public static class HSLogManagerALogImplConfig
    {
        public static bool UseFailBackLogManager { get; set; }
    }
}
