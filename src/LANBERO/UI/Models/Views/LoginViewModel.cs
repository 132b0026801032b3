using System.ComponentModel.DataAnnotations;

namespace LANBERO.UI.Models.Views;

/// <summary>
/// The sign-in form: the account's email or username, and its password.
/// </summary>
public class LoginViewModel
{
    public string Username { get; set; }

    [EmailAddress]
    public string Email { get; set; }

    [Required]
    [DataType(DataType.Password)]
    public string Password { get; set; }
}
