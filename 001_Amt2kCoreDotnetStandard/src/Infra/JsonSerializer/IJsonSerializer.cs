/*
 * Serializes objects to JSON text and deserializes text into type T.
 */
namespace Amt2k.Core.DotnetStandard.Infra.JsonSerializer
{
    public interface IJsonSerializer
    {
        string SerializeObject(object o);
        T DeserializeObject<T>(string s);		
    }
}
