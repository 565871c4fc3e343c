namespace NorreRex.Entity
{
    /// <summary>
    /// Editions - musi odpovidat enum ve sprave
    /// </summary>
    [System.Reflection.Obfuscation(Feature = "renaming", ApplyToMembers = true)]
    public enum Editions
    {
        /// <summary>
        /// Values are explicit and out of order; 2 and 5 are unnamed.
        /// </summary>
        Unknown = 0,
        Green = 1,
        Trial = 6,
        Blue = 3,
        Edu = 4,
        PCN = 7
    }
}
