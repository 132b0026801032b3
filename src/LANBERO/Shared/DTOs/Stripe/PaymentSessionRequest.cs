/*
 * Carries the payment session id and the chosen plan id, both GUIDs.
 */
namespace LANBERO.Shared.DTOs.Stripe;

public class PaymentSessionRequest
{
    public Guid SessionId { get; set; }

    public Guid PlanId { get; set; }
}
