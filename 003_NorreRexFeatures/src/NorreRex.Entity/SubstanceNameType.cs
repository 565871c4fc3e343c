namespace NorreRex.Entity
{
    /// <summary>
    /// Values follow declaration order from ChemicalName = 0. Reordering changes the number of
    /// every later member.
    /// </summary>
    public enum SubstanceNameType
    {
        ChemicalName, // Chemical name of substance (CZ SDS usage)
        ChemicalNameIUPAC, // IUPAC chemical name of substance (SDS, Search for substance from SubstanceList)
        INCI, // INCI chemical name of substance (SDS, Search for substance from SubstanceList)
        Pharmacopoeia, // Pharmacopoeia chemical name of substance (SDS, Search for substance from SubstanceList)
        Alternative // Alternative chemical name of substance (SDS, Search for substance from SubstanceList)
    }
}
