using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The InitiateLoginResponse class.
/// </summary>
public partial class InitiateLoginResponse
{
    /// <summary>
    /// Gets or Sets ExternalProvider
    /// </summary>
    [JsonPropertyName("ExternalProvider")]
    public ExternalProvider? ExternalProvider { get; set; }

    /// <summary>
    /// Gets or Sets HasPassword
    /// </summary>
    [JsonPropertyName("HasPassword")]
    public bool? HasPassword { get; set; }

    /// <summary>
    /// Gets or Sets LifeTimeSeconds
    /// </summary>
    [JsonPropertyName("LifeTimeSeconds")]
    public int LifeTimeSeconds { get; set; }

    /// <summary>
    /// Gets or Sets LoginMethod
    /// </summary>
    [JsonPropertyName("LoginMethod")]
    public SessionLoginMethod LoginMethod { get; set; }

    /// <summary>
    /// Gets or Sets ResendDelaySeconds
    /// </summary>
    [JsonPropertyName("ResendDelaySeconds")]
    public int ResendDelaySeconds { get; set; }

}
