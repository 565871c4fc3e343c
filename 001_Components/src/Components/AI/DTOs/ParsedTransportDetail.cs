/*
 * Mode, parameter and value strings, each starting empty rather than null.
 */
namespace NorreRex.Components.AI.DTOs;

public sealed class ParsedTransportDetail
{
    public string Mode { get; set; } = "";
    public string Parameter { get; set; } = "";
    public string Value { get; set; } = "";
}
