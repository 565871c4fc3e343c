namespace NorreRex.Entity
{
    public enum UpgradeStatus
    {
        /// <summary>
        /// None is 0, so an unassigned UpgradeStatus reads as None.
        /// </summary>
        None,
        /// <summary>
        /// Nühe sada
        /// </summary>
        New,
        /// <summary>
        /// Stará DB nebo není sada v DB (starší než 14) 
        /// </summary>
        Old
    }
}
