namespace NorreRex.Entity;

/// <summary>
/// Literály seznamů P-vět (PList): výchozí název, výchozí jazyk, oddělovač kódů, zástupné řádky
/// piktogramů a signálního slova. <see cref="ef"/> vrací literál podle čísla, pod kterým ho kód volá.
/// </summary>
internal static class l
{
    internal const string naTemplat = "Template";
    internal const string czJezyk = "cs-CZ";
    internal const string czOdd = ", ";
    internal const string pichtogramy = "{/pictograms/}";
    internal const string signalniSlovo = "{/signalword/}";

    internal static string ef(int cislo) => cislo switch
    {
        -1417628710 => Environment.NewLine,  // oddělovač řádků textu opatření
        -1417640147 => "P101+P301+P315",      // dříve psaná skupina, rozkládá se na P101, P301, P315
        -1417640231 => "new",                 // přípona varianty věty
        -1417636826 => "s3",                  // přípona varianty věty (sada 3)
        -1417636505 => "<",                   // začátek doplnění
        -1417629413 => ">",                   // konec doplnění
        _ => throw new ArgumentOutOfRangeException(nameof(cislo))
    };
}
