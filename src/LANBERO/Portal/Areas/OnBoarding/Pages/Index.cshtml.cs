/*
 * Starts the payment step of onboarding. The bound plan and session ids are posted to the Stripe
 * init endpoint, and the returned payment session is exposed to the page. Callers whose identity
 * comes from another scheme are sent home, as is any failure of the call.
 */
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using LANBERO.Http.Common.Extensions;
using LANBERO.Portal.Constants;
using LANBERO.Shared.DTOs.Stripe;

namespace LANBERO.Portal.Areas.OnBoarding.Pages;

[Authorize(Policy = "SubscriptionPolicy")]
[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
public class Index : PageModel
{
    private readonly IHttpClientService httpClientService;

    public Index(IHttpClientService httpClientService)
    {
        this.httpClientService = httpClientService;
    }

    [BindProperty(SupportsGet = true)]
    public Guid PlanId { get; set; }

    [BindProperty(SupportsGet = true)]
    public Guid SessionId { get; set; }

    public PaymentSessionResponse PaymentSession { get; set; }

    public async Task<IActionResult> OnGetAsync()
    {
        // Beyond the policy, the identity itself must come from the Subscription scheme.
        if (this.User.Identity.AuthenticationType != "Subscription")
        {
            return Redirect("/");
        }

        HttpRequestContext requestContext = HttpRequestContext.Builder
            .SetUrl($"{LANBEROEndPointsConstants.CLIENT_BASE_ADDRESS}/stripe/init")
            .SetModel(new PaymentSessionRequest() { SessionId = SessionId, PlanId = PlanId })
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

        try
        {
            HttpResponseContext<PaymentSessionResponse> result = await this.httpClientService.PostAsync<PaymentSessionResponse>
            (
                requestContext
            );

            // A non-success status throws into the catch below, which redirects home instead of
            // rendering without a payment session.
            result.HttpResponse.EnsureSuccessStatusCode();

            PaymentSession = result.ContextResult;
        }
        catch
        {
            return Redirect("/");
        }

        return Page();
    }
}
