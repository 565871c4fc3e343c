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
    public string? Access_token { get; set; }

    /// <summary>
    /// Gets or Sets custom_return_url
    /// </summary>
    [JsonPropertyName("custom_return_url")]
    public string? Custom_return_url { get; set; }

    /// <summary>
    /// Gets or Sets error
    /// </summary>
    [JsonPropertyName("error")]
    public string? Error { get; set; }

    /// <summary>
    /// Gets or Sets error_description
    /// </summary>
    [JsonPropertyName("error_description")]
    public string? Error_description { get; set; }

    /// <summary>
    /// Gets or Sets expires_in
    /// </summary>
    [JsonPropertyName("expires_in")]
    public int Expires_in { get; set; }

    /// <summary>
    /// Gets or Sets id_token
    /// </summary>
    [JsonPropertyName("id_token")]
    public string? Id_token { get; set; }

    /// <summary>
    /// Gets or Sets refresh_token
    /// </summary>
    [JsonPropertyName("refresh_token")]
    public string? Refresh_token { get; set; }

    /// <summary>
    /// Gets or Sets scope
    /// </summary>
    [JsonPropertyName("scope")]
    public string? Scope { get; set; }

    /// <summary>
    /// Gets or Sets token_type
    /// </summary>
    [JsonPropertyName("token_type")]
    public string? Token_type { get; set; }

}
