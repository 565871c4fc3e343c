using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Get or Sets OtpPurpose
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<OtpPurpose>))]
public enum OtpPurpose
{
    /// <summary>
    /// Gets or Sets Auth
    /// </summary>
    [JsonStringEnumMemberName(nameof(Auth))]
    Auth = 0,

    /// <summary>
    /// Gets or Sets SignUp
    /// </summary>
    [JsonStringEnumMemberName(nameof(SignUp))]
    SignUp = 1,

    /// <summary>
    /// Gets or Sets Change
    /// </summary>
    [JsonStringEnumMemberName(nameof(Change))]
    Change = 2,

    /// <summary>
    /// Gets or Sets ResetPassword
    /// </summary>
    [JsonStringEnumMemberName(nameof(ResetPassword))]
    ResetPassword = 3

}
