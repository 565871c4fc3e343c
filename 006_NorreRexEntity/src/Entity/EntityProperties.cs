namespace NorreRex.Entity
{
    /// <summary>
    /// Názvy seznamů vět, které PhraseItem drží (HList/EUHList/PList.Name).
    /// </summary>
    internal enum EntityProperties
    {
        HPhrasesYes,
        HPhrasesNo,
        EUHPhrasesYes,
        EUHPhrasesNo,
        HInsteadOfText,
        EUHInsteadOfText,
        PInsteadOfText
    }
}
