namespace NorreRex.Entity
{
    /// <summary>
    /// Enum pro databázové systémy
    /// </summary>
    public enum DatabazeTypEnum
    {
        /// <summary>
        /// No member is 0, so a default value matches no named type.
        /// </summary>
        SQL = 1,
        API = 2,
        SQLite = 3
    }
}
