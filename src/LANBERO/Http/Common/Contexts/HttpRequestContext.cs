namespace LANBERO.Http.Common.Contexts;

/// <summary>
/// What to send: the path relative to the named client's base address, the JSON body and the
/// name of the HttpClient. Builder starts a new one; each setter returns it for chaining.
/// </summary>
public class HttpRequestContext
{
    public static HttpRequestContext Builder => new();

    public string Url { get; private set; }

    public object Model { get; private set; }

    public string ClientKey { get; private set; } = string.Empty;

    public HttpRequestContext SetUrl(string url)
    {
        Url = url;
        return this;
    }

    public HttpRequestContext SetModel(object model)
    {
        Model = model;
        return this;
    }

    public HttpRequestContext SetClientKey(string clientKey)
    {
        ClientKey = clientKey;
        return this;
    }
}
