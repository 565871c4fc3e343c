using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The StartImportResponse class.
/// </summary>
public partial class StartImportResponse
{
    /// <summary>
    /// Gets or Sets ApiVersion
    /// </summary>
    [JsonPropertyName("ApiVersion")]
    public string? ApiVersion { get; set; }

    /// <summary>
    /// Gets or Sets IdempotencyKey
    /// </summary>
    [JsonPropertyName("IdempotencyKey")]
    public Guid IdempotencyKey { get; set; }

    /// <summary>
    /// Gets or Sets TrialId
    /// </summary>
    [JsonPropertyName("TrialId")]
    public Guid TrialId { get; set; }

    /// <summary>
    /// Gets or Sets TrialUID
    /// </summary>
    [JsonPropertyName("TrialUID")]
    public string? TrialUID { get; set; }

    /// <summary>
    /// Gets or Sets UserEmail
    /// </summary>
    [JsonPropertyName("UserEmail")]
    public string? UserEmail { get; set; }

    /// <summary>
    /// Gets or Sets DailyUsed
    /// </summary>
    [JsonPropertyName("DailyUsed")]
    public int DailyUsed { get; set; }

    /// <summary>
    /// Gets or Sets DailyLimitOut
    /// </summary>
    [JsonPropertyName("DailyLimitOut")]
    public int DailyLimitOut { get; set; }

    /// <summary>
    /// Gets or Sets MonthlyUsed
    /// </summary>
    [JsonPropertyName("MonthlyUsed")]
    public int MonthlyUsed { get; set; }

    /// <summary>
    /// Gets or Sets MonthlyLimitOut
    /// </summary>
    [JsonPropertyName("MonthlyLimitOut")]
    public int MonthlyLimitOut { get; set; }

    /// <summary>
    /// Gets or Sets RetryAfterSeconds
    /// </summary>
    [JsonPropertyName("RetryAfterSeconds")]
    public string? RetryAfterSeconds { get; set; }

}
