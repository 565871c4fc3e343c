using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ErrorReportApplicationRequest class.
/// </summary>
public partial class ErrorReportApplicationRequest
{
    /// <summary>
    /// Gets or Sets AccountName
    /// </summary>
    [JsonPropertyName("AccountName")]
    public string? AccountName { get; set; }

    /// <summary>
    /// Gets or Sets ApplicationFolder
    /// </summary>
    [JsonPropertyName("ApplicationFolder")]
    public string? ApplicationFolder { get; set; }

    /// <summary>
    /// Gets or Sets AutoUpdateServicePath
    /// </summary>
    [JsonPropertyName("AutoUpdateServicePath")]
    public string? AutoUpdateServicePath { get; set; }

    /// <summary>
    /// Gets or Sets AutoUpdateServiceVersion
    /// </summary>
    [JsonPropertyName("AutoUpdateServiceVersion")]
    public string? AutoUpdateServiceVersion { get; set; }

    /// <summary>
    /// Gets or Sets CompanyId
    /// </summary>
    [JsonPropertyName("CompanyId")]
    public string? CompanyId { get; set; }

    /// <summary>
    /// Gets or Sets CompanyName
    /// </summary>
    [JsonPropertyName("CompanyName")]
    public string? CompanyName { get; set; }

    /// <summary>
    /// Gets or Sets ContactName
    /// </summary>
    [JsonPropertyName("ContactName")]
    public string? ContactName { get; set; }

    /// <summary>
    /// Gets or Sets DatabaseName
    /// </summary>
    [JsonPropertyName("DatabaseName")]
    public string? DatabaseName { get; set; }

    /// <summary>
    /// Gets or Sets DatabaseSizeBytes
    /// </summary>
    [JsonPropertyName("DatabaseSizeBytes")]
    public long DatabaseSizeBytes { get; set; }

    /// <summary>
    /// Gets or Sets DatabaseType
    /// </summary>
    [JsonPropertyName("DatabaseType")]
    public string? DatabaseType { get; set; }

    /// <summary>
    /// Gets or Sets IsApplication64Bit
    /// </summary>
    [JsonPropertyName("IsApplication64Bit")]
    public bool IsApplication64Bit { get; set; }

    /// <summary>
    /// Gets or Sets IsAutoUpdateEnabled
    /// </summary>
    [JsonPropertyName("IsAutoUpdateEnabled")]
    public bool? IsAutoUpdateEnabled { get; set; }

    /// <summary>
    /// Gets or Sets TrialId
    /// </summary>
    [JsonPropertyName("TrialId")]
    public string? TrialId { get; set; }

    /// <summary>
    /// Gets or Sets VersionInt
    /// </summary>
    [JsonPropertyName("VersionInt")]
    public int VersionInt { get; set; }

    /// <summary>
    /// Gets or Sets VersionStr
    /// </summary>
    [JsonPropertyName("VersionStr")]
    public string? VersionStr { get; set; }

}
