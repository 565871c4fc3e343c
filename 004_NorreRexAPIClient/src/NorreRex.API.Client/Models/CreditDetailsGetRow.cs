using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The CreditDetailsGetRow class.
/// </summary>
public partial class CreditDetailsGetRow
{
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [JsonPropertyName("Id")]
    public Guid Id { get; set; }

    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    [JsonPropertyName("Source")]
    public string? Source { get; set; }

    /// <summary>
    /// Gets or Sets OriginalCredits
    /// </summary>
    [JsonPropertyName("OriginalCredits")]
    public int OriginalCredits { get; set; }

    /// <summary>
    /// Gets or Sets RemainingCredits
    /// </summary>
    [JsonPropertyName("RemainingCredits")]
    public int RemainingCredits { get; set; }

    /// <summary>
    /// Gets or Sets ReservedCredits
    /// </summary>
    [JsonPropertyName("ReservedCredits")]
    public int ReservedCredits { get; set; }

    /// <summary>
    /// Gets or Sets PeriodStartUtc
    /// </summary>
    [JsonPropertyName("PeriodStartUtc")]
    public DateTime PeriodStartUtc { get; set; }

    /// <summary>
    /// Gets or Sets PeriodEndUtc
    /// </summary>
    [JsonPropertyName("PeriodEndUtc")]
    public DateTime PeriodEndUtc { get; set; }

    /// <summary>
    /// Gets or Sets ValidFromUtc
    /// </summary>
    [JsonPropertyName("ValidFromUtc")]
    public DateTime ValidFromUtc { get; set; }

    /// <summary>
    /// Gets or Sets ExpiresAtUtc
    /// </summary>
    [JsonPropertyName("ExpiresAtUtc")]
    public DateTime? ExpiresAtUtc { get; set; }

    /// <summary>
    /// Gets or Sets Actor
    /// </summary>
    [JsonPropertyName("Actor")]
    public string? Actor { get; set; }

    /// <summary>
    /// Gets or Sets Reason
    /// </summary>
    [JsonPropertyName("Reason")]
    public string? Reason { get; set; }

    /// <summary>
    /// Gets or Sets ExternalReference
    /// </summary>
    [JsonPropertyName("ExternalReference")]
    public string? ExternalReference { get; set; }

}
