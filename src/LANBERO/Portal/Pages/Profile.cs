using LANBERO.Shared.DTOs;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LANBERO.Portal.Pages;

/// <summary>
/// The page model of the compiled Profile page (Profile.cshtml.cs).
/// </summary>
[Authorize]
public class Profile : PageModel
{
    public SubscriptionDTO UserSubscription { get; set; }
}
