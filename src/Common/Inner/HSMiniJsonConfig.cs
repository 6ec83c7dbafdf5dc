/*
 * Holds one static flag, EscapeAllUnicode, shared process-wide and false by default.
 */
namespace CallaRix.Common.Inner
{
    public class HSMiniJsonConfig
    {
        public static bool EscapeAllUnicode { get; set; } = false;
    }
}
