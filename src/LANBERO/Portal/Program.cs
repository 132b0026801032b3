/*
 * Sets up the portal web app with Razor Pages and a custom view location expander, two cookie
 * schemes, two authorization policies and the named API client that HttpClientService uses.
 * JwtConfig is bound from configuration and registered as a singleton. Authentication runs before
 * authorization so the policies see the signed-in user, and /logout clears both cookies before
 * redirecting to sign-in.
 */
using JWTTokenHelper;
using LANBERO.Http;
using LANBERO.Portal.Common.Extensions;
using LANBERO.Portal.Constants;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc.Razor;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddRazorPages();
builder.Services.Configure<RazorViewEngineOptions>(options => options.ViewLocationExpanders.Add(new CustomViewLocationExpander()));

// The default cookie holds a full sign-in; "Subscription" holds an account that is still
// being verified during the subscription onboarding.
builder.Services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme)
    .AddCookie(options => options.LoginPath = "/sign-in")
    .AddCookie("Subscription", options => options.LoginPath = "/sign-in");
builder.Services.AddAuthorization(options =>
{
    // Accepts a user signed in with either cookie, so accounts still in onboarding can reach pages
    // under this policy.
    options.AddPolicy("SubscriptionPolicy", policy => policy
        .AddAuthenticationSchemes(CookieAuthenticationDefaults.AuthenticationScheme, "Subscription")
        .RequireAuthenticatedUser());
    // Names no schemes, so it checks the role on the user from the default cookie scheme.
    options.AddPolicy("RequireSubscriber", policy => policy.RequireRole("Subscriber"));
});

builder.Services.AddHttpContextAccessor();
builder.Services.AddHttpClient(LANBEROEndPointsConstants.CLIENT_NAME,
    client => client.BaseAddress = new Uri(builder.Configuration["PortalApi:BaseAddress"]!));
builder.Services.AddScoped<IHttpClientService, HttpClientService>();
builder.Services.AddSingleton(builder.Configuration.GetSection(nameof(JwtConfig)).Get<JwtConfig>()!);

var app = builder.Build();

app.UseAuthentication();
app.UseAuthorization();
app.MapRazorPages();
app.MapGet("/logout", async context =>
{
    await context.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);
    await context.SignOutAsync("Subscription");
    context.Response.Redirect("/sign-in");
});

app.Run();
