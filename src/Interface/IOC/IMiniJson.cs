/*
 * Declares JSON conversion for non-generic collections: three toJson overloads each take a sort
 * flag, and two parsers return an ArrayList or a Hashtable.
 */
using System.Collections;
using System.Collections.Generic;

namespace CallaRix.Interface.IOC
{
    public interface IMiniJson
    {
        string toJson(Hashtable obj, bool sort);

        string toJson(Dictionary<string, string> obj, bool sort);

        string toJson(IList obj, bool sort);

        ArrayList stringArrayListFromJson(string json);

        Hashtable hashtableFromJson(string json);
    }
}
