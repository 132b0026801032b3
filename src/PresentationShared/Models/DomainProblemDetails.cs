namespace PresentationShared.Models;

/// <summary>
/// The body of an API failure that names the domain exception behind it and its context.
/// </summary>
public class DomainProblemDetails
{
    public string ExceptionType { get; set; }

    public object Context { get; set; }
}
