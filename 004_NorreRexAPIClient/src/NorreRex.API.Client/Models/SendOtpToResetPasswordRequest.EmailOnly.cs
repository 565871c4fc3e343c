using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SendOtpToResetPasswordRequest class.
/// </summary>
public partial class SendOtpToResetPasswordRequest
{
    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [JsonPropertyName("Email")]
    public string? Email { get; set; }

}
