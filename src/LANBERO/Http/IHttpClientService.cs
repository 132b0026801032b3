using LANBERO.Http.Common.Contexts;

namespace LANBERO.Http;

/// <summary>
/// Calls an API through a named HttpClient and reads its answer into an HttpResponseContext.
/// </summary>
public interface IHttpClientService
{
    Task<HttpResponseContext<T>> GetAsync<T>(HttpRequestContext context);

    Task<HttpResponseContext<T>> PostAsync<T>(HttpRequestContext context);
}
