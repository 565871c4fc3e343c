using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetDownloadsResponse class.
/// </summary>
public partial class GetDownloadsResponse
{
    /// <summary>
    /// Gets or Sets Files
    /// </summary>
    [JsonPropertyName("Files")]
    public DownloadFilesRow[]? Files { get; set; }

}
