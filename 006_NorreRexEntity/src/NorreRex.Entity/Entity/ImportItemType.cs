/*
 * Seven item kinds numbered 0 to 6, with Unknown as the default zero.
 */
namespace NorreRex.Entity
{
    public enum ImportItemType
    {
        Unknown = 0,
        All = 1,
        SelectedSDS = 2,
        SelectedSubstance = 3,
        Selected = 4,
        Phrase = 5,
        ControlParam = 6
    }
}
