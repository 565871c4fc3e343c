using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The TokenResponse class.
/// </summary>
public partial class TokenResponse
{
    /// <summary>
    /// Gets or Sets access_token
    /// </summary>
    [JsonPropertyName("access_token")]
    public string? AccessToken { get; set; }

    /// <summary>
    /// Gets or Sets custom_return_url
    /// </summary>
    [JsonPropertyName("custom_return_url")]
    public string? CustomReturnUrl { get; set; }

    /// <summary>
    /// Gets or Sets error
    /// </summary>
    [JsonPropertyName("error")]
    public string? Error { get; set; }

    /// <summary>
    /// Gets or Sets error_description
    /// </summary>
    [JsonPropertyName("error_description")]
    public string? ErrorDescription { get; set; }

    /// <summary>
    /// Gets or Sets expires_in
    /// </summary>
    [JsonPropertyName("expires_in")]
    public int ExpiresIn { get; set; }

    /// <summary>
    /// Gets or Sets id_token
    /// </summary>
    [JsonPropertyName("id_token")]
    public string? IdToken { get; set; }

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
    /// Gets or Sets token_type
    /// </summary>
    [JsonPropertyName("token_type")]
    public string? TokenType { get; set; }

}
