using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetImportStatusRequest class.
/// </summary>
public partial class GetImportStatusRequest
{
    /// <summary>
    /// Gets or Sets TaskId
    /// </summary>
    [JsonPropertyName("TaskId")]
    public string? TaskId { get; set; }

}
