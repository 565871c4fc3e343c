using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The AddSubscriptionUserNewRequest class.
/// </summary>
public partial class AddSubscriptionUserNewRequest
{
    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [JsonPropertyName("Email")]
    public string? Email { get; set; }

    /// <summary>
    /// Gets or Sets FullName
    /// </summary>
    [JsonPropertyName("FullName")]
    public string? FullName { get; set; }

    /// <summary>
    /// Gets or Sets Password
    /// </summary>
    [JsonPropertyName("Password")]
    public string? Password { get; set; }

    /// <summary>
    /// Gets or Sets Role
    /// </summary>
    [JsonPropertyName("Role")]
    public SubscriptionRole Role { get; set; }

}
