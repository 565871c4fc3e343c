/*
 * Eight item kinds numbered 0 to 7, with Unknown as the default zero.
 */
namespace NorreRex.Entity
{
    public enum ExportItemType
    {
        Unknown = 0,
        ConvertDatabase = 1,
        Database = 2,
        SDS = 3,
        Substance = 4,
        Company = 5,
        Phrase = 6,
        ControlParam = 7,
    }
}
