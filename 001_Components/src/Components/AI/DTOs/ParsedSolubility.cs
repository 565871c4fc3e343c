/*
 * One extra solubility reading: type and medium with value, temperature and method, all as raw
 * strings.
 */
namespace NorreRex.Components.AI.DTOs;
public sealed class ParsedSolubility
{
    public string Type { get; set; }
    public string Medium { get; set; }
    public string Value { get; set; }
    public string Temperature { get; set; }
    public string Method { get; set; }
}
