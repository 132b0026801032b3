/*
 * Holds the named HTTP client key and relative API routes. Each URL is composed at compile time
 * from the base, so PRICING_URL is api/v1/pricing.
 */
namespace LANBERO.Portal.Constants;

public class LANBEROEndPointsConstants
{
    public const string CLIENT_NAME = "PortalApi";
    public const string CLIENT_BASE_ADDRESS = "api/v1";
    public const string PLANS_URL = $"{CLIENT_BASE_ADDRESS}/plans";
    public const string PRICING_URL = $"{CLIENT_BASE_ADDRESS}/pricing";
    public const string SUBSCRIPTION_URL = $"{CLIENT_BASE_ADDRESS}/subscription";
    public const string INVOICES_URL = $"{CLIENT_BASE_ADDRESS}/invoices";
}
