using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The HealthDependency class.
/// </summary>
public partial class HealthDependency
{
    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [JsonPropertyName("Description")]
    public string? Description { get; set; }

    /// <summary>
    /// Gets or Sets Duration
    /// </summary>
    [JsonPropertyName("Duration")]
    public string? Duration { get; set; }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [JsonPropertyName("Status")]
    public string? Status { get; set; }

}
