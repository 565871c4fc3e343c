using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SupportedCountryModel class.
/// </summary>
public partial class SupportedCountryModel
{
    /// <summary>
    /// Gets or Sets UnitPrice
    /// </summary>
    [JsonPropertyName("UnitPrice")]
    public double UnitPrice { get; set; }

}
