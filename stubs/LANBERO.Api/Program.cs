// Stand-in for the LANBERO API, the sign-in and billing service that the portal calls and that
// can't be had here. In-memory accounts seeded from data.json; JWTs signed with the key, issuer
// and audience of the "JwtConfig" section, which the portal validates with.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using System.Text.Json.Serialization;
using JWTTokenHelper;
using LANBERO.Api;
using LANBERO.Shared.DTOs;
using LANBERO.Shared.DTOs.Stripe;
using LANBERO.Shared.Models;
using LANBERO.UI.Models.Enums;
using LANBERO.UI.Models.Views;
using Microsoft.AspNetCore.Http.Json;
using Microsoft.Extensions.Options;
using Microsoft.IdentityModel.Tokens;

var builder = WebApplication.CreateBuilder(args);
builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.Converters.Add(new JsonStringEnumConverter()));
var app = builder.Build();

// data.json is read with the same JSON options as the requests and responses.
var jsonOptions = app.Services.GetRequiredService<IOptions<JsonOptions>>().Value.SerializerOptions;
var data = StandInData.Load(Path.Combine(app.Environment.ContentRootPath, "data.json"), jsonOptions);
var jwtConfig = app.Configuration.GetSection(nameof(JwtConfig)).Get<JwtConfig>()!;

string CreateToken(IEnumerable<Claim> claims) =>
    new JwtSecurityTokenHandler().CreateEncodedJwt(new SecurityTokenDescriptor
    {
        Subject = new ClaimsIdentity(claims),
        Issuer = jwtConfig.Issuer,
        Audience = jwtConfig.Audience,
        Expires = DateTime.UtcNow.AddHours(1),
        SigningCredentials = new SigningCredentials(
            new SymmetricSecurityKey(Encoding.UTF8.GetBytes(jwtConfig.Key)), SecurityAlgorithms.HmacSha256)
    });

IResult Failure(int status, string code, string description, object context = null) => Results.Json(new
{
    ExceptionType = context is null ? null : "AccountAccessException",
    Context = context,
    Errors = new[] { new { Code = code, Description = description } }
}, statusCode: status);

var api = app.MapGroup("/api/v1");

// The signed-in account whose bearer token, issued here, comes with the request.
Account Caller(HttpRequest request)
{
    var token = request.Headers.Authorization.ToString();
    var email = ClaimsBuilder.AddClaims(token.StartsWith("Bearer ") ? token[7..] : null, false, jwtConfig)?.FindFirst(ClaimTypes.Email)?.Value;
    return data.Accounts.FirstOrDefault(account => account.Verified && account.Email == email);
}

// The "view" claim tells the portal which registration to offer; a blank setting offers none.
api.MapPost("/signup/init", () =>
{
    var view = app.Configuration["SignupView"];
    var claims = string.IsNullOrWhiteSpace(view) ? [] : new[] { new Claim("view", view) };
    return Results.Ok(new { AccessToken = CreateToken(claims) });
});

api.MapPost("/authenticate", (Credentials credentials) =>
{
    var account = data.Find(credentials.Username, credentials.Password);
    if (account is null)
    {
        return Failure(StatusCodes.Status401Unauthorized, "InvalidCredentials", "The username or password is incorrect.");
    }
    if (!account.Verified)
    {
        // The context holds the account's status flags.
        return Failure(StatusCodes.Status401Unauthorized, "AccountUnverified", "The account has not been verified.", (int)AccoutActivationStatus.UnVerified);
    }
    var claims = new List<Claim> { new(ClaimTypes.Name, account.Name), new(ClaimTypes.Email, account.Email) };
    if (account.Subscription is not null)
    {
        claims.Add(new(ClaimTypes.Role, "Subscriber"));
    }
    return Results.Ok(new { AccessToken = CreateToken(claims), RequiresActivation = false });
});

api.MapPost("/signup", (SignUpViewModel signUp) =>
{
    if (string.IsNullOrWhiteSpace(signUp.Name) || string.IsNullOrWhiteSpace(signUp.Email) || string.IsNullOrWhiteSpace(signUp.Password))
    {
        return Failure(StatusCodes.Status400BadRequest, "MissingField", "Name, email and password are required.");
    }
    lock (data)
    {
        if (data.Accounts.Any(account => string.Equals(account.Email, signUp.Email, StringComparison.OrdinalIgnoreCase)))
        {
            return Failure(StatusCodes.Status400BadRequest, "EmailTaken", "An account with this email already exists.");
        }
        data.Accounts.Add(new Account { Username = signUp.Email, Email = signUp.Email, Name = signUp.Name, Password = signUp.Password });
    }
    return Results.Ok();
});

// A token for an unverified account's sign-up session, which its checkout goes on with.
api.MapPost("/signup/subscribe/get-token", (Credentials credentials) =>
{
    var account = data.Find(credentials.Username, credentials.Password);
    if (account is null || account.Verified)
    {
        return Failure(StatusCodes.Status401Unauthorized, "InvalidCredentials", "No unverified account has these details.");
    }
    var session = Guid.NewGuid();
    data.Sessions[session] = new SignupSession { Account = account };
    return Results.Ok(new { AccessToken = CreateToken(
        [new(ClaimTypes.Name, account.Name), new(ClaimTypes.Email, account.Email), new("session", session.ToString())]) });
});

api.MapGet("/pricing", () => new PaginatedList<PricingDTO> { Items = data.Plans });

// The billing host is not rebuilt: this only records the plan and hands out a payment session
// for it. Nothing here takes a payment or marks a session paid.
api.MapPost("/stripe/init", (PaymentSessionRequest request) =>
{
    var plan = data.Plans.FirstOrDefault(plan => plan.Id == request.PlanId);
    if (plan is null || !data.Sessions.TryGetValue(request.SessionId, out var session))
    {
        return Results.NotFound();
    }
    session.Plan = plan;
    return Results.Ok(new PaymentSessionResponse
    {
        ClientSecret = $"pi_{request.SessionId:N}_secret_{Guid.NewGuid():N}",
        PublishableKey = app.Configuration["PublishableKey"]
    });
});

api.MapPost("/signup/subscribe/payment-summary/{sessionId:guid}", (Guid sessionId) =>
    data.Sessions.TryGetValue(sessionId, out var session) && session.Plan is { } plan
        ? Results.Ok(new PaymentSummaryResponse { PlanName = plan.Name, Amount = plan.Price, Currency = plan.Currency, BillingCycle = plan.BillingCycle })
        : Results.NotFound());

api.MapGet("/subscription", (HttpRequest request) => Caller(request) switch
{
    null => Results.Unauthorized(),
    { Subscription: null } => Results.NotFound(),
    var account => Results.Ok(account.Subscription)
});

api.MapGet("/invoices", (HttpRequest request) => Caller(request) is { } account
    ? Results.Ok(new PaginatedList<InvoiceDTO> { Items = account.Invoices })
    : Results.Unauthorized());

app.Run();

record Credentials(string Username, string Password);
