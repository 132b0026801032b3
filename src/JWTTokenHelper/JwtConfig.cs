namespace JWTTokenHelper;

/// <summary>
/// The symmetric signing key, issuer and audience that the API's tokens must carry; bound from
/// the "JwtConfig" section of appsettings.
/// </summary>
public class JwtConfig
{
    public string Key { get; set; }

    public string Issuer { get; set; }

    public string Audience { get; set; }
}
