using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The HealthResponse class.
/// </summary>
public partial class HealthResponse
{
    /// <summary>
    /// Gets or Sets Dependencies
    /// </summary>
    [JsonPropertyName("Dependencies")]
    public Dictionary<string, HealthDependency>? Dependencies { get; set; }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [JsonPropertyName("Status")]
    public string? Status { get; set; }

    /// <summary>
    /// Gets or Sets TotalDuration
    /// </summary>
    [JsonPropertyName("TotalDuration")]
    public string? TotalDuration { get; set; }

}
