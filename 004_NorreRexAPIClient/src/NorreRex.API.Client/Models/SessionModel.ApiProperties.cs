using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SessionModel class.
/// </summary>
public partial class SessionModel
{
    /// <summary>
    /// Gets or Sets Browser
    /// </summary>
    [JsonPropertyName("Browser")]
    public string? Browser { get; set; }

    /// <summary>
    /// Gets or Sets CreatedAt
    /// </summary>
    [JsonPropertyName("CreatedAt")]
    public DateTimeOffset CreatedAt { get; set; }

    /// <summary>
    /// Gets or Sets DeviceName
    /// </summary>
    [JsonPropertyName("DeviceName")]
    public string? DeviceName { get; set; }

    /// <summary>
    /// Gets or Sets DeviceType
    /// </summary>
    [JsonPropertyName("DeviceType")]
    public SessionDeviceType? DeviceType { get; set; }

    /// <summary>
    /// Gets or Sets IdentityProvider
    /// </summary>
    [JsonPropertyName("IdentityProvider")]
    public string? IdentityProvider { get; set; }

    /// <summary>
    /// Gets or Sets IpAddress
    /// </summary>
    [JsonPropertyName("IpAddress")]
    public string? IpAddress { get; set; }

    /// <summary>
    /// Gets or Sets IsCurrent
    /// </summary>
    [JsonPropertyName("IsCurrent")]
    public bool? IsCurrent { get; set; }

    /// <summary>
    /// Gets or Sets LastActivityAt
    /// </summary>
    [JsonPropertyName("LastActivityAt")]
    public DateTimeOffset LastActivityAt { get; set; }

    /// <summary>
    /// Gets or Sets LocationCity
    /// </summary>
    [JsonPropertyName("LocationCity")]
    public string? LocationCity { get; set; }

    /// <summary>
    /// Gets or Sets LocationCountry
    /// </summary>
    [JsonPropertyName("LocationCountry")]
    public string? LocationCountry { get; set; }

    /// <summary>
    /// Gets or Sets LoginMethod
    /// </summary>
    [JsonPropertyName("LoginMethod")]
    public SessionLoginMethod LoginMethod { get; set; }

    /// <summary>
    /// Gets or Sets OperatingSystem
    /// </summary>
    [JsonPropertyName("OperatingSystem")]
    public string? OperatingSystem { get; set; }

    /// <summary>
    /// Gets or Sets SessionId
    /// </summary>
    [JsonPropertyName("SessionId")]
    public Guid SessionId { get; set; }

}
