/*
 * Shows the pricing page only to callers whose identity comes from the Subscription scheme and
 * sends any other caller home. The bound Plan string is exposed as given.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LANBERO.Portal.Areas.OnBoarding.Pages;

[Authorize(Policy = "SubscriptionPolicy")]
[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
public class Pricing : PageModel
{
    [BindProperty(SupportsGet = true)]
    public string Plan { get; set; }

    public IActionResult OnGet()
    {
        if (this.User.Identity.AuthenticationType != "Subscription")
        {
            return Redirect("/");
        }
        else
            return Page();
    }
}
