/*
 * For users in the Subscriber role, the page model loads the current subscription from the API
 * before rendering; everyone else gets the page with no subscription data.
 */
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using LANBERO.Http.Common.Extensions;
using LANBERO.Portal.Constants;
using LANBERO.Shared.DTOs;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LANBERO.Portal.Pages;

/// <summary>
/// The page model of the compiled Profile page (Profile.cshtml.cs).
/// </summary>
[Authorize]
public class Profile(IHttpClientService httpClientService, IAuthorizationService authorizationService) : PageModel
{
    private readonly IHttpClientService httpClientService = httpClientService;
    private readonly IAuthorizationService authorizationService = authorizationService;

    /// <summary>
    /// Stays null unless the RequireSubscriber check passes and the API call succeeds.
    /// </summary>
    public SubscriptionDTO UserSubscription { get; set; }

    public async Task<IActionResult> OnGetAsync()
    {
        // The billing tab, shown to subscribers only, reads the subscription without a null check.
        if ((await authorizationService.AuthorizeAsync(User, "RequireSubscriber")).Succeeded)
        {
            // The request is built only inside the role check, so non-subscribers cause no API
            // traffic.
            HttpRequestContext request = HttpRequestContext.Builder
                .SetUrl(LANBEROEndPointsConstants.SUBSCRIPTION_URL)
                .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

            HttpResponseContext<SubscriptionDTO> response = await httpClientService.GetAsync<SubscriptionDTO>(request);
            // A failed call throws rather than leaving UserSubscription null for a subscriber,
            // which keeps the billing tab's reliance on it intact.
            response.HttpResponse.EnsureSuccessStatusCode();
            UserSubscription = response.GetResult();
        }
        return Page();
    }
}
