using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ResendOtpRequest class.
/// </summary>
public partial class ResendOtpRequest
{
    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [JsonPropertyName("Email")]
    public string? Email { get; set; }

    /// <summary>
    /// Gets or Sets Purpose
    /// </summary>
    [JsonPropertyName("Purpose")]
    public OtpPurpose Purpose { get; set; }

}
