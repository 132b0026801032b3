using System.ComponentModel.DataAnnotations;

namespace LANBERO.UI.Models.Views;

/// <summary>
/// The registration form, posted as is to the API's sign-up endpoint.
/// </summary>
public class SignUpViewModel
{
    [Required]
    public string Name { get; set; }

    [Required]
    [EmailAddress]
    public string Email { get; set; }

    [Required]
    [DataType(DataType.Password)]
    public string Password { get; set; }
}
