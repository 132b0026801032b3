/*
 * Tests ClaimsBuilder with tokens minted by a local helper from one shared JwtConfig. AddClaims
 * returns a principal only for a well-formed, unexpired token signed with the configured key for
 * the configured audience, and null otherwise. GetAuthProperties yields persistent properties that
 * expire with the token and keep it under access_token, the name HttpClientService reads when it
 * sends a Bearer header.
 */
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using JWTTokenHelper;
using Microsoft.AspNetCore.Authentication;
using Microsoft.IdentityModel.Tokens;

namespace LANBERO.Portal.Tests;

public class ClaimsBuilderTests
{
    /// <summary>
    /// Forty one-byte characters give a 320-bit key, above the 256-bit minimum the library enforces
    /// for HmacSha256.
    /// </summary>
    private static readonly JwtConfig Config = new() { Key = new string('k', 40), Issuer = "issuer", Audience = "audience" };

    /// <summary>
    /// NotBefore sits two hours back so that a token which expired an hour ago is still
    /// well-ordered, with NotBefore before Expires.
    /// </summary>
    private static string Token(string key = null, string audience = null, DateTime? expires = null) =>
        new JwtSecurityTokenHandler().CreateEncodedJwt(new SecurityTokenDescriptor
        {
            Subject = new ClaimsIdentity([new Claim(ClaimTypes.Email, "a@b.test")]),
            Issuer = Config.Issuer,
            Audience = audience ?? Config.Audience,
            NotBefore = DateTime.UtcNow.AddHours(-2),
            Expires = expires ?? DateTime.UtcNow.AddHours(1),
            SigningCredentials = new SigningCredentials(new SymmetricSecurityKey(Encoding.UTF8.GetBytes(key ?? Config.Key)), SecurityAlgorithms.HmacSha256)
        });

    [Fact]
    public void AcceptsOnlyTokensSignedForThePortalAndStillValid()
    {
        var principal = ClaimsBuilder.AddClaims(Token(), true, Config);

        Assert.Equal("a@b.test", principal!.FindFirst(ClaimTypes.Email)!.Value);
        Assert.Null(ClaimsBuilder.AddClaims(Token(key: new string('x', 40)), true, Config));
        Assert.Null(ClaimsBuilder.AddClaims(Token(audience: "other"), true, Config));
        Assert.Null(ClaimsBuilder.AddClaims(Token(expires: DateTime.UtcNow.AddHours(-1)), true, Config));
        Assert.Null(ClaimsBuilder.AddClaims("not a token", true, Config));
    }

    [Fact]
    public void AuthPropertiesExpireWithTheTokenAndKeepIt()
    {
        var token = Token();
        var properties = ClaimsBuilder.GetAuthProperties(ClaimsBuilder.AddClaims(token, true, Config), true, token);

        Assert.True(properties.IsPersistent);
        Assert.InRange(properties.ExpiresUtc!.Value, DateTimeOffset.UtcNow.AddMinutes(58), DateTimeOffset.UtcNow.AddMinutes(61));
        Assert.Equal(token, properties.GetTokenValue("access_token"));
    }
}
