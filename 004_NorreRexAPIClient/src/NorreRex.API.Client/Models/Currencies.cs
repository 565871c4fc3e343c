using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The Currencies class.
/// </summary>
public partial class Currencies
{
    /// <summary>
    /// Gets or Sets Language
    /// </summary>
    [JsonPropertyName("Language")]
    public string? Language { get; set; }

    /// <summary>
    /// Gets or Sets Producer
    /// </summary>
    [JsonPropertyName("Producer")]
    public string? Producer { get; set; }

    /// <summary>
    /// Gets or Sets TradeName
    /// </summary>
    [JsonPropertyName("TradeName")]
    public string? TradeName { get; set; }

}
