/*
 * Runs the portal sign-in page. GET sends signed-in users home, drops any "Subscription" sign-in
 * and asks the API whether registration is offered. POST sends the credentials to the authenticate
 * endpoint. On success it turns the returned access token into claims, signs in persistently with
 * the cookie scheme and redirects. On failure it adds errors to ModelState, and an unverified
 * account in a "Subscription" registration flow gets a "Subscription" sign-in and goes to verify
 * its account. CheckRegistrationAllowed fills AllowRegistration and RegistrationType, so it must
 * run before the failure path reads RegistrationType.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using JWTTokenHelper;
using PresentationShared.Models;
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using LANBERO.Http.Common.Extensions;
using LANBERO.Shared.Models;
using LANBERO.Shared.Enums;
using LANBERO.UI;
using LANBERO.UI.Models;
using LANBERO.UI.Models.Enums;
using LANBERO.UI.Models.Views;
using ValidationToken = LANBERO.UI.Models.ValidationToken;


namespace LANBERO.Portal.Areas.OnBoarding.Pages;

public class SIgnIn : PageModel
{
    private IHttpClientService _httpClientService;
    private JwtConfig _jwtConfig;

    
    public SIgnIn(IHttpClientService httpClientService, JwtConfig jwtConfig)
    {
        _httpClientService = httpClientService;
        _jwtConfig = jwtConfig;
        // Registration stays hidden unless CheckRegistrationAllowed finds a non-blank "view"
        // claim.
        AllowRegistration = false;
        RegistrationType = string.Empty;
        // Used when binding supplies no ReturnUrl on GET or POST.
        ReturnUrl = "/";
    }
    public bool AllowRegistration { get; set; }
    /// <summary>
    /// Determines which registration type to add claims for.
    /// </summary>
    public string RegistrationType { get; set; }

    [BindProperty(SupportsGet = true)]
    public string ReturnUrl { get; set; }
    [BindProperty]
    public LoginViewModel LoginView { get; set; }

    public async Task<IActionResult> OnGet()
    {
        if (User.Identity?.IsAuthenticated ?? false)
            return Redirect("/");

        //If the user goes back to onboarding then ensure subscription cookies are removed
        await Request.HttpContext.SignOutAsync("Subscription");
        // The returned token is ignored; only the properties it sets matter to the page.
        await CheckRegistrationAllowed();
        return Page();
    }

    /// <summary>
    /// Posts to the signup init endpoint and turns the returned access token into claims. It
    /// returns null and leaves the properties unchanged when no principal is built or the "view"
    /// claim is missing or blank. A non-success status throws from EnsureSuccessStatusCode instead.
    /// </summary>
    private async Task<ValidationToken> CheckRegistrationAllowed()
    {
        var requestContext = HttpRequestContext.Builder.SetUrl("api/v1/signup/init").SetClientKey("PortalApi");
        var result = await _httpClientService.PostAsync<ValidationToken>(requestContext);
        result.HttpResponse.EnsureSuccessStatusCode();

        var claimsPrincipal = ClaimsBuilder.AddClaims(result.ContextResult.AccessToken, true, _jwtConfig);
        if (claimsPrincipal == null)
        {
            return null;
        }

        var viewClaim = claimsPrincipal.Claims.FirstOrDefault(x => x.Type == "view");
        if (viewClaim == null || string.IsNullOrWhiteSpace(viewClaim.Value))
        {
            return null;
        }

        RegistrationType = viewClaim.Value;
        AllowRegistration = true;

        return result.ContextResult;
    }

    public async Task<IActionResult> OnPostAsync(LoginViewModel loginView)
    {
        if (!TryValidateModel(loginView))
        {
            // Page model properties are set per request, so the registration state is fetched
            // again before the form is redisplayed.
            await CheckRegistrationAllowed();
            return Page();
        }

        // A blank Username falls back to Email. The same object is reused for the subscription
        // token request below.
        var authObject = new
        {
            Username = string.IsNullOrWhiteSpace(loginView.Username) ? loginView.Email : loginView.Username,
            Password = loginView.Password
        };
        var requestContext = HttpRequestContext.Builder
            .SetUrl("api/v1/authenticate")
            .SetModel(authObject)
            .SetClientKey("PortalApi");
        var response = await _httpClientService.PostAsync<ValidationToken>(requestContext);
        
        // Any status other than 200 takes the failure path, including other 2xx codes.
        if (response.StatusCode != System.Net.HttpStatusCode.OK)
        { 
            // This must run before the RegistrationType check further down, because this call is
            // what fills RegistrationType.
            await CheckRegistrationAllowed();
            // Get Exception type
            var content = await response.HttpResponse.Content.ReadAsStringAsync();
            var exception = JsonConvert.DeserializeObject<DomainProblemDetails>(content);
            
            //This needs to be the standard across the solution -though we know users details are incorrect
            ModelState.TryAddModelError("SignInFailure", "Login failed, please check details and try again");

            //grab the first error from the failure result
            var error = (response.FailureResult?.Errors)?.FirstOrDefault();
            if (error is not null)
            {
                // The error's Code is the ModelState key, so it shows next to the generic message
                // rather than replacing it.
                ModelState.TryAddModelError(error.Code, error.Description);
            }
            
            // Check to see if we are in an auto subscription flow
            if (exception != null && exception.ExceptionType == "AccountAccessException")
            {
                // Context is formatted to text and parsed, so the number 4 and the string "4" both
                // give status 4. Non-numeric context skips this flow.
                if (Int32.TryParse($"{exception.Context}", out var accountStatus))
                {
                    var accountStatusType = (AccoutActivationStatus)accountStatus;
                    // HasFlag is true when every bit of UnVerified is set, so combined statuses
                    // still match.
                    if (accountStatusType.HasFlag(AccoutActivationStatus.UnVerified))
                    {
                        if (RegistrationType == "Subscription")
                        {
                            var tokenRequest = HttpRequestContext.Builder
                                .SetUrl("api/v1/signup/subscribe/get-token")
                                .SetModel(authObject)
                                .SetClientKey("PortalApi");
                            var tokenResponse = await _httpClientService.PostAsync<ValidationToken>(tokenRequest);
                            // A failed token request throws here rather than falling back to the
                            // page.
                            tokenResponse.HttpResponse.EnsureSuccessStatusCode();
                            var token = tokenResponse.GetResult();
                            if (token != null)
                            {
                                var claimsPrincipal = ClaimsBuilder.AddClaims(token.AccessToken, true, _jwtConfig);
                                // The "Subscription" authentication type set here is the value
                                // VerifyAccount.OnGet compares against.
                                var claimsIdentity = new ClaimsIdentity(claimsPrincipal?.Claims, "Subscription");
                                var authProps = ClaimsBuilder.GetAuthProperties(claimsPrincipal, true, token.AccessToken);

                                //Remove cookies if set
                                await Request.HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);
                                
                                //Create subscription cookie so user can verify account
                                await Request.HttpContext.SignInAsync("Subscription",
                                    new ClaimsPrincipal(claimsIdentity), authProps);
                                return Redirect("/verify-account");
                            }
                        }
                        else
                        {
                            // Outside a subscription flow, an unverified user is sent to the
                            // completion page, with TempData marking where they came from.
                            TempData["Referer"] = "registration";
                            return Redirect("/registration-complete");
                        }
                    }
                }
            }

            // This is reached by every failure that is not redirected, including a null
            // subscription token.
            return Page();
        }

        // A 200 response that requires activation redisplays the page without signing in and
        // without adding an error.
        if (response.ContextResult.RequiresActivation)
            return Page();

        var addClaimsResult = await AddClaims(response.GetResult().AccessToken, true);
        if (!addClaimsResult)
            return Page();

        // A ReturnUrl that is not local falls back to "/".
        return Redirect(Url.IsLocalUrl(ReturnUrl) ? ReturnUrl : "/");
    }

    /// <summary>
    /// Returns false and signs nothing in when the token gives no principal. Otherwise it clears
    /// the "Subscription" sign-in first and then signs in with the cookie scheme, so only the main
    /// scheme is left.
    /// </summary>
    protected async Task<bool> AddClaims(string token, bool isPersistent)
    {
        var claimsPrincipal = ClaimsBuilder.AddClaims(token, isPersistent, _jwtConfig);
        if (claimsPrincipal == null)
        {
            return false;
        }

        var authProperties = ClaimsBuilder.GetAuthProperties(claimsPrincipal, isPersistent, token);
        var claimsIdentity = new ClaimsIdentity(claimsPrincipal?.Claims, CookieAuthenticationDefaults.AuthenticationScheme);

        await Request.HttpContext.SignOutAsync("Subscription");

        await Request.HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme,
            new ClaimsPrincipal(claimsIdentity), authProperties);
        return true;
    }
}
