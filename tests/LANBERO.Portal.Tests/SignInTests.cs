/*
 * Covers the sign-in page and the session lifecycle through PortalFactory. The page renders inside
 * the full layout and links to registration unless the sign-up view is blank. Good credentials
 * redirect to a local ReturnUrl or to home, while bad or missing ones re-render the form with
 * status 200 and set no cookie. /logout ends the session, after which the dashboard redirects to
 * sign-in again.
 */
using System.Net;

namespace LANBERO.Portal.Tests;

public class SignInTests(PortalFactory factory) : IClassFixture<PortalFactory>
{
    private const string Subscriber = "alice@lanbero.test";
    private const string Password = "Passw0rd!";

    [Fact]
    public async Task SignInPageRendersInsideTheLayoutAndOffersRegistration()
    {
        var page = await factory.CreateClient().GetStringAsync("/sign-in");

        Assert.Contains("nk-sidebar", page);
        Assert.Contains("nk-header", page);
        Assert.Contains("nk-footer", page);
        Assert.Contains("<a href=\"/\" class=\"logo-link nk-sidebar-logo\">", page);
        Assert.Contains("<a href=\"/\" class=\"logo-link\">", page);
        Assert.Contains("name=\"LoginView.Password\"", page);
        Assert.Contains("href=\"/registration\"", page);
    }

    [Fact]
    public async Task RegistrationIsNotOfferedWhenTheSignupTokenHasNoView()
    {
        // A blank sign-up view hides the registration link but keeps the form.
        using var blank = PortalFactory.WithSignupView("");

        var page = await blank.CreateClient().GetStringAsync("/sign-in");

        Assert.Contains("name=\"LoginView.Password\"", page);
        Assert.DoesNotContain("href=\"/registration\"", page);
    }

    [Fact]
    public async Task GoodCredentialsSignInAndShowTheDashboard()
    {
        var client = factory.CreateClient();

        var response = await PortalFactory.SignInAsync(client, Subscriber, Password);
        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.Equal("/", response.Headers.Location!.OriginalString);

        var dashboard = await client.GetStringAsync("/");
        Assert.Contains("<h3 class=\"nk-block-title page-title\">Default Dashboard</h3>", dashboard);
        // The lower bound is the index of the first grid row plus one, so "Running Campaign" must
        // appear after that row opens; if the row starts at 1000, the text must start at 1001 or
        // later.
        Assert.InRange(dashboard.IndexOf("Running Campaign"), dashboard.IndexOf("<div class=\"row g-gs\">") + 1, dashboard.Length);
        Assert.Contains("Alice Carter", dashboard);
        Assert.Contains(Subscriber, dashboard);
    }

    [Fact]
    public async Task SignInGoesToALocalReturnUrlOnly()
    {
        var local = await PortalFactory.SignInAsync(factory.CreateClient(), "alice", Password, "/Profile");
        // An absolute foreign URL is ignored and replaced by home.
        var foreign = await PortalFactory.SignInAsync(factory.CreateClient(), "alice", Password, "http://example.org/");

        Assert.Equal("/Profile", local.Headers.Location!.OriginalString);
        Assert.Equal("/", foreign.Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task WrongPasswordShowsTheFailureAndTheApiError()
    {
        var client = factory.CreateClient();

        var response = await PortalFactory.SignInAsync(client, Subscriber, "wrong");
        var page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("Login failed, please check details and try again", page);
        // Both the page's own failure message and the error text from the API are shown.
        Assert.Contains("The username or password is incorrect.", page);
        // The dashboard still redirects, which shows the failed attempt set no cookie.
        Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/")).StatusCode);
    }

    [Fact]
    public async Task EmptyPasswordReRendersTheFormWithItsError()
    {
        var response = await PortalFactory.SignInAsync(factory.CreateClient(), Subscriber, "");
        var page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("The Password field is required.", page);
        // Only the field error shows, without the sign-in failure message, and the registration
        // link stays.
        Assert.DoesNotContain("Login failed", page);
        Assert.Contains("href=\"/registration\"", page);
    }

    [Fact]
    public async Task SignedOutDashboardGoesToSignIn()
    {
        var response = await factory.CreateClient().GetAsync("/");

        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.Equal("/sign-in", response.Headers.Location!.AbsolutePath);
    }

    [Fact]
    public async Task SignOutEndsTheSession()
    {
        var client = factory.CreateClient();
        await PortalFactory.SignInAsync(client, Subscriber, Password);

        var logout = await client.GetAsync("/logout");

        // The /logout endpoint redirects to the relative path /sign-in, so OriginalString matches
        // it exactly.
        Assert.Equal("/sign-in", logout.Headers.Location!.OriginalString);
        // Both cookies were cleared, so the dashboard redirects again.
        Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/")).StatusCode);
    }
}
