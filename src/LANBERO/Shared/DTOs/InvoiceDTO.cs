namespace LANBERO.Shared.DTOs;

/// <summary>
/// An invoice of the signed-in account's subscription.
/// </summary>
public class InvoiceDTO
{
    public string Number { get; set; }

    public DateTime Date { get; set; }

    public decimal Amount { get; set; }

    public string Currency { get; set; }

    public string Status { get; set; }
}
