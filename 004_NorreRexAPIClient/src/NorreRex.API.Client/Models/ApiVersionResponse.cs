using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ApiVersionResponse class.
/// </summary>
public partial class ApiVersionResponse
{
    /// <summary>
    /// Gets or Sets BuildTimeUtc
    /// </summary>
    [JsonPropertyName("BuildTimeUtc")]
    public DateTime BuildTimeUtc { get; set; }

    /// <summary>
    /// Gets or Sets Environment
    /// </summary>
    [JsonPropertyName("Environment")]
    public string? Environment { get; set; }

    /// <summary>
    /// Gets or Sets MachineName
    /// </summary>
    [JsonPropertyName("MachineName")]
    public string? MachineName { get; set; }

    /// <summary>
    /// Gets or Sets StartupTimeUtc
    /// </summary>
    [JsonPropertyName("StartupTimeUtc")]
    public DateTime StartupTimeUtc { get; set; }

    /// <summary>
    /// Gets or Sets Uptime
    /// </summary>
    [JsonPropertyName("Uptime")]
    public string? Uptime { get; set; }

    /// <summary>
    /// Gets or Sets Version
    /// </summary>
    [JsonPropertyName("Version")]
    public string? Version { get; set; }

}
