using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ExternalProvider class.
/// </summary>
public partial class ExternalProvider
{
    /// <summary>
    /// Gets or Sets Url
    /// </summary>
    [JsonPropertyName("Url")]
    public string? Url { get; set; }

}
