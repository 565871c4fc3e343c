using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The InitiateLoginRequest class.
/// </summary>
public partial class InitiateLoginRequest
{
    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [JsonPropertyName("Email")]
    public string? Email { get; set; }

    /// <summary>
    /// Gets or Sets Force
    /// </summary>
    [JsonPropertyName("Force")]
    public bool? Force { get; set; }

    /// <summary>
    /// Gets or Sets RedirectUrl
    /// </summary>
    [JsonPropertyName("RedirectUrl")]
    public string? RedirectUrl { get; set; }

}
