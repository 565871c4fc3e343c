using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubscriptionUserModel class.
/// </summary>
public partial class SubscriptionUserModel
{
    /// <summary>
    /// Gets or Sets DateAdd
    /// </summary>
    [JsonPropertyName("DateAdd")]
    public DateTime? DateAdd { get; set; }

    /// <summary>
    /// Gets or Sets DateRemove
    /// </summary>
    [JsonPropertyName("DateRemove")]
    public DateTime? DateRemove { get; set; }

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
    /// Gets or Sets Role
    /// </summary>
    [JsonPropertyName("Role")]
    public SubscriptionRole Role { get; set; }

}
