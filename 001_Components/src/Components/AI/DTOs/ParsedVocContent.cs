/*
 * VOC reading with value and method strings only, no temperature field.
 */
namespace NorreRex.Components.AI.DTOs;
public sealed class ParsedVocContent
{
    public string Value { get; set; }
    public string Method { get; set; }
}
