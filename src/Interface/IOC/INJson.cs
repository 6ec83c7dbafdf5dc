/*
 * Declares a two-way JSON contract: any object out, a typed value back in.
 */
namespace CallaRix.Interface.IOC
{
    public interface INJson
    {
        string ToJsonN(object obj);

        T FromJsonN<T>(string json);
    }
}
