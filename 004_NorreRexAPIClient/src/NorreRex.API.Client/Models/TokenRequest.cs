using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The TokenRequest class.
/// </summary>
public partial class TokenRequest
{
    /// <summary>
    /// Gets or Sets assertion
    /// </summary>
    [JsonPropertyName("assertion")]
    public string? Assertion { get; set; }

    /// <summary>
    /// Gets or Sets client_id
    /// </summary>
    [JsonPropertyName("client_id")]
    public string? ClientId { get; set; }

    /// <summary>
    /// Gets or Sets client_secret
    /// </summary>
    [JsonPropertyName("client_secret")]
    public string? ClientSecret { get; set; }

    /// <summary>
    /// Gets or Sets grant_type
    /// </summary>
    [JsonPropertyName("grant_type")]
    public string? GrantType { get; set; }

    /// <summary>
    /// Gets or Sets MagicLinkPurpose
    /// </summary>
    [JsonPropertyName("MagicLinkPurpose")]
    public OtpPurpose? MagicLinkPurpose { get; set; }

    /// <summary>
    /// Gets or Sets password
    /// </summary>
    [JsonPropertyName("password")]
    public string? Password { get; set; }

    /// <summary>
    /// Gets or Sets refresh_token
    /// </summary>
    [JsonPropertyName("refresh_token")]
    public string? RefreshToken { get; set; }

    /// <summary>
    /// Gets or Sets scope
    /// </summary>
    [JsonPropertyName("scope")]
    public string? Scope { get; set; }

    /// <summary>
    /// Gets or Sets username
    /// </summary>
    [JsonPropertyName("username")]
    public string? Username { get; set; }

}
