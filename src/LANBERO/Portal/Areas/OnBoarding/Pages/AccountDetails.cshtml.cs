/*
 * Drives the anonymous sign-up page where a visitor enters account details. On GET, a visitor
 * signed in under another scheme is sent home, and one signed in under Subscription is sent on to
 * plan selection. Anyone else triggers a call to the API to start a sign-up; the page renders only
 * if the principal built from the returned access token has a non-blank view claim. On POST, the
 * form is validated and posted to the sign-up endpoint, and a 200 reply leads to account
 * verification for the same bound Plan.
 */
using System.Net;
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using JWTTokenHelper;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using LANBERO.Http.Common.Extensions;
using LANBERO.Portal;
using LANBERO.Portal.Constants;
using LANBERO.Shared.Enums;
using LANBERO.UI;
using LANBERO.UI.Models;
using LANBERO.UI.Models.Views;

namespace LANBERO.Portal.Areas.OnBoarding.Pages;

[AllowAnonymous]
[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
public class AccountDetails : PageModel
{
    private readonly IHttpClientService httpClientService;
    private readonly JwtConfig jwtConfig;

    public AccountDetails(IHttpClientService httpClientService, JwtConfig jwtConfig)
    {
        this.httpClientService = httpClientService;
        this.jwtConfig = jwtConfig;
    }

    [BindProperty(SupportsGet = true)]
    public Guid? Plan { get; set; }

    [BindProperty]
    public SignUpViewModel? SignUpView { get; set; }

    [BindProperty(SupportsGet = true)]
    [FromQuery(Name = "cycle")]
    public BillingCycle BillingCycle { get; set; }

    public string? ViewType { get; set; }

    public async Task<IActionResult> OnGetAsync()
    {
        // Visitors authenticated under any scheme other than Subscription do not go through
        // sign-up.
        if (User.Identity?.IsAuthenticated == true && User.Identity.AuthenticationType != "Subscription")
        {
            return Redirect("/");
        }
        
        if (User.Identity?.IsAuthenticated == true && User.Identity.AuthenticationType == "Subscription")
        {
            // A null Plan interpolates as an empty string, giving /select-plan/.
            return Redirect($"/select-plan/{Plan}");
        }

        HttpRequestContext requestContext = HttpRequestContext.Builder
            .SetUrl($"{LANBEROEndPointsConstants.CLIENT_BASE_ADDRESS}/signup/init")
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);
        HttpResponseContext<ValidationToken?> result = await this.httpClientService.PostAsync<ValidationToken?>
        (
            requestContext
        );

        // A non-success status throws here, so the sign-in fallback below only handles other 2xx
        // codes or a missing principal or view claim.
        result.HttpResponse.EnsureSuccessStatusCode();
        if (result.StatusCode == HttpStatusCode.OK)
        {
            var principal = ClaimsBuilder.AddClaims(result.ContextResult.AccessToken, true, jwtConfig);
            if (principal is not null)
            {
                var viewClaim = principal.Claims.FirstOrDefault(x => x.Type == "view");
                // A missing claim or one holding only whitespace falls through to the sign-in
                // redirect.
                if (viewClaim is not null && string.IsNullOrWhiteSpace(viewClaim.Value) == false)
                {
                    this.ViewType = viewClaim.Value;
                    return Page();
                }
            }
        }
        return Redirect("/sign-in");
    }

    public async Task<IActionResult> OnPostAsync(SignUpViewModel signUpView)
    {
        // This validates the handler argument, not the bound SignUpView property. ViewType is not
        // recomputed on POST, so it is null whenever the form is redisplayed.
        if (!TryValidateModel(signUpView))
        {
            return Page();
        }

        HttpRequestContext requestContext = HttpRequestContext.Builder
            .SetUrl($"{LANBEROEndPointsConstants.CLIENT_BASE_ADDRESS}/signup")
            .SetModel(signUpView)
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

        HttpResponseContext<object?> result = await this.httpClientService.PostAsync<object?>  
        (
            requestContext
        );

        if (result.StatusCode == HttpStatusCode.OK)
        {
            // TempData keeps this marker across the redirect for the next request.
            TempData["Referer"] = "registration";
            return Redirect($"/verify-account/{Plan}");
        }
        // Any non-200 reply redisplays the form without adding a model error.
        return Page();
    }
}
