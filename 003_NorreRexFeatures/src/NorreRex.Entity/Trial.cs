namespace NorreRex.Entity
{
    /// <summary>
    /// Odpovida hodnotam z TrialToShow tabulky
    /// Pokud pridavam nove, pridat i do migrace MigrationTrial
    /// </summary>
    public enum Trial
    {
        /// <summary>
        /// NeniTrial is 0, so an unset value reads as NeniTrial.
        /// </summary>
        NeniTrial = 0,
        StartAplikace = 1,
        StartAplikaceVyprsela = 2,
        ZakazanyExportDat = 3,
        ChybiStat = 4
    }
}
