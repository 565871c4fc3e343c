/*
 * Six-level class where 0 is None; the attribute makes System.Text.Json read and write member
 * names.
 */
using System.Text.Json.Serialization;
namespace NorreRex.Components.AI.Enums;
[JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
public enum WaterHazardClass
{
    None = 0,
    NonHazardous = 1,
    LowHazard = 2,
    Hazardous = 3,
    HighlyHazardous = 4,
    GenerallyHazardous = 5
}
