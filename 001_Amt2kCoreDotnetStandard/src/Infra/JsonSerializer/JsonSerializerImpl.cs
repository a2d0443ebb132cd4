/*
 * Implements IJsonSerializer by calling Newtonsoft.Json's JsonConvert with its default settings
 * and adds nothing else.
 */
using Newtonsoft.Json;

namespace Amt2k.Core.DotnetStandard.Infra.JsonSerializer
{
    public class JsonSerializerImpl : IJsonSerializer
    {
        public JsonSerializerImpl()
        {
        }

        public T DeserializeObject<T>(string s)
        {
            return JsonConvert.DeserializeObject<T>(s);
        }

        public string SerializeObject(object o)
        {
            return JsonConvert.SerializeObject(o);
        }

    }
}
