using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The EditSubscriptionUserRequest class.
/// </summary>
public partial class EditSubscriptionUserRequest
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
    /// Gets or Sets NewEmail
    /// </summary>
    [JsonPropertyName("NewEmail")]
    public string? NewEmail { get; set; }

    /// <summary>
    /// Gets or Sets Role
    /// </summary>
    [JsonPropertyName("Role")]
    public SubscriptionRole Role { get; set; }

}
