namespace LANBERO.Shared.DTOs.Stripe;

/// <summary>
/// What Stripe's payment element needs to take the payment of a sign-up session.
/// </summary>
public class PaymentSessionResponse
{
    public string ClientSecret { get; set; }

    public string PublishableKey { get; set; }
}
