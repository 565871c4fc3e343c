namespace NorreRex.Entity
{
    /// <summary>
    /// Určuje barvu výstražního boxu
    /// </summary>
    public enum Barva
    {
        /// <summary>
        /// Červená
        /// </summary>
        Cervena = 0,

        /// <summary>
        /// Zelená
        /// </summary>
        Zelena = 1,

        /// <summary>
        /// Modrá
        /// </summary>
        Modra = 2,

        /// <summary>
        /// Žlutá
        /// </summary>
        Zluta = 3,

        /// <summary>
        /// Oranžová
        /// </summary>
        Oranzova = 4,

        /// <summary>
        /// Šedá
        /// </summary>
        Seda = 5,

        /// <summary>
        /// Fialová
        /// </summary>
        Fialova = 6,


        /// <summary>
        /// Values are given explicitly, so a stored or serialized colour stays valid only while
        /// each number keeps its member. Vychozi is the last, 7.
        /// </summary>
        Vychozi = 7,



    }
}
