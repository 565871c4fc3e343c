using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ErrorReportEnvironmentRequest class.
/// </summary>
public partial class ErrorReportEnvironmentRequest
{
    /// <summary>
    /// Gets or Sets AllocatedMemoryBytes
    /// </summary>
    [JsonPropertyName("AllocatedMemoryBytes")]
    public long AllocatedMemoryBytes { get; set; }

    /// <summary>
    /// Gets or Sets CpuCount
    /// </summary>
    [JsonPropertyName("CpuCount")]
    public int CpuCount { get; set; }

    /// <summary>
    /// Gets or Sets CpuName
    /// </summary>
    [JsonPropertyName("CpuName")]
    public string? CpuName { get; set; }

    /// <summary>
    /// Gets or Sets Display
    /// </summary>
    [JsonPropertyName("Display")]
    public string? Display { get; set; }

    /// <summary>
    /// Gets or Sets IsOperatingSystem64Bit
    /// </summary>
    [JsonPropertyName("IsOperatingSystem64Bit")]
    public bool IsOperatingSystem64Bit { get; set; }

    /// <summary>
    /// Gets or Sets OperatingSystemCulture
    /// </summary>
    [JsonPropertyName("OperatingSystemCulture")]
    public string? OperatingSystemCulture { get; set; }

    /// <summary>
    /// Gets or Sets OperatingSystemName
    /// </summary>
    [JsonPropertyName("OperatingSystemName")]
    public string? OperatingSystemName { get; set; }

    /// <summary>
    /// Gets or Sets TotalMemoryBytes
    /// </summary>
    [JsonPropertyName("TotalMemoryBytes")]
    public long TotalMemoryBytes { get; set; }

    /// <summary>
    /// Gets or Sets WebViewVersion
    /// </summary>
    [JsonPropertyName("WebViewVersion")]
    public string? WebViewVersion { get; set; }

}
