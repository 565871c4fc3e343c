using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Get or Sets LoginType
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<LoginType>))]
public enum LoginType
{
    /// <summary>
    /// Gets or Sets Alone
    /// </summary>
    [JsonStringEnumMemberName(nameof(Alone))]
    Alone = 0,

    /// <summary>
    /// Gets or Sets Credits
    /// </summary>
    [JsonStringEnumMemberName(nameof(Credits))]
    Credits = 1,

    /// <summary>
    /// Gets or Sets Subscription
    /// </summary>
    [JsonStringEnumMemberName(nameof(Subscription))]
    Subscription = 2
}
