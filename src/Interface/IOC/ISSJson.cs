/*
 * Declares a JSON serializer with settable options for default enums, null dictionary values and
 * object typing, plus ResetConfig and AOT_ methods for struct, class and dictionary types and a
 * warm-up call.
 */
namespace CallaRix.Interface.IOC
{
    public interface ISSJson
    {
        string ToJsonS(object obj);

        T FromJsonS<T>(string json);

        bool IncludeDefaultEnums { get; set; }

        bool IncludeNullValuesInDictionaries { get; set; }

        bool ConvertObjectTypesIntoStringDictionary { get; set; }

        string ConvertFromUtf32(int utf32);

        void ResetConfig();

        void AOT_ForStruct<T>() where T : struct;

        void AOT_ForClass<T>() where T : class;

        void AOT_ForDictionary<TKEY, TVALUE>();

        void AOT_WarmUp();
    }
}
