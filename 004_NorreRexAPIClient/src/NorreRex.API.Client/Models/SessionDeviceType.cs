using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Get or Sets SessionDeviceType
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<SessionDeviceType>))]
public enum SessionDeviceType
{
    /// <summary>
    /// Gets or Sets Desktop
    /// </summary>
    [JsonStringEnumMemberName(nameof(Desktop))]
    Desktop = 0,

    /// <summary>
    /// Gets or Sets Mobile
    /// </summary>
    [JsonStringEnumMemberName(nameof(Mobile))]
    Mobile = 1,

    /// <summary>
    /// Gets or Sets Tablet
    /// </summary>
    [JsonStringEnumMemberName(nameof(Tablet))]
    Tablet = 2
}
