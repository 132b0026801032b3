// Stand-in for the LANBERO API's store: accounts (with their subscriptions and invoices) and plans
// seeded from data.json, and the sign-up sessions of the subscription onboarding, kept in memory.
using System.Collections.Concurrent;
using System.Text.Json;
using LANBERO.Shared.DTOs;

namespace LANBERO.Api;

public class Account
{
    public string Username { get; set; }

    public string Email { get; set; }

    public string Name { get; set; }

    public string Password { get; set; }

    public bool Verified { get; set; }

    public SubscriptionDTO Subscription { get; set; }

    public List<InvoiceDTO> Invoices { get; set; } = [];
}

/// <summary>
/// An unverified account's sign-up, and the plan that its checkout chose.
/// </summary>
public class SignupSession
{
    public Account Account { get; set; }

    public PricingDTO Plan { get; set; }
}

public class StandInData
{
    public List<Account> Accounts { get; set; } = [];

    public List<PricingDTO> Plans { get; set; } = [];

    public ConcurrentDictionary<Guid, SignupSession> Sessions { get; } = new();

    public static StandInData Load(string path, JsonSerializerOptions options) =>
        JsonSerializer.Deserialize<StandInData>(File.ReadAllText(path), options)!;

    /// <summary>
    /// The account whose email or username is given, when the password is its own.
    /// </summary>
    public Account Find(string username, string password) =>
        Accounts.FirstOrDefault(account =>
            (string.Equals(account.Email, username, StringComparison.OrdinalIgnoreCase) || account.Username == username)
            && account.Password == password);
}
