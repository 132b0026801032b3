namespace LANBERO.UI.Models.Enums;

/// <summary>
/// An account's status flags as the API reports them in an AccountAccessException's context.
/// </summary>
[Flags]
public enum AccoutActivationStatus
{
    UnVerified = 1
}
