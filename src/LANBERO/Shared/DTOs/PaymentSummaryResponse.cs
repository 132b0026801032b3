using LANBERO.Shared.Enums;

namespace LANBERO.Shared.DTOs;

/// <summary>
/// What a sign-up session is about to pay for.
/// </summary>
public class PaymentSummaryResponse
{
    public string PlanName { get; set; }

    public decimal Amount { get; set; }

    public string Currency { get; set; }

    public BillingCycle BillingCycle { get; set; }
}
