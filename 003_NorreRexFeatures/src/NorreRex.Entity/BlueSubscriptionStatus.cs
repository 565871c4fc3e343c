namespace NorreRex.Entity
{
    /// <summary>
    /// Slouzi pro zobrazeni zelene / modre edice v DB
    /// </summary>
    [System.Reflection.Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public enum BlueSubscriptionStatus
    {
        None,
        Aktivni,
        Zamrzle,
        Nezaplacene,
        Edu,
        Vypnuto,
        FirmaZrusena,
        AktivniGreenOnBlue,
        Upomenute,
        CekaNaAktivaci,
    }
}
