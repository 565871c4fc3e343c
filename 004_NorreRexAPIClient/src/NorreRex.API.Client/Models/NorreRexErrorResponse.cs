using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The NorreRexErrorResponse class.
/// </summary>
public partial class NorreRexErrorResponse
{
    /// <summary>
    /// Gets or Sets ErrorCodes
    /// </summary>
    [JsonPropertyName("ErrorCodes")]
    public Dictionary<string, object>? ErrorCodes { get; set; }

    /// <summary>
    /// Gets or Sets Errors
    /// </summary>
    [JsonPropertyName("Errors")]
    public Dictionary<string, object>? Errors { get; set; }

    /// <summary>
    /// Gets or Sets Message
    /// </summary>
    [JsonPropertyName("Message")]
    public string? Message { get; set; }

    /// <summary>
    /// Gets or Sets StatusCode
    /// </summary>
    [JsonPropertyName("StatusCode")]
    public int StatusCode { get; set; }

}
