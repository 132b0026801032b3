namespace LANBERO.Shared.Models;

/// <summary>
/// One page of a list that the API returns.
/// </summary>
public class PaginatedList<T>
{
    public List<T> Items { get; set; } = [];
}
