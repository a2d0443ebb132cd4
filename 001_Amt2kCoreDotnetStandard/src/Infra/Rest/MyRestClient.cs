/*
 * Wraps RestSharp for simple GET requests. Get builds a new client and request on every call and
 * returns the response body as a string, turning any failure into a null result.
 */
using RestSharp;
using RestSharp.Serialization.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Rest
{
    public class MyRestClient : IRestClient
    {
        public MyRestClient()
        {
        }

       

        public async Task<string> Get(string url, Dictionary<string, object> param = null)
        {
            try
            {
                var client = new RestClient();
                client.UseJson();
                var request = new RestRequest(url);
                request.JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer();
                return await client.GetAsync<string>(request);
            }
            catch (Exception)
            {
                // Any exception during the request or deserialization ends here, so callers check
                // the result for null instead of catching.
                return null;
            }
        }

        public Task<string> Post(string url, Dictionary<string, object> data = null)
        {
            throw new NotImplementedException();
        }
    }
}
