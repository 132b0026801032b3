/*
 * Finishes onboarding: a caller meeting SubscriptionPolicy is signed out of the Subscription
 * scheme, and then the completion page is rendered.
 */
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LANBERO.Portal.Areas.OnBoarding.Pages;

[Authorize(Policy = "SubscriptionPolicy")]
[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
    public class Complete : PageModel
{
    public async Task<IActionResult> OnGetAsync()
    {
        await Request.HttpContext.SignOutAsync("Subscription");
        return Page();
    }
}
