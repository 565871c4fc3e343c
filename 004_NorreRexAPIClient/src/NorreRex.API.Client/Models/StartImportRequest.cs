using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The StartImportRequest class.
/// </summary>
public partial class StartImportRequest
{
    /// <summary>
    /// Gets or Sets File
    /// </summary>
    [JsonPropertyName("File")]
    public FileParameter? File { get; set; }

    /// <summary>
    /// Gets or Sets NorreRexVersion
    /// </summary>
    [JsonPropertyName("NorreRexVersion")]
    public string? NorreRexVersion { get; set; }

}
