/*
 * Gives callers the deserialized success body held in a response context.
 */
using LANBERO.Http.Common.Contexts;

namespace LANBERO.Http.Common.Extensions;

public static class HttpResponseContextExtensions
{
    public static T GetResult<T>(this HttpResponseContext<T> context) => context.ContextResult;
}
