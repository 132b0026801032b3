/*
 * Exercises the subscription onboarding end to end through PortalFactory: registration, sign-in of
 * unverified accounts, account verification, plan selection, checkout and completion. Unverified
 * accounts sign in to the "Subscription" cookie, and its pages send full sign-ins home and
 * anonymous users to sign-in. The checkout session id is scraped from the plan page and fed into
 * later URLs. The class fixture shares one factory across tests, so they use fresh emails where
 * state would collide.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace LANBERO.Portal.Tests;

public class OnBoardingTests(PortalFactory factory) : IClassFixture<PortalFactory>
{
    private const string Starter = "3f1c2a6e-0a51-4f37-9d55-1f6f0d6a0a01";
    private const string Professional = "3f1c2a6e-0a51-4f37-9d55-1f6f0d6a0a02";

    /// <summary>
    /// Posts the sign-up form for a plan on a monthly cycle, with Starter as the default plan.
    /// </summary>
    private static Task<HttpResponseMessage> RegisterAsync(HttpClient client, string email, string plan = Starter) =>
        PortalFactory.PostFormAsync(client, $"/registration/{plan}?cycle=Monthly", $"/registration/{plan}?cycle=Monthly",
            new() { ["SignUpView.Name"] = "New User", ["SignUpView.Email"] = email, ["SignUpView.Password"] = "Secret1!" });

    /// <summary>
    /// Signs the seeded unverified account in to the subscription onboarding.
    /// </summary>
    private async Task<HttpClient> SubscriptionClientAsync()
    {
        var client = factory.CreateClient();
        await PortalFactory.SignInAsync(client, "dave@lanbero.test", "Passw0rd!");
        return client;
    }

    /// <summary>
    /// Takes the path segment after the Starter checkout link on /select-plan; for
    /// href="/OnBoarding/{Starter}/abc" it returns "abc", and with no match the group value is
    /// empty.
    /// </summary>
    private static async Task<string> SessionOfAsync(HttpClient client) =>
        Regex.Match(await client.GetStringAsync("/select-plan"), $"href=\"/OnBoarding/{Starter}/([^\"]+)\"").Groups[1].Value;

    [Fact]
    public async Task RegistrationCreatesAnUnverifiedAccountThatSignsInToTheOnboarding()
    {
        var client = factory.CreateClient();
        // A fresh address on every run keeps the new registration clear of seeded and earlier
        // accounts.
        var email = $"{Guid.NewGuid():N}@lanbero.test";

        Assert.Contains("name=\"SignUpView.Email\"", await client.GetStringAsync($"/registration/{Professional}?cycle=Monthly"));
        var registered = await RegisterAsync(client, email, Professional);
        Assert.Equal($"/verify-account/{Professional}", registered.Headers.Location!.OriginalString);

        var signedIn = await PortalFactory.SignInAsync(client, email, "Secret1!");
        // The unverified account lands on the verify page without a plan, and that page also
        // serves the route with a plan.
        Assert.Equal("/verify-account", signedIn.Headers.Location!.OriginalString);
        Assert.Equal(HttpStatusCode.OK, (await client.GetAsync($"/verify-account/{Professional}")).StatusCode);
    }

    [Fact]
    public async Task RegistrationRejectsAnInvalidFormAndATakenEmail()
    {
        var client = factory.CreateClient();

        var empty = await RegisterAsync(client, "");
        // alice's email is already registered, so the form comes back with status 200 instead of a
        // redirect.
        var taken = await RegisterAsync(client, "alice@lanbero.test");

        Assert.Equal(HttpStatusCode.OK, empty.StatusCode);
        Assert.Contains("The Email field is required.", await empty.Content.ReadAsStringAsync());
        Assert.Equal(HttpStatusCode.OK, taken.StatusCode);
        Assert.Contains("name=\"SignUpView.Email\"", await taken.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task RegistrationSendsSignedInUsersHome()
    {
        var client = factory.CreateClient();
        await PortalFactory.SignInAsync(client, "alice", "Passw0rd!");

        Assert.Equal("/", (await client.GetAsync("/registration")).Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task UnverifiedSignInWithoutASubscriptionViewGoesToRegistrationComplete()
    {
        // A factory whose sign-up view is blank, disposed at the end; with it, an unverified
        // sign-in skips verification.
        using var blank = PortalFactory.WithSignupView("");

        var response = await PortalFactory.SignInAsync(blank.CreateClient(), "dave@lanbero.test", "Passw0rd!");

        Assert.Equal("/registration-complete", response.Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task VerifyAccountIsForTheSubscriptionSessionOnly()
    {
        var subscription = await SubscriptionClientAsync();
        var signedIn = factory.CreateClient();
        await PortalFactory.SignInAsync(signedIn, "alice", "Passw0rd!");

        Assert.Contains($"href=\"/select-plan/{Starter}\"", await subscription.GetStringAsync($"/verify-account/{Starter}"));
        // AbsolutePath drops the ReturnUrl query that the cookie handler appends to its login
        // redirect.
        Assert.Equal("/sign-in", (await factory.CreateClient().GetAsync("/verify-account")).Headers.Location!.AbsolutePath);
        Assert.Equal("/", (await signedIn.GetAsync("/verify-account")).Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task SelectPlanListsThePlansWithCheckoutLinksForTheSession()
    {
        var client = await SubscriptionClientAsync();

        var page = await client.GetStringAsync($"/select-plan/{Starter}");
        var session = await SessionOfAsync(client);

        Assert.True(Guid.TryParse(session, out _));
        Assert.Contains("Starter", page);
        // Razor encodes £ as &#xA3;, so Starter is priced in pounds and Professional in dollars on
        // one page.
        Assert.Contains("&#xA3;9.99", page);
        Assert.Contains("$29.00", page);
        Assert.Contains($"href=\"/OnBoarding/{Professional}/{session}\"", page);
    }

    [Fact]
    public async Task CheckoutShowsThePlansSummaryAndPaymentSession()
    {
        var client = await SubscriptionClientAsync();
        var session = await SessionOfAsync(client);

        var page = await client.GetStringAsync($"/OnBoarding/{Professional}/{session}");

        Assert.Contains("<div class=\"plan\">Professional</div>", page);
        Assert.Contains("<div class=\"amount\">$29.00</div>", page);
        Assert.Contains("<div class=\"cycle\">Monthly</div>", page);
        // The client secret embeds the session GUID as 32 hex digits without hyphens after pi_,
        // followed by _secret_ and more text.
        Assert.Contains($"clientSecret: \"pi_{Guid.Parse(session):N}_secret_", page);
        Assert.Contains("Stripe(\"pk_test_lanbero_stand_in\")", page);
    }

    [Fact]
    public async Task CheckoutOfAnUnknownSessionOrPlanGoesHome()
    {
        var client = await SubscriptionClientAsync();
        var session = await SessionOfAsync(client);

        // One route has an unknown session and the other an unknown plan; both send the user home.
        Assert.Equal("/", (await client.GetAsync($"/OnBoarding/{Starter}/{Guid.NewGuid()}")).Headers.Location!.OriginalString);
        Assert.Equal("/", (await client.GetAsync($"/OnBoarding/{Guid.NewGuid()}/{session}")).Headers.Location!.OriginalString);
    }

    [Fact]
    public async Task RegistrationCompleteEndsTheSubscriptionSession()
    {
        var client = await SubscriptionClientAsync();

        var page = await client.GetStringAsync("/registration-complete");
        // The second visit goes to sign-in, which shows that the first visit signed out the
        // subscription cookie.
        var again = await client.GetAsync("/registration-complete");

        Assert.Contains("Registration complete", page);
        Assert.Equal("/sign-in", again.Headers.Location!.AbsolutePath);
    }
}
