/*
 * Declares another two-way JSON contract like INJson, with SYS-suffixed method names.
 */
namespace CallaRix.Interface.IOC
{
    public interface ISysJson
    {
        string ToJsonSYS(object obj);

        T FromJsonSYS<T>(string json);
    }
}
