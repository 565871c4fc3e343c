namespace NorreRex.Entity;

/// <summary>
/// Literály pro PPhraseMapper: přípony variant vět, které se z popisku kódu odstraňují,
/// a doplnění, které u P303+P361+P353 / P353 vybírá variantu „b“ (se sprchou).
/// </summary>
internal static class codes
{
    internal const string PrefixoshaZnozem = "new";
    internal const string PrefixStriXP = "s3";
    internal const string Spravce = "or shower";
}
