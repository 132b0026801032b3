using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using Microsoft.AspNetCore.Authentication;
using Microsoft.IdentityModel.Tokens;

namespace JWTTokenHelper;

public static class ClaimsBuilder
{
    /// <summary>
    /// Validates the token's signature, issuer, audience and lifetime against the config and
    /// returns a principal with its claims; null when the token is missing or fails validation.
    /// </summary>
    public static ClaimsPrincipal AddClaims(string token, bool isPersistent, JwtConfig config)
    {
        if (string.IsNullOrWhiteSpace(token))
        {
            return null;
        }

        var parameters = new TokenValidationParameters
        {
            IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(config.Key)),
            ValidIssuer = config.Issuer,
            ValidAudience = config.Audience
        };
        try
        {
            return new JwtSecurityTokenHandler().ValidateToken(token, parameters, out _);
        }
        catch (Exception exception) when (exception is SecurityTokenException or ArgumentException)
        {
            return null;
        }
    }

    /// <summary>
    /// Cookie properties for the principal: persistence, expiry from the token's "exp" claim, and
    /// the token itself stored as "access_token" for later API calls.
    /// </summary>
    public static AuthenticationProperties GetAuthProperties(ClaimsPrincipal principal, bool isPersistent, string token)
    {
        var properties = new AuthenticationProperties { IsPersistent = isPersistent };
        if (long.TryParse(principal?.FindFirst(JwtRegisteredClaimNames.Exp)?.Value, out var expires))
        {
            properties.ExpiresUtc = DateTimeOffset.FromUnixTimeSeconds(expires);
        }
        properties.StoreTokens([new AuthenticationToken { Name = "access_token", Value = token }]);
        return properties;
    }
}
