using System.Net;

namespace LANBERO.Http.Common.Contexts;

/// <summary>
/// The API's answer: the raw response, its status, and its body read as T on success or as a
/// FailureResult otherwise.
/// </summary>
public class HttpResponseContext<T>
{
    public HttpResponseMessage HttpResponse { get; set; }

    public HttpStatusCode StatusCode { get; set; }

    public T ContextResult { get; set; }

    public FailureResult FailureResult { get; set; }
}

public class FailureResult
{
    public List<Error> Errors { get; set; } = [];
}

public class Error
{
    public string Code { get; set; }

    public string Description { get; set; }
}
