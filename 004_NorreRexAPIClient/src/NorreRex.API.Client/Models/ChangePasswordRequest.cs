using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ChangePasswordRequest class.
/// </summary>
public partial class ChangePasswordRequest
{
    /// <summary>
    /// Gets or Sets CurrentPassword
    /// </summary>
    [JsonPropertyName("CurrentPassword")]
    public string? CurrentPassword { get; set; }

    /// <summary>
    /// Gets or Sets NewPassword
    /// </summary>
    [JsonPropertyName("NewPassword")]
    public string? NewPassword { get; set; }

}
