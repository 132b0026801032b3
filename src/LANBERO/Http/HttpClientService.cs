/*
 * Sends GET and POST calls through named HttpClient instances and wraps each reply in an
 * HttpResponseContext. A non-null Model becomes a UTF-8 JSON body through Newtonsoft.Json, and a
 * stored access_token becomes a Bearer header. The body is read once and parsed into ContextResult
 * on a success status or into FailureResult otherwise, so only one of the two is filled. A failure
 * status never throws here, which leaves callers to check it, for example with
 * EnsureSuccessStatusCode.
 */
using System.Net.Http.Headers;
using System.Text;
using LANBERO.Http.Common.Contexts;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace LANBERO.Http;

public class HttpClientService(IHttpClientFactory httpClientFactory, IHttpContextAccessor httpContextAccessor) : IHttpClientService
{
    public Task<HttpResponseContext<T>> GetAsync<T>(HttpRequestContext context) => SendAsync<T>(HttpMethod.Get, context);

    public Task<HttpResponseContext<T>> PostAsync<T>(HttpRequestContext context) => SendAsync<T>(HttpMethod.Post, context);

    private async Task<HttpResponseContext<T>> SendAsync<T>(HttpMethod method, HttpRequestContext context)
    {
        var request = new HttpRequestMessage(method, context.Url);
        if (context.Model is not null)
        {
            request.Content = new StringContent(JsonConvert.SerializeObject(context.Model), Encoding.UTF8, "application/json");
        }

        // The signed-in user's API token, stored in the cookie's properties at sign-in.
        var httpContext = httpContextAccessor.HttpContext;
        // With no current request, or no saved token, the request goes out without an
        // Authorization header.
        var accessToken = httpContext is null ? null : await httpContext.GetTokenAsync("access_token");
        if (!string.IsNullOrEmpty(accessToken))
        {
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
        }

        var response = await httpClientFactory.CreateClient(context.ClientKey).SendAsync(request);
        var content = await response.Content.ReadAsStringAsync();
        var result = new HttpResponseContext<T> { HttpResponse = response, StatusCode = response.StatusCode };
        if (response.IsSuccessStatusCode)
        {
            result.ContextResult = JsonConvert.DeserializeObject<T>(content);
        }
        else
        {
            result.FailureResult = JsonConvert.DeserializeObject<FailureResult>(content);
        }
        return result;
    }
}
