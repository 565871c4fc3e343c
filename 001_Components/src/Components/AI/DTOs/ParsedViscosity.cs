/*
 * Viscosity reading as value, temperature and method strings; used for both viscosity lists.
 */
namespace NorreRex.Components.AI.DTOs;
public sealed class ParsedViscosity
{
    public string Value { get; set; }
    public string Temperature { get; set; }
    public string Method { get; set; }
}
