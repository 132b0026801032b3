using System.Net;
using System.Text.RegularExpressions;
using LANBERO.Api;
using LANBERO.Portal.Constants;
using LANBERO.Portal.Pages;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;

namespace LANBERO.Portal.Tests;

/// <summary>
/// The portal as Program.cs builds it, with its "PortalApi" client sent to an in-process API
/// stand-in.
/// </summary>
public class PortalFactory : IDisposable
{
    public PortalFactory() : this(new WebApplicationFactory<StandInData>())
    {
    }

    private PortalFactory(WebApplicationFactory<StandInData> api)
    {
        Api = api;
        Portal = new WebApplicationFactory<Profile>().WithWebHostBuilder(builder => builder.ConfigureTestServices(services =>
            services.AddHttpClient(LANBEROEndPointsConstants.CLIENT_NAME).ConfigurePrimaryHttpMessageHandler(() => Api.Server.CreateHandler())));
    }

    /// <summary>
    /// A portal whose stand-in has the given SignupView setting; blank offers no registration.
    /// </summary>
    public static PortalFactory WithSignupView(string view) =>
        new(new WebApplicationFactory<StandInData>().WithWebHostBuilder(builder => builder.UseSetting("SignupView", view)));

    public WebApplicationFactory<StandInData> Api { get; }

    public WebApplicationFactory<Profile> Portal { get; }

    public HttpClient CreateClient() => Portal.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });

    /// <summary>
    /// Fetches the form at <paramref name="formUrl"/>, then posts the fields with its antiforgery token.
    /// </summary>
    public static async Task<HttpResponseMessage> PostFormAsync(HttpClient client, string formUrl, string postUrl, Dictionary<string, string> fields)
    {
        var form = await client.GetStringAsync(formUrl);
        fields["__RequestVerificationToken"] = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await client.PostAsync(postUrl, new FormUrlEncodedContent(fields));
    }

    public static Task<HttpResponseMessage> SignInAsync(HttpClient client, string username, string password, string returnUrl = null) =>
        PostFormAsync(client, "/sign-in", returnUrl is null ? "/sign-in" : $"/sign-in?ReturnUrl={WebUtility.UrlEncode(returnUrl)}",
            new() { ["LoginView.Username"] = username, ["LoginView.Password"] = password });

    public void Dispose()
    {
        Portal.Dispose();
        Api.Dispose();
    }
}
