using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Get or Sets SubscriptionRole
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<SubscriptionRole>))]
public enum SubscriptionRole
{
    /// <summary>
    /// Gets or Sets Invited
    /// </summary>
    [JsonStringEnumMemberName(nameof(Invited))]
    Invited = 0,

    /// <summary>
    /// Gets or Sets User
    /// </summary>
    [JsonStringEnumMemberName(nameof(User))]
    User = 1,

    /// <summary>
    /// Gets or Sets Administrator
    /// </summary>
    [JsonStringEnumMemberName(nameof(Administrator))]
    Administrator = 2
}
