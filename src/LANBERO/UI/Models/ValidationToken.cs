namespace LANBERO.UI.Models;

/// <summary>
/// A token issued by the API, and whether the account must be activated before it is used.
/// </summary>
public class ValidationToken
{
    public string AccessToken { get; set; }

    public bool RequiresActivation { get; set; }
}
