// Stand-in for the LANBERO API, the sign-in and billing service that the portal calls and that
// can't be had here. In-memory accounts seeded from data.json; JWTs signed with the key, issuer
// and audience of the "JwtConfig" section, which the portal validates with.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using JWTTokenHelper;
using LANBERO.Api;
using Microsoft.IdentityModel.Tokens;

var builder = WebApplication.CreateBuilder(args);
builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.Converters.Add(new JsonStringEnumConverter()));
var app = builder.Build();

var jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web) { Converters = { new JsonStringEnumConverter() } };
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
        // The context holds the account's status flags; 1 is UnVerified.
        return Failure(StatusCodes.Status401Unauthorized, "AccountUnverified", "The account has not been verified.", 1);
    }
    return Results.Ok(new { AccessToken = CreateToken(
        [new(ClaimTypes.Name, account.Name), new(ClaimTypes.Email, account.Email)]), RequiresActivation = false });
});

app.Run();

record Credentials(string Username, string Password);
