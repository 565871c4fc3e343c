using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSettingsResponse class.
/// </summary>
public partial class GetSettingsResponse
{
    /// <summary>
    /// Gets or Sets ExternalLogins
    /// </summary>
    [JsonPropertyName("ExternalLogins")]
    public ExternalProvider[]? ExternalLogins { get; set; }

    /// <summary>
    /// Gets or Sets HasPasswordHash
    /// </summary>
    [JsonPropertyName("HasPasswordHash")]
    public bool HasPasswordHash { get; set; }

    /// <summary>
    /// Gets or Sets IsEmailVerified
    /// </summary>
    [JsonPropertyName("IsEmailVerified")]
    public bool IsEmailVerified { get; set; }

    /// <summary>
    /// Gets or Sets Credits
    /// </summary>
    [JsonPropertyName("Credits")]
    public CreditDetailsResponse? Credits { get; set; }

}
