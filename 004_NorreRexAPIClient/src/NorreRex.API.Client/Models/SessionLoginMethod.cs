using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Get or Sets SessionLoginMethod
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<SessionLoginMethod>))]
public enum SessionLoginMethod
{
    /// <summary>
    /// Gets or Sets OTP
    /// </summary>
    [JsonStringEnumMemberName(nameof(OTP))]
    OTP = 0,

    /// <summary>
    /// Gets or Sets ExternalProvider
    /// </summary>
    [JsonStringEnumMemberName(nameof(ExternalProvider))]
    ExternalProvider = 1,

    /// <summary>
    /// Gets or Sets Password
    /// </summary>
    [JsonStringEnumMemberName(nameof(Password))]
    Password = 2,

    /// <summary>
    /// Gets or Sets ExternalProviderMagicLink
    /// </summary>
    [JsonStringEnumMemberName(nameof(ExternalProviderMagicLink))]
    ExternalProviderMagicLink = 3,

    /// <summary>
    /// Gets or Sets OTPResetPassword
    /// </summary>
    [JsonStringEnumMemberName(nameof(OTPResetPassword))]
    OTPResetPassword = 4,

    /// <summary>
    /// Gets or Sets CajYaApp
    /// </summary>
    [JsonStringEnumMemberName(nameof(CajYaApp))]
    CajYaApp = 5,

    /// <summary>
    /// Gets or Sets Reset
    /// </summary>
    [JsonStringEnumMemberName(nameof(Reset))]
    Reset = 6,

    /// <summary>
    /// Gets or Sets Message
    /// </summary>
    [JsonStringEnumMemberName(nameof(Message))]
    Message = 7
}
