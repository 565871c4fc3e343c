using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The CreditSnapshot class.
/// </summary>
public partial class CreditSnapshot
{
    /// <summary>
    /// Gets or Sets Balance
    /// </summary>
    [JsonPropertyName("Balance")]
    public int Balance { get; set; }

    /// <summary>
    /// Gets or Sets Available
    /// </summary>
    [JsonPropertyName("Available")]
    public int Available { get; set; }

    /// <summary>
    /// Gets or Sets Capacity
    /// </summary>
    [JsonPropertyName("Capacity")]
    public int Capacity { get; set; }

    /// <summary>
    /// Gets or Sets PeriodStartUtc
    /// </summary>
    [JsonPropertyName("PeriodStartUtc")]
    public DateTimeOffset PeriodStartUtc { get; set; }

    /// <summary>
    /// Gets or Sets PeriodEndUtc
    /// </summary>
    [JsonPropertyName("PeriodEndUtc")]
    public DateTimeOffset PeriodEndUtc { get; set; }

    /// <summary>
    /// Gets or Sets NextExpiryUtc
    /// </summary>
    [JsonPropertyName("NextExpiryUtc")]
    public DateTimeOffset? NextExpiryUtc { get; set; }

    /// <summary>
    /// Gets or Sets NextRenewalUtc
    /// </summary>
    [JsonPropertyName("NextRenewalUtc")]
    public DateTimeOffset? NextRenewalUtc { get; set; }

    /// <summary>
    /// Gets or Sets IsEligible
    /// </summary>
    [JsonPropertyName("IsEligible")]
    public bool IsEligible { get; set; }

}
