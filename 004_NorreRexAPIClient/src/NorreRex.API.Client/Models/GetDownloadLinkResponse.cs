using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetDownloadLinkResponse class.
/// </summary>
public partial class GetDownloadLinkResponse
{
    /// <summary>
    /// Gets or Sets Url
    /// </summary>
    [JsonPropertyName("Url")]
    public string? Url { get; set; }

}
