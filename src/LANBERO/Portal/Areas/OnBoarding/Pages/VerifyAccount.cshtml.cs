/*
 * Shows the account verification page. The "SubscriptionPolicy" authorization applies first, and
 * responses are never cached. OnGet then admits only identities whose authentication type is
 * "Subscription", the type SignIn gives its subscription cookie; everyone else is sent home.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json;
using JWTTokenHelper;
using PresentationShared.Models;
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using LANBERO.Http.Common.Extensions;
using LANBERO.UI;
using LANBERO.UI.Models;
using LANBERO.UI.Models.Enums;
using ValidationToken = LANBERO.UI.Models.ValidationToken;

namespace LANBERO.Portal.Areas.OnBoarding.Pages;

[ResponseCache(Location = ResponseCacheLocation.None, NoStore = true)]
[Authorize(Policy = "SubscriptionPolicy")]
public class VerifyAccount : PageModel
{
    /// <summary>
    /// Bound from the request on GET as well as POST.
    /// </summary>
    [BindProperty(SupportsGet = true)] 
    public string Plan { get; set; }
    public IActionResult OnGet()
    {
        if (User.Identity.AuthenticationType != "Subscription")
        {
            return Redirect("/");
        }
        else
            return Page();
    }
}
