using System.Security.Claims;
using Microsoft.AspNetCore.Http;

namespace LANBERO.Domain.Service.Providers.Http;

/// <summary>
/// Reads the current request's user; needs the HttpContext accessor registered.
/// </summary>
public static class HttpContextProvider
{
    private static readonly HttpContextAccessor accessor = new();

    public static string GetEmailAddress() => accessor.HttpContext?.User.FindFirst(ClaimTypes.Email)?.Value;
}
