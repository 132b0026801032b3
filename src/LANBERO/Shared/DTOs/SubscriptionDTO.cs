/*
 * Matches the subscription JSON the profile page deserializes; the fees are shown in Currency for
 * each BillingCycle.
 */
using LANBERO.Shared.Enums;

namespace LANBERO.Shared.DTOs;

/// <summary>
/// The signed-in account's current subscription.
/// </summary>
public class SubscriptionDTO
{
    public string PlanName { get; set; }

    public decimal SubscriptionFees { get; set; }

    public string Currency { get; set; }

    public DateTime NextBillingDate { get; set; }

    public BillingCycle BillingCycle { get; set; }
}
