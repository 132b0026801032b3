using LANBERO.Shared.Enums;

namespace LANBERO.Shared.DTOs;

/// <summary>
/// A plan that can be subscribed to, priced in its own currency.
/// </summary>
public class PricingDTO
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public decimal Price { get; set; }

    public string Currency { get; set; }

    public BillingCycle BillingCycle { get; set; }
}
