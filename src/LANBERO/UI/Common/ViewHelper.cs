using System.Globalization;

namespace LANBERO.UI.Common;

public static class ViewHelper
{
    /// <summary>
    /// A culture whose region uses the given ISO currency code, so that amounts format with that
    /// currency's symbol; the invariant culture when no region uses it.
    /// </summary>
    public static CultureInfo GetCulture(string currencyCode) =>
        CultureInfo.GetCultures(CultureTypes.SpecificCultures)
            .FirstOrDefault(culture => string.Equals(new RegionInfo(culture.Name).ISOCurrencySymbol, currencyCode, StringComparison.OrdinalIgnoreCase))
        ?? CultureInfo.InvariantCulture;
}
