/*
 * Checks the Profile page for seeded users, each signed in on a fresh client with the shared
 * password. The subscribers alice and bob get a billing tab with their plan, a price in their own
 * currency, the next billing date and only their own invoices. carol has no subscription and gets
 * details only, matching the RequireSubscriber check in the page model.
 */
using System.Net;

namespace LANBERO.Portal.Tests;

public class ProfileTests(PortalFactory factory) : IClassFixture<PortalFactory>
{
    private async Task<string> ProfileOfAsync(string username)
    {
        var client = factory.CreateClient();
        await PortalFactory.SignInAsync(client, username, "Passw0rd!");
        var response = await client.GetAsync("/Profile");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task SubscriberSeesBillingInTheSubscriptionsCurrency()
    {
        var alice = await ProfileOfAsync("alice");
        var bob = await ProfileOfAsync("bob");

        Assert.Contains("<span class=\"data-value\">Alice Carter</span>", alice);
        Assert.Contains("<span class=\"data-value\">alice@lanbero.test</span>", alice);
        Assert.Contains("href=\"#payment-billing-tab-pane\"", alice);
        Assert.Contains("<h5>Starter</h5>", alice);
        Assert.Contains("<h5> &#xA3;9.99 <span class=\"fw-normal sub-text-sm\">/month</span></h5>", alice);
        // The next billing date renders as an abbreviated month, a two-digit day and a four-digit
        // year.
        Assert.Contains("<h5>Jan 05, 2027</h5>", alice);
        Assert.Contains("<td>INV-1002</td>", alice);
        Assert.Contains("<td>Dec 05, 2026</td>", alice);
        Assert.Contains("<h5> $29.00 <span class=\"fw-normal sub-text-sm\">/month</span></h5>", bob);
        Assert.Contains("<td>INV-2001</td>", bob);
        // bob's list lacks alice's invoice, so invoices are kept per account.
        Assert.DoesNotContain("INV-1001", bob);
    }

    [Fact]
    public async Task ModalsListThePlansWithoutCheckoutLinks()
    {
        var profile = await ProfileOfAsync("alice");

        Assert.Contains("id=\"profile-edit\"", profile);
        Assert.Contains("id=\"cancelSubscriptionModal\"", profile);
        Assert.Contains("id=\"changePlanModal\"", profile);
        Assert.Contains("Enterprise", profile);
        // The plans appear in the change-plan modal, but without checkout links, unlike on
        // /select-plan.
        Assert.DoesNotContain("/OnBoarding/", profile);
    }

    [Fact]
    public async Task UserWithoutSubscriptionSeesDetailsOnly()
    {
        var profile = await ProfileOfAsync("carol");

        Assert.Contains("<span class=\"data-value\">carol@lanbero.test</span>", profile);
        Assert.DoesNotContain("payment-billing-tab-pane", profile);
        Assert.DoesNotContain("table invoice-list", profile);
    }

    [Fact]
    public async Task SignedOutProfileGoesToSignIn()
    {
        var response = await factory.CreateClient().GetAsync("/Profile");

        // Unauthenticated requests are redirected to the cookie LoginPath.
        Assert.Equal("/sign-in", response.Headers.Location!.AbsolutePath);
    }
}
